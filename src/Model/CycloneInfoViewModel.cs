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
    /// Groups CycloneInfoObject entries into six lists, one per bulletin kind. The JSON key
    /// StromSurgeWarnings matches the property name as spelled, so renaming the property alone
    /// leaves the key as it is, while editing the DataMember Name changes the serialized form.
    /// </summary>
    [DataContract]
    public class CycloneInfoViewModel : IEquatable<CycloneInfoViewModel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CycloneInfoViewModel" /> class.
        /// </summary>
        /// <param name="tropicalWeatherOutlooks">TropicalWeatherOutlooks.</param>
        /// <param name="nationalBulletins">NationalBulletins.</param>
        /// <param name="hourlyBulletins">HourlyBulletins.</param>
        /// <param name="trackOfCyclonicDisturbances">TrackOfCyclonicDisturbances.</param>
        /// <param name="windWarnings">WindWarnings.</param>
        /// <param name="stromSurgeWarnings">StromSurgeWarnings.</param>
        public CycloneInfoViewModel(List<CycloneInfoObject> tropicalWeatherOutlooks = null, List<CycloneInfoObject> nationalBulletins = null, List<CycloneInfoObject> hourlyBulletins = null, List<CycloneInfoObject> trackOfCyclonicDisturbances = null, List<CycloneInfoObject> windWarnings = null, List<CycloneInfoObject> stromSurgeWarnings = null)
        {
            // The caller's list instances are stored, not copied. Adding to or clearing one of
            // those lists afterwards therefore changes this model, its JSON and the result of
            // equality checks.
            this.TropicalWeatherOutlooks = tropicalWeatherOutlooks;
            this.NationalBulletins = nationalBulletins;
            this.HourlyBulletins = hourlyBulletins;
            this.TrackOfCyclonicDisturbances = trackOfCyclonicDisturbances;
            this.WindWarnings = windWarnings;
            this.StromSurgeWarnings = stromSurgeWarnings;
        }
        
        /// <summary>
        /// Gets or Sets TropicalWeatherOutlooks
        /// </summary>
        [DataMember(Name="TropicalWeatherOutlooks", EmitDefaultValue=false)]
        public List<CycloneInfoObject> TropicalWeatherOutlooks { get; set; }

        /// <summary>
        /// Gets or Sets NationalBulletins
        /// </summary>
        [DataMember(Name="NationalBulletins", EmitDefaultValue=false)]
        public List<CycloneInfoObject> NationalBulletins { get; set; }

        /// <summary>
        /// Gets or Sets HourlyBulletins
        /// </summary>
        [DataMember(Name="HourlyBulletins", EmitDefaultValue=false)]
        public List<CycloneInfoObject> HourlyBulletins { get; set; }

        /// <summary>
        /// Gets or Sets TrackOfCyclonicDisturbances
        /// </summary>
        [DataMember(Name="TrackOfCyclonicDisturbances", EmitDefaultValue=false)]
        public List<CycloneInfoObject> TrackOfCyclonicDisturbances { get; set; }

        /// <summary>
        /// Gets or Sets WindWarnings
        /// </summary>
        [DataMember(Name="WindWarnings", EmitDefaultValue=false)]
        public List<CycloneInfoObject> WindWarnings { get; set; }

        /// <summary>
        /// Gets or Sets StromSurgeWarnings
        /// </summary>
        [DataMember(Name="StromSurgeWarnings", EmitDefaultValue=false)]
        public List<CycloneInfoObject> StromSurgeWarnings { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null list appends nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class CycloneInfoViewModel {\n");
            sb.Append("  TropicalWeatherOutlooks: ").Append(TropicalWeatherOutlooks).Append("\n");
            sb.Append("  NationalBulletins: ").Append(NationalBulletins).Append("\n");
            sb.Append("  HourlyBulletins: ").Append(HourlyBulletins).Append("\n");
            sb.Append("  TrackOfCyclonicDisturbances: ").Append(TrackOfCyclonicDisturbances).Append("\n");
            sb.Append("  WindWarnings: ").Append(WindWarnings).Append("\n");
            sb.Append("  StromSurgeWarnings: ").Append(StromSurgeWarnings).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null list is left out of the JSON, but an empty list is still written as [], so
            // null and empty stay distinguishable in the output. Items are written under
            // CycloneInfoObject's own DataMember names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CycloneInfoViewModel);
        }

        /// <summary>
        /// Returns true if CycloneInfoViewModel instances are equal
        /// </summary>
        /// <param name="input">Instance of CycloneInfoViewModel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CycloneInfoViewModel input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same instance, both null, or hold equal items in the
            // same order. SequenceEqual compares items through CycloneInfoObject.Equals, so the
            // same entries in another order count as different.
            return 
                (
                    this.TropicalWeatherOutlooks == input.TropicalWeatherOutlooks ||
                    this.TropicalWeatherOutlooks != null && input.TropicalWeatherOutlooks != null &&
                    this.TropicalWeatherOutlooks.SequenceEqual(input.TropicalWeatherOutlooks)
                ) && 
                (
                    this.NationalBulletins == input.NationalBulletins ||
                    this.NationalBulletins != null && input.NationalBulletins != null &&
                    this.NationalBulletins.SequenceEqual(input.NationalBulletins)
                ) && 
                (
                    this.HourlyBulletins == input.HourlyBulletins ||
                    this.HourlyBulletins != null && input.HourlyBulletins != null &&
                    this.HourlyBulletins.SequenceEqual(input.HourlyBulletins)
                ) && 
                (
                    this.TrackOfCyclonicDisturbances == input.TrackOfCyclonicDisturbances ||
                    this.TrackOfCyclonicDisturbances != null && input.TrackOfCyclonicDisturbances != null &&
                    this.TrackOfCyclonicDisturbances.SequenceEqual(input.TrackOfCyclonicDisturbances)
                ) && 
                (
                    this.WindWarnings == input.WindWarnings ||
                    this.WindWarnings != null && input.WindWarnings != null &&
                    this.WindWarnings.SequenceEqual(input.WindWarnings)
                ) && 
                (
                    this.StromSurgeWarnings == input.StromSurgeWarnings ||
                    this.StromSurgeWarnings != null && input.StromSurgeWarnings != null &&
                    this.StromSurgeWarnings.SequenceEqual(input.StromSurgeWarnings)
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
                // Starts at 41 and folds in each non-null list as hash * 59 + a hash of that
                // list's items, in declaration order. A null list adds nothing.
                int hashCode = 41;
                if (this.TropicalWeatherOutlooks != null)
                    hashCode = hashCode * 59 + this.TropicalWeatherOutlooks.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.NationalBulletins != null)
                    hashCode = hashCode * 59 + this.NationalBulletins.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.HourlyBulletins != null)
                    hashCode = hashCode * 59 + this.HourlyBulletins.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.TrackOfCyclonicDisturbances != null)
                    hashCode = hashCode * 59 + this.TrackOfCyclonicDisturbances.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.WindWarnings != null)
                    hashCode = hashCode * 59 + this.WindWarnings.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                if (this.StromSurgeWarnings != null)
                    hashCode = hashCode * 59 + this.StromSurgeWarnings.Aggregate(41, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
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
            // Yields no results. Neither the lists nor the entries inside them are checked.
            yield break;
        }
    }
}
