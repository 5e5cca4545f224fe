using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// MatchResponseV2
    /// </summary>
    public class MatchResponseV2: ResponseBase
    { 
        /// <summary>
        /// Gets isMatched
        /// </summary>
        public bool isMatched { get { return matches?.Length == 1; } }

        /// <summary>
        /// Gets or Sets matches
        /// </summary>
        public MatchResultV2[] matches { get; set; }    

    }
}
