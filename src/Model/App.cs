using System;
using System.Linq;
using System.IO;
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
    /// Type is set only through its property, never by either constructor, so a newly built App has
    /// a null Type until the caller assigns it or JSON supplies it.
    /// </summary>
    [DataContract]
    public class App : IEquatable<App>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum System for "system"
            /// </summary>
            [EnumMember(Value = "system")]
            System,
            
            /// <summary>
            /// Enum User for "user"
            /// </summary>
            [EnumMember(Value = "user")]
            User
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="App" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected App() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="App" /> class.
        /// </summary>
        /// <param name="Name">Unique application name .</param>
        /// <param name="Hidden">For system apps only: True if the app is hidden in the menu, default false.</param>
        public App(string Name = null, bool? Hidden = null)
        {
            // to ensure "Name" is required (not null)
            if (Name == null)
            {
                // A null Name is rejected here, but the public setter still accepts null later, so
                // Name can be null on an instance that was built successfully.
                throw new InvalidDataException("Name is a required property for App and cannot be null");
            }
            else
            {
                this.Name = Name;
            }
            
            // Hidden stays nullable. Null and EmitDefaultValue=false together mean the field is
            // omitted from the JSON, so the service decides the default instead of this client.
            this.Hidden = Hidden;
        }
        
        /// <summary>
        /// Unique application name 
        /// </summary>
        /// <value>Unique application name </value>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// For system apps only: True if the app is hidden in the menu, default false
        /// </summary>
        /// <value>For system apps only: True if the app is hidden in the menu, default false</value>
        [DataMember(Name="hidden", EmitDefaultValue=false)]
        public bool? Hidden { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class App {\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Hidden: ").Append(Hidden).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The data-contract attributes on the class let Newtonsoft.Json use the DataMember
            // names. Null members and the enum's default member are left out of the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as App);
        }

        /// <summary>
        /// Returns true if App instances are equal
        /// </summary>
        /// <param name="other">Instance of App to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(App other)
        {
            if (other == null)
                return false;

            // Each clause counts two nulls as equal and a null against a value as unequal. Name is
            // compared with ordinal, case-sensitive string equality.
            return 
                (
                    this.Type == other.Type ||
                    this.Type != null &&
                    this.Type.Equals(other.Type)
                ) && 
                (
                    this.Name == other.Name ||
                    this.Name != null &&
                    this.Name.Equals(other.Name)
                ) && 
                (
                    this.Hidden == other.Hidden ||
                    this.Hidden != null &&
                    this.Hidden.Equals(other.Hidden)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null members are skipped instead of mixed in, so objects that are equal always give
            // the same hash. For example, Type=null, Name=null, Hidden=null gives 41.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                if (this.Type != null)
                    hash = hash * 59 + this.Type.GetHashCode();
                
                if (this.Name != null)
                    hash = hash * 59 + this.Name.GetHashCode();
                
                if (this.Hidden != null)
                    hash = hash * 59 + this.Hidden.GetHashCode();
                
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
            // App sets no range or format rules, so validation always succeeds. A null Name is
            // caught only by the constructor.
            yield break;
        }
    }

}
