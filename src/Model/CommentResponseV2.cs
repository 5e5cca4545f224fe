using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// CommentResponseV2
    /// </summary>
    public class CommentResponseV2
    { 
        /// <summary>
        /// Gets count
        /// </summary>
        public int count { get { return comments?.Length ?? 0; } }

        /// <summary>
        /// Gets or Sets comments
        /// </summary>
        public CommentData[] comments { get; set; }    

    }
}
