/*
 * Carries a merchant contact's name, mobile, landline, fax, e-mail and address as a data contract
 * with public setters, filled by clients and sent onward. Null members are left out of serialized
 * JSON. Validate checks only the format of Mobile, TelePhone, Fax and EMail, and checks each one
 * only when it is present. ToString, Equals and GetHashCode work member by member: strings compare
 * ordinally, and null members are skipped when hashing.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// 商家联系人简单输入模型
    /// </summary>
    [DataContract]
    public class ContactInfoSimpleInputModel : IEquatable<ContactInfoSimpleInputModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContactInfoSimpleInputModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ContactInfoSimpleInputModel() { }
        /// <summary>
        /// 联系人姓名
        /// </summary>
        /// <value>联系人姓名</value>
        [DataMember(Name="RealName", EmitDefaultValue=false)]
        public string RealName { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        /// <value>手机</value>
        [DataMember(Name="Mobile", EmitDefaultValue=false)]
        public string Mobile { get; set; }

        /// <summary>
        /// 座机
        /// </summary>
        /// <value>座机</value>
        [DataMember(Name="TelePhone", EmitDefaultValue=false)]
        public string TelePhone { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        /// <value>传真</value>
        [DataMember(Name="Fax", EmitDefaultValue=false)]
        public string Fax { get; set; }

        /// <summary>
        /// 邮件地址
        /// </summary>
        /// <value>邮件地址</value>
        [DataMember(Name="E_Mail", EmitDefaultValue=false)]
        public string EMail { get; set; }

        /// <summary>
        /// 地址详情，存储的是省市地区加详细地址用“/”分割
        /// </summary>
        /// <value>地址详情，存储的是省市地区加详细地址用“/”分割</value>
        [DataMember(Name="AddressDetail", EmitDefaultValue=false)]
        public string AddressDetail { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Writes one line per member in declaration order; a null member prints with nothing
            // after the colon.
            var sb = new StringBuilder();
            sb.Append("class ContactInfoSimpleInputModel {\n");
            sb.Append("  RealName: ").Append(RealName).Append("\n");
            sb.Append("  Mobile: ").Append(Mobile).Append("\n");
            sb.Append("  TelePhone: ").Append(TelePhone).Append("\n");
            sb.Append("  Fax: ").Append(Fax).Append("\n");
            sb.Append("  EMail: ").Append(EMail).Append("\n");
            sb.Append("  AddressDetail: ").Append(AddressDetail).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null members are omitted from the indented JSON, and EMail is written under the key
            // E_Mail taken from its DataMember name.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an object of another type becomes null through as and compares
            // unequal.
            return this.Equals(obj as ContactInfoSimpleInputModel);
        }

        /// <summary>
        /// Returns true if ContactInfoSimpleInputModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ContactInfoSimpleInputModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContactInfoSimpleInputModel other) {
            if (other == null)
                return false;

            // All six strings must match under ordinal, case-sensitive comparison, so a value with
            // an extra trailing space differs. Two nulls match; a null against a value does not.
            return 
                (
                    this.RealName == other.RealName ||
                    this.RealName != null &&
                    this.RealName.Equals(other.RealName)
                ) && 
                (
                    this.Mobile == other.Mobile ||
                    this.Mobile != null &&
                    this.Mobile.Equals(other.Mobile)
                ) && 
                (
                    this.TelePhone == other.TelePhone ||
                    this.TelePhone != null &&
                    this.TelePhone.Equals(other.TelePhone)
                ) && 
                (
                    this.Fax == other.Fax ||
                    this.Fax != null &&
                    this.Fax.Equals(other.Fax)
                ) && 
                (
                    this.EMail == other.EMail ||
                    this.EMail != null &&
                    this.EMail.Equals(other.EMail)
                ) && 
                (
                    this.AddressDetail == other.AddressDetail ||
                    this.AddressDetail != null &&
                    this.AddressDetail.Equals(other.AddressDetail)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-add wrap instead of throwing when overflow checking is
            // enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41 and adds hash * 59 + string hash for each non-null member, in this
                // order. With every member null the result stays 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.RealName != null)
                    hash = hash * 59 + this.RealName.GetHashCode();
                if (this.Mobile != null)
                    hash = hash * 59 + this.Mobile.GetHashCode();
                if (this.TelePhone != null)
                    hash = hash * 59 + this.TelePhone.GetHashCode();
                if (this.Fax != null)
                    hash = hash * 59 + this.Fax.GetHashCode();
                if (this.EMail != null)
                    hash = hash * 59 + this.EMail.GetHashCode();
                if (this.AddressDetail != null)
                    hash = hash * 59 + this.AddressDetail.GetHashCode();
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
            // Mobile (string) pattern
            Regex regexMobile = new Regex(@"^1[3456789]\d{9}$", RegexOptions.CultureInvariant);
            // The Mobile pattern is anchored at both ends: a 1, then one digit from 3 to 9, then
            // exactly nine digits, eleven characters in all. A value with a country prefix or
            // separators therefore fails, and a null Mobile skips the check.
            if (this.Mobile != null && !regexMobile.Match(this.Mobile).Success) {
                // Each failure yields one result naming its member so a caller can map it to that
                // field. Checking continues afterwards, so several results can come back together.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult(@"Invalid value for Mobile, must match a pattern of /^1[3456789]\d{9}$/.", new [] { "Mobile" });
            }

            // TelePhone (string) pattern
            Regex regexTelePhone = new Regex(@"([48]00\d{7})|([48]00-\d{7})|([48]00-\d{2}-\d{5})|([48]00-\d{3}-\d{4})|([48]00-\d{4}-\d{3})|([48]00-\d{5}-\d{2})|([48]00\d{1}-\d{3}-\d{3})|([48]00\s\d{3}\s\d{4})|(^0\d{2,3}-?\d{7,8})", RegexOptions.CultureInvariant);
            // Match accepts a matching substring anywhere unless an anchor forbids it, and only
            // the last alternative carries ^. Example: 010-12345678 passes through ^0, a two-digit
            // area code 10, a dash and eight digits. 400-123-4567 passes through the 400 form with
            // groups of three and four digits.
            if (this.TelePhone != null && !regexTelePhone.Match(this.TelePhone).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult(@"Invalid value for TelePhone, must match a pattern of /([48]00\d{7})|([48]00-\d{7})|([48]00-\d{2}-\d{5})|([48]00-\d{3}-\d{4})|([48]00-\d{4}-\d{3})|([48]00-\d{5}-\d{2})|([48]00\d{1}-\d{3}-\d{3})|([48]00\s\d{3}\s\d{4})|(^0\d{2,3}-?\d{7,8})/.", new [] { "TelePhone" });
            }

            // Fax (string) pattern
            Regex regexFax = new Regex(@"\+?0\d{2,3}\s*[- ]?\s*\d{7,8}", RegexOptions.CultureInvariant);
            // Fax allows an optional +, then 0, a two- or three-digit area code, optional spaces
            // around one optional dash or space, and seven or eight digits. With no anchors, a
            // match anywhere in the value passes. Example: 0755-1234567 passes as 0, 755, a dash
            // and seven digits.
            if (this.Fax != null && !regexFax.Match(this.Fax).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult(@"Invalid value for Fax, must match a pattern of /\+?0\d{2,3}\s*[- ]?\s*\d{7,8}/.", new [] { "Fax" });
            }

            // E_Mail (string) pattern
            Regex regexE_Mail = new Regex(@"[\w!#$%&amp;&#39;*+\/&#x3D;?^_&#x60;{|}~-]+(?:\.[\w!#$%&amp;&#39;*+\/&#x3D;?^_&#x60;{|}~-]+)*@(?:[\w](?:[\w-]*[\w])?\.)+[\w](?:[\w-]*[\w])?", RegexOptions.CultureInvariant);
            // EMail needs a run of allowed characters, optionally followed by dot-separated runs,
            // then an @, one or more labels each followed by a dot, and a final label. Without
            // anchors, the match may sit anywhere in the value.
            if (this.EMail != null && !regexE_Mail.Match(this.EMail).Success) {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult(@"Invalid value for EMail, must match a pattern of /[\w!#$%&amp;&#39;*+\/&#x3D;?^_&#x60;{|}~-]+(?:\.[\w!#$%&amp;&#39;*+\/&#x3D;?^_&#x60;{|}~-]+)*@(?:[\w](?:[\w-]*[\w])?\.)+[\w](?:[\w-]*[\w])?/.", new [] { "EMail" });
            }

            // Ends the sequence after the four checks, so a caller gets between zero and four
            // results, one per failing member.
            yield break;
        }
    }

}
