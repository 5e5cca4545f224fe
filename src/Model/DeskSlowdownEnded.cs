using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IO.Swagger.Model
{ 
    /// <summary>
    /// Message that a desk's slowdown has ended, identified only by booth and desk.
    /// </summary>
    [DataContract]
    public class DeskSlowdownEnded :  IEquatable<DeskSlowdownEnded>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DeskSlowdownEnded" /> class.
        /// </summary>
        /// <param name="Booth">The unique booth ID..</param>
        /// <param name="Desk">The unique desk ID..</param>
        public DeskSlowdownEnded(int? booth = default(int?), int? desk = default(int?))
        {
            // Both are optional; a null one is left out of the JSON, while 0 is written.
            this.Booth = booth;
            this.Desk = desk;
        }
        
        /// <summary>
        /// The unique booth ID.
        /// </summary>
        /// <value>The unique booth ID.</value>
        [DataMember(Name="booth", EmitDefaultValue=false)]
        public int? Booth { get; set; }

        /// <summary>
        /// The unique desk ID.
        /// </summary>
        /// <value>The unique desk ID.</value>
        [DataMember(Name="desk", EmitDefaultValue=false)]
        public int? Desk { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null booth or desk prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class DeskSlowdownEnded {\n");
            sb.Append("  Booth: ").Append(Booth).Append("\n");
            sb.Append("  Desk: ").Append(Desk).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON with null members omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Gives false for null and for any other type, including the slowdown-requested
            // message with the same fields.
            return this.Equals(input as DeskSlowdownEnded);
        }

        /// <summary>
        /// Returns true if DeskSlowdownEnded instances are equal
        /// </summary>
        /// <param name="input">Instance of DeskSlowdownEnded to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeskSlowdownEnded input)
        {
            if (input == null)
                return false;

            // Null equals only null, so a message missing its desk does not match one naming desk
            // 0.
            return 
                (
                    this.Booth == input.Booth ||
                    (this.Booth != null &&
                    this.Booth.Equals(input.Booth))
                ) && 
                (
                    this.Desk == input.Desk ||
                    (this.Desk != null &&
                    this.Desk.Equals(input.Desk))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: Booth 3, Desk 7 gives 41*59+3 = 2422, then 2422*59+7 = 142905. Booth
                // null with Desk 3 gives 2422 as well, since null fields are skipped.
                int hashCode = 41;
                if (this.Booth != null)
                    hashCode = hashCode * 59 + this.Booth.GetHashCode();
                if (this.Desk != null)
                    hashCode = hashCode * 59 + this.Desk.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks; every instance is valid.
            yield break;
        }
    }
}
