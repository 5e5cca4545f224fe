using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{ 
    /// <summary>
    /// Newtonsoft.Json reads the DataContract and DataMember attributes. The JSON key is
    /// "moyenneAvis2DatesVille" regardless of the C# property name, and members without DataMember
    /// are never serialized.
    /// </summary>
    [DataContract]
    public class MoyenneAvisVille2Dates : IEquatable<MoyenneAvisVille2Dates>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MoyenneAvisVille2Dates" /> class.
        /// </summary>
        /// <param name="MoyenneAvis2DatesVille">MoyenneAvis2DatesVille.</param>
        public MoyenneAvisVille2Dates(double? MoyenneAvis2DatesVille = null)
        {
            // Callers may omit the argument. The value is then null, and EmitDefaultValue=false
            // drops it from ToJson output, while 0.0 is kept.
            this.MoyenneAvis2DatesVille = MoyenneAvis2DatesVille;
        }
        
        /// <summary>
        /// Gets or Sets MoyenneAvis2DatesVille
        /// </summary>
        [DataMember(Name="moyenneAvis2DatesVille", EmitDefaultValue=false)]
        public double? MoyenneAvis2DatesVille { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MoyenneAvisVille2Dates {\n");
            // StringBuilder.Append takes the boxed double? as an object. Null prints an empty
            // value, and numbers follow the current culture's decimal separator.
            sb.Append("  MoyenneAvis2DatesVille: ").Append(MoyenneAvis2DatesVille).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as MoyenneAvisVille2Dates);
        }

        /// <summary>
        /// Returns true if MoyenneAvisVille2Dates instances are equal
        /// </summary>
        /// <param name="input">Instance of MoyenneAvisVille2Dates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MoyenneAvisVille2Dates input)
        {
            if (input == null)
                return false;

            // The first test covers two nulls and equal numbers. The second covers NaN, which ==
            // never matches. When this side is null and the input is not, both tests fail and the
            // result is false.
            return 
                (
                    this.MoyenneAvis2DatesVille == input.MoyenneAvis2DatesVille ||
                    (this.MoyenneAvis2DatesVille != null &&
                    this.MoyenneAvis2DatesVille.Equals(input.MoyenneAvis2DatesVille))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // Seed 41, multiplier 59: a null value leaves 41, and a value v gives 41 * 59 +
                // h(v) = 2419 + h(v). Equal instances therefore always hash alike.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.MoyenneAvis2DatesVille != null)
                    hashCode = hashCode * 59 + this.MoyenneAvis2DatesVille.GetHashCode();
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
            // No rule is checked here, so Validator accepts every value. Any range check on the
            // average must be added in this method.
            yield break;
        }
    }
}
