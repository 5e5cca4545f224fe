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
    /// Message that a device with the given serial number was added.
    /// </summary>
    [DataContract]
    public class DeviceAdded :  IEquatable<DeviceAdded>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceAdded" /> class.
        /// </summary>
        /// <param name="Serial">The serial number of a device..</param>
        public DeviceAdded(string serial = default(string))
        {
            // The serial is optional; when null it is left out of the JSON entirely.
            this.Serial = serial;
        }
        
        /// <summary>
        /// The serial number of a device.
        /// </summary>
        /// <value>The serial number of a device.</value>
        [DataMember(Name="serial", EmitDefaultValue=false)]
        public string Serial { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DeviceAdded {\n");
            // A null serial prints as nothing after the label.
            sb.Append("  Serial: ").Append(Serial).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; the serial key is absent when it is null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, another type, or a device-deleted message with the same serial gives false.
            return this.Equals(input as DeviceAdded);
        }

        /// <summary>
        /// Returns true if DeviceAdded instances are equal
        /// </summary>
        /// <param name="input">Instance of DeviceAdded to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeviceAdded input)
        {
            if (input == null)
                return false;

            // String equality is ordinal and case-sensitive, so serials differing only in letter
            // case do not match; two null serials count as equal.
            return 
                (
                    this.Serial == input.Serial ||
                    (this.Serial != null &&
                    this.Serial.Equals(input.Serial))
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
                // With a null serial the hash is 41; otherwise it is 41*59 plus the string's hash.
                int hashCode = 41;
                if (this.Serial != null)
                    hashCode = hashCode * 59 + this.Serial.GetHashCode();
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
            // No checks, so a missing serial passes validation.
            yield break;
        }
    }
}
