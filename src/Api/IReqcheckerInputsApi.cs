using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IReqcheckerInputsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns information about current input coverage tags 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TagInfo&gt;</returns>
        List<TagInfo> InCoverageTagsGet ();

        /// <summary>
        /// Returns information about current input coverage tags 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;TagInfo&gt;</returns>
        ApiResponse< List<TagInfo> > InCoverageTagsGetWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProjectInfo</returns>
        ProjectInfo InProjectGet ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProjectInfo</returns>
        ApiResponse< ProjectInfo > InProjectGetWithHttpInfo ();
        /// <summary>
        /// Returns all tags that occured during the application run and are related to a statement
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TagInfo&gt;</returns>
        List<TagInfo> InStatementTagsGet ();

        /// <summary>
        /// Returns all tags that occured during the application run and are related to a statement
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;TagInfo&gt;</returns>
        ApiResponse< List<TagInfo> > InStatementTagsGetWithHttpInfo ();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns information about current input coverage tags 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;TagInfo&gt;</returns>
        System.Threading.Tasks.Task<List<TagInfo>> InCoverageTagsGetAsync ();

        /// <summary>
        /// Returns information about current input coverage tags 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;TagInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TagInfo>>> InCoverageTagsGetAsyncWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ProjectInfo</returns>
        System.Threading.Tasks.Task<ProjectInfo> InProjectGetAsync ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ProjectInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ProjectInfo>> InProjectGetAsyncWithHttpInfo ();
        /// <summary>
        /// Returns all tags that occured during the application run and are related to a statement
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;TagInfo&gt;</returns>
        System.Threading.Tasks.Task<List<TagInfo>> InStatementTagsGetAsync ();

        /// <summary>
        /// Returns all tags that occured during the application run and are related to a statement
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;TagInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<TagInfo>>> InStatementTagsGetAsyncWithHttpInfo ();
        #endregion Asynchronous Operations
    }
  
}
