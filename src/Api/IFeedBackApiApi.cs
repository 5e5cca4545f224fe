using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFeedBackApiApi : IApiAccessor
    {
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void FeedBackApiCreateFeedback (FeedbackInputModel model);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> FeedBackApiCreateFeedbackWithHttpInfo (FeedbackInputModel model);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;AutoCompleteViewModel&gt;</returns>
        List<AutoCompleteViewModel> FeedBackApiGetFeedbackTypes ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;AutoCompleteViewModel&gt;</returns>
        ApiResponse<List<AutoCompleteViewModel>> FeedBackApiGetFeedbackTypesWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task FeedBackApiCreateFeedbackAsync (FeedbackInputModel model);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> FeedBackApiCreateFeedbackAsyncWithHttpInfo (FeedbackInputModel model);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;AutoCompleteViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<AutoCompleteViewModel>> FeedBackApiGetFeedbackTypesAsync ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;AutoCompleteViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<AutoCompleteViewModel>>> FeedBackApiGetFeedbackTypesAsyncWithHttpInfo ();
    }
}
