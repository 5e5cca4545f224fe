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
    /// Two-level category path, with a name and id for each level plus a sort Order. Every field is
    /// optional and is omitted from the output when null.
    /// </summary>
    [DataContract]
    public class SystemCategoryPathViewModel : IEquatable<SystemCategoryPathViewModel>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="SystemCategoryPathViewModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SystemCategoryPathViewModel() { }

        /// <summary>
        /// Gets or Sets FirstCategoryName
        /// </summary>
        [DataMember(Name="FirstCategoryName", EmitDefaultValue=false)]
        public string FirstCategoryName { get; set; }

        /// <summary>
        /// Gets or Sets FirstCategoryId
        /// </summary>
        [DataMember(Name="FirstCategoryId", EmitDefaultValue=false)]
        public long? FirstCategoryId { get; set; }

        /// <summary>
        /// Gets or Sets SecondCategoryName
        /// </summary>
        [DataMember(Name="SecondCategoryName", EmitDefaultValue=false)]
        public string SecondCategoryName { get; set; }

        /// <summary>
        /// Gets or Sets SecondCategoryId
        /// </summary>
        [DataMember(Name="SecondCategoryId", EmitDefaultValue=false)]
        public long? SecondCategoryId { get; set; }

        /// <summary>
        /// Gets or Sets Order
        /// </summary>
        [DataMember(Name="Order", EmitDefaultValue=false)]
        public int? Order { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null fields print as empty after their label, because StringBuilder.Append adds
            // nothing for a null.
            var sb = new StringBuilder();
            sb.Append("class SystemCategoryPathViewModel {\n");
            sb.Append("  FirstCategoryName: ").Append(FirstCategoryName).Append("\n");
            sb.Append("  FirstCategoryId: ").Append(FirstCategoryId).Append("\n");
            sb.Append("  SecondCategoryName: ").Append(SecondCategoryName).Append("\n");
            sb.Append("  SecondCategoryId: ").Append(SecondCategoryId).Append("\n");
            sb.Append("  Order: ").Append(Order).Append("\n");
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
            // Other types and null map to null and so compare unequal.
            return this.Equals(obj as SystemCategoryPathViewModel);
        }

        /// <summary>
        /// Returns true if SystemCategoryPathViewModel instances are equal
        /// </summary>
        /// <param name="other">Instance of SystemCategoryPathViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SystemCategoryPathViewModel other) {
            if (other == null)
                return false;

            // All five fields must match for two paths to be equal. Names compare
            // case-sensitively, and null matches only null.
            return 
                (
                    this.FirstCategoryName == other.FirstCategoryName ||
                    this.FirstCategoryName != null &&
                    this.FirstCategoryName.Equals(other.FirstCategoryName)
                ) && 
                (
                    this.FirstCategoryId == other.FirstCategoryId ||
                    this.FirstCategoryId != null &&
                    this.FirstCategoryId.Equals(other.FirstCategoryId)
                ) && 
                (
                    this.SecondCategoryName == other.SecondCategoryName ||
                    this.SecondCategoryName != null &&
                    this.SecondCategoryName.Equals(other.SecondCategoryName)
                ) && 
                (
                    this.SecondCategoryId == other.SecondCategoryId ||
                    this.SecondCategoryId != null &&
                    this.SecondCategoryId.Equals(other.SecondCategoryId)
                ) && 
                (
                    this.Order == other.Order ||
                    this.Order != null &&
                    this.Order.Equals(other.Order)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each step multiplies by 59 and adds the next field's hash. Arithmetic wraps on
            // overflow.
            unchecked {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.FirstCategoryName != null)
                    hash = hash * 59 + this.FirstCategoryName.GetHashCode();
                    // The fields fold in a fixed order. Swapping two lines changes the hash but
                    // not Equals, which is acceptable, so long as both keep using the same fields.
                    if (this.FirstCategoryId != null)
                    hash = hash * 59 + this.FirstCategoryId.GetHashCode();
                    if (this.SecondCategoryName != null)
                    hash = hash * 59 + this.SecondCategoryName.GetHashCode();
                    if (this.SecondCategoryId != null)
                    hash = hash * 59 + this.SecondCategoryId.GetHashCode();
                    if (this.Order != null)
                    hash = hash * 59 + this.Order.GetHashCode();
                // Two paths that differ only in a null field versus a set field can collide, and
                // Equals still tells them apart.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Validation always yields nothing, because no field carries a constraint.
            yield break;
        }
    }
}
