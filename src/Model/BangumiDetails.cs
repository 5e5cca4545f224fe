using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Full details of one show, extending the intro fields. type is read and written as its enum
    /// name, not its number, through StringEnumConverter. favoriteStatus is nullable, so an absent
    /// status stays distinct from the enum's default. ratingDetails maps a label to a decimal
    /// score, and tags and related lists may be null.
    /// </summary>
    public class BangumiDetails: BangumiIntro
    { 
        /// <summary>
        /// Gets or Sets type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public AnimeType type { get; set; }
        /// <summary>
        /// Gets or Sets typeDescription
        /// </summary>
        public string typeDescription { get; set; }
        /// <summary>
        /// Gets or Sets titles
        /// </summary>
        public BangumiTitle[] titles { get; set; }
        /// <summary>
        /// Gets or Sets episodes
        /// </summary>
        public BangumiEpisode[] episodes { get; set; }
        /// <summary>
        /// Gets or Sets summary
        /// </summary>
        public string summary { get; set; }
        /// <summary>
        /// Gets or Sets metadata
        /// </summary>
        public string[] metadata { get; set; }
        /// <summary>
        /// Gets or Sets bangumiUrl
        /// </summary>
        public string bangumiUrl { get; set; }
        /// <summary>
        /// Gets or Sets loushaoUrl
        /// </summary>
        public string loushaoUrl { get; set; }
        /// <summary>
        /// Gets or Sets userRating
        /// </summary>
        public int userRating { get; set; }
        /// <summary>
        /// Gets or Sets favoriteStatus
        /// </summary>
        public FavoriteStatus? favoriteStatus { get; set; }
        /// <summary>
        /// Gets or Sets comment
        /// </summary>
        public string comment { get; set; }
        /// <summary>
        /// Gets or Sets ratingDetails
        /// </summary>
        public Dictionary<string, decimal> ratingDetails { get; set; }
        /// <summary>
        /// Gets or Sets relateds
        /// </summary>
        public BangumiIntro[] relateds { get; set; }
        /// <summary>
        /// Gets or Sets similars
        /// </summary>
        public BangumiIntro[] similars { get; set; }
        /// <summary>
        /// Gets or Sets tags
        /// </summary>
        public BangumiTag[] tags { get; set; }

        /// <summary>
        /// Gets or Sets onlineDatabases
        /// </summary>
        public BangumiOnlineDatabase[] onlineDatabases { get; set; }    

    }
}
