using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace IO.Swagger.Model
{ 
    /// <summary>
    /// data
    /// </summary>
    [DataContract]
    public class SyncBookings : IEquatable<SyncBookings>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SyncBookings" /> class.
        /// </summary>
        /// <param name="modifiedBookings">modifiedBookings.</param>
        /// <param name="deletedBookings">deletedBookings.</param>
        public SyncBookings(List<BookingReportData> modifiedBookings = default(List<BookingReportData>), List<DocumentKey> deletedBookings = default(List<DocumentKey>))
        {
            // The modified list holds BookingReportData but the deleted list holds DocumentKey, so
            // removed bookings carry only a key. Both lists are kept by reference, not copied.
            this.ModifiedBookings = modifiedBookings;
            this.DeletedBookings = deletedBookings;
        }
        
        /// <summary>
        /// Gets or Sets ModifiedBookings
        /// </summary>
        [DataMember(Name="modifiedBookings", EmitDefaultValue=false)]
        public List<BookingReportData> ModifiedBookings { get; set; }

        /// <summary>
        /// Gets or Sets DeletedBookings
        /// </summary>
        [DataMember(Name="deletedBookings", EmitDefaultValue=false)]
        public List<DocumentKey> DeletedBookings { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class SyncBookings {\n");
            // A List appended this way prints its type name, not the bookings. A null list prints
            // nothing after the label.
            sb.Append("  ModifiedBookings: ").Append(ModifiedBookings).Append("\n");
            sb.Append("  DeletedBookings: ").Append(DeletedBookings).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names "modifiedBookings" and "deletedBookings".
            // EmitDefaultValue=false leaves a null list out of the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SyncBookings);
        }

        /// <summary>
        /// Returns true if SyncBookings instances are equal
        /// </summary>
        /// <param name="input">Instance of SyncBookings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SyncBookings input)
        {
            if (input == null)
                return false;

            // Null equals only null, and an empty list is not null. Non-null lists must match item
            // by item in order, using each item type's own Equals.
            return 
                (
                    this.ModifiedBookings == input.ModifiedBookings ||
                    this.ModifiedBookings != null &&
                    input.ModifiedBookings != null &&
                    this.ModifiedBookings.SequenceEqual(input.ModifiedBookings)
                ) && 
                (
                    this.DeletedBookings == input.DeletedBookings ||
                    this.DeletedBookings != null &&
                    input.DeletedBookings != null &&
                    this.DeletedBookings.SequenceEqual(input.DeletedBookings)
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
                // Each non-null list is folded in as hash * 59 + list hash from a seed of 41. Both
                // null gives 41, and ModifiedBookings alone gives 2419 + its hash. Wrapping on
                // overflow is intended.
                int hashCode = 41;
                if (this.ModifiedBookings != null)
                    hashCode = hashCode * 59 + this.ModifiedBookings.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.DeletedBookings != null)
                    hashCode = hashCode * 59 + this.DeletedBookings.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
            // Always yields nothing, so validation of this type has no failing case.
            yield break;
        }
    }
}
