using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    /// <summary>
    /// ResetPasswordResponseV2
    /// </summary>
    public class ResetPasswordResponseV2: ResponseBase
    { 

    }
}
