/*
 * Matching modes, where hashAndFileName is 0 and so is the enum's default value.
 */
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Defines MatchMode
    /// </summary>
    public enum MatchMode
    {
        hashAndFileName,
        fileNameOnly,
        hashOnly,
    }
}
