/*
 * Starts the API server inside the test process on a loopback port chosen by the operating system,
 * feeds it a JSON seed from a temporary file, and exposes a client Configuration aimed at the
 * bound address. The constructor writes the seed, builds the app from command-line style
 * arguments, starts it, and only then reads its URL. Dispose stops the app and removes the seed
 * file. Test classes create one instance each and pass Configuration to the generated API clients.
 */
using System;
using System.IO;
using System.Linq;
using ApiServer;
using IO.Swagger.Client;
using Microsoft.AspNetCore.Builder;

namespace Back.Tests
{
    /// <summary>
    /// The stand-in server, started in-process on a free loopback port with the seed below, and
    /// the Configuration a user would build for it.
    /// </summary>
    public sealed class StandInServer : IDisposable
    {
        /// <summary>
        /// This is the data every test starts from, in JSON with single-quoted strings.
        /// OtherJobTests relies on exact values here: the visit and viewing-history timestamps fix
        /// the listing order, and topic type 1 is the only one seeded.
        /// </summary>
        const string Seed = @"{
  'Companies': [ { 'CompanyId': 1, 'CompanyName': 'Harbour Tea House', 'Description': 'Teas' },
                 { 'CompanyId': 2, 'CompanyName': 'North Ridge Bikes', 'Description': 'Bikes' } ],
  'CmsSettings': [ { 'CompanyId': 1, 'TemplateId': 'classic', 'Title': 'Harbour', 'IsShowMembersInShops': true } ],
  'Members': [ { 'Id': 1, 'CompanyId': 1, 'UserId': 101, 'NickName': 'Mei', 'MemberType': 'MainAdmin', 'IsCustomerService': false },
               { 'Id': 2, 'CompanyId': 1, 'UserId': 102, 'NickName': 'Lin', 'MemberType': 'Member', 'IsCustomerService': true },
               { 'Id': 3, 'CompanyId': 2, 'UserId': 201, 'NickName': 'Ole', 'MemberType': 'MainAdmin', 'IsCustomerService': true } ],
  'Products': [
    { 'Id': 10, 'CompanyId': 1, 'Title': 'Green Tea Sencha', 'CategoryId': 1, 'CustomCategoryId': 5, 'OrderNum': 3, 'IsTop': false, 'LastModified': '2026-11-02T09:00:00', 'Description': 'Steamed' },
    { 'Id': 11, 'CompanyId': 1, 'Title': 'Oolong Tea', 'CategoryId': 1, 'CustomCategoryId': 5, 'OrderNum': 1, 'IsTop': true, 'LastModified': '2026-10-20T09:00:00' },
    { 'Id': 12, 'CompanyId': 1, 'Title': 'Clay Teapot', 'CategoryId': 2, 'CustomCategoryId': 6, 'OrderNum': 2, 'IsTop': false, 'LastModified': '2026-12-01T09:00:00', 'Description': 'Small' },
    { 'Id': 13, 'CompanyId': 1, 'Title': 'Tea Cups', 'CategoryId': 2, 'CustomCategoryId': 6, 'OrderNum': 4, 'IsTop': false, 'LastModified': '2026-09-01T09:00:00' },
    { 'Id': 20, 'CompanyId': 2, 'Title': 'City Bike', 'CategoryId': 3 } ],
  'ArticleTypes': [ { 'Id': 1, 'CompanyId': 1, 'Title': 'News', 'PresetPage': 'News' },
                    { 'Id': 2, 'CompanyId': 1, 'Title': 'About us', 'PresetPage': 'AboutUs' },
                    { 'Id': 3, 'CompanyId': 2, 'Title': 'News', 'PresetPage': 'News' } ],
  'Articles': [ { 'Id': 1, 'CompanyId': 1, 'ArticleTypeId': 1, 'Title': 'Spring tea harvest', 'Content': 'Early this year.' },
                { 'Id': 2, 'CompanyId': 1, 'ArticleTypeId': 1, 'Title': 'Tea tasting evening', 'Content': 'Six teas.' },
                { 'Id': 3, 'CompanyId': 1, 'ArticleTypeId': 2, 'Title': 'Our story' },
                { 'Id': 4, 'CompanyId': 2, 'ArticleTypeId': 3, 'Title': 'Tea break' } ],
  'Categories': [ { 'Id': 1, 'CompanyId': 1, 'Type': 'system', 'Name': 'Tea' },
                  { 'Id': 2, 'CompanyId': 1, 'Type': 'system', 'Name': 'Tea ware', 'ParentId': 1 },
                  { 'Id': 5, 'CompanyId': 1, 'Type': 'custom', 'Name': 'Our teas' },
                  { 'Id': 6, 'CompanyId': 1, 'Type': 'custom', 'Name': 'Gifts' },
                  { 'Id': 3, 'CompanyId': 2, 'Type': 'system', 'Name': 'Bicycles' } ],
  'Navigations': [ { 'Id': 2, 'CompanyId': 1, 'Title': 'Teas', 'ContentType': 'ProductCategory', 'Order': 2 },
                   { 'Id': 1, 'CompanyId': 1, 'Title': 'Home', 'ContentType': 'Preset', 'Order': 1 },
                   { 'Id': 3, 'CompanyId': 2, 'Title': 'Home', 'ContentType': 'Preset', 'Order': 1 } ],
  'CustomPages': [ { 'Id': 1, 'CompanyId': 1, 'Title': 'Brewing guide', 'Content': 'Water at 80 degrees.' },
                   { 'Id': 2, 'CompanyId': 1, 'Title': 'Delivery' },
                   { 'Id': 3, 'CompanyId': 2, 'Title': 'Bike guide' } ],
  'FriendlyLinks': [ { 'Id': 1, 'CompanyId': 1, 'Title': 'Tea association', 'Url': 'https://tea.example.org' },
                     { 'Id': 2, 'CompanyId': 2, 'Title': 'Cycling club', 'Url': 'https://cycling.example.org' } ],
  'RecentVisits': [ { 'OwnerType': 'u', 'VisitorId': 301, 'NickName': 'Ana', 'Timestamp': 100, 'IsRead': false },
                    { 'OwnerType': 'u', 'VisitorId': 302, 'NickName': 'Bo', 'Timestamp': 200, 'IsRead': false },
                    { 'OwnerType': 'u', 'VisitorId': 303, 'NickName': 'Cy', 'Timestamp': 300, 'IsRead': true },
                    { 'OwnerType': 'c', 'VisitorId': 304, 'NickName': 'Di', 'Timestamp': 400, 'IsRead': false } ],
  'ViewingHistories': [ { 'ItemType': 'Product', 'ItemId': 10, 'Title': 'Green Tea Sencha', 'Timestamp': 1000 },
                        { 'ItemType': 'Company', 'ItemId': 2, 'Title': 'North Ridge Bikes', 'Timestamp': 1100 },
                        { 'ItemType': 'TopicPost', 'ItemId': 7, 'Title': 'Tea supplier wanted', 'Timestamp': 1200 } ],
  'TopicTypes': [ { 'Id': 1, 'Title': 'Supply', 'EnglishTitle': 'Supply', 'Pinyin': 'gongying', 'Order': 1, 'IsActive': true } ]
}";

