/*
 * Translation service kinds numbered from 0, where Default is 0 and so is the zero value.
 */
using Newtonsoft.Json.Converters;

namespace IO.Swagger.Model
{
    /// <summary>
    /// 翻译服务类型
    /// </summary>
    public enum TranslateServiceType
    {
        Default,
        Azure,
        DeepL,
        ChatGPT,
    }
}
