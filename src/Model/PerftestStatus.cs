using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Indicates the status of the speedtest. **pending** means the Speedy is performing the test. **error** or **completed** means the test is done (or there was an error)
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PerftestStatus
    {
        /// <summary>
        /// Enum Pending for "pending"
        /// </summary>
        [EnumMember(Value = "pending")]
        Pending = 1,
        
        /// <summary>
        /// Enum Error for "error"
        /// </summary>
        [EnumMember(Value = "error")]
        Error = 2,
        
        /// <summary>
        /// Enum Completed for "completed"
        /// </summary>
        [EnumMember(Value = "completed")]
        Completed = 3
    }

}
