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
    /// Result from Twinfield on an export rappel request
    /// </summary>
    [DataContract]
    public class ExportedRappelResult : IEquatable<ExportedRappelResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportedRappelResult" /> class.
        /// Initializes a new instance of the <see cref="ExportedRappelResult" />class.
        /// </summary>
        /// <param name="pdfDocument">pdfDocument.</param>
        /// <param name="publishUrl">publishUrl.</param>
        public ExportedRappelResult(byte[] pdfDocument = null, string publishUrl = null)
        {
            // Both values are optional and are stored unchanged. An instance with neither set is
            // accepted.
            this.PdfDocument = pdfDocument;
            this.PublishUrl = publishUrl;
        }

        /// <summary>
        /// Gets or Sets PdfDocument
        /// </summary>
        [DataMember(Name="pdfDocument", EmitDefaultValue=false)]
        public byte[] PdfDocument { get; set; }

        /// <summary>
        /// Gets or Sets PublishUrl
        /// </summary>
        [DataMember(Name="publishUrl", EmitDefaultValue=false)]
        public string PublishUrl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field prints as its label with nothing after it, because appending null adds
            // no text.
            var sb = new StringBuilder();
            sb.Append("class ExportedRappelResult {\n");
            sb.Append("  PdfDocument: ").Append(PdfDocument).Append("\n");
            sb.Append("  PublishUrl: ").Append(PublishUrl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          // Because EmitDefaultValue is false, a null PdfDocument or PublishUrl is omitted from
          // the JSON rather than written as null.
          return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not an ExportedRappelResult, including null, yields false
            // through the typed overload.
            return this.Equals(obj as ExportedRappelResult);
        }

        /// <summary>
        /// Returns true if ExportedRappelResult instances are equal
        /// </summary>
        /// <param name="other">Instance of ExportedRappelResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExportedRappelResult other)
        {
            if (other == null)
                return false;

            // A field matches when both sides are null, both hold the same reference, or the left
            // value's Equals accepts the right. PublishUrl compares as string contents.
            return 
                (
                    this.PdfDocument == other.PdfDocument ||
                    this.PdfDocument != null &&
                    this.PdfDocument.Equals(other.PdfDocument)
                ) && 
                (
                    this.PublishUrl == other.PublishUrl ||
                    this.PublishUrl != null &&
                    this.PublishUrl.Equals(other.PublishUrl)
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
                // The seed is 41, the factor is 59, and null fields are skipped. With both fields
                // null the hash is 41. With only PublishUrl set it is 2419 plus the string's hash.
                int hash = 41;
                if (this.PdfDocument != null)
                    hash = hash * 59 + this.PdfDocument.GetHashCode();
                if (this.PublishUrl != null)
                    hash = hash * 59 + this.PublishUrl.GetHashCode();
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
            // Nothing is checked here. The sequence is always empty, so validation of this type
            // never fails.
            yield break;
        }
    }

}
