using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// A recent visit
    /// </summary>
    [DataContract]
    public class RecentVisitDetailViewModel
    {
        /// <summary>
        /// Gets or Sets OwnerType
        /// </summary>
        [DataMember(Name="OwnerType", EmitDefaultValue=false)]
        public OwnerTypeEnum? OwnerType { get; set; }

        /// <summary>
        /// Gets or Sets VisitorId
        /// </summary>
        [DataMember(Name="VisitorId", EmitDefaultValue=false)]
        public int? VisitorId { get; set; }

        /// <summary>
        /// Gets or Sets NickName
        /// </summary>
        [DataMember(Name="NickName", EmitDefaultValue=false)]
        public string NickName { get; set; }

        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="Timestamp", EmitDefaultValue=false)]
        public long? Timestamp { get; set; }

        /// <summary>
        /// Gets or Sets IsRead
        /// </summary>
        [DataMember(Name="IsRead", EmitDefaultValue=false)]
        public bool? IsRead { get; set; }
    }
}
