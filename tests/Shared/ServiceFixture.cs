using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;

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
    }
}
