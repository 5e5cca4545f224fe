using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Result of a rule sync; it carries the rules to keep or update and the ids of rules to drop
    /// locally.
    /// </summary>
    public class AutoDownloadRuleListResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets rules
        /// </summary>
        public AutoDownloadRule[] rules { get; set; }
        /// <summary>
        /// Gets or Sets removedRuleIds
        /// </summary>
        public string[] removedRuleIds { get; set; }
 

    }
}
