using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// A user in short: id and nickname
    /// </summary>
    [DataContract]
    public class UserSimpleViewModel
    {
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
    }
}
