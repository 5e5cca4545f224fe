using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets InviteRequestStatusEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum InviteRequestStatusEnum
    {               
        /// <summary>
        /// Enum Inviting for value: Inviting
        /// </summary>
        [EnumMember(Value = "Inviting")]
        Inviting = 0,               
        /// <summary>
        /// Enum Accepted for value: Accepted
        /// </summary>
        [EnumMember(Value = "Accepted")]
        Accepted = 1,               
        /// <summary>
        /// Enum Rejected for value: Rejected
        /// </summary>
        [EnumMember(Value = "Rejected")]
        Rejected = 2
            
    }
    
}
