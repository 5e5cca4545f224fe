using System;
using System.Collections.Generic;

namespace IO.Swagger.Client
{
    /// <summary>
    /// The settings an API class calls with: the client, and the headers every call sends.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Configuration" /> class.
        /// </summary>
        /// <param name="apiClient">The client that sends the requests.</param>
        public Configuration(ApiClient apiClient)
        {
            ApiClient = apiClient;
        }

        /// <summary>
        /// Gets or sets the client that sends the requests.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the headers every call starts from; each call copies them.
        /// </summary>
        public Dictionary<String, String> DefaultHeader { get; set; } = new Dictionary<String, String>();

        /// <summary>
        /// Makes an ApiException of a response with an error status (400 and above, or none at
        /// all), carrying the body; any other response passes.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int) response.StatusCode;
            if (status >= 400 || status == 0)
            {
                string body = response.Content.ReadAsStringAsync().Result;
                return new ApiException(status, String.Format("Error calling {0}: {1}", methodName, body), body);
            }
            return null;
        };
    }
}
