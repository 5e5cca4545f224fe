using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets QrCodeTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum QrCodeTypeEnum
    {               
        /// <summary>
        /// Enum User for value: User
        /// </summary>
        [EnumMember(Value = "User")]
        User = 0,               
        /// <summary>
        /// Enum Company for value: Company
        /// </summary>
        [EnumMember(Value = "Company")]
        Company = 1,               
        /// <summary>
        /// Enum GroupChat for value: GroupChat
        /// </summary>
        [EnumMember(Value = "GroupChat")]
        GroupChat = 2,               
        /// <summary>
        /// Enum Meetup for value: Meetup
        /// </summary>
        [EnumMember(Value = "Meetup")]
        Meetup = 3,               
        /// <summary>
        /// Enum Url for value: Url
        /// </summary>
        [EnumMember(Value = "Url")]
        Url = 4,               
        /// <summary>
        /// Enum Other for value: Other
        /// </summary>
        [EnumMember(Value = "Other")]
        Other = 5
            
    }
    
}
