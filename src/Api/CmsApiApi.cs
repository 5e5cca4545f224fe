using System;
using System.Net;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using IO.Swagger.Client;
using IO.Swagger.Model;
using System.Threading.Tasks;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class CmsApiApi : ICmsApiApi, IApiAccessor
    {
        /// <summary>
        /// Get my company member 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticatedUserId">Given user if Guid must provide authenticated user&#39;s Id</param>
        /// <returns>CompanyMemberViewModelApiResponse</returns>
        public ApiResponse< CompanyMemberViewModel > CmsApiGetMyCompanyMemberWithHttpInfo (int? authenticatedUserId)
        {
            // verify the required parameter 'authenticatedUserId' is set
            if (authenticatedUserId == null)
            {
                // This runs before any request is built, so a missing id never reaches the
                // network. The 400 is set on the client side and does not come from the server.
                throw new ApiException(400, "Missing required parameter 'authenticatedUserId' when calling CmsApiApi->CmsApiGetMyCompanyMember");
            }

            // The route is fixed per operation. The asynchronous form repeats it, so the two must
            // be changed together.
            var path_ = "/v1/cms/mycompanymember";
            var queryParams = new Dictionary<String, String>();
            // Copy the shared default headers so that adding Accept below changes only this
            // request. DefaultHeader must not already hold an "Accept" key, because Dictionary.Add
            // throws on a duplicate key.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            // A GET carries no body, so postBody and formParams stay empty.
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // The list is empty because this GET sends no body. What SelectHeaderContentType
            // returns for an empty list is up to ApiClient.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/vnd.obvovan.enumAsString+json",
                    "application/vnd.obvovan.preserveCircularReference+json",
                    "application/json",
                    "text/json",
                    "application/xml",
                    "text/xml"
            };
            // The media types above are offered in preference order, with the two vendor-specific
            // JSON forms first. A null result means no Accept header is sent at all.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // query params
            if (authenticatedUserId != null) queryParams.Add("authenticatedUserId", Configuration.ApiClient.ParameterToString(authenticatedUserId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            // The status is kept as the enum here and cast to int only when building the result.
            // The asynchronous forms cast it at once instead.
            HttpStatusCode statusCode = response.StatusCode;

            // Only the ExceptionFactory can turn a response into an error. The status code is not
            // checked here, so with no factory, or a factory that returns null, any status goes on
            // to deserialization.
            if (ExceptionFactory != null)
            {
                // The operation name has no WithHttpInfo or Async suffix. The blocking and
                // asynchronous forms pass the same name, so a factory that branches on it treats
                // both alike.
                var exception = ExceptionFactory("CmsApiGetMyCompanyMember", response);
                // A null result means the factory accepts the response. Only a non-null exception
                // stops the call.
                if (exception != null) throw exception;
            }

            // The body is read and deserialized whatever the status, so Data holds whatever
            // Deserialize makes of that body. Headers are flattened to one string per name.
            return new ApiResponse<CompanyMemberViewModel>(
                (int) statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (CompanyMemberViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(CompanyMemberViewModel)));
            
        }

        /// <summary>
        /// Get my company member 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticatedUserId">Given user if Guid must provide authenticated user&#39;s Id</param>
        /// <returns>CompanyMemberViewModel</returns>
        public async System.Threading.Tasks.Task<CompanyMemberViewModel> CmsApiGetMyCompanyMemberAsync (int? authenticatedUserId)
        {
             // Only Data is returned, so the caller loses the status code and headers. Use the
             // WithHttpInfo form to keep them.
             ApiResponse<CompanyMemberViewModel> localVarResponse = await CmsApiGetMyCompanyMemberAsyncWithHttpInfo(authenticatedUserId);
             // Data can be null if the body deserializes to nothing. No check is made here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get my company member 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticatedUserId">Given user if Guid must provide authenticated user&#39;s Id</param>
        /// <returns>Task of ApiResponse (CompanyMemberViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CompanyMemberViewModel>> CmsApiGetMyCompanyMemberAsyncWithHttpInfo (int? authenticatedUserId)
        {
            // verify the required parameter 'authenticatedUserId' is set
            if (authenticatedUserId == null)
            {
                // This is the same check as in the blocking form, with the same message. It throws
                // synchronously inside the async method, so the caller sees it when awaiting the
                // task.
                throw new ApiException(400, "Missing required parameter 'authenticatedUserId' when calling CmsApiApi->CmsApiGetMyCompanyMember");
            }

            // This must match the blocking form's route.
            var path_ = "/v1/cms/mycompanymember";
            var queryParams = new Dictionary<String, String>();
            // This is a per-call copy, as in the blocking form, so concurrent calls do not share a
            // header dictionary.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // There is no body, so the content-type list is empty.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                     "application/vnd.obvovan.enumAsString+json",
                     "application/vnd.obvovan.preserveCircularReference+json",
                     "application/json",
                     "text/json",
                     "application/xml",
                     "text/xml"
             };
            // The preference order here must stay the same as in the blocking form, or the two
            // forms may negotiate different formats.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // query params
            if (authenticatedUserId != null) queryParams.Add("authenticatedUserId", Configuration.ApiClient.ParameterToString(authenticatedUserId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            // This is cast to int up front. ApiResponse takes an int in both forms.
            int statusCode = (int) response.StatusCode;

            // The factory sees the response before its body is read. If it throws, the body is
            // never deserialized.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetMyCompanyMember", response);
                if (exception != null) throw exception;
            }

            // The body is awaited here rather than read through .Result as in the blocking form.
            // Apart from that, the result has the same shape.
            return new ApiResponse<CompanyMemberViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (CompanyMemberViewModel) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(CompanyMemberViewModel)));
            
        }

        /// <summary>
        /// Get my companyMembers 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">The companyId of company working for</param>
        /// <returns>List&lt;CompanyMemberViewModel&gt;</returns>
        public List<CompanyMemberViewModel> CmsApiGetMyCompanyMembers (int? companyId)
        {
             // This is a blocking wrapper that drops the status and headers. Any ApiException from
             // the WithHttpInfo form passes through unchanged.
             ApiResponse<List<CompanyMemberViewModel>> localVarResponse = CmsApiGetMyCompanyMembersWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get my companyMembers 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">The companyId of company working for</param>
        /// <returns>ApiResponse of List&lt;CompanyMemberViewModel&gt;</returns>
        public ApiResponse< List<CompanyMemberViewModel> > CmsApiGetMyCompanyMembersWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                // The companyId is required, and the check runs before any request is built.
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetMyCompanyMembers");
            }

            // The route differs from the single-member call only by the plural segment.
            var path_ = "/v1/cms/mycompanymembers";
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // There is no body, so no content type is needed.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/vnd.obvovan.enumAsString+json",
                    "application/vnd.obvovan.preserveCircularReference+json",
                    "application/json",
                    "text/json",
                    "application/xml",
                    "text/xml"
            };
            // The same preference order is used as for the other operations.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // query params
            if (companyId != null) queryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            // The status is kept as the enum until the result is built.
            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name is passed without a suffix and is shared with the async form.
                var exception = ExceptionFactory("CmsApiGetMyCompanyMembers", response);
                if (exception != null) throw exception;
            }

            // An empty JSON array deserializes to an empty list. A missing or null body depends on
            // Deserialize.
            return new ApiResponse<List<CompanyMemberViewModel>>(
                (int) statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (List<CompanyMemberViewModel>) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(List<CompanyMemberViewModel>)));
            
        }

        /// <summary>
        /// Get my companyMembers 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">The companyId of company working for</param>
        /// <returns>Task of List&lt;CompanyMemberViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyMemberViewModel>> CmsApiGetMyCompanyMembersAsync (int? companyId)
        {
             // Only Data is returned to the caller.
             ApiResponse<List<CompanyMemberViewModel>> localVarResponse = await CmsApiGetMyCompanyMembersAsyncWithHttpInfo(companyId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get my companyMembers 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">The companyId of company working for</param>
        /// <returns>Task of ApiResponse (List&lt;CompanyMemberViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<CompanyMemberViewModel>>> CmsApiGetMyCompanyMembersAsyncWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                // The message and name are identical to the blocking form.
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetMyCompanyMembers");
            }

            // This must match the blocking form's route.
            var path_ = "/v1/cms/mycompanymembers";
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // There is no body, so the content-type list is empty.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                     "application/vnd.obvovan.enumAsString+json",
                     "application/vnd.obvovan.preserveCircularReference+json",
                     "application/json",
                     "text/json",
                     "application/xml",
                     "text/xml"
             };
            // The Accept order must match the blocking form.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // query params
            if (companyId != null) queryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            // The status is cast to int right away.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                var exception = ExceptionFactory("CmsApiGetMyCompanyMembers", response);
                if (exception != null) throw exception;
            }

            // The body is read asynchronously, and the result matches the blocking form.
            return new ApiResponse<List<CompanyMemberViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (List<CompanyMemberViewModel>) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(List<CompanyMemberViewModel>)));
            
        }
        
        /// <summary>
        /// Get navigations belongs tocompany
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">The companyId</param>
        /// <returns>List&lt;NavigationViewModel&gt;</returns>
        public List<NavigationViewModel> CmsApiGetNavigations (int? companyId)
        {
             // This is a blocking wrapper that returns only the deserialized list.
             ApiResponse<List<NavigationViewModel>> localVarResponse = CmsApiGetNavigationsWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get navigations belongs tocompany
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">The companyId</param>
        /// <returns>ApiResponse of List&lt;NavigationViewModel&gt;</returns>
        public ApiResponse< List<NavigationViewModel> > CmsApiGetNavigationsWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                // The companyId is required. A null value never reaches the server.
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetNavigations");
            }

            // The route is fixed and is repeated in the async form.
            var path_ = "/v1/cms/navigations";
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // A GET without a body gets an empty content-type list.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/vnd.obvovan.enumAsString+json",
                    "application/vnd.obvovan.preserveCircularReference+json",
                    "application/json",
                    "text/json",
                    "application/xml",
                    "text/xml"
            };
            // The Accept preference order is the same as for every other operation.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // query params
            if (companyId != null) queryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            // The status is kept as the enum until the result is built.
            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                var exception = ExceptionFactory("CmsApiGetNavigations", response);
                if (exception != null) throw exception;
            }

            // The list type must match what the server returns, or Deserialize will not produce
            // it.
            return new ApiResponse<List<NavigationViewModel>>(
                (int) statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (List<NavigationViewModel>) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(List<NavigationViewModel>)));
            
        }

        /// <summary>
        /// Get navigations belongs tocompany
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">The companyId</param>
        /// <returns>Task of List&lt;NavigationViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<NavigationViewModel>> CmsApiGetNavigationsAsync (int? companyId)
        {
             // Only Data is returned, without the status or headers.
             ApiResponse<List<NavigationViewModel>> localVarResponse = await CmsApiGetNavigationsAsyncWithHttpInfo(companyId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get navigations belongs tocompany
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">The companyId</param>
        /// <returns>Task of ApiResponse (List&lt;NavigationViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<NavigationViewModel>>> CmsApiGetNavigationsAsyncWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                // This is the same check and message as in the blocking form.
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetNavigations");
            }

            // This must match the blocking form's route.
            var path_ = "/v1/cms/navigations";
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // There is no body, so the content-type list is empty.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                     "application/vnd.obvovan.enumAsString+json",
                     "application/vnd.obvovan.preserveCircularReference+json",
                     "application/json",
                     "text/json",
                     "application/xml",
                     "text/xml"
             };
            // The Accept order must match the blocking form.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // query params
            if (companyId != null) queryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            // The status is cast to int right away.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                var exception = ExceptionFactory("CmsApiGetNavigations", response);
                if (exception != null) throw exception;
            }

            // The body is read asynchronously, and the result is the same as the blocking form's.
            return new ApiResponse<List<NavigationViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (List<NavigationViewModel>) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(List<NavigationViewModel>)));
            
        }
        
        /// <summary>
        /// Get next product 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">Current productId</param>
        /// <param name="companyId">The companyId of company, user is working for</param>
        /// <returns>ProductTitleViewModel</returns>
        public ProductTitleViewModel CmsApiGetNextProduct (long? productId, int? companyId)
        {
             // This is a blocking wrapper. Both ids are passed through unchanged.
             ApiResponse<ProductTitleViewModel> localVarResponse = CmsApiGetNextProductWithHttpInfo(productId, companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get next product 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">Current productId</param>
        /// <param name="companyId">The companyId of company, user is working for</param>
        /// <returns>ApiResponse of ProductTitleViewModel</returns>
        public ApiResponse< ProductTitleViewModel > CmsApiGetNextProductWithHttpInfo (long? productId, int? companyId)
        {
            // verify the required parameter 'productId' is set
            if (productId == null)
            {
                // The productId is checked first, so when both ids are null the error names
                // productId.
                throw new ApiException(400, "Missing required parameter 'productId' when calling CmsApiApi->CmsApiGetNextProduct");
            }

            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                // Both ids must be present before any request is built.
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetNextProduct");
            }

            // The route differs from the previous-product call only in this segment.
            var path_ = "/v1/cms/nextproduct";
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // There is no body, so the content-type list is empty.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/vnd.obvovan.enumAsString+json",
                    "application/vnd.obvovan.preserveCircularReference+json",
                    "application/json",
                    "text/json",
                    "application/xml",
                    "text/xml"
            };
            // The same Accept preference order is used as for the other operations.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // query params
            if (productId != null) queryParams.Add("productId", Configuration.ApiClient.ParameterToString(productId)); // query parameter
            // Both ids have been checked for null above, so both query parameters are always
            // added, productId first.
            if (companyId != null) queryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            // The status is kept as the enum until the result is built.
            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                var exception = ExceptionFactory("CmsApiGetNextProduct", response);
                if (exception != null) throw exception;
            }

            // The result is a single product title, and it is deserialized whatever the status.
            return new ApiResponse<ProductTitleViewModel>(
                (int) statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (ProductTitleViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(ProductTitleViewModel)));
            
        }

        /// <summary>
        /// Get next product 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">Current productId</param>
        /// <param name="companyId">The companyId of company, user is working for</param>
        /// <returns>Task of ProductTitleViewModel</returns>
        public async System.Threading.Tasks.Task<ProductTitleViewModel> CmsApiGetNextProductAsync (long? productId, int? companyId)
        {
             // Only Data is returned to the caller.
             ApiResponse<ProductTitleViewModel> localVarResponse = await CmsApiGetNextProductAsyncWithHttpInfo(productId, companyId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get next product 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">Current productId</param>
        /// <param name="companyId">The companyId of company, user is working for</param>
        /// <returns>Task of ApiResponse (ProductTitleViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ProductTitleViewModel>> CmsApiGetNextProductAsyncWithHttpInfo (long? productId, int? companyId)
        {
            // verify the required parameter 'productId' is set
            if (productId == null)
            {
                // The productId is checked before companyId, the same order as in the blocking
                // form.
                throw new ApiException(400, "Missing required parameter 'productId' when calling CmsApiApi->CmsApiGetNextProduct");
            }

            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                // Both ids are required before the request is built.
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetNextProduct");
            }

            // This must match the blocking form's route.
            var path_ = "/v1/cms/nextproduct";
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // There is no body, so the content-type list is empty.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                     "application/vnd.obvovan.enumAsString+json",
                     "application/vnd.obvovan.preserveCircularReference+json",
                     "application/json",
                     "text/json",
                     "application/xml",
                     "text/xml"
             };
            // The Accept order must match the blocking form.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // query params
            if (productId != null) queryParams.Add("productId", Configuration.ApiClient.ParameterToString(productId)); // query parameter
            // Both values are known to be non-null here, so both parameters are always sent.
            if (companyId != null) queryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            // The status is cast to int right away.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                var exception = ExceptionFactory("CmsApiGetNextProduct", response);
                if (exception != null) throw exception;
            }

            // The body is read asynchronously, and the result matches the blocking form.
            return new ApiResponse<ProductTitleViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (ProductTitleViewModel) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(ProductTitleViewModel)));
            
        }
        
        /// <summary>
        /// Get previous product 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">Current productId</param>
        /// <param name="companyId">The companyId of company, user is working for</param>
        /// <returns>ProductTitleViewModel</returns>
        public ProductTitleViewModel CmsApiGetPreProduct (long? productId, int? companyId)
        {
             // This is a blocking wrapper for the previous product and takes the same arguments as
             // the next-product call.
             ApiResponse<ProductTitleViewModel> localVarResponse = CmsApiGetPreProductWithHttpInfo(productId, companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get previous product 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">Current productId</param>
        /// <param name="companyId">The companyId of company, user is working for</param>
        /// <returns>ApiResponse of ProductTitleViewModel</returns>
        public ApiResponse< ProductTitleViewModel > CmsApiGetPreProductWithHttpInfo (long? productId, int? companyId)
        {
            // verify the required parameter 'productId' is set
            if (productId == null)
            {
                // The productId is checked first, so when both ids are null the error names
                // productId.
                throw new ApiException(400, "Missing required parameter 'productId' when calling CmsApiApi->CmsApiGetPreProduct");
            }

            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                // Both ids must be present before any request is built.
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetPreProduct");
            }

            // The route differs from the next-product call only in this segment.
            var path_ = "/v1/cms/preproduct";
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // There is no body, so the content-type list is empty.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
                    "application/vnd.obvovan.enumAsString+json",
                    "application/vnd.obvovan.preserveCircularReference+json",
                    "application/json",
                    "text/json",
                    "application/xml",
                    "text/xml"
            };
            // The same Accept preference order is used as for the other operations.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // query params
            if (productId != null) queryParams.Add("productId", Configuration.ApiClient.ParameterToString(productId)); // query parameter
            // Both ids passed the null checks above, so both are always added.
            if (companyId != null) queryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            // The status is kept as the enum until the result is built.
            HttpStatusCode statusCode = response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name is shared by every form of this call.
                var exception = ExceptionFactory("CmsApiGetPreProduct", response);
                if (exception != null) throw exception;
            }

            // The result is deserialized whatever the status, as in the next-product call.
            return new ApiResponse<ProductTitleViewModel>(
                (int) statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (ProductTitleViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(ProductTitleViewModel)));
            
        }

        /// <summary>
        /// Get previous product 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">Current productId</param>
        /// <param name="companyId">The companyId of company, user is working for</param>
        /// <returns>Task of ProductTitleViewModel</returns>
        public async System.Threading.Tasks.Task<ProductTitleViewModel> CmsApiGetPreProductAsync (long? productId, int? companyId)
        {
             // This awaits the WithHttpInfo form and keeps only Data.
             ApiResponse<ProductTitleViewModel> localVarResponse = await CmsApiGetPreProductAsyncWithHttpInfo(productId, companyId);
             // The status and headers are discarded here.
             return localVarResponse.Data;

        }

    }
}
