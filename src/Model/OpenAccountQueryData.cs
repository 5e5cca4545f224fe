using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Contains the information of the open amounts per on G-Account of a G-Timeslice
    /// </summary>
    [DataContract]
    public class OpenAccountQueryData :  IEquatable<OpenAccountQueryData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenAccountQueryData" /> class.
        /// </summary>
        /// <param name="fromBookyearKey">BookyearKey.</param>
        /// <param name="toBookyearKey">BookyearKey.</param>
        /// <param name="fromBookyearPeriodNr">Period range to take the open items from.  The fromBookyearPeriodNr always have to be given together with either the fromBookyearKey to select a whole range or the toBookyearPeriodNr to select only a single period. Having the from/to only both yields an error.</param>
        /// <param name="toBookyearPeriodNr">See fromBookyearPeriodNr.</param>
        /// <param name="accountNr">In case an empty data object is querried, all data of the selected timeslice will be returned numbered with the accountNr,      else only the lines of the given toAccountNr will be returned. </param>
        public OpenAccountQueryData(BookyearKey fromBookyearKey = default(BookyearKey), BookyearKey toBookyearKey = default(BookyearKey), int? fromBookyearPeriodNr = default(int?), int? toBookyearPeriodNr = default(int?), int? accountNr = default(int?))
        {
            // All five values are optional and stored without any check, so an instance with every
            // field null can be built here. That is the "empty data object" the AccountNr
            // description refers to.
            this.FromBookyearKey = fromBookyearKey;
            this.ToBookyearKey = toBookyearKey;
            this.FromBookyearPeriodNr = fromBookyearPeriodNr;
            this.ToBookyearPeriodNr = toBookyearPeriodNr;
            this.AccountNr = accountNr;
        }

        /// <summary>
        /// Gets or Sets FromBookyearKey
        /// </summary>
        [DataMember(Name="fromBookyearKey", EmitDefaultValue=false)]
        public BookyearKey FromBookyearKey { get; set; }
        /// <summary>
        /// Gets or Sets ToBookyearKey
        /// </summary>
        [DataMember(Name="toBookyearKey", EmitDefaultValue=false)]
        public BookyearKey ToBookyearKey { get; set; }
        /// <summary>
        /// Period range to take the open items from.  The fromBookyearPeriodNr always have to be given together with either the fromBookyearKey to select a whole range or the toBookyearPeriodNr to select only a single period. Having the from/to only both yields an error
        /// </summary>
        /// <value>Period range to take the open items from.  The fromBookyearPeriodNr always have to be given together with either the fromBookyearKey to select a whole range or the toBookyearPeriodNr to select only a single period. Having the from/to only both yields an error</value>
        [DataMember(Name="fromBookyearPeriodNr", EmitDefaultValue=false)]
        public int? FromBookyearPeriodNr { get; set; }
        /// <summary>
        /// See fromBookyearPeriodNr
        /// </summary>
        /// <value>See fromBookyearPeriodNr</value>
        [DataMember(Name="toBookyearPeriodNr", EmitDefaultValue=false)]
        public int? ToBookyearPeriodNr { get; set; }
        /// <summary>
        /// In case an empty data object is querried, all data of the selected timeslice will be returned numbered with the accountNr,      else only the lines of the given toAccountNr will be returned. 
        /// </summary>
        /// <value>In case an empty data object is querried, all data of the selected timeslice will be returned numbered with the accountNr,      else only the lines of the given toAccountNr will be returned. </value>
        [DataMember(Name="accountNr", EmitDefaultValue=false)]
        public int? AccountNr { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field prints as its label with nothing after it, because appending a null
            // object adds no text. Numbers are formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class OpenAccountQueryData {\n");
            sb.Append("  FromBookyearKey: ").Append(FromBookyearKey).Append("\n");
            sb.Append("  ToBookyearKey: ").Append(ToBookyearKey).Append("\n");
            sb.Append("  FromBookyearPeriodNr: ").Append(FromBookyearPeriodNr).Append("\n");
            sb.Append("  ToBookyearPeriodNr: ").Append(ToBookyearPeriodNr).Append("\n");
            sb.Append("  AccountNr: ").Append(AccountNr).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class is marked DataContract, Json.NET writes only the DataMember
            // properties, under their lower-camel names. EmitDefaultValue=false drops null members
            // from the output. A period or account number of 0 is still written, since the default
            // of int? is null, not 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for an object of an unrelated type,
            // and the typed overload then returns false.
            return this.Equals(input as OpenAccountQueryData);
        }

        /// <summary>
        /// Returns true if OpenAccountQueryData instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenAccountQueryData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpenAccountQueryData input)
        {
            if (input == null)
                return false;

            // A field matches when both sides are null, or when the left side is non-null and its
            // Equals accepts the right side. All five fields must match. For the two BookyearKey
            // fields the result depends on that type's own Equals.
            return 
                (
                    this.FromBookyearKey == input.FromBookyearKey ||
                    (this.FromBookyearKey != null &&
                    this.FromBookyearKey.Equals(input.FromBookyearKey))
                ) && 
                (
                    this.ToBookyearKey == input.ToBookyearKey ||
                    (this.ToBookyearKey != null &&
                    this.ToBookyearKey.Equals(input.ToBookyearKey))
                ) && 
                (
                    this.FromBookyearPeriodNr == input.FromBookyearPeriodNr ||
                    (this.FromBookyearPeriodNr != null &&
                    this.FromBookyearPeriodNr.Equals(input.FromBookyearPeriodNr))
                ) && 
                (
                    this.ToBookyearPeriodNr == input.ToBookyearPeriodNr ||
                    (this.ToBookyearPeriodNr != null &&
                    this.ToBookyearPeriodNr.Equals(input.ToBookyearPeriodNr))
                ) && 
                (
                    this.AccountNr == input.AccountNr ||
                    (this.AccountNr != null &&
                    this.AccountNr.Equals(input.AccountNr))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start at 41, then for each non-null field in declaration order compute hash = hash *
            // 59 + field hash. With only AccountNr = 7 set this gives 41 * 59 + 7 = 2426. With
            // every field null it stays 41.
            int hashCode = 41;
                // The properties are settable, so changing one while the instance is a dictionary
                // key or in a hash set leaves it under its old hash, and lookups miss it. In an
                // unchecked context the multiplication wraps on overflow instead of throwing.
                if (this.FromBookyearKey != null)
                    hashCode = hashCode * 59 + this.FromBookyearKey.GetHashCode();
                if (this.ToBookyearKey != null)
                    hashCode = hashCode * 59 + this.ToBookyearKey.GetHashCode();
                if (this.FromBookyearPeriodNr != null)
                    hashCode = hashCode * 59 + this.FromBookyearPeriodNr.GetHashCode();
                if (this.ToBookyearPeriodNr != null)
                    hashCode = hashCode * 59 + this.ToBookyearPeriodNr.GetHashCode();
                if (this.AccountNr != null)
                    hashCode = hashCode * 59 + this.AccountNr.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are yielded, so data-annotation validation accepts every instance. The
            // from/to pairing rules described on FromBookyearPeriodNr are not checked on the
            // client.
            yield break;
        }
    }
}
