using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Episode entry; lastWatched and airDate are null when unknown or unwatched, rather than
    /// holding the DateTime minimum value.
    /// </summary>
    public class BangumiEpisode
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
        /// Gets or Sets lastWatched
        /// </summary>
        public DateTime? lastWatched { get; set; }

        /// <summary>
        /// Gets or Sets airDate
        /// </summary>
        public DateTime? airDate { get; set; }    

    }
}
