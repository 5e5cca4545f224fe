using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets MeetupUserActionEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum MeetupUserActionEnum
    {               
        /// <summary>
        /// Enum Cannot for value: Cannot
        /// </summary>
        [EnumMember(Value = "Cannot")]
        Cannot = 0,               
        /// <summary>
        /// Enum CanApply for value: CanApply
        /// </summary>
        [EnumMember(Value = "CanApply")]
        CanApply = 1,               
        /// <summary>
        /// Enum CanAcceptInvitation for value: CanAcceptInvitation
        /// </summary>
        [EnumMember(Value = "CanAcceptInvitation")]
        CanAcceptInvitation = 2,               
        /// <summary>
        /// Enum CanCancelOrDelete for value: CanCancelOrDelete
        /// </summary>
        [EnumMember(Value = "CanCancelOrDelete")]
        CanCancelOrDelete = 3,               
        /// <summary>
        /// Enum CanLeave for value: CanLeave
        /// </summary>
        [EnumMember(Value = "CanLeave")]
        CanLeave = 4,               
        /// <summary>
        /// Enum CanRepublish for value: CanRepublish
        /// </summary>
        [EnumMember(Value = "CanRepublish")]
        CanRepublish = 5
            
    }
    
}
