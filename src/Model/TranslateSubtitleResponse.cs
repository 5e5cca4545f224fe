using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// TranslateSubtitleResponse
    /// </summary>
    public class TranslateSubtitleResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets translation
        /// </summary>
        public Dictionary<string, string> translation { get; set; }
        /// <summary>
        /// Gets or Sets language
        /// </summary>
        public string language { get; set; }
        /// <summary>
        /// Gets or Sets usage
        /// </summary>
        public int usage { get; set; }

        /// <summary>
        /// Gets or Sets countRemain
        /// </summary>
        public int countRemain { get; set; }    

    }
}
