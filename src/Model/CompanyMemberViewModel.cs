using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// A member of a company
    /// </summary>
    [DataContract]
    public class CompanyMemberViewModel
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public long? Id { get; set; }

        /// <summary>
        /// Gets or Sets CompanyId
        /// </summary>
        [DataMember(Name="CompanyId", EmitDefaultValue=false)]
        public int? CompanyId { get; set; }

        /// <summary>
        /// Gets or Sets UserId
        /// </summary>
        [DataMember(Name="UserId", EmitDefaultValue=false)]
        public int? UserId { get; set; }

        /// <summary>
        /// Gets or Sets NickName
        /// </summary>
        [DataMember(Name="NickName", EmitDefaultValue=false)]
        public string NickName { get; set; }

        /// <summary>
        /// Gets or Sets MemberType
        /// </summary>
        [DataMember(Name="MemberType", EmitDefaultValue=false)]
        public CompanyMemberTypeEnum? MemberType { get; set; }

        /// <summary>
        /// Gets or Sets IsCustomerService
        /// </summary>
        [DataMember(Name="IsCustomerService", EmitDefaultValue=false)]
        public bool? IsCustomerService { get; set; }
    }
}
