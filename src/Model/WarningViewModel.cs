using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;


namespace IO.Swagger.Model
{

  /// <summary>
  /// 天氣警報
  /// </summary>
  [DataContract]
  public class WarningViewModel :  IEquatable<WarningViewModel>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="WarningViewModel" /> class.
    /// </summary>
    /// <param name="warningId">警報Id.</param>
    /// <param name="warningMessage">警報訊息.</param>
    /// <param name="timeOfIssue">警報取得時間.</param>
    /// <param name="validUpTo">Warning valid up to time.</param>
    /// <param name="colorCode">A color map associated with the warning&#39;s severity.</param>
    /// <param name="warningDate">發布日期.</param>
    /// <param name="station">測站.</param>
    /// <param name="stationId">測站Id.</param>
    /// <param name="isNoWarning">Indicate the fields returned is not warning but no warning, clear warning.</param>
    public WarningViewModel(int? warningId = null, string warningMessage = null, string timeOfIssue = null, string validUpTo = null, string colorCode = null, DateTime? warningDate = null, string station = null, string stationId = null, bool? isNoWarning = null)
    {
      // All parameters are optional and none is checked. A null left here means the field is
      // absent, and ToJson will leave it out.
      this.WarningId = warningId;
      this.WarningMessage = warningMessage;
      this.TimeOfIssue = timeOfIssue;
      this.ValidUpTo = validUpTo;
      this.ColorCode = colorCode;
      this.WarningDate = warningDate;
      this.Station = station;
      this.StationId = stationId;
      this.IsNoWarning = isNoWarning;
    }

    /// <summary>
    /// 警報Id
    /// </summary>
    /// <value>警報Id</value>
    [DataMember(Name="WarningId", EmitDefaultValue=false)]
    public int? WarningId { get; set; }

    /// <summary>
    /// 警報訊息
    /// </summary>
    /// <value>警報訊息</value>
    [DataMember(Name="WarningMessage", EmitDefaultValue=false)]
    public string WarningMessage { get; set; }

    /// <summary>
    /// 警報取得時間
    /// </summary>
    /// <value>警報取得時間</value>
    [DataMember(Name="TimeOfIssue", EmitDefaultValue=false)]
    public string TimeOfIssue { get; set; }

    /// <summary>
    /// Warning valid up to time
    /// </summary>
    /// <value>Warning valid up to time</value>
    [DataMember(Name="ValidUpTo", EmitDefaultValue=false)]
    public string ValidUpTo { get; set; }

    /// <summary>
    /// A color map associated with the warning&#39;s severity
    /// </summary>
    /// <value>A color map associated with the warning&#39;s severity</value>
    [DataMember(Name="ColorCode", EmitDefaultValue=false)]
    public string ColorCode { get; set; }

    /// <summary>
    /// 發布日期
    /// </summary>
    /// <value>發布日期</value>
    [DataMember(Name="WarningDate", EmitDefaultValue=false)]
    public DateTime? WarningDate { get; set; }

    /// <summary>
    /// 測站
    /// </summary>
    /// <value>測站</value>
    [DataMember(Name="Station", EmitDefaultValue=false)]
    public string Station { get; set; }

    /// <summary>
    /// 測站Id
    /// </summary>
    /// <value>測站Id</value>
    [DataMember(Name="StationId", EmitDefaultValue=false)]
    public string StationId { get; set; }

    /// <summary>
    /// Indicate the fields returned is not warning but no warning, clear warning
    /// </summary>
    /// <value>Indicate the fields returned is not warning but no warning, clear warning</value>
    [DataMember(Name="IsNoWarning", EmitDefaultValue=false)]
    public bool? IsNoWarning { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // A null property appends nothing, so an absent field prints as its label followed by an
      // empty value. WarningDate prints in the current culture's date format.
      var sb = new StringBuilder();
      sb.Append("class WarningViewModel {\n");
      sb.Append("  WarningId: ").Append(WarningId).Append("\n");
      sb.Append("  WarningMessage: ").Append(WarningMessage).Append("\n");
      sb.Append("  TimeOfIssue: ").Append(TimeOfIssue).Append("\n");
      sb.Append("  ValidUpTo: ").Append(ValidUpTo).Append("\n");
      sb.Append("  ColorCode: ").Append(ColorCode).Append("\n");
      sb.Append("  WarningDate: ").Append(WarningDate).Append("\n");
      sb.Append("  Station: ").Append(Station).Append("\n");
      sb.Append("  StationId: ").Append(StationId).Append("\n");
      sb.Append("  IsNoWarning: ").Append(IsNoWarning).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Newtonsoft.Json honours the DataContract attributes. Only DataMember properties are
      // written, under their Name values, and EmitDefaultValue=false drops every property that is
      // null.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // The as cast yields null for null input or any object that is not a WarningViewModel, so
      // such input always compares unequal.
      return this.Equals(input as WarningViewModel);
    }

