/*
 * Models six nullable double values as a JSON contract handled by Newtonsoft.Json. It has the same
 * shape and behaviour as MoyenneHoraireSalle2Dates but different property and JSON member names.
 * Values go in through the constructor or the setters. They come out through ToString, ToJson,
 * value equality and a hash that agrees with that equality, and the validation hook accepts every
 * instance.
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
    /// JSON member names come only from the DataMember attributes, so renaming a C# property leaves
    /// the JSON format unchanged while editing a Name changes it. Null properties are omitted from
    /// output.
    /// </summary>
    [DataContract]
    public class MoyenneHoraireVille2Dates : IEquatable<MoyenneHoraireVille2Dates>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MoyenneHoraireVille2Dates" /> class.
        /// </summary>
        /// <param name="Pourcentage8h302dates">Pourcentage8h302dates.</param>
        /// <param name="Pourcentage10h002dates">Pourcentage10h002dates.</param>
        /// <param name="Pourcentage12h302dates">Pourcentage12h302dates.</param>
        /// <param name="Pourcentage14h002dates">Pourcentage14h002dates.</param>
        /// <param name="Pourcentage15h302dates">Pourcentage15h302dates.</param>
        /// <param name="Pourcentage17h002dates">Pourcentage17h002dates.</param>
        public MoyenneHoraireVille2Dates(double? Pourcentage8h302dates = null, double? Pourcentage10h002dates = null, double? Pourcentage12h302dates = null, double? Pourcentage14h002dates = null, double? Pourcentage15h302dates = null, double? Pourcentage17h002dates = null)
        {
            // No argument is checked or clamped; any double, including a negative value, NaN or
            // infinity, is stored as given.
            this.Pourcentage8h302dates = Pourcentage8h302dates;
            this.Pourcentage10h002dates = Pourcentage10h002dates;
            this.Pourcentage12h302dates = Pourcentage12h302dates;
            this.Pourcentage14h002dates = Pourcentage14h002dates;
            this.Pourcentage15h302dates = Pourcentage15h302dates;
            this.Pourcentage17h002dates = Pourcentage17h002dates;
        }
        
        /// <summary>
        /// Gets or Sets Pourcentage8h302dates
        /// </summary>
        [DataMember(Name="pourcentage8h302dates", EmitDefaultValue=false)]
        public double? Pourcentage8h302dates { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage10h002dates
        /// </summary>
        [DataMember(Name="pourcentage10h002dates", EmitDefaultValue=false)]
        public double? Pourcentage10h002dates { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage12h302dates
        /// </summary>
        [DataMember(Name="pourcentage12h302dates", EmitDefaultValue=false)]
        public double? Pourcentage12h302dates { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage14h002dates
        /// </summary>
        [DataMember(Name="pourcentage14h002dates", EmitDefaultValue=false)]
        public double? Pourcentage14h002dates { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage15h302dates
        /// </summary>
        [DataMember(Name="pourcentage15h302dates", EmitDefaultValue=false)]
        public double? Pourcentage15h302dates { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage17h002dates
        /// </summary>
        [DataMember(Name="pourcentage17h002dates", EmitDefaultValue=false)]
        public double? Pourcentage17h002dates { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MoyenneHoraireVille2Dates {\n");
            // Each value prints as empty text when null, and otherwise in the current culture's
            // number format.
            sb.Append("  Pourcentage8h302dates: ").Append(Pourcentage8h302dates).Append("\n");
            sb.Append("  Pourcentage10h002dates: ").Append(Pourcentage10h002dates).Append("\n");
            sb.Append("  Pourcentage12h302dates: ").Append(Pourcentage12h302dates).Append("\n");
            sb.Append("  Pourcentage14h002dates: ").Append(Pourcentage14h002dates).Append("\n");
            sb.Append("  Pourcentage15h302dates: ").Append(Pourcentage15h302dates).Append("\n");
            sb.Append("  Pourcentage17h002dates: ").Append(Pourcentage17h002dates).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Formatting.Indented only changes whitespace; member names and the omission of nulls
            // follow the attributes on the properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for any argument that is not a MoyenneHoraireVille2Dates,
            // including an instance of another model holding identical values.
            return this.Equals(input as MoyenneHoraireVille2Dates);
        }

        /// <summary>
        /// Returns true if MoyenneHoraireVille2Dates instances are equal
        /// </summary>
        /// <param name="input">Instance of MoyenneHoraireVille2Dates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MoyenneHoraireVille2Dates input)
        {
            // This compares references, since the class defines no operator overloads.
            if (input == null)
                return false;

            // The six groups run in declared order and short-circuit. Null on only one side fails
            // both clauses of its group: == is false, and the Equals fallback either is guarded
            // off by the null check on this side or returns false for a null argument.
            return 
                (
                    this.Pourcentage8h302dates == input.Pourcentage8h302dates ||
                    (this.Pourcentage8h302dates != null &&
                    this.Pourcentage8h302dates.Equals(input.Pourcentage8h302dates))
                ) && 
                (
                    this.Pourcentage10h002dates == input.Pourcentage10h002dates ||
                    (this.Pourcentage10h002dates != null &&
                    this.Pourcentage10h002dates.Equals(input.Pourcentage10h002dates))
                ) && 
                (
                    this.Pourcentage12h302dates == input.Pourcentage12h302dates ||
                    (this.Pourcentage12h302dates != null &&
                    this.Pourcentage12h302dates.Equals(input.Pourcentage12h302dates))
                ) && 
                (
                    this.Pourcentage14h002dates == input.Pourcentage14h002dates ||
                    (this.Pourcentage14h002dates != null &&
                    this.Pourcentage14h002dates.Equals(input.Pourcentage14h002dates))
                ) && 
                (
                    this.Pourcentage15h302dates == input.Pourcentage15h302dates ||
                    (this.Pourcentage15h302dates != null &&
                    this.Pourcentage15h302dates.Equals(input.Pourcentage15h302dates))
                ) && 
                (
                    this.Pourcentage17h002dates == input.Pourcentage17h002dates ||
                    (this.Pourcentage17h002dates != null &&
                    this.Pourcentage17h002dates.Equals(input.Pourcentage17h002dates))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently inside this block, which the hash mixing below relies on
            // instead of throwing.
            unchecked 
            {
                // Example: with only the first two properties set, with hashes a and b, the result
                // is (41 * 59 + a) * 59 + b, that is 142721 + 59a + b before any wraparound.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Pourcentage8h302dates != null)
                    hashCode = hashCode * 59 + this.Pourcentage8h302dates.GetHashCode();
                    // Properties are mixed in the same order that Equals checks them. Reordering
                    // these lines would change the hash values, but equal instances would still
                    // hash alike.
                    if (this.Pourcentage10h002dates != null)
                    hashCode = hashCode * 59 + this.Pourcentage10h002dates.GetHashCode();
                    if (this.Pourcentage12h302dates != null)
                    hashCode = hashCode * 59 + this.Pourcentage12h302dates.GetHashCode();
                    if (this.Pourcentage14h002dates != null)
                    hashCode = hashCode * 59 + this.Pourcentage14h002dates.GetHashCode();
                    if (this.Pourcentage15h302dates != null)
                    hashCode = hashCode * 59 + this.Pourcentage15h302dates.GetHashCode();
                    if (this.Pourcentage17h002dates != null)
                    hashCode = hashCode * 59 + this.Pourcentage17h002dates.GetHashCode();
                // A null property leaves the running value unchanged, so an instance whose
                // properties are all null returns the seed 41.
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
            // No rules are enforced, so a caller relying on validation gets success for every
            // combination of values, including all nulls.
            yield break;
        }
    }
}
