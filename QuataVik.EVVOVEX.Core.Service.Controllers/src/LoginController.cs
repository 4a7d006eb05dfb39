/*
 * Issues JWTs: the anonymous POST first checks that the given credentials can connect to the
 * configured database server, then looks up the user's SUID, name and admin flag and returns them
 * along with a token built from those same values. The authorized GET returns the Data held by the
 * JWT service.
 */
using QuataVik.EVVOVEX.Core.Models;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core.Service.Controllers
{
    [Produces("application/json")]
    [ApiController]
    [Route("api/[controller]")]
    public class LoginController
    {
        private readonly IConfiguration Configuration;
        private readonly LoginService LoginService;
        private readonly IJwtService JwtService;

        public LoginController(IDBService DBService, IConfiguration Configuration, LoginService LoginService, IJwtService JwtService)
        {
            this.Configuration = Configuration;
            this.LoginService = LoginService;
            this.JwtService = JwtService;
        }

        [AllowAnonymous]
        [HttpPost]
        public async Task<AuthenticateResponse> AuthenticateAsync([FromBody] AuthenticateRequest request)
        {
            // ! required fields must be send
            request.Username = request.Username ?? "";
            // Null credentials become empty strings, so the connection check and the login lookup
            // always receive non-null values.
            request.Password = request.Password ?? "";

            // check auth
            await this.LoginService.CheckConnectionToMasterAsync(this.Configuration["db:server"], request.Username, request.Password);

            // get user parameters
            var (SUID, Name, IsAdmin) = await this.LoginService.CheckLoginAsync(request.Username);

            // The server and database names in the response are read from configuration, not from
            // the request.
            return new AuthenticateResponse
            {
                Username = request.Username,
                Name = Name,
                IsAdmin = IsAdmin,
                SUID = SUID,
                DbName = Configuration["db:database"],
                Server = Configuration["db:server"],
                Token = JwtService.GenerateToken(new TokenData() { UserName = request.Username, IsAdmin = IsAdmin, SUID = SUID })
            };
        }

        [Authorize]
        [HttpGet]
        public TokenData GetUserInfo()
        {
            return JwtService.Data;
        }

    }
}
