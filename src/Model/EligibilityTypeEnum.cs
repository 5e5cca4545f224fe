using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets EligibilityTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum EligibilityTypeEnum
    {
        /// <summary>
        /// Enum TopicPostEnum for TopicPost
        /// </summary>
        [EnumMember(Value = "TopicPost")]
        TopicPost,
        
        /// <summary>
        /// Enum ProductEnum for Product
        /// </summary>
        [EnumMember(Value = "Product")]
        Product,
        
        /// <summary>
        /// Enum ArticleTypeEnum for ArticleType
        /// </summary>
        [EnumMember(Value = "ArticleType")]
        ArticleType,
        
        /// <summary>
        /// Enum NavigationEnum for Navigation
        /// </summary>
        [EnumMember(Value = "Navigation")]
        Navigation,
        
        /// <summary>
        /// Enum TemplateEnum for Template
        /// </summary>
        [EnumMember(Value = "Template")]
        Template,
        
        /// <summary>
        /// Enum RegionSiteEnum for RegionSite
        /// </summary>
        [EnumMember(Value = "RegionSite")]
        RegionSite,
        
        /// <summary>
        /// Enum KeywordsEnum for Keywords
        /// </summary>
        [EnumMember(Value = "Keywords")]
        Keywords,
        
        /// <summary>
        /// Enum FriendlyLinkEnum for FriendlyLink
        /// </summary>
        [EnumMember(Value = "FriendlyLink")]
        FriendlyLink,
        
        /// <summary>
        /// Enum JoinCompanyEnum for JoinCompany
        /// </summary>
        [EnumMember(Value = "JoinCompany")]
        JoinCompany,
        
        /// <summary>
        /// Enum ChatEnum for Chat
        /// </summary>
        [EnumMember(Value = "Chat")]
        Chat,
        
        /// <summary>
        /// Enum MeetupEnum for Meetup
        /// </summary>
        [EnumMember(Value = "Meetup")]
        Meetup,
        
        /// <summary>
        /// Enum JoinMeetupEnum for JoinMeetup
        /// </summary>
        [EnumMember(Value = "JoinMeetup")]
        JoinMeetup,
        
        /// <summary>
        /// Enum AddFriendEnum for AddFriend
        /// </summary>
        [EnumMember(Value = "AddFriend")]
        AddFriend
    }

}
