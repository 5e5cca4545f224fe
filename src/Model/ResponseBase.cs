using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// ResponseBase
    /// </summary>
    public class ResponseBase
    { 
        /// <summary>
        /// Gets or Sets errorCode
        /// </summary>
        public int errorCode { get; set; }
        /// <summary>
        /// Gets or Sets success
        /// </summary>
        public bool success { get; set; }

        /// <summary>
        /// Gets or Sets errorMessage
        /// </summary>
        public string errorMessage { get; set; }    

    }
}
