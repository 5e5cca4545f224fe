using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets EligibilityReasonEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EligibilityReasonEnum
    {
        /// <summary>
        /// Enum UserInactiveEnum for UserInactive
        /// </summary>
        [EnumMember(Value = "UserInactive")]
        UserInactive,
        
        /// <summary>
        /// Enum UserAuditPendingOrRejectedEnum for UserAuditPendingOrRejected
        /// </summary>
        [EnumMember(Value = "UserAuditPendingOrRejected")]
        UserAuditPendingOrRejected,
        
        /// <summary>
        /// Enum UserRealNameInvalidEnum for UserRealNameInvalid
        /// </summary>
        [EnumMember(Value = "UserRealNameInvalid")]
        UserRealNameInvalid,
        
        /// <summary>
        /// Enum UserAccountNotMobileEnum for UserAccountNotMobile
        /// </summary>
        [EnumMember(Value = "UserAccountNotMobile")]
        UserAccountNotMobile,
        
        /// <summary>
        /// Enum UserHasNoCompanyEnum for UserHasNoCompany
        /// </summary>
        [EnumMember(Value = "UserHasNoCompany")]
        UserHasNoCompany,
        
        /// <summary>
        /// Enum CompanyInactiveEnum for CompanyInactive
        /// </summary>
        [EnumMember(Value = "CompanyInactive")]
        CompanyInactive,
        
        /// <summary>
        /// Enum CompanyAuditPendingOrRejectedEnum for CompanyAuditPendingOrRejected
        /// </summary>
        [EnumMember(Value = "CompanyAuditPendingOrRejected")]
        CompanyAuditPendingOrRejected,
        
        /// <summary>
        /// Enum NotCompanyAdminEnum for NotCompanyAdmin
        /// </summary>
        [EnumMember(Value = "NotCompanyAdmin")]
        NotCompanyAdmin,
        
        /// <summary>
        /// Enum CompanyNotVipEnum for CompanyNotVip
        /// </summary>
        [EnumMember(Value = "CompanyNotVip")]
        CompanyNotVip,
        
        /// <summary>
        /// Enum CompanyInfoNotPerfectEnum for CompanyInfoNotPerfect
        /// </summary>
        [EnumMember(Value = "CompanyInfoNotPerfect")]
        CompanyInfoNotPerfect
    }

}
