/*
 * Holds one nullable flag for each day number from 1 to 31 as a serializable data model that only
 * stores, prints, compares and hashes those flags. Each flag maps through its DataMember name to a
 * JSON key made of the day number. Because EmitDefaultValue is false, Json.NET leaves out any flag
 * that is still null when ToJson serializes the object. Equals and GetHashCode read the same 31
 * properties in the same order, so two instances that compare equal always hash alike. Validate
 * reports nothing, so no combination of flags is ever rejected here, not even all null.
 */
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
    /// Which day of the month event should happen.  Able to set many days.  Works similarly to days of the week.  Value of days has no effect if triggerOn is not DayOfMonth.  If this is set there should not be any &lt;daysoftheweek /&gt; element.
    /// </summary>
    [DataContract]
    public class  SchedulerEventDaysofmonth :  IEquatable<SchedulerEventDaysofmonth>, IValidatableObject
    {
        /// <summary>
        /// Every parameter is optional and defaults to null, which means "not set" rather than
        /// false. The parameters are not in numeric day order, so named arguments avoid setting the
        /// wrong day. For example, new SchedulerEventDaysofmonth(_1: true, _15: true) sets two
        /// flags and leaves the other 29 properties null.
        /// </summary>
        public SchedulerEventDaysofmonth(bool? _4 = default(bool?), bool? _31 = default(bool?), bool? _24_ = default(bool?), bool? _5 = default(bool?), bool? _10 = default(bool?), bool? _15 = default(bool?), bool? _2 = default(bool?), bool? _11 = default(bool?), bool? _12 = default(bool?), bool? _19 = default(bool?), bool? _7 = default(bool?), bool? _30 = default(bool?), bool? _29 = default(bool?), bool? _13 = default(bool?), bool? _14 = default(bool?), bool? _21 = default(bool?), bool? _8 = default(bool?), bool? _26_ = default(bool?), bool? _23 = default(bool?), bool? _9 = default(bool?), bool? _6 = default(bool?), bool? _16 = default(bool?), bool? _18_ = default(bool?), bool? _25_ = default(bool?), bool? _1 = default(bool?), bool? _3 = default(bool?), bool? _17 = default(bool?), bool? _22_ = default(bool?), bool? _28 = default(bool?), bool? _27 = default(bool?), bool? _20 = default(bool?))
        {
            // Each argument goes straight into the property of the same name with no checking. A
            // false and a null passed here therefore stay distinct through Equals, GetHashCode,
            // ToString and ToJson.
            this._4 = _4;
            this._31 = _31;
            this._24_ = _24_;
            this._5 = _5;
            this._10 = _10;
            this._15 = _15;
            this._2 = _2;
            this._11 = _11;
            this._12 = _12;
            this._19 = _19;
            this._7 = _7;
            this._30 = _30;
            this._29 = _29;
            this._13 = _13;
            this._14 = _14;
            this._21 = _21;
            this._8 = _8;
            this._26_ = _26_;
            this._23 = _23;
            this._9 = _9;
            this._6 = _6;
            this._16 = _16;
            this._18_ = _18_;
            this._25_ = _25_;
            this._1 = _1;
            this._3 = _3;
            this._17 = _17;
            this._22_ = _22_;
            this._28 = _28;
            this._27 = _27;
            // The constructor only assigns properties. The public setters can replace any of these
            // values later, so construction fixes no invariant that other methods could rely on.
            this._20 = _20;
        }
        
        /// <summary>
        /// Gets or Sets _4
        /// </summary>
        [DataMember(Name="4", EmitDefaultValue=false)]
        public bool? _4 { get; set; }

        /// <summary>
        /// Gets or Sets _31
        /// </summary>
        [DataMember(Name="31", EmitDefaultValue=false)]
        public bool? _31 { get; set; }

        /// <summary>
        /// Gets or Sets _24_
        /// </summary>
        [DataMember(Name="24 ", EmitDefaultValue=false)]
        public bool? _24_ { get; set; }

        /// <summary>
        /// Gets or Sets _5
        /// </summary>
        [DataMember(Name="5", EmitDefaultValue=false)]
        public bool? _5 { get; set; }

        /// <summary>
        /// Gets or Sets _10
        /// </summary>
        [DataMember(Name="10", EmitDefaultValue=false)]
        public bool? _10 { get; set; }

        /// <summary>
        /// Gets or Sets _15
        /// </summary>
        [DataMember(Name="15", EmitDefaultValue=false)]
        public bool? _15 { get; set; }

        /// <summary>
        /// Gets or Sets _2
        /// </summary>
        [DataMember(Name="2", EmitDefaultValue=false)]
        public bool? _2 { get; set; }

        /// <summary>
        /// Gets or Sets _11
        /// </summary>
        [DataMember(Name="11", EmitDefaultValue=false)]
        public bool? _11 { get; set; }

        /// <summary>
        /// Gets or Sets _12
        /// </summary>
        [DataMember(Name="12", EmitDefaultValue=false)]
        public bool? _12 { get; set; }

        /// <summary>
        /// Gets or Sets _19
        /// </summary>
        [DataMember(Name="19", EmitDefaultValue=false)]
        public bool? _19 { get; set; }

        /// <summary>
        /// Gets or Sets _7
        /// </summary>
        [DataMember(Name="7", EmitDefaultValue=false)]
        public bool? _7 { get; set; }

        /// <summary>
        /// Gets or Sets _30
        /// </summary>
        [DataMember(Name="30", EmitDefaultValue=false)]
        public bool? _30 { get; set; }

        /// <summary>
        /// Gets or Sets _29
        /// </summary>
        [DataMember(Name="29", EmitDefaultValue=false)]
        public bool? _29 { get; set; }

        /// <summary>
        /// Gets or Sets _13
        /// </summary>
        [DataMember(Name="13", EmitDefaultValue=false)]
        public bool? _13 { get; set; }

        /// <summary>
        /// Gets or Sets _14
        /// </summary>
        [DataMember(Name="14", EmitDefaultValue=false)]
        public bool? _14 { get; set; }

        /// <summary>
        /// Gets or Sets _21
        /// </summary>
        [DataMember(Name="21", EmitDefaultValue=false)]
        public bool? _21 { get; set; }

        /// <summary>
        /// Gets or Sets _8
        /// </summary>
        [DataMember(Name="8", EmitDefaultValue=false)]
        public bool? _8 { get; set; }

        /// <summary>
        /// Gets or Sets _26_
        /// </summary>
        [DataMember(Name="26 ", EmitDefaultValue=false)]
        public bool? _26_ { get; set; }

        /// <summary>
        /// Gets or Sets _23
        /// </summary>
        [DataMember(Name="23", EmitDefaultValue=false)]
        public bool? _23 { get; set; }

        /// <summary>
        /// Gets or Sets _9
        /// </summary>
        [DataMember(Name="9", EmitDefaultValue=false)]
        public bool? _9 { get; set; }

        /// <summary>
        /// Gets or Sets _6
        /// </summary>
        [DataMember(Name="6", EmitDefaultValue=false)]
        public bool? _6 { get; set; }

        /// <summary>
        /// Gets or Sets _16
        /// </summary>
        [DataMember(Name="16", EmitDefaultValue=false)]
        public bool? _16 { get; set; }

        /// <summary>
        /// Gets or Sets _18_
        /// </summary>
        [DataMember(Name="18 ", EmitDefaultValue=false)]
        public bool? _18_ { get; set; }

        /// <summary>
        /// Gets or Sets _25_
        /// </summary>
        [DataMember(Name="25 ", EmitDefaultValue=false)]
        public bool? _25_ { get; set; }

        /// <summary>
        /// Gets or Sets _1
        /// </summary>
        [DataMember(Name="1", EmitDefaultValue=false)]
        public bool? _1 { get; set; }

        /// <summary>
        /// Gets or Sets _3
        /// </summary>
        [DataMember(Name="3", EmitDefaultValue=false)]
        public bool? _3 { get; set; }

        /// <summary>
        /// Gets or Sets _17
        /// </summary>
        [DataMember(Name="17", EmitDefaultValue=false)]
        public bool? _17 { get; set; }

        /// <summary>
        /// Gets or Sets _22_
        /// </summary>
        [DataMember(Name="22 ", EmitDefaultValue=false)]
        public bool? _22_ { get; set; }

        /// <summary>
        /// Gets or Sets _28
        /// </summary>
        [DataMember(Name="28", EmitDefaultValue=false)]
        public bool? _28 { get; set; }

        /// <summary>
        /// Gets or Sets _27
        /// </summary>
        [DataMember(Name="27", EmitDefaultValue=false)]
        public bool? _27 { get; set; }

        /// <summary>
        /// Gets or Sets _20
        /// </summary>
        [DataMember(Name="20", EmitDefaultValue=false)]
        public bool? _20 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A new StringBuilder is made on each call, so ToString shares no state and always
            // shows the current property values. The lines follow declaration order, not day
            // order.
            var sb = new StringBuilder();
            sb.Append("class SchedulerEventDaysofmonth {\n");
            // StringBuilder receives the bool? boxed as an object. A null flag appends nothing and
            // prints as "  _4: " followed by the newline, while true prints "  _4: True". This
            // lets a reader tell an unset flag from a set one.
            sb.Append("  _4: ").Append(_4).Append("\n");
            sb.Append("  _31: ").Append(_31).Append("\n");
            sb.Append("  _24_: ").Append(_24_).Append("\n");
            sb.Append("  _5: ").Append(_5).Append("\n");
            sb.Append("  _10: ").Append(_10).Append("\n");
            sb.Append("  _15: ").Append(_15).Append("\n");
            sb.Append("  _2: ").Append(_2).Append("\n");
            sb.Append("  _11: ").Append(_11).Append("\n");
            sb.Append("  _12: ").Append(_12).Append("\n");
            sb.Append("  _19: ").Append(_19).Append("\n");
            sb.Append("  _7: ").Append(_7).Append("\n");
            sb.Append("  _30: ").Append(_30).Append("\n");
            sb.Append("  _29: ").Append(_29).Append("\n");
            sb.Append("  _13: ").Append(_13).Append("\n");
            sb.Append("  _14: ").Append(_14).Append("\n");
            sb.Append("  _21: ").Append(_21).Append("\n");
            sb.Append("  _8: ").Append(_8).Append("\n");
            sb.Append("  _26_: ").Append(_26_).Append("\n");
            sb.Append("  _23: ").Append(_23).Append("\n");
            sb.Append("  _9: ").Append(_9).Append("\n");
            sb.Append("  _6: ").Append(_6).Append("\n");
            sb.Append("  _16: ").Append(_16).Append("\n");
            sb.Append("  _18_: ").Append(_18_).Append("\n");
            sb.Append("  _25_: ").Append(_25_).Append("\n");
            sb.Append("  _1: ").Append(_1).Append("\n");
            sb.Append("  _3: ").Append(_3).Append("\n");
            sb.Append("  _17: ").Append(_17).Append("\n");
            sb.Append("  _22_: ").Append(_22_).Append("\n");
            sb.Append("  _28: ").Append(_28).Append("\n");
            sb.Append("  _27: ").Append(_27).Append("\n");
            sb.Append("  _20: ").Append(_20).Append("\n");
            // The header and closing brace are written on every call, so an instance with all
            // flags null still yields the class line, 31 empty entries and "}" ending in a
            // newline.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes, so keys are the
            // DataMember names rather than the property names, and null flags are dropped. With
            // only _1 true and _3 false, the result is an indented object holding "1": true and
            // then "3": false, since false is not the null default of bool?. An instance with
            // every flag null serializes to {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns null, and any object of another type, into null, and the typed
            // overload then returns false. Comparing with a SchedulerEventDaysofweek or a string
            // is therefore always false rather than an exception.
            return this.Equals(obj as SchedulerEventDaysofmonth);
        }

        /// <summary>
        /// Returns true if SchedulerEventDaysofmonth instances are equal
        /// </summary>
        /// <param name="other">Instance of SchedulerEventDaysofmonth to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SchedulerEventDaysofmonth other)
        {
            // A null argument is unequal to every instance. This check comes first so that the
            // property reads below never go through a null other.
            if (other == null)
                return false;

            // Each group compares one flag using lifted nullable equality: two nulls count as
            // equal, but null against false does not. An instance with _4 unset therefore differs
            // from one with _4 explicitly false. The && chain stops at the first differing flag,
            // checking them in declaration order.
            return 
                (
                    this._4 == other._4 ||
                    this._4 != null &&
                    this._4.Equals(other._4)
                ) && 
                (
                    this._31 == other._31 ||
                    this._31 != null &&
                    this._31.Equals(other._31)
                ) && 
                (
                    this._24_ == other._24_ ||
                    this._24_ != null &&
                    this._24_.Equals(other._24_)
                ) && 
                (
                    this._5 == other._5 ||
                    this._5 != null &&
                    this._5.Equals(other._5)
                ) && 
                (
                    this._10 == other._10 ||
                    this._10 != null &&
                    this._10.Equals(other._10)
                ) && 
                (
                    this._15 == other._15 ||
                    this._15 != null &&
                    this._15.Equals(other._15)
                ) && 
                (
                    this._2 == other._2 ||
                    this._2 != null &&
                    this._2.Equals(other._2)
                ) && 
                (
                    this._11 == other._11 ||
                    this._11 != null &&
                    this._11.Equals(other._11)
                ) && 
                (
                    this._12 == other._12 ||
                    this._12 != null &&
                    this._12.Equals(other._12)
                ) && 
                (
                    this._19 == other._19 ||
                    this._19 != null &&
                    this._19.Equals(other._19)
                ) && 
                (
                    this._7 == other._7 ||
                    this._7 != null &&
                    this._7.Equals(other._7)
                ) && 
                (
                    this._30 == other._30 ||
                    this._30 != null &&
                    this._30.Equals(other._30)
                ) && 
                (
                    this._29 == other._29 ||
                    this._29 != null &&
                    this._29.Equals(other._29)
                ) && 
                (
                    this._13 == other._13 ||
                    this._13 != null &&
                    this._13.Equals(other._13)
                ) && 
                (
                    this._14 == other._14 ||
                    this._14 != null &&
                    this._14.Equals(other._14)
                ) && 
                (
                    this._21 == other._21 ||
                    this._21 != null &&
                    this._21.Equals(other._21)
                ) && 
                (
                    this._8 == other._8 ||
                    this._8 != null &&
                    this._8.Equals(other._8)
                ) && 
                (
                    this._26_ == other._26_ ||
                    this._26_ != null &&
                    this._26_.Equals(other._26_)
                ) && 
                (
                    this._23 == other._23 ||
                    this._23 != null &&
                    this._23.Equals(other._23)
                ) && 
                (
                    this._9 == other._9 ||
                    this._9 != null &&
                    this._9.Equals(other._9)
                ) && 
                (
                    this._6 == other._6 ||
                    this._6 != null &&
                    this._6.Equals(other._6)
                ) && 
                (
                    this._16 == other._16 ||
                    this._16 != null &&
                    this._16.Equals(other._16)
                ) && 
                (
                    this._18_ == other._18_ ||
                    this._18_ != null &&
                    this._18_.Equals(other._18_)
                ) && 
                (
                    this._25_ == other._25_ ||
                    this._25_ != null &&
                    this._25_.Equals(other._25_)
                ) && 
                (
                    this._1 == other._1 ||
                    this._1 != null &&
                    this._1.Equals(other._1)
                ) && 
                (
                    this._3 == other._3 ||
                    this._3 != null &&
                    this._3.Equals(other._3)
                ) && 
                (
                    this._17 == other._17 ||
                    this._17 != null &&
                    this._17.Equals(other._17)
                ) && 
                (
                    this._22_ == other._22_ ||
                    this._22_ != null &&
                    this._22_.Equals(other._22_)
                ) && 
                (
                    this._28 == other._28 ||
                    this._28 != null &&
                    this._28.Equals(other._28)
                ) && 
                (
                    this._27 == other._27 ||
                    this._27 != null &&
                    this._27.Equals(other._27)
                ) && 
                (
                    this._20 == other._20 ||
                    this._20 != null &&
                    this._20.Equals(other._20)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 overflows int by the fifth non-null flag, since 41 × 59^4 is about
            // 497 million and one more multiplication passes the int limit. Without this block, a
            // build compiled with overflow checking would throw OverflowException here.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null flag multiplies it by 59 and adds the
                // flag's own hash. Boolean hashes true as 1 and false as 0. With only _4 true the
                // result is 41 × 59 + 1 = 2420, with only _4 false it is 2419, and with every flag
                // null it stays 41.
                int hash = 41;
                    // A null flag is skipped, not folded in, which keeps unset apart from false. A
                    // skipped flag does not shift later positions, though, so only _4 true and
                    // only _31 true both give 2420. Equal hashes therefore do not imply equal
                    // instances, and Equals still decides.
                    if (this._4 != null)
                    hash = hash * 59 + this._4.GetHashCode();
                    if (this._31 != null)
                    hash = hash * 59 + this._31.GetHashCode();
                    if (this._24_ != null)
                    hash = hash * 59 + this._24_.GetHashCode();
                    if (this._5 != null)
                    hash = hash * 59 + this._5.GetHashCode();
                    if (this._10 != null)
                    hash = hash * 59 + this._10.GetHashCode();
                    if (this._15 != null)
                    hash = hash * 59 + this._15.GetHashCode();
                    if (this._2 != null)
                    hash = hash * 59 + this._2.GetHashCode();
                    if (this._11 != null)
                    hash = hash * 59 + this._11.GetHashCode();
                    if (this._12 != null)
                    hash = hash * 59 + this._12.GetHashCode();
                    if (this._19 != null)
                    hash = hash * 59 + this._19.GetHashCode();
                    if (this._7 != null)
                    hash = hash * 59 + this._7.GetHashCode();
                    if (this._30 != null)
                    hash = hash * 59 + this._30.GetHashCode();
                    if (this._29 != null)
                    hash = hash * 59 + this._29.GetHashCode();
                    if (this._13 != null)
                    hash = hash * 59 + this._13.GetHashCode();
                    if (this._14 != null)
                    hash = hash * 59 + this._14.GetHashCode();
                    if (this._21 != null)
                    hash = hash * 59 + this._21.GetHashCode();
                    if (this._8 != null)
                    hash = hash * 59 + this._8.GetHashCode();
                    if (this._26_ != null)
                    hash = hash * 59 + this._26_.GetHashCode();
                    if (this._23 != null)
                    hash = hash * 59 + this._23.GetHashCode();
                    if (this._9 != null)
                    hash = hash * 59 + this._9.GetHashCode();
                    if (this._6 != null)
                    hash = hash * 59 + this._6.GetHashCode();
                    if (this._16 != null)
                    hash = hash * 59 + this._16.GetHashCode();
                    if (this._18_ != null)
                    hash = hash * 59 + this._18_.GetHashCode();
                    if (this._25_ != null)
                    hash = hash * 59 + this._25_.GetHashCode();
                    if (this._1 != null)
                    hash = hash * 59 + this._1.GetHashCode();
                    if (this._3 != null)
                    hash = hash * 59 + this._3.GetHashCode();
                    if (this._17 != null)
                    hash = hash * 59 + this._17.GetHashCode();
                    if (this._22_ != null)
                    hash = hash * 59 + this._22_.GetHashCode();
                    if (this._28 != null)
                    hash = hash * 59 + this._28.GetHashCode();
                    if (this._27 != null)
                    hash = hash * 59 + this._27.GetHashCode();
                    if (this._20 != null)
                    hash = hash * 59 + this._20.GetHashCode();
                // The result depends only on mutable properties. Changing a flag on an instance
                // already used as a Dictionary key or stored in a HashSet leaves it filed under
                // its old hash, and lookups stop finding it.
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
            // An iterator containing only yield break returns an empty sequence. DataAnnotations
            // validation therefore never reports an error for this type, whether every flag is
            // null or all 31 are true.
            yield break;
        }
    }

}
