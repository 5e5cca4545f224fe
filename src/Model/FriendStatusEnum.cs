using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets FriendStatusEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum FriendStatusEnum
    {               
        /// <summary>
        /// Enum NotFriend for value: NotFriend
        /// </summary>
        [EnumMember(Value = "NotFriend")]
        NotFriend = 0,               
        /// <summary>
        /// Enum IsFriend for value: IsFriend
        /// </summary>
        [EnumMember(Value = "IsFriend")]
        IsFriend = 1,               
        /// <summary>
        /// Enum PendingMe for value: PendingMe
        /// </summary>
        [EnumMember(Value = "PendingMe")]
        PendingMe = 2,               
        /// <summary>
        /// Enum PendingOther for value: PendingOther
        /// </summary>
        [EnumMember(Value = "PendingOther")]
        PendingOther = 3
            
    }
    
}
