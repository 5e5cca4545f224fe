/*
 * Holds one balancing document as a set of optional values, including a nested
 * BalancingKeyServiceData key, currency fields and debit and credit amounts, and gives it text and
 * JSON forms, value equality and an always-empty validation. Equals and GetHashCode both read the
 * same ten properties in the same order. Null fields are skipped in both, so two instances that
 * compare equal also hash alike. The nested key is compared and hashed through its own Equals and
 * GetHashCode, so equality here reaches into the key's four fields.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Document with balancing information
    /// </summary>
    [DataContract]
    public class BalancingDocumentServiceData :  IEquatable<BalancingDocumentServiceData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BalancingDocumentServiceData" /> class.
        /// </summary>
        /// <param name="balancingKey">BalancingKey.</param>
        /// <param name="documentDate">DocumentDate.</param>
        /// <param name="currencyCode">CurrencyCode.</param>
        /// <param name="exchangeRate">ExchangeRate.</param>
        /// <param name="comment">Comment.</param>
        /// <param name="reference">Reference.</param>
        /// <param name="debetBookingAmount">DebetBookingAmount.</param>
        /// <param name="creditBookingAmount">CreditBookingAmount.</param>
        /// <param name="debetDocumentAmount">DebetDocumentAmount.</param>
        /// <param name="creditDocumentAmount">CreditDocumentAmount.</param>
        public BalancingDocumentServiceData(BalancingKeyServiceData balancingKey = null, DateTime? documentDate = null, string currencyCode = null, double? exchangeRate = null, string comment = null, string reference = null, double? debetBookingAmount = null, double? creditBookingAmount = null, double? debetDocumentAmount = null, double? creditDocumentAmount = null)
        {
            // Every argument defaults to null and is stored unchecked, so an instance made with no
            // arguments has all ten properties null, and later code must expect null in any of
            // them.
            this.BalancingKey = balancingKey;
            this.DocumentDate = documentDate;
            this.CurrencyCode = currencyCode;
            this.ExchangeRate = exchangeRate;
            this.Comment = comment;
            this.Reference = reference;
            // The four amounts are stored as given and are never checked against each other, so a
            // debit and a credit may both be set, both null, or negative.
            this.DebetBookingAmount = debetBookingAmount;
            this.CreditBookingAmount = creditBookingAmount;
            this.DebetDocumentAmount = debetDocumentAmount;
            this.CreditDocumentAmount = creditDocumentAmount;
        }
        
        /// <summary>
        /// Gets or Sets BalancingKey
        /// </summary>
        [DataMember(Name="balancingKey", EmitDefaultValue=false)]
        public BalancingKeyServiceData BalancingKey { get; set; }

        /// <summary>
        /// Gets or Sets DocumentDate
        /// </summary>
        [DataMember(Name="documentDate", EmitDefaultValue=false)]
        public DateTime? DocumentDate { get; set; }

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
        /// Gets or Sets DebetDocumentAmount
        /// </summary>
        [DataMember(Name="debetDocumentAmount", EmitDefaultValue=false)]
        public double? DebetDocumentAmount { get; set; }

        /// <summary>
        /// Gets or Sets CreditDocumentAmount
        /// </summary>
        [DataMember(Name="creditDocumentAmount", EmitDefaultValue=false)]
        public double? CreditDocumentAmount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each line is written as name, value and newline. Nulls, including empty nullable
            // values, append nothing, so an unset field shows as "  Comment: " with nothing after
            // it.
            var sb = new StringBuilder();
            sb.Append("class BalancingDocumentServiceData {\n");
            // The nested key is appended through its own ToString, which is multi-line, so its
            // block appears inside this one with its own closing brace.
            sb.Append("  BalancingKey: ").Append(BalancingKey).Append("\n");
            // The date and the double values are formatted by their default ToString under the
            // current culture, so this text can differ between machines and is not meant for
            // parsing.
            sb.Append("  DocumentDate: ").Append(DocumentDate).Append("\n");
            sb.Append("  CurrencyCode: ").Append(CurrencyCode).Append("\n");
            sb.Append("  ExchangeRate: ").Append(ExchangeRate).Append("\n");
            sb.Append("  Comment: ").Append(Comment).Append("\n");
            sb.Append("  Reference: ").Append(Reference).Append("\n");
            sb.Append("  DebetBookingAmount: ").Append(DebetBookingAmount).Append("\n");
            sb.Append("  CreditBookingAmount: ").Append(CreditBookingAmount).Append("\n");
            sb.Append("  DebetDocumentAmount: ").Append(DebetDocumentAmount).Append("\n");
            sb.Append("  CreditDocumentAmount: ").Append(CreditDocumentAmount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft serializes this DataContract type using the names from its DataMember
            // attributes, such as "debetBookingAmount", and indents the output for reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or an object of any other type becomes null under "as", which the typed
            // overload below turns into false.
            return this.Equals(input as BalancingDocumentServiceData);
        }

        /// <summary>
        /// Returns true if BalancingDocumentServiceData instances are equal
        /// </summary>
        /// <param name="other">Instance of BalancingDocumentServiceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BalancingDocumentServiceData other)
        {
            // The class does not overload ==, so this is a reference check against null. Without
            // it, the field reads below would throw on a null argument.
            if (other == null)
                return false;

            // In each pair of lines, == handles the case where both values are null, along with
            // equal strings and equal nullable numbers. Equals then handles a reference-type field
            // whose two instances hold equal values. If only one side is null, both tests fail.
            // Because Equals on double treats NaN as equal to NaN, an ExchangeRate of NaN on both
            // sides still compares equal, although NaN == NaN is false.
            return 
                (
                    this.BalancingKey == other.BalancingKey ||
                    this.BalancingKey != null &&
                    this.BalancingKey.Equals(other.BalancingKey)
                ) && 
                (
                    this.DocumentDate == other.DocumentDate ||
                    this.DocumentDate != null &&
                    this.DocumentDate.Equals(other.DocumentDate)
                ) && 
                (
                    this.CurrencyCode == other.CurrencyCode ||
                    this.CurrencyCode != null &&
                    this.CurrencyCode.Equals(other.CurrencyCode)
                ) && 
                (
                    this.ExchangeRate == other.ExchangeRate ||
                    this.ExchangeRate != null &&
                    this.ExchangeRate.Equals(other.ExchangeRate)
                ) && 
                (
                    this.Comment == other.Comment ||
                    this.Comment != null &&
                    this.Comment.Equals(other.Comment)
                ) && 
                (
                    this.Reference == other.Reference ||
                    this.Reference != null &&
                    this.Reference.Equals(other.Reference)
                ) && 
                (
                    this.DebetBookingAmount == other.DebetBookingAmount ||
                    this.DebetBookingAmount != null &&
                    this.DebetBookingAmount.Equals(other.DebetBookingAmount)
                ) && 
                (
                    this.CreditBookingAmount == other.CreditBookingAmount ||
                    this.CreditBookingAmount != null &&
                    this.CreditBookingAmount.Equals(other.CreditBookingAmount)
                ) && 
                (
                    this.DebetDocumentAmount == other.DebetDocumentAmount ||
                    this.DebetDocumentAmount != null &&
                    this.DebetDocumentAmount.Equals(other.DebetDocumentAmount)
                ) && 
                (
                    this.CreditDocumentAmount == other.CreditDocumentAmount ||
                    this.CreditDocumentAmount != null &&
                    this.CreditDocumentAmount.Equals(other.CreditDocumentAmount)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Under a checked build, the multiplications would throw on overflow. Here they wrap
            // around to negative or smaller values, which is harmless for a hash.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 mix the fields so that the result depends on
                // their order. For example, with only CurrencyCode set and its hash being h, the
                // result is 41 * 59 + h = 2419 + h. With every field null, the result stays 41.
                int hash = 41;
                // A null field adds nothing at all rather than a fixed value. This agrees with
                // Equals, which requires both sides to be null at the same time.
                if (this.BalancingKey != null)
                    hash = hash * 59 + this.BalancingKey.GetHashCode();
                if (this.DocumentDate != null)
                    hash = hash * 59 + this.DocumentDate.GetHashCode();
                if (this.CurrencyCode != null)
                    hash = hash * 59 + this.CurrencyCode.GetHashCode();
                if (this.ExchangeRate != null)
                    hash = hash * 59 + this.ExchangeRate.GetHashCode();
                if (this.Comment != null)
                    hash = hash * 59 + this.Comment.GetHashCode();
                if (this.Reference != null)
                    hash = hash * 59 + this.Reference.GetHashCode();
                if (this.DebetBookingAmount != null)
                    hash = hash * 59 + this.DebetBookingAmount.GetHashCode();
                if (this.CreditBookingAmount != null)
                    hash = hash * 59 + this.CreditBookingAmount.GetHashCode();
                if (this.DebetDocumentAmount != null)
                    hash = hash * 59 + this.DebetDocumentAmount.GetHashCode();
                if (this.CreditDocumentAmount != null)
                    hash = hash * 59 + this.CreditDocumentAmount.GetHashCode();
                // The value comes from mutable properties, so changing any field of an instance
                // stored as a key in a dictionary or hash set stops it from being found. String
                // hashes can also differ between process runs, so this number should not be
                // stored.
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
            // The method returns an empty sequence, so validating this type through
            // System.ComponentModel.DataAnnotations always succeeds, whatever the field values
            // are.
            yield break;
        }
    }

}
