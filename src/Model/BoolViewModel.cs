using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Response model wrapping a single bool
    /// </summary>
    [DataContract]
    public class BoolViewModel
    {
        /// <summary>
        /// Gets or Sets Bool
        /// </summary>
        [DataMember(Name="Bool", EmitDefaultValue=false)]
        public bool? Bool { get; set; }
    }
}
