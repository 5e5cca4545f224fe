using System.IO;
using System.Threading.Tasks;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPortalApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get list details
        /// </summary>
        /// <remarks>
        /// Follow the &#x60;uri&#x60; as returned by the API to get the recipient&#39;s [PORTAL] URI.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>InlineResponse2014</returns>
        InlineResponse2014 PortalsListPost();

        /// <summary>
        /// Get list details
        /// </summary>
        /// <remarks>
        /// Follow the &#x60;uri&#x60; as returned by the API to get the recipient&#39;s [PORTAL] URI.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of InlineResponse2014</returns>
        ApiResponse<InlineResponse2014> PortalsListPostWithHttpInfo();
        /// <summary>
        /// Send a package to a single recipient
        /// </summary>
        /// <remarks>
        /// Send a package complete with documents and approval flow options to a single recipient. The recipient can be added as a Portal user or be emailed a link to the Sendfile.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="targetEmail">E-mail of the (single) recipient</param>
        /// <param name="fileContent">Body parameter</param>
        /// <param name="companyId">&#x60;ID&#x60; of the company (optional, there needs to be one defined implicitly or explicitly)</param>
        /// <param name="targetName">Name of the recipient (optional). This is used to notify recipient by e-mail.</param>
        /// <param name="fileName">Any filename with an extension. We will use the extension. (optional)</param>
        /// <param name="message">An optional message.  This is used in the e-mail invitation. (optional)</param>
        /// <param name="sendNotification">Should we send a notification to recipient. (optional)</param>
        /// <returns>InlineResponse2008</returns>
        InlineResponse2008 PortalsSendfilePost(string targetEmail, Stream fileContent, int? companyId = null, string targetName = null, string fileName = null, string message = null, bool? sendNotification = null);

        /// <summary>
        /// Send a package to a single recipient
        /// </summary>
        /// <remarks>
        /// Send a package complete with documents and approval flow options to a single recipient. The recipient can be added as a Portal user or be emailed a link to the Sendfile.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="targetEmail">E-mail of the (single) recipient</param>
        /// <param name="fileContent">Body parameter</param>
        /// <param name="companyId">&#x60;ID&#x60; of the company (optional, there needs to be one defined implicitly or explicitly)</param>
        /// <param name="targetName">Name of the recipient (optional). This is used to notify recipient by e-mail.</param>
        /// <param name="fileName">Any filename with an extension. We will use the extension. (optional)</param>
        /// <param name="message">An optional message.  This is used in the e-mail invitation. (optional)</param>
        /// <param name="sendNotification">Should we send a notification to recipient. (optional)</param>
        /// <returns>ApiResponse of InlineResponse2008</returns>
        ApiResponse<InlineResponse2008> PortalsSendfilePostWithHttpInfo(string targetEmail, Stream fileContent, int? companyId = null, string targetName = null, string fileName = null, string message = null, bool? sendNotification = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get list details
        /// </summary>
        /// <remarks>
        /// Follow the &#x60;uri&#x60; as returned by the API to get the recipient&#39;s [PORTAL] URI.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of InlineResponse2014</returns>
        System.Threading.Tasks.Task<InlineResponse2014> PortalsListPostAsync();

        /// <summary>
        /// Get list details
        /// </summary>
        /// <remarks>
        /// Follow the &#x60;uri&#x60; as returned by the API to get the recipient&#39;s [PORTAL] URI.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (InlineResponse2014)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2014>> PortalsListPostAsyncWithHttpInfo();
        /// <summary>
        /// Send a package to a single recipient
        /// </summary>
        /// <remarks>
        /// Send a package complete with documents and approval flow options to a single recipient. The recipient can be added as a Portal user or be emailed a link to the Sendfile.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="targetEmail">E-mail of the (single) recipient</param>
        /// <param name="fileContent">Body parameter</param>
        /// <param name="companyId">&#x60;ID&#x60; of the company (optional, there needs to be one defined implicitly or explicitly)</param>
        /// <param name="targetName">Name of the recipient (optional). This is used to notify recipient by e-mail.</param>
        /// <param name="fileName">Any filename with an extension. We will use the extension. (optional)</param>
        /// <param name="message">An optional message.  This is used in the e-mail invitation. (optional)</param>
        /// <param name="sendNotification">Should we send a notification to recipient. (optional)</param>
        /// <returns>Task of InlineResponse2008</returns>
        System.Threading.Tasks.Task<InlineResponse2008> PortalsSendfilePostAsync(string targetEmail, Stream fileContent, int? companyId = null, string targetName = null, string fileName = null, string message = null, bool? sendNotification = null);

        /// <summary>
        /// Send a package to a single recipient
        /// </summary>
        /// <remarks>
        /// Send a package complete with documents and approval flow options to a single recipient. The recipient can be added as a Portal user or be emailed a link to the Sendfile.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="targetEmail">E-mail of the (single) recipient</param>
        /// <param name="fileContent">Body parameter</param>
        /// <param name="companyId">&#x60;ID&#x60; of the company (optional, there needs to be one defined implicitly or explicitly)</param>
        /// <param name="targetName">Name of the recipient (optional). This is used to notify recipient by e-mail.</param>
        /// <param name="fileName">Any filename with an extension. We will use the extension. (optional)</param>
        /// <param name="message">An optional message.  This is used in the e-mail invitation. (optional)</param>
        /// <param name="sendNotification">Should we send a notification to recipient. (optional)</param>
        /// <returns>Task of ApiResponse (InlineResponse2008)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2008>> PortalsSendfilePostAsyncWithHttpInfo(string targetEmail, Stream fileContent, int? companyId = null, string targetName = null, string fileName = null, string message = null, bool? sendNotification = null);
        #endregion Asynchronous Operations
    }
}
