using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// ResetPasswordRequestV2
    /// </summary>
    public class ResetPasswordRequestV2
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
        [StringLength(20, MinimumLength = 5)]
        public string userName { get; set; }
        /// <summary>
        /// Gets or Sets email
        /// </summary>
        [Required]
        public string email { get; set; }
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
