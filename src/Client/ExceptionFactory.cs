using System;
using System.Net.Http;

namespace IO.Swagger.Client
{
    /// <summary>
    /// Turns the response of an operation into the exception its call throws, or null to let the
    /// response through.
    /// </summary>
    /// <param name="methodName">Name of the operation.</param>
    /// <param name="response">The response.</param>
    /// <returns>The exception to throw, or null.</returns>
    public delegate Exception ExceptionFactory(string methodName, HttpResponseMessage response);
}
