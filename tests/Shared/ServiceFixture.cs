using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace QuataVik.EVVOVEX.Tests
{
    /// <summary>
    /// The service as its Program starts it, against the SQL Server stand-in that .ci/run starts.
    /// </summary>
    public class ServiceFixture : WebApplicationFactory<Program>
    {
        public const string User = "demo", Password = "Demo#2026";

        protected override void ConfigureWebHost(IWebHostBuilder builder) => builder.UseEnvironment("Development");

        /// <summary>POST api/Login; the answer as it came.</summary>
        public Task<HttpResponseMessage> LoginAsync(string user, string password) =>
            CreateClient().PostAsJsonAsync("api/Login", new { username = user, password });

        /// <summary>A client that carries the token of the sample user.</summary>
        public async Task<HttpClient> UserClientAsync()
        {
            var answer = await LoginAsync(User, Password);
            answer.EnsureSuccessStatusCode();
            var token = JsonDocument.Parse(await answer.Content.ReadAsStringAsync()).RootElement.GetProperty("token").GetString();
            var client = CreateClient();
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
            return client;
        }

        /// <summary>GET as the sample user; the answer's status and text.</summary>
        public async Task<(HttpStatusCode Status, string Text)> GetAsync(string url)
        {
            var answer = await (await UserClientAsync()).GetAsync(url);
            return (answer.StatusCode, await answer.Content.ReadAsStringAsync());
        }

        /// <summary>POST of a JSON body as the sample user; the answer's status and text.</summary>
        public async Task<(HttpStatusCode Status, string Text)> PostAsync(string url, string body)
        {
            var answer = await (await UserClientAsync()).PostAsync(url, new StringContent(body, Encoding.UTF8, "application/json"));
            return (answer.StatusCode, await answer.Content.ReadAsStringAsync());
        }

        /// <summary>POST api/DS/{name} with the parameters (none for null or "{}") and extender; the rows of an answer
        /// that must carry no error.</summary>
        public async Task<JsonElement[]> RowsAsync(string name, string parameters, string extender = null)
        {
            var body = parameters == null || parameters == "{}" ? "{}"
                : "{\"parameters\":" + parameters + (extender == null ? "" : ",\"extender\":" + extender) + "}";
            var (status, text) = await PostAsync("api/DS/" + name, body);
            Assert.True(status == HttpStatusCode.OK, name + ": " + text);
            var result = JsonDocument.Parse(text).RootElement;
            Assert.False(result.TryGetProperty("error", out var error) && error.ValueKind == JsonValueKind.String, name + ": " + text);
            return result.GetProperty("rows").EnumerateArray().ToArray();
        }

        /// <summary>A value as the tests compare it: strings without their trailing blanks, others as JSON text.</summary>
        public static string Text(JsonElement value) => value.ValueKind == JsonValueKind.String ? value.GetString().TrimEnd() : value.GetRawText();
    }
}
