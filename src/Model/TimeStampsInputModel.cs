using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// A list of timestamps
    /// </summary>
    [DataContract]
    public class TimeStampsInputModel
    {
        /// <summary>
        /// Gets or Sets TimeStamps
        /// </summary>
        [DataMember(Name="TimeStamps", EmitDefaultValue=false)]
        public List<long?> TimeStamps { get; set; }
    }
}
