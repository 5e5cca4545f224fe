/*
 * Reply carrying an array of BangumiIntro summaries alongside the inherited success flag, error
 * code and message.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class BangumiListResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets bangumiList
        /// </summary>
        public BangumiIntro[] bangumiList { get; set; }
 

    }
}
