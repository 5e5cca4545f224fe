using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Episode search results; hasMore being true means further results exist.
    /// </summary>
    public class SearchEpisodesResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets hasMore
        /// </summary>
        public bool hasMore { get; set; }
        /// <summary>
        /// Gets or Sets animes
        /// </summary>
        public SearchEpisodesAnime[] animes { get; set; }
 

    }
}
