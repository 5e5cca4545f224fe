using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Show search hit that adds rank, keyword, on-air state and restriction to the base fields.
    /// </summary>
    public class SearchBangumiDetails: SearchAnimeDetails
    { 
        /// <summary>
        /// Gets or Sets rank
        /// </summary>
        public int rank { get; set; }
        /// <summary>
        /// Gets or Sets searchKeyword
        /// </summary>
        public string searchKeyword { get; set; }
        /// <summary>
        /// Gets or Sets isOnAir
        /// </summary>
        public bool isOnAir { get; set; }

        /// <summary>
        /// Gets or Sets isRestricted
        /// </summary>
        public bool isRestricted { get; set; }    

    }
}
