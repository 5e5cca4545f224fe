using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Attaches a related url with a time shift to an episode.
    /// </summary>
    public class UserAddRelatedRequest
    { 
        /// <summary>
        /// Gets or Sets episodeId
        /// </summary>
        public long episodeId { get; set; }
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
