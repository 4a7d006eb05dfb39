/*
 * Lists the document types whose definitions enable attachments, as rows of caption and type name.
 * The constructor describes the two output columns in the schema. MakeSQLCommandAsync builds the
 * query on the shared connection, picking the Armenian or English caption column by the current
 * language and aliasing it to fCAPTION, so the row shape is the same in both languages.
 */
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System.Threading;
using System.Threading.Tasks;
using System.Data.SqlClient;
using Microsoft.AspNetCore.Http;
using System.Linq;

namespace QuataVik.EVVOVEX.Core.DSImplementation
{
	//<summary>
	//Փաստաթղթի տեսակ (կցված ֆայլ ունեցող)
	//Անվանում
	//</summary>
	[DataSource]
	public class DocCapAt : DataSource<DocCapAt.DataRow, NoParam>
	{
		public readonly IDBService DBService;
		private readonly ILanguageService LanguageService;
		private readonly Resources Resources;

		public DocCapAt(Resources resources, IDBService dbService, ILanguageService language)
		{
			Resources = resources;
			DBService = dbService;
			LanguageService = language;
			Schema = new Schema(Name, "Փաստաթղթի տեսակ (կցված ֆայլ ունեցող)".ToArmenianANSI(), "Document type (with attachments)", typeof(DataRow), typeof(NoParam));
			Schema.AddColumn(
				"fCAPTION",
				"fCAPTION",
				"Անվանում".ToArmenianANSI(),
				"Name",
				new StringFieldType(50),
				false,
				0,
				true,
				null,
				null,
				new StringFieldType(32)
				);

			// DOCTYPE takes its value from fNAME, which the query returns under that name, while
			// fCAPTION comes from whichever caption column the query aliases to fCAPTION.
			Schema.AddColumn(
				"DOCTYPE",
				"fNAME",
				"Փաստաթղթի տեսակ".ToArmenianANSI(),
				"Document type",
				new StringFieldType(8),
				false,
				1
				);
		}

		protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<NoParam> args, CancellationToken stoppingToken)
		{
			var Command = DBService.Connection.CreateCommand();
			var NameField = LanguageService.IsArmenian ? "fCAPTION" : "fECAPTION";
			// The LIKE pattern looks in fDESCR for an ATTACHMENTS=1 entry with a semicolon on each
			// side, and each letter can be upper or lower case.
			Command.CommandText = $@"select fNAME
                                 , {NameField} as fCAPTION
                                from SYSDEF
                                where fSYSTYPE = 0 And fDESCR Like '%;[A|a][T|t][T|t][A|a][C|c][H|h][M|m][E|e][N|n][T|t][S|s]=1;%'";
			return Task.FromResult(Command);
		}

		public class DataRow : IExtendableRow
		{
			public string fCAPTION { get; set; }
			public string DOCTYPE { get; set; }
			public object Extend { get; set; }
		}
	}
}
