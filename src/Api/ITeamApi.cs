using System;
using System.Linq;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITeamApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Associate user to a team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MirelorResponse</returns>
        MirelorResponse AddUserToTeam(AddUserToTeamParams body);

        /// <summary>
        /// Associate user to a team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> AddUserToTeamWithHttpInfo(AddUserToTeamParams body);
        /// <summary>
        /// Associate rule to team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MirelorResponse</returns>
        MirelorResponse AssignRuleToTeam(AssignRuleToTeamsParams body);

        /// <summary>
        /// Associate rule to team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> AssignRuleToTeamWithHttpInfo(AssignRuleToTeamsParams body);
        /// <summary>
        /// Create Team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MirelorResponse</returns>
        MirelorResponse CreateTeam(CreateTeamParams body);

        /// <summary>
        /// Create Team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> CreateTeamWithHttpInfo(CreateTeamParams body);
        /// <summary>
        /// Delete a team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <returns>MirelorResponse</returns>
        MirelorResponse DeleteTeam(string teamId);

        /// <summary>
        /// Delete a team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> DeleteTeamWithHttpInfo(string teamId);
        /// <summary>
        /// Get the current alert for the specified team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MirelorResponse</returns>
        MirelorResponse GetTeamAlert(string teamId);

        /// <summary>
        /// Get the current alert for the specified team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> GetTeamAlertWithHttpInfo(string teamId);
        /// <summary>
        /// Get team members
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <param name="pageSize">Page size for pagination (optional)</param>
        /// <param name="pageIndex">Page index for pagination (optional)</param>
        /// <param name="field">Field name to use for sorting (optional)</param>
        /// <param name="order">Sorting order ASC|DESC (optional)</param>
        /// <returns>MirelorResponse</returns>
        MirelorResponse GetTeamMembers(string teamId, decimal? pageSize = null, decimal? pageIndex = null, string field = null, string order = null);

        /// <summary>
        /// Get team members
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <param name="pageSize">Page size for pagination (optional)</param>
        /// <param name="pageIndex">Page index for pagination (optional)</param>
        /// <param name="field">Field name to use for sorting (optional)</param>
        /// <param name="order">Sorting order ASC|DESC (optional)</param>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> GetTeamMembersWithHttpInfo(string teamId, decimal? pageSize = null, decimal? pageIndex = null, string field = null, string order = null);
        /// <summary>
        /// Get team rule associations
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <param name="pageSize">Page size for pagination (optional)</param>
        /// <param name="pageIndex">Page index for pagination (optional)</param>
        /// <param name="field">Field name to use for sorting (optional)</param>
        /// <param name="order">Sorting order ASC|DESC (optional)</param>
        /// <returns>MirelorResponse</returns>
        MirelorResponse GetTeamRule(string teamId, decimal? pageSize = null, decimal? pageIndex = null, string field = null, string order = null);

        /// <summary>
        /// Get team rule associations
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <param name="pageSize">Page size for pagination (optional)</param>
        /// <param name="pageIndex">Page index for pagination (optional)</param>
        /// <param name="field">Field name to use for sorting (optional)</param>
        /// <param name="order">Sorting order ASC|DESC (optional)</param>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> GetTeamRuleWithHttpInfo(string teamId, decimal? pageSize = null, decimal? pageIndex = null, string field = null, string order = null);
        /// <summary>
        /// Get team alert and rules statistics
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MirelorResponse</returns>
        MirelorResponse GetTeamStatistics(string teamId);

        /// <summary>
        /// Get team alert and rules statistics
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> GetTeamStatisticsWithHttpInfo(string teamId);
        /// <summary>
        /// Get user teams
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MirelorResponse</returns>
        MirelorResponse GetTeams();

        /// <summary>
        /// Get user teams
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> GetTeamsWithHttpInfo();
        /// <summary>
        /// Removes the rule association from the team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamRuleId">Team rule Id (optional)</param>
        /// <returns>MirelorResponse</returns>
        MirelorResponse RemoveRuleFromTeam(string teamRuleId = null);

        /// <summary>
        /// Removes the rule association from the team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamRuleId">Team rule Id (optional)</param>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> RemoveRuleFromTeamWithHttpInfo(string teamRuleId = null);
        /// <summary>
        /// Remove (disassociate) a user from the team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamUserId">Team user Id Guid</param>
        /// <returns>MirelorResponse</returns>
        MirelorResponse RemoveUserFromTeam(string teamUserId);

        /// <summary>
        /// Remove (disassociate) a user from the team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamUserId">Team user Id Guid</param>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> RemoveUserFromTeamWithHttpInfo(string teamUserId);
        /// <summary>
        /// Update team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MirelorResponse</returns>
        MirelorResponse UpdateTeam(UpdateTeamParams body);

        /// <summary>
        /// Update team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> UpdateTeamWithHttpInfo(UpdateTeamParams body);
        /// <summary>
        /// Update team status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MirelorResponse</returns>
        MirelorResponse UpdateTeamStatus(UpdateTeamStatusParams body);

        /// <summary>
        /// Update team status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MirelorResponse</returns>
        ApiResponse<MirelorResponse> UpdateTeamStatusWithHttpInfo(UpdateTeamStatusParams body);
        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Associate user to a team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> AddUserToTeamAsync(AddUserToTeamParams body);

        /// <summary>
        /// Associate user to a team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> AddUserToTeamAsyncWithHttpInfo(AddUserToTeamParams body);
        /// <summary>
        /// Associate rule to team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> AssignRuleToTeamAsync(AssignRuleToTeamsParams body);

        /// <summary>
        /// Associate rule to team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> AssignRuleToTeamAsyncWithHttpInfo(AssignRuleToTeamsParams body);
        /// <summary>
        /// Create Team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> CreateTeamAsync(CreateTeamParams body);

        /// <summary>
        /// Create Team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> CreateTeamAsyncWithHttpInfo(CreateTeamParams body);
        /// <summary>
        /// Delete a team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> DeleteTeamAsync(string teamId);

        /// <summary>
        /// Delete a team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> DeleteTeamAsyncWithHttpInfo(string teamId);
        /// <summary>
        /// Get the current alert for the specified team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> GetTeamAlertAsync(string teamId);

        /// <summary>
        /// Get the current alert for the specified team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> GetTeamAlertAsyncWithHttpInfo(string teamId);
        /// <summary>
        /// Get team members
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <param name="pageSize">Page size for pagination (optional)</param>
        /// <param name="pageIndex">Page index for pagination (optional)</param>
        /// <param name="field">Field name to use for sorting (optional)</param>
        /// <param name="order">Sorting order ASC|DESC (optional)</param>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> GetTeamMembersAsync(string teamId, decimal? pageSize = null, decimal? pageIndex = null, string field = null, string order = null);

        /// <summary>
        /// Get team members
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <param name="pageSize">Page size for pagination (optional)</param>
        /// <param name="pageIndex">Page index for pagination (optional)</param>
        /// <param name="field">Field name to use for sorting (optional)</param>
        /// <param name="order">Sorting order ASC|DESC (optional)</param>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> GetTeamMembersAsyncWithHttpInfo(string teamId, decimal? pageSize = null, decimal? pageIndex = null, string field = null, string order = null);
        /// <summary>
        /// Get team rule associations
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <param name="pageSize">Page size for pagination (optional)</param>
        /// <param name="pageIndex">Page index for pagination (optional)</param>
        /// <param name="field">Field name to use for sorting (optional)</param>
        /// <param name="order">Sorting order ASC|DESC (optional)</param>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> GetTeamRuleAsync(string teamId, decimal? pageSize = null, decimal? pageIndex = null, string field = null, string order = null);

        /// <summary>
        /// Get team rule associations
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamId">Team Id</param>
        /// <param name="pageSize">Page size for pagination (optional)</param>
        /// <param name="pageIndex">Page index for pagination (optional)</param>
        /// <param name="field">Field name to use for sorting (optional)</param>
        /// <param name="order">Sorting order ASC|DESC (optional)</param>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> GetTeamRuleAsyncWithHttpInfo(string teamId, decimal? pageSize = null, decimal? pageIndex = null, string field = null, string order = null);
        /// <summary>
        /// Get team alert and rules statistics
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> GetTeamStatisticsAsync(string teamId);

        /// <summary>
        /// Get team alert and rules statistics
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> GetTeamStatisticsAsyncWithHttpInfo(string teamId);
        /// <summary>
        /// Get user teams
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> GetTeamsAsync();

        /// <summary>
        /// Get user teams
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> GetTeamsAsyncWithHttpInfo();
        /// <summary>
        /// Removes the rule association from the team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamRuleId">Team rule Id (optional)</param>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> RemoveRuleFromTeamAsync(string teamRuleId = null);

        /// <summary>
        /// Removes the rule association from the team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamRuleId">Team rule Id (optional)</param>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> RemoveRuleFromTeamAsyncWithHttpInfo(string teamRuleId = null);
        /// <summary>
        /// Remove (disassociate) a user from the team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamUserId">Team user Id Guid</param>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> RemoveUserFromTeamAsync(string teamUserId);

        /// <summary>
        /// Remove (disassociate) a user from the team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="teamUserId">Team user Id Guid</param>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> RemoveUserFromTeamAsyncWithHttpInfo(string teamUserId);
        /// <summary>
        /// Update team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> UpdateTeamAsync(UpdateTeamParams body);

        /// <summary>
        /// Update team
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> UpdateTeamAsyncWithHttpInfo(UpdateTeamParams body);
        /// <summary>
        /// Update team status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of MirelorResponse</returns>
        System.Threading.Tasks.Task<MirelorResponse> UpdateTeamStatusAsync(UpdateTeamStatusParams body);

        /// <summary>
        /// Update team status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (MirelorResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<MirelorResponse>> UpdateTeamStatusAsyncWithHttpInfo(UpdateTeamStatusParams body);
        #endregion Asynchronous Operations
    }
}
