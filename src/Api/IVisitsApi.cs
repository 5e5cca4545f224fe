using System.Threading.Tasks;
using RestSharp.Portable;
using IO.Swagger.Model;
using IO.Swagger.Client;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVisitsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Paginated list of page visits and total time online for devices/groups within specified timeframe.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        /// <param name="deviceId"> (optional)</param>
        /// <param name="domain"> (optional)</param>
        /// <param name="groupId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <param name="noise"> (optional)</param>
        /// <param name="before"> (optional)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="direction"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="startKey"> (optional)</param>
        /// <returns>VisitsListResponse</returns>
        VisitsListResponse VisitsGet(string categoryId = null, string deviceId = null, string domain = null, string groupId = null, string type = null, string noise = null, string before = null, string after = null, string direction = null, string limit = null, string startKey = null);

        /// <summary>
        /// Paginated list of page visits and total time online for devices/groups within specified timeframe.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        /// <param name="deviceId"> (optional)</param>
        /// <param name="domain"> (optional)</param>
        /// <param name="groupId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <param name="noise"> (optional)</param>
        /// <param name="before"> (optional)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="direction"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="startKey"> (optional)</param>
        /// <returns>ApiResponse of VisitsListResponse</returns>
        ApiResponse<VisitsListResponse> VisitsGetWithHttpInfo(string categoryId = null, string deviceId = null, string domain = null, string groupId = null, string type = null, string noise = null, string before = null, string after = null, string direction = null, string limit = null, string startKey = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Paginated list of page visits and total time online for devices/groups within specified timeframe.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        /// <param name="deviceId"> (optional)</param>
        /// <param name="domain"> (optional)</param>
        /// <param name="groupId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <param name="noise"> (optional)</param>
        /// <param name="before"> (optional)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="direction"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="startKey"> (optional)</param>
        /// <returns>Task of VisitsListResponse</returns>
        System.Threading.Tasks.Task<VisitsListResponse> VisitsGetAsync(string categoryId = null, string deviceId = null, string domain = null, string groupId = null, string type = null, string noise = null, string before = null, string after = null, string direction = null, string limit = null, string startKey = null);

        /// <summary>
        /// Paginated list of page visits and total time online for devices/groups within specified timeframe.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        /// <param name="deviceId"> (optional)</param>
        /// <param name="domain"> (optional)</param>
        /// <param name="groupId"> (optional)</param>
        /// <param name="type"> (optional)</param>
        /// <param name="noise"> (optional)</param>
        /// <param name="before"> (optional)</param>
        /// <param name="after"> (optional)</param>
        /// <param name="direction"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="startKey"> (optional)</param>
        /// <returns>Task of ApiResponse (VisitsListResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<VisitsListResponse>> VisitsGetAsyncWithHttpInfo(string categoryId = null, string deviceId = null, string domain = null, string groupId = null, string type = null, string noise = null, string before = null, string after = null, string direction = null, string limit = null, string startKey = null);
        #endregion Asynchronous Operations
    }
  
}
