using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// One season, given by its year and month, with a display name.
    /// </summary>
    public class BangumiSeason
    { 
        /// <summary>
        /// Gets or Sets year
        /// </summary>
        public int year { get; set; }
        /// <summary>
        /// Gets or Sets month
        /// </summary>
        public int month { get; set; }

        /// <summary>
        /// Gets or Sets seasonName
        /// </summary>
        public string seasonName { get; set; }    

    }
}
