using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets GenderEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum GenderEnum
    {               
        /// <summary>
        /// Enum Male for value: Male
        /// </summary>
        [EnumMember(Value = "Male")]
        Male = 0,               
        /// <summary>
        /// Enum Female for value: Female
        /// </summary>
        [EnumMember(Value = "Female")]
        Female = 1
            
    }
    
}
