using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Serialized by name, like the other enums. Accepted is 0 here, while in
    /// ApplyRequestStatusEnum it is 2, so never convert between the two by number.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum AuditStatusEnum
    {
        /// <summary>
        /// Enum Accepted for value: Accepted
        /// </summary>
        [EnumMember(Value = "Accepted")]
        Accepted = 0,

        /// <summary>
        /// Enum Suspicious for value: Suspicious
        /// </summary>
        [EnumMember(Value = "Suspicious")]
        Suspicious = 1,

        /// <summary>
        /// Enum Pending for value: Pending
        /// </summary>
        [EnumMember(Value = "Pending")]
        Pending = 2,

        /// <summary>
        /// Enum Rejected for value: Rejected
        /// </summary>
        [EnumMember(Value = "Rejected")]
        Rejected = 3
    }

}
