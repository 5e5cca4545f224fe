using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Written and read as the names "TopicPost" and "Product". An unknown name from the service
    /// fails deserialization.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum CollectionTypeEnum
    {
        /// <summary>
        /// Enum TopicPost for value: TopicPost
        /// </summary>
        [EnumMember(Value = "TopicPost")]
        TopicPost = 0,

        /// <summary>
        /// Enum Product for value: Product
        /// </summary>
        [EnumMember(Value = "Product")]
        Product = 1
    }

}
