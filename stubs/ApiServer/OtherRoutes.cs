// Stand-in for the platform's back end: the history, key-value and topic-type routes under /v1
// that HistoryApiApi, KeyValueApiApi and TopicTypeApiApi call.
using IO.Swagger.Model;
using static ApiServer.Http;

namespace ApiServer
{
    public static class OtherRoutes
    {
        public static void Map(RouteGroupBuilder v1, Store store)
        {
            // history: cursor paging, newest first; the cursor is a Timestamp
            v1.MapGet("recentVisits", (HttpRequest r) =>
            {
                lock (store)
                {
                    var ownerType = r.Enum<OwnerTypeEnum>("ownerType");
                    var page = Newest(store.RecentVisits.Where(v => v.OwnerType == ownerType), v => v.Timestamp, r, out var nextCursor);
                    page.ForEach(v => v.IsRead = true);
                    return Json(new CursorPaginationResultRecentVisitDetailViewModel { Items = page, NextCursor = nextCursor });
                }
            });
            v1.MapGet("recentvisitunreadnum", (HttpRequest r) =>
            {
                lock (store)
                {
                    var ownerType = r.Enum<OwnerTypeEnum>("ownerType");
                    r.Number("cursor.cursor");
                    r.Number("cursor.limit");
                    return Json(new NumberViewModel { Num = store.RecentVisits.Count(v => v.OwnerType == ownerType && v.IsRead != true) });
                }
            });
            v1.MapGet("viewingHistories", (HttpRequest r) =>
            {
                lock (store)
                {
                    var page = Newest(store.ViewingHistories, h => h.Timestamp, r, out var nextCursor);
                    return Json(new CursorPaginationResultGenericItemViewModelViewingHistoryExtraViewModel { Items = page, NextCursor = nextCursor });
                }
            });
            v1.MapPost("batchdeletehistories", async (HttpRequest r) =>
            {
                var timeStamps = (await r.Body<TimeStampsInputModel>()).TimeStamps ?? new List<long?>();
                lock (store) store.ViewingHistories.RemoveAll(h => timeStamps.Contains(h.Timestamp));
                return Results.Ok();
            });

            // keys: an order is created once
            v1.MapPost("keyvalues", (HttpRequest r) =>
            {
                var key = r.Text("key");
                var value = r.Text("value");
                lock (store)
                {
                    if (store.KeyValues.TryGetValue(key, out var stored) && stored != value)
                        throw new Refusal(409, $"The key {key} holds another value");
                    store.KeyValues[key] = value;
                }
                return Results.Ok();
            });

            // topic types
            v1.MapGet("topictypes", () =>
            {
                lock (store) return Json(store.TopicTypes.OrderBy(t => t.Id).ToList());
            });
            v1.MapPost("topictypes", (HttpRequest r) =>
            {
                lock (store)
                {
                    store.TopicTypes.Add(Read(r, store.TopicTypes.Select(t => t.Id ?? 0).DefaultIfEmpty(0).Max() + 1));
                }
                return Results.Ok();
            });
            v1.MapPost("topictypes/{topicTypeId:int}/_modify", (int topicTypeId, HttpRequest r) =>
            {
                lock (store) store.TopicTypes[store.TopicTypes.IndexOf(store.TopicType(topicTypeId))] = Read(r, topicTypeId);
                return Results.Ok();
            });
            v1.MapPost("topictypes/{topicTypeId:int}/_disabled", (int topicTypeId) =>
            {
                lock (store) store.TopicType(topicTypeId).IsActive = false;
                return Results.Ok();
            });
            v1.MapPost("topictypes/{topicTypeId:int}/_enabled", (int topicTypeId) =>
            {
                lock (store) store.TopicType(topicTypeId).IsActive = true;
                return Results.Ok();
            });
        }

        /// <summary>
        /// The items older than cursor.cursor when it is above 0, newest first, at most
        /// cursor.limit; the next cursor is the last one's stamp when more remain.
        /// </summary>
        static List<T> Newest<T>(IEnumerable<T> items, Func<T, long?> stamp, HttpRequest r, out long? nextCursor)
        {
            var cursor = r.Number("cursor.cursor");
            var limit = (int) r.Number("cursor.limit");
            var older = items.Where(i => cursor <= 0 || stamp(i) < cursor).OrderByDescending(stamp).ToList();
            var page = older.Take(limit).ToList();
            nextCursor = page.Count > 0 && older.Count > page.Count ? stamp(page[^1]) : null;
            return page;
        }

        /// <summary>A topic type of the given id with the fields the query gives.</summary>
        static TopicTypeViewModel Read(HttpRequest r, int id) => new TopicTypeViewModel
        {
            Id = id, Title = r.Text("title"), EnglishTitle = r.Text("englishTitle"), Pinyin = r.Text("pinyin"),
            Description = r.Text("description"), PublishIconUrl = r.Text("publishIconUrl"), WebIconUrl = r.Text("webIconUrl"),
            BusinessOpportunityIconUrl = r.Text("businessOpportunityIconUrl"), Order = (int) r.Number("order"), IsActive = r.Flag("isActive")
        };
    }
}
