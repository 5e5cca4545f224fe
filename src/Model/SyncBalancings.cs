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
    public class SyncBalancings : IEquatable<SyncBalancings>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncBalancings" /> class.
        /// </summary>
        /// <param name="modifiedBalancings">modifiedBalancings.</param>
        /// <param name="deletedBalancings">deletedBalancings.</param>
        public SyncBalancings(List<BalancingDetailServiceData> modifiedBalancings = default(List<BalancingDetailServiceData>), List<BalancingDetailServiceData> deletedBalancings = default(List<BalancingDetailServiceData>))
        {
            // Stores the caller's lists themselves, not copies. Mutating them afterwards changes
            // what this object compares, hashes and serializes.
            this.ModifiedBalancings = modifiedBalancings;
            this.DeletedBalancings = deletedBalancings;
        }
        
        /// <summary>
        /// Gets or Sets ModifiedBalancings
        /// </summary>
        [DataMember(Name="modifiedBalancings", EmitDefaultValue=false)]
        public List<BalancingDetailServiceData> ModifiedBalancings { get; set; }

        /// <summary>
        /// Gets or Sets DeletedBalancings
        /// </summary>
        [DataMember(Name="deletedBalancings", EmitDefaultValue=false)]
        public List<BalancingDetailServiceData> DeletedBalancings { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SyncBalancings {\n");
            // Appending a List writes its type name rather than the balancing details. A null list
            // appends nothing after the label.
            sb.Append("  ModifiedBalancings: ").Append(ModifiedBalancings).Append("\n");
            sb.Append("  DeletedBalancings: ").Append(DeletedBalancings).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON keys are "modifiedBalancings" and "deletedBalancings" from the DataMember
            // attributes, not the "modified"/"deleted" keys used by the other sync types. A null
            // list is omitted because of EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SyncBalancings);
        }

        /// <summary>
        /// Returns true if SyncBalancings instances are equal
        /// </summary>
        /// <param name="input">Instance of SyncBalancings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SyncBalancings input)
        {
            if (input == null)
                return false;

            // Each list matches when both are null, or when both are non-null with equal items in
            // the same order. A null list and an empty list do not match.
            return 
                (
                    this.ModifiedBalancings == input.ModifiedBalancings ||
                    this.ModifiedBalancings != null &&
                    input.ModifiedBalancings != null &&
                    this.ModifiedBalancings.SequenceEqual(input.ModifiedBalancings)
                ) && 
                (
                    this.DeletedBalancings == input.DeletedBalancings ||
                    this.DeletedBalancings != null &&
                    input.DeletedBalancings != null &&
                    this.DeletedBalancings.SequenceEqual(input.DeletedBalancings)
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
                // Null lists leave the value unchanged. Both null gives 41, and only
                // ModifiedBalancings set gives 41 * 59 + its hash = 2419 + that hash. Unchecked
                // arithmetic lets overflow wrap instead of throwing.
                int hashCode = 41;
                if (this.ModifiedBalancings != null)
                    hashCode = hashCode * 59 + this.ModifiedBalancings.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.DeletedBalancings != null)
                    hashCode = hashCode * 59 + this.DeletedBalancings.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
            // No results are yielded, so validation never flags anything here.
            yield break;
        }
    }
}
