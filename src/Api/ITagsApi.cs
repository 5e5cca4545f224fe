using System;
using System.Threading.Tasks;
using RestSharp.Portable;
using IO.Swagger.Model;
using IO.Swagger.Client;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITagsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete Tags for the Specified Entity
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <returns></returns>
        void TagsTypeEntityIdOrTagNameDelete(string type, string entityIdOrTagName);

        /// <summary>
        /// Delete Tags for the Specified Entity
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> TagsTypeEntityIdOrTagNameDeleteWithHttpInfo(string type, string entityIdOrTagName);
        /// <summary>
        /// Get Tags for the Specified Entity
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <returns>Tags</returns>
        Tags TagsTypeEntityIdOrTagNameGet(string type, string entityIdOrTagName);

        /// <summary>
        /// Get Tags for the Specified Entity
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <returns>ApiResponse of Tags</returns>
        ApiResponse<Tags> TagsTypeEntityIdOrTagNameGetWithHttpInfo(string type, string entityIdOrTagName);
        /// <summary>
        /// Tag an entity (device, group or category
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <param name="tagCreateRequest"></param>
        /// <returns></returns>
        void TagsTypeEntityIdOrTagNamePost(string type, string entityIdOrTagName, TagCreateRequest tagCreateRequest);

        /// <summary>
        /// Tag an entity (device, group or category
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <param name="tagCreateRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> TagsTypeEntityIdOrTagNamePostWithHttpInfo(string type, string entityIdOrTagName, TagCreateRequest tagCreateRequest);
        /// <summary>
        /// Get the Tags
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <returns>TagNamesResponse</returns>
        TagNamesResponse TagsTypeGet(string type);

        /// <summary>
        /// Get the Tags
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <returns>ApiResponse of TagNamesResponse</returns>
        ApiResponse<TagNamesResponse> TagsTypeGetWithHttpInfo(string type);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Delete Tags for the Specified Entity
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TagsTypeEntityIdOrTagNameDeleteAsync(string type, string entityIdOrTagName);

        /// <summary>
        /// Delete Tags for the Specified Entity
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TagsTypeEntityIdOrTagNameDeleteAsyncWithHttpInfo(string type, string entityIdOrTagName);
        /// <summary>
        /// Get Tags for the Specified Entity
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <returns>Task of Tags</returns>
        System.Threading.Tasks.Task<Tags> TagsTypeEntityIdOrTagNameGetAsync(string type, string entityIdOrTagName);

        /// <summary>
        /// Get Tags for the Specified Entity
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <returns>Task of ApiResponse (Tags)</returns>
        System.Threading.Tasks.Task<ApiResponse<Tags>> TagsTypeEntityIdOrTagNameGetAsyncWithHttpInfo(string type, string entityIdOrTagName);
        /// <summary>
        /// Tag an entity (device, group or category
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <param name="tagCreateRequest"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TagsTypeEntityIdOrTagNamePostAsync(string type, string entityIdOrTagName, TagCreateRequest tagCreateRequest);

        /// <summary>
        /// Tag an entity (device, group or category
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="entityIdOrTagName"></param>
        /// <param name="tagCreateRequest"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> TagsTypeEntityIdOrTagNamePostAsyncWithHttpInfo(string type, string entityIdOrTagName, TagCreateRequest tagCreateRequest);
        /// <summary>
        /// Get the Tags
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <returns>Task of TagNamesResponse</returns>
        System.Threading.Tasks.Task<TagNamesResponse> TagsTypeGetAsync(string type);

        /// <summary>
        /// Get the Tags
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <returns>Task of ApiResponse (TagNamesResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<TagNamesResponse>> TagsTypeGetAsyncWithHttpInfo(string type);
        #endregion Asynchronous Operations
    }
  
}
