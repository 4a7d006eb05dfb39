/*
 * Holds the current token and its data, generates tokens, and reads one from the HTTP context.
 */
using Microsoft.AspNetCore.Http;

namespace QuataVik.EVVOVEX.Core
{
    public interface IJwtService
    {
        TokenData Data { get; }

        string Token { get; set; }

        string GenerateToken(TokenData data);

        string GetTokenFromHttpContext();
    }
}
