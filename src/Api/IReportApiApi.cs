using System;
using System.Collections.Generic;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public interface IReportApiApi : IApiAccessor
	{
		#region Synchronous Operations
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns></returns>
		void ReportApiBatchReportProductAsync (ApiProductsReportInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> ReportApiBatchReportProductAsyncWithHttpInfo (ApiProductsReportInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>List&lt;ReportReasonViewModel&gt;</returns>
		List<ReportReasonViewModel> ReportApiGetReportReasons ();

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>ApiResponse of List&lt;ReportReasonViewModel&gt;</returns>
		ApiResponse<List<ReportReasonViewModel>> ReportApiGetReportReasonsWithHttpInfo ();
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="companyId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns></returns>
		void ReportApiReportCompanyAsync (int? companyId, ApiReportInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="companyId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> ReportApiReportCompanyAsyncWithHttpInfo (int? companyId, ApiReportInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="groupChatId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns></returns>
		void ReportApiReportGroupChatAsync (long? groupChatId, ApiReportOfUserOrChatInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="groupChatId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> ReportApiReportGroupChatAsyncWithHttpInfo (long? groupChatId, ApiReportOfUserOrChatInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="meetupId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns></returns>
		void ReportApiReportMeetupAsync (long? meetupId, ApiReportOfUserOrChatInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="meetupId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> ReportApiReportMeetupAsyncWithHttpInfo (long? meetupId, ApiReportOfUserOrChatInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="productId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns></returns>
		void ReportApiReportProductAsync (long? productId, ApiReportInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="productId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> ReportApiReportProductAsyncWithHttpInfo (long? productId, ApiReportInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns></returns>
		void ReportApiReportTopicPostAsync (ApiTopicPostsReportInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> ReportApiReportTopicPostAsyncWithHttpInfo (ApiTopicPostsReportInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="userId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns></returns>
		void ReportApiReportUserAsync (int? userId, ApiReportOfUserOrChatInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="userId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> ReportApiReportUserAsyncWithHttpInfo (int? userId, ApiReportOfUserOrChatInputModel model);
		#endregion Synchronous Operations
		#region Asynchronous Operations
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task ReportApiBatchReportProductAsyncAsync (ApiProductsReportInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> ReportApiBatchReportProductAsyncAsyncWithHttpInfo (ApiProductsReportInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>Task of List&lt;ReportReasonViewModel&gt;</returns>
		System.Threading.Tasks.Task<List<ReportReasonViewModel>> ReportApiGetReportReasonsAsync ();

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>Task of ApiResponse (List&lt;ReportReasonViewModel&gt;)</returns>
		System.Threading.Tasks.Task<ApiResponse<List<ReportReasonViewModel>>> ReportApiGetReportReasonsAsyncWithHttpInfo ();
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="companyId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task ReportApiReportCompanyAsyncAsync (int? companyId, ApiReportInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="companyId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> ReportApiReportCompanyAsyncAsyncWithHttpInfo (int? companyId, ApiReportInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="groupChatId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task ReportApiReportGroupChatAsyncAsync (long? groupChatId, ApiReportOfUserOrChatInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="groupChatId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> ReportApiReportGroupChatAsyncAsyncWithHttpInfo (long? groupChatId, ApiReportOfUserOrChatInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="meetupId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task ReportApiReportMeetupAsyncAsync (long? meetupId, ApiReportOfUserOrChatInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="meetupId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> ReportApiReportMeetupAsyncAsyncWithHttpInfo (long? meetupId, ApiReportOfUserOrChatInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="productId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task ReportApiReportProductAsyncAsync (long? productId, ApiReportInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="productId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> ReportApiReportProductAsyncAsyncWithHttpInfo (long? productId, ApiReportInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task ReportApiReportTopicPostAsyncAsync (ApiTopicPostsReportInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> ReportApiReportTopicPostAsyncAsyncWithHttpInfo (ApiTopicPostsReportInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="userId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task ReportApiReportUserAsyncAsync (int? userId, ApiReportOfUserOrChatInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="userId"></param>
		/// <param name="model"> (optional)</param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> ReportApiReportUserAsyncAsyncWithHttpInfo (int? userId, ApiReportOfUserOrChatInputModel model);
		#endregion Asynchronous Operations
	}
}
