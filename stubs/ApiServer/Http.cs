// Stand-in for the platform's back end: reading requests and writing answers, as its routes need.
using Newtonsoft.Json;

namespace ApiServer
{
    /// <summary>
    /// A request the stand-in refuses: 400 for a missing or unreadable value, 404 for an unknown
    /// id, 409 for a conflicting write.
    /// </summary>
    public class Refusal : Exception
    {
        public int Status { get; }

        public Refusal(int status, string message) : base(message)
        {
            Status = status;
        }

        public static Refusal NotFound(string what, object id) => new Refusal(404, $"{what} {id} not found");
    }

    public static class Http
    {
        /// <summary>A query value; a required one that is missing is refused with 400.</summary>
        public static string Text(this HttpRequest request, string name, bool required = true)
        {
            var value = request.Query[name];
            if (value.Count == 0)
            {
                if (required) throw new Refusal(400, $"The query value '{name}' is required");
                return null;
            }
            return value.ToString();
        }

        public static long? Number(this HttpRequest request, string name, bool required = true)
        {
            var text = request.Text(name, required);
            if (text == null) return null;
            if (!long.TryParse(text, out var number)) throw new Refusal(400, $"The query value '{name}' is not a number");
            return number;
        }

        public static int Int(this HttpRequest request, string name) => (int) request.Number(name).Value;

        public static List<long> Numbers(this HttpRequest request, string name) =>
            request.Text(name).Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(part => long.TryParse(part, out var id) ? id : throw new Refusal(400, $"The query value '{name}' is not a list of numbers"))
                .ToList();

        public static bool Flag(this HttpRequest request, string name, bool required = true)
        {
            var text = request.Text(name, required);
            if (text == null) return false;
            if (!bool.TryParse(text, out var flag)) throw new Refusal(400, $"The query value '{name}' is not true or false");
            return flag;
        }

        public static TEnum Enum<TEnum>(this HttpRequest request, string name) where TEnum : struct, Enum
        {
            var text = request.Text(name);
            if (!System.Enum.TryParse<TEnum>(text, true, out var value)) throw new Refusal(400, $"The query value '{name}' is not a {typeof(TEnum).Name}");
            return value;
        }

        public static async Task<T> Body<T>(this HttpRequest request)
        {
            using var reader = new StreamReader(request.Body);
            var body = JsonConvert.DeserializeObject<T>(await reader.ReadToEndAsync());
            return body ?? throw new Refusal(400, "The request body is required");
        }

        /// <summary>The items from the query's offset (0), at most its limit (20).</summary>
        public static IEnumerable<T> Page<T>(this HttpRequest request, IEnumerable<T> items) =>
            items.Skip((int) (request.Number("offset", false) ?? 0)).Take((int) (request.Number("limit", false) ?? 20));

        /// <summary>The value written with Newtonsoft.Json, so the DataMember names go over the wire.</summary>
        public static IResult Json(object value) => Results.Text(JsonConvert.SerializeObject(value), "application/json");

        /// <summary>Whether the text holds q, ignoring case; a null q matches everything.</summary>
        public static bool Holds(string text, string q) => q == null || (text ?? "").Contains(q, StringComparison.OrdinalIgnoreCase);

        /// <summary>Whether two titles share a word, ignoring case.</summary>
        public static bool SharesWord(string title, string other)
        {
            var words = (title ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries);
            return (other ?? "").Split(' ', StringSplitOptions.RemoveEmptyEntries)
                .Any(word => words.Contains(word, StringComparer.OrdinalIgnoreCase));
        }
    }
}
