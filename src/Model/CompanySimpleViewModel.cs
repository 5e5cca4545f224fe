/*
 * Holds a summary of one company as a data contract that Newtonsoft.Json fills and emits:
 * identity, name, verification, membership and audit status, links, images and location. Every
 * member is marked EmitDefaultValue=false, so null members are left out of serialized output, and
 * every member is nullable, so any of them may be absent. Many setters are private and the
 * constructor is protected, so instances normally come from deserialization rather than from
 * outside code. ToString and ToJson render the members, Equals and GetHashCode compare them by
 * value one by one, and Validate applies no rules.
 */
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
    /// 公司精简信息
    /// </summary>
    [DataContract]
    public class CompanySimpleViewModel : IEquatable<CompanySimpleViewModel>, IValidatableObject
    {
        /// <summary>
        /// 公司付费类型，默认：CompanyMembershipTypeEnum_None
        /// </summary>
        /// <value>公司付费类型，默认：CompanyMembershipTypeEnum_None</value>
        [DataMember(Name="CompanyPackageType", EmitDefaultValue=false)]
        public CompanyMembershipTypeEnum? CompanyPackageType { get; set; }

        /// <summary>
        /// Gets or Sets AuditStatus
        /// </summary>
        [DataMember(Name="AuditStatus", EmitDefaultValue=false)]
        public AuditStatusEnum? AuditStatus { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CompanySimpleViewModel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CompanySimpleViewModel() { }
        /// <summary>
        /// 公司Id
        /// </summary>
        /// <value>公司Id</value>
        [DataMember(Name="CompanyId", EmitDefaultValue=false)]
        public int? CompanyId { get; private set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        /// <value>公司名称</value>
        [DataMember(Name="CompanyName", EmitDefaultValue=false)]
        public string CompanyName { get; private set; }

        /// <summary>
        /// 公司是否已经认证
        /// </summary>
        /// <value>公司是否已经认证</value>
        [DataMember(Name="IsCompanyVerified", EmitDefaultValue=false)]
        public bool? IsCompanyVerified { get; private set; }

        /// <summary>
        /// Gets or Sets Industry
        /// </summary>
        [DataMember(Name="Industry", EmitDefaultValue=false)]
        public IndustryViewModel Industry { get; set; }

        /// <summary>
        /// 公司是否设置过门店
        /// </summary>
        /// <value>公司是否设置过门店</value>
        [DataMember(Name="NoShops", EmitDefaultValue=false)]
        public bool? NoShops { get; private set; }

        /// <summary>
        /// Gets or Sets HasCmsFeature
        /// </summary>
        [DataMember(Name="HasCmsFeature", EmitDefaultValue=false)]
        public bool? HasCmsFeature { get; set; }

        /// <summary>
        /// Gets or Sets LogoUrl
        /// </summary>
        [DataMember(Name="LogoUrl", EmitDefaultValue=false)]
        public ImageViewModel LogoUrl { get; set; }

        /// <summary>
        /// Gets or Sets GeoLocation
        /// </summary>
        [DataMember(Name="GeoLocation", EmitDefaultValue=false)]
        public GeoLocationViewModel GeoLocation { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        /// <value>最后修改时间</value>
        [DataMember(Name="LastModified", EmitDefaultValue=false)]
        public DateTime? LastModified { get; private set; }

        /// <summary>
        /// 是否激活
        /// </summary>
        /// <value>是否激活</value>
        [DataMember(Name="IsActive", EmitDefaultValue=false)]
        public bool? IsActive { get; private set; }

        /// <summary>
        /// 商匠店链接
        /// </summary>
        /// <value>商匠店链接</value>
        [DataMember(Name="Fht1CompanyUrl", EmitDefaultValue=false)]
        public string Fht1CompanyUrl { get; private set; }

        /// <summary>
        /// 商家在线公司链接
        /// </summary>
        /// <value>商家在线公司链接</value>
        [DataMember(Name="CompanyUrl", EmitDefaultValue=false)]
        public string CompanyUrl { get; private set; }

        /// <summary>
        /// 触屏版公司链接
        /// </summary>
        /// <value>触屏版公司链接</value>
        [DataMember(Name="CompanyMobileUrl", EmitDefaultValue=false)]
        public string CompanyMobileUrl { get; private set; }

        /// <summary>
        /// 公司的服务二维码
        /// </summary>
        /// <value>公司的服务二维码</value>
        [DataMember(Name="QrCodeUrl", EmitDefaultValue=false)]
        public string QrCodeUrl { get; private set; }

        /// <summary>
        /// 是否开通商城客服
        /// </summary>
        /// <value>是否开通商城客服</value>
        [DataMember(Name="HaveCustomerService", EmitDefaultValue=false)]
        public bool? HaveCustomerService { get; private set; }

        /// <summary>
        /// 公司付费类型图标
        /// </summary>
        /// <value>公司付费类型图标</value>
        [DataMember(Name="CompanyPackageIco", EmitDefaultValue=false)]
        public ImageViewModel CompanyPackageIco { get; set; }

        /// <summary>
        /// 公司信用等级图标
        /// </summary>
        /// <value>公司信用等级图标</value>
        [DataMember(Name="CompanyVerifiedIco", EmitDefaultValue=false)]
        public ImageViewModel CompanyVerifiedIco { get; set; }

        /// <summary>
        /// 公司认证是否在有效期内
        /// </summary>
        /// <value>公司认证是否在有效期内</value>
        [DataMember(Name="IsEffective", EmitDefaultValue=false)]
        public bool? IsEffective { get; private set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line listing with one "  Name: value" line per member.
            // StringBuilder.Append of a null object adds no text, so an absent CompanyId prints as
            // "  CompanyId: " with nothing after the colon.
            var sb = new StringBuilder();
            sb.Append("class CompanySimpleViewModel {\n");
            // A nullable value goes through Append(object) and prints with its underlying
            // ToString, so a bool? shows True or False and LastModified uses the current culture's
            // date format.
            sb.Append("  CompanyId: ").Append(CompanyId).Append("\n");
            sb.Append("  CompanyName: ").Append(CompanyName).Append("\n");
            sb.Append("  IsCompanyVerified: ").Append(IsCompanyVerified).Append("\n");
            // Nested view models such as Industry are spliced in as whatever their own ToString
            // returns, with no extra indentation added here.
            sb.Append("  Industry: ").Append(Industry).Append("\n");
            sb.Append("  NoShops: ").Append(NoShops).Append("\n");
            // The listing does not follow declaration order: CompanyPackageType comes after
            // NoShops and AuditStatus after IsActive. Anything that reads this text must follow
            // this sequence, and an enum prints its member name.
            sb.Append("  CompanyPackageType: ").Append(CompanyPackageType).Append("\n");
            sb.Append("  HasCmsFeature: ").Append(HasCmsFeature).Append("\n");
            sb.Append("  LogoUrl: ").Append(LogoUrl).Append("\n");
            sb.Append("  GeoLocation: ").Append(GeoLocation).Append("\n");
            sb.Append("  LastModified: ").Append(LastModified).Append("\n");
            sb.Append("  IsActive: ").Append(IsActive).Append("\n");
            sb.Append("  AuditStatus: ").Append(AuditStatus).Append("\n");
            sb.Append("  Fht1CompanyUrl: ").Append(Fht1CompanyUrl).Append("\n");
            sb.Append("  CompanyUrl: ").Append(CompanyUrl).Append("\n");
            sb.Append("  CompanyMobileUrl: ").Append(CompanyMobileUrl).Append("\n");
            sb.Append("  QrCodeUrl: ").Append(QrCodeUrl).Append("\n");
            sb.Append("  HaveCustomerService: ").Append(HaveCustomerService).Append("\n");
            sb.Append("  CompanyPackageIco: ").Append(CompanyPackageIco).Append("\n");
            sb.Append("  CompanyVerifiedIco: ").Append(CompanyVerifiedIco).Append("\n");
            sb.Append("  IsEffective: ").Append(IsEffective).Append("\n");
            // The result ends with a closing brace followed by a newline.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes with Newtonsoft.Json using indentation and the DataMember names as keys.
            // Null members are dropped because EmitDefaultValue is false, so an instance with only
            // CompanyName set yields a JSON object with that single key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument, or an object of another type, becomes null through the as cast, and
            // the typed overload then returns false. A subclass instance passes the cast and is
            // compared on these members only.
            return this.Equals(obj as CompanySimpleViewModel);
        }

        /// <summary>
        /// Returns true if CompanySimpleViewModel instances are equal
        /// </summary>
        /// <param name="other">Instance of CompanySimpleViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompanySimpleViewModel other) {
            // An instance never equals null, even when every one of its members is null.
            if (other == null)
                return false;

            // The result is true only if every member matches, and evaluation stops at the first
            // mismatch. For each pair, == accepts two nulls and, for strings and nullable values,
            // equal content. Otherwise this side must be non-null and its Equals must accept the
            // other side, so a null here against a value there is unequal. Strings compare
            // ordinally and case-sensitively. Nested models such as Industry, LogoUrl and
            // GeoLocation rely on their own Equals.
            return 
                (
                    this.CompanyId == other.CompanyId ||
                    this.CompanyId != null &&
                    this.CompanyId.Equals(other.CompanyId)
                ) && 
                (
                    this.CompanyName == other.CompanyName ||
                    this.CompanyName != null &&
                    this.CompanyName.Equals(other.CompanyName)
                ) && 
                (
                    this.IsCompanyVerified == other.IsCompanyVerified ||
                    this.IsCompanyVerified != null &&
                    this.IsCompanyVerified.Equals(other.IsCompanyVerified)
                ) && 
                (
                    this.Industry == other.Industry ||
                    this.Industry != null &&
                    this.Industry.Equals(other.Industry)
                ) && 
                (
                    this.NoShops == other.NoShops ||
                    this.NoShops != null &&
                    this.NoShops.Equals(other.NoShops)
                ) && 
                (
                    this.CompanyPackageType == other.CompanyPackageType ||
                    this.CompanyPackageType != null &&
                    this.CompanyPackageType.Equals(other.CompanyPackageType)
                ) && 
                (
                    this.HasCmsFeature == other.HasCmsFeature ||
                    this.HasCmsFeature != null &&
                    this.HasCmsFeature.Equals(other.HasCmsFeature)
                ) && 
                (
                    this.LogoUrl == other.LogoUrl ||
                    this.LogoUrl != null &&
                    this.LogoUrl.Equals(other.LogoUrl)
                ) && 
                (
                    this.GeoLocation == other.GeoLocation ||
                    this.GeoLocation != null &&
                    this.GeoLocation.Equals(other.GeoLocation)
                ) && 
                (
                    this.LastModified == other.LastModified ||
                    this.LastModified != null &&
                    this.LastModified.Equals(other.LastModified)
                ) && 
                (
                    this.IsActive == other.IsActive ||
                    this.IsActive != null &&
                    this.IsActive.Equals(other.IsActive)
                ) && 
                (
                    this.AuditStatus == other.AuditStatus ||
                    this.AuditStatus != null &&
                    this.AuditStatus.Equals(other.AuditStatus)
                ) && 
                (
                    this.Fht1CompanyUrl == other.Fht1CompanyUrl ||
                    this.Fht1CompanyUrl != null &&
                    this.Fht1CompanyUrl.Equals(other.Fht1CompanyUrl)
                ) && 
                (
                    this.CompanyUrl == other.CompanyUrl ||
                    this.CompanyUrl != null &&
                    this.CompanyUrl.Equals(other.CompanyUrl)
                ) && 
                (
                    this.CompanyMobileUrl == other.CompanyMobileUrl ||
                    this.CompanyMobileUrl != null &&
                    this.CompanyMobileUrl.Equals(other.CompanyMobileUrl)
                ) && 
                (
                    this.QrCodeUrl == other.QrCodeUrl ||
                    this.QrCodeUrl != null &&
                    this.QrCodeUrl.Equals(other.QrCodeUrl)
                ) && 
                (
                    this.HaveCustomerService == other.HaveCustomerService ||
                    this.HaveCustomerService != null &&
                    this.HaveCustomerService.Equals(other.HaveCustomerService)
                ) && 
                (
                    this.CompanyPackageIco == other.CompanyPackageIco ||
                    this.CompanyPackageIco != null &&
                    this.CompanyPackageIco.Equals(other.CompanyPackageIco)
                ) && 
                (
                    this.CompanyVerifiedIco == other.CompanyVerifiedIco ||
                    this.CompanyVerifiedIco != null &&
                    this.CompanyVerifiedIco.Equals(other.CompanyVerifiedIco)
                ) && 
                (
                    this.IsEffective == other.IsEffective ||
                    this.IsEffective != null &&
                    this.IsEffective.Equals(other.IsEffective)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets hash * 59 wrap around the int range instead of throwing, even when
            // the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41, then folds in each non-null member as hash * 59 + member hash, in
                // a fixed order; a null member is skipped entirely. Example: with only CompanyId =
                // 5 set, an int hashes to its own value, so the result is 41 * 59 + 5 = 2424.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.CompanyId != null)
                    hash = hash * 59 + this.CompanyId.GetHashCode();
                // A string hash is based on its content, so names that are equal under Equals add
                // the same amount.
                if (this.CompanyName != null)
                    hash = hash * 59 + this.CompanyName.GetHashCode();
                if (this.IsCompanyVerified != null)
                    hash = hash * 59 + this.IsCompanyVerified.GetHashCode();
                // Nested models contribute whatever their own GetHashCode returns. Equal instances
                // hash alike only as long as those types keep their Equals and GetHashCode
                // consistent.
                if (this.Industry != null)
                    hash = hash * 59 + this.Industry.GetHashCode();
                if (this.NoShops != null)
                    hash = hash * 59 + this.NoShops.GetHashCode();
                // A nullable enum hashes through its underlying numeric value.
                if (this.CompanyPackageType != null)
                    hash = hash * 59 + this.CompanyPackageType.GetHashCode();
                if (this.HasCmsFeature != null)
                    hash = hash * 59 + this.HasCmsFeature.GetHashCode();
                if (this.LogoUrl != null)
                    hash = hash * 59 + this.LogoUrl.GetHashCode();
                if (this.GeoLocation != null)
                    hash = hash * 59 + this.GeoLocation.GetHashCode();
                // LastModified hashes the full DateTime, so two timestamps that print the same in
                // ToString but differ in ticks give different contributions, and they also compare
                // unequal in Equals.
                if (this.LastModified != null)
                    hash = hash * 59 + this.LastModified.GetHashCode();
                if (this.IsActive != null)
                    hash = hash * 59 + this.IsActive.GetHashCode();
                // Each step multiplies the running value, so reordering these lines changes every
                // hash produced. Equal instances would still match each other.
                if (this.AuditStatus != null)
                    hash = hash * 59 + this.AuditStatus.GetHashCode();
                if (this.Fht1CompanyUrl != null)
                    hash = hash * 59 + this.Fht1CompanyUrl.GetHashCode();
                if (this.CompanyUrl != null)
                    hash = hash * 59 + this.CompanyUrl.GetHashCode();
                if (this.CompanyMobileUrl != null)
                    hash = hash * 59 + this.CompanyMobileUrl.GetHashCode();
                if (this.QrCodeUrl != null)
                    hash = hash * 59 + this.QrCodeUrl.GetHashCode();
                if (this.HaveCustomerService != null)
                    hash = hash * 59 + this.HaveCustomerService.GetHashCode();
                if (this.CompanyPackageIco != null)
                    hash = hash * 59 + this.CompanyPackageIco.GetHashCode();
                if (this.CompanyVerifiedIco != null)
                    hash = hash * 59 + this.CompanyVerifiedIco.GetHashCode();
                // IsEffective is folded in last. A new member has to be added here, in Equals and
                // in ToString, so that hashing, equality and the listing keep covering the same
                // members.
                if (this.IsEffective != null)
                    hash = hash * 59 + this.IsEffective.GetHashCode();
                // The wrapped result may be negative, which hashed collections accept.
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
            // No member has a validation rule, so this yields an empty sequence for every instance
            // and validating this model always succeeds.
            yield break;
        }
    }

}
