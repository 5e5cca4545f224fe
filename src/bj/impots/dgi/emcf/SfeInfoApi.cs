using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Threading.Tasks;

namespace IO.Swagger.bj.impots.dgi.emcf
{
    /// <summary>
    /// AIB Group Type  * &#x60;A&#x60; - Groupe A * &#x60;B&#x60; - Groupe B 
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum AibGroupTypeEnum
    {
        
        /// <summary>
        /// Enum A for "A"
        /// </summary>
        [EnumMember(Value = "A")]
        A = 1,
        
        /// <summary>
        /// Enum B for "B"
        /// </summary>
        [EnumMember(Value = "B")]
        B = 2
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISfeInfoApi : Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get invoice types
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;InvoiceTypeDto&gt;</returns>
        List<InvoiceTypeDto> ApiInfoInvoiceTypesGet();

        /// <summary>
        /// Get invoice types
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;InvoiceTypeDto&gt;</returns>
        Client.ApiResponse<List<InvoiceTypeDto>> ApiInfoInvoiceTypesGetWithHttpInfo();
        /// <summary>
        /// Get payment types
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;PaymentTypeDto&gt;</returns>
        List<PaymentTypeDto> ApiInfoPaymentTypesGet();

        /// <summary>
        /// Get payment types
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;PaymentTypeDto&gt;</returns>
        Client.ApiResponse<List<PaymentTypeDto>> ApiInfoPaymentTypesGetWithHttpInfo();
        /// <summary>
        /// Information on established status when checking
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>InfoResponseDto</returns>
        InfoResponseDto ApiInfoStatusGet();

        /// <summary>
        /// Information on established status when checking
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of InfoResponseDto</returns>
        Client.ApiResponse<InfoResponseDto> ApiInfoStatusGetWithHttpInfo();
        /// <summary>
        /// Get status information
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TaxGroupsDto</returns>
        TaxGroupsDto ApiInfoTaxGroupsGet();

        /// <summary>
        /// Get status information
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TaxGroupsDto</returns>
        Client.ApiResponse<TaxGroupsDto> ApiInfoTaxGroupsGetWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get invoice types
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;InvoiceTypeDto&gt;</returns>
        System.Threading.Tasks.Task<List<InvoiceTypeDto>> ApiInfoInvoiceTypesGetAsync();

        /// <summary>
        /// Get invoice types
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;InvoiceTypeDto&gt;)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<List<InvoiceTypeDto>>> ApiInfoInvoiceTypesGetAsyncWithHttpInfo();
        /// <summary>
        /// Get payment types
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;PaymentTypeDto&gt;</returns>
        System.Threading.Tasks.Task<List<PaymentTypeDto>> ApiInfoPaymentTypesGetAsync();

        /// <summary>
        /// Get payment types
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;PaymentTypeDto&gt;)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<List<PaymentTypeDto>>> ApiInfoPaymentTypesGetAsyncWithHttpInfo();
        /// <summary>
        /// Information on established status when checking
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of InfoResponseDto</returns>
        System.Threading.Tasks.Task<InfoResponseDto> ApiInfoStatusGetAsync();

        /// <summary>
        /// Information on established status when checking
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (InfoResponseDto)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<InfoResponseDto>> ApiInfoStatusGetAsyncWithHttpInfo();
        /// <summary>
        /// Get status information
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of TaxGroupsDto</returns>
        System.Threading.Tasks.Task<TaxGroupsDto> ApiInfoTaxGroupsGetAsync();

        /// <summary>
        /// Get status information
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (TaxGroupsDto)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<TaxGroupsDto>> ApiInfoTaxGroupsGetAsyncWithHttpInfo();
        #endregion Asynchronous Operations
    }
}
