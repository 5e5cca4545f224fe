using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Serialized as the strings "AllUsers" and "AllCompanyAdmins". Names must match what the
    /// service expects.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum BroadcastTypeEnum
    {
        /// <summary>
        /// Enum AllUsers for value: AllUsers
        /// </summary>
        [EnumMember(Value = "AllUsers")]
        AllUsers = 0,

        /// <summary>
        /// Enum AllCompanyAdmins for value: AllCompanyAdmins
        /// </summary>
        [EnumMember(Value = "AllCompanyAdmins")]
        AllCompanyAdmins = 1
    }

}
