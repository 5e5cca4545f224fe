using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets HotSearchWordTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum HotSearchWordTypeEnum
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
