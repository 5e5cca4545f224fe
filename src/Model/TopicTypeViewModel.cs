using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// A post category
    /// </summary>
    [DataContract]
    public class TopicTypeViewModel
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets Title
        /// </summary>
        [DataMember(Name="Title", EmitDefaultValue=false)]
        public string Title { get; set; }

        /// <summary>
        /// Gets or Sets EnglishTitle
        /// </summary>
        [DataMember(Name="EnglishTitle", EmitDefaultValue=false)]
        public string EnglishTitle { get; set; }

        /// <summary>
        /// Gets or Sets Pinyin
        /// </summary>
        [DataMember(Name="Pinyin", EmitDefaultValue=false)]
        public string Pinyin { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets PublishIconUrl
        /// </summary>
        [DataMember(Name="PublishIconUrl", EmitDefaultValue=false)]
        public string PublishIconUrl { get; set; }

        /// <summary>
        /// Gets or Sets WebIconUrl
        /// </summary>
        [DataMember(Name="WebIconUrl", EmitDefaultValue=false)]
        public string WebIconUrl { get; set; }

        /// <summary>
        /// Gets or Sets BusinessOpportunityIconUrl
        /// </summary>
        [DataMember(Name="BusinessOpportunityIconUrl", EmitDefaultValue=false)]
        public string BusinessOpportunityIconUrl { get; set; }

        /// <summary>
        /// Gets or Sets Order
        /// </summary>
        [DataMember(Name="Order", EmitDefaultValue=false)]
        public int? Order { get; set; }

        /// <summary>
        /// Gets or Sets IsActive
        /// </summary>
        [DataMember(Name="IsActive", EmitDefaultValue=false)]
        public bool? IsActive { get; set; }
    }
}
