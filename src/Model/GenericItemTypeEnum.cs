using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets GenericItemTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum GenericItemTypeEnum
    {               
        /// <summary>
        /// Enum Product for value: Product
        /// </summary>
        [EnumMember(Value = "Product")]
        Product = 0,               
        /// <summary>
        /// Enum TopicPost for value: TopicPost
        /// </summary>
        [EnumMember(Value = "TopicPost")]
        TopicPost = 1,               
        /// <summary>
        /// Enum User for value: User
        /// </summary>
        [EnumMember(Value = "User")]
        User = 2,               
        /// <summary>
        /// Enum Company for value: Company
        /// </summary>
        [EnumMember(Value = "Company")]
        Company = 3,               
        /// <summary>
        /// Enum Meetup for value: Meetup
        /// </summary>
        [EnumMember(Value = "Meetup")]
        Meetup = 4
            
    }
    
}
