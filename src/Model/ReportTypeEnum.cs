using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets ReportTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum ReportTypeEnum
    {               
        /// <summary>
        /// Enum Company for value: Company
        /// </summary>
        [EnumMember(Value = "Company")]
        Company = 0,               
        /// <summary>
        /// Enum User for value: User
        /// </summary>
        [EnumMember(Value = "User")]
        User = 1,               
        /// <summary>
        /// Enum TopicPost for value: TopicPost
        /// </summary>
        [EnumMember(Value = "TopicPost")]
        TopicPost = 2,               
        /// <summary>
        /// Enum Product for value: Product
        /// </summary>
        [EnumMember(Value = "Product")]
        Product = 3,               
        /// <summary>
        /// Enum GroupChat for value: GroupChat
        /// </summary>
        [EnumMember(Value = "GroupChat")]
        GroupChat = 4,               
        /// <summary>
        /// Enum Meetup for value: Meetup
        /// </summary>
        [EnumMember(Value = "Meetup")]
        Meetup = 5,               
        /// <summary>
        /// Enum Article for value: Article
        /// </summary>
        [EnumMember(Value = "Article")]
        Article = 6
            
    }
    
}
