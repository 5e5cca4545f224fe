using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;

namespace IO.Swagger.Api {
    /// <summary>
    /// Every operation comes in four forms: blocking and awaitable, each returning either just the
    /// data or an ApiResponse with the status code and headers. Each pair sends the same path, verb
    /// and parameters. The operation name given to ExceptionFactory is the same for all four forms.
    /// </summary>
    public class HistoryApiApi : IHistoryApiApi, IO.Swagger.Client.IApiAccessor {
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
        /// Initializes a new instance of the <see cref="HistoryApiApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public HistoryApiApi(IO.Swagger.Client.Configuration configuration)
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
        /// 批量删除用户足迹
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns></returns>
        public void HistoryApiBatchDeleteHistoryAsync (IO.Swagger.Model.TimeStampsInputModel model)
        {
             // The ApiResponse is dropped because this operation has no body to return. Failures
             // still surface as exceptions from the call below.
             HistoryApiBatchDeleteHistoryAsyncWithHttpInfo(model);
        }

        /// <summary>
        /// 批量删除用户足迹
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public IO.Swagger.Client.ApiResponse<Object> HistoryApiBatchDeleteHistoryAsyncWithHttpInfo (IO.Swagger.Model.TimeStampsInputModel model)
        {
            // verify the required parameter 'model' is set
            if (model == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'model' when calling HistoryApiApi->HistoryApiBatchDeleteHistoryAsync");

            // The required-parameter check above throws ApiException with status 400 locally,
            // before any network traffic. That status code does not come from the server.
            var localVarPath = "/v1/batchdeletehistories";
            var localVarQueryParams = new Dictionary<String, String>();
            // The defaults are copied into a new dictionary, so adding Accept below never changes
            // Configuration.DefaultHeader. If DefaultHeader already holds an "Accept" key,
            // Dictionary.Add throws ArgumentException before any request is sent.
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
            // The order of this list is the order of preference passed to the client. It lists
            // JSON types first and form encoding last.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            // The accepted type list for this operation is empty. Whatever the client picks for an
            // empty list decides whether an Accept header is sent at all.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // When the client returns null, no Accept header is added and the server uses its own
            // default.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // The whole model is serialized as the request body. Nothing goes in the query string
            // or form for this operation.
            localVarPostBody = Configuration.ApiClient.Serialize(model); // http body (model) parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            // The status code is read before the factory runs so it is still available for the
            // returned ApiResponse when no exception is raised.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // Error handling depends only on ExceptionFactory. If it is null, or it returns null,
            // every status, including 4xx and 5xx, is returned to the caller as a normal
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HistoryApiBatchDeleteHistoryAsync", localVarResponse);
                if (exception != null) throw exception;
            }

            // HttpResponseMessage.Headers holds only response headers. Content headers such as
            // Content-Type are not in this dictionary. Repeated values are joined, so two values
            // "a=1" and "b=2" become "a=1, b=2". The data is always null here because this
            // operation returns no body.
            return new IO.Swagger.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                null);
        }

        /// <summary>
        /// 批量删除用户足迹
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task HistoryApiBatchDeleteHistoryAsyncAsync (IO.Swagger.Model.TimeStampsInputModel model)
        {
             // The awaited ApiResponse is discarded. Exceptions from the request or the factory
             // still propagate through the returned Task.
             await HistoryApiBatchDeleteHistoryAsyncAsyncWithHttpInfo(model);

        }

