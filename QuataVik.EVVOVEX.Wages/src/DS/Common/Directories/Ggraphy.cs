/*
 * Lists regions from a shared tree table, filtered by parent code or by depth in the tree.
 * MakeSQLCommandAsync turns a parent code, or a level of 1, into SQL conditions. Levels above 1
 * cannot be expressed that way. AfterExecuteSQLCommand caches the path column's ordinal and the
 * parsed level in instance fields. ProcessRow then uses those fields to keep only rows whose path
 * has the required depth, so the fields must be set before any row is processed.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    [DataSource
    (
        ""
    )]
    public class Ggraphy : DataSource<Ggraphy.DataRow, Ggraphy.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        public class DataRow : IExtendableRow
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// ParCode selects the children of one node. Level selects one depth of the tree, where "1"
        /// means top-level nodes.
        /// </summary>
        public class Param
        {
            public string ParCode { get; set; }
            public string Level { get; set; }
        }

        private Ggraphy(Resources resources)
        {
            Resources = resources;

            Schema = new Schema
            (
                name: Name,
                armenianCaption: @"Մարզեր".ToArmenianANSI(),
                englishCaption: "Regions",
                rowType: typeof(DataRow),
                paramType: typeof(Param)
            );
            Schema.AddColumn
            (
                name: "Code",
                "fCODE",
                armenianCaption: @"Կոդ".ToArmenianANSI(),
                englishCaption: "Code",
                columnType: new StringFieldType(6)
            );
            Schema.AddColumn
            (
                name: "Name",
                "Name",
                armenianCaption: @"Անվանում".ToArmenianANSI(),
                englishCaption: "Name",
                columnType: new StringFieldType(32)
            );
            Schema.AddParam
            (
                name: "ParCode",
                description: @"Ծնողի կոդ".ToArmenianANSI(),
                fieldType: new StringFieldType(6)
            );
            Schema.AddParam
            (
                name: "Level",
                description: "Մակարդակ".ToArmenianANSI(),
                fieldType: new StringFieldType(1)
            );
        }

        public Ggraphy
        (
            Resources resources,
            IDBService dbService,
            ILanguageService languageService
        )
        : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => false;

        /// <summary>
        /// The query also returns fCODX, which is not a schema column. It is a backslash-separated
        /// path, read only for depth filtering.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();
            var commandText = new StringBuilder();
            commandText.AppendLine(@"select fCODE");
            commandText.AppendLine
            (
                @"     , " + (LanguageService.IsArmenian ? @"fNAME" : @"fENAME") + " as Name"
            );
            commandText.AppendLine(@"     , fCODX");
            commandText.AppendLine(@"from TREES");
            commandText.AppendLine(@"where fTREEID = 'Ggraphy'");

            // A parent code takes precedence over a level of "1". Trailing spaces are removed
            // before the code is compared with fPARENT.
            if (!string.IsNullOrWhiteSpace(args.Parameters.ParCode))
            {
                commandText.AppendLine(@"  and fPARENT = @ParCode");
                command.Parameters.AddWithValue("@ParCode", args.Parameters.ParCode.TrimEnd());
            }
            else if (args.Parameters.Level?.Trim() == "1")
            {
                commandText.AppendLine(@"  and fPARENT = ''");
            }

            command.CommandText = commandText.ToString();

            return Task.FromResult(command);
        }

        private int ordfCODX;
        private int paramLevel;

        /// <summary>
        /// Called with the open reader. It caches the path column's ordinal so the per-row lookup
        /// is not repeated.
        /// </summary>
        protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
        {
            ordfCODX = reader.GetOrdinal(@"fCODX");
            // A null or "1" level compares no greater than "1" and yields 0, so no row filtering
            // is done. "3" parses to 3.
            paramLevel = string.Compare(args.Parameters.Level, "1") > 0 ? int.Parse(args.Parameters.Level) : 0;
        }

        /// <summary>
        /// With no level above 1, every row passes. For level 3, a path of 01\05\12 has two
        /// backslashes, which equals 3 minus 1, so the method returns true; a path with one
        /// backslash returns false.
        /// </summary>
        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            if (paramLevel > 1)
            {
                if (reader.GetString(ordfCODX).Count(ch => ch == '\\') == paramLevel - 1)
                {
                    return true;
                } else
                {
                    return false;
                }
            }

            return true;
        }
    }
}
