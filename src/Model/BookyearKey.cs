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
    /// BookyearKey
    /// </summary>
    [DataContract]
    public class BookyearKey :  IEquatable<BookyearKey>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BookyearKey" /> class.
        /// </summary>
        /// <param name="id">Id (required).</param>
        public BookyearKey(int? id = default(int?))
        {
            // to ensure "id" is required (not null)
            if (id == null)
            {
                // A null id is rejected before any field is set, so even new BookyearKey() with no
                // argument throws. Only construction is guarded; the Id setter still accepts null
                // afterwards.
                throw new InvalidDataException("id is a required property for BookyearKey and cannot be null");
            }
            else
            {
                this.Id = id;
            }
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int? Id { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class BookyearKey {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BookyearKey);
        }

        /// <summary>
        /// Returns true if BookyearKey instances are equal
        /// </summary>
        /// <param name="input">Instance of BookyearKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BookyearKey input)
        {
            if (input == null)
                return false;

            // Two null Ids count as equal; otherwise the lifted == compares the two values.
            return 
                (
                    this.Id == input.Id ||
                    this.Id != null &&
                    this.Id.Equals(input.Id)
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
                // With Id = 7 the hash is 41 * 59 + 7 = 2426; a null Id leaves it at 41.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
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
            // The required id is enforced by the constructor, not here, so this yields nothing.
            yield break;
        }
    }
}
