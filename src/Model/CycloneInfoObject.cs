using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{ 
    /// <summary>
    /// One entry with an image link, a record date and time, a menu and a title. All five members
    /// are optional and are left out of the JSON when null.
    /// </summary>
    [DataContract]
    public class CycloneInfoObject : IEquatable<CycloneInfoObject>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CycloneInfoObject" /> class.
        /// </summary>
        /// <param name="imageURL">URL of a image file.</param>
        /// <param name="dateOfRecord">DateOfRecord.</param>
        /// <param name="timeOfRecord">TimeOfRecord.</param>
        /// <param name="menu">Menu.</param>
        /// <param name="title">Title.</param>
        public CycloneInfoObject(string imageURL = null, DateTime? dateOfRecord = null, string timeOfRecord = null, string menu = null, string title = null)
        {
            // The date and the time of record are held separately. DateOfRecord is a DateTime?
            // while TimeOfRecord is a raw string, so the time is never parsed or merged into the
            // date here.
            this.ImageURL = imageURL;
            this.DateOfRecord = dateOfRecord;
            this.TimeOfRecord = timeOfRecord;
            this.Menu = menu;
            this.Title = title;
        }
        
        /// <summary>
        /// URL of a image file
        /// </summary>
        /// <value>URL of a image file</value>
        [DataMember(Name="ImageURL", EmitDefaultValue=false)]
        public string ImageURL { get; set; }

        /// <summary>
        /// Gets or Sets DateOfRecord
        /// </summary>
        [DataMember(Name="DateOfRecord", EmitDefaultValue=false)]
        public DateTime? DateOfRecord { get; set; }

        /// <summary>
        /// Gets or Sets TimeOfRecord
        /// </summary>
        [DataMember(Name="TimeOfRecord", EmitDefaultValue=false)]
        public string TimeOfRecord { get; set; }

        /// <summary>
        /// Gets or Sets Menu
        /// </summary>
        [DataMember(Name="Menu", EmitDefaultValue=false)]
        public string Menu { get; set; }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name="Title", EmitDefaultValue=false)]
        public string Title { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Unset members print as an empty value after their label. DateOfRecord is formatted
            // with the current culture.
            var sb = new StringBuilder();
            sb.Append("class CycloneInfoObject {\n");
            sb.Append("  ImageURL: ").Append(ImageURL).Append("\n");
            sb.Append("  DateOfRecord: ").Append(DateOfRecord).Append("\n");
            sb.Append("  TimeOfRecord: ").Append(TimeOfRecord).Append("\n");
            sb.Append("  Menu: ").Append(Menu).Append("\n");
            sb.Append("  Title: ").Append(Title).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CycloneInfoObject);
        }

        /// <summary>
        /// Returns true if CycloneInfoObject instances are equal
        /// </summary>
        /// <param name="input">Instance of CycloneInfoObject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CycloneInfoObject input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally, so an ImageURL that differs only in letter case or by a
            // trailing slash makes a different record. DateOfRecord compares ticks and ignores
            // DateTimeKind. Both null counts as a match for each member.
            return 
                (
                    this.ImageURL == input.ImageURL ||
                    (this.ImageURL != null &&
                    this.ImageURL.Equals(input.ImageURL))
                ) && 
                (
                    this.DateOfRecord == input.DateOfRecord ||
                    (this.DateOfRecord != null &&
                    this.DateOfRecord.Equals(input.DateOfRecord))
                ) && 
                (
                    this.TimeOfRecord == input.TimeOfRecord ||
                    (this.TimeOfRecord != null &&
                    this.TimeOfRecord.Equals(input.TimeOfRecord))
                ) && 
                (
                    this.Menu == input.Menu ||
                    (this.Menu != null &&
                    this.Menu.Equals(input.Menu))
                ) && 
                (
                    this.Title == input.Title ||
                    (this.Title != null &&
                    this.Title.Equals(input.Title))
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
                // Start at 41 and fold in each non-null member as hash * 59 + its hash. With every
                // member null the result is 41. Changing a property after the instance is used as
                // a key changes this value.
                int hashCode = 41;
                if (this.ImageURL != null)
                    hashCode = hashCode * 59 + this.ImageURL.GetHashCode();
                if (this.DateOfRecord != null)
                    hashCode = hashCode * 59 + this.DateOfRecord.GetHashCode();
                if (this.TimeOfRecord != null)
                    hashCode = hashCode * 59 + this.TimeOfRecord.GetHashCode();
                if (this.Menu != null)
                    hashCode = hashCode * 59 + this.Menu.GetHashCode();
                if (this.Title != null)
                    hashCode = hashCode * 59 + this.Title.GetHashCode();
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
            // Yields no results, so no value is ever rejected here.
            yield break;
        }
    }
}
