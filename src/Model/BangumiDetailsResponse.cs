/*
 * Wraps one BangumiDetails record in a reply that also carries ResponseBase's success flag, error
 * code and message.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class BangumiDetailsResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets bangumi
        /// </summary>
        public BangumiDetails bangumi { get; set; }
 

    }
}
