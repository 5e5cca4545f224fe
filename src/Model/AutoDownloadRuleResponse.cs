using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Response that wraps a single auto-download rule, along with the shared success and error
    /// fields.
    /// </summary>
    public class AutoDownloadRuleResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets rule
        /// </summary>
        public AutoDownloadRule rule { get; set; }
 

    }
}
