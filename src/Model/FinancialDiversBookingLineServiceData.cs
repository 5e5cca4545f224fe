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
    public class FinancialDiversBookingLineServiceData : IEquatable<FinancialDiversBookingLineServiceData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FinancialDiversBookingLineServiceData" /> class.
        /// Initializes a new instance of the <see cref="FinancialDiversBookingLineServiceData" />class.
        /// </summary>
        /// <param name="type">type (required).</param>
        /// <param name="accountKey">For types DB (Debit) or CR (Credit), fill in the account, the account must exist in Twinfield..</param>
        /// <param name="externalRelationId">If type is set to DEB (Debitor) or CRD (Crediotor) as account key you need to fill in the id of the involved debitor or creditor*/.</param>
        /// <param name="reference">reference.</param>
        /// <param name="amount">amount (required).</param>
        /// <param name="costCentreKey">costCentreKey.</param>
        /// <param name="codaInfo">codaInfo.</param>
        public FinancialDiversBookingLineServiceData(string type = null, int? accountKey = default(int?), int? externalRelationId = default(int?), string reference = null, double? amount = default(double?), CostCentreKey costCentreKey = null, CodaLineServiceData codaInfo = null)
        {
            // to ensure "type" is required (not null)
            if (type == null)
            {
                // Type is checked before amount. When both are missing, the exception names type,
                // and the amount check is never reached.
                throw new InvalidDataException("type is a required property for FinancialDiversBookingLineServiceData and cannot be null");
            }
            else
            {
                this.Type = type;
            }
            // to ensure "amount" is required (not null)
            if (amount == null)
            {
                // Only null is rejected. An amount of zero or a negative amount passes.
                throw new InvalidDataException("amount is a required property for FinancialDiversBookingLineServiceData and cannot be null");
            }
            else
            {
                this.Amount = amount;
            }
            // The remaining five values are optional. AccountKey and externalRelationId are both
            // stored as given, whatever Type holds. Nothing here requires the one that matches the
            // type to be set.
            this.AccountKey = accountKey;
            this.ExternalRelationId = externalRelationId;
            this.Reference = reference;
            this.CostCentreKey = costCentreKey;
            this.CodaInfo = codaInfo;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// For types DB (Debit) or CR (Credit), fill in the account, the account must exist in Twinfield.
        /// </summary>
        /// <value>For types DB (Debit) or CR (Credit), fill in the account, the account must exist in Twinfield.</value>
        [DataMember(Name="accountKey", EmitDefaultValue=false)]
        public int? AccountKey { get; set; }
        /// <summary>
        /// If type is set to DEB (Debitor) or CRD (Crediotor) as account key you need to fill in the id of the involved debitor or creditor*
        /// </summary>
        /// <value>If type is set to DEB (Debitor) or CRD (Crediotor) as account key you need to fill in the id of the involved debitor or creditor*</value>
        [DataMember(Name="externalRelationId", EmitDefaultValue=false)]
        public int? ExternalRelationId { get; set; }

        /// <summary>
        /// Gets or Sets Reference
        /// </summary>
        [DataMember(Name="reference", EmitDefaultValue=false)]
        public string Reference { get; set; }

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [DataMember(Name="amount", EmitDefaultValue=false)]
        public double? Amount { get; set; }

        /// <summary>
        /// Gets or Sets CostCentreKey
        /// </summary>
        [DataMember(Name="costCentreKey", EmitDefaultValue=false)]
        public CostCentreKey CostCentreKey { get; set; }

        /// <summary>
        /// Gets or Sets CodaInfo
        /// </summary>
        [DataMember(Name="codaInfo", EmitDefaultValue=false)]
        public CodaLineServiceData CodaInfo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FinancialDiversBookingLineServiceData {\n");
            // Amount is appended with the current culture's number format. For example, 1234.5 may
            // print as 1234,5.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  AccountKey: ").Append(AccountKey).Append("\n");
            sb.Append("  ExternalRelationId: ").Append(ExternalRelationId).Append("\n");
            sb.Append("  Reference: ").Append(Reference).Append("\n");
            sb.Append("  Amount: ").Append(Amount).Append("\n");
            sb.Append("  CostCentreKey: ").Append(CostCentreKey).Append("\n");
            sb.Append("  CodaInfo: ").Append(CodaInfo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          // Unset optional fields are omitted from the JSON. An Amount of 0 is still written,
          // because the default of double? is null, not 0.
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type makes the typed overload return false.
            return this.Equals(obj as FinancialDiversBookingLineServiceData);
        }

        /// <summary>
        /// Returns true if FinancialDiversBookingLineServiceData instances are equal
        /// </summary>
        /// <param name="other">Instance of FinancialDiversBookingLineServiceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FinancialDiversBookingLineServiceData other)
        {
            if (other == null)
                return false;

            // Two NaN amounts count as equal here. The == test between them is false, but
            // Nullable<double>.Equals defers to double.Equals, which treats NaN as equal to NaN.
            return 
                (
                    this.Type == other.Type ||
                    this.Type != null &&
                    this.Type.Equals(other.Type)
                ) && 
                (
                    this.AccountKey == other.AccountKey ||
                    this.AccountKey != null &&
                    this.AccountKey.Equals(other.AccountKey)
                ) && 
                (
                    this.ExternalRelationId == other.ExternalRelationId ||
                    this.ExternalRelationId != null &&
                    this.ExternalRelationId.Equals(other.ExternalRelationId)
                ) && 
                (
                    this.Reference == other.Reference ||
                    this.Reference != null &&
                    this.Reference.Equals(other.Reference)
                ) && 
                (
                    this.Amount == other.Amount ||
                    this.Amount != null &&
                    this.Amount.Equals(other.Amount)
                ) && 
                (
                    this.CostCentreKey == other.CostCentreKey ||
                    this.CostCentreKey != null &&
                    this.CostCentreKey.Equals(other.CostCentreKey)
                ) && 
                (
                    this.CodaInfo == other.CodaInfo ||
                    this.CodaInfo != null &&
                    this.CodaInfo.Equals(other.CodaInfo)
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
                // When the instance was built through the constructor, Type and Amount are never
                // null, so both always contribute a step of hash * 59 + value.
                int hash = 41;
                if (this.Type != null)
                    hash = hash * 59 + this.Type.GetHashCode();
                if (this.AccountKey != null)
                    hash = hash * 59 + this.AccountKey.GetHashCode();
                if (this.ExternalRelationId != null)
                    hash = hash * 59 + this.ExternalRelationId.GetHashCode();
                if (this.Reference != null)
                    hash = hash * 59 + this.Reference.GetHashCode();
                if (this.Amount != null)
                    hash = hash * 59 + this.Amount.GetHashCode();
                if (this.CostCentreKey != null)
                    hash = hash * 59 + this.CostCentreKey.GetHashCode();
                if (this.CodaInfo != null)
                    hash = hash * 59 + this.CodaInfo.GetHashCode();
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
            // This always yields an empty sequence. Required fields are checked only by the
            // constructor's null tests.
            yield break;
        }
    }

}
