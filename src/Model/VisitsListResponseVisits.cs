using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// One visit record from the visits list. The public constructor rejects null for all 29
    /// fields. Json.NET uses the protected constructor instead, and every setter is public, so a
    /// live instance can still hold nulls anywhere. That is why ToString, Equals and GetHashCode
    /// all allow for null.
    /// </summary>
    [DataContract]
    public class VisitsListResponseVisits :  IEquatable<VisitsListResponseVisits>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VisitsListResponseVisits" /> class.
        /// Initializes a new instance of the <see cref="VisitsListResponseVisits" />class.
        /// </summary>
        /// <param name="allowCategories">Allow Categories List (required).</param>
        /// <param name="allowDomain">Allow Domain List (required).</param>
        /// <param name="allowSites">Allow Sites List (required).</param>
        /// <param name="allowed">Allowed (required).</param>
        /// <param name="categories">Categories (required).</param>
        /// <param name="createdAt">Visit created at date (timestamp) (required).</param>
        /// <param name="denyAll">Deny All List (required).</param>
        /// <param name="denyCategories">Deny Categories List (required).</param>
        /// <param name="denyDomain">Deny Domain List (required).</param>
        /// <param name="denySites">Deny Sites List (required).</param>
        /// <param name="deviceDisabled">Disabled (required).</param>
        /// <param name="deviceID">Device ID ID as a UUID (required).</param>
        /// <param name="deviceName">Device Name (required).</param>
        /// <param name="domainID">Domain ID ID as a UUID (required).</param>
        /// <param name="domainName">Domain Name (required).</param>
        /// <param name="domainURL">Domain URL (required).</param>
        /// <param name="globalWhitelist">Global Whitelist (required).</param>
        /// <param name="groupID">Group ID ID as a UUID (required).</param>
        /// <param name="groupName">Group Name (required).</param>
        /// <param name="id">Visit ID ID as a UUID (required).</param>
        /// <param name="limitColor">Limit Color (required).</param>
        /// <param name="limitId">Limit ID (required).</param>
        /// <param name="limitName">Limit Name (required).</param>
        /// <param name="noise">Lifelike search itemstead (required).</param>
        /// <param name="routerID">Router ID ID as a UUID (required).</param>
        /// <param name="safeSearch">Safe Site (required).</param>
        /// <param name="show">Logged (required).</param>
        /// <param name="suspicious">Suspicious Site (required).</param>
        /// <param name="sites">Sites (required).</param>
        [JsonConstructorAttribute]
        protected VisitsListResponseVisits() { }
        /// <summary>
        /// Checks run in parameter order, and the first null argument throws InvalidDataException
        /// naming that parameter, so no partly built instance is returned. Only null is rejected.
        /// Empty strings, false flags and empty collections all pass. Since every parameter
        /// defaults to null, calling with no arguments always throws on allowCategories.
        /// </summary>
        public VisitsListResponseVisits(bool? allowCategories = null, bool? allowDomain = null, bool? allowSites = null, bool? allowed = null, Collection<VisitsListResponseCategories> categories = null, string createdAt = null, bool? denyAll = null, bool? denyCategories = null, bool? denyDomain = null, bool? denySites = null, bool? deviceDisabled = null, string deviceID = null, string deviceName = null, string domainID = null, string domainName = null, string domainURL = null, bool? globalWhitelist = null, string groupID = null, string groupName = null, string id = null, string limitColor = null, string limitId = null, string limitName = null, bool? noise = null, string routerID = null, bool? safeSearch = null, bool? show = null, bool? suspicious = null, Collection<VisitsListResponseSites> sites = null)
        {
            // to ensure "allowCategories" is required (not null)
            if (allowCategories == null)
            {
                throw new InvalidDataException("allowCategories is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.AllowCategories = allowCategories;
            }
            // to ensure "allowDomain" is required (not null)
            if (allowDomain == null)
            {
                throw new InvalidDataException("allowDomain is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.AllowDomain = allowDomain;
            }
            // to ensure "allowSites" is required (not null)
            if (allowSites == null)
            {
                throw new InvalidDataException("allowSites is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.AllowSites = allowSites;
            }
            // to ensure "allowed" is required (not null)
            if (allowed == null)
            {
                throw new InvalidDataException("allowed is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.Allowed = allowed;
            }
            // to ensure "categories" is required (not null)
            if (categories == null)
            {
                throw new InvalidDataException("categories is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                // The collection is stored by reference, not copied. Items the caller adds or
                // removes later show up in this record, and they also change its Equals result.
                this.Categories = categories;
            }
            // to ensure "createdAt" is required (not null)
            if (createdAt == null)
            {
                throw new InvalidDataException("createdAt is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                // CreatedAt stays as the text received. It is not parsed, so no date format is
                // checked here or anywhere else in this class.
                this.CreatedAt = createdAt;
            }
            // to ensure "denyAll" is required (not null)
            if (denyAll == null)
            {
                throw new InvalidDataException("denyAll is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.DenyAll = denyAll;
            }
            // to ensure "denyCategories" is required (not null)
            if (denyCategories == null)
            {
                throw new InvalidDataException("denyCategories is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.DenyCategories = denyCategories;
            }
            // to ensure "denyDomain" is required (not null)
            if (denyDomain == null)
            {
                throw new InvalidDataException("denyDomain is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.DenyDomain = denyDomain;
            }
            // to ensure "denySites" is required (not null)
            if (denySites == null)
            {
                throw new InvalidDataException("denySites is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.DenySites = denySites;
            }
            // to ensure "deviceDisabled" is required (not null)
            if (deviceDisabled == null)
            {
                throw new InvalidDataException("deviceDisabled is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.DeviceDisabled = deviceDisabled;
            }
            // to ensure "deviceID" is required (not null)
            if (deviceID == null)
            {
                throw new InvalidDataException("deviceID is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                // IDs are plain strings. No UUID format is checked, only null, so any non-null
                // text is accepted, including an empty string.
                this.DeviceID = deviceID;
            }
            // to ensure "deviceName" is required (not null)
            if (deviceName == null)
            {
                throw new InvalidDataException("deviceName is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.DeviceName = deviceName;
            }
            // to ensure "domainID" is required (not null)
            if (domainID == null)
            {
                throw new InvalidDataException("domainID is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.DomainID = domainID;
            }
            // to ensure "domainName" is required (not null)
            if (domainName == null)
            {
                throw new InvalidDataException("domainName is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.DomainName = domainName;
            }
            // to ensure "domainURL" is required (not null)
            if (domainURL == null)
            {
                throw new InvalidDataException("domainURL is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.DomainURL = domainURL;
            }
            // to ensure "globalWhitelist" is required (not null)
            if (globalWhitelist == null)
            {
                throw new InvalidDataException("globalWhitelist is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.GlobalWhitelist = globalWhitelist;
            }
            // to ensure "groupID" is required (not null)
            if (groupID == null)
            {
                throw new InvalidDataException("groupID is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.GroupID = groupID;
            }
            // to ensure "groupName" is required (not null)
            if (groupName == null)
            {
                throw new InvalidDataException("groupName is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.GroupName = groupName;
            }
            // to ensure "id" is required (not null)
            if (id == null)
            {
                throw new InvalidDataException("id is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.Id = id;
            }
            // to ensure "limitColor" is required (not null)
            if (limitColor == null)
            {
                throw new InvalidDataException("limitColor is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.LimitColor = limitColor;
            }
            // to ensure "limitId" is required (not null)
            if (limitId == null)
            {
                throw new InvalidDataException("limitId is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                // LimitId is text like the other IDs. It is not parsed as a number.
                this.LimitId = limitId;
            }
            // to ensure "limitName" is required (not null)
            if (limitName == null)
            {
                throw new InvalidDataException("limitName is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.LimitName = limitName;
            }
            // to ensure "noise" is required (not null)
            if (noise == null)
            {
                throw new InvalidDataException("noise is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.Noise = noise;
            }
            // to ensure "routerID" is required (not null)
            if (routerID == null)
            {
                throw new InvalidDataException("routerID is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.RouterID = routerID;
            }
            // to ensure "safeSearch" is required (not null)
            if (safeSearch == null)
            {
                throw new InvalidDataException("safeSearch is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.SafeSearch = safeSearch;
            }
            // to ensure "show" is required (not null)
            if (show == null)
            {
                throw new InvalidDataException("show is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.Show = show;
            }
            // to ensure "suspicious" is required (not null)
            if (suspicious == null)
            {
                throw new InvalidDataException("suspicious is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                this.Suspicious = suspicious;
            }
            // to ensure "sites" is required (not null)
            if (sites == null)
            {
                throw new InvalidDataException("sites is a required property for VisitsListResponseVisits and cannot be null");
            }
            else
            {
                // Same reference rule as Categories. The caller's collection is kept, not copied.
                this.Sites = sites;
            }
        }

        /// <summary>
        /// Allow Categories List
        /// </summary>
        /// <value>Allow Categories List</value>
        [DataMember(Name="allowCategories", EmitDefaultValue=false)]
        public bool? AllowCategories { get; set; }

        /// <summary>
        /// Allow Domain List
        /// </summary>
        /// <value>Allow Domain List</value>
        [DataMember(Name="allowDomain", EmitDefaultValue=false)]
        public bool? AllowDomain { get; set; }

        /// <summary>
        /// Allow Sites List
        /// </summary>
        /// <value>Allow Sites List</value>
        [DataMember(Name="allowSites", EmitDefaultValue=false)]
        public bool? AllowSites { get; set; }

        /// <summary>
        /// Allowed
        /// </summary>
        /// <value>Allowed</value>
        [DataMember(Name="allowed", EmitDefaultValue=false)]
        public bool? Allowed { get; set; }

        /// <summary>
        /// Categories
        /// </summary>
        /// <value>Categories</value>
        [DataMember(Name="categories", EmitDefaultValue=false)]
        public Collection<VisitsListResponseCategories> Categories { get; set; }

        /// <summary>
        /// Visit created at date (timestamp)
        /// </summary>
        /// <value>Visit created at date (timestamp)</value>
        [DataMember(Name="createdAt", EmitDefaultValue=false)]
        public string CreatedAt { get; set; }

        /// <summary>
        /// Deny All List
        /// </summary>
        /// <value>Deny All List</value>
        [DataMember(Name="denyAll", EmitDefaultValue=false)]
        public bool? DenyAll { get; set; }

        /// <summary>
        /// Deny Categories List
        /// </summary>
        /// <value>Deny Categories List</value>
        [DataMember(Name="denyCategories", EmitDefaultValue=false)]
        public bool? DenyCategories { get; set; }

        /// <summary>
        /// Deny Domain List
        /// </summary>
        /// <value>Deny Domain List</value>
        [DataMember(Name="denyDomain", EmitDefaultValue=false)]
        public bool? DenyDomain { get; set; }

        /// <summary>
        /// Deny Sites List
        /// </summary>
        /// <value>Deny Sites List</value>
        [DataMember(Name="denySites", EmitDefaultValue=false)]
        public bool? DenySites { get; set; }

        /// <summary>
        /// Disabled
        /// </summary>
        /// <value>Disabled</value>
        [DataMember(Name="deviceDisabled", EmitDefaultValue=false)]
        public bool? DeviceDisabled { get; set; }

        /// <summary>
        /// Device ID ID as a UUID
        /// </summary>
        /// <value>Device ID ID as a UUID</value>
        [DataMember(Name="deviceID", EmitDefaultValue=false)]
        public string DeviceID { get; set; }

        /// <summary>
        /// Device Name
        /// </summary>
        /// <value>Device Name</value>
        [DataMember(Name="deviceName", EmitDefaultValue=false)]
        public string DeviceName { get; set; }

        /// <summary>
        /// Domain ID ID as a UUID
        /// </summary>
        /// <value>Domain ID ID as a UUID</value>
        [DataMember(Name="domainID", EmitDefaultValue=false)]
        public string DomainID { get; set; }

        /// <summary>
        /// Domain Name
        /// </summary>
        /// <value>Domain Name</value>
        [DataMember(Name="domainName", EmitDefaultValue=false)]
        public string DomainName { get; set; }

        /// <summary>
        /// Domain URL
        /// </summary>
        /// <value>Domain URL</value>
        [DataMember(Name="domainURL", EmitDefaultValue=false)]
        public string DomainURL { get; set; }

        /// <summary>
        /// Global Whitelist
        /// </summary>
        /// <value>Global Whitelist</value>
        [DataMember(Name="globalWhitelist", EmitDefaultValue=false)]
        public bool? GlobalWhitelist { get; set; }

        /// <summary>
        /// Group ID ID as a UUID
        /// </summary>
        /// <value>Group ID ID as a UUID</value>
        [DataMember(Name="groupID", EmitDefaultValue=false)]
        public string GroupID { get; set; }

        /// <summary>
        /// Group Name
        /// </summary>
        /// <value>Group Name</value>
        [DataMember(Name="groupName", EmitDefaultValue=false)]
        public string GroupName { get; set; }

        /// <summary>
        /// Visit ID ID as a UUID
        /// </summary>
        /// <value>Visit ID ID as a UUID</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Limit Color
        /// </summary>
        /// <value>Limit Color</value>
        [DataMember(Name="limitColor", EmitDefaultValue=false)]
        public string LimitColor { get; set; }

        /// <summary>
        /// Limit ID
        /// </summary>
        /// <value>Limit ID</value>
        [DataMember(Name="limitId", EmitDefaultValue=false)]
        public string LimitId { get; set; }

        /// <summary>
        /// Limit Name
        /// </summary>
        /// <value>Limit Name</value>
        [DataMember(Name="limitName", EmitDefaultValue=false)]
        public string LimitName { get; set; }

        /// <summary>
        /// Lifelike search itemstead
        /// </summary>
        /// <value>Lifelike search itemstead</value>
        [DataMember(Name="noise", EmitDefaultValue=false)]
        public bool? Noise { get; set; }

        /// <summary>
        /// Router ID ID as a UUID
        /// </summary>
        /// <value>Router ID ID as a UUID</value>
        [DataMember(Name="routerID", EmitDefaultValue=false)]
        public string RouterID { get; set; }

        /// <summary>
        /// Safe Site
        /// </summary>
        /// <value>Safe Site</value>
        [DataMember(Name="safeSearch", EmitDefaultValue=false)]
        public bool? SafeSearch { get; set; }

        /// <summary>
        /// Logged
        /// </summary>
        /// <value>Logged</value>
        [DataMember(Name="show", EmitDefaultValue=false)]
        public bool? Show { get; set; }

        /// <summary>
        /// Suspicious Site
        /// </summary>
        /// <value>Suspicious Site</value>
        [DataMember(Name="suspicious", EmitDefaultValue=false)]
        public bool? Suspicious { get; set; }

        /// <summary>
        /// Sites
        /// </summary>
        /// <value>Sites</value>
        [DataMember(Name="sites", EmitDefaultValue=false)]
        public Collection<VisitsListResponseSites> Sites { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nullable flags print as True or False and print nothing when null, so a missing
            // value shows as an empty field. Categories and Sites go through
            // StringBuilder.Append(object), which prints the collection's type name and not its
            // items. Use ToJson to see the categories and sites themselves.
            var sb = new StringBuilder();
            sb.Append("class VisitsListResponseVisits {\n");
            sb.Append("  AllowCategories: ").Append(AllowCategories).Append("\n");
            sb.Append("  AllowDomain: ").Append(AllowDomain).Append("\n");
            sb.Append("  AllowSites: ").Append(AllowSites).Append("\n");
            sb.Append("  Allowed: ").Append(Allowed).Append("\n");
            sb.Append("  Categories: ").Append(Categories).Append("\n");
            sb.Append("  CreatedAt: ").Append(CreatedAt).Append("\n");
            sb.Append("  DenyAll: ").Append(DenyAll).Append("\n");
            sb.Append("  DenyCategories: ").Append(DenyCategories).Append("\n");
            sb.Append("  DenyDomain: ").Append(DenyDomain).Append("\n");
            sb.Append("  DenySites: ").Append(DenySites).Append("\n");
            sb.Append("  DeviceDisabled: ").Append(DeviceDisabled).Append("\n");
            sb.Append("  DeviceID: ").Append(DeviceID).Append("\n");
            sb.Append("  DeviceName: ").Append(DeviceName).Append("\n");
            sb.Append("  DomainID: ").Append(DomainID).Append("\n");
            sb.Append("  DomainName: ").Append(DomainName).Append("\n");
            sb.Append("  DomainURL: ").Append(DomainURL).Append("\n");
            sb.Append("  GlobalWhitelist: ").Append(GlobalWhitelist).Append("\n");
            sb.Append("  GroupID: ").Append(GroupID).Append("\n");
            sb.Append("  GroupName: ").Append(GroupName).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LimitColor: ").Append(LimitColor).Append("\n");
            sb.Append("  LimitId: ").Append(LimitId).Append("\n");
            sb.Append("  LimitName: ").Append(LimitName).Append("\n");
            sb.Append("  Noise: ").Append(Noise).Append("\n");
            sb.Append("  RouterID: ").Append(RouterID).Append("\n");
            sb.Append("  SafeSearch: ").Append(SafeSearch).Append("\n");
            sb.Append("  Show: ").Append(Show).Append("\n");
            sb.Append("  Suspicious: ").Append(Suspicious).Append("\n");
            sb.Append("  Sites: ").Append(Sites).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // DataContract makes serialization opt-in, so only DataMember properties are written,
            // under the camel-case names given in their attributes. EmitDefaultValue=false drops
            // null properties from the output, while false flags and empty strings or collections
            // are still written. Renaming a C# property does not change the JSON, but changing a
            // DataMember Name does.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or any object that is not a VisitsListResponseVisits, becomes null
            // through "as" and so compares unequal.
            return this.Equals(input as VisitsListResponseVisits);
        }

        /// <summary>
        /// Returns true if VisitsListResponseVisits instances are equal
        /// </summary>
        /// <param name="input">Instance of VisitsListResponseVisits to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VisitsListResponseVisits input)
        {
            if (input == null)
                return false;

            // Fields are compared in declaration order, and && stops at the first mismatch. For
            // bool? fields, == alone already treats two nulls and two equal values as equal.
            // Strings compare ordinally and case-sensitively, so IDs that differ only in letter
            // case, or CreatedAt texts for the same instant in different formats, count as
            // different. Categories and Sites are compared item by item with SequenceEqual. Order
            // matters there, and each element's own Equals decides. Two null collections are
            // equal, but one null against one non-null is not.
            return
                (
                    this.AllowCategories == input.AllowCategories ||
                    (this.AllowCategories != null &&
                    this.AllowCategories.Equals(input.AllowCategories))
                ) &&
                (
                    this.AllowDomain == input.AllowDomain ||
                    (this.AllowDomain != null &&
                    this.AllowDomain.Equals(input.AllowDomain))
                ) &&
                (
                    this.AllowSites == input.AllowSites ||
                    (this.AllowSites != null &&
                    this.AllowSites.Equals(input.AllowSites))
                ) &&
                (
                    this.Allowed == input.Allowed ||
                    (this.Allowed != null &&
                    this.Allowed.Equals(input.Allowed))
                ) &&
                (
                    this.Categories == input.Categories ||
                    this.Categories != null &&
                    input.Categories != null &&
                    this.Categories.SequenceEqual(input.Categories)
                ) &&
                (
                    this.CreatedAt == input.CreatedAt ||
                    (this.CreatedAt != null &&
                    this.CreatedAt.Equals(input.CreatedAt))
                ) &&
                (
                    this.DenyAll == input.DenyAll ||
                    (this.DenyAll != null &&
                    this.DenyAll.Equals(input.DenyAll))
                ) &&
                (
                    this.DenyCategories == input.DenyCategories ||
                    (this.DenyCategories != null &&
                    this.DenyCategories.Equals(input.DenyCategories))
                ) &&
                (
                    this.DenyDomain == input.DenyDomain ||
                    (this.DenyDomain != null &&
                    this.DenyDomain.Equals(input.DenyDomain))
                ) &&
                (
                    this.DenySites == input.DenySites ||
                    (this.DenySites != null &&
                    this.DenySites.Equals(input.DenySites))
                ) &&
                (
                    this.DeviceDisabled == input.DeviceDisabled ||
                    (this.DeviceDisabled != null &&
                    this.DeviceDisabled.Equals(input.DeviceDisabled))
                ) &&
                (
                    this.DeviceID == input.DeviceID ||
                    (this.DeviceID != null &&
                    this.DeviceID.Equals(input.DeviceID))
                ) &&
                (
                    this.DeviceName == input.DeviceName ||
                    (this.DeviceName != null &&
                    this.DeviceName.Equals(input.DeviceName))
                ) &&
                (
                    this.DomainID == input.DomainID ||
                    (this.DomainID != null &&
                    this.DomainID.Equals(input.DomainID))
                ) &&
                (
                    this.DomainName == input.DomainName ||
                    (this.DomainName != null &&
                    this.DomainName.Equals(input.DomainName))
                ) &&
                (
                    this.DomainURL == input.DomainURL ||
                    (this.DomainURL != null &&
                    this.DomainURL.Equals(input.DomainURL))
                ) &&
                (
                    this.GlobalWhitelist == input.GlobalWhitelist ||
                    (this.GlobalWhitelist != null &&
                    this.GlobalWhitelist.Equals(input.GlobalWhitelist))
                ) &&
                (
                    this.GroupID == input.GroupID ||
                    (this.GroupID != null &&
                    this.GroupID.Equals(input.GroupID))
                ) &&
                (
                    this.GroupName == input.GroupName ||
                    (this.GroupName != null &&
                    this.GroupName.Equals(input.GroupName))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.LimitColor == input.LimitColor ||
                    (this.LimitColor != null &&
                    this.LimitColor.Equals(input.LimitColor))
                ) &&
                (
                    this.LimitId == input.LimitId ||
                    (this.LimitId != null &&
                    this.LimitId.Equals(input.LimitId))
                ) &&
                (
                    this.LimitName == input.LimitName ||
                    (this.LimitName != null &&
                    this.LimitName.Equals(input.LimitName))
                ) &&
                (
                    this.Noise == input.Noise ||
                    (this.Noise != null &&
                    this.Noise.Equals(input.Noise))
                ) &&
                (
                    this.RouterID == input.RouterID ||
                    (this.RouterID != null &&
                    this.RouterID.Equals(input.RouterID))
                ) &&
                (
                    this.SafeSearch == input.SafeSearch ||
                    (this.SafeSearch != null &&
                    this.SafeSearch.Equals(input.SafeSearch))
                ) &&
                (
                    this.Show == input.Show ||
                    (this.Show != null &&
                    this.Show.Equals(input.Show))
                ) &&
                (
                    this.Suspicious == input.Suspicious ||
                    (this.Suspicious != null &&
                    this.Suspicious.Equals(input.Suspicious))
                ) &&
                (
                    this.Sites == input.Sites ||
                    this.Sites != null &&
                    input.Sites != null &&
                    this.Sites.SequenceEqual(input.Sites)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. Every non-null field is folded in as hash * 59 +
                // fieldHash, in declaration order, so reordering these steps changes every result.
                // A null field is skipped rather than added as zero. For example, AllowCategories
                // true alone gives 41 * 59 + 1 = 2420, and AllowDomain false next gives 2420 * 59
                // + 0 = 142780. Already 41 * 59^5 is about 29 billion, well past int.MaxValue, so
                // with 29 fields wrapping is the normal case.
                int hashCode = 41;

                if (this.AllowCategories != null)
                    hashCode = hashCode * 59 + this.AllowCategories.GetHashCode();

                if (this.AllowDomain != null)
                    hashCode = hashCode * 59 + this.AllowDomain.GetHashCode();

                if (this.AllowSites != null)
                    hashCode = hashCode * 59 + this.AllowSites.GetHashCode();

                if (this.Allowed != null)
                    hashCode = hashCode * 59 + this.Allowed.GetHashCode();

                // Categories contributes a value built from its items, in order.
                if (this.Categories != null)
                    foreach (var item in this.Categories)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);

                if (this.CreatedAt != null)
                    hashCode = hashCode * 59 + this.CreatedAt.GetHashCode();

                if (this.DenyAll != null)
                    hashCode = hashCode * 59 + this.DenyAll.GetHashCode();

                if (this.DenyCategories != null)
                    hashCode = hashCode * 59 + this.DenyCategories.GetHashCode();

                if (this.DenyDomain != null)
                    hashCode = hashCode * 59 + this.DenyDomain.GetHashCode();

                if (this.DenySites != null)
                    hashCode = hashCode * 59 + this.DenySites.GetHashCode();

                if (this.DeviceDisabled != null)
                    hashCode = hashCode * 59 + this.DeviceDisabled.GetHashCode();

                // String fields feed in string.GetHashCode, which some runtimes randomize per
                // process. These hash values must not be stored or sent elsewhere.
                if (this.DeviceID != null)
                    hashCode = hashCode * 59 + this.DeviceID.GetHashCode();

                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();

                if (this.DomainID != null)
                    hashCode = hashCode * 59 + this.DomainID.GetHashCode();

                if (this.DomainName != null)
                    hashCode = hashCode * 59 + this.DomainName.GetHashCode();

                if (this.DomainURL != null)
                    hashCode = hashCode * 59 + this.DomainURL.GetHashCode();

                if (this.GlobalWhitelist != null)
                    hashCode = hashCode * 59 + this.GlobalWhitelist.GetHashCode();

                if (this.GroupID != null)
                    hashCode = hashCode * 59 + this.GroupID.GetHashCode();

                if (this.GroupName != null)
                    hashCode = hashCode * 59 + this.GroupName.GetHashCode();

                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();

                if (this.LimitColor != null)
                    hashCode = hashCode * 59 + this.LimitColor.GetHashCode();

                if (this.LimitId != null)
                    hashCode = hashCode * 59 + this.LimitId.GetHashCode();

                if (this.LimitName != null)
                    hashCode = hashCode * 59 + this.LimitName.GetHashCode();

                if (this.Noise != null)
                    hashCode = hashCode * 59 + this.Noise.GetHashCode();

                if (this.RouterID != null)
                    hashCode = hashCode * 59 + this.RouterID.GetHashCode();

                if (this.SafeSearch != null)
                    hashCode = hashCode * 59 + this.SafeSearch.GetHashCode();

                if (this.Show != null)
                    hashCode = hashCode * 59 + this.Show.GetHashCode();

                if (this.Suspicious != null)
                    hashCode = hashCode * 59 + this.Suspicious.GetHashCode();

                if (this.Sites != null)
                    foreach (var item in this.Sites)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);

                // All properties are settable. Changing any of them on an instance already held as
                // a dictionary key or set member changes this value, and the entry can then no
                // longer be found.
                return hashCode;
            }
        }
    }

}
