using System.Collections.Generic;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVATCodesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <remarks>
        /// Returns all VAT Codes of dossier
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dossierId">dossierId must be sent</param>
        /// <param name="dossierToken">dosserToken must be sent</param>
        /// <returns>List&lt;VatCodeServiceData&gt;</returns>
        List<VatCodeServiceData> GetVatCodes (int? dossierId, string dossierToken);

        /// <remarks>
        /// Returns all VAT Codes of dossier
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dossierId">dossierId must be sent</param>
        /// <param name="dossierToken">dosserToken must be sent</param>
        /// <returns>ApiResponse of List&lt;VatCodeServiceData&gt;</returns>
        ApiResponse<List<VatCodeServiceData>> GetVatCodesWithHttpInfo (int? dossierId, string dossierToken);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <remarks>
        /// Returns all VAT Codes of dossier
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dossierId">dossierId must be sent</param>
        /// <param name="dossierToken">dosserToken must be sent</param>
        /// <returns>Task of List&lt;VatCodeServiceData&gt;</returns>
        System.Threading.Tasks.Task<List<VatCodeServiceData>> GetVatCodesAsync (int? dossierId, string dossierToken);

        /// <remarks>
        /// Returns all VAT Codes of dossier
        /// </remarks>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dossierId">dossierId must be sent</param>
        /// <param name="dossierToken">dosserToken must be sent</param>
        /// <returns>Task of ApiResponse (List&lt;VatCodeServiceData&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VatCodeServiceData>>> GetVatCodesAsyncWithHttpInfo (int? dossierId, string dossierToken);
        #endregion Asynchronous Operations
    }
}
