using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// TranslateSubtitleRequest
    /// </summary>
    public class TranslateSubtitleRequest
    { 
        /// <summary>
        /// Gets or Sets texts
        /// </summary>
        public string[] texts { get; set; }
        /// <summary>
        /// Gets or Sets fromLanguage
        /// </summary>
        public string fromLanguage { get; set; }
        /// <summary>
        /// Gets or Sets toLanguage
        /// </summary>
        public string toLanguage { get; set; }
        /// <summary>
        /// Gets or Sets fileName
        /// </summary>
        public string fileName { get; set; }
        /// <summary>
        /// Gets or Sets service
        /// </summary>

        public TranslateServiceType service { get; set; }    

    }
}
