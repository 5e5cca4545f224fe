using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// Defines ThirdPartySource
    /// </summary>
    public enum ThirdPartySource
    {
        /// <summary>
        /// qq is 0, so an unset value reads as qq.
        /// </summary>
        qq,
        weibo,
    }
}
