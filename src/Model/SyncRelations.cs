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
    public class SyncRelations : IEquatable<SyncRelations>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncRelations" /> class.
        /// </summary>
        /// <param name="modified">modified.</param>
        /// <param name="deleted">deleted.</param>
        public SyncRelations(List<RelationServiceData> modified = default(List<RelationServiceData>), List<RelationServiceData> deleted = default(List<RelationServiceData>))
        {
            // The given lists are assigned directly, not copied. Later changes the caller makes to
            // them are seen by Equals, GetHashCode and ToJson.
            this.Modified = modified;
            this.Deleted = deleted;
        }
        
        /// <summary>
        /// Gets or Sets Modified
        /// </summary>
        [DataMember(Name="modified", EmitDefaultValue=false)]
        public List<RelationServiceData> Modified { get; set; }

        /// <summary>
        /// Gets or Sets Deleted
        /// </summary>
        [DataMember(Name="deleted", EmitDefaultValue=false)]
        public List<RelationServiceData> Deleted { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SyncRelations {\n");
            // StringBuilder.Append on a List writes the list's type name, not its relations. A
            // null list appends nothing.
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
            // Json.NET uses the DataMember names "modified" and "deleted" as keys. A null list is
            // left out of the output because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SyncRelations);
        }

        /// <summary>
        /// Returns true if SyncRelations instances are equal
        /// </summary>
        /// <param name="input">Instance of SyncRelations to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SyncRelations input)
        {
            if (input == null)
                return false;

            // Both-null counts as equal, null versus empty does not. Otherwise SequenceEqual needs
            // equal items in the same order.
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
                // Seeded at 41, each non-null list adds as hash * 59 + list hash. With both null
                // the result is 41; with only Modified it is 2419 + its hash. Overflow wraps
                // silently.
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
            // Yields no results, so validation of this type always passes.
            yield break;
        }
    }
}
