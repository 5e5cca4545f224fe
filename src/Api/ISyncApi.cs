using System.Threading.Tasks;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISyncApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 删除指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 删除指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <returns>AutoDownloadRuleListResponse</returns>
        AutoDownloadRuleListResponse SyncDeleteAutoDownloadRule (string ruleId);

        /// <summary>
        /// 删除指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 删除指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <returns>ApiResponse of AutoDownloadRuleListResponse</returns>
        ApiResponse<AutoDownloadRuleListResponse> SyncDeleteAutoDownloadRuleWithHttpInfo (string ruleId);
        /// <summary>
        /// 获取指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 获取指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <returns>AutoDownloadRuleResponse</returns>
        AutoDownloadRuleResponse SyncGetAutoDownloadRule (string ruleId);

        /// <summary>
        /// 获取指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 获取指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <returns>ApiResponse of AutoDownloadRuleResponse</returns>
        ApiResponse<AutoDownloadRuleResponse> SyncGetAutoDownloadRuleWithHttpInfo (string ruleId);
        /// <summary>
        /// 同步自动下载规则
        /// </summary>
        /// <remarks>
        /// 同步自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">request</param>
        /// <returns>AutoDownloadRuleListResponse</returns>
        AutoDownloadRuleListResponse SyncSyncAutoDownloadRules (AutoDownloadRuleSyncRequest request);

        /// <summary>
        /// 同步自动下载规则
        /// </summary>
        /// <remarks>
        /// 同步自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">request</param>
        /// <returns>ApiResponse of AutoDownloadRuleListResponse</returns>
        ApiResponse<AutoDownloadRuleListResponse> SyncSyncAutoDownloadRulesWithHttpInfo (AutoDownloadRuleSyncRequest request);
        /// <summary>
        /// 更新指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 更新指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <param name="rule">rule</param>
        /// <returns>AutoDownloadRuleListResponse</returns>
        AutoDownloadRuleListResponse SyncUpdateAutoDownloadRule (string ruleId, AutoDownloadRule rule);

        /// <summary>
        /// 更新指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 更新指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <param name="rule">rule</param>
        /// <returns>ApiResponse of AutoDownloadRuleListResponse</returns>
        ApiResponse<AutoDownloadRuleListResponse> SyncUpdateAutoDownloadRuleWithHttpInfo (string ruleId, AutoDownloadRule rule);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// 删除指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 删除指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <returns>Task of AutoDownloadRuleListResponse</returns>
        System.Threading.Tasks.Task<AutoDownloadRuleListResponse> SyncDeleteAutoDownloadRuleAsync (string ruleId);

        /// <summary>
        /// 删除指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 删除指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <returns>Task of ApiResponse (AutoDownloadRuleListResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AutoDownloadRuleListResponse>> SyncDeleteAutoDownloadRuleAsyncWithHttpInfo (string ruleId);
        /// <summary>
        /// 获取指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 获取指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <returns>Task of AutoDownloadRuleResponse</returns>
        System.Threading.Tasks.Task<AutoDownloadRuleResponse> SyncGetAutoDownloadRuleAsync (string ruleId);

        /// <summary>
        /// 获取指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 获取指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <returns>Task of ApiResponse (AutoDownloadRuleResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AutoDownloadRuleResponse>> SyncGetAutoDownloadRuleAsyncWithHttpInfo (string ruleId);
        /// <summary>
        /// 同步自动下载规则
        /// </summary>
        /// <remarks>
        /// 同步自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">request</param>
        /// <returns>Task of AutoDownloadRuleListResponse</returns>
        System.Threading.Tasks.Task<AutoDownloadRuleListResponse> SyncSyncAutoDownloadRulesAsync (AutoDownloadRuleSyncRequest request);

        /// <summary>
        /// 同步自动下载规则
        /// </summary>
        /// <remarks>
        /// 同步自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="request">request</param>
        /// <returns>Task of ApiResponse (AutoDownloadRuleListResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AutoDownloadRuleListResponse>> SyncSyncAutoDownloadRulesAsyncWithHttpInfo (AutoDownloadRuleSyncRequest request);
        /// <summary>
        /// 更新指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 更新指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of AutoDownloadRuleListResponse</returns>
        System.Threading.Tasks.Task<AutoDownloadRuleListResponse> SyncUpdateAutoDownloadRuleAsync (string ruleId, AutoDownloadRule rule);

        /// <summary>
        /// 更新指定自动下载规则
        /// </summary>
        /// <remarks>
        /// 更新指定自动下载规则
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ruleId">rule id</param>
        /// <param name="rule">rule</param>
        /// <returns>Task of ApiResponse (AutoDownloadRuleListResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<AutoDownloadRuleListResponse>> SyncUpdateAutoDownloadRuleAsyncWithHttpInfo (string ruleId, AutoDownloadRule rule);
        #endregion Asynchronous Operations
    }
}
