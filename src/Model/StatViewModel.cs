using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using IO.Swagger.Converters;

namespace IO.Swagger.Model {
    /// <summary>
    /// Response model carrying one statistics count. It is built only by deserialisation, because
    /// the constructor is protected.
    /// </summary>
    [DataContract]
    public class StatViewModel : IEquatable<StatViewModel>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="StatViewModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StatViewModel() { }

        /// <summary>
        /// Gets or Sets TotalCount
        /// </summary>
        [DataMember(Name="TotalCount", EmitDefaultValue=false)]
        public int? TotalCount { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class StatViewModel {\n");
            sb.Append("  TotalCount: ").Append(TotalCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The 'as' cast turns a foreign type into null, so Equals returns false for it.
            return this.Equals(obj as StatViewModel);
        }

        /// <summary>
        /// Returns true if StatViewModel instances are equal
        /// </summary>
        /// <param name="other">Instance of StatViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatViewModel other) {
            if (other == null)
                return false;

            // Null equals null. A non-null count is equal only to the same value.
            return 
                (
                    this.TotalCount == other.TotalCount ||
                    this.TotalCount != null &&
                    this.TotalCount.Equals(other.TotalCount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the multiply-and-add wrap around on overflow instead of throwing.
            unchecked {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.TotalCount != null)
                    hash = hash * 59 + this.TotalCount.GetHashCode();
                // With TotalCount null the hash stays 41, so every empty instance hashes alike,
                // which is consistent with Equals.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No constraints are declared for TotalCount, so validation always yields an empty
            // sequence.
            yield break;
        }
    }
}
