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
    /// Balancing data
    /// </summary>
    [DataContract]
    public class BalancingServiceData :  IEquatable<BalancingServiceData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BalancingServiceData" /> class.
        /// </summary>
        /// <param name="debetKey">DebetKey.</param>
        /// <param name="creditKey">CreditKey.</param>
        /// <param name="balanceAmount">BalanceAmount.</param>
        public BalancingServiceData(BalancingKeyServiceData debetKey = null, BalancingKeyServiceData creditKey = null, double? balanceAmount = null)
        {
            // Neither key nor the amount is required. Nothing checks that the two keys differ or
            // what sign BalanceAmount has.
            this.DebetKey = debetKey;
            this.CreditKey = creditKey;
            this.BalanceAmount = balanceAmount;
        }
        
        /// <summary>
        /// Gets or Sets DebetKey
        /// </summary>
        [DataMember(Name="debetKey", EmitDefaultValue=false)]
        public BalancingKeyServiceData DebetKey { get; set; }

        /// <summary>
        /// Gets or Sets CreditKey
        /// </summary>
        [DataMember(Name="creditKey", EmitDefaultValue=false)]
        public BalancingKeyServiceData CreditKey { get; set; }

        /// <summary>
        /// Gets or Sets BalanceAmount
        /// </summary>
        [DataMember(Name="balanceAmount", EmitDefaultValue=false)]
        public double? BalanceAmount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each key prints as its own nested multi-line block, and a null key prints as an
            // empty value.
            var sb = new StringBuilder();
            sb.Append("class BalancingServiceData {\n");
            sb.Append("  DebetKey: ").Append(DebetKey).Append("\n");
            sb.Append("  CreditKey: ").Append(CreditKey).Append("\n");
            sb.Append("  BalanceAmount: ").Append(BalanceAmount).Append("\n");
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
            return this.Equals(input as BalancingServiceData);
        }

        /// <summary>
        /// Returns true if BalancingServiceData instances are equal
        /// </summary>
        /// <param name="other">Instance of BalancingServiceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BalancingServiceData other)
        {
            if (other == null)
                return false;

            // Direction matters: the same two keys with debit and credit swapped are not equal.
            // BalanceAmount compares exactly as a double, and NaN matches NaN through the Equals
            // branch.
            return 
                (
                    this.DebetKey == other.DebetKey ||
                    this.DebetKey != null &&
                    this.DebetKey.Equals(other.DebetKey)
                ) && 
                (
                    this.CreditKey == other.CreditKey ||
                    this.CreditKey != null &&
                    this.CreditKey.Equals(other.CreditKey)
                ) && 
                (
                    this.BalanceAmount == other.BalanceAmount ||
                    this.BalanceAmount != null &&
                    this.BalanceAmount.Equals(other.BalanceAmount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 before adding. Swapping keys whose hashes are a and b
            // therefore changes the result, because (2419 + a) * 59 + b differs from (2419 + b) *
            // 59 + a unless a equals b. An all-null instance hashes to 41.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.DebetKey != null)
                    hash = hash * 59 + this.DebetKey.GetHashCode();
                if (this.CreditKey != null)
                    hash = hash * 59 + this.CreditKey.GetHashCode();
                if (this.BalanceAmount != null)
                    hash = hash * 59 + this.BalanceAmount.GetHashCode();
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
            // Any combination passes, including an instance with no keys at all.
            yield break;
        }
    }

}
