using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets ProductBondTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum ProductBondTypeEnum
    {               
        /// <summary>
        /// Enum WebProduct for value: WebProduct
        /// </summary>
        [EnumMember(Value = "WebProduct")]
        WebProduct = 0,               
        /// <summary>
        /// Enum MobileProduct for value: MobileProduct
        /// </summary>
        [EnumMember(Value = "MobileProduct")]
        MobileProduct = 1
            
    }
    
}
