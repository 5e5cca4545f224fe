using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Groups several file-match requests so they go out in one call.
    /// </summary>
    public class BatchMatchRequest
    { 
        /// <summary>
        /// Gets or Sets requests
        /// </summary>
        public MatchRequest[] requests { get; set; }
 

    }
}
