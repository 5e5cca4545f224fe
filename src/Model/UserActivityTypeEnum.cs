using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace IO.Swagger.Model
{
    /// <summary>
    /// Defines UserActivityTypeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    
    public enum UserActivityTypeEnum
    {
        
        /// <summary>
        /// Enum ViewSingleTopicPost for value: ViewSingleTopicPost
        /// </summary>
        [EnumMember(Value = "ViewSingleTopicPost")]
        ViewSingleTopicPost = 0,
        
        /// <summary>
        /// Enum ViewTopicPosts for value: ViewTopicPosts
        /// </summary>
        [EnumMember(Value = "ViewTopicPosts")]
        ViewTopicPosts = 1,
        
        /// <summary>
        /// Enum SearchTopicPosts for value: SearchTopicPosts
        /// </summary>
        [EnumMember(Value = "SearchTopicPosts")]
        SearchTopicPosts = 2,
        
        /// <summary>
        /// Enum CollectTopicPost for value: CollectTopicPost
        /// </summary>
        [EnumMember(Value = "CollectTopicPost")]
        CollectTopicPost = 3,
        
        /// <summary>
        /// Enum TopicPostImpression for value: TopicPostImpression
        /// </summary>
        [EnumMember(Value = "TopicPostImpression")]
        TopicPostImpression = 4,
        
        /// <summary>
        /// Enum ViewSingleProduct for value: ViewSingleProduct
        /// </summary>
        [EnumMember(Value = "ViewSingleProduct")]
        ViewSingleProduct = 5,
        
        /// <summary>
        /// Enum ViewProducts for value: ViewProducts
        /// </summary>
        [EnumMember(Value = "ViewProducts")]
        ViewProducts = 6,
        
        /// <summary>
        /// Enum SearchProducts for value: SearchProducts
        /// </summary>
        [EnumMember(Value = "SearchProducts")]
        SearchProducts = 7,
        
        /// <summary>
        /// Enum CollectProduct for value: CollectProduct
        /// </summary>
        [EnumMember(Value = "CollectProduct")]
        CollectProduct = 8,
        
        /// <summary>
        /// Enum ProductImpression for value: ProductImpression
        /// </summary>
        [EnumMember(Value = "ProductImpression")]
        ProductImpression = 9,
        
        /// <summary>
        /// Enum ViewUser for value: ViewUser
        /// </summary>
        [EnumMember(Value = "ViewUser")]
        ViewUser = 10,
        
        /// <summary>
        /// Enum HoverUser for value: HoverUser
        /// </summary>
        [EnumMember(Value = "HoverUser")]
        HoverUser = 11,
        
        /// <summary>
        /// Enum ViewCompany for value: ViewCompany
        /// </summary>
        [EnumMember(Value = "ViewCompany")]
        ViewCompany = 12,
        
        /// <summary>
        /// Enum ChatWithUser for value: ChatWithUser
        /// </summary>
        [EnumMember(Value = "ChatWithUser")]
        ChatWithUser = 13,
        
        /// <summary>
        /// Enum ChatWithCustomerServices for value: ChatWithCustomerServices
        /// </summary>
        [EnumMember(Value = "ChatWithCustomerServices")]
        ChatWithCustomerServices = 14,
        
        /// <summary>
        /// Enum AdsClicked for value: AdsClicked
        /// </summary>
        [EnumMember(Value = "AdsClicked")]
        AdsClicked = 15,
        
        /// <summary>
        /// Enum AdsImpression for value: AdsImpression
        /// </summary>
        [EnumMember(Value = "AdsImpression")]
        AdsImpression = 16,
        
        /// <summary>
        /// Enum ManagementAction for value: ManagementAction
        /// </summary>
        [EnumMember(Value = "ManagementAction")]
        ManagementAction = 17,
        
        /// <summary>
        /// Enum CompanyGeoMark for value: CompanyGeoMark
        /// </summary>
        [EnumMember(Value = "CompanyGeoMark")]
        CompanyGeoMark = 18
    }

}
