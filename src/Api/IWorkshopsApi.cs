using System.Collections.Generic;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWorkshopsApi : IO.Swagger.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// creates company data
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Company model</param>
        /// <returns>Company</returns>
        Company WorkshopsCompaniesCreate (Company data);

        /// <summary>
        /// creates company data
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Company model</param>
        /// <returns>ApiResponse of Company</returns>
        ApiResponse<Company> WorkshopsCompaniesCreateWithHttpInfo (Company data);
        /// <summary>
        /// download company infromations by nip
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nip">Companyöś nip</param>
        /// <returns>List&lt;Company&gt;</returns>
        List<Company> WorkshopsCompaniesGetByNip (string nip);

        /// <summary>
        /// download company infromations by nip
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nip">Companyöś nip</param>
        /// <returns>ApiResponse of List&lt;Company&gt;</returns>
        ApiResponse<List<Company>> WorkshopsCompaniesGetByNipWithHttpInfo (string nip);
        /// <summary>
        /// gives info about Mechanic&#x27;s company
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mechanicId">ID of the mechanic</param>
        /// <returns>List&lt;Company&gt;</returns>
        List<Company> WorkshopsCompaniesMechanicsInfoAboutCompany (string mechanicId);

        /// <summary>
        /// gives info about Mechanic&#x27;s company
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mechanicId">ID of the mechanic</param>
        /// <returns>ApiResponse of List&lt;Company&gt;</returns>
        ApiResponse<List<Company>> WorkshopsCompaniesMechanicsInfoAboutCompanyWithHttpInfo (string mechanicId);
        /// <summary>
        /// Create the workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Workshop model</param>
        /// <returns>Workshop</returns>
        Workshop WorkshopsWorkshopsCreate (Workshop data);

        /// <summary>
        /// Create the workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Workshop model</param>
        /// <returns>ApiResponse of Workshop</returns>
        ApiResponse<Workshop> WorkshopsWorkshopsCreateWithHttpInfo (Workshop data);
        /// <summary>
        /// list all workshop by nip
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nip">company&#x27;s nip</param>
        /// <returns>List&lt;Workshop&gt;</returns>
        List<Workshop> WorkshopsWorkshopsListByNip (string nip);

        /// <summary>
        /// list all workshop by nip
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nip">company&#x27;s nip</param>
        /// <returns>ApiResponse of List&lt;Workshop&gt;</returns>
        ApiResponse<List<Workshop>> WorkshopsWorkshopsListByNipWithHttpInfo (string nip);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// creates company data
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Company model</param>
        /// <returns>Task of Company</returns>
        System.Threading.Tasks.Task<Company> WorkshopsCompaniesCreateAsync (Company data);

        /// <summary>
        /// creates company data
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Company model</param>
        /// <returns>Task of ApiResponse (Company)</returns>
        System.Threading.Tasks.Task<ApiResponse<Company>> WorkshopsCompaniesCreateAsyncWithHttpInfo (Company data);
        /// <summary>
        /// download company infromations by nip
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nip">Companyöś nip</param>
        /// <returns>Task of List&lt;Company&gt;</returns>
        System.Threading.Tasks.Task<List<Company>> WorkshopsCompaniesGetByNipAsync (string nip);

        /// <summary>
        /// download company infromations by nip
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nip">Companyöś nip</param>
        /// <returns>Task of ApiResponse (List&lt;Company&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Company>>> WorkshopsCompaniesGetByNipAsyncWithHttpInfo (string nip);
        /// <summary>
        /// gives info about Mechanic&#x27;s company
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mechanicId">ID of the mechanic</param>
        /// <returns>Task of List&lt;Company&gt;</returns>
        System.Threading.Tasks.Task<List<Company>> WorkshopsCompaniesMechanicsInfoAboutCompanyAsync (string mechanicId);

        /// <summary>
        /// gives info about Mechanic&#x27;s company
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mechanicId">ID of the mechanic</param>
        /// <returns>Task of ApiResponse (List&lt;Company&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Company>>> WorkshopsCompaniesMechanicsInfoAboutCompanyAsyncWithHttpInfo (string mechanicId);
        /// <summary>
        /// Create the workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Workshop model</param>
        /// <returns>Task of Workshop</returns>
        System.Threading.Tasks.Task<Workshop> WorkshopsWorkshopsCreateAsync (Workshop data);

        /// <summary>
        /// Create the workshop
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="data">Workshop model</param>
        /// <returns>Task of ApiResponse (Workshop)</returns>
        System.Threading.Tasks.Task<ApiResponse<Workshop>> WorkshopsWorkshopsCreateAsyncWithHttpInfo (Workshop data);
        /// <summary>
        /// list all workshop by nip
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nip">company&#x27;s nip</param>
        /// <returns>Task of List&lt;Workshop&gt;</returns>
        System.Threading.Tasks.Task<List<Workshop>> WorkshopsWorkshopsListByNipAsync (string nip);

        /// <summary>
        /// list all workshop by nip
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nip">company&#x27;s nip</param>
        /// <returns>Task of ApiResponse (List&lt;Workshop&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<Workshop>>> WorkshopsWorkshopsListByNipAsyncWithHttpInfo (string nip);
        #endregion Asynchronous Operations
    }
}