        /// <summary>
        /// GetTempFileName creates an empty file under a unique name and returns its path, so
        /// concurrent instances never share a seed file; Dispose deletes it.
        /// </summary>
        readonly string seedPath = Path.GetTempFileName();
        readonly WebApplication app;

        public StandInServer()
        {
            // This must run before Build, which receives the file's path through --seed.
            File.WriteAllText(seedPath, Seed);
            // Port 0 lets the operating system pick a free port, so concurrent servers don't
            // collide. The last pair of arguments raises the default log level to Warning to keep
            // test output short.
            app = StandIn.Build(new[] { "--urls", "http://127.0.0.1:0", "--seed", seedPath, "--Logging:LogLevel:Default", "Warning" });
            // A constructor cannot await, so startup is waited on synchronously. The real port is
            // known only after the server has started, which is why Urls is read after this line.
            app.StartAsync().GetAwaiter().GetResult();
            // With a single --urls entry, First returns the one bound address, which becomes the
            // client's base path.
            Configuration = new Configuration(new ApiClient(app.Urls.First()));
        }

        public Configuration Configuration { get; }

        public void Dispose()
        {
            // The server is stopped before the seed file it was started with is deleted.
            app.StopAsync().GetAwaiter().GetResult();
            File.Delete(seedPath);
        }
    }
}
