using System;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public interface IPersonalChatApiApi : IApiAccessor
	{
		#region Synchronous Operations
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns></returns>
		void PersonalChatApiDisableNoDisturb (long? personalChatId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> PersonalChatApiDisableNoDisturbWithHttpInfo (long? personalChatId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns></returns>
		void PersonalChatApiDisableTop (long? personalChatId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> PersonalChatApiDisableTopWithHttpInfo (long? personalChatId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns></returns>
		void PersonalChatApiEnableNoDisturb (long? personalChatId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> PersonalChatApiEnableNoDisturbWithHttpInfo (long? personalChatId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns></returns>
		void PersonalChatApiEnableTop (long? personalChatId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> PersonalChatApiEnableTopWithHttpInfo (long? personalChatId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="modelOtherUserId"></param>
		/// <returns>PersonalChatOtherViewModel</returns>
		PersonalChatOtherViewModel PersonalChatApiFindPersonalChat (int? modelOtherUserId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="modelOtherUserId"></param>
		/// <returns>ApiResponse of PersonalChatOtherViewModel</returns>
		ApiResponse<PersonalChatOtherViewModel> PersonalChatApiFindPersonalChatWithHttpInfo (int? modelOtherUserId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>PersonalChatOtherViewModel</returns>
		PersonalChatOtherViewModel PersonalChatApiFindPersonalChatTransfer (PersonalChatTransferInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>ApiResponse of PersonalChatOtherViewModel</returns>
		ApiResponse<PersonalChatOtherViewModel> PersonalChatApiFindPersonalChatTransferWithHttpInfo (PersonalChatTransferInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="modelOtherUserId"></param>
		/// <returns>PersonalChatOtherViewModel</returns>
		PersonalChatOtherViewModel PersonalChatApiGetNewPersonalChatAsync (int? modelOtherUserId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="modelOtherUserId"></param>
		/// <returns>ApiResponse of PersonalChatOtherViewModel</returns>
		ApiResponse<PersonalChatOtherViewModel> PersonalChatApiGetNewPersonalChatAsyncWithHttpInfo (int? modelOtherUserId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>PersonalChatOtherViewModel</returns>
		PersonalChatOtherViewModel PersonalChatApiGetPersonalChat (long? personalChatId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>ApiResponse of PersonalChatOtherViewModel</returns>
		ApiResponse<PersonalChatOtherViewModel> PersonalChatApiGetPersonalChatWithHttpInfo (long? personalChatId);
		#endregion Synchronous Operations
		#region Asynchronous Operations
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task PersonalChatApiDisableNoDisturbAsync (long? personalChatId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> PersonalChatApiDisableNoDisturbAsyncWithHttpInfo (long? personalChatId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task PersonalChatApiDisableTopAsync (long? personalChatId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> PersonalChatApiDisableTopAsyncWithHttpInfo (long? personalChatId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task PersonalChatApiEnableNoDisturbAsync (long? personalChatId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> PersonalChatApiEnableNoDisturbAsyncWithHttpInfo (long? personalChatId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task PersonalChatApiEnableTopAsync (long? personalChatId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> PersonalChatApiEnableTopAsyncWithHttpInfo (long? personalChatId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="modelOtherUserId"></param>
		/// <returns>Task of PersonalChatOtherViewModel</returns>
		System.Threading.Tasks.Task<PersonalChatOtherViewModel> PersonalChatApiFindPersonalChatAsync (int? modelOtherUserId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="modelOtherUserId"></param>
		/// <returns>Task of ApiResponse (PersonalChatOtherViewModel)</returns>
		System.Threading.Tasks.Task<ApiResponse<PersonalChatOtherViewModel>> PersonalChatApiFindPersonalChatAsyncWithHttpInfo (int? modelOtherUserId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>Task of PersonalChatOtherViewModel</returns>
		System.Threading.Tasks.Task<PersonalChatOtherViewModel> PersonalChatApiFindPersonalChatTransferAsync (PersonalChatTransferInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>Task of ApiResponse (PersonalChatOtherViewModel)</returns>
		System.Threading.Tasks.Task<ApiResponse<PersonalChatOtherViewModel>> PersonalChatApiFindPersonalChatTransferAsyncWithHttpInfo (PersonalChatTransferInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="modelOtherUserId"></param>
		/// <returns>Task of PersonalChatOtherViewModel</returns>
		System.Threading.Tasks.Task<PersonalChatOtherViewModel> PersonalChatApiGetNewPersonalChatAsyncAsync (int? modelOtherUserId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="modelOtherUserId"></param>
		/// <returns>Task of ApiResponse (PersonalChatOtherViewModel)</returns>
		System.Threading.Tasks.Task<ApiResponse<PersonalChatOtherViewModel>> PersonalChatApiGetNewPersonalChatAsyncAsyncWithHttpInfo (int? modelOtherUserId);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>Task of PersonalChatOtherViewModel</returns>
		System.Threading.Tasks.Task<PersonalChatOtherViewModel> PersonalChatApiGetPersonalChatAsync (long? personalChatId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="personalChatId"></param>
		/// <returns>Task of ApiResponse (PersonalChatOtherViewModel)</returns>
		System.Threading.Tasks.Task<ApiResponse<PersonalChatOtherViewModel>> PersonalChatApiGetPersonalChatAsyncWithHttpInfo (long? personalChatId);
		#endregion Asynchronous Operations
	}
}
