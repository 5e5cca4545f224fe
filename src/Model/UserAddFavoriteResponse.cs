using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// UserAddFavoriteResponse
    /// </summary>
    public class UserAddFavoriteResponse: ResponseBase
    { 

    }
}
