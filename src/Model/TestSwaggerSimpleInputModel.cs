using System.Runtime.Serialization;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Base of TestSwaggerInputModel; none of its members is read by the other files.
    /// </summary>
    [DataContract]
    public class TestSwaggerSimpleInputModel { }
}
