using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// One title of a show in a given language; a show carries several of these.
    /// </summary>
    public class BangumiTitle
    { 
        /// <summary>
        /// Gets or Sets language
        /// </summary>
        public string language { get; set; }

        /// <summary>
        /// Gets or Sets title
        /// </summary>
        public string title { get; set; }    

    }
}
