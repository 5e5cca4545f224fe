/*
 * Holds one booking report row as a JSON data contract with nineteen members, any of which may be
 * null, each mapped to a lower-camel JSON name through its DataMember attribute. Three members are
 * key objects (BookyearKey, RelationKey, CostCentreKey) that are compared, hashed and printed
 * through their own methods. The constructor copies its arguments into settable properties without
 * checks. ToJson hands the object to Newtonsoft.Json, and ToString renders the same members as a
 * text block. Equals and GetHashCode walk the same member list, so a new member must be added to
 * the constructor, ToString, Equals and GetHashCode together to keep equality and hashing
 * consistent.
 */
using System;
using System.Linq;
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
    /// BookingReportData
    /// </summary>
    [DataContract]
    public class BookingReportData :  IEquatable<BookingReportData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookingReportData" /> class.
        /// </summary>
        /// <param name="bookyearKey">BookyearKey.</param>
        /// <param name="journalType">JournalType.</param>
        /// <param name="journalNr">JournalNr.</param>
        /// <param name="documentSequenceNr">DocumentSequenceNr.</param>
        /// <param name="lineSequenceNr">LineSequenceNr.</param>
        /// <param name="bookyearPeriodeNr">BookyearPeriodeNr.</param>
        /// <param name="documentDate">DocumentDate.</param>
        /// <param name="expiryDate">ExpiryDate.</param>
        /// <param name="currencyCode">CurrencyCode.</param>
        /// <param name="exchangeRate">ExchangeRate.</param>
        /// <param name="relationKey">RelationKey.</param>
        /// <param name="comment">Comment.</param>
        /// <param name="reference">Reference.</param>
        /// <param name="accountKey">AccountKey.</param>
        /// <param name="bookingAmount">BookingAmount.</param>
        /// <param name="documentAmount">DocumentAmount.</param>
        /// <param name="vatSectionCode">VatSectionCode.</param>
        /// <param name="vatRecuperationPercentage">VatRecuperationPercentage.</param>
        /// <param name="costCentreKey">CostCentreKey.</param>
        public BookingReportData(BookyearKey bookyearKey = default(BookyearKey), int? journalType = default(int?), int? journalNr = default(int?), int? documentSequenceNr = default(int?), int? lineSequenceNr = default(int?), int? bookyearPeriodeNr = default(int?), DateTime? documentDate = default(DateTime?), DateTime? expiryDate = default(DateTime?), string currencyCode = default(string), double? exchangeRate = default(double?), RelationKey relationKey = default(RelationKey), string comment = default(string), string reference = default(string), int? accountKey = default(int?), double? bookingAmount = default(double?), double? documentAmount = default(double?), string vatSectionCode = default(string), double? vatRecuperationPercentage = default(double?), CostCentreKey costCentreKey = default(CostCentreKey))
        {
            // Every parameter defaults to null, so new BookingReportData() gives an object whose
            // members are all null; unlike the BookyearKey constructor, which throws
            // InvalidDataException on a null id, nothing here is checked or rejected.
            this.BookyearKey = bookyearKey;
            this.JournalType = journalType;
            this.JournalNr = journalNr;
            this.DocumentSequenceNr = documentSequenceNr;
            this.LineSequenceNr = lineSequenceNr;
            this.BookyearPeriodeNr = bookyearPeriodeNr;
            // DocumentDate and ExpiryDate carry no JsonConverter attribute, unlike StartDate and
            // EndDate in BookyearPeriodServiceData, so their JSON text form is whatever the
            // serializer settings in use produce rather than SwaggerDateConverter's format.
            this.DocumentDate = documentDate;
            this.ExpiryDate = expiryDate;
            // The code is stored as given, with no check on case or length; because Equals
            // compares strings with string.Equals, "EUR" and "eur" count as different values.
            this.CurrencyCode = currencyCode;
            this.ExchangeRate = exchangeRate;
            this.RelationKey = relationKey;
            this.Comment = comment;
            this.Reference = reference;
            this.AccountKey = accountKey;
            // BookingAmount and DocumentAmount are doubles, so Equals matches them exactly: an
            // amount computed as 0.1 + 0.2 does not equal one stored as 0.3.
            this.BookingAmount = bookingAmount;
            this.DocumentAmount = documentAmount;
            this.VatSectionCode = vatSectionCode;
            this.VatRecuperationPercentage = vatRecuperationPercentage;
            // No value is derived from the others, so the object holds exactly what the caller
            // passed, and any property can be reassigned afterwards.
            this.CostCentreKey = costCentreKey;
        }
        
        /// <summary>
        /// Gets or Sets BookyearKey
        /// </summary>
        [DataMember(Name="bookyearKey", EmitDefaultValue=false)]
        public BookyearKey BookyearKey { get; set; }
        /// <summary>
        /// Gets or Sets JournalType
        /// </summary>
        [DataMember(Name="journalType", EmitDefaultValue=false)]
        public int? JournalType { get; set; }
        /// <summary>
        /// Gets or Sets JournalNr
        /// </summary>
        [DataMember(Name="journalNr", EmitDefaultValue=false)]
        public int? JournalNr { get; set; }
        /// <summary>
        /// Gets or Sets DocumentSequenceNr
        /// </summary>
        [DataMember(Name="documentSequenceNr", EmitDefaultValue=false)]
        public int? DocumentSequenceNr { get; set; }
        /// <summary>
        /// Gets or Sets LineSequenceNr
        /// </summary>
        [DataMember(Name="lineSequenceNr", EmitDefaultValue=false)]
        public int? LineSequenceNr { get; set; }
        /// <summary>
        /// Gets or Sets BookyearPeriodeNr
        /// </summary>
        [DataMember(Name="bookyearPeriodeNr", EmitDefaultValue=false)]
        public int? BookyearPeriodeNr { get; set; }
        /// <summary>
        /// Gets or Sets DocumentDate
        /// </summary>
        [DataMember(Name="documentDate", EmitDefaultValue=false)]
        public DateTime? DocumentDate { get; set; }
        /// <summary>
        /// Gets or Sets ExpiryDate
        /// </summary>
        [DataMember(Name="expiryDate", EmitDefaultValue=false)]
        public DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// Gets or Sets CurrencyCode
        /// </summary>
        [DataMember(Name="currencyCode", EmitDefaultValue=false)]
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Gets or Sets ExchangeRate
        /// </summary>
        [DataMember(Name="exchangeRate", EmitDefaultValue=false)]
        public double? ExchangeRate { get; set; }
        /// <summary>
        /// Gets or Sets RelationKey
        /// </summary>
        [DataMember(Name="relationKey", EmitDefaultValue=false)]
        public RelationKey RelationKey { get; set; }
        /// <summary>
        /// Gets or Sets Comment
        /// </summary>
        [DataMember(Name="comment", EmitDefaultValue=false)]
        public string Comment { get; set; }
        /// <summary>
        /// Gets or Sets Reference
        /// </summary>
        [DataMember(Name="reference", EmitDefaultValue=false)]
        public string Reference { get; set; }
        /// <summary>
        /// Gets or Sets AccountKey
        /// </summary>
        [DataMember(Name="accountKey", EmitDefaultValue=false)]
        public int? AccountKey { get; set; }
        /// <summary>
        /// Gets or Sets BookingAmount
        /// </summary>
        [DataMember(Name="bookingAmount", EmitDefaultValue=false)]
        public double? BookingAmount { get; set; }
        /// <summary>
        /// Gets or Sets DocumentAmount
        /// </summary>
        [DataMember(Name="documentAmount", EmitDefaultValue=false)]
        public double? DocumentAmount { get; set; }
        /// <summary>
        /// Gets or Sets VatSectionCode
        /// </summary>
        [DataMember(Name="vatSectionCode", EmitDefaultValue=false)]
        public string VatSectionCode { get; set; }
        /// <summary>
        /// Gets or Sets VatRecuperationPercentage
        /// </summary>
        [DataMember(Name="vatRecuperationPercentage", EmitDefaultValue=false)]
        public double? VatRecuperationPercentage { get; set; }
        /// <summary>
        /// Gets or Sets CostCentreKey
        /// </summary>
        [DataMember(Name="costCentreKey", EmitDefaultValue=false)]
        public CostCentreKey CostCentreKey { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a human-readable dump with one "  Name: value" line per member in declaration
            // order. A null member appends nothing, leaving "  Comment: " with an empty value, and
            // a nested key appends its own ToString, so a BookyearKey with id 3 inserts a full
            // "class BookyearKey {" block with its own closing brace inside this one.
            var sb = new StringBuilder();
            sb.Append("class BookingReportData {\n");
            sb.Append("  BookyearKey: ").Append(BookyearKey).Append("\n");
            sb.Append("  JournalType: ").Append(JournalType).Append("\n");
            sb.Append("  JournalNr: ").Append(JournalNr).Append("\n");
            sb.Append("  DocumentSequenceNr: ").Append(DocumentSequenceNr).Append("\n");
            sb.Append("  LineSequenceNr: ").Append(LineSequenceNr).Append("\n");
            sb.Append("  BookyearPeriodeNr: ").Append(BookyearPeriodeNr).Append("\n");
            // Dates are appended through DateTime.ToString, so this text follows the current
            // culture and is meant for reading, not for parsing back.
            sb.Append("  DocumentDate: ").Append(DocumentDate).Append("\n");
            sb.Append("  ExpiryDate: ").Append(ExpiryDate).Append("\n");
            sb.Append("  CurrencyCode: ").Append(CurrencyCode).Append("\n");
            sb.Append("  ExchangeRate: ").Append(ExchangeRate).Append("\n");
            sb.Append("  RelationKey: ").Append(RelationKey).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  Reference: ").Append(Reference).Append("\n");
            sb.Append("  AccountKey: ").Append(AccountKey).Append("\n");
            sb.Append("  BookingAmount: ").Append(BookingAmount).Append("\n");
            sb.Append("  DocumentAmount: ").Append(DocumentAmount).Append("\n");
            sb.Append("  VatSectionCode: ").Append(VatSectionCode).Append("\n");
            sb.Append("  VatRecuperationPercentage: ").Append(VatRecuperationPercentage).Append("\n");
            sb.Append("  CostCentreKey: ").Append(CostCentreKey).Append("\n");
            // The closing brace line also ends in a newline, so dumps of several objects can be
            // concatenated directly.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class is marked DataContract, only DataMember properties are written,
            // under their DataMember names; EmitDefaultValue=false drops null members. An object
            // with only JournalNr = 5 set therefore serializes to an indented object holding just
            // "journalNr": 5.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of another type,
            // and the typed overload turns either case into false.
            return this.Equals(input as BookingReportData);
        }

        /// <summary>
        /// Returns true if BookingReportData instances are equal
        /// </summary>
        /// <param name="input">Instance of BookingReportData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BookingReportData input)
        {
            // This is a reference check, since the class defines no == operator; without it the
            // member comparisons below would dereference null.
            if (input == null)
                return false;

            // Each clause is true when both sides are == (both null, the same reference, equal
            // strings or equal nullable values), or when this side is non-null and its Equals
            // accepts the other. A null on this side against a value on the other is false.
            // Double.Equals treats NaN as equal to NaN, so two NaN exchange rates match through
            // the second branch even though == rejects them. Members are checked in declaration
            // order and the chain stops at the first mismatch.
            return 
                (
                    this.BookyearKey == input.BookyearKey ||
                    this.BookyearKey != null &&
                    this.BookyearKey.Equals(input.BookyearKey)
                ) && 
                (
                    this.JournalType == input.JournalType ||
                    this.JournalType != null &&
                    this.JournalType.Equals(input.JournalType)
                ) && 
                (
                    this.JournalNr == input.JournalNr ||
                    this.JournalNr != null &&
                    this.JournalNr.Equals(input.JournalNr)
                ) && 
                (
                    this.DocumentSequenceNr == input.DocumentSequenceNr ||
                    this.DocumentSequenceNr != null &&
                    this.DocumentSequenceNr.Equals(input.DocumentSequenceNr)
                ) && 
                (
                    this.LineSequenceNr == input.LineSequenceNr ||
                    this.LineSequenceNr != null &&
                    this.LineSequenceNr.Equals(input.LineSequenceNr)
                ) && 
                (
                    this.BookyearPeriodeNr == input.BookyearPeriodeNr ||
                    this.BookyearPeriodeNr != null &&
                    this.BookyearPeriodeNr.Equals(input.BookyearPeriodeNr)
                ) && 
                (
                    this.DocumentDate == input.DocumentDate ||
                    this.DocumentDate != null &&
                    this.DocumentDate.Equals(input.DocumentDate)
                ) && 
                (
                    this.ExpiryDate == input.ExpiryDate ||
                    this.ExpiryDate != null &&
                    this.ExpiryDate.Equals(input.ExpiryDate)
                ) && 
                (
                    this.CurrencyCode == input.CurrencyCode ||
                    this.CurrencyCode != null &&
                    this.CurrencyCode.Equals(input.CurrencyCode)
                ) && 
                (
                    this.ExchangeRate == input.ExchangeRate ||
                    this.ExchangeRate != null &&
                    this.ExchangeRate.Equals(input.ExchangeRate)
                ) && 
                (
                    this.RelationKey == input.RelationKey ||
                    this.RelationKey != null &&
                    this.RelationKey.Equals(input.RelationKey)
                ) && 
                (
                    this.Comment == input.Comment ||
                    this.Comment != null &&
                    this.Comment.Equals(input.Comment)
                ) && 
                (
                    this.Reference == input.Reference ||
                    this.Reference != null &&
                    this.Reference.Equals(input.Reference)
                ) && 
                (
                    this.AccountKey == input.AccountKey ||
                    this.AccountKey != null &&
                    this.AccountKey.Equals(input.AccountKey)
                ) && 
                (
                    this.BookingAmount == input.BookingAmount ||
                    this.BookingAmount != null &&
                    this.BookingAmount.Equals(input.BookingAmount)
                ) && 
                (
                    this.DocumentAmount == input.DocumentAmount ||
                    this.DocumentAmount != null &&
                    this.DocumentAmount.Equals(input.DocumentAmount)
                ) && 
                (
                    this.VatSectionCode == input.VatSectionCode ||
                    this.VatSectionCode != null &&
                    this.VatSectionCode.Equals(input.VatSectionCode)
                ) && 
                (
                    this.VatRecuperationPercentage == input.VatRecuperationPercentage ||
                    this.VatRecuperationPercentage != null &&
                    this.VatRecuperationPercentage.Equals(input.VatRecuperationPercentage)
                ) && 
                (
                    this.CostCentreKey == input.CostCentreKey ||
                    this.CostCentreKey != null &&
                    this.CostCentreKey.Equals(input.CostCentreKey)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 over up to nineteen members overflows int quickly;
            // unchecked makes it wrap instead of throwing OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null member, multiplies the running value by 59
                // and adds that member's hash. With every member null the result stays 41; with
                // only JournalType = 2 it is 41 * 59 + 2 = 2421.
                int hash = 41;
                // Null members are skipped rather than mixed in, so objects differing only in
                // which member is null can collide: JournalType = 2 alone and JournalNr = 2 alone
                // both give 2421. That is allowed, since Equals still tells them apart.
                // BookyearKey contributes 41 * 59 plus its Id hash when its Id is set.
                if (this.BookyearKey != null)
                    hash = hash * 59 + this.BookyearKey.GetHashCode();
                if (this.JournalType != null)
                    hash = hash * 59 + this.JournalType.GetHashCode();
                if (this.JournalNr != null)
                    hash = hash * 59 + this.JournalNr.GetHashCode();
                if (this.DocumentSequenceNr != null)
                    hash = hash * 59 + this.DocumentSequenceNr.GetHashCode();
                if (this.LineSequenceNr != null)
                    hash = hash * 59 + this.LineSequenceNr.GetHashCode();
                if (this.BookyearPeriodeNr != null)
                    hash = hash * 59 + this.BookyearPeriodeNr.GetHashCode();
                if (this.DocumentDate != null)
                    hash = hash * 59 + this.DocumentDate.GetHashCode();
                if (this.ExpiryDate != null)
                    hash = hash * 59 + this.ExpiryDate.GetHashCode();
                if (this.CurrencyCode != null)
                    hash = hash * 59 + this.CurrencyCode.GetHashCode();
                // Double.GetHashCode gives every NaN the same hash, which keeps hashing consistent
                // with Equals treating two NaN rates as equal.
                if (this.ExchangeRate != null)
                    hash = hash * 59 + this.ExchangeRate.GetHashCode();
                if (this.RelationKey != null)
                    hash = hash * 59 + this.RelationKey.GetHashCode();
                if (this.Comment != null)
                    hash = hash * 59 + this.Comment.GetHashCode();
                if (this.Reference != null)
                    hash = hash * 59 + this.Reference.GetHashCode();
                if (this.AccountKey != null)
                    hash = hash * 59 + this.AccountKey.GetHashCode();
                if (this.BookingAmount != null)
                    hash = hash * 59 + this.BookingAmount.GetHashCode();
                if (this.DocumentAmount != null)
                    hash = hash * 59 + this.DocumentAmount.GetHashCode();
                if (this.VatSectionCode != null)
                    hash = hash * 59 + this.VatSectionCode.GetHashCode();
                if (this.VatRecuperationPercentage != null)
                    hash = hash * 59 + this.VatRecuperationPercentage.GetHashCode();
                if (this.CostCentreKey != null)
                    hash = hash * 59 + this.CostCentreKey.GetHashCode();
                // Every property is settable and feeds this value, so an instance used as a
                // dictionary key or set member must not be changed while stored there, or lookups
                // will miss it.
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
            // Yields no results, so DataAnnotations validation of this type always succeeds. Being
            // an explicit interface implementation, it is reachable only through
            // IValidatableObject, for example from Validator.
            yield break;
        }
    }
}
