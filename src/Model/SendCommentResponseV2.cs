using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// SendCommentResponseV2
    /// </summary>
    public class SendCommentResponseV2: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets cid
        /// </summary>

        public long cid { get; set; }    

    }
}
