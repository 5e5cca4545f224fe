/*
 * Declares nothing of its own; status comes entirely from ResponseBase fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;



namespace IO.Swagger.Model{
    public class UserDeleteRelatedResponse: ResponseBase
    { 

    }
}
