using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets OwnerTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum OwnerTypeEnum
    {               
        /// <summary>
        /// Enum U for value: u
        /// </summary>
        [EnumMember(Value = "u")]
        U = 0,               
        /// <summary>
        /// Enum C for value: c
        /// </summary>
        [EnumMember(Value = "c")]
        C = 1
            
    }
    
}
