/*
 * Bundles one location's weather data for serialization: the current conditions, forecast, warning
 * and radar lists, city weather, a background image address and the station. The constructor
 * stores whatever it is given, and every member stays null unless set. Equals and GetHashCode
 * follow the same pattern: object members use their own Equals and GetHashCode, while list members
 * are compared item by item and hashed through ListHash. This keeps two instances holding equal
 * lists in distinct List objects equal and hashing alike.
 */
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
  /// 綜合天氣資訊
  /// </summary>
  [DataContract]
  public class WeatherInfomationViewModel :  IEquatable<WeatherInfomationViewModel>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="WeatherInfomationViewModel" /> class.
    /// </summary>
    /// <param name="currentWeather">目前天氣.</param>
    /// <param name="foreCastWeather">未來24小時預報.</param>
    /// <param name="warnings">警報.</param>
    /// <param name="districtWarnings">氣象圖區警報.</param>
    /// <param name="cityWeather">都市每日天氣.</param>
    /// <param name="radarInformation">雷達迴波圖.</param>
    /// <param name="defaultBackGroundImageURL">背景圖網址.</param>
    /// <param name="station">所在的測站.</param>
    public WeatherInfomationViewModel(CurrentWeatherViewModel currentWeather = null, List<ForeCastWeatherViewModel> foreCastWeather = null, List<WarningViewModel> warnings = null, List<DistrictWarningViewModel> districtWarnings = null, CityWeatherViewModel cityWeather = null, List<RadarInformationViewModel> radarInformation = null, string defaultBackGroundImageURL = null, StationDetail station = null)
    {
      // Assignments store the caller's references, so later changes to a passed list show up in
      // this object and in its equality and hash.
      this.CurrentWeather = currentWeather;
      this.ForeCastWeather = foreCastWeather;
      this.Warnings = warnings;
      this.DistrictWarnings = districtWarnings;
      this.CityWeather = cityWeather;
      this.RadarInformation = radarInformation;
      this.DefaultBackGroundImageURL = defaultBackGroundImageURL;
      this.Station = station;
    }

    /// <summary>
    /// 目前天氣
    /// </summary>
    /// <value>目前天氣</value>
    [DataMember(Name="CurrentWeather", EmitDefaultValue=false)]
    public CurrentWeatherViewModel CurrentWeather { get; set; }

    /// <summary>
    /// 未來24小時預報
    /// </summary>
    /// <value>未來24小時預報</value>
    [DataMember(Name="ForeCastWeather", EmitDefaultValue=false)]
    public List<ForeCastWeatherViewModel> ForeCastWeather { get; set; }

    /// <summary>
    /// 警報
    /// </summary>
    /// <value>警報</value>
    [DataMember(Name="Warnings", EmitDefaultValue=false)]
    public List<WarningViewModel> Warnings { get; set; }

    /// <summary>
    /// 氣象圖區警報
    /// </summary>
    /// <value>氣象圖區警報</value>
    [DataMember(Name="DistrictWarnings", EmitDefaultValue=false)]
    public List<DistrictWarningViewModel> DistrictWarnings { get; set; }

    /// <summary>
    /// 都市每日天氣
    /// </summary>
    /// <value>都市每日天氣</value>
    [DataMember(Name="CityWeather", EmitDefaultValue=false)]
    public CityWeatherViewModel CityWeather { get; set; }

    /// <summary>
    /// 雷達迴波圖
    /// </summary>
    /// <value>雷達迴波圖</value>
    [DataMember(Name="RadarInformation", EmitDefaultValue=false)]
    public List<RadarInformationViewModel> RadarInformation { get; set; }

    /// <summary>
    /// 背景圖網址
    /// </summary>
    /// <value>背景圖網址</value>
    [DataMember(Name="DefaultBackGroundImageURL", EmitDefaultValue=false)]
    public string DefaultBackGroundImageURL { get; set; }

    /// <summary>
    /// 所在的測站
    /// </summary>
    /// <value>所在的測站</value>
    [DataMember(Name="Station", EmitDefaultValue=false)]
    public StationDetail Station { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Produces a debugging dump with one line per member in declaration order; null members
      // print as an empty value after the label.
      var sb = new StringBuilder();
      sb.Append("class WeatherInfomationViewModel {\n");
      sb.Append("  CurrentWeather: ").Append(CurrentWeather).Append("\n");
      // Appending a List writes the list's type name, not its items, so list contents never appear
      // in this dump.
      sb.Append("  ForeCastWeather: ").Append(ForeCastWeather).Append("\n");
      sb.Append("  Warnings: ").Append(Warnings).Append("\n");
      sb.Append("  DistrictWarnings: ").Append(DistrictWarnings).Append("\n");
      sb.Append("  CityWeather: ").Append(CityWeather).Append("\n");
      sb.Append("  RadarInformation: ").Append(RadarInformation).Append("\n");
      sb.Append("  DefaultBackGroundImageURL: ").Append(DefaultBackGroundImageURL).Append("\n");
      sb.Append("  Station: ").Append(Station).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Because every DataMember sets EmitDefaultValue=false, null members are left out of the
      // indented JSON instead of being written as null.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // The as-cast yields null for any object that is not a WeatherInfomationViewModel, and the
      // typed overload then returns false.
      return this.Equals(input as WeatherInfomationViewModel);
    }

    /// <summary>
    /// Returns true if WeatherInfomationViewModel instances are equal
    /// </summary>
    /// <param name="input">Instance of WeatherInfomationViewModel to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(WeatherInfomationViewModel input)
    {
      // No == operator is declared here, so this is a reference null check and cannot recurse into
      // Equals.
      if (input == null)
        return false;

      // Every member must match. Scalar members match when both are null, both are the same
      // reference, or this side's Equals accepts the other. List members match when both are null
      // or the same instance, or when both are non-null and SequenceEqual finds equal items in the
      // same order. A null list never equals an empty one.
      return 
          (
              this.CurrentWeather == input.CurrentWeather ||
              (this.CurrentWeather != null &&
              this.CurrentWeather.Equals(input.CurrentWeather))
          ) && 
          (
              this.ForeCastWeather == input.ForeCastWeather ||
              this.ForeCastWeather != null && input.ForeCastWeather != null &&
              this.ForeCastWeather.SequenceEqual(input.ForeCastWeather)
          ) && 
          (
              this.Warnings == input.Warnings ||
              this.Warnings != null && input.Warnings != null &&
              this.Warnings.SequenceEqual(input.Warnings)
          ) && 
          (
              this.DistrictWarnings == input.DistrictWarnings ||
              this.DistrictWarnings != null && input.DistrictWarnings != null &&
              this.DistrictWarnings.SequenceEqual(input.DistrictWarnings)
          ) && 
          (
              this.CityWeather == input.CityWeather ||
              (this.CityWeather != null &&
              this.CityWeather.Equals(input.CityWeather))
          ) && 
          (
              this.RadarInformation == input.RadarInformation ||
              this.RadarInformation != null && input.RadarInformation != null &&
              this.RadarInformation.SequenceEqual(input.RadarInformation)
          ) && 
          (
              this.DefaultBackGroundImageURL == input.DefaultBackGroundImageURL ||
              (this.DefaultBackGroundImageURL != null &&
              this.DefaultBackGroundImageURL.Equals(input.DefaultBackGroundImageURL))
          ) && 
          (
              this.Station == input.Station ||
              (this.Station != null &&
              this.Station.Equals(input.Station))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Unchecked arithmetic makes the repeated multiply-by-59 wrap on overflow instead of
      // throwing, even when the project builds with overflow checking enabled.
      unchecked // Overflow is fine, just wrap
      {
        // Each non-null member folds in as hash*59 + memberHash, starting from 41. Null members
        // are skipped, so their position leaves no trace in the result.
        int hash = 41;
        if (this.CurrentWeather != null)
          hash = hash * 59 + this.CurrentWeather.GetHashCode();
        // Lists are hashed by content through ListHash, matching the SequenceEqual comparison in
        // Equals. An empty list still adds 41, so it hashes differently from a null one.
        if (this.ForeCastWeather != null)
          hash = hash * 59 + ListHash(this.ForeCastWeather);
        if (this.Warnings != null)
          hash = hash * 59 + ListHash(this.Warnings);
        if (this.DistrictWarnings != null)
          hash = hash * 59 + ListHash(this.DistrictWarnings);
        if (this.CityWeather != null)
          hash = hash * 59 + this.CityWeather.GetHashCode();
        if (this.RadarInformation != null)
          hash = hash * 59 + ListHash(this.RadarInformation);
        if (this.DefaultBackGroundImageURL != null)
          hash = hash * 59 + this.DefaultBackGroundImageURL.GetHashCode();
        if (this.Station != null)
          hash = hash * 59 + this.Station.GetHashCode();
        return hash;
      }
    }

    /// <summary>
    /// Folds the items' hashes in list order, so [a, b] and [b, a] usually give different results.
    /// For items hashing to h1 and h2 the result is (41*59 + h1)*59 + h2 = (2419 + h1)*59 + h2. An
    /// empty list returns 41.
    /// </summary>
    private static int ListHash<T>(List<T> list)
    {
      unchecked
      {
        int hash = 41;
        // A null item counts as 0 instead of throwing, so a one-element list holding null hashes
        // to 41*59 = 2419.
        foreach (var item in list)
          hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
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
      // Validation yields no results, so any instance passes, including one whose members are all
      // null.
      yield break;
    }
  }

}
