using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets PluginType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PluginType
    {
        /// <summary>
        /// Enum Ticketing for "ticketing"
        /// </summary>
        [EnumMember(Value = "ticketing")]
        Ticketing = 1
    }

}
