using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets RealNameStatusEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum RealNameStatusEnum
    {               
        /// <summary>
        /// Enum Valid for value: Valid
        /// </summary>
        [EnumMember(Value = "Valid")]
        Valid = 0,               
        /// <summary>
        /// Enum CheckNeeded for value: CheckNeeded
        /// </summary>
        [EnumMember(Value = "CheckNeeded")]
        CheckNeeded = 1,               
        /// <summary>
        /// Enum Invalid for value: Invalid
        /// </summary>
        [EnumMember(Value = "Invalid")]
        Invalid = 2
            
    }
    
}
