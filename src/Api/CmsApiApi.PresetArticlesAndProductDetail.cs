/*
 * Sends requests to /v1/cms endpoints for a product title, preset article types, preset article
 * lists, product details and batch product summaries, and turns each response into a typed
 * ApiResponse or just its Data. Public methods without WithHttpInfo in their name are thin
 * wrappers that keep only Data. The WithHttpInfo methods do the work in a fixed order: reject
 * missing required arguments, build fresh query, header and form dictionaries, choose Content-Type
 * and Accept, send through Configuration.ApiClient, let ExceptionFactory stop the result, then
 * deserialize the body. Synchronous variants use CallApi and block on the body read, while
 * asynchronous ones await both steps. The only state shared between calls is read from
 * Configuration (ApiClient, DefaultHeader) and ExceptionFactory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class CmsApiApi : ICmsApiApi, IApiAccessor
    {
        /// <summary>
        /// 根据ProductId查找ProductTitleViewModel
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">快教资源ID</param>
        /// <param name="companyId">授权公司Id，平台请使用：2</param>
        /// <returns>Task of ApiResponse (ProductTitleViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ProductTitleViewModel>> CmsApiGetPreProductAsyncWithHttpInfo (long? productId, int? companyId)
        {
            
            // verify the required parameter 'productId' is set
            if (productId == null)
                throw new ApiException(400, "Missing required parameter 'productId' when calling CmsApiApi->CmsApiGetPreProduct");
            
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetPreProduct");
            

            // Relative path handed to CallApiAsync together with the query dictionary. No path
            // segments are substituted, so every argument of this operation travels in the query
            // string.
            var localVarPath = "/v1/cms/preproduct";

            // Filled below only with non-null arguments. Each key is added once, so Dictionary.Add
            // never meets a duplicate here.
            var localVarQueryParams = new System.Collections.Generic.Dictionary<String, String>();
            // This is a copy of Configuration.DefaultHeader, so adding Accept below changes only
            // this request and not the shared defaults. DefaultHeader must not already hold an
            // Accept key, because Dictionary.Add throws on a duplicate key.
            var localVarHeaderParams = new System.Collections.Generic.Dictionary<String, String>(Configuration.DefaultHeader);
            // Stays empty for this GET. It is still passed because CallApiAsync takes form fields
            // as a separate argument from the body.
            var localVarFormParams = new System.Collections.Generic.Dictionary<String, String>();
            // No body for a GET; both arguments go in the query string instead.
            String localVarPostBody = null;


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The list above is empty because no body is sent. Whatever SelectHeaderContentType
            // returns for an empty list is forwarded unchanged to CallApiAsync.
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
            // SelectHeaderAccept reduces the preference list to a single header value or null. On
            // null no Accept entry is added here, and the request keeps only what DefaultHeader
            // supplied.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // For productId and companyId this test always passes at this point, because a null
            // value of either already threw ApiException with status 400 before any request was
            // built.
            if (productId != null) localVarQueryParams.Add("productId", Configuration.ApiClient.ParameterToString(productId)); // query parameter
if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            
            var localVarStatusCode = (int) 0;
            // Awaited, so the calling thread is free while the request is in flight. The response
            // body is read separately further down.
            var localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);
            // The 0 set just above is only a placeholder; it is overwritten here before any use,
            // so it never reaches the returned ApiResponse.
            localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without an ExceptionFactory no status check happens in this method: a 404 or 500
            // response goes straight on to Deserialize and is returned with its status code.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, not the C# method name, plus the raw
                // response, so one factory can tell operations apart.
                Exception exception = ExceptionFactory("CmsApiGetPreProduct", localVarResponse);
                // Null means the response is accepted. Any other result is thrown as is, before
                // the body has been read.
                if (exception != null) throw exception;
            }

            
            // HttpResponseMessage.Headers holds only response headers, so content headers such as
            // Content-Type are absent from this dictionary. A header with several values is merged
            // into one string: values a and b become "a, b". The body text is deserialized and
            // cast to ProductTitleViewModel.
            return new ApiResponse<ProductTitleViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(", ", x.Value)), 
                (ProductTitleViewModel)Configuration.ApiClient.Deserialize(await localVarResponse.Content.ReadAsStringAsync(), typeof(ProductTitleViewModel)));
                
        }

        /// <summary>
        /// 获取预设的文章类型的名称
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">授权公司Id，平台请使用：2</param>
        /// <param name="presetPage">预设的文章列表编码（0，特惠专区，1：每日特惠，2：新品上架，3：热卖榜单，4：低价专区）</param>
        /// <returns>ArticleTypeSimpleViewModel</returns>
        public ArticleTypeSimpleViewModel CmsApiGetPresetArticleType (int? companyId, string presetPage)
        {
             // The status code and headers are dropped here; callers that need them call
             // CmsApiGetPresetArticleTypeWithHttpInfo directly.
             ApiResponse<ArticleTypeSimpleViewModel> localVarResponse = CmsApiGetPresetArticleTypeWithHttpInfo(companyId, presetPage);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取预设的文章类型的名称
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">授权公司Id，平台请使用：2</param>
        /// <param name="presetPage">预设的文章列表编码（0，特惠专区，1：每日特惠，2：新品上架，3：热卖榜单，4：低价专区）</param>
        /// <returns>ApiResponse of ArticleTypeSimpleViewModel</returns>
        public ApiResponse< ArticleTypeSimpleViewModel > CmsApiGetPresetArticleTypeWithHttpInfo (int? companyId, string presetPage)
        {
            
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetPresetArticleType");
            
            // verify the required parameter 'presetPage' is set
            if (presetPage == null)
                throw new ApiException(400, "Missing required parameter 'presetPage' when calling CmsApiApi->CmsApiGetPresetArticleType");
            

            // presetPage is a string, so any text is sent as given; nothing in this method checks
            // it against the codes listed in the parameter documentation.
            var localVarPath = "/v1/cms/presetarticletype";

            var localVarQueryParams = new System.Collections.Generic.Dictionary<String, String>();
            // Built fresh on every call, so concurrent calls never share these dictionaries; only
            // DefaultHeader is read from shared state.
            var localVarHeaderParams = new System.Collections.Generic.Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new System.Collections.Generic.Dictionary<String, String>();
            String localVarPostBody = null;


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // Empty Content-Type list again, because this GET sends no body.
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
            // Same Accept preference list and selection as every other operation here.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // companyId is non-null by now, so this key is always present in the query.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
// An empty presetPage passes the null checks and is still added, so the request carries presetPage
// with an empty value instead of failing with 400.
if (presetPage != null) localVarQueryParams.Add("presetPage", Configuration.ApiClient.ParameterToString(presetPage)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            // CallApi above is synchronous, so the status code is available here without awaiting.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Same ExceptionFactory contract as in the asynchronous variants, keyed by the
            // operation name CmsApiGetPresetArticleType.
            if (ExceptionFactory != null)
            {
                // Called only after the full response has arrived, so the factory can inspect both
                // the status and the content.
                Exception exception = ExceptionFactory("CmsApiGetPresetArticleType", localVarResponse);
                if (exception != null) throw exception;
            }

            // .Result blocks the calling thread until the body has been read. A failure during
            // that read surfaces wrapped in an AggregateException rather than being thrown
            // directly.
            return new ApiResponse<ArticleTypeSimpleViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(", ", x.Value)),
                (ArticleTypeSimpleViewModel) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(ArticleTypeSimpleViewModel)));
            
        }

        /// <summary>
        /// 获取预设的文章类型的名称
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">授权公司Id，平台请使用：2</param>
        /// <param name="presetPage">预设的文章列表编码（0，特惠专区，1：每日特惠，2：新品上架，3：热卖榜单，4：低价专区）</param>
        /// <returns>Task of ArticleTypeSimpleViewModel</returns>
        public async System.Threading.Tasks.Task<ArticleTypeSimpleViewModel> CmsApiGetPresetArticleTypeAsync (int? companyId, string presetPage)
        {
             // Because this method is async, an ApiException from a null companyId or presetPage
             // is stored in the returned task and is raised when the caller awaits it, not at the
             // call itself.
             ApiResponse<ArticleTypeSimpleViewModel> localVarResponse = await CmsApiGetPresetArticleTypeAsyncWithHttpInfo(companyId, presetPage);
             // Only Data leaves this wrapper; status code and headers stay in the discarded
             // ApiResponse.
             return localVarResponse.Data;

        }

        /// <summary>
        /// 获取预设的文章类型的名称
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">授权公司Id，平台请使用：2</param>
        /// <param name="presetPage">预设的文章列表编码（0，特惠专区，1：每日特惠，2：新品上架，3：热卖榜单，4：低价专区）</param>
        /// <returns>Task of ApiResponse (ArticleTypeSimpleViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ArticleTypeSimpleViewModel>> CmsApiGetPresetArticleTypeAsyncWithHttpInfo (int? companyId, string presetPage)
        {
            
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetPresetArticleType");
            
            // verify the required parameter 'presetPage' is set
            if (presetPage == null)
                throw new ApiException(400, "Missing required parameter 'presetPage' when calling CmsApiApi->CmsApiGetPresetArticleType");
            

            // Same endpoint, query keys and headers as CmsApiGetPresetArticleTypeWithHttpInfo;
            // only the transport call and the body read differ.
            var localVarPath = "/v1/cms/presetarticletype";

            var localVarQueryParams = new System.Collections.Generic.Dictionary<String, String>();
            var localVarHeaderParams = new System.Collections.Generic.Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new System.Collections.Generic.Dictionary<String, String>();
            // Null body, as for every GET operation here.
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

            // companyId and presetPage were checked above, so both keys are always present.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
if (presetPage != null) localVarQueryParams.Add("presetPage", Configuration.ApiClient.ParameterToString(presetPage)); // query parameter

            // make the HTTP request
            
            var localVarStatusCode = (int) 0;
            // Awaited rather than blocked on, unlike the synchronous variant that uses CallApi.
            var localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);
            // The status code is captured before ExceptionFactory runs, so it is ready for the
            // returned ApiResponse.
            localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous variant, so a factory
                // treats both variants alike.
                Exception exception = ExceptionFactory("CmsApiGetPresetArticleType", localVarResponse);
                if (exception != null) throw exception;
            }

            
            // The body read is awaited as well, so neither network step blocks a thread. The text
            // is deserialized and cast to ArticleTypeSimpleViewModel.
            return new ApiResponse<ArticleTypeSimpleViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(", ", x.Value)), 
                (ArticleTypeSimpleViewModel)Configuration.ApiClient.Deserialize(await localVarResponse.Content.ReadAsStringAsync(), typeof(ArticleTypeSimpleViewModel)));
                
        }

        /// <summary>
        /// 获取预设类型的文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">授权公司Id，平台请使用：2</param>
        /// <param name="presetPage">预设的文章列表编码（0，特惠专区，1：每日特惠，2：新品上架，3：热卖榜单，4：低价专区）</param>
        /// <param name="q">查询关键词（可选）</param>
        /// <param name="limit">查询短信条数（默认20条）</param>
        /// <param name="offset">查询起始位置（默认0）</param>
        /// <returns>QueryResultArticleViewModel</returns>
        public QueryResultArticleViewModel CmsApiGetPresetArticles (int? companyId, string presetPage, string q = null, int? limit = null, int? offset = null)
        {
             // The optional arguments default to null and are forwarded unchanged, so leaving them
             // out here also leaves them out of the query string.
             ApiResponse<QueryResultArticleViewModel> localVarResponse = CmsApiGetPresetArticlesWithHttpInfo(companyId, presetPage, q, limit, offset);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取预设类型的文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">授权公司Id，平台请使用：2</param>
        /// <param name="presetPage">预设的文章列表编码（0，特惠专区，1：每日特惠，2：新品上架，3：热卖榜单，4：低价专区）</param>
        /// <param name="q">查询关键词（可选）</param>
        /// <param name="limit">查询短信条数（默认20条）</param>
        /// <param name="offset">查询起始位置（默认0）</param>
        /// <returns>ApiResponse of QueryResultArticleViewModel</returns>
        public ApiResponse< QueryResultArticleViewModel > CmsApiGetPresetArticlesWithHttpInfo (int? companyId, string presetPage, string q = null, int? limit = null, int? offset = null)
        {
            
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetPresetArticles");
            
            // verify the required parameter 'presetPage' is set
            if (presetPage == null)
                throw new ApiException(400, "Missing required parameter 'presetPage' when calling CmsApiApi->CmsApiGetPresetArticles");
            

            // This endpoint receives up to five query keys: companyId and presetPage always, q,
            // limit and offset only when supplied.
            var localVarPath = "/v1/cms/presetarticles";

            var localVarQueryParams = new System.Collections.Generic.Dictionary<String, String>();
            var localVarHeaderParams = new System.Collections.Generic.Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new System.Collections.Generic.Dictionary<String, String>();
            String localVarPostBody = null;


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // No body, so the Content-Type list is empty, as in the other GET operations.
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

            // The required arguments are added first; insertion order has no effect on lookup in
            // the dictionary.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
if (presetPage != null) localVarQueryParams.Add("presetPage", Configuration.ApiClient.ParameterToString(presetPage)); // query parameter
// q is sent only when non-null. An empty string is not null, so q with an empty value is still
// sent.
if (q != null) localVarQueryParams.Add("q", Configuration.ApiClient.ParameterToString(q)); // query parameter
// limit and offset have no range check: zero or negative values are converted by ParameterToString
// and sent as given. With both omitted, only companyId and presetPage (plus q if given) go out.
if (limit != null) localVarQueryParams.Add("limit", Configuration.ApiClient.ParameterToString(limit)); // query parameter
if (offset != null) localVarQueryParams.Add("offset", Configuration.ApiClient.ParameterToString(offset)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            // The status code is read before ExceptionFactory runs, so it is recorded even when a
            // response is later rejected.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name here is CmsApiGetPresetArticles, so a factory can treat list
                // failures differently from the type lookup.
                Exception exception = ExceptionFactory("CmsApiGetPresetArticles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same blocking .Result read as the other synchronous variants; the text is
            // deserialized into QueryResultArticleViewModel.
            return new ApiResponse<QueryResultArticleViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(", ", x.Value)),
                (QueryResultArticleViewModel) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(QueryResultArticleViewModel)));
            
        }

        /// <summary>
        /// 获取预设类型的文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">授权公司Id，平台请使用：2</param>
        /// <param name="presetPage">预设的文章列表编码（0，特惠专区，1：每日特惠，2：新品上架，3：热卖榜单，4：低价专区）</param>
        /// <param name="q">查询关键词（可选）</param>
        /// <param name="limit">查询短信条数（默认20条）</param>
        /// <param name="offset">查询起始位置（默认0）</param>
        /// <returns>Task of QueryResultArticleViewModel</returns>
        public async System.Threading.Tasks.Task<QueryResultArticleViewModel> CmsApiGetPresetArticlesAsync (int? companyId, string presetPage, string q = null, int? limit = null, int? offset = null)
        {
             // Awaits the asynchronous WithHttpInfo variant and keeps only Data; a missing
             // required argument faults the returned task instead of throwing at the call.
             ApiResponse<QueryResultArticleViewModel> localVarResponse = await CmsApiGetPresetArticlesAsyncWithHttpInfo(companyId, presetPage, q, limit, offset);
             return localVarResponse.Data;

        }

        /// <summary>
        /// 获取预设类型的文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId">授权公司Id，平台请使用：2</param>
        /// <param name="presetPage">预设的文章列表编码（0，特惠专区，1：每日特惠，2：新品上架，3：热卖榜单，4：低价专区）</param>
        /// <param name="q">查询关键词（可选）</param>
        /// <param name="limit">查询短信条数（默认20条）</param>
        /// <param name="offset">查询起始位置（默认0）</param>
        /// <returns>Task of ApiResponse (QueryResultArticleViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<QueryResultArticleViewModel>> CmsApiGetPresetArticlesAsyncWithHttpInfo (int? companyId, string presetPage, string q = null, int? limit = null, int? offset = null)
        {
            
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetPresetArticles");
            
            // verify the required parameter 'presetPage' is set
            if (presetPage == null)
                throw new ApiException(400, "Missing required parameter 'presetPage' when calling CmsApiApi->CmsApiGetPresetArticles");
            

            // Same path and query keys as the synchronous CmsApiGetPresetArticlesWithHttpInfo.
            var localVarPath = "/v1/cms/presetarticles";

            var localVarQueryParams = new System.Collections.Generic.Dictionary<String, String>();
            // A per-call copy of the default headers, so the Accept entry added below never leaks
            // into other requests.
            var localVarHeaderParams = new System.Collections.Generic.Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new System.Collections.Generic.Dictionary<String, String>();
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

            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
if (presetPage != null) localVarQueryParams.Add("presetPage", Configuration.ApiClient.ParameterToString(presetPage)); // query parameter
// Optional keys are added only when non-null, exactly as in the synchronous variant.
if (q != null) localVarQueryParams.Add("q", Configuration.ApiClient.ParameterToString(q)); // query parameter
if (limit != null) localVarQueryParams.Add("limit", Configuration.ApiClient.ParameterToString(limit)); // query parameter
// Example: limit 10 with offset omitted sends companyId, presetPage and limit only; the offset key
// does not appear at all.
if (offset != null) localVarQueryParams.Add("offset", Configuration.ApiClient.ParameterToString(offset)); // query parameter

            // make the HTTP request
            
            var localVarStatusCode = (int) 0;
            // Awaited transport call; the status and headers are usable once it completes.
            var localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);
            localVarStatusCode = (int) localVarResponse.StatusCode;

            // Skipped entirely when no factory is set, so error statuses then reach Deserialize.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiGetPresetArticles", localVarResponse);
                if (exception != null) throw exception;
            }

            
            // The awaited body text is deserialized into QueryResultArticleViewModel and wrapped
            // with the status code and merged headers.
            return new ApiResponse<QueryResultArticleViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(", ", x.Value)), 
                (QueryResultArticleViewModel)Configuration.ApiClient.Deserialize(await localVarResponse.Content.ReadAsStringAsync(), typeof(QueryResultArticleViewModel)));
                
        }

        /// <summary>
        /// 根据ProductId查找ProductDetailViewModel
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">快教资源ID</param>
        /// <returns>ProductDetailViewModel</returns>
        public ProductDetailViewModel CmsApiGetProductDetail (long? productId)
        {
             // Synchronous wrapper; it returns only the deserialized ProductDetailViewModel.
             ApiResponse<ProductDetailViewModel> localVarResponse = CmsApiGetProductDetailWithHttpInfo(productId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 根据ProductId查找ProductDetailViewModel
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">快教资源ID</param>
        /// <returns>ApiResponse of ProductDetailViewModel</returns>
        public ApiResponse< ProductDetailViewModel > CmsApiGetProductDetailWithHttpInfo (long? productId)
        {
            
            // verify the required parameter 'productId' is set
            if (productId == null)
                throw new ApiException(400, "Missing required parameter 'productId' when calling CmsApiApi->CmsApiGetProductDetail");
            

            // Only productId goes into the query for this endpoint; unlike the preproduct call, no
            // companyId is sent.
            var localVarPath = "/v1/cms/productdetail";

            var localVarQueryParams = new System.Collections.Generic.Dictionary<String, String>();
            var localVarHeaderParams = new System.Collections.Generic.Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new System.Collections.Generic.Dictionary<String, String>();
            String localVarPostBody = null;


            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // Empty Content-Type list, because this GET carries no body.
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

            // productId is non-null here, so the query always contains exactly this one key.
            if (productId != null) localVarQueryParams.Add("productId", Configuration.ApiClient.ParameterToString(productId)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            // Status code read straight from the synchronous response.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // Operation name CmsApiGetProductDetail is what the factory sees, for both the
                // synchronous and the asynchronous variant.
                Exception exception = ExceptionFactory("CmsApiGetProductDetail", localVarResponse);
                if (exception != null) throw exception;
            }

            // Blocking body read, then deserialization into ProductDetailViewModel.
            return new ApiResponse<ProductDetailViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(", ", x.Value)),
                (ProductDetailViewModel) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(ProductDetailViewModel)));
            
        }

        /// <summary>
        /// 根据ProductId查找ProductDetailViewModel
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">快教资源ID</param>
        /// <returns>Task of ProductDetailViewModel</returns>
        public async System.Threading.Tasks.Task<ProductDetailViewModel> CmsApiGetProductDetailAsync (long? productId)
        {
             // A null productId faults the returned task with ApiException 400; no request is sent
             // in that case.
             ApiResponse<ProductDetailViewModel> localVarResponse = await CmsApiGetProductDetailAsyncWithHttpInfo(productId);
             return localVarResponse.Data;

        }

        /// <summary>
        /// 根据ProductId查找ProductDetailViewModel
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productId">快教资源ID</param>
        /// <returns>Task of ApiResponse (ProductDetailViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ProductDetailViewModel>> CmsApiGetProductDetailAsyncWithHttpInfo (long? productId)
        {
            
            // verify the required parameter 'productId' is set
            if (productId == null)
                throw new ApiException(400, "Missing required parameter 'productId' when calling CmsApiApi->CmsApiGetProductDetail");
            

            // Same single-key query as the synchronous CmsApiGetProductDetailWithHttpInfo.
            var localVarPath = "/v1/cms/productdetail";

            var localVarQueryParams = new System.Collections.Generic.Dictionary<String, String>();
            var localVarHeaderParams = new System.Collections.Generic.Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new System.Collections.Generic.Dictionary<String, String>();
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

            // The only query key for this endpoint.
            if (productId != null) localVarQueryParams.Add("productId", Configuration.ApiClient.ParameterToString(productId)); // query parameter

            // make the HTTP request
            
            var localVarStatusCode = (int) 0;
            // Awaited request; the body is read only after ExceptionFactory has had its chance to
            // throw.
            var localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);
            // Overwrites the placeholder 0 set just before the call.
            localVarStatusCode = (int) localVarResponse.StatusCode;

            // With a factory set, a rejected response is thrown before its body is read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiGetProductDetail", localVarResponse);
                if (exception != null) throw exception;
            }

            
            // Awaited body read, then deserialization into ProductDetailViewModel.
            return new ApiResponse<ProductDetailViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(", ", x.Value)), 
                (ProductDetailViewModel)Configuration.ApiClient.Deserialize(await localVarResponse.Content.ReadAsStringAsync(), typeof(ProductDetailViewModel)));
                
        }

        /// <summary>
        /// 根据产品Id批量返回产品概要
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="args">要返回的产品Id</param>
        /// <returns>List&lt;ProductSimpleViewModel&gt;</returns>
        public List<ProductSimpleViewModel> CmsApiGetProductsByIds (IdsInputModel args)
        {
             // Keeps only the list from the WithHttpInfo call; status and headers are dropped.
             ApiResponse<List<ProductSimpleViewModel>> localVarResponse = CmsApiGetProductsByIdsWithHttpInfo(args);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 根据产品Id批量返回产品概要
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="args">要返回的产品Id</param>
        /// <returns>ApiResponse of List&lt;ProductSimpleViewModel&gt;</returns>
        public ApiResponse<List<ProductSimpleViewModel>> CmsApiGetProductsByIdsWithHttpInfo(IdsInputModel args)
        {

            // verify the required parameter 'args' is set
            if (args == null)
                throw new ApiException(400, "Missing required parameter 'args' when calling CmsApiApi->CmsApiGetProductsByIds");


            // The only POST in these methods: the ids travel in the body, so the query dictionary
            // stays empty.
            var localVarPath = "/v1/cms/batchproductsasync";

            var localVarQueryParams = new System.Collections.Generic.Dictionary<String, String>();
            var localVarHeaderParams = new System.Collections.Generic.Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new System.Collections.Generic.Dictionary<String, String>();
            // Starts null and is replaced just before the call with the serialized args.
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
            // Unlike the GET methods, this list is not empty. SelectHeaderContentType picks one
            // value from it as the body's declared type, while the body itself always comes from
            // Serialize.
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
            // Same Accept preference list as the GET operations.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            localVarPostBody = Configuration.ApiClient.Serialize(args); // http body (model) parameter

            // The form dictionary stays empty, so the serialized args are the whole request body.
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            // Status code taken from the synchronous response before any exception check.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name CmsApiGetProductsByIds is passed to the factory.
                Exception exception = ExceptionFactory("CmsApiGetProductsByIds", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is deserialized as a list. Nothing here pairs its entries with the ids
            // in args, so their order and count are exactly as the response body gives them.
            return new ApiResponse<List<ProductSimpleViewModel>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(", ", x.Value)),
                (List<ProductSimpleViewModel>) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(List<ProductSimpleViewModel>)));
            
        }

        /// <summary>
        /// 根据产品Id批量返回产品概要
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="args">要返回的产品Id</param>
        /// <returns>Task of List&lt;ProductSimpleViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductSimpleViewModel>> CmsApiGetProductsByIdsAsync (IdsInputModel args)
        {
             // Awaits CmsApiGetProductsByIdsAsyncWithHttpInfo and keeps only Data, discarding the
             // status code and headers.
             ApiResponse<List<ProductSimpleViewModel>> localVarResponse = await CmsApiGetProductsByIdsAsyncWithHttpInfo(args);
             return localVarResponse.Data;

        }
    }
}
