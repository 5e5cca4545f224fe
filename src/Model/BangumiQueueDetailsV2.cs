using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Queue detail for one show; lastWatched stays null if nothing has been watched.
    /// </summary>
    public class BangumiQueueDetailsV2
    { 
        /// <summary>
        /// Gets or Sets animeId
        /// </summary>
        public int animeId { get; set; }
        /// <summary>
        /// Gets or Sets animeTitle
        /// </summary>
        public string animeTitle { get; set; }
        /// <summary>
        /// Gets or Sets isOnAir
        /// </summary>
        public bool isOnAir { get; set; }
        /// <summary>
        /// Gets or Sets imageUrl
        /// </summary>
        public string imageUrl { get; set; }
        /// <summary>
        /// Gets or Sets searchKeyword
        /// </summary>
        public string searchKeyword { get; set; }
        /// <summary>
        /// Gets or Sets lastWatched
        /// </summary>
        public DateTime? lastWatched { get; set; }
        /// <summary>
        /// Gets or Sets episodes
        /// </summary>

        public BangumiQueueEpisodeV2[] episodes { get; set; }    

    }
}
