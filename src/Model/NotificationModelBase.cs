using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Base of the notification models: the parts of the title and content, and where a click on
    /// the notification leads.
    /// </summary>
    [DataContract]
    public class NotificationModelBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationModelBase" /> class.
        /// </summary>
        [JsonConstructor]
        protected NotificationModelBase() { }

        /// <summary>
        /// Gets or Sets ContentParts
        /// </summary>
        [DataMember(Name="ContentParts", EmitDefaultValue=false)]
        public List<string> ContentParts { get; set; }

        /// <summary>
        /// Gets or Sets TitleParts
        /// </summary>
        [DataMember(Name="TitleParts", EmitDefaultValue=false)]
        public List<string> TitleParts { get; set; }

        /// <summary>
        /// Gets or Sets RedirectCategory
        /// </summary>
        [DataMember(Name="RedirectCategory", EmitDefaultValue=false)]
        public NotificationRedirectCategoryEnum? RedirectCategory { get; set; }

        /// <summary>
        /// Gets or Sets RedirectTargetId
        /// </summary>
        [DataMember(Name="RedirectTargetId", EmitDefaultValue=false)]
        public long? RedirectTargetId { get; set; }
    }
}
