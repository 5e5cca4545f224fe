using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISensitiveWordsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>JsonSuccessViewModel</returns>
        JsonSuccessViewModel SensitiveWordsCheckSensitiveWords(SensitiveWordsInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of JsonSuccessViewModel</returns>
        ApiResponse<JsonSuccessViewModel> SensitiveWordsCheckSensitiveWordsWithHttpInfo(SensitiveWordsInputModel model);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of JsonSuccessViewModel</returns>
        System.Threading.Tasks.Task<JsonSuccessViewModel> SensitiveWordsCheckSensitiveWordsAsync(SensitiveWordsInputModel model);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse (JsonSuccessViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<JsonSuccessViewModel>> SensitiveWordsCheckSensitiveWordsAsyncWithHttpInfo(SensitiveWordsInputModel model);
        #endregion Asynchronous Operations
    }
}
