using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets PaymentMethodEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum PaymentMethodEnum
    {               
        /// <summary>
        /// Enum Iwillpay for value: Iwillpay
        /// </summary>
        [EnumMember(Value = "Iwillpay")]
        Iwillpay = 0,               
        /// <summary>
        /// Enum Aa for value: Aa
        /// </summary>
        [EnumMember(Value = "Aa")]
        Aa = 1
            
    }
    
}
