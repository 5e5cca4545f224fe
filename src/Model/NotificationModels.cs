/*
 * Holds one nullable slot for each of 69 message and notification payload types. DataContract
 * attributes map each slot to a JSON key of the same name, so Json.NET can fill an instance
 * through the protected constructor and write out only the slots that are set. Nothing in the
 * class requires any given slot, or any number of slots, to be set; a reader finds the content by
 * checking which properties are non-null. ToString renders every slot as readable text and ToJson
 * produces indented JSON. Equals and GetHashCode walk the properties in declaration order and must
 * stay aligned, and Validate reports nothing. The instance is mutable, so changing a property
 * after it has been hashed breaks hash lookups.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = IO.Swagger.Client.SwaggerDateConverter;

namespace IO.Swagger.Model
{
    /// <summary>
    /// 通知
    /// </summary>
    [DataContract]
    public class NotificationModels : IEquatable<NotificationModels>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationModels" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected NotificationModels() { }
        /// <summary>
        /// Gets or Sets CompactCompositeMessage
        /// </summary>
        [DataMember(Name="CompactCompositeMessage", EmitDefaultValue=false)]
        public CompactCompositeMessage CompactCompositeMessage { get; set; }

        /// <summary>
        /// Gets or Sets CompactCompositeMessageItem
        /// </summary>
        [DataMember(Name="CompactCompositeMessageItem", EmitDefaultValue=false)]
        public CompactCompositeMessageItem CompactCompositeMessageItem { get; set; }

        /// <summary>
        /// Gets or Sets CompactMessageInfo
        /// </summary>
        [DataMember(Name="CompactMessageInfo", EmitDefaultValue=false)]
        public CompactMessageInfo CompactMessageInfo { get; set; }

        /// <summary>
        /// Gets or Sets CompactTextMessage
        /// </summary>
        [DataMember(Name="CompactTextMessage", EmitDefaultValue=false)]
        public CompactTextMessage CompactTextMessage { get; set; }

        /// <summary>
        /// Gets or Sets CompactImageMessage
        /// </summary>
        [DataMember(Name="CompactImageMessage", EmitDefaultValue=false)]
        public CompactImageMessage CompactImageMessage { get; set; }

        /// <summary>
        /// Gets or Sets CompactOtherMessage
        /// </summary>
        [DataMember(Name="CompactOtherMessage", EmitDefaultValue=false)]
        public CompactOtherMessage CompactOtherMessage { get; set; }

        /// <summary>
        /// Gets or Sets TopicPostRejectedNotificationModel
        /// </summary>
        [DataMember(Name="TopicPostRejectedNotificationModel", EmitDefaultValue=false)]
        public TopicPostRejectedNotificationModel TopicPostRejectedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets PersonalUserBlockEnabledNotificationModel
        /// </summary>
        [DataMember(Name="PersonalUserBlockEnabledNotificationModel", EmitDefaultValue=false)]
        public PersonalUserBlockEnabledNotificationModel PersonalUserBlockEnabledNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets PersonalUserSettingModifiedNotificationModel
        /// </summary>
        [DataMember(Name="PersonalUserSettingModifiedNotificationModel", EmitDefaultValue=false)]
        public PersonalUserSettingModifiedNotificationModel PersonalUserSettingModifiedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets PersonalUserBlockDisabledNotificationModel
        /// </summary>
        [DataMember(Name="PersonalUserBlockDisabledNotificationModel", EmitDefaultValue=false)]
        public PersonalUserBlockDisabledNotificationModel PersonalUserBlockDisabledNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets FriendRequestAcceptedNotificationModel
        /// </summary>
        [DataMember(Name="FriendRequestAcceptedNotificationModel", EmitDefaultValue=false)]
        public FriendRequestAcceptedNotificationModel FriendRequestAcceptedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets FriendRequestCreatedNotificationModel
        /// </summary>
        [DataMember(Name="FriendRequestCreatedNotificationModel", EmitDefaultValue=false)]
        public FriendRequestCreatedNotificationModel FriendRequestCreatedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets OperationSingleCompanyNotificationModel
        /// </summary>
        [DataMember(Name="OperationSingleCompanyNotificationModel", EmitDefaultValue=false)]
        public OperationSingleCompanyNotificationModel OperationSingleCompanyNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets OperationSingleUserNotificationModel
        /// </summary>
        [DataMember(Name="OperationSingleUserNotificationModel", EmitDefaultValue=false)]
        public OperationSingleUserNotificationModel OperationSingleUserNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyOrderWillExpiredNotificationModel
        /// </summary>
        [DataMember(Name="CompanyOrderWillExpiredNotificationModel", EmitDefaultValue=false)]
        public CompanyOrderWillExpiredNotificationModel CompanyOrderWillExpiredNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets ContactUserCreatedNotificationModel
        /// </summary>
        [DataMember(Name="ContactUserCreatedNotificationModel", EmitDefaultValue=false)]
        public ContactUserCreatedNotificationModel ContactUserCreatedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets RealNameInValidNotificationModel
        /// </summary>
        [DataMember(Name="RealNameInValidNotificationModel", EmitDefaultValue=false)]
        public RealNameInValidNotificationModel RealNameInValidNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets UserRejectedNotificationModel
        /// </summary>
        [DataMember(Name="UserRejectedNotificationModel", EmitDefaultValue=false)]
        public UserRejectedNotificationModel UserRejectedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets UserProfileCreatedNotificationModel
        /// </summary>
        [DataMember(Name="UserProfileCreatedNotificationModel", EmitDefaultValue=false)]
        public UserProfileCreatedNotificationModel UserProfileCreatedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets UserProfileModifiedNotificationModel
        /// </summary>
        [DataMember(Name="UserProfileModifiedNotificationModel", EmitDefaultValue=false)]
        public UserProfileModifiedNotificationModel UserProfileModifiedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets UserSyncModifiedNotificationModel
        /// </summary>
        [DataMember(Name="UserSyncModifiedNotificationModel", EmitDefaultValue=false)]
        public UserSyncModifiedNotificationModel UserSyncModifiedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets TouristChatTransferedNotificationModel
        /// </summary>
        [DataMember(Name="TouristChatTransferedNotificationModel", EmitDefaultValue=false)]
        public TouristChatTransferedNotificationModel TouristChatTransferedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets FeedBackDealedNotificationModel
        /// </summary>
        [DataMember(Name="FeedBackDealedNotificationModel", EmitDefaultValue=false)]
        public FeedBackDealedNotificationModel FeedBackDealedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets ReportDealedNotificationModel
        /// </summary>
        [DataMember(Name="ReportDealedNotificationModel", EmitDefaultValue=false)]
        public ReportDealedNotificationModel ReportDealedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupRejectedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupRejectedNotificationModel", EmitDefaultValue=false)]
        public MeetupRejectedNotificationModel MeetupRejectedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets PersonalChatTransferedNotificationModel
        /// </summary>
        [DataMember(Name="PersonalChatTransferedNotificationModel", EmitDefaultValue=false)]
        public PersonalChatTransferedNotificationModel PersonalChatTransferedNotificationModel { get; set; }


        /// <summary>
        /// Gets or Sets MeetupAvatarChangedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupAvatarChangedNotificationModel", EmitDefaultValue=false)]
        public MeetupAvatarChangedNotificationModel MeetupAvatarChangedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupApplicationAcceptedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupApplicationAcceptedNotificationModel", EmitDefaultValue=false)]
        public MeetupApplicationAcceptedNotificationModel MeetupApplicationAcceptedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupApplicationCreatedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupApplicationCreatedNotificationModel", EmitDefaultValue=false)]
        public MeetupApplicationCreatedNotificationModel MeetupApplicationCreatedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupDeletedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupDeletedNotificationModel", EmitDefaultValue=false)]
        public MeetupDeletedNotificationModel MeetupDeletedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupCancelledNotificationModel
        /// </summary>
        [DataMember(Name="MeetupCancelledNotificationModel", EmitDefaultValue=false)]
        public MeetupCancelledNotificationModel MeetupCancelledNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupInvitationNonCreatorAcceptedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupInvitationNonCreatorAcceptedNotificationModel", EmitDefaultValue=false)]
        public MeetupInvitationNonCreatorAcceptedNotificationModel MeetupInvitationNonCreatorAcceptedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupInvitationAcceptedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupInvitationAcceptedNotificationModel", EmitDefaultValue=false)]
        public MeetupInvitationAcceptedNotificationModel MeetupInvitationAcceptedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupInvitationCreatedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupInvitationCreatedNotificationModel", EmitDefaultValue=false)]
        public MeetupInvitationCreatedNotificationModel MeetupInvitationCreatedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupMemberKickedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupMemberKickedNotificationModel", EmitDefaultValue=false)]
        public MeetupMemberKickedNotificationModel MeetupMemberKickedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupMemberDeletedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupMemberDeletedNotificationModel", EmitDefaultValue=false)]
        public MeetupMemberDeletedNotificationModel MeetupMemberDeletedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupMemberLeftNotificationModel
        /// </summary>
        [DataMember(Name="MeetupMemberLeftNotificationModel", EmitDefaultValue=false)]
        public MeetupMemberLeftNotificationModel MeetupMemberLeftNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupMemberCreatedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupMemberCreatedNotificationModel", EmitDefaultValue=false)]
        public MeetupMemberCreatedNotificationModel MeetupMemberCreatedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets MeetupTitleChangedNotificationModel
        /// </summary>
        [DataMember(Name="MeetupTitleChangedNotificationModel", EmitDefaultValue=false)]
        public MeetupTitleChangedNotificationModel MeetupTitleChangedNotificationModel { get; set; }


        /// <summary>
        /// Gets or Sets GroupChatAllowInviteChangedNotificationModel
        /// </summary>
        [DataMember(Name="GroupChatAllowInviteChangedNotificationModel", EmitDefaultValue=false)]
        public GroupChatAllowInviteChangedNotificationModel GroupChatAllowInviteChangedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets GroupChatMemberLeftNotificationModel
        /// </summary>
        [DataMember(Name = "GroupChatMemberLeftNotificationModel", EmitDefaultValue = false)]
        public GroupChatMemberLeftNotificationModel GroupChatMemberLeftNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets GroupChatAdminTransferredNotificationModel
        /// </summary>
        [DataMember(Name = "GroupChatAdminTransferredNotificationModel", EmitDefaultValue = false)]
        public GroupChatAdminTransferredNotificationModel GroupChatAdminTransferredNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets GroupChatAvatarChangedNotificationModel
        /// </summary>
        [DataMember(Name = "GroupChatAvatarChangedNotificationModel", EmitDefaultValue = false)]
        public GroupChatAvatarChangedNotificationModel GroupChatAvatarChangedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets GroupChatMemberJoinedNotificationModel
        /// </summary>
        [DataMember(Name = "GroupChatMemberJoinedNotificationModel", EmitDefaultValue = false)]
        public GroupChatMemberJoinedNotificationModel GroupChatMemberJoinedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets GroupChatMemberKickedNotificationModel
        /// </summary>
        [DataMember(Name = "GroupChatMemberKickedNotificationModel", EmitDefaultValue = false)]
        public GroupChatMemberKickedNotificationModel GroupChatMemberKickedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets GroupChatNameChangedNotificationModel
        /// </summary>
        [DataMember(Name = "GroupChatNameChangedNotificationModel", EmitDefaultValue = false)]
        public GroupChatNameChangedNotificationModel GroupChatNameChangedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyRejectedNotificationModel
        /// </summary>
        [DataMember(Name = "CompanyRejectedNotificationModel", EmitDefaultValue = false)]
        public CompanyRejectedNotificationModel CompanyRejectedNotificationModel { get; set; }


        /// <summary>
        /// Gets or Sets NearbyCompanyNotifiedNotificationModel
        /// </summary>
        [DataMember(Name = "NearbyCompanyNotifiedNotificationModel", EmitDefaultValue = false)]
        public NearbyCompanyNotifiedNotificationModel NearbyCompanyNotifiedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyActivatedNotificationModel
        /// </summary>
        [DataMember(Name="CompanyActivatedNotificationModel", EmitDefaultValue=false)]
        public CompanyActivatedNotificationModel CompanyActivatedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyAdministratorAssignedToAssignedMemberNotificationModel
        /// </summary>
        [DataMember(Name="CompanyAdministratorAssignedToAssignedMemberNotificationModel", EmitDefaultValue=false)]
        public CompanyAdministratorAssignedToAssignedMemberNotificationModel CompanyAdministratorAssignedToAssignedMemberNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyAdministratorKickedToKickedMemberNotificationModel
        /// </summary>
        [DataMember(Name="CompanyAdministratorKickedToKickedMemberNotificationModel", EmitDefaultValue=false)]
        public CompanyAdministratorKickedToKickedMemberNotificationModel CompanyAdministratorKickedToKickedMemberNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyAuthenticationAuditNotificationModel
        /// </summary>
        [DataMember(Name="CompanyAuthenticationAuditNotificationModel", EmitDefaultValue=false)]
        public CompanyAuthenticationAuditNotificationModel CompanyAuthenticationAuditNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyCreatedNotificationModel
        /// </summary>
        [DataMember(Name="CompanyCreatedNotificationModel", EmitDefaultValue=false)]
        public CompanyCreatedNotificationModel CompanyCreatedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyCustomerServiceAssignedToAssignedMemberNotificationModel
        /// </summary>
        [DataMember(Name="CompanyCustomerServiceAssignedToAssignedMemberNotificationModel", EmitDefaultValue=false)]
        public CompanyCustomerServiceAssignedToAssignedMemberNotificationModel CompanyCustomerServiceAssignedToAssignedMemberNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyCustomerServiceKickedToKickedMemberNotificationModel
        /// </summary>
        [DataMember(Name="CompanyCustomerServiceKickedToKickedMemberNotificationModel", EmitDefaultValue=false)]
        public CompanyCustomerServiceKickedToKickedMemberNotificationModel CompanyCustomerServiceKickedToKickedMemberNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyDeactivatedNotificationModel
        /// </summary>
        [DataMember(Name="CompanyDeactivatedNotificationModel", EmitDefaultValue=false)]
        public CompanyDeactivatedNotificationModel CompanyDeactivatedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel
        /// </summary>
        [DataMember(Name="CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel", EmitDefaultValue=false)]
        public CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel
        /// </summary>
        [DataMember(Name="CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel", EmitDefaultValue=false)]
        public CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyMemberInviteRequestAcceptedNotificationModel
        /// </summary>
        [DataMember(Name="CompanyMemberInviteRequestAcceptedNotificationModel", EmitDefaultValue=false)]
        public CompanyMemberInviteRequestAcceptedNotificationModel CompanyMemberInviteRequestAcceptedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyMemberKickedToKickedMemberNotificationModel
        /// </summary>
        [DataMember(Name="CompanyMemberKickedToKickedMemberNotificationModel", EmitDefaultValue=false)]
        public CompanyMemberKickedToKickedMemberNotificationModel CompanyMemberKickedToKickedMemberNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel
        /// </summary>
        [DataMember(Name="CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel", EmitDefaultValue=false)]
        public CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyMemberLeftToCompanyAdminNotificationModel
        /// </summary>
        [DataMember(Name="CompanyMemberLeftToCompanyAdminNotificationModel", EmitDefaultValue=false)]
        public CompanyMemberLeftToCompanyAdminNotificationModel CompanyMemberLeftToCompanyAdminNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyMemberLeftToSelfNotificationModel
        /// </summary>
        [DataMember(Name="CompanyMemberLeftToSelfNotificationModel", EmitDefaultValue=false)]
        public CompanyMemberLeftToSelfNotificationModel CompanyMemberLeftToSelfNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets CompanyProfileModifiedNotificationModel
        /// </summary>
        [DataMember(Name="CompanyProfileModifiedNotificationModel", EmitDefaultValue=false)]
        public CompanyProfileModifiedNotificationModel CompanyProfileModifiedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets BroadcastAllCompanyNotificationModel
        /// </summary>
        [DataMember(Name="BroadcastAllCompanyNotificationModel", EmitDefaultValue=false)]
        public BroadcastAllCompanyNotificationModel BroadcastAllCompanyNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets BroadcastAllUserNotificationModel
        /// </summary>
        [DataMember(Name="BroadcastAllUserNotificationModel", EmitDefaultValue=false)]
        public BroadcastAllUserNotificationModel BroadcastAllUserNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets ArticleRejectedNotificationModel
        /// </summary>
        [DataMember(Name="ArticleRejectedNotificationModel", EmitDefaultValue=false)]
        public ArticleRejectedNotificationModel ArticleRejectedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets ProductRejectedNotificationModel
        /// </summary>
        [DataMember(Name="ProductRejectedNotificationModel", EmitDefaultValue=false)]
        public ProductRejectedNotificationModel ProductRejectedNotificationModel { get; set; }

        /// <summary>
        /// Gets or Sets GlobalBroadcastNotificationModel
        /// </summary>
        [DataMember(Name="GlobalBroadcastNotificationModel", EmitDefaultValue=false)]
        public GlobalBroadcastNotificationModel GlobalBroadcastNotificationModel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The builder is local to the call, so each call starts from empty text and concurrent
            // calls share no output. The whole string is built before anything is returned.
            var sb = new StringBuilder();
            // The class name in the header is a literal, not GetType().Name, so a derived instance
            // that does not override ToString still prints "class NotificationModels {". Each
            // property line below is indented by two spaces inside this brace.
            sb.Append("class NotificationModels {\n");
            // Append(object) calls the value's ToString, and a null value appends nothing. An
            // unset property therefore still prints its label, as "  CompactCompositeMessage: "
            // followed directly by the line feed. Every label is printed whether or not its
            // property is set, which is the main difference from ToJson.
            sb.Append("  CompactCompositeMessage: ").Append(CompactCompositeMessage).Append("\n");
            // The child's text is inserted as it comes, with no indentation added. If a child's
            // ToString returns several lines, those lines begin at column zero inside this block
            // rather than under the two-space label.
            sb.Append("  CompactCompositeMessageItem: ").Append(CompactCompositeMessageItem).Append("\n");
            // Labels are string literals, not nameof expressions, so renaming a property does not
            // rename its label. The literal has to be edited by hand to keep the output matching
            // the property name.
            sb.Append("  CompactMessageInfo: ").Append(CompactMessageInfo).Append("\n");
            // The line end is a bare "\n", not Environment.NewLine, so the text uses LF endings on
            // every platform. Code that splits this output into lines should split on the line
            // feed character.
            sb.Append("  CompactTextMessage: ").Append(CompactTextMessage).Append("\n");
            // Each Append returns the same StringBuilder instance. That is what lets the label,
            // the value and the line end chain in one statement without building an intermediate
            // string.
            sb.Append("  CompactImageMessage: ").Append(CompactImageMessage).Append("\n");
            // A set property whose type does not override ToString prints what object.ToString
            // gives, which is the type's full name. Two different set values of such a type then
            // look identical here.
            sb.Append("  CompactOtherMessage: ").Append(CompactOtherMessage).Append("\n");
            // Line order follows declaration order and matches the order in Equals and
            // GetHashCode. Here the order only affects how the text reads, but in GetHashCode the
            // same order changes the number computed.
            sb.Append("  TopicPostRejectedNotificationModel: ").Append(TopicPostRejectedNotificationModel).Append("\n");
            // A property added to the class needs a line here, a clause in Equals and a step in
            // GetHashCode. Nothing enforces this, and a missing line here simply leaves the
            // property out of the text.
            sb.Append("  PersonalUserBlockEnabledNotificationModel: ").Append(PersonalUserBlockEnabledNotificationModel).Append("\n");
            // Nothing in the class gives a property a default value. After deserialization only
            // the keys present in the JSON are non-null, and every other line prints with an empty
            // value.
            sb.Append("  PersonalUserSettingModifiedNotificationModel: ").Append(PersonalUserSettingModifiedNotificationModel).Append("\n");
            sb.Append("  PersonalUserBlockDisabledNotificationModel: ").Append(PersonalUserBlockDisabledNotificationModel).Append("\n");
            // If a child's ToString throws, the exception leaves this method and the partly filled
            // builder is discarded. Callers therefore never receive a truncated string.
            sb.Append("  FriendRequestAcceptedNotificationModel: ").Append(FriendRequestAcceptedNotificationModel).Append("\n");
            sb.Append("  FriendRequestCreatedNotificationModel: ").Append(FriendRequestCreatedNotificationModel).Append("\n");
            // Nothing limits the size of the result. Each child's text is copied in full, so one
            // large child makes the whole string large.
            sb.Append("  OperationSingleCompanyNotificationModel: ").Append(OperationSingleCompanyNotificationModel).Append("\n");
            // The value shown is the child's state at the moment of the call. The returned string
            // does not change when the child is modified afterwards.
            sb.Append("  OperationSingleUserNotificationModel: ").Append(OperationSingleUserNotificationModel).Append("\n");
            sb.Append("  CompanyOrderWillExpiredNotificationModel: ").Append(CompanyOrderWillExpiredNotificationModel).Append("\n");
            // This text is meant for reading, not parsing. It is not JSON and nothing is escaped,
            // so a child text that contains ": " or a line feed makes the line boundaries
            // ambiguous. ToJson gives a machine-readable form.
            sb.Append("  ContactUserCreatedNotificationModel: ").Append(ContactUserCreatedNotificationModel).Append("\n");
            sb.Append("  RealNameInValidNotificationModel: ").Append(RealNameInValidNotificationModel).Append("\n");
            // Characters inside a child's text, such as tabs or carriage returns, are copied
            // unchanged, since no escaping or cleanup is applied at any step.
            sb.Append("  UserRejectedNotificationModel: ").Append(UserRejectedNotificationModel).Append("\n");
            sb.Append("  UserProfileCreatedNotificationModel: ").Append(UserProfileCreatedNotificationModel).Append("\n");
            sb.Append("  UserProfileModifiedNotificationModel: ").Append(UserProfileModifiedNotificationModel).Append("\n");
            // Because every label is printed, the text has the header, 69 property lines and the
            // closing brace, plus any extra line feeds the children's own text contains. An
            // instance with all properties null still produces all 71 lines.
            sb.Append("  UserSyncModifiedNotificationModel: ").Append(UserSyncModifiedNotificationModel).Append("\n");
            sb.Append("  TouristChatTransferedNotificationModel: ").Append(TouristChatTransferedNotificationModel).Append("\n");
            // Any numbers or dates inside a child's text are formatted by that child's own
            // ToString, in whatever culture it uses. Nothing here fixes a culture, so the text can
            // differ between machines.
            sb.Append("  FeedBackDealedNotificationModel: ").Append(FeedBackDealedNotificationModel).Append("\n");
            sb.Append("  ReportDealedNotificationModel: ").Append(ReportDealedNotificationModel).Append("\n");
            sb.Append("  MeetupRejectedNotificationModel: ").Append(MeetupRejectedNotificationModel).Append("\n");
            // Each property getter is read once here. The properties are auto-properties that are
            // not virtual, so reading them has no side effects and the order of the reads does not
            // change state.
            sb.Append("  PersonalChatTransferedNotificationModel: ").Append(PersonalChatTransferedNotificationModel).Append("\n");
            sb.Append("  MeetupAvatarChangedNotificationModel: ").Append(MeetupAvatarChangedNotificationModel).Append("\n");
            sb.Append("  MeetupApplicationAcceptedNotificationModel: ").Append(MeetupApplicationAcceptedNotificationModel).Append("\n");
            // Each label ends with ": " even when the value is empty, so the line for an unset
            // property ends in a trailing space before the line feed.
            sb.Append("  MeetupApplicationCreatedNotificationModel: ").Append(MeetupApplicationCreatedNotificationModel).Append("\n");
            sb.Append("  MeetupDeletedNotificationModel: ").Append(MeetupDeletedNotificationModel).Append("\n");
            // Nothing here locks the object. If another thread sets properties during the call,
            // the text may show some old and some new values.
            sb.Append("  MeetupCancelledNotificationModel: ").Append(MeetupCancelledNotificationModel).Append("\n");
            sb.Append("  MeetupInvitationNonCreatorAcceptedNotificationModel: ").Append(MeetupInvitationNonCreatorAcceptedNotificationModel).Append("\n");
            sb.Append("  MeetupInvitationAcceptedNotificationModel: ").Append(MeetupInvitationAcceptedNotificationModel).Append("\n");
            // Each label appears exactly once in the output, so a property name identifies exactly
            // one line of the text.
            sb.Append("  MeetupInvitationCreatedNotificationModel: ").Append(MeetupInvitationCreatedNotificationModel).Append("\n");
            sb.Append("  MeetupMemberKickedNotificationModel: ").Append(MeetupMemberKickedNotificationModel).Append("\n");
            sb.Append("  MeetupMemberDeletedNotificationModel: ").Append(MeetupMemberDeletedNotificationModel).Append("\n");
            // Each label is the exact property name, so searching the output for a property name
            // finds its line.
            sb.Append("  MeetupMemberLeftNotificationModel: ").Append(MeetupMemberLeftNotificationModel).Append("\n");
            sb.Append("  MeetupMemberCreatedNotificationModel: ").Append(MeetupMemberCreatedNotificationModel).Append("\n");
            sb.Append("  MeetupTitleChangedNotificationModel: ").Append(MeetupTitleChangedNotificationModel).Append("\n");
            sb.Append("  GroupChatAllowInviteChangedNotificationModel: ").Append(GroupChatAllowInviteChangedNotificationModel).Append("\n");
            // The blank lines that separate groups of declarations do not carry over. The output
            // has no blank lines or grouping, and every property line has the same two-space
            // indent.
            sb.Append("  GroupChatMemberLeftNotificationModel: ").Append(GroupChatMemberLeftNotificationModel).Append("\n");
            sb.Append("  GroupChatAdminTransferredNotificationModel: ").Append(GroupChatAdminTransferredNotificationModel).Append("\n");
            sb.Append("  GroupChatAvatarChangedNotificationModel: ").Append(GroupChatAvatarChangedNotificationModel).Append("\n");
            sb.Append("  GroupChatMemberJoinedNotificationModel: ").Append(GroupChatMemberJoinedNotificationModel).Append("\n");
            sb.Append("  GroupChatMemberKickedNotificationModel: ").Append(GroupChatMemberKickedNotificationModel).Append("\n");
            sb.Append("  GroupChatNameChangedNotificationModel: ").Append(GroupChatNameChangedNotificationModel).Append("\n");
            // Long labels are printed in full, with nothing truncated or padded, so the values
            // that follow them do not line up in a column.
            sb.Append("  CompanyRejectedNotificationModel: ").Append(CompanyRejectedNotificationModel).Append("\n");
            sb.Append("  NearbyCompanyNotifiedNotificationModel: ").Append(NearbyCompanyNotifiedNotificationModel).Append("\n");
            // The text cannot be turned back into an instance, since nothing reads this format.
            // Only the ToJson output has a matching reader, through the constructor marked for
            // Json.NET.
            sb.Append("  CompanyActivatedNotificationModel: ").Append(CompanyActivatedNotificationModel).Append("\n");
            sb.Append("  CompanyAdministratorAssignedToAssignedMemberNotificationModel: ").Append(CompanyAdministratorAssignedToAssignedMemberNotificationModel).Append("\n");
            // Two instances cannot be judged equal from this text. Different children with the
            // same ToString text print the same, while Equals compares them with the child's own
            // Equals.
            sb.Append("  CompanyAdministratorKickedToKickedMemberNotificationModel: ").Append(CompanyAdministratorKickedToKickedMemberNotificationModel).Append("\n");
            sb.Append("  CompanyAuthenticationAuditNotificationModel: ").Append(CompanyAuthenticationAuditNotificationModel).Append("\n");
            sb.Append("  CompanyCreatedNotificationModel: ").Append(CompanyCreatedNotificationModel).Append("\n");
            sb.Append("  CompanyCustomerServiceAssignedToAssignedMemberNotificationModel: ").Append(CompanyCustomerServiceAssignedToAssignedMemberNotificationModel).Append("\n");
            sb.Append("  CompanyCustomerServiceKickedToKickedMemberNotificationModel: ").Append(CompanyCustomerServiceKickedToKickedMemberNotificationModel).Append("\n");
            // A child that is set but whose ToString returns an empty string looks the same here
            // as an unset property. To tell the two apart, check the property for null instead of
            // reading this text.
            sb.Append("  CompanyDeactivatedNotificationModel: ").Append(CompanyDeactivatedNotificationModel).Append("\n");
            sb.Append("  CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel: ").Append(CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel).Append("\n");
            sb.Append("  CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel: ").Append(CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel).Append("\n");
            // Everything every set child prints ends up in the result. When this text is written
            // to a log, the log receives all of that content.
            sb.Append("  CompanyMemberInviteRequestAcceptedNotificationModel: ").Append(CompanyMemberInviteRequestAcceptedNotificationModel).Append("\n");
            sb.Append("  CompanyMemberKickedToKickedMemberNotificationModel: ").Append(CompanyMemberKickedToKickedMemberNotificationModel).Append("\n");
            // The builder grows as text accumulates, and the final ToString call copies all of it
            // once more into the returned string.
            sb.Append("  CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel: ").Append(CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel).Append("\n");
            sb.Append("  CompanyMemberLeftToCompanyAdminNotificationModel: ").Append(CompanyMemberLeftToCompanyAdminNotificationModel).Append("\n");
            sb.Append("  CompanyMemberLeftToSelfNotificationModel: ").Append(CompanyMemberLeftToSelfNotificationModel).Append("\n");
            // The whole string is held in memory at once before it is returned; no streaming
            // writer is involved.
            sb.Append("  CompanyProfileModifiedNotificationModel: ").Append(CompanyProfileModifiedNotificationModel).Append("\n");
            sb.Append("  BroadcastAllCompanyNotificationModel: ").Append(BroadcastAllCompanyNotificationModel).Append("\n");
            // Only the properties listed here are printed. A derived class's own members are left
            // out unless that class overrides this method.
            sb.Append("  BroadcastAllUserNotificationModel: ").Append(BroadcastAllUserNotificationModel).Append("\n");
            sb.Append("  ArticleRejectedNotificationModel: ").Append(ArticleRejectedNotificationModel).Append("\n");
            sb.Append("  ProductRejectedNotificationModel: ").Append(ProductRejectedNotificationModel).Append("\n");
            // This is the last property line. A property added at the end of the class belongs
            // after this line and before the closing brace below, so the order stays aligned with
            // Equals and GetHashCode.
            sb.Append("  GlobalBroadcastNotificationModel: ").Append(GlobalBroadcastNotificationModel).Append("\n");
            // The closing brace is followed by a line feed, so the result ends with a newline. Two
            // results written one after another therefore stay on separate lines.
            sb.Append("}\n");
            // Each call returns a new string and nothing is cached, so property changes show up in
            // the next call.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes. Only members marked
            // DataMember are written, under their Name values, and EmitDefaultValue=false drops
            // the properties that are null, so an instance with no property set serializes to
            // "{}". Indented formatting puts each key on its own line and makes the text larger
            // than the compact form. Json.NET can read the result back through the constructor
            // marked JsonConstructorAttribute, and keys that are absent stay null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast yields null for a null argument or for an object of another type, and
            // the typed overload then returns false. A derived instance passes the cast, so it
            // compares equal to a base instance when all 69 properties match, whatever members the
            // derived type adds.
            return this.Equals(obj as NotificationModels);
        }

        /// <summary>
        /// Returns true if NotificationModels instances are equal
        /// </summary>
        /// <param name="other">Instance of NotificationModels to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NotificationModels other)
        {
            // The class does not overload ==, so this test is a reference comparison against null.
            // There is no shortcut for comparing an instance with itself; that case runs the whole
            // chain, where each == below succeeds at once.
            if (other == null)
                return false;

            // && binds tighter than ||, so each clause reads (this.X == other.X) || (this.X !=
            // null && this.X.Equals(other.X)). Both null, or the same instance, passes on the
            // first test. If this side is null and the other is not, both tests fail and Equals is
            // never called on null. If this side is set and the other is null, the result is
            // whatever the child's Equals returns for null. The clauses are joined by &&, so
            // evaluation stops at the first property that differs: two instances that differ only
            // in CompactTextMessage stop with false after four clauses.
            return 
                (
                    this.CompactCompositeMessage == other.CompactCompositeMessage ||
                    this.CompactCompositeMessage != null &&
                    this.CompactCompositeMessage.Equals(other.CompactCompositeMessage)
                ) && 
                (
                    this.CompactCompositeMessageItem == other.CompactCompositeMessageItem ||
                    this.CompactCompositeMessageItem != null &&
                    this.CompactCompositeMessageItem.Equals(other.CompactCompositeMessageItem)
                ) && 
                (
                    this.CompactMessageInfo == other.CompactMessageInfo ||
                    this.CompactMessageInfo != null &&
                    this.CompactMessageInfo.Equals(other.CompactMessageInfo)
                ) && 
                (
                    this.CompactTextMessage == other.CompactTextMessage ||
                    this.CompactTextMessage != null &&
                    this.CompactTextMessage.Equals(other.CompactTextMessage)
                ) && 
                (
                    this.CompactImageMessage == other.CompactImageMessage ||
                    this.CompactImageMessage != null &&
                    this.CompactImageMessage.Equals(other.CompactImageMessage)
                ) && 
                (
                    this.CompactOtherMessage == other.CompactOtherMessage ||
                    this.CompactOtherMessage != null &&
                    this.CompactOtherMessage.Equals(other.CompactOtherMessage)
                ) && 
                (
                    this.TopicPostRejectedNotificationModel == other.TopicPostRejectedNotificationModel ||
                    this.TopicPostRejectedNotificationModel != null &&
                    this.TopicPostRejectedNotificationModel.Equals(other.TopicPostRejectedNotificationModel)
                ) && 
                (
                    this.PersonalUserBlockEnabledNotificationModel == other.PersonalUserBlockEnabledNotificationModel ||
                    this.PersonalUserBlockEnabledNotificationModel != null &&
                    this.PersonalUserBlockEnabledNotificationModel.Equals(other.PersonalUserBlockEnabledNotificationModel)
                ) && 
                (
                    this.PersonalUserSettingModifiedNotificationModel == other.PersonalUserSettingModifiedNotificationModel ||
                    this.PersonalUserSettingModifiedNotificationModel != null &&
                    this.PersonalUserSettingModifiedNotificationModel.Equals(other.PersonalUserSettingModifiedNotificationModel)
                ) && 
                (
                    this.PersonalUserBlockDisabledNotificationModel == other.PersonalUserBlockDisabledNotificationModel ||
                    this.PersonalUserBlockDisabledNotificationModel != null &&
                    this.PersonalUserBlockDisabledNotificationModel.Equals(other.PersonalUserBlockDisabledNotificationModel)
                ) && 
                (
                    this.FriendRequestAcceptedNotificationModel == other.FriendRequestAcceptedNotificationModel ||
                    this.FriendRequestAcceptedNotificationModel != null &&
                    this.FriendRequestAcceptedNotificationModel.Equals(other.FriendRequestAcceptedNotificationModel)
                ) && 
                (
                    this.FriendRequestCreatedNotificationModel == other.FriendRequestCreatedNotificationModel ||
                    this.FriendRequestCreatedNotificationModel != null &&
                    this.FriendRequestCreatedNotificationModel.Equals(other.FriendRequestCreatedNotificationModel)
                ) && 
                (
                    this.OperationSingleCompanyNotificationModel == other.OperationSingleCompanyNotificationModel ||
                    this.OperationSingleCompanyNotificationModel != null &&
                    this.OperationSingleCompanyNotificationModel.Equals(other.OperationSingleCompanyNotificationModel)
                ) && 
                (
                    this.OperationSingleUserNotificationModel == other.OperationSingleUserNotificationModel ||
                    this.OperationSingleUserNotificationModel != null &&
                    this.OperationSingleUserNotificationModel.Equals(other.OperationSingleUserNotificationModel)
                ) && 
                (
                    this.CompanyOrderWillExpiredNotificationModel == other.CompanyOrderWillExpiredNotificationModel ||
                    this.CompanyOrderWillExpiredNotificationModel != null &&
                    this.CompanyOrderWillExpiredNotificationModel.Equals(other.CompanyOrderWillExpiredNotificationModel)
                ) && 
                (
                    this.ContactUserCreatedNotificationModel == other.ContactUserCreatedNotificationModel ||
                    this.ContactUserCreatedNotificationModel != null &&
                    this.ContactUserCreatedNotificationModel.Equals(other.ContactUserCreatedNotificationModel)
                ) && 
                (
                    this.RealNameInValidNotificationModel == other.RealNameInValidNotificationModel ||
                    this.RealNameInValidNotificationModel != null &&
                    this.RealNameInValidNotificationModel.Equals(other.RealNameInValidNotificationModel)
                ) && 
                (
                    this.UserRejectedNotificationModel == other.UserRejectedNotificationModel ||
                    this.UserRejectedNotificationModel != null &&
                    this.UserRejectedNotificationModel.Equals(other.UserRejectedNotificationModel)
                ) && 
                (
                    this.UserProfileCreatedNotificationModel == other.UserProfileCreatedNotificationModel ||
                    this.UserProfileCreatedNotificationModel != null &&
                    this.UserProfileCreatedNotificationModel.Equals(other.UserProfileCreatedNotificationModel)
                ) && 
                (
                    this.UserProfileModifiedNotificationModel == other.UserProfileModifiedNotificationModel ||
                    this.UserProfileModifiedNotificationModel != null &&
                    this.UserProfileModifiedNotificationModel.Equals(other.UserProfileModifiedNotificationModel)
                ) && 
                (
                    this.UserSyncModifiedNotificationModel == other.UserSyncModifiedNotificationModel ||
                    this.UserSyncModifiedNotificationModel != null &&
                    this.UserSyncModifiedNotificationModel.Equals(other.UserSyncModifiedNotificationModel)
                ) && 
                (
                    this.TouristChatTransferedNotificationModel == other.TouristChatTransferedNotificationModel ||
                    this.TouristChatTransferedNotificationModel != null &&
                    this.TouristChatTransferedNotificationModel.Equals(other.TouristChatTransferedNotificationModel)
                ) && 
                (
                    this.FeedBackDealedNotificationModel == other.FeedBackDealedNotificationModel ||
                    this.FeedBackDealedNotificationModel != null &&
                    this.FeedBackDealedNotificationModel.Equals(other.FeedBackDealedNotificationModel)
                ) && 
                (
                    this.ReportDealedNotificationModel == other.ReportDealedNotificationModel ||
                    this.ReportDealedNotificationModel != null &&
                    this.ReportDealedNotificationModel.Equals(other.ReportDealedNotificationModel)
                ) && 
                (
                    this.MeetupRejectedNotificationModel == other.MeetupRejectedNotificationModel ||
                    this.MeetupRejectedNotificationModel != null &&
                    this.MeetupRejectedNotificationModel.Equals(other.MeetupRejectedNotificationModel)
                ) && 
                (
                    this.PersonalChatTransferedNotificationModel == other.PersonalChatTransferedNotificationModel ||
                    this.PersonalChatTransferedNotificationModel != null &&
                    this.PersonalChatTransferedNotificationModel.Equals(other.PersonalChatTransferedNotificationModel)
                ) && 
                (
                    this.MeetupAvatarChangedNotificationModel == other.MeetupAvatarChangedNotificationModel ||
                    this.MeetupAvatarChangedNotificationModel != null &&
                    this.MeetupAvatarChangedNotificationModel.Equals(other.MeetupAvatarChangedNotificationModel)
                ) && 
                (
                    this.MeetupApplicationAcceptedNotificationModel == other.MeetupApplicationAcceptedNotificationModel ||
                    this.MeetupApplicationAcceptedNotificationModel != null &&
                    this.MeetupApplicationAcceptedNotificationModel.Equals(other.MeetupApplicationAcceptedNotificationModel)
                ) && 
                (
                    this.MeetupApplicationCreatedNotificationModel == other.MeetupApplicationCreatedNotificationModel ||
                    this.MeetupApplicationCreatedNotificationModel != null &&
                    this.MeetupApplicationCreatedNotificationModel.Equals(other.MeetupApplicationCreatedNotificationModel)
                ) && 
                (
                    this.MeetupDeletedNotificationModel == other.MeetupDeletedNotificationModel ||
                    this.MeetupDeletedNotificationModel != null &&
                    this.MeetupDeletedNotificationModel.Equals(other.MeetupDeletedNotificationModel)
                ) && 
                (
                    this.MeetupCancelledNotificationModel == other.MeetupCancelledNotificationModel ||
                    this.MeetupCancelledNotificationModel != null &&
                    this.MeetupCancelledNotificationModel.Equals(other.MeetupCancelledNotificationModel)
                ) && 
                (
                    this.MeetupInvitationNonCreatorAcceptedNotificationModel == other.MeetupInvitationNonCreatorAcceptedNotificationModel ||
                    this.MeetupInvitationNonCreatorAcceptedNotificationModel != null &&
                    this.MeetupInvitationNonCreatorAcceptedNotificationModel.Equals(other.MeetupInvitationNonCreatorAcceptedNotificationModel)
                ) && 
                (
                    this.MeetupInvitationAcceptedNotificationModel == other.MeetupInvitationAcceptedNotificationModel ||
                    this.MeetupInvitationAcceptedNotificationModel != null &&
                    this.MeetupInvitationAcceptedNotificationModel.Equals(other.MeetupInvitationAcceptedNotificationModel)
                ) && 
                (
                    this.MeetupInvitationCreatedNotificationModel == other.MeetupInvitationCreatedNotificationModel ||
                    this.MeetupInvitationCreatedNotificationModel != null &&
                    this.MeetupInvitationCreatedNotificationModel.Equals(other.MeetupInvitationCreatedNotificationModel)
                    ) &&
                (
                    this.MeetupMemberKickedNotificationModel == other.MeetupMemberKickedNotificationModel ||
                    this.MeetupMemberKickedNotificationModel != null &&
                    this.MeetupMemberKickedNotificationModel.Equals(other.MeetupMemberKickedNotificationModel)
                ) && 
                (
                    this.MeetupMemberDeletedNotificationModel == other.MeetupMemberDeletedNotificationModel ||
                    this.MeetupMemberDeletedNotificationModel != null &&
                    this.MeetupMemberDeletedNotificationModel.Equals(other.MeetupMemberDeletedNotificationModel)
                ) && 
                (
                    this.MeetupMemberLeftNotificationModel == other.MeetupMemberLeftNotificationModel ||
                    this.MeetupMemberLeftNotificationModel != null &&
                    this.MeetupMemberLeftNotificationModel.Equals(other.MeetupMemberLeftNotificationModel)
                ) && 
                (
                    this.MeetupMemberCreatedNotificationModel == other.MeetupMemberCreatedNotificationModel ||
                    this.MeetupMemberCreatedNotificationModel != null &&
                    this.MeetupMemberCreatedNotificationModel.Equals(other.MeetupMemberCreatedNotificationModel)
                ) && 
                (
                    this.MeetupTitleChangedNotificationModel == other.MeetupTitleChangedNotificationModel ||
                    this.MeetupTitleChangedNotificationModel != null &&
                    this.MeetupTitleChangedNotificationModel.Equals(other.MeetupTitleChangedNotificationModel)
                ) && 
                (
                    this.GroupChatAllowInviteChangedNotificationModel == other.GroupChatAllowInviteChangedNotificationModel ||
                    this.GroupChatAllowInviteChangedNotificationModel != null &&
                    this.GroupChatAllowInviteChangedNotificationModel.Equals(other.GroupChatAllowInviteChangedNotificationModel)
                ) && 
                (
                    this.GroupChatMemberLeftNotificationModel == other.GroupChatMemberLeftNotificationModel ||
                    this.GroupChatMemberLeftNotificationModel != null &&
                    this.GroupChatMemberLeftNotificationModel.Equals(other.GroupChatMemberLeftNotificationModel)
                ) && 
                (
                    this.GroupChatAdminTransferredNotificationModel == other.GroupChatAdminTransferredNotificationModel ||
                    this.GroupChatAdminTransferredNotificationModel != null &&
                    this.GroupChatAdminTransferredNotificationModel.Equals(other.GroupChatAdminTransferredNotificationModel)
                ) && 
                (
                    this.GroupChatAvatarChangedNotificationModel == other.GroupChatAvatarChangedNotificationModel ||
                    this.GroupChatAvatarChangedNotificationModel != null &&
                    this.GroupChatAvatarChangedNotificationModel.Equals(other.GroupChatAvatarChangedNotificationModel)
                ) && 
                (
                    this.GroupChatMemberJoinedNotificationModel == other.GroupChatMemberJoinedNotificationModel ||
                    this.GroupChatMemberJoinedNotificationModel != null &&
                    this.GroupChatMemberJoinedNotificationModel.Equals(other.GroupChatMemberJoinedNotificationModel)
                ) && 
                (
                    this.GroupChatMemberKickedNotificationModel == other.GroupChatMemberKickedNotificationModel ||
                    this.GroupChatMemberKickedNotificationModel != null &&
                    this.GroupChatMemberKickedNotificationModel.Equals(other.GroupChatMemberKickedNotificationModel)
                ) && 
                (
                    this.GroupChatNameChangedNotificationModel == other.GroupChatNameChangedNotificationModel ||
                    this.GroupChatNameChangedNotificationModel != null &&
                    this.GroupChatNameChangedNotificationModel.Equals(other.GroupChatNameChangedNotificationModel)
                ) && 
                (
                    this.CompanyRejectedNotificationModel == other.CompanyRejectedNotificationModel ||
                    this.CompanyRejectedNotificationModel != null &&
                    this.CompanyRejectedNotificationModel.Equals(other.CompanyRejectedNotificationModel)
                ) && 
                (
                    this.NearbyCompanyNotifiedNotificationModel == other.NearbyCompanyNotifiedNotificationModel ||
                    this.NearbyCompanyNotifiedNotificationModel != null &&
                    this.NearbyCompanyNotifiedNotificationModel.Equals(other.NearbyCompanyNotifiedNotificationModel)
                ) && 
                (
                    this.CompanyActivatedNotificationModel == other.CompanyActivatedNotificationModel ||
                    this.CompanyActivatedNotificationModel != null &&
                    this.CompanyActivatedNotificationModel.Equals(other.CompanyActivatedNotificationModel)
                ) && 
                (
                    this.CompanyAdministratorAssignedToAssignedMemberNotificationModel == other.CompanyAdministratorAssignedToAssignedMemberNotificationModel ||
                    this.CompanyAdministratorAssignedToAssignedMemberNotificationModel != null &&
                    this.CompanyAdministratorAssignedToAssignedMemberNotificationModel.Equals(other.CompanyAdministratorAssignedToAssignedMemberNotificationModel)
                ) && 
                (
                    this.CompanyAdministratorKickedToKickedMemberNotificationModel == other.CompanyAdministratorKickedToKickedMemberNotificationModel ||
                    this.CompanyAdministratorKickedToKickedMemberNotificationModel != null &&
                    this.CompanyAdministratorKickedToKickedMemberNotificationModel.Equals(other.CompanyAdministratorKickedToKickedMemberNotificationModel)
                ) && 
                (
                    this.CompanyAuthenticationAuditNotificationModel == other.CompanyAuthenticationAuditNotificationModel ||
                    this.CompanyAuthenticationAuditNotificationModel != null &&
                    this.CompanyAuthenticationAuditNotificationModel.Equals(other.CompanyAuthenticationAuditNotificationModel)
                ) && 
                (
                    this.CompanyCreatedNotificationModel == other.CompanyCreatedNotificationModel ||
                    this.CompanyCreatedNotificationModel != null &&
                    this.CompanyCreatedNotificationModel.Equals(other.CompanyCreatedNotificationModel)
                ) && 
                (
                    this.CompanyCustomerServiceAssignedToAssignedMemberNotificationModel == other.CompanyCustomerServiceAssignedToAssignedMemberNotificationModel ||
                    this.CompanyCustomerServiceAssignedToAssignedMemberNotificationModel != null &&
                    this.CompanyCustomerServiceAssignedToAssignedMemberNotificationModel.Equals(other.CompanyCustomerServiceAssignedToAssignedMemberNotificationModel)
                ) && 
                (
                    this.CompanyCustomerServiceKickedToKickedMemberNotificationModel == other.CompanyCustomerServiceKickedToKickedMemberNotificationModel ||
                    this.CompanyCustomerServiceKickedToKickedMemberNotificationModel != null &&
                    this.CompanyCustomerServiceKickedToKickedMemberNotificationModel.Equals(other.CompanyCustomerServiceKickedToKickedMemberNotificationModel)
                ) && 
                (
                    this.CompanyDeactivatedNotificationModel == other.CompanyDeactivatedNotificationModel ||
                    this.CompanyDeactivatedNotificationModel != null &&
                    this.CompanyDeactivatedNotificationModel.Equals(other.CompanyDeactivatedNotificationModel)
                ) && 
                (
                    this.CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel == other.CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel ||
                    this.CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel != null &&
                    this.CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel.Equals(other.CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel)
                ) && 
                (
                    this.CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel == other.CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel ||
                    this.CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel != null &&
                    this.CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel.Equals(other.CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel)
                ) && 
                (
                    this.CompanyMemberInviteRequestAcceptedNotificationModel == other.CompanyMemberInviteRequestAcceptedNotificationModel ||
                    this.CompanyMemberInviteRequestAcceptedNotificationModel != null &&
                    this.CompanyMemberInviteRequestAcceptedNotificationModel.Equals(other.CompanyMemberInviteRequestAcceptedNotificationModel)
                ) && 
                (
                    this.CompanyMemberKickedToKickedMemberNotificationModel == other.CompanyMemberKickedToKickedMemberNotificationModel ||
                    this.CompanyMemberKickedToKickedMemberNotificationModel != null &&
                    this.CompanyMemberKickedToKickedMemberNotificationModel.Equals(other.CompanyMemberKickedToKickedMemberNotificationModel)
                ) && 
                (
                    this.CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel == other.CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel ||
                    this.CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel != null &&
                    this.CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel.Equals(other.CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel)
                ) && 
                (
                    this.CompanyMemberLeftToCompanyAdminNotificationModel == other.CompanyMemberLeftToCompanyAdminNotificationModel ||
                    this.CompanyMemberLeftToCompanyAdminNotificationModel != null &&
                    this.CompanyMemberLeftToCompanyAdminNotificationModel.Equals(other.CompanyMemberLeftToCompanyAdminNotificationModel)
                ) && 
                (
                    this.CompanyMemberLeftToSelfNotificationModel == other.CompanyMemberLeftToSelfNotificationModel ||
                    this.CompanyMemberLeftToSelfNotificationModel != null &&
                    this.CompanyMemberLeftToSelfNotificationModel.Equals(other.CompanyMemberLeftToSelfNotificationModel)
                ) && 
                (
                    this.CompanyProfileModifiedNotificationModel == other.CompanyProfileModifiedNotificationModel ||
                    this.CompanyProfileModifiedNotificationModel != null &&
                    this.CompanyProfileModifiedNotificationModel.Equals(other.CompanyProfileModifiedNotificationModel)
                ) && 
                (
                    this.BroadcastAllCompanyNotificationModel == other.BroadcastAllCompanyNotificationModel ||
                    this.BroadcastAllCompanyNotificationModel != null &&
                    this.BroadcastAllCompanyNotificationModel.Equals(other.BroadcastAllCompanyNotificationModel)
                ) && 
                (
                    this.BroadcastAllUserNotificationModel == other.BroadcastAllUserNotificationModel ||
                    this.BroadcastAllUserNotificationModel != null &&
                    this.BroadcastAllUserNotificationModel.Equals(other.BroadcastAllUserNotificationModel)
                ) && 
                (
                    this.ArticleRejectedNotificationModel == other.ArticleRejectedNotificationModel ||
                    this.ArticleRejectedNotificationModel != null &&
                    this.ArticleRejectedNotificationModel.Equals(other.ArticleRejectedNotificationModel)
                ) && 
                (
                    this.ProductRejectedNotificationModel == other.ProductRejectedNotificationModel ||
                    this.ProductRejectedNotificationModel != null &&
                    this.ProductRejectedNotificationModel.Equals(other.ProductRejectedNotificationModel)
                ) && 
                (
                    this.GlobalBroadcastNotificationModel == other.GlobalBroadcastNotificationModel ||
                    this.GlobalBroadcastNotificationModel != null &&
                    this.GlobalBroadcastNotificationModel.Equals(other.GlobalBroadcastNotificationModel)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Besides the note, unchecked keeps this method wrapping even when the project
            // compiles with overflow checking on. In a checked context the multiply would throw
            // OverflowException once the product passes int.MaxValue, which can happen by the
            // fifth set property, as the trace below shows.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the whole result for an instance with every property null. With one set
                // child of hash h the result is 41 * 59 + h = 2419 + h, not just h.
                int hash = 41;
                    // Trace, first step: with CompactCompositeMessage set to a child whose hash is
                    // 7, hash becomes 41 * 59 + 7 = 2419 + 7 = 2426.
                    if (this.CompactCompositeMessage != null)
                    hash = hash * 59 + this.CompactCompositeMessage.GetHashCode();
                    // Trace continued: with CompactCompositeMessageItem set to a child whose hash
                    // is 3, hash becomes 2426 * 59 + 3 = 143134 + 3 = 143137. Each step multiplies
                    // the whole running total, so earlier children end up weighted by higher
                    // powers of 59.
                    if (this.CompactCompositeMessageItem != null)
                    hash = hash * 59 + this.CompactCompositeMessageItem.GetHashCode();
                    // Trace continued: a set child whose hash is 0 still multiplies, giving 143137
                    // * 59 + 0 = 8445083. A null CompactMessageInfo would leave 143137 unchanged,
                    // so a null slot and a zero-hash child give different results.
                    if (this.CompactMessageInfo != null)
                    hash = hash * 59 + this.CompactMessageInfo.GetHashCode();
                    // Trace continued: a child whose hash is 1 gives 8445083 * 59 + 1 = 498259897
                    // + 1 = 498259898, which is still below int.MaxValue of 2147483647.
                    if (this.CompactTextMessage != null)
                    hash = hash * 59 + this.CompactTextMessage.GetHashCode();
                    // Trace continued: a child whose hash is 2 gives 498259898 * 59 = 29397333982,
                    // which wraps modulo 2^32 to -667437090; adding 2 gives -667437088. The result
                    // can be negative, and hash-based collections handle that themselves.
                    if (this.CompactImageMessage != null)
                    hash = hash * 59 + this.CompactImageMessage.GetHashCode();
                    // Null slots are skipped without multiplying, so a property's position is not
                    // encoded when the others are null. An instance with only this property set to
                    // a child of hash h and one with only CompactCompositeMessage set to a child
                    // of hash h both hash to 2419 + h, and Equals still tells them apart.
                    if (this.CompactOtherMessage != null)
                    hash = hash * 59 + this.CompactOtherMessage.GetHashCode();
                    // Each if governs only the single assignment under it, and the extra
                    // indentation of the if lines is cosmetic. A statement inserted between an if
                    // and its assignment would become the guarded one, leaving the assignment
                    // unguarded and calling GetHashCode on a possibly null child.
                    if (this.TopicPostRejectedNotificationModel != null)
                    hash = hash * 59 + this.TopicPostRejectedNotificationModel.GetHashCode();
                    // The result is recomputed on every call from mutable properties. An instance
                    // stored as a Dictionary key or HashSet element must not have a property
                    // changed while stored, or lookups search the wrong bucket and miss it.
                    if (this.PersonalUserBlockEnabledNotificationModel != null)
                    hash = hash * 59 + this.PersonalUserBlockEnabledNotificationModel.GetHashCode();
                    // For equal instances to hash alike, each child's GetHashCode has to agree
                    // with that child's Equals, which the Equals chain above calls. This method
                    // relies on that but cannot check it.
                    if (this.PersonalUserSettingModifiedNotificationModel != null)
                    hash = hash * 59 + this.PersonalUserSettingModifiedNotificationModel.GetHashCode();
                    // Keep this sequence in step with Equals. A property hashed here but not
                    // compared in Equals would let two equal instances hash differently. A
                    // property compared there but skipped here only adds collisions.
                    if (this.PersonalUserBlockDisabledNotificationModel != null)
                    hash = hash * 59 + this.PersonalUserBlockDisabledNotificationModel.GetHashCode();
                    // Cost per call is one null test per property plus each set child's own
                    // GetHashCode. Deep or large children make every call proportionally slower,
                    // since nothing is cached.
                    if (this.FriendRequestAcceptedNotificationModel != null)
                    hash = hash * 59 + this.FriendRequestAcceptedNotificationModel.GetHashCode();
                    // Order matters. With the rest null, two consecutive set children hashing to 1
                    // then 2 give 41*59*59 + 1*59 + 2 = 142782, while 2 then 1 give 142721 + 118 +
                    // 1 = 142840.
                    if (this.FriendRequestCreatedNotificationModel != null)
                    hash = hash * 59 + this.FriendRequestCreatedNotificationModel.GetHashCode();
                    // With k properties set, the seed contributes 41 * 59^k modulo 2^32, so the
                    // number of set properties shifts the value even when every child hashes to 0:
                    // one set child gives 2419 and two give 142721.
                    if (this.OperationSingleCompanyNotificationModel != null)
                    hash = hash * 59 + this.OperationSingleCompanyNotificationModel.GetHashCode();
                    // Collisions with the empty case are possible. A single set child hashing to
                    // -2378 gives 2419 - 2378 = 41, the same as an instance with no property set;
                    // Equals still tells them apart.
                    if (this.OperationSingleUserNotificationModel != null)
                    hash = hash * 59 + this.OperationSingleUserNotificationModel.GetHashCode();
                    // This value rests on the children's GetHashCode. If a child hashes strings,
                    // .NET Core gives string hashes that differ between processes, so the number
                    // can change from run to run and should not be stored or sent elsewhere.
                    if (this.CompanyOrderWillExpiredNotificationModel != null)
                    hash = hash * 59 + this.CompanyOrderWillExpiredNotificationModel.GetHashCode();
                    if (this.ContactUserCreatedNotificationModel != null)
                    hash = hash * 59 + this.ContactUserCreatedNotificationModel.GetHashCode();
                    // Within one process, two calls with no property or child changed in between
                    // give the same number, provided each child's own GetHashCode is stable.
                    if (this.RealNameInValidNotificationModel != null)
                    hash = hash * 59 + this.RealNameInValidNotificationModel.GetHashCode();
                    if (this.UserRejectedNotificationModel != null)
                    hash = hash * 59 + this.UserRejectedNotificationModel.GetHashCode();
                    if (this.UserProfileCreatedNotificationModel != null)
                    hash = hash * 59 + this.UserProfileCreatedNotificationModel.GetHashCode();
                    // Replacing a child with another that is Equals-equal to it keeps this hash
                    // the same, provided the child type's hash follows its Equals.
                    if (this.UserProfileModifiedNotificationModel != null)
                    hash = hash * 59 + this.UserProfileModifiedNotificationModel.GetHashCode();
                    if (this.UserSyncModifiedNotificationModel != null)
                    hash = hash * 59 + this.UserSyncModifiedNotificationModel.GetHashCode();
                    if (this.TouristChatTransferedNotificationModel != null)
                    hash = hash * 59 + this.TouristChatTransferedNotificationModel.GetHashCode();
                    // Unlike Equals, which stops at the first differing property, this chain tests
                    // every property on each call, set or not.
                    if (this.FeedBackDealedNotificationModel != null)
                    hash = hash * 59 + this.FeedBackDealedNotificationModel.GetHashCode();
                    if (this.ReportDealedNotificationModel != null)
                    hash = hash * 59 + this.ReportDealedNotificationModel.GetHashCode();
                    if (this.MeetupRejectedNotificationModel != null)
                    hash = hash * 59 + this.MeetupRejectedNotificationModel.GetHashCode();
                    if (this.PersonalChatTransferedNotificationModel != null)
                    hash = hash * 59 + this.PersonalChatTransferedNotificationModel.GetHashCode();
                    // Nothing here takes a lock. If another thread sets properties during the
                    // call, the running total can mix old and new slots and match neither state.
                    if (this.MeetupAvatarChangedNotificationModel != null)
                    hash = hash * 59 + this.MeetupAvatarChangedNotificationModel.GetHashCode();
                    if (this.MeetupApplicationAcceptedNotificationModel != null)
                    hash = hash * 59 + this.MeetupApplicationAcceptedNotificationModel.GetHashCode();
                    // The if statements are independent, and none depends on an earlier one being
                    // taken, so any subset of properties may be set, including none or all.
                    if (this.MeetupApplicationCreatedNotificationModel != null)
                    hash = hash * 59 + this.MeetupApplicationCreatedNotificationModel.GetHashCode();
                    if (this.MeetupDeletedNotificationModel != null)
                    hash = hash * 59 + this.MeetupDeletedNotificationModel.GetHashCode();
                    if (this.MeetupCancelledNotificationModel != null)
                    hash = hash * 59 + this.MeetupCancelledNotificationModel.GetHashCode();
                    // 59 is odd, so multiplying by it modulo 2^32 is one-to-one. Wrapping
                    // therefore never merges two different running totals during the multiply
                    // step, and earlier children's contributions are not erased by it.
                    if (this.MeetupInvitationNonCreatorAcceptedNotificationModel != null)
                    hash = hash * 59 + this.MeetupInvitationNonCreatorAcceptedNotificationModel.GetHashCode();
                    if (this.MeetupInvitationAcceptedNotificationModel != null)
                    hash = hash * 59 + this.MeetupInvitationAcceptedNotificationModel.GetHashCode();
                    // Each step depends only on the running total and this child's hash. The final
                    // value is 41 * 59^k plus the sum of h_i * 59^(k-i) over the k set children in
                    // declaration order, all modulo 2^32.
                    if (this.MeetupInvitationCreatedNotificationModel != null)
                    hash = hash * 59 + this.MeetupInvitationCreatedNotificationModel.GetHashCode();
                    if (this.MeetupMemberKickedNotificationModel != null)
                    hash = hash * 59 + this.MeetupMemberKickedNotificationModel.GetHashCode();
                    if (this.MeetupMemberDeletedNotificationModel != null)
                    hash = hash * 59 + this.MeetupMemberDeletedNotificationModel.GetHashCode();
                    // Each set child's GetHashCode is called exactly once per call, after its null
                    // test has passed.
                    if (this.MeetupMemberLeftNotificationModel != null)
                    hash = hash * 59 + this.MeetupMemberLeftNotificationModel.GetHashCode();
                    if (this.MeetupMemberCreatedNotificationModel != null)
                    hash = hash * 59 + this.MeetupMemberCreatedNotificationModel.GetHashCode();
                    if (this.MeetupTitleChangedNotificationModel != null)
                    hash = hash * 59 + this.MeetupTitleChangedNotificationModel.GetHashCode();
                    if (this.GroupChatAllowInviteChangedNotificationModel != null)
                    hash = hash * 59 + this.GroupChatAllowInviteChangedNotificationModel.GetHashCode();
                    if (this.GroupChatMemberLeftNotificationModel != null)
                    hash = hash * 59 + this.GroupChatMemberLeftNotificationModel.GetHashCode();
                    if (this.GroupChatAdminTransferredNotificationModel != null)
                    hash = hash * 59 + this.GroupChatAdminTransferredNotificationModel.GetHashCode();
                    if (this.GroupChatAvatarChangedNotificationModel != null)
                    hash = hash * 59 + this.GroupChatAvatarChangedNotificationModel.GetHashCode();
                    if (this.GroupChatMemberJoinedNotificationModel != null)
                    hash = hash * 59 + this.GroupChatMemberJoinedNotificationModel.GetHashCode();
                    if (this.GroupChatMemberKickedNotificationModel != null)
                    hash = hash * 59 + this.GroupChatMemberKickedNotificationModel.GetHashCode();
                    if (this.GroupChatNameChangedNotificationModel != null)
                    hash = hash * 59 + this.GroupChatNameChangedNotificationModel.GetHashCode();
                    if (this.CompanyRejectedNotificationModel != null)
                    hash = hash * 59 + this.CompanyRejectedNotificationModel.GetHashCode();
                    if (this.NearbyCompanyNotifiedNotificationModel != null)
                    hash = hash * 59 + this.NearbyCompanyNotifiedNotificationModel.GetHashCode();
                    // A derived class that adds members and does not override this method hashes
                    // only these 69 slots. That matches Equals, which also ignores the extra
                    // members.
                    if (this.CompanyActivatedNotificationModel != null)
                    hash = hash * 59 + this.CompanyActivatedNotificationModel.GetHashCode();
                    if (this.CompanyAdministratorAssignedToAssignedMemberNotificationModel != null)
                    hash = hash * 59 + this.CompanyAdministratorAssignedToAssignedMemberNotificationModel.GetHashCode();
                    if (this.CompanyAdministratorKickedToKickedMemberNotificationModel != null)
                    hash = hash * 59 + this.CompanyAdministratorKickedToKickedMemberNotificationModel.GetHashCode();
                    if (this.CompanyAuthenticationAuditNotificationModel != null)
                    hash = hash * 59 + this.CompanyAuthenticationAuditNotificationModel.GetHashCode();
                    // Swapping two adjacent lines here changes the hash only of instances where
                    // both of those properties are set. If at most one of them is set, the
                    // sequence of set children is unchanged and so is the result.
                    if (this.CompanyCreatedNotificationModel != null)
                    hash = hash * 59 + this.CompanyCreatedNotificationModel.GetHashCode();
                    if (this.CompanyCustomerServiceAssignedToAssignedMemberNotificationModel != null)
                    hash = hash * 59 + this.CompanyCustomerServiceAssignedToAssignedMemberNotificationModel.GetHashCode();
                    if (this.CompanyCustomerServiceKickedToKickedMemberNotificationModel != null)
                    hash = hash * 59 + this.CompanyCustomerServiceKickedToKickedMemberNotificationModel.GetHashCode();
                    if (this.CompanyDeactivatedNotificationModel != null)
                    hash = hash * 59 + this.CompanyDeactivatedNotificationModel.GetHashCode();
                    if (this.CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel != null)
                    hash = hash * 59 + this.CompanyMemberApplyRequestAcceptedToApplicantUserNotificationModel.GetHashCode();
                    if (this.CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel != null)
                    hash = hash * 59 + this.CompanyMemberApplyRequestCreatedToCompanyAdminNotificationModel.GetHashCode();
                    // Equal instances give equal hashes, but the reverse does not hold. Code that
                    // compares this value between two snapshots to detect a change can miss a
                    // change when two different states collide.
                    if (this.CompanyMemberInviteRequestAcceptedNotificationModel != null)
                    hash = hash * 59 + this.CompanyMemberInviteRequestAcceptedNotificationModel.GetHashCode();
                    if (this.CompanyMemberKickedToKickedMemberNotificationModel != null)
                    hash = hash * 59 + this.CompanyMemberKickedToKickedMemberNotificationModel.GetHashCode();
                    if (this.CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel != null)
                    hash = hash * 59 + this.CompanyMemberInviteRequestCreatedToInvitedUserNotificationModel.GetHashCode();
                    if (this.CompanyMemberLeftToCompanyAdminNotificationModel != null)
                    hash = hash * 59 + this.CompanyMemberLeftToCompanyAdminNotificationModel.GetHashCode();
                    if (this.CompanyMemberLeftToSelfNotificationModel != null)
                    hash = hash * 59 + this.CompanyMemberLeftToSelfNotificationModel.GetHashCode();
                    if (this.CompanyProfileModifiedNotificationModel != null)
                    hash = hash * 59 + this.CompanyProfileModifiedNotificationModel.GetHashCode();
                    if (this.BroadcastAllCompanyNotificationModel != null)
                    hash = hash * 59 + this.BroadcastAllCompanyNotificationModel.GetHashCode();
                    if (this.BroadcastAllUserNotificationModel != null)
                    hash = hash * 59 + this.BroadcastAllUserNotificationModel.GetHashCode();
                    if (this.ArticleRejectedNotificationModel != null)
                    hash = hash * 59 + this.ArticleRejectedNotificationModel.GetHashCode();
                    if (this.ProductRejectedNotificationModel != null)
                    hash = hash * 59 + this.ProductRejectedNotificationModel.GetHashCode();
                    // Last step: this child's hash enters with weight 1. If only its hash changes
                    // by d, the result changes by exactly d, modulo 2^32.
                    if (this.GlobalBroadcastNotificationModel != null)
                    hash = hash * 59 + this.GlobalBroadcastNotificationModel.GetHashCode();
                // The total is returned as it is, with no final mixing step, so small child hashes
                // give small, predictable results such as 2420 for one set child hashing to 1.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // yield break makes this an iterator that yields nothing, so callers get an empty
            // sequence and Validator finds no object-level errors here. The set child objects are
            // not validated through this method either. The body runs only when the sequence is
            // enumerated, and even then it produces no results.
            yield break;
        }
    }
}
