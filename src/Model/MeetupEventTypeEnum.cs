using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets MeetupEventTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum MeetupEventTypeEnum
    {               
        /// <summary>
        /// Enum Sing for value: Sing
        /// </summary>
        [EnumMember(Value = "Sing")]
        Sing = 0,               
        /// <summary>
        /// Enum Dinner for value: Dinner
        /// </summary>
        [EnumMember(Value = "Dinner")]
        Dinner = 1,               
        /// <summary>
        /// Enum Travel for value: Travel
        /// </summary>
        [EnumMember(Value = "Travel")]
        Travel = 2,               
        /// <summary>
        /// Enum Chess for value: Chess
        /// </summary>
        [EnumMember(Value = "Chess")]
        Chess = 3,               
        /// <summary>
        /// Enum Tea for value: Tea
        /// </summary>
        [EnumMember(Value = "Tea")]
        Tea = 4,               
        /// <summary>
        /// Enum Other for value: Other
        /// </summary>
        [EnumMember(Value = "Other")]
        Other = 5
            
    }
    
}
