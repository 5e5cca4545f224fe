using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// UserUpdateEmailRequest
    /// </summary>
    public class UserUpdateEmailRequest
    { 
        /// <summary>
        /// Gets or Sets oldEmail
        /// </summary>
        [Required]
        public string oldEmail { get; set; }
        /// <summary>
        /// Gets or Sets newEmail
        /// </summary>

        [Required]
        public string newEmail { get; set; }    

    }
}
