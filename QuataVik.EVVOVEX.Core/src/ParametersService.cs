/*
 * Reads application parameters defined in the PARAMS table and returns their values, either as
 * values held in memory or as per-user overrides fetched from the database. LoadDescriptors must
 * run first: it fills a process-wide dictionary of descriptors that every lookup, static property
 * and write then uses. Instance reads route each descriptor by its user flag and cache flag to the
 * loaded value, a per-instance cache, or the asp_ParamValue procedure. Writes go to PARAMS or
 * USERPARAMS and update the shared descriptor or the instance cache so later reads see them, while
 * GetHiPar reads date-dependent values through asp_GetHiPar.
 */
using QuataVik.EVVOVEX.Core;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core.Constants;

namespace QuataVik.EVVOVEX.Core
{
    public class ParametersService
    {
        /// <summary>
        /// Shared by all instances and replaced as a whole by LoadDescriptors; it stays null until
        /// a load succeeds, so no lookup may run before that.
        /// </summary>
        private static ConcurrentDictionary<string, Descriptor> Descriptors;
        private readonly IDBService DBService;
        private readonly IJwtService JwtService;
        /// <summary>
        /// Per-instance cache of user-parameter values keyed by ParamID, filled only for
        /// descriptors whose UseFromCache is set; its values are those for the SUID of the current
        /// token.
        /// </summary>
        private readonly Dictionary<string, string> CachedParameters;
        private readonly Resources Resources;

