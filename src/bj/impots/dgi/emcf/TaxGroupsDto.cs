using System.Runtime.Serialization;

namespace IO.Swagger.bj.impots.dgi.emcf
{
    /// <summary>
    /// TaxGroupsDto: only named as a type by the other files; its members did not come with this client.
    /// </summary>
    [DataContract]
    public class TaxGroupsDto { }
}
