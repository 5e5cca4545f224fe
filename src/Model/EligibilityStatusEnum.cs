using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets EligibilityStatusEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EligibilityStatusEnum
    {
        /// <summary>
        /// Enum OkEnum for Ok
        /// </summary>
        [EnumMember(Value = "Ok")]
        Ok,
        
        /// <summary>
        /// Enum WarnEnum for Warn
        /// </summary>
        [EnumMember(Value = "Warn")]
        Warn,
        
        /// <summary>
        /// Enum ErrorEnum for Error
        /// </summary>
        [EnumMember(Value = "Error")]
        Error
    }

}
