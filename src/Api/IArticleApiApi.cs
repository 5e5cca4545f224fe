using System.Collections.Generic;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IArticleApiApi : IApiAccessor
    {

        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>List&lt;ArticleSimpleViewModel&gt;</returns>
        List<ArticleSimpleViewModel> ArticleApiGetLatestNewsAsync (int? top);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>ApiResponse of List&lt;ArticleSimpleViewModel&gt;</returns>
        ApiResponse<List<ArticleSimpleViewModel>> ArticleApiGetLatestNewsAsyncWithHttpInfo (int? top);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>Task of List&lt;ArticleSimpleViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<ArticleSimpleViewModel>> ArticleApiGetLatestNewsAsyncAsync (int? top);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="top"></param>
        /// <returns>Task of ApiResponse (List&lt;ArticleSimpleViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ArticleSimpleViewModel>>> ArticleApiGetLatestNewsAsyncAsyncWithHttpInfo (int? top);
        #endregion Asynchronous Operations
    }
}
