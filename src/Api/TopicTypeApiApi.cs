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
    public class TopicTypeApiApi : ITopicTypeApiApi, IApiAccessor
    {
        /// <summary>
        /// The default factory returns null for every response, so no call throws on status until
        /// the constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TopicTypeApiApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public TopicTypeApiApi(Configuration configuration)
        {
            this.Configuration = configuration;
            // This replaces the null-returning default. If the configured factory is itself null,
            // the checks after each request are skipped and every status code, including error
            // codes, comes back as a normal response.
            ExceptionFactory = Configuration.DefaultExceptionFactory;

            // ensure API client has configuration ready
            if (Configuration.ApiClient.Configuration == null)
            {
                // The client is linked back to this configuration only when it has none yet. A
                // client already bound to another configuration keeps that one, so default headers
                // and other settings may then come from two different objects.
                this.Configuration.ApiClient.Configuration = this.Configuration;
            }
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate runs every target but yields only the last
                // target's return value. Exceptions built by the earlier targets would be silently
                // lost, so a combined factory is refused when it is read, not when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown on every read of the property, which includes the null check
                    // inside each API method. A multicast factory therefore makes every call fail
                    // before its result is examined.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates. Null turns off status checking; a
            // multicast value is only rejected when the getter runs.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// ChangeTopicType 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        /// <param name="title">名称</param>
        /// <param name="englishTitle">英文</param>
        /// <param name="pinyin">拼音</param>
        /// <param name="description">描述</param>
        /// <param name="publishIconUrl">发布小图标</param>
        /// <param name="webIconUrl">Web大图标</param>
        /// <param name="businessOpportunityIconUrl">会机搜索图标</param>
        /// <param name="order">排序</param>
        /// <param name="isActive">是否激活</param>
        public void TopicTypeApiChangeTopicType (int? topicTypeId, string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive)
        {
             // Validation and the request happen in the WithHttpInfo variant. The status code and
             // headers it returns are discarded here, so callers only see failures through
             // exceptions.
             TopicTypeApiChangeTopicTypeWithHttpInfo(topicTypeId, title, englishTitle, pinyin, description, publishIconUrl, webIconUrl, businessOpportunityIconUrl, order, isActive);
        }

        /// <summary>
        /// ChangeTopicType 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        /// <param name="title">名称</param>
        /// <param name="englishTitle">英文</param>
        /// <param name="pinyin">拼音</param>
        /// <param name="description">描述</param>
        /// <param name="publishIconUrl">发布小图标</param>
        /// <param name="webIconUrl">Web大图标</param>
        /// <param name="businessOpportunityIconUrl">会机搜索图标</param>
        /// <param name="order">排序</param>
        /// <param name="isActive">是否激活</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> TopicTypeApiChangeTopicTypeWithHttpInfo (int? topicTypeId, string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive)
        {
            // verify the required parameter 'topicTypeId' is set
            if (topicTypeId == null)
                throw new ApiException(400, "Missing required parameter 'topicTypeId' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'title' is set
            if (title == null)
                throw new ApiException(400, "Missing required parameter 'title' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'englishTitle' is set
            if (englishTitle == null)
                throw new ApiException(400, "Missing required parameter 'englishTitle' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'pinyin' is set
            if (pinyin == null)
                throw new ApiException(400, "Missing required parameter 'pinyin' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'description' is set
            if (description == null)
                throw new ApiException(400, "Missing required parameter 'description' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'publishIconUrl' is set
            if (publishIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'publishIconUrl' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'webIconUrl' is set
            if (webIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'webIconUrl' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'businessOpportunityIconUrl' is set
            if (businessOpportunityIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'businessOpportunityIconUrl' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'order' is set
            if (order == null)
                throw new ApiException(400, "Missing required parameter 'order' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'isActive' is set
            if (isActive == null)
                throw new ApiException(400, "Missing required parameter 'isActive' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
    
            // The id is placed in the path, while all other fields travel as query parameters. The
            // POST body stays null.
            var localVarPath = "/v1/topictypes/{topicTypeId}/_modify";
            // Replace substitutes every occurrence of the placeholder. The template has exactly
            // one, so the path becomes, for example, "/v1/topictypes/42/_modify" for id 42.
            localVarPath = localVarPath.Replace("{topicTypeId}", Configuration.ApiClient.ParameterToString(topicTypeId)); // path parameter

            var localVarQueryParams = new Dictionary<String, String>();
            // The defaults are copied so that adding Accept below never changes the shared
            // configuration. Dictionary.Add throws ArgumentException if the defaults already hold
            // a key spelled exactly "Accept", since the copy keeps the default case-sensitive
            // comparer.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            // The list of content types is empty because this request has no body to describe.
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            // The Accept header is added only when a value comes back. With the empty list here,
            // whether any Accept header is sent depends entirely on the client's selection rule.
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);
            // All ten values were checked for null above, so each of these additions always runs.
            // Every field, including long description text and icon URLs, ends up in the query
            // string, where its length counts toward URL limits.
            if (title != null) localVarQueryParams.Add("title", Configuration.ApiClient.ParameterToString(title)); // query parameter
            if (englishTitle != null) localVarQueryParams.Add("englishTitle", Configuration.ApiClient.ParameterToString(englishTitle)); // query parameter
            if (pinyin != null) localVarQueryParams.Add("pinyin", Configuration.ApiClient.ParameterToString(pinyin)); // query parameter
            if (description != null) localVarQueryParams.Add("description", Configuration.ApiClient.ParameterToString(description)); // query parameter
            if (publishIconUrl != null) localVarQueryParams.Add("publishIconUrl", Configuration.ApiClient.ParameterToString(publishIconUrl)); // query parameter
            if (webIconUrl != null) localVarQueryParams.Add("webIconUrl", Configuration.ApiClient.ParameterToString(webIconUrl)); // query parameter
            if (businessOpportunityIconUrl != null) localVarQueryParams.Add("businessOpportunityIconUrl", Configuration.ApiClient.ParameterToString(businessOpportunityIconUrl)); // query parameter
            // The int and bool values are passed through the client's string conversion, so their
            // text form (for example, how true is written) is decided there rather than here.
            if (order != null) localVarQueryParams.Add("order", Configuration.ApiClient.ParameterToString(order)); // query parameter
            if (isActive != null) localVarQueryParams.Add("isActive", Configuration.ApiClient.ParameterToString(isActive)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            // The status is captured before the factory runs so it is still available for the
            // returned response when the factory raises nothing.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            // The property is read twice, once here and once for the call. Each read repeats the
            // multicast check, and a setter running on another thread in between could swap the
            // factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is how a shared factory tells which call failed,
                // so it must stay in step with the method name.
                Exception exception = ExceptionFactory("TopicTypeApiChangeTopicType", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only response headers are copied; content headers such as Content-Type live on the
            // content object and are not included. Repeated values are joined with commas, so two
            // values "a=1" and "b=2" become "a=1,b=2". Data is null because this endpoint returns
            // nothing to parse.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(",", x.Value)),
                null);
            
        }

        /// <summary>
        /// ChangeTopicType 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        /// <param name="title">名称</param>
        /// <param name="englishTitle">英文</param>
        /// <param name="pinyin">拼音</param>
        /// <param name="description">描述</param>
        /// <param name="publishIconUrl">发布小图标</param>
        /// <param name="webIconUrl">Web大图标</param>
        /// <param name="businessOpportunityIconUrl">会机搜索图标</param>
        /// <param name="order">排序</param>
        /// <param name="isActive">是否激活</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TopicTypeApiChangeTopicTypeAsync (int? topicTypeId, string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive)
        {
             // The awaited response is dropped. Exceptions from validation, the request or the
             // factory still surface through the returned task.
             await TopicTypeApiChangeTopicTypeAsyncWithHttpInfo(topicTypeId, title, englishTitle, pinyin, description, publishIconUrl, webIconUrl, businessOpportunityIconUrl, order, isActive);
            
        }

        /// <summary>
        /// ChangeTopicType 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        /// <param name="title">名称</param>
        /// <param name="englishTitle">英文</param>
        /// <param name="pinyin">拼音</param>
        /// <param name="description">描述</param>
        /// <param name="publishIconUrl">发布小图标</param>
        /// <param name="webIconUrl">Web大图标</param>
        /// <param name="businessOpportunityIconUrl">会机搜索图标</param>
        /// <param name="order">排序</param>
        /// <param name="isActive">是否激活</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> TopicTypeApiChangeTopicTypeAsyncWithHttpInfo (int? topicTypeId, string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive)
        {
            // verify the required parameter 'topicTypeId' is set
            if (topicTypeId == null)
                throw new ApiException(400, "Missing required parameter 'topicTypeId' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'title' is set
            if (title == null)
                throw new ApiException(400, "Missing required parameter 'title' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'englishTitle' is set
            if (englishTitle == null)
                throw new ApiException(400, "Missing required parameter 'englishTitle' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'pinyin' is set
            if (pinyin == null)
                throw new ApiException(400, "Missing required parameter 'pinyin' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'description' is set
            if (description == null)
                throw new ApiException(400, "Missing required parameter 'description' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'publishIconUrl' is set
            if (publishIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'publishIconUrl' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'webIconUrl' is set
            if (webIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'webIconUrl' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'businessOpportunityIconUrl' is set
            if (businessOpportunityIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'businessOpportunityIconUrl' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'order' is set
            if (order == null)
                throw new ApiException(400, "Missing required parameter 'order' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
            // verify the required parameter 'isActive' is set
            if (isActive == null)
                throw new ApiException(400, "Missing required parameter 'isActive' when calling TopicTypeApiApi->TopicTypeApiChangeTopicType");
    
            // This mirrors the synchronous modify call, except that the request is awaited. Any
            // change to path, parameters or checks has to be made in both.
            var localVarPath = "/v1/topictypes/{topicTypeId}/_modify";
            localVarPath = localVarPath.Replace("{topicTypeId}", Configuration.ApiClient.ParameterToString(topicTypeId)); // path parameter

            var localVarQueryParams = new Dictionary<String, String>();
            // This is a per-call copy of the default headers, so concurrent calls never share one
            // header dictionary. A default "Accept" entry makes the Add below throw.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);
            if (title != null) localVarQueryParams.Add("title", Configuration.ApiClient.ParameterToString(title)); // query parameter
            if (englishTitle != null) localVarQueryParams.Add("englishTitle", Configuration.ApiClient.ParameterToString(englishTitle)); // query parameter
            if (pinyin != null) localVarQueryParams.Add("pinyin", Configuration.ApiClient.ParameterToString(pinyin)); // query parameter
            if (description != null) localVarQueryParams.Add("description", Configuration.ApiClient.ParameterToString(description)); // query parameter
            if (publishIconUrl != null) localVarQueryParams.Add("publishIconUrl", Configuration.ApiClient.ParameterToString(publishIconUrl)); // query parameter
            if (webIconUrl != null) localVarQueryParams.Add("webIconUrl", Configuration.ApiClient.ParameterToString(webIconUrl)); // query parameter
            if (businessOpportunityIconUrl != null) localVarQueryParams.Add("businessOpportunityIconUrl", Configuration.ApiClient.ParameterToString(businessOpportunityIconUrl)); // query parameter
            if (order != null) localVarQueryParams.Add("order", Configuration.ApiClient.ParameterToString(order)); // query parameter
            if (isActive != null) localVarQueryParams.Add("isActive", Configuration.ApiClient.ParameterToString(isActive)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            // The status is read before the factory runs, matching the synchronous variant.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous call, so a factory cannot tell the
                // sync and async paths apart.
                Exception exception = ExceptionFactory("TopicTypeApiChangeTopicType", localVarResponse);
                if (exception != null) throw exception;
            }

            // No body is read for this endpoint. Only the status code and the joined response
            // headers are returned.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(",", x.Value)),
                null);
            
        }
        /// <summary>
        /// CreateTopicType 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="title">名称</param>
        /// <param name="englishTitle">英文</param>
        /// <param name="pinyin">拼音</param>
        /// <param name="description">描述</param>
        /// <param name="publishIconUrl">发布小图标</param>
        /// <param name="webIconUrl">Web大图标</param>
        /// <param name="businessOpportunityIconUrl">会机搜索图标</param>
        /// <param name="order">排序</param>
        /// <param name="isActive">是否激活</param>
        public void TopicTypeApiCreateTopicType (string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive)
        {
             // This goes through the same validation as modify, minus the id. All nine fields are
             // mandatory, so a partial create is rejected locally with a 400 ApiException and no
             // request is sent.
             TopicTypeApiCreateTopicTypeWithHttpInfo(title, englishTitle, pinyin, description, publishIconUrl, webIconUrl, businessOpportunityIconUrl, order, isActive);
        }

        /// <summary>
        /// CreateTopicType 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="title">名称</param>
        /// <param name="englishTitle">英文</param>
        /// <param name="pinyin">拼音</param>
        /// <param name="description">描述</param>
        /// <param name="publishIconUrl">发布小图标</param>
        /// <param name="webIconUrl">Web大图标</param>
        /// <param name="businessOpportunityIconUrl">会机搜索图标</param>
        /// <param name="order">排序</param>
        /// <param name="isActive">是否激活</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> TopicTypeApiCreateTopicTypeWithHttpInfo (string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive)
        {
            // verify the required parameter 'title' is set
            if (title == null)
                throw new ApiException(400, "Missing required parameter 'title' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'englishTitle' is set
            if (englishTitle == null)
                throw new ApiException(400, "Missing required parameter 'englishTitle' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'pinyin' is set
            if (pinyin == null)
                throw new ApiException(400, "Missing required parameter 'pinyin' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'description' is set
            if (description == null)
                throw new ApiException(400, "Missing required parameter 'description' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'publishIconUrl' is set
            if (publishIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'publishIconUrl' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'webIconUrl' is set
            if (webIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'webIconUrl' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'businessOpportunityIconUrl' is set
            if (businessOpportunityIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'businessOpportunityIconUrl' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'order' is set
            if (order == null)
                throw new ApiException(400, "Missing required parameter 'order' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'isActive' is set
            if (isActive == null)
                throw new ApiException(400, "Missing required parameter 'isActive' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
    
            // Create posts to the collection path with no id. The server assigns identity, and
            // nothing from the response is read back, so the new id is not available to the
            // caller.
            var localVarPath = "/v1/topictypes";

            var localVarQueryParams = new Dictionary<String, String>();
            // This copies the default headers so the shared defaults stay untouched. The same
            // duplicate-"Accept" rule applies as in the other calls.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);
            // As with modify, every field goes into the query string and the POST body stays null.
            if (title != null) localVarQueryParams.Add("title", Configuration.ApiClient.ParameterToString(title)); // query parameter
            if (englishTitle != null) localVarQueryParams.Add("englishTitle", Configuration.ApiClient.ParameterToString(englishTitle)); // query parameter
            if (pinyin != null) localVarQueryParams.Add("pinyin", Configuration.ApiClient.ParameterToString(pinyin)); // query parameter
            if (description != null) localVarQueryParams.Add("description", Configuration.ApiClient.ParameterToString(description)); // query parameter
            if (publishIconUrl != null) localVarQueryParams.Add("publishIconUrl", Configuration.ApiClient.ParameterToString(publishIconUrl)); // query parameter
            if (webIconUrl != null) localVarQueryParams.Add("webIconUrl", Configuration.ApiClient.ParameterToString(webIconUrl)); // query parameter
            if (businessOpportunityIconUrl != null) localVarQueryParams.Add("businessOpportunityIconUrl", Configuration.ApiClient.ParameterToString(businessOpportunityIconUrl)); // query parameter
            if (order != null) localVarQueryParams.Add("order", Configuration.ApiClient.ParameterToString(order)); // query parameter
            if (isActive != null) localVarQueryParams.Add("isActive", Configuration.ApiClient.ParameterToString(isActive)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            // The status is captured before error handling, so a non-error status is reported
            // unchanged.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides whether the status counts as a
                // failure. With a null-returning factory, a 4xx or 5xx response returns normally.
                Exception exception = ExceptionFactory("TopicTypeApiCreateTopicType", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries only status and headers; Data is always null here.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(",", x.Value)),
                null);
            
        }

        /// <summary>
        /// CreateTopicType 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="title">名称</param>
        /// <param name="englishTitle">英文</param>
        /// <param name="pinyin">拼音</param>
        /// <param name="description">描述</param>
        /// <param name="publishIconUrl">发布小图标</param>
        /// <param name="webIconUrl">Web大图标</param>
        /// <param name="businessOpportunityIconUrl">会机搜索图标</param>
        /// <param name="order">排序</param>
        /// <param name="isActive">是否激活</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TopicTypeApiCreateTopicTypeAsync (string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive)
        {
             // The awaited response is discarded. Only faults reach the caller.
             await TopicTypeApiCreateTopicTypeAsyncWithHttpInfo(title, englishTitle, pinyin, description, publishIconUrl, webIconUrl, businessOpportunityIconUrl, order, isActive);
            
        }

        /// <summary>
        /// CreateTopicType 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="title">名称</param>
        /// <param name="englishTitle">英文</param>
        /// <param name="pinyin">拼音</param>
        /// <param name="description">描述</param>
        /// <param name="publishIconUrl">发布小图标</param>
        /// <param name="webIconUrl">Web大图标</param>
        /// <param name="businessOpportunityIconUrl">会机搜索图标</param>
        /// <param name="order">排序</param>
        /// <param name="isActive">是否激活</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> TopicTypeApiCreateTopicTypeAsyncWithHttpInfo (string title, string englishTitle, string pinyin, string description, string publishIconUrl, string webIconUrl, string businessOpportunityIconUrl, int? order, bool? isActive)
        {
            // verify the required parameter 'title' is set
            if (title == null)
                throw new ApiException(400, "Missing required parameter 'title' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'englishTitle' is set
            if (englishTitle == null)
                throw new ApiException(400, "Missing required parameter 'englishTitle' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'pinyin' is set
            if (pinyin == null)
                throw new ApiException(400, "Missing required parameter 'pinyin' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'description' is set
            if (description == null)
                throw new ApiException(400, "Missing required parameter 'description' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'publishIconUrl' is set
            if (publishIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'publishIconUrl' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'webIconUrl' is set
            if (webIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'webIconUrl' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'businessOpportunityIconUrl' is set
            if (businessOpportunityIconUrl == null)
                throw new ApiException(400, "Missing required parameter 'businessOpportunityIconUrl' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'order' is set
            if (order == null)
                throw new ApiException(400, "Missing required parameter 'order' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
            // verify the required parameter 'isActive' is set
            if (isActive == null)
                throw new ApiException(400, "Missing required parameter 'isActive' when calling TopicTypeApiApi->TopicTypeApiCreateTopicType");
    
            // This is the async twin of create and must stay in step with it.
            var localVarPath = "/v1/topictypes";

            var localVarQueryParams = new Dictionary<String, String>();
            // This is a per-call copy of the default headers.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);
            if (title != null) localVarQueryParams.Add("title", Configuration.ApiClient.ParameterToString(title)); // query parameter
            if (englishTitle != null) localVarQueryParams.Add("englishTitle", Configuration.ApiClient.ParameterToString(englishTitle)); // query parameter
            if (pinyin != null) localVarQueryParams.Add("pinyin", Configuration.ApiClient.ParameterToString(pinyin)); // query parameter
            if (description != null) localVarQueryParams.Add("description", Configuration.ApiClient.ParameterToString(description)); // query parameter
            if (publishIconUrl != null) localVarQueryParams.Add("publishIconUrl", Configuration.ApiClient.ParameterToString(publishIconUrl)); // query parameter
            if (webIconUrl != null) localVarQueryParams.Add("webIconUrl", Configuration.ApiClient.ParameterToString(webIconUrl)); // query parameter
            if (businessOpportunityIconUrl != null) localVarQueryParams.Add("businessOpportunityIconUrl", Configuration.ApiClient.ParameterToString(businessOpportunityIconUrl)); // query parameter
            if (order != null) localVarQueryParams.Add("order", Configuration.ApiClient.ParameterToString(order)); // query parameter
            if (isActive != null) localVarQueryParams.Add("isActive", Configuration.ApiClient.ParameterToString(isActive)); // query parameter

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous create.
                Exception exception = ExceptionFactory("TopicTypeApiCreateTopicType", localVarResponse);
                if (exception != null) throw exception;
            }

            // No content is read; Data is always null.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(",", x.Value)),
                null);
            
        }
        /// <summary>
        /// TopicTypeApiDisabled 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        public void TopicTypeApiDisabled (int? topicTypeId)
        {
             // Only the status is checked, through the factory. Nothing else from the response
             // reaches the caller.
             TopicTypeApiDisabledWithHttpInfo(topicTypeId);
        }

        /// <summary>
        /// TopicTypeApiDisabled 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> TopicTypeApiDisabledWithHttpInfo (int? topicTypeId)
        {
            // verify the required parameter 'topicTypeId' is set
            if (topicTypeId == null)
                throw new ApiException(400, "Missing required parameter 'topicTypeId' when calling TopicTypeApiApi->TopicTypeApiDisabled");
    
            // Disabling is a POST to a sub-path, with no query or body; the id in the path is the
            // only input.
            var localVarPath = "/v1/topictypes/{topicTypeId}/_disabled";
            // A null id was rejected above, so the placeholder is always filled, for example
            // "/v1/topictypes/7/_disabled".
            localVarPath = localVarPath.Replace("{topicTypeId}", Configuration.ApiClient.ParameterToString(topicTypeId)); // path parameter

            var localVarQueryParams = new Dictionary<String, String>();
            // This copies the default headers, so adding Accept leaves the configuration
            // unchanged.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            // The status is captured before the factory may throw.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // A factory can use this name to tell disable failures apart from enable failures
                // on the same id.
                Exception exception = ExceptionFactory("TopicTypeApiDisabled", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only status and headers are returned.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(",", x.Value)),
                null);
            
        }

        /// <summary>
        /// TopicTypeApiDisabled 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TopicTypeApiDisabledAsync (int? topicTypeId)
        {
             // The response is discarded, and faults propagate through the task.
             await TopicTypeApiDisabledAsyncWithHttpInfo(topicTypeId);
            
        }

        /// <summary>
        /// TopicTypeApiDisabled 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> TopicTypeApiDisabledAsyncWithHttpInfo (int? topicTypeId)
        {
            // verify the required parameter 'topicTypeId' is set
            if (topicTypeId == null)
                throw new ApiException(400, "Missing required parameter 'topicTypeId' when calling TopicTypeApiApi->TopicTypeApiDisabled");
    
            // This is the async twin of disable; path and checks must match the synchronous
            // version.
            var localVarPath = "/v1/topictypes/{topicTypeId}/_disabled";
            localVarPath = localVarPath.Replace("{topicTypeId}", Configuration.ApiClient.ParameterToString(topicTypeId)); // path parameter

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
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TopicTypeApiDisabled", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only status and headers are returned.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(",", x.Value)),
                null);
            
        }
        /// <summary>
        /// TopicTypeApiEnabled 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        public void TopicTypeApiEnabled (int? topicTypeId)
        {
             // Only the status is checked, through the factory.
             TopicTypeApiEnabledWithHttpInfo(topicTypeId);
        }

        /// <summary>
        /// TopicTypeApiEnabled 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> TopicTypeApiEnabledWithHttpInfo (int? topicTypeId)
        {
            // verify the required parameter 'topicTypeId' is set
            if (topicTypeId == null)
                throw new ApiException(400, "Missing required parameter 'topicTypeId' when calling TopicTypeApiApi->TopicTypeApiEnabled");
    
            // Enabling mirrors disabling, with only the path segment differing. Nothing in this
            // client tracks the current state, so repeated calls are all sent.
            var localVarPath = "/v1/topictypes/{topicTypeId}/_enabled";
            localVarPath = localVarPath.Replace("{topicTypeId}", Configuration.ApiClient.ParameterToString(topicTypeId)); // path parameter

            var localVarQueryParams = new Dictionary<String, String>();
            // This is a per-call copy of the default headers.
            var localVarHeaderParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            String localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // This operation name is distinct from disable, so the factory can tell them
                // apart.
                Exception exception = ExceptionFactory("TopicTypeApiEnabled", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only status and headers are returned.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(",", x.Value)),
                null);
            
        }

        /// <summary>
        /// TopicTypeApiEnabled 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task TopicTypeApiEnabledAsync (int? topicTypeId)
        {
             // The response is discarded, and faults propagate through the task.
             await TopicTypeApiEnabledAsyncWithHttpInfo(topicTypeId);
            
        }

        /// <summary>
        /// TopicTypeApiEnabled 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="topicTypeId">Id</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> TopicTypeApiEnabledAsyncWithHttpInfo (int? topicTypeId)
        {
            // verify the required parameter 'topicTypeId' is set
            if (topicTypeId == null)
                throw new ApiException(400, "Missing required parameter 'topicTypeId' when calling TopicTypeApiApi->TopicTypeApiEnabled");
    
            // This is the async twin of enable.
            var localVarPath = "/v1/topictypes/{topicTypeId}/_enabled";
            localVarPath = localVarPath.Replace("{topicTypeId}", Configuration.ApiClient.ParameterToString(topicTypeId)); // path parameter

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
            };
            String localVarHttpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "POST", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TopicTypeApiEnabled", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only status and headers are returned.
            return new ApiResponse<Object>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(",", x.Value)),
                null);
            
        }
        /// <summary>
        /// TopicTypeApiGetTopicTypes 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;TopicTypeViewModel&gt;</returns>
        public List<TopicTypeViewModel> TopicTypeApiGetTopicTypes ()
        {
             // Headers and status are dropped, and only the parsed list is returned. Whatever the
             // deserializer yields for an empty or unparsable body is passed through as is.
             ApiResponse<List<TopicTypeViewModel>> localVarResponse = TopicTypeApiGetTopicTypesWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// TopicTypeApiGetTopicTypes 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;TopicTypeViewModel&gt;</returns>
        public ApiResponse< List<TopicTypeViewModel> > TopicTypeApiGetTopicTypesWithHttpInfo ()
        {
    
            // This is the same collection path as create, distinguished only by the GET method.
            var localVarPath = "/v1/topictypes";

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

            // make the HTTP request
            HttpResponseMessage localVarResponse = Configuration.ApiClient.CallApi(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            // The status is captured before the factory may throw.
            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("TopicTypeApiGetTopicTypes", localVarResponse);
                // Deserialization happens only after this check, so a body from a rejected
                // response is never parsed here.
                if (exception != null) throw exception;
            }

            // Result blocks the calling thread until the body has been read. In a context with a
            // single-threaded synchronization context that can stall the caller, which is why the
            // async variant awaits instead. The cast throws InvalidCastException if the
            // deserializer returns another type.
            return new ApiResponse<List<TopicTypeViewModel>>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(",", x.Value)),
                (List<TopicTypeViewModel>) Configuration.ApiClient.Deserialize(localVarResponse.Content.ReadAsStringAsync().Result, typeof(List<TopicTypeViewModel>)));
            
        }

        /// <summary>
        /// TopicTypeApiGetTopicTypes 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List&lt;TopicTypeViewModel&gt;</returns>
        public async System.Threading.Tasks.Task<List<TopicTypeViewModel>> TopicTypeApiGetTopicTypesAsync ()
        {
             // Only the parsed list is returned; status and headers are dropped.
             ApiResponse<List<TopicTypeViewModel>> localVarResponse = await TopicTypeApiGetTopicTypesAsyncWithHttpInfo();
             return localVarResponse.Data;

        }

        /// <summary>
        /// TopicTypeApiGetTopicTypes 
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List&lt;TopicTypeViewModel&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<TopicTypeViewModel>>> TopicTypeApiGetTopicTypesAsyncWithHttpInfo ()
        {
    
            // This is the async twin of the list call.
            var localVarPath = "/v1/topictypes";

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

            // make the HTTP request
            HttpResponseMessage localVarResponse = await Configuration.ApiClient.CallApiAsync(localVarPath,
                "GET", localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams,
                localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;

            if (ExceptionFactory != null)
            {
                // This check runs before the body is read, so an error response is never parsed
                // here.
                Exception exception = ExceptionFactory("TopicTypeApiGetTopicTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            // Headers are built before the body is awaited, so they reflect only the response
            // headers, not content headers.
            var localVarHeaders = localVarResponse.Headers.ToDictionary(x => x.Key, x => string.Join(",", x.Value));
            // The body is awaited rather than read through Result, so the calling thread is not
            // blocked while it downloads.
            String localVarContent = await localVarResponse.Content.ReadAsStringAsync();

            // The cast requires the deserializer to return a List of TopicTypeViewModel, or null.
            return new ApiResponse<List<TopicTypeViewModel>>(localVarStatusCode,
                localVarHeaders,
                (List<TopicTypeViewModel>) Configuration.ApiClient.Deserialize(localVarContent, typeof(List<TopicTypeViewModel>)));
            
        }

    }
}
