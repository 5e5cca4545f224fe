using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// One page of queue summaries; hasMore being true means more pages follow.
    /// </summary>
    public class BangumiQueueIntroResponseV2: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets hasMore
        /// </summary>
        public bool hasMore { get; set; }
        /// <summary>
        /// Gets or Sets bangumiList
        /// </summary>
        public BangumiQueueIntroV2[] bangumiList { get; set; }
 

    }
}
