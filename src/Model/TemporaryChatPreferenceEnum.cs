using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace IO.Swagger.Model
{
    /// <summary>
    /// Defines TemporaryChatPreferenceEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum TemporaryChatPreferenceEnum
    {
        
        /// <summary>
        /// Enum Alert for value: Alert
        /// </summary>
        [EnumMember(Value = "Alert")]
        Alert = 0,
        
        /// <summary>
        /// Enum Disabled for value: Disabled
        /// </summary>
        [EnumMember(Value = "Disabled")]
        Disabled = 1,
        
        /// <summary>
        /// Enum NoDisturb for value: NoDisturb
        /// </summary>
        [EnumMember(Value = "NoDisturb")]
        NoDisturb = 2
    }

}
