/*
 * Creates and loads documents. Each entry point gets the parsed DocumentDescription for a type
 * name and a document object from the service provider, which is the mapped concrete type when
 * DefinitionMappings knows the name and the base Document otherwise. It then initialises that
 * object, loads its grids and optionally its images and memos. Loading first reads the header row
 * through stored procedures into a DocsTableRow, either by ISN with an optional archive fallback
 * or by folder and key. Parsed descriptions are cached in a static map shared by every instance,
 * and new ISNs are random values checked by the database.
 */
using QuataVik.EVVOVEX.Core.Document.Description;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Resources;
using QuataVik.EVVOVEX.Core.Constants;

namespace QuataVik.EVVOVEX.Core.Document
{
    public class DocumentsService
    {
        public DocumentsService(IDBService DBService, IServiceProvider services, Resources resources)
        {
            this.DBService = DBService;
            ServiceProvider = services;
            Resources = resources;
        }

        public const short FinalRefusedState = 998;

        /// <summary>
        /// State code compared with DocsTableRow.State. Loading a row in this state throws unless
        /// the caller turns that off.
        /// </summary>
        public const short DeletedState = 999;

        private readonly IDBService DBService;

        protected readonly Resources Resources;

        private readonly IServiceProvider ServiceProvider;

        /// <summary>
        /// Keyed by type name with the default case-sensitive comparer. Entries are never removed,
        /// so a changed description in the database is only picked up by a new process.
        /// </summary>
        static readonly ConcurrentDictionary<string, DocumentDescription> Descriptions = new ConcurrentDictionary<string, DocumentDescription>();

        /// <summary>
        /// The result is cast to T, so an InvalidCastException follows if the instance resolved for
        /// that name is not a T.
        /// </summary>
        public async Task<T> CreateAsync<T>() where T : Document
        {
            // The concrete type's name is used as the document type name for the lookup.
            return (T)await CreateAsync(typeof(T).Name);
        }

        public async Task<Document> CreateAsync(string typeName)
        {
            // The description is fetched first, so an unknown type throws before any ISN is
            // generated.
            var description = await Description(typeName);
            int ISN = await GenerateISNAsync(DBService);

            DateTime creationDate = await DBService.GetServerDateAsync();
            Document doc;
            // GetRequiredService throws InvalidOperationException if the resolved type is not
            // registered with the container.
            if(DefinitionMappings.TryResolveDocument(typeName, out var docType))
            {
                doc = (Document)ServiceProvider.GetRequiredService(docType);
            }
            else
            {
                doc = ServiceProvider.GetRequiredService<Document>();
            }
            
            doc.Init(description, ISN, creationDate);
            // A new document gets GridLoadMode.None, while loaded documents default to Fast.
            await doc.LoadGridsAsync(GridLoadMode.None);

            return doc;
        }

        public async Task<Document> LoadAsync(int isn, GridLoadMode gridLoadMode = GridLoadMode.Fast, bool loadImagesAndMemos = true, bool lockTableRow = false, bool ThrowExceptionIfDeleted = true, bool lookInArc = true)
        {
            // The header row comes first because its Type, not the caller, decides which
            // description and class are used.
            var docsTableRow = await LoadDocsTableRowAsync(isn, lockTableRow, ThrowExceptionIfDeleted, lookInArc);
            var description = await Description(docsTableRow.Type);
            Document doc;
            if (DefinitionMappings.TryResolveDocument(docsTableRow.Type, out var docType))
            {
                doc = (Document)ServiceProvider.GetRequiredService(docType);
            }
            else
            {
                doc = ServiceProvider.GetRequiredService<Document>();
            }

            doc.Load(description, docsTableRow);

            await doc.LoadGridsAsync(gridLoadMode);

            // When this is false, images and memos are not loaded; grids still follow
            // gridLoadMode.
            if (loadImagesAndMemos)
                await doc.LoadImagesAndMemosAsync();

            return doc;
        }

