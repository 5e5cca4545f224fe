/*
 * Carries only the inherited success flag, error code and error message.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class UserAddRelatedResponse: ResponseBase
    { 

    }
}