        public ParametersService(IDBService dbService, IJwtService jwtService, Resources resources)
        {
            DBService = dbService;
            JwtService = jwtService;
            CachedParameters = new Dictionary<string, string>();
            Resources = resources;
        }
        /// <summary>
        /// Reads every PARAMS row into a new dictionary and publishes it only after the whole read
        /// finishes; on any exception the error is logged and the previous dictionary, or null,
        /// stays in place.
        /// </summary>
        public static void LoadDescriptors(SqlConnection connection, ILogger logger)
        {
            try
            {
                var descriptors = new ConcurrentDictionary<string, Descriptor>();
                using (SqlCommand cmd = connection.CreateCommand())
                {
                    cmd.CommandText = @"SELECT fPARID,fTYPE,fVTYPE,fVALUE,fPERM,fKIND FROM PARAMS with (nolock)";
                    using SqlDataReader reader = cmd.ExecuteReader();
                    {
                        var fPARID = reader.GetOrdinal("fPARID");
                        var fTYPE = reader.GetOrdinal("fTYPE");
                        var fVTYPE = reader.GetOrdinal("fVTYPE");
                        var fVALUE = reader.GetOrdinal("fVALUE");
                        var fPERM = reader.GetOrdinal("fPERM");
                        var fKIND = reader.GetOrdinal("fKIND");
                        while (reader.Read())
                        {
                            // The type flag marks a per-user parameter whenever it is anything but
                            // "0"; the permanence flag enables caching only for "1" or "2", so "0"
                            // or "3" means each read goes to the database.
                            var descriptor = new Descriptor
                            {
                                ParamID = reader.GetString(fPARID).Trim(),
                                ASType = reader.GetString(fVTYPE),
                                SerializedValue = reader.GetString(fVALUE).Trim(),
                                UserParam = reader.GetString(fTYPE) != "0",
                                UseFromCache = (reader.GetString(fPERM) == "1" || reader.GetString(fPERM) == "2"),
                                Kind = reader.GetString(fKIND).Trim()
                            };
                            // On a duplicate ParamID the first row read is kept and later ones are
                            // dropped.
                            descriptors.TryAdd(descriptor.ParamID, descriptor);
                        }
                        Descriptors = descriptors;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex, "Parameters descroptors load failed.");
            }
        }
        /// <summary>
        /// These static properties look up the exact key through GetDecriptor and return the value
        /// loaded at startup or last written by SetValueAsync, never a per-user override.
        /// </summary>
        public static string CODBANK => GetDecriptor("CODBANK").SerializedValue;
        /// <summary>
        /// Փաստաթղթերի պատմության վերջին տվյալների փոխադրումը եւ արխիվային փաստաթղթերը OLAP բազա։
        /// </summary>
        public static bool ARCDOC2OLAP => GetDecriptor("ARCDOC2OLAP").SerializedValue.ToBoolean();
        /// <summary>
        /// Կիրառել մասնաճյուղային համակարգը
        /// </summary>
        public static bool USEFILIALS => GetDecriptor("USEFILIALS").SerializedValue.ToBoolean();
        private static readonly DateTime gStartDate = new DateTime(1980, 1, 1);
        public static DateTime StartDate => gStartDate;
        private static readonly DateTime gLastRemDate = new DateTime(2079, 1, 1);
        public static DateTime EndDate => gLastRemDate;
        /// <summary>
        /// Փաստաթղթի կցված ֆայլի սերվերի բազան
        /// </summary>
        public static string DOCSATTACHSERVERDB => GetDecriptor("DOCSATTACHSERVERDB").SerializedValue;
        /// <summary>
        /// These use the overload with an explicit suid, so per-user values come straight from the
        /// database for that user and skip the instance cache.
        /// </summary>
        public async Task<DateTime> OPERSTARTAsync(short suid) => StringExtensions.YYYYMMDDToDate(await GetValueAsync("OPERSTART", suid));
        public async Task<DateTime> OPERENDAsync(short suid) => StringExtensions.YYYYMMDDToDate(await GetValueAsync("OPEREND", suid));
        public async Task<DateTime> REPSTARTAsync(short suid) => StringExtensions.YYYYMMDDToDate(await GetValueAsync("REPSTART", suid));
        public async Task<DateTime> REPENDAsync(short suid) => StringExtensions.YYYYMMDDToDate(await GetValueAsync("REPEND", suid));
        /// <summary>
        /// Indexes the shared dictionary without normalising the key, so an absent id throws
        /// KeyNotFoundException rather than RESTException.
        /// </summary>
        public static Descriptor GetDecriptor(string paramId)
        {
            return Descriptors[paramId];
        }
        private Descriptor GetDescriptor(string paramId)
        {
            // The id is upper-cased before lookup, so an id stored in PARAMS with lower-case
            // letters cannot be found here.
            paramId = paramId.ToUpper();
            if (!Descriptors.TryGetValue(paramId, out var descriptor))
            {
                throw new RESTException($"Parameter {paramId} not found.");
            }
            return descriptor;
        }
        /// <summary>
        /// Per-user parameters are read for the SUID in the current token; global ones return the
        /// loaded value when cacheable, otherwise the database value for user id 0.
        /// </summary>
        public async Task<string> GetValueAsync(string paramId)
        {
            var desc = GetDescriptor(paramId);
            // A non-empty Kind is refused here, and the exception directs callers to
            // GetRoleParamAsync.
            if (desc.Kind.Trim() != "")
            {
                throw new RESTException($"The parameter {paramId} must be obtained via GetRoleParamAsync");
            }

            string value;
            if (desc.UserParam)
            {
                if (desc.UseFromCache)
                {
                    // The first read in this instance queries the database and stores the result;
                    // later reads of the same id return it without a query until SetValueAsync
                    // replaces it.
                    if (!CachedParameters.TryGetValue(desc.ParamID, out value))
                    {
                        value = await GetValueFromDBAsync(desc.ParamID, JwtService.Data.SUID);
                        CachedParameters.Add(desc.ParamID, value);
                    }
                }
                else
                {
                    value = await GetValueFromDBAsync(desc.ParamID, JwtService.Data.SUID);
                }
            }
            else
            {
                if (desc.UseFromCache)
                {
                    value = desc.SerializedValue;
                }
                else
                {
                    value = await GetValueFromDBAsync(desc.ParamID, 0);
                }
            }
            return value;
        }
        /// <summary>
        /// Unlike the token-based overload, a per-user parameter is always read from the database
        /// for the given suid, whatever its cache flag.
        /// </summary>
        public async Task<string> GetValueAsync(string paramId, short suid)
        {
            var desc = GetDescriptor(paramId);
            if (desc.Kind.Trim() != "")
            {
                throw new RESTException($"The parameter {paramId} must be obtained via GetRoleParamAsync");
            }

            string value;
            if (desc.UserParam)
            {
                value = await GetValueFromDBAsync (desc.ParamID, suid);
            }
            else
            {
                if (desc.UseFromCache)
                {
                    value = desc.SerializedValue;
                }
                else
                {
                    value = await GetValueFromDBAsync(desc.ParamID, 0);
                }
            }
            return value;
        }
        private async Task<string> GetValueFromDBAsync(string paramId, short userId)
        {
            using SqlCommand cmd = DBService.Connection.CreateCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = @"asp_ParamValue";
            cmd.Parameters.Add("@ParamId", SqlDbType.Char, PARAMS.fPARIDLength).Value = paramId;
            cmd.Parameters.Add("@UserID", SqlDbType.SmallInt).Value = userId;
            cmd.Parameters.Add("@VType", SqlDbType.Char, PARAMS.fVTYPELength).Direction = ParameterDirection.Output;
            cmd.Parameters.Add("@Value", SqlDbType.VarChar, PARAMS.fVALUELength).Direction = ParameterDirection.Output;
            cmd.Parameters.Add("@SignPermanent", SqlDbType.Char, PARAMS.fPERMLength).Direction = ParameterDirection.Output;
            cmd.Parameters.Add("@UserDimension", SqlDbType.Char, 1).Direction = ParameterDirection.Output;
            await cmd.ExecuteNonQueryAsync();
            return (string)cmd.Parameters["@Value"].Value;
        }
        /// <summary>
        /// Writes a per-user override for the current SUID or, for a global parameter, the PARAMS
        /// row itself; Kind is not checked on this path.
        /// </summary>
        public async Task SetValueAsync(string paramId, string value)
        {
            var desc = GetDescriptor(paramId);
            if (desc.UserParam)
            {
                using (SqlCommand cmd = DBService.Connection.CreateCommand())
                {
                    // The global default is re-read from PARAMS and stored, trimmed, in the shared
                    // descriptor, so the comparison below uses the current database value.
                    cmd.CommandText = @"Select fVALUE from PARAMS WITH (nolock) where fPARID = @ParamId";
                    cmd.Parameters.Add("@ParamId", SqlDbType.Char, PARAMS.fPARIDLength).Value = desc.ParamID;
                    desc.SerializedValue = (await cmd.ExecuteScalarAsync()).ToString().Trim();
                }

                // An exact match with the default removes the user row instead of storing a copy:
                // default "1" with new value "1" deletes it, while " 1" is stored as an override
                // because value is not trimmed.
                if (desc.SerializedValue == value)
                {
                    using SqlCommand cmd = DBService.Connection.CreateCommand();
                    cmd.CommandText = @"delete from USERPARAMS where fPARID =@ParamId and fSUID=@SUID";
                    cmd.Parameters.Add("@ParamId", SqlDbType.Char, 20).Value = desc.ParamID;
                    cmd.Parameters.Add("@SUID", SqlDbType.SmallInt).Value = JwtService.Data.SUID;
                    await cmd.ExecuteNonQueryAsync();
                }
                else
                {
                    using SqlCommand cmd = DBService.Connection.CreateCommand();
                    // Updates the existing row and inserts one only when the update touched no
                    // rows.
                    cmd.CommandText = @"UPDATE USERPARAMS SET fVALUE=@Value, fCHANGEDATE = getdate() WHERE fPARID=@ParamId AND fSUID=@SUID; 
 IF @@ROWCOUNT = 0 INSERT INTO USERPARAMS(fPARID,fSUID,fVALUE) VALUES (@ParamId, @SUID,@Value);";
                    cmd.Parameters.Add("@ParamId", SqlDbType.Char, 20).Value = desc.ParamID;
                    cmd.Parameters.Add("@SUID", SqlDbType.SmallInt).Value = JwtService.Data.SUID;
                    cmd.Parameters.Add("@Value", SqlDbType.VarChar, 255).Value = value;
                    await cmd.ExecuteNonQueryAsync();
                }

                // The instance cache is kept in step so the token-based GetValueAsync returns the
                // new value without a query.
                if (desc.UseFromCache)
                {
                    CachedParameters[desc.ParamID] = value;
                }
            }
            else
            {
                using SqlCommand cmd = DBService.Connection.CreateCommand();
                cmd.CommandText = @"UPDATE PARAMS SET fVALUE=@Value, fCHANGEDATE=getdate() WHERE fPARID = @ParamId";
                cmd.Parameters.Add("@ParamId", SqlDbType.Char, PARAMS.fPARIDLength).Value = desc.ParamID;
                cmd.Parameters.Add("@Value", SqlDbType.VarChar, PARAMS.fVALUELength).Value = value;
                await cmd.ExecuteNonQueryAsync();
                // Updating the shared descriptor lets static properties and cached reads in every
                // instance see the new value.
                desc.SerializedValue = value;
            }
        }
        public async Task<(string val, DateTime? valDate)> GetHiPar(string paramID, DateTime date, bool softGet, string exceptionMessage, bool notThrowExeption, DateTime? maxCreationDate = null)
        {
            DateTime? valDate = null;
            string returnVal;

            using (SqlCommand cmd = DBService.Connection.CreateCommand())
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "asp_GetHiPar";
                cmd.Parameters.Add("@PARID", SqlDbType.VarChar, HIPAR.fPARIDLength).Value = paramID;
                cmd.Parameters.Add("@DATE", SqlDbType.SmallDateTime).Value = date;
                cmd.Parameters.Add("@VALUE", SqlDbType.VarChar, HIPAR.fVALUELength).Direction = ParameterDirection.Output;
                if (maxCreationDate != null && maxCreationDate.HasValue)
                {
                    cmd.Parameters.Add("@MaxCreationDate", SqlDbType.DateTime).Value = maxCreationDate;
                }

                cmd.Parameters.Add(new SqlParameter("@STATUS", SqlDbType.Int) { Value = softGet ? 1 : 0, Direction = ParameterDirection.InputOutput });
                cmd.Parameters.Add("@VALDATE", SqlDbType.SmallDateTime).Direction = ParameterDirection.Output;
                await cmd.ExecuteNonQueryAsync();
                var stat = (int)cmd.Parameters["@STATUS"].Value;
                // A value is returned when the status is 1, or for any non-zero status on a soft
                // read: status 2 succeeds with softGet true but fails with it false, and status 0
                // always fails.
                if ((stat != 0) && ((stat == 1) || softGet))
                {
                    returnVal = (string)cmd.Parameters["@VALUE"].Value;
                    valDate = (DateTime)cmd.Parameters["@VALDATE"].Value;
                }
                else if (notThrowExeption)
                {
                    // With notThrowExeption set, a failed read yields an empty string and a null
                    // date instead of an exception.
                    returnVal = "";
                    valDate = null;
                }
                else
                {
                    // An empty message falls back to the InvalidParamId text from Resources.
                    if (exceptionMessage == "")
                        throw new InvalidOperationException(Resources.InvalidParamId);
                    else
                        throw new InvalidOperationException(exceptionMessage);
                }
            }
            return (returnVal, valDate);
        }
        /// <summary>
        /// Mutable and shared through the static dictionary, so changes SetValueAsync makes to
        /// SerializedValue are seen by every service instance.
        /// </summary>
        public class Descriptor
        {
            public string ParamID { get; set; }
            public string ASType { get; set; }
            public bool UserParam { get; set; }
            public string SerializedValue { get; set; }
            public bool UseFromCache { get; set; }
            public string Kind { get; set; }
        }
    }
}
