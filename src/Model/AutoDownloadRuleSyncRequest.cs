using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Sends the ids of rules the client holds so the reply can report updates and removals.
    /// </summary>
    public class AutoDownloadRuleSyncRequest
    { 
        /// <summary>
        /// Gets or Sets current rid list
        /// </summary>
        public string[] currentRuleIds { get; set; }
 

    }
}
