using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = IO.Swagger.Client.SwaggerDateConverter;

namespace IO.Swagger.Model {
    /// <summary>
    /// HistoryCostCentreData
    /// </summary>
    [DataContract]
    public class HistoryCostCentreData : IEquatable<HistoryCostCentreData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HistoryCostCentreData" /> class.
        /// </summary>
        /// <param name="bookyearKey">BookyearKey.</param>
        /// <param name="journalKey">Uniquely identifies a Journal within the scope of a BookyearKey. You can safely cache this value..</param>
        /// <param name="documentSequenceNr">Uniquely identifies a JournalEntry within the scope of a JournalKey..</param>
        /// <param name="bookyearPeriodNr">BookyearPeriodNr.</param>
        /// <param name="relationKey">RelationKey.</param>
        /// <param name="relationName">RelationName.</param>
        /// <param name="documentDate">DocumentDate.</param>
        /// <param name="debetBookingAmount">DebetBookingAmount.</param>
        /// <param name="creditBookingAmount">CreditBookingAmount.</param>
        /// <param name="comment">Comment.</param>
        /// <param name="costCentreKey">CostCentreKey.</param>
        /// <param name="costCentreName">CostCentreName.</param>
        /// <param name="activeCostCentre">ActiveCostCentre.</param>
        /// <param name="accountKey">AccountKey.</param>
        /// <param name="accountName">AccountName.</param>
        public HistoryCostCentreData(BookyearKey bookyearKey = null, string journalKey = null, int? documentSequenceNr = null, int? bookyearPeriodNr = null, RelationKey relationKey = null, string relationName = null, DateTime? documentDate = null, double? debetBookingAmount = null, double? creditBookingAmount = null, string comment = null, CostCentreKey costCentreKey = null, string costCentreName = null, bool? activeCostCentre = null, AccountKey accountKey = null, string accountName = null)
        {
            // Every argument defaults to null and is stored exactly as given, with no checks, so a
            // record may be partly filled. A null member is left out of the JSON, because Json.NET
            // honours EmitDefaultValue=false and null is the default of each member type here.
            this.BookyearKey = bookyearKey;
            this.JournalKey = journalKey;
            this.DocumentSequenceNr = documentSequenceNr;
            this.BookyearPeriodNr = bookyearPeriodNr;
            this.RelationKey = relationKey;
            this.RelationName = relationName;
            this.DocumentDate = documentDate;
            this.DebetBookingAmount = debetBookingAmount;
            this.CreditBookingAmount = creditBookingAmount;
            this.Comment = comment;
            this.CostCentreKey = costCentreKey;
            this.CostCentreName = costCentreName;
            // For bool? and the nullable numbers the default is null, not false or 0. So
            // ActiveCostCentre = false and a zero amount are still written, and only null drops
            // the key.
            this.ActiveCostCentre = activeCostCentre;
            this.AccountKey = accountKey;
            this.AccountName = accountName;
        }


        /// <summary>
        /// Gets or Sets BookyearKey
        /// </summary>
        [DataMember(Name="bookyearKey", EmitDefaultValue=false)]
        public BookyearKey BookyearKey { get; set; }

        /// <summary>
        /// Uniquely identifies a Journal within the scope of a BookyearKey. You can safely cache this value.
        /// </summary>
        /// <value>Uniquely identifies a Journal within the scope of a BookyearKey. You can safely cache this value.</value>
        [DataMember(Name="journalKey", EmitDefaultValue=false)]
        public string JournalKey { get; set; }

        /// <summary>
        /// Uniquely identifies a JournalEntry within the scope of a JournalKey.
        /// </summary>
        /// <value>Uniquely identifies a JournalEntry within the scope of a JournalKey.</value>
        [DataMember(Name="documentSequenceNr", EmitDefaultValue=false)]
        public int? DocumentSequenceNr { get; set; }

        /// <summary>
        /// Gets or Sets BookyearPeriodNr
        /// </summary>
        [DataMember(Name="bookyearPeriodNr", EmitDefaultValue=false)]
        public int? BookyearPeriodNr { get; set; }

        /// <summary>
        /// Gets or Sets RelationKey
        /// </summary>
        [DataMember(Name="relationKey", EmitDefaultValue=false)]
        public RelationKey RelationKey { get; set; }

        /// <summary>
        /// Gets or Sets RelationName
        /// </summary>
        [DataMember(Name="relationName", EmitDefaultValue=false)]
        public string RelationName { get; set; }

        /// <summary>
        /// Gets or Sets DocumentDate
        /// </summary>
        [DataMember(Name="documentDate", EmitDefaultValue=false)]
        public DateTime? DocumentDate { get; set; }

