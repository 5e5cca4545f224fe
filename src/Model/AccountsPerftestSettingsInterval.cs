using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Indicates how often a Speedy will run a speed test when in standalone mode
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AccountsPerftestSettingsInterval
    {
        /// <summary>
        /// Enum Minutely for "minutely"
        /// </summary>
        [EnumMember(Value = "minutely")]
        Minutely = 1,
        
        /// <summary>
        /// Enum Hourly for "hourly"
        /// </summary>
        [EnumMember(Value = "hourly")]
        Hourly = 2,
        
        /// <summary>
        /// Enum _4xday for "4xday"
        /// </summary>
        [EnumMember(Value = "4xday")]
        _4xday = 3,
        
        /// <summary>
        /// Enum Daily for "daily"
        /// </summary>
        [EnumMember(Value = "daily")]
        Daily = 4,
        
        /// <summary>
        /// Enum Weekly for "weekly"
        /// </summary>
        [EnumMember(Value = "weekly")]
        Weekly = 5,
        
        /// <summary>
        /// Enum Monthly for "monthly"
        /// </summary>
        [EnumMember(Value = "monthly")]
        Monthly = 6
    }

}
