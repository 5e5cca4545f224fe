using System.Threading.Tasks;
using System.IO;
using RestSharp.Portable;
using IO.Swagger.Model;
using IO.Swagger.Client;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRouterApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves pairing code status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingCode"></param>
        /// <returns>InlineResponse2005</returns>
        InlineResponse2005 RoutersActivationPairingCodeGet(string pairingCode);

        /// <summary>
        /// Retrieves pairing code status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingCode"></param>
        /// <returns>ApiResponse of InlineResponse2005</returns>
        ApiResponse<InlineResponse2005> RoutersActivationPairingCodeGetWithHttpInfo(string pairingCode);
        /// <summary>
        /// Router requests periodically it should resync all subscribed settings
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerCheckDNSRequest"></param>
        /// <returns>RouterCheckDNSResponse</returns>
        RouterCheckDNSResponse RoutersCheckDNSPost(RouterCheckDNSRequest routerCheckDNSRequest);

        /// <summary>
        /// Router requests periodically it should resync all subscribed settings
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerCheckDNSRequest"></param>
        /// <returns>ApiResponse of RouterCheckDNSResponse</returns>
        ApiResponse<RouterCheckDNSResponse> RoutersCheckDNSPostWithHttpInfo(RouterCheckDNSRequest routerCheckDNSRequest);
        /// <summary>
        /// Router requests periodically it should resync all subscribed settings
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerHeartbeatRequest"></param>
        /// <returns>RouterHeartbeatResponse</returns>
        RouterHeartbeatResponse RoutersHeartbeatPost(RouterHeartbeatRequest routerHeartbeatRequest);

        /// <summary>
        /// Router requests periodically it should resync all subscribed settings
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerHeartbeatRequest"></param>
        /// <returns>ApiResponse of RouterHeartbeatResponse</returns>
        ApiResponse<RouterHeartbeatResponse> RoutersHeartbeatPostWithHttpInfo(RouterHeartbeatRequest routerHeartbeatRequest);
        /// <summary>
        /// Identify the router by its ip, serial number or guid
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerIdentifyRequest"></param>
        /// <returns>RouterIdentifyResponse</returns>
        RouterIdentifyResponse RoutersIdentifyPost(RouterIdentifyRequest routerIdentifyRequest);

        /// <summary>
        /// Identify the router by its ip, serial number or guid
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerIdentifyRequest"></param>
        /// <returns>ApiResponse of RouterIdentifyResponse</returns>
        ApiResponse<RouterIdentifyResponse> RoutersIdentifyPostWithHttpInfo(RouterIdentifyRequest routerIdentifyRequest);
        /// <summary>
        /// Retrieves pairing code status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingCode"></param>
        /// <returns>CommonRouterReturn</returns>
        CommonRouterReturn RoutersPairingCodeGet(string pairingCode);

        /// <summary>
        /// Retrieves pairing code status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingCode"></param>
        /// <returns>ApiResponse of CommonRouterReturn</returns>
        ApiResponse<CommonRouterReturn> RoutersPairingCodeGetWithHttpInfo(string pairingCode);
        /// <summary>
        /// Retrieves the latest version of the specified OS release
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"></param>
        /// <param name="oem"> (optional)</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream RoutersUpdateGet(string version, string oem = null);

        /// <summary>
        /// Retrieves the latest version of the specified OS release
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"></param>
        /// <param name="oem"> (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> RoutersUpdateGetWithHttpInfo(string version, string oem = null);
        /// <summary>
        /// Retrieves the latest version of the specified OS release
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"></param>
        /// <param name="oem"> (optional)</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream UpdateGet(string version, string oem = null);

        /// <summary>
        /// Retrieves the latest version of the specified OS release
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"></param>
        /// <param name="oem"> (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> UpdateGetWithHttpInfo(string version, string oem = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves pairing code status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingCode"></param>
        /// <returns>Task of InlineResponse2005</returns>
        System.Threading.Tasks.Task<InlineResponse2005> RoutersActivationPairingCodeGetAsync(string pairingCode);

        /// <summary>
        /// Retrieves pairing code status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingCode"></param>
        /// <returns>Task of ApiResponse (InlineResponse2005)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2005>> RoutersActivationPairingCodeGetAsyncWithHttpInfo(string pairingCode);
        /// <summary>
        /// Router requests periodically it should resync all subscribed settings
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerCheckDNSRequest"></param>
        /// <returns>Task of RouterCheckDNSResponse</returns>
        System.Threading.Tasks.Task<RouterCheckDNSResponse> RoutersCheckDNSPostAsync(RouterCheckDNSRequest routerCheckDNSRequest);

        /// <summary>
        /// Router requests periodically it should resync all subscribed settings
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerCheckDNSRequest"></param>
        /// <returns>Task of ApiResponse (RouterCheckDNSResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<RouterCheckDNSResponse>> RoutersCheckDNSPostAsyncWithHttpInfo(RouterCheckDNSRequest routerCheckDNSRequest);
        /// <summary>
        /// Router requests periodically it should resync all subscribed settings
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerHeartbeatRequest"></param>
        /// <returns>Task of RouterHeartbeatResponse</returns>
        System.Threading.Tasks.Task<RouterHeartbeatResponse> RoutersHeartbeatPostAsync(RouterHeartbeatRequest routerHeartbeatRequest);

        /// <summary>
        /// Router requests periodically it should resync all subscribed settings
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerHeartbeatRequest"></param>
        /// <returns>Task of ApiResponse (RouterHeartbeatResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<RouterHeartbeatResponse>> RoutersHeartbeatPostAsyncWithHttpInfo(RouterHeartbeatRequest routerHeartbeatRequest);
        /// <summary>
        /// Identify the router by its ip, serial number or guid
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerIdentifyRequest"></param>
        /// <returns>Task of RouterIdentifyResponse</returns>
        System.Threading.Tasks.Task<RouterIdentifyResponse> RoutersIdentifyPostAsync(RouterIdentifyRequest routerIdentifyRequest);

        /// <summary>
        /// Identify the router by its ip, serial number or guid
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routerIdentifyRequest"></param>
        /// <returns>Task of ApiResponse (RouterIdentifyResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<RouterIdentifyResponse>> RoutersIdentifyPostAsyncWithHttpInfo(RouterIdentifyRequest routerIdentifyRequest);
        /// <summary>
        /// Retrieves pairing code status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingCode"></param>
        /// <returns>Task of CommonRouterReturn</returns>
        System.Threading.Tasks.Task<CommonRouterReturn> RoutersPairingCodeGetAsync(string pairingCode);

        /// <summary>
        /// Retrieves pairing code status
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingCode"></param>
        /// <returns>Task of ApiResponse (CommonRouterReturn)</returns>
        System.Threading.Tasks.Task<ApiResponse<CommonRouterReturn>> RoutersPairingCodeGetAsyncWithHttpInfo(string pairingCode);
        /// <summary>
        /// Retrieves the latest version of the specified OS release
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"></param>
        /// <param name="oem"> (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> RoutersUpdateGetAsync(string version, string oem = null);

        /// <summary>
        /// Retrieves the latest version of the specified OS release
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"></param>
        /// <param name="oem"> (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> RoutersUpdateGetAsyncWithHttpInfo(string version, string oem = null);
        /// <summary>
        /// Retrieves the latest version of the specified OS release
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"></param>
        /// <param name="oem"> (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> UpdateGetAsync(string version, string oem = null);

        /// <summary>
        /// Retrieves the latest version of the specified OS release
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="version"></param>
        /// <param name="oem"> (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> UpdateGetAsyncWithHttpInfo(string version, string oem = null);
        #endregion Asynchronous Operations
    }
  
}
