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
    /// Contains the information of the open amounts per on Relation of a G-Timeslice
    /// </summary>
    [DataContract]
    public class OpenRelationQueryData :  IEquatable<OpenRelationQueryData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenRelationQueryData" /> class.
        /// </summary>
        /// <param name="fromBookyearKey">BookyearKey.</param>
        /// <param name="toBookyearKey">BookyearKey.</param>
        /// <param name="fromBookyearPeriodNr">Period range to take the open items from.  The fromBookyearPeriodNr always have to be given together with either     the fromBookyearKey to select a whole range or the toBookyearPeriodNr to select only a single period. Having the from/to only both yields an error.  </param>
        /// <param name="toBookyearPeriodNr">See fromBookyearPeriodNr.</param>
        /// <param name="externalRelationId">In case an empty data object is querried, all data of the selected timeslice will be returned numbered with the ExternalRelationId,      else only the lines of the given relationkey will be returned.</param>
        /// <param name="relationId">In case an empty data object is querried, all data of the selected timeslice will be returned numbered with the ExternalRelationId,      else only the lines of the given relationkey will be returned.</param>
        public OpenRelationQueryData(BookyearKey fromBookyearKey = default(BookyearKey), BookyearKey toBookyearKey = default(BookyearKey), int? fromBookyearPeriodNr = default(int?), int? toBookyearPeriodNr = default(int?), int? externalRelationId = default(int?), int? relationId = default(int?))
        {
            // All six values are optional and stored without any check. ExternalRelationId and
            // RelationId are independent fields, so both, one or neither may be set, and nothing
            // here resolves one from the other.
            this.FromBookyearKey = fromBookyearKey;
            this.ToBookyearKey = toBookyearKey;
            this.FromBookyearPeriodNr = fromBookyearPeriodNr;
            this.ToBookyearPeriodNr = toBookyearPeriodNr;
            this.ExternalRelationId = externalRelationId;
            this.RelationId = relationId;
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
        /// Period range to take the open items from.  The fromBookyearPeriodNr always have to be given together with either     the fromBookyearKey to select a whole range or the toBookyearPeriodNr to select only a single period. Having the from/to only both yields an error.  
        /// </summary>
        /// <value>Period range to take the open items from.  The fromBookyearPeriodNr always have to be given together with either     the fromBookyearKey to select a whole range or the toBookyearPeriodNr to select only a single period. Having the from/to only both yields an error.  </value>
        [DataMember(Name="fromBookyearPeriodNr", EmitDefaultValue=false)]
        public int? FromBookyearPeriodNr { get; set; }
        /// <summary>
        /// See fromBookyearPeriodNr
        /// </summary>
        /// <value>See fromBookyearPeriodNr</value>
        [DataMember(Name="toBookyearPeriodNr", EmitDefaultValue=false)]
        public int? ToBookyearPeriodNr { get; set; }
        /// <summary>
        /// In case an empty data object is querried, all data of the selected timeslice will be returned numbered with the ExternalRelationId,      else only the lines of the given relationkey will be returned
        /// </summary>
        /// <value>In case an empty data object is querried, all data of the selected timeslice will be returned numbered with the ExternalRelationId,      else only the lines of the given relationkey will be returned</value>
        [DataMember(Name="externalRelationId", EmitDefaultValue=false)]
        public int? ExternalRelationId { get; set; }
        /// <summary>
        /// In case an empty data object is querried, all data of the selected timeslice will be returned numbered with the ExternalRelationId,      else only the lines of the given relationkey will be returned
        /// </summary>
        /// <value>In case an empty data object is querried, all data of the selected timeslice will be returned numbered with the ExternalRelationId,      else only the lines of the given relationkey will be returned</value>
        [DataMember(Name="relationId", EmitDefaultValue=false)]
        public int? RelationId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field prints as its label with nothing after it, because appending a null
            // object adds no text. Numbers are formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class OpenRelationQueryData {\n");
            sb.Append("  FromBookyearKey: ").Append(FromBookyearKey).Append("\n");
            sb.Append("  ToBookyearKey: ").Append(ToBookyearKey).Append("\n");
            sb.Append("  FromBookyearPeriodNr: ").Append(FromBookyearPeriodNr).Append("\n");
            sb.Append("  ToBookyearPeriodNr: ").Append(ToBookyearPeriodNr).Append("\n");
            sb.Append("  ExternalRelationId: ").Append(ExternalRelationId).Append("\n");
            sb.Append("  RelationId: ").Append(RelationId).Append("\n");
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
            // properties under their lower-camel names and drops null ones. A relation id or
            // period number of 0 is still written, since only null is the default of int?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an unrelated type, and the typed
            // overload then returns false.
            return this.Equals(input as OpenRelationQueryData);
        }

        /// <summary>
        /// Returns true if OpenRelationQueryData instances are equal
        /// </summary>
        /// <param name="input">Instance of OpenRelationQueryData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpenRelationQueryData input)
        {
            if (input == null)
                return false;

            // All six fields must match, each being equal when both sides are null or the non-null
            // left side's Equals accepts the right. ExternalRelationId and RelationId are compared
            // separately. A query that names a relation by ExternalRelationId is therefore unequal
            // to one naming it by RelationId, even if the service treats them alike.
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
                    this.ExternalRelationId == input.ExternalRelationId ||
                    (this.ExternalRelationId != null &&
                    this.ExternalRelationId.Equals(input.ExternalRelationId))
                ) && 
                (
                    this.RelationId == input.RelationId ||
                    (this.RelationId != null &&
                    this.RelationId.Equals(input.RelationId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from 41, each non-null field in declaration order computes hash = hash * 59
            // + field hash. With only ExternalRelationId = 5 and RelationId = 9 set, the result is
            // (41 * 59 + 5) * 59 + 9 = 143025. Zero and null hash differently: RelationId = 0
            // alone gives 2419, while all null stays 41.
            int hashCode = 41;
                // The properties are settable, so changing one while the instance is a dictionary
                // key or in a hash set leaves it under its old hash. In an unchecked context the
                // multiplication wraps on overflow instead of throwing.
                if (this.FromBookyearKey != null)
                    hashCode = hashCode * 59 + this.FromBookyearKey.GetHashCode();
                if (this.ToBookyearKey != null)
                    hashCode = hashCode * 59 + this.ToBookyearKey.GetHashCode();
                if (this.FromBookyearPeriodNr != null)
                    hashCode = hashCode * 59 + this.FromBookyearPeriodNr.GetHashCode();
                if (this.ToBookyearPeriodNr != null)
                    hashCode = hashCode * 59 + this.ToBookyearPeriodNr.GetHashCode();
                if (this.ExternalRelationId != null)
                    hashCode = hashCode * 59 + this.ExternalRelationId.GetHashCode();
                if (this.RelationId != null)
                    hashCode = hashCode * 59 + this.RelationId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        System.Collections.Generic.IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are yielded, so validation accepts every instance. Neither the from/to
            // period pairing nor the choice between ExternalRelationId and RelationId is checked
            // on the client.
            yield break;
        }
    }
}
