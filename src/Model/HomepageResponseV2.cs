using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Everything the home page shows, in one reply: banners, queue, new shows, seasons and
    /// torrents.
    /// </summary>
    public class HomepageResponseV2: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets banners
        /// </summary>
        public BannerPageItem[] banners { get; set; }
        /// <summary>
        /// Gets or Sets bangumiQueueIntroList
        /// </summary>
        public BangumiQueueIntroV2[] bangumiQueueIntroList { get; set; }
        /// <summary>
        /// Gets or Sets shinBangumiList
        /// </summary>
        public BangumiIntro[] shinBangumiList { get; set; }
        /// <summary>
        /// Gets or Sets bangumiSeasons
        /// </summary>
        public BangumiSeason[] bangumiSeasons { get; set; }

        /// <summary>
        /// Gets or Sets popularTorrents
        /// </summary>
        public PopularTorrentItem[] popularTorrents { get; set; }    

    }
}
