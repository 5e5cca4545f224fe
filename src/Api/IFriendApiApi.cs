/*
 * Declares the friend-request client contract as an IApiAccessor. Every operation appears in four
 * forms: a synchronous call returning the model or nothing, a synchronous WithHttpInfo call
 * returning the same result wrapped in ApiResponse, and Async and AsyncWithHttpInfo Task
 * counterparts. The Task counterparts are declared after all the synchronous members, in the same
 * order. Where the plain form is void, the wrapper forms use ApiResponse<Object>. Single requests
 * are addressed by a nullable long id, and listings take a cursor value plus a limit.
 */
using System;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    public interface IFriendApiApi : IApiAccessor
    {
        
        /// <summary>
        /// The id is long?, so the compiler accepts null here, but this contract gives a null id no
        /// meaning. FriendApiReject has the same shape.
        /// </summary>
        void FriendApiAccept (long? requestId);
        
        ApiResponse<Object> FriendApiAcceptWithHttpInfo (long? requestId);
        
        /// <summary>
        /// This is the only operation here that takes an input model, and the only void-free one
        /// that is not a lookup. It returns a CreatedViewModel rather than a friend-request view.
        /// </summary>
        CreatedViewModel FriendApiCreateRequest (FriendRequestInputModel friendRequestInputModel);
        
        ApiResponse<CreatedViewModel> FriendApiCreateRequestWithHttpInfo (FriendRequestInputModel friendRequestInputModel);
        
        /// <summary>
        /// Unlike every other id in this interface, friendId is int? rather than long?. A value
        /// above int.MaxValue (2147483647) cannot be passed without the caller converting it first.
        /// </summary>
        void FriendApiDelete (int? friendId);
        
        ApiResponse<Object> FriendApiDeleteWithHttpInfo (int? friendId);
        
        IncomingFriendRequestViewModel FriendApiGetIncomingFriendRequest (long? requestId);
        
        ApiResponse<IncomingFriendRequestViewModel> FriendApiGetIncomingFriendRequestWithHttpInfo (long? requestId);
        
        /// <summary>
        /// fromFriendRequestId defaults to null, so FriendApiGetIncomingFriendRequestUnreadCount()
        /// is a valid call. Its Async and WithHttpInfo forms keep the same default.
        /// </summary>
        InCompingFriendRequestUnreadCountViewModel FriendApiGetIncomingFriendRequestUnreadCount (long? fromFriendRequestId = null);
        
        ApiResponse<InCompingFriendRequestUnreadCountViewModel> FriendApiGetIncomingFriendRequestUnreadCountWithHttpInfo (long? fromFriendRequestId = null);
        
        /// <summary>
        /// Neither cursor argument has a default, so both must be passed, even when null, as in
        /// FriendApiGetIncomingFriendRequests(null, 20). The outgoing listing uses the same pair.
        /// </summary>
        CursorPaginationResultIncomingFriendRequestViewModel FriendApiGetIncomingFriendRequests (long? cursorCursor, int? cursorLimit);
        
        ApiResponse<CursorPaginationResultIncomingFriendRequestViewModel> FriendApiGetIncomingFriendRequestsWithHttpInfo (long? cursorCursor, int? cursorLimit);
        
        OutgoingFriendRequestViewModel FriendApiGetOutgoingFriendRequest (long? requestId);
        
        ApiResponse<OutgoingFriendRequestViewModel> FriendApiGetOutgoingFriendRequestWithHttpInfo (long? requestId);
        
        CursorPaginationResultOutgoingFriendRequestViewModel FriendApiGetOutgoingFriendRequests (long? cursorCursor, int? cursorLimit);
        
        ApiResponse<CursorPaginationResultOutgoingFriendRequestViewModel> FriendApiGetOutgoingFriendRequestsWithHttpInfo (long? cursorCursor, int? cursorLimit);
        
        void FriendApiReject (long? requestId);
        
        ApiResponse<Object> FriendApiRejectWithHttpInfo (long? requestId);
        
        System.Threading.Tasks.Task FriendApiAcceptAsync (long? requestId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> FriendApiAcceptAsyncWithHttpInfo (long? requestId);
        
        System.Threading.Tasks.Task<CreatedViewModel> FriendApiCreateRequestAsync (FriendRequestInputModel friendRequestInputModel);
        
        System.Threading.Tasks.Task<ApiResponse<CreatedViewModel>> FriendApiCreateRequestAsyncWithHttpInfo (FriendRequestInputModel friendRequestInputModel);
        
        System.Threading.Tasks.Task FriendApiDeleteAsync (int? friendId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> FriendApiDeleteAsyncWithHttpInfo (int? friendId);
        
        System.Threading.Tasks.Task<IncomingFriendRequestViewModel> FriendApiGetIncomingFriendRequestAsync (long? requestId);
        
        System.Threading.Tasks.Task<ApiResponse<IncomingFriendRequestViewModel>> FriendApiGetIncomingFriendRequestAsyncWithHttpInfo (long? requestId);
        
        System.Threading.Tasks.Task<InCompingFriendRequestUnreadCountViewModel> FriendApiGetIncomingFriendRequestUnreadCountAsync (long? fromFriendRequestId = null);
        
        System.Threading.Tasks.Task<ApiResponse<InCompingFriendRequestUnreadCountViewModel>> FriendApiGetIncomingFriendRequestUnreadCountAsyncWithHttpInfo (long? fromFriendRequestId = null);
        
        System.Threading.Tasks.Task<CursorPaginationResultIncomingFriendRequestViewModel> FriendApiGetIncomingFriendRequestsAsync (long? cursorCursor, int? cursorLimit);
        
        System.Threading.Tasks.Task<ApiResponse<CursorPaginationResultIncomingFriendRequestViewModel>> FriendApiGetIncomingFriendRequestsAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
        
        System.Threading.Tasks.Task<OutgoingFriendRequestViewModel> FriendApiGetOutgoingFriendRequestAsync (long? requestId);
        
        System.Threading.Tasks.Task<ApiResponse<OutgoingFriendRequestViewModel>> FriendApiGetOutgoingFriendRequestAsyncWithHttpInfo (long? requestId);
        
        System.Threading.Tasks.Task<CursorPaginationResultOutgoingFriendRequestViewModel> FriendApiGetOutgoingFriendRequestsAsync (long? cursorCursor, int? cursorLimit);
        
        System.Threading.Tasks.Task<ApiResponse<CursorPaginationResultOutgoingFriendRequestViewModel>> FriendApiGetOutgoingFriendRequestsAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
        
        System.Threading.Tasks.Task FriendApiRejectAsync (long? requestId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> FriendApiRejectAsyncWithHttpInfo (long? requestId);
    }
}
