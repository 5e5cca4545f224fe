/*
 * Runs the history, key-value and topic-type API clients against a live in-process server and
 * checks the replies against the StandInServer seed. xUnit builds a new class instance for every
 * test, so each test gets its own server, and writes from one test never reach another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IO.Swagger.Api;
using IO.Swagger.Client;
using IO.Swagger.Model;
using Xunit;

namespace Back.Tests
{
    /// <summary>
    /// The history, key-value and topic-type jobs, over HTTP to the stand-in.
    /// </summary>
    public sealed class OtherJobTests : IDisposable
    {
        readonly StandInServer server = new StandInServer();

        public void Dispose() => server.Dispose();

        [Fact]
        public void History()
        {
            var history = new HistoryApiApi(server.Configuration);
            // The seed holds three visits for owner type u, and two of them are unread (timestamps
            // 100 and 200).
            Assert.Equal(2, history.HistoryApiRecentVisitUnreadNumAsync("u", 0, 10).Num);

            // Pages are newest first, so a page size of 2 yields timestamps 300 and 200.
            // NextCursor carries the last timestamp, 200, to resume from.
            var first = history.HistoryApiRecentVisitsAsync("u", 0, 2);
            Assert.Equal(new[] { "Cy", "Bo" }, first.Items.Select(v => v.NickName));
            Assert.Equal(200, first.NextCursor);
            var second = history.HistoryApiRecentVisitsAsync("u", first.NextCursor, 2);
            Assert.Equal(new[] { "Ana" }, second.Items.Select(v => v.NickName));
            Assert.Null(second.NextCursor);
            // Listing the visits is expected to mark them read, while the single unread visit of
            // owner type c stays unread.
            Assert.Equal(0, history.HistoryApiRecentVisitUnreadNumAsync("u", 0, 10).Num);
            Assert.Equal(1, history.HistoryApiRecentVisitUnreadNumAsync("c", 0, 10).Num);

            var viewed = history.HistoryApiViewingHistoryAsync(0, 10);
            Assert.Equal(new long?[] { 7, 2, 10 }, viewed.Items.Select(i => i.ItemId));
            // Deletion is keyed by timestamp, not item id: 1100 removes item 2 from the list
            // ordered 1200, 1100, 1000.
            history.HistoryApiBatchDeleteHistoryAsync(new TimeStampsInputModel { TimeStamps = new List<long?> { 1100 } });
            Assert.Equal(new long?[] { 7, 10 }, history.HistoryApiViewingHistoryAsync(0, 10).Items.Select(i => i.ItemId));
        }

        [Fact]
        public void KeyValueOrderIsCreatedOnce()
        {
            var keys = new KeyValueApiApi(server.Configuration);
            keys.KeyValueApiCreateOrderUpdate("order-1", "paid");
            // Sending the same key with the same value again succeeds; only a different value for
            // an existing key is refused with HTTP 409.
            keys.KeyValueApiCreateOrderUpdate("order-1", "paid");
            var refused = Assert.Throws<ApiException>(() => keys.KeyValueApiCreateOrderUpdate("order-1", "refunded"));
            Assert.Equal(409, refused.ErrorCode);
        }

        [Fact]
        public void TopicTypes()
        {
            var topicTypes = new TopicTypeApiApi(server.Configuration);
            // The seed has only topic type 1, so this one is expected to get id 2, which the later
            // calls target.
            topicTypes.TopicTypeApiCreateTopicType("Demand", "Demand", "qiugou", "Requests", "/p.png", "/w.png", "/b.png", 2, true);
            topicTypes.TopicTypeApiChangeTopicType(2, "Demands", "Demands", "qiugou", "All requests", "/p.png", "/w.png", "/b.png", 3, true);
            topicTypes.TopicTypeApiDisabled(1);
            topicTypes.TopicTypeApiDisabled(2);
            topicTypes.TopicTypeApiEnabled(2);

            var all = topicTypes.TopicTypeApiGetTopicTypes();
            Assert.Equal(new int?[] { 1, 2 }, all.Select(t => t.Id));
            Assert.False(all[0].IsActive);
            Assert.Equal(("Demands", "All requests", 3, true), (all[1].Title, all[1].Description, all[1].Order.Value, all[1].IsActive.Value));
        }
    }
}
