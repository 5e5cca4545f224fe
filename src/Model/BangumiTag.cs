using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Tag on a show, with the count it carries; id is an int.
    /// </summary>
    public class BangumiTag
    { 
        /// <summary>
        /// Gets or Sets id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// Gets or Sets name
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Gets or Sets count
        /// </summary>
        public int count { get; set; }    

    }
}
