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
    /// Message reporting the output channel a desk has switched to. Only members marked DataMember
    /// reach the JSON, under the camel-case names given there, and a property holding null is left
    /// out of the output entirely.
    /// </summary>
    [DataContract]
    public class DeskActiveOutputChannelChanged :  IEquatable<DeskActiveOutputChannelChanged>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DeskActiveOutputChannelChanged" /> class.
        /// </summary>
        /// <param name="Relay">The relay number..</param>
        /// <param name="Channel">The channel number..</param>
        /// <param name="Booth">The unique booth ID..</param>
        /// <param name="Desk">The unique desk ID..</param>
        public DeskActiveOutputChannelChanged(int? relay = default(int?), int? channel = default(int?), int? booth = default(int?), int? desk = default(int?))
        {
            // Every argument is optional, and any left out stays null and is then missing from the
            // JSON. A value of 0 is still written, because the default that EmitDefaultValue=false
            // drops for int? is null, not 0.
            this.Relay = relay;
            this.Channel = channel;
            this.Booth = booth;
            this.Desk = desk;
        }
        
        /// <summary>
        /// The relay number.
        /// </summary>
        /// <value>The relay number.</value>
        [DataMember(Name="relay", EmitDefaultValue=false)]
        public int? Relay { get; set; }

        /// <summary>
        /// The channel number.
        /// </summary>
        /// <value>The channel number.</value>
        [DataMember(Name="channel", EmitDefaultValue=false)]
        public int? Channel { get; set; }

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
            // A null property prints as its label with nothing after it, for example "  Channel: "
            // followed by the line break.
            var sb = new StringBuilder();
            sb.Append("class DeskActiveOutputChannelChanged {\n");
            sb.Append("  Relay: ").Append(Relay).Append("\n");
            sb.Append("  Channel: ").Append(Channel).Append("\n");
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
            // Output is indented. Null properties do not appear because of EmitDefaultValue=false,
            // so a reader must treat a missing key as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type, or null, fails the cast and gives false.
            return this.Equals(input as DeskActiveOutputChannelChanged);
        }

        /// <summary>
        /// Returns true if DeskActiveOutputChannelChanged instances are equal
        /// </summary>
        /// <param name="input">Instance of DeskActiveOutputChannelChanged to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeskActiveOutputChannelChanged input)
        {
            if (input == null)
                return false;

            // Fields are compared one by one. Two nulls count as equal, and a null never equals a
            // number, so Desk null and Desk 0 differ.
            return 
                (
                    this.Relay == input.Relay ||
                    (this.Relay != null &&
                    this.Relay.Equals(input.Relay))
                ) && 
                (
                    this.Channel == input.Channel ||
                    (this.Channel != null &&
                    this.Channel.Equals(input.Channel))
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
                // Null fields are skipped rather than mixed in. Example: Relay 1, Channel 2, the
                // rest null gives 41*59+1 = 2420, then 2420*59+2 = 142782. Relay 1 alone and
                // Channel 1 alone both give 2420, and Equals still tells them apart.
                int hashCode = 41;
                if (this.Relay != null)
                    hashCode = hashCode * 59 + this.Relay.GetHashCode();
                if (this.Channel != null)
                    hashCode = hashCode * 59 + this.Channel.GetHashCode();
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
            // Reports no errors, so any mix of values and nulls passes validation.
            yield break;
        }
    }
}
