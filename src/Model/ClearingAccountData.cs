using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Clearing Accounts
    /// </summary>
    [DataContract]
    public class ClearingAccountData : IEquatable<ClearingAccountData>, IValidatableObject
    { 
        /// <summary>
        /// Json.NET deserializes through this constructor, which skips the null checks below, so
        /// deserialized instances can hold null in either property.
        /// </summary>
        [JsonConstructorAttribute]
        protected ClearingAccountData() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClearingAccountData" /> class.
        /// </summary>
        /// <param name="clearingAccountId">ClearingAccountId.</param>
        /// <param name="clearingAccountName">ClearingAccountName.</param>
        public ClearingAccountData(string clearingAccountId = null, string clearingAccountName = null)
        {
            // to ensure "clearingAccountId" is required (not null)
            if (clearingAccountId == null)
            {
                // The check runs only here. The setters and deserialization skip it, and an empty
                // string passes.
                throw new InvalidDataException("clearingAccountId is a required property for ClearingAccountData and cannot be null");
            }
            else
            {
                this.ClearingAccountId = clearingAccountId;
            }
            // to ensure "clearingAccountName" is required (not null)
            if (clearingAccountName == null)
            {
                throw new InvalidDataException("clearingAccountName is a required property for ClearingAccountData and cannot be null");
            }
            else
            {
                this.ClearingAccountName = clearingAccountName;
            }
        }
        
        /// <summary>
        /// Gets or Sets ClearingAccountId
        /// </summary>
        [DataMember(Name="clearingAccountId", EmitDefaultValue=false)]
        public string ClearingAccountId { get; set; }

        /// <summary>
        /// Gets or Sets ClearingAccountName
        /// </summary>
        [DataMember(Name="clearingAccountName", EmitDefaultValue=false)]
        public string ClearingAccountName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {

            var sb = new StringBuilder();
            sb.Append("class ClearingAccountData {\n");
            // A null property appends nothing and leaves the label with an empty value.
            sb.Append("  ClearingAccountId: ").Append(ClearingAccountId).Append("\n");
            sb.Append("  ClearingAccountName: ").Append(ClearingAccountName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Members marked EmitDefaultValue=false are left out of the JSON while null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for any other type, so those compare unequal. A subclass
            // instance is compared on these two properties alone.
            return this.Equals(input as ClearingAccountData);
        }

        /// <summary>
        /// Returns true if ClearingAccountData instances are equal
        /// </summary>
        /// <param name="input">Instance of ClearingAccountData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClearingAccountData input)
        {
            if (input == null)
                return false;

            // Each property matches when both are null or both hold the same characters. The
            // comparison is ordinal and case-sensitive.
            return 
                (
                    this.ClearingAccountId == input.ClearingAccountId ||
                    (this.ClearingAccountId != null &&
                    this.ClearingAccountId.Equals(input.ClearingAccountId))
                ) && 
                (
                    this.ClearingAccountName == input.ClearingAccountName ||
                    (this.ClearingAccountName != null &&
                    this.ClearingAccountName.Equals(input.ClearingAccountName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This must combine the same properties that Equals compares. The hash changes if a
            // property is set after the instance is used as a dictionary key.
            unchecked // Overflow is fine, just wrap
            {
                // A null property is skipped, so with both null the result is 41.
                int hashCode = 41;
                if (this.ClearingAccountId != null)
                    hashCode = hashCode * 59 + this.ClearingAccountId.GetHashCode();
                if (this.ClearingAccountName != null)
                    hashCode = hashCode * 59 + this.ClearingAccountName.GetHashCode();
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
            // No rules are reported, so validation accepts every instance, including ones with
            // null properties.
            yield break;
        }
    }
}
