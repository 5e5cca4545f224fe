/*
 * Reply listing PopularTorrentItem entries, each a name, magnet string and hot count, plus
 * inherited status fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class PopularTorrentResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets torrents
        /// </summary>
        public PopularTorrentItem[] torrents { get; set; }
 

    }
}
