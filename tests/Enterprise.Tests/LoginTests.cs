/*
 * Tests login through the HTTP API of the running service. A successful login answers a token and
 * the user's id and admin flag. That token, sent as a bearer header, lets GET api/Login return the
 * same user, and the same GET without a token answers 401. Refused logins also answer 401, with a
 * readable reason.
 */
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace QuataVik.EVVOVEX.Tests
{
    /// <summary>POST/GET api/Login against the stand-in's sample logins.</summary>
    public class LoginTests : IClassFixture<ServiceFixture>
    {
        private readonly ServiceFixture Service;

        public LoginTests(ServiceFixture service) => Service = service;

        private static async Task<JsonElement> JsonAsync(HttpResponseMessage answer) =>
            JsonDocument.Parse(await answer.Content.ReadAsStringAsync()).RootElement;

        [Fact]
        public async Task RightPasswordAnswersTokenAndTheTokenAnswersTheUser()
        {
            var login = await JsonAsync(await Service.LoginAsync(ServiceFixture.User, ServiceFixture.Password));
            Assert.Equal(1, login.GetProperty("suid").GetInt32());
            Assert.True(login.GetProperty("isAdmin").GetBoolean());
            Assert.False(string.IsNullOrEmpty(login.GetProperty("token").GetString()));

            // UserClientAsync logs in again and puts the new token in the Authorization header, so
            // this checks a token the service has just issued.
            var client = await Service.UserClientAsync();
            var user = await JsonAsync(await client.GetAsync("api/Login"));
            Assert.Equal(ServiceFixture.User, user.GetProperty("userName").GetString());
            Assert.Equal(1, user.GetProperty("suid").GetInt32());

            Assert.Equal(HttpStatusCode.Unauthorized, (await Service.CreateClient().GetAsync("api/Login")).StatusCode);
        }

        /// <summary>
        /// The three cases are a wrong password, a disabled login and an expired password. The
        /// reason is read from a property named "Error" with a capital E, unlike the camel-case
        /// keys of a successful answer.
        /// </summary>
        [Theory]
        [InlineData("demo", "Wrong#2026", "Invalid user name or password.")]
        [InlineData("disabled", "Disabled#2026", "The login is disabled.")]
        [InlineData("expired", "Expired#2026", "The password has expired and must be changed.")]
        public async Task RefusedLoginsAnswer401WithTheirText(string user, string password, string text)
        {
            var answer = await Service.LoginAsync(user, password);
            Assert.Equal(HttpStatusCode.Unauthorized, answer.StatusCode);
            Assert.Equal(text, (await JsonAsync(answer)).GetProperty("Error").GetString());
        }
    }
}
