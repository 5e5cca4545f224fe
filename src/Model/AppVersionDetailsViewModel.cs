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
    /// Release details for both mobile platforms. Every member is nullable, and null members are
    /// left out of the JSON.
    /// </summary>
    [DataContract]
        public class AppVersionDetailsViewModel :  IEquatable<AppVersionDetailsViewModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppVersionDetailsViewModel" /> class.
        /// </summary>
        /// <param name="id">Id.</param>
        /// <param name="androidReleaseVersion">AndroidReleaseVersion.</param>
        /// <param name="androidReleaseDate">AndroidReleaseDate.</param>
        /// <param name="iPhoneReleaseVersion">IPhoneReleaseVersion.</param>
        /// <param name="iPhoneReleaseDate">IPhoneReleaseDate.</param>
        /// <param name="isForceUpdate">IsForceUpdate.</param>
        public AppVersionDetailsViewModel(int? id = null, string androidReleaseVersion = null, DateTime? androidReleaseDate = null, string iPhoneReleaseVersion = null, DateTime? iPhoneReleaseDate = null, bool? isForceUpdate = null)
        {
            this.Id = id;
            this.AndroidReleaseVersion = androidReleaseVersion;
            this.AndroidReleaseDate = androidReleaseDate;
            this.IPhoneReleaseVersion = iPhoneReleaseVersion;
            this.IPhoneReleaseDate = iPhoneReleaseDate;
            this.IsForceUpdate = isForceUpdate;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public int? Id { get; set; }
        /// <summary>
        /// Gets or Sets AndroidReleaseVersion
        /// </summary>
        [DataMember(Name="AndroidReleaseVersion", EmitDefaultValue=false)]
        public string AndroidReleaseVersion { get; set; }
        /// <summary>
        /// Gets or Sets AndroidReleaseDate
        /// </summary>
        [DataMember(Name="AndroidReleaseDate", EmitDefaultValue=false)]
        public DateTime? AndroidReleaseDate { get; set; }
        /// <summary>
        /// Gets or Sets IPhoneReleaseVersion
        /// </summary>
        [DataMember(Name="IPhoneReleaseVersion", EmitDefaultValue=false)]
        public string IPhoneReleaseVersion { get; set; }
        /// <summary>
        /// Gets or Sets IPhoneReleaseDate
        /// </summary>
        [DataMember(Name="IPhoneReleaseDate", EmitDefaultValue=false)]
        public DateTime? IPhoneReleaseDate { get; set; }
        /// <summary>
        /// Gets or Sets IsForceUpdate
        /// </summary>
        [DataMember(Name="IsForceUpdate", EmitDefaultValue=false)]
        public bool? IsForceUpdate { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AppVersionDetailsViewModel {\n");
            // A null member prints as a bare label with nothing after it. Dates use the current
            // culture's format, so this text changes between machines.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AndroidReleaseVersion: ").Append(AndroidReleaseVersion).Append("\n");
            sb.Append("  AndroidReleaseDate: ").Append(AndroidReleaseDate).Append("\n");
            sb.Append("  IPhoneReleaseVersion: ").Append(IPhoneReleaseVersion).Append("\n");
            sb.Append("  IPhoneReleaseDate: ").Append(IPhoneReleaseDate).Append("\n");
            sb.Append("  IsForceUpdate: ").Append(IsForceUpdate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only null counts as the default for these nullable members. An IsForceUpdate of
            // false or an Id of 0 is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type makes the cast yield null, so the result is
            // false. A derived instance passes the cast and is compared on these six members only.
            return this.Equals(obj as AppVersionDetailsViewModel);
        }

        /// <summary>
        /// Returns true if AppVersionDetailsViewModel instances are equal
        /// </summary>
        /// <param name="other">Instance of AppVersionDetailsViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AppVersionDetailsViewModel other)
        {
            if (other == null)
                return false;

            // DateTime? equality compares ticks alone and ignores DateTimeKind, so a UTC and a
            // local release date with the same ticks are equal. Version strings compare ordinally,
            // so "1.0" and "1.0.0" differ.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.AndroidReleaseVersion == other.AndroidReleaseVersion ||
                    this.AndroidReleaseVersion != null &&
                    this.AndroidReleaseVersion.Equals(other.AndroidReleaseVersion)
                ) && 
                (
                    this.AndroidReleaseDate == other.AndroidReleaseDate ||
                    this.AndroidReleaseDate != null &&
                    this.AndroidReleaseDate.Equals(other.AndroidReleaseDate)
                ) && 
                (
                    this.IPhoneReleaseVersion == other.IPhoneReleaseVersion ||
                    this.IPhoneReleaseVersion != null &&
                    this.IPhoneReleaseVersion.Equals(other.IPhoneReleaseVersion)
                ) && 
                (
                    this.IPhoneReleaseDate == other.IPhoneReleaseDate ||
                    this.IPhoneReleaseDate != null &&
                    this.IPhoneReleaseDate.Equals(other.IPhoneReleaseDate)
                ) && 
                (
                    this.IsForceUpdate == other.IsForceUpdate ||
                    this.IsForceUpdate != null &&
                    this.IsForceUpdate.Equals(other.IsForceUpdate)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the multiplications from throwing OverflowException even when the
            // project is built with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Members are folded in declaration order, and null ones add no step. Two set
                // members give (2419 + h1) * 59 + h2, where 2419 is 41*59. Objects that hold one
                // value in different members can collide, but Equals still tells them apart.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.AndroidReleaseVersion != null)
                    hash = hash * 59 + this.AndroidReleaseVersion.GetHashCode();
                    if (this.AndroidReleaseDate != null)
                    hash = hash * 59 + this.AndroidReleaseDate.GetHashCode();
                    if (this.IPhoneReleaseVersion != null)
                    hash = hash * 59 + this.IPhoneReleaseVersion.GetHashCode();
                    if (this.IPhoneReleaseDate != null)
                    hash = hash * 59 + this.IPhoneReleaseDate.GetHashCode();
                    if (this.IsForceUpdate != null)
                    hash = hash * 59 + this.IsForceUpdate.GetHashCode();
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
            // Nothing is yielded, so DataAnnotations validation reports this type as valid
            // whatever its values.
            yield break;
        }
    }
}
