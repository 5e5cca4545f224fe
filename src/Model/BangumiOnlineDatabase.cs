using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Named link to an outside database entry for the show.
    /// </summary>
    public class BangumiOnlineDatabase
    { 
        /// <summary>
        /// Gets or Sets name
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Gets or Sets url
        /// </summary>
        public string url { get; set; }    

    }
}
