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
    /// Logpolicy and Language are set by the constructor, unlike App.Type. Every member is
    /// nullable, so a request carries only the fields that were given.
    /// </summary>
    [DataContract]
    public class DeviceConfigGeneral : IEquatable<DeviceConfigGeneral>, IValidatableObject
    {
        /// <summary>
        /// Defines Logpolicy
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LogpolicyEnum
        {
            /// <summary>
            /// Enum Drop for "drop"
            /// </summary>
            [EnumMember(Value = "drop")]
            Drop,
            
            /// <summary>
            /// Enum Accept for "accept"
            /// </summary>
            [EnumMember(Value = "accept")]
            Accept
        }

        /// <summary>
        /// Gets or Sets Logpolicy
        /// </summary>
        [DataMember(Name="logpolicy", EmitDefaultValue=false)]
        public LogpolicyEnum? Logpolicy { get; set; }
        /// <summary>
        /// Defines Language
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LanguageEnum
        {
            /// <summary>
            /// Enum Bulgarian for "bulgarian"
            /// </summary>
            [EnumMember(Value = "bulgarian")]
            Bulgarian,
            
            /// <summary>
            /// Enum Czech for "czech"
            /// </summary>
            [EnumMember(Value = "czech")]
            Czech,
            
            /// <summary>
            /// Enum Danish for "danish"
            /// </summary>
            [EnumMember(Value = "danish")]
            Danish,
            
            /// <summary>
            /// Enum Dutch for "dutch"
            /// </summary>
            [EnumMember(Value = "dutch")]
            Dutch,
            
            /// <summary>
            /// Enum English for "english"
            /// </summary>
            [EnumMember(Value = "english")]
            English,
            
            /// <summary>
            /// Enum French for "french"
            /// </summary>
            [EnumMember(Value = "french")]
            French,
            
            /// <summary>
            /// Enum German for "german"
            /// </summary>
            [EnumMember(Value = "german")]
            German,
            
            /// <summary>
            /// Enum Greek for "greek"
            /// </summary>
            [EnumMember(Value = "greek")]
            Greek,
            
            /// <summary>
            /// Enum Italian for "italian"
            /// </summary>
            [EnumMember(Value = "italian")]
            Italian,
            
            /// <summary>
            /// Enum Portuguese for "portuguese"
            /// </summary>
            [EnumMember(Value = "portuguese")]
            Portuguese,
            
            /// <summary>
            /// Enum Russian for "russian"
            /// </summary>
            [EnumMember(Value = "russian")]
            Russian,
            
            /// <summary>
            /// Enum Spanish for "spanish"
            /// </summary>
            [EnumMember(Value = "spanish")]
            Spanish,
            
            /// <summary>
            /// Enum Turkish for "turkish"
            /// </summary>
            [EnumMember(Value = "turkish")]
            Turkish
        }

        /// <summary>
        /// Gets or Sets Language
        /// </summary>
        [DataMember(Name="language", EmitDefaultValue=false)]
        public LanguageEnum? Language { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceConfigGeneral" /> class.
        /// </summary>
        /// <param name="Blockly">True if allow to use Blockly..</param>
        /// <param name="Loglogs">The maximum amount of log records which will be saved to the device memory..</param>
        /// <param name="Autoadd">True if new data tags will be automatically added to this configuration..</param>
        /// <param name="Logerrors">The maximum amount of error records which will be saved to the device memory..</param>
        /// <param name="Autorange">Boolean or JS function for autorange output data..</param>
        /// <param name="Logpolicy">Specifies if the anonymous access to log api in read-only mode are allowed..</param>
        /// <param name="Tabsize">Size of the tabulation when show code records in the log..</param>
        /// <param name="Logobjects">The maximum amount of managed objects which will be saved to the device memory..</param>
        /// <param name="Logalerts">The maximum amount of alert records which will be saved to the device memory..</param>
        /// <param name="Redissave">True if saving data will be performed once immediately after the writing process.</param>
        /// <param name="Language">Language User interface language (ISO 639-2/T).</param>
        public DeviceConfigGeneral(bool? Blockly = null, int? Loglogs = null, bool? Autoadd = null, int? Logerrors = null, string Autorange = null, LogpolicyEnum? Logpolicy = null, int? Tabsize = null, int? Logobjects = null, int? Logalerts = null, bool? Redissave = null, LanguageEnum? Language = null)
        {
            // The constructor assigns every argument unchecked, so out-of-range numbers are caught
            // only by a later call to Validate.
            this.Blockly = Blockly;
            this.Loglogs = Loglogs;
            this.Autoadd = Autoadd;
            this.Logerrors = Logerrors;
            // Autorange is a free-form string and no rule here checks its content.
            this.Autorange = Autorange;
            this.Logpolicy = Logpolicy;
            this.Tabsize = Tabsize;
            this.Logobjects = Logobjects;
            this.Logalerts = Logalerts;
            this.Redissave = Redissave;
            this.Language = Language;
        }
        
        /// <summary>
        /// True if allow to use Blockly.
        /// </summary>
        /// <value>True if allow to use Blockly.</value>
        [DataMember(Name="blockly", EmitDefaultValue=false)]
        public bool? Blockly { get; set; }

        /// <summary>
        /// The maximum amount of log records which will be saved to the device memory.
        /// </summary>
        /// <value>The maximum amount of log records which will be saved to the device memory.</value>
        [DataMember(Name="loglogs", EmitDefaultValue=false)]
        public int? Loglogs { get; set; }

        /// <summary>
        /// True if new data tags will be automatically added to this configuration.
        /// </summary>
        /// <value>True if new data tags will be automatically added to this configuration.</value>
        [DataMember(Name="autoadd", EmitDefaultValue=false)]
        public bool? Autoadd { get; set; }

        /// <summary>
        /// The maximum amount of error records which will be saved to the device memory.
        /// </summary>
        /// <value>The maximum amount of error records which will be saved to the device memory.</value>
        [DataMember(Name="logerrors", EmitDefaultValue=false)]
        public int? Logerrors { get; set; }

        /// <summary>
        /// Boolean or JS function for autorange output data.
        /// </summary>
        /// <value>Boolean or JS function for autorange output data.</value>
        [DataMember(Name="autorange", EmitDefaultValue=false)]
        public string Autorange { get; set; }


        /// <summary>
        /// Size of the tabulation when show code records in the log.
        /// </summary>
        /// <value>Size of the tabulation when show code records in the log.</value>
        [DataMember(Name="tabsize", EmitDefaultValue=false)]
        public int? Tabsize { get; set; }

        /// <summary>
        /// The maximum amount of managed objects which will be saved to the device memory.
        /// </summary>
        /// <value>The maximum amount of managed objects which will be saved to the device memory.</value>
        [DataMember(Name="logobjects", EmitDefaultValue=false)]
        public int? Logobjects { get; set; }

        /// <summary>
        /// The maximum amount of alert records which will be saved to the device memory.
        /// </summary>
        /// <value>The maximum amount of alert records which will be saved to the device memory.</value>
        [DataMember(Name="logalerts", EmitDefaultValue=false)]
        public int? Logalerts { get; set; }

        /// <summary>
        /// True if saving data will be performed once immediately after the writing process
        /// </summary>
        /// <value>True if saving data will be performed once immediately after the writing process</value>
        [DataMember(Name="redissave", EmitDefaultValue=false)]
        public bool? Redissave { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DeviceConfigGeneral {\n");
            sb.Append("  Blockly: ").Append(Blockly).Append("\n");
            sb.Append("  Loglogs: ").Append(Loglogs).Append("\n");
            sb.Append("  Autoadd: ").Append(Autoadd).Append("\n");
            sb.Append("  Logerrors: ").Append(Logerrors).Append("\n");
            sb.Append("  Autorange: ").Append(Autorange).Append("\n");
            sb.Append("  Logpolicy: ").Append(Logpolicy).Append("\n");
            sb.Append("  Tabsize: ").Append(Tabsize).Append("\n");
            sb.Append("  Logobjects: ").Append(Logobjects).Append("\n");
            sb.Append("  Logalerts: ").Append(Logalerts).Append("\n");
            sb.Append("  Redissave: ").Append(Redissave).Append("\n");
            sb.Append("  Language: ").Append(Language).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // An enum is written as its EnumMember text, such as "accept" or "english", and not as
            // its numeric value, because of StringEnumConverter.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as DeviceConfigGeneral);
        }

        /// <summary>
        /// Returns true if DeviceConfigGeneral instances are equal
        /// </summary>
        /// <param name="other">Instance of DeviceConfigGeneral to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DeviceConfigGeneral other)
        {
            if (other == null)
                return false;

            // Every member follows the same null rule: two nulls are equal and a null never equals
            // a set value, including a set 0 or false.
            return 
                (
                    this.Blockly == other.Blockly ||
                    this.Blockly != null &&
                    this.Blockly.Equals(other.Blockly)
                ) && 
                (
                    this.Loglogs == other.Loglogs ||
                    this.Loglogs != null &&
                    this.Loglogs.Equals(other.Loglogs)
                ) && 
                (
                    this.Autoadd == other.Autoadd ||
                    this.Autoadd != null &&
                    this.Autoadd.Equals(other.Autoadd)
                ) && 
                (
                    this.Logerrors == other.Logerrors ||
                    this.Logerrors != null &&
                    this.Logerrors.Equals(other.Logerrors)
                ) && 
                (
                    this.Autorange == other.Autorange ||
                    this.Autorange != null &&
                    this.Autorange.Equals(other.Autorange)
                ) && 
                (
                    this.Logpolicy == other.Logpolicy ||
                    this.Logpolicy != null &&
                    this.Logpolicy.Equals(other.Logpolicy)
                ) && 
                (
                    this.Tabsize == other.Tabsize ||
                    this.Tabsize != null &&
                    this.Tabsize.Equals(other.Tabsize)
                ) && 
                (
                    this.Logobjects == other.Logobjects ||
                    this.Logobjects != null &&
                    this.Logobjects.Equals(other.Logobjects)
                ) && 
                (
                    this.Logalerts == other.Logalerts ||
                    this.Logalerts != null &&
                    this.Logalerts.Equals(other.Logalerts)
                ) && 
                (
                    this.Redissave == other.Redissave ||
                    this.Redissave != null &&
                    this.Redissave.Equals(other.Redissave)
                ) && 
                (
                    this.Language == other.Language ||
                    this.Language != null &&
                    this.Language.Equals(other.Language)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The members are folded in a fixed order with multiplier 59. Reordering these lines
            // changes the hash values but keeps them consistent with Equals.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                if (this.Blockly != null)
                    hash = hash * 59 + this.Blockly.GetHashCode();
                
                if (this.Loglogs != null)
                    hash = hash * 59 + this.Loglogs.GetHashCode();
                
                if (this.Autoadd != null)
                    hash = hash * 59 + this.Autoadd.GetHashCode();
                
                if (this.Logerrors != null)
                    hash = hash * 59 + this.Logerrors.GetHashCode();
                
                if (this.Autorange != null)
                    hash = hash * 59 + this.Autorange.GetHashCode();
                
                if (this.Logpolicy != null)
                    hash = hash * 59 + this.Logpolicy.GetHashCode();
                
                if (this.Tabsize != null)
                    hash = hash * 59 + this.Tabsize.GetHashCode();
                
                if (this.Logobjects != null)
                    hash = hash * 59 + this.Logobjects.GetHashCode();
                
                if (this.Logalerts != null)
                    hash = hash * 59 + this.Logalerts.GetHashCode();
                
                if (this.Redissave != null)
                    hash = hash * 59 + this.Redissave.GetHashCode();
                
                if (this.Language != null)
                    hash = hash * 59 + this.Language.GetHashCode();
                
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
            // Loglogs (int?) maximum
            if(this.Loglogs > (int?)5000)
            {
                // These are lifted comparisons on int?, so a null limit is false for both > and <.
                // Unset members therefore always pass validation.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Loglogs, must be a value less than or equal to 5000.", new [] { "Loglogs" });
            }

            // Loglogs (int?) minimum
            if(this.Loglogs < (int?)50)
            {
                // Each bound is inclusive. Loglogs=50 and Loglogs=5000 pass, and 49 fails. Each
                // failure names the member it belongs to.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Loglogs, must be a value greater than or equal to 50.", new [] { "Loglogs" });
            }

            // Logerrors (int?) maximum
            if(this.Logerrors > (int?)5000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Logerrors, must be a value less than or equal to 5000.", new [] { "Logerrors" });
            }

            // Logerrors (int?) minimum
            if(this.Logerrors < (int?)50)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Logerrors, must be a value greater than or equal to 50.", new [] { "Logerrors" });
            }

            // Tabsize (int?) maximum
            if(this.Tabsize > (int?)8)
            {
                // Tabsize allows 2 through 8. A value of 1 yields only the minimum error, because
                // one value can never break both bounds at once.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Tabsize, must be a value less than or equal to 8.", new [] { "Tabsize" });
            }

            // Tabsize (int?) minimum
            if(this.Tabsize < (int?)2)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Tabsize, must be a value greater than or equal to 2.", new [] { "Tabsize" });
            }

            // Logobjects (int?) maximum
            if(this.Logobjects > (int?)10000)
            {
                // Logobjects has a range of its own, 100 through 10000. The other log limits use
                // 50 through 5000.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Logobjects, must be a value less than or equal to 10000.", new [] { "Logobjects" });
            }

            // Logobjects (int?) minimum
            if(this.Logobjects < (int?)100)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Logobjects, must be a value greater than or equal to 100.", new [] { "Logobjects" });
            }

            // Logalerts (int?) maximum
            if(this.Logalerts > (int?)5000)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Logalerts, must be a value less than or equal to 5000.", new [] { "Logalerts" });
            }

            // Logalerts (int?) minimum
            if(this.Logalerts < (int?)50)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Logalerts, must be a value greater than or equal to 50.", new [] { "Logalerts" });
            }

            // Checks do not stop at the first failure, so the caller gets one result for every
            // broken bound across all members.
            yield break;
        }
    }
}
