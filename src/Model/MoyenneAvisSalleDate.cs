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
    /// Only the DataMember property is serialized, under the fixed key "moyenneAvis". That key must
    /// match the JSON the client receives, or the value stays null after reading.
    /// </summary>
    [DataContract]
    public class MoyenneAvisSalleDate : IEquatable<MoyenneAvisSalleDate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MoyenneAvisSalleDate" /> class.
        /// </summary>
        /// <param name="MoyenneAvis">MoyenneAvis.</param>
        public MoyenneAvisSalleDate(double? MoyenneAvis = null)
        {
            // With no argument the value is null, and ToJson then yields "{}" because null members
            // are skipped.
            this.MoyenneAvis = MoyenneAvis;
        }
        
        /// <summary>
        /// Gets or Sets MoyenneAvis
        /// </summary>
        [DataMember(Name="moyenneAvis", EmitDefaultValue=false)]
        public double? MoyenneAvis { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MoyenneAvisSalleDate {\n");
            sb.Append("  MoyenneAvis: ").Append(MoyenneAvis).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json writes numbers with the invariant culture, so 4.5 is "4.5" whatever
            // the thread culture is. A whole double such as 4 is written as "4.0".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or an unrelated type, and the typed
            // overload returns false for null.
            return this.Equals(input as MoyenneAvisSalleDate);
        }

        /// <summary>
        /// Returns true if MoyenneAvisSalleDate instances are equal
        /// </summary>
        /// <param name="input">Instance of MoyenneAvisSalleDate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MoyenneAvisSalleDate input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.MoyenneAvis == input.MoyenneAvis ||
                    (this.MoyenneAvis != null &&
                    this.MoyenneAvis.Equals(input.MoyenneAvis))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply wrap instead of throwing OverflowException when the
            // project builds with checked arithmetic.
            unchecked 
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.MoyenneAvis != null)
                    hashCode = hashCode * 59 + this.MoyenneAvis.GetHashCode();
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
            // This always yields no results, so any double, including a negative one or NaN,
            // passes validation. It is reached only through the IValidatableObject interface.
            yield break;
        }
    }
}