        /// <summary>
        /// 批量删除用户足迹
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="model"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<Object>> HistoryApiBatchDeleteHistoryAsyncAsyncWithHttpInfo (IO.Swagger.Model.TimeStampsInputModel model)
        {
            // verify the required parameter 'model' is set
            if (model == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'model' when calling HistoryApiApi->HistoryApiBatchDeleteHistoryAsync");

            var localVarPath = "/v1/batchdeletehistories";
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
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            localVarPostBody = Configuration.ApiClient.Serialize(model); // http body (model) parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HistoryApiBatchDeleteHistoryAsync", localVarResponse);
                if (exception != null) throw exception;
            }

            return new IO.Swagger.Client.ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                null);
        }

        /// <summary>
        /// 获取最近浏览数
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ownerType">浏览类型，不存在则全部</param>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>NumberViewModel</returns>
        public IO.Swagger.Model.NumberViewModel HistoryApiRecentVisitUnreadNumAsync (string ownerType, long? cursorCursor, int? cursorLimit)
        {
             // Only the deserialized body is returned, so the status code and headers are not
             // visible to callers of this form. Use the WithHttpInfo form when they are needed.
             return HistoryApiRecentVisitUnreadNumAsyncWithHttpInfo(ownerType, cursorCursor, cursorLimit).Data;
        }

        /// <summary>
        /// 获取最近浏览数
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ownerType">浏览类型，不存在则全部</param>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>ApiResponse of NumberViewModel</returns>
        public IO.Swagger.Client.ApiResponse<IO.Swagger.Model.NumberViewModel> HistoryApiRecentVisitUnreadNumAsyncWithHttpInfo (string ownerType, long? cursorCursor, int? cursorLimit)
        {
            // verify the required parameter 'ownerType' is set
            if (ownerType == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'ownerType' when calling HistoryApiApi->HistoryApiRecentVisitUnreadNumAsync");
            // verify the required parameter 'cursorCursor' is set
            if (cursorCursor == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorCursor' when calling HistoryApiApi->HistoryApiRecentVisitUnreadNumAsync");
            // verify the required parameter 'cursorLimit' is set
            if (cursorLimit == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorLimit' when calling HistoryApiApi->HistoryApiRecentVisitUnreadNumAsync");

            var localVarPath = "/v1/recentvisitunreadnum";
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

            // Query values pass through ParameterToString, so their text form is set by the
            // client, not by the default ToString.
            if (ownerType != null) localVarQueryParams.Add("ownerType", Configuration.ApiClient.ParameterToString(ownerType)); // query parameter
            // The dotted keys "cursor.cursor" and "cursor.limit" are the names sent on the wire.
            // Renaming them changes what the server receives.
            if (cursorCursor != null) localVarQueryParams.Add("cursor.cursor", Configuration.ApiClient.ParameterToString(cursorCursor)); // query parameter
            if (cursorLimit != null) localVarQueryParams.Add("cursor.limit", Configuration.ApiClient.ParameterToString(cursorLimit)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HistoryApiRecentVisitUnreadNumAsync", localVarResponse);
                if (exception != null) throw exception;
            }

            // In this blocking form the body is read with .Result, which blocks the calling thread
            // until the content has been read. The deserialized object is cast to the expected
            // model type, so a result of any other type throws InvalidCastException.
            return new IO.Swagger.Client.ApiResponse<IO.Swagger.Model.NumberViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (IO.Swagger.Model.NumberViewModel) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(IO.Swagger.Model.NumberViewModel)));
        }

        /// <summary>
        /// 获取最近浏览数
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ownerType">浏览类型，不存在则全部</param>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>Task of NumberViewModel</returns>
        public async System.Threading.Tasks.Task<IO.Swagger.Model.NumberViewModel> HistoryApiRecentVisitUnreadNumAsyncAsync (string ownerType, long? cursorCursor, int? cursorLimit)
        {
             return (await HistoryApiRecentVisitUnreadNumAsyncAsyncWithHttpInfo(ownerType, cursorCursor, cursorLimit)).Data;

        }

        /// <summary>
        /// 获取最近浏览数
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ownerType">浏览类型，不存在则全部</param>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>Task of ApiResponse (NumberViewModel)</returns>
        public async System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.NumberViewModel>> HistoryApiRecentVisitUnreadNumAsyncAsyncWithHttpInfo (string ownerType, long? cursorCursor, int? cursorLimit)
        {
            // verify the required parameter 'ownerType' is set
            if (ownerType == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'ownerType' when calling HistoryApiApi->HistoryApiRecentVisitUnreadNumAsync");
            // verify the required parameter 'cursorCursor' is set
            if (cursorCursor == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorCursor' when calling HistoryApiApi->HistoryApiRecentVisitUnreadNumAsync");
            // verify the required parameter 'cursorLimit' is set
            if (cursorLimit == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorLimit' when calling HistoryApiApi->HistoryApiRecentVisitUnreadNumAsync");

            var localVarPath = "/v1/recentvisitunreadnum";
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

            if (ownerType != null) localVarQueryParams.Add("ownerType", Configuration.ApiClient.ParameterToString(ownerType)); // query parameter
            if (cursorCursor != null) localVarQueryParams.Add("cursor.cursor", Configuration.ApiClient.ParameterToString(cursorCursor)); // query parameter
            if (cursorLimit != null) localVarQueryParams.Add("cursor.limit", Configuration.ApiClient.ParameterToString(cursorLimit)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HistoryApiRecentVisitUnreadNumAsync", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaitable form reads the body with await instead of blocking. Apart from that,
            // the result is built the same way as in the blocking form.
            return new IO.Swagger.Client.ApiResponse<IO.Swagger.Model.NumberViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (IO.Swagger.Model.NumberViewModel) Configuration.ApiClient.Deserialize(await localVarResponse.Content.ReadAsStringAsync(), typeof(IO.Swagger.Model.NumberViewModel)));

        }

        /// <summary>
        /// 获取最近浏览记录
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ownerType">浏览类型，不存在则全部</param>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>CursorPaginationResultRecentVisitDetailViewModel</returns>
        public IO.Swagger.Model.CursorPaginationResultRecentVisitDetailViewModel HistoryApiRecentVisitsAsync (string ownerType, long? cursorCursor, int? cursorLimit)
        {
             return HistoryApiRecentVisitsAsyncWithHttpInfo(ownerType, cursorCursor, cursorLimit).Data;
        }

        /// <summary>
        /// 获取最近浏览记录
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ownerType">浏览类型，不存在则全部</param>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>ApiResponse of CursorPaginationResultRecentVisitDetailViewModel</returns>
        public IO.Swagger.Client.ApiResponse<IO.Swagger.Model.CursorPaginationResultRecentVisitDetailViewModel> HistoryApiRecentVisitsAsyncWithHttpInfo (string ownerType, long? cursorCursor, int? cursorLimit)
        {
            // verify the required parameter 'ownerType' is set
            if (ownerType == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'ownerType' when calling HistoryApiApi->HistoryApiRecentVisitsAsync");
            // verify the required parameter 'cursorCursor' is set
            if (cursorCursor == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorCursor' when calling HistoryApiApi->HistoryApiRecentVisitsAsync");
            // verify the required parameter 'cursorLimit' is set
            if (cursorLimit == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorLimit' when calling HistoryApiApi->HistoryApiRecentVisitsAsync");

            // The path is case-sensitive as written: "/v1/recentVisits" differs in casing from
            // "/v1/recentvisitunreadnum".
            var localVarPath = "/v1/recentVisits";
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

            // ownerType is sent even when it is an empty string, because only null is checked. The
            // required check above already rejects null.
            if (ownerType != null) localVarQueryParams.Add("ownerType", Configuration.ApiClient.ParameterToString(ownerType)); // query parameter
            if (cursorCursor != null) localVarQueryParams.Add("cursor.cursor", Configuration.ApiClient.ParameterToString(cursorCursor)); // query parameter
            if (cursorLimit != null) localVarQueryParams.Add("cursor.limit", Configuration.ApiClient.ParameterToString(cursorLimit)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HistoryApiRecentVisitsAsync", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response type wraps the items together with cursor data. Callers pass the cursor
            // from one page into the next call to continue.
            return new IO.Swagger.Client.ApiResponse<IO.Swagger.Model.CursorPaginationResultRecentVisitDetailViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (IO.Swagger.Model.CursorPaginationResultRecentVisitDetailViewModel) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(IO.Swagger.Model.CursorPaginationResultRecentVisitDetailViewModel)));
        }

        /// <summary>
        /// 获取最近浏览记录
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ownerType">浏览类型，不存在则全部</param>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>Task of CursorPaginationResultRecentVisitDetailViewModel</returns>
        public async System.Threading.Tasks.Task<IO.Swagger.Model.CursorPaginationResultRecentVisitDetailViewModel> HistoryApiRecentVisitsAsyncAsync (string ownerType, long? cursorCursor, int? cursorLimit)
        {
             return (await HistoryApiRecentVisitsAsyncAsyncWithHttpInfo(ownerType, cursorCursor, cursorLimit)).Data;

        }

        /// <summary>
        /// 获取最近浏览记录
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ownerType">浏览类型，不存在则全部</param>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>Task of ApiResponse (CursorPaginationResultRecentVisitDetailViewModel)</returns>
        public async System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.CursorPaginationResultRecentVisitDetailViewModel>> HistoryApiRecentVisitsAsyncAsyncWithHttpInfo (string ownerType, long? cursorCursor, int? cursorLimit)
        {
            // verify the required parameter 'ownerType' is set
            if (ownerType == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'ownerType' when calling HistoryApiApi->HistoryApiRecentVisitsAsync");
            // verify the required parameter 'cursorCursor' is set
            if (cursorCursor == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorCursor' when calling HistoryApiApi->HistoryApiRecentVisitsAsync");
            // verify the required parameter 'cursorLimit' is set
            if (cursorLimit == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorLimit' when calling HistoryApiApi->HistoryApiRecentVisitsAsync");

            var localVarPath = "/v1/recentVisits";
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

            if (ownerType != null) localVarQueryParams.Add("ownerType", Configuration.ApiClient.ParameterToString(ownerType)); // query parameter
            if (cursorCursor != null) localVarQueryParams.Add("cursor.cursor", Configuration.ApiClient.ParameterToString(cursorCursor)); // query parameter
            if (cursorLimit != null) localVarQueryParams.Add("cursor.limit", Configuration.ApiClient.ParameterToString(cursorLimit)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HistoryApiRecentVisitsAsync", localVarResponse);
                if (exception != null) throw exception;
            }

            return new IO.Swagger.Client.ApiResponse<IO.Swagger.Model.CursorPaginationResultRecentVisitDetailViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (IO.Swagger.Model.CursorPaginationResultRecentVisitDetailViewModel) Configuration.ApiClient.Deserialize(await localVarResponse.Content.ReadAsStringAsync(), typeof(IO.Swagger.Model.CursorPaginationResultRecentVisitDetailViewModel)));

        }

        /// <summary>
        /// 获取足迹
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel</returns>
        public IO.Swagger.Model.CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel HistoryApiViewingHistoryAsync (long? cursorCursor, int? cursorLimit)
        {
             return HistoryApiViewingHistoryAsyncWithHttpInfo(cursorCursor, cursorLimit).Data;
        }

        /// <summary>
        /// 获取足迹
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>ApiResponse of CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel</returns>
        public IO.Swagger.Client.ApiResponse<IO.Swagger.Model.CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel> HistoryApiViewingHistoryAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit)
        {
            // verify the required parameter 'cursorCursor' is set
            if (cursorCursor == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorCursor' when calling HistoryApiApi->HistoryApiViewingHistoryAsync");
            // verify the required parameter 'cursorLimit' is set
            if (cursorLimit == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorLimit' when calling HistoryApiApi->HistoryApiViewingHistoryAsync");

            // This operation has no ownerType parameter. Only the two cursor values are sent.
            var localVarPath = "/v1/viewingHistories";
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

            // The cursor is a long and the limit an int. Both must be non-null because of the
            // checks above, so both keys are always present in the query.
            if (cursorCursor != null) localVarQueryParams.Add("cursor.cursor", Configuration.ApiClient.ParameterToString(cursorCursor)); // query parameter
            if (cursorLimit != null) localVarQueryParams.Add("cursor.limit", Configuration.ApiClient.ParameterToString(cursorLimit)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name passed here is the blocking method name, even though the awaitable
                // variant uses the same string. A factory that switches on the name sees both
                // forms as one operation.
                Exception exception = ExceptionFactory("HistoryApiViewingHistoryAsync", localVarResponse);
                if (exception != null) throw exception;
            }

            return new IO.Swagger.Client.ApiResponse<IO.Swagger.Model.CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (IO.Swagger.Model.CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(IO.Swagger.Model.CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel)));
        }

        /// <summary>
        /// 获取足迹
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>Task of CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel</returns>
        public async System.Threading.Tasks.Task<IO.Swagger.Model.CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel> HistoryApiViewingHistoryAsyncAsync (long? cursorCursor, int? cursorLimit)
        {
             return (await HistoryApiViewingHistoryAsyncAsyncWithHttpInfo(cursorCursor, cursorLimit)).Data;

        }

        /// <summary>
        /// 获取足迹
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursorCursor">游标值，第一页传空</param>
        /// <param name="cursorLimit">游标条目数</param>
        /// <returns>Task of ApiResponse (CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel)</returns>
        public async System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel>> HistoryApiViewingHistoryAsyncAsyncWithHttpInfo (long? cursorCursor, int? cursorLimit)
        {
            // verify the required parameter 'cursorCursor' is set
            if (cursorCursor == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorCursor' when calling HistoryApiApi->HistoryApiViewingHistoryAsync");
            // verify the required parameter 'cursorLimit' is set
            if (cursorLimit == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'cursorLimit' when calling HistoryApiApi->HistoryApiViewingHistoryAsync");

            var localVarPath = "/v1/viewingHistories";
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

            if (cursorCursor != null) localVarQueryParams.Add("cursor.cursor", Configuration.ApiClient.ParameterToString(cursorCursor)); // query parameter
            if (cursorLimit != null) localVarQueryParams.Add("cursor.limit", Configuration.ApiClient.ParameterToString(cursorLimit)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("HistoryApiViewingHistoryAsync", localVarResponse);
                if (exception != null) throw exception;
            }

            // This mirrors the blocking version, except that reading the body does not block the
            // thread.
            return new IO.Swagger.Client.ApiResponse<IO.Swagger.Model.CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                (IO.Swagger.Model.CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel) Configuration.ApiClient.Deserialize(await localVarResponse.Content.ReadAsStringAsync(), typeof(IO.Swagger.Model.CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel)));

        }

    }
}
