using System.Threading.Tasks;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITranslationApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 翻译字幕文件
        /// </summary>
        /// <remarks>
        /// 翻译字幕文件
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">request</param>
        /// <returns>TranslateSubtitleResponse</returns>
        TranslateSubtitleResponse TranslationTranslationSubtitleFile (TranslateSubtitleRequest request);

        /// <summary>
        /// 翻译字幕文件
        /// </summary>
        /// <remarks>
        /// 翻译字幕文件
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">request</param>
        /// <returns>ApiResponse of TranslateSubtitleResponse</returns>
        ApiResponse<TranslateSubtitleResponse> TranslationTranslationSubtitleFileWithHttpInfo (TranslateSubtitleRequest request);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 翻译字幕文件
        /// </summary>
        /// <remarks>
        /// 翻译字幕文件
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">request</param>
        /// <returns>Task of TranslateSubtitleResponse</returns>
        System.Threading.Tasks.Task<TranslateSubtitleResponse> TranslationTranslationSubtitleFileAsync (TranslateSubtitleRequest request);

        /// <summary>
        /// 翻译字幕文件
        /// </summary>
        /// <remarks>
        /// 翻译字幕文件
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">request</param>
        /// <returns>Task of ApiResponse (TranslateSubtitleResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<TranslateSubtitleResponse>> TranslationTranslationSubtitleFileAsyncWithHttpInfo (TranslateSubtitleRequest request);
        #endregion Asynchronous Operations
    }
}
