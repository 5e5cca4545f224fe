/*
 * Adds no fields; replies carry only ResponseBase's success and error data.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class FindMyIdResponse: ResponseBase
    { 

    }
}
