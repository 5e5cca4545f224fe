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
    public class SyncAccounts : IEquatable<SyncAccounts>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncAccounts" /> class.
        /// </summary>
        /// <param name="modified">modified.</param>
        /// <param name="deleted">deleted.</param>
        public SyncAccounts(List<AccountServiceData> modified = default(List<AccountServiceData>), List<AccountServiceData> deleted = default(List<AccountServiceData>))
        {
            // Both lists are kept by reference, not copied, so later edits by the caller change
            // this object's equality and JSON output.
            this.Modified = modified;
            this.Deleted = deleted;
        }
        
        /// <summary>
        /// Gets or Sets Modified
        /// </summary>
        [DataMember(Name="modified", EmitDefaultValue=false)]
        public List<AccountServiceData> Modified { get; set; }

        /// <summary>
        /// Gets or Sets Deleted
        /// </summary>
        [DataMember(Name="deleted", EmitDefaultValue=false)]
        public List<AccountServiceData> Deleted { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SyncAccounts {\n");
            // A List's ToString gives its type name, not its contents, so this line never lists
            // the accounts. A null list leaves the label with nothing after it.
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
            // Json.NET reads the DataMember names, so the keys are "modified" and "deleted".
            // EmitDefaultValue=false drops a null list from the output entirely.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SyncAccounts);
        }

        /// <summary>
        /// Returns true if SyncAccounts instances are equal
        /// </summary>
        /// <param name="input">Instance of SyncAccounts to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SyncAccounts input)
        {
            if (input == null)
                return false;

            // Two nulls are equal, but null never equals an empty list. Otherwise both lists must
            // hold equal items in the same order, as checked by SequenceEqual.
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
                // Starts at 41 and folds in each non-null list as hash * 59 + list hash. Both null
                // gives 41; one list gives 2419 + its hash. Overflow wraps.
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
            // Returns an empty sequence, so validating this type always succeeds.
            yield break;
        }
    }
}
