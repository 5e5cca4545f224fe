using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using IO.Swagger.Client;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class KeyValueApiApi : IKeyValueApiApi, IO.Swagger.Client.IApiAccessor
    {
        /// <summary>
        /// Starts as a factory that returns null, meaning no response becomes an exception; the
        /// constructor then replaces it with the configuration's default.
        /// </summary>
        private IO.Swagger.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="KeyValueApiApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public KeyValueApiApi(IO.Swagger.Client.Configuration configuration)
        {
            Configuration = configuration;
            // Set after Configuration is assigned; assigning null later turns off all error
            // translation, since each call checks for null before invoking the factory.
            ExceptionFactory = IO.Swagger.Client.Configuration.DefaultExceptionFactory;

            // ensure API client has configuration ready
            if (Configuration.ApiClient.Configuration == null)
            {
                // Back-links the shared client to this configuration only when it has none, so a
                // client already bound to another configuration keeps that binding.
                this.Configuration.ApiClient.Configuration = this.Configuration;
            }
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IO.Swagger.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public IO.Swagger.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with more than one target would run every factory but hand back only
                // the last one's exception, so combined delegates are rejected whenever the
                // property is read, including inside each call below.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Perform an atomic update of a single key. This is used by services to ensure that orders are only created once while still treating Consul query data as a key/value store.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">The key in the URL will be the key which is going to be updated, and the value will be the value to be used for the update.</param>
        /// <param name="value"></param>
        /// <returns></returns>
        public void KeyValueApiCreateOrderUpdate (string key, string value)
        {
            // The response wrapper is dropped; failures still surface as exceptions from the
            // factory.
            KeyValueApiCreateOrderUpdateWithHttpInfo(key, value);
        }

        /// <summary>
        /// Perform an atomic update of a single key. This is used by services to ensure that orders are only created once while still treating Consul query data as a key/value store.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">The key in the URL will be the key which is going to be updated, and the value will be the value to be used for the update.</param>
        /// <param name="value"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public IO.Swagger.Client.ApiResponse<Object> KeyValueApiCreateOrderUpdateWithHttpInfo (string key, string value)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'key' when calling KeyValueApiApi->KeyValueApiCreateOrderUpdate");
            // verify the required parameter 'value' is set
            if (value == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'value' when calling KeyValueApiApi->KeyValueApiCreateOrderUpdate");

            var path = "/v1/keyvalues";
            
            var queryParams = new Dictionary<String, String>();
            // Copied so the Accept header added below does not alter the shared default headers
            // for later calls.
            var headerParams = new Dictionary<String, String>(Configuration.DefaultHeader);
            var formParams = new Dictionary<String, String>();
            String postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            // Adding here throws if the default headers already hold an "Accept" entry, because
            // Dictionary.Add rejects duplicate keys.
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Key and value travel in the query string, not the body, so postBody stays null and
            // formParams stays empty; the null checks always pass after the guards above.
            if (key != null) queryParams.Add("key", Configuration.ApiClient.ParameterToString(key)); // query parameter
            if (value != null) queryParams.Add("value", Configuration.ApiClient.ParameterToString(value)); // query parameter
            // make the HTTP request
            var response = Configuration.ApiClient.CallApi(path,
                "POST", queryParams, postBody, headerParams, formParams, httpContentType);
            // Read before the factory runs so the status is captured even if the factory keeps the
            // response for later use.
            int statusCode = (int) response.StatusCode;

            // provide a customizable exception factory, will invoke delegate if set
            if (ExceptionFactory != null)
            {
                // The factory sees every response, success or failure, and decides alone whether
                // the call throws; returning null lets the response through unchanged.
                Exception exception = ExceptionFactory("KeyValueApiCreateOrderUpdate", response);
                if (exception != null) throw exception;
            }

            // Duplicate header values are joined with ", ", so a header sent as "a" and "b"
            // appears as "a, b". The body is never read, so Data is always null.
            return new IO.Swagger.Client.ApiResponse<Object>(statusCode,
                    response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                    null);
        
        }

        /// <summary>
        /// Perform an atomic update of a single key. This is used by services to ensure that orders are only created once while still treating Consul query data as a key/value store.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">The key in the URL will be the key which is going to be updated, and the value will be the value to be used for the update.</param>
        /// <param name="value"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task KeyValueApiCreateOrderUpdateAsync (string key, string value)
        {
             // Null inputs throw from inside the awaited task, not at the point of the call.
             await KeyValueApiCreateOrderUpdateAsyncWithHttpInfo(key, value);

        }

        /// <summary>
        /// Perform an atomic update of a single key. This is used by services to ensure that orders are only created once while still treating Consul query data as a key/value store.
        /// </summary>
        /// <exception cref="IO.Swagger.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key">The key in the URL will be the key which is going to be updated, and the value will be the value to be used for the update.</param>
        /// <param name="value"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<Object>> KeyValueApiCreateOrderUpdateAsyncWithHttpInfo (string key, string value)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'key' when calling KeyValueApiApi->KeyValueApiCreateOrderUpdate");
            // verify the required parameter 'value' is set
            if (value == null)
                throw new IO.Swagger.Client.ApiException(400, "Missing required parameter 'value' when calling KeyValueApiApi->KeyValueApiCreateOrderUpdate");

            var path = "/v1/keyvalues";
            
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
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (key != null) queryParams.Add("key", Configuration.ApiClient.ParameterToString(key)); // query parameter
            if (value != null) queryParams.Add("value", Configuration.ApiClient.ParameterToString(value)); // query parameter
            // make the HTTP request
            var response = await Configuration.ApiClient.CallApiAsync(path,
                "POST", queryParams, postBody, headerParams, formParams, httpContentType);

            // The async path keeps the same order: status read, factory consulted, then the
            // headers copied into the result.
            int statusCode = (int) response.StatusCode;

            // provide a customizable exception factory, will invoke delegate if set
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking call so one factory can treat both
                // paths alike.
                Exception exception = ExceptionFactory("KeyValueApiCreateOrderUpdate", response);
                if (exception != null) throw exception;
            }

            return new IO.Swagger.Client.ApiResponse<Object>(statusCode,
                    response.Headers.ToDictionary(x => x.Key, x => String.Join(", ", x.Value)),
                    null);
            
        }

    }
}
