using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// Banner entry: its text, a target url and an image.
    /// </summary>
    public class BannerPageItem
    { 
        /// <summary>
        /// Gets or Sets id
        /// </summary>
        public int id { get; set; }
        /// <summary>
        /// Gets or Sets title
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// Gets or Sets description
        /// </summary>
        public string description { get; set; }
        /// <summary>
        /// Gets or Sets url
        /// </summary>
        public string url { get; set; }
        /// <summary>
        /// Gets or Sets imageUrl
        /// </summary>
        public string imageUrl { get; set; }    

    }
}
