using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace IO.Swagger.Model
{ 
    /// <summary>
    /// Plain data holder for one station reading. Every member is nullable, so an absent value
    /// reads as null rather than zero. Because the class carries DataContract, Json.NET serializes
    /// only members marked DataMember and uses the Name given there as the JSON key, not the
    /// property name.
    /// </summary>
    [DataContract]
    public class CurrentWeatherViewModel : IEquatable<CurrentWeatherViewModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CurrentWeatherViewModel" /> class.
        /// </summary>
        /// <param name="station">Station name.</param>
        /// <param name="stationId">Station id.</param>
        /// <param name="weatherDate">Weather date and time.</param>
        /// <param name="windDirection">Wind direction in numbers ex: 40.</param>
        /// <param name="windDirectionMessage">Wind word message ex: S 15 mph.</param>
        /// <param name="windSpeed">Wind speed.</param>
        /// <param name="temp">Temp.</param>
        /// <param name="dewPTTemp">DewPTTemp.</param>
        /// <param name="weather">Cloud Infomation.</param>
        /// <param name="nebulosity">Nebulosity.</param>
        /// <param name="humidity">Humidity.</param>
        /// <param name="hR3Rain">Rain in last 3 hours.</param>
        /// <param name="hR6Rain">Rain in last 6 hours.</param>
        /// <param name="hR12Rain">Rain in last 12 hours.</param>
        /// <param name="hR24Rain">Rain in last 24 hours.</param>
        /// <param name="sunRise">SunRise time of that day.</param>
        /// <param name="sunSet">SunSet time of that day.</param>
        /// <param name="moonRise">MoonRise time of that day.</param>
        /// <param name="moonSet">MoonSet time of that day.</param>
        /// <param name="isAWSStation">If station is AWS station.</param>
        /// <param name="backGroundImage">BackGroundImage name.</param>
        public CurrentWeatherViewModel(string station = null, int? stationId = null, DateTime? weatherDate = null, int? windDirection = null, string windDirectionMessage = null, float? windSpeed = null, float? temp = null, float? dewPTTemp = null, int? weather = null, int? nebulosity = null, int? humidity = null, float? hR3Rain = null, float? hR6Rain = null, float? hR12Rain = null, float? hR24Rain = null, string sunRise = null, string sunSet = null, string moonRise = null, string moonSet = null, bool? isAWSStation = null, string backGroundImage = null)
        {
            // Every argument defaults to null, so a parameterless call yields an instance with all
            // fields unset. Values are stored as given; nothing is checked, trimmed or converted
            // here.
            this.Station = station;
            this.StationId = stationId;
            this.WeatherDate = weatherDate;
            // WindDirection and WindDirectionMessage are set independently; nothing here keeps the
            // number and the text in agreement.
            this.WindDirection = windDirection;
            this.WindDirectionMessage = windDirectionMessage;
            this.WindSpeed = windSpeed;
            this.Temp = temp;
            this.DewPTTemp = dewPTTemp;
            this.Weather = weather;
            this.Nebulosity = nebulosity;
            this.Humidity = humidity;
            // The rain fields use the JSON keys HR_3_Rain, HR_6_Rain, HR_12_Rain and HR_24_Rain.
            // Renaming these properties leaves the keys alone, while editing a DataMember Name
            // changes what is written and what is read back.
            this.HR3Rain = hR3Rain;
            this.HR6Rain = hR6Rain;
            this.HR12Rain = hR12Rain;
            this.HR24Rain = hR24Rain;
            // Sun and moon times are raw strings, so they are printed, serialized and compared
            // exactly as received. No time parsing happens here, and "06:05" and "6:05" are
            // different values.
            this.SunRise = sunRise;
            this.SunSet = sunSet;
            this.MoonRise = moonRise;
            this.MoonSet = moonSet;
            // Null is distinct from false here. With EmitDefaultValue=false Json.NET drops only
            // null for a nullable member, so false is still written.
            this.IsAWSStation = isAWSStation;
            this.BackGroundImage = backGroundImage;
        }
        
        /// <summary>
        /// Station name
        /// </summary>
        /// <value>Station name</value>
        [DataMember(Name="Station", EmitDefaultValue=false)]
        public string Station { get; set; }

        /// <summary>
        /// Station id
        /// </summary>
        /// <value>Station id</value>
        [DataMember(Name="StationId", EmitDefaultValue=false)]
        public int? StationId { get; set; }

        /// <summary>
        /// Weather date and time
        /// </summary>
        /// <value>Weather date and time</value>
        [DataMember(Name="WeatherDate", EmitDefaultValue=false)]
        public DateTime? WeatherDate { get; set; }

        /// <summary>
        /// Wind direction in numbers ex: 40
        /// </summary>
        /// <value>Wind direction in numbers ex: 40</value>
        [DataMember(Name="WindDirection", EmitDefaultValue=false)]
        public int? WindDirection { get; set; }

        /// <summary>
        /// Wind word message ex: S 15 mph
        /// </summary>
        /// <value>Wind word message ex: S 15 mph</value>
        [DataMember(Name="WindDirectionMessage", EmitDefaultValue=false)]
        public string WindDirectionMessage { get; set; }

        /// <summary>
        /// Wind speed
        /// </summary>
        /// <value>Wind speed</value>
        [DataMember(Name="WindSpeed", EmitDefaultValue=false)]
        public float? WindSpeed { get; set; }

        /// <summary>
        /// Temp
        /// </summary>
        /// <value>Temp</value>
        [DataMember(Name="Temp", EmitDefaultValue=false)]
        public float? Temp { get; set; }

        /// <summary>
        /// DewPTTemp
        /// </summary>
        /// <value>DewPTTemp</value>
        [DataMember(Name="DewPTTemp", EmitDefaultValue=false)]
        public float? DewPTTemp { get; set; }

        /// <summary>
        /// Cloud Infomation
        /// </summary>
        /// <value>Cloud Infomation</value>
        [DataMember(Name="Weather", EmitDefaultValue=false)]
        public int? Weather { get; set; }

        /// <summary>
        /// Nebulosity
        /// </summary>
        /// <value>Nebulosity</value>
        [DataMember(Name="Nebulosity", EmitDefaultValue=false)]
        public int? Nebulosity { get; set; }

        /// <summary>
        /// Humidity
        /// </summary>
        /// <value>Humidity</value>
        [DataMember(Name="Humidity", EmitDefaultValue=false)]
        public int? Humidity { get; set; }

        /// <summary>
        /// Rain in last 3 hours
        /// </summary>
        /// <value>Rain in last 3 hours</value>
        [DataMember(Name="HR_3_Rain", EmitDefaultValue=false)]
        public float? HR3Rain { get; set; }

        /// <summary>
        /// Rain in last 6 hours
        /// </summary>
        /// <value>Rain in last 6 hours</value>
        [DataMember(Name="HR_6_Rain", EmitDefaultValue=false)]
        public float? HR6Rain { get; set; }

        /// <summary>
        /// Rain in last 12 hours
        /// </summary>
        /// <value>Rain in last 12 hours</value>
        [DataMember(Name="HR_12_Rain", EmitDefaultValue=false)]
        public float? HR12Rain { get; set; }

        /// <summary>
        /// Rain in last 24 hours
        /// </summary>
        /// <value>Rain in last 24 hours</value>
        [DataMember(Name="HR_24_Rain", EmitDefaultValue=false)]
        public float? HR24Rain { get; set; }

        /// <summary>
        /// SunRise time of that day
        /// </summary>
        /// <value>SunRise time of that day</value>
        [DataMember(Name="SunRise", EmitDefaultValue=false)]
        public string SunRise { get; set; }

        /// <summary>
        /// SunSet time of that day
        /// </summary>
        /// <value>SunSet time of that day</value>
        [DataMember(Name="SunSet", EmitDefaultValue=false)]
        public string SunSet { get; set; }

        /// <summary>
        /// MoonRise time of that day
        /// </summary>
        /// <value>MoonRise time of that day</value>
        [DataMember(Name="MoonRise", EmitDefaultValue=false)]
        public string MoonRise { get; set; }

        /// <summary>
        /// MoonSet time of that day
        /// </summary>
        /// <value>MoonSet time of that day</value>
        [DataMember(Name="MoonSet", EmitDefaultValue=false)]
        public string MoonSet { get; set; }

        /// <summary>
        /// If station is AWS station
        /// </summary>
        /// <value>If station is AWS station</value>
        [DataMember(Name="IsAWSStation", EmitDefaultValue=false)]
        public bool? IsAWSStation { get; set; }

        /// <summary>
        /// BackGroundImage name
        /// </summary>
        /// <value>BackGroundImage name</value>
        [DataMember(Name="BackGroundImage", EmitDefaultValue=false)]
        public string BackGroundImage { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so an unset field prints as its label with an empty
            // value. Numbers and WeatherDate are formatted with the current culture, so the same
            // object can print differently on another machine and this text is not a stable
            // format.
            var sb = new StringBuilder();
            sb.Append("class CurrentWeatherViewModel {\n");
            sb.Append("  Station: ").Append(Station).Append("\n");
            sb.Append("  StationId: ").Append(StationId).Append("\n");
            sb.Append("  WeatherDate: ").Append(WeatherDate).Append("\n");
            sb.Append("  WindDirection: ").Append(WindDirection).Append("\n");
            sb.Append("  WindDirectionMessage: ").Append(WindDirectionMessage).Append("\n");
            sb.Append("  WindSpeed: ").Append(WindSpeed).Append("\n");
            sb.Append("  Temp: ").Append(Temp).Append("\n");
            sb.Append("  DewPTTemp: ").Append(DewPTTemp).Append("\n");
            sb.Append("  Weather: ").Append(Weather).Append("\n");
            sb.Append("  Nebulosity: ").Append(Nebulosity).Append("\n");
            sb.Append("  Humidity: ").Append(Humidity).Append("\n");
            sb.Append("  HR3Rain: ").Append(HR3Rain).Append("\n");
            sb.Append("  HR6Rain: ").Append(HR6Rain).Append("\n");
            sb.Append("  HR12Rain: ").Append(HR12Rain).Append("\n");
            sb.Append("  HR24Rain: ").Append(HR24Rain).Append("\n");
            sb.Append("  SunRise: ").Append(SunRise).Append("\n");
            sb.Append("  SunSet: ").Append(SunSet).Append("\n");
            sb.Append("  MoonRise: ").Append(MoonRise).Append("\n");
            sb.Append("  MoonSet: ").Append(MoonSet).Append("\n");
            sb.Append("  IsAWSStation: ").Append(IsAWSStation).Append("\n");
            sb.Append("  BackGroundImage: ").Append(BackGroundImage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names, for example HR_3_Rain. Null members are left
            // out, but zero is still written because only null is the default of a nullable type.
            // Unlike ToString, numbers use invariant formatting and dates the Json.NET ISO 8601
            // default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of another type into null, which the typed
            // overload answers with false. An instance of a derived class still passes and is
            // compared on these fields only.
            return this.Equals(input as CurrentWeatherViewModel);
        }

        /// <summary>
        /// Returns true if CurrentWeatherViewModel instances are equal
        /// </summary>
        /// <param name="input">Instance of CurrentWeatherViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CurrentWeatherViewModel input)
        {
            // Comparing with null gives false rather than an exception.
            if (input == null)
                return false;

            // Two members match when both are null or hold equal values; a null on one side only
            // is a mismatch. Strings compare ordinally and case-sensitively, so "S 15 mph" and "s
            // 15 mph" differ. For the float members the Equals call makes NaN match NaN, which ==
            // alone rejects. WeatherDate compares ticks only, so equal times with a different
            // DateTimeKind count as equal. The order of the clauses only affects how soon a
            // mismatch ends the check.
            return 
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
                    this.WeatherDate == input.WeatherDate ||
                    (this.WeatherDate != null &&
                    this.WeatherDate.Equals(input.WeatherDate))
                ) && 
                (
                    this.WindDirection == input.WindDirection ||
                    (this.WindDirection != null &&
                    this.WindDirection.Equals(input.WindDirection))
                ) && 
                (
                    this.WindDirectionMessage == input.WindDirectionMessage ||
                    (this.WindDirectionMessage != null &&
                    this.WindDirectionMessage.Equals(input.WindDirectionMessage))
                ) && 
                (
                    this.WindSpeed == input.WindSpeed ||
                    (this.WindSpeed != null &&
                    this.WindSpeed.Equals(input.WindSpeed))
                ) && 
                (
                    this.Temp == input.Temp ||
                    (this.Temp != null &&
                    this.Temp.Equals(input.Temp))
                ) && 
                (
                    this.DewPTTemp == input.DewPTTemp ||
                    (this.DewPTTemp != null &&
                    this.DewPTTemp.Equals(input.DewPTTemp))
                ) && 
                (
                    this.Weather == input.Weather ||
                    (this.Weather != null &&
                    this.Weather.Equals(input.Weather))
                ) && 
                (
                    this.Nebulosity == input.Nebulosity ||
                    (this.Nebulosity != null &&
                    this.Nebulosity.Equals(input.Nebulosity))
                ) && 
                (
                    this.Humidity == input.Humidity ||
                    (this.Humidity != null &&
                    this.Humidity.Equals(input.Humidity))
                ) && 
                (
                    this.HR3Rain == input.HR3Rain ||
                    (this.HR3Rain != null &&
                    this.HR3Rain.Equals(input.HR3Rain))
                ) && 
                (
                    this.HR6Rain == input.HR6Rain ||
                    (this.HR6Rain != null &&
                    this.HR6Rain.Equals(input.HR6Rain))
                ) && 
                (
                    this.HR12Rain == input.HR12Rain ||
                    (this.HR12Rain != null &&
                    this.HR12Rain.Equals(input.HR12Rain))
                ) && 
                (
                    this.HR24Rain == input.HR24Rain ||
                    (this.HR24Rain != null &&
                    this.HR24Rain.Equals(input.HR24Rain))
                ) && 
                (
                    this.SunRise == input.SunRise ||
                    (this.SunRise != null &&
                    this.SunRise.Equals(input.SunRise))
                ) && 
                (
                    this.SunSet == input.SunSet ||
                    (this.SunSet != null &&
                    this.SunSet.Equals(input.SunSet))
                ) && 
                (
                    this.MoonRise == input.MoonRise ||
                    (this.MoonRise != null &&
                    this.MoonRise.Equals(input.MoonRise))
                ) && 
                (
                    this.MoonSet == input.MoonSet ||
                    (this.MoonSet != null &&
                    this.MoonSet.Equals(input.MoonSet))
                ) && 
                (
                    this.IsAWSStation == input.IsAWSStation ||
                    (this.IsAWSStation != null &&
                    this.IsAWSStation.Equals(input.IsAWSStation))
                ) && 
                (
                    this.BackGroundImage == input.BackGroundImage ||
                    (this.BackGroundImage != null &&
                    this.BackGroundImage.Equals(input.BackGroundImage))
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
                // Seed 41, multiplier 59: each non-null member folds in as hash * 59 + its own
                // hash, in declaration order, so reordering the lines changes the values produced.
                // With only StationId = 7 set the result is 41 * 59 + 7 = 2426. Null members are
                // skipped, not hashed as zero. Every property is settable, so an instance changed
                // after going into a HashSet or becoming a Dictionary key may no longer be found.
                int hashCode = 41;
                if (this.Station != null)
                    hashCode = hashCode * 59 + this.Station.GetHashCode();
                if (this.StationId != null)
                    hashCode = hashCode * 59 + this.StationId.GetHashCode();
                if (this.WeatherDate != null)
                    hashCode = hashCode * 59 + this.WeatherDate.GetHashCode();
                if (this.WindDirection != null)
                    hashCode = hashCode * 59 + this.WindDirection.GetHashCode();
                if (this.WindDirectionMessage != null)
                    hashCode = hashCode * 59 + this.WindDirectionMessage.GetHashCode();
                if (this.WindSpeed != null)
                    hashCode = hashCode * 59 + this.WindSpeed.GetHashCode();
                if (this.Temp != null)
                    hashCode = hashCode * 59 + this.Temp.GetHashCode();
                if (this.DewPTTemp != null)
                    hashCode = hashCode * 59 + this.DewPTTemp.GetHashCode();
                if (this.Weather != null)
                    hashCode = hashCode * 59 + this.Weather.GetHashCode();
                if (this.Nebulosity != null)
                    hashCode = hashCode * 59 + this.Nebulosity.GetHashCode();
                if (this.Humidity != null)
                    hashCode = hashCode * 59 + this.Humidity.GetHashCode();
                if (this.HR3Rain != null)
                    hashCode = hashCode * 59 + this.HR3Rain.GetHashCode();
                if (this.HR6Rain != null)
                    hashCode = hashCode * 59 + this.HR6Rain.GetHashCode();
                if (this.HR12Rain != null)
                    hashCode = hashCode * 59 + this.HR12Rain.GetHashCode();
                if (this.HR24Rain != null)
                    hashCode = hashCode * 59 + this.HR24Rain.GetHashCode();
                if (this.SunRise != null)
                    hashCode = hashCode * 59 + this.SunRise.GetHashCode();
                if (this.SunSet != null)
                    hashCode = hashCode * 59 + this.SunSet.GetHashCode();
                if (this.MoonRise != null)
                    hashCode = hashCode * 59 + this.MoonRise.GetHashCode();
                if (this.MoonSet != null)
                    hashCode = hashCode * 59 + this.MoonSet.GetHashCode();
                if (this.IsAWSStation != null)
                    hashCode = hashCode * 59 + this.IsAWSStation.GetHashCode();
                if (this.BackGroundImage != null)
                    hashCode = hashCode * 59 + this.BackGroundImage.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The iterator ends at once, so validation through IValidatableObject reports no
            // errors for any combination of values, nulls included.
            yield break;
        }
    }
}
