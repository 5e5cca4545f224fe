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
    /// 公司全部使用系统分类和自定义分类
    /// </summary>
    [DataContract]
    public class CompanySystemAndCustomCategoriesViewModel : IEquatable<CompanySystemAndCustomCategoriesViewModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanySystemAndCustomCategoriesViewModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CompanySystemAndCustomCategoriesViewModel() { }
        /// <summary>
        /// Gets or Sets SystemCategories
        /// </summary>
        [DataMember(Name="SystemCategories", EmitDefaultValue=false)]
        public List<SingleUsedCategoryViewModel> SystemCategories { get; set; }

        /// <summary>
        /// Gets or Sets CustomCategories
        /// </summary>
        [DataMember(Name="CustomCategories", EmitDefaultValue=false)]
        public List<SingleUsedCategoryViewModel> CustomCategories { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The category lists are appended directly, so the output shows the list's type name
            // rather than its items.
            var sb = new StringBuilder();
            sb.Append("class CompanySystemAndCustomCategoriesViewModel {\n");
            sb.Append("  SystemCategories: ").Append(SystemCategories).Append("\n");
            sb.Append("  CustomCategories: ").Append(CustomCategories).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null lists are left out of the JSON because of EmitDefaultValue=false, while an
            // empty list is still written as an empty array.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Anything other than this type, including null, compares unequal.
            return this.Equals(obj as CompanySystemAndCustomCategoriesViewModel);
        }

        /// <summary>
        /// Returns true if CompanySystemAndCustomCategoriesViewModel instances are equal
        /// </summary>
        /// <param name="other">Instance of CompanySystemAndCustomCategoriesViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompanySystemAndCustomCategoriesViewModel other) {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Lists compare item by item in order through SequenceEqual, which uses each
            // SingleUsedCategoryViewModel's Equals. The same items in a different order are
            // therefore unequal. If exactly one side is null, the clause is false.
            return 
                (
                    this.SystemCategories == other.SystemCategories ||
                    this.SystemCategories != null && other.SystemCategories != null &&
                    this.SystemCategories.SequenceEqual(other.SystemCategories)
                ) && 
                (
                    this.CustomCategories == other.CustomCategories ||
                    this.CustomCategories != null && other.CustomCategories != null &&
                    this.CustomCategories.SequenceEqual(other.CustomCategories)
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
                // Starts at 41 and folds in each non-null list as hash * 59 + a hash of its
                // items, in order.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.SystemCategories != null)
                    hash = hash * 59 + this.SystemCategories.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.CustomCategories != null)
                    hash = hash * 59 + this.CustomCategories.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
            // No rules are declared for the category lists, so this yields nothing.
            yield break;
        }
    }

}
