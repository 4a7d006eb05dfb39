/*
 * Checks a login in two stages. CheckConnectionToMasterAsync proves the server credentials by
 * opening a connection to master. CheckLoginAsync then reads the user's USERS row and applies the
 * disabled, must-change-password, expiry and server-side status checks. Every rejection is raised
 * as a RESTException with HTTP 401.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core
{
    public class LoginService
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;

        public LoginService(Resources resources, IDBService DBService)
        {
            Resources = resources;
            this.DBService = DBService;
        }

        public async Task CheckConnectionToMasterAsync(string server, string login, string password)
        {
            // The connection only shows that the credentials work; it is closed when the using
            // block ends.
            string connectionString = DBServiceBase.CreateConnectionString(server, "master", login, password, false);
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                try
                {
                    await conn.OpenAsync();
                }
                catch (Exception)
                {
                    // Any failure to open, including a network fault, is reported with the same
                    // invalid username or password message.
                    throw new RESTException(Resources.InvalidUsernameOrPassword, HttpStatusCode.Unauthorized);
                }
            }
        }

        public async Task<(short SUID, string FullName, bool IsAdmin)> CheckLoginAsync(string login)
        {
            bool loginDis = false;
            int ExpDays = -1;
            DateTime PwdChangeDate = new DateTime();
            int iMustChangePWD = 0;
            short SUID = 0;
            bool isAdmin = false;
            byte[] mSID = new byte[86];
            string FullName = "";

            using (SqlCommand Command = DBService.Connection.CreateCommand())
            {
                Command.CommandText = "SELECT fDIS,fSUID,fEXPIRED,fCHANGED,fMUSTCHANGEPWD,fFULLNAME,fDESCR,fADM,SID from USERS where NAME = @NAME";
                Command.Parameters.Add("@NAME", SqlDbType.VarChar, 30).Value = login;
                using (SqlDataReader rd = await Command.ExecuteReaderAsync())
                {
                    // Only the first matching row is read; an unknown name is handled like a
                    // disabled login, so both return the same error.
                    if (rd.HasRows)
                    {
                        await rd.ReadAsync();
                        loginDis = rd.GetString(0) == "1";
                        SUID = rd.GetInt16(1);
                        ExpDays = rd.GetInt32(2);
                        PwdChangeDate = rd.GetDateTime(3);
                        iMustChangePWD = rd.GetInt16(4);
                        FullName = rd.GetString(5);
                        isAdmin = rd.GetString(7) == "1";
                        rd.GetBytes(8, 0, mSID, 0, mSID.Length);
                    }
                    else
                        loginDis = true;
                }
            }

            if (loginDis)
                throw new RESTException(Resources.LoginDisabled, HttpStatusCode.Unauthorized);

            if (iMustChangePWD == 1)
                throw new RESTException(Resources.PasswordMustBeChangedAfterChange, HttpStatusCode.Unauthorized);

            // An ExpDays of -1 means the password never expires. Otherwise, a password changed 90
            // days ago with ExpDays 90 is rejected on the 90th day itself, because the check uses
            // <= against the date part of the server's clock.
            if (ExpDays != -1)
                if (PwdChangeDate.AddDays(ExpDays) <= (await DBService.GetServerDateAsync()).Date)
                    throw new RESTException(Resources.PasswordMustBeChanged, HttpStatusCode.Unauthorized);

            // This procedure runs only after every check above has passed, and its own message is
            // passed through to the caller.
            using (SqlCommand Command = DBService.Connection.CreateCommand())
            {
                Command.CommandType = CommandType.StoredProcedure;
                Command.CommandText = "asp_CheckLoginStatus";
                Command.Parameters.Add("@SUID", SqlDbType.SmallInt).Value = SUID;
                Command.Parameters.Add("@LoginDisabled", SqlDbType.SmallInt).Direction = ParameterDirection.Output;
                Command.Parameters.Add("@DisabledMessage", SqlDbType.VarChar, 255).Direction = ParameterDirection.Output;
                await Command.ExecuteNonQueryAsync();
                if (Convert.ToInt32(Command.Parameters["@LoginDisabled"].Value) == 1)
                    throw new RESTException(Command.Parameters["@DisabledMessage"].Value.ToString(), HttpStatusCode.Unauthorized);
            }

            return (SUID: SUID, FullName: FullName, IsAdmin: isAdmin);
        }
    }
}
