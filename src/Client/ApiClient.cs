using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace IO.Swagger.Client
{
    /// <summary>
    /// Sends the API classes' requests to the server at a base path, through one HttpClient, and
    /// turns values to and from their text on the wire.
    /// </summary>
    public class ApiClient
    {
        private readonly string _basePath;
        private readonly HttpClient _httpClient = new HttpClient();

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class.
        /// </summary>
        /// <param name="basePath">The server's base URL, such as http://127.0.0.1:5000.</param>
        public ApiClient(string basePath)
        {
            _basePath = basePath.TrimEnd('/');
        }

        /// <summary>
        /// Gets or sets the configuration this client belongs to.
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Sends a request and blocks until its response has been read.
        /// </summary>
        /// <returns>The response.</returns>
        public HttpResponseMessage CallApi(String path, String method, Dictionary<String, String> queryParams, String postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams, String contentType)
        {
            return _httpClient.Send(PrepareRequest(path, method, queryParams, postBody, headerParams, formParams, contentType));
        }

        /// <summary>
        /// Sends a request asynchronously.
        /// </summary>
        /// <returns>The task of the response.</returns>
        public async Task<HttpResponseMessage> CallApiAsync(String path, String method, Dictionary<String, String> queryParams, String postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams, String contentType)
        {
            return await _httpClient.SendAsync(PrepareRequest(path, method, queryParams, postBody, headerParams, formParams, contentType));
        }

        private HttpRequestMessage PrepareRequest(String path, String method, Dictionary<String, String> queryParams, String postBody,
            Dictionary<String, String> headerParams, Dictionary<String, String> formParams, String contentType)
        {
            var url = _basePath + path;
            if (queryParams.Count > 0)
                url += "?" + String.Join("&", queryParams.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value)));

            var request = new HttpRequestMessage(new HttpMethod(method), url);
            foreach (var header in headerParams)
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);

            if (postBody != null)
                request.Content = new StringContent(postBody, Encoding.UTF8, contentType);
            else if (formParams.Count > 0)
                request.Content = new FormUrlEncodedContent(formParams);
            return request;
        }

        /// <summary>
        /// Selects the Content-Type header: JSON when the operation accepts it, else its list.
        /// </summary>
        /// <param name="contentTypes">The Content-Type list of the operation.</param>
        /// <returns>The Content-Type header, or null for an empty list.</returns>
        public String SelectHeaderContentType(String[] contentTypes)
        {
            return SelectJsonOrAll(contentTypes);
        }

        /// <summary>
        /// Selects the Accept header: JSON when the operation offers it, else its list.
        /// </summary>
        /// <param name="accepts">The Accept list of the operation.</param>
        /// <returns>The Accept header, or null for an empty list.</returns>
        public String SelectHeaderAccept(String[] accepts)
        {
            return SelectJsonOrAll(accepts);
        }

        private static String SelectJsonOrAll(String[] types)
        {
            if (types.Length == 0)
                return null;
            if (types.Contains("application/json", StringComparer.OrdinalIgnoreCase))
                return "application/json";
            return String.Join(",", types);
        }

        /// <summary>
        /// Turns a parameter into its text in a URL: a date in ISO 8601, a list joined by commas.
        /// </summary>
        /// <param name="obj">The parameter.</param>
        /// <returns>Its text.</returns>
        public string ParameterToString(object obj)
        {
            if (obj is DateTime dateTime)
                return dateTime.ToString("o", CultureInfo.InvariantCulture);
            if (obj is IEnumerable list && !(obj is string))
                return String.Join(",", list.Cast<object>().Select(ParameterToString));
            return Convert.ToString(obj, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Serializes an object into JSON.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>The JSON text.</returns>
        public string Serialize(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// Reads a response body into an object of the given type; a string type gets the body
        /// as it is.
        /// </summary>
        /// <param name="content">The body.</param>
        /// <param name="type">The type to read it into.</param>
        /// <returns>The object.</returns>
        public object Deserialize(string content, Type type)
        {
            if (type == typeof(string))
                return content;
            return JsonConvert.DeserializeObject(content, type);
        }
    }
}
