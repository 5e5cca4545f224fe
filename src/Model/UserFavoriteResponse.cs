/*
 * Reply listing UserFavoriteItem entries, each with watch progress, status and ratings, plus
 * inherited success and error fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class UserFavoriteResponse: ResponseBase
    { 
        /// <summary>
        /// Gets or Sets favorites
        /// </summary>

        public UserFavoriteItem[] favorites { get; set; }    

    }
}
