/*
 * Declares the group-chat client contract as an IApiAccessor. It covers adding and kicking
 * members, leaving, renaming, transferring the admin role, and Enable/Disable switch pairs. It
 * also covers saving and unsaving chats, detail and member lookups, chat sync, and a searchable
 * listing. Every operation is declared as a synchronous call, a synchronous WithHttpInfo call with
 * the result wrapped in ApiResponse (ApiResponse<Object> when the plain form is void), and Async
 * and AsyncWithHttpInfo Task members. The Task members repeat the synchronous set in the same
 * order. Most members address a chat by a long? groupChatId; GetMember instead takes it as a
 * string.
 */
using System;
using System.Collections.Generic;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    public interface IGroupChatApiApi : IApiAccessor
    {
        
        /// <summary>
        /// Adding takes a GroupMemberInputModel, while GroupChatApiKick takes a
        /// KickGroupChatMemberInputModel, so the two calls need different input types even though
        /// both act on members of one chat.
        /// </summary>
        void GroupChatApiAdd (long? groupChatId, GroupMemberInputModel model);
        
        ApiResponse<Object> GroupChatApiAddWithHttpInfo (long? groupChatId, GroupMemberInputModel model);
        
        /// <summary>
        /// Renaming passes the new name inside a ChangeGroupChatNameInputModel rather than as a
        /// plain string argument, and the plain form returns nothing to confirm it.
        /// </summary>
        void GroupChatApiChangeGroupChatName (long? groupChatId, ChangeGroupChatNameInputModel model);
        
        ApiResponse<Object> GroupChatApiChangeGroupChatNameWithHttpInfo (long? groupChatId, ChangeGroupChatNameInputModel model);
        
        /// <summary>
        /// Syncs one chat identified by a long? chatId plus a chatType string. Nothing in the
        /// signature restricts the chatType values, so any string compiles.
        /// </summary>
        List<ChatSyncViewModel> GroupChatApiChatSync (long? chatId, string chatType);
        
        ApiResponse<List<ChatSyncViewModel>> GroupChatApiChatSyncWithHttpInfo (long? chatId, string chatType);
        
        /// <summary>
        /// Batch counterpart of GroupChatApiChatSync: it takes a list of SearchChatSyncInputModel
        /// and returns the same List&lt;ChatSyncViewModel&gt; type. The results for several inputs
        /// therefore come back in one flat list, with no grouping by input in the type.
        /// </summary>
        List<ChatSyncViewModel> GroupChatApiChatSyncs (List<SearchChatSyncInputModel> args);
        
        ApiResponse<List<ChatSyncViewModel>> GroupChatApiChatSyncsWithHttpInfo (List<SearchChatSyncInputModel> args);
        
        /// <summary>
        /// Creation returns a GroupChatSimpleViewModel rather than the CreatedViewModel used by the
        /// friend and friend-group create calls, so the caller receives a chat model.
        /// </summary>
        GroupChatSimpleViewModel GroupChatApiCreateGroupChat (CreateGroupInputModel model);
        
        ApiResponse<GroupChatSimpleViewModel> GroupChatApiCreateGroupChatWithHttpInfo (CreateGroupInputModel model);
        
        /// <summary>
        /// Invite, no-disturb and top each come as an Enable/Disable pair that takes only the chat
        /// id and returns nothing. Callers that need the response wrapper must use the WithHttpInfo
        /// forms.
        /// </summary>
        void GroupChatApiDisableInvite (long? groupChatId);
        
        ApiResponse<Object> GroupChatApiDisableInviteWithHttpInfo (long? groupChatId);
        
        void GroupChatApiDisableNoDisturb (long? groupChatId);
        
        ApiResponse<Object> GroupChatApiDisableNoDisturbWithHttpInfo (long? groupChatId);
        
        void GroupChatApiDisableTop (long? groupChatId);
        
        ApiResponse<Object> GroupChatApiDisableTopWithHttpInfo (long? groupChatId);
        
        void GroupChatApiEnableInvite (long? groupChatId);
        
        ApiResponse<Object> GroupChatApiEnableInviteWithHttpInfo (long? groupChatId);
        
        void GroupChatApiEnableNoDisturb (long? groupChatId);
        
        ApiResponse<Object> GroupChatApiEnableNoDisturbWithHttpInfo (long? groupChatId);
        
        void GroupChatApiEnableTop (long? groupChatId);
        
        ApiResponse<Object> GroupChatApiEnableTopWithHttpInfo (long? groupChatId);
        
        /// <summary>
        /// Returns the fuller GroupChatViewModel, a different type from the
        /// GroupChatSimpleViewModel that creation returns.
        /// </summary>
        GroupChatViewModel GroupChatApiGetGroupChatDetail (long? groupChatId);
        
        ApiResponse<GroupChatViewModel> GroupChatApiGetGroupChatDetailWithHttpInfo (long? groupChatId);
        
        /// <summary>
        /// Here groupChatId is a string, while every other member of this interface takes it as
        /// long?. A numeric id must be converted, so 42L becomes "42" via ToString().
        /// </summary>
        GroupChatMemberViewModel GroupChatApiGetMember (long? groupMemberId, string groupChatId);
        
        ApiResponse<GroupChatMemberViewModel> GroupChatApiGetMemberWithHttpInfo (long? groupMemberId, string groupChatId);
        
        /// <summary>
        /// Takes only the chat id, with no paging arguments, and returns
        /// List&lt;GroupChatMemberViewModel&gt;. GetMember above fetches a single member by
        /// groupMemberId instead.
        /// </summary>
        List<GroupChatMemberViewModel> GroupChatApiGetMembers (long? groupChatId);
        
        ApiResponse<List<GroupChatMemberViewModel>> GroupChatApiGetMembersWithHttpInfo (long? groupChatId);
        
        void GroupChatApiKick (long? groupChatId, KickGroupChatMemberInputModel model);
        
        ApiResponse<Object> GroupChatApiKickWithHttpInfo (long? groupChatId, KickGroupChatMemberInputModel model);
        
        /// <summary>
        /// Leave takes only the chat id and no member model, unlike Kick, which names the members
        /// to remove in its input model.
        /// </summary>
        void GroupChatApiLeave (long? groupChatId);
        
        ApiResponse<Object> GroupChatApiLeaveWithHttpInfo (long? groupChatId);
        
        /// <summary>
        /// q has no default and must be supplied, while limit and offset default to null. So
        /// GroupChatApiMyGroupChat("team") and GroupChatApiMyGroupChat("team", offset: 20) both
        /// compile, but setting offset without limit needs the named argument.
        /// </summary>
        QueryResultGroupChatViewModel GroupChatApiMyGroupChat (string q, int? limit = null, int? offset = null);
        
        ApiResponse<QueryResultGroupChatViewModel> GroupChatApiMyGroupChatWithHttpInfo (string q, int? limit = null, int? offset = null);
        
        /// <summary>
        /// RemoveSavedGroupChat and SaveGroupChat are a pair that take only the long? chat id and
        /// return nothing.
        /// </summary>
        void GroupChatApiRemoveSavedGroupChat (long? groupChatId);
        
        ApiResponse<Object> GroupChatApiRemoveSavedGroupChatWithHttpInfo (long? groupChatId);
        
        void GroupChatApiSaveGroupChat (long? groupChatId);
        
        ApiResponse<Object> GroupChatApiSaveGroupChatWithHttpInfo (long? groupChatId);
        
        /// <summary>
        /// Both paging arguments are optional, so GroupChatApiSavedGroupChats() is valid. Unlike
        /// MyGroupChat, it takes no search text and returns a bare
        /// List&lt;SavedGroupChatViewModel&gt; rather than a query-result wrapper.
        /// </summary>
        List<SavedGroupChatViewModel> GroupChatApiSavedGroupChats (int? limit = null, int? offset = null);
        
        ApiResponse<List<SavedGroupChatViewModel>> GroupChatApiSavedGroupChatsWithHttpInfo (int? limit = null, int? offset = null);
        
        /// <summary>
        /// The new admin is described by a ChangeGroupAdminInputModel alongside the chat id. The
        /// plain form returns nothing, so the caller has no result to inspect without the
        /// WithHttpInfo form.
        /// </summary>
        void GroupChatApiTransferAdmin (long? groupChatId, ChangeGroupAdminInputModel model);
        
        ApiResponse<Object> GroupChatApiTransferAdminWithHttpInfo (long? groupChatId, ChangeGroupAdminInputModel model);
        
        /// <summary>
        /// The Task-based members keep the same parameters and optional defaults as their
        /// synchronous twins, including those on MyGroupChat and SavedGroupChats.
        /// </summary>
        System.Threading.Tasks.Task GroupChatApiAddAsync (long? groupChatId, GroupMemberInputModel model);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiAddAsyncWithHttpInfo (long? groupChatId, GroupMemberInputModel model);
        
        System.Threading.Tasks.Task GroupChatApiChangeGroupChatNameAsync (long? groupChatId, ChangeGroupChatNameInputModel model);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiChangeGroupChatNameAsyncWithHttpInfo (long? groupChatId, ChangeGroupChatNameInputModel model);
        
        System.Threading.Tasks.Task<List<ChatSyncViewModel>> GroupChatApiChatSyncAsync (long? chatId, string chatType);
        
        System.Threading.Tasks.Task<ApiResponse<List<ChatSyncViewModel>>> GroupChatApiChatSyncAsyncWithHttpInfo (long? chatId, string chatType);
        
        System.Threading.Tasks.Task<List<ChatSyncViewModel>> GroupChatApiChatSyncsAsync (List<SearchChatSyncInputModel> args);
        
        System.Threading.Tasks.Task<ApiResponse<List<ChatSyncViewModel>>> GroupChatApiChatSyncsAsyncWithHttpInfo (List<SearchChatSyncInputModel> args);
        
        System.Threading.Tasks.Task<GroupChatSimpleViewModel> GroupChatApiCreateGroupChatAsync (CreateGroupInputModel model);
        
        System.Threading.Tasks.Task<ApiResponse<GroupChatSimpleViewModel>> GroupChatApiCreateGroupChatAsyncWithHttpInfo (CreateGroupInputModel model);
        
        System.Threading.Tasks.Task GroupChatApiDisableInviteAsync (long? groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiDisableInviteAsyncWithHttpInfo (long? groupChatId);
        
        System.Threading.Tasks.Task GroupChatApiDisableNoDisturbAsync (long? groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiDisableNoDisturbAsyncWithHttpInfo (long? groupChatId);
        
        System.Threading.Tasks.Task GroupChatApiDisableTopAsync (long? groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiDisableTopAsyncWithHttpInfo (long? groupChatId);
        
        System.Threading.Tasks.Task GroupChatApiEnableInviteAsync (long? groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiEnableInviteAsyncWithHttpInfo (long? groupChatId);
        
        System.Threading.Tasks.Task GroupChatApiEnableNoDisturbAsync (long? groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiEnableNoDisturbAsyncWithHttpInfo (long? groupChatId);
        
        System.Threading.Tasks.Task GroupChatApiEnableTopAsync (long? groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiEnableTopAsyncWithHttpInfo (long? groupChatId);
        
        System.Threading.Tasks.Task<GroupChatViewModel> GroupChatApiGetGroupChatDetailAsync (long? groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<GroupChatViewModel>> GroupChatApiGetGroupChatDetailAsyncWithHttpInfo (long? groupChatId);
        
        System.Threading.Tasks.Task<GroupChatMemberViewModel> GroupChatApiGetMemberAsync (long? groupMemberId, string groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<GroupChatMemberViewModel>> GroupChatApiGetMemberAsyncWithHttpInfo (long? groupMemberId, string groupChatId);
        
        System.Threading.Tasks.Task<List<GroupChatMemberViewModel>> GroupChatApiGetMembersAsync (long? groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<List<GroupChatMemberViewModel>>> GroupChatApiGetMembersAsyncWithHttpInfo (long? groupChatId);
        
        System.Threading.Tasks.Task GroupChatApiKickAsync (long? groupChatId, KickGroupChatMemberInputModel model);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiKickAsyncWithHttpInfo (long? groupChatId, KickGroupChatMemberInputModel model);
        
        System.Threading.Tasks.Task GroupChatApiLeaveAsync (long? groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiLeaveAsyncWithHttpInfo (long? groupChatId);
        
        System.Threading.Tasks.Task<QueryResultGroupChatViewModel> GroupChatApiMyGroupChatAsync (string q, int? limit = null, int? offset = null);
        
        System.Threading.Tasks.Task<ApiResponse<QueryResultGroupChatViewModel>> GroupChatApiMyGroupChatAsyncWithHttpInfo (string q, int? limit = null, int? offset = null);
        
        System.Threading.Tasks.Task GroupChatApiRemoveSavedGroupChatAsync (long? groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiRemoveSavedGroupChatAsyncWithHttpInfo (long? groupChatId);
        
        System.Threading.Tasks.Task GroupChatApiSaveGroupChatAsync (long? groupChatId);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiSaveGroupChatAsyncWithHttpInfo (long? groupChatId);
        
        System.Threading.Tasks.Task<List<SavedGroupChatViewModel>> GroupChatApiSavedGroupChatsAsync (int? limit = null, int? offset = null);
        
        System.Threading.Tasks.Task<ApiResponse<List<SavedGroupChatViewModel>>> GroupChatApiSavedGroupChatsAsyncWithHttpInfo (int? limit = null, int? offset = null);
        
        System.Threading.Tasks.Task GroupChatApiTransferAdminAsync (long? groupChatId, ChangeGroupAdminInputModel model);
        
        System.Threading.Tasks.Task<ApiResponse<Object>> GroupChatApiTransferAdminAsyncWithHttpInfo (long? groupChatId, ChangeGroupAdminInputModel model);
    }
}
