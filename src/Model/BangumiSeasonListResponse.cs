/*
 * Reply listing BangumiSeason entries (year, month, name) beside the inherited success flag, error
 * code and message.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class BangumiSeasonListResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets seasons
        /// </summary>
        public BangumiSeason[] seasons { get; set; }
 

    }
}
