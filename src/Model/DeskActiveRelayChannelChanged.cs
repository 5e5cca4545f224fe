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
    /// Message reporting the relay channel a desk has switched to. It has the same four fields,
    /// JSON names and behaviour as the output-channel message, and only the type tells the two
    /// apart.
    /// </summary>
    [DataContract]
    public class DeskActiveRelayChannelChanged :  IEquatable<DeskActiveRelayChannelChanged>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DeskActiveRelayChannelChanged" /> class.
        /// </summary>
        /// <param name="Relay">The relay number..</param>
        /// <param name="Channel">The channel number..</param>
        /// <param name="Booth">The unique booth ID..</param>
        /// <param name="Desk">The unique desk ID..</param>
        public DeskActiveRelayChannelChanged(int? relay = default(int?), int? channel = default(int?), int? booth = default(int?), int? desk = default(int?))
        {
            // All fields are optional; a null one is omitted from the JSON, while 0 is written
            // because only null is the default for int?.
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
            // Null properties print as an empty value after their label, so "  Relay: " with
            // nothing after it means null, not 0.
            var sb = new StringBuilder();
            sb.Append("class DeskActiveRelayChannelChanged {\n");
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
            // Indented JSON with null members left out, so the receiver sees absent keys rather
            // than explicit nulls.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type, and null, compare unequal because the cast yields null.
            return this.Equals(input as DeskActiveRelayChannelChanged);
        }

        /// <summary>
        /// Returns true if DeskActiveRelayChannelChanged instances are equal
        /// </summary>
        /// <param name="input">Instance of DeskActiveRelayChannelChanged to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeskActiveRelayChannelChanged input)
        {
            if (input == null)
                return false;

            // Each field must match. Null equals only null, so an event with Booth 0 is not equal
            // to one with no booth.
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
                // Each non-null field folds in as hash*59+value, starting from 41. Example: Booth
                // 4 and Desk 9 with Relay and Channel null gives 41*59+4 = 2423, then 2423*59+9 =
                // 142966.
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
            // No rules are checked; every instance validates with no results.
            yield break;
        }
    }
}
