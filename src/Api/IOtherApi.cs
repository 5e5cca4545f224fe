using System;
using System.Threading.Tasks;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IOtherApi : IApiAccessor
    {
        /// <summary>
        /// Method for starting the crawler for properly formatted bundle file at the provided URL. Returns the ID of the uploaded asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="url">Crawlable url for a 3d uploader compliant bundle</param>
        /// <returns>InlineResponse2001</returns>
        InlineResponse2001 CrawlerCrawlUrlPost (Url url);

        /// <summary>
        /// Method for starting the crawler for properly formatted bundle file at the provided URL. Returns the ID of the uploaded asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="url">Crawlable url for a 3d uploader compliant bundle</param>
        /// <returns>ApiResponse of InlineResponse2001</returns>
        ApiResponse< InlineResponse2001 > CrawlerCrawlUrlPostWithHttpInfo (Url url);
        /// <summary>
        /// Method for reconstructing a 3D model of any subject based on a series of pictures and previously identified parameters of the scene. This endpoint is being hit for testing purposes.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void ErrorsGet ();

        /// <summary>
        /// Method for reconstructing a 3D model of any subject based on a series of pictures and previously identified parameters of the scene. This endpoint is being hit for testing purposes.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > ErrorsGetWithHttpInfo ();
        /// <summary>
        /// Method for starting the crawler for properly formatted bundle file at the provided URL. Returns the ID of the uploaded asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="url">Crawlable url for a 3d uploader compliant bundle</param>
        /// <returns>Task of InlineResponse2001</returns>
        System.Threading.Tasks.Task<InlineResponse2001> CrawlerCrawlUrlPostAsync (Url url);

        /// <summary>
        /// Method for starting the crawler for properly formatted bundle file at the provided URL. Returns the ID of the uploaded asset.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="url">Crawlable url for a 3d uploader compliant bundle</param>
        /// <returns>Task of ApiResponse (InlineResponse2001)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2001>> CrawlerCrawlUrlPostAsyncWithHttpInfo (Url url);
        /// <summary>
        /// Method for reconstructing a 3D model of any subject based on a series of pictures and previously identified parameters of the scene. This endpoint is being hit for testing purposes.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ErrorsGetAsync ();

        /// <summary>
        /// Method for reconstructing a 3D model of any subject based on a series of pictures and previously identified parameters of the scene. This endpoint is being hit for testing purposes.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ErrorsGetAsyncWithHttpInfo ();
    }
}
