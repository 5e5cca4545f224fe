using System.Threading.Tasks;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IReqcheckerApplicationApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns general information about the application
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AppInfo</returns>
        AppInfo ApplicationGet ();

        /// <summary>
        /// Returns general information about the application
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AppInfo</returns>
        ApiResponse< AppInfo > ApplicationGetWithHttpInfo ();
        /// <summary>
        /// Returns current project path 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string ProjectPathGet ();

        /// <summary>
        /// Returns current project path 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        ApiResponse< string > ProjectPathGetWithHttpInfo ();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns general information about the application
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of AppInfo</returns>
        System.Threading.Tasks.Task<AppInfo> ApplicationGetAsync ();

        /// <summary>
        /// Returns general information about the application
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (AppInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<AppInfo>> ApplicationGetAsyncWithHttpInfo ();
        /// <summary>
        /// Returns current project path 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> ProjectPathGetAsync ();

        /// <summary>
        /// Returns current project path 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> ProjectPathGetAsyncWithHttpInfo ();
        #endregion Asynchronous Operations
    }
  
}
