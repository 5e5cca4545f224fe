using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets ProductCategoryTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum ProductCategoryTypeEnum
    {               
        /// <summary>
        /// Enum System for value: System
        /// </summary>
        [EnumMember(Value = "System")]
        System = 0,               
        /// <summary>
        /// Enum Custom for value: Custom
        /// </summary>
        [EnumMember(Value = "Custom")]
        Custom = 1
            
    }
    
}
