using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// CommentData
    /// </summary>
    public class CommentData
    { 
        /// <summary>
        /// Gets or Sets cid
        /// </summary>
        public long cid { get; set; }
        /// <summary>
        /// Gets or Sets p
        /// </summary>
        public string p { get; set; }

        /// <summary>
        /// Gets or Sets m
        /// </summary>
        public string m { get; set; }    

    }
}
