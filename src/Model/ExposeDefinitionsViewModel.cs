/*
 * Carries a wide set of optional members, each a nullable enum, a plain object or another model,
 * as one JSON-serializable data contract. The members are independent: nothing in the class links
 * one to another, fills in defaults or checks ranges, so any mix of set and null members is
 * accepted. ToString and ToJson render the members in declaration order, one as readable text and
 * one as indented JSON. Equals and GetHashCode walk the same members null-safely, so instances
 * that compare equal also hash alike as long as the nested types keep that rule. Validate hooks
 * the type into DataAnnotations validation but reports nothing.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model {
    /// <summary>
    /// DataContract puts Json.NET and the DataContract serializers in opt-in mode, so only members
    /// marked DataMember are read or written, under the Name given there. EmitDefaultValue=false on
    /// every member drops null members from the output instead of writing nulls. The constructor is
    /// protected and marked JsonConstructor, so outside code gets instances from deserialization or
    /// through a derived class, and every member stays null until something sets it.
    /// </summary>
    [DataContract]
    public class ExposeDefinitionsViewModel : IEquatable<ExposeDefinitionsViewModel>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ExposeDefinitionsViewModel" /> class.
        /// </summary>
        [JsonConstructor]
        protected ExposeDefinitionsViewModel() { }

        /// <summary>
        /// Gets or Sets FhtExceptionCode
        /// </summary>
        [DataMember(Name="FhtExceptionCode", EmitDefaultValue=false)]
        public CoreExceptionCodeEnum? FhtExceptionCode { get; set; }

        /// <summary>
        /// Gets or Sets FhtBaseException
        /// </summary>
        [DataMember(Name="FhtBaseException", EmitDefaultValue=false)]
        public object FhtBaseException { get; set; }

        /// <summary>
        /// Gets or Sets ExceptionViewModel
        /// </summary>
        [DataMember(Name="ExceptionViewModel", EmitDefaultValue=false)]
        public ExceptionViewModel ExceptionViewModel { get; set; }

        /// <summary>
        /// Gets or Sets GenericItemViewModel
        /// </summary>
        [DataMember(Name="GenericItemViewModel", EmitDefaultValue=false)]
        public GenericItemViewModel GenericItemViewModel { get; set; }

        /// <summary>
        /// Gets or Sets EligibilityType
        /// </summary>
        [DataMember(Name="EligibilityType", EmitDefaultValue=false)]
        public EligibilityTypeEnum? EligibilityType { get; set; }

        /// <summary>
        /// Gets or Sets HotSearchWordType
        /// </summary>
        [DataMember(Name="HotSearchWordType", EmitDefaultValue=false)]
        public HotSearchWordTypeEnum? HotSearchWordType { get; set; }

        /// <summary>
        /// Gets or Sets Notification
        /// </summary>
        [DataMember(Name="Notification", EmitDefaultValue=false)]
        public NotificationModels Notification { get; set; }

        /// <summary>
        /// Gets or Sets NavigationContentView
        /// </summary>
        [DataMember(Name="NavigationContentView", EmitDefaultValue=false)]
        public NavigationContentViewModels NavigationContentView { get; set; }

        /// <summary>
        /// Gets or Sets UserFriendStatusView
        /// </summary>
        [DataMember(Name="UserFriendStatusView", EmitDefaultValue=false)]
        public UserFriendStatusViewModel UserFriendStatusView { get; set; }

        /// <summary>
        /// Gets or Sets OperationSingleCompanyNotification
        /// </summary>
        [DataMember(Name="OperationSingleCompanyNotification", EmitDefaultValue=false)]
        public OperationSingleCompanyNotificationModel OperationSingleCompanyNotification { get; set; }

        /// <summary>
        /// Gets or Sets OperationSingleUserNotification
        /// </summary>
        [DataMember(Name="OperationSingleUserNotification", EmitDefaultValue=false)]
        public OperationSingleUserNotificationModel OperationSingleUserNotification { get; set; }

        /// <summary>
        /// Gets or Sets UserRejectedNotification
        /// </summary>
        [DataMember(Name="UserRejectedNotification", EmitDefaultValue=false)]
        public UserRejectedNotificationModel UserRejectedNotification { get; set; }

        /// <summary>
        /// Gets or Sets UserProfileCreatedNotification
        /// </summary>
        [DataMember(Name="UserProfileCreatedNotification", EmitDefaultValue=false)]
        public UserProfileCreatedNotificationModel UserProfileCreatedNotification { get; set; }

        /// <summary>
        /// Gets or Sets MeetupRejectedNotification
        /// </summary>
        [DataMember(Name="MeetupRejectedNotification", EmitDefaultValue=false)]
        public MeetupRejectedNotificationModel MeetupRejectedNotification { get; set; }

        /// <summary>
        /// Gets or Sets MeetupAvatarChangedNotification
        /// </summary>
        [DataMember(Name="MeetupAvatarChangedNotification", EmitDefaultValue=false)]
        public MeetupAvatarChangedNotificationModel MeetupAvatarChangedNotification { get; set; }

        /// <summary>
        /// Gets or Sets CompanyRejectedNotification
        /// </summary>
        [DataMember(Name="CompanyRejectedNotification", EmitDefaultValue=false)]
        public CompanyRejectedNotificationModel CompanyRejectedNotification { get; set; }

        /// <summary>
        /// Gets or Sets CompanyActivatedNotification
        /// </summary>
        [DataMember(Name="CompanyActivatedNotification", EmitDefaultValue=false)]
        public CompanyActivatedNotificationModel CompanyActivatedNotification { get; set; }

        /// <summary>
        /// Gets or Sets FeedBackDealedNotification
        /// </summary>
        [DataMember(Name="FeedBackDealedNotification", EmitDefaultValue=false)]
        public FeedBackDealedNotificationModel FeedBackDealedNotification { get; set; }

        /// <summary>
        /// Gets or Sets PersonalChatTransferedNotification
        /// </summary>
        [DataMember(Name="PersonalChatTransferedNotification", EmitDefaultValue=false)]
        public PersonalChatTransferedNotificationModel PersonalChatTransferedNotification { get; set; }

        /// <summary>
        /// Gets or Sets TouristChatTransferedNotification
        /// </summary>
        [DataMember(Name="TouristChatTransferedNotification", EmitDefaultValue=false)]
        public TouristChatTransferedNotificationModel TouristChatTransferedNotification { get; set; }

        /// <summary>
        /// Gets or Sets ImageSizeView
        /// </summary>
        [DataMember(Name="ImageSizeView", EmitDefaultValue=false)]
        public ImageSizeViewModelOfSwagger ImageSizeView { get; set; }

        /// <summary>
        /// Gets or Sets StatRangeInput
        /// </summary>
        [DataMember(Name="StatRangeInput", EmitDefaultValue=false)]
        public StatRangeInputModel StatRangeInput { get; set; }

        /// <summary>
        /// Gets or Sets StatInputModel
        /// </summary>
        [DataMember(Name="StatInputModel", EmitDefaultValue=false)]
        public StatInputModelStatExtensionModel StatInputModel { get; set; }

        /// <summary>
        /// Gets or Sets ViewUser
        /// </summary>
        [DataMember(Name="ViewUser", EmitDefaultValue=false)]
        public ViewUserStatExtensionModel ViewUser { get; set; }

        /// <summary>
        /// Gets or Sets ViewSingleProduct
        /// </summary>
        [DataMember(Name="ViewSingleProduct", EmitDefaultValue=false)]
        public ViewSingleProductStatExtensionModel ViewSingleProduct { get; set; }

        /// <summary>
        /// Gets or Sets ViewSingleTopicPost
        /// </summary>
        [DataMember(Name="ViewSingleTopicPost", EmitDefaultValue=false)]
        public ViewSingleTopicPostStatExtensionModel ViewSingleTopicPost { get; set; }

        /// <summary>
        /// Gets or Sets ProductImpression
        /// </summary>
        [DataMember(Name="ProductImpression", EmitDefaultValue=false)]
        public ProductImpressionStatExtensionModel ProductImpression { get; set; }

        /// <summary>
        /// Gets or Sets TopicPostImpression
        /// </summary>
        [DataMember(Name="TopicPostImpression", EmitDefaultValue=false)]
        public TopicPostImpressionStatExtensionModel TopicPostImpression { get; set; }

        /// <summary>
        /// Gets or Sets ChatWithUser
        /// </summary>
        [DataMember(Name="ChatWithUser", EmitDefaultValue=false)]
        public ChatWithUserStatExtensionModel ChatWithUser { get; set; }

        /// <summary>
        /// Gets or Sets ChatWithCustomerService
        /// </summary>
        [DataMember(Name="ChatWithCustomerService", EmitDefaultValue=false)]
        public ChatWithCustomerServiceStatExtensionModel ChatWithCustomerService { get; set; }

        /// <summary>
        /// Gets or Sets TokenViewModel
        /// </summary>
        [DataMember(Name="TokenViewModel", EmitDefaultValue=false)]
        public TokenViewModel TokenViewModel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // One StringBuilder collects a header, one indented line per member in declaration
            // order and a closing brace, each ending in a newline character.
            var sb = new StringBuilder();
            // The header names the class with a literal string, so an instance of a derived class
            // still prints ExposeDefinitionsViewModel here.
            sb.Append("class ExposeDefinitionsViewModel {\n");
            // Append(object) writes nothing for a null nullable enum, so an unset member shows as
            // its label followed by nothing, while a set one shows the enum member's name.
            sb.Append("  FhtExceptionCode: ").Append(FhtExceptionCode).Append("\n");
            // FhtBaseException is typed as object, so its text is whatever its runtime type's
            // ToString returns.
            sb.Append("  FhtBaseException: ").Append(FhtBaseException).Append("\n");
            // Nested models contribute their own ToString output unchanged; if that output spans
            // several lines it is inserted without extra indentation.
            sb.Append("  ExceptionViewModel: ").Append(ExceptionViewModel).Append("\n");
            sb.Append("  GenericItemViewModel: ").Append(GenericItemViewModel).Append("\n");
            // A nullable enum holding a value outside its named members prints as the underlying
            // number instead of a name.
            sb.Append("  EligibilityType: ").Append(EligibilityType).Append("\n");
            sb.Append("  HotSearchWordType: ").Append(HotSearchWordType).Append("\n");
            sb.Append("  Notification: ").Append(Notification).Append("\n");
            sb.Append("  NavigationContentView: ").Append(NavigationContentView).Append("\n");
            sb.Append("  UserFriendStatusView: ").Append(UserFriendStatusView).Append("\n");
            // The labels are literal strings kept in step with the property names by hand;
            // renaming a property changes neither its label here nor its JSON name, which comes
            // from DataMember.
            sb.Append("  OperationSingleCompanyNotification: ").Append(OperationSingleCompanyNotification).Append("\n");
            sb.Append("  OperationSingleUserNotification: ").Append(OperationSingleUserNotification).Append("\n");
            sb.Append("  UserRejectedNotification: ").Append(UserRejectedNotification).Append("\n");
            sb.Append("  UserProfileCreatedNotification: ").Append(UserProfileCreatedNotification).Append("\n");
            sb.Append("  MeetupRejectedNotification: ").Append(MeetupRejectedNotification).Append("\n");
            sb.Append("  MeetupAvatarChangedNotification: ").Append(MeetupAvatarChangedNotification).Append("\n");
            sb.Append("  CompanyRejectedNotification: ").Append(CompanyRejectedNotification).Append("\n");
            sb.Append("  CompanyActivatedNotification: ").Append(CompanyActivatedNotification).Append("\n");
            sb.Append("  FeedBackDealedNotification: ").Append(FeedBackDealedNotification).Append("\n");
            sb.Append("  PersonalChatTransferedNotification: ").Append(PersonalChatTransferedNotification).Append("\n");
            sb.Append("  TouristChatTransferedNotification: ").Append(TouristChatTransferedNotification).Append("\n");
            sb.Append("  ImageSizeView: ").Append(ImageSizeView).Append("\n");
            sb.Append("  StatRangeInput: ").Append(StatRangeInput).Append("\n");
            sb.Append("  StatInputModel: ").Append(StatInputModel).Append("\n");
            sb.Append("  ViewUser: ").Append(ViewUser).Append("\n");
            sb.Append("  ViewSingleProduct: ").Append(ViewSingleProduct).Append("\n");
            sb.Append("  ViewSingleTopicPost: ").Append(ViewSingleTopicPost).Append("\n");
            sb.Append("  ProductImpression: ").Append(ProductImpression).Append("\n");
            sb.Append("  TopicPostImpression: ").Append(TopicPostImpression).Append("\n");
            sb.Append("  ChatWithUser: ").Append(ChatWithUser).Append("\n");
            sb.Append("  ChatWithCustomerService: ").Append(ChatWithCustomerService).Append("\n");
            // A member added to the class needs its own line here and its own terms in Equals and
            // GetHashCode; nothing checks that these three lists stay aligned with the properties.
            sb.Append("  TokenViewModel: ").Append(TokenViewModel).Append("\n");
            // The closing brace also ends with a newline, so several outputs joined together keep
            // each block on its own lines.
            sb.Append("}\n");
            // The text is rebuilt on every call with nothing cached, so property changes show up
            // the next time it is called.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET writes the instance with indentation, using the DataMember names and
            // leaving out null members; nested models are serialized by Json.NET as well, so an
            // instance with every member null yields an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast turns any argument that is not an ExposeDefinitionsViewModel, including
            // null, into null, which the typed overload rejects, so comparing with an unrelated
            // object returns false instead of throwing.
            return this.Equals(obj as ExposeDefinitionsViewModel);
        }

        /// <summary>
        /// Returns true if ExposeDefinitionsViewModel instances are equal
        /// </summary>
        /// <param name="other">Instance of ExposeDefinitionsViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExposeDefinitionsViewModel other) {
            // A null argument is never equal, since this instance itself is not null.
            if (other == null)
                return false;

            // Each member follows one pattern: the == test covers both sides null (and equal
            // nullable enum values); otherwise the member matches only if this side is non-null
            // and its Equals accepts the other side. When this side is null and the other is not,
            // both tests fail. The && chain stops at the first mismatch, so two instances
            // differing only in TokenViewModel run every earlier comparison before returning
            // false.
            return 
                (
                    this.FhtExceptionCode == other.FhtExceptionCode ||
                    this.FhtExceptionCode != null &&
                    this.FhtExceptionCode.Equals(other.FhtExceptionCode)
                ) && 
                (
                    this.FhtBaseException == other.FhtBaseException ||
                    this.FhtBaseException != null &&
                    this.FhtBaseException.Equals(other.FhtBaseException)
                ) && 
                (
                    this.ExceptionViewModel == other.ExceptionViewModel ||
                    this.ExceptionViewModel != null &&
                    this.ExceptionViewModel.Equals(other.ExceptionViewModel)
                ) && 
                (
                    this.GenericItemViewModel == other.GenericItemViewModel ||
                    this.GenericItemViewModel != null &&
                    this.GenericItemViewModel.Equals(other.GenericItemViewModel)
                ) && 
                (
                    this.EligibilityType == other.EligibilityType ||
                    this.EligibilityType != null &&
                    this.EligibilityType.Equals(other.EligibilityType)
                ) && 
                (
                    this.HotSearchWordType == other.HotSearchWordType ||
                    this.HotSearchWordType != null &&
                    this.HotSearchWordType.Equals(other.HotSearchWordType)
                ) && 
                (
                    this.Notification == other.Notification ||
                    this.Notification != null &&
                    this.Notification.Equals(other.Notification)
                ) && 
                (
                    this.NavigationContentView == other.NavigationContentView ||
                    this.NavigationContentView != null &&
                    this.NavigationContentView.Equals(other.NavigationContentView)
                ) && 
                (
                    this.UserFriendStatusView == other.UserFriendStatusView ||
                    this.UserFriendStatusView != null &&
                    this.UserFriendStatusView.Equals(other.UserFriendStatusView)
                ) && 
                (
                    this.OperationSingleCompanyNotification == other.OperationSingleCompanyNotification ||
                    this.OperationSingleCompanyNotification != null &&
                    this.OperationSingleCompanyNotification.Equals(other.OperationSingleCompanyNotification)
                ) && 
                (
                    this.OperationSingleUserNotification == other.OperationSingleUserNotification ||
                    this.OperationSingleUserNotification != null &&
                    this.OperationSingleUserNotification.Equals(other.OperationSingleUserNotification)
                ) && 
                (
                    this.UserRejectedNotification == other.UserRejectedNotification ||
                    this.UserRejectedNotification != null &&
                    this.UserRejectedNotification.Equals(other.UserRejectedNotification)
                ) && 
                (
                    this.UserProfileCreatedNotification == other.UserProfileCreatedNotification ||
                    this.UserProfileCreatedNotification != null &&
                    this.UserProfileCreatedNotification.Equals(other.UserProfileCreatedNotification)
                ) && 
                (
                    this.MeetupRejectedNotification == other.MeetupRejectedNotification ||
                    this.MeetupRejectedNotification != null &&
                    this.MeetupRejectedNotification.Equals(other.MeetupRejectedNotification)
                ) && 
                (
                    this.MeetupAvatarChangedNotification == other.MeetupAvatarChangedNotification ||
                    this.MeetupAvatarChangedNotification != null &&
                    this.MeetupAvatarChangedNotification.Equals(other.MeetupAvatarChangedNotification)
                ) && 
                (
                    this.CompanyRejectedNotification == other.CompanyRejectedNotification ||
                    this.CompanyRejectedNotification != null &&
                    this.CompanyRejectedNotification.Equals(other.CompanyRejectedNotification)
                ) && 
                (
                    this.CompanyActivatedNotification == other.CompanyActivatedNotification ||
                    this.CompanyActivatedNotification != null &&
                    this.CompanyActivatedNotification.Equals(other.CompanyActivatedNotification)
                ) && 
                (
                    this.FeedBackDealedNotification == other.FeedBackDealedNotification ||
                    this.FeedBackDealedNotification != null &&
                    this.FeedBackDealedNotification.Equals(other.FeedBackDealedNotification)
                ) && 
                (
                    this.PersonalChatTransferedNotification == other.PersonalChatTransferedNotification ||
                    this.PersonalChatTransferedNotification != null &&
                    this.PersonalChatTransferedNotification.Equals(other.PersonalChatTransferedNotification)
                ) && 
                (
                    this.TouristChatTransferedNotification == other.TouristChatTransferedNotification ||
                    this.TouristChatTransferedNotification != null &&
                    this.TouristChatTransferedNotification.Equals(other.TouristChatTransferedNotification)
                ) && 
                (
                    this.ImageSizeView == other.ImageSizeView ||
                    this.ImageSizeView != null &&
                    this.ImageSizeView.Equals(other.ImageSizeView)
                ) && 
                (
                    this.StatRangeInput == other.StatRangeInput ||
                    this.StatRangeInput != null &&
                    this.StatRangeInput.Equals(other.StatRangeInput)
                ) && 
                (
                    this.StatInputModel == other.StatInputModel ||
                    this.StatInputModel != null &&
                    this.StatInputModel.Equals(other.StatInputModel)
                ) && 
                (
                    this.ViewUser == other.ViewUser ||
                    this.ViewUser != null &&
                    this.ViewUser.Equals(other.ViewUser)
                ) && 
                (
                    this.ViewSingleProduct == other.ViewSingleProduct ||
                    this.ViewSingleProduct != null &&
                    this.ViewSingleProduct.Equals(other.ViewSingleProduct)
                ) && 
                (
                    this.ViewSingleTopicPost == other.ViewSingleTopicPost ||
                    this.ViewSingleTopicPost != null &&
                    this.ViewSingleTopicPost.Equals(other.ViewSingleTopicPost)
                ) && 
                (
                    this.ProductImpression == other.ProductImpression ||
                    this.ProductImpression != null &&
                    this.ProductImpression.Equals(other.ProductImpression)
                ) && 
                (
                    this.TopicPostImpression == other.TopicPostImpression ||
                    this.TopicPostImpression != null &&
                    this.TopicPostImpression.Equals(other.TopicPostImpression)
                ) && 
                (
                    this.ChatWithUser == other.ChatWithUser ||
                    this.ChatWithUser != null &&
                    this.ChatWithUser.Equals(other.ChatWithUser)
                ) && 
                (
                    this.ChatWithCustomerService == other.ChatWithCustomerService ||
                    this.ChatWithCustomerService != null &&
                    this.ChatWithCustomerService.Equals(other.ChatWithCustomerService)
                ) && 
                (
                    this.TokenViewModel == other.TokenViewModel ||
                    this.TokenViewModel != null &&
                    this.TokenViewModel.Equals(other.TokenViewModel)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // In a build with overflow checking turned on, leaving out unchecked would throw
            // OverflowException once the running product leaves int range, which happens by the
            // fifth non-null member (41 times 59 to the fifth power already exceeds it); here the
            // value wraps instead.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null member folds in as hash * 59 +
                // memberHash while null members are skipped. With every member null the result is
                // 41; with only FhtExceptionCode set to a value hashing to h it is 2419 + h, and
                // also setting TokenViewModel with hash t gives 142721 + 59h + t, before wrapping.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.FhtExceptionCode != null)
                    hash = hash * 59 + this.FhtExceptionCode.GetHashCode();
                    // FhtBaseException is hashed through its runtime type's GetHashCode; for a
                    // type that keeps object's defaults this is identity-based, which matches its
                    // reference-based Equals.
                    if (this.FhtBaseException != null)
                    hash = hash * 59 + this.FhtBaseException.GetHashCode();
                    if (this.ExceptionViewModel != null)
                    hash = hash * 59 + this.ExceptionViewModel.GetHashCode();
                    if (this.GenericItemViewModel != null)
                    hash = hash * 59 + this.GenericItemViewModel.GetHashCode();
                    // A nullable enum that holds a value hashes as that enum value, so equal enum
                    // values always fold in the same number.
                    if (this.EligibilityType != null)
                    hash = hash * 59 + this.EligibilityType.GetHashCode();
                    if (this.HotSearchWordType != null)
                    hash = hash * 59 + this.HotSearchWordType.GetHashCode();
                    // Nested models fold in their own hash codes, so this hash agrees with Equals
                    // only if each nested type's GetHashCode agrees with its own Equals.
                    if (this.Notification != null)
                    hash = hash * 59 + this.Notification.GetHashCode();
                    if (this.NavigationContentView != null)
                    hash = hash * 59 + this.NavigationContentView.GetHashCode();
                    if (this.UserFriendStatusView != null)
                    hash = hash * 59 + this.UserFriendStatusView.GetHashCode();
                    if (this.OperationSingleCompanyNotification != null)
                    hash = hash * 59 + this.OperationSingleCompanyNotification.GetHashCode();
                    if (this.OperationSingleUserNotification != null)
                    hash = hash * 59 + this.OperationSingleUserNotification.GetHashCode();
                    if (this.UserRejectedNotification != null)
                    hash = hash * 59 + this.UserRejectedNotification.GetHashCode();
                    // Member order matters: the same hash values placed in different members give
                    // a different result, because every earlier term is multiplied by 59 again for
                    // each later non-null member.
                    if (this.UserProfileCreatedNotification != null)
                    hash = hash * 59 + this.UserProfileCreatedNotification.GetHashCode();
                    if (this.MeetupRejectedNotification != null)
                    hash = hash * 59 + this.MeetupRejectedNotification.GetHashCode();
                    if (this.MeetupAvatarChangedNotification != null)
                    hash = hash * 59 + this.MeetupAvatarChangedNotification.GetHashCode();
                    if (this.CompanyRejectedNotification != null)
                    hash = hash * 59 + this.CompanyRejectedNotification.GetHashCode();
                    if (this.CompanyActivatedNotification != null)
                    hash = hash * 59 + this.CompanyActivatedNotification.GetHashCode();
                    if (this.FeedBackDealedNotification != null)
                    hash = hash * 59 + this.FeedBackDealedNotification.GetHashCode();
                    if (this.PersonalChatTransferedNotification != null)
                    hash = hash * 59 + this.PersonalChatTransferedNotification.GetHashCode();
                    if (this.TouristChatTransferedNotification != null)
                    hash = hash * 59 + this.TouristChatTransferedNotification.GetHashCode();
                    // A member hash may be negative; it is added as it is, and the wrapping
                    // arithmetic treats that the same way as overflow.
                    if (this.ImageSizeView != null)
                    hash = hash * 59 + this.ImageSizeView.GetHashCode();
                    if (this.StatRangeInput != null)
                    hash = hash * 59 + this.StatRangeInput.GetHashCode();
                    // Because nulls are skipped, two instances with different members set can
                    // share a hash; this only slows lookups, since Equals still tells them apart.
                    if (this.StatInputModel != null)
                    hash = hash * 59 + this.StatInputModel.GetHashCode();
                    if (this.ViewUser != null)
                    hash = hash * 59 + this.ViewUser.GetHashCode();
                    if (this.ViewSingleProduct != null)
                    hash = hash * 59 + this.ViewSingleProduct.GetHashCode();
                    if (this.ViewSingleTopicPost != null)
                    hash = hash * 59 + this.ViewSingleTopicPost.GetHashCode();
                    if (this.ProductImpression != null)
                    hash = hash * 59 + this.ProductImpression.GetHashCode();
                    if (this.TopicPostImpression != null)
                    hash = hash * 59 + this.TopicPostImpression.GetHashCode();
                    if (this.ChatWithUser != null)
                    hash = hash * 59 + this.ChatWithUser.GetHashCode();
                    if (this.ChatWithCustomerService != null)
                    hash = hash * 59 + this.ChatWithCustomerService.GetHashCode();
                    // TokenViewModel is the last term, so its hash is added without any further
                    // multiplication.
                    if (this.TokenViewModel != null)
                    hash = hash * 59 + this.TokenViewModel.GetHashCode();
                // The result depends on mutable members, so an instance changed after it was added
                // to a hash-based collection can no longer be found under its old hash.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // yield break makes this an iterator that returns an empty sequence, so validation
            // through IValidatableObject gets no errors from this type, and this method does not
            // visit the nested models.
            yield break;
        }
    }

}
