/*
 * Holds six nullable double values as a data model that Newtonsoft.Json turns into and reads from
 * JSON, using the DataMember name on each property. The constructor fills the properties.
 * ToString, ToJson, Equals and GetHashCode all read the same six properties in their declared
 * order. Equality is by value rather than by reference, and GetHashCode is built so that two
 * instances that Equals accepts give the same hash. Validation through IValidatableObject adds no
 * rules of its own.
 */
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
    /// Because the class carries DataContract, Newtonsoft.Json handles only members marked
    /// DataMember, under the lower-case names given there. EmitDefaultValue=false leaves a null
    /// property out of the JSON instead of writing null. A value of 0 is still written, since the
    /// default of double? is null.
    /// </summary>
    [DataContract]
    public class MoyenneHoraireSalle2Dates : IEquatable<MoyenneHoraireSalle2Dates>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MoyenneHoraireSalle2Dates" /> class.
        /// </summary>
        /// <param name="Pourcentage8h302datessalle">Pourcentage8h302datessalle.</param>
        /// <param name="Pourcentage10h002datessalle">Pourcentage10h002datessalle.</param>
        /// <param name="Pourcentage12h302datessalle">Pourcentage12h302datessalle.</param>
        /// <param name="Pourcentage14h002datessalle">Pourcentage14h002datessalle.</param>
        /// <param name="Pourcentage15h302datessalle">Pourcentage15h302datessalle.</param>
        /// <param name="Pourcentage17h002datessalle">Pourcentage17h002datessalle.</param>
        public MoyenneHoraireSalle2Dates(double? Pourcentage8h302datessalle = null, double? Pourcentage10h002datessalle = null, double? Pourcentage12h302datessalle = null, double? Pourcentage14h002datessalle = null, double? Pourcentage15h302datessalle = null, double? Pourcentage17h002datessalle = null)
        {
            // Every parameter defaults to null, so callers can pass any subset by name. Positional
            // arguments fill the properties in the listed order, and swapping two of them compiles
            // silently because all share one type.
            this.Pourcentage8h302datessalle = Pourcentage8h302datessalle;
            this.Pourcentage10h002datessalle = Pourcentage10h002datessalle;
            this.Pourcentage12h302datessalle = Pourcentage12h302datessalle;
            this.Pourcentage14h002datessalle = Pourcentage14h002datessalle;
            this.Pourcentage15h302datessalle = Pourcentage15h302datessalle;
            this.Pourcentage17h002datessalle = Pourcentage17h002datessalle;
        }
        
        /// <summary>
        /// Gets or Sets Pourcentage8h302datessalle
        /// </summary>
        [DataMember(Name="pourcentage8h302datessalle", EmitDefaultValue=false)]
        public double? Pourcentage8h302datessalle { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage10h002datessalle
        /// </summary>
        [DataMember(Name="pourcentage10h002datessalle", EmitDefaultValue=false)]
        public double? Pourcentage10h002datessalle { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage12h302datessalle
        /// </summary>
        [DataMember(Name="pourcentage12h302datessalle", EmitDefaultValue=false)]
        public double? Pourcentage12h302datessalle { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage14h002datessalle
        /// </summary>
        [DataMember(Name="pourcentage14h002datessalle", EmitDefaultValue=false)]
        public double? Pourcentage14h002datessalle { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage15h302datessalle
        /// </summary>
        [DataMember(Name="pourcentage15h302datessalle", EmitDefaultValue=false)]
        public double? Pourcentage15h302datessalle { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage17h002datessalle
        /// </summary>
        [DataMember(Name="pourcentage17h002datessalle", EmitDefaultValue=false)]
        public double? Pourcentage17h002datessalle { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MoyenneHoraireSalle2Dates {\n");
            // A null value goes through StringBuilder.Append(object), which appends nothing, so
            // the line ends right after the colon. A number is formatted with the current culture,
            // so 0.5 may print as 0,5.
            sb.Append("  Pourcentage8h302datessalle: ").Append(Pourcentage8h302datessalle).Append("\n");
            sb.Append("  Pourcentage10h002datessalle: ").Append(Pourcentage10h002datessalle).Append("\n");
            sb.Append("  Pourcentage12h302datessalle: ").Append(Pourcentage12h302datessalle).Append("\n");
            sb.Append("  Pourcentage14h002datessalle: ").Append(Pourcentage14h002datessalle).Append("\n");
            sb.Append("  Pourcentage15h302datessalle: ").Append(Pourcentage15h302datessalle).Append("\n");
            sb.Append("  Pourcentage17h002datessalle: ").Append(Pourcentage17h002datessalle).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Uses the same DataMember names and null omission as the class attributes, so an
            // instance with every property null serializes to an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null both for a null argument and for an object of any other type,
            // and the typed overload then returns false.
            return this.Equals(input as MoyenneHoraireSalle2Dates);
        }

        /// <summary>
        /// Returns true if MoyenneHoraireSalle2Dates instances are equal
        /// </summary>
        /// <param name="input">Instance of MoyenneHoraireSalle2Dates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MoyenneHoraireSalle2Dates input)
        {
            // Only a null input is rejected here; an instance compared with itself still goes
            // through the property checks and returns true.
            if (input == null)
                return false;

            // All six properties must match, and the && chain stops at the first mismatch. For one
            // property, == on double? is true when both are null or both hold equal numbers. The
            // Equals fallback covers NaN, since NaN == NaN is false while NaN.Equals(NaN) is true.
            // Example: if both sides hold NaN in the first property and equal values elsewhere,
            // the first clause fails, the fallback succeeds, and the instances compare equal.
            return 
                (
                    this.Pourcentage8h302datessalle == input.Pourcentage8h302datessalle ||
                    (this.Pourcentage8h302datessalle != null &&
                    this.Pourcentage8h302datessalle.Equals(input.Pourcentage8h302datessalle))
                ) && 
                (
                    this.Pourcentage10h002datessalle == input.Pourcentage10h002datessalle ||
                    (this.Pourcentage10h002datessalle != null &&
                    this.Pourcentage10h002datessalle.Equals(input.Pourcentage10h002datessalle))
                ) && 
                (
                    this.Pourcentage12h302datessalle == input.Pourcentage12h302datessalle ||
                    (this.Pourcentage12h302datessalle != null &&
                    this.Pourcentage12h302datessalle.Equals(input.Pourcentage12h302datessalle))
                ) && 
                (
                    this.Pourcentage14h002datessalle == input.Pourcentage14h002datessalle ||
                    (this.Pourcentage14h002datessalle != null &&
                    this.Pourcentage14h002datessalle.Equals(input.Pourcentage14h002datessalle))
                ) && 
                (
                    this.Pourcentage15h302datessalle == input.Pourcentage15h302datessalle ||
                    (this.Pourcentage15h302datessalle != null &&
                    this.Pourcentage15h302datessalle.Equals(input.Pourcentage15h302datessalle))
                ) && 
                (
                    this.Pourcentage17h002datessalle == input.Pourcentage17h002datessalle ||
                    (this.Pourcentage17h002datessalle != null &&
                    this.Pourcentage17h002datessalle.Equals(input.Pourcentage17h002datessalle))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing, even when the project turns on checked arithmetic.
            unchecked 
            {
                // The hash starts at 41, and for each non-null property in declared order it
                // becomes hash * 59 + that value's hash. An instance with all properties null
                // hashes to 41, and one with only the first property set to a value whose hash is
                // h gives 2419 + h.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Pourcentage8h302datessalle != null)
                    hashCode = hashCode * 59 + this.Pourcentage8h302datessalle.GetHashCode();
                    // A null property is skipped, not mixed in. So two instances that put the same
                    // value in different single properties can collide, which is allowed because
                    // Equals still tells them apart.
                    if (this.Pourcentage10h002datessalle != null)
                    hashCode = hashCode * 59 + this.Pourcentage10h002datessalle.GetHashCode();
                    if (this.Pourcentage12h302datessalle != null)
                    hashCode = hashCode * 59 + this.Pourcentage12h302datessalle.GetHashCode();
                    if (this.Pourcentage14h002datessalle != null)
                    hashCode = hashCode * 59 + this.Pourcentage14h002datessalle.GetHashCode();
                    if (this.Pourcentage15h302datessalle != null)
                    hashCode = hashCode * 59 + this.Pourcentage15h302datessalle.GetHashCode();
                    if (this.Pourcentage17h002datessalle != null)
                    hashCode = hashCode * 59 + this.Pourcentage17h002datessalle.GetHashCode();
                // The result depends on settable properties, so changing one after the instance is
                // placed in a hash-based collection leaves it stored under its old hash.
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
            // yield break returns an empty sequence, so validation never reports an error from
            // this method. It is an explicit interface member, reachable only through
            // IValidatableObject, for example by the DataAnnotations Validator.
            yield break;
        }
    }
}
