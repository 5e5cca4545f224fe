/*
 * Carries the filter settings for a cost-centre history query: a from/to pair of bookyear keys,
 * from/to period numbers and from/to account numbers, plus three nullable show flags. It is
 * serialized through its data-contract attributes. Every property is optional: null means "not
 * set" in equality, hashing, text output and JSON alike. Equals and GetHashCode agree because both
 * walk the same nine properties in the same order. Validate adds no rules of its own.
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
using SwaggerDateConverter = IO.Swagger.Client.SwaggerDateConverter;

namespace IO.Swagger.Model {
    /// <summary>
    /// HistoryCostCentreQueryData
    /// </summary>
    [DataContract]
    public class HistoryCostCentreQueryData : IEquatable<HistoryCostCentreQueryData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HistoryCostCentreQueryData" /> class.
        /// </summary>
        /// <param name="fromBookyearKey">FromBookyearKey.</param>
        /// <param name="toBookyearKey">ToBookyearKey.</param>
        /// <param name="fromBookyearPeriodNr">FromBookyearPeriodNr.</param>
        /// <param name="toBookyearPeriodNr">ToBookyearPeriodNr.</param>
        /// <param name="fromAccountNr">FromAccountNr.</param>
        /// <param name="toAccountNr">ToAccountNr.</param>
        /// <param name="showActiveCostCentres">ShowActiveCostCentres.</param>
        /// <param name="showInactiveCostCentres">ShowInactiveCostCentres.</param>
        /// <param name="showEmptyCostcentres">ShowEmptyCostcentres.</param>
        public HistoryCostCentreQueryData(BookyearKey fromBookyearKey = null, BookyearKey toBookyearKey = null, int? fromBookyearPeriodNr = null, int? toBookyearPeriodNr = null, int? fromAccountNr = null, int? toAccountNr = null, bool? showActiveCostCentres = null, bool? showInactiveCostCentres = null, bool? showEmptyCostcentres = null)
        {
            // Each argument is copied straight into its property with no checks, and every
            // parameter defaults to null, so a parameterless call gives an object with all nine
            // properties unset. No ordering between a From value and its matching To value is
            // enforced here.
            this.FromBookyearKey = fromBookyearKey;
            this.ToBookyearKey = toBookyearKey;
            this.FromBookyearPeriodNr = fromBookyearPeriodNr;
            this.ToBookyearPeriodNr = toBookyearPeriodNr;
            this.FromAccountNr = fromAccountNr;
            this.ToAccountNr = toAccountNr;
            this.ShowActiveCostCentres = showActiveCostCentres;
            this.ShowInactiveCostCentres = showInactiveCostCentres;
            this.ShowEmptyCostcentres = showEmptyCostcentres;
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
        /// Gets or Sets FromBookyearPeriodNr
        /// </summary>
        [DataMember(Name="fromBookyearPeriodNr", EmitDefaultValue=false)]
        public int? FromBookyearPeriodNr { get; set; }

        /// <summary>
        /// Gets or Sets ToBookyearPeriodNr
        /// </summary>
        [DataMember(Name="toBookyearPeriodNr", EmitDefaultValue=false)]
        public int? ToBookyearPeriodNr { get; set; }

        /// <summary>
        /// Gets or Sets FromAccountNr
        /// </summary>
        [DataMember(Name="fromAccountNr", EmitDefaultValue=false)]
        public int? FromAccountNr { get; set; }

        /// <summary>
        /// Gets or Sets ToAccountNr
        /// </summary>
        [DataMember(Name="toAccountNr", EmitDefaultValue=false)]
        public int? ToAccountNr { get; set; }

        /// <summary>
        /// Gets or Sets ShowActiveCostCentres
        /// </summary>
        [DataMember(Name="showActiveCostCentres", EmitDefaultValue=false)]
        public bool? ShowActiveCostCentres { get; set; }

        /// <summary>
        /// Gets or Sets ShowInactiveCostCentres
        /// </summary>
        [DataMember(Name="showInactiveCostCentres", EmitDefaultValue=false)]
        public bool? ShowInactiveCostCentres { get; set; }

        /// <summary>
        /// Gets or Sets ShowEmptyCostcentres
        /// </summary>
        [DataMember(Name="showEmptyCostcentres", EmitDefaultValue=false)]
        public bool? ShowEmptyCostcentres { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A property that is null appends nothing after its label, so an unset FromAccountNr
            // shows as "  FromAccountNr: " with an empty value rather than the word null.
            var sb = new StringBuilder();
            sb.Append("class HistoryCostCentreQueryData {\n");
            // The two bookyear keys are appended through their own ToString, so how they read
            // depends entirely on that type.
            sb.Append("  FromBookyearKey: ").Append(FromBookyearKey).Append("\n");
            sb.Append("  ToBookyearKey: ").Append(ToBookyearKey).Append("\n");
            sb.Append("  FromBookyearPeriodNr: ").Append(FromBookyearPeriodNr).Append("\n");
            sb.Append("  ToBookyearPeriodNr: ").Append(ToBookyearPeriodNr).Append("\n");
            sb.Append("  FromAccountNr: ").Append(FromAccountNr).Append("\n");
            sb.Append("  ToAccountNr: ").Append(ToAccountNr).Append("\n");
            // Set flags print as True or False, while unset flags print as an empty value, so the
            // text keeps "false" and "unset" apart.
            sb.Append("  ShowActiveCostCentres: ").Append(ShowActiveCostCentres).Append("\n");
            sb.Append("  ShowInactiveCostCentres: ").Append(ShowInactiveCostCentres).Append("\n");
            sb.Append("  ShowEmptyCostcentres: ").Append(ShowEmptyCostcentres).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so keys use the
            // lower-camel names given there. EmitDefaultValue=false drops null properties: an
            // object with only ToAccountNr = 4000 serializes to just {"toAccountNr": 4000} with
            // indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload then returns false; an instance of a subclass passes the cast and is
            // compared by these properties only.
            return this.Equals(input as HistoryCostCentreQueryData);
        }

        /// <summary>
        /// Returns true if HistoryCostCentreQueryData instances are equal
        /// </summary>
        /// <param name="input">Instance of HistoryCostCentreQueryData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HistoryCostCentreQueryData input)
        {
            // A null argument is unequal. Comparing an object with itself is not short-circuited;
            // it still walks every property.
            if (input == null)
                return false;

            // Each clause is true when == already holds, which covers both sides being null, or
            // when this side is non-null and its Equals matches. Example: FromAccountNr 1000
            // against null fails ==, passes the non-null test, then 1000.Equals(null) is false, so
            // the whole result is false. The bookyear keys rely on whatever == and Equals mean for
            // that type.
            return 
                (
                    this.FromBookyearKey == input.FromBookyearKey ||
                    this.FromBookyearKey != null &&
                    this.FromBookyearKey.Equals(input.FromBookyearKey)
                ) && 
                (
                    this.ToBookyearKey == input.ToBookyearKey ||
                    this.ToBookyearKey != null &&
                    this.ToBookyearKey.Equals(input.ToBookyearKey)
                ) && 
                (
                    this.FromBookyearPeriodNr == input.FromBookyearPeriodNr ||
                    this.FromBookyearPeriodNr != null &&
                    this.FromBookyearPeriodNr.Equals(input.FromBookyearPeriodNr)
                ) && 
                (
                    this.ToBookyearPeriodNr == input.ToBookyearPeriodNr ||
                    this.ToBookyearPeriodNr != null &&
                    this.ToBookyearPeriodNr.Equals(input.ToBookyearPeriodNr)
                ) && 
                (
                    this.FromAccountNr == input.FromAccountNr ||
                    this.FromAccountNr != null &&
                    this.FromAccountNr.Equals(input.FromAccountNr)
                ) && 
                (
                    this.ToAccountNr == input.ToAccountNr ||
                    this.ToAccountNr != null &&
                    this.ToAccountNr.Equals(input.ToAccountNr)
                ) && 
                (
                    this.ShowActiveCostCentres == input.ShowActiveCostCentres ||
                    this.ShowActiveCostCentres != null &&
                    this.ShowActiveCostCentres.Equals(input.ShowActiveCostCentres)
                ) && 
                (
                    this.ShowInactiveCostCentres == input.ShowInactiveCostCentres ||
                    this.ShowInactiveCostCentres != null &&
                    this.ShowInactiveCostCentres.Equals(input.ShowInactiveCostCentres)
                ) && 
                (
                    this.ShowEmptyCostcentres == input.ShowEmptyCostcentres ||
                    this.ShowEmptyCostcentres != null &&
                    this.ShowEmptyCostcentres.Equals(input.ShowEmptyCostcentres)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap on int overflow instead of
            // throwing when the project is built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each non-null property in declaration order as hash *
                // 59 + its own hash. An object with everything unset therefore hashes to 41.
                int hash = 41;
                if (this.FromBookyearKey != null)
                    hash = hash * 59 + this.FromBookyearKey.GetHashCode();
                if (this.ToBookyearKey != null)
                    hash = hash * 59 + this.ToBookyearKey.GetHashCode();
                if (this.FromBookyearPeriodNr != null)
                    hash = hash * 59 + this.FromBookyearPeriodNr.GetHashCode();
                if (this.ToBookyearPeriodNr != null)
                    hash = hash * 59 + this.ToBookyearPeriodNr.GetHashCode();
                // Worked example: with only FromAccountNr = 7 set, the result is 41 * 59 + 7 =
                // 2426. An object with only ToAccountNr = 7 gets the same value, because skipped
                // nulls leave no trace. Equals still tells the two apart, so this is a collision
                // and not an inconsistency.
                if (this.FromAccountNr != null)
                    hash = hash * 59 + this.FromAccountNr.GetHashCode();
                if (this.ToAccountNr != null)
                    hash = hash * 59 + this.ToAccountNr.GetHashCode();
                // A flag set to false still changes the hash, since false hashes to 0: only
                // ShowActiveCostCentres = false gives 41 * 59 + 0 = 2419, not 41. Unset and false
                // hash differently, matching Equals, which also treats them as different.
                if (this.ShowActiveCostCentres != null)
                    hash = hash * 59 + this.ShowActiveCostCentres.GetHashCode();
                if (this.ShowInactiveCostCentres != null)
                    hash = hash * 59 + this.ShowInactiveCostCentres.GetHashCode();
                if (this.ShowEmptyCostcentres != null)
                    hash = hash * 59 + this.ShowEmptyCostcentres.GetHashCode();
                // Any change to which properties are folded in here must be mirrored in Equals, or
                // equal objects could get different hashes and break dictionary and set lookups.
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
            // Yields no results, so DataAnnotations validation always reports this object valid
            // whatever its values, including a From bound above its To bound.
            yield break;
        }
    }

}
