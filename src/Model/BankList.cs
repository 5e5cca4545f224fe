using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace IO.Swagger.Model
{
    [DataContract]
    public class BankList : IEquatable<BankList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BankList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BankList() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="BankList" /> class.
        /// </summary>
        /// <param name="banks">Banks (required).</param>
        public BankList(
            List<Bank> banks = null)
        {
            // to ensure "banks" is required (not null)
            if (banks == null)
            {
                // Any instance built here holds a non-null list, though an empty one is accepted;
                // the protected constructor used by JSON skips this check.
                throw new InvalidDataException("banks is a required property for BankList and cannot be null");
            }
            else
            {
                // The caller's list is kept by reference, so later changes to it show through
                // Banks.
                this.Banks = banks;
            }
        }

        /// <summary>
        /// Gets or Sets Banks
        /// </summary>
        [DataMember(Name="banks", EmitDefaultValue=false)]
        public List<Bank> Banks { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BankList {\n");
            sb.Append("  Banks: ").Append(Banks).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue=false, a null Banks is left out of the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-BankList argument becomes null here and compares unequal.
            return this.Equals(input as BankList);
        }

        /// <summary>
        /// Returns true if BankList instances are equal
        /// </summary>
        /// <param name="input">Instance of BankList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BankList input)
        {
            if (input == null)
                return false;

            // Equal when both lists are the same reference, both null, or hold equal banks in the
            // same order, each pair compared by Bank's Equals; order matters.
            return 
                (
                    this.Banks == input.Banks ||
                    (this.Banks != null &&
                    input.Banks != null &&
                    this.Banks.SequenceEqual(input.Banks))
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
                // With Banks null the result is 41; otherwise it is 41 * 59 = 2419 plus the list's
                // own hash, wrapping on overflow.
                int hashCode = 41;
                if (this.Banks != null)
                    hashCode = hashCode * 59 + this.Banks.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked; validation always yields no results.
            yield break;
        }
    }
}
