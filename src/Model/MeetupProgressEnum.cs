using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets MeetupProgressEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum MeetupProgressEnum
    {               
        /// <summary>
        /// Enum Pending for value: Pending
        /// </summary>
        [EnumMember(Value = "Pending")]
        Pending = 0,               
        /// <summary>
        /// Enum OnGoing for value: OnGoing
        /// </summary>
        [EnumMember(Value = "OnGoing")]
        OnGoing = 1,               
        /// <summary>
        /// Enum Finished for value: Finished
        /// </summary>
        [EnumMember(Value = "Finished")]
        Finished = 2,               
        /// <summary>
        /// Enum Cancelled for value: Cancelled
        /// </summary>
        [EnumMember(Value = "Cancelled")]
        Cancelled = 3
            
    }
    
}
