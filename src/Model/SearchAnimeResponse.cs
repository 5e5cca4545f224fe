using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// SearchAnimeResponse
    /// </summary>
    public class SearchAnimeResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets animes
        /// </summary>
        public SearchAnimeDetails[] animes { get; set; }
 

    }
}
