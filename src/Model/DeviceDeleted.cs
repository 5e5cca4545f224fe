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
    /// Message that the device with the given serial number was removed.
    /// </summary>
    [DataContract]
    public class DeviceDeleted :  IEquatable<DeviceDeleted>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceDeleted" /> class.
        /// </summary>
        /// <param name="Serial">The serial number of a device..</param>
        public DeviceDeleted(string serial = default(string))
        {
            // The serial is optional; a null one is omitted from the JSON.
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
            sb.Append("class DeviceDeleted {\n");
            // A null serial prints as an empty value.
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
            // Indented JSON, without the serial key when it is null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Gives false for null, for another type, and for a device-added message with the same
            // serial.
            return this.Equals(input as DeviceDeleted);
        }

        /// <summary>
        /// Returns true if DeviceDeleted instances are equal
        /// </summary>
        /// <param name="input">Instance of DeviceDeleted to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeviceDeleted input)
        {
            if (input == null)
                return false;

            // Serials compare ordinally and case-sensitively; null matches only null.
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
                // The hash is 41 for a null serial, else 41*59 plus the string's hash.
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
            // Nothing is validated; every instance passes.
            yield break;
        }
    }
}
