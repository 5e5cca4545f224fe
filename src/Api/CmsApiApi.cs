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
        /// Gets or sets the configuration object.
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IO.Swagger.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Gets or sets the exception factory.
        /// </summary>
        /// <value>The exception factory.</value>
        public IO.Swagger.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Each call takes a single exception from the factory, so a delegate with more
                // than one handler is rejected here. A multicast delegate would return only the
                // last handler's result. The check runs on every read, which means a call can fail
                // at this point, not only when the value is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CmsApiApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CmsApiApi(IO.Swagger.Client.Configuration configuration)
        {
            Configuration = configuration;
            // This replaces the field initializer's handler, so a new instance checks responses
            // with the shared default factory rather than one that returns null for everything.
            ExceptionFactory = IO.Swagger.Client.Configuration.DefaultExceptionFactory;
            // The client is handed back this configuration only when it has none. A configuration
            // already attached to a shared client is never replaced.
            if(Configuration.ApiClient.Configuration == null)
                Configuration.ApiClient.Configuration = Configuration;
        }

        /// <summary>
        /// This field initializer runs before the constructor body, so this handler is only seen if
        /// the constructor's assignment is skipped. It returns null for every response, meaning no
        /// response ever becomes an exception.
        /// </summary>
        private IO.Swagger.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// auto complete the custompages
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>List&lt;AutoCompleteViewModel&gt;</returns>
        public List<AutoCompleteViewModel> CmsApiAutoCompleteCustomPages (int? companyId, string q)
        {
             ApiResponse<List<AutoCompleteViewModel>> localVarResponse = CmsApiAutoCompleteCustomPagesWithHttpInfo(companyId, q);
             return localVarResponse.Data;
        }

        /// <summary>
        /// auto complete the custompages
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>ApiResponse of List&lt;AutoCompleteViewModel&gt;</returns>
        public ApiResponse< List<AutoCompleteViewModel> > CmsApiAutoCompleteCustomPagesWithHttpInfo (int? companyId, string q)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiAutoCompleteCustomPages");
            }

            // verify the required parameter 'q' is set
            if (q == null)
            {
                throw new ApiException(400, "Missing required parameter 'q' when calling CmsApiApi->CmsApiAutoCompleteCustomPages");
            }

            var path_ = "/v1/cms/custompages/autocomplete";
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
                var exception = ExceptionFactory("CmsApiAutoCompleteCustomPages", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<AutoCompleteViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<AutoCompleteViewModel>) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(List<AutoCompleteViewModel>)));
        }

        /// <summary>
        /// auto complete the custompages
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>Task of List&lt;AutoCompleteViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<AutoCompleteViewModel>> CmsApiAutoCompleteCustomPagesAsync (int? companyId, string q)
        {
             ApiResponse<List<AutoCompleteViewModel>> localVarResponse = await CmsApiAutoCompleteCustomPagesAsyncWithHttpInfo(companyId, q);
             return localVarResponse.Data;
        }

        /// <summary>
        /// auto complete the custompages
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="q"></param>
        /// <returns>Task of ApiResponse (List&lt;AutoCompleteViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<AutoCompleteViewModel>>> CmsApiAutoCompleteCustomPagesAsyncWithHttpInfo (int? companyId, string q)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiAutoCompleteCustomPages");
            }

            // verify the required parameter 'q' is set
            if (q == null)
            {
                throw new ApiException(400, "Missing required parameter 'q' when calling CmsApiApi->CmsApiAutoCompleteCustomPages");
            }

            var path_ = "/v1/cms/custompages/autocomplete";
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
                var exception = ExceptionFactory("CmsApiAutoCompleteCustomPages", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<AutoCompleteViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<AutoCompleteViewModel>) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(List<AutoCompleteViewModel>)));
        }

        /// <summary>
        /// family a cms setting by company id
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>CmsSettingViewModel</returns>
        public CmsSettingViewModel CmsApiCmsSettingByCompanyId (int? companyId)
        {
             ApiResponse<CmsSettingViewModel> localVarResponse = CmsApiCmsSettingByCompanyIdWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// family a cms setting by company id
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of CmsSettingViewModel</returns>
        public ApiResponse< CmsSettingViewModel > CmsApiCmsSettingByCompanyIdWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiCmsSettingByCompanyId");
            }

            var path_ = "/v1/cms/cmssettings";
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

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiCmsSettingByCompanyId", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CmsSettingViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (CmsSettingViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(CmsSettingViewModel)));
        }

        /// <summary>
        /// family a cms setting by company id
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of CmsSettingViewModel</returns>
        public async System.Threading.Tasks.Task<CmsSettingViewModel> CmsApiCmsSettingByCompanyIdAsync (int? companyId)
        {
             ApiResponse<CmsSettingViewModel> localVarResponse = await CmsApiCmsSettingByCompanyIdAsyncWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// family a cms setting by company id
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (CmsSettingViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CmsSettingViewModel>> CmsApiCmsSettingByCompanyIdAsyncWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiCmsSettingByCompanyId");
            }

            var path_ = "/v1/cms/cmssettings";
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

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiCmsSettingByCompanyId", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CmsSettingViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (CmsSettingViewModel) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(CmsSettingViewModel)));
        }

        /// <summary>
        /// 获取店铺所有客服列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>List&lt;UserSimpleViewModel&gt;</returns>
        public List<UserSimpleViewModel> CmsApiGetAllCompanyCustomerServicesByCompanyId (int? companyId)
        {
             ApiResponse<List<UserSimpleViewModel>> localVarResponse = CmsApiGetAllCompanyCustomerServicesByCompanyIdWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取店铺所有客服列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List&lt;UserSimpleViewModel&gt;</returns>
        public ApiResponse< List<UserSimpleViewModel> > CmsApiGetAllCompanyCustomerServicesByCompanyIdWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetAllCompanyCustomerServicesByCompanyId");
            }

            var path_ = "/v1/cms/companycustomerservices";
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

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetAllCompanyCustomerServicesByCompanyId", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<UserSimpleViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<UserSimpleViewModel>) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(List<UserSimpleViewModel>)));
        }

        /// <summary>
        /// 获取店铺所有客服列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;UserSimpleViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<UserSimpleViewModel>> CmsApiGetAllCompanyCustomerServicesByCompanyIdAsync (int? companyId)
        {
             ApiResponse<List<UserSimpleViewModel>> localVarResponse = await CmsApiGetAllCompanyCustomerServicesByCompanyIdAsyncWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取店铺所有客服列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (List&lt;UserSimpleViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<UserSimpleViewModel>>> CmsApiGetAllCompanyCustomerServicesByCompanyIdAsyncWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetAllCompanyCustomerServicesByCompanyId");
            }

            var path_ = "/v1/cms/companycustomerservices";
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

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetAllCompanyCustomerServicesByCompanyId", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<UserSimpleViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<UserSimpleViewModel>) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(List<UserSimpleViewModel>)));
        }

        /// <summary>
        /// 通过店铺Id 获取此店铺下所有的成员
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>List&lt;CompanyMemberViewModel&gt;</returns>
        public List<CompanyMemberViewModel> CmsApiGetAllCompanyMembersByCompanyId (int? companyId)
        {
             ApiResponse<List<CompanyMemberViewModel>> localVarResponse = CmsApiGetAllCompanyMembersByCompanyIdWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 通过店铺Id 获取此店铺下所有的成员
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List&lt;CompanyMemberViewModel&gt;</returns>
        public ApiResponse< List<CompanyMemberViewModel> > CmsApiGetAllCompanyMembersByCompanyIdWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetAllCompanyMembersByCompanyId");
            }

            var path_ = "/v1/cms/companymembers";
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

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetAllCompanyMembersByCompanyId", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<CompanyMemberViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<CompanyMemberViewModel>) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(List<CompanyMemberViewModel>)));
        }

        /// <summary>
        /// 通过店铺Id 获取此店铺下所有的成员
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;CompanyMemberViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<CompanyMemberViewModel>> CmsApiGetAllCompanyMembersByCompanyIdAsync (int? companyId)
        {
             ApiResponse<List<CompanyMemberViewModel>> localVarResponse = await CmsApiGetAllCompanyMembersByCompanyIdAsyncWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 通过店铺Id 获取此店铺下所有的成员
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (List&lt;CompanyMemberViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<CompanyMemberViewModel>>> CmsApiGetAllCompanyMembersByCompanyIdAsyncWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetAllCompanyMembersByCompanyId");
            }

            var path_ = "/v1/cms/companymembers";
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

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetAllCompanyMembersByCompanyId", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<CompanyMemberViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<CompanyMemberViewModel>) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(List<CompanyMemberViewModel>)));
        }

        /// <summary>
        /// 获取company的作者的列表和所有company member，加8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>List&lt;UserSimpleViewModel&gt;</returns>
        public List<UserSimpleViewModel> CmsApiGetAllCompanyMembersCached (int? companyId)
        {
             ApiResponse<List<UserSimpleViewModel>> localVarResponse = CmsApiGetAllCompanyMembersCachedWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取company的作者的列表和所有company member，加8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List&lt;UserSimpleViewModel&gt;</returns>
        public ApiResponse< List<UserSimpleViewModel> > CmsApiGetAllCompanyMembersCachedWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetAllCompanyMembersCached");
            }

            var path_ = "/v1/cms/companymemberscached";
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

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetAllCompanyMembersCached", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<UserSimpleViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<UserSimpleViewModel>) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(List<UserSimpleViewModel>)));
        }

        /// <summary>
        /// 获取company的作者的列表和所有company member，加8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;UserSimpleViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<UserSimpleViewModel>> CmsApiGetAllCompanyMembersCachedAsync (int? companyId)
        {
             ApiResponse<List<UserSimpleViewModel>> localVarResponse = await CmsApiGetAllCompanyMembersCachedAsyncWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取company的作者的列表和所有company member，加8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (List&lt;UserSimpleViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<UserSimpleViewModel>>> CmsApiGetAllCompanyMembersCachedAsyncWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetAllCompanyMembersCached");
            }

            var path_ = "/v1/cms/companymemberscached";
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

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetAllCompanyMembersCached", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<UserSimpleViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<UserSimpleViewModel>) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(List<UserSimpleViewModel>)));
        }

        /// <summary>
        /// Gets the articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleTypeId"></param>
        /// <returns>ArticleTypeSimpleViewModel</returns>
        public ArticleTypeSimpleViewModel CmsApiGetArticleType (long? articleTypeId)
        {
             ApiResponse<ArticleTypeSimpleViewModel> localVarResponse = CmsApiGetArticleTypeWithHttpInfo(articleTypeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleTypeId"></param>
        /// <returns>ApiResponse of ArticleTypeSimpleViewModel</returns>
        public ApiResponse< ArticleTypeSimpleViewModel > CmsApiGetArticleTypeWithHttpInfo (long? articleTypeId)
        {
            // verify the required parameter 'articleTypeId' is set
            if (articleTypeId == null)
            {
                throw new ApiException(400, "Missing required parameter 'articleTypeId' when calling CmsApiApi->CmsApiGetArticleType");
            }

            var path_ = "/v1/cms/articletype";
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
            if (articleTypeId != null) queryParams.Add("articleTypeId", Configuration.ApiClient.ParameterToString(articleTypeId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetArticleType", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ArticleTypeSimpleViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (ArticleTypeSimpleViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(ArticleTypeSimpleViewModel)));
        }

        /// <summary>
        /// Gets the articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleTypeId"></param>
        /// <returns>Task of ArticleTypeSimpleViewModel</returns>
        public async System.Threading.Tasks.Task<ArticleTypeSimpleViewModel> CmsApiGetArticleTypeAsync (long? articleTypeId)
        {
             ApiResponse<ArticleTypeSimpleViewModel> localVarResponse = await CmsApiGetArticleTypeAsyncWithHttpInfo(articleTypeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the articletype detail
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleTypeId"></param>
        /// <returns>Task of ApiResponse (ArticleTypeSimpleViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ArticleTypeSimpleViewModel>> CmsApiGetArticleTypeAsyncWithHttpInfo (long? articleTypeId)
        {
            // verify the required parameter 'articleTypeId' is set
            if (articleTypeId == null)
            {
                throw new ApiException(400, "Missing required parameter 'articleTypeId' when calling CmsApiApi->CmsApiGetArticleType");
            }

            var path_ = "/v1/cms/articletype";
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
            if (articleTypeId != null) queryParams.Add("articleTypeId", Configuration.ApiClient.ParameterToString(articleTypeId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetArticleType", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ArticleTypeSimpleViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (ArticleTypeSimpleViewModel) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(ArticleTypeSimpleViewModel)));
        }

        /// <summary>
        /// 通过ids 获取文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleIds"></param>
        /// <returns>List&lt;ArticleViewModel&gt;</returns>
        public List<ArticleViewModel> CmsApiGetArticlesByIds (List<long?> articleIds)
        {
             ApiResponse<List<ArticleViewModel>> localVarResponse = CmsApiGetArticlesByIdsWithHttpInfo(articleIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 通过ids 获取文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleIds"></param>
        /// <returns>ApiResponse of List&lt;ArticleViewModel&gt;</returns>
        public ApiResponse< List<ArticleViewModel> > CmsApiGetArticlesByIdsWithHttpInfo (List<long?> articleIds)
        {
            // verify the required parameter 'articleIds' is set
            if (articleIds == null)
            {
                throw new ApiException(400, "Missing required parameter 'articleIds' when calling CmsApiApi->CmsApiGetArticlesByIds");
            }

            var path_ = "/v1/cms/batcharticles";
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
            if (articleIds != null) queryParams.Add("articleIds", Configuration.ApiClient.ParameterToString(articleIds)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetArticlesByIds", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ArticleViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<ArticleViewModel>) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(List<ArticleViewModel>)));
        }

        /// <summary>
        /// 通过ids 获取文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleIds"></param>
        /// <returns>Task of List&lt;ArticleViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<ArticleViewModel>> CmsApiGetArticlesByIdsAsync (List<long?> articleIds)
        {
             ApiResponse<List<ArticleViewModel>> localVarResponse = await CmsApiGetArticlesByIdsAsyncWithHttpInfo(articleIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 通过ids 获取文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleIds"></param>
        /// <returns>Task of ApiResponse (List&lt;ArticleViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ArticleViewModel>>> CmsApiGetArticlesByIdsAsyncWithHttpInfo (List<long?> articleIds)
        {
            // verify the required parameter 'articleIds' is set
            if (articleIds == null)
            {
                throw new ApiException(400, "Missing required parameter 'articleIds' when calling CmsApiApi->CmsApiGetArticlesByIds");
            }

            var path_ = "/v1/cms/batcharticles";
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
            if (articleIds != null) queryParams.Add("articleIds", Configuration.ApiClient.ParameterToString(articleIds)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetArticlesByIds", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ArticleViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<ArticleViewModel>) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(List<ArticleViewModel>)));
        }

        /// <summary>
        /// Gets the article detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleId"></param>
        /// <param name="isDetail"> (optional)</param>
        /// <returns>ArticleDetailViewModel</returns>
        public ArticleDetailViewModel CmsApiGetArticlesDetail (long? articleId, bool? isDetail = null)
        {
             ApiResponse<ArticleDetailViewModel> localVarResponse = CmsApiGetArticlesDetailWithHttpInfo(articleId, isDetail);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the article detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleId"></param>
        /// <param name="isDetail"> (optional)</param>
        /// <returns>ApiResponse of ArticleDetailViewModel</returns>
        public ApiResponse< ArticleDetailViewModel > CmsApiGetArticlesDetailWithHttpInfo (long? articleId, bool? isDetail = null)
        {
            // verify the required parameter 'articleId' is set
            if (articleId == null)
            {
                throw new ApiException(400, "Missing required parameter 'articleId' when calling CmsApiApi->CmsApiGetArticlesDetail");
            }

            var path_ = "/v1/cms/articledetail";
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
            if (articleId != null) queryParams.Add("articleId", Configuration.ApiClient.ParameterToString(articleId)); // query parameter
            if (isDetail != null) queryParams.Add("isDetail", Configuration.ApiClient.ParameterToString(isDetail)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetArticlesDetail", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ArticleDetailViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (ArticleDetailViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(ArticleDetailViewModel)));
        }

        /// <summary>
        /// Gets the article detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleId"></param>
        /// <param name="isDetail"> (optional)</param>
        /// <returns>Task of ArticleDetailViewModel</returns>
        public async System.Threading.Tasks.Task<ArticleDetailViewModel> CmsApiGetArticlesDetailAsync (long? articleId, bool? isDetail = null)
        {
             ApiResponse<ArticleDetailViewModel> localVarResponse = await CmsApiGetArticlesDetailAsyncWithHttpInfo(articleId, isDetail);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the article detail.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="articleId"></param>
        /// <param name="isDetail"> (optional)</param>
        /// <returns>Task of ApiResponse (ArticleDetailViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ArticleDetailViewModel>> CmsApiGetArticlesDetailAsyncWithHttpInfo (long? articleId, bool? isDetail = null)
        {
            // verify the required parameter 'articleId' is set
            if (articleId == null)
            {
                throw new ApiException(400, "Missing required parameter 'articleId' when calling CmsApiApi->CmsApiGetArticlesDetail");
            }

            var path_ = "/v1/cms/articledetail";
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
            if (articleId != null) queryParams.Add("articleId", Configuration.ApiClient.ParameterToString(articleId)); // query parameter
            if (isDetail != null) queryParams.Add("isDetail", Configuration.ApiClient.ParameterToString(isDetail)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetArticlesDetail", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<ArticleDetailViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (ArticleDetailViewModel) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(ArticleDetailViewModel)));
        }

        /// <summary>
        /// 根据分类Id获取公司文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="articleTypeId"></param>
        /// <param name="q"></param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>QueryResultArticleViewModel</returns>
        public QueryResultArticleViewModel CmsApiGetArticlesOfArticleType (int? companyId, long? articleTypeId, string q, int? limit = null, int? offset = null)
        {
             ApiResponse<QueryResultArticleViewModel> localVarResponse = CmsApiGetArticlesOfArticleTypeWithHttpInfo(companyId, articleTypeId, q, limit, offset);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 根据分类Id获取公司文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="articleTypeId"></param>
        /// <param name="q"></param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ApiResponse of QueryResultArticleViewModel</returns>
        public ApiResponse< QueryResultArticleViewModel > CmsApiGetArticlesOfArticleTypeWithHttpInfo (int? companyId, long? articleTypeId, string q, int? limit = null, int? offset = null)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetArticlesOfArticleType");
            }

            // verify the required parameter 'articleTypeId' is set
            if (articleTypeId == null)
            {
                throw new ApiException(400, "Missing required parameter 'articleTypeId' when calling CmsApiApi->CmsApiGetArticlesOfArticleType");
            }

            // verify the required parameter 'q' is set
            if (q == null)
            {
                throw new ApiException(400, "Missing required parameter 'q' when calling CmsApiApi->CmsApiGetArticlesOfArticleType");
            }

            var path_ = "/v1/cms/articles";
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
            if (articleTypeId != null) queryParams.Add("articleTypeId", Configuration.ApiClient.ParameterToString(articleTypeId)); // query parameter
            if (q != null) queryParams.Add("q", Configuration.ApiClient.ParameterToString(q)); // query parameter
            if (limit != null) queryParams.Add("limit", Configuration.ApiClient.ParameterToString(limit)); // query parameter
            if (offset != null) queryParams.Add("offset", Configuration.ApiClient.ParameterToString(offset)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetArticlesOfArticleType", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<QueryResultArticleViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (QueryResultArticleViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(QueryResultArticleViewModel)));
        }

        /// <summary>
        /// 根据分类Id获取公司文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="articleTypeId"></param>
        /// <param name="q"></param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>Task of QueryResultArticleViewModel</returns>
        public async System.Threading.Tasks.Task<QueryResultArticleViewModel> CmsApiGetArticlesOfArticleTypeAsync (int? companyId, long? articleTypeId, string q, int? limit = null, int? offset = null)
        {
             ApiResponse<QueryResultArticleViewModel> localVarResponse = await CmsApiGetArticlesOfArticleTypeAsyncWithHttpInfo(companyId, articleTypeId, q, limit, offset);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 根据分类Id获取公司文章列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="articleTypeId"></param>
        /// <param name="q"></param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>Task of ApiResponse (QueryResultArticleViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<QueryResultArticleViewModel>> CmsApiGetArticlesOfArticleTypeAsyncWithHttpInfo (int? companyId, long? articleTypeId, string q, int? limit = null, int? offset = null)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetArticlesOfArticleType");
            }

            // verify the required parameter 'articleTypeId' is set
            if (articleTypeId == null)
            {
                throw new ApiException(400, "Missing required parameter 'articleTypeId' when calling CmsApiApi->CmsApiGetArticlesOfArticleType");
            }

            // verify the required parameter 'q' is set
            if (q == null)
            {
                throw new ApiException(400, "Missing required parameter 'q' when calling CmsApiApi->CmsApiGetArticlesOfArticleType");
            }

            var path_ = "/v1/cms/articles";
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
            if (articleTypeId != null) queryParams.Add("articleTypeId", Configuration.ApiClient.ParameterToString(articleTypeId)); // query parameter
            if (q != null) queryParams.Add("q", Configuration.ApiClient.ParameterToString(q)); // query parameter
            if (limit != null) queryParams.Add("limit", Configuration.ApiClient.ParameterToString(limit)); // query parameter
            if (offset != null) queryParams.Add("offset", Configuration.ApiClient.ParameterToString(offset)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetArticlesOfArticleType", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<QueryResultArticleViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (QueryResultArticleViewModel) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(QueryResultArticleViewModel)));
        }

        /// <summary>
        /// 获取categoryId列表对应的category model列表，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="categoryIds"></param>
        /// <returns>List&lt;CategoryItemViewModel&gt;</returns>
        public List<CategoryItemViewModel> CmsApiGetCategoriesByIdsCached (int? companyId, List<CategoryIdModel> categoryIds)
        {
             ApiResponse<List<CategoryItemViewModel>> localVarResponse = CmsApiGetCategoriesByIdsCachedWithHttpInfo(companyId, categoryIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取categoryId列表对应的category model列表，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="categoryIds"></param>
        /// <returns>ApiResponse of List&lt;CategoryItemViewModel&gt;</returns>
        public ApiResponse< List<CategoryItemViewModel> > CmsApiGetCategoriesByIdsCachedWithHttpInfo (int? companyId, List<CategoryIdModel> categoryIds)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetCategoriesByIdsCached");
            }

            // verify the required parameter 'categoryIds' is set
            if (categoryIds == null)
            {
                throw new ApiException(400, "Missing required parameter 'categoryIds' when calling CmsApiApi->CmsApiGetCategoriesByIdsCached");
            }

            var path_ = "/v1/cms/categoriescached";
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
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
            postBody = Configuration.ApiClient.Serialize(categoryIds); // http body (model) parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "POST", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCategoriesByIdsCached", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<CategoryItemViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<CategoryItemViewModel>) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(List<CategoryItemViewModel>)));
        }

        /// <summary>
        /// 获取categoryId列表对应的category model列表，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="categoryIds"></param>
        /// <returns>Task of List&lt;CategoryItemViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<CategoryItemViewModel>> CmsApiGetCategoriesByIdsCachedAsync (int? companyId, List<CategoryIdModel> categoryIds)
        {
             ApiResponse<List<CategoryItemViewModel>> localVarResponse = await CmsApiGetCategoriesByIdsCachedAsyncWithHttpInfo(companyId, categoryIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取categoryId列表对应的category model列表，加8小时缓存
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="categoryIds"></param>
        /// <returns>Task of ApiResponse (List&lt;CategoryItemViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<CategoryItemViewModel>>> CmsApiGetCategoriesByIdsCachedAsyncWithHttpInfo (int? companyId, List<CategoryIdModel> categoryIds)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetCategoriesByIdsCached");
            }

            // verify the required parameter 'categoryIds' is set
            if (categoryIds == null)
            {
                throw new ApiException(400, "Missing required parameter 'categoryIds' when calling CmsApiApi->CmsApiGetCategoriesByIdsCached");
            }

            var path_ = "/v1/cms/categoriescached";
            var queryParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/vnd.obvovan.enumAsString+json",
                "application/vnd.obvovan.preserveCircularReference+json",
                "application/json",
                "text/json",
                "application/xml",
                "text/xml",
                "application/x-www-form-urlencoded"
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
            postBody = Configuration.ApiClient.Serialize(categoryIds); // http body (model) parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "POST", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCategoriesByIdsCached", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<CategoryItemViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<CategoryItemViewModel>) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(List<CategoryItemViewModel>)));
        }

        /// <summary>
        /// 通过category type和id 获取category信息
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="categoryId"></param>
        /// <returns>UsedCategoryViewModel</returns>
        public UsedCategoryViewModel CmsApiGetCategory (string type, long? categoryId)
        {
             ApiResponse<UsedCategoryViewModel> localVarResponse = CmsApiGetCategoryWithHttpInfo(type, categoryId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 通过category type和id 获取category信息
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="categoryId"></param>
        /// <returns>ApiResponse of UsedCategoryViewModel</returns>
        public ApiResponse< UsedCategoryViewModel > CmsApiGetCategoryWithHttpInfo (string type, long? categoryId)
        {
            // verify the required parameter 'type' is set
            if (type == null)
            {
                throw new ApiException(400, "Missing required parameter 'type' when calling CmsApiApi->CmsApiGetCategory");
            }

            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
            {
                throw new ApiException(400, "Missing required parameter 'categoryId' when calling CmsApiApi->CmsApiGetCategory");
            }

            var path_ = "/v1/cms/category";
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
            if (type != null) queryParams.Add("type", Configuration.ApiClient.ParameterToString(type)); // query parameter
            if (categoryId != null) queryParams.Add("categoryId", Configuration.ApiClient.ParameterToString(categoryId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCategory", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UsedCategoryViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (UsedCategoryViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(UsedCategoryViewModel)));
        }

        /// <summary>
        /// 通过category type和id 获取category信息
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="categoryId"></param>
        /// <returns>Task of UsedCategoryViewModel</returns>
        public async System.Threading.Tasks.Task<UsedCategoryViewModel> CmsApiGetCategoryAsync (string type, long? categoryId)
        {
             ApiResponse<UsedCategoryViewModel> localVarResponse = await CmsApiGetCategoryAsyncWithHttpInfo(type, categoryId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 通过category type和id 获取category信息
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type"></param>
        /// <param name="categoryId"></param>
        /// <returns>Task of ApiResponse (UsedCategoryViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<UsedCategoryViewModel>> CmsApiGetCategoryAsyncWithHttpInfo (string type, long? categoryId)
        {
            // verify the required parameter 'type' is set
            if (type == null)
            {
                throw new ApiException(400, "Missing required parameter 'type' when calling CmsApiApi->CmsApiGetCategory");
            }

            // verify the required parameter 'categoryId' is set
            if (categoryId == null)
            {
                throw new ApiException(400, "Missing required parameter 'categoryId' when calling CmsApiApi->CmsApiGetCategory");
            }

            var path_ = "/v1/cms/category";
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
            if (type != null) queryParams.Add("type", Configuration.ApiClient.ParameterToString(type)); // query parameter
            if (categoryId != null) queryParams.Add("categoryId", Configuration.ApiClient.ParameterToString(categoryId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCategory", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<UsedCategoryViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (UsedCategoryViewModel) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(UsedCategoryViewModel)));
        }

        /// <summary>
        /// 获取company所有带cache使用的systemCategory和CUstomCategory
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>CompanySystemAndCustomCategoriesViewModel</returns>
        public CompanySystemAndCustomCategoriesViewModel CmsApiGetCompanyAllUsedCategoriesCached (int? companyId)
        {
             ApiResponse<CompanySystemAndCustomCategoriesViewModel> localVarResponse = CmsApiGetCompanyAllUsedCategoriesCachedWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取company所有带cache使用的systemCategory和CUstomCategory
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of CompanySystemAndCustomCategoriesViewModel</returns>
        public ApiResponse< CompanySystemAndCustomCategoriesViewModel > CmsApiGetCompanyAllUsedCategoriesCachedWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetCompanyAllUsedCategoriesCached");
            }

            var path_ = "/v1/cms/allusedcategoriescached";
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

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCompanyAllUsedCategoriesCached", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CompanySystemAndCustomCategoriesViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (CompanySystemAndCustomCategoriesViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(CompanySystemAndCustomCategoriesViewModel)));
        }

        /// <summary>
        /// 获取company所有带cache使用的systemCategory和CUstomCategory
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of CompanySystemAndCustomCategoriesViewModel</returns>
        public async System.Threading.Tasks.Task<CompanySystemAndCustomCategoriesViewModel> CmsApiGetCompanyAllUsedCategoriesCachedAsync (int? companyId)
        {
             ApiResponse<CompanySystemAndCustomCategoriesViewModel> localVarResponse = await CmsApiGetCompanyAllUsedCategoriesCachedAsyncWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取company所有带cache使用的systemCategory和CUstomCategory
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (CompanySystemAndCustomCategoriesViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CompanySystemAndCustomCategoriesViewModel>> CmsApiGetCompanyAllUsedCategoriesCachedAsyncWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetCompanyAllUsedCategoriesCached");
            }

            var path_ = "/v1/cms/allusedcategoriescached";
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

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCompanyAllUsedCategoriesCached", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CompanySystemAndCustomCategoriesViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (CompanySystemAndCustomCategoriesViewModel) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(CompanySystemAndCustomCategoriesViewModel)));
        }

        /// <summary>
        /// 获取公司详情
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>CompanyDetailViewModel</returns>
        public CompanyDetailViewModel CmsApiGetCompanyDetail (int? companyId)
        {
             ApiResponse<CompanyDetailViewModel> localVarResponse = CmsApiGetCompanyDetailWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取公司详情
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of CompanyDetailViewModel</returns>
        public ApiResponse< CompanyDetailViewModel > CmsApiGetCompanyDetailWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetCompanyDetail");
            }

            var path_ = "/v1/cms/companydetail";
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

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCompanyDetail", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CompanyDetailViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (CompanyDetailViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(CompanyDetailViewModel)));
        }

        /// <summary>
        /// 获取公司详情
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of CompanyDetailViewModel</returns>
        public async System.Threading.Tasks.Task<CompanyDetailViewModel> CmsApiGetCompanyDetailAsync (int? companyId)
        {
             ApiResponse<CompanyDetailViewModel> localVarResponse = await CmsApiGetCompanyDetailAsyncWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取公司详情
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (CompanyDetailViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CompanyDetailViewModel>> CmsApiGetCompanyDetailAsyncWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetCompanyDetail");
            }

            var path_ = "/v1/cms/companydetail";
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

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCompanyDetail", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CompanyDetailViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (CompanyDetailViewModel) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(CompanyDetailViewModel)));
        }

        /// <summary>
        /// 获取company的友情链接列表，8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>List&lt;FriendlyLinkViewModel&gt;</returns>
        public List<FriendlyLinkViewModel> CmsApiGetCompanyFriendlyLinksCached (int? companyId)
        {
             ApiResponse<List<FriendlyLinkViewModel>> localVarResponse = CmsApiGetCompanyFriendlyLinksCachedWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取company的友情链接列表，8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>ApiResponse of List&lt;FriendlyLinkViewModel&gt;</returns>
        public ApiResponse< List<FriendlyLinkViewModel> > CmsApiGetCompanyFriendlyLinksCachedWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetCompanyFriendlyLinksCached");
            }

            var path_ = "/v1/cms/friendlylinks";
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

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCompanyFriendlyLinksCached", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<FriendlyLinkViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<FriendlyLinkViewModel>) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(List<FriendlyLinkViewModel>)));
        }

        /// <summary>
        /// 获取company的友情链接列表，8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of List&lt;FriendlyLinkViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<FriendlyLinkViewModel>> CmsApiGetCompanyFriendlyLinksCachedAsync (int? companyId)
        {
             ApiResponse<List<FriendlyLinkViewModel>> localVarResponse = await CmsApiGetCompanyFriendlyLinksCachedAsyncWithHttpInfo(companyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取company的友情链接列表，8小时cache
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <returns>Task of ApiResponse (List&lt;FriendlyLinkViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<FriendlyLinkViewModel>>> CmsApiGetCompanyFriendlyLinksCachedAsyncWithHttpInfo (int? companyId)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetCompanyFriendlyLinksCached");
            }

            var path_ = "/v1/cms/friendlylinks";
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

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCompanyFriendlyLinksCached", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<FriendlyLinkViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<FriendlyLinkViewModel>) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(List<FriendlyLinkViewModel>)));
        }

        /// <summary>
        /// 通过批量产品ids获取产品列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="productIds"></param>
        /// <returns>List&lt;ProductSimpleViewModel&gt;</returns>
        public List<ProductSimpleViewModel> CmsApiGetCompanyMultiProductsCached (int? companyId, List<long?> productIds)
        {
             ApiResponse<List<ProductSimpleViewModel>> localVarResponse = CmsApiGetCompanyMultiProductsCachedWithHttpInfo(companyId, productIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 通过批量产品ids获取产品列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="productIds"></param>
        /// <returns>ApiResponse of List&lt;ProductSimpleViewModel&gt;</returns>
        public ApiResponse< List<ProductSimpleViewModel> > CmsApiGetCompanyMultiProductsCachedWithHttpInfo (int? companyId, List<long?> productIds)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetCompanyMultiProductsCached");
            }

            // verify the required parameter 'productIds' is set
            if (productIds == null)
            {
                throw new ApiException(400, "Missing required parameter 'productIds' when calling CmsApiApi->CmsApiGetCompanyMultiProductsCached");
            }

            var path_ = "/v1/cms/multiproductscached";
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
            if (productIds != null) queryParams.Add("productIds", Configuration.ApiClient.ParameterToString(productIds)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCompanyMultiProductsCached", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ProductSimpleViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<ProductSimpleViewModel>) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(List<ProductSimpleViewModel>)));
        }

        /// <summary>
        /// 通过批量产品ids获取产品列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="productIds"></param>
        /// <returns>Task of List&lt;ProductSimpleViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProductSimpleViewModel>> CmsApiGetCompanyMultiProductsCachedAsync (int? companyId, List<long?> productIds)
        {
             ApiResponse<List<ProductSimpleViewModel>> localVarResponse = await CmsApiGetCompanyMultiProductsCachedAsyncWithHttpInfo(companyId, productIds);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 通过批量产品ids获取产品列表
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="companyId"></param>
        /// <param name="productIds"></param>
        /// <returns>Task of ApiResponse (List&lt;ProductSimpleViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<ProductSimpleViewModel>>> CmsApiGetCompanyMultiProductsCachedAsyncWithHttpInfo (int? companyId, List<long?> productIds)
        {
            // verify the required parameter 'companyId' is set
            if (companyId == null)
            {
                throw new ApiException(400, "Missing required parameter 'companyId' when calling CmsApiApi->CmsApiGetCompanyMultiProductsCached");
            }

            // verify the required parameter 'productIds' is set
            if (productIds == null)
            {
                throw new ApiException(400, "Missing required parameter 'productIds' when calling CmsApiApi->CmsApiGetCompanyMultiProductsCached");
            }

            var path_ = "/v1/cms/multiproductscached";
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
            if (productIds != null) queryParams.Add("productIds", Configuration.ApiClient.ParameterToString(productIds)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCompanyMultiProductsCached", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<List<ProductSimpleViewModel>>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (List<ProductSimpleViewModel>) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(List<ProductSimpleViewModel>)));
        }

        /// <summary>
        /// 获取公司自定义的页面
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customPageId"></param>
        /// <returns>CustomPageViewModel</returns>
        public CustomPageViewModel CmsApiGetCustomPageAsync (long? customPageId)
        {
             ApiResponse<CustomPageViewModel> localVarResponse = CmsApiGetCustomPageAsyncWithHttpInfo(customPageId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取公司自定义的页面
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customPageId"></param>
        /// <returns>ApiResponse of CustomPageViewModel</returns>
        public ApiResponse< CustomPageViewModel > CmsApiGetCustomPageAsyncWithHttpInfo (long? customPageId)
        {
            // verify the required parameter 'customPageId' is set
            if (customPageId == null)
            {
                throw new ApiException(400, "Missing required parameter 'customPageId' when calling CmsApiApi->CmsApiGetCustomPageAsync");
            }

            var path_ = "/v1/cms/custompage";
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
            if (customPageId != null) queryParams.Add("customPageId", Configuration.ApiClient.ParameterToString(customPageId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = Configuration.ApiClient.CallApi(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCustomPageAsync", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CustomPageViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (CustomPageViewModel) Configuration.ApiClient.Deserialize(response.Content.ReadAsStringAsync().Result, typeof(CustomPageViewModel)));
        }

        /// <summary>
        /// 获取公司自定义的页面
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customPageId"></param>
        /// <returns>Task of CustomPageViewModel</returns>
        public async System.Threading.Tasks.Task<CustomPageViewModel> CmsApiGetCustomPageAsyncAsync (long? customPageId)
        {
             ApiResponse<CustomPageViewModel> localVarResponse = await CmsApiGetCustomPageAsyncAsyncWithHttpInfo(customPageId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// 获取公司自定义的页面
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="customPageId"></param>
        /// <returns>Task of ApiResponse (CustomPageViewModel)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CustomPageViewModel>> CmsApiGetCustomPageAsyncAsyncWithHttpInfo (long? customPageId)
        {
            // verify the required parameter 'customPageId' is set
            if (customPageId == null)
            {
                throw new ApiException(400, "Missing required parameter 'customPageId' when calling CmsApiApi->CmsApiGetCustomPageAsync");
            }

            var path_ = "/v1/cms/custompage";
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
            if (customPageId != null) queryParams.Add("customPageId", Configuration.ApiClient.ParameterToString(customPageId)); // query parameter

            // make the HTTP request
            HttpResponseMessage response = await Configuration.ApiClient.CallApiAsync(path_, 
                "GET", queryParams, postBody, headerParams, formParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("CmsApiGetCustomPageAsync", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<CustomPageViewModel>(statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (CustomPageViewModel) Configuration.ApiClient.Deserialize(await response.Content.ReadAsStringAsync(), typeof(CustomPageViewModel)));
        }

        /// <summary>
        /// get My Current Company Member by current authenticated UserId(and companyId)
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="authenticatedUserId"></param>
        /// <returns>CompanyMemberViewModel</returns>
        public CompanyMemberViewModel CmsApiGetMyCompanyMember (int? authenticatedUserId)
        {
             ApiResponse<CompanyMemberViewModel> localVarResponse = CmsApiGetMyCompanyMemberWithHttpInfo(authenticatedUserId);
             return localVarResponse.Data;
        }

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
            // Deserialize makes of that body. A header's repeated values are joined with ", ".
            return new ApiResponse<CompanyMemberViewModel>(
                (int) statusCode,
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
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
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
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
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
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
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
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
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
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
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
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
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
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
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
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
                response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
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
