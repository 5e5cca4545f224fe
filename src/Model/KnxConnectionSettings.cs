using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// The DataMember names define the snake_case wire format. With EmitDefaultValue = false, null
    /// members drop out of the JSON entirely.
    /// </summary>
    [DataContract]
    public class KnxConnectionSettings : IEquatable<KnxConnectionSettings>, IValidatableObject
    {
        /// <summary>
        /// Defines GaTpPolicy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GaTpPolicyEnum
        {
            /// <summary>
            /// Enum N for value: n
            /// </summary>
            [EnumMember(Value = "n")]
            N = 0,

            /// <summary>
            /// Enum A for value: a
            /// </summary>
            [EnumMember(Value = "a")]
            A = 1,

            /// <summary>
            /// Enum D for value: d
            /// </summary>
            [EnumMember(Value = "d")]
            D = 2
        }

        /// <summary>
        /// Gets or Sets GaTpPolicy
        /// </summary>
        [DataMember(Name = "ga_tp_policy", EmitDefaultValue = false)]
        public GaTpPolicyEnum? GaTpPolicy { get; set; }
        /// <summary>
        /// Defines IaIpPolicy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IaIpPolicyEnum
        {
            /// <summary>
            /// Enum N for value: n
            /// </summary>
            [EnumMember(Value = "n")]
            N = 0,

            /// <summary>
            /// Enum A for value: a
            /// </summary>
            [EnumMember(Value = "a")]
            A = 1,

            /// <summary>
            /// Enum D for value: d
            /// </summary>
            [EnumMember(Value = "d")]
            D = 2
        }

        /// <summary>
        /// Gets or Sets IaIpPolicy
        /// </summary>
        [DataMember(Name = "ia_ip_policy", EmitDefaultValue = false)]
        public IaIpPolicyEnum? IaIpPolicy { get; set; }
        /// <summary>
        /// Defines IaTpPolicy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IaTpPolicyEnum
        {
            /// <summary>
            /// Enum N for value: n
            /// </summary>
            [EnumMember(Value = "n")]
            N = 0,

            /// <summary>
            /// Enum A for value: a
            /// </summary>
            [EnumMember(Value = "a")]
            A = 1,

            /// <summary>
            /// Enum D for value: d
            /// </summary>
            [EnumMember(Value = "d")]
            D = 2
        }

        /// <summary>
        /// Gets or Sets IaTpPolicy
        /// </summary>
        [DataMember(Name = "ia_tp_policy", EmitDefaultValue = false)]
        public IaTpPolicyEnum? IaTpPolicy { get; set; }
        /// <summary>
        /// Defines GaIpPolicy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum GaIpPolicyEnum
        {
            /// <summary>
            /// Enum N for value: n
            /// </summary>
            [EnumMember(Value = "n")]
            N = 0,

            /// <summary>
            /// Enum A for value: a
            /// </summary>
            [EnumMember(Value = "a")]
            A = 1,

            /// <summary>
            /// Enum D for value: d
            /// </summary>
            [EnumMember(Value = "d")]
            D = 2
        }

        /// <summary>
        /// Gets or Sets GaIpPolicy
        /// </summary>
        [DataMember(Name = "ga_ip_policy", EmitDefaultValue = false)]
        public GaIpPolicyEnum? GaIpPolicy { get; set; }
        /// <summary>
        /// Defines Cmode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum CmodeEnum
        {
            /// <summary>
            /// Enum Tpuarts for value: tpuarts
            /// </summary>
            [EnumMember(Value = "tpuarts")]
            Tpuarts = 0,

            /// <summary>
            /// Enum Ip for value: ip
            /// </summary>
            [EnumMember(Value = "ip")]
            Ip = 1,

            /// <summary>
            /// Enum Ipt for value: ipt
            /// </summary>
            [EnumMember(Value = "ipt")]
            Ipt = 2,

            /// <summary>
            /// Enum Iptn for value: iptn
            /// </summary>
            [EnumMember(Value = "iptn")]
            Iptn = 3
        }

        /// <summary>
        /// Gets or Sets Cmode
        /// </summary>
        [DataMember(Name = "cmode", EmitDefaultValue = false)]
        public CmodeEnum? Cmode { get; set; }
        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor. It skips the
        /// required-field checks and the defaults, so deserialized objects can leave Knxip, Mcast,
        /// Eibaddr and Cmode null. Ttl, Queuesize and the filter flags stay null if the JSON omits
        /// them.
        /// </summary>
        [JsonConstructorAttribute]
        protected KnxConnectionSettings() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="KnxConnectionSettings" /> class.
        /// </summary>
        /// <param name="GaTpPolicy">GaTpPolicy.</param>
        /// <param name="IaTpList">IaTpList.</param>
        /// <param name="Ttl">Ttl (default to 1).</param>
        /// <param name="GaTpList">GaTpList.</param>
        /// <param name="GaIpList">GaIpList.</param>
        /// <param name="IaIpPolicy">IaIpPolicy.</param>
        /// <param name="Knxip">Knxip (required).</param>
        /// <param name="FilterInt">FilterInt (default to false).</param>
        /// <param name="IaIpList">IaIpList.</param>
        /// <param name="IaTpPolicy">IaTpPolicy.</param>
        /// <param name="TpuartsAck">TpuartsAck.</param>
        /// <param name="Mcast">Mcast (required).</param>
        /// <param name="Queuesize">Queuesize (default to 100).</param>
        /// <param name="GaIpPolicy">GaIpPolicy.</param>
        /// <param name="FilterTun">FilterTun (default to false).</param>
        /// <param name="Cpath">Cpath.</param>
        /// <param name="Eibaddr">Eibaddr (required).</param>
        /// <param name="Cmode">Cmode (required).</param>
        public KnxConnectionSettings(GaTpPolicyEnum? GaTpPolicy = null, List<string> IaTpList = null, int? Ttl = 1, List<string> GaTpList = null, List<string> GaIpList = null, IaIpPolicyEnum? IaIpPolicy = null, bool? Knxip = null, bool? FilterInt = false, List<string> IaIpList = null, IaTpPolicyEnum? IaTpPolicy = null, bool? TpuartsAck = null, string Mcast = null, int? Queuesize = 100, GaIpPolicyEnum? GaIpPolicy = null, bool? FilterTun = false, string Cpath = null, string Eibaddr = null, CmodeEnum? Cmode = null)
        {
            // to ensure "Knxip" is required (not null)
            if (Knxip == null)
            {
                // The required-field checks run in the order Knxip, Mcast, Eibaddr, Cmode. If
                // several are null, only the first one missing is reported. The exception type is
                // InvalidDataException from System.IO, not an argument exception.
                throw new InvalidDataException("Knxip is a required property for KnxConnectionSettings and cannot be null");
            }
            else
            {
                // Only null is rejected here. Any bool, including false, is accepted.
                this.Knxip = Knxip;
            }
            // to ensure "Mcast" is required (not null)
            if (Mcast == null)
            {
                throw new InvalidDataException("Mcast is a required property for KnxConnectionSettings and cannot be null");
            }
            else
            {
                // An empty or malformed Mcast string passes this check. Validate does not look at
                // it either.
                this.Mcast = Mcast;
            }
            // to ensure "Eibaddr" is required (not null)
            if (Eibaddr == null)
            {
                throw new InvalidDataException("Eibaddr is a required property for KnxConnectionSettings and cannot be null");
            }
            else
            {
                // As with Mcast, only null is rejected. The address text is stored without any
                // format check.
                this.Eibaddr = Eibaddr;
            }
            // to ensure "Cmode" is required (not null)
            if (Cmode == null)
            {
                throw new InvalidDataException("Cmode is a required property for KnxConnectionSettings and cannot be null");
            }
            else
            {
                // Cmode is nullable only so a missing value can be detected. Once this line runs,
                // it always holds one of the four modes.
                this.Cmode = Cmode;
            }
            // Optional members are assigned as given. A null list stays null and is not replaced
            // by an empty list. The caller's list instance is stored, so later changes to it show
            // through this object.
            this.GaTpPolicy = GaTpPolicy;
            this.IaTpList = IaTpList;
            // use default value if no "Ttl" provided
            if (Ttl == null)
            {
                // An explicit null for Ttl is also replaced by 1, the same as leaving the argument
                // out. So Ttl is never null after this constructor.
                this.Ttl = 1;
            }
            else
            {
                this.Ttl = Ttl;
            }
            this.GaTpList = GaTpList;
            this.GaIpList = GaIpList;
            this.IaIpPolicy = IaIpPolicy;
            // use default value if no "FilterInt" provided
            if (FilterInt == null)
            {
                // A null FilterInt falls back to false. After this constructor, FilterInt always
                // carries a value.
                this.FilterInt = false;
            }
            else
            {
                this.FilterInt = FilterInt;
            }
            this.IaIpList = IaIpList;
            this.IaTpPolicy = IaTpPolicy;
            this.TpuartsAck = TpuartsAck;
            // use default value if no "Queuesize" provided
            if (Queuesize == null)
            {
                // A null Queuesize falls back to 100. This lies inside the 1 to 1024 range that
                // Validate checks.
                this.Queuesize = 100;
            }
            else
            {
                this.Queuesize = Queuesize;
            }
            this.GaIpPolicy = GaIpPolicy;
            // use default value if no "FilterTun" provided
            if (FilterTun == null)
            {
                // A null FilterTun falls back to false, the same as FilterInt.
                this.FilterTun = false;
            }
            else
            {
                this.FilterTun = FilterTun;
            }
            this.Cpath = Cpath;
        }
        
        /// <summary>
        /// Gets or Sets IaTpList
        /// </summary>
        [DataMember(Name = "ia_tp_list", EmitDefaultValue = false)]
        public List<string> IaTpList { get; set; }

        /// <summary>
        /// Gets or Sets Ttl
        /// </summary>
        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public int? Ttl { get; set; }

        /// <summary>
        /// Gets or Sets GaTpList
        /// </summary>
        [DataMember(Name = "ga_tp_list", EmitDefaultValue = false)]
        public List<string> GaTpList { get; set; }

        /// <summary>
        /// Gets or Sets GaIpList
        /// </summary>
        [DataMember(Name = "ga_ip_list", EmitDefaultValue = false)]
        public List<string> GaIpList { get; set; }

        /// <summary>
        /// Gets or Sets Knxip
        /// </summary>
        [DataMember(Name = "knxip", EmitDefaultValue = false)]
        public bool? Knxip { get; set; }

        /// <summary>
        /// Gets or Sets FilterInt
        /// </summary>
        [DataMember(Name = "filter_int", EmitDefaultValue = false)]
        public bool? FilterInt { get; set; }

        /// <summary>
        /// Gets or Sets IaIpList
        /// </summary>
        [DataMember(Name = "ia_ip_list", EmitDefaultValue = false)]
        public List<string> IaIpList { get; set; }

        /// <summary>
        /// Gets or Sets TpuartsAck
        /// </summary>
        [DataMember(Name = "tpuarts_ack", EmitDefaultValue = false)]
        public bool? TpuartsAck { get; set; }

        /// <summary>
        /// Gets or Sets Mcast
        /// </summary>
        [DataMember(Name = "mcast", EmitDefaultValue = false)]
        public string Mcast { get; set; }

        /// <summary>
        /// Gets or Sets Queuesize
        /// </summary>
        [DataMember(Name = "queuesize", EmitDefaultValue = false)]
        public int? Queuesize { get; set; }

        /// <summary>
        /// Gets or Sets FilterTun
        /// </summary>
        [DataMember(Name = "filter_tun", EmitDefaultValue = false)]
        public bool? FilterTun { get; set; }

        /// <summary>
        /// Gets or Sets Cpath
        /// </summary>
        [DataMember(Name = "cpath", EmitDefaultValue = false)]
        public string Cpath { get; set; }

        /// <summary>
        /// Gets or Sets Eibaddr
        /// </summary>
        [DataMember(Name = "eibaddr", EmitDefaultValue = false)]
        public string Eibaddr { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists are appended through their own ToString, so the output shows the list type
            // name rather than the elements. Null members print as empty text.
            var sb = new StringBuilder();
            sb.Append("class KnxConnectionSettings {\n");
            sb.Append("  GaTpPolicy: ").Append(GaTpPolicy).Append("\n");
            sb.Append("  IaTpList: ").Append(IaTpList).Append("\n");
            sb.Append("  Ttl: ").Append(Ttl).Append("\n");
            sb.Append("  GaTpList: ").Append(GaTpList).Append("\n");
            sb.Append("  GaIpList: ").Append(GaIpList).Append("\n");
            sb.Append("  IaIpPolicy: ").Append(IaIpPolicy).Append("\n");
            sb.Append("  Knxip: ").Append(Knxip).Append("\n");
            sb.Append("  FilterInt: ").Append(FilterInt).Append("\n");
            sb.Append("  IaIpList: ").Append(IaIpList).Append("\n");
            sb.Append("  IaTpPolicy: ").Append(IaTpPolicy).Append("\n");
            sb.Append("  TpuartsAck: ").Append(TpuartsAck).Append("\n");
            sb.Append("  Mcast: ").Append(Mcast).Append("\n");
            sb.Append("  Queuesize: ").Append(Queuesize).Append("\n");
            sb.Append("  GaIpPolicy: ").Append(GaIpPolicy).Append("\n");
            sb.Append("  FilterTun: ").Append(FilterTun).Append("\n");
            sb.Append("  Cpath: ").Append(Cpath).Append("\n");
            sb.Append("  Eibaddr: ").Append(Eibaddr).Append("\n");
            sb.Append("  Cmode: ").Append(Cmode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented output keeps the DataMember names and the string enum values, such as
            // "iptn" and "n", because of the StringEnumConverter attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a KnxConnectionSettings becomes null through "as", and the
            // typed Equals then returns false.
            return this.Equals(obj as KnxConnectionSettings);
        }

        /// <summary>
        /// Returns true if KnxConnectionSettings instances are equal
        /// </summary>
        /// <param name="other">Instance of KnxConnectionSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(KnxConnectionSettings other)
        {
            // Comparing with null is false rather than an exception. This object itself is never
            // null here.
            if (other == null)
                return false;

            // Lists compare by element order through SequenceEqual, so two lists holding the same
            // strings in a different order are unequal. Every other member compares by value, and
            // members that are null on both sides count as equal.
            return 
                (
                    this.GaTpPolicy == other.GaTpPolicy ||
                    this.GaTpPolicy != null &&
                    this.GaTpPolicy.Equals(other.GaTpPolicy)
                ) && 
                (
                    this.IaTpList == other.IaTpList ||
                    this.IaTpList != null && other.IaTpList != null &&
                    this.IaTpList.SequenceEqual(other.IaTpList)
                ) && 
                (
                    this.Ttl == other.Ttl ||
                    this.Ttl != null &&
                    this.Ttl.Equals(other.Ttl)
                ) && 
                (
                    this.GaTpList == other.GaTpList ||
                    this.GaTpList != null && other.GaTpList != null &&
                    this.GaTpList.SequenceEqual(other.GaTpList)
                ) && 
                (
                    this.GaIpList == other.GaIpList ||
                    this.GaIpList != null && other.GaIpList != null &&
                    this.GaIpList.SequenceEqual(other.GaIpList)
                ) && 
                (
                    this.IaIpPolicy == other.IaIpPolicy ||
                    this.IaIpPolicy != null &&
                    this.IaIpPolicy.Equals(other.IaIpPolicy)
                ) && 
                (
                    this.Knxip == other.Knxip ||
                    this.Knxip != null &&
                    this.Knxip.Equals(other.Knxip)
                ) && 
                (
                    this.FilterInt == other.FilterInt ||
                    this.FilterInt != null &&
                    this.FilterInt.Equals(other.FilterInt)
                ) && 
                (
                    this.IaIpList == other.IaIpList ||
                    this.IaIpList != null && other.IaIpList != null &&
                    this.IaIpList.SequenceEqual(other.IaIpList)
                ) && 
                (
                    this.IaTpPolicy == other.IaTpPolicy ||
                    this.IaTpPolicy != null &&
                    this.IaTpPolicy.Equals(other.IaTpPolicy)
                ) && 
                (
                    this.TpuartsAck == other.TpuartsAck ||
                    this.TpuartsAck != null &&
                    this.TpuartsAck.Equals(other.TpuartsAck)
                ) && 
                (
                    this.Mcast == other.Mcast ||
                    this.Mcast != null &&
                    this.Mcast.Equals(other.Mcast)
                ) && 
                (
                    this.Queuesize == other.Queuesize ||
                    this.Queuesize != null &&
                    this.Queuesize.Equals(other.Queuesize)
                ) && 
                (
                    this.GaIpPolicy == other.GaIpPolicy ||
                    this.GaIpPolicy != null &&
                    this.GaIpPolicy.Equals(other.GaIpPolicy)
                ) && 
                (
                    this.FilterTun == other.FilterTun ||
                    this.FilterTun != null &&
                    this.FilterTun.Equals(other.FilterTun)
                ) && 
                (
                    this.Cpath == other.Cpath ||
                    this.Cpath != null &&
                    this.Cpath.Equals(other.Cpath)
                ) && 
                (
                    this.Eibaddr == other.Eibaddr ||
                    this.Eibaddr != null &&
                    this.Eibaddr.Equals(other.Eibaddr)
                ) && 
                (
                    this.Cmode == other.Cmode ||
                    this.Cmode != null &&
                    this.Cmode.Equals(other.Cmode)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running total multiplies by 59 for each non-null member, so it passes the int
            // range after a few steps. Unchecked lets it wrap instead of throwing. A null member
            // adds nothing and leaves the total where it was.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and takes one step per non-null member, always in
                // declaration order. With only GaTpPolicy set to N (hash 0), the result is 41 * 59
                // + 0 = 2419. Changing the order changes every hash value.
                int hash = 41;
                // The hash keeps the same rules as Equals for every member; a list adds a hash of
                // its items, in order.
                if (this.GaTpPolicy != null)
                    hash = hash * 59 + this.GaTpPolicy.GetHashCode();
                if (this.IaTpList != null)
                    hash = hash * 59 + this.IaTpList.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.Ttl != null)
                    hash = hash * 59 + this.Ttl.GetHashCode();
                if (this.GaTpList != null)
                    hash = hash * 59 + this.GaTpList.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.GaIpList != null)
                    hash = hash * 59 + this.GaIpList.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.IaIpPolicy != null)
                    hash = hash * 59 + this.IaIpPolicy.GetHashCode();
                if (this.Knxip != null)
                    hash = hash * 59 + this.Knxip.GetHashCode();
                if (this.FilterInt != null)
                    hash = hash * 59 + this.FilterInt.GetHashCode();
                if (this.IaIpList != null)
                    hash = hash * 59 + this.IaIpList.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.IaTpPolicy != null)
                    hash = hash * 59 + this.IaTpPolicy.GetHashCode();
                if (this.TpuartsAck != null)
                    hash = hash * 59 + this.TpuartsAck.GetHashCode();
                if (this.Mcast != null)
                    hash = hash * 59 + this.Mcast.GetHashCode();
                if (this.Queuesize != null)
                    hash = hash * 59 + this.Queuesize.GetHashCode();
                if (this.GaIpPolicy != null)
                    hash = hash * 59 + this.GaIpPolicy.GetHashCode();
                if (this.FilterTun != null)
                    hash = hash * 59 + this.FilterTun.GetHashCode();
                if (this.Cpath != null)
                    hash = hash * 59 + this.Cpath.GetHashCode();
                if (this.Eibaddr != null)
                    hash = hash * 59 + this.Eibaddr.GetHashCode();
                if (this.Cmode != null)
                    hash = hash * 59 + this.Cmode.GetHashCode();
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
            // Ttl (int?) maximum
            if(this.Ttl > (int?)100)
            {
                // Ttl must lie between 1 and 100 inclusive. A null Ttl makes both lifted
                // comparisons false, so no result is produced for it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ttl, must be a value less than or equal to 100.", new [] { "Ttl" });
            }

            // Ttl (int?) minimum
            if(this.Ttl < (int?)1)
            {
                // Values 0 and below fail here. For example, Ttl = 0 yields only this message,
                // because the maximum check above is false for it.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ttl, must be a value greater than or equal to 1.", new [] { "Ttl" });
            }

            // Queuesize (int?) maximum
            if(this.Queuesize > (int?)1024)
            {
                // Queuesize must lie between 1 and 1024 inclusive. For example, 1025 fails here
                // and 1024 passes.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Queuesize, must be a value less than or equal to 1024.", new [] { "Queuesize" });
            }

            // Queuesize (int?) minimum
            if(this.Queuesize < (int?)1)
            {
                // A Queuesize of 0 or a negative value fails here. A null Queuesize produces no
                // result, as with Ttl.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Queuesize, must be a value greater than or equal to 1.", new [] { "Queuesize" });
            }

            // Only the two ranges are checked. Required fields, list contents and string formats
            // are not checked by this method.
            yield break;
        }
    }
}
