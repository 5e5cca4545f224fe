using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Action to be taken on the DNS traffic that matches this record.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum DnsAction
    {
        /// <summary>
        /// Enum Nxdomain for "nxdomain"
        /// </summary>
        [EnumMember(Value = "nxdomain")]
        Nxdomain = 1,
        
        /// <summary>
        /// Enum Refuse for "refuse"
        /// </summary>
        [EnumMember(Value = "refuse")]
        Refuse = 2,
        
        /// <summary>
        /// Enum Cname for "cname"
        /// </summary>
        [EnumMember(Value = "cname")]
        Cname = 3,
        
        /// <summary>
        /// Enum Block for "block"
        /// </summary>
        [EnumMember(Value = "block")]
        Block = 4,
        
        /// <summary>
        /// Enum Allow for "allow"
        /// </summary>
        [EnumMember(Value = "allow")]
        Allow = 5,
        
        /// <summary>
        /// Enum Passthru for "passthru"
        /// </summary>
        [EnumMember(Value = "passthru")]
        Passthru = 6
    }

}
