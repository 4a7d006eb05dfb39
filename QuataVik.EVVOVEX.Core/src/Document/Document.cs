/*
 * Holds one document in memory: scalar fields parsed from a text body, plus images and memos that
 * load later. A new document is set up through Init, which gives every field its default and marks
 * images and memos as already loaded. A stored document comes in through Load, which parses the
 * stored body and leaves images and memos for LoadImagesAndMemosAsync to fetch. The memo and image
 * accessors throw until that load has happened, while field values are read and written by name
 * through the indexer at any time after Init or Load.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using System.Threading.Tasks;
using System.Data;
using QuataVik.EVVOVEX.Core.Document.Description;

namespace QuataVik.EVVOVEX.Core.Document
{
    public class Document
    {
        public int ISN { get; private set; }
        public short State { get; set; }
        private int NextTrans { get; set; }
        public byte[] TimeStamp { get; set; }
        public DateTime CreationDate { get; private set; }
        public short CreatorSUID { get; private set; }


        public bool ExistsInDB { get; private set; }
        public bool Archived { get; private set; }
        protected readonly IJwtService JwtService;
        protected readonly IDBService DBService;

        public DocumentDescription Description { get; private set; }
        private Dictionary<string, DocumentField> Fields { get; set; }
        private Dictionary<string, byte[]> Images { get; set; }
        private Dictionary<string, string> Memos { get; set; }
        /// <summary>
        /// This is true once Images and Memos hold usable contents, and the memo and image
        /// accessors refuse to work while it is false.
        /// </summary>
        private bool ImagesLoaded { get; set; }

        public Document(IDBService dbService, IJwtService jwtService)
        {
            DBService = dbService;
            JwtService = jwtService;
        }

        /// <summary>
        /// Sets up a document that is not yet stored. The body "\r\n" splits into no lines, so
        /// every field gets its type's default. Images start as null and memos as empty, and both
        /// count as loaded. The creator is taken from the current token's SUID.
        /// </summary>
        protected internal void Init(DocumentDescription description, int isn, DateTime creationDate)
        {
            Description = description;
            ISN = isn;
            State = 0;
            CreationDate = creationDate;
            NextTrans = 1;
            ExistsInDB = false;
            Archived = false;
            TimeStamp = new byte[8];
            CreatorSUID = JwtService.Data.SUID;
            ParseBody("\r\n");
            InitImagesAndMemos();
            ImagesLoaded = true;
        }

        /// <summary>
        /// Fills the document from a stored row. Images and memos are not read here, so GetMemo,
        /// SetMemo, GetImage and SetImage throw until LoadImagesAndMemosAsync has run.
        /// </summary>
        protected internal void Load(DocumentDescription description, DocumentsService.DocsTableRow docsTableRow)
        {
            Description = description;
            ISN = docsTableRow.ISN;
            State = docsTableRow.State;
            CreationDate = docsTableRow.CreationDate;
            NextTrans = docsTableRow.NextTrans;
            ExistsInDB = true;
            Archived = docsTableRow.Archived;
            TimeStamp = docsTableRow.TS;
            CreatorSUID = docsTableRow.CreatorSUID;
            ParseBody(docsTableRow.Body);
            ImagesLoaded = false;
        }


        public virtual Task LoadGridsAsync(GridLoadMode gridLoadMode)
        {
            return Task.CompletedTask;
        }

        protected SqlConnection SqlConnectionToDocsDB 
        {
            get
            {
                if (Archived)
                {
                    return DBService.Connection;
                }
                return DBService.Connection;
            }
        }
        /// <summary>
        /// Does nothing after a completed load. Documents not in the database, or whose type
        /// declares no images and no memos, are marked loaded without a query.
        /// </summary>
        public async Task LoadImagesAndMemosAsync()
        {
            if (ImagesLoaded)
                return;
            if (!ExistsInDB)
            {
                ImagesLoaded = true;
                return;
            }
            if (Description.Images.Count == 0 && Description.Memos.Count == 0)
            {
                ImagesLoaded = true;
                return;
            }
            // Every image is reset to null and every memo to empty, so entries that have no stored
            // row, or a NULL value, keep those values.
            InitImagesAndMemos();

            // The byte length comes back beside the value so the buffer can be sized before
            // reading, and a NULL value reports 0 and is skipped.
            string sql = "Select fIMAGE, case when fVALUE is NULL then 0 else cast(DATALENGTH(fVALUE) as int) end as LENGTH, fVALUE From ";
            if (Archived)
            {
                // Archived documents are read from DOCSIMARC in the archive database named by the
                // settings prefix instead of DOCSIM.
                sql += Settings.ArchiveDBName2 + "DOCSIMARC";
            }
            else
                sql += "DOCSIM";
            sql += " Where fISN = @ISN";
            using (var cmd = SqlConnectionToDocsDB.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = ISN;
                // Sequential access requires the columns to be read in order, which is why fVALUE
                // is read last, after the name and the length.
                using (var reader = await cmd.ExecuteReaderAsync(CommandBehavior.SequentialAccess))
                {
                    while (await reader.ReadAsync())
                    {
                        string n = reader.GetString(0).ToUpper();
                        byte[] buffer;
                        int l = reader.GetInt32(1);
                        if (l > 0)
                        {
                            buffer = new byte[l];
                            reader.GetBytes(2, 0, buffer, 0, l);
                            // A row whose name matches neither an image nor a memo in the
                            // description is dropped.
                            if (Description.Images.ContainsKey(n))
                            {
                                Images[n] = buffer;
                            }
                            else if (Description.Memos.ContainsKey(n))
                            {
                                // Only the even-indexed bytes become characters and the odd ones
                                // are ignored; for example, bytes 65, 0, 66, 0 give "AB".
                                var sb = new StringBuilder(buffer.Length / 2);
                                for (int i = 0; i < l; i += 2)
                                {
                                    char c = (char)buffer[i];
                                    sb.Append(c);
                                }
                                Memos[n] = sb.ToString();
                            }
                        }
                    }
                }
            }
            ImagesLoaded = true;
        }
        private void InitImagesAndMemos()
        {
            if (Description.Images.Count > 0)
            {
                Images = new Dictionary<string, byte[]>(Description.Images.Count, StringComparer.OrdinalIgnoreCase);
                foreach (var i in Description.Images.Values)
                    Images.Add(i.Name, null);
            }
            if (Description.Memos.Count > 0)
            {
                Memos = new Dictionary<string, string>(Description.Memos.Count, StringComparer.OrdinalIgnoreCase);
                foreach (var m in Description.Memos.Values)
                    Memos.Add(m.Name, string.Empty);
            }
        }

        private void ParseBody(string body)
        {
            // The field map is rebuilt on every parse and ignores case in names.
            Fields = new Dictionary<string, DocumentField>(Description.Fields.Count, StringComparer.OrdinalIgnoreCase);
            var fields = body.Split("\r\n", StringSplitOptions.RemoveEmptyEntries);
            foreach (var field in fields)
            {
                // Only the first colon splits a line, so "TIME:10:30" gives the name TIME and the
                // value "10:30". A line with no colon, or one that starts with a colon, throws
                // with the document's ISN. A line whose name is not described is skipped, and a
                // name that appears twice makes Add throw.
                int pos = field.IndexOf(':');
                if (pos > 0)
                {
                    string fname = field.Substring(0, pos);
                    if (Description.Fields.TryGetValue(fname, out FieldDescription fd))
                    {
                        string svalue = field.Substring(pos + 1);
                        var df = new DocumentField(fd);
                        df.Value = fd.Type.Deserialize(svalue);
                        Fields.Add(fd.Name, df);
                    }
                }
                else
                {
                    throw new RESTException($@"Invalid body format ISN = {ISN}");
                }
            }

            // Fields missing from the body get their type's default, so every described field has
            // an entry after parsing.
            foreach (var field in Description.Fields.Values)
                if (!Fields.ContainsKey(field.Name))
                {
                    DocumentField p = new DocumentField(field);
                    p.Value = field.Type.DefaultValue();
                    Fields.Add(field.Name, p);
                }
        }

        /// <summary>
        /// Names are matched ignoring case, and an undescribed name throws KeyNotFoundException
        /// from the dictionary.
        /// </summary>
        public object this[string name]
        {
            get
            {
                return Fields[name].Value;
            }
            set
            {
                Fields[name].Value = value;
            }
        }
        public string GetMemo(string name)
        {
            if (!ImagesLoaded)
                throw new RESTException($@"Document memo fields not loaded.");
            if (Memos.TryGetValue(name, out var value))
                return value;
            throw new RESTException($@"Invalid document memo {name}.");
        }
        /// <summary>
        /// A null value is stored as an empty string. The name is checked against the description
        /// rather than the loaded map.
        /// </summary>
        public void SetMemo(string name, string value)
        {
            if (!ImagesLoaded)
                throw new RESTException($@"Document memo fields not loaded.");
            if (Description.Memos.ContainsKey(name))
            {
                Memos[name] = value ?? "";
            }
            else
                throw new RESTException($@"Invalid document memo field {name}.");
        }
        /// <summary>
        /// Returns null for a described image that has no stored value.
        /// </summary>
        public byte[] GetImage(string name)
        {
            if (!ImagesLoaded)
                throw new RESTException($@"Document images not loaded.");
            if (Images.TryGetValue(name, out var value))
                return value;
            throw new RESTException($@"Invalid document image {name}.");
        }
        public void SetImage(string name, byte[] value)
        {
            if (!ImagesLoaded)
                throw new RESTException($@"Document images not loaded.");
            if (Description.Images.ContainsKey(name))
            {
                Images[name] = value;
            }
            else
                throw new RESTException($@"Invalid document image {name}.");
        }
    }
}
