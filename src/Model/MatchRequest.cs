using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Identifies a video file for matching by its name, hash, size and duration; matchMode chooses
    /// how the match is made.
    /// </summary>
    public class MatchRequest
    { 
        /// <summary>
        /// Gets or Sets fileName
        /// </summary>
        public string fileName { get; set; }
        /// <summary>
        /// Gets or Sets fileHash
        /// </summary>
        public string fileHash { get; set; }
        /// <summary>
        /// Gets or Sets fileSize
        /// </summary>
        public long fileSize { get; set; }
        /// <summary>
        /// Gets or Sets videoDuration
        /// </summary>
        public int videoDuration { get; set; }
        /// <summary>
        /// Gets or Sets matchMode
        /// </summary>

        public MatchMode matchMode { get; set; }    

    }
}
