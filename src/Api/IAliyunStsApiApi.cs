using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IAliyunStsApiApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CredentialsViewModel</returns>
        CredentialsViewModel AliyunStsApiGetStsToken ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CredentialsViewModel</returns>
        ApiResponse<CredentialsViewModel> AliyunStsApiGetStsTokenWithHttpInfo ();
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CredentialsViewModel</returns>
        System.Threading.Tasks.Task<CredentialsViewModel> AliyunStsApiGetStsTokenAsync ();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CredentialsViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CredentialsViewModel>> AliyunStsApiGetStsTokenAsyncWithHttpInfo ();
        #endregion Asynchronous Operations
    }
}
