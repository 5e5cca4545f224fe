using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets OrderTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum OrderTypeEnum
    {               
        /// <summary>
        /// Enum OrderNum for value: OrderNum
        /// </summary>
        [EnumMember(Value = "OrderNum")]
        OrderNum = 0,               
        /// <summary>
        /// Enum LastModifiedTime for value: LastModifiedTime
        /// </summary>
        [EnumMember(Value = "LastModifiedTime")]
        LastModifiedTime = 1,               
        /// <summary>
        /// Enum IsTop for value: IsTop
        /// </summary>
        [EnumMember(Value = "IsTop")]
        IsTop = 2
            
    }
    
}
