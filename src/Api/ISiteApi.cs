using System.Collections.Generic;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using RestSharp.Portable;
using IO.Swagger.Model;
using IO.Swagger.Client;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISiteApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Site List
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Collection&lt;SitesListResponse&gt;</returns>
        Collection<SitesListResponse> SitesGet();
        /// <summary>
        /// Site List
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Collection&lt;SitesListResponse&gt;</returns>
        ApiResponse<Collection<SitesListResponse>> SitesGetWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Site List
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of Collection&lt;SitesListResponse&gt;</returns>
        System.Threading.Tasks.Task<Collection<SitesListResponse>> SitesGetAsync();

        /// <summary>
        /// Site List
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Collection&lt;SitesListResponse&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<Collection<SitesListResponse>>> SitesGetAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
  
}