        /// <summary>
        /// Gets or Sets DebetBookingAmount
        /// </summary>
        [DataMember(Name="debetBookingAmount", EmitDefaultValue=false)]
        public double? DebetBookingAmount { get; set; }

        /// <summary>
        /// Gets or Sets CreditBookingAmount
        /// </summary>
        [DataMember(Name="creditBookingAmount", EmitDefaultValue=false)]
        public double? CreditBookingAmount { get; set; }

        /// <summary>
        /// Gets or Sets Comment
        /// </summary>
        [DataMember(Name="comment", EmitDefaultValue=false)]
        public string Comment { get; set; }

        /// <summary>
        /// Gets or Sets CostCentreKey
        /// </summary>
        [DataMember(Name="costCentreKey", EmitDefaultValue=false)]
        public CostCentreKey CostCentreKey { get; set; }

        /// <summary>
        /// Gets or Sets CostCentreName
        /// </summary>
        [DataMember(Name="costCentreName", EmitDefaultValue=false)]
        public string CostCentreName { get; set; }

        /// <summary>
        /// Gets or Sets ActiveCostCentre
        /// </summary>
        [DataMember(Name="activeCostCentre", EmitDefaultValue=false)]
        public bool? ActiveCostCentre { get; set; }

        /// <summary>
        /// Gets or Sets AccountKey
        /// </summary>
        [DataMember(Name="accountKey", EmitDefaultValue=false)]
        public AccountKey AccountKey { get; set; }

        /// <summary>
        /// Gets or Sets AccountName
        /// </summary>
        [DataMember(Name="accountName", EmitDefaultValue=false)]
        public string AccountName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text for logs, not for parsing. Labels are fixed and every line ends in "\n"
            // whatever the platform. A null member appends nothing, so it shows as a bare label
            // such as "  Comment: ".
            var sb = new StringBuilder();
            sb.Append("class HistoryCostCentreData {\n");
            // Key objects are appended through their own ToString, so their text here is whatever
            // that returns.
            sb.Append("  BookyearKey: ").Append(BookyearKey).Append("\n");
            sb.Append("  JournalKey: ").Append(JournalKey).Append("\n");
            sb.Append("  DocumentSequenceNr: ").Append(DocumentSequenceNr).Append("\n");
            sb.Append("  BookyearPeriodNr: ").Append(BookyearPeriodNr).Append("\n");
            sb.Append("  RelationKey: ").Append(RelationKey).Append("\n");
            sb.Append("  RelationName: ").Append(RelationName).Append("\n");
            // Dates and amounts go through ToString with the current culture, so the same record
            // can print differently on machines with different regional settings.
            sb.Append("  DocumentDate: ").Append(DocumentDate).Append("\n");
            sb.Append("  DebetBookingAmount: ").Append(DebetBookingAmount).Append("\n");
            sb.Append("  CreditBookingAmount: ").Append(CreditBookingAmount).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  CostCentreKey: ").Append(CostCentreKey).Append("\n");
            sb.Append("  CostCentreName: ").Append(CostCentreName).Append("\n");
            sb.Append("  ActiveCostCentre: ").Append(ActiveCostCentre).Append("\n");
            sb.Append("  AccountKey: ").Append(AccountKey).Append("\n");
            sb.Append("  AccountName: ").Append(AccountName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output keyed by the DataMember names, not the property names. Null members
            // are omitted, so a default-constructed instance serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or any other type, and the typed overload
            // turns that into false. A derived instance still casts and is compared on these
            // fields alone.
            return this.Equals(input as HistoryCostCentreData);
        }

