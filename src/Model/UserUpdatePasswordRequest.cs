using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// UserUpdatePasswordRequest
    /// </summary>
    public class UserUpdatePasswordRequest
    { 
        /// <summary>
        /// Gets or Sets oldPassword
        /// </summary>
        [Required]
        [StringLength(20, MinimumLength = 5)]
        public string oldPassword { get; set; }
        /// <summary>
        /// Gets or Sets newPassword
        /// </summary>

        [Required]
        [StringLength(20, MinimumLength = 5)]
        public string newPassword { get; set; }    

    }
}
