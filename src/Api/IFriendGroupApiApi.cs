/*
 * Declares the friend-group client contract as an IApiAccessor, covering group creation, deletion,
 * listing, detail and friend assignment. Each operation comes in plain, WithHttpInfo
 * (ApiResponse-wrapped, ApiResponse<Object> when void), Async and AsyncWithHttpInfo forms. The
 * Task-based members follow all the synchronous ones in the same order.
 */
using System;
using System.Collections.Generic;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    public interface IFriendGroupApiApi : IApiAccessor
    {
        
        /// <summary>
        /// Shares the CreatedViewModel result type with FriendApiCreateRequest, so both create
        /// calls return the same shape.
        /// </summary>
        CreatedViewModel FriendGroupApiCreateFriendGroup (CreateFriendGroupInputModel model);
        
        ApiResponse<CreatedViewModel> FriendGroupApiCreateFriendGroupWithHttpInfo (CreateFriendGroupInputModel model);
        
        void FriendGroupApiDeleteGroup (long? groupId);
        
        ApiResponse<Object> FriendGroupApiDeleteGroupWithHttpInfo (long? groupId);
        
        /// <summary>
        /// This is the only parameterless operation in these interfaces. It has no paging
        /// arguments, unlike the cursor and offset listings elsewhere.
        /// </summary>
        List<FriendGroupSimpleViewModel> FriendGroupApiGetAllGroups ();
        
        ApiResponse<List<FriendGroupSimpleViewModel>> FriendGroupApiGetAllGroupsWithHttpInfo ();
        
        /// <summary>
        /// Detail and the friend list are separate calls keyed by the same groupId. They return
        /// FriendGroupDetailViewModel and List&lt;UserFriendViewModel&gt; respectively.
        /// </summary>
        FriendGroupDetailViewModel FriendGroupApiGetGroupDetail (long? groupId);
        
        ApiResponse<FriendGroupDetailViewModel> FriendGroupApiGetGroupDetailWithHttpInfo (long? groupId);
        
        List<UserFriendViewModel> FriendGroupApiGetGroupFriends (long? groupId);
        
        ApiResponse<List<UserFriendViewModel>> FriendGroupApiGetGroupFriendsWithHttpInfo (long? groupId);
        
        /// <summary>
        /// The target group is passed as a separate groupId next to the members model.
        /// UserBatchGrouping below instead carries everything in one FriendBatchGroupingInputModel
        /// with no separate group id.
        /// </summary>
        void FriendGroupApiGroupingFriends (long? groupId, FriendGroupMemberInputModel members);
        
        ApiResponse<Object> FriendGroupApiGroupingFriendsWithHttpInfo (long? groupId, FriendGroupMemberInputModel members);
        
        void FriendGroupApiUserBatchGrouping (FriendBatchGroupingInputModel model);
        
        ApiResponse<Object> FriendGroupApiUserBatchGroupingWithHttpInfo (FriendBatchGroupingInputModel model);
        
        System.Threading.Tasks.Task<CreatedViewModel> FriendGroupApiCreateFriendGroupAsync (CreateFriendGroupInputModel model);
        
        System.Threading.Tasks.Task<ApiResponse<CreatedViewModel>> FriendGroupApiCreateFriendGroupAsyncWithHttpInfo (CreateFriendGroupInputModel model);
        
        System.Threading.Tasks.Task FriendGroupApiDeleteGroupAsync (long? groupId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> FriendGroupApiDeleteGroupAsyncWithHttpInfo (long? groupId);
        
        System.Threading.Tasks.Task<List<FriendGroupSimpleViewModel>> FriendGroupApiGetAllGroupsAsync ();
        
        System.Threading.Tasks.Task<ApiResponse<List<FriendGroupSimpleViewModel>>> FriendGroupApiGetAllGroupsAsyncWithHttpInfo ();
        
        System.Threading.Tasks.Task<FriendGroupDetailViewModel> FriendGroupApiGetGroupDetailAsync (long? groupId);
        
        System.Threading.Tasks.Task<ApiResponse<FriendGroupDetailViewModel>> FriendGroupApiGetGroupDetailAsyncWithHttpInfo (long? groupId);
        
        System.Threading.Tasks.Task<List<UserFriendViewModel>> FriendGroupApiGetGroupFriendsAsync (long? groupId);
        
        System.Threading.Tasks.Task<ApiResponse<List<UserFriendViewModel>>> FriendGroupApiGetGroupFriendsAsyncWithHttpInfo (long? groupId);
        
        System.Threading.Tasks.Task FriendGroupApiGroupingFriendsAsync (long? groupId, FriendGroupMemberInputModel members);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> FriendGroupApiGroupingFriendsAsyncWithHttpInfo (long? groupId, FriendGroupMemberInputModel members);
        
        System.Threading.Tasks.Task FriendGroupApiUserBatchGroupingAsync (FriendBatchGroupingInputModel model);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> FriendGroupApiUserBatchGroupingAsyncWithHttpInfo (FriendBatchGroupingInputModel model);
    }
}
