using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace IO.Swagger.Model
{ 
    /// <summary>
    /// data
    /// </summary>
    [DataContract]
    public class VatCodeServiceData : IEquatable<VatCodeServiceData>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VatCodeServiceData" /> class.
        /// </summary>
        /// <param name="code">code (required).</param>
        /// <param name="description">description.</param>
        /// <param name="type">type.</param>
        /// <param name="basePercentage">basePercentage.</param>
        /// <param name="defaultSellBookingAccountNr">defaultSellBookingAccountNr.</param>
        public VatCodeServiceData(string code = default(string), string description = default(string), int? type = default(int?), double? basePercentage = default(double?), int? defaultSellBookingAccountNr = default(int?))
        {
            // to ensure "code" is required (not null)
            if (code == null)
            {
                // Code is the one required member. A null code fails at construction, so calling
                // the constructor with no arguments always throws. An empty string is accepted.
                throw new InvalidDataException("code is a required property for VatCodeServiceData and cannot be null");
            }
            else
            {
                this.Code = code;
            }
            // The remaining members are optional and may stay null.
            this.Description = description;
            this.Type = type;
            this.BasePercentage = basePercentage;
            this.DefaultSellBookingAccountNr = defaultSellBookingAccountNr;
        }
        
        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public int? Type { get; set; }

        /// <summary>
        /// Gets or Sets BasePercentage
        /// </summary>
        [DataMember(Name="basePercentage", EmitDefaultValue=false)]
        public double? BasePercentage { get; set; }

        /// <summary>
        /// Gets or Sets DefaultSellBookingAccountNr
        /// </summary>
        [DataMember(Name="defaultSellBookingAccountNr", EmitDefaultValue=false)]
        public int? DefaultSellBookingAccountNr { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VatCodeServiceData {\n");
            // Null values append nothing after their label. BasePercentage goes through
            // double.ToString under the current culture, so the decimal separator depends on the
            // machine's settings.
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  BasePercentage: ").Append(BasePercentage).Append("\n");
            sb.Append("  DefaultSellBookingAccountNr: ").Append(DefaultSellBookingAccountNr).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names. Any member that is null, including a null Code
            // set after construction, is omitted because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VatCodeServiceData);
        }

        /// <summary>
        /// Returns true if VatCodeServiceData instances are equal
        /// </summary>
        /// <param name="input">Instance of VatCodeServiceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VatCodeServiceData input)
        {
            if (input == null)
                return false;

            // Each member matches when both are null or the values are equal. Code and Description
            // compare ordinally and case-sensitively. For BasePercentage, NaN fails the == test
            // but passes Equals, so two NaN percentages count as equal.
            return 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.BasePercentage == input.BasePercentage ||
                    (this.BasePercentage != null &&
                    this.BasePercentage.Equals(input.BasePercentage))
                ) && 
                (
                    this.DefaultSellBookingAccountNr == input.DefaultSellBookingAccountNr ||
                    (this.DefaultSellBookingAccountNr != null &&
                    this.DefaultSellBookingAccountNr.Equals(input.DefaultSellBookingAccountNr))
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
                // Starting from 41, each non-null member is folded in as hash * 59 + member hash.
                // A null member leaves the value unchanged. With only Code set the result is 2419
                // + the code's hash, and overflow wraps.
                int hashCode = 41;
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.BasePercentage != null)
                    hashCode = hashCode * 59 + this.BasePercentage.GetHashCode();
                if (this.DefaultSellBookingAccountNr != null)
                    hashCode = hashCode * 59 + this.DefaultSellBookingAccountNr.GetHashCode();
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
            // Yields no results. The constructor is the only place where the shown code rejects a
            // null Code.
            yield break;
        }
    }
}
