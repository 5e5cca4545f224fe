using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets MobilePageIdEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum MobilePageIdEnum
    {               
        /// <summary>
        /// Enum Login for value: Login
        /// </summary>
        [EnumMember(Value = "Login")]
        Login = 0,               
        /// <summary>
        /// Enum Registration for value: Registration
        /// </summary>
        [EnumMember(Value = "Registration")]
        Registration = 1,               
        /// <summary>
        /// Enum FindPassword for value: FindPassword
        /// </summary>
        [EnumMember(Value = "FindPassword")]
        FindPassword = 2,               
        /// <summary>
        /// Enum HomeTab for value: HomeTab
        /// </summary>
        [EnumMember(Value = "HomeTab")]
        HomeTab = 3,               
        /// <summary>
        /// Enum MyBusinessOpportunity for value: MyBusinessOpportunity
        /// </summary>
        [EnumMember(Value = "MyBusinessOpportunity")]
        MyBusinessOpportunity = 4,               
        /// <summary>
        /// Enum Notifications for value: Notifications
        /// </summary>
        [EnumMember(Value = "Notifications")]
        Notifications = 5,               
        /// <summary>
        /// Enum Broadcasts for value: Broadcasts
        /// </summary>
        [EnumMember(Value = "Broadcasts")]
        Broadcasts = 6,               
        /// <summary>
        /// Enum ChatRoom for value: ChatRoom
        /// </summary>
        [EnumMember(Value = "ChatRoom")]
        ChatRoom = 7,               
        /// <summary>
        /// Enum ChatRoomSetting for value: ChatRoomSetting
        /// </summary>
        [EnumMember(Value = "ChatRoomSetting")]
        ChatRoomSetting = 8,               
        /// <summary>
        /// Enum FriendsTab for value: FriendsTab
        /// </summary>
        [EnumMember(Value = "FriendsTab")]
        FriendsTab = 9,               
        /// <summary>
        /// Enum SearchFriends for value: SearchFriends
        /// </summary>
        [EnumMember(Value = "SearchFriends")]
        SearchFriends = 10,               
        /// <summary>
        /// Enum DiscoverFriends for value: DiscoverFriends
        /// </summary>
        [EnumMember(Value = "DiscoverFriends")]
        DiscoverFriends = 11,               
        /// <summary>
        /// Enum FriendGroup for value: FriendGroup
        /// </summary>
        [EnumMember(Value = "FriendGroup")]
        FriendGroup = 12,               
        /// <summary>
        /// Enum FriendRequests for value: FriendRequests
        /// </summary>
        [EnumMember(Value = "FriendRequests")]
        FriendRequests = 13,               
        /// <summary>
        /// Enum SavedGroups for value: SavedGroups
        /// </summary>
        [EnumMember(Value = "SavedGroups")]
        SavedGroups = 14,               
        /// <summary>
        /// Enum Meetups for value: Meetups
        /// </summary>
        [EnumMember(Value = "Meetups")]
        Meetups = 15,               
        /// <summary>
        /// Enum PublishTab for value: PublishTab
        /// </summary>
        [EnumMember(Value = "PublishTab")]
        PublishTab = 16,               
        /// <summary>
        /// Enum CreateTopicPost for value: CreateTopicPost
        /// </summary>
        [EnumMember(Value = "CreateTopicPost")]
        CreateTopicPost = 17,               
        /// <summary>
        /// Enum BusinessOpportunityTab for value: BusinessOpportunityTab
        /// </summary>
        [EnumMember(Value = "BusinessOpportunityTab")]
        BusinessOpportunityTab = 18,               
        /// <summary>
        /// Enum ProductList for value: ProductList
        /// </summary>
        [EnumMember(Value = "ProductList")]
        ProductList = 19,               
        /// <summary>
        /// Enum ProductDetail for value: ProductDetail
        /// </summary>
        [EnumMember(Value = "ProductDetail")]
        ProductDetail = 20,               
        /// <summary>
        /// Enum TopicPostList for value: TopicPostList
        /// </summary>
        [EnumMember(Value = "TopicPostList")]
        TopicPostList = 21,               
        /// <summary>
        /// Enum TopicPostDetail for value: TopicPostDetail
        /// </summary>
        [EnumMember(Value = "TopicPostDetail")]
        TopicPostDetail = 22,               
        /// <summary>
        /// Enum NearbyTopicPosts for value: NearbyTopicPosts
        /// </summary>
        [EnumMember(Value = "NearbyTopicPosts")]
        NearbyTopicPosts = 23,               
        /// <summary>
        /// Enum NearbyCompanies for value: NearbyCompanies
        /// </summary>
        [EnumMember(Value = "NearbyCompanies")]
        NearbyCompanies = 24,               
        /// <summary>
        /// Enum RecommendedTopicPosts for value: RecommendedTopicPosts
        /// </summary>
        [EnumMember(Value = "RecommendedTopicPosts")]
        RecommendedTopicPosts = 25,               
        /// <summary>
        /// Enum MeTab for value: MeTab
        /// </summary>
        [EnumMember(Value = "MeTab")]
        MeTab = 26,               
        /// <summary>
        /// Enum UpdateMyProfile for value: UpdateMyProfile
        /// </summary>
        [EnumMember(Value = "UpdateMyProfile")]
        UpdateMyProfile = 27,               
        /// <summary>
        /// Enum MyQrCode for value: MyQrCode
        /// </summary>
        [EnumMember(Value = "MyQrCode")]
        MyQrCode = 28,               
        /// <summary>
        /// Enum MyTopicPosts for value: MyTopicPosts
        /// </summary>
        [EnumMember(Value = "MyTopicPosts")]
        MyTopicPosts = 29,               
        /// <summary>
        /// Enum MyCollections for value: MyCollections
        /// </summary>
        [EnumMember(Value = "MyCollections")]
        MyCollections = 30,               
        /// <summary>
        /// Enum RecentVisitors for value: RecentVisitors
        /// </summary>
        [EnumMember(Value = "RecentVisitors")]
        RecentVisitors = 31,               
        /// <summary>
        /// Enum ViewingHistories for value: ViewingHistories
        /// </summary>
        [EnumMember(Value = "ViewingHistories")]
        ViewingHistories = 32,               
        /// <summary>
        /// Enum MyCompany for value: MyCompany
        /// </summary>
        [EnumMember(Value = "MyCompany")]
        MyCompany = 33,               
        /// <summary>
        /// Enum MyCompanyProfile for value: MyCompanyProfile
        /// </summary>
        [EnumMember(Value = "MyCompanyProfile")]
        MyCompanyProfile = 34,               
        /// <summary>
        /// Enum MyCompanyMembers for value: MyCompanyMembers
        /// </summary>
        [EnumMember(Value = "MyCompanyMembers")]
        MyCompanyMembers = 35,               
        /// <summary>
        /// Enum MyCompanyQrCode for value: MyCompanyQrCode
        /// </summary>
        [EnumMember(Value = "MyCompanyQrCode")]
        MyCompanyQrCode = 36,               
        /// <summary>
        /// Enum UpdateMyCompanyProfile for value: UpdateMyCompanyProfile
        /// </summary>
        [EnumMember(Value = "UpdateMyCompanyProfile")]
        UpdateMyCompanyProfile = 37,               
        /// <summary>
        /// Enum MyCompanyAuthentication for value: MyCompanyAuthentication
        /// </summary>
        [EnumMember(Value = "MyCompanyAuthentication")]
        MyCompanyAuthentication = 38,               
        /// <summary>
        /// Enum MyCompanyStatistics for value: MyCompanyStatistics
        /// </summary>
        [EnumMember(Value = "MyCompanyStatistics")]
        MyCompanyStatistics = 39,               
        /// <summary>
        /// Enum IncomingCompanyApplications for value: IncomingCompanyApplications
        /// </summary>
        [EnumMember(Value = "IncomingCompanyApplications")]
        IncomingCompanyApplications = 40,               
        /// <summary>
        /// Enum MyCompanyAdminManagment for value: MyCompanyAdminManagment
        /// </summary>
        [EnumMember(Value = "MyCompanyAdminManagment")]
        MyCompanyAdminManagment = 41,               
        /// <summary>
        /// Enum MyCompanyCustomerServiceManagement for value: MyCompanyCustomerServiceManagement
        /// </summary>
        [EnumMember(Value = "MyCompanyCustomerServiceManagement")]
        MyCompanyCustomerServiceManagement = 42,               
        /// <summary>
        /// Enum CompanyDetail for value: CompanyDetail
        /// </summary>
        [EnumMember(Value = "CompanyDetail")]
        CompanyDetail = 43,               
        /// <summary>
        /// Enum Settings for value: Settings
        /// </summary>
        [EnumMember(Value = "Settings")]
        Settings = 44,               
        /// <summary>
        /// Enum NotificationSettings for value: NotificationSettings
        /// </summary>
        [EnumMember(Value = "NotificationSettings")]
        NotificationSettings = 45,               
        /// <summary>
        /// Enum AccountSecurity for value: AccountSecurity
        /// </summary>
        [EnumMember(Value = "AccountSecurity")]
        AccountSecurity = 46,               
        /// <summary>
        /// Enum Privacy for value: Privacy
        /// </summary>
        [EnumMember(Value = "Privacy")]
        Privacy = 47,               
        /// <summary>
        /// Enum BlockSettings for value: BlockSettings
        /// </summary>
        [EnumMember(Value = "BlockSettings")]
        BlockSettings = 48,               
        /// <summary>
        /// Enum AboutUs for value: AboutUs
        /// </summary>
        [EnumMember(Value = "AboutUs")]
        AboutUs = 49,               
        /// <summary>
        /// Enum ClearCaches for value: ClearCaches
        /// </summary>
        [EnumMember(Value = "ClearCaches")]
        ClearCaches = 50,               
        /// <summary>
        /// Enum FontSettings for value: FontSettings
        /// </summary>
        [EnumMember(Value = "FontSettings")]
        FontSettings = 51
            
    }
    
}
