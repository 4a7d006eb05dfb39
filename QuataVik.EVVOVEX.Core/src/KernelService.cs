/*
 * Service that runs SQL Server queries and stored procedures on the injected IDBService connection
 * to answer per-user access checks and to look up last operation dates, balances, turnovers and
 * exchange rates. A static table of archive dates per accounting type is filled from ARCACC by
 * LoadArchiveDates and read through AccouningArchiveDate by every caller. When no SUID is passed,
 * the user comes from the JWT data, and the SUID is turned into a byte index and a bit mask that
 * pick that user's bit out of a rights byte. LastOpDate hands off to LastFactDate when no
 * operation is excluded, and searches the archive history table when the live HI table has no
 * match.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using System.Data.SqlClient;
using QuataVik.EVVOVEX.Core.Constants;

namespace QuataVik.EVVOVEX.Core
{
    public class KernelService
    {
        /// <summary>
        /// Static, so every instance shares it; it is replaced as a whole object and never edited
        /// in place, so readers see either the old table or the new one.
        /// </summary>
        private static ConcurrentDictionary<string, DateTime> AccouningArchiveDates;
        protected readonly IDBService DBService;
        protected readonly IJwtService JwtService;
        protected readonly Resources Resources;
        protected readonly ParametersService Parameters;

        public static void LoadArchiveDates(SqlConnection connection, ILogger logger)
        {
            try
            {
                // Rows are collected into a fresh dictionary and published only after the whole
                // read succeeds, so a failed load keeps the previously stored table.
                ConcurrentDictionary<string, DateTime> d = new ConcurrentDictionary<string, DateTime>();

                using (SqlCommand Command = connection.CreateCommand())
                {
                    Command.CommandText = "SELECT fTYPE,fDATE FROM ARCACC";
                    using (SqlDataReader rd = Command.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            // TryAdd keeps the first row for a duplicate fTYPE and ignores later
                            // ones.
                            d.TryAdd(rd.GetString(0), rd.GetDateTime(1));
                        }
                        AccouningArchiveDates = d;
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is only logged and not rethrown, so startup continues without new
                // archive dates.
                logger.LogError(ex, "Accounings archive dates load failed.");
            }
        }

        /// <summary>
        /// Needs LoadArchiveDates to have stored a table first; an accounting type missing from it
        /// gets the day before ParametersService.StartDate.
        /// </summary>
        public static DateTime AccouningArchiveDate(string accounting)
        {
            if (AccouningArchiveDates.TryGetValue(accounting, out DateTime date))
                return date;
            return ParametersService.StartDate.AddDays(-1);
        }

        public KernelService(IDBService dbService, IJwtService jwtService, Resources resources, ParametersService parameters)
        {
            DBService = dbService;
            JwtService = jwtService;
            Resources = resources;
            Parameters = parameters;
        }

        /// <summary>
        /// The SUID is split into a 1-based byte index and a bit within that byte: for suid 10,
        /// number = 10 / 8 + 1 = 2 and mask = 1 &lt;&lt; 2 = 4. Number fits a byte only while suid
        /// / 8 + 1 stays at or below 255.
        /// </summary>
        public void UserPositionAndMask(out byte number, out byte mask, short suid = -1)
        {
            if (suid == -1)
                suid = JwtService.Data.SUID;
            number = (byte)((suid / 8) + 1);
            mask = (byte)(1 << (suid % 8));
        }

        /// <summary>
        /// Asks asp_CheckAccess for the user's rights byte on this object and access kind, then
        /// tests the user's bit. For suid 10, number is 2 and mask is 4, so a returned byte of 5
        /// gives 5 &amp; 4 = 4 and the result is true.
        /// </summary>
        public async Task<bool> CheckAccessAsync(int isn, byte accessId, short suid = -1)
        {
            if (suid == -1)
                suid = JwtService.Data.SUID;
            byte mask = (byte)(1 << (suid % 8));
            byte number = (byte)((suid / 8) + 1);
            using SqlCommand cmd = DBService.Connection.CreateCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "asp_CheckAccess";
            cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = isn;
            cmd.Parameters.Add("@AccessId", SqlDbType.TinyInt).Value = accessId;
            cmd.Parameters.Add("@Number", SqlDbType.TinyInt).Value = number;
            cmd.Parameters.Add("@RetValue", SqlDbType.TinyInt).Direction = ParameterDirection.Output;
            await cmd.ExecuteNonQueryAsync();
            return ((byte)cmd.Parameters["@RetValue"].Value & mask) != 0;
        }

        public (string DBServer, string DBName, bool HasDocsOnFile) SplitDocsAttachServerDbName()
        {
            string dbServer = string.Empty;
            string dbName;
            bool noDocs = false;
            // The value is either "server]database" or just "database"; ".dbo." is appended so
            // callers can prefix table names directly.
            string docServer = ParametersService.DOCSATTACHSERVERDB.Trim();
            // A ']' at position 0 does not count as a separator, so the whole string, bracket
            // included, becomes the database name.
            int pos = docServer.IndexOf("]");
            if (pos > 0)
            {
                // For "SRV]Docs" this yields server "SRV" and name "Docs.dbo.".
                dbServer = docServer.Substring(0, pos);
                dbName = docServer.Substring(pos + 1) + ".dbo.";
                if (string.IsNullOrWhiteSpace(docServer))
                    noDocs = true;
                else
                    noDocs = false;
            }
            else if (!string.IsNullOrWhiteSpace(docServer))
                dbName = docServer + ".dbo.";
            else
                dbName = docServer;
            return (DBServer: dbServer, DBName: dbName, HasDocsOnFile: noDocs);
        }

        // discardISN -> анкетер - номер операции (ИСН), не включаемой в расчет;
        // op - Код (вид) проводки по порядку арифметических действий;
        public async Task<DateTime?> LastOpDate(string accCode, int ISN, DateTime? upToDate, string op = "", int discardISN = -1)
        {
            // With no operation to exclude, the stored procedure path gives the answer instead of
            // the inline query.
            if (discardISN == -1)
                return await LastFactDate(accCode, ISN, upToDate, op);

            // ISN and discardISN are ints formatted into the text, while the type, date and
            // operation code are passed as parameters.
            string sql = string.Format(@"SELECT max(fDATE) as fDATE From HI WHERE
                            fTYPE =@TYPE
                            AND fOBJECT={0}", ISN);
            if (upToDate != null)
                sql = sql + " AND fDATE<=@UPTODATE";
            if (!String.IsNullOrWhiteSpace(op))
                sql = sql + " AND fOP=@OP";
            sql = sql + string.Format(" AND fBASE<>{0}", discardISN);
            DateTime? opDate = null;

            using (SqlCommand cmd = DBService.Connection.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.Add("@TYPE", SqlDbType.VarChar).Value = accCode ?? string.Empty;
                if (upToDate != null)
                    cmd.Parameters.Add("@UPTODATE", SqlDbType.VarChar).Value = upToDate.FormatYYYYMMDD();
                if (!String.IsNullOrWhiteSpace(op))
                    cmd.Parameters.Add("@OP", SqlDbType.VarChar).Value = op;
                object result = await cmd.ExecuteScalarAsync();
                if (!Convert.IsDBNull(result))
                    opDate = (DateTime)result;

                // MAX over no rows returns NULL, so an empty live table sends the same filters to
                // the archive history table.
                if (opDate == null)
                {
                    cmd.CommandText = @"SELECT dbo.asf_GetArchiveDBEx()";
                    // The returned prefix is joined directly to HIARC, and the parameters already
                    // added to cmd are reused by the rewritten query.
                    string ArchDB = (string)await cmd.ExecuteScalarAsync();
                    sql = sql.Replace("From HI", " FROM " + ArchDB + @"HIARC ");
                    cmd.CommandText = sql;
                    result = await cmd.ExecuteScalarAsync();
                    if (!Convert.IsDBNull(result))
                        opDate = (DateTime)result;
                }
                return opDate;
            }
        }

        public async Task<DateTime?> LastFactDate(string accountingCode, int ISN, DateTime? upToDate, string op = "")
        {
            DateTime? retDate = null;
            // A blank code is sent as three spaces so it fills the Char(3) parameter.
            if (string.IsNullOrWhiteSpace(op))
                op = new string(' ', 3);
            // A missing upper bound becomes ParametersService.EndDate, so the procedure always
            // gets a date.
            if (upToDate == null)
                upToDate = ParametersService.EndDate;

            using (SqlCommand cmd = DBService.Connection.CreateCommand())
            {
                cmd.CommandText = "asp_LastFactDate";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@TYPE", System.Data.SqlDbType.Char, 2).Value = accountingCode;
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = ISN;
                cmd.Parameters.Add("@UPTODATE", System.Data.SqlDbType.SmallDateTime).Value = upToDate;
                cmd.Parameters.Add("@OP", System.Data.SqlDbType.Char, 3).Value = op;
                cmd.Parameters.Add("@DATE", System.Data.SqlDbType.SmallDateTime).Direction = ParameterDirection.Output;
                await cmd.ExecuteNonQueryAsync();
                // A NULL output means no matching operation, and the method returns null.
                if (!Convert.IsDBNull(cmd.Parameters["@DATE"].Value))
                    retDate = (DateTime)cmd.Parameters["@DATE"].Value;
            }
            return retDate;
        }

        // REMCUR

        public async Task<(decimal Rem, decimal CurRem)> GetRem(string accounting, int isn, DateTime remDate)
        {
            using SqlCommand cmd = DBService.Connection.CreateCommand();
            // asp_GetRem returns the balance of one object at remDate through two Money outputs.
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "asp_GetRem";
            cmd.Parameters.Add("@TYPE", System.Data.SqlDbType.Char, 2).Value = accounting;
            cmd.Parameters.Add("@OBJECT", System.Data.SqlDbType.Int).Value = isn;
            cmd.Parameters.Add("@DATE", System.Data.SqlDbType.SmallDateTime).Value = remDate;
            cmd.Parameters.Add("@REM", System.Data.SqlDbType.Money).Direction = ParameterDirection.Output;
            cmd.Parameters.Add("@CURREM", System.Data.SqlDbType.Money).Direction = ParameterDirection.Output;
            await cmd.ExecuteNonQueryAsync();
            // Either output being NULL makes the unboxing cast throw.
            return (Rem: (decimal)cmd.Parameters["@REM"].Value, CurRem: (decimal)cmd.Parameters["@CURREM"].Value);
        }

        // AOTURN

        public async Task<(decimal DBCurTurn, decimal DBTurn, decimal CRCurTurn, decimal CRTurn)> GetTurn(string accounting, int isn, DateTime startDate, DateTime endDate, string codeOperList = "")
        {
            // Trim is called unguarded, so codeOperList must not be null.
            codeOperList = codeOperList.Trim();
            decimal DBTurn, DBCurTurn, CRTurn, CRCurTurn;
            // Any list with a comma, plus or minus goes to asp_GetTurnEx: "101,102" or "101-105"
            // use that path, while a single code such as "101", or an empty string, goes to
            // asp_GetTurn as a Char(3) code.
            if (codeOperList != "" && (codeOperList.Contains(",") || codeOperList.Contains("+") || codeOperList.Contains("-")))
            {
                using (SqlCommand cmd = DBService.Connection.CreateCommand())
                {
                    cmd.CommandText = "asp_GetTurnEx";
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Type", System.Data.SqlDbType.Char, 2).Value = accounting;
                    cmd.Parameters.Add("@Object", System.Data.SqlDbType.Int).Value = isn;
                    cmd.Parameters.Add("@StartDate", System.Data.SqlDbType.SmallDateTime).Value = startDate;
                    cmd.Parameters.Add("@EndDate", System.Data.SqlDbType.SmallDateTime).Value = endDate;
                    cmd.Parameters.Add("@CodeOperList", System.Data.SqlDbType.VarChar, SP.GetTurnExCodeOperListLength).Value = codeOperList;
                    cmd.Parameters.Add("@DBTurn", System.Data.SqlDbType.Money).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@DBCurTurn", System.Data.SqlDbType.Money).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@CRTurn", System.Data.SqlDbType.Money).Direction = ParameterDirection.Output;
                    cmd.Parameters.Add("@CRCurTurn", System.Data.SqlDbType.Money).Direction = ParameterDirection.Output;
                    await cmd.ExecuteNonQueryAsync();
                    // As in GetRem, a NULL output makes these unboxing casts throw.
                    DBTurn = (decimal)cmd.Parameters["@DBTurn"].Value;
                    DBCurTurn = (decimal)cmd.Parameters["@DBCurTurn"].Value;
                    CRTurn = (decimal)cmd.Parameters["@CRTurn"].Value;
                    CRCurTurn = (decimal)cmd.Parameters["@CRCurTurn"].Value;
                }
            }
            else
            {
                using SqlCommand cmd = DBService.Connection.CreateCommand();
                cmd.CommandText = "asp_GetTurn";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@TYPE", System.Data.SqlDbType.Char, 2).Value = accounting;
                cmd.Parameters.Add("@OBJECT", System.Data.SqlDbType.Int).Value = isn;
                cmd.Parameters.Add("@STARTDATE", System.Data.SqlDbType.SmallDateTime).Value = startDate;
                cmd.Parameters.Add("@ENDDATE", System.Data.SqlDbType.SmallDateTime).Value = endDate;
                cmd.Parameters.Add("@DBTURN", System.Data.SqlDbType.Money).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@DBCURTURN", System.Data.SqlDbType.Money).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@CRTURN", System.Data.SqlDbType.Money).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@CRCURTURN", System.Data.SqlDbType.Money).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@CODEOPER", System.Data.SqlDbType.Char, 3).Value = codeOperList;
                await cmd.ExecuteNonQueryAsync();
                DBTurn = (decimal)cmd.Parameters["@DBTURN"].Value;
                DBCurTurn = (decimal)cmd.Parameters["@DBCURTURN"].Value;
                CRTurn = (decimal)cmd.Parameters["@CRTURN"].Value;
                CRCurTurn = (decimal)cmd.Parameters["@CRCURTURN"].Value;
            }
            // Elements are listed in the order the tuple type declares them, current-currency
            // turnover before the base one on each side.
            return (DBCurTurn, DBTurn, CRCurTurn, CRTurn);
        }

        public async Task<ExchangeRate> GetExchangeRate(string codCurrency, DateTime date, DateTime? maxCreationDate = null)
        {
            //Considering 000 always exists
            if (codCurrency == "000")
                return new ExchangeRate(1, 1);

            // The message is built before the lookup and passed to GetHiPar along with the
            // currency code and date.
            string CurRateErrorMessage = string.Format(Resources.ExchangeRateNotExists, codCurrency, date.FormatDDMMYY());
            (string value, _) = await Parameters.GetHiPar("." + "cur." + codCurrency, date, true, CurRateErrorMessage, false, maxCreationDate);
            // The value text holds two fields read by Mid from positions 1 and 12, each 11
            // characters wide, which are trimmed and parsed into the decimal and the short passed
            // to ExchangeRate.
            return new ExchangeRate(decimal.Parse(value.Mid(1, 11).Trim()), short.Parse(value.Mid(12, 11).Trim()));
        }
    }
}
