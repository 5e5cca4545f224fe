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
    /// Message reporting a desk microphone's new state. The state is typed as object, so JSON
    /// serialisation writes whatever shape the held value has.
    /// </summary>
    [DataContract]
    public class DeskMicrophoneStateChanged :  IEquatable<DeskMicrophoneStateChanged>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DeskMicrophoneStateChanged" /> class.
        /// </summary>
        /// <param name="NewMicrophoneState">NewMicrophoneState.</param>
        /// <param name="Booth">The unique booth ID..</param>
        /// <param name="Desk">The unique desk ID..</param>
        public DeskMicrophoneStateChanged(object newMicrophoneState = default(object), int? booth = default(int?), int? desk = default(int?))
        {
            // The state is kept as passed, with no conversion or check of its type.
            this.NewMicrophoneState = newMicrophoneState;
            this.Booth = booth;
            this.Desk = desk;
        }
        
        /// <summary>
        /// Gets or Sets NewMicrophoneState
        /// </summary>
        [DataMember(Name="newMicrophoneState", EmitDefaultValue=false)]
        public object NewMicrophoneState { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class DeskMicrophoneStateChanged {\n");
            // The state prints through its own ToString, so the text depends on the type of object
            // it holds; a null state prints nothing after the label.
            sb.Append("  NewMicrophoneState: ").Append(NewMicrophoneState).Append("\n");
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
            // Indented JSON. A null state, booth or desk is omitted rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null gives false.
            return this.Equals(input as DeskMicrophoneStateChanged);
        }

        /// <summary>
        /// Returns true if DeskMicrophoneStateChanged instances are equal
        /// </summary>
        /// <param name="input">Instance of DeskMicrophoneStateChanged to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeskMicrophoneStateChanged input)
        {
            if (input == null)
                return false;

            // The state is compared through the held object's own Equals, so whether two states
            // match depends on that type; two null states count as equal.
            return 
                (
                    this.NewMicrophoneState == input.NewMicrophoneState ||
                    (this.NewMicrophoneState != null &&
                    this.NewMicrophoneState.Equals(input.NewMicrophoneState))
                ) && 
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
                // The state's hash comes from the held object's GetHashCode. Null fields are
                // skipped, so with only Booth 2 set the result is 41*59+2 = 2421.
                int hashCode = 41;
                if (this.NewMicrophoneState != null)
                    hashCode = hashCode * 59 + this.NewMicrophoneState.GetHashCode();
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
            // Always yields nothing, so no state value or missing field is rejected.
            yield break;
        }
    }
}
