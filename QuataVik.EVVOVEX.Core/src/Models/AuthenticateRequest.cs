/*
 * Plain login data carriers: the request holds a username and password, and the response returns
 * the user's id, name, admin flag, database, server and token.
 */
using System.Security.Claims;

namespace QuataVik.EVVOVEX.Core.Models
{
    public class AuthenticateRequest
    {
        public string Username { get; set; }

        public string Password { get; set; }

    }

    public class AuthenticateResponse
    {
        public int SUID{ get; set;}
        public string Username { get; set; }
        public string Name { get; set; }
        public bool IsAdmin { get; set; }
        public string DbName { get; set; }
        public string Server { get; set; }
        public string Token { get; set; }
    }
}
