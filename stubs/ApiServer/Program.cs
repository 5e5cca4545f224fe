// Stand-in for the company/CMS and social platform's back end, the server behind CmsApiApi,
// HistoryApiApi, KeyValueApiApi and TopicTypeApiApi, which can't be had here. It serves only the
// routes those classes call, from data held in memory that a JSON seed fills at start:
//   dotnet run --project stubs/ApiServer -- --urls http://127.0.0.1:5000 --seed stubs/ApiServer/seed.json
using Newtonsoft.Json;

namespace ApiServer
{
    public static class StandIn
    {
        /// <summary>
        /// Builds the stand-in from its command line: --urls (default http://127.0.0.1:5000) and
        /// --seed, the path of the seed file.
        /// </summary>
        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            if (builder.Configuration["urls"] == null)
                builder.WebHost.UseUrls("http://127.0.0.1:5000");
            var seed = builder.Configuration["seed"] ?? throw new ArgumentException("--seed <path of the seed file> is required");
            var store = Store.Load(seed);

            var app = builder.Build();
            // A refused request answers its status with a short JSON message.
            app.Use(async (context, next) =>
            {
                try
                {
                    await next();
                }
                catch (Refusal refusal)
                {
                    context.Response.StatusCode = refusal.Status;
                    context.Response.ContentType = "application/json";
                    await context.Response.WriteAsync(JsonConvert.SerializeObject(new { Message = refusal.Message }));
                }
            });
            CmsRoutes.Map(app.MapGroup("/v1/cms"), store);
            OtherRoutes.Map(app.MapGroup("/v1"), store);
            return app;
        }

        public static void Main(string[] args) => Build(args).Run();
    }
}
