/*
 * Calls CMS product endpoints over HTTP and returns their deserialized results, as part of the
 * CmsApiApi client class. Most operations come as a plain method that returns only the body data
 * and a WithHttpInfo method that does the work. That method checks required arguments, fills fresh
 * path, query, header and body values, sends the request through Configuration.ApiClient, gives
 * ExceptionFactory a chance to reject the response, and wraps status code, headers and data in an
 * ApiResponse. Sync and async variants repeat the same steps, differing only in CallApi versus
 * CallApiAsync and in how the body is read. Batch lookups POST an IdsInputModel body, while
 * listing and related-product lookups GET with query parameters. The shared state read on each
 * call is Configuration (default headers and ApiClient) and the ExceptionFactory delegate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class CmsApiApi : ICmsApiApi, IApiAccessor
    {
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProductSimpleViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ProductSimpleViewModel>>> CmsApiGetProductsByIdsAsyncWithHttpInfo (IdsInputModel args)
        {
            // verify the required parameter 'args' is set
            if (args == null)
                throw new ApiException(400, "Missing required parameter 'args' when calling CmsApiApi->CmsApiGetProductsByIds");
        
            // The null check above throws ApiException 400 before any request is built. This
            // operation posts to batchproductsasync, a path of its own, while the
            // CmsApiGetProductsByProductIds methods post the same model type to batchproducts.
            var localVarPath = "/v1/cms/batchproductsasync";
            var localVarQueryParams = new Dictionary<String, String>();
            // Starts from a copy of Configuration.DefaultHeader so the Accept header added below
            // stays local to this call; Dictionary.Add throws ArgumentException if the default
            // headers already hold an Accept key.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            // The client picks one entry from this list as the request's Content-Type, and that
            // value travels to CallApiAsync together with the serialized body.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            // Accept is added only when the client returns a value, so a null choice leaves the
            // header out rather than sending an empty one.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // The whole IdsInputModel is serialized into one string body; the query and form
            // dictionaries stay empty for this POST.
            localVarPostBody = Configuration.ApiClient.Serialize(args); // http body (model) parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
				"POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarHttpContentType);

            // The status code is captured but not checked here: a non-success response becomes an
            // error only through ExceptionFactory, and with no factory set the body is still
            // deserialized and returned with its code.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response; a null result means
                // the response is accepted and processing continues. This method reports itself as
                // CmsApiGetProductsByIds.
                Exception exception = ExceptionFactory("CmsApiGetProductsByIds", localVarResponse);
                if (exception != null) throw exception;
            }

            // A header's values are joined with ", ", so a header sent as "a" and "b" reads
            // "a, b", and ToDictionary would throw if two keys were equal.
            var localVarResponseHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value));

            // Deserialize returns object, so this cast is what types Data; a result of another
            // type makes the cast throw InvalidCastException, and a null result gives null Data.
            // Example: a 200 response whose body holds two products yields status 200, the header
            // map and a two-item list.
            return new ApiResponse<List<ProductSimpleViewModel>>(localVarStatusCode,
                localVarResponseHeaders,
                (List<ProductSimpleViewModel>)Configuration.ApiClient.Deserialize(await localVarResponse.Content.ReadAsStringAsync(), typeof(List<ProductSimpleViewModel>)));
            
        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProductSimpleViewModel&gt;</returns>
        public List<ProductSimpleViewModel> CmsApiGetProductsByProductIds (IdsInputModel args)
        {
             // Delegates to the WithHttpInfo form and keeps only Data, so callers lose the status
             // code and response headers; exceptions thrown there pass through unchanged.
             ApiResponse<List<ProductSimpleViewModel>> localVarResponse = CmsApiGetProductsByProductIdsWithHttpInfo(args);
             return localVarResponse.Data;
        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;ProductSimpleViewModel&gt;</returns>
        public ApiResponse< List<ProductSimpleViewModel> > CmsApiGetProductsByProductIdsWithHttpInfo (IdsInputModel args)
        {
            // verify the required parameter 'args' is set
            if (args == null)
                throw new ApiException(400, "Missing required parameter 'args' when calling CmsApiApi->CmsApiGetProductsByProductIds");
        
            // Sync twin of CmsApiGetProductsByProductIdsAsyncWithHttpInfo: same path, media types
            // and body, but the request goes through the blocking CallApi.
            var localVarPath = "/v1/cms/batchproducts";
            var localVarQueryParams = new Dictionary<String, String>();
            // A new dictionary per call, so concurrent calls on one CmsApiApi instance share no
            // header state through it.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            // Same content-type list as the async batch methods; keep them in step when changing
            // the body formats the batch endpoints accept.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // A null args never reaches Serialize, because the guard at the top throws first.
            localVarPostBody = Configuration.ApiClient.Serialize(args); // http body (model) parameter

            // make the HTTP request
             HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
				"POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without an ExceptionFactory, responses of any status, including 4xx and 5xx, go on
            // to be deserialized as a product list below.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the async form, so a factory keyed on operation
                // names treats the sync and async calls alike.
                Exception exception = ExceptionFactory("CmsApiGetProductsByProductIds", localVarResponse);
                if (exception != null) throw exception;
            }

            // A response header's repeated values are joined with ", ", as in the async form.
            var localVarResponseHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value));

            // .Result blocks the calling thread until the body is read; a failure there surfaces
            // wrapped in AggregateException instead of the bare exception the async form would
            // throw.
            return new ApiResponse<List<ProductSimpleViewModel>>(localVarStatusCode,
                localVarResponseHeaders,
                (List<ProductSimpleViewModel>) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(List<ProductSimpleViewModel>)));
            
        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;ProductSimpleViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductSimpleViewModel>> CmsApiGetProductsByProductIdsAsync (IdsInputModel args)
        {
             // Awaits the full-response form and returns only its Data; the ApiException from the
             // null check and any factory exception propagate through the awaited task.
             ApiResponse<List<ProductSimpleViewModel>> localVarResponse = await CmsApiGetProductsByProductIdsAsyncWithHttpInfo(args);
             return localVarResponse.Data;

        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;ProductSimpleViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ProductSimpleViewModel>>> CmsApiGetProductsByProductIdsAsyncWithHttpInfo (IdsInputModel args)
        {
            // verify the required parameter 'args' is set
            if (args == null)
                throw new ApiException(400, "Missing required parameter 'args' when calling CmsApiApi->CmsApiGetProductsByProductIds");
        
            // Same request as the sync WithHttpInfo method, sent with CallApiAsync; path, media
            // types and body must stay in step between the two.
            var localVarPath = "/v1/cms/batchproducts";
            var localVarQueryParams = new Dictionary<String, String>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // Serialization runs before the first await, so a serializer failure faults the
            // returned task before any network call.
            localVarPostBody = Configuration.ApiClient.Serialize(args); // http body (model) parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
				"POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiGetProductsByProductIds", localVarResponse);
                if (exception != null) throw exception;
            }

            // Multi-value headers are joined with ", ".
            var localVarResponseHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value));

            // Awaiting ReadAsStringAsync keeps the thread free while the body is read, unlike the
            // .Result read in the sync form.
            return new ApiResponse<List<ProductSimpleViewModel>>(localVarStatusCode,
                localVarResponseHeaders,
                (List<ProductSimpleViewModel>)Configuration.ApiClient.Deserialize(await localVarResponse.Content.ReadAsStringAsync(), typeof(List<ProductSimpleViewModel>)));
            
        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        /// <param name="customCategoryId"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>QueryResultProductSimpleViewModel</returns>
        public QueryResultProductSimpleViewModel CmsApiGetProductsInCms (int? companyId, string q = null, int? categoryId = null, int? customCategoryId = null, string orderBy = null, int? limit = null, int? offset = null)
        {
             // companyId is nullable in the signature but required: the WithHttpInfo form throws
             // ApiException 400 for null before any request, while every other argument may be
             // left null.
             ApiResponse<QueryResultProductSimpleViewModel> localVarResponse = CmsApiGetProductsInCmsWithHttpInfo(companyId, q, categoryId, customCategoryId, orderBy, limit, offset);
             return localVarResponse.Data;
        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        /// <param name="customCategoryId"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ApiResponse of QueryResultProductSimpleViewModel</returns>
        public ApiResponse< QueryResultProductSimpleViewModel > CmsApiGetProductsInCmsWithHttpInfo (int? companyId, string q = null, int? categoryId = null, int? customCategoryId = null, string orderBy = null, int? limit = null, int? offset = null)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetProductsInCms");
        
            // This GET sends no body: localVarPostBody stays null and all inputs travel as query
            // parameters.
            var localVarPath = "/v1/cms/products";
            var localVarQueryParams = new Dictionary<String, String>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The content-type list is empty because there is no body; whatever the client returns
            // for it is still handed to CallApi.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // Each non-null argument becomes one query parameter converted by ParameterToString,
            // and null ones are left out of the URL. Example: CmsApiGetProductsInCms(12, limit:
            // 20, offset: 40) yields companyId=12, limit=20 and offset=40, with q, categoryId,
            // customCategoryId and orderBy absent.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
            if (q != null) localVarQueryParams.Add("q", Configuration.ApiClient.ParameterToString(q)); // query parameter
            if (categoryId != null) localVarQueryParams.Add("categoryId", Configuration.ApiClient.ParameterToString(categoryId)); // query parameter
            if (customCategoryId != null) localVarQueryParams.Add("customCategoryId", Configuration.ApiClient.ParameterToString(customCategoryId)); // query parameter
            // orderBy is passed through as given; this method does not check it against any set of
            // allowed values.
            if (orderBy != null) localVarQueryParams.Add("orderBy", Configuration.ApiClient.ParameterToString(orderBy)); // query parameter
            // limit and offset are sent as given with no range check, so zero or negative values
            // reach the server unchanged.
            if (limit != null) localVarQueryParams.Add("limit", Configuration.ApiClient.ParameterToString(limit)); // query parameter
            if (offset != null) localVarQueryParams.Add("offset", Configuration.ApiClient.ParameterToString(offset)); // query parameter

            // make the HTTP request
             HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
				"GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiGetProductsInCms", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only the response's own headers are collected; content headers such as Content-Type
            // live on Content.Headers and are not in this map.
            var localVarResponseHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value));

            // Unlike the batch and related-product methods, the body here is cast to a single
            // QueryResultProductSimpleViewModel rather than to a list.
            return new ApiResponse<QueryResultProductSimpleViewModel>(localVarStatusCode,
                localVarResponseHeaders,
                (QueryResultProductSimpleViewModel) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(QueryResultProductSimpleViewModel)));
            
        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        /// <param name="customCategoryId"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>QueryResultProductSimpleViewModel</returns>
        public async System.Threading.Tasks.Task<QueryResultProductSimpleViewModel> CmsApiGetProductsInCmsAsync (int? companyId, string q = null, int? categoryId = null, int? customCategoryId = null, string orderBy = null, int? limit = null, int? offset = null)
        {
             // Async counterpart of CmsApiGetProductsInCms, taking the same arguments in the same
             // order; optional ones default to null and are then omitted from the query.
             ApiResponse<QueryResultProductSimpleViewModel> localVarResponse = await CmsApiGetProductsInCmsAsyncWithHttpInfo(companyId, q, categoryId, customCategoryId, orderBy, limit, offset);
             return localVarResponse.Data;

        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="categoryId"> (optional)</param>
        /// <param name="customCategoryId"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>Task of ApiResponse (QueryResultProductSimpleViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<QueryResultProductSimpleViewModel>> CmsApiGetProductsInCmsAsyncWithHttpInfo (int? companyId, string q = null, int? categoryId = null, int? customCategoryId = null, string orderBy = null, int? limit = null, int? offset = null)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetProductsInCms");
        
            // Async form of the products listing: path, query building and media types are
            // identical to the sync method; only CallApiAsync and the awaited body read differ.
            var localVarPath = "/v1/cms/products";
            var localVarQueryParams = new Dictionary<String, String>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // Empty again because the GET carries no body for a Content-Type to describe.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // companyId is non-null by this point because the guard above threw for null, so the
            // query always carries it.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
            if (q != null) localVarQueryParams.Add("q", Configuration.ApiClient.ParameterToString(q)); // query parameter
            if (categoryId != null) localVarQueryParams.Add("categoryId", Configuration.ApiClient.ParameterToString(categoryId)); // query parameter
            if (customCategoryId != null) localVarQueryParams.Add("customCategoryId", Configuration.ApiClient.ParameterToString(customCategoryId)); // query parameter
            if (orderBy != null) localVarQueryParams.Add("orderBy", Configuration.ApiClient.ParameterToString(orderBy)); // query parameter
            if (limit != null) localVarQueryParams.Add("limit", Configuration.ApiClient.ParameterToString(limit)); // query parameter
            if (offset != null) localVarQueryParams.Add("offset", Configuration.ApiClient.ParameterToString(offset)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
				"GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiGetProductsInCms", localVarResponse);
                if (exception != null) throw exception;
            }

            var localVarResponseHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value));

            // Awaited body read followed by the same cast to QueryResultProductSimpleViewModel as
            // in the sync form.
            return new ApiResponse<QueryResultProductSimpleViewModel>(localVarStatusCode,
                localVarResponseHeaders,
                (QueryResultProductSimpleViewModel)Configuration.ApiClient.Deserialize(await localVarResponse.Content.ReadAsStringAsync(), typeof(QueryResultProductSimpleViewModel)));
            
        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional)</param>
        /// <returns>List&lt;ProductSimpleViewModel&gt;</returns>
        public List<ProductSimpleViewModel> CmsApiGetRelatedProducts (string title, int? companyId, long? productId, int? limit = null)
        {
             // title, companyId and productId are all required and only limit may be omitted; just
             // the list is returned from the full-response form.
             ApiResponse<List<ProductSimpleViewModel>> localVarResponse = CmsApiGetRelatedProductsWithHttpInfo(title, companyId, productId, limit);
             return localVarResponse.Data;
        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional)</param>
        /// <returns>ApiResponse of List&lt;ProductSimpleViewModel&gt;</returns>
        public ApiResponse< List<ProductSimpleViewModel> > CmsApiGetRelatedProductsWithHttpInfo (string title, int? companyId, long? productId, int? limit = null)
        {
            // verify the required parameter 'title' is set
            if (title == null)
                throw new ApiException(400, "Missing required parameter 'title' when calling CmsApiApi->CmsApiGetRelatedProducts");
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetRelatedProducts");
            // verify the required parameter 'productId' is set
            if (productId == null)
                throw new ApiException(400, "Missing required parameter 'productId' when calling CmsApiApi->CmsApiGetRelatedProducts");
        
            // The required arguments are checked in the order title, companyId, productId, so when
            // several are null the exception names title first. The request itself is a GET with
            // no body.
            var localVarPath = "/v1/cms/relatedproducts";
            var localVarQueryParams = new Dictionary<String, String>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // Only null is rejected for title by the guard above; an empty string passes and is
            // handed to ParameterToString like any other value.
            if (title != null) localVarQueryParams.Add("title", Configuration.ApiClient.ParameterToString(title)); // query parameter
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
            // productId is a long? while companyId is an int?, so only the product id can exceed
            // Int32.MaxValue.
            if (productId != null) localVarQueryParams.Add("productId", Configuration.ApiClient.ParameterToString(productId)); // query parameter
            // Example: ("shoes", 3, 1001L, 5) gives title=shoes, companyId=3, productId=1001 and
            // limit=5; with limit null only the first three are sent.
            if (limit != null) localVarQueryParams.Add("limit", Configuration.ApiClient.ParameterToString(limit)); // query parameter

            // make the HTTP request
             HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
				"GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Both the sync and async related-product methods report the operation as
                // CmsApiGetRelatedProducts.
                Exception exception = ExceptionFactory("CmsApiGetRelatedProducts", localVarResponse);
                if (exception != null) throw exception;
            }

            var localVarResponseHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value));

            // The related items come back as a bare list of ProductSimpleViewModel, the same
            // element type the batch lookups return.
            return new ApiResponse<List<ProductSimpleViewModel>>(localVarStatusCode,
                localVarResponseHeaders,
                (List<ProductSimpleViewModel>) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(List<ProductSimpleViewModel>)));
            
        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional)</param>
        /// <returns>List&lt;ProductSimpleViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductSimpleViewModel>> CmsApiGetRelatedProductsAsync (string title, int? companyId, long? productId, int? limit = null)
        {
             // Async wrapper that drops status and headers, matching the sync
             // CmsApiGetRelatedProducts.
             ApiResponse<List<ProductSimpleViewModel>> localVarResponse = await CmsApiGetRelatedProductsAsyncWithHttpInfo(title, companyId, productId, limit);
             return localVarResponse.Data;

        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ProductSimpleViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ProductSimpleViewModel>>> CmsApiGetRelatedProductsAsyncWithHttpInfo (string title, int? companyId, long? productId, int? limit = null)
        {
            // verify the required parameter 'title' is set
            if (title == null)
                throw new ApiException(400, "Missing required parameter 'title' when calling CmsApiApi->CmsApiGetRelatedProducts");
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetRelatedProducts");
            // verify the required parameter 'productId' is set
            if (productId == null)
                throw new ApiException(400, "Missing required parameter 'productId' when calling CmsApiApi->CmsApiGetRelatedProducts");
        
            // The required-argument checks above run before any await, so a null argument faults
            // the returned task without sending anything.
            var localVarPath = "/v1/cms/relatedproducts";
            var localVarQueryParams = new Dictionary<String, String>();
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml"
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (title != null) localVarQueryParams.Add("title", Configuration.ApiClient.ParameterToString(title)); // query parameter
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
            if (productId != null) localVarQueryParams.Add("productId", Configuration.ApiClient.ParameterToString(productId)); // query parameter
            if (limit != null) localVarQueryParams.Add("limit", Configuration.ApiClient.ParameterToString(limit)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
				"GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiGetRelatedProducts", localVarResponse);
                if (exception != null) throw exception;
            }

            var localVarResponseHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value));

            // The body is read only after the factory check, so when the factory throws, the body
            // is never read.
            return new ApiResponse<List<ProductSimpleViewModel>>(localVarStatusCode,
                localVarResponseHeaders,
                (List<ProductSimpleViewModel>)Configuration.ApiClient.Deserialize(await localVarResponse.Content.ReadAsStringAsync(), typeof(List<ProductSimpleViewModel>)));
            
        }

        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;SystemCategoryPathViewModel&gt;</returns>
        public List<SystemCategoryPathViewModel> CmsApiGetUsedSystemCategoriesOfCompany (int? companyId)
        {
             // companyId is handed on without a check in this method; the result is the Data of
             // the full-response form, a list of SystemCategoryPathViewModel, with status and
             // headers discarded.
             ApiResponse<List<SystemCategoryPathViewModel>> localVarResponse = CmsApiGetUsedSystemCategoriesOfCompanyWithHttpInfo(companyId);
             return localVarResponse.Data;
        }
    }
}
