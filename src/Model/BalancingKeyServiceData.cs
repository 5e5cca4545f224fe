using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Balancing key data
    /// </summary>
    [DataContract]
    public class BalancingKeyServiceData :  IEquatable<BalancingKeyServiceData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BalancingKeyServiceData" /> class.
        /// </summary>
        /// <param name="bookyearKey">BookyearKey.</param>
        /// <param name="journalKey">JournalKey.</param>
        /// <param name="documentSequenceNr">DocumentSequenceNr.</param>
        /// <param name="lineSequenceNr">LineSequenceNr.</param>
        public BalancingKeyServiceData(BookyearKey bookyearKey = null, string journalKey = null, int? documentSequenceNr = null, int? lineSequenceNr = null)
        {
            // All four parts are optional and stored unchecked. A key with every part null is
            // allowed and equals any other all-null key.
            this.BookyearKey = bookyearKey;
            this.JournalKey = journalKey;
            this.DocumentSequenceNr = documentSequenceNr;
            this.LineSequenceNr = lineSequenceNr;
        }
        
        /// <summary>
        /// Gets or Sets BookyearKey
        /// </summary>
        [DataMember(Name="bookyearKey", EmitDefaultValue=false)]
        public BookyearKey BookyearKey { get; set; }

        /// <summary>
        /// Gets or Sets JournalKey
        /// </summary>
        [DataMember(Name="journalKey", EmitDefaultValue=false)]
        public string JournalKey { get; set; }

        /// <summary>
        /// Gets or Sets DocumentSequenceNr
        /// </summary>
        [DataMember(Name="documentSequenceNr", EmitDefaultValue=false)]
        public int? DocumentSequenceNr { get; set; }

        /// <summary>
        /// Gets or Sets LineSequenceNr
        /// </summary>
        [DataMember(Name="lineSequenceNr", EmitDefaultValue=false)]
        public int? LineSequenceNr { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nulls print as empty values, and BookyearKey prints through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class BalancingKeyServiceData {\n");
            sb.Append("  BookyearKey: ").Append(BookyearKey).Append("\n");
            sb.Append("  JournalKey: ").Append(JournalKey).Append("\n");
            sb.Append("  DocumentSequenceNr: ").Append(DocumentSequenceNr).Append("\n");
            sb.Append("  LineSequenceNr: ").Append(LineSequenceNr).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BalancingKeyServiceData);
        }

        /// <summary>
        /// Returns true if BalancingKeyServiceData instances are equal
        /// </summary>
        /// <param name="other">Instance of BalancingKeyServiceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BalancingKeyServiceData other)
        {
            // Null and, through Equals(object), objects of unrelated types never match.
            if (other == null)
                return false;

            // Two keys match only when all four parts match, so the same journal and sequence
            // numbers under another BookyearKey form a different key. JournalKey compares
            // ordinally and case-sensitively, while BookyearKey relies on its own Equals.
            return 
                (
                    this.BookyearKey == other.BookyearKey ||
                    this.BookyearKey != null &&
                    this.BookyearKey.Equals(other.BookyearKey)
                ) && 
                (
                    this.JournalKey == other.JournalKey ||
                    this.JournalKey != null &&
                    this.JournalKey.Equals(other.JournalKey)
                ) && 
                (
                    this.DocumentSequenceNr == other.DocumentSequenceNr ||
                    this.DocumentSequenceNr != null &&
                    this.DocumentSequenceNr.Equals(other.DocumentSequenceNr)
                ) && 
                (
                    this.LineSequenceNr == other.LineSequenceNr ||
                    this.LineSequenceNr != null &&
                    this.LineSequenceNr.Equals(other.LineSequenceNr)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This covers the same four parts as Equals. With only the sequence numbers set, to 3
            // and 7, the hash is (2419 + 3) * 59 + 7 = 142905. Swapped, it is (2419 + 7) * 59 + 3
            // = 143137, so the order of parts counts. Do not change a part while the key sits in a
            // hashed collection.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.BookyearKey != null)
                    hash = hash * 59 + this.BookyearKey.GetHashCode();
                if (this.JournalKey != null)
                    hash = hash * 59 + this.JournalKey.GetHashCode();
                if (this.DocumentSequenceNr != null)
                    hash = hash * 59 + this.DocumentSequenceNr.GetHashCode();
                if (this.LineSequenceNr != null)
                    hash = hash * 59 + this.LineSequenceNr.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Nothing is validated. Any combination passes.
            yield break;
        }
    }

}
