using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Response model wrapping a single number
    /// </summary>
    [DataContract]
    public class NumberViewModel
    {
        /// <summary>
        /// Gets or Sets Num
        /// </summary>
        [DataMember(Name="Num", EmitDefaultValue=false)]
        public long? Num { get; set; }
    }
}
