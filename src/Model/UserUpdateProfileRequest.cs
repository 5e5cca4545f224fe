using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// UserUpdateProfileRequest
    /// </summary>
    public class UserUpdateProfileRequest
    { 
        /// <summary>
        /// Gets or Sets screenName
        /// </summary>

        [Required]
        [StringLength(50)]
        public string screenName { get; set; }    

    }
}
