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
    /// Full snapshot of one desk: its active relay and output, the enabled preset channels, and
    /// whether slowdown is on. Null properties are omitted from the JSON, but 0 and false are still
    /// written, since only null is the default of these nullable types.
    /// </summary>
    [DataContract]
    public class DeskState :  IEquatable<DeskState>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DeskState" /> class.
        /// </summary>
        /// <param name="Booth">The unique booth ID..</param>
        /// <param name="Desk">The unique desk ID..</param>
        /// <param name="ActiveRelay">The desk&#x27;s currently active relay number..</param>
        /// <param name="ActiveOutput">The desk&#x27;s currently active audio output channel number..</param>
        /// <param name="CurrentRelayChannelPresets">A list of currently enabled relay channel numbers..</param>
        /// <param name="CurrentOutputChannelPresets">A list of currently enabled audio output channel numbers..</param>
        /// <param name="IsSlowdownActive">True if the slowdown feature is active, false otherwise.</param>
        public DeskState(int? booth = default(int?), int? desk = default(int?), int? activeRelay = default(int?), int? activeOutput = default(int?), List<int?> currentRelayChannelPresets = default(List<int?>), List<int?> currentOutputChannelPresets = default(List<int?>), bool? isSlowdownActive = default(bool?))
        {
            this.Booth = booth;
            this.Desk = desk;
            this.ActiveRelay = activeRelay;
            this.ActiveOutput = activeOutput;
            // The lists are stored as passed, not copied, so later changes to them by the caller
            // show up here.
            this.CurrentRelayChannelPresets = currentRelayChannelPresets;
            this.CurrentOutputChannelPresets = currentOutputChannelPresets;
            this.IsSlowdownActive = isSlowdownActive;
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
        /// The desk&#x27;s currently active relay number.
        /// </summary>
        /// <value>The desk&#x27;s currently active relay number.</value>
        [DataMember(Name="activeRelay", EmitDefaultValue=false)]
        public int? ActiveRelay { get; set; }

        /// <summary>
        /// The desk&#x27;s currently active audio output channel number.
        /// </summary>
        /// <value>The desk&#x27;s currently active audio output channel number.</value>
        [DataMember(Name="activeOutput", EmitDefaultValue=false)]
        public int? ActiveOutput { get; set; }

        /// <summary>
        /// A list of currently enabled relay channel numbers.
        /// </summary>
        /// <value>A list of currently enabled relay channel numbers.</value>
        [DataMember(Name="currentRelayChannelPresets", EmitDefaultValue=false)]
        public List<int?> CurrentRelayChannelPresets { get; set; }

        /// <summary>
        /// A list of currently enabled audio output channel numbers.
        /// </summary>
        /// <value>A list of currently enabled audio output channel numbers.</value>
        [DataMember(Name="currentOutputChannelPresets", EmitDefaultValue=false)]
        public List<int?> CurrentOutputChannelPresets { get; set; }

        /// <summary>
        /// True if the slowdown feature is active, false otherwise
        /// </summary>
        /// <value>True if the slowdown feature is active, false otherwise</value>
        [DataMember(Name="isSlowdownActive", EmitDefaultValue=false)]
        public bool? IsSlowdownActive { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DeskState {\n");
            sb.Append("  Booth: ").Append(Booth).Append("\n");
            sb.Append("  Desk: ").Append(Desk).Append("\n");
            sb.Append("  ActiveRelay: ").Append(ActiveRelay).Append("\n");
            sb.Append("  ActiveOutput: ").Append(ActiveOutput).Append("\n");
            // A list prints through its own ToString, which gives the list's type name rather than
            // its numbers; ToJson writes the elements.
            sb.Append("  CurrentRelayChannelPresets: ").Append(CurrentRelayChannelPresets).Append("\n");
            sb.Append("  CurrentOutputChannelPresets: ").Append(CurrentOutputChannelPresets).Append("\n");
            // A null flag prints as an empty value; false prints as "False".
            sb.Append("  IsSlowdownActive: ").Append(IsSlowdownActive).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON. A null list is omitted, while an empty list is written as [].
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types give false.
            return this.Equals(input as DeskState);
        }

        /// <summary>
        /// Returns true if DeskState instances are equal
        /// </summary>
        /// <param name="input">Instance of DeskState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeskState input)
        {
            if (input == null)
                return false;

            // Lists match only element by element in order, so [1,2] and [2,1] differ, and an
            // empty list differs from a null one. Null entries inside a list equal each other. The
            // other fields follow the usual rule that null equals only null.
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
                ) && 
                (
                    this.ActiveRelay == input.ActiveRelay ||
                    (this.ActiveRelay != null &&
                    this.ActiveRelay.Equals(input.ActiveRelay))
                ) && 
                (
                    this.ActiveOutput == input.ActiveOutput ||
                    (this.ActiveOutput != null &&
                    this.ActiveOutput.Equals(input.ActiveOutput))
                ) && 
                (
                    this.CurrentRelayChannelPresets == input.CurrentRelayChannelPresets ||
                    this.CurrentRelayChannelPresets != null &&
                    input.CurrentRelayChannelPresets != null &&
                    this.CurrentRelayChannelPresets.SequenceEqual(input.CurrentRelayChannelPresets)
                ) && 
                (
                    this.CurrentOutputChannelPresets == input.CurrentOutputChannelPresets ||
                    this.CurrentOutputChannelPresets != null &&
                    input.CurrentOutputChannelPresets != null &&
                    this.CurrentOutputChannelPresets.SequenceEqual(input.CurrentOutputChannelPresets)
                ) && 
                (
                    this.IsSlowdownActive == input.IsSlowdownActive ||
                    (this.IsSlowdownActive != null &&
                    this.IsSlowdownActive.Equals(input.IsSlowdownActive))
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
                // Scalar fields fold in as hash*59+value from 41, skipping nulls. Example: Booth
                // 1, Desk 2, with ActiveRelay, ActiveOutput and both lists null, gives 2420 and
                // then 142782, before the slowdown flag is added if set.
                int hashCode = 41;
                if (this.Booth != null)
                    hashCode = hashCode * 59 + this.Booth.GetHashCode();
                if (this.Desk != null)
                    hashCode = hashCode * 59 + this.Desk.GetHashCode();
                if (this.ActiveRelay != null)
                    hashCode = hashCode * 59 + this.ActiveRelay.GetHashCode();
                if (this.ActiveOutput != null)
                    hashCode = hashCode * 59 + this.ActiveOutput.GetHashCode();
                if (this.CurrentRelayChannelPresets != null)
                    hashCode = hashCode * 59 + this.CurrentRelayChannelPresets.Aggregate(17, (h, x) => h * 31 + x.GetHashCode());
                if (this.CurrentOutputChannelPresets != null)
                    hashCode = hashCode * 59 + this.CurrentOutputChannelPresets.Aggregate(17, (h, x) => h * 31 + x.GetHashCode());
                if (this.IsSlowdownActive != null)
                    hashCode = hashCode * 59 + this.IsSlowdownActive.GetHashCode();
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
            // No constraints are checked, including none on how the active numbers relate to the
            // preset lists.
            yield break;
        }
    }
}
