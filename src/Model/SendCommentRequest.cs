using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// SendCommentRequest
    /// </summary>
    public class SendCommentRequest
    { 
        /// <summary>
        /// Gets or Sets time
        /// </summary>
        public double time { get; set; }
        /// <summary>
        /// Gets or Sets mode
        /// </summary>
        public int mode { get; set; }
        /// <summary>
        /// Gets or Sets color
        /// </summary>
        public int color { get; set; }
        /// <summary>
        /// Gets or Sets comment
        /// </summary>

        public string comment { get; set; }    

    }
}
