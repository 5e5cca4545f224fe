using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using IO.Swagger.Client;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Invoice header for a diverse transaction
    /// </summary>
    [DataContract]
    public class FinancialDiversBookingServiceData : IEquatable<FinancialDiversBookingServiceData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FinancialDiversBookingServiceData" /> class.
        /// Initializes a new instance of the <see cref="FinancialDiversBookingServiceData" />class.
        /// </summary>
        /// <param name="bookyearKey">bookyearKey (required).</param>
        /// <param name="journalKey">journalKey (required).</param>
        /// <param name="documentSequenceNr">Transaction number, but often the invoice number. (required).</param>
        /// <param name="bookyearPeriodeNr">Number of the period. (required).</param>
        /// <param name="documentDate">documentDate (required).</param>
        /// <param name="exchangeRate">exchangeRate (required).</param>
        /// <param name="bookingLines">bookingLines.</param>
        public FinancialDiversBookingServiceData(BookyearKey bookyearKey = null, string journalKey = null, int? documentSequenceNr = default(int?), int? bookyearPeriodeNr = default(int?), DateTime? documentDate = default(DateTime?), double? exchangeRate = default(double?), List<FinancialDiversBookingLineServiceData> bookingLines = null)
        {
            // to ensure "bookyearKey" is required (not null)
            if (bookyearKey == null)
            {
                // The six required values are checked in parameter order: bookyearKey, journalKey,
                // documentSequenceNr, bookyearPeriodeNr, documentDate, exchangeRate. Only the
                // first null one is reported, because the first throw ends construction.
                throw new InvalidDataException("bookyearKey is a required property for FinancialDiversBookingServiceData and cannot be null");
            }
            else
            {
                this.BookyearKey = bookyearKey;
            }
            // to ensure "journalKey" is required (not null)
            if (journalKey == null)
            {
                // Only null is rejected. The content of the journal key is not inspected.
                throw new InvalidDataException("journalKey is a required property for FinancialDiversBookingServiceData and cannot be null");
            }
            else
            {
                this.JournalKey = journalKey;
            }
            // to ensure "documentSequenceNr" is required (not null)
            if (documentSequenceNr == null)
            {
                throw new InvalidDataException("documentSequenceNr is a required property for FinancialDiversBookingServiceData and cannot be null");
            }
            else
            {
                this.DocumentSequenceNr = documentSequenceNr;
            }
            // to ensure "bookyearPeriodeNr" is required (not null)
            if (bookyearPeriodeNr == null)
            {
                // Any non-null period number passes, including zero or a negative number. No range
                // check is applied.
                throw new InvalidDataException("bookyearPeriodeNr is a required property for FinancialDiversBookingServiceData and cannot be null");
            }
            else
            {
                this.BookyearPeriodeNr = bookyearPeriodeNr;
            }
            // to ensure "documentDate" is required (not null)
            if (documentDate == null)
            {
                throw new InvalidDataException("documentDate is a required property for FinancialDiversBookingServiceData and cannot be null");
            }
            else
            {
                this.DocumentDate = documentDate;
            }
            // to ensure "exchangeRate" is required (not null)
            if (exchangeRate == null)
            {
                // Only null is rejected. A rate of 0 or a negative rate is accepted.
                throw new InvalidDataException("exchangeRate is a required property for FinancialDiversBookingServiceData and cannot be null");
            }
            else
            {
                this.ExchangeRate = exchangeRate;
            }
            // BookingLines is optional, and the caller's list is stored by reference. Lines added
            // to or removed from that list later show up in this booking.
            this.BookingLines = bookingLines;
        }

        /// <summary>
        /// Gets or Sets BookyearKey
        /// </summary>
        [DataMember(Name="bookyearKey", EmitDefaultValue=false)]
        public BookyearKey BookyearKey { get; set; }

        /// <summary>
        /// Gets or Sets JournalKey
        /// </summary>
        [DataMember(Name="journalKey", EmitDefaultValue=false)]
        public string JournalKey { get; set; }

        /// <summary>
        /// Transaction number, but often the invoice number.
        /// </summary>
        /// <value>Transaction number, but often the invoice number.</value>
        [DataMember(Name="documentSequenceNr", EmitDefaultValue=false)]
        public int? DocumentSequenceNr { get; set; }
        /// <summary>
        /// Number of the period.
        /// </summary>
        /// <value>Number of the period.</value>
        [DataMember(Name="bookyearPeriodeNr", EmitDefaultValue=false)]
        public int? BookyearPeriodeNr { get; set; }

        /// <summary>
        /// Gets or Sets DocumentDate
        /// </summary>
        [DataMember(Name="documentDate", EmitDefaultValue=false)]
        [JsonConverter(typeof(SwaggerDateConverter))]
        public DateTime? DocumentDate { get; set; }

        /// <summary>
        /// Gets or Sets ExchangeRate
        /// </summary>
        [DataMember(Name="exchangeRate", EmitDefaultValue=false)]
        public double? ExchangeRate { get; set; }

        /// <summary>
        /// Gets or Sets BookingLines
        /// </summary>
        [DataMember(Name="bookingLines", EmitDefaultValue=false)]
        public List<FinancialDiversBookingLineServiceData> BookingLines { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FinancialDiversBookingServiceData {\n");
            sb.Append("  BookyearKey: ").Append(BookyearKey).Append("\n");
            sb.Append("  JournalKey: ").Append(JournalKey).Append("\n");
            sb.Append("  DocumentSequenceNr: ").Append(DocumentSequenceNr).Append("\n");
            sb.Append("  BookyearPeriodeNr: ").Append(BookyearPeriodeNr).Append("\n");
            // DocumentDate prints with DateTime's current-culture format, not the format
            // SwaggerDateConverter uses for JSON.
            sb.Append("  DocumentDate: ").Append(DocumentDate).Append("\n");
            sb.Append("  ExchangeRate: ").Append(ExchangeRate).Append("\n");
            sb.Append("  BookingLines: ").Append(BookingLines).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          // DocumentDate goes through SwaggerDateConverter. Booking lines are written in list
          // order, and each line uses its own DataMember names. Null members are omitted.
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not a FinancialDiversBookingServiceData, including null, yields
            // false.
            return this.Equals(obj as FinancialDiversBookingServiceData);
        }

        /// <summary>
        /// Returns true if FinancialDiversBookingServiceData instances are equal
        /// </summary>
        /// <param name="other">Instance of FinancialDiversBookingServiceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FinancialDiversBookingServiceData other)
        {
            if (other == null)
                return false;

            // BookingLines match only when both are null, or both hold equal lines in the same
            // order and count. A null list never equals an empty one. The null check on other is
            // needed because SequenceEqual throws on a null argument.
            return 
                (
                    this.BookyearKey == other.BookyearKey ||
                    this.BookyearKey != null &&
                    this.BookyearKey.Equals(other.BookyearKey)
                ) && 
                (
                    this.JournalKey == other.JournalKey ||
                    this.JournalKey != null &&
                    this.JournalKey.Equals(other.JournalKey)
                ) && 
                (
                    this.DocumentSequenceNr == other.DocumentSequenceNr ||
                    this.DocumentSequenceNr != null &&
                    this.DocumentSequenceNr.Equals(other.DocumentSequenceNr)
                ) && 
                (
                    this.BookyearPeriodeNr == other.BookyearPeriodeNr ||
                    this.BookyearPeriodeNr != null &&
                    this.BookyearPeriodeNr.Equals(other.BookyearPeriodeNr)
                ) && 
                (
                    this.DocumentDate == other.DocumentDate ||
                    this.DocumentDate != null &&
                    this.DocumentDate.Equals(other.DocumentDate)
                ) && 
                (
                    this.ExchangeRate == other.ExchangeRate ||
                    this.ExchangeRate != null &&
                    this.ExchangeRate.Equals(other.ExchangeRate)
                ) && 
                (
                    this.BookingLines == other.BookingLines ||
                    this.BookingLines != null &&
                    other.BookingLines != null &&
                    this.BookingLines.SequenceEqual(other.BookingLines)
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
                // The seed is 41 and each non-null field folds in as hash * 59 + value. With every
                // field null the hash is 41, and each added field multiplies the running value by
                // 59 before adding its own hash.
                int hash = 41;
                if (this.BookyearKey != null)
                    hash = hash * 59 + this.BookyearKey.GetHashCode();
                if (this.JournalKey != null)
                    hash = hash * 59 + this.JournalKey.GetHashCode();
                if (this.DocumentSequenceNr != null)
                    hash = hash * 59 + this.DocumentSequenceNr.GetHashCode();
                if (this.BookyearPeriodeNr != null)
                    hash = hash * 59 + this.BookyearPeriodeNr.GetHashCode();
                if (this.DocumentDate != null)
                    hash = hash * 59 + this.DocumentDate.GetHashCode();
                if (this.ExchangeRate != null)
                    hash = hash * 59 + this.ExchangeRate.GetHashCode();
                if (this.BookingLines != null)
                    hash = hash * 59 + this.BookingLines.Aggregate(17, (h, line) => h * 59 + (line == null ? 0 : line.GetHashCode()));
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
            // This always yields an empty sequence, so validation of this type never fails.
            yield break;
        }
    }

}
