using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets OperationNotificationTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum OperationNotificationTypeEnum
    {               
        /// <summary>
        /// Enum AllUsers for value: AllUsers
        /// </summary>
        [EnumMember(Value = "AllUsers")]
        AllUsers = 0,               
        /// <summary>
        /// Enum AllCompanyAdmins for value: AllCompanyAdmins
        /// </summary>
        [EnumMember(Value = "AllCompanyAdmins")]
        AllCompanyAdmins = 1,               
        /// <summary>
        /// Enum SpecificUserNotice for value: SpecificUserNotice
        /// </summary>
        [EnumMember(Value = "SpecificUserNotice")]
        SpecificUserNotice = 2,               
        /// <summary>
        /// Enum SpecificCompanyNotice for value: SpecificCompanyNotice
        /// </summary>
        [EnumMember(Value = "SpecificCompanyNotice")]
        SpecificCompanyNotice = 3
            
    }
    
}
