using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Queue episode. IsLibraryFileExists is set on the client only and never goes over JSON
    /// because of JsonIgnore.
    /// </summary>
    public class BangumiQueueEpisodeV2
    { 
        /// <summary>
        /// Gets or Sets episodeId
        /// </summary>
        public long episodeId { get; set; }
        /// <summary>
        /// Gets or Sets episodeTitle
        /// </summary>
        public string episodeTitle { get; set; }
        /// <summary>
        /// Gets or Sets airDate
        /// </summary>
        public DateTime? airDate { get; set; }
        /// <summary>
        /// Gets or Sets isLibraryFileExists. Not serialized.
        /// </summary>
        [JsonIgnore]
        public bool IsLibraryFileExists { get; set; }    

    }
}
