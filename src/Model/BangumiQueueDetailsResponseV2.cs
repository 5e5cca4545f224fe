using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Queue details split into two lists, one of them for shows with unwatched episodes; either
    /// list may be null.
    /// </summary>
    public class BangumiQueueDetailsResponseV2: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets bangumiList
        /// </summary>
        public BangumiQueueDetailsV2[] bangumiList { get; set; }
        /// <summary>
        /// Gets or Sets unwatchedBangumiList
        /// </summary>
        public BangumiQueueDetailsV2[] unwatchedBangumiList { get; set; }
 

    }
}