        /// <summary>
        /// Returns true if HistoryCostCentreData instances are equal
        /// </summary>
        /// <param name="input">Instance of HistoryCostCentreData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HistoryCostCentreData input)
        {
            // Returning here keeps the member reads below from dereferencing a null input.
            if (input == null)
                return false;

            // Each clause holds when == holds, which covers both sides being null, and otherwise
            // falls back to Equals on the left value. Strings compare ordinally and
            // case-sensitively, and key objects rely on their own Equals. DocumentDate compares
            // ticks only, so equal ticks with a different DateTimeKind count as equal. For the
            // amounts, NaN == NaN is false but Equals returns true, so two NaN amounts match. The
            // chain stops at the first field that differs.
            return 
                (
                    this.BookyearKey == input.BookyearKey ||
                    this.BookyearKey != null &&
                    this.BookyearKey.Equals(input.BookyearKey)
                ) && 
                (
                    this.JournalKey == input.JournalKey ||
                    this.JournalKey != null &&
                    this.JournalKey.Equals(input.JournalKey)
                ) && 
                (
                    this.DocumentSequenceNr == input.DocumentSequenceNr ||
                    this.DocumentSequenceNr != null &&
                    this.DocumentSequenceNr.Equals(input.DocumentSequenceNr)
                ) && 
                (
                    this.BookyearPeriodNr == input.BookyearPeriodNr ||
                    this.BookyearPeriodNr != null &&
                    this.BookyearPeriodNr.Equals(input.BookyearPeriodNr)
                ) && 
                (
                    this.RelationKey == input.RelationKey ||
                    this.RelationKey != null &&
                    this.RelationKey.Equals(input.RelationKey)
                ) && 
                (
                    this.RelationName == input.RelationName ||
                    this.RelationName != null &&
                    this.RelationName.Equals(input.RelationName)
                ) && 
                (
                    this.DocumentDate == input.DocumentDate ||
                    this.DocumentDate != null &&
                    this.DocumentDate.Equals(input.DocumentDate)
                ) && 
                (
                    this.DebetBookingAmount == input.DebetBookingAmount ||
                    this.DebetBookingAmount != null &&
                    this.DebetBookingAmount.Equals(input.DebetBookingAmount)
                ) && 
                (
                    this.CreditBookingAmount == input.CreditBookingAmount ||
                    this.CreditBookingAmount != null &&
                    this.CreditBookingAmount.Equals(input.CreditBookingAmount)
                ) && 
                (
                    this.Comment == input.Comment ||
                    this.Comment != null &&
                    this.Comment.Equals(input.Comment)
                ) && 
                (
                    this.CostCentreKey == input.CostCentreKey ||
                    this.CostCentreKey != null &&
                    this.CostCentreKey.Equals(input.CostCentreKey)
                ) && 
                (
                    this.CostCentreName == input.CostCentreName ||
                    this.CostCentreName != null &&
                    this.CostCentreName.Equals(input.CostCentreName)
                ) && 
                (
                    this.ActiveCostCentre == input.ActiveCostCentre ||
                    this.ActiveCostCentre != null &&
                    this.ActiveCostCentre.Equals(input.ActiveCostCentre)
                ) && 
                (
                    this.AccountKey == input.AccountKey ||
                    this.AccountKey != null &&
                    this.AccountKey.Equals(input.AccountKey)
                ) && 
                (
                    this.AccountName == input.AccountName ||
                    this.AccountName != null &&
                    this.AccountName.Equals(input.AccountName)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equal objects must hash equal, so this must cover exactly the fields Equals
            // compares; add or drop a field in both places. The result depends on settable
            // properties. Changing one while the instance is a dictionary key or set member leaves
            // it in the wrong bucket.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41, and each non-null field applies hash = hash * 59 + fieldHash. A
                // null field skips the step, so all-null gives 41 and the position of a value is
                // lost: DocumentSequenceNr = 5 alone and BookyearPeriodNr = 5 alone both give 41 *
                // 59 + 5 = 2424.
                int hash = 41;
                if (this.BookyearKey != null)
                    hash = hash * 59 + this.BookyearKey.GetHashCode();
                if (this.JournalKey != null)
                    hash = hash * 59 + this.JournalKey.GetHashCode();
                if (this.DocumentSequenceNr != null)
                    hash = hash * 59 + this.DocumentSequenceNr.GetHashCode();
                if (this.BookyearPeriodNr != null)
                    hash = hash * 59 + this.BookyearPeriodNr.GetHashCode();
                if (this.RelationKey != null)
                    hash = hash * 59 + this.RelationKey.GetHashCode();
                if (this.RelationName != null)
                    hash = hash * 59 + this.RelationName.GetHashCode();
                // DateTime hashing also ignores Kind, which keeps it in step with the tick-only
                // equality in Equals.
                if (this.DocumentDate != null)
                    hash = hash * 59 + this.DocumentDate.GetHashCode();
                if (this.DebetBookingAmount != null)
                    hash = hash * 59 + this.DebetBookingAmount.GetHashCode();
                if (this.CreditBookingAmount != null)
                    hash = hash * 59 + this.CreditBookingAmount.GetHashCode();
                if (this.Comment != null)
                    hash = hash * 59 + this.Comment.GetHashCode();
                if (this.CostCentreKey != null)
                    hash = hash * 59 + this.CostCentreKey.GetHashCode();
                if (this.CostCentreName != null)
                    hash = hash * 59 + this.CostCentreName.GetHashCode();
                if (this.ActiveCostCentre != null)
                    hash = hash * 59 + this.ActiveCostCentre.GetHashCode();
                if (this.AccountKey != null)
                    hash = hash * 59 + this.AccountKey.GetHashCode();
                if (this.AccountName != null)
                    hash = hash * 59 + this.AccountName.GetHashCode();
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
            // Yields no results, so this method adds no validation errors. Period numbers, amounts
            // and dates pass whatever their values, including null.
            yield break;
        }
    }

}
