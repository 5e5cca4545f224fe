using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// UserDeleteFavoriteResponse
    /// </summary>
    public class UserDeleteFavoriteResponse: ResponseBase
    { 

    }
}
