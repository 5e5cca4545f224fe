using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// A list of ids
    /// </summary>
    [DataContract]
    public class IdsInputModel
    {
        /// <summary>
        /// Gets or Sets Ids
        /// </summary>
        [DataMember(Name="Ids", EmitDefaultValue=false)]
        public List<long?> Ids { get; set; }
    }
}
