/*
 * Reply listing SearchBangumiDetails results, which extend SearchAnimeDetails with rank and air
 * flags, plus inherited status fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class SearchBangumiResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets bangumis
        /// </summary>
        public SearchBangumiDetails[] bangumis { get; set; }
 

    }
}
