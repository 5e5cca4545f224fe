using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Search hit for a show; type goes over the wire as its enum name. startDate is nullable, and
    /// rating is a decimal.
    /// </summary>
    public class SearchAnimeDetails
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
        /// Gets or Sets startDate
        /// </summary>
        public DateTime? startDate { get; set; }
        /// <summary>
        /// Gets or Sets episodeCount
        /// </summary>
        public int episodeCount { get; set; }
        /// <summary>
        /// Gets or Sets rating
        /// </summary>
        public decimal rating { get; set; }

        /// <summary>
        /// Gets or Sets isFavorited
        /// </summary>
        public bool isFavorited { get; set; }    

    }
}
