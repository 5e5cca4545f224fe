using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets NotificationContentPartTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum NotificationContentPartTypeEnum
    {               
        /// <summary>
        /// Enum String for value: String
        /// </summary>
        [EnumMember(Value = "String")]
        String = 0,               
        /// <summary>
        /// Enum Company for value: Company
        /// </summary>
        [EnumMember(Value = "Company")]
        Company = 1,               
        /// <summary>
        /// Enum User for value: User
        /// </summary>
        [EnumMember(Value = "User")]
        User = 2,               
        /// <summary>
        /// Enum Product for value: Product
        /// </summary>
        [EnumMember(Value = "Product")]
        Product = 3,               
        /// <summary>
        /// Enum TopicPost for value: TopicPost
        /// </summary>
        [EnumMember(Value = "TopicPost")]
        TopicPost = 4,               
        /// <summary>
        /// Enum Meetup for value: Meetup
        /// </summary>
        [EnumMember(Value = "Meetup")]
        Meetup = 5,               
        /// <summary>
        /// Enum GroupChat for value: GroupChat
        /// </summary>
        [EnumMember(Value = "GroupChat")]
        GroupChat = 6,               
        /// <summary>
        /// Enum NearByMeetup for value: NearByMeetup
        /// </summary>
        [EnumMember(Value = "NearByMeetup")]
        NearByMeetup = 7,               
        /// <summary>
        /// Enum FriendRequestToUser for value: FriendRequestToUser
        /// </summary>
        [EnumMember(Value = "FriendRequestToUser")]
        FriendRequestToUser = 8,               
        /// <summary>
        /// Enum Article for value: Article
        /// </summary>
        [EnumMember(Value = "Article")]
        Article = 9
            
    }
    
}
