/*
 * Declares the contract for a generated API client's tourist-chat operations, each offered in four
 * forms: a plain synchronous call, a synchronous WithHttpInfo call that returns an ApiResponse
 * wrapper, and async Task-returning versions of both. The state-changing operations (remark,
 * block, no-disturb, top) return nothing in their plain form and ApiResponse<Object> in their
 * WithHttpInfo form. The two lookups return a TouristChatOtherViewModel. Block is keyed by a
 * tourist Guid, remark, no-disturb and top by a long chat id, and the transfer lookup by an input
 * model alone. Implementers must also satisfy IApiAccessor, which this interface extends.
 */
using System;
using System.Threading.Tasks;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// A caller who needs the response's status code or headers uses the WithHttpInfo form of an
    /// operation, and the plain form otherwise. Both forms take the same arguments, so switching
    /// between them changes only the return type.
    /// </summary>
    public interface ITouristChatApiApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// This is the only mutating operation here that takes a body model besides the chat id.
        /// The id is nullable in the signature, so how a null id is handled rests with the
        /// implementation.
        /// </summary>
        void TouristChatApiChangeRemark(long? touristChatId, ChangeTouristChatRemarkInputModel model);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TouristChatApiChangeRemarkWithHttpInfo(long? touristChatId, ChangeTouristChatRemarkInputModel model);
        /// <summary>
        /// Block is addressed by the tourist's Guid rather than by a chat id, unlike the no-disturb
        /// and top pairs. Its counterpart is TouristChatApiEnableBlock, which takes the same
        /// argument.
        /// </summary>
        void TouristChatApiDisableBlock(Guid? touristId);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TouristChatApiDisableBlockWithHttpInfo(Guid? touristId);
        /// <summary>
        /// Neither no-disturb method takes a settings value. The state is chosen by which of the
        /// pair is called, so the caller must pick Enable or Disable rather than pass a flag.
        /// </summary>
        void TouristChatApiDisableNoDisturb(long? touristChatId);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TouristChatApiDisableNoDisturbWithHttpInfo(long? touristChatId);
        /// <summary>
        /// The top pair follows the same pattern as no-disturb: the chat id alone selects the chat,
        /// and the method name fixes the resulting state.
        /// </summary>
        void TouristChatApiDisableTop(long? touristChatId);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TouristChatApiDisableTopWithHttpInfo(long? touristChatId);
        /// <summary>
        /// This is the counterpart of TouristChatApiDisableBlock and uses the same nullable tourist
        /// Guid key.
        /// </summary>
        void TouristChatApiEnableBlock(Guid? touristId);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TouristChatApiEnableBlockWithHttpInfo(Guid? touristId);
        /// <summary>
        /// This is the counterpart of TouristChatApiDisableNoDisturb. It takes only the chat id,
        /// with no duration or options.
        /// </summary>
        void TouristChatApiEnableNoDisturb(long? touristChatId);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TouristChatApiEnableNoDisturbWithHttpInfo(long? touristChatId);
        /// <summary>
        /// This is the counterpart of TouristChatApiDisableTop. After these mutating pairs come the
        /// two lookups, which return a TouristChatOtherViewModel instead of void.
        /// </summary>
        void TouristChatApiEnableTop(long? touristChatId);

        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> TouristChatApiEnableTopWithHttpInfo(long? touristChatId);
        /// <returns>TouristChatOtherViewModel</returns>
        TouristChatOtherViewModel TouristChatApiGetTouristChatFromTouristChatId(long? touristChatId);

        /// <returns>ApiResponse of TouristChatOtherViewModel</returns>
        ApiResponse<TouristChatOtherViewModel> TouristChatApiGetTouristChatFromTouristChatIdWithHttpInfo(long? touristChatId);
        /// <returns>TouristChatOtherViewModel</returns>
        TouristChatOtherViewModel TouristChatApiGetTouristChatTransfer(TouristChatTransferInputModel model);

        /// <returns>ApiResponse of TouristChatOtherViewModel</returns>
        ApiResponse<TouristChatOtherViewModel> TouristChatApiGetTouristChatTransferWithHttpInfo(TouristChatTransferInputModel model);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TouristChatApiChangeRemarkAsync(long? touristChatId, ChangeTouristChatRemarkInputModel model);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TouristChatApiChangeRemarkAsyncWithHttpInfo(long? touristChatId, ChangeTouristChatRemarkInputModel model);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TouristChatApiDisableBlockAsync(Guid? touristId);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TouristChatApiDisableBlockAsyncWithHttpInfo(Guid? touristId);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TouristChatApiDisableNoDisturbAsync(long? touristChatId);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TouristChatApiDisableNoDisturbAsyncWithHttpInfo(long? touristChatId);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TouristChatApiDisableTopAsync(long? touristChatId);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TouristChatApiDisableTopAsyncWithHttpInfo(long? touristChatId);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TouristChatApiEnableBlockAsync(Guid? touristId);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TouristChatApiEnableBlockAsyncWithHttpInfo(Guid? touristId);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TouristChatApiEnableNoDisturbAsync(long? touristChatId);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TouristChatApiEnableNoDisturbAsyncWithHttpInfo(long? touristChatId);
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task TouristChatApiEnableTopAsync(long? touristChatId);

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> TouristChatApiEnableTopAsyncWithHttpInfo(long? touristChatId);
        /// <returns>Task of TouristChatOtherViewModel</returns>
        System.Threading.Tasks.Task<TouristChatOtherViewModel> TouristChatApiGetTouristChatFromTouristChatIdAsync(long? touristChatId);

        /// <returns>Task of ApiResponse (TouristChatOtherViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<TouristChatOtherViewModel>> TouristChatApiGetTouristChatFromTouristChatIdAsyncWithHttpInfo(long? touristChatId);
        /// <returns>Task of TouristChatOtherViewModel</returns>
        System.Threading.Tasks.Task<TouristChatOtherViewModel> TouristChatApiGetTouristChatTransferAsync(TouristChatTransferInputModel model);

        /// <returns>Task of ApiResponse (TouristChatOtherViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<TouristChatOtherViewModel>> TouristChatApiGetTouristChatTransferAsyncWithHttpInfo(TouristChatTransferInputModel model);
        #endregion Asynchronous Operations
    }
}
