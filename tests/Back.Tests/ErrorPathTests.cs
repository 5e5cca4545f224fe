/*
 * Checks how the generated clients fail and report: null required arguments rejected with 400
 * before anything is sent, a 404 turned into ApiException by the default ExceptionFactory or, with
 * the factory removed, returned as a response, a refused multicast factory, the status and headers
 * of a WithHttpInfo call, and the async form matching the blocking one. Each instance owns one
 * StandInServer, closed by Dispose after its Fact.
 */
using System;
using System.Threading.Tasks;
using IO.Swagger.Api;
using IO.Swagger.Client;
using IO.Swagger.Model;
using Newtonsoft.Json;
using Xunit;

namespace Back.Tests
{
    /// <summary>
    /// The rules every call rests on: required parameters, the exception factory, and what the
    /// ApiResponse of a call holds.
    /// </summary>
    public sealed class ErrorPathTests : IDisposable
    {
        readonly StandInServer server = new StandInServer();

        public void Dispose() => server.Dispose();

        [Fact]
        public async Task MissingRequiredParameterThrows400BeforeAnyRequest()
        {
            // Nothing listens on this client's port: a request that left would fail to connect.
            var nowhere = new Configuration(new ApiClient("http://127.0.0.1:9"));
            // Each call passes null where a required value goes; blocking and async forms alike
            // must raise ApiException with ErrorCode 400.
            Assert.Equal(400, Assert.Throws<ApiException>(() => new CmsApiApi(nowhere).CmsApiGetProductDetail(null)).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => new CmsApiApi(nowhere).CmsApiGetCategoryAsync("system", null))).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => new HistoryApiApi(nowhere).HistoryApiRecentVisitsAsyncAsync("u", 0, null))).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new KeyValueApiApi(nowhere).KeyValueApiCreateOrderUpdate("key", null)).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new TopicTypeApiApi(nowhere).TopicTypeApiEnabled(null)).ErrorCode);
        }

        [Fact]
        public void UnknownIdThrows404ThroughTheDefaultFactory()
        {
            var refused = Assert.Throws<ApiException>(() => new CmsApiApi(server.Configuration).CmsApiGetProductDetail(99));
            Assert.Equal(404, refused.ErrorCode);
            Assert.Contains("Product 99 not found", (string) refused.ErrorContent);
            // The exception message must also name the operation that was called.
            Assert.Contains("CmsApiGetProductDetail", refused.Message);
            Assert.Equal(404, Assert.Throws<ApiException>(() => new TopicTypeApiApi(server.Configuration).TopicTypeApiDisabled(99)).ErrorCode);
        }

        [Fact]
        public void WithoutAFactoryTheErrorComesBackAsAResponse()
        {
            // With ExceptionFactory set to null, the 404 for the missing next product after 13
            // comes back as the ApiResponse's StatusCode instead of an exception.
            var cms = new CmsApiApi(server.Configuration) { ExceptionFactory = null };
            Assert.Equal(404, cms.CmsApiGetNextProductWithHttpInfo(13, 1).StatusCode);
        }

        [Fact]
        public void MulticastFactoryIsRefused()
        {
            var cms = new CmsApiApi(server.Configuration);
            // += adds a second handler to the default factory, making the delegate multicast, and
            // the next call must then throw InvalidOperationException.
            cms.ExceptionFactory += (name, response) => null;
            Assert.Throws<InvalidOperationException>(() => cms.CmsApiGetCompanyDetail(1));
        }

        [Fact]
        public void WithHttpInfoGivesTheStatusAndRealHeaderValues()
        {
            var response = new CmsApiApi(server.Configuration).CmsApiGetMyCompanyMembersWithHttpInfo(1);
            Assert.Equal(200, response.StatusCode);
            // Kestrel, the ASP.NET Core server, sends Server: Kestrel by default, so this value
            // shows the headers are the response's own.
            Assert.Equal("Kestrel", response.Headers["Server"]);
            Assert.Equal(2, response.Data.Count);
        }

        [Fact]
        public async Task AsyncFormReturnsWhatTheBlockingFormDoes()
        {
            var cms = new CmsApiApi(server.Configuration);
            var blocking = cms.CmsApiGetProductsInCms(1, q: "tea", orderBy: "OrderNum", limit: 3);
            var awaited = await cms.CmsApiGetProductsInCmsAsync(1, q: "tea", orderBy: "OrderNum", limit: 3);
            // Comparing both results as JSON text checks every serialized field without relying on
            // the model's Equals.
            Assert.Equal(JsonConvert.SerializeObject(blocking), JsonConvert.SerializeObject(awaited));
        }
    }
}
