using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Short summary of a show, the base of BangumiDetails. airDay is a plain int with no range
    /// check here; rating is a decimal; both default to zero when absent.
    /// </summary>
    public class BangumiIntro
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
        /// Gets or Sets imageUrl
        /// </summary>
        public string imageUrl { get; set; }
        /// <summary>
        /// Gets or Sets searchKeyword
        /// </summary>
        public string searchKeyword { get; set; }
        /// <summary>
        /// Gets or Sets isOnAir
        /// </summary>
        public bool isOnAir { get; set; }
        /// <summary>
        /// Gets or Sets airDay
        /// </summary>
        public int airDay { get; set; }
        /// <summary>
        /// Gets or Sets isFavorited
        /// </summary>
        public bool isFavorited { get; set; }

        /// <summary>
        /// Gets or Sets rating
        /// </summary>
        public decimal rating { get; set; }    

    }
}
