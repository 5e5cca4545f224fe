/*
 * Holds an input model that nests copies of itself through single and list children, and gives it
 * text and JSON output, value equality, hashing and range checks. Equals and GetHashCode walk the
 * same fields in the same order, treating lists by their content, so two instances that compare
 * equal also hash alike. Both recurse into Child, RequiredChild and every list entry, so their
 * cost grows with the size of the tree. Validate checks numeric ranges and string lengths and a
 * string pattern on this instance's own fields only; nested children are never visited.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using IO.Swagger.Converters;

namespace IO.Swagger.Model {
    /// <summary>
    /// Under DataContract, Json.NET and DataContractSerializer take only members marked DataMember
    /// and use their Name values as keys; with EmitDefaultValue=false a null property is left out
    /// of the output instead of being written as null.
    /// </summary>
    [DataContract]
    public class TestSwaggerInputModel : TestSwaggerSimpleInputModel, IEquatable<TestSwaggerInputModel>, IValidatableObject
    { 
        /// <summary>
        /// Gets or Sets Genders
        /// </summary>
        [DataMember(Name="Genders", EmitDefaultValue=false)]
        public List<GenderEnum> Genders { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TestSwaggerInputModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TestSwaggerInputModel() { }

        /// <summary>
        /// Gets or Sets Child
        /// </summary>
        [DataMember(Name="Child", EmitDefaultValue=false)]
        public TestSwaggerInputModel Child { get; set; }

        /// <summary>
        /// Gets or Sets RequiredChild
        /// </summary>
        [DataMember(Name="RequiredChild", EmitDefaultValue=false)]
        public TestSwaggerInputModel RequiredChild { get; set; }

        /// <summary>
        /// Gets or Sets Children
        /// </summary>
        [DataMember(Name="Children", EmitDefaultValue=false)]
        public List<TestSwaggerInputModel> Children { get; set; }

        /// <summary>
        /// Gets or Sets RequiredChildren
        /// </summary>
        [DataMember(Name="RequiredChildren", EmitDefaultValue=false)]
        public List<TestSwaggerInputModel> RequiredChildren { get; set; }

        /// <summary>
        /// Gets or Sets RequiredInt
        /// </summary>
        [DataMember(Name="RequiredInt", EmitDefaultValue=false)]
        public int? RequiredInt { get; set; }

        /// <summary>
        /// Gets or Sets NonRequiredInt
        /// </summary>
        [DataMember(Name="NonRequiredInt", EmitDefaultValue=false)]
        public int? NonRequiredInt { get; set; }

        /// <summary>
        /// Gets or Sets NullableInt
        /// </summary>
        [DataMember(Name="NullableInt", EmitDefaultValue=false)]
        public int? NullableInt { get; set; }

        /// <summary>
        /// Gets or Sets RequiredString
        /// </summary>
        [DataMember(Name="RequiredString", EmitDefaultValue=false)]
        public string RequiredString { get; set; }

        /// <summary>
        /// Gets or Sets NonRequiredString
        /// </summary>
        [DataMember(Name="NonRequiredString", EmitDefaultValue=false)]
        public string NonRequiredString { get; set; }

        /// <summary>
        /// Gets or Sets Gender
        /// </summary>
        [DataMember(Name="Gender", EmitDefaultValue=false)]
        public GenderEnum? Gender { get; set; }

        /// <summary>
        /// Gets or Sets NullableGender
        /// </summary>
        [DataMember(Name="NullableGender", EmitDefaultValue=false)]
        public GenderEnum? NullableGender { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each field goes on its own line after a two-space indent, and a null field leaves
            // just its label.
            var sb = new StringBuilder();
            sb.Append("class TestSwaggerInputModel {\n");
            sb.Append("  Genders: ").Append(Genders).Append("\n");
            // Child and RequiredChild call their own ToString, so they print as nested class
            // blocks, while the lists print their type name rather than their items.
            sb.Append("  Child: ").Append(Child).Append("\n");
            sb.Append("  RequiredChild: ").Append(RequiredChild).Append("\n");
            sb.Append("  Children: ").Append(Children).Append("\n");
            sb.Append("  RequiredChildren: ").Append(RequiredChildren).Append("\n");
            sb.Append("  RequiredInt: ").Append(RequiredInt).Append("\n");
            sb.Append("  NonRequiredInt: ").Append(NonRequiredInt).Append("\n");
            sb.Append("  NullableInt: ").Append(NullableInt).Append("\n");
            sb.Append("  RequiredString: ").Append(RequiredString).Append("\n");
            sb.Append("  NonRequiredString: ").Append(NonRequiredString).Append("\n");
            sb.Append("  Gender: ").Append(Gender).Append("\n");
            sb.Append("  NullableGender: ").Append(NullableGender).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET walks the whole graph, children and list entries included, indenting nested
            // objects and skipping null members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an object of another type makes the cast yield null, which the
            // typed overload turns into false.
            return this.Equals(obj as TestSwaggerInputModel);
        }

        /// <summary>
        /// Returns true if TestSwaggerInputModel instances are equal
        /// </summary>
        /// <param name="other">Instance of TestSwaggerInputModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TestSwaggerInputModel other) {
            // Only the fields declared in this class are compared. For each field, == is true when
            // both sides are null or hold the same instance; for the nullable ints and enums it
            // already compares values, and for strings it compares characters, so the Equals call
            // after it matters only for Child and RequiredChild, where it recurses.
            if (other == null)
                return false;

            // List fields compare element by element, in order, through SequenceEqual. A null list
            // equals only another null list, and a null list on either side never reaches
            // SequenceEqual.
            return 
                (
                    this.Genders == other.Genders ||
                    this.Genders != null && other.Genders != null &&
                    this.Genders.SequenceEqual(other.Genders)
                ) && 
                (
                    this.Child == other.Child ||
                    this.Child != null &&
                    this.Child.Equals(other.Child)
                ) && 
                (
                    this.RequiredChild == other.RequiredChild ||
                    this.RequiredChild != null &&
                    this.RequiredChild.Equals(other.RequiredChild)
                ) && 
                (
                    this.Children == other.Children ||
                    this.Children != null && other.Children != null &&
                    this.Children.SequenceEqual(other.Children)
                ) && 
                (
                    this.RequiredChildren == other.RequiredChildren ||
                    this.RequiredChildren != null && other.RequiredChildren != null &&
                    this.RequiredChildren.SequenceEqual(other.RequiredChildren)
                ) && 
                (
                    this.RequiredInt == other.RequiredInt ||
                    this.RequiredInt != null &&
                    this.RequiredInt.Equals(other.RequiredInt)
                ) && 
                (
                    this.NonRequiredInt == other.NonRequiredInt ||
                    this.NonRequiredInt != null &&
                    this.NonRequiredInt.Equals(other.NonRequiredInt)
                ) && 
                (
                    this.NullableInt == other.NullableInt ||
                    this.NullableInt != null &&
                    this.NullableInt.Equals(other.NullableInt)
                ) && 
                (
                    this.RequiredString == other.RequiredString ||
                    this.RequiredString != null &&
                    this.RequiredString.Equals(other.RequiredString)
                ) && 
                (
                    this.NonRequiredString == other.NonRequiredString ||
                    this.NonRequiredString != null &&
                    this.NonRequiredString.Equals(other.NonRequiredString)
                ) && 
                (
                    this.Gender == other.Gender ||
                    this.Gender != null &&
                    this.Gender.Equals(other.Gender)
                ) && 
                (
                    this.NullableGender == other.NullableGender ||
                    this.NullableGender != null &&
                    this.NullableGender.Equals(other.NullableGender)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lists fold in by content, item by item in order, as Equals compares them.
            unchecked {
                // Each non-null field multiplies the running value by 59 before adding its own
                // hash, so equal values in different fields still change the result; overflow
                // wraps because of unchecked. With only RequiredInt set to 12, the result is 41 *
                // 59 + 12 = 2431.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Genders != null)
                    hash = hash * 59 + this.Genders.Aggregate(41, (h, item) => h * 59 + item.GetHashCode());
                    // Child hashes through this same method, so any change inside a nested model
                    // changes the parent's hash too; a model stored in a hash set or used as a
                    // dictionary key must stay unchanged while it is there.
                    if (this.Child != null)
                    hash = hash * 59 + this.Child.GetHashCode();
                    if (this.RequiredChild != null)
                    hash = hash * 59 + this.RequiredChild.GetHashCode();
                    // Null entries add 0 but still advance the fold, so a list holding one null
                    // yields 41 * 59 = 2419 while an empty list yields the seed 41, keeping the
                    // two apart.
                    if (this.Children != null)
                    hash = hash * 59 + this.Children.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    if (this.RequiredChildren != null)
                    hash = hash * 59 + this.RequiredChildren.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                    // A null scalar field is skipped entirely, neither multiplying nor adding, so
                    // the hash depends only on the fields that hold values.
                    if (this.RequiredInt != null)
                    hash = hash * 59 + this.RequiredInt.GetHashCode();
                    if (this.NonRequiredInt != null)
                    hash = hash * 59 + this.NonRequiredInt.GetHashCode();
                    if (this.NullableInt != null)
                    hash = hash * 59 + this.NullableInt.GetHashCode();
                    if (this.RequiredString != null)
                    hash = hash * 59 + this.RequiredString.GetHashCode();
                    if (this.NonRequiredString != null)
                    hash = hash * 59 + this.NonRequiredString.GetHashCode();
                    if (this.Gender != null)
                    hash = hash * 59 + this.Gender.GetHashCode();
                    if (this.NullableGender != null)
                    hash = hash * 59 + this.NullableGender.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // RequiredInt (int?) maximum
            if(this.RequiredInt > (int?)2147483647)
            {
                // Lifted comparisons on int? are false when the value is null, so a missing
                // RequiredInt passes both bound checks and yields nothing.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RequiredInt, must be a value less than or equal to 2147483647.", new [] { "RequiredInt" });
            }
            // RequiredInt (int?) minimum
            if(this.RequiredInt < (int?)12)
            {
                // A RequiredInt of 5 yields this one result; 12 and anything above pass.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RequiredInt, must be a value greater than or equal to 12.", new [] { "RequiredInt" });
            }
            // NonRequiredInt (int?) maximum
            if(this.NonRequiredInt > (int?)19)
            {
                // NonRequiredInt passes from 13 to 19 inclusive: 20 yields the maximum result, 12
                // the minimum result, and no value can trigger both.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NonRequiredInt, must be a value less than or equal to 19.", new [] { "NonRequiredInt" });
            }
            // NonRequiredInt (int?) minimum
            if(this.NonRequiredInt < (int?)13)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NonRequiredInt, must be a value greater than or equal to 13.", new [] { "NonRequiredInt" });
            }
            // NullableInt (int?) maximum
            if(this.NullableInt > (int?)25)
            {
                // Together with the next check, NullableInt accepts only 23, 24 or 25, or null.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NullableInt, must be a value less than or equal to 25.", new [] { "NullableInt" });
            }
            // NullableInt (int?) minimum
            if(this.NullableInt < (int?)23)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NullableInt, must be a value greater than or equal to 23.", new [] { "NullableInt" });
            }
            // RequiredString (string) maxLength
            if(this.RequiredString != null && this.RequiredString.Length > 20)
            {
                // Length counts UTF-16 code units, so strings of 2 through 20 units pass both
                // length checks, and 21 yields this result.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RequiredString, length must be less than 20.", new [] { "RequiredString" });
            }

            // RequiredString (string) minLength
            if(this.RequiredString != null && this.RequiredString.Length < 2)
            {
                // The length checks and the pattern run independently, so one bad value can yield
                // several results: "A" fails both this minimum and the pattern, which needs at
                // least two characters.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for RequiredString, length must be greater than 2.", new [] { "RequiredString" });
            }

            // RequiredString (string) pattern
            Regex regexRequiredString = new Regex(@"^[A-Za-z0-9\u4E00-\u9FA5][A-Za-z0-9\(\)\（\）\u4E00-\u9FA5]{1,19}$", RegexOptions.CultureInvariant);
            // The Regex is built anew on each run through the validator. It needs one leading
            // character from the first class, then 1 to 19 from the second class, which also
            // admits ASCII and full-width parentheses, so any match is 2 to 20 characters long and
            // never starts with a parenthesis.
            if (this.RequiredString != null && false == regexRequiredString.Match(this.RequiredString).Success)
            {
                // A 21-character string fails both the maximum length and the pattern, so it
                // yields two results for RequiredString.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult(@"Invalid value for RequiredString, must match a pattern of /^[A-Za-z0-9\u4E00-\u9FA5][A-Za-z0-9\(\)\（\）\u4E00-\u9FA5]{1,19}$/.", new [] { "RequiredString" });
            }

            // NonRequiredString (string) maxLength
            if(this.NonRequiredString != null && this.NonRequiredString.Length > 40)
            {
                // NonRequiredString passes with 8 to 40 characters, and a null value skips both
                // length checks.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NonRequiredString, length must be less than 40.", new [] { "NonRequiredString" });
            }

            // NonRequiredString (string) minLength
            if(this.NonRequiredString != null && this.NonRequiredString.Length < 8)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NonRequiredString, length must be greater than 8.", new [] { "NonRequiredString" });
            }
           // Because Validate is an iterator, none of these checks runs until the caller
           // enumerates the result, and a caller that stops after the first item sees only the
           // first failure found.
           yield break;
        }
    }
}
