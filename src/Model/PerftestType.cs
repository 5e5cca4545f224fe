using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Indicates what kind of speed test this is
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PerftestType
    {
        /// <summary>
        /// Enum Donotuse for "donotuse"
        /// </summary>
        [EnumMember(Value = "donotuse")]
        Donotuse = 1,
        
        /// <summary>
        /// Enum Download for "download"
        /// </summary>
        [EnumMember(Value = "download")]
        Download = 2,
        
        /// <summary>
        /// Enum Upload for "upload"
        /// </summary>
        [EnumMember(Value = "upload")]
        Upload = 3,
        
        /// <summary>
        /// Enum Latency for "latency"
        /// </summary>
        [EnumMember(Value = "latency")]
        Latency = 4
    }

}
