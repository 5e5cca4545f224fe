using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace IO.Swagger.Model
{
    /// <summary>
    /// Defines TimeRuleEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum TimeRuleEnum
    {
        
        /// <summary>
        /// Enum All for value: All
        /// </summary>
        [EnumMember(Value = "All")]
        All = 0,
        
        /// <summary>
        /// Enum Within24Hours for value: Within24Hours
        /// </summary>
        [EnumMember(Value = "Within24Hours")]
        Within24Hours = 1,
        
        /// <summary>
        /// Enum Within3Days for value: Within3Days
        /// </summary>
        [EnumMember(Value = "Within3Days")]
        Within3Days = 2,
        
        /// <summary>
        /// Enum Within1Week for value: Within1Week
        /// </summary>
        [EnumMember(Value = "Within1Week")]
        Within1Week = 3,
        
        /// <summary>
        /// Enum Within1Month for value: Within1Month
        /// </summary>
        [EnumMember(Value = "Within1Month")]
        Within1Month = 4
    }

}
