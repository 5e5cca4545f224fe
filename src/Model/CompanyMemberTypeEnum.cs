using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Member names are the wire strings. MainAdmin is 0, so a default-initialized value reads as
    /// MainAdmin.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum CompanyMemberTypeEnum
    {
        /// <summary>
        /// Enum MainAdmin for value: MainAdmin
        /// </summary>
        [EnumMember(Value = "MainAdmin")]
        MainAdmin = 0,

        /// <summary>
        /// Enum SubAdmin for value: SubAdmin
        /// </summary>
        [EnumMember(Value = "SubAdmin")]
        SubAdmin = 1,

        /// <summary>
        /// Enum Member for value: Member
        /// </summary>
        [EnumMember(Value = "Member")]
        Member = 2
    }

}
