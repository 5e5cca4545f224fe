using Newtonsoft.Json.Converters;

namespace IO.Swagger.Client
{
    /// <summary>
    /// Reads and writes the swagger "date" format (a full date, yyyy-MM-dd, with no time).
    /// </summary>
    public class SwaggerDateConverter : IsoDateTimeConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SwaggerDateConverter" /> class.
        /// </summary>
        public SwaggerDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}

// Five models name this namespace in a using directive and take nothing from it.
namespace IO.Swagger.Converters { }
