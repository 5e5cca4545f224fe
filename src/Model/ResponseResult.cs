using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// ResponseResult: only named as a type by the other files; its members did not come with this client.
    /// </summary>
    [DataContract]
    public class ResponseResult { }
}
