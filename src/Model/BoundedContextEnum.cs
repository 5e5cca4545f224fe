using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IO.Swagger.Model
{
    /// <summary>
    /// 限界上下文枚举
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum BoundedContextEnum
    {
        /// <summary>
        /// Enum Core for value: Core
        /// </summary>
        [EnumMember(Value = "Core")]
        Core = 0,

        /// <summary>
        /// Enum Agency for value: Agency
        /// </summary>
        [EnumMember(Value = "Agency")]
        Agency = 1
    }

}
