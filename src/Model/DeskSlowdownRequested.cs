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
    /// Message that a desk has asked for a slowdown. Its fields match the slowdown-ended message,
    /// so the type alone carries the difference.
    /// </summary>
    [DataContract]
    public class DeskSlowdownRequested :  IEquatable<DeskSlowdownRequested>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DeskSlowdownRequested" /> class.
        /// </summary>
        /// <param name="Booth">The unique booth ID..</param>
        /// <param name="Desk">The unique desk ID..</param>
        public DeskSlowdownRequested(int? booth = default(int?), int? desk = default(int?))
        {
            // Both are optional; null values are omitted from the JSON, 0 is kept.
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
            // Null values print as nothing after their labels.
            var sb = new StringBuilder();
            sb.Append("class DeskSlowdownRequested {\n");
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
            // Indented JSON; null booth or desk keys are absent.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type, the slowdown-ended message included, gives false.
            return this.Equals(input as DeskSlowdownRequested);
        }

        /// <summary>
        /// Returns true if DeskSlowdownRequested instances are equal
        /// </summary>
        /// <param name="input">Instance of DeskSlowdownRequested to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeskSlowdownRequested input)
        {
            if (input == null)
                return false;

            // Both fields must match, with null matching only null.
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
                // Example: Booth 5, Desk 1 gives 41*59+5 = 2424, then 2424*59+1 = 143017. A null
                // field adds nothing, so Booth null with Desk 5 also gives 2424.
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
