/*
 * CityWeatherViewModel holds one station's readings as seventeen optional properties: a nullable
 * int StationId, twelve strings and four nullable DateTime values. The constructor copies
 * arguments straight into the properties; after that the object is a plain mutable bag whose
 * public setters are its only shared state. ToString and ToJson render it as text, while Equals
 * and GetHashCode give value equality over all seventeen properties, so instances can act as
 * dictionary keys or set members. Changing a property after such an insertion changes the hash and
 * strands the entry.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Json.NET honours DataContract, so only DataMember properties are serialized, under the given
    /// Name. EmitDefaultValue=false leaves null properties out of the output rather than writing
    /// them as null.
    /// </summary>
    [DataContract]
        public class CityWeatherViewModel :  IEquatable<CityWeatherViewModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CityWeatherViewModel" /> class.
        /// </summary>
        /// <param name="stationId">StationId.</param>
        /// <param name="station">Station.</param>
        /// <param name="max">Max.</param>
        /// <param name="maxDep">MaxDep.</param>
        /// <param name="min">Min.</param>
        /// <param name="minDep">MinDep.</param>
        /// <param name="rainfall">Rainfall.</param>
        /// <param name="rH0830">RH0830.</param>
        /// <param name="rH1730">RH1730.</param>
        /// <param name="sunSet">SunSet.</param>
        /// <param name="sunRise">SunRise.</param>
        /// <param name="moonRise">MoonRise.</param>
        /// <param name="moonSet">MoonSet.</param>
        /// <param name="updatedate">Updatedate.</param>
        /// <param name="maxTempDate">MaxTempDate.</param>
        /// <param name="minTempDate">MinTempDate.</param>
        /// <param name="rH1730Date">RH1730Date.</param>
        public CityWeatherViewModel(int? stationId = null, string station = null, string max = null, string maxDep = null, string min = null, string minDep = null, string rainfall = null, string rH0830 = null, string rH1730 = null, string sunSet = null, string sunRise = null, string moonRise = null, string moonSet = null, DateTime? updatedate = null, DateTime? maxTempDate = null, DateTime? minTempDate = null, DateTime? rH1730Date = null)
        {
            // Every parameter defaults to null, so new CityWeatherViewModel() yields an object
            // with all properties null. Nothing is parsed, trimmed or range-checked here; strings
            // are stored exactly as given, including empty strings.
            this.StationId = stationId;
            this.Station = station;
            this.Max = max;
            this.MaxDep = maxDep;
            this.Min = min;
            this.MinDep = minDep;
            this.Rainfall = rainfall;
            this.RH0830 = rH0830;
            this.RH1730 = rH1730;
            this.SunSet = sunSet;
            this.SunRise = sunRise;
            this.MoonRise = moonRise;
            this.MoonSet = moonSet;
            // DateTime values are stored with their Kind unchanged; no conversion to or from UTC
            // happens anywhere in this class.
            this.Updatedate = updatedate;
            this.MaxTempDate = maxTempDate;
            this.MinTempDate = minTempDate;
            this.RH1730Date = rH1730Date;
        }
        
        /// <summary>
        /// Gets or Sets StationId
        /// </summary>
        [DataMember(Name="StationId", EmitDefaultValue=false)]
        public int? StationId { get; set; }
        /// <summary>
        /// Gets or Sets Station
        /// </summary>
        [DataMember(Name="Station", EmitDefaultValue=false)]
        public string Station { get; set; }
        /// <summary>
        /// Gets or Sets Max
        /// </summary>
        [DataMember(Name="Max", EmitDefaultValue=false)]
        public string Max { get; set; }
        /// <summary>
        /// Gets or Sets MaxDep
        /// </summary>
        [DataMember(Name="MaxDep", EmitDefaultValue=false)]
        public string MaxDep { get; set; }
        /// <summary>
        /// Gets or Sets Min
        /// </summary>
        [DataMember(Name="Min", EmitDefaultValue=false)]
        public string Min { get; set; }
        /// <summary>
        /// Gets or Sets MinDep
        /// </summary>
        [DataMember(Name="MinDep", EmitDefaultValue=false)]
        public string MinDep { get; set; }
        /// <summary>
        /// Gets or Sets Rainfall
        /// </summary>
        [DataMember(Name="Rainfall", EmitDefaultValue=false)]
        public string Rainfall { get; set; }
        /// <summary>
        /// Gets or Sets RH0830
        /// </summary>
        [DataMember(Name="RH0830", EmitDefaultValue=false)]
        public string RH0830 { get; set; }
        /// <summary>
        /// Gets or Sets RH1730
        /// </summary>
        [DataMember(Name="RH1730", EmitDefaultValue=false)]
        public string RH1730 { get; set; }
        /// <summary>
        /// Gets or Sets SunSet
        /// </summary>
        [DataMember(Name="SunSet", EmitDefaultValue=false)]
        public string SunSet { get; set; }
        /// <summary>
        /// Gets or Sets SunRise
        /// </summary>
        [DataMember(Name="SunRise", EmitDefaultValue=false)]
        public string SunRise { get; set; }
        /// <summary>
        /// Gets or Sets MoonRise
        /// </summary>
        [DataMember(Name="MoonRise", EmitDefaultValue=false)]
        public string MoonRise { get; set; }
        /// <summary>
        /// Gets or Sets MoonSet
        /// </summary>
        [DataMember(Name="MoonSet", EmitDefaultValue=false)]
        public string MoonSet { get; set; }
        /// <summary>
        /// Gets or Sets Updatedate
        /// </summary>
        [DataMember(Name="Updatedate", EmitDefaultValue=false)]
        public DateTime? Updatedate { get; set; }
        /// <summary>
        /// Gets or Sets MaxTempDate
        /// </summary>
        [DataMember(Name="MaxTempDate", EmitDefaultValue=false)]
        public DateTime? MaxTempDate { get; set; }
        /// <summary>
        /// Gets or Sets MinTempDate
        /// </summary>
        [DataMember(Name="MinTempDate", EmitDefaultValue=false)]
        public DateTime? MinTempDate { get; set; }
        /// <summary>
        /// Gets or Sets RH1730Date
        /// </summary>
        [DataMember(Name="RH1730Date", EmitDefaultValue=false)]
        public DateTime? RH1730Date { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) writes nothing for null, so an unset property appears
            // as a label with an empty value, e.g. "  Max: " followed by the newline.
            var sb = new StringBuilder();
            sb.Append("class CityWeatherViewModel {\n");
            sb.Append("  StationId: ").Append(StationId).Append("\n");
            sb.Append("  Station: ").Append(Station).Append("\n");
            sb.Append("  Max: ").Append(Max).Append("\n");
            sb.Append("  MaxDep: ").Append(MaxDep).Append("\n");
            sb.Append("  Min: ").Append(Min).Append("\n");
            sb.Append("  MinDep: ").Append(MinDep).Append("\n");
            sb.Append("  Rainfall: ").Append(Rainfall).Append("\n");
            sb.Append("  RH0830: ").Append(RH0830).Append("\n");
            sb.Append("  RH1730: ").Append(RH1730).Append("\n");
            sb.Append("  SunSet: ").Append(SunSet).Append("\n");
            sb.Append("  SunRise: ").Append(SunRise).Append("\n");
            sb.Append("  MoonRise: ").Append(MoonRise).Append("\n");
            sb.Append("  MoonSet: ").Append(MoonSet).Append("\n");
            // Nullable DateTime values are boxed and formatted with the current culture's default
            // pattern, so this text can differ between machines; ToJson is the steadier form for
            // dates.
            sb.Append("  Updatedate: ").Append(Updatedate).Append("\n");
            sb.Append("  MaxTempDate: ").Append(MaxTempDate).Append("\n");
            sb.Append("  MinTempDate: ").Append(MinTempDate).Append("\n");
            sb.Append("  RH1730Date: ").Append(RH1730Date).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET writes DateTime values in ISO 8601 by default and, per the attributes,
            // skips null properties. The method is virtual so a subclass can replace the
            // serialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for a null argument or any object that is not a
            // CityWeatherViewModel, and the typed overload returns false for null. So
            // Equals("text") is false, never an exception.
            return this.Equals(obj as CityWeatherViewModel);
        }

        /// <summary>
        /// Returns true if CityWeatherViewModel instances are equal
        /// </summary>
        /// <param name="other">Instance of CityWeatherViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CityWeatherViewModel other)
        {
            // A null argument is unequal by definition; this check also guards every other.X
            // access below.
            if (other == null)
                return false;

            // Each clause first tries ==, which is true when both sides are null or hold equal
            // values. Otherwise Equals is called only when this side is non-null, so a null here
            // against a value there is false. String comparison is ordinal and case-sensitive:
            // "ABC" and "abc" differ. DateTime equality compares ticks only, ignoring Kind. The
            // chain stops at the first differing property. Any property added to the class must be
            // added here and in GetHashCode, or equal objects could hash differently.
            return 
                (
                    this.StationId == other.StationId ||
                    this.StationId != null &&
                    this.StationId.Equals(other.StationId)
                ) && 
                (
                    this.Station == other.Station ||
                    this.Station != null &&
                    this.Station.Equals(other.Station)
                ) && 
                (
                    this.Max == other.Max ||
                    this.Max != null &&
                    this.Max.Equals(other.Max)
                ) && 
                (
                    this.MaxDep == other.MaxDep ||
                    this.MaxDep != null &&
                    this.MaxDep.Equals(other.MaxDep)
                ) && 
                (
                    this.Min == other.Min ||
                    this.Min != null &&
                    this.Min.Equals(other.Min)
                ) && 
                (
                    this.MinDep == other.MinDep ||
                    this.MinDep != null &&
                    this.MinDep.Equals(other.MinDep)
                ) && 
                (
                    this.Rainfall == other.Rainfall ||
                    this.Rainfall != null &&
                    this.Rainfall.Equals(other.Rainfall)
                ) && 
                (
                    this.RH0830 == other.RH0830 ||
                    this.RH0830 != null &&
                    this.RH0830.Equals(other.RH0830)
                ) && 
                (
                    this.RH1730 == other.RH1730 ||
                    this.RH1730 != null &&
                    this.RH1730.Equals(other.RH1730)
                ) && 
                (
                    this.SunSet == other.SunSet ||
                    this.SunSet != null &&
                    this.SunSet.Equals(other.SunSet)
                ) && 
                (
                    this.SunRise == other.SunRise ||
                    this.SunRise != null &&
                    this.SunRise.Equals(other.SunRise)
                ) && 
                (
                    this.MoonRise == other.MoonRise ||
                    this.MoonRise != null &&
                    this.MoonRise.Equals(other.MoonRise)
                ) && 
                (
                    this.MoonSet == other.MoonSet ||
                    this.MoonSet != null &&
                    this.MoonSet.Equals(other.MoonSet)
                ) && 
                (
                    this.Updatedate == other.Updatedate ||
                    this.Updatedate != null &&
                    this.Updatedate.Equals(other.Updatedate)
                ) && 
                (
                    this.MaxTempDate == other.MaxTempDate ||
                    this.MaxTempDate != null &&
                    this.MaxTempDate.Equals(other.MaxTempDate)
                ) && 
                (
                    this.MinTempDate == other.MinTempDate ||
                    this.MinTempDate != null &&
                    this.MinTempDate.Equals(other.MinTempDate)
                ) && 
                (
                    this.RH1730Date == other.RH1730Date ||
                    this.RH1730Date != null &&
                    this.RH1730Date.Equals(other.RH1730Date)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the repeated multiply-and-add wrap around on overflow instead of
            // throwing, even if the project builds with checked arithmetic enabled.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property multiplies the running value
                // by 59 and adds its own hash. Example: only StationId set to 7 (whose int hash is
                // 7) gives 41 × 59 + 7 = 2426; all properties null give 41.
                int hash = 41;
                    // Null properties are skipped rather than hashed, which is consistent with
                    // Equals because equal objects have nulls in the same places. Different
                    // objects may still collide, which hashed collections tolerate.
                    if (this.StationId != null)
                    hash = hash * 59 + this.StationId.GetHashCode();
                    // On .NET Core string hash codes are randomized per process, so this result
                    // must not be stored or compared across runs.
                    if (this.Station != null)
                    hash = hash * 59 + this.Station.GetHashCode();
                    if (this.Max != null)
                    hash = hash * 59 + this.Max.GetHashCode();
                    if (this.MaxDep != null)
                    hash = hash * 59 + this.MaxDep.GetHashCode();
                    if (this.Min != null)
                    hash = hash * 59 + this.Min.GetHashCode();
                    if (this.MinDep != null)
                    hash = hash * 59 + this.MinDep.GetHashCode();
                    // The multiplication by 59 makes position matter, so the same strings in
                    // different properties usually give different hashes, e.g. Rainfall and RH0830
                    // swapped.
                    if (this.Rainfall != null)
                    hash = hash * 59 + this.Rainfall.GetHashCode();
                    if (this.RH0830 != null)
                    hash = hash * 59 + this.RH0830.GetHashCode();
                    if (this.RH1730 != null)
                    hash = hash * 59 + this.RH1730.GetHashCode();
                    if (this.SunSet != null)
                    hash = hash * 59 + this.SunSet.GetHashCode();
                    if (this.SunRise != null)
                    hash = hash * 59 + this.SunRise.GetHashCode();
                    if (this.MoonRise != null)
                    hash = hash * 59 + this.MoonRise.GetHashCode();
                    if (this.MoonSet != null)
                    hash = hash * 59 + this.MoonSet.GetHashCode();
                    // A nullable DateTime hashes its underlying value, which depends on ticks
                    // only, matching the tick-only comparison in Equals.
                    if (this.Updatedate != null)
                    hash = hash * 59 + this.Updatedate.GetHashCode();
                    if (this.MaxTempDate != null)
                    hash = hash * 59 + this.MaxTempDate.GetHashCode();
                    if (this.MinTempDate != null)
                    hash = hash * 59 + this.MinTempDate.GetHashCode();
                    if (this.RH1730Date != null)
                    hash = hash * 59 + this.RH1730Date.GetHashCode();
                // The result is meaningful only while the properties stay unchanged; mutating any
                // of them produces a different value.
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
            // The validator yields no results, so Validator.TryValidateObject reports no errors
            // from this method whatever the property values, including all nulls. As an explicit
            // interface implementation, it is reachable only through an IValidatableObject
            // reference.
            yield break;
        }
    }
}
