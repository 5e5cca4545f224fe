using System.Threading.Tasks;
using RestSharp.Portable;
using IO.Swagger.Model;
using IO.Swagger.Client;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITicketingApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Paginated list of tickets belonging to an account. Can filter on site and device.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="startKey"> (optional)</param>
        /// <param name="limit"> (optional, default to 500)</param>
        /// <returns>InlineResponse200</returns>
        InlineResponse200 AccountsAccountIdTicketsGet(string accountId, string startKey = null, int? limit = null);

        /// <summary>
        /// Paginated list of tickets belonging to an account. Can filter on site and device.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="startKey"> (optional)</param>
        /// <param name="limit"> (optional, default to 500)</param>
        /// <returns>ApiResponse of InlineResponse200</returns>
        ApiResponse<InlineResponse200> AccountsAccountIdTicketsGetWithHttpInfo(string accountId, string startKey = null, int? limit = null);
        /// <summary>
        /// Create a new ticket.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketCreationRequest"></param>
        /// <returns>InlineResponse201</returns>
        InlineResponse201 AccountsAccountIdTicketsPost(string accountId, TicketCreationRequest ticketCreationRequest);

        /// <summary>
        /// Create a new ticket.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketCreationRequest"></param>
        /// <returns>ApiResponse of InlineResponse201</returns>
        ApiResponse<InlineResponse201> AccountsAccountIdTicketsPostWithHttpInfo(string accountId, TicketCreationRequest ticketCreationRequest);
        /// <summary>
        /// An earlier version of this endpoint required ticket IDs to be integers. This is no longer the case - IDs may be integers or UUIDs.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketId"></param>
        /// <param name="startKey"> (optional)</param>
        /// <param name="limit"> (optional, default to 500)</param>
        /// <returns>TicketDetailPage</returns>
        TicketDetailPage AccountsAccountIdTicketsTicketIdGet(string accountId, string ticketId, string startKey = null, int? limit = null);

        /// <summary>
        /// An earlier version of this endpoint required ticket IDs to be integers. This is no longer the case - IDs may be integers or UUIDs.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketId"></param>
        /// <param name="startKey"> (optional)</param>
        /// <param name="limit"> (optional, default to 500)</param>
        /// <returns>ApiResponse of TicketDetailPage</returns>
        ApiResponse<TicketDetailPage> AccountsAccountIdTicketsTicketIdGetWithHttpInfo(string accountId, string ticketId, string startKey = null, int? limit = null);
        /// <summary>
        /// An earlier version of this endpoint required ticket IDs to be integers. This is no longer the case - IDs may be integers or UUIDs.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketId"></param>
        /// <param name="ticketReplyCreationRequest"></param>
        /// <returns>InlineResponse2011</returns>
        InlineResponse2011 AccountsAccountIdTicketsTicketIdPost(string accountId, string ticketId, TicketReplyCreationRequest ticketReplyCreationRequest);

        /// <summary>
        /// An earlier version of this endpoint required ticket IDs to be integers. This is no longer the case - IDs may be integers or UUIDs.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketId"></param>
        /// <param name="ticketReplyCreationRequest"></param>
        /// <returns>ApiResponse of InlineResponse2011</returns>
        ApiResponse<InlineResponse2011> AccountsAccountIdTicketsTicketIdPostWithHttpInfo(string accountId, string ticketId, TicketReplyCreationRequest ticketReplyCreationRequest);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Paginated list of tickets belonging to an account. Can filter on site and device.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="startKey"> (optional)</param>
        /// <param name="limit"> (optional, default to 500)</param>
        /// <returns>Task of InlineResponse200</returns>
        System.Threading.Tasks.Task<InlineResponse200> AccountsAccountIdTicketsGetAsync(string accountId, string startKey = null, int? limit = null);

        /// <summary>
        /// Paginated list of tickets belonging to an account. Can filter on site and device.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="startKey"> (optional)</param>
        /// <param name="limit"> (optional, default to 500)</param>
        /// <returns>Task of ApiResponse (InlineResponse200)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse200>> AccountsAccountIdTicketsGetAsyncWithHttpInfo(string accountId, string startKey = null, int? limit = null);
        /// <summary>
        /// Create a new ticket.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketCreationRequest"></param>
        /// <returns>Task of InlineResponse201</returns>
        System.Threading.Tasks.Task<InlineResponse201> AccountsAccountIdTicketsPostAsync(string accountId, TicketCreationRequest ticketCreationRequest);

        /// <summary>
        /// Create a new ticket.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketCreationRequest"></param>
        /// <returns>Task of ApiResponse (InlineResponse201)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse201>> AccountsAccountIdTicketsPostAsyncWithHttpInfo(string accountId, TicketCreationRequest ticketCreationRequest);
        /// <summary>
        /// An earlier version of this endpoint required ticket IDs to be integers. This is no longer the case - IDs may be integers or UUIDs.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketId"></param>
        /// <param name="startKey"> (optional)</param>
        /// <param name="limit"> (optional, default to 500)</param>
        /// <returns>Task of TicketDetailPage</returns>
        System.Threading.Tasks.Task<TicketDetailPage> AccountsAccountIdTicketsTicketIdGetAsync(string accountId, string ticketId, string startKey = null, int? limit = null);

        /// <summary>
        /// An earlier version of this endpoint required ticket IDs to be integers. This is no longer the case - IDs may be integers or UUIDs.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketId"></param>
        /// <param name="startKey"> (optional)</param>
        /// <param name="limit"> (optional, default to 500)</param>
        /// <returns>Task of ApiResponse (TicketDetailPage)</returns>
        System.Threading.Tasks.Task<ApiResponse<TicketDetailPage>> AccountsAccountIdTicketsTicketIdGetAsyncWithHttpInfo(string accountId, string ticketId, string startKey = null, int? limit = null);
        /// <summary>
        /// An earlier version of this endpoint required ticket IDs to be integers. This is no longer the case - IDs may be integers or UUIDs.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketId"></param>
        /// <param name="ticketReplyCreationRequest"></param>
        /// <returns>Task of InlineResponse2011</returns>
        System.Threading.Tasks.Task<InlineResponse2011> AccountsAccountIdTicketsTicketIdPostAsync(string accountId, string ticketId, TicketReplyCreationRequest ticketReplyCreationRequest);

        /// <summary>
        /// An earlier version of this endpoint required ticket IDs to be integers. This is no longer the case - IDs may be integers or UUIDs.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="accountId"></param>
        /// <param name="ticketId"></param>
        /// <param name="ticketReplyCreationRequest"></param>
        /// <returns>Task of ApiResponse (InlineResponse2011)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2011>> AccountsAccountIdTicketsTicketIdPostAsyncWithHttpInfo(string accountId, string ticketId, TicketReplyCreationRequest ticketReplyCreationRequest);
        #endregion Asynchronous Operations
    }
  
}
