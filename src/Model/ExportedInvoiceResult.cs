using System;
using System.Linq;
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
    /// Result from Twinfield on an export invoice request
    /// </summary>
    [DataContract]
    public class ExportedInvoiceResult : IEquatable<ExportedInvoiceResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportedInvoiceResult" /> class.
        /// Initializes a new instance of the <see cref="ExportedInvoiceResult" />class.
        /// </summary>
        /// <param name="invoiceServiceData">invoiceServiceData.</param>
        /// <param name="publishUrl">publishUrl.</param>
        /// <param name="pdfDocument">pdfDocument.</param>
        /// <param name="electronicInvoiceXml">electronicInvoiceXml.</param>
        public ExportedInvoiceResult(InvoiceServiceData invoiceServiceData = null, string publishUrl = null, byte[] pdfDocument = null, byte[] electronicInvoiceXml = null)
        {
            // All four values are optional and are stored as given. The constructor never throws,
            // so a result with every field null is a valid instance.
            this.InvoiceServiceData = invoiceServiceData;
            this.PublishUrl = publishUrl;
            this.PdfDocument = pdfDocument;
            this.ElectronicInvoiceXml = electronicInvoiceXml;
        }

        /// <summary>
        /// Gets or Sets InvoiceServiceData
        /// </summary>
        [DataMember(Name="invoiceServiceData", EmitDefaultValue=false)]
        public InvoiceServiceData InvoiceServiceData { get; set; }

        /// <summary>
        /// Gets or Sets PublishUrl
        /// </summary>
        [DataMember(Name="publishUrl", EmitDefaultValue=false)]
        public string PublishUrl { get; set; }

        /// <summary>
        /// Gets or Sets PdfDocument
        /// </summary>
        [DataMember(Name="pdfDocument", EmitDefaultValue=false)]
        public byte[] PdfDocument { get; set; }

        /// <summary>
        /// Gets or Sets ElectronicInvoiceXml
        /// </summary>
        [DataMember(Name="electronicInvoiceXml", EmitDefaultValue=false)]
        public byte[] ElectronicInvoiceXml { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) writes nothing for null, so an unset field prints as
            // its label followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class ExportedInvoiceResult {\n");
            sb.Append("  InvoiceServiceData: ").Append(InvoiceServiceData).Append("\n");
            sb.Append("  PublishUrl: ").Append(PublishUrl).Append("\n");
            sb.Append("  PdfDocument: ").Append(PdfDocument).Append("\n");
            sb.Append("  ElectronicInvoiceXml: ").Append(ElectronicInvoiceXml).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          // Newtonsoft uses the DataMember names here. Because EmitDefaultValue is false, null
          // properties are left out of the output instead of being written as null.
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for a null argument or any unrelated type, and the typed
            // overload then returns false.
            return this.Equals(obj as ExportedInvoiceResult);
        }

        /// <summary>
        /// Returns true if ExportedInvoiceResult instances are equal
        /// </summary>
        /// <param name="other">Instance of ExportedInvoiceResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExportedInvoiceResult other)
        {
            if (other == null)
                return false;

            // For each field, the == test covers two cases: both sides null, or both holding the
            // same instance. Equals is only reached when this side is not null, so it is never
            // called on a null field.
            return 
                (
                    this.InvoiceServiceData == other.InvoiceServiceData ||
                    this.InvoiceServiceData != null &&
                    this.InvoiceServiceData.Equals(other.InvoiceServiceData)
                ) && 
                (
                    this.PublishUrl == other.PublishUrl ||
                    this.PublishUrl != null &&
                    this.PublishUrl.Equals(other.PublishUrl)
                ) && 
                (
                    this.PdfDocument == other.PdfDocument ||
                    this.PdfDocument != null &&
                    this.PdfDocument.Equals(other.PdfDocument)
                ) && 
                (
                    this.ElectronicInvoiceXml == other.ElectronicInvoiceXml ||
                    this.ElectronicInvoiceXml != null &&
                    this.ElectronicInvoiceXml.Equals(other.ElectronicInvoiceXml)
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
                // Null fields are skipped rather than mixed in. With every field null the hash
                // stays 41. With only PublishUrl set it is 41 * 59 + its hash, that is 2419 plus
                // the string hash.
                int hash = 41;
                if (this.InvoiceServiceData != null)
                    hash = hash * 59 + this.InvoiceServiceData.GetHashCode();
                if (this.PublishUrl != null)
                    hash = hash * 59 + this.PublishUrl.GetHashCode();
                if (this.PdfDocument != null)
                    hash = hash * 59 + this.PdfDocument.GetHashCode();
                if (this.ElectronicInvoiceXml != null)
                    hash = hash * 59 + this.ElectronicInvoiceXml.GetHashCode();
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
            // This always yields an empty sequence, so validation never reports an error for this
            // type.
            yield break;
        }
    }

}
