/*
 * Lists expense-center records from the FOLDERS table. The private constructor declares the Schema
 * of columns and one parameter, the public constructor adds the database and language services,
 * and MakeSQLCommandAsync builds a select whose aliases match the names given to the Schema
 * columns. The responsible-person code, input account, closed flag and storage code are cut from
 * fixed positions in the fSPEC text. Storage name, branch and person name come from left joins, so
 * a record with no match keeps its row and gets empty strings.
 */
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
	[DataSource("")]
	public class MTDepLst : DataSource<MTDepLst.DataRow, MTDepLst.Param>
	{
		private readonly Resources Resources;
		private readonly IDBService DBService;
		private readonly ILanguageService LanguageService;
		/// <summary>
		/// Each AddColumn links a DataRow property to the SQL alias in its second argument, so
		/// renaming an alias in the query means renaming it here too.
		/// </summary>
		private MTDepLst(Resources resources)
		{
			Resources = resources;

			Schema = new Schema(Name, "Ծախսային կենտրոններ".ToArmenianANSI(), "Expense centers", typeof(DataRow), typeof(Param));
			Schema.AddColumn(nameof(DataRow.Code), "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(8), true, 0, true, null, null, null, 0, 2, false);
			// The Name property is read from the DepartName alias, not from a column called Name.
			Schema.AddColumn(nameof(DataRow.Name), "DepartName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2, false);
			Schema.AddColumn(nameof(DataRow.RespPers), "RespPers", "Նյութ.պատասխ.անձ".ToArmenianANSI(), "Liability for breakage", new StringFieldType(50), false, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.RespCode), "RespCode", "Նյութ.պատասխ.անձ".ToArmenianANSI(), "Liability for breakage", new StringFieldType(12), false, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.InpAcc), "InpAcc", "Մուտքի հաշիվ".ToArmenianANSI(), "Input account", new StringFieldType(12), false, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.Storage), "Storage", "Պահեստ".ToArmenianANSI(), "Storage", new StringFieldType(3), false, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.StorageName), "StorageName", "Պահեստի անվանում".ToArmenianANSI(), "Storage name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2, false);
			Schema.AddColumn(nameof(DataRow.Filial), "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3), false, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.IsClosed), "IsClosed", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), false, 1, true, null, null, null, 0, 2, false);

			// The parameter is a one-character string, and the query changes only when it equals
			// "1".
			Schema.AddParam(nameof(Param.ShowOnlyActives), "Ցույց տալ միայն ակտիվները".ToArmenianANSI(), new StringFieldType(1), null);
		}
        public MTDepLst(Resources resources, IDBService dbService, ILanguageService languageService)
			: this(resources)
		{
			DBService = dbService;
			LanguageService = languageService;
        }
        /// <summary>
        /// The command is built synchronously and wrapped in a completed task, and stoppingToken is
        /// not read. IsArmenian picks the Armenian text columns (fCOM, fNAME) or the English ones
        /// (fECOM, fENAME) on each call.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			SqlCommand command = DBService.Connection.CreateCommand();
            command.CommandText = " select f.fKEY as Code, "
                + (LanguageService.IsArmenian ? "f.fCOM" : "f.fECOM") + "  as  DepartName "
                + "\r\n , substring(f.fSPEC, 13,12) as InpAcc "
                + "\r\n , substring(f.fSPEC, 1,12) as RespCode "
                + "\r\n , substring(f.fSPEC, 25,1) as IsClosed "
                + "\r\n , substring(f.fSPEC, 26,3) as Storage "
                + "\r\n , isnull (" + (LanguageService.IsArmenian ? "sf.fCOM" : "sf.fECOM") + " , '') as  StorageName "
                + "\r\n , isnull(empl." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + " , '') as RespPers "
                + "\r\n , isnull(sf.fDCBRANCH, '') as Filial "
				+ "\r\n from FOLDERS f "
                + "\r\n left join FOLDERS sf on (sf.fFOLDERID = 'Storage' and sf.fKEY = substring(f.fSPEC,26,3))"
                + "\r\n left join VFORNEWEMP empl on (empl.fTABLENUMBER = substring(f.fSPEC,1,12)) "
                + "\r\n where f.fFOLDERID = " + (args.Parameters.ShowOnlyActives == "1" ? "'MTDepartAE'" : "'MTDepart'") + " \r\n order by f.fKEY";

            return Task.FromResult(command);
		}

		/// <summary>
		/// The query does not select Extend, which comes from IExtendableRow.
		/// </summary>
		public class DataRow : IExtendableRow
		{
			public string Code { get; set; }
			public string Name { get; set; }
			public string RespPers { get; set; }
			public string RespCode { get; set; }
			public string InpAcc { get; set; }
			public string Storage { get; set; }
			public string StorageName { get; set; }
			public string Filial { get; set; }
			public bool IsClosed { get; set; }
			public object Extend { get; set; }
		}
		public class Param
		{
			public string ShowOnlyActives { get; set; }
		}
	}
}
