using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Int key paired with a display value; used for search types, tags and sorts.
    /// </summary>
    public class ConfigKey
    { 
        /// <summary>
        /// Gets or Sets key
        /// </summary>
        public int key { get; set; }

        /// <summary>
        /// Gets or Sets value
        /// </summary>
        public string value { get; set; }    

    }
}
