using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using IO.Swagger.Client;

namespace IO.Swagger.Model
{
    /// <summary>
    /// BookyearPeriodServiceData
    /// </summary>
    [DataContract]
    public class BookyearPeriodServiceData :  IEquatable<BookyearPeriodServiceData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookyearPeriodServiceData" /> class.
        /// </summary>
        /// <param name="bookyearPeriod">BookyearPeriod (required).</param>
        /// <param name="startDate">StartDate (required).</param>
        /// <param name="endDate">EndDate (required).</param>
        public BookyearPeriodServiceData(int? bookyearPeriod = default(int?), DateTime? startDate = default(DateTime?), DateTime? endDate = default(DateTime?))
        {
            // to ensure "bookyearPeriod" is required (not null)
            if (bookyearPeriod == null)
            {
                // The three checks run in parameter order, so when several arguments are null only
                // the first missing name is reported. Newtonsoft.Json uses this constructor when
                // reading JSON, as it is the only public one. A response lacking any of the three
                // fields therefore fails here.
                throw new InvalidDataException("bookyearPeriod is a required property for BookyearPeriodServiceData and cannot be null");
            }
            else
            {
                this.BookyearPeriod = bookyearPeriod;
            }
            // to ensure "startDate" is required (not null)
            if (startDate == null)
            {
                throw new InvalidDataException("startDate is a required property for BookyearPeriodServiceData and cannot be null");
            }
            else
            {
                this.StartDate = startDate;
            }
            // to ensure "endDate" is required (not null)
            if (endDate == null)
            {
                throw new InvalidDataException("endDate is a required property for BookyearPeriodServiceData and cannot be null");
            }
            else
            {
                // Only construction enforces presence; the setters still accept null, and Equals
                // and GetHashCode handle that case.
                this.EndDate = endDate;
            }
        }
        
        /// <summary>
        /// Gets or Sets BookyearPeriod
        /// </summary>
        [DataMember(Name="bookyearPeriod", EmitDefaultValue=false)]
        public int? BookyearPeriod { get; set; }
        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name="startDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(IO.Swagger.Client.SwaggerDateConverter))]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name="endDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(IO.Swagger.Client.SwaggerDateConverter))]
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BookyearPeriodServiceData {\n");
            sb.Append("  BookyearPeriod: ").Append(BookyearPeriod).Append("\n");
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // StartDate and EndDate are written through SwaggerDateConverter rather than the
            // default DateTime handling; null members are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BookyearPeriodServiceData);
        }

        /// <summary>
        /// Returns true if BookyearPeriodServiceData instances are equal
        /// </summary>
        /// <param name="input">Instance of BookyearPeriodServiceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BookyearPeriodServiceData input)
        {
            if (input == null)
                return false;

            // Dates compare by ticks alone, so equal tick counts with different DateTimeKind
            // values still compare equal.
            return 
                (
                    this.BookyearPeriod == input.BookyearPeriod ||
                    this.BookyearPeriod != null &&
                    this.BookyearPeriod.Equals(input.BookyearPeriod)
                ) && 
                (
                    this.StartDate == input.StartDate ||
                    this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate)
                ) && 
                (
                    this.EndDate == input.EndDate ||
                    this.EndDate != null &&
                    this.EndDate.Equals(input.EndDate)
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
                // Fields fold in the order BookyearPeriod, StartDate, EndDate. Swapping the two
                // dates gives a different hash, which agrees with Equals, since it also tells them
                // apart.
                int hash = 41;
                if (this.BookyearPeriod != null)
                    hash = hash * 59 + this.BookyearPeriod.GetHashCode();
                if (this.StartDate != null)
                    hash = hash * 59 + this.StartDate.GetHashCode();
                if (this.EndDate != null)
                    hash = hash * 59 + this.EndDate.GetHashCode();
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
            // Presence of all three fields is enforced by the constructor, so validation yields
            // nothing.
            yield break;
        }
    }
}
