using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using IO.Swagger.Client;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Query on history transactions on an account
    /// </summary>
    [DataContract]
    public class HistoryAccountQueryData : IEquatable<HistoryAccountQueryData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HistoryAccountQueryData" /> class.
        /// Initializes a new instance of the <see cref="HistoryAccountQueryData" />class.
        /// </summary>
        /// <param name="fromBookyearKey">fromBookyearKey.</param>
        /// <param name="toBookyearKey">toBookyearKey.</param>
        /// <param name="fromBookyearPeriodNr">fromBookyearPeriodNr.</param>
        /// <param name="toBookyearPeriodNr">toBookyearPeriodNr.</param>
        /// <param name="accountNr">accountNr.</param>
        public HistoryAccountQueryData(BookyearKey fromBookyearKey = null, BookyearKey toBookyearKey = null, int? fromBookyearPeriodNr = default(int?), int? toBookyearPeriodNr = default(int?), int? accountNr = default(int?))
        {
            // All five criteria are optional and are stored without checks. The from key and
            // period are not compared against the to key and period, and any of them may be left
            // null.
            this.FromBookyearKey = fromBookyearKey;
            this.ToBookyearKey = toBookyearKey;
            this.FromBookyearPeriodNr = fromBookyearPeriodNr;
            this.ToBookyearPeriodNr = toBookyearPeriodNr;
            this.AccountNr = accountNr;
        }

        /// <summary>
        /// Gets or Sets FromBookyearKey
        /// </summary>
        [DataMember(Name="fromBookyearKey", EmitDefaultValue=false)]
        public BookyearKey FromBookyearKey { get; set; }

        /// <summary>
        /// Gets or Sets ToBookyearKey
        /// </summary>
        [DataMember(Name="toBookyearKey", EmitDefaultValue=false)]
        public BookyearKey ToBookyearKey { get; set; }

        /// <summary>
        /// Gets or Sets FromBookyearPeriodNr
        /// </summary>
        [DataMember(Name="fromBookyearPeriodNr", EmitDefaultValue=false)]
        public int? FromBookyearPeriodNr { get; set; }

        /// <summary>
        /// Gets or Sets ToBookyearPeriodNr
        /// </summary>
        [DataMember(Name="toBookyearPeriodNr", EmitDefaultValue=false)]
        public int? ToBookyearPeriodNr { get; set; }

        /// <summary>
        /// Gets or Sets AccountNr
        /// </summary>
        [DataMember(Name="accountNr", EmitDefaultValue=false)]
        public int? AccountNr { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null criteria print as an empty value after their label. Set period and account
            // numbers print as plain integers.
            var sb = new StringBuilder();
            sb.Append("class HistoryAccountQueryData {\n");
            sb.Append("  FromBookyearKey: ").Append(FromBookyearKey).Append("\n");
            sb.Append("  ToBookyearKey: ").Append(ToBookyearKey).Append("\n");
            sb.Append("  FromBookyearPeriodNr: ").Append(FromBookyearPeriodNr).Append("\n");
            sb.Append("  ToBookyearPeriodNr: ").Append(ToBookyearPeriodNr).Append("\n");
            sb.Append("  AccountNr: ").Append(AccountNr).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          // Unset criteria are omitted from the JSON. A period or account number of 0 is still
          // sent, because null is the default for int?.
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type gives false.
            return this.Equals(obj as HistoryAccountQueryData);
        }

        /// <summary>
        /// Returns true if HistoryAccountQueryData instances are equal
        /// </summary>
        /// <param name="other">Instance of HistoryAccountQueryData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HistoryAccountQueryData other)
        {
            if (other == null)
                return false;

            // From and to are compared as separate fields. A query with the from and to keys
            // swapped is therefore not equal to the original.
            return 
                (
                    this.FromBookyearKey == other.FromBookyearKey ||
                    this.FromBookyearKey != null &&
                    this.FromBookyearKey.Equals(other.FromBookyearKey)
                ) && 
                (
                    this.ToBookyearKey == other.ToBookyearKey ||
                    this.ToBookyearKey != null &&
                    this.ToBookyearKey.Equals(other.ToBookyearKey)
                ) && 
                (
                    this.FromBookyearPeriodNr == other.FromBookyearPeriodNr ||
                    this.FromBookyearPeriodNr != null &&
                    this.FromBookyearPeriodNr.Equals(other.FromBookyearPeriodNr)
                ) && 
                (
                    this.ToBookyearPeriodNr == other.ToBookyearPeriodNr ||
                    this.ToBookyearPeriodNr != null &&
                    this.ToBookyearPeriodNr.Equals(other.ToBookyearPeriodNr)
                ) && 
                (
                    this.AccountNr == other.AccountNr ||
                    this.AccountNr != null &&
                    this.AccountNr.Equals(other.AccountNr)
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
                // Null fields add no step, so different fields can give the same hash. For
                // example, a query with only FromBookyearPeriodNr = 1 and one with only
                // ToBookyearPeriodNr = 1 both hash to 41 * 59 + 1 = 2420, yet Equals returns false
                // for them.
                int hash = 41;
                if (this.FromBookyearKey != null)
                    hash = hash * 59 + this.FromBookyearKey.GetHashCode();
                if (this.ToBookyearKey != null)
                    hash = hash * 59 + this.ToBookyearKey.GetHashCode();
                if (this.FromBookyearPeriodNr != null)
                    hash = hash * 59 + this.FromBookyearPeriodNr.GetHashCode();
                if (this.ToBookyearPeriodNr != null)
                    hash = hash * 59 + this.ToBookyearPeriodNr.GetHashCode();
                if (this.AccountNr != null)
                    hash = hash * 59 + this.AccountNr.GetHashCode();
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
            // This always yields an empty sequence. No criterion is required.
            yield break;
        }
    }

}
