/*
 * Holds one notification as a data contract: its own feedback fields plus notification fields,
 * with ContentParts, TitleParts, RedirectCategory and RedirectTargetId inherited from
 * NotificationModelBase. ToString, Equals and GetHashCode cover the declared and inherited members
 * together, interleaved in one fixed order. Scalars compare by value and hash directly, while the
 * two part sequences compare element by element and hash each element in order, so the two methods
 * agree. Validate reports nothing.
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
    /// Json.NET and the DataContract serializers read and write only the members marked DataMember,
    /// under their Name values, omitting nulls. The protected JsonConstructor leaves every declared
    /// member null until deserialization or a derived class sets it.
    /// </summary>
    [DataContract]
    public class FeedBackDealedNotificationModel : NotificationModelBase, IEquatable<FeedBackDealedNotificationModel>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="FeedBackDealedNotificationModel" /> class.
        /// </summary>
        [JsonConstructor]
        protected FeedBackDealedNotificationModel() { }

        /// <summary>
        /// Gets or Sets FeedBackId
        /// </summary>
        [DataMember(Name="FeedBackId", EmitDefaultValue=false)]
        public long? FeedBackId { get; set; }

        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name="Content", EmitDefaultValue=false)]
        public string Content { get; set; }

        /// <summary>
        /// Gets or Sets Replay
        /// </summary>
        [DataMember(Name="Replay", EmitDefaultValue=false)]
        public string Replay { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public long? Id { get; set; }

        /// <summary>
        /// Gets or Sets ToUserId
        /// </summary>
        [DataMember(Name="ToUserId", EmitDefaultValue=false)]
        public int? ToUserId { get; set; }

        /// <summary>
        /// Gets or Sets NotificationType
        /// </summary>
        [DataMember(Name="NotificationType", EmitDefaultValue=false)]
        public NotificationTypeEnum? NotificationType { get; set; }

        /// <summary>
        /// Gets or Sets Created
        /// </summary>
        [DataMember(Name="Created", EmitDefaultValue=false)]
        public DateTime? Created { get; set; }

        /// <summary>
        /// Gets or Sets IsRead
        /// </summary>
        [DataMember(Name="IsRead", EmitDefaultValue=false)]
        public bool? IsRead { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class FeedBackDealedNotificationModel {\n");
            sb.Append("  FeedBackId: ").Append(FeedBackId).Append("\n");
            sb.Append("  Content: ").Append(Content).Append("\n");
            sb.Append("  Replay: ").Append(Replay).Append("\n");
            // ContentParts and TitleParts are sequences, and Append uses the collection's own
            // ToString, which for the standard list types is the type name rather than the
            // elements.
            sb.Append("  ContentParts: ").Append(ContentParts).Append("\n");
            sb.Append("  TitleParts: ").Append(TitleParts).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ToUserId: ").Append(ToUserId).Append("\n");
            sb.Append("  NotificationType: ").Append(NotificationType).Append("\n");
            sb.Append("  RedirectCategory: ").Append(RedirectCategory).Append("\n");
            sb.Append("  RedirectTargetId: ").Append(RedirectTargetId).Append("\n");
            // Created prints through DateTime's ToString, so its text follows the current culture;
            // a null shows as an empty value.
            sb.Append("  Created: ").Append(Created).Append("\n");
            sb.Append("  IsRead: ").Append(IsRead).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The output is indented Json.NET text using the DataMember names, with null members
            // marked EmitDefaultValue=false left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast gives null for any object that is neither this type nor derived from it,
            // so a plain NotificationModelBase or a sibling notification type compares unequal.
            return this.Equals(obj as FeedBackDealedNotificationModel);
        }

        /// <summary>
        /// Returns true if FeedBackDealedNotificationModel instances are equal
        /// </summary>
        /// <param name="other">Instance of FeedBackDealedNotificationModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FeedBackDealedNotificationModel other) {
            if (other == null)
                return false;

            // Before SequenceEqual runs, both sequences must be non-null, so null and an empty
            // sequence are unequal. Two non-null sequences match only with the same length and
            // each pair of elements equal by default Equals, in order, so [a, b] and [b, a]
            // differ.
            return 
                (
                    this.FeedBackId == other.FeedBackId ||
                    this.FeedBackId != null &&
                    this.FeedBackId.Equals(other.FeedBackId)
                ) && 
                (
                    this.Content == other.Content ||
                    this.Content != null &&
                    this.Content.Equals(other.Content)
                ) && 
                (
                    this.Replay == other.Replay ||
                    this.Replay != null &&
                    this.Replay.Equals(other.Replay)
                ) && 
                (
                    this.ContentParts == other.ContentParts ||
                    this.ContentParts != null &&
                    other.ContentParts != null &&
                    this.ContentParts.SequenceEqual(other.ContentParts)
                ) && 
                (
                    this.TitleParts == other.TitleParts ||
                    this.TitleParts != null &&
                    other.TitleParts != null &&
                    this.TitleParts.SequenceEqual(other.TitleParts)
                ) && 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ToUserId == other.ToUserId ||
                    this.ToUserId != null &&
                    this.ToUserId.Equals(other.ToUserId)
                ) && 
                (
                    this.NotificationType == other.NotificationType ||
                    this.NotificationType != null &&
                    this.NotificationType.Equals(other.NotificationType)
                ) && 
                (
                    this.RedirectCategory == other.RedirectCategory ||
                    this.RedirectCategory != null &&
                    this.RedirectCategory.Equals(other.RedirectCategory)
                ) && 
                (
                    this.RedirectTargetId == other.RedirectTargetId ||
                    this.RedirectTargetId != null &&
                    this.RedirectTargetId.Equals(other.RedirectTargetId)
                ) && 
                (
                    this.Created == other.Created ||
                    this.Created != null &&
                    this.Created.Equals(other.Created)
                ) && 
                (
                    this.IsRead == other.IsRead ||
                    this.IsRead != null &&
                    this.IsRead.Equals(other.IsRead)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from 41, and each non-null scalar folds in as hash * 59 + its
                // hash, with nulls skipped.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.FeedBackId != null)
                    hash = hash * 59 + this.FeedBackId.GetHashCode();
                    if (this.Content != null)
                    hash = hash * 59 + this.Content.GetHashCode();
                    if (this.Replay != null)
                    hash = hash * 59 + this.Replay.GetHashCode();
                    // The list members contribute a hash of their elements, in order.
                    if (this.ContentParts != null)
                    foreach (var part in this.ContentParts)
                        hash = hash * 59 + (part == null ? 0 : part.GetHashCode());
                    // Each element folds in as hash * 59 + elementHash, where a null element
                    // counts as 0 but still advances the multiplier. With the hash at H and
                    // TitleParts [x, null], the result is (H * 59 + hx) * 59. A null or empty
                    // sequence adds nothing, so the two hash alike even though Equals tells them
                    // apart.
                    if (this.TitleParts != null)
                    foreach (var part in this.TitleParts)
                        hash = hash * 59 + (part == null ? 0 : part.GetHashCode());
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.ToUserId != null)
                    hash = hash * 59 + this.ToUserId.GetHashCode();
                    if (this.NotificationType != null)
                    hash = hash * 59 + this.NotificationType.GetHashCode();
                    if (this.RedirectCategory != null)
                    hash = hash * 59 + this.RedirectCategory.GetHashCode();
                    if (this.RedirectTargetId != null)
                    hash = hash * 59 + this.RedirectTargetId.GetHashCode();
                    if (this.Created != null)
                    hash = hash * 59 + this.Created.GetHashCode();
                    if (this.IsRead != null)
                    hash = hash * 59 + this.IsRead.GetHashCode();
                // Element hashes must agree with the elements' Equals for this result to match the
                // SequenceEqual comparison, and changing members after insertion into a hash-based
                // collection breaks lookups.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Returns an empty sequence, so this method checks no rule on Content, Replay or the
            // ids.
            yield break;
        }
    }

}
