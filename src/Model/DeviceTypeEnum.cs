using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets DeviceTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DeviceTypeEnum
    {
        /// <summary>
        /// Enum WebEnum for Web
        /// </summary>
        [EnumMember(Value = "Web")]
        Web,
        
        /// <summary>
        /// Enum IosEnum for Ios
        /// </summary>
        [EnumMember(Value = "Ios")]
        Ios,
        
        /// <summary>
        /// Enum AndroidEnum for Android
        /// </summary>
        [EnumMember(Value = "Android")]
        Android,
        
        /// <summary>
        /// Enum OtherEnum for Other
        /// </summary>
        [EnumMember(Value = "Other")]
        Other
    }

}
