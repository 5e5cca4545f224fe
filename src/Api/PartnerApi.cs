using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using RestSharp.Portable;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PartnerApi : IPartnerApi
    {
        /// <summary>
        /// Request to fetch organization data by organizationId
        /// </summary>        
        /// <param name="organizationId">Globally unique 36-character identifier of the organization.</param>
        public async Task<ApiResponse<OrganizationResponse>> OrganizationsOrganizationIdGetAsyncWithHttpInfo (string organizationId)
        {
            // verify the required parameter 'organizationId' is set
            if (organizationId == null)
                throw new ApiException(400, "Missing required parameter 'organizationId' when calling PartnerApi->OrganizationsOrganizationIdGet");
        
            // The {organizationId} placeholder must keep the same name as the key added to
            // pathParams further down, because that key is what fills it in.
            var path_ = "./organizations/{organizationId}";
            var pathParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // Copying DefaultHeader gives this request its own dictionary, so the Accept and
            // X-API-KEY entries added below go only into this request and leave the shared
            // defaults unchanged.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
        
            // authentication (api_key) required
        
            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"
            };
            // Dictionary.Add throws ArgumentException when DefaultHeader already holds an "Accept"
            // key, so a default Accept header cannot sit beside this one.
            string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);
        
            // The organizationId null check above has already thrown when it is null, so this
            // always adds the path value.
            if (organizationId != null) pathParams.Add("organizationId", Configuration.ApiClient.ParameterToString(organizationId)); // path parameter
        
            // add default header, if any
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("X-API-KEY")))
                headerParams["X-API-KEY"] = Configuration.GetApiKeyWithPrefix("X-API-KEY");
        
            // The API key is written through the indexer rather than Add. That way it replaces any
            // X-API-KEY in DefaultHeader instead of throwing, and it is left out when the prefixed
            // key is null or empty.
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_, Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams, pathParams, contentType);
            // The status code is read before ExceptionFactory runs, so it is taken from the raw
            // response even when the call then fails.
            int statusCode = (int) response.StatusCode;
        
    
            // With no ExceptionFactory set, every response, including error statuses, goes on to
            // deserialization and is returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message naming the
                // operation. A null result means the response is accepted.
                Exception exception = ExceptionFactory("OrganizationsOrganizationIdGet", response);
                if (exception != null) throw exception;
            }
        
            // ToDictionary throws if two response headers share the same key. Each header value is
            // turned into a single string with ToString.
            return new ApiResponse<OrganizationResponse>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (OrganizationResponse) Configuration.ApiClient.Deserialize(response, typeof(OrganizationResponse)));
            
        }

        /// <summary>
        /// Returns a subscription redirect URI for signup or management.
        /// </summary>        
        /// <param name="organizationId">Globally unique 36-character identifier of the organization.</param>
        /// <param name="accountId">The account to be subscribed or managed.</param>
        /// <param name="action"> (optional)</param>
        /// <returns>InlineResponse2002</returns>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        public InlineResponse2002 OrganizationsOrganizationIdSsoredirectGet (string organizationId, string accountId, string action = null)
        {
             // This synchronous wrapper returns only the deserialized body. Call the WithHttpInfo
             // variant when the status code or headers are needed.
             ApiResponse<InlineResponse2002> localVarResponse = OrganizationsOrganizationIdSsoredirectGetWithHttpInfo(organizationId, accountId, action);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a subscription redirect URI for signup or management.
        /// </summary>        
        /// <param name="organizationId">Globally unique 36-character identifier of the organization.</param>
        /// <param name="accountId">The account to be subscribed or managed.</param>
        /// <param name="action"> (optional)</param>
        /// <returns>ApiResponse of InlineResponse2002</returns>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse< InlineResponse2002 > OrganizationsOrganizationIdSsoredirectGetWithHttpInfo (string organizationId, string accountId, string action = null)
        {
            // verify the required parameter 'organizationId' is set
            if (organizationId == null)
                throw new ApiException(400, "Missing required parameter 'organizationId' when calling PartnerApi->OrganizationsOrganizationIdSsoredirectGet");
            
            // verify the required parameter 'accountId' is set
            if (accountId == null)
                throw new ApiException(400, "Missing required parameter 'accountId' when calling PartnerApi->OrganizationsOrganizationIdSsoredirectGet");
            
            // This is the sign-up and management redirect endpoint. accountId and action travel in
            // the query string, and only organizationId goes in the path.
            var path_ = "./organizations/{organizationId}/ssoredirect";
            var pathParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // This is a fresh copy per call, so the headers added below do not leak into other
            // requests.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            // authentication (api_key) required
            
            // to determine the Accept header
            string[] accepts = new string[] {
                
            };
            // accepts is empty for this operation. When SelectHeaderAccept returns null, the
            // request goes out with no Accept header beyond any in DefaultHeader.
            string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // Add throws when DefaultHeader already contains "Accept".
            if (accept != null)
                headerParams.Add("Accept", accept);
            
            // The required-parameter checks above mean organizationId and accountId are never null
            // here.
            if (organizationId != null) pathParams.Add("organizationId", Configuration.ApiClient.ParameterToString(organizationId)); // path parameter
            // The empty first argument is the collection format passed to ParameterToKeyValuePairs
            // for this single string value.
            if (accountId != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "accountId", accountId)); // query parameter
            // action is optional. When it is null the parameter is left out of the query string
            // entirely, rather than sent empty.
            if (action != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "action", action)); // query parameter
            
            // add default header, if any
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("X-API-KEY")))
                headerParams["X-API-KEY"] = Configuration.GetApiKeyWithPrefix("X-API-KEY");
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams, 
                pathParams, contentType);
            
            // The status code is captured before the exception hook, so callers of WithHttpInfo
            // see it on success.
            int statusCode = (int) response.StatusCode;
            
    
            // When ExceptionFactory is null or returns null, the response is deserialized whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the one used in the missing-parameter
                // messages above.
                Exception exception = ExceptionFactory("OrganizationsOrganizationIdSsoredirectGet", response);
                if (exception != null) throw exception;
            }
            
            // ToDictionary throws on duplicate header keys, and each value is flattened with
            // ToString.
            return new ApiResponse<InlineResponse2002>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (InlineResponse2002) Configuration.ApiClient.Deserialize(response, typeof(InlineResponse2002)));            
        }

        /// <summary>
        /// Returns a subscription redirect URI for signup or management.
        /// </summary>        
        /// <param name="organizationId">Globally unique 36-character identifier of the organization.</param>
        /// <param name="accountId">The account to be subscribed or managed.</param>
        /// <param name="action"> (optional)</param>
        /// <returns>Task of InlineResponse2002</returns>
        public async Task<InlineResponse2002> OrganizationsOrganizationIdSsoredirectGetAsync (string organizationId, string accountId, string action = null)
        {
             // Only the body is returned. Awaiting the WithHttpInfo variant surfaces any
             // ApiException from the parameter checks or the factory.
             ApiResponse<InlineResponse2002> localVarResponse = await OrganizationsOrganizationIdSsoredirectGetAsyncWithHttpInfo(organizationId, accountId, action);
             return localVarResponse.Data;
            
        }

        /// <summary>
        /// Returns a subscription redirect URI for signup or management.
        /// </summary>        
        /// <param name="organizationId">Globally unique 36-character identifier of the organization.</param>
        /// <param name="accountId">The account to be subscribed or managed.</param>
        /// <param name="action"> (optional)</param>
        /// <returns>Task of ApiResponse (InlineResponse2002)</returns>
        public async Task<ApiResponse<InlineResponse2002>> OrganizationsOrganizationIdSsoredirectGetAsyncWithHttpInfo (string organizationId, string accountId, string action = null)
        {
            // verify the required parameter 'organizationId' is set
            if (organizationId == null)
                throw new ApiException(400, "Missing required parameter 'organizationId' when calling PartnerApi->OrganizationsOrganizationIdSsoredirectGet");
            
            // verify the required parameter 'accountId' is set
            if (accountId == null)
                throw new ApiException(400, "Missing required parameter 'accountId' when calling PartnerApi->OrganizationsOrganizationIdSsoredirectGet");
            
            // The path and query layout match the synchronous variant, and the two must change
            // together.
            var path_ = "./organizations/{organizationId}/ssoredirect";
            var pathParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // This per-call copy of DefaultHeader keeps the added headers local to this request.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            // authentication (api_key) required
            
            // to determine the Accept header
            string[] accepts = new string[] {
                
            };
            // With an empty accepts list, no Accept header is added when the selection returns
            // null.
            string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);
            
            // Both required values have already been checked for null, so these path and query
            // entries are always added.
            if (organizationId != null) pathParams.Add("organizationId", Configuration.ApiClient.ParameterToString(organizationId)); // path parameter
            if (accountId != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "accountId", accountId)); // query parameter
            // A null action is left out of the query string.
            if (action != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "action", action)); // query parameter
            
            // add default header, if any
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("X-API-KEY")))
                headerParams["X-API-KEY"] = Configuration.GetApiKeyWithPrefix("X-API-KEY");
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_, Method.GET, queryParamsList, postBody, 
                headerParams, formParams, fileParams, pathParams, contentType);
            // The status code is read before the exception hook runs.
            int statusCode = (int) response.StatusCode;
            
    
            // A null factory, or a null result from it, means the response is deserialized and
            // returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrganizationsOrganizationIdSsoredirectGet", response);
                if (exception != null) throw exception;
            }
            
            // ToDictionary throws if two response headers share a key.
            return new ApiResponse<InlineResponse2002>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (InlineResponse2002) Configuration.ApiClient.Deserialize(response, typeof(InlineResponse2002)));
            
        }

        /// <summary>
        /// Returns a webhook secret that can be used to authenticate webhook requests.
        /// </summary>        
        /// <param name="organizationId">Globally unique 36-character identifier of the organization.</param>
        /// <returns>InlineResponse2003</returns>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        public InlineResponse2003 OrganizationsOrganizationIdWebhooksecretGet (string organizationId)
        {
             // Only the body is returned, which carries the secret used to verify incoming
             // notifications.
             ApiResponse<InlineResponse2003> localVarResponse = OrganizationsOrganizationIdWebhooksecretGetWithHttpInfo(organizationId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a webhook secret that can be used to authenticate webhook requests.
        /// </summary>        
        /// <param name="organizationId">Globally unique 36-character identifier of the organization.</param>
        /// <returns>ApiResponse of InlineResponse2003</returns>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse< InlineResponse2003 > OrganizationsOrganizationIdWebhooksecretGetWithHttpInfo (string organizationId)
        {
            // verify the required parameter 'organizationId' is set
            if (organizationId == null)
                throw new ApiException(400, "Missing required parameter 'organizationId' when calling PartnerApi->OrganizationsOrganizationIdWebhooksecretGet");
            
            // The placeholder name must match the pathParams key added below.
            var path_ = "./organizations/{organizationId}/webhooksecret";
            var pathParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // Copying DefaultHeader keeps the API key and Accept header scoped to this call.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            // authentication (api_key) required
            
            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"
            };
            // Add throws when DefaultHeader already holds "Accept".
            string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);
            
            // organizationId was already checked for null above, so it always goes into the path.
            if (organizationId != null) pathParams.Add("organizationId", Configuration.ApiClient.ParameterToString(organizationId)); // path parameter
            
            // add default header, if any
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("X-API-KEY")))
                headerParams["X-API-KEY"] = Configuration.GetApiKeyWithPrefix("X-API-KEY");
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams, 
                pathParams, contentType);
            
            // The status code is read before the exception hook.
            int statusCode = (int) response.StatusCode;
            
    
            // Without a factory, or when it returns null, an error response is still deserialized
            // into InlineResponse2003.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrganizationsOrganizationIdWebhooksecretGet", response);
                if (exception != null) throw exception;
            }
            
            // ToDictionary throws on repeated header keys.
            return new ApiResponse<InlineResponse2003>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (InlineResponse2003) Configuration.ApiClient.Deserialize(response, typeof(InlineResponse2003)));            
        }

        /// <summary>
        /// Returns a webhook secret that can be used to authenticate webhook requests.
        /// </summary>        
        /// <param name="organizationId">Globally unique 36-character identifier of the organization.</param>
        /// <returns>Task of InlineResponse2003</returns>
        public async Task<InlineResponse2003> OrganizationsOrganizationIdWebhooksecretGetAsync (string organizationId)
        {
             // Awaiting propagates any ApiException raised by the WithHttpInfo variant.
             ApiResponse<InlineResponse2003> localVarResponse = await OrganizationsOrganizationIdWebhooksecretGetAsyncWithHttpInfo(organizationId);
             return localVarResponse.Data;
            
        }

        /// <summary>
        /// Returns a webhook secret that can be used to authenticate webhook requests.
        /// </summary>        
        /// <param name="organizationId">Globally unique 36-character identifier of the organization.</param>
        /// <returns>Task of ApiResponse (InlineResponse2003)</returns>
        public async Task<ApiResponse<InlineResponse2003>> OrganizationsOrganizationIdWebhooksecretGetAsyncWithHttpInfo (string organizationId)
        {
            // verify the required parameter 'organizationId' is set
            if (organizationId == null)
                throw new ApiException(400, "Missing required parameter 'organizationId' when calling PartnerApi->OrganizationsOrganizationIdWebhooksecretGet");
            
            // The path must stay in step with the synchronous webhooksecret variant.
            var path_ = "./organizations/{organizationId}/webhooksecret";
            var pathParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // This per-call header copy leaves the shared defaults untouched.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {};
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            // authentication (api_key) required
            
            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"
            };
            // Add throws when DefaultHeader already contains "Accept".
            string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);
            
            // The null check above guarantees this path value is added.
            if (organizationId != null) pathParams.Add("organizationId", Configuration.ApiClient.ParameterToString(organizationId)); // path parameter
            
            // add default header, if any
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("X-API-KEY")))
                headerParams["X-API-KEY"] = Configuration.GetApiKeyWithPrefix("X-API-KEY");
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_, Method.GET, queryParamsList, postBody, 
                headerParams, formParams, fileParams, pathParams, contentType);
            // The status code is captured before any exception is raised.
            int statusCode = (int) response.StatusCode;
            
    
            // A null factory, or a null result from it, lets the response through to
            // deserialization.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrganizationsOrganizationIdWebhooksecretGet", response);
                if (exception != null) throw exception;
            }
            
            // Duplicate response header keys make ToDictionary throw.
            return new ApiResponse<InlineResponse2003>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (InlineResponse2003) Configuration.ApiClient.Deserialize(response, typeof(InlineResponse2003)));
            
        }

        /// <summary>
        /// Create a new organization
        /// </summary>        
        /// <param name="organizationCreateRequest"></param>
        /// <returns>OrganizationCreateResponse</returns>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        public OrganizationCreateResponse OrganizationsPost (OrganizationCreateRequest organizationCreateRequest)
        {
             // Only the created organization's response body is returned.
             ApiResponse<OrganizationCreateResponse> localVarResponse = OrganizationsPostWithHttpInfo(organizationCreateRequest);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new organization
        /// </summary>        
        /// <param name="organizationCreateRequest"></param>
        /// <returns>ApiResponse of OrganizationCreateResponse</returns>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse< OrganizationCreateResponse > OrganizationsPostWithHttpInfo (OrganizationCreateRequest organizationCreateRequest)
        {
            // verify the required parameter 'organizationCreateRequest' is set
            if (organizationCreateRequest == null)
                throw new ApiException(400, "Missing required parameter 'organizationCreateRequest' when calling PartnerApi->OrganizationsPost");
            
            // The organization is created by a POST to the collection path. There are no path or
            // query parameters.
            var path_ = "./organizations";
            var pathParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // Copying DefaultHeader keeps the added headers local to this request.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            // The body is sent as JSON, which is why the content type is chosen from this list.
            string[] contentTypes = new string[] {
                "application/json"
            };
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            // authentication (api_key) required
            
            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"
            };
            // Add throws when DefaultHeader already holds "Accept".
            string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);
            
            // The request is serialized to a string body here. The null check above means it is
            // never null at this point.
            if (organizationCreateRequest != null && organizationCreateRequest.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(organizationCreateRequest); // http body (model) parameter
            }
            else
            {
                postBody = organizationCreateRequest; // byte array
            }
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_, 
                Method.POST, queryParamsList, postBody, headerParams, formParams, fileParams, 
                pathParams, contentType);
            
            // The status code is read before the exception hook.
            int statusCode = (int) response.StatusCode;
            
    
            // With no factory result, the response body is deserialized as
            // OrganizationCreateResponse whatever the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrganizationsPost", response);
                if (exception != null) throw exception;
            }
            
            // ToDictionary throws on duplicate header keys.
            return new ApiResponse<OrganizationCreateResponse>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (OrganizationCreateResponse) Configuration.ApiClient.Deserialize(response, typeof(OrganizationCreateResponse)));            
        }

        /// <summary>
        /// Create a new organization
        /// </summary>        
        /// <param name="organizationCreateRequest"></param>
        /// <returns>Task of OrganizationCreateResponse</returns>
        public async Task<OrganizationCreateResponse> OrganizationsPostAsync (OrganizationCreateRequest organizationCreateRequest)
        {
             // Awaiting surfaces any ApiException from the parameter check or the factory.
             ApiResponse<OrganizationCreateResponse> localVarResponse = await OrganizationsPostAsyncWithHttpInfo(organizationCreateRequest);
             return localVarResponse.Data;
            
        }

        /// <summary>
        /// Create a new organization
        /// </summary>        
        /// <param name="organizationCreateRequest"></param>
        /// <returns>Task of ApiResponse (OrganizationCreateResponse)</returns>
        public async Task<ApiResponse<OrganizationCreateResponse>> OrganizationsPostAsyncWithHttpInfo (OrganizationCreateRequest organizationCreateRequest)
        {
            // verify the required parameter 'organizationCreateRequest' is set
            if (organizationCreateRequest == null)
                throw new ApiException(400, "Missing required parameter 'organizationCreateRequest' when calling PartnerApi->OrganizationsPost");
            
            // The path must stay in step with the synchronous POST variant.
            var path_ = "./organizations";
            var pathParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // This per-call copy of the default headers is used for this request only.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {
                "application/json"
            };
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            // authentication (api_key) required
            
            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"
            };
            // Add throws when DefaultHeader already contains "Accept".
            string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);
            
            // The request is serialized to JSON for the POST body.
            if (organizationCreateRequest != null && organizationCreateRequest.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(organizationCreateRequest); // http body (model) parameter
            }
            else
            {
                postBody = organizationCreateRequest; // byte array
            }
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path_, Method.POST, queryParamsList, postBody, 
                headerParams, formParams, fileParams, pathParams, contentType);
            // The status code is captured before the exception hook runs.
            int statusCode = (int) response.StatusCode;
            
    
            // A null factory, or a null result from it, lets the response be deserialized.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrganizationsPost", response);
                if (exception != null) throw exception;
            }
            
            // Repeated header keys make ToDictionary throw.
            return new ApiResponse<OrganizationCreateResponse>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (OrganizationCreateResponse) Configuration.ApiClient.Deserialize(response, typeof(OrganizationCreateResponse)));
            
        }

        /// <summary>
        /// Returns a list of plans visible to the specified organization
        /// </summary>        
        /// <param name="parentOrganizationId">The organization for which visible plans are desired.</param>
        /// <returns></returns>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        public Collection<object> PlansGet (string parentOrganizationId)
        {
             // Plans come back as untyped objects, so callers must interpret each element
             // themselves.
             ApiResponse<Collection<object>> localVarResponse = PlansGetWithHttpInfo(parentOrganizationId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of plans visible to the specified organization
        /// </summary>        
        /// <param name="parentOrganizationId">The organization for which visible plans are desired.</param>
        /// <returns>ApiResponse of Collection<object></returns>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse< Collection<object> > PlansGetWithHttpInfo (string parentOrganizationId)
        {
            // verify the required parameter 'parentOrganizationId' is set
            if (parentOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentOrganizationId' when calling PartnerApi->PlansGet");
            
            // The parent organization is sent as a query parameter, not as part of the path.
            var path_ = "./plans";
            var pathParams = new Dictionary<String, String>();
            var queryParamsList = new List<KeyValuePair<String, String>>();
            // Copying DefaultHeader keeps these headers scoped to this call.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;
            string[] contentTypes = new string[] {
                "application/json"
            };
            string contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);
            
            // authentication (api_key) required
            
            // to determine the Accept header
            string[] accepts = new string[] {
                "application/json"
            };
            // Add throws when DefaultHeader already holds "Accept".
            string accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            if (accept != null)
                headerParams.Add("Accept", accept);
            
            // parentOrganizationId was checked for null above, so the query parameter is always
            // present.
            if (parentOrganizationId != null) queryParamsList.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "parentOrganizationId", parentOrganizationId)); // query parameter
            
            // add default header, if any
            if(!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("X-API-KEY")))
                headerParams["X-API-KEY"] = Configuration.GetApiKeyWithPrefix("X-API-KEY");
            
            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path_, 
                Method.GET, queryParamsList, postBody, headerParams, formParams, fileParams, 
                pathParams, contentType);
            
            // The status code is read before the exception hook.
            int statusCode = (int) response.StatusCode;
            
    
            // Without a factory result, the body is deserialized as Collection<object> whatever
            // the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PlansGet", response);
                if (exception != null) throw exception;
            }
            
            // ToDictionary throws on duplicate header keys. The cast requires the deserializer to
            // return a Collection<object> or null.
            return new ApiResponse<Collection<object>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
                (Collection<object>) Configuration.ApiClient.Deserialize(response, typeof(Collection<object>)));            
        }

        /// <summary>
        /// Returns a list of plans visible to the specified organization
        /// </summary>        
        /// <param name="parentOrganizationId">The organization for which visible plans are desired.</param>
        /// <returns>Task of Collection<object></returns>
        public async Task<Collection<object>> PlansGetAsync (string parentOrganizationId)
        {
             // Awaiting propagates any ApiException from PlansGetAsyncWithHttpInfo.
             ApiResponse<Collection<object>> localVarResponse = await PlansGetAsyncWithHttpInfo(parentOrganizationId);
             return localVarResponse.Data;
            
        }

    }
}
