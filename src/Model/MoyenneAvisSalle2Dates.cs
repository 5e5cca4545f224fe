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
    /// Newtonsoft.Json honours DataContract, so only members marked DataMember are written, under
    /// their Name. Renaming the property keeps the key "moyenneAvis2Dates"; changing the Name does
    /// not.
    /// </summary>
    [DataContract]
    public class MoyenneAvisSalle2Dates : IEquatable<MoyenneAvisSalle2Dates>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MoyenneAvisSalle2Dates" /> class.
        /// </summary>
        /// <param name="MoyenneAvis2Dates">MoyenneAvis2Dates.</param>
        public MoyenneAvisSalle2Dates(double? MoyenneAvis2Dates = null)
        {
            // Every argument defaults to null. With EmitDefaultValue=false a null value is left
            // out of the JSON, so an empty instance serializes as "{}". A value of 0.0 is still
            // written, because only null is the default of double?.
            this.MoyenneAvis2Dates = MoyenneAvis2Dates;
        }
        
        /// <summary>
        /// Gets or Sets MoyenneAvis2Dates
        /// </summary>
        [DataMember(Name="moyenneAvis2Dates", EmitDefaultValue=false)]
        public double? MoyenneAvis2Dates { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MoyenneAvisSalle2Dates {\n");
            // A null value appends nothing after the label. A number is formatted with the current
            // culture, so 4.5 may print as "4,5".
            sb.Append("  MoyenneAvis2Dates: ").Append(MoyenneAvis2Dates).Append("\n");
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
            return this.Equals(input as MoyenneAvisSalle2Dates);
        }

        /// <summary>
        /// Returns true if MoyenneAvisSalle2Dates instances are equal
        /// </summary>
        /// <param name="input">Instance of MoyenneAvisSalle2Dates to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MoyenneAvisSalle2Dates input)
        {
            if (input == null)
                return false;

            // Lifted == counts two nulls as equal. The Equals branch also matches NaN to NaN,
            // which == never does.
            return 
                (
                    this.MoyenneAvis2Dates == input.MoyenneAvis2Dates ||
                    (this.MoyenneAvis2Dates != null &&
                    this.MoyenneAvis2Dates.Equals(input.MoyenneAvis2Dates))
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
                // Null adds nothing, so an empty instance hashes to 41 and a value v hashes to
                // 2419 + v.GetHashCode(). The property is settable, so changing it while the
                // object is a dictionary key strands that entry.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.MoyenneAvis2Dates != null)
                    hashCode = hashCode * 59 + this.MoyenneAvis2Dates.GetHashCode();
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
            yield break;
        }
    }
}
