using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Serialized by name, so adding a member is harmless but renaming one breaks the exchange.
    /// Other is 3, the last value defined.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum CompactMessageTypeEnum
    {
        /// <summary>
        /// Enum Compact for value: Compact
        /// </summary>
        [EnumMember(Value = "Compact")]
        Compact = 0,

        /// <summary>
        /// Enum Text for value: Text
        /// </summary>
        [EnumMember(Value = "Text")]
        Text = 1,

        /// <summary>
        /// Enum Image for value: Image
        /// </summary>
        [EnumMember(Value = "Image")]
        Image = 2,

        /// <summary>
        /// Enum Other for value: Other
        /// </summary>
        [EnumMember(Value = "Other")]
        Other = 3
    }

}
