using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// UserAddPlayHistoryResponse
    /// </summary>
    public class UserAddPlayHistoryResponse: ResponseBase
    { 

    }
}
