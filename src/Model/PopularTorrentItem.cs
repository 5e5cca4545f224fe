using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Popular torrent, given by its magnet link, with hot as an int popularity count.
    /// </summary>
    public class PopularTorrentItem
    { 
        /// <summary>
        /// Gets or Sets name
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// Gets or Sets magnet
        /// </summary>
        public string magnet { get; set; }

        /// <summary>
        /// Gets or Sets hot
        /// </summary>
        public int hot { get; set; }    

    }
}
