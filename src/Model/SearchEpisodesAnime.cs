using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Show that matched an episode search, with its matching episodes; type goes over the wire as
    /// its enum name.
    /// </summary>
    public class SearchEpisodesAnime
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
        /// Gets or Sets episodes
        /// </summary>

        public SearchEpisodeDetails[] episodes { get; set; }    

    }
}
