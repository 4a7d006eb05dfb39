/*
 * Lists registered vehicles from the AUTOS table, with the storage name from FOLDERS and optional
 * filters, through the DataSource base. The private constructor builds the schema of columns and
 * parameters, and the public constructor stores the services and then adjusts columns of that
 * schema. MakeSQLCommandAsync builds the query from the Param values and the current language.
 * AfterExecuteSQLCommand caches two column ordinals, and ProcessRow then uses them for each row,
 * so it depends on that call running first.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Directories
{
	[DataSource()]
	public class Autos : DataSource<Autos.DataRow, Autos.Param>
	{
		#region Data row
		/// <summary>
		/// One record of the result. Each property matches a query alias except FANum, which is
		/// read from NumCode, and Closed, which is read from fCLOSED, as the schema columns
		/// declare.
		/// </summary>
		public class DataRow : IExtendableRow
		{
			public string FANum { get; set; }
			public string AutoNumber { get; set; }
			public string AutoName { get; set; }
			public string FANotes { get; set; }
			public string Owner { get; set; }
			public string RegAddress { get; set; }
			public string IssuedAt { get; set; }
			public DateTime? IssuedDate { get; set; }
			public string RegCertNum { get; set; }
			public string Mark { get; set; }
			public string VType { get; set; }
			public string VCategory { get; set; }
			public string BodyType { get; set; }
			public string Colour { get; set; }
			public string RelYear { get; set; }
			public string VIN { get; set; }
			public string EngineNum { get; set; }
			public string ChassisNum { get; set; }
			public string BodyNum { get; set; }
			/// <summary>
			/// Schema allows at most 4 digits, so the largest value, 9999, fits a short.
			/// </summary>
			public short EngineKW { get; set; }
			public short EngineHP { get; set; }
			public int MaxWeight { get; set; }
			public int NetWeight { get; set; }
			public string SpecObservs { get; set; }
			public string AutoStorage { get; set; }
			public string StorageName { get; set; }
			public int fISN { get; set; }
			public string Filial { get; set; }
			public bool Closed { get; set; }
			public object Extend { get; set; }
		}
		#endregion

		#region Param
		/// <summary>
		/// Filter values; blank or whitespace strings add no condition to the query.
		/// </summary>
		public class Param
		{
			public string AutoNumber { get; set; }
			public string AutoName { get; set; }
			public string Filial { get; set; }
			public bool ShowOnlyActives { get; set; }
		}
		#endregion

		private readonly Resources Resources;
		private readonly IDBService DbService;
		private readonly ILanguageService LanguageService;
		private readonly EnterpriseParametersService ParametersService;

		/// <summary>
		/// Reader ordinals cached once per execution so ProcessRow avoids a name lookup for every
		/// row.
		/// </summary>
		private int EngineKWOrdinal;
		private int EngineHPOrdinal;

		/// <summary>
		/// Builds the schema only; the public constructor chains here so that Schema exists before
		/// it changes column settings.
		/// </summary>
		private Autos(Resources resources)
		{
			Resources = resources;

			Schema = new Schema(Name, "Ավտոմեքենաներ".ToArmenianANSI(), "Registered vehicles", typeof(DataRow), typeof(Param));

			// The second argument is the column name in the result set, which is why FANum maps to
			// the NumCode alias and not to the property name.
			Schema.AddColumn("FANum", "NumCode", "Գույքահամար".ToArmenianANSI(), "Inventory number", new StringFieldType(12));
			Schema.AddColumn("AutoNumber", "AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), "Registration number", new StringFieldType(10));
			Schema.AddColumn("AutoName", "AutoName", "Ավտոմեքենայի անվանում".ToArmenianANSI(), "Vehicle name", new StringFieldType(50));
			Schema.AddColumn("FANotes", "FANotes", "Նշումներ".ToArmenianANSI(), "Notes", new StringFieldType(150), false, 0, true, null, null, new StringFieldType(50));
			Schema.AddColumn("Owner", "Owner", "Սեփականատերը".ToArmenianANSI(), "Owner", new StringFieldType(50));
			Schema.AddColumn("RegAddress", "RegAddress", "Հաշվառման հասցե".ToArmenianANSI(), "Registration address", new StringFieldType(50));
			Schema.AddColumn("IssuedAt", "IssuedAt", "Տրված է".ToArmenianANSI(), "Issued at", new StringFieldType(32));
			Schema.AddColumn("IssuedDate", "IssuedDate", "Տրման ամսաթիվը".ToArmenianANSI(), "Issued date", new DateFieldType(false));
			Schema.AddColumn("RegCertNum", "RegCertNum", "Տեխ.անձնագրի համարը".ToArmenianANSI(), "Registration certificate number", new StringFieldType(10));
			Schema.AddColumn("Mark", "Mark", "Մակնիշ".ToArmenianANSI(), "Mark", new StringFieldType(20));
			Schema.AddColumn("VType", "VType", "Տիպարը".ToArmenianANSI(), "Type", new StringFieldType(20));
			Schema.AddColumn("VCategory", "VCategory", "Տրանսպորտային միջոցի տեսակը".ToArmenianANSI(), "Vehicle category", new StringFieldType(20));
			Schema.AddColumn("BodyType", "BodyType", "Թափքի տեսակը".ToArmenianANSI(), "Body type", new StringFieldType(20));
			Schema.AddColumn("Colour", "Colour", "Գույնը".ToArmenianANSI(), "Colour", new StringFieldType(30));
			Schema.AddColumn("RelYear", "RelYear", "Թողարկման տարեթիվ".ToArmenianANSI(), "Year of release", new StringFieldType(4));
			Schema.AddColumn("VIN", "VIN", "Նույնացման համարը (VIN)".ToArmenianANSI(), "VIN ", new StringFieldType(20));
			Schema.AddColumn("EngineNum", "EngineNum", "Շարժիչի համարը".ToArmenianANSI(), "Engine number", new StringFieldType(20));
			Schema.AddColumn("ChassisNum", "ChassisNum", "Հենասարքի համարը".ToArmenianANSI(), "Chassis number", new StringFieldType(20));
			Schema.AddColumn("BodyNum", "BodyNum", "Թափքի համարը".ToArmenianANSI(), "Body Number", new StringFieldType(20));
			Schema.AddColumn("EngineKW", "EngineKW", "Շարժիչի հզորությունը (ԿՎՏ.)".ToArmenianANSI(), "Engine power (KW)", new NumericPositiveFieldType(4, 0));
			Schema.AddColumn("EngineHP", "EngineHP", "Շարժիչի հզորությունը (Ձիաուժ)".ToArmenianANSI(), "Engine power (HP)", new NumericPositiveFieldType(4, 0));
			Schema.AddColumn("MaxWeight", "MaxWeight", "Թույլատրված առավելագույն զանգվածը (կգ)".ToArmenianANSI(), "Permissible maximum weight (kg)", new NumericPositiveFieldType(8, 0));
			Schema.AddColumn("NetWeight", "NetWeight", "Զանգված` առանց բեռնվածության (կգ)".ToArmenianANSI(), "Net Weight (kg)", new NumericPositiveFieldType(8, 0));
			Schema.AddColumn("SpecObservs", "SpecObservs", "Հատուկ նշումներ".ToArmenianANSI(), "Special observations", new StringFieldType(50));
			Schema.AddColumn("AutoStorage", "AutoStorage", "Մեքենայի վառելիքի հաշվառման պահեստ".ToArmenianANSI(), "Vehicle fuel metering warehouse", new StringFieldType(3));
			Schema.AddColumn("StorageName", "StorageName", "Պահեստի անվանում".ToArmenianANSI(), "Storage name", new StringFieldType(50));
			Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), IsPermanent: true);
			Schema.AddColumn("Filial", "Filial", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3));
			Schema.AddColumn("Closed", "fCLOSED", "Փակված".ToArmenianANSI(), "Closed", new BooleanFieldType());

			// Parameter names and lengths follow Param and the SQL parameter sizes, e.g.
			// AutoNumber is 10 both here and as @AutoNumber.
			Schema.AddParam("AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), new StringFieldType(10));
			Schema.AddParam("AutoName", "Ավտոմեքենայի անվանում".ToArmenianANSI(), new StringFieldType(50));
			Schema.AddParam("Filial", "Մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
			Schema.AddParam("ShowOnlyActives", "Ցույց տալ միայն ակտիվները".ToArmenianANSI(), new BooleanFieldType());
		}

		/// <summary>
		/// Needs the three services at query time: the connection, the language switch for name
		/// columns and the filial settings.
		/// </summary>
		public Autos(Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources)
		{
			DbService = dbService;
			LanguageService = languageService;
			ParametersService = parametersService;

			// These two columns are set by hand in ProcessRow, which reads them as int and narrows
			// them to short, so the generic processing is switched off for them.
			Schema.Columns["EngineKW"].AutoProcess = false;
			Schema.Columns["EngineHP"].AutoProcess = false;

			// Trailing blanks are removed from these text values when rows are read.
			Schema.Columns["AutoNumber"].IsTrimEnd = true;
			Schema.Columns["AutoName"].IsTrimEnd = true;
			Schema.Columns["FANum"].IsTrimEnd = true;
			Schema.Columns["FANotes"].IsTrimEnd = true;
			Schema.Columns["AutoStorage"].IsTrimEnd = true;
			Schema.Columns["Owner"].IsTrimEnd = true;
			Schema.Columns["RegAddress"].IsTrimEnd = true;
			Schema.Columns["IssuedAt"].IsTrimEnd = true;
			Schema.Columns["RegCertNum"].IsTrimEnd = true;
			Schema.Columns["Mark"].IsTrimEnd = true;
			Schema.Columns["VType"].IsTrimEnd = true;
			Schema.Columns["VCategory"].IsTrimEnd = true;
			Schema.Columns["BodyType"].IsTrimEnd = true;
			Schema.Columns["Colour"].IsTrimEnd = true;
			Schema.Columns["RelYear"].IsTrimEnd = true;
			Schema.Columns["VIN"].IsTrimEnd = true;
			Schema.Columns["EngineNum"].IsTrimEnd = true;
			Schema.Columns["ChassisNum"].IsTrimEnd = true;
			Schema.Columns["BodyNum"].IsTrimEnd = true;
			Schema.Columns["EngineKW"].IsTrimEnd = true;
			Schema.Columns["EngineHP"].IsTrimEnd = true;
			Schema.Columns["SpecObservs"].IsTrimEnd = true;
			Schema.Columns["Filial"].IsTrimEnd = true;
			Schema.Columns["StorageName"].IsTrimEnd = true;
		}

		/// <summary>
		/// Lets a single record be reloaded; MakeSQLCommandAsync then narrows the query to one
		/// fISN.
		/// </summary>
		public override bool IsUpdatable => true;

		protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			var cmd = DbService.Connection.CreateCommand();
			// The language picks fNAME or fENAME for AutoName and fCOM or fECOM for StorageName.
			// The left join keeps vehicles with no matching storage folder, and isnull turns their
			// StorageName into an empty string. "where 1 = 1" lets every filter below append
			// itself with " and ...".
			cmd.CommandText = $@"
						 select a.fNUMBER as AutoNumber
							  , a.fISN
							  , {(LanguageService.IsArmenian ? "a.fNAME" : "a.fENAME")} as AutoName
							  , a.fFANUM as NumCode
							  , a.fNOTE as FANotes
							  , a.fAUTOSTORAGE as AutoStorage
							  , a.fOWNER as Owner
							  , a.fADDRESS as RegAddress
							  , a.fISSUEDAT as IssuedAt
							  , a.fISSUEDDATE as IssuedDate
							  , a.fREGCERTNUMBER as RegCertNum
							  , a.fMARK as Mark
							  , a.fVTYPE as VType
							  , a.fVCATEGORY as VCategory
							  , a.fBODYTYPE as BodyType
							  , a.fCOLOR as Colour
							  , a.fRELYEAR as RelYear
							  , a.fVIN as VIN
							  , a.fENGINENUMBER as EngineNum
							  , a.fCHASSISNUMBER as ChassisNum
							  , a.fBODYNUMBER as BodyNum
							  , a.fENGINEKW as EngineKW
							  , a.fENGINEHP as EngineHP
							  , a.fMAXWEIGHT as MaxWeight
							  , a.fNETWEIGHT as NetWeight
							  , a.fSPECOBSERV as SpecObservs
							  , a.fBRANCH as Filial 
							  , a.fCLOSED 
							  , isnull({(LanguageService.IsArmenian ? "s.fCOM" : "s.fECOM")}, '') as StorageName
						 from AUTOS a (nolock)
						 left join FOLDERS s with (nolock) on s.fFOLDERID = 'Storage' and a.fAUTOSTORAGE = s.fKEY 
						 where 1 = 1 ";

			// Active means fCLOSED equals 0; when false, closed vehicles are listed too.
			if (args.Parameters.ShowOnlyActives)
			{
				cmd.CommandText += " and fCLOSED = 0 ";
			}

			if (!string.IsNullOrWhiteSpace(args.Parameters.AutoNumber))
			{
				cmd.CommandText += " and a.fNUMBER = @AutoNumber ";
				// Exact match on the registration number, typed as char(10) like the schema
				// column.
				cmd.Parameters.Add("@AutoNumber", SqlDbType.Char, 10).Value = args.Parameters.AutoNumber;
			}

			if (!string.IsNullOrWhiteSpace(args.Parameters.AutoName))
			{
				// Uses the same language-dependent column as the select list, so the filter
				// applies to the name the user sees.
				cmd.CommandText += $" and {(LanguageService.IsArmenian ? "a.fNAME" : "a.fENAME")}  like @AutoName ";
				cmd.Parameters.Add("@AutoName", SqlDbType.Char).Value = args.Parameters.AutoName.SQLMaskULCases(false);
			}

			// When filials are not in use, no branch condition is added at all.
			if (await ParametersService.UseFilialsAsync())
			{
				if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
				{
					cmd.CommandText += " and a.fBRANCH like @Filial ";
					// Prefix match: a Filial of "01 " becomes "01%", which matches every branch
					// code that starts with 01.
					cmd.Parameters.Add("@Filial", SqlDbType.Char).Value = args.Parameters.Filial.TrimEnd() + "%";
				}
				else
				{
					// With no filial given, rows are limited to the list of allowed branches
					// returned by the parameters service.
					cmd.CommandText += $" and a.fBRANCH in {await ParametersService.GetAllowedFilialsBySingleQuoteAsync()}";
				}
			}

			// An update reload returns one row, so no ordering is needed; args.ISN must hold an
			// integer string for int.Parse.
			if (args.IsUpdate)
			{
				cmd.CommandText += " and a.fISN = @ISN";
				cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
			}
			else
			{
				// Normal listing is sorted by registration number.
				cmd.CommandText += " order by a.fNUMBER ";
			}

			return await Task.FromResult(cmd);
		}
		/// <summary>
		/// Runs after the command executes and before any row is processed, so the ordinals are
		/// ready for ProcessRow.
		/// </summary>
		protected override void AfterExecuteSQLCommand(DataSourceArgs<Param> args, SqlDataReader reader)
		{
			EngineKWOrdinal = reader.GetOrdinal("EngineKW");
			EngineHPOrdinal = reader.GetOrdinal("EngineHP");
		}

		/// <summary>
		/// Fills the two engine power fields that the base skips, reading each as int and casting
		/// it to short; e.g. a stored 110 becomes (short)110. Returning true keeps the row.
		/// </summary>
		protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
		{
			row.EngineKW = (short)reader.GetInt32(EngineKWOrdinal);
			row.EngineHP = (short)reader.GetInt32(EngineHPOrdinal);
			return true;
		}
	}
}
