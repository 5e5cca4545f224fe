using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Marks episodes as played; addToFavorite defaults to true unless cleared, and rating defaults
    /// to zero.
    /// </summary>
    public class UserAddPlayHistoryRequest
    { 
        /// <summary>
        /// Gets or Sets episodeIdList
        /// </summary>
        public long[] episodeIdList { get; set; }
        /// <summary>
        /// Gets or Sets addToFavorite
        /// </summary>
        public bool addToFavorite { get; set; } = true;
        /// <summary>
        /// Gets or Sets rating
        /// </summary>

        public int rating { get; set; }    

    }
}
