using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{ 
    /// <summary>
    /// A warning level with its text. The documented levels are 1 for Yellow, 2 for Orange and 3
    /// for Red. WarningId is a plain int?, so other numbers pass through unchanged.
    /// </summary>
    [DataContract]
    public class DistrictWarningMessage : IEquatable<DistrictWarningMessage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DistrictWarningMessage" /> class.
        /// </summary>
        /// <param name="warningId">Warning message id(1-Yellow 2-Orange 3-Red).</param>
        /// <param name="warningMessage">Warning message.</param>
        public DistrictWarningMessage(int? warningId = null, string warningMessage = null)
        {
            // Both arguments default to null, so an unset level is null rather than 0. Null is
            // dropped from JSON, while 0 would be written.
            this.WarningId = warningId;
            this.WarningMessage = warningMessage;
        }
        
        /// <summary>
        /// Warning message id(1-Yellow 2-Orange 3-Red)
        /// </summary>
        /// <value>Warning message id(1-Yellow 2-Orange 3-Red)</value>
        [DataMember(Name="WarningId", EmitDefaultValue=false)]
        public int? WarningId { get; set; }

        /// <summary>
        /// Warning message
        /// </summary>
        /// <value>Warning message</value>
        [DataMember(Name="WarningMessage", EmitDefaultValue=false)]
        public string WarningMessage { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DistrictWarningMessage {\n");
            sb.Append("  WarningId: ").Append(WarningId).Append("\n");
            sb.Append("  WarningMessage: ").Append(WarningMessage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as DistrictWarningMessage);
        }

        /// <summary>
        /// Returns true if DistrictWarningMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of DistrictWarningMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistrictWarningMessage input)
        {
            if (input == null)
                return false;

            // Levels compare by number, and messages compare ordinally and case-sensitively. A
            // null on one side only never matches; both null does.
            return 
                (
                    this.WarningId == input.WarningId ||
                    (this.WarningId != null &&
                    this.WarningId.Equals(input.WarningId))
                ) && 
                (
                    this.WarningMessage == input.WarningMessage ||
                    (this.WarningMessage != null &&
                    this.WarningMessage.Equals(input.WarningMessage))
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
                // For example, WarningId = 1 with no message gives 41 * 59 + 1 = 2420. Both
                // members null gives 41.
                int hashCode = 41;
                if (this.WarningId != null)
                    hashCode = hashCode * 59 + this.WarningId.GetHashCode();
                if (this.WarningMessage != null)
                    hashCode = hashCode * 59 + this.WarningMessage.GetHashCode();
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
            // Yields no results, so no value is reported here, including a WarningId outside 1 to
            // 3.
            yield break;
        }
    }
}
