/*
 * Reply holding an array of BatchMatchResponseItem results, each with its own success flag, file
 * hash and match.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class BatchMatchResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets results
        /// </summary>
        public BatchMatchResponseItem[] results { get; set; }
 

    }
}
