using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets NotificationRedirectCategoryEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum NotificationRedirectCategoryEnum
    {               
        /// <summary>
        /// Enum SystemNotification for value: SystemNotification
        /// </summary>
        [EnumMember(Value = "SystemNotification")]
        SystemNotification = 0,               
        /// <summary>
        /// Enum MeetupApplication for value: MeetupApplication
        /// </summary>
        [EnumMember(Value = "MeetupApplication")]
        MeetupApplication = 1,               
        /// <summary>
        /// Enum MeetupInvitation for value: MeetupInvitation
        /// </summary>
        [EnumMember(Value = "MeetupInvitation")]
        MeetupInvitation = 2,               
        /// <summary>
        /// Enum CompanyAuthentication for value: CompanyAuthentication
        /// </summary>
        [EnumMember(Value = "CompanyAuthentication")]
        CompanyAuthentication = 3,               
        /// <summary>
        /// Enum CompanyMemberApplication for value: CompanyMemberApplication
        /// </summary>
        [EnumMember(Value = "CompanyMemberApplication")]
        CompanyMemberApplication = 4,               
        /// <summary>
        /// Enum CompanyMemberInvitation for value: CompanyMemberInvitation
        /// </summary>
        [EnumMember(Value = "CompanyMemberInvitation")]
        CompanyMemberInvitation = 5,               
        /// <summary>
        /// Enum SystemBroadcast for value: SystemBroadcast
        /// </summary>
        [EnumMember(Value = "SystemBroadcast")]
        SystemBroadcast = 6
            
    }
    
}
