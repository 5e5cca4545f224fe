using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace IO.Swagger.Model
{ 
    /// <summary>
    /// The days of the week for the event ot happen.  DayOfWeed : Value of days has no effect if triggerOn is not DayOfWeek.  If this is set there should not be any &lt;daysofthemonth /&gt; element.
    /// </summary>
    [DataContract]
    public class  SchedulerEventDaysofweek :  IEquatable<SchedulerEventDaysofweek>, IValidatableObject
    {
        /// <summary>
        /// All seven parameters are optional and default to null. The order runs Tue, Thu, Fri,
        /// Sun, Mon, Sat, Wed, not calendar order, so positional arguments are easy to misplace.
        /// Named arguments avoid that.
        /// </summary>
        public SchedulerEventDaysofweek(bool? Tue = default(bool?), bool? Thu = default(bool?), bool? Fri = default(bool?), bool? Sun = default(bool?), bool? Mon = default(bool?), bool? Sat = default(bool?), bool? Wed = default(bool?))
        {
            // Each value is stored as given. A null means the day was not stated, which is
            // distinct from false in equality, hashing and JSON output.
            this.Tue = Tue;
            this.Thu = Thu;
            this.Fri = Fri;
            this.Sun = Sun;
            this.Mon = Mon;
            this.Sat = Sat;
            this.Wed = Wed;
        }
        
        /// <summary>
        /// Gets or Sets Tue
        /// </summary>
        [DataMember(Name="tue", EmitDefaultValue=false)]
        public bool? Tue { get; set; }

        /// <summary>
        /// Gets or Sets Thu
        /// </summary>
        [DataMember(Name="thu", EmitDefaultValue=false)]
        public bool? Thu { get; set; }

        /// <summary>
        /// Gets or Sets Fri
        /// </summary>
        [DataMember(Name="fri", EmitDefaultValue=false)]
        public bool? Fri { get; set; }

        /// <summary>
        /// Gets or Sets Sun
        /// </summary>
        [DataMember(Name="sun", EmitDefaultValue=false)]
        public bool? Sun { get; set; }

        /// <summary>
        /// Gets or Sets Mon
        /// </summary>
        [DataMember(Name="mon", EmitDefaultValue=false)]
        public bool? Mon { get; set; }

        /// <summary>
        /// Gets or Sets Sat
        /// </summary>
        [DataMember(Name="sat", EmitDefaultValue=false)]
        public bool? Sat { get; set; }

        /// <summary>
        /// Gets or Sets Wed
        /// </summary>
        [DataMember(Name="wed", EmitDefaultValue=false)]
        public bool? Wed { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump lists the days in declaration order, one per line. A null day shows its
            // label with no value after the colon, so it can be told apart from an explicit False.
            var sb = new StringBuilder();
            // The labels are the C# property names with an initial capital, while ToJson uses the
            // lower-case DataMember names. The two outputs therefore use different keys.
            sb.Append("class SchedulerEventDaysofweek {\n");
            sb.Append("  Tue: ").Append(Tue).Append("\n");
            sb.Append("  Thu: ").Append(Thu).Append("\n");
            sb.Append("  Fri: ").Append(Fri).Append("\n");
            sb.Append("  Sun: ").Append(Sun).Append("\n");
            sb.Append("  Mon: ").Append(Mon).Append("\n");
            sb.Append("  Sat: ").Append(Sat).Append("\n");
            sb.Append("  Wed: ").Append(Wed).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json takes the key names from the DataMember attributes.
            // EmitDefaultValue=false leaves out every null day, so an instance with nothing set
            // serializes to an empty object. A day set to false is still written out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A foreign type or a null argument becomes null through the "as" cast, and the typed
            // overload then returns false.
            return this.Equals(obj as SchedulerEventDaysofweek);
        }

        /// <summary>
        /// Returns true if SchedulerEventDaysofweek instances are equal
        /// </summary>
        /// <param name="other">Instance of SchedulerEventDaysofweek to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SchedulerEventDaysofweek other)
        {
            // The null check must come before the clauses below, which read fields of other.
            if (other == null)
                return false;

            // Each clause matches when both values are null or both hold the same bool. A day left
            // null never equals a day set to false. The first mismatching day ends the comparison.
            return 
                (
                    this.Tue == other.Tue ||
                    this.Tue != null &&
                    this.Tue.Equals(other.Tue)
                ) && 
                (
                    this.Thu == other.Thu ||
                    this.Thu != null &&
                    this.Thu.Equals(other.Thu)
                ) && 
                (
                    this.Fri == other.Fri ||
                    this.Fri != null &&
                    this.Fri.Equals(other.Fri)
                ) && 
                (
                    this.Sun == other.Sun ||
                    this.Sun != null &&
                    this.Sun.Equals(other.Sun)
                ) && 
                (
                    this.Mon == other.Mon ||
                    this.Mon != null &&
                    this.Mon.Equals(other.Mon)
                ) && 
                (
                    this.Sat == other.Sat ||
                    this.Sat != null &&
                    this.Sat.Equals(other.Sat)
                ) && 
                (
                    this.Wed == other.Wed ||
                    this.Wed != null &&
                    this.Wed.Equals(other.Wed)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seven multiplications by 59 can exceed int range. Unchecked arithmetic wraps the
            // value instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is the result when all days are null. With only Tue set to true the
                // result is 41 * 59 + 1 = 2420, and with only Tue set to false it is 2419. This
                // keeps null and false distinct, in line with Equals.
                int hash = 41;
                    // Null days are skipped rather than hashed as zero. The step order must stay
                    // aligned with the field list, or previously computed hashes will no longer
                    // match.
                    if (this.Tue != null)
                    hash = hash * 59 + this.Tue.GetHashCode();
                    if (this.Thu != null)
                    hash = hash * 59 + this.Thu.GetHashCode();
                    if (this.Fri != null)
                    hash = hash * 59 + this.Fri.GetHashCode();
                    if (this.Sun != null)
                    hash = hash * 59 + this.Sun.GetHashCode();
                    if (this.Mon != null)
                    hash = hash * 59 + this.Mon.GetHashCode();
                    if (this.Sat != null)
                    hash = hash * 59 + this.Sat.GetHashCode();
                    if (this.Wed != null)
                    hash = hash * 59 + this.Wed.GetHashCode();
                // The hash reflects the mutable properties. An instance changed after insertion
                // into a hash-based collection may no longer be found there.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rules are checked, so this object always validates. Nothing here rejects an
            // instance with no days set, or one used alongside a days-of-month object.
            yield break;
        }
    }

}
