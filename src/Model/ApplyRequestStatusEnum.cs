using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IO.Swagger.Model
{
    /// <summary>
    /// StringEnumConverter writes the member name, not the number. Renaming a member therefore
    /// changes the value sent over the wire. The numbers only matter where values are cast to int.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum ApplyRequestStatusEnum
    {
        /// <summary>
        /// Enum NotApplied for value: NotApplied
        /// </summary>
        [EnumMember(Value = "NotApplied")]
        NotApplied = 0,

        /// <summary>
        /// Enum Applying for value: Applying
        /// </summary>
        [EnumMember(Value = "Applying")]
        Applying = 1,

        /// <summary>
        /// Enum Accepted for value: Accepted
        /// </summary>
        [EnumMember(Value = "Accepted")]
        Accepted = 2,

        /// <summary>
        /// Enum Rejected for value: Rejected
        /// </summary>
        [EnumMember(Value = "Rejected")]
        Rejected = 3
    }

}
