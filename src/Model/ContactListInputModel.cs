using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// 联系人列表输入模型
    /// </summary>
    [DataContract]
    public class ContactListInputModel : IEquatable<ContactListInputModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContactListInputModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ContactListInputModel() { }
        /// <summary>
        /// 名称
        /// </summary>
        /// <value>名称</value>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; private set; }

        /// <summary>
        /// 手机列表
        /// </summary>
        /// <value>手机列表</value>
        [DataMember(Name="Phones", EmitDefaultValue=false)]
        public List<string> Phones { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Phones is appended directly, so the output shows the list's type name rather than
            // the numbers in it.
            var sb = new StringBuilder();
            sb.Append("class ContactListInputModel {\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Phones: ").Append(Phones).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // A null Name or null Phones is left out of the JSON, while an empty Phones list is
            // written as an empty array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Anything other than this type, including null, compares unequal.
            return this.Equals(obj as ContactListInputModel);
        }

        /// <summary>
        /// Returns true if ContactListInputModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ContactListInputModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContactListInputModel other) {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Phones compare in order with ordinal string equality, so the same numbers in a
            // different order make the objects unequal. If exactly one side's list is null, the
            // clause is false.
            return 
                (
                    this.Name == other.Name ||
                    this.Name != null &&
                    this.Name.Equals(other.Name)
                ) && 
                (
                    this.Phones == other.Phones ||
                    this.Phones != null && other.Phones != null &&
                    this.Phones.SequenceEqual(other.Phones)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The running value wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and applies hash * 59 for each non-null member. Phones contributes
                // a hash of its items, in order.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Name != null)
                    hash = hash * 59 + this.Name.GetHashCode();
                if (this.Phones != null)
                    hash = hash * 59 + this.Phones.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The phone entries are not checked against any pattern here, so this always yields no
            // results.
            yield break;
        }
    }

}
