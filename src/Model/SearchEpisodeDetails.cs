using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Episode found by a search; episodeId is a long, like every other episode id here.
    /// </summary>
    public class SearchEpisodeDetails
    { 
        /// <summary>
        /// Gets or Sets episodeId
        /// </summary>
        public long episodeId { get; set; }
        /// <summary>
        /// Gets or Sets episodeTitle
        /// </summary>

        public string episodeTitle { get; set; }    

    }
}
