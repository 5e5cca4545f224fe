using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets MeetupStatusEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum MeetupStatusEnum
    {               
        /// <summary>
        /// Enum None for value: None
        /// </summary>
        [EnumMember(Value = "None")]
        None = 0,               
        /// <summary>
        /// Enum Applying for value: Applying
        /// </summary>
        [EnumMember(Value = "Applying")]
        Applying = 1,               
        /// <summary>
        /// Enum Inviting for value: Inviting
        /// </summary>
        [EnumMember(Value = "Inviting")]
        Inviting = 2,               
        /// <summary>
        /// Enum Created for value: Created
        /// </summary>
        [EnumMember(Value = "Created")]
        Created = 3,               
        /// <summary>
        /// Enum Joined for value: Joined
        /// </summary>
        [EnumMember(Value = "Joined")]
        Joined = 4,               
        /// <summary>
        /// Enum Cancelled for value: Cancelled
        /// </summary>
        [EnumMember(Value = "Cancelled")]
        Cancelled = 5
            
    }
    
}
