using System.IO;
using System.Threading.Tasks;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISigningApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Download a signed PDF
        /// </summary>
        /// <remarks>
        /// Download a signed PDF based on the &#34;documentId&#34;. Will include the audit trail.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Body parameter</param>
        /// <returns>InlineResponse2004</returns>
        InlineResponse2004 SigningDownloadPost(Body2 body);

        /// <summary>
        /// Download a signed PDF
        /// </summary>
        /// <remarks>
        /// Download a signed PDF based on the &#34;documentId&#34;. Will include the audit trail.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Body parameter</param>
        /// <returns>ApiResponse of InlineResponse2004</returns>
        ApiResponse<InlineResponse2004> SigningDownloadPostWithHttpInfo(Body2 body);
        /// <summary>
        /// Get list details of a packages request
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Body parameter</param>
        /// <returns>InlineResponse2005</returns>
        InlineResponse2005 SigningListPost(Body3 body);

        /// <summary>
        /// Get list details of a packages request
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Body parameter</param>
        /// <returns>ApiResponse of InlineResponse2005</returns>
        ApiResponse<InlineResponse2005> SigningListPostWithHttpInfo(Body3 body);
        /// <summary>
        /// Create a new package request
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signedCopyHandle">The &#34;handle&#34; of existing signed copy.</param>
        /// <param name="parentId">The &#34;ID&#34; of a parent package  (optional)</param>
        /// <param name="fileName">Any filename with an extension. We will use the extension. (optional)</param>
        /// <param name="fileContent">A file (document) to sign. (optional)</param>
        /// <param name="parties">(Yet to be doumcented) (optional)</param>
        /// <param name="options">(Yet to be documented) (optional)</param>
        /// <param name="signedCopyParam">We will create a copy of these documents and create a link to reach the copy from the document omitting the signatures. &lt;br&gt;&lt;br&gt;  Signed copy&#39;s &#x60;filename&#x60; is changed to \&quot;signedcopy.extension\&quot;, where \&quot;extension\&quot; is one of JPG, JPEG, PNG, BMP, GIF, PDF or TXT. (optional)</param>
        /// <param name="useTemplate">Flag used to show that the template for the package should be used (optional)</param>
        /// <param name="templatePath">Path to the template (as given by the API) (optional)</param>
        /// <param name="templateVariables">JSON containing the misc parameters to be used inside he template (optional)</param>
        /// <returns>InlineResponse2003</returns>
        InlineResponse2003 SigningRequestPost(string signedCopyHandle, int? parentId = null, string fileName = null, Stream fileContent = null, string parties = null, string options = null, string signedCopyParam = null, bool? useTemplate = null, string templatePath = null, string templateVariables = null);

        /// <summary>
        /// Create a new package request
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signedCopyHandle">The &#34;handle&#34; of existing signed copy.</param>
        /// <param name="parentId">The &#34;ID&#34; of a parent package  (optional)</param>
        /// <param name="fileName">Any filename with an extension. We will use the extension. (optional)</param>
        /// <param name="fileContent">A file (document) to sign. (optional)</param>
        /// <param name="parties">(Yet to be doumcented) (optional)</param>
        /// <param name="options">(Yet to be documented) (optional)</param>
        /// <param name="signedCopyParam">We will create a copy of these documents and create a link to reach the copy from the document omitting the signatures. &lt;br&gt;&lt;br&gt;  Signed copy&#39;s &#x60;filename&#x60; is changed to \&quot;signedcopy.extension\&quot;, where \&quot;extension\&quot; is one of JPG, JPEG, PNG, BMP, GIF, PDF or TXT. (optional)</param>
        /// <param name="useTemplate">Flag used to show that the template for the package should be used (optional)</param>
        /// <param name="templatePath">Path to the template (as given by the API) (optional)</param>
        /// <param name="templateVariables">JSON containing the misc parameters to be used inside he template (optional)</param>
        /// <param name="mailless">Set ‘Mailless’ to 1 to disable the default emails or the email notifications for individual requests. This will eliminate all service triggered emails for the requests being created. (optional)</param>
        /// <returns>ApiResponse of InlineResponse2003</returns>
        ApiResponse<InlineResponse2003> SigningRequestPostWithHttpInfo(string signedCopyHandle, int? parentId = null, string fileName = null, Stream fileContent = null, string parties = null, string options = null, string signedCopyParam = null, bool? useTemplate = null, string templatePath = null, string templateVariables = null, bool? mailless = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Download a signed PDF
        /// </summary>
        /// <remarks>
        /// Download a signed PDF based on the &#34;documentId&#34;. Will include the audit trail.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Body parameter</param>
        /// <returns>Task of InlineResponse2004</returns>
        System.Threading.Tasks.Task<InlineResponse2004> SigningDownloadPostAsync(Body2 body);

        /// <summary>
        /// Download a signed PDF
        /// </summary>
        /// <remarks>
        /// Download a signed PDF based on the &#34;documentId&#34;. Will include the audit trail.
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Body parameter</param>
        /// <returns>Task of ApiResponse (InlineResponse2004)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2004>> SigningDownloadPostAsyncWithHttpInfo(Body2 body);
        /// <summary>
        /// Get list details of a packages request
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Body parameter</param>
        /// <returns>Task of InlineResponse2005</returns>
        System.Threading.Tasks.Task<InlineResponse2005> SigningListPostAsync(Body3 body);

        /// <summary>
        /// Get list details of a packages request
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Body parameter</param>
        /// <returns>Task of ApiResponse (InlineResponse2005)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2005>> SigningListPostAsyncWithHttpInfo(Body3 body);
        /// <summary>
        /// Create a new package request
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signedCopyHandle">The &#34;handle&#34; of existing signed copy.</param>
        /// <param name="parentId">The &#34;ID&#34; of a parent package  (optional)</param>
        /// <param name="fileName">Any filename with an extension. We will use the extension. (optional)</param>
        /// <param name="fileContent">A file (document) to sign. (optional)</param>
        /// <param name="parties">(Yet to be doumcented) (optional)</param>
        /// <param name="options">(Yet to be documented) (optional)</param>
        /// <param name="signedCopyParam">We will create a copy of these documents and create a link to reach the copy from the document omitting the signatures. &lt;br&gt;&lt;br&gt;  Signed copy&#39;s &#x60;filename&#x60; is changed to \&quot;signedcopy.extension\&quot;, where \&quot;extension\&quot; is one of JPG, JPEG, PNG, BMP, GIF, PDF or TXT. (optional)</param>
        /// <param name="useTemplate">Flag used to show that the template for the package should be used (optional)</param>
        /// <param name="templatePath">Path to the template (as given by the API) (optional)</param>
        /// <param name="templateVariables">JSON containing the misc parameters to be used inside he template (optional)</param>
        /// <returns>Task of InlineResponse2003</returns>
        System.Threading.Tasks.Task<InlineResponse2003> SigningRequestPostAsync(string signedCopyHandle, int? parentId = null, string fileName = null, Stream fileContent = null, string parties = null, string options = null, string signedCopyParam = null, bool? useTemplate = null, string templatePath = null, string templateVariables = null);

        /// <summary>
        /// Create a new package request
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signedCopyHandle">The &#34;handle&#34; of existing signed copy.</param>
        /// <param name="parentId">The &#34;ID&#34; of a parent package  (optional)</param>
        /// <param name="fileName">Any filename with an extension. We will use the extension. (optional)</param>
        /// <param name="fileContent">A file (document) to sign. (optional)</param>
        /// <param name="parties">(Yet to be doumcented) (optional)</param>
        /// <param name="options">(Yet to be documented) (optional)</param>
        /// <param name="signedCopyParam">We will create a copy of these documents and create a link to reach the copy from the document omitting the signatures. &lt;br&gt;&lt;br&gt;  Signed copy&#39;s &#x60;filename&#x60; is changed to \&quot;signedcopy.extension\&quot;, where \&quot;extension\&quot; is one of JPG, JPEG, PNG, BMP, GIF, PDF or TXT. (optional)</param>
        /// <param name="useTemplate">Flag used to show that the template for the package should be used (optional)</param>
        /// <param name="templatePath">Path to the template (as given by the API) (optional)</param>
        /// <param name="templateVariables">JSON containing the misc parameters to be used inside he template (optional)</param>
        /// <returns>Task of ApiResponse (InlineResponse2003)</returns>
        System.Threading.Tasks.Task<ApiResponse<InlineResponse2003>> SigningRequestPostAsyncWithHttpInfo(string signedCopyHandle, int? parentId = null, string fileName = null, Stream fileContent = null, string parties = null, string options = null, string signedCopyParam = null, bool? useTemplate = null, string templatePath = null, string templateVariables = null);
        #endregion Asynchronous Operations
    }
}
