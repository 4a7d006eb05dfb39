/*
 * Reads expense-center records from FOLDERS and adds optional filters plus an update mode keyed by
 * the record's fISN. The private constructor declares the schema and four parameters, and the
 * public one stores the database and language services. MakeSQLCommandAsync starts from a base
 * select and, for each filter that holds non-blank text, appends an "and" clause with a matching
 * SQL parameter before closing with the order by. When args.IsUpdate is set, the rows are narrowed
 * further to the one whose fISN equals args.ISN.
 */
using System;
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
	public class MTDepart : DataSource<MTDepart.DataRow, MTDepart.Param>
	{
		private readonly Resources Resources;
		private readonly IDBService DBService;
		private readonly ILanguageService LanguageService;
		/// <summary>
		/// The aliases differ from the property names here: Name reads DepName, RespPers reads
		/// RespPersName and RespCode reads RespPersCode, all matching the query below.
		/// </summary>
		private MTDepart(Resources resources)
		{
			Resources = resources;

			Schema = new Schema(Name, "Ծախսային կենտրոններ".ToArmenianANSI(), "Expense centers", typeof(DataRow), typeof(Param));
			Schema.AddColumn(nameof(DataRow.Code), "Code", "Կոդ".ToArmenianANSI(), "Code", new StringFieldType(8), true, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.Name), "DepName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, 0, true, null, null, new StringFieldType(32), 0, 2, false);
			Schema.AddColumn(nameof(DataRow.RespPers), "RespPersName", "Նյութ.պատասխ.անձ".ToArmenianANSI(), "Liability for breakage", new StringFieldType(50), false, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.RespCode), "RespPersCode", "Նյութ.պատասխ.անձ".ToArmenianANSI(), "Liability for breakage", new StringFieldType(12), false, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.InpAcc), "InpAcc", "Մուտքի հաշիվ".ToArmenianANSI(), "Input account", new StringFieldType(12), false, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.Storage), "Storage", "Պահեստ".ToArmenianANSI(), "Storage", new StringFieldType(3), false, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.fISN), "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, 0, true, null, null, null, 0, 2, false);
			Schema.AddColumn(nameof(DataRow.IsClosed), "IsClosed", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType(), true, 1, true, null, null, null, 0, 2, false);

			Schema.AddParam(nameof(Param.ShowOnlyActives), "Ցույց տալ միայն ակտիվները".ToArmenianANSI(), new StringFieldType(1), null);
            // The 12-character lengths of InpAcc and MatResp match the fSPEC slices they are
            // compared against.
            Schema.AddParam(nameof(Param.Name), "Անվանում".ToArmenianANSI(), new StringFieldType(50), null);
            Schema.AddParam(nameof(Param.InpAcc), "Մուտքի հաշիվ".ToArmenianANSI(), new StringFieldType(12), null);
            Schema.AddParam(nameof(Param.MatResp), "Նյութ.պատասխ.անձ".ToArmenianANSI(), new StringFieldType(12), null);
        }
        public MTDepart(Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
		{
			DBService = dbService;
            LanguageService = languageService;
        }
        /// <summary>
        /// This source reports that it supports updates, and MakeSQLCommandAsync handles
        /// args.IsUpdate by filtering on fISN.
        /// </summary>
        public override bool IsUpdatable => true;

        /// <summary>
        /// Only the employee table is joined, so unlike the storage-aware list no storage name or
        /// branch is returned. Null or whitespace-only filter values add nothing to the query.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			SqlCommand command = DBService.Connection.CreateCommand();
            command.CommandText = "select f.fKEY as Code, f.fISN "
				+ "\r\n     , f." + (LanguageService.IsArmenian ? "fCOM" : "fECOM") + " as DepName "
                + "\r\n     , substring(f.fSPEC, 13, 12) as InpAcc "
                + "\r\n     , substring(f.fSPEC, 1, 12) as RespPersCode "
                + "\r\n     , substring(f.fSPEC, 25, 1) as IsClosed "
                + "\r\n     , substring(f.fSPEC, 26, 3) as Storage "
                + "\r\n     , isnull(empl." + (LanguageService.IsArmenian ? "fNAME" : "fENAME") + ", '') as RespPersName "
				+ "\r\nfrom FOLDERS f "
                + "\r\n    left join VFORNEWEMP empl on (empl.fTABLENUMBER = substring(f.fSPEC, 1, 12)) "
                + "\r\nwhere f.fFOLDERID = " + (args.Parameters.ShowOnlyActives == "1" ? "'MTDepartAE'" : "'MTDepart'");

            // The LIKE runs on the same language column chosen for DepName. The value passes
            // through SQLMaskULCases before it is bound as VarChar.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Name))
            {
                command.CommandText = command.CommandText + " and f." + (LanguageService.IsArmenian ? "fCOM" : "fECOM") + " like @Name";
                command.Parameters.Add("@Name", SqlDbType.VarChar).Value = args.Parameters.Name.SQLMaskULCases(false);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.InpAcc))
            {
                // The input-account filter compares the whole 13–24 slice of fSPEC, the same slice
                // returned as InpAcc.
                command.CommandText += " and substring(f.fSPEC, 13, 12) = @InpAcc";
                command.Parameters.AddWithValue("@InpAcc", args.Parameters.InpAcc);
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.MatResp))
            {
                // MatResp is compared to the 1–12 slice, the one returned as RespPersCode.
                command.CommandText += " and substring(f.fSPEC, 1, 12) = @MatResp";
                command.Parameters.AddWithValue("@MatResp", args.Parameters.MatResp);
            }

            // This clause is added on top of any other filters. args.ISN must hold an integer,
            // because int.Parse throws on null or non-numeric text.
            if (args.IsUpdate)
            {
                command.CommandText += " and f.fISN = @ISN ";
                command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            // The order by is appended last so that it follows every "and" clause added above.
            command.CommandText += "\r\norder by f.fKEY";

			// Task.FromResult is already complete, so the await returns at once, and stoppingToken
			// is not used.
			return await Task.FromResult(command);
		}

		/// <summary>
		/// fISN is an int filled from the f.fISN column selected by the query.
		/// </summary>
		public class DataRow : IExtendableRow
		{
			public string Code { get; set; }
			public string Name { get; set; }
			public string RespPers { get; set; }
			public string RespCode { get; set; }
			public string InpAcc { get; set; }
			public string Storage { get; set; }
			public int fISN { get; set; }
			public bool IsClosed { get; set; }
			public object Extend { get; set; }
		}
		public class Param
		{
			public string ShowOnlyActives { get; set; }
            public string Name { get; set; }
            public string InpAcc { get; set; }
            public string MatResp { get; set; }
        }
    }
}
