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
    /// Balancing types
    /// </summary>
    [DataContract]
    public class BalancingTypeServiceData :  IEquatable<BalancingTypeServiceData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BalancingTypeServiceData" /> class.
        /// </summary>
        /// <param name="type">Type.</param>
        /// <param name="externalRelationId">ExternalRelationId.</param>
        /// <param name="relationKey">RelationKey.</param>
        /// <param name="accountNr">AccountNr.</param>
        public BalancingTypeServiceData(string type = null, int? externalRelationId = null, RelationKey relationKey = null, int? accountNr = null)
        {
            // All four values are optional and unchecked. Type is free text and is not limited to
            // a set of values here.
            this.Type = type;
            this.ExternalRelationId = externalRelationId;
            this.RelationKey = relationKey;
            this.AccountNr = accountNr;
        }
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets ExternalRelationId
        /// </summary>
        [DataMember(Name="externalRelationId", EmitDefaultValue=false)]
        public int? ExternalRelationId { get; set; }

        /// <summary>
        /// Gets or Sets RelationKey
        /// </summary>
        [DataMember(Name="relationKey", EmitDefaultValue=false)]
        public RelationKey RelationKey { get; set; }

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
            // Nulls print as empty values, and RelationKey prints through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class BalancingTypeServiceData {\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  ExternalRelationId: ").Append(ExternalRelationId).Append("\n");
            sb.Append("  RelationKey: ").Append(RelationKey).Append("\n");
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
            // Only null members are omitted, so an AccountNr or ExternalRelationId of 0 is still
            // written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BalancingTypeServiceData);
        }

        /// <summary>
        /// Returns true if BalancingTypeServiceData instances are equal
        /// </summary>
        /// <param name="other">Instance of BalancingTypeServiceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BalancingTypeServiceData other)
        {
            if (other == null)
                return false;

            // Type compares ordinally and case-sensitively. For the int fields, null and 0 are
            // different values and do not match. RelationKey relies on its own Equals.
            return 
                (
                    this.Type == other.Type ||
                    this.Type != null &&
                    this.Type.Equals(other.Type)
                ) && 
                (
                    this.ExternalRelationId == other.ExternalRelationId ||
                    this.ExternalRelationId != null &&
                    this.ExternalRelationId.Equals(other.ExternalRelationId)
                ) && 
                (
                    this.RelationKey == other.RelationKey ||
                    this.RelationKey != null &&
                    this.RelationKey.Equals(other.RelationKey)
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
            // Nulls are skipped but a 0 is still mixed in. With only AccountNr set to 0 the hash
            // is 41 * 59 + 0 = 2419, while an all-null instance gives 41. Do not change a field
            // while the instance is used as a key in a hashed collection.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Type != null)
                    hash = hash * 59 + this.Type.GetHashCode();
                if (this.ExternalRelationId != null)
                    hash = hash * 59 + this.ExternalRelationId.GetHashCode();
                if (this.RelationKey != null)
                    hash = hash * 59 + this.RelationKey.GetHashCode();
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
            // No rule is checked, so every combination of values, including all nulls, passes.
            yield break;
        }
    }

}
