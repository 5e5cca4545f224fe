using System;
using System.Collections.Generic;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public interface INotificationApiApi : IApiAccessor
	{
		#region Synchronous Operations
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns></returns>
		void NotificationApiBatchMarkAsRead (MarkNotificationsAsReadInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> NotificationApiBatchMarkAsReadWithHttpInfo (MarkNotificationsAsReadInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>List&lt;string&gt;</returns>
		List<string> NotificationApiGetChannels ();

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>ApiResponse of List&lt;string&gt;</returns>
		ApiResponse<List<string>> NotificationApiGetChannelsWithHttpInfo ();
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="limit"> (optional)</param>
		/// <param name="offset"> (optional)</param>
		/// <returns>List&lt;BroadcastNotificationViewModel&gt;</returns>
		List<BroadcastNotificationViewModel> NotificationApiGetMarketBroadcastNoticesAsync (int? limit = null, int? offset = null);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="limit"> (optional)</param>
		/// <param name="offset"> (optional)</param>
		/// <returns>ApiResponse of List&lt;BroadcastNotificationViewModel&gt;</returns>
		ApiResponse<List<BroadcastNotificationViewModel>> NotificationApiGetMarketBroadcastNoticesAsyncWithHttpInfo (int? limit = null, int? offset = null);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="fromNotificationId"> (optional)</param>
		/// <param name="fromBroadcastId"> (optional)</param>
		/// <returns>NotificationUnreadCountViewModel</returns>
		NotificationUnreadCountViewModel NotificationApiGetNotificationUnreadCountAsync (long? fromNotificationId = null, long? fromBroadcastId = null);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="fromNotificationId"> (optional)</param>
		/// <param name="fromBroadcastId"> (optional)</param>
		/// <returns>ApiResponse of NotificationUnreadCountViewModel</returns>
		ApiResponse<NotificationUnreadCountViewModel> NotificationApiGetNotificationUnreadCountAsyncWithHttpInfo (long? fromNotificationId = null, long? fromBroadcastId = null);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>CursorPaginationResultNotificationModelBase</returns>
		CursorPaginationResultNotificationModelBase NotificationApiGetNotifications (long? cursorCursor, int? cursorLimit);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>ApiResponse of CursorPaginationResultNotificationModelBase</returns>
		ApiResponse<CursorPaginationResultNotificationModelBase> NotificationApiGetNotificationsWithHttpInfo (long? cursorCursor, int? cursorLimit);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>StatViewModel</returns>
		StatViewModel NotificationApiGetUnReadNotificationNum (long? cursorCursor, int? cursorLimit);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>ApiResponse of StatViewModel</returns>
		ApiResponse<StatViewModel> NotificationApiGetUnReadNotificationNumWithHttpInfo (long? cursorCursor, int? cursorLimit);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>CursorPaginationResultNotificationModelBase</returns>
		CursorPaginationResultNotificationModelBase NotificationApiGetUnReadNotifications (long? cursorCursor, int? cursorLimit);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>ApiResponse of CursorPaginationResultNotificationModelBase</returns>
		ApiResponse<CursorPaginationResultNotificationModelBase> NotificationApiGetUnReadNotificationsWithHttpInfo (long? cursorCursor, int? cursorLimit);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns></returns>
		void NotificationApiIgnoreAllAsync ();

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> NotificationApiIgnoreAllAsyncWithHttpInfo ();
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="notificationId"></param>
		/// <returns></returns>
		void NotificationApiMarkAsRead (long? notificationId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="notificationId"></param>
		/// <returns>ApiResponse of Object(void)</returns>
		ApiResponse<object> NotificationApiMarkAsReadWithHttpInfo (long? notificationId);
		#endregion Synchronous Operations
		#region Asynchronous Operations
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task NotificationApiBatchMarkAsReadAsync (MarkNotificationsAsReadInputModel model);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="model"></param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> NotificationApiBatchMarkAsReadAsyncWithHttpInfo (MarkNotificationsAsReadInputModel model);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>Task of List&lt;string&gt;</returns>
		System.Threading.Tasks.Task<List<string>> NotificationApiGetChannelsAsync ();

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
		System.Threading.Tasks.Task<ApiResponse<List<string>>> NotificationApiGetChannelsAsyncWithHttpInfo ();
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="limit"> (optional)</param>
		/// <param name="offset"> (optional)</param>
		/// <returns>Task of List&lt;BroadcastNotificationViewModel&gt;</returns>
		System.Threading.Tasks.Task<List<BroadcastNotificationViewModel>> NotificationApiGetMarketBroadcastNoticesAsyncAsync (int? limit = null, int? offset = null);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="limit"> (optional)</param>
		/// <param name="offset"> (optional)</param>
		/// <returns>Task of ApiResponse (List&lt;BroadcastNotificationViewModel&gt;)</returns>
		System.Threading.Tasks.Task<ApiResponse<List<BroadcastNotificationViewModel>>> NotificationApiGetMarketBroadcastNoticesAsyncAsyncWithHttpInfo (int? limit = null, int? offset = null);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="fromNotificationId"> (optional)</param>
		/// <param name="fromBroadcastId"> (optional)</param>
		/// <returns>Task of NotificationUnreadCountViewModel</returns>
		System.Threading.Tasks.Task<NotificationUnreadCountViewModel> NotificationApiGetNotificationUnreadCountAsyncAsync (long? fromNotificationId = null, long? fromBroadcastId = null);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="fromNotificationId"> (optional)</param>
		/// <param name="fromBroadcastId"> (optional)</param>
		/// <returns>Task of ApiResponse (NotificationUnreadCountViewModel)</returns>
		System.Threading.Tasks.Task<ApiResponse<NotificationUnreadCountViewModel>> NotificationApiGetNotificationUnreadCountAsyncAsyncWithHttpInfo (long? fromNotificationId = null, long? fromBroadcastId = null);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>Task of CursorPaginationResultNotificationModelBase</returns>
		System.Threading.Tasks.Task<CursorPaginationResultNotificationModelBase> NotificationApiGetNotificationsAsync (long? cursorCursor, int? cursorLimit);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>Task of ApiResponse (CursorPaginationResultNotificationModelBase)</returns>
		System.Threading.Tasks.Task<ApiResponse<CursorPaginationResultNotificationModelBase>> NotificationApiGetNotificationsAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>Task of StatViewModel</returns>
		System.Threading.Tasks.Task<StatViewModel> NotificationApiGetUnReadNotificationNumAsync (long? cursorCursor, int? cursorLimit);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>Task of ApiResponse (StatViewModel)</returns>
		System.Threading.Tasks.Task<ApiResponse<StatViewModel>> NotificationApiGetUnReadNotificationNumAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>Task of CursorPaginationResultNotificationModelBase</returns>
		System.Threading.Tasks.Task<CursorPaginationResultNotificationModelBase> NotificationApiGetUnReadNotificationsAsync (long? cursorCursor, int? cursorLimit);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursorCursor"></param>
		/// <param name="cursorLimit"></param>
		/// <returns>Task of ApiResponse (CursorPaginationResultNotificationModelBase)</returns>
		System.Threading.Tasks.Task<ApiResponse<CursorPaginationResultNotificationModelBase>> NotificationApiGetUnReadNotificationsAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task NotificationApiIgnoreAllAsyncAsync ();

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> NotificationApiIgnoreAllAsyncAsyncWithHttpInfo ();
		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="notificationId"></param>
		/// <returns>Task of void</returns>
		System.Threading.Tasks.Task NotificationApiMarkAsReadAsync (long? notificationId);

		/// <summary>
		/// 
		/// </summary>
		/// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="notificationId"></param>
		/// <returns>Task of ApiResponse</returns>
		System.Threading.Tasks.Task<ApiResponse<object>> NotificationApiMarkAsReadAsyncWithHttpInfo (long? notificationId);
		#endregion Asynchronous Operations
	}
}
