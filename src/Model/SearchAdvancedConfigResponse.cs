using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// SearchAdvancedConfigResponse
    /// </summary>
    public class SearchAdvancedConfigResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets types
        /// </summary>
        public ConfigKey[] types { get; set; }
        /// <summary>
        /// Gets or Sets tags
        /// </summary>
        public ConfigKey[] tags { get; set; }
        /// <summary>
        /// Gets or Sets sorts
        /// </summary>
        public ConfigKey[] sorts { get; set; }
        /// <summary>
        /// Gets or Sets minYear
        /// </summary>
        public int minYear { get; set; }
        /// <summary>
        /// Gets or Sets maxYear
        /// </summary>
        public int maxYear { get; set; }
 

    }
}
