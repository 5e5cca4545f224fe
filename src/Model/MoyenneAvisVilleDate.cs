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
    /// Only DataMember members are serialized, under the key "moyenneAvisVille". A payload without
    /// that key leaves the property null.
    /// </summary>
    [DataContract]
    public class MoyenneAvisVilleDate : IEquatable<MoyenneAvisVilleDate>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MoyenneAvisVilleDate" /> class.
        /// </summary>
        /// <param name="MoyenneAvisVille">MoyenneAvisVille.</param>
        public MoyenneAvisVilleDate(double? MoyenneAvisVille = null)
        {
            // A default-constructed instance holds null, and ToJson then prints "{}" since null is
            // not emitted.
            this.MoyenneAvisVille = MoyenneAvisVille;
        }
        
        /// <summary>
        /// Gets or Sets MoyenneAvisVille
        /// </summary>
        [DataMember(Name="moyenneAvisVille", EmitDefaultValue=false)]
        public double? MoyenneAvisVille { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MoyenneAvisVilleDate {\n");
            // Null prints as an empty value. A number uses the current culture here, unlike
            // ToJson, which is invariant.
            sb.Append("  MoyenneAvisVille: ").Append(MoyenneAvisVille).Append("\n");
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
            // A null argument or one of another type becomes null through the as cast and compares
            // unequal.
            return this.Equals(input as MoyenneAvisVilleDate);
        }

        /// <summary>
        /// Returns true if MoyenneAvisVilleDate instances are equal
        /// </summary>
        /// <param name="input">Instance of MoyenneAvisVilleDate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MoyenneAvisVilleDate input)
        {
            if (input == null)
                return false;

            // == handles null-to-null and numeric equality; the Equals call adds NaN matching NaN.
            return 
                (
                    this.MoyenneAvisVille == input.MoyenneAvisVille ||
                    (this.MoyenneAvisVille != null &&
                    this.MoyenneAvisVille.Equals(input.MoyenneAvisVille))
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
                // An empty instance hashes to 41, and a value v to 2419 + v.GetHashCode(). The
                // property can change after hashing, so do not mutate an instance held as a
                // dictionary key.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.MoyenneAvisVille != null)
                    hashCode = hashCode * 59 + this.MoyenneAvisVille.GetHashCode();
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
            // Always yields nothing, so validation never rejects any value.
            yield break;
        }
    }
}
