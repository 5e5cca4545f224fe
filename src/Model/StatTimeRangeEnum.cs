using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace IO.Swagger.Model
{
    /// <summary>
    /// Defines StatTimeRangeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum StatTimeRangeEnum
    {
        
        /// <summary>
        /// Enum Today for value: Today
        /// </summary>
        [EnumMember(Value = "Today")]
        Today = 0,
        
        /// <summary>
        /// Enum Yesterday for value: Yesterday
        /// </summary>
        [EnumMember(Value = "Yesterday")]
        Yesterday = 1,
        
        /// <summary>
        /// Enum BeforeYesterday for value: BeforeYesterday
        /// </summary>
        [EnumMember(Value = "BeforeYesterday")]
        BeforeYesterday = 2,
        
        /// <summary>
        /// Enum PastWeek for value: PastWeek
        /// </summary>
        [EnumMember(Value = "PastWeek")]
        PastWeek = 3,
        
        /// <summary>
        /// Enum PastMonth for value: PastMonth
        /// </summary>
        [EnumMember(Value = "PastMonth")]
        PastMonth = 4
    }

}
