using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// user info
    /// </summary>
    public class AppLoginRequest
    { 
        /// <summary>
        /// Gets or Sets source
        /// </summary>
        public ThirdPartySource source { get; set; }

        /// <summary>
        /// Gets or Sets userId
        /// </summary>
        [Required]
        public string userId { get; set; }
        /// <summary>
        /// Gets or Sets accessToken
        /// </summary>
        [Required]
        public string accessToken { get; set; }
        /// <summary>
        /// Gets or Sets appId
        /// </summary>
        [Required]
        [StringLength(20)]
        public string appId { get; set; }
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

    }
}
