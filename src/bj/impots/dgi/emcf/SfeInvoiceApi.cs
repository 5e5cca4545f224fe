using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Threading.Tasks;

namespace IO.Swagger.bj.impots.dgi.emcf
{
    /// <summary>
    /// Invoice type  * &#x60;FV&#x60; - Standard invoice (client) * &#x60;FA&#x60; - Standard invoice (administration) * &#x60;EV&#x60; - Export invoice (client) * &#x60;EA&#x60; - &#39;Export invoice (administration) 
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum InvoiceTypeEnum
    {
        
        /// <summary>
        /// Enum FV for "FV"
        /// </summary>
        [EnumMember(Value = "FV")]
        FV = 1,
        
        /// <summary>
        /// Enum FA for "FA"
        /// </summary>
        [EnumMember(Value = "FA")]
        FA = 2,
        
        /// <summary>
        /// Enum EV for "EV"
        /// </summary>
        [EnumMember(Value = "EV")]
        EV = 3,
        
        /// <summary>
        /// Enum EA for "EA"
        /// </summary>
        [EnumMember(Value = "EA")]
        EA = 4
    }

    /// <summary>
    /// Payment Type  * &#x60;ESPECES&#x60; - Cash * &#x60;VIREMENT&#x60; - Transfer * &#x60;CARTEBANCAIRE&#x60; - Credit card * &#x60;MOBILEMONEY&#x60; - Mobile Money * &#x60;CHEQUES&#x60; - Check(s) * &#x60;CREDIT&#x60; - Credit * &#x60;AUTRE&#x60; - Other 
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PaymentTypeEnum
    {
        
        /// <summary>
        /// Enum ESPECES for "ESPECES"
        /// </summary>
        [EnumMember(Value = "ESPECES")]
        ESPECES = 1,
        
        /// <summary>
        /// Enum VIREMENT for "VIREMENT"
        /// </summary>
        [EnumMember(Value = "VIREMENT")]
        VIREMENT = 2,
        
        /// <summary>
        /// Enum CARTEBANCAIRE for "CARTEBANCAIRE"
        /// </summary>
        [EnumMember(Value = "CARTEBANCAIRE")]
        CARTEBANCAIRE = 3,
        
        /// <summary>
        /// Enum MOBILEMONEY for "MOBILEMONEY"
        /// </summary>
        [EnumMember(Value = "MOBILEMONEY")]
        MOBILEMONEY = 4,
        
        /// <summary>
        /// Enum CHEQUES for "CHEQUES"
        /// </summary>
        [EnumMember(Value = "CHEQUES")]
        CHEQUES = 5,
        
        /// <summary>
        /// Enum CREDIT for "CREDIT"
        /// </summary>
        [EnumMember(Value = "CREDIT")]
        CREDIT = 6,
        
        /// <summary>
        /// Enum AUTRE for "AUTRE"
        /// </summary>
        [EnumMember(Value = "AUTRE")]
        AUTRE = 7
    }

    /// <summary>
    /// Tax group  * &#x60;A&#x60; - Group A * &#x60;B&#x60; - Group B * &#x60;C&#x60; - Group C * &#x60;D&#x60; - Group D * &#x60;E&#x60; - Group E * &#x60;F&#x60; - Group F 
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TaxGroupTypeEnum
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
        B = 2,
        
        /// <summary>
        /// Enum C for "C"
        /// </summary>
        [EnumMember(Value = "C")]
        C = 3,
        
        /// <summary>
        /// Enum D for "D"
        /// </summary>
        [EnumMember(Value = "D")]
        D = 4,
        
        /// <summary>
        /// Enum E for "E"
        /// </summary>
        [EnumMember(Value = "E")]
        E = 5,
        
