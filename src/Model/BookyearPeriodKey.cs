using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IO.Swagger.Client;

namespace IO.Swagger.Model
{
    /// <summary>
    /// BookyearPeriodKey
    /// </summary>
    [DataContract]
    public class BookyearPeriodKey :  IEquatable<BookyearPeriodKey>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookyearPeriodKey" /> class.
        /// </summary>
        /// <param name="bookyearKey">BookyearKey.</param>
        /// <param name="bookyearPeriodNr">BookyearPeriodNr.</param>
        public BookyearPeriodKey(BookyearKey bookyearKey = default(BookyearKey), int? bookyearPeriodNr = default(int?))
        {
            // Neither part is required here, unlike the Id inside BookyearKey. A period key may
            // hold a null BookyearKey or a null period number, and Equals and GetHashCode allow
            // both.
            this.BookyearKey = bookyearKey;
            this.BookyearPeriodNr = bookyearPeriodNr;
        }
        
        /// <summary>
        /// Gets or Sets BookyearKey
        /// </summary>
        [DataMember(Name="bookyearKey", EmitDefaultValue=false)]
        public BookyearKey BookyearKey { get; set; }
        /// <summary>
        /// Gets or Sets BookyearPeriodNr
        /// </summary>
        [DataMember(Name="bookyearPeriodNr", EmitDefaultValue=false)]
        public int? BookyearPeriodNr { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BookyearPeriodKey {\n");
            sb.Append("  BookyearKey: ").Append(BookyearKey).Append("\n");
            sb.Append("  BookyearPeriodNr: ").Append(BookyearPeriodNr).Append("\n");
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
            return this.Equals(input as BookyearPeriodKey);
        }

        /// <summary>
        /// Returns true if BookyearPeriodKey instances are equal
        /// </summary>
        /// <param name="input">Instance of BookyearPeriodKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BookyearPeriodKey input)
        {
            if (input == null)
                return false;

            // The nested key compares by value through BookyearKey.Equals. Two period keys built
            // from distinct BookyearKey objects with the same Id are therefore equal.
            return 
                (
                    this.BookyearKey == input.BookyearKey ||
                    this.BookyearKey != null &&
                    this.BookyearKey.Equals(input.BookyearKey)
                ) && 
                (
                    this.BookyearPeriodNr == input.BookyearPeriodNr ||
                    this.BookyearPeriodNr != null &&
                    this.BookyearPeriodNr.Equals(input.BookyearPeriodNr)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The nested key contributes its value hash, so equal period keys hash alike.
                // Example: BookyearKey Id 7 (hash 2426) with period 3 gives (41 * 59 + 2426) * 59
                // + 3 = 285858.
                int hash = 41;
                if (this.BookyearKey != null)
                    hash = hash * 59 + this.BookyearKey.GetHashCode();
                if (this.BookyearPeriodNr != null)
                    hash = hash * 59 + this.BookyearPeriodNr.GetHashCode();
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
            // No rules exist beyond the constructor, so this always yields an empty sequence.
            yield break;
        }
    }
}