    /// <summary>
    /// Returns true if WarningViewModel instances are equal
    /// </summary>
    /// <param name="input">Instance of WarningViewModel to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(WarningViewModel input)
    {
      if (input == null)
        return false;

      // For each field, two nulls count as equal, and a null on only one side makes the whole
      // result false. Strings compare ordinally and case-sensitively. WarningDate compares ticks
      // only, so two dates with the same ticks but different DateTimeKind are equal.
      return 
          (
              this.WarningId == input.WarningId ||
              (this.WarningId != null &&
              this.WarningId.Equals(input.WarningId))
          ) && 
          (
              this.WarningMessage == input.WarningMessage ||
              (this.WarningMessage != null &&
              this.WarningMessage.Equals(input.WarningMessage))
          ) && 
          (
              this.TimeOfIssue == input.TimeOfIssue ||
              (this.TimeOfIssue != null &&
              this.TimeOfIssue.Equals(input.TimeOfIssue))
          ) && 
          (
              this.ValidUpTo == input.ValidUpTo ||
              (this.ValidUpTo != null &&
              this.ValidUpTo.Equals(input.ValidUpTo))
          ) && 
          (
              this.ColorCode == input.ColorCode ||
              (this.ColorCode != null &&
              this.ColorCode.Equals(input.ColorCode))
          ) && 
          (
              this.WarningDate == input.WarningDate ||
              (this.WarningDate != null &&
              this.WarningDate.Equals(input.WarningDate))
          ) && 
          (
              this.Station == input.Station ||
              (this.Station != null &&
              this.Station.Equals(input.Station))
          ) && 
          (
              this.StationId == input.StationId ||
              (this.StationId != null &&
              this.StationId.Equals(input.StationId))
          ) && 
          (
              this.IsNoWarning == input.IsNoWarning ||
              (this.IsNoWarning != null &&
              this.IsNoWarning.Equals(input.IsNoWarning))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Each non-null field folds in as hash * 59 + fieldHash, starting from 41, and null fields
      // are skipped. With only WarningId = 1 set, the result is 41 * 59 + 1 = 2420. Fields that
      // are equal under Equals give equal hashes, so the two methods stay consistent. All
      // properties are settable, so changing one while the instance is a dictionary key or set
      // member leaves it under a stale hash.
      unchecked // Overflow is fine, just wrap
      {
        int hash = 41;
        if (this.WarningId != null)
          hash = hash * 59 + this.WarningId.GetHashCode();
        if (this.WarningMessage != null)
          hash = hash * 59 + this.WarningMessage.GetHashCode();
        if (this.TimeOfIssue != null)
          hash = hash * 59 + this.TimeOfIssue.GetHashCode();
        if (this.ValidUpTo != null)
          hash = hash * 59 + this.ValidUpTo.GetHashCode();
        if (this.ColorCode != null)
          hash = hash * 59 + this.ColorCode.GetHashCode();
        if (this.WarningDate != null)
          hash = hash * 59 + this.WarningDate.GetHashCode();
        if (this.Station != null)
          hash = hash * 59 + this.Station.GetHashCode();
        if (this.StationId != null)
          hash = hash * 59 + this.StationId.GetHashCode();
        if (this.IsNoWarning != null)
          hash = hash * 59 + this.IsNoWarning.GetHashCode();
        return hash;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
    {
      // No rules are checked, so every instance passes validation. Being an explicit interface
      // member, this is reachable only through IValidatableObject.
      yield break;
    }
  }

}
