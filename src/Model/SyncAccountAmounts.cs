using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace IO.Swagger.Model
{ 
    /// <summary>
    /// data
    /// </summary>
    [DataContract]
    public class SyncAccountAmounts : IEquatable<SyncAccountAmounts>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncAccountAmounts" /> class.
        /// </summary>
        /// <param name="modified">modified.</param>
        /// <param name="deleted">deleted.</param>
        public SyncAccountAmounts(List<AccountAmountServiceData> modified = default(List<AccountAmountServiceData>), List<AccountAmountServiceData> deleted = default(List<AccountAmountServiceData>))
        {
            // The lists are stored by reference and not copied. Changes the caller later makes to
            // them show up here, in Equals and in ToJson output.
            this.Modified = modified;
            this.Deleted = deleted;
        }
        
        /// <summary>
        /// Gets or Sets Modified
        /// </summary>
        [DataMember(Name="modified", EmitDefaultValue=false)]
        public List<AccountAmountServiceData> Modified { get; set; }

        /// <summary>
        /// Gets or Sets Deleted
        /// </summary>
        [DataMember(Name="deleted", EmitDefaultValue=false)]
        public List<AccountAmountServiceData> Deleted { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SyncAccountAmounts {\n");
            // Append(object) on a List writes its type name, not its items. A null list appends
            // nothing, so only the label is left.
            sb.Append("  Modified: ").Append(Modified).Append("\n");
            sb.Append("  Deleted: ").Append(Deleted).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract/DataMember attributes here. Only the two members
            // are written, under the names "modified" and "deleted", and a null list is left out
            // rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SyncAccountAmounts);
        }

        /// <summary>
        /// Returns true if SyncAccountAmounts instances are equal
        /// </summary>
        /// <param name="input">Instance of SyncAccountAmounts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SyncAccountAmounts input)
        {
            if (input == null)
                return false;

            // A null list equals only a null list, so null and an empty list differ. SequenceEqual
            // is order-sensitive and compares items with their own Equals, so the same entries in
            // another order make the objects unequal.
            return 
                (
                    this.Modified == input.Modified ||
                    this.Modified != null &&
                    input.Modified != null &&
                    this.Modified.SequenceEqual(input.Modified)
                ) && 
                (
                    this.Deleted == input.Deleted ||
                    this.Deleted != null &&
                    input.Deleted != null &&
                    this.Deleted.SequenceEqual(input.Deleted)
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
                // Null members are skipped. With both lists null the result is 41. With only
                // Modified set it is 41 * 59 + its hash = 2419 + that hash, wrapping on overflow.
                int hashCode = 41;
                if (this.Modified != null)
                    hashCode = hashCode * 59 + this.Modified.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.Deleted != null)
                    hashCode = hashCode * 59 + this.Deleted.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
            // Yields no results, so validation of this type never reports an error.
            yield break;
        }
    }
}
