using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// One show in the play history, with its watched episodes; type goes over the wire as its enum
    /// name.
    /// </summary>
    public class UserPlayHistoryAnime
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
        /// Gets or Sets type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public AnimeType type { get; set; }
        /// <summary>
        /// Gets or Sets typeDescription
        /// </summary>
        public string typeDescription { get; set; }
        /// <summary>
        /// Gets or Sets imageUrl
        /// </summary>
        public string imageUrl { get; set; }
        /// <summary>
        /// Gets or Sets isOnAir
        /// </summary>
        public bool isOnAir { get; set; }
        /// <summary>
        /// Gets or Sets episodes
        /// </summary>

        public BangumiEpisode[] episodes { get; set; }    

    }
}
