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
    /// Holds a station and a device identifier. Every member is nullable, and members left unset
    /// are left out of the JSON.
    /// </summary>
    [DataContract]
        public class AddUserInterstedLocationViewModel :  IEquatable<AddUserInterstedLocationViewModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AddUserInterstedLocationViewModel" /> class.
        /// </summary>
        /// <param name="stationId">StationId.</param>
        /// <param name="userDeviceId">UserDeviceId.</param>
        public AddUserInterstedLocationViewModel(int? stationId = null, string userDeviceId = null)
        {
            this.StationId = stationId;
            this.UserDeviceId = userDeviceId;
        }
        
        /// <summary>
        /// Gets or Sets StationId
        /// </summary>
        [DataMember(Name="StationId", EmitDefaultValue=false)]
        public int? StationId { get; set; }
        /// <summary>
        /// Gets or Sets UserDeviceId
        /// </summary>
        [DataMember(Name="UserDeviceId", EmitDefaultValue=false)]
        public string UserDeviceId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AddUserInterstedLocationViewModel {\n");
            sb.Append("  StationId: ").Append(StationId).Append("\n");
            sb.Append("  UserDeviceId: ").Append(UserDeviceId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET uses the DataMember names here. EmitDefaultValue=false drops null members,
            // so an unset UserDeviceId is left out rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as AddUserInterstedLocationViewModel);
        }

        /// <summary>
        /// Returns true if AddUserInterstedLocationViewModel instances are equal
        /// </summary>
        /// <param name="other">Instance of AddUserInterstedLocationViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AddUserInterstedLocationViewModel other)
        {
            if (other == null)
                return false;

            // Each pair matches when both sides are null or both hold equal values. Strings
            // compare ordinally and case-sensitively.
            return 
                (
                    this.StationId == other.StationId ||
                    this.StationId != null &&
                    this.StationId.Equals(other.StationId)
                ) && 
                (
                    this.UserDeviceId == other.UserDeviceId ||
                    this.UserDeviceId != null &&
                    this.UserDeviceId.Equals(other.UserDeviceId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Properties are settable, so changing one after the object is used as a dictionary
            // key or set member leaves it in the wrong bucket.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than mixed in. With StationId 5 and UserDeviceId
                // null, the result is 41*59+5 = 2424.
                int hash = 41;
                    if (this.StationId != null)
                    hash = hash * 59 + this.StationId.GetHashCode();
                    if (this.UserDeviceId != null)
                    hash = hash * 59 + this.UserDeviceId.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked, so validation of this type always succeeds.
            yield break;
        }
    }
}
