using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace IO.Swagger.Model
{
    /// <summary>
    /// Defines VersionStatusEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum VersionStatusEnum
    {
        
        /// <summary>
        /// Enum UptoDate for value: UptoDate
        /// </summary>
        [EnumMember(Value = "UptoDate")]
        UptoDate = 0,
        
        /// <summary>
        /// Enum CanUpdate for value: CanUpdate
        /// </summary>
        [EnumMember(Value = "CanUpdate")]
        CanUpdate = 1,
        
        /// <summary>
        /// Enum ForceUpdate for value: ForceUpdate
        /// </summary>
        [EnumMember(Value = "ForceUpdate")]
        ForceUpdate = 2
    }

}
