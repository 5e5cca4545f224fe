using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IReqcheckerOutputsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns information about computed coverage results 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ComputationInfo</returns>
        ComputationInfo OutComputationGet ();

        /// <summary>
        /// Returns information about computed coverage results 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ComputationInfo</returns>
        ApiResponse< ComputationInfo > OutComputationGetWithHttpInfo ();
        /// <summary>
        /// Forces reqchecker to compute the coverage
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        void OutComputationPut ();

        /// <summary>
        /// Forces reqchecker to compute the coverage
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OutComputationPutWithHttpInfo ();
        /// <summary>
        /// Checks whether the given requirement would be covered if present in the model  
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Requirement to check</param>
        void OutRequirementsCheckPost (RequirementInfo body);

        /// <summary>
        /// Checks whether the given requirement would be covered if present in the model  
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Requirement to check</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OutRequirementsCheckPostWithHttpInfo (RequirementInfo body);
        /// <summary>
        /// Returns the list of all requirements which labels contains the term given 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="term">Search term</param>
        /// <param name="exact">If set to true, term is matched to the phrases in requirements. Otherwise term is matched to the whole requirements' labels.</param>
        /// <param name="statusFilter">If not set to f, return only requirements with the given statuses. f stands for \&quot;all\&quot;.</param>
        /// <returns>List&lt;SearchResult&gt;</returns>
        List<SearchResult> OutRequirementsGet (string term, bool? exact, string statusFilter = null);

        /// <summary>
        /// Returns the list of all requirements which labels contains the term given 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="term">Search term</param>
        /// <param name="exact">If set to true, term is matched to the phrases in requirements. Otherwise term is matched to the whole requirements' labels.</param>
        /// <param name="statusFilter">If not set to f, return only requirements with the given statuses. f stands for \&quot;all\&quot;.</param>
        /// <returns>ApiResponse of List&lt;SearchResult&gt;</returns>
        ApiResponse< List<SearchResult> > OutRequirementsGetWithHttpInfo (string term, bool? exact, string statusFilter = null);
        /// <summary>
        /// Returns the requirement of the given id 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the requirement</param>
        /// <returns>RequirementInfo</returns>
        RequirementInfo OutRequirementsIdGet (string id);

        /// <summary>
        /// Returns the requirement of the given id 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the requirement</param>
        /// <returns>ApiResponse of RequirementInfo</returns>
        ApiResponse< RequirementInfo > OutRequirementsIdGetWithHttpInfo (string id);
        /// <summary>
        /// Returns the html code of the requirement of the given id. The highlights in the requirement are done according to the search term given 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the requirement</param>
        /// <param name="term">Search term</param>
        /// <param name="exact">If set to true, term is matched to the phrases in requirements. Otherwise term is matched to the whole requirements' labels.</param>
        /// <param name="statusFilter">If not set to f, return only requirements with the given statuses. f stands for \&quot;all\&quot;.</param>
        /// <returns>string</returns>
        string OutRequirementsIdHighlightGet (string id, string term, bool? exact, string statusFilter = null);

        /// <summary>
        /// Returns the html code of the requirement of the given id. The highlights in the requirement are done according to the search term given 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the requirement</param>
        /// <param name="term">Search term</param>
        /// <param name="exact">If set to true, term is matched to the phrases in requirements. Otherwise term is matched to the whole requirements' labels.</param>
        /// <param name="statusFilter">If not set to f, return only requirements with the given statuses. f stands for \&quot;all\&quot;.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse< string > OutRequirementsIdHighlightGetWithHttpInfo (string id, string term, bool? exact, string statusFilter = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns information about computed coverage results 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ComputationInfo</returns>
        System.Threading.Tasks.Task<ComputationInfo> OutComputationGetAsync ();

        /// <summary>
        /// Returns information about computed coverage results 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ComputationInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<ComputationInfo>> OutComputationGetAsyncWithHttpInfo ();
        /// <summary>
        /// Forces reqchecker to compute the coverage
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OutComputationPutAsync ();

        /// <summary>
        /// Forces reqchecker to compute the coverage
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OutComputationPutAsyncWithHttpInfo ();
        /// <summary>
        /// Checks whether the given requirement would be covered if present in the model  
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Requirement to check</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OutRequirementsCheckPostAsync (RequirementInfo body);

        /// <summary>
        /// Checks whether the given requirement would be covered if present in the model  
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="body">Requirement to check</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OutRequirementsCheckPostAsyncWithHttpInfo (RequirementInfo body);
        /// <summary>
        /// Returns the list of all requirements which labels contains the term given 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="term">Search term</param>
        /// <param name="exact">If set to true, term is matched to the phrases in requirements. Otherwise term is matched to the whole requirements' labels.</param>
        /// <param name="statusFilter">If not set to f, return only requirements with the given statuses. f stands for \&quot;all\&quot;.</param>
        /// <returns>Task of List&lt;SearchResult&gt;</returns>
        System.Threading.Tasks.Task<List<SearchResult>> OutRequirementsGetAsync (string term, bool? exact, string statusFilter = null);

        /// <summary>
        /// Returns the list of all requirements which labels contains the term given 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="term">Search term</param>
        /// <param name="exact">If set to true, term is matched to the phrases in requirements. Otherwise term is matched to the whole requirements' labels.</param>
        /// <param name="statusFilter">If not set to f, return only requirements with the given statuses. f stands for \&quot;all\&quot;.</param>
        /// <returns>Task of ApiResponse (List&lt;SearchResult&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<SearchResult>>> OutRequirementsGetAsyncWithHttpInfo (string term, bool? exact, string statusFilter = null);
        /// <summary>
        /// Returns the requirement of the given id 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the requirement</param>
        /// <returns>Task of RequirementInfo</returns>
        System.Threading.Tasks.Task<RequirementInfo> OutRequirementsIdGetAsync (string id);

        /// <summary>
        /// Returns the requirement of the given id 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the requirement</param>
        /// <returns>Task of ApiResponse (RequirementInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<RequirementInfo>> OutRequirementsIdGetAsyncWithHttpInfo (string id);
        /// <summary>
        /// Returns the html code of the requirement of the given id. The highlights in the requirement are done according to the search term given 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the requirement</param>
        /// <param name="term">Search term</param>
        /// <param name="exact">If set to true, term is matched to the phrases in requirements. Otherwise term is matched to the whole requirements' labels.</param>
        /// <param name="statusFilter">If not set to f, return only requirements with the given statuses. f stands for \&quot;all\&quot;.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> OutRequirementsIdHighlightGetAsync (string id, string term, bool? exact, string statusFilter = null);

        /// <summary>
        /// Returns the html code of the requirement of the given id. The highlights in the requirement are done according to the search term given 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ID of the requirement</param>
        /// <param name="term">Search term</param>
        /// <param name="exact">If set to true, term is matched to the phrases in requirements. Otherwise term is matched to the whole requirements' labels.</param>
        /// <param name="statusFilter">If not set to f, return only requirements with the given statuses. f stands for \&quot;all\&quot;.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> OutRequirementsIdHighlightGetAsyncWithHttpInfo (string id, string term, bool? exact, string statusFilter = null);
        #endregion Asynchronous Operations
    }
  
}
