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
    /// Request model for a statistics time range. Both properties are nullable, and
    /// EmitDefaultValue=false leaves a null property out of the serialised output.
    /// </summary>
    [DataContract]
    public class StatRangeInputModel : IEquatable<StatRangeInputModel>, IValidatableObject
    { 
        /// <summary>
        /// Gets or Sets TimeRange
        /// </summary>
        [DataMember(Name="TimeRange", EmitDefaultValue=false)]
        public StatTimeRangeEnum? TimeRange { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatRangeInputModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StatRangeInputModel() { }

        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name="Size", EmitDefaultValue=false)]
        public int? Size { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class StatRangeInputModel {\n");
            sb.Append("  TimeRange: ").Append(TimeRange).Append("\n");
            sb.Append("  Size: ").Append(Size).Append("\n");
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
            // A null or an object of another type becomes null through 'as', so Equals then
            // returns false instead of throwing.
            return this.Equals(obj as StatRangeInputModel);
        }

        /// <summary>
        /// Returns true if StatRangeInputModel instances are equal
        /// </summary>
        /// <param name="other">Instance of StatRangeInputModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatRangeInputModel other) {
            if (other == null)
                return false;

            // Two null nullables compare equal through ==. A lone null on this side fails the
            // second check, so Equals is never called on a null value.
            return 
                (
                    this.TimeRange == other.TimeRange ||
                    this.TimeRange != null &&
                    this.TimeRange.Equals(other.TimeRange)
                ) && 
                (
                    this.Size == other.Size ||
                    this.Size != null &&
                    this.Size.Equals(other.Size)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow is expected while mixing the hash and must wrap, not throw, so this block
            // stays unchecked even if the project turns on checked arithmetic.
            unchecked {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.TimeRange != null)
                    hash = hash * 59 + this.TimeRange.GetHashCode();
                    // A null field is skipped and does not fold in a zero. So with TimeRange null,
                    // the hash is 41 * 59 + Size's hash, the same shape as when only TimeRange is
                    // set.
                    if (this.Size != null)
                    hash = hash * 59 + this.Size.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Size (int?) maximum
            if(this.Size > (int?)2147483647)
            {
                // An int? can never exceed int.MaxValue, so this branch cannot fire. It stays only
                // to mirror the stated maximum.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Size, must be a value less than or equal to 2147483647.", new [] { "Size" });
            }
            // Size (int?) minimum
            if(this.Size < (int?)1)
            {
                // A null Size compares false against 1 and yields no error, so Size is optional
                // here. Zero and negative values are rejected.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Size, must be a value greater than or equal to 1.", new [] { "Size" });
            }
            // Results are produced lazily, so the checks only run when the caller enumerates the
            // sequence.
            yield break;
        }
    }
}