        public async Task<Document> LoadFromFolderAsync(string folder, string key, GridLoadMode gridLoadMode = GridLoadMode.Fast, bool loadImagesAndMemos = true)
        {
            var docsTableRow = await LoadDocsTableRowAsync(folder, key);

            // A missing folder entry returns null, unlike LoadAsync, which throws for an unknown
            // ISN.
            if (docsTableRow == null) return null;

            var description = await Description(docsTableRow.Type);
            Document doc;
            if (DefinitionMappings.TryResolveDocument(docsTableRow.Type, out var docType))
            {
                doc = (Document)ServiceProvider.GetRequiredService(docType);
            }
            else
            {
                doc = ServiceProvider.GetRequiredService<Document>();
            }
            doc.Load(description, docsTableRow);

            await doc.LoadGridsAsync(gridLoadMode);

            if (loadImagesAndMemos)
                await doc.LoadImagesAndMemosAsync();

            return doc;
        }

        public async Task<DocumentDescription> Description(string typeName)
        {
            // On a miss, the text and extensions are fetched and parsed. If two calls miss at
            // once, both parse; TryAdd keeps the first, and the other caller returns its own copy.
            if (!Descriptions.TryGetValue(typeName, out DocumentDescription description))
            {
                var descriptionSqlService = ServiceProvider.GetRequiredService<DescriptionSevice>();
                // Only the description text from the returned pair is used, and null text means no
                // such type.
                var (descriptionText, _) = await descriptionSqlService.GetDescriptionAsync(0, typeName);
                if (descriptionText == null)
                {
                    throw new RESTException($"Invalid document type {typeName}.");
                }
                var extensions = await descriptionSqlService.GetDocumentExtensions(typeName);

                description = new DocumentDescription(typeName, descriptionText, extensions);
                Descriptions.TryAdd(typeName, description);
            }

            return description;
        }

