using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Action to be taken for the Firewall Rule when it matches the request
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FirewallAction
    {
        /// <summary>
        /// Enum Block for "block"
        /// </summary>
        [EnumMember(Value = "block")]
        Block = 1,
        
        /// <summary>
        /// Enum Allow for "allow"
        /// </summary>
        [EnumMember(Value = "allow")]
        Allow = 2
    }

}
