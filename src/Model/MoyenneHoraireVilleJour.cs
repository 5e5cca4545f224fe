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
    /// Newtonsoft.Json serializes only the six DataMember slots, under keys such as
    /// "pourcentage8h30". Those keys must match the JSON that is read; a payload that lacks one
    /// leaves that slot null.
    /// </summary>
    [DataContract]
    public class MoyenneHoraireVilleJour : IEquatable<MoyenneHoraireVilleJour>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MoyenneHoraireVilleJour" /> class.
        /// </summary>
        /// <param name="Pourcentage8h30">Pourcentage8h30.</param>
        /// <param name="Pourcentage10h00">Pourcentage10h00.</param>
        /// <param name="Pourcentage12h30">Pourcentage12h30.</param>
        /// <param name="Pourcentage14h00">Pourcentage14h00.</param>
        /// <param name="Pourcentage15h30">Pourcentage15h30.</param>
        /// <param name="Pourcentage17h00">Pourcentage17h00.</param>
        public MoyenneHoraireVilleJour(double? Pourcentage8h30 = null, double? Pourcentage10h00 = null, double? Pourcentage12h30 = null, double? Pourcentage14h00 = null, double? Pourcentage15h30 = null, double? Pourcentage17h00 = null)
        {
            // The parameter order defines the slot order 8h30, 10h00, 12h30, 14h00, 15h30, 17h00.
            // Positional calls depend on it, and every argument defaults to null.
            this.Pourcentage8h30 = Pourcentage8h30;
            this.Pourcentage10h00 = Pourcentage10h00;
            this.Pourcentage12h30 = Pourcentage12h30;
            this.Pourcentage14h00 = Pourcentage14h00;
            this.Pourcentage15h30 = Pourcentage15h30;
            this.Pourcentage17h00 = Pourcentage17h00;
        }
        
        /// <summary>
        /// Gets or Sets Pourcentage8h30
        /// </summary>
        [DataMember(Name="pourcentage8h30", EmitDefaultValue=false)]
        public double? Pourcentage8h30 { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage10h00
        /// </summary>
        [DataMember(Name="pourcentage10h00", EmitDefaultValue=false)]
        public double? Pourcentage10h00 { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage12h30
        /// </summary>
        [DataMember(Name="pourcentage12h30", EmitDefaultValue=false)]
        public double? Pourcentage12h30 { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage14h00
        /// </summary>
        [DataMember(Name="pourcentage14h00", EmitDefaultValue=false)]
        public double? Pourcentage14h00 { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage15h30
        /// </summary>
        [DataMember(Name="pourcentage15h30", EmitDefaultValue=false)]
        public double? Pourcentage15h30 { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage17h00
        /// </summary>
        [DataMember(Name="pourcentage17h00", EmitDefaultValue=false)]
        public double? Pourcentage17h00 { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MoyenneHoraireVilleJour {\n");
            // A null slot prints with nothing after its label. Numbers follow the current culture,
            // so 37.5 may read "37,5".
            sb.Append("  Pourcentage8h30: ").Append(Pourcentage8h30).Append("\n");
            sb.Append("  Pourcentage10h00: ").Append(Pourcentage10h00).Append("\n");
            sb.Append("  Pourcentage12h30: ").Append(Pourcentage12h30).Append("\n");
            sb.Append("  Pourcentage14h00: ").Append(Pourcentage14h00).Append("\n");
            sb.Append("  Pourcentage15h30: ").Append(Pourcentage15h30).Append("\n");
            sb.Append("  Pourcentage17h00: ").Append(Pourcentage17h00).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null slots are left out because of EmitDefaultValue=false, while 0.0 is written.
            // Numbers are invariant, with whole values written as "10.0".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or any other type, so the result is false.
            return this.Equals(input as MoyenneHoraireVilleJour);
        }

        /// <summary>
        /// Returns true if MoyenneHoraireVilleJour instances are equal
        /// </summary>
        /// <param name="input">Instance of MoyenneHoraireVilleJour to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MoyenneHoraireVilleJour input)
        {
            if (input == null)
                return false;

            // Each of the six slots must agree: two nulls agree, equal numbers agree, and NaN
            // agrees with NaN only through Equals. Comparison stops at the first slot that
            // differs.
            return 
                (
                    this.Pourcentage8h30 == input.Pourcentage8h30 ||
                    (this.Pourcentage8h30 != null &&
                    this.Pourcentage8h30.Equals(input.Pourcentage8h30))
                ) && 
                (
                    this.Pourcentage10h00 == input.Pourcentage10h00 ||
                    (this.Pourcentage10h00 != null &&
                    this.Pourcentage10h00.Equals(input.Pourcentage10h00))
                ) && 
                (
                    this.Pourcentage12h30 == input.Pourcentage12h30 ||
                    (this.Pourcentage12h30 != null &&
                    this.Pourcentage12h30.Equals(input.Pourcentage12h30))
                ) && 
                (
                    this.Pourcentage14h00 == input.Pourcentage14h00 ||
                    (this.Pourcentage14h00 != null &&
                    this.Pourcentage14h00.Equals(input.Pourcentage14h00))
                ) && 
                (
                    this.Pourcentage15h30 == input.Pourcentage15h30 ||
                    (this.Pourcentage15h30 != null &&
                    this.Pourcentage15h30.Equals(input.Pourcentage15h30))
                ) && 
                (
                    this.Pourcentage17h00 == input.Pourcentage17h00 ||
                    (this.Pourcentage17h00 != null &&
                    this.Pourcentage17h00.Equals(input.Pourcentage17h00))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps overflow from throwing when the build enables checked arithmetic.
            unchecked 
            {
                // Null slots are skipped. If only the first slot holds x, the hash is 2419 + h(x),
                // the same as if only the second held x, and Equals still tells them apart.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Pourcentage8h30 != null)
                    hashCode = hashCode * 59 + this.Pourcentage8h30.GetHashCode();
                    if (this.Pourcentage10h00 != null)
                    hashCode = hashCode * 59 + this.Pourcentage10h00.GetHashCode();
                    if (this.Pourcentage12h30 != null)
                    hashCode = hashCode * 59 + this.Pourcentage12h30.GetHashCode();
                    if (this.Pourcentage14h00 != null)
                    hashCode = hashCode * 59 + this.Pourcentage14h00.GetHashCode();
                    if (this.Pourcentage15h30 != null)
                    hashCode = hashCode * 59 + this.Pourcentage15h30.GetHashCode();
                    if (this.Pourcentage17h00 != null)
                    hashCode = hashCode * 59 + this.Pourcentage17h00.GetHashCode();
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
            // No checks are made, so Validator never reports an error for any slot.
            yield break;
        }
    }
}
