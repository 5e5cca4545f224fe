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
    public interface ICompanyMemberApiApi : IApiAccessor
    {
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void CompanyMemberApiAcceptApplyRequest (long? applyRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyMemberApiAcceptApplyRequestWithHttpInfo (long? applyRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void CompanyMemberApiAcceptInviteRequest (long? inviteRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyMemberApiAcceptInviteRequestWithHttpInfo (long? inviteRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CreatedViewModel</returns>
        CreatedViewModel CompanyMemberApiApply (ApplyCompanyMemberRequestInputModel model);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CreatedViewModel</returns>
        ApiResponse<CreatedViewModel> CompanyMemberApiApplyWithHttpInfo (ApplyCompanyMemberRequestInputModel model);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void CompanyMemberApiAssignAdministrators (ChangeCompanyAdministratorsInputModel model);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyMemberApiAssignAdministratorsWithHttpInfo (ChangeCompanyAdministratorsInputModel model);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CompanyMemberViewModel&gt;</returns>
        List<CompanyMemberViewModel> CompanyMemberApiGetCompanyAllMembersByCompanyId (int? companyId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CompanyMemberViewModel&gt;</returns>
        ApiResponse<List<CompanyMemberViewModel>> CompanyMemberApiGetCompanyAllMembersByCompanyIdWithHttpInfo (int? companyId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CompanyMemberApplyRequestViewModel</returns>
        CompanyMemberApplyRequestViewModel CompanyMemberApiGetIncomingCompanyMemberApplyRequest (long? applyRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CompanyMemberApplyRequestViewModel</returns>
        ApiResponse<CompanyMemberApplyRequestViewModel> CompanyMemberApiGetIncomingCompanyMemberApplyRequestWithHttpInfo (long? applyRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CursorPaginationResultCompanyMemberApplyRequestViewModel</returns>
        CursorPaginationResultCompanyMemberApplyRequestViewModel CompanyMemberApiGetIncomingCompanyMemberApplyRequests (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CursorPaginationResultCompanyMemberApplyRequestViewModel</returns>
        ApiResponse<CursorPaginationResultCompanyMemberApplyRequestViewModel> CompanyMemberApiGetIncomingCompanyMemberApplyRequestsWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NumberViewModel</returns>
        NumberViewModel CompanyMemberApiGetIncomingCompanyMemberApplyRequestsCount (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NumberViewModel</returns>
        ApiResponse<NumberViewModel> CompanyMemberApiGetIncomingCompanyMemberApplyRequestsCountWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CompanyMemberInviteRequestViewModel</returns>
        CompanyMemberInviteRequestViewModel CompanyMemberApiGetIncomingCompanyMemberInviteRequest (long? inviteRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CompanyMemberInviteRequestViewModel</returns>
        ApiResponse<CompanyMemberInviteRequestViewModel> CompanyMemberApiGetIncomingCompanyMemberInviteRequestWithHttpInfo (long? inviteRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CursorPaginationResultCompanyMemberInviteRequestViewModel</returns>
        CursorPaginationResultCompanyMemberInviteRequestViewModel CompanyMemberApiGetIncomingCompanyMemberInviteRequests (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CursorPaginationResultCompanyMemberInviteRequestViewModel</returns>
        ApiResponse<CursorPaginationResultCompanyMemberInviteRequestViewModel> CompanyMemberApiGetIncomingCompanyMemberInviteRequestsWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NumberViewModel</returns>
        NumberViewModel CompanyMemberApiGetIncomingCompanyMemberInviteRequestsCount (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NumberViewModel</returns>
        ApiResponse<NumberViewModel> CompanyMemberApiGetIncomingCompanyMemberInviteRequestsCountWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;CompanyMemberViewModel&gt;</returns>
        List<CompanyMemberViewModel> CompanyMemberApiGetMyCompanyMembers ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;CompanyMemberViewModel&gt;</returns>
        ApiResponse<List<CompanyMemberViewModel>> CompanyMemberApiGetMyCompanyMembersWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CompanyMemberApplyRequestViewModel</returns>
        CompanyMemberApplyRequestViewModel CompanyMemberApiGetOutgoingCompanyMemberApplyRequest (long? applyRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CompanyMemberApplyRequestViewModel</returns>
        ApiResponse<CompanyMemberApplyRequestViewModel> CompanyMemberApiGetOutgoingCompanyMemberApplyRequestWithHttpInfo (long? applyRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NumberViewModel</returns>
        NumberViewModel CompanyMemberApiGetOutgoingCompanyMemberApplyRequestCount (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NumberViewModel</returns>
        ApiResponse<NumberViewModel> CompanyMemberApiGetOutgoingCompanyMemberApplyRequestCountWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CursorPaginationResultCompanyMemberApplyRequestViewModel</returns>
        CursorPaginationResultCompanyMemberApplyRequestViewModel CompanyMemberApiGetOutgoingCompanyMemberApplyRequests (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CursorPaginationResultCompanyMemberApplyRequestViewModel</returns>
        ApiResponse<CursorPaginationResultCompanyMemberApplyRequestViewModel> CompanyMemberApiGetOutgoingCompanyMemberApplyRequestsWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CompanyMemberInviteRequestViewModel</returns>
        CompanyMemberInviteRequestViewModel CompanyMemberApiGetOutgoingCompanyMemberInviteRequest (long? inviteRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CompanyMemberInviteRequestViewModel</returns>
        ApiResponse<CompanyMemberInviteRequestViewModel> CompanyMemberApiGetOutgoingCompanyMemberInviteRequestWithHttpInfo (long? inviteRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CursorPaginationResultCompanyMemberInviteRequestViewModel</returns>
        CursorPaginationResultCompanyMemberInviteRequestViewModel CompanyMemberApiGetOutgoingCompanyMemberInviteRequests (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CursorPaginationResultCompanyMemberInviteRequestViewModel</returns>
        ApiResponse<CursorPaginationResultCompanyMemberInviteRequestViewModel> CompanyMemberApiGetOutgoingCompanyMemberInviteRequestsWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CreatedViewModel</returns>
        CreatedViewModel CompanyMemberApiInvite (InviteCompanyMemberRequestInputModel model);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CreatedViewModel</returns>
        ApiResponse<CreatedViewModel> CompanyMemberApiInviteWithHttpInfo (InviteCompanyMemberRequestInputModel model);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void CompanyMemberApiKick (int? memberId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyMemberApiKickWithHttpInfo (int? memberId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void CompanyMemberApiKickMyCompanyAdministrator (long? adminMemberId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyMemberApiKickMyCompanyAdministratorWithHttpInfo (long? adminMemberId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void CompanyMemberApiLeave ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyMemberApiLeaveWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CompanyMemberViewModel</returns>
        CompanyMemberViewModel CompanyMemberApiMyCompanyMember ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CompanyMemberViewModel</returns>
        ApiResponse<CompanyMemberViewModel> CompanyMemberApiMyCompanyMemberWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void CompanyMemberApiRejectApplyRequest (long? applyRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyMemberApiRejectApplyRequestWithHttpInfo (long? applyRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void CompanyMemberApiRejectInviteRequest (long? inviteRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyMemberApiRejectInviteRequestWithHttpInfo (long? inviteRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"> (optional)</param>
        /// <returns>List&lt;CompanyMemberViewModel&gt;</returns>
        List<CompanyMemberViewModel> CompanyMemberApiSearchCompanyMembers (string q = null);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"> (optional)</param>
        /// <returns>ApiResponse of List&lt;CompanyMemberViewModel&gt;</returns>
        ApiResponse<List<CompanyMemberViewModel>> CompanyMemberApiSearchCompanyMembersWithHttpInfo (string q = null);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void CompanyMemberApiTransferMainAdmin (long? companyMemberId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> CompanyMemberApiTransferMainAdminWithHttpInfo (long? companyMemberId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CompanyMemberApiAcceptApplyRequestAsync (long? applyRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyMemberApiAcceptApplyRequestAsyncWithHttpInfo (long? applyRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CompanyMemberApiAcceptInviteRequestAsync (long? inviteRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyMemberApiAcceptInviteRequestAsyncWithHttpInfo (long? inviteRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CreatedViewModel</returns>
        System.Threading.Tasks.Task<CreatedViewModel> CompanyMemberApiApplyAsync (ApplyCompanyMemberRequestInputModel model);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CreatedViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreatedViewModel>> CompanyMemberApiApplyAsyncWithHttpInfo (ApplyCompanyMemberRequestInputModel model);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CompanyMemberApiAssignAdministratorsAsync (ChangeCompanyAdministratorsInputModel model);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyMemberApiAssignAdministratorsAsyncWithHttpInfo (ChangeCompanyAdministratorsInputModel model);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CompanyMemberViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<CompanyMemberViewModel>> CompanyMemberApiGetCompanyAllMembersByCompanyIdAsync (int? companyId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CompanyMemberViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CompanyMemberViewModel>>> CompanyMemberApiGetCompanyAllMembersByCompanyIdAsyncWithHttpInfo (int? companyId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CompanyMemberApplyRequestViewModel</returns>
        System.Threading.Tasks.Task<CompanyMemberApplyRequestViewModel> CompanyMemberApiGetIncomingCompanyMemberApplyRequestAsync (long? applyRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CompanyMemberApplyRequestViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanyMemberApplyRequestViewModel>> CompanyMemberApiGetIncomingCompanyMemberApplyRequestAsyncWithHttpInfo (long? applyRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CursorPaginationResultCompanyMemberApplyRequestViewModel</returns>
        System.Threading.Tasks.Task<CursorPaginationResultCompanyMemberApplyRequestViewModel> CompanyMemberApiGetIncomingCompanyMemberApplyRequestsAsync (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CursorPaginationResultCompanyMemberApplyRequestViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CursorPaginationResultCompanyMemberApplyRequestViewModel>> CompanyMemberApiGetIncomingCompanyMemberApplyRequestsAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NumberViewModel</returns>
        System.Threading.Tasks.Task<NumberViewModel> CompanyMemberApiGetIncomingCompanyMemberApplyRequestsCountAsync (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NumberViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<NumberViewModel>> CompanyMemberApiGetIncomingCompanyMemberApplyRequestsCountAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CompanyMemberInviteRequestViewModel</returns>
        System.Threading.Tasks.Task<CompanyMemberInviteRequestViewModel> CompanyMemberApiGetIncomingCompanyMemberInviteRequestAsync (long? inviteRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CompanyMemberInviteRequestViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanyMemberInviteRequestViewModel>> CompanyMemberApiGetIncomingCompanyMemberInviteRequestAsyncWithHttpInfo (long? inviteRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CursorPaginationResultCompanyMemberInviteRequestViewModel</returns>
        System.Threading.Tasks.Task<CursorPaginationResultCompanyMemberInviteRequestViewModel> CompanyMemberApiGetIncomingCompanyMemberInviteRequestsAsync (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CursorPaginationResultCompanyMemberInviteRequestViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CursorPaginationResultCompanyMemberInviteRequestViewModel>> CompanyMemberApiGetIncomingCompanyMemberInviteRequestsAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NumberViewModel</returns>
        System.Threading.Tasks.Task<NumberViewModel> CompanyMemberApiGetIncomingCompanyMemberInviteRequestsCountAsync (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NumberViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<NumberViewModel>> CompanyMemberApiGetIncomingCompanyMemberInviteRequestsCountAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;CompanyMemberViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<CompanyMemberViewModel>> CompanyMemberApiGetMyCompanyMembersAsync ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;CompanyMemberViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CompanyMemberViewModel>>> CompanyMemberApiGetMyCompanyMembersAsyncWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CompanyMemberApplyRequestViewModel</returns>
        System.Threading.Tasks.Task<CompanyMemberApplyRequestViewModel> CompanyMemberApiGetOutgoingCompanyMemberApplyRequestAsync (long? applyRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CompanyMemberApplyRequestViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanyMemberApplyRequestViewModel>> CompanyMemberApiGetOutgoingCompanyMemberApplyRequestAsyncWithHttpInfo (long? applyRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of NumberViewModel</returns>
        System.Threading.Tasks.Task<NumberViewModel> CompanyMemberApiGetOutgoingCompanyMemberApplyRequestCountAsync (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (NumberViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<NumberViewModel>> CompanyMemberApiGetOutgoingCompanyMemberApplyRequestCountAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CursorPaginationResultCompanyMemberApplyRequestViewModel</returns>
        System.Threading.Tasks.Task<CursorPaginationResultCompanyMemberApplyRequestViewModel> CompanyMemberApiGetOutgoingCompanyMemberApplyRequestsAsync (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CursorPaginationResultCompanyMemberApplyRequestViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CursorPaginationResultCompanyMemberApplyRequestViewModel>> CompanyMemberApiGetOutgoingCompanyMemberApplyRequestsAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CompanyMemberInviteRequestViewModel</returns>
        System.Threading.Tasks.Task<CompanyMemberInviteRequestViewModel> CompanyMemberApiGetOutgoingCompanyMemberInviteRequestAsync (long? inviteRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CompanyMemberInviteRequestViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanyMemberInviteRequestViewModel>> CompanyMemberApiGetOutgoingCompanyMemberInviteRequestAsyncWithHttpInfo (long? inviteRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CursorPaginationResultCompanyMemberInviteRequestViewModel</returns>
        System.Threading.Tasks.Task<CursorPaginationResultCompanyMemberInviteRequestViewModel> CompanyMemberApiGetOutgoingCompanyMemberInviteRequestsAsync (long? cursorCursor, int? cursorLimit);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CursorPaginationResultCompanyMemberInviteRequestViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CursorPaginationResultCompanyMemberInviteRequestViewModel>> CompanyMemberApiGetOutgoingCompanyMemberInviteRequestsAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CreatedViewModel</returns>
        System.Threading.Tasks.Task<CreatedViewModel> CompanyMemberApiInviteAsync (InviteCompanyMemberRequestInputModel model);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CreatedViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CreatedViewModel>> CompanyMemberApiInviteAsyncWithHttpInfo (InviteCompanyMemberRequestInputModel model);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CompanyMemberApiKickAsync (int? memberId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyMemberApiKickAsyncWithHttpInfo (int? memberId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CompanyMemberApiKickMyCompanyAdministratorAsync (long? adminMemberId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyMemberApiKickMyCompanyAdministratorAsyncWithHttpInfo (long? adminMemberId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CompanyMemberApiLeaveAsync ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyMemberApiLeaveAsyncWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of CompanyMemberViewModel</returns>
        System.Threading.Tasks.Task<CompanyMemberViewModel> CompanyMemberApiMyCompanyMemberAsync ();

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (CompanyMemberViewModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompanyMemberViewModel>> CompanyMemberApiMyCompanyMemberAsyncWithHttpInfo ();
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CompanyMemberApiRejectApplyRequestAsync (long? applyRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyMemberApiRejectApplyRequestAsyncWithHttpInfo (long? applyRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CompanyMemberApiRejectInviteRequestAsync (long? inviteRequestId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyMemberApiRejectInviteRequestAsyncWithHttpInfo (long? inviteRequestId);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"> (optional)</param>
        /// <returns>Task of List&lt;CompanyMemberViewModel&gt;</returns>
        System.Threading.Tasks.Task<List<CompanyMemberViewModel>> CompanyMemberApiSearchCompanyMembersAsync (string q = null);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="q"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyMemberViewModel&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<CompanyMemberViewModel>>> CompanyMemberApiSearchCompanyMembersAsyncWithHttpInfo (string q = null);
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CompanyMemberApiTransferMainAdminAsync (long? companyMemberId);

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> CompanyMemberApiTransferMainAdminAsyncWithHttpInfo (long? companyMemberId);
    }
}
