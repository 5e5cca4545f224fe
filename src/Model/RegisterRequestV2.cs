using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// user info
    /// </summary>
    public class RegisterRequestV2
    { 
        /// <summary>
        /// Gets or Sets appId
        /// </summary>
        [Required]
        public string appId { get; set; }

        /// <summary>
        /// Gets or Sets userName
        /// </summary>
        [Required]
        public string userName { get; set; }
        /// <summary>
        /// Gets or Sets email
        /// </summary>
        [Required]
        public string email { get; set; }
        /// <summary>
        /// Gets or Sets screenName
        /// </summary>
        [Required]
        public string screenName { get; set; }
        /// <summary>
        /// Gets or Sets unixTimestamp
        /// </summary>
        [Range(1, long.MaxValue)]
        public long unixTimestamp { get; set; }
        /// <summary>
        /// Gets or Sets hash
        /// </summary>
        [Required]
        [RegularExpression("^[0-9a-fA-F]{32}$")]
        public string hash { get; set; }
        /// <summary>
        /// Gets or Sets password
        /// </summary>

        [Required]
        public string password { get; set; }    

    }
}