        private async Task<DocsTableRow> LoadDocsTableRowAsync(int isn, bool lockTableRow, bool ThrowExceptionIfDeleted, bool lookInArc)
        {
            // Disposing the command leaves the shared connection from IDBService open.
            using (var cmd = DBService.Connection.CreateCommand())
            {
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = "asp_GetDoc";
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = isn;
                // @NAME holds the document type and also serves as the found flag: DBNull after
                // execution means no row for this ISN.
                cmd.Parameters.Add("@NAME", SqlDbType.Char, DOCS.fNAMELength).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@STATE", SqlDbType.SmallInt).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@NEXTTRANS", SqlDbType.Int).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@TS", SqlDbType.Timestamp).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@CREATIONDATE", SqlDbType.DateTime).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@CREATORSUID", SqlDbType.SmallInt).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@BODY", SqlDbType.VarChar, DOCS.fBODYLength).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@FROMARC", SqlDbType.SmallInt).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@Lock", SqlDbType.TinyInt).Value = (byte)(lockTableRow ? 1 : 0);
                await cmd.ExecuteNonQueryAsync();

                if (cmd.Parameters["@NAME"].Value != DBNull.Value)
                {
                    var docsTableRow = new DocsTableRow(isn, cmd.Parameters);
                    // In the main table a deleted row throws InvalidOperationException; the
                    // archive branch throws RESTException for the same case.
                    if (ThrowExceptionIfDeleted && docsTableRow.State == DocumentsService.DeletedState)
                        throw new InvalidOperationException(string.Format(Resources.DocAlreadyDeleted, isn));

                    return docsTableRow;
                }
                else
                {
                    if (lookInArc)
                    {
                        // The same command and parameters are reused, so the archive procedure
                        // receives @ISN and @Lock and is read through the same outputs, including
                        // @FROMARC.
                        cmd.CommandText = "asp_GetDocArc";
                        await cmd.ExecuteNonQueryAsync();

                        if (cmd.Parameters["@NAME"].Value != DBNull.Value)
                        {
                            var docsTableRow = new DocsTableRow(isn, cmd.Parameters);
                            if (ThrowExceptionIfDeleted && (docsTableRow.State == DeletedState))
                                throw new RESTException(string.Format(Resources.DocAlreadyDeleted, isn));

                            return docsTableRow;
                        }
                    }
                }

                // Reached when neither table has the ISN, or when lookInArc is false and the main
                // table has no row for it.
                throw new RESTException(string.Format(Resources.InvalidISN, isn));
            }
        }

        private async Task<DocsTableRow> LoadDocsTableRowAsync(string folder, string key)
        {
            using (var cmd = DBService.Connection.CreateCommand())
            {
                cmd.CommandType = CommandType.StoredProcedure;
                // This lookup has no @FROMARC or @Lock parameter, so rows found this way always
                // have Archived set to false.
                cmd.CommandText = "asp_GetDoc1";
                cmd.Parameters.Add("@FOLDERID", SqlDbType.VarChar, FOLDERS.fFOLDERIDLength).Value = folder;
                cmd.Parameters.Add("@KEY", SqlDbType.VarChar, FOLDERS.fKEYLength).Value = key;
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@NAME", SqlDbType.Char, DOCS.fNAMELength).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@STATE", SqlDbType.SmallInt).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@NEXTTRANS", SqlDbType.Int).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@TS", SqlDbType.Timestamp).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@CREATIONDATE", SqlDbType.DateTime).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@CREATORSUID", SqlDbType.SmallInt).Direction = ParameterDirection.Output;
                cmd.Parameters.Add("@BODY", SqlDbType.VarChar, DOCS.fBODYLength).Direction = ParameterDirection.Output;
                await cmd.ExecuteNonQueryAsync();
                if (cmd.Parameters["@ISN"].Value != DBNull.Value)
                {
                    // The ISN comes from the output parameter, because the caller knows only the
                    // folder and key.
                    return new DocsTableRow((int)cmd.Parameters["@ISN"].Value, cmd.Parameters);
                }

                return null;
            }
        }

        /// <summary>
        /// Shared by all callers. Random is not thread-safe, so each use is wrapped in a lock on
        /// this object.
        /// </summary>
        static Random RandomNumberProvider = new Random();

        /// <summary>
        /// Генерация ISN документа
        /// </summary>
        /// <param name="dbService">Сервис базы данных</param>
        /// <returns>ISN</returns>
        public static async Task<int> GenerateISNAsync(IDBService dbService)
        {
            using (var cmd = dbService.Connection.CreateCommand())
            {
                cmd.CommandText = "asp_GetNewISN";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@ISN", SqlDbType.Int);
                cmd.Parameters.Add("@STATUS", SqlDbType.SmallInt).Direction = ParameterDirection.Output;

                int newISN;
                do
                {
                    lock (RandomNumberProvider)
                    {
                        // Next(10, int.MaxValue) yields values from 10 to 2147483646, so ISNs
                        // below 10 are never generated.
                        newISN = RandomNumberProvider.Next(10, int.MaxValue);
                    }

                    // Only @ISN changes between attempts. The loop repeats while @STATUS comes
                    // back as 1 and returns the first value for which it does not.
                    cmd.Parameters["@ISN"].Value = newISN;
                    await cmd.ExecuteNonQueryAsync();


                }
                while ((short)cmd.Parameters["@STATUS"].Value == 1);

                return newISN;
            }
        }

        /// <summary>
        /// Header values of one document, copied from the procedures' output parameters. Each cast
        /// throws InvalidCastException if its output comes back as DBNull.
        /// </summary>
        public class DocsTableRow
        {
            public DocsTableRow(int isn, SqlParameterCollection parameters)
            {
                ISN = isn;
                // @NAME is a fixed-length Char, so its value is space-padded; Trim gives the bare
                // type name used to look up the description.
                Type = ((string)parameters["@NAME"].Value).Trim();
                State = (short)parameters["@STATE"].Value;
                NextTrans = (int)parameters["@NEXTTRANS"].Value;
                TS = (byte[])parameters["@TS"].Value;
                CreationDate = (DateTime)parameters["@CREATIONDATE"].Value;
                CreatorSUID = (short)parameters["@CREATORSUID"].Value;
                Body = (string)parameters["@BODY"].Value;
                // Archived is true only when @FROMARC is present and equals 2.
                if (parameters.Contains("@FROMARC"))
                    Archived = (short)parameters["@FROMARC"].Value == 2;
                else
                    Archived = false;
            }

            public int ISN { get; set; }

            public string Type { get; set; }

            public short State { get; set; }

            public int NextTrans { get; set; }

            public byte[] TS { get; set; }

            public DateTime CreationDate { get; set; }

            public short CreatorSUID { get; set; }

            public string Body { get; set; }

            public bool Archived { get; set; }
        }
    }
}
