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
    /// Response model wrapping a single string. The protected constructor limits creation to
    /// deserialisation and subclasses.
    /// </summary>
    [DataContract]
    public class StringViewModel : IEquatable<StringViewModel>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="StringViewModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected StringViewModel() { }

        /// <summary>
        /// Gets or Sets Str
        /// </summary>
        [DataMember(Name="Str", EmitDefaultValue=false)]
        public string Str { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class StringViewModel {\n");
            sb.Append("  Str: ").Append(Str).Append("\n");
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
            // A null or non-StringViewModel argument becomes null here and compares unequal.
            return this.Equals(obj as StringViewModel);
        }

        /// <summary>
        /// Returns true if StringViewModel instances are equal
        /// </summary>
        /// <param name="other">Instance of StringViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StringViewModel other) {
            if (other == null)
                return false;

            // The string comparison is ordinal and case-sensitive, so "A" and "a" differ. Both
            // null counts as equal.
            return 
                (
                    this.Str == other.Str ||
                    this.Str != null &&
                    this.Str.Equals(other.Str)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow during hashing wraps silently inside this block.
            unchecked {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Str != null)
                    hash = hash * 59 + this.Str.GetHashCode();
                // String hash codes are not stable across processes, so this value must not be
                // stored or sent.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No rules are declared for Str, so validation always yields nothing.
            yield break;
        }
    }
}
