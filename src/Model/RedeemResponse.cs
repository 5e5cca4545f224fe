using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// RedeemResponse
    /// </summary>
    public class RedeemResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets privilege
        /// </summary>

        public UserPrivileges privilege { get; set; }    

    }
}
