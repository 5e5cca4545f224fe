using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Every member is a nullable bool, so a null value means "not sent" and is left out of the
    /// JSON. The request can then change only the flags that were set.
    /// </summary>
    [DataContract]
    public class DeviceConfigAPI : IEquatable<DeviceConfigAPI>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceConfigAPI" /> class.
        /// </summary>
        /// <param name="ValidateRequestData">True if validate the request data..</param>
        /// <param name="Enabled">True if enabled API..</param>
        /// <param name="ValidateResponseData">True if validate the response data..</param>
        public DeviceConfigAPI(bool? ValidateRequestData = null, bool? Enabled = null, bool? ValidateResponseData = null)
        {
            // No argument is required and none is checked, so the parameterless call gives an
            // object with all three flags null.
            this.ValidateRequestData = ValidateRequestData;
            this.Enabled = Enabled;
            this.ValidateResponseData = ValidateResponseData;
            
        }
        
        /// <summary>
        /// True if validate the request data.
        /// </summary>
        /// <value>True if validate the request data.</value>
        [DataMember(Name="validate_request_data", EmitDefaultValue=false)]
        public bool? ValidateRequestData { get; set; }

        /// <summary>
        /// True if enabled API.
        /// </summary>
        /// <value>True if enabled API.</value>
        [DataMember(Name="enabled", EmitDefaultValue=false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// True if validate the response data.
        /// </summary>
        /// <value>True if validate the response data.</value>
        [DataMember(Name="validate_response_data", EmitDefaultValue=false)]
        public bool? ValidateResponseData { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DeviceConfigAPI {\n");
            sb.Append("  ValidateRequestData: ").Append(ValidateRequestData).Append("\n");
            sb.Append("  Enabled: ").Append(Enabled).Append("\n");
            sb.Append("  ValidateResponseData: ").Append(ValidateResponseData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because EmitDefaultValue=false, a false flag is still written, since a nullable
            // false is not the default. A null flag is omitted.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as DeviceConfigAPI);
        }

        /// <summary>
        /// Returns true if DeviceConfigAPI instances are equal
        /// </summary>
        /// <param name="other">Instance of DeviceConfigAPI to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeviceConfigAPI other)
        {
            if (other == null)
                return false;

            // Two nulls compare as equal and a null never equals false. Equality therefore tells
            // "not set" apart from "explicitly off".
            return 
                (
                    this.ValidateRequestData == other.ValidateRequestData ||
                    this.ValidateRequestData != null &&
                    this.ValidateRequestData.Equals(other.ValidateRequestData)
                ) && 
                (
                    this.Enabled == other.Enabled ||
                    this.Enabled != null &&
                    this.Enabled.Equals(other.Enabled)
                ) && 
                (
                    this.ValidateResponseData == other.ValidateResponseData ||
                    this.ValidateResponseData != null &&
                    this.ValidateResponseData.Equals(other.ValidateResponseData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each set member adds multiplier 59, wrapping on overflow. Equal
            // objects skip the same null members, so their hashes match.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                if (this.ValidateRequestData != null)
                    hash = hash * 59 + this.ValidateRequestData.GetHashCode();
                
                if (this.Enabled != null)
                    hash = hash * 59 + this.Enabled.GetHashCode();
                
                if (this.ValidateResponseData != null)
                    hash = hash * 59 + this.ValidateResponseData.GetHashCode();
                
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This model has no limits to check, so it never yields an error.
            yield break;
        }
    }

}
