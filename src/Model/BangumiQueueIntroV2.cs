using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Queue entry for a show with its next episode; airDate is nullable, so a missing date is kept
    /// as null.
    /// </summary>
    public class BangumiQueueIntroV2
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
        /// Gets or Sets episodeTitle
        /// </summary>
        public string episodeTitle { get; set; }
        /// <summary>
        /// Gets or Sets airDate
        /// </summary>
        public DateTime? airDate { get; set; }
        /// <summary>
        /// Gets or Sets imageUrl
        /// </summary>
        public string imageUrl { get; set; }
        /// <summary>
        /// Gets or Sets description
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// Gets or Sets isOnAir
        /// </summary>
        public bool isOnAir { get; set; }    

    }
}
