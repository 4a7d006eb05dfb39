/*
 * Issues and reads HMAC-SHA256 signed JWTs that carry a user name, an admin flag and a short SUID.
 * The constructor reads the secret, lifetime and issuer from the JwtConfig section. GenerateToken
 * writes these values into a token. The Data property reverses this: it takes Token, or the bearer
 * value of the current request's Authorization header when Token is null, validates it with
 * parameters built from the same settings, and maps the claims back into TokenData. Data caches
 * its first parsed result, so later changes to Token have no effect on it.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using System.Text;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.IdentityModel.Tokens;

namespace QuataVik.EVVOVEX.Core {
  /// <summary>
  /// Holds the three claims that round-trip through a token; IsAdmin travels as "1" or "0" and is
  /// read back with ToBoolean.
  /// </summary>
  public class TokenData {
    public string UserName { get; set; }
    public short SUID { get; set; }
    public bool IsAdmin { get; set; }
  }

  public class JwtService : IJwtService {

    readonly string _secret;
    readonly string _expDate;
    readonly string _issuer;
    public readonly IHttpContextAccessor HttpContextAccessor;
    /// <summary>
    /// Stays null until a token parses; null results are not cached, so each read of Data retries.
    /// </summary>
    private TokenData _data;
    public string Token { get; set; }

    public JwtService(IConfiguration config, IHttpContextAccessor HttpContextAccessor) {
      _secret = config.GetSection("JwtConfig").GetSection("secret").Value;
      _expDate = config.GetSection("JwtConfig").GetSection("expirationInMinutes").Value;
      _issuer = config.GetSection("JwtConfig").GetSection("issuer").Value;
      this.HttpContextAccessor = HttpContextAccessor;
      Token = null;
    }

    /// <summary>Gets auth data from token read from request headers Authorize.
    /// If Token value != null gets it instead.
    /// </summary>
    public TokenData Data {
      get {
        if(_data == null) {
          if(Token == null) {
            Token = GetTokenFromHttpContext();
          }
          // An empty Token gives null without parsing, and a missing header leaves Token null,
          // which ParseToken also turns into null.
          if(Token == "")
            return null;
          _data = ParseToken(Token, CreateValidationParameters());
        }
        return _data;
      }
    }

    /// <summary>Gets token from Request header Authorize.
    /// </summary>
    /// <returns>null if HttpContext is null or not containe Authorize value or value does not contains "Bearer", otherwise return token value</returns>
    public string GetTokenFromHttpContext() {
      string strToken = null;

      if(HttpContextAccessor.HttpContext != null && HttpContextAccessor.HttpContext.Request != null) {

        var request = HttpContextAccessor.HttpContext.Request;

        // Get the token from Header By KEY "AUTHORIZATION"
        if(request.Headers.ContainsKey("Authorization"))
          strToken = request.Headers["Authorization"];

        // The scheme check ignores case, and Substring(7) drops the seven characters of "bearer ",
        // so "Bearer abc.def" gives "abc.def".
        if(String.IsNullOrEmpty(strToken))
          return null;

        //If the token does not contain "Bearer" at the beginning return null

        if(!strToken.StartsWith("bearer ", StringComparison.InvariantCultureIgnoreCase))
          return null;

        //Set the token as "stripped" string (remove bearer from it)
        return strToken.Substring(7);

      } else
        return null;
    }

    public string GenerateToken(TokenData data) {

      var tokenHandler = new JwtSecurityTokenHandler();
      // CreateValidationParameters derives the key from the same secret with the same ASCII
      // encoding, so the two must stay in step.
      var key = Encoding.ASCII.GetBytes(_secret);
      // expirationInMinutes goes through Double.Parse, so "30" expires the token 30 minutes after
      // UtcNow; the issuer is also written as the audience.
      var tokenDescriptor = new SecurityTokenDescriptor {
        Subject = new ClaimsIdentity(new[]
               {
                    new Claim("User", data.UserName),
                    new Claim("isAdmin", data.IsAdmin ? "1" : "0"),
                    new Claim("SUID", data.SUID.ToString())
                }),
        Issuer = _issuer,
        Audience = _issuer,
        Expires = DateTime.UtcNow.AddMinutes(Double.Parse(_expDate)),
        SigningCredentials = new SigningCredentials(new SymmetricSecurityKey(key), SecurityAlgorithms.HmacSha256Signature)
      };
      var token = tokenHandler.CreateToken(tokenDescriptor);
      return tokenHandler.WriteToken(token);
    }

    private TokenValidationParameters CreateValidationParameters() {
      // Issuer and audience are checked only when an issuer is configured, and both are matched
      // against that one value.
      bool hasIssuer = !String.IsNullOrEmpty(_issuer);
      return new TokenValidationParameters {
        ValidateIssuer = hasIssuer,
        ValidIssuer = _issuer,
        ValidateAudience = hasIssuer,
        ValidAudience = _issuer,
        ValidateLifetime = true,
        RequireSignedTokens = true,
        ValidateIssuerSigningKey = true,
        IssuerSigningKey = new SymmetricSecurityKey(Encoding.ASCII.GetBytes(_secret))
      };
    }

    private static TokenData ParseToken(string token, TokenValidationParameters tokenValidationParameters) {
      if(String.IsNullOrWhiteSpace(token))
        return null;
      var tokenHandler = new JwtSecurityTokenHandler();
      // ValidateToken throws on a bad signature, an expired lifetime or an issuer mismatch, and
      // the exception propagates out of Data.
      tokenHandler.ValidateToken(token, tokenValidationParameters, out var securityToken);
      return ParseClaims((securityToken as JwtSecurityToken).Claims);
    }

    private static TokenData ParseClaims(IEnumerable<Claim> claims) {
      TokenData data = null;
      if(claims != null) {
        data = new TokenData();
        foreach(var claim in claims) {
          // Only the three claim types that GenerateToken writes are read, and standard claims
          // such as exp are skipped; short.Parse throws if SUID is not a number or falls outside
          // the short range.
          switch(claim.Type) {
            case "User":
              data.UserName = claim.Value;
              break;
            case "isAdmin":
              data.IsAdmin = claim.Value.ToBoolean();
              break;
            case "SUID":
              data.SUID = short.Parse(claim.Value);
              break;
            default:
              break;
          }
        }
      }
      return data;
    }




  }
}
