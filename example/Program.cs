// Calls the server at the base URL given as the first argument (the stand-in, started as the
// README says) and prints what comes back.
using System;
using System.Linq;
using IO.Swagger.Api;
using IO.Swagger.Client;

var basePath = args.Length > 0 ? args[0] : "http://127.0.0.1:5000";
var configuration = new Configuration(new ApiClient(basePath));
var cms = new CmsApiApi(configuration);
var history = new HistoryApiApi(configuration);

var company = cms.CmsApiGetCompanyDetail(1);
Console.WriteLine($"Company {company.CompanyId}: {company.CompanyName} ({company.Description})");

var teas = cms.CmsApiGetProductsInCms(1, q: "tea");
Console.WriteLine($"Products matching 'tea': {teas.TotalCount}");
foreach (var product in teas.Items)
    Console.WriteLine($"  {product.Id} {product.Title} {product.Price}");

var next = cms.CmsApiGetNextProduct(teas.Items.First().Id, 1);
Console.WriteLine($"Next product after {teas.Items.First().Id}: {next.Id} {next.Title}");

var visits = history.HistoryApiRecentVisitsAsync("u", 0, 2);
Console.WriteLine($"Recent visits (next cursor {visits.NextCursor?.ToString() ?? "none"}):");
foreach (var visit in visits.Items)
    Console.WriteLine($"  {visit.NickName} at {visit.Timestamp}");
