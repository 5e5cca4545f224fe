using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets ReportReasonEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum ReportReasonEnum
    {               
        /// <summary>
        /// Enum Adult for value: Adult
        /// </summary>
        [EnumMember(Value = "Adult")]
        Adult = 0,               
        /// <summary>
        /// Enum Political for value: Political
        /// </summary>
        [EnumMember(Value = "Political")]
        Political = 1,               
        /// <summary>
        /// Enum Advertisement for value: Advertisement
        /// </summary>
        [EnumMember(Value = "Advertisement")]
        Advertisement = 2,               
        /// <summary>
        /// Enum Rumour for value: Rumour
        /// </summary>
        [EnumMember(Value = "Rumour")]
        Rumour = 3,               
        /// <summary>
        /// Enum Cheat for value: Cheat
        /// </summary>
        [EnumMember(Value = "Cheat")]
        Cheat = 4,               
        /// <summary>
        /// Enum Illegal for value: Illegal
        /// </summary>
        [EnumMember(Value = "Illegal")]
        Illegal = 5,               
        /// <summary>
        /// Enum Other for value: Other
        /// </summary>
        [EnumMember(Value = "Other")]
        Other = 6
            
    }
    
}
