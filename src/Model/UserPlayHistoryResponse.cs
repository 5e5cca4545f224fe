/*
 * Reply listing UserPlayHistoryAnime entries, each an anime with its BangumiEpisode list,
 * alongside inherited success and error fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class UserPlayHistoryResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets playHistoryAnimes
        /// </summary>

        public UserPlayHistoryAnime[] playHistoryAnimes { get; set; }    

    }
}
