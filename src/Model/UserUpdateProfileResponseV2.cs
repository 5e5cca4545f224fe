/*
 * Adds nothing; only ResponseBase's success flag, error code and message remain.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class UserUpdateProfileResponseV2: ResponseBase
    {   


    }
}
