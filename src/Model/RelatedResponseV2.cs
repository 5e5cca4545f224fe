using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// RelatedResponseV2
    /// </summary>
    public class RelatedResponseV2: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets relateds
        /// </summary>
        public RelatedItemV2[] relateds { get; set; }
 

    }
}
