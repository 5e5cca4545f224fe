using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICycloneApi : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// 颱風資訊
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>ResultClientOfCycloneInfoViewModel</returns>
        ResultClientOfCycloneInfoViewModel CycloneGetCycloneInfo (string acceptLanguage);

        /// <summary>
        /// 颱風資訊
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>ApiResponse of ResultClientOfCycloneInfoViewModel</returns>
        ApiResponse<ResultClientOfCycloneInfoViewModel> CycloneGetCycloneInfoWithHttpInfo (string acceptLanguage);
        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// 颱風資訊
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>Task of ResultClientOfCycloneInfoViewModel</returns>
        System.Threading.Tasks.Task<ResultClientOfCycloneInfoViewModel> CycloneGetCycloneInfoAsync (string acceptLanguage);

        /// <summary>
        /// 颱風資訊
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="acceptLanguage">語首 (e.g. zh-TW, en-US, tl-PH, vi-VN).</param>
        /// <returns>Task of ApiResponse (ResultClientOfCycloneInfoViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResultClientOfCycloneInfoViewModel>> CycloneGetCycloneInfoAsyncWithHttpInfo (string acceptLanguage);
        #endregion Asynchronous Operations
    }
  
}
