using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Adds or updates a favorite; a null favoriteStatus stays distinct from the enum's default
    /// value.
    /// </summary>
    public class UserAddFavoriteRequest
    { 
        /// <summary>
        /// Gets or Sets animeId
        /// </summary>
        public int animeId { get; set; }
        /// <summary>
        /// Gets or Sets favoriteStatus
        /// </summary>
        public FavoriteStatus? favoriteStatus { get; set; }
        /// <summary>
        /// Gets or Sets rating
        /// </summary>
        public int rating { get; set; }
        /// <summary>
        /// Gets or Sets comment
        /// </summary>

        public string comment { get; set; }    

    }
}
