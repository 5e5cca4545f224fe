using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// A site entry inside a visit record. Only the public constructor enforces SiteID. Json.NET
    /// builds instances through the protected parameterless constructor, which runs no checks, so
    /// deserialized sites can hold a null SiteID.
    /// </summary>
    [DataContract]
    public class VisitsListResponseSites :  IEquatable<VisitsListResponseSites>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VisitsListResponseSites" /> class.
        /// Initializes a new instance of the <see cref="VisitsListResponseSites" />class.
        /// </summary>
        /// <param name="siteID">Site ID ID as a UUID (required).</param>
        /// <param name="exception">Site is whitelisted (required).</param>
        [JsonConstructorAttribute]
        protected VisitsListResponseSites() { }
        /// <summary>
        /// Only siteID is checked, and a null one throws InvalidDataException from System.IO rather
        /// than an argument exception. Exception is stored as given, so a site can be built with it
        /// left null.
        /// </summary>
        public VisitsListResponseSites(string siteID = null, bool? exception = null)
        {
            // to ensure "siteID" is required (not null)
            if (siteID == null)
            {
                throw new InvalidDataException("siteID is a required property for VisitsListResponseSites and cannot be null");
            }
            else
            {
                this.SiteID = siteID;
            }
            this.Exception = exception;
        }

        /// <summary>
        /// Site ID ID as a UUID
        /// </summary>
        /// <value>Site ID ID as a UUID</value>
        [DataMember(Name="siteID", EmitDefaultValue=false)]
        public string SiteID { get; set; }

        /// <summary>
        /// Site is whitelisted
        /// </summary>
        /// <value>Site is whitelisted</value>
        [DataMember(Name="exception", EmitDefaultValue=false)]
        public bool? Exception { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VisitsListResponseSites {\n");
            sb.Append("  SiteID: ").Append(SiteID).Append("\n");
            sb.Append("  Exception: ").Append(Exception).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every member has EmitDefaultValue=false, a null SiteID or Exception is left
            // out of the JSON. A false Exception is still written, since null is the only default
            // of bool?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VisitsListResponseSites);
        }

        /// <summary>
        /// Returns true if VisitsListResponseSites instances are equal
        /// </summary>
        /// <param name="input">Instance of VisitsListResponseSites to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VisitsListResponseSites input)
        {
            if (input == null)
                return false;

            return
                (
                    this.SiteID == input.SiteID ||
                    (this.SiteID != null &&
                    this.SiteID.Equals(input.SiteID))
                ) &&
                (
                    this.Exception == input.Exception ||
                    (this.Exception != null &&
                    this.Exception.Equals(input.Exception))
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
                // Each non-null field is folded in as hash * 59 + fieldHash, and null fields are
                // skipped. For example, SiteID null with Exception true gives 41 * 59 + 1 = 2420,
                // and with both null the result stays 41.
                int hashCode = 41;

                if (this.SiteID != null)
                    hashCode = hashCode * 59 + this.SiteID.GetHashCode();

                if (this.Exception != null)
                    hashCode = hashCode * 59 + this.Exception.GetHashCode();

                return hashCode;
            }
        }
    }
}
