using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Related source url, with a double time shift against the episode.
    /// </summary>
    public class RelatedItemV2
    { 
        /// <summary>
        /// Gets or Sets url
        /// </summary>
        public string url { get; set; }

        /// <summary>
        /// Gets or Sets shift
        /// </summary>
        public double shift { get; set; }    

    }
}
