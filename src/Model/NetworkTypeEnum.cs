using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets NetworkTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum NetworkTypeEnum
    {               
        /// <summary>
        /// Enum Disconnected for value: Disconnected
        /// </summary>
        [EnumMember(Value = "Disconnected")]
        Disconnected = 0,               
        /// <summary>
        /// Enum Wifi for value: Wifi
        /// </summary>
        [EnumMember(Value = "Wifi")]
        Wifi = 1,               
        /// <summary>
        /// Enum _2G for value: _2G
        /// </summary>
        [EnumMember(Value = "_2G")]
        _2G = 2,               
        /// <summary>
        /// Enum _3G for value: _3G
        /// </summary>
        [EnumMember(Value = "_3G")]
        _3G = 3,               
        /// <summary>
        /// Enum _4G for value: _4G
        /// </summary>
        [EnumMember(Value = "_4G")]
        _4G = 4,               
        /// <summary>
        /// Enum _5G for value: _5G
        /// </summary>
        [EnumMember(Value = "_5G")]
        _5G = 5,               
        /// <summary>
        /// Enum Cable for value: Cable
        /// </summary>
        [EnumMember(Value = "Cable")]
        Cable = 6
            
    }
    
}
