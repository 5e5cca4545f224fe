using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

 
namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets NotificationTypeEnum
    /// </summary>
     [JsonConverter(typeof(StringEnumConverter))]    public enum NotificationTypeEnum
    {               
        /// <summary>
        /// Enum UserProfileModified for value: UserProfileModified
        /// </summary>
        [EnumMember(Value = "UserProfileModified")]
        UserProfileModified = 0,               
        /// <summary>
        /// Enum UserSyncModified for value: UserSyncModified
        /// </summary>
        [EnumMember(Value = "UserSyncModified")]
        UserSyncModified = 1,               
        /// <summary>
        /// Enum UserProfileCreated for value: UserProfileCreated
        /// </summary>
        [EnumMember(Value = "UserProfileCreated")]
        UserProfileCreated = 2,               
        /// <summary>
        /// Enum UserRejected for value: UserRejected
        /// </summary>
        [EnumMember(Value = "UserRejected")]
        UserRejected = 3,               
        /// <summary>
        /// Enum ContactUserCreated for value: ContactUserCreated
        /// </summary>
        [EnumMember(Value = "ContactUserCreated")]
        ContactUserCreated = 4,               
        /// <summary>
        /// Enum RealNameInValid for value: RealNameInValid
        /// </summary>
        [EnumMember(Value = "RealNameInValid")]
        RealNameInValid = 5,               
        /// <summary>
        /// Enum CompanyMemberApplyRequestCreatedToCompanyAdmin for value: CompanyMemberApplyRequestCreatedToCompanyAdmin
        /// </summary>
        [EnumMember(Value = "CompanyMemberApplyRequestCreatedToCompanyAdmin")]
        CompanyMemberApplyRequestCreatedToCompanyAdmin = 6,               
        /// <summary>
        /// Enum CompanyMemberApplyRequestAcceptedToApplicantUser for value: CompanyMemberApplyRequestAcceptedToApplicantUser
        /// </summary>
        [EnumMember(Value = "CompanyMemberApplyRequestAcceptedToApplicantUser")]
        CompanyMemberApplyRequestAcceptedToApplicantUser = 7,               
        /// <summary>
        /// Enum CompanyMemberInviteRequestCreatedToInvitedUser for value: CompanyMemberInviteRequestCreatedToInvitedUser
        /// </summary>
        [EnumMember(Value = "CompanyMemberInviteRequestCreatedToInvitedUser")]
        CompanyMemberInviteRequestCreatedToInvitedUser = 8,               
        /// <summary>
        /// Enum CompanyMemberInviteRequestAccepted for value: CompanyMemberInviteRequestAccepted
        /// </summary>
        [EnumMember(Value = "CompanyMemberInviteRequestAccepted")]
        CompanyMemberInviteRequestAccepted = 9,               
        /// <summary>
        /// Enum CompanyAdministratorAssignedToAssignedMember for value: CompanyAdministratorAssignedToAssignedMember
        /// </summary>
        [EnumMember(Value = "CompanyAdministratorAssignedToAssignedMember")]
        CompanyAdministratorAssignedToAssignedMember = 10,               
        /// <summary>
        /// Enum CompanyAdministratorKickedToKickedMember for value: CompanyAdministratorKickedToKickedMember
        /// </summary>
        [EnumMember(Value = "CompanyAdministratorKickedToKickedMember")]
        CompanyAdministratorKickedToKickedMember = 11,               
        /// <summary>
        /// Enum CompanyMemberKickedToKickedMember for value: CompanyMemberKickedToKickedMember
        /// </summary>
        [EnumMember(Value = "CompanyMemberKickedToKickedMember")]
        CompanyMemberKickedToKickedMember = 12,               
        /// <summary>
        /// Enum CompanyMemberLeftToSelf for value: CompanyMemberLeftToSelf
        /// </summary>
        [EnumMember(Value = "CompanyMemberLeftToSelf")]
        CompanyMemberLeftToSelf = 13,               
        /// <summary>
        /// Enum CompanyProfileModified for value: CompanyProfileModified
        /// </summary>
        [EnumMember(Value = "CompanyProfileModified")]
        CompanyProfileModified = 14,               
        /// <summary>
        /// Enum CompanyMemberLeftToCompanyAdmin for value: CompanyMemberLeftToCompanyAdmin
        /// </summary>
        [EnumMember(Value = "CompanyMemberLeftToCompanyAdmin")]
        CompanyMemberLeftToCompanyAdmin = 15,               
        /// <summary>
        /// Enum CompanyCreated for value: CompanyCreated
        /// </summary>
        [EnumMember(Value = "CompanyCreated")]
        CompanyCreated = 16,               
        /// <summary>
        /// Enum CompanyDeactivated for value: CompanyDeactivated
        /// </summary>
        [EnumMember(Value = "CompanyDeactivated")]
        CompanyDeactivated = 17,               
        /// <summary>
        /// Enum CompanyCustomerServiceAssignedToAssignedMember for value: CompanyCustomerServiceAssignedToAssignedMember
        /// </summary>
        [EnumMember(Value = "CompanyCustomerServiceAssignedToAssignedMember")]
        CompanyCustomerServiceAssignedToAssignedMember = 18,               
        /// <summary>
        /// Enum CompanyCustomerServiceKickedToKickedMember for value: CompanyCustomerServiceKickedToKickedMember
        /// </summary>
        [EnumMember(Value = "CompanyCustomerServiceKickedToKickedMember")]
        CompanyCustomerServiceKickedToKickedMember = 19,               
        /// <summary>
        /// Enum CompanyActivated for value: CompanyActivated
        /// </summary>
        [EnumMember(Value = "CompanyActivated")]
        CompanyActivated = 20,               
        /// <summary>
        /// Enum CompanyAuthenticationAudit for value: CompanyAuthenticationAudit
        /// </summary>
        [EnumMember(Value = "CompanyAuthenticationAudit")]
        CompanyAuthenticationAudit = 21,               
        /// <summary>
        /// Enum CompanyRejected for value: CompanyRejected
        /// </summary>
        [EnumMember(Value = "CompanyRejected")]
        CompanyRejected = 22,               
        /// <summary>
        /// Enum NearbyCompanyNotified for value: NearbyCompanyNotified
        /// </summary>
        [EnumMember(Value = "NearbyCompanyNotified")]
        NearbyCompanyNotified = 23,               
        /// <summary>
        /// Enum FriendRequestAccepted for value: FriendRequestAccepted
        /// </summary>
        [EnumMember(Value = "FriendRequestAccepted")]
        FriendRequestAccepted = 24,               
        /// <summary>
        /// Enum FriendRequestCreated for value: FriendRequestCreated
        /// </summary>
        [EnumMember(Value = "FriendRequestCreated")]
        FriendRequestCreated = 25,               
        /// <summary>
        /// Enum PersonalUserSettingModified for value: PersonalUserSettingModified
        /// </summary>
        [EnumMember(Value = "PersonalUserSettingModified")]
        PersonalUserSettingModified = 26,               
        /// <summary>
        /// Enum PersonalUserBlockEnabled for value: PersonalUserBlockEnabled
        /// </summary>
        [EnumMember(Value = "PersonalUserBlockEnabled")]
        PersonalUserBlockEnabled = 27,               
        /// <summary>
        /// Enum PersonalUserBlockDisabled for value: PersonalUserBlockDisabled
        /// </summary>
        [EnumMember(Value = "PersonalUserBlockDisabled")]
        PersonalUserBlockDisabled = 28,               
        /// <summary>
        /// Enum GroupChatMemberJoined for value: GroupChatMemberJoined
        /// </summary>
        [EnumMember(Value = "GroupChatMemberJoined")]
        GroupChatMemberJoined = 29,               
        /// <summary>
        /// Enum GroupChatAdminTransferred for value: GroupChatAdminTransferred
        /// </summary>
        [EnumMember(Value = "GroupChatAdminTransferred")]
        GroupChatAdminTransferred = 30,               
        /// <summary>
        /// Enum GroupChatNameChanged for value: GroupChatNameChanged
        /// </summary>
        [EnumMember(Value = "GroupChatNameChanged")]
        GroupChatNameChanged = 31,               
        /// <summary>
        /// Enum GroupChatAvatarChanged for value: GroupChatAvatarChanged
        /// </summary>
        [EnumMember(Value = "GroupChatAvatarChanged")]
        GroupChatAvatarChanged = 32,               
        /// <summary>
        /// Enum GroupChatMemberKicked for value: GroupChatMemberKicked
        /// </summary>
        [EnumMember(Value = "GroupChatMemberKicked")]
        GroupChatMemberKicked = 33,               
        /// <summary>
        /// Enum GroupChatAllowInviteChanged for value: GroupChatAllowInviteChanged
        /// </summary>
        [EnumMember(Value = "GroupChatAllowInviteChanged")]
        GroupChatAllowInviteChanged = 34,               
        /// <summary>
        /// Enum GroupChatMemberLeft for value: GroupChatMemberLeft
        /// </summary>
        [EnumMember(Value = "GroupChatMemberLeft")]
        GroupChatMemberLeft = 35,               
        /// <summary>
        /// Enum MeetupTitleChanged for value: MeetupTitleChanged
        /// </summary>
        [EnumMember(Value = "MeetupTitleChanged")]
        MeetupTitleChanged = 36,               
        /// <summary>
        /// Enum MeetupInvitationCreated for value: MeetupInvitationCreated
        /// </summary>
        [EnumMember(Value = "MeetupInvitationCreated")]
        MeetupInvitationCreated = 37,               
        /// <summary>
        /// Enum MeetupInvitationAccepted for value: MeetupInvitationAccepted
        /// </summary>
        [EnumMember(Value = "MeetupInvitationAccepted")]
        MeetupInvitationAccepted = 38,               
        /// <summary>
        /// Enum MeetupInvitationNonCreatorAccepted for value: MeetupInvitationNonCreatorAccepted
        /// </summary>
        [EnumMember(Value = "MeetupInvitationNonCreatorAccepted")]
        MeetupInvitationNonCreatorAccepted = 39,               
        /// <summary>
        /// Enum MeetupApplicationCreated for value: MeetupApplicationCreated
        /// </summary>
        [EnumMember(Value = "MeetupApplicationCreated")]
        MeetupApplicationCreated = 40,               
        /// <summary>
        /// Enum MeetupApplicationAccepted for value: MeetupApplicationAccepted
        /// </summary>
        [EnumMember(Value = "MeetupApplicationAccepted")]
        MeetupApplicationAccepted = 41,               
        /// <summary>
        /// Enum MeetupMemberDeleted for value: MeetupMemberDeleted
        /// </summary>
        [EnumMember(Value = "MeetupMemberDeleted")]
        MeetupMemberDeleted = 42,               
        /// <summary>
        /// Enum MeetupCancelled for value: MeetupCancelled
        /// </summary>
        [EnumMember(Value = "MeetupCancelled")]
        MeetupCancelled = 43,               
        /// <summary>
        /// Enum MeetupMemberLeft for value: MeetupMemberLeft
        /// </summary>
        [EnumMember(Value = "MeetupMemberLeft")]
        MeetupMemberLeft = 44,               
        /// <summary>
        /// Enum MeetupMemberCreated for value: MeetupMemberCreated
        /// </summary>
        [EnumMember(Value = "MeetupMemberCreated")]
        MeetupMemberCreated = 45,               
        /// <summary>
        /// Enum MeetupDeleted for value: MeetupDeleted
        /// </summary>
        [EnumMember(Value = "MeetupDeleted")]
        MeetupDeleted = 46,               
        /// <summary>
        /// Enum MeetupMemberKicked for value: MeetupMemberKicked
        /// </summary>
        [EnumMember(Value = "MeetupMemberKicked")]
        MeetupMemberKicked = 47,               
        /// <summary>
        /// Enum MeetupAvatarChanged for value: MeetupAvatarChanged
        /// </summary>
        [EnumMember(Value = "MeetupAvatarChanged")]
        MeetupAvatarChanged = 48,               
        /// <summary>
        /// Enum MeetupRejected for value: MeetupRejected
        /// </summary>
        [EnumMember(Value = "MeetupRejected")]
        MeetupRejected = 49,               
        /// <summary>
        /// Enum ProductRejected for value: ProductRejected
        /// </summary>
        [EnumMember(Value = "ProductRejected")]
        ProductRejected = 50,               
        /// <summary>
        /// Enum TopicPostRejected for value: TopicPostRejected
        /// </summary>
        [EnumMember(Value = "TopicPostRejected")]
        TopicPostRejected = 51,               
        /// <summary>
        /// Enum ReportDealed for value: ReportDealed
        /// </summary>
        [EnumMember(Value = "ReportDealed")]
        ReportDealed = 52,               
        /// <summary>
        /// Enum FeedBackDealed for value: FeedBackDealed
        /// </summary>
        [EnumMember(Value = "FeedBackDealed")]
        FeedBackDealed = 53,               
        /// <summary>
        /// Enum ArticleRejected for value: ArticleRejected
        /// </summary>
        [EnumMember(Value = "ArticleRejected")]
        ArticleRejected = 54,               
        /// <summary>
        /// Enum BroadcastAllCompany for value: BroadcastAllCompany
        /// </summary>
        [EnumMember(Value = "BroadcastAllCompany")]
        BroadcastAllCompany = 55,               
        /// <summary>
        /// Enum CompanyOrderWillExpired for value: CompanyOrderWillExpired
        /// </summary>
        [EnumMember(Value = "CompanyOrderWillExpired")]
        CompanyOrderWillExpired = 56,               
        /// <summary>
        /// Enum OperationSingleUser for value: OperationSingleUser
        /// </summary>
        [EnumMember(Value = "OperationSingleUser")]
        OperationSingleUser = 57,               
        /// <summary>
        /// Enum OperationSingleCompany for value: OperationSingleCompany
        /// </summary>
        [EnumMember(Value = "OperationSingleCompany")]
        OperationSingleCompany = 58,               
        /// <summary>
        /// Enum BroadcastAllUser for value: BroadcastAllUser
        /// </summary>
        [EnumMember(Value = "BroadcastAllUser")]
        BroadcastAllUser = 59,               
        /// <summary>
        /// Enum PersonalChatTransfered for value: PersonalChatTransfered
        /// </summary>
        [EnumMember(Value = "PersonalChatTransfered")]
        PersonalChatTransfered = 60,               
        /// <summary>
        /// Enum TouristChatTransfered for value: TouristChatTransfered
        /// </summary>
        [EnumMember(Value = "TouristChatTransfered")]
        TouristChatTransfered = 61,               
        /// <summary>
        /// Enum GlobalBroadcast for value: GlobalBroadcast
        /// </summary>
        [EnumMember(Value = "GlobalBroadcast")]
        GlobalBroadcast = 62
            
    }
    
}
