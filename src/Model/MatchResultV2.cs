using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// One candidate episode for a file. type goes over the wire as its enum name. shift is a
    /// double time offset.
    /// </summary>
    public class MatchResultV2
    { 
        /// <summary>
        /// Gets or Sets episodeId
        /// </summary>
        public long episodeId { get; set; }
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
        /// Gets or Sets type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public AnimeType type { get; set; }
        /// <summary>
        /// Gets or Sets typeDescription
        /// </summary>
        public string typeDescription { get; set; }
        /// <summary>
        /// Gets or Sets shift
        /// </summary>

        public double shift { get; set; }    

    }
}
