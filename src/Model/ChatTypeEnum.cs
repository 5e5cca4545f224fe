using System;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IO.Swagger.Model
{
    /// <summary>
    /// 聊天类型（游客|个人|群聊|Meetup）
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum ChatTypeEnum
    {
        /// <summary>
        /// Enum Tourist for value: Tourist
        /// </summary>
        [EnumMember(Value = "Tourist")]
        Tourist = 0,

        /// <summary>
        /// Enum Personal for value: Personal
        /// </summary>
        [EnumMember(Value = "Personal")]
        Personal = 1,

        /// <summary>
        /// Enum Group for value: Group
        /// </summary>
        [EnumMember(Value = "Group")]
        Group = 2,

        /// <summary>
        /// Enum Meetup for value: Meetup
        /// </summary>
        [EnumMember(Value = "Meetup")]
        Meetup = 3
    }

}
