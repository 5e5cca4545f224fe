using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class CmsApiApi : ICmsApiApi, IO.Swagger.Client.IApiAccessor
    {
        /// <summary>
        /// Lấy danh sách danh muc dùng để viết bài viết hoặc là lọc bài viết Lấy danh sách danh muc dùng để viết bài viết hoặc là lọc bài viết
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List&lt;SystemCategoryPathViewModel&gt;</returns>
        public ApiResponse< List<SystemCategoryPathViewModel> > CmsApiGetUsedSystemCategoriesOfCompanyWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetUsedSystemCategoriesOfCompany");

            // The path is fixed and takes no path parameters. companyId travels only in the query
            // string.
            var localVarPath = "/v1/cms/allusedsystemcategories";
            var localVarQueryParams = new Dictionary<String, String>();
            // The header dictionary is copied from Configuration.DefaultHeader, so adding Accept
            // below does not change the shared defaults. The copy uses the default case-sensitive
            // comparer. If DefaultHeader already holds the exact key "Accept", the Add call below
            // throws ArgumentException.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The Content-Type list is empty because this GET sends no body. localVarPostBody and
            // localVarFormParams also stay null and empty.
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
            // The candidate media types are passed in the order listed, with the service's own
            // JSON variants first, then plain JSON, then XML. The header actually sent is whatever
            // SelectHeaderAccept returns for this list.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // When SelectHeaderAccept returns null, no Accept header is added and the request goes
            // out without one.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // The guard at the top of the method has already thrown for null, so this condition is
            // always true here and companyId is always sent as a query parameter.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            // The status code is captured before the ExceptionFactory check, so it is available
            // for the ApiResponse whether or not the factory throws. The cast keeps the numeric
            // value even for codes that HttpStatusCode has no name for.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Every response reaches this point, including error statuses. If ExceptionFactory is
            // unset, or it returns null for this response, nothing is thrown and the body is still
            // deserialized and returned as if the call had succeeded. Callers that need to tell
            // success from failure must then check StatusCode themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the public method name without the
                // WithHttpInfo or Async suffix. The blocking and asynchronous forms pass the same
                // string, so a factory that keys on it treats both forms alike.
                Exception exception = ExceptionFactory("CmsApiGetUsedSystemCategoriesOfCompany", localVarResponse);
                if (exception != null) throw exception;
            }

            // .Result blocks the calling thread until the whole body has been read. Only
            // HttpResponseMessage.Headers is copied, so content headers such as Content-Type are
            // not in the returned dictionary. ToDictionary would throw on a duplicate key.
            return new ApiResponse<List<SystemCategoryPathViewModel>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<SystemCategoryPathViewModel>) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(List<SystemCategoryPathViewModel>)));
            
        }

        /// <summary>
        /// Lấy danh sách danh muc dùng để viết bài viết hoặc là lọc bài viết Lấy danh sách danh muc dùng để viết bài viết hoặc là lọc bài viết
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;SystemCategoryPathViewModel&gt;</returns>
        public async Task<List<SystemCategoryPathViewModel>> CmsApiGetUsedSystemCategoriesOfCompanyAsync (int? companyId)
        {
             // Only Data is returned. The status code and headers are discarded, so with no
             // ExceptionFactory an error response reaches the caller as whatever Deserialize made
             // of the error body.
             ApiResponse<List<SystemCategoryPathViewModel>> localVarResponse = await CmsApiGetUsedSystemCategoriesOfCompanyAsyncWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lấy danh sách danh muc dùng để viết bài viết hoặc là lọc bài viết Lấy danh sách danh muc dùng để viết bài viết hoặc là lọc bài viết
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse of List&lt;SystemCategoryPathViewModel&gt;</returns>
        public async Task<ApiResponse< List<SystemCategoryPathViewModel> >> CmsApiGetUsedSystemCategoriesOfCompanyAsyncWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetUsedSystemCategoriesOfCompany");

            // This builds the same request as the blocking form. Only the transport and the body
            // read are awaited instead of blocking.
            var localVarPath = "/v1/cms/allusedsystemcategories";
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

            // The null guard above makes this condition always true.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // As in the blocking form, the response is returned, not thrown, when no factory is
            // set or the factory returns null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiGetUsedSystemCategoriesOfCompany", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers are copied before the body is awaited. Like the blocking form, this takes
            // only the response headers, not the content headers.
            var localVarHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value));
            // Awaiting the read keeps the calling thread free. This is the one step where the
            // asynchronous form differs from the .Result read in the blocking form.
            String localVarContent = await localVarResponse.Content.ReadAsStringAsync();
            return new ApiResponse<List<SystemCategoryPathViewModel>>(localVarStatusCode,
                localVarHeaders,
                (List<SystemCategoryPathViewModel>) Configuration.ApiClient.Deserialize(localVarContent, typeof(List<SystemCategoryPathViewModel>)));
            
        }

        /// <summary>
        /// Cho biết có hiển thị thành viên trong cửa hàng hay không
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>BoolViewModel</returns>
        public BoolViewModel CmsApiIsShowMembersInShops (int? companyId)
        {
             // This blocks until the request and the body read both finish, and it returns only
             // the deserialized BoolViewModel.
             ApiResponse<BoolViewModel> localVarResponse = CmsApiIsShowMembersInShopsWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Cho biết có hiển thị thành viên trong cửa hàng hay không
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of BoolViewModel</returns>
        public ApiResponse< BoolViewModel > CmsApiIsShowMembersInShopsWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiIsShowMembersInShops");

            var localVarPath = "/v1/cms/IsShowMembersInShops";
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

            // The guard above means companyId is never null here.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Without a factory, or when the factory returns null, an error status still yields a
            // BoolViewModel built from the error body.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiIsShowMembersInShops", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is read synchronously through .Result. Only the response headers are kept.
            return new ApiResponse<BoolViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (BoolViewModel) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(BoolViewModel)));
            
        }

        /// <summary>
        /// Cho biết có hiển thị thành viên trong cửa hàng hay không
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of BoolViewModel</returns>
        public async Task<BoolViewModel> CmsApiIsShowMembersInShopsAsync (int? companyId)
        {
             // The status and headers from the full response are dropped, and only Data is
             // returned.
             ApiResponse<BoolViewModel> localVarResponse = await CmsApiIsShowMembersInShopsAsyncWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Cho biết có hiển thị thành viên trong cửa hàng hay không
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse of BoolViewModel</returns>
        public async Task<ApiResponse< BoolViewModel >> CmsApiIsShowMembersInShopsAsyncWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiIsShowMembersInShops");

            var localVarPath = "/v1/cms/IsShowMembersInShops";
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

            // Always true after the null guard above.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiIsShowMembersInShops", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response headers only. Content headers are not included.
            var localVarHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value));
            String localVarContent = await localVarResponse.Content.ReadAsStringAsync();
            return new ApiResponse<BoolViewModel>(localVarStatusCode,
                localVarHeaders,
                (BoolViewModel) Configuration.ApiClient.Deserialize(localVarContent, typeof(BoolViewModel)));
            
        }

        /// <summary>
        /// Lấy cấu hình CMS để xem trước mẫu giao diện của công ty
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="templateId"></param>
        /// <returns>CmsSettingViewModel</returns>
        public CmsSettingViewModel CmsApiPreviewTemplateCmsSettingByCompanyId (int? companyId, string templateId)
        {
             // Both arguments are required. A null for either one throws ApiException with code
             // 400 before any request is made.
             ApiResponse<CmsSettingViewModel> localVarResponse = CmsApiPreviewTemplateCmsSettingByCompanyIdWithHttpInfo(companyId, templateId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lấy cấu hình CMS để xem trước mẫu giao diện của công ty
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="templateId"></param>
        /// <returns>ApiResponse of CmsSettingViewModel</returns>
        public ApiResponse< CmsSettingViewModel > CmsApiPreviewTemplateCmsSettingByCompanyIdWithHttpInfo (int? companyId, string templateId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiPreviewTemplateCmsSettingByCompanyId");

            // verify the required parameter 'templateId' is set
            if (templateId == null)
                throw new ApiException(400, "Missing required parameter 'templateId' when calling CmsApiApi->CmsApiPreviewTemplateCmsSettingByCompanyId");

            // Both identifiers go in the query string. The path itself never changes.
            var localVarPath = "/v1/cms/previewtemplatecmssettings";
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

            // companyId has already passed the null guard, so this always adds it.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
            // Only null is rejected for templateId. An empty string passes the guard and is sent
            // as an empty templateId value.
            if (templateId != null) localVarQueryParams.Add("templateId", Configuration.ApiClient.ParameterToString(templateId)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Whether an error status throws is decided entirely by ExceptionFactory. Otherwise
            // the error body is deserialized as a CmsSettingViewModel.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiPreviewTemplateCmsSettingByCompanyId", localVarResponse);
                if (exception != null) throw exception;
            }

            // .Result blocks until the body is read. Only the response headers are kept.
            return new ApiResponse<CmsSettingViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (CmsSettingViewModel) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(CmsSettingViewModel)));
            
        }

        /// <summary>
        /// Lấy cấu hình CMS để xem trước mẫu giao diện của công ty
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="templateId"></param>
        /// <returns>Task of CmsSettingViewModel</returns>
        public async Task<CmsSettingViewModel> CmsApiPreviewTemplateCmsSettingByCompanyIdAsync (int? companyId, string templateId)
        {
             // The asynchronous form applies the same null checks and returns only Data.
             ApiResponse<CmsSettingViewModel> localVarResponse = await CmsApiPreviewTemplateCmsSettingByCompanyIdAsyncWithHttpInfo(companyId, templateId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lấy cấu hình CMS để xem trước mẫu giao diện của công ty
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="templateId"></param>
        /// <returns>Task of ApiResponse of CmsSettingViewModel</returns>
        public async Task<ApiResponse< CmsSettingViewModel >> CmsApiPreviewTemplateCmsSettingByCompanyIdAsyncWithHttpInfo (int? companyId, string templateId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiPreviewTemplateCmsSettingByCompanyId");

            // verify the required parameter 'templateId' is set
            if (templateId == null)
                throw new ApiException(400, "Missing required parameter 'templateId' when calling CmsApiApi->CmsApiPreviewTemplateCmsSettingByCompanyId");

            var localVarPath = "/v1/cms/previewtemplatecmssettings";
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

            // Both parameters have passed their null guards, so both are always added.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
            // As in the blocking form, an empty templateId is not rejected and is sent as it is.
            if (templateId != null) localVarQueryParams.Add("templateId", Configuration.ApiClient.ParameterToString(templateId)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiPreviewTemplateCmsSettingByCompanyId", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response headers only. Content headers are not included.
            var localVarHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value));
            String localVarContent = await localVarResponse.Content.ReadAsStringAsync();
            return new ApiResponse<CmsSettingViewModel>(localVarStatusCode,
                localVarHeaders,
                (CmsSettingViewModel) Configuration.ApiClient.Deserialize(localVarContent, typeof(CmsSettingViewModel)));
            
        }

        /// <summary>
        /// Lấy danh sách bài viết liên quan
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="title"></param>
        /// <param name="limit"></param>
        /// <returns>List&lt;ArticleViewModel&gt;</returns>
        public List<ArticleViewModel> CmsApiRelated (int? companyId, string title, int? limit)
        {
             // All three arguments are required. Any null throws ApiException with code 400 before
             // a request is built.
             ApiResponse<List<ArticleViewModel>> localVarResponse = CmsApiRelatedWithHttpInfo(companyId, title, limit);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lấy danh sách bài viết liên quan
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="title"></param>
        /// <param name="limit"></param>
        /// <returns>ApiResponse of List&lt;ArticleViewModel&gt;</returns>
        public ApiResponse< List<ArticleViewModel> > CmsApiRelatedWithHttpInfo (int? companyId, string title, int? limit)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiRelated");

            // verify the required parameter 'title' is set
            if (title == null)
                throw new ApiException(400, "Missing required parameter 'title' when calling CmsApiApi->CmsApiRelated");

            // verify the required parameter 'limit' is set
            if (limit == null)
                throw new ApiException(400, "Missing required parameter 'limit' when calling CmsApiApi->CmsApiRelated");

            // The title and limit go in the query string. The title is passed through
            // ParameterToString like the other parameters.
            var localVarPath = "/v1/cms/relatedarticle";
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

            // All three parameters have passed their null guards, so all three are always added.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
            // Only null is rejected. An empty title passes the guard and is sent as it is.
            if (title != null) localVarQueryParams.Add("title", Configuration.ApiClient.ParameterToString(title)); // query parameter
            // limit is not range-checked here. Zero or a negative value is sent unchanged, and the
            // service decides what it means.
            if (limit != null) localVarQueryParams.Add("limit", Configuration.ApiClient.ParameterToString(limit)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Error statuses only throw if ExceptionFactory returns an exception. Otherwise the
            // body is deserialized as a list of articles.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiRelated", localVarResponse);
                if (exception != null) throw exception;
            }

            // .Result blocks until the body is read. A body that deserializes to nothing gives a
            // null Data rather than an empty list.
            return new ApiResponse<List<ArticleViewModel>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<ArticleViewModel>) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(List<ArticleViewModel>)));
            
        }

        /// <summary>
        /// Lấy danh sách bài viết liên quan
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="title"></param>
        /// <param name="limit"></param>
        /// <returns>Task of List&lt;ArticleViewModel&gt;</returns>
        public async Task<List<ArticleViewModel>> CmsApiRelatedAsync (int? companyId, string title, int? limit)
        {
             // Only the list is returned. The status and headers are discarded.
             ApiResponse<List<ArticleViewModel>> localVarResponse = await CmsApiRelatedAsyncWithHttpInfo(companyId, title, limit);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lấy danh sách bài viết liên quan
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="title"></param>
        /// <param name="limit"></param>
        /// <returns>Task of ApiResponse of List&lt;ArticleViewModel&gt;</returns>
        public async Task<ApiResponse< List<ArticleViewModel> >> CmsApiRelatedAsyncWithHttpInfo (int? companyId, string title, int? limit)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiRelated");

            // verify the required parameter 'title' is set
            if (title == null)
                throw new ApiException(400, "Missing required parameter 'title' when calling CmsApiApi->CmsApiRelated");

            // verify the required parameter 'limit' is set
            if (limit == null)
                throw new ApiException(400, "Missing required parameter 'limit' when calling CmsApiApi->CmsApiRelated");

            var localVarPath = "/v1/cms/relatedarticle";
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

            // The guards make these three conditions always true.
            if (companyId != null) localVarQueryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
            if (title != null) localVarQueryParams.Add("title", Configuration.ApiClient.ParameterToString(title)); // query parameter
            if (limit != null) localVarQueryParams.Add("limit", Configuration.ApiClient.ParameterToString(limit)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // As in the blocking form, no exception is thrown unless the factory supplies one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CmsApiRelated", localVarResponse);
                if (exception != null) throw exception;
            }

            // Response headers only. Content headers are not included.
            var localVarHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value));
            String localVarContent = await localVarResponse.Content.ReadAsStringAsync();
            return new ApiResponse<List<ArticleViewModel>>(localVarStatusCode,
                localVarHeaders,
                (List<ArticleViewModel>) Configuration.ApiClient.Deserialize(localVarContent, typeof(List<ArticleViewModel>)));
            
        }

        /// <summary>
        /// Tìm các danh mục hệ thống và danh mục riêng mà công ty đang dùng
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"> (optional)</param>
        /// <returns>CompanySystemAndCustomCategoriesViewModel</returns>
        public CompanySystemAndCustomCategoriesViewModel CmsApiSearchAllUsedCategoriesOfCompany (int? companyId, string q = null)
        {
             // q is optional and defaults to null. companyId is handed on unchanged to the
             // WithHttpInfo form, and only Data is returned from it.
             ApiResponse<CompanySystemAndCustomCategoriesViewModel> localVarResponse = CmsApiSearchAllUsedCategoriesOfCompanyWithHttpInfo(companyId, q);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Searches all used categories.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"> (optional)</param>
        /// <returns>ApiResponse of CompanySystemAndCustomCategoriesViewModel</returns>
        public ApiResponse< CompanySystemAndCustomCategoriesViewModel > CmsApiSearchAllUsedCategoriesOfCompanyWithHttpInfo (int? companyId, string q = null)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiSearchAllUsedCategoriesOfCompany");
            }

            var path_ = "/v1/cms/searchallusedcategories";
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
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
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // query params
            if (companyId != null) queryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
            if (q != null) queryParams.Add("q", Configuration.ApiClient.ParameterToString(q)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiSearchAllUsedCategoriesOfCompany", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CompanySystemAndCustomCategoriesViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (CompanySystemAndCustomCategoriesViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(CompanySystemAndCustomCategoriesViewModel)));
        }

        /// <summary>
        /// Searches all used categories.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"> (optional)</param>
        /// <returns>Task of CompanySystemAndCustomCategoriesViewModel</returns>
        public async System.Threading.Tasks.Task<CompanySystemAndCustomCategoriesViewModel> CmsApiSearchAllUsedCategoriesOfCompanyAsync (int? companyId, string q = null)
        {
             ApiResponse<CompanySystemAndCustomCategoriesViewModel> localVarResponse = await CmsApiSearchAllUsedCategoriesOfCompanyAsyncWithHttpInfo(companyId, q);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Searches all used categories.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"> (optional)</param>
        /// <returns>Task of ApiResponse (CompanySystemAndCustomCategoriesViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CompanySystemAndCustomCategoriesViewModel>> CmsApiSearchAllUsedCategoriesOfCompanyAsyncWithHttpInfo (int? companyId, string q = null)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiSearchAllUsedCategoriesOfCompany");
            }

            var path_ = "/v1/cms/searchallusedcategories";
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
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
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // query params
            if (companyId != null) queryParams.Add("companyId", Configuration.ApiClient.ParameterToString(companyId)); // query parameter
            if (q != null) queryParams.Add("q", Configuration.ApiClient.ParameterToString(q)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiSearchAllUsedCategoriesOfCompany", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CompanySystemAndCustomCategoriesViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (CompanySystemAndCustomCategoriesViewModel) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(CompanySystemAndCustomCategoriesViewModel)));
        }
    }
}