        /// <summary>
        /// Enum F for "F"
        /// </summary>
        [EnumMember(Value = "F")]
        F = 6
    }
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISfeInvoiceApi : Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns SFE status
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>StatusResponseDto</returns>
        StatusResponseDto ApiInvoiceGet();

        /// <summary>
        /// Returns SFE status
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of StatusResponseDto</returns>
        Client.ApiResponse<StatusResponseDto> ApiInvoiceGetWithHttpInfo();
        /// <summary>
        /// Creates new invoice
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Invoice data (optional)</param>
        /// <returns>InvoiceResponseDto</returns>
        InvoiceResponseDto ApiInvoicePost(InvoiceRequestDataDto body = null);

        /// <summary>
        /// Creates new invoice
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Invoice data (optional)</param>
        /// <returns>ApiResponse of InvoiceResponseDto</returns>
        Client.ApiResponse<InvoiceResponseDto> ApiInvoicePostWithHttpInfo(InvoiceRequestDataDto body = null);
        /// <summary>
        /// Returns security elements for an invoice that is to be cancelled.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>SecurityElementsDto</returns>
        SecurityElementsDto ApiInvoiceUidCancelPut(string uid);

        /// <summary>
        /// Returns security elements for an invoice that is to be cancelled.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>ApiResponse of SecurityElementsDto</returns>
        Client.ApiResponse<SecurityElementsDto> ApiInvoiceUidCancelPutWithHttpInfo(string uid);
        /// <summary>
        /// Returns security elements for an invoice that is to be confirmed.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>SecurityElementsDto</returns>
        SecurityElementsDto ApiInvoiceUidConfirmPut(string uid);

        /// <summary>
        /// Returns security elements for an invoice that is to be confirmed.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>ApiResponse of SecurityElementsDto</returns>
        Client.ApiResponse<SecurityElementsDto> ApiInvoiceUidConfirmPutWithHttpInfo(string uid);
        /// <summary>
        /// Get invoice details
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>InvoiceDetailsDto</returns>
        InvoiceDetailsDto ApiInvoiceUidGet(string uid);

        /// <summary>
        /// Get invoice details
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>ApiResponse of InvoiceDetailsDto</returns>
        Client.ApiResponse<InvoiceDetailsDto> ApiInvoiceUidGetWithHttpInfo(string uid);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns SFE status
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of StatusResponseDto</returns>
        System.Threading.Tasks.Task<StatusResponseDto> ApiInvoiceGetAsync();

        /// <summary>
        /// Returns SFE status
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (StatusResponseDto)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<StatusResponseDto>> ApiInvoiceGetAsyncWithHttpInfo();
        /// <summary>
        /// Creates new invoice
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Invoice data (optional)</param>
        /// <returns>Task of InvoiceResponseDto</returns>
        System.Threading.Tasks.Task<InvoiceResponseDto> ApiInvoicePostAsync(InvoiceRequestDataDto body = null);

        /// <summary>
        /// Creates new invoice
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Invoice data (optional)</param>
        /// <returns>Task of ApiResponse (InvoiceResponseDto)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<InvoiceResponseDto>> ApiInvoicePostAsyncWithHttpInfo(InvoiceRequestDataDto body = null);
        /// <summary>
        /// Returns security elements for an invoice that is to be cancelled.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>Task of SecurityElementsDto</returns>
        System.Threading.Tasks.Task<SecurityElementsDto> ApiInvoiceUidCancelPutAsync(string uid);

        /// <summary>
        /// Returns security elements for an invoice that is to be cancelled.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>Task of ApiResponse (SecurityElementsDto)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<SecurityElementsDto>> ApiInvoiceUidCancelPutAsyncWithHttpInfo(string uid);
        /// <summary>
        /// Returns security elements for an invoice that is to be confirmed.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>Task of SecurityElementsDto</returns>
        System.Threading.Tasks.Task<SecurityElementsDto> ApiInvoiceUidConfirmPutAsync(string uid);

        /// <summary>
        /// Returns security elements for an invoice that is to be confirmed.
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>Task of ApiResponse (SecurityElementsDto)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<SecurityElementsDto>> ApiInvoiceUidConfirmPutAsyncWithHttpInfo(string uid);
        /// <summary>
        /// Get invoice details
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>Task of InvoiceDetailsDto</returns>
        System.Threading.Tasks.Task<InvoiceDetailsDto> ApiInvoiceUidGetAsync(string uid);

        /// <summary>
        /// Get invoice details
        /// </summary>
        /// <exception cref="Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="uid"></param>
        /// <returns>Task of ApiResponse (InvoiceDetailsDto)</returns>
        System.Threading.Tasks.Task<Client.ApiResponse<InvoiceDetailsDto>> ApiInvoiceUidGetAsyncWithHttpInfo(string uid);
        #endregion Asynchronous Operations
    }
}
