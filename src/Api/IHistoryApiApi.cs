/*
 * Declares the history client contract as an IApiAccessor: a batch delete driven by a
 * TimeStampsInputModel, a count query, and two cursor-paged listings. Each operation has a plain
 * and a WithHttpInfo synchronous form plus two Task-returning forms. The wrapper forms use
 * ApiResponse, and the void delete uses ApiResponse<Object>.
 */
using System;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    public interface IHistoryApiApi : IApiAccessor
    {
        
        /// <summary>
        /// Despite the Async suffix, this member is synchronous and returns void. The
        /// Task-returning version is HistoryApiBatchDeleteHistoryAsyncAsync, and the same doubled
        /// suffix holds for every operation in this interface.
        /// </summary>
        void HistoryApiBatchDeleteHistoryAsync (TimeStampsInputModel model);
        
        ApiResponse<Object> HistoryApiBatchDeleteHistoryAsyncWithHttpInfo (TimeStampsInputModel model);
        
        /// <summary>
        /// Takes the same ownerType and cursor arguments as HistoryApiRecentVisitsAsync but returns
        /// a single NumberViewModel instead of a page. One set of arguments can therefore feed both
        /// the count and the listing.
        /// </summary>
        NumberViewModel HistoryApiRecentVisitUnreadNumAsync (string ownerType, long? cursorCursor, int? cursorLimit);
        
        ApiResponse<NumberViewModel> HistoryApiRecentVisitUnreadNumAsyncWithHttpInfo (string ownerType, long? cursorCursor, int? cursorLimit);
        
        CursorPaginationResultRecentVisitDetailViewModel HistoryApiRecentVisitsAsync (string ownerType, long? cursorCursor, int? cursorLimit);
        
        ApiResponse<CursorPaginationResultRecentVisitDetailViewModel> HistoryApiRecentVisitsAsyncWithHttpInfo (string ownerType, long? cursorCursor, int? cursorLimit);
        
        /// <summary>
        /// Takes only the cursor pair, with no ownerType argument. Both cursor values must be
        /// passed, even when null.
        /// </summary>
        CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel HistoryApiViewingHistoryAsync (long? cursorCursor, int? cursorLimit);
        
        ApiResponse<CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel> HistoryApiViewingHistoryAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
        
        System.Threading.Tasks.Task HistoryApiBatchDeleteHistoryAsyncAsync (TimeStampsInputModel model);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> HistoryApiBatchDeleteHistoryAsyncAsyncWithHttpInfo (TimeStampsInputModel model);
        
        System.Threading.Tasks.Task<NumberViewModel> HistoryApiRecentVisitUnreadNumAsyncAsync (string ownerType, long? cursorCursor, int? cursorLimit);
        
        System.Threading.Tasks.Task<ApiResponse<NumberViewModel>> HistoryApiRecentVisitUnreadNumAsyncAsyncWithHttpInfo (string ownerType, long? cursorCursor, int? cursorLimit);
        
        System.Threading.Tasks.Task<CursorPaginationResultRecentVisitDetailViewModel> HistoryApiRecentVisitsAsyncAsync (string ownerType, long? cursorCursor, int? cursorLimit);
        
        System.Threading.Tasks.Task<ApiResponse<CursorPaginationResultRecentVisitDetailViewModel>> HistoryApiRecentVisitsAsyncAsyncWithHttpInfo (string ownerType, long? cursorCursor, int? cursorLimit);
        
        System.Threading.Tasks.Task<CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel> HistoryApiViewingHistoryAsyncAsync (long? cursorCursor, int? cursorLimit);
        
        System.Threading.Tasks.Task<ApiResponse<CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel>> HistoryApiViewingHistoryAsyncAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
    }
}
