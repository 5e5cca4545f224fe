using System;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using RestSharp.Portable;
using IO.Swagger.Model;
using IO.Swagger.Client;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISubscriptionApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get all Subscriptions
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <returns>Collection&lt;AccountSubscriptionsListResponse&gt;</returns>
        Collection<AccountSubscriptionsListResponse> AccountsAccountIdSubscriptionsGet(string accountId);

        /// <summary>
        /// Get all Subscriptions
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <returns>ApiResponse of Collection&lt;AccountSubscriptionsListResponse&gt;</returns>
        ApiResponse<Collection<AccountSubscriptionsListResponse>> AccountsAccountIdSubscriptionsGetWithHttpInfo(string accountId);
        /// <summary>
        /// Create Subscription
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="accountSubscriptionRequest"></param>
        /// <returns></returns>
        void AccountsAccountIdSubscriptionsPost(string accountId, AccountSubscriptionRequest accountSubscriptionRequest);

        /// <summary>
        /// Create Subscription
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="accountSubscriptionRequest"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountsAccountIdSubscriptionsPostWithHttpInfo(string accountId, AccountSubscriptionRequest accountSubscriptionRequest);
        /// <summary>
        /// Delete a Subscription
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="subscriptionId"></param>
        /// <returns></returns>
        void AccountsAccountIdSubscriptionsSubscriptionIdDelete(string accountId, string subscriptionId);

        /// <summary>
        /// Delete a Subscription
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="subscriptionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> AccountsAccountIdSubscriptionsSubscriptionIdDeleteWithHttpInfo(string accountId, string subscriptionId);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get all Subscriptions
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <returns>Task of Collection&lt;AccountSubscriptionsListResponse&gt;</returns>
        System.Threading.Tasks.Task<Collection<AccountSubscriptionsListResponse>> AccountsAccountIdSubscriptionsGetAsync(string accountId);

        /// <summary>
        /// Get all Subscriptions
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <returns>Task of ApiResponse (Collection&lt;AccountSubscriptionsListResponse&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<Collection<AccountSubscriptionsListResponse>>> AccountsAccountIdSubscriptionsGetAsyncWithHttpInfo(string accountId);
        /// <summary>
        /// Create Subscription
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="accountSubscriptionRequest"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountsAccountIdSubscriptionsPostAsync(string accountId, AccountSubscriptionRequest accountSubscriptionRequest);

        /// <summary>
        /// Create Subscription
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="accountSubscriptionRequest"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountsAccountIdSubscriptionsPostAsyncWithHttpInfo(string accountId, AccountSubscriptionRequest accountSubscriptionRequest);
        /// <summary>
        /// Delete a Subscription
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="subscriptionId"></param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AccountsAccountIdSubscriptionsSubscriptionIdDeleteAsync(string accountId, string subscriptionId);

        /// <summary>
        /// Delete a Subscription
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="subscriptionId"></param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> AccountsAccountIdSubscriptionsSubscriptionIdDeleteAsyncWithHttpInfo(string accountId, string subscriptionId);
        #endregion Asynchronous Operations
    }
  
}
