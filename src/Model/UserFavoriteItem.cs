using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// UserFavoriteItem
    /// </summary>
    public class UserFavoriteItem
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
        /// Gets or Sets lastFavoriteTime
        /// </summary>
        public DateTime lastFavoriteTime { get; set; }
        /// <summary>
        /// Gets or Sets lastAirDate
        /// </summary>
        public DateTime? lastAirDate { get; set; }
        /// <summary>
        /// Gets or Sets lastWatchTime
        /// </summary>
        public DateTime? lastWatchTime { get; set; }
        /// <summary>
        /// Gets or Sets imageUrl
        /// </summary>
        public string imageUrl { get; set; }
        /// <summary>
        /// Gets or Sets episodeTotal
        /// </summary>
        public int episodeTotal { get; set; }
        /// <summary>
        /// Gets or Sets episodeWatched
        /// </summary>
        public int episodeWatched { get; set; }
        /// <summary>
        /// Gets or Sets startDate
        /// </summary>
        public DateTime? startDate { get; set; }
        /// <summary>
        /// Gets or Sets isOnAir
        /// </summary>
        public bool isOnAir { get; set; }
        /// <summary>
        /// Gets or Sets favoriteStatus
        /// </summary>
        public FavoriteStatus favoriteStatus { get; set; }
        /// <summary>
        /// Gets or Sets userRating
        /// </summary>
        public int userRating { get; set; }
        /// <summary>
        /// Gets or Sets rating
        /// </summary>

        public decimal rating { get; set; }    

    }
}
