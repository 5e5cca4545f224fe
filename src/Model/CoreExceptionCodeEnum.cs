using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Gets or Sets CoreExceptionCodeEnum
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum CoreExceptionCodeEnum
    {
        /// <summary>
        /// Enum LorbezoValidationErrorExceptionEnum for LorbezoValidationErrorException
        /// </summary>
        [EnumMember(Value = "LorbezoValidationErrorException")]
        LorbezoValidationErrorException,
        
        /// <summary>
        /// Enum InvalidSmsCodeExceptionEnum for InvalidSmsCodeException
        /// </summary>
        [EnumMember(Value = "InvalidSmsCodeException")]
        InvalidSmsCodeException,
        
        /// <summary>
        /// Enum UnauthorizedNotificationExceptionEnum for UnauthorizedNotificationException
        /// </summary>
        [EnumMember(Value = "UnauthorizedNotificationException")]
        UnauthorizedNotificationException,
        
        /// <summary>
        /// Enum EligibilityExceptionEnum for EligibilityException
        /// </summary>
        [EnumMember(Value = "EligibilityException")]
        EligibilityException,
        
        /// <summary>
        /// Enum AccountExceptionEnum for AccountException
        /// </summary>
        [EnumMember(Value = "AccountException")]
        AccountException,
        
        /// <summary>
        /// Enum AccountLockExceptionEnum for AccountLockException
        /// </summary>
        [EnumMember(Value = "AccountLockException")]
        AccountLockException,
        
        /// <summary>
        /// Enum UserNotFoundExceptionEnum for UserNotFoundException
        /// </summary>
        [EnumMember(Value = "UserNotFoundException")]
        UserNotFoundException,
        
        /// <summary>
        /// Enum UserProfileAlreadyCreatedExceptionEnum for UserProfileAlreadyCreatedException
        /// </summary>
        [EnumMember(Value = "UserProfileAlreadyCreatedException")]
        UserProfileAlreadyCreatedException,
        
        /// <summary>
        /// Enum UserProfileNotFoundExceptionEnum for UserProfileNotFoundException
        /// </summary>
        [EnumMember(Value = "UserProfileNotFoundException")]
        UserProfileNotFoundException,
        
        /// <summary>
        /// Enum UserContactListNotFoundExceptionEnum for UserContactListNotFoundException
        /// </summary>
        [EnumMember(Value = "UserContactListNotFoundException")]
        UserContactListNotFoundException,
        
        /// <summary>
        /// Enum ChangPasswordExceptionEnum for ChangPasswordException
        /// </summary>
        [EnumMember(Value = "ChangPasswordException")]
        ChangPasswordException,
        
        /// <summary>
        /// Enum AccountExistExceptionEnum for AccountExistException
        /// </summary>
        [EnumMember(Value = "AccountExistException")]
        AccountExistException,
        
        /// <summary>
        /// Enum UserGeoLocationNotFoundExceptionEnum for UserGeoLocationNotFoundException
        /// </summary>
        [EnumMember(Value = "UserGeoLocationNotFoundException")]
        UserGeoLocationNotFoundException,
        
        /// <summary>
        /// Enum ExistBlockedUsersExceptionEnum for ExistBlockedUsersException
        /// </summary>
        [EnumMember(Value = "ExistBlockedUsersException")]
        ExistBlockedUsersException,
        
        /// <summary>
        /// Enum UserNotExistComopanyExceptionEnum for UserNotExistComopanyException
        /// </summary>
        [EnumMember(Value = "UserNotExistComopanyException")]
        UserNotExistComopanyException,
        
        /// <summary>
        /// Enum ExistLorbezo1VipAccountExceptionEnum for ExistLorbezo1VipAccountException
        /// </summary>
        [EnumMember(Value = "ExistLorbezo1VipAccountException")]
        ExistLorbezo1VipAccountException,
        
        /// <summary>
        /// Enum CompanyMemberExceptionEnum for CompanyMemberException
        /// </summary>
        [EnumMember(Value = "CompanyMemberException")]
        CompanyMemberException,
        
        /// <summary>
        /// Enum CompanyMemberApplyRequestExceptionEnum for CompanyMemberApplyRequestException
        /// </summary>
        [EnumMember(Value = "CompanyMemberApplyRequestException")]
        CompanyMemberApplyRequestException,
        
        /// <summary>
        /// Enum CompanyMemberChangeStatusApplyRequestExceptionEnum for CompanyMemberChangeStatusApplyRequestException
        /// </summary>
        [EnumMember(Value = "CompanyMemberChangeStatusApplyRequestException")]
        CompanyMemberChangeStatusApplyRequestException,
        
        /// <summary>
        /// Enum CompanyMemberInviteRequestExceptionEnum for CompanyMemberInviteRequestException
        /// </summary>
        [EnumMember(Value = "CompanyMemberInviteRequestException")]
        CompanyMemberInviteRequestException,
        
        /// <summary>
        /// Enum CompanyMemberInviteRequestNotFoundExceptionEnum for CompanyMemberInviteRequestNotFoundException
        /// </summary>
        [EnumMember(Value = "CompanyMemberInviteRequestNotFoundException")]
        CompanyMemberInviteRequestNotFoundException,
        
        /// <summary>
        /// Enum CompanyMemberChangeStatusInviteRequestExceptionEnum for CompanyMemberChangeStatusInviteRequestException
        /// </summary>
        [EnumMember(Value = "CompanyMemberChangeStatusInviteRequestException")]
        CompanyMemberChangeStatusInviteRequestException,
        
        /// <summary>
        /// Enum NotCompanyMemberExceptionEnum for NotCompanyMemberException
        /// </summary>
        [EnumMember(Value = "NotCompanyMemberException")]
        NotCompanyMemberException,
        
        /// <summary>
        /// Enum CompanyMemberUnauthorizedExceptionEnum for CompanyMemberUnauthorizedException
        /// </summary>
        [EnumMember(Value = "CompanyMemberUnauthorizedException")]
        CompanyMemberUnauthorizedException,
        
        /// <summary>
        /// Enum UnauthorizedCompanyAdminExceptionEnum for UnauthorizedCompanyAdminException
        /// </summary>
        [EnumMember(Value = "UnauthorizedCompanyAdminException")]
        UnauthorizedCompanyAdminException,
        
        /// <summary>
        /// Enum CompanyNotFoundExceptionEnum for CompanyNotFoundException
        /// </summary>
        [EnumMember(Value = "CompanyNotFoundException")]
        CompanyNotFoundException,
        
        /// <summary>
        /// Enum CompanyExceptionEnum for CompanyException
        /// </summary>
        [EnumMember(Value = "CompanyException")]
        CompanyException,
        
        /// <summary>
        /// Enum CompanyNameAlreadyRegisteredExceptionEnum for CompanyNameAlreadyRegisteredException
        /// </summary>
        [EnumMember(Value = "CompanyNameAlreadyRegisteredException")]
        CompanyNameAlreadyRegisteredException,
        
        /// <summary>
        /// Enum UserAlreadyBelongToCompanyExceptionEnum for UserAlreadyBelongToCompanyException
        /// </summary>
        [EnumMember(Value = "UserAlreadyBelongToCompanyException")]
        UserAlreadyBelongToCompanyException,
        
        /// <summary>
        /// Enum CompanyCustomerServiceNotFoundExceptionEnum for CompanyCustomerServiceNotFoundException
        /// </summary>
        [EnumMember(Value = "CompanyCustomerServiceNotFoundException")]
        CompanyCustomerServiceNotFoundException,
        
        /// <summary>
        /// Enum UserHasNoCompanyExceptionEnum for UserHasNoCompanyException
        /// </summary>
        [EnumMember(Value = "UserHasNoCompanyException")]
        UserHasNoCompanyException,
        
        /// <summary>
        /// Enum CompanyMustChoiceSecondRegionExceptionEnum for CompanyMustChoiceSecondRegionException
        /// </summary>
        [EnumMember(Value = "CompanyMustChoiceSecondRegionException")]
        CompanyMustChoiceSecondRegionException,
        
        /// <summary>
        /// Enum CompanyMemberOutofLimitExceptionEnum for CompanyMemberOutofLimitException
        /// </summary>
        [EnumMember(Value = "CompanyMemberOutofLimitException")]
        CompanyMemberOutofLimitException,
        
        /// <summary>
        /// Enum CompanyMemberApplyRequestExpiredExceptionEnum for CompanyMemberApplyRequestExpiredException
        /// </summary>
        [EnumMember(Value = "CompanyMemberApplyRequestExpiredException")]
        CompanyMemberApplyRequestExpiredException,
        
        /// <summary>
        /// Enum CompanyMemberInviteRequestExpiredExceptionEnum for CompanyMemberInviteRequestExpiredException
        /// </summary>
        [EnumMember(Value = "CompanyMemberInviteRequestExpiredException")]
        CompanyMemberInviteRequestExpiredException,
        
        /// <summary>
        /// Enum UserHasBlockedByInviteUserExceptionEnum for UserHasBlockedByInviteUserException
        /// </summary>
        [EnumMember(Value = "UserHasBlockedByInviteUserException")]
        UserHasBlockedByInviteUserException,
        
        /// <summary>
        /// Enum FriendRequestExceptionEnum for FriendRequestException
        /// </summary>
        [EnumMember(Value = "FriendRequestException")]
        FriendRequestException,
        
        /// <summary>
        /// Enum NotFriendsExceptionEnum for NotFriendsException
        /// </summary>
        [EnumMember(Value = "NotFriendsException")]
        NotFriendsException,
        
        /// <summary>
        /// Enum AlreadyFriendsExceptionEnum for AlreadyFriendsException
        /// </summary>
        [EnumMember(Value = "AlreadyFriendsException")]
        AlreadyFriendsException,
        
        /// <summary>
        /// Enum GroupChatMemberOutofLimitExceptionEnum for GroupChatMemberOutofLimitException
        /// </summary>
        [EnumMember(Value = "GroupChatMemberOutofLimitException")]
        GroupChatMemberOutofLimitException,
        
        /// <summary>
        /// Enum GroupChatMemberNotFoundExceptionEnum for GroupChatMemberNotFoundException
        /// </summary>
        [EnumMember(Value = "GroupChatMemberNotFoundException")]
        GroupChatMemberNotFoundException,
        
        /// <summary>
        /// Enum GroupChatCoversationIdNotNullExceptionEnum for GroupChatCoversationIdNotNullException
        /// </summary>
        [EnumMember(Value = "GroupChatCoversationIdNotNullException")]
        GroupChatCoversationIdNotNullException,
        
        /// <summary>
        /// Enum GroupChatNotFoundExceptionEnum for GroupChatNotFoundException
        /// </summary>
        [EnumMember(Value = "GroupChatNotFoundException")]
        GroupChatNotFoundException,
        
        /// <summary>
        /// Enum GroupChatIllegalOpeartionExceptionEnum for GroupChatIllegalOpeartionException
        /// </summary>
        [EnumMember(Value = "GroupChatIllegalOpeartionException")]
        GroupChatIllegalOpeartionException,
        
        /// <summary>
        /// Enum ChatMemberExistedExceptionEnum for ChatMemberExistedException
        /// </summary>
        [EnumMember(Value = "ChatMemberExistedException")]
        ChatMemberExistedException,
        
        /// <summary>
        /// Enum PersonalChatMemberNotFoundExceptionEnum for PersonalChatMemberNotFoundException
        /// </summary>
        [EnumMember(Value = "PersonalChatMemberNotFoundException")]
        PersonalChatMemberNotFoundException,
        
        /// <summary>
        /// Enum PersonalChatNotFoundExceptionEnum for PersonalChatNotFoundException
        /// </summary>
        [EnumMember(Value = "PersonalChatNotFoundException")]
        PersonalChatNotFoundException,
        
        /// <summary>
        /// Enum PersonalChatConversationNotNullExceptionEnum for PersonalChatConversationNotNullException
        /// </summary>
        [EnumMember(Value = "PersonalChatConversationNotNullException")]
        PersonalChatConversationNotNullException,
        
        /// <summary>
        /// Enum TouristChatExceptionEnum for TouristChatException
        /// </summary>
        [EnumMember(Value = "TouristChatException")]
        TouristChatException,
        
        /// <summary>
        /// Enum TouristChatNotFoundExceptionEnum for TouristChatNotFoundException
        /// </summary>
        [EnumMember(Value = "TouristChatNotFoundException")]
        TouristChatNotFoundException,
        
        /// <summary>
        /// Enum GroupChatUnauthorizedExceptionEnum for GroupChatUnauthorizedException
        /// </summary>
        [EnumMember(Value = "GroupChatUnauthorizedException")]
        GroupChatUnauthorizedException,
        
        /// <summary>
        /// Enum PersonalChatExceptionEnum for PersonalChatException
        /// </summary>
        [EnumMember(Value = "PersonalChatException")]
        PersonalChatException,
        
        /// <summary>
        /// Enum PersonalChatIllegalExceptionEnum for PersonalChatIllegalException
        /// </summary>
        [EnumMember(Value = "PersonalChatIllegalException")]
        PersonalChatIllegalException,
        
        /// <summary>
        /// Enum FailedLeaveGroupChatExceptionEnum for FailedLeaveGroupChatException
        /// </summary>
        [EnumMember(Value = "FailedLeaveGroupChatException")]
        FailedLeaveGroupChatException,
        
        /// <summary>
        /// Enum FailedKickFromGroupChatExceptionEnum for FailedKickFromGroupChatException
        /// </summary>
        [EnumMember(Value = "FailedKickFromGroupChatException")]
        FailedKickFromGroupChatException,
        
        /// <summary>
        /// Enum FriendRequestExpiredExceptionEnum for FriendRequestExpiredException
        /// </summary>
        [EnumMember(Value = "FriendRequestExpiredException")]
        FriendRequestExpiredException,
        
        /// <summary>
        /// Enum UnauthorizedChatExceptionEnum for UnauthorizedChatException
        /// </summary>
        [EnumMember(Value = "UnauthorizedChatException")]
        UnauthorizedChatException,
        
        /// <summary>
        /// Enum ForbidTemporaryChatExceptionEnum for ForbidTemporaryChatException
        /// </summary>
        [EnumMember(Value = "ForbidTemporaryChatException")]
        ForbidTemporaryChatException,
        
        /// <summary>
        /// Enum InvalidBlockChatExceptionEnum for InvalidBlockChatException
        /// </summary>
        [EnumMember(Value = "InvalidBlockChatException")]
        InvalidBlockChatException,
        
        /// <summary>
        /// Enum GroupChatMemberLowerOfLimitExceptionEnum for GroupChatMemberLowerOfLimitException
        /// </summary>
        [EnumMember(Value = "GroupChatMemberLowerOfLimitException")]
        GroupChatMemberLowerOfLimitException,
        
        /// <summary>
        /// Enum CollectionItemNotFoundExceptionEnum for CollectionItemNotFoundException
        /// </summary>
        [EnumMember(Value = "CollectionItemNotFoundException")]
        CollectionItemNotFoundException,
        
        /// <summary>
        /// Enum CollectionItemDataInvalidExceptionEnum for CollectionItemDataInvalidException
        /// </summary>
        [EnumMember(Value = "CollectionItemDataInvalidException")]
        CollectionItemDataInvalidException,
        
        /// <summary>
        /// Enum TopicPostNotFoundExceptionEnum for TopicPostNotFoundException
        /// </summary>
        [EnumMember(Value = "TopicPostNotFoundException")]
        TopicPostNotFoundException,
        
        /// <summary>
        /// Enum TopicPostUnauthorizedExceptionEnum for TopicPostUnauthorizedException
        /// </summary>
        [EnumMember(Value = "TopicPostUnauthorizedException")]
        TopicPostUnauthorizedException,
        
        /// <summary>
        /// Enum TopicPostExceptionEnum for TopicPostException
        /// </summary>
        [EnumMember(Value = "TopicPostException")]
        TopicPostException,
        
        /// <summary>
        /// Enum TopicPostCreaterNotFoundExceptionEnum for TopicPostCreaterNotFoundException
        /// </summary>
        [EnumMember(Value = "TopicPostCreaterNotFoundException")]
        TopicPostCreaterNotFoundException,
        
        /// <summary>
        /// Enum TopicPostTitleUniqueExceptionEnum for TopicPostTitleUniqueException
        /// </summary>
        [EnumMember(Value = "TopicPostTitleUniqueException")]
        TopicPostTitleUniqueException,
        
        /// <summary>
        /// Enum TopicPostAuditRejectedExceptionEnum for TopicPostAuditRejectedException
        /// </summary>
        [EnumMember(Value = "TopicPostAuditRejectedException")]
        TopicPostAuditRejectedException,
        
        /// <summary>
        /// Enum TopicPostAuditPendingExceptionEnum for TopicPostAuditPendingException
        /// </summary>
        [EnumMember(Value = "TopicPostAuditPendingException")]
        TopicPostAuditPendingException,
        
        /// <summary>
        /// Enum TopicPostSensitiveWordExceptionEnum for TopicPostSensitiveWordException
        /// </summary>
        [EnumMember(Value = "TopicPostSensitiveWordException")]
        TopicPostSensitiveWordException,
        
        /// <summary>
        /// Enum ReportExceptionEnum for ReportException
        /// </summary>
        [EnumMember(Value = "ReportException")]
        ReportException,
        
        /// <summary>
        /// Enum ReportUnauthorizedExceptionEnum for ReportUnauthorizedException
        /// </summary>
        [EnumMember(Value = "ReportUnauthorizedException")]
        ReportUnauthorizedException,
        
        /// <summary>
        /// Enum CompanyAuthenticationExceptionEnum for CompanyAuthenticationException
        /// </summary>
        [EnumMember(Value = "CompanyAuthenticationException")]
        CompanyAuthenticationException,
        
        /// <summary>
        /// Enum CompanyNameApplicationExceptionEnum for CompanyNameApplicationException
        /// </summary>
        [EnumMember(Value = "CompanyNameApplicationException")]
        CompanyNameApplicationException,
        
        /// <summary>
        /// Enum CompanyNameApplicationNotFoundExceptionEnum for CompanyNameApplicationNotFoundException
        /// </summary>
        [EnumMember(Value = "CompanyNameApplicationNotFoundException")]
        CompanyNameApplicationNotFoundException,
        
        /// <summary>
        /// Enum CompanyNameApplicationAuthenticationExceptionEnum for CompanyNameApplicationAuthenticationException
        /// </summary>
        [EnumMember(Value = "CompanyNameApplicationAuthenticationException")]
        CompanyNameApplicationAuthenticationException,
        
        /// <summary>
        /// Enum InvalidRealNameExceptionEnum for InvalidRealNameException
        /// </summary>
        [EnumMember(Value = "InvalidRealNameException")]
        InvalidRealNameException,
        
        /// <summary>
        /// Enum IpNotInDatabaseExceptionEnum for IpNotInDatabaseException
        /// </summary>
        [EnumMember(Value = "IpNotInDatabaseException")]
        IpNotInDatabaseException,
        
        /// <summary>
        /// Enum InvalidHierachyItemIdExceptionEnum for InvalidHierachyItemIdException
        /// </summary>
        [EnumMember(Value = "InvalidHierachyItemIdException")]
        InvalidHierachyItemIdException,
        
        /// <summary>
        /// Enum ProductUnauthorizedExceptionEnum for ProductUnauthorizedException
        /// </summary>
        [EnumMember(Value = "ProductUnauthorizedException")]
        ProductUnauthorizedException,
        
        /// <summary>
        /// Enum ProductNotFoundExceptionEnum for ProductNotFoundException
        /// </summary>
        [EnumMember(Value = "ProductNotFoundException")]
        ProductNotFoundException,
        
        /// <summary>
        /// Enum ProductExceptionEnum for ProductException
        /// </summary>
        [EnumMember(Value = "ProductException")]
        ProductException,
        
        /// <summary>
        /// Enum ProductCollectionNotFoundExceptionEnum for ProductCollectionNotFoundException
        /// </summary>
        [EnumMember(Value = "ProductCollectionNotFoundException")]
        ProductCollectionNotFoundException,
        
        /// <summary>
        /// Enum ProductAuditRejectedExceptionEnum for ProductAuditRejectedException
        /// </summary>
        [EnumMember(Value = "ProductAuditRejectedException")]
        ProductAuditRejectedException,
        
        /// <summary>
        /// Enum ProductAuditPendingExceptionEnum for ProductAuditPendingException
        /// </summary>
        [EnumMember(Value = "ProductAuditPendingException")]
        ProductAuditPendingException,
        
        /// <summary>
        /// Enum ProductSensitiveWordExceptionEnum for ProductSensitiveWordException
        /// </summary>
        [EnumMember(Value = "ProductSensitiveWordException")]
        ProductSensitiveWordException,
        
        /// <summary>
        /// Enum CustomCategoryUnauthorizedExceptionEnum for CustomCategoryUnauthorizedException
        /// </summary>
        [EnumMember(Value = "CustomCategoryUnauthorizedException")]
        CustomCategoryUnauthorizedException,
        
        /// <summary>
        /// Enum ArticleUnauthorizedExceptionEnum for ArticleUnauthorizedException
        /// </summary>
        [EnumMember(Value = "ArticleUnauthorizedException")]
        ArticleUnauthorizedException,
        
        /// <summary>
        /// Enum ArticleNotFoundExceptionEnum for ArticleNotFoundException
        /// </summary>
        [EnumMember(Value = "ArticleNotFoundException")]
        ArticleNotFoundException,
        
        /// <summary>
        /// Enum ArticleTypeNotFoundExceptionEnum for ArticleTypeNotFoundException
        /// </summary>
        [EnumMember(Value = "ArticleTypeNotFoundException")]
        ArticleTypeNotFoundException,
        
        /// <summary>
        /// Enum ArticleTypeDuplicateNameExceptionEnum for ArticleTypeDuplicateNameException
        /// </summary>
        [EnumMember(Value = "ArticleTypeDuplicateNameException")]
        ArticleTypeDuplicateNameException,
        
        /// <summary>
        /// Enum ArticleTypeUnauthorizedExceptionEnum for ArticleTypeUnauthorizedException
        /// </summary>
        [EnumMember(Value = "ArticleTypeUnauthorizedException")]
        ArticleTypeUnauthorizedException,
        
        /// <summary>
        /// Enum ArticleAuditRejectedExceptionEnum for ArticleAuditRejectedException
        /// </summary>
        [EnumMember(Value = "ArticleAuditRejectedException")]
        ArticleAuditRejectedException,
        
        /// <summary>
        /// Enum ArticleAuditPendingExceptionEnum for ArticleAuditPendingException
        /// </summary>
        [EnumMember(Value = "ArticleAuditPendingException")]
        ArticleAuditPendingException,
        
        /// <summary>
        /// Enum ArticleSensitiveWordExceptionEnum for ArticleSensitiveWordException
        /// </summary>
        [EnumMember(Value = "ArticleSensitiveWordException")]
        ArticleSensitiveWordException,
        
        /// <summary>
        /// Enum MeetupNotFoundExceptionEnum for MeetupNotFoundException
        /// </summary>
        [EnumMember(Value = "MeetupNotFoundException")]
        MeetupNotFoundException,
        
        /// <summary>
        /// Enum MeetupUnauthorizedExceptionEnum for MeetupUnauthorizedException
        /// </summary>
        [EnumMember(Value = "MeetupUnauthorizedException")]
        MeetupUnauthorizedException,
        
        /// <summary>
        /// Enum MeetupMemberNotFoundExceptionEnum for MeetupMemberNotFoundException
        /// </summary>
        [EnumMember(Value = "MeetupMemberNotFoundException")]
        MeetupMemberNotFoundException,
        
        /// <summary>
        /// Enum MeetupMemberUnauthorizedExceptionEnum for MeetupMemberUnauthorizedException
        /// </summary>
        [EnumMember(Value = "MeetupMemberUnauthorizedException")]
        MeetupMemberUnauthorizedException,
        
        /// <summary>
        /// Enum MeetupInvitationNotFoundExceptionEnum for MeetupInvitationNotFoundException
        /// </summary>
        [EnumMember(Value = "MeetupInvitationNotFoundException")]
        MeetupInvitationNotFoundException,
        
        /// <summary>
        /// Enum MeetupInvitationUnauthorizedExceptionEnum for MeetupInvitationUnauthorizedException
        /// </summary>
        [EnumMember(Value = "MeetupInvitationUnauthorizedException")]
        MeetupInvitationUnauthorizedException,
        
        /// <summary>
        /// Enum MeetupApplicationNotFoundExceptionEnum for MeetupApplicationNotFoundException
        /// </summary>
        [EnumMember(Value = "MeetupApplicationNotFoundException")]
        MeetupApplicationNotFoundException,
        
        /// <summary>
        /// Enum MeetupApplicationUnauthorizedExceptionEnum for MeetupApplicationUnauthorizedException
        /// </summary>
        [EnumMember(Value = "MeetupApplicationUnauthorizedException")]
        MeetupApplicationUnauthorizedException,
        
        /// <summary>
        /// Enum AlreadyAMemberOfMeetupExceptionEnum for AlreadyAMemberOfMeetupException
        /// </summary>
        [EnumMember(Value = "AlreadyAMemberOfMeetupException")]
        AlreadyAMemberOfMeetupException,
        
        /// <summary>
        /// Enum MeetupHasBeenCancelledExceptionEnum for MeetupHasBeenCancelledException
        /// </summary>
        [EnumMember(Value = "MeetupHasBeenCancelledException")]
        MeetupHasBeenCancelledException,
        
        /// <summary>
        /// Enum MeetupInvitationExceptionEnum for MeetupInvitationException
        /// </summary>
        [EnumMember(Value = "MeetupInvitationException")]
        MeetupInvitationException,
        
        /// <summary>
        /// Enum MeetupApplicationExceptionEnum for MeetupApplicationException
        /// </summary>
        [EnumMember(Value = "MeetupApplicationException")]
        MeetupApplicationException,
        
        /// <summary>
        /// Enum MeetupALreadyStartedOrExpiredExceptionEnum for MeetupALreadyStartedOrExpiredException
        /// </summary>
        [EnumMember(Value = "MeetupALreadyStartedOrExpiredException")]
        MeetupALreadyStartedOrExpiredException,
        
        /// <summary>
        /// Enum MeetupMemberExceptionEnum for MeetupMemberException
        /// </summary>
        [EnumMember(Value = "MeetupMemberException")]
        MeetupMemberException,
        
        /// <summary>
        /// Enum MeetupExceptionEnum for MeetupException
        /// </summary>
        [EnumMember(Value = "MeetupException")]
        MeetupException,
        
        /// <summary>
        /// Enum MeetupChatMemberNotFoundExceptionEnum for MeetupChatMemberNotFoundException
        /// </summary>
        [EnumMember(Value = "MeetupChatMemberNotFoundException")]
        MeetupChatMemberNotFoundException,
        
        /// <summary>
        /// Enum MeetupChatExceptionEnum for MeetupChatException
        /// </summary>
        [EnumMember(Value = "MeetupChatException")]
        MeetupChatException,
        
        /// <summary>
        /// Enum MeetupChatNotFoundExceptionEnum for MeetupChatNotFoundException
        /// </summary>
        [EnumMember(Value = "MeetupChatNotFoundException")]
        MeetupChatNotFoundException,
        
        /// <summary>
        /// Enum MeetupHasMaxMemberCountExceptionEnum for MeetupHasMaxMemberCountException
        /// </summary>
        [EnumMember(Value = "MeetupHasMaxMemberCountException")]
        MeetupHasMaxMemberCountException,
        
        /// <summary>
        /// Enum MeetupApplicationExpiredExceptionEnum for MeetupApplicationExpiredException
        /// </summary>
        [EnumMember(Value = "MeetupApplicationExpiredException")]
        MeetupApplicationExpiredException,
        
        /// <summary>
        /// Enum MeetupExistsMaxCountMembersExceptionEnum for MeetupExistsMaxCountMembersException
        /// </summary>
        [EnumMember(Value = "MeetupExistsMaxCountMembersException")]
        MeetupExistsMaxCountMembersException,
        
        /// <summary>
        /// Enum MeetupUsingErrorMethodExceptionEnum for MeetupUsingErrorMethodException
        /// </summary>
        [EnumMember(Value = "MeetupUsingErrorMethodException")]
        MeetupUsingErrorMethodException,
        
        /// <summary>
        /// Enum MeetupInvitationExpiredExceptionEnum for MeetupInvitationExpiredException
        /// </summary>
        [EnumMember(Value = "MeetupInvitationExpiredException")]
        MeetupInvitationExpiredException,
        
        /// <summary>
        /// Enum MeetupSensitiveWordExceptionEnum for MeetupSensitiveWordException
        /// </summary>
        [EnumMember(Value = "MeetupSensitiveWordException")]
        MeetupSensitiveWordException,
        
        /// <summary>
        /// Enum CustomPageNotFoundExceptionEnum for CustomPageNotFoundException
        /// </summary>
        [EnumMember(Value = "CustomPageNotFoundException")]
        CustomPageNotFoundException,
        
        /// <summary>
        /// Enum CustomPageUnauthorizedExceptionEnum for CustomPageUnauthorizedException
        /// </summary>
        [EnumMember(Value = "CustomPageUnauthorizedException")]
        CustomPageUnauthorizedException,
        
        /// <summary>
        /// Enum NavigationNotFoundExceptionEnum for NavigationNotFoundException
        /// </summary>
        [EnumMember(Value = "NavigationNotFoundException")]
        NavigationNotFoundException,
        
        /// <summary>
        /// Enum InvalidNavigationContentTypeExceptionEnum for InvalidNavigationContentTypeException
        /// </summary>
        [EnumMember(Value = "InvalidNavigationContentTypeException")]
        InvalidNavigationContentTypeException,
        
        /// <summary>
        /// Enum FriendlyLinkNotFoundExceptionEnum for FriendlyLinkNotFoundException
        /// </summary>
        [EnumMember(Value = "FriendlyLinkNotFoundException")]
        FriendlyLinkNotFoundException,
        
        /// <summary>
        /// Enum FriendlyLinkUnauthorizedExceptionEnum for FriendlyLinkUnauthorizedException
        /// </summary>
        [EnumMember(Value = "FriendlyLinkUnauthorizedException")]
        FriendlyLinkUnauthorizedException,
        
        /// <summary>
        /// Enum RegionSiteNotFoundExceptionEnum for RegionSiteNotFoundException
        /// </summary>
        [EnumMember(Value = "RegionSiteNotFoundException")]
        RegionSiteNotFoundException,
        
        /// <summary>
        /// Enum RegionSiteUnauthorizedExceptionEnum for RegionSiteUnauthorizedException
        /// </summary>
        [EnumMember(Value = "RegionSiteUnauthorizedException")]
        RegionSiteUnauthorizedException,
        
        /// <summary>
        /// Enum NotSecondLevelRegionExceptionEnum for NotSecondLevelRegionException
        /// </summary>
        [EnumMember(Value = "NotSecondLevelRegionException")]
        NotSecondLevelRegionException,
        
        /// <summary>
        /// Enum PageSizeTooLargeExceptionEnum for PageSizeTooLargeException
        /// </summary>
        [EnumMember(Value = "PageSizeTooLargeException")]
        PageSizeTooLargeException,
        
        /// <summary>
        /// Enum AdvertisementSynchronizeExceptionEnum for AdvertisementSynchronizeException
        /// </summary>
        [EnumMember(Value = "AdvertisementSynchronizeException")]
        AdvertisementSynchronizeException,
        
        /// <summary>
        /// Enum SensitiveWordsExceptionEnum for SensitiveWordsException
        /// </summary>
        [EnumMember(Value = "SensitiveWordsException")]
        SensitiveWordsException,
        
        /// <summary>
        /// Enum GroupIllegalOpeartionExceptionEnum for GroupIllegalOpeartionException
        /// </summary>
        [EnumMember(Value = "GroupIllegalOpeartionException")]
        GroupIllegalOpeartionException,
        
        /// <summary>
        /// Enum GroupMemberNotFoundExceptionEnum for GroupMemberNotFoundException
        /// </summary>
        [EnumMember(Value = "GroupMemberNotFoundException")]
        GroupMemberNotFoundException,
        
        /// <summary>
        /// Enum GroupNotFoundExceptionEnum for GroupNotFoundException
        /// </summary>
        [EnumMember(Value = "GroupNotFoundException")]
        GroupNotFoundException,
        
        /// <summary>
        /// Enum GroupUnauthorizedExceptionEnum for GroupUnauthorizedException
        /// </summary>
        [EnumMember(Value = "GroupUnauthorizedException")]
        GroupUnauthorizedException,
        
        /// <summary>
        /// Enum GroupExistExceptionEnum for GroupExistException
        /// </summary>
        [EnumMember(Value = "GroupExistException")]
        GroupExistException
    }

}
