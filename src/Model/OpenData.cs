using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Contains the open amount info and small (in case of an initial open line empty) document info
    /// </summary>
    [DataContract]
    public class OpenData :  IEquatable<OpenData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenData" /> class.
        /// </summary>
        /// <param name="bookyearKey">BookyearKey.</param>
        /// <param name="journalKey">Only to be used on the GET.  On a POST the journal will be determined from the document if to be assigned to an account runing uner a rolling book year/period.</param>
        /// <param name="documentSequenceNr">The unique sequence number of the document.</param>
        /// <param name="lineSequenceNr">The unique sequence number of the document line.</param>
        /// <param name="bookyearPeriodNr">The period number od the document.</param>
        /// <param name="documentDate">The date of the document.</param>
        /// <param name="expirationDate">The expiration date of the Om structure.</param>
        /// <param name="relationKey">RelationKey.</param>
        /// <param name="externalRelationId">The external id of the relation.</param>
        /// <param name="currencyCode">The\&quot; ISO 4217\&quot; of the document currency.</param>
        /// <param name="exchangeRate">The rate to be multiplied with to convert transaction currency to local currency.</param>
        /// <param name="debetBookingAmount">The amount in base currency of the debit side of a document.</param>
        /// <param name="creditBookingAmount">The amount in base currency of the credt side of a document.</param>
        /// <param name="debetDocumentAmount">The amount in the currency of the document of the debit side of a document.</param>
        /// <param name="creditDocumentAmount">The amount in the currency of the document of the credit side of a document.</param>
        /// <param name="openBookingAmount">The open part of the booking amount.</param>
        /// <param name="openDocAmount">The open part of the document amount.</param>
        /// <param name="comment">Line description.</param>
        /// <param name="reference">Line reference.</param>
        public OpenData(BookyearKey bookyearKey = default(BookyearKey), string journalKey = default(string), int? documentSequenceNr = default(int?), int? lineSequenceNr = default(int?), int? bookyearPeriodNr = default(int?), DateTime? documentDate = default(DateTime?), DateTime? expirationDate = default(DateTime?), RelationKey relationKey = default(RelationKey), int? externalRelationId = default(int?), string currencyCode = default(string), double? exchangeRate = default(double?), double? debetBookingAmount = default(double?), double? creditBookingAmount = default(double?), double? debetDocumentAmount = default(double?), double? creditDocumentAmount = default(double?), double? openBookingAmount = default(double?), double? openDocAmount = default(double?), string comment = default(string), string reference = default(string))
        {
            // All nineteen values are optional and stored as given. There is no check on currency
            // code format, on the sign of amounts, or on how booking amounts relate to document
            // amounts through the exchange rate.
            this.BookyearKey = bookyearKey;
            this.JournalKey = journalKey;
            this.DocumentSequenceNr = documentSequenceNr;
            this.LineSequenceNr = lineSequenceNr;
            this.BookyearPeriodNr = bookyearPeriodNr;
            this.DocumentDate = documentDate;
            this.ExpirationDate = expirationDate;
            this.RelationKey = relationKey;
            this.ExternalRelationId = externalRelationId;
            this.CurrencyCode = currencyCode;
            this.ExchangeRate = exchangeRate;
            this.DebetBookingAmount = debetBookingAmount;
            this.CreditBookingAmount = creditBookingAmount;
            this.DebetDocumentAmount = debetDocumentAmount;
            this.CreditDocumentAmount = creditDocumentAmount;
            this.OpenBookingAmount = openBookingAmount;
            this.OpenDocAmount = openDocAmount;
            this.Comment = comment;
            this.Reference = reference;
        }

        /// <summary>
        /// Gets or Sets BookyearKey
        /// </summary>
        [DataMember(Name="bookyearKey", EmitDefaultValue=false)]
        public BookyearKey BookyearKey { get; set; }
        /// <summary>
        /// Only to be used on the GET.  On a POST the journal will be determined from the document if to be assigned to an account runing uner a rolling book year/period
        /// </summary>
        /// <value>Only to be used on the GET.  On a POST the journal will be determined from the document if to be assigned to an account runing uner a rolling book year/period</value>
        [DataMember(Name="journalKey", EmitDefaultValue=false)]
        public string JournalKey { get; set; }
        /// <summary>
        /// The unique sequence number of the document
        /// </summary>
        /// <value>The unique sequence number of the document</value>
        [DataMember(Name="documentSequenceNr", EmitDefaultValue=false)]
        public int? DocumentSequenceNr { get; set; }
        /// <summary>
        /// The unique sequence number of the document line
        /// </summary>
        /// <value>The unique sequence number of the document line</value>
        [DataMember(Name="lineSequenceNr", EmitDefaultValue=false)]
        public int? LineSequenceNr { get; set; }
        /// <summary>
        /// The period number od the document
        /// </summary>
        /// <value>The period number od the document</value>
        [DataMember(Name="bookyearPeriodNr", EmitDefaultValue=false)]
        public int? BookyearPeriodNr { get; set; }
        /// <summary>
        /// The date of the document
        /// </summary>
        /// <value>The date of the document</value>
        [DataMember(Name="documentDate", EmitDefaultValue=false)]
        public DateTime? DocumentDate { get; set; }
        /// <summary>
        /// The expiration date of the Om structure
        /// </summary>
        /// <value>The expiration date of the Om structure</value>
        [DataMember(Name="expirationDate", EmitDefaultValue=false)]
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Gets or Sets RelationKey
        /// </summary>
        [DataMember(Name="relationKey", EmitDefaultValue=false)]
        public RelationKey RelationKey { get; set; }
        /// <summary>
        /// The external id of the relation
        /// </summary>
        /// <value>The external id of the relation</value>
        [DataMember(Name="externalRelationId", EmitDefaultValue=false)]
        public int? ExternalRelationId { get; set; }
        /// <summary>
        /// The\" ISO 4217\" of the document currency
        /// </summary>
        /// <value>The\" ISO 4217\" of the document currency</value>
        [DataMember(Name="currencyCode", EmitDefaultValue=false)]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// The rate to be multiplied with to convert transaction currency to local currency
        /// </summary>
        /// <value>The rate to be multiplied with to convert transaction currency to local currency</value>
        [DataMember(Name="exchangeRate", EmitDefaultValue=false)]
        public double? ExchangeRate { get; set; }
        /// <summary>
        /// The amount in base currency of the debit side of a document
        /// </summary>
        /// <value>The amount in base currency of the debit side of a document</value>
        [DataMember(Name="debetBookingAmount", EmitDefaultValue=false)]
        public double? DebetBookingAmount { get; set; }
        /// <summary>
        /// The amount in base currency of the credt side of a document
        /// </summary>
        /// <value>The amount in base currency of the credt side of a document</value>
        [DataMember(Name="creditBookingAmount", EmitDefaultValue=false)]
        public double? CreditBookingAmount { get; set; }
        /// <summary>
        /// The amount in the currency of the document of the debit side of a document
        /// </summary>
        /// <value>The amount in the currency of the document of the debit side of a document</value>
        [DataMember(Name="debetDocumentAmount", EmitDefaultValue=false)]
        public double? DebetDocumentAmount { get; set; }
        /// <summary>
        /// The amount in the currency of the document of the credit side of a document
        /// </summary>
        /// <value>The amount in the currency of the document of the credit side of a document</value>
        [DataMember(Name="creditDocumentAmount", EmitDefaultValue=false)]
        public double? CreditDocumentAmount { get; set; }
        /// <summary>
        /// The open part of the booking amount
        /// </summary>
        /// <value>The open part of the booking amount</value>
        [DataMember(Name="openBookingAmount", EmitDefaultValue=false)]
        public double? OpenBookingAmount { get; set; }
        /// <summary>
        /// The open part of the document amount
        /// </summary>
        /// <value>The open part of the document amount</value>
        [DataMember(Name="openDocAmount", EmitDefaultValue=false)]
        public double? OpenDocAmount { get; set; }
        /// <summary>
        /// Line description
        /// </summary>
        /// <value>Line description</value>
        [DataMember(Name="comment", EmitDefaultValue=false)]
        public string Comment { get; set; }
        /// <summary>
        /// Line reference
        /// </summary>
        /// <value>Line reference</value>
        [DataMember(Name="reference", EmitDefaultValue=false)]
        public string Reference { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field prints as a bare label. Dates and amounts go through the current
            // culture, so the same exchange rate can print as 1.5 or 1,5 depending on the thread
            // culture. Use ToJson where the text must be read back.
            var sb = new StringBuilder();
            sb.Append("class OpenData {\n");
            sb.Append("  BookyearKey: ").Append(BookyearKey).Append("\n");
            sb.Append("  JournalKey: ").Append(JournalKey).Append("\n");
            sb.Append("  DocumentSequenceNr: ").Append(DocumentSequenceNr).Append("\n");
            sb.Append("  LineSequenceNr: ").Append(LineSequenceNr).Append("\n");
            sb.Append("  BookyearPeriodNr: ").Append(BookyearPeriodNr).Append("\n");
            sb.Append("  DocumentDate: ").Append(DocumentDate).Append("\n");
            sb.Append("  ExpirationDate: ").Append(ExpirationDate).Append("\n");
            sb.Append("  RelationKey: ").Append(RelationKey).Append("\n");
            sb.Append("  ExternalRelationId: ").Append(ExternalRelationId).Append("\n");
            sb.Append("  CurrencyCode: ").Append(CurrencyCode).Append("\n");
            sb.Append("  ExchangeRate: ").Append(ExchangeRate).Append("\n");
            sb.Append("  DebetBookingAmount: ").Append(DebetBookingAmount).Append("\n");
            sb.Append("  CreditBookingAmount: ").Append(CreditBookingAmount).Append("\n");
            sb.Append("  DebetDocumentAmount: ").Append(DebetDocumentAmount).Append("\n");
            sb.Append("  CreditDocumentAmount: ").Append(CreditDocumentAmount).Append("\n");
            sb.Append("  OpenBookingAmount: ").Append(OpenBookingAmount).Append("\n");
            sb.Append("  OpenDocAmount: ").Append(OpenDocAmount).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  Reference: ").Append(Reference).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET writes only the DataMember properties under their given names, and
            // EmitDefaultValue=false leaves out those that are null. An amount of 0 is still
            // written, since only null is the default of double?. By default dates keep their
            // DateTimeKind in the output, so a UTC and a local DateTime with the same ticks
            // serialize differently.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of an unrelated type becomes null through the as cast
            // and compares unequal.
            return this.Equals(input as OpenData);
        }

        /// <summary>
        /// Returns true if OpenData instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpenData input)
        {
            // A null input is never equal. Otherwise every one of the nineteen fields below must
            // match.
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, so "EUR" and "eur" differ. Amounts
            // and the exchange rate compare as exact doubles, so a value summed as 0.1 + 0.2 does
            // not equal one read as 0.3. NaN on both sides still counts as equal: == is false for
            // NaN, but Nullable<double>.Equals falls through to double.Equals, which treats NaN as
            // equal to NaN. DocumentDate and ExpirationDate compare ticks only, so two dates that
            // differ only in DateTimeKind are equal here. BookyearKey and RelationKey rely on
            // those types' own Equals.
            return 
                (
                    this.BookyearKey == input.BookyearKey ||
                    (this.BookyearKey != null &&
                    this.BookyearKey.Equals(input.BookyearKey))
                ) && 
                (
                    this.JournalKey == input.JournalKey ||
                    (this.JournalKey != null &&
                    this.JournalKey.Equals(input.JournalKey))
                ) && 
                (
                    this.DocumentSequenceNr == input.DocumentSequenceNr ||
                    (this.DocumentSequenceNr != null &&
                    this.DocumentSequenceNr.Equals(input.DocumentSequenceNr))
                ) && 
                (
                    this.LineSequenceNr == input.LineSequenceNr ||
                    (this.LineSequenceNr != null &&
                    this.LineSequenceNr.Equals(input.LineSequenceNr))
                ) && 
                (
                    this.BookyearPeriodNr == input.BookyearPeriodNr ||
                    (this.BookyearPeriodNr != null &&
                    this.BookyearPeriodNr.Equals(input.BookyearPeriodNr))
                ) && 
                (
                    this.DocumentDate == input.DocumentDate ||
                    (this.DocumentDate != null &&
                    this.DocumentDate.Equals(input.DocumentDate))
                ) && 
                (
                    this.ExpirationDate == input.ExpirationDate ||
                    (this.ExpirationDate != null &&
                    this.ExpirationDate.Equals(input.ExpirationDate))
                ) && 
                (
                    this.RelationKey == input.RelationKey ||
                    (this.RelationKey != null &&
                    this.RelationKey.Equals(input.RelationKey))
                ) && 
                (
                    this.ExternalRelationId == input.ExternalRelationId ||
                    (this.ExternalRelationId != null &&
                    this.ExternalRelationId.Equals(input.ExternalRelationId))
                ) && 
                (
                    this.CurrencyCode == input.CurrencyCode ||
                    (this.CurrencyCode != null &&
                    this.CurrencyCode.Equals(input.CurrencyCode))
                ) && 
                (
                    this.ExchangeRate == input.ExchangeRate ||
                    (this.ExchangeRate != null &&
                    this.ExchangeRate.Equals(input.ExchangeRate))
                ) && 
                (
                    this.DebetBookingAmount == input.DebetBookingAmount ||
                    (this.DebetBookingAmount != null &&
                    this.DebetBookingAmount.Equals(input.DebetBookingAmount))
                ) && 
                (
                    this.CreditBookingAmount == input.CreditBookingAmount ||
                    (this.CreditBookingAmount != null &&
                    this.CreditBookingAmount.Equals(input.CreditBookingAmount))
                ) && 
                (
                    this.DebetDocumentAmount == input.DebetDocumentAmount ||
                    (this.DebetDocumentAmount != null &&
                    this.DebetDocumentAmount.Equals(input.DebetDocumentAmount))
                ) && 
                (
                    this.CreditDocumentAmount == input.CreditDocumentAmount ||
                    (this.CreditDocumentAmount != null &&
                    this.CreditDocumentAmount.Equals(input.CreditDocumentAmount))
                ) && 
                (
                    this.OpenBookingAmount == input.OpenBookingAmount ||
                    (this.OpenBookingAmount != null &&
                    this.OpenBookingAmount.Equals(input.OpenBookingAmount))
                ) && 
                (
                    this.OpenDocAmount == input.OpenDocAmount ||
                    (this.OpenDocAmount != null &&
                    this.OpenDocAmount.Equals(input.OpenDocAmount))
                ) && 
                (
                    this.Comment == input.Comment ||
                    (this.Comment != null &&
                    this.Comment.Equals(input.Comment))
                ) && 
                (
                    this.Reference == input.Reference ||
                    (this.Reference != null &&
                    this.Reference.Equals(input.Reference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field in declaration order updates hash = hash * 59 + field hash,
            // starting from 41. With only DocumentSequenceNr = 3 and LineSequenceNr = 2 set, the
            // result is (41 * 59 + 3) * 59 + 2 = 142900. Reordering the checks changes every
            // value.
            int hashCode = 41;
                // With nineteen fields the product usually exceeds int range, and in an unchecked
                // context it wraps instead of throwing. String hash codes are not guaranteed
                // stable across processes or platforms, so this value is only meaningful within
                // one run. Changing a property while the instance is a dictionary key or in a hash
                // set leaves it under its old hash.
                if (this.BookyearKey != null)
                    hashCode = hashCode * 59 + this.BookyearKey.GetHashCode();
                if (this.JournalKey != null)
                    hashCode = hashCode * 59 + this.JournalKey.GetHashCode();
                if (this.DocumentSequenceNr != null)
                    hashCode = hashCode * 59 + this.DocumentSequenceNr.GetHashCode();
                if (this.LineSequenceNr != null)
                    hashCode = hashCode * 59 + this.LineSequenceNr.GetHashCode();
                if (this.BookyearPeriodNr != null)
                    hashCode = hashCode * 59 + this.BookyearPeriodNr.GetHashCode();
                if (this.DocumentDate != null)
                    hashCode = hashCode * 59 + this.DocumentDate.GetHashCode();
                if (this.ExpirationDate != null)
                    hashCode = hashCode * 59 + this.ExpirationDate.GetHashCode();
                if (this.RelationKey != null)
                    hashCode = hashCode * 59 + this.RelationKey.GetHashCode();
                if (this.ExternalRelationId != null)
                    hashCode = hashCode * 59 + this.ExternalRelationId.GetHashCode();
                if (this.CurrencyCode != null)
                    hashCode = hashCode * 59 + this.CurrencyCode.GetHashCode();
                if (this.ExchangeRate != null)
                    hashCode = hashCode * 59 + this.ExchangeRate.GetHashCode();
                if (this.DebetBookingAmount != null)
                    hashCode = hashCode * 59 + this.DebetBookingAmount.GetHashCode();
                if (this.CreditBookingAmount != null)
                    hashCode = hashCode * 59 + this.CreditBookingAmount.GetHashCode();
                if (this.DebetDocumentAmount != null)
                    hashCode = hashCode * 59 + this.DebetDocumentAmount.GetHashCode();
                if (this.CreditDocumentAmount != null)
                    hashCode = hashCode * 59 + this.CreditDocumentAmount.GetHashCode();
                if (this.OpenBookingAmount != null)
                    hashCode = hashCode * 59 + this.OpenBookingAmount.GetHashCode();
                if (this.OpenDocAmount != null)
                    hashCode = hashCode * 59 + this.OpenDocAmount.GetHashCode();
                if (this.Comment != null)
                    hashCode = hashCode * 59 + this.Comment.GetHashCode();
                if (this.Reference != null)
                    hashCode = hashCode * 59 + this.Reference.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are yielded, so validation accepts every instance, including one where
            // every amount is null.
            yield break;
        }
    }
}
