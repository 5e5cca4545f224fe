using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Links a file hash and name to an episode id.
    /// </summary>
    public class UserAddMatchRequest
    { 
        /// <summary>
        /// Gets or Sets episodeId
        /// </summary>
        public long episodeId { get; set; }
        /// <summary>
        /// Gets or Sets hash
        /// </summary>
        public string hash { get; set; }
        /// <summary>
        /// Gets or Sets fileName
        /// </summary>
        public string fileName { get; set; }
 

    }
}
