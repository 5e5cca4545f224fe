using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Result of one file in a batch, keyed by fileHash; matchResult is only meaningful when
    /// success is true.
    /// </summary>
    public class BatchMatchResponseItem
    { 
        /// <summary>
        /// Gets or Sets success
        /// </summary>
        public bool success { get; set; }
        /// <summary>
        /// Gets or Sets fileHash
        /// </summary>
        public string fileHash { get; set; }
        /// <summary>
        /// Gets or Sets matchResult
        /// </summary>

        public MatchResultV2 matchResult { get; set; }    

    }
}
