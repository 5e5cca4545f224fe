using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// A page of viewing history and the cursor of the next
    /// </summary>
    [DataContract]
    public class CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel
    {
        /// <summary>
        /// Gets or Sets Items
        /// </summary>
        [DataMember(Name="Items", EmitDefaultValue=false)]
        public List<GenericItemViewModel> Items { get; set; }

        /// <summary>
        /// Gets or Sets NextCursor
        /// </summary>
        [DataMember(Name="NextCursor", EmitDefaultValue=false)]
        public long? NextCursor { get; set; }
    }
}
