/*
 * Describes a journal of speedometer final-value operations as a data source and builds the SQL
 * that fills it. The private constructor registers columns and filter parameters on Schema. The
 * public constructor chains to it, then stores the database, language and enterprise-parameter
 * services that MakeSQLCommandAsync reads. The command selects HI rows of type 'AS' within the
 * date range, joined to vehicle, driver folder, document and document-type definition. It adds
 * optional vehicle, driver, branch and division filters, then either narrows to one document for
 * an update or orders the full list.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Reports.AutoReports
{
	[DataSource("")]
	public class AsSpdOps : DataSource<AsSpdOps.DataRow, AsSpdOps.Param>
	{
        private readonly Resources Resources;
        /// <summary>
        /// Set only by the public constructor; the private one leaves these null, and
        /// MakeSQLCommandAsync needs DBService, LanguageService and ParametersService.
        /// </summary>
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds Schema in place; each column's second name matches an alias the query returns, so
        /// SQL results map onto DataRow by name.
        /// </summary>
        private AsSpdOps(Resources resources)
        {
            Resources = resources;

            Schema = new(Name,
               "Վազքաչափերի վերջնական ցուցիչների գործողությունների մատյան".ToArmenianANSI(), // Армянское имя таблицы или раздела
               "Speedometer final values operation journal",                                  // Английское имя таблицы или раздела
               typeof(DataRow),
               typeof(Param)
            );

            Schema.AddColumn("Date", "Date", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true);
            Schema.AddColumn("AutoNumber", "AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), "Registration number", new StringFieldType(10), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("AutoName", "AutoName", "Ավտոմեքենայի անվանում".ToArmenianANSI(), "Vehicle name", new StringFieldType(50), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("Driver", "Driver", "Վարորդ".ToArmenianANSI(), "Driver", new StringFieldType(12), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("DriverName", "DriverName", "Վարորդի անուն".ToArmenianANSI(), "Driver name", new StringFieldType(50), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("DocNum", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("SpeedometerE", "SpeedometerE", "Վազքաչափի վերջնական ցուցիչ".ToArmenianANSI(), "Speedometer final value", new NumericPositiveFieldType(13, 0, true));
            Schema.AddColumn("DocTypeName", "DocTypeName", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Document type", new StringFieldType(32), false, 0, true, null, null, null, 0, 2, true);
            // A 23-character string fits the style-121 text the query builds for CreationDate.
            Schema.AddColumn("CreationDate", "CreationDate", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23));
            // Here the two names differ: the query returns h.fBASEBRANCH as BaseBranch, which
            // fills the Filial column; Division reads BaseDepart the same way.
            Schema.AddColumn("Filial", "BaseBranch", "Փաստաթղթի մասնաճյուղ".ToArmenianANSI(), "Document branch", new StringFieldType(3), false, 0, true, null, null, null, 0, 2, true);
            Schema.AddColumn("Division", "BaseDepart", "Փաստաթղթի մասնաճ-ն ստորաբաժանում".ToArmenianANSI(), "Document division", new StringFieldType(3), false, 0, true, null, null, null, 0, 2, true);

            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), new StringFieldType(10));
            Schema.AddParam("Driver", "Վարորդ".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("Filial", "Փաստաթղթի մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Division", "Փաստաթղթի մասնաճ-ն ստորաբաժանում".ToArmenianANSI(), new StringFieldType(3));
        }

        /// <summary>
        /// Runs the private constructor first, so Schema exists before the services are stored.
        /// </summary>
        public AsSpdOps(Core.Resources coreResources, Resources resources, IDBService dbService, ILanguageService languageService, EnterpriseParametersService parametersService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }

        /// <summary>
        /// Types follow the query: SpeedometerE is an int because fCURSUM is cast to integer, and
        /// CreationDate stays text.
        /// </summary>
        public class DataRow : IExtendableRow
		{
			public DateTime Date { get; set; }
			public int fISN { get; set; }
			public string AutoNumber { get; set; }
			public string AutoName { get; set; }
			public string Driver { get; set; }
			public string DriverName { get; set; }
			public string DocNum { get; set; }
			public string Comment { get; set; }
			public int SpeedometerE { get; set; }
			public string DocTypeName { get; set; }
			public string CreationDate { get; set; }
			public string Filial { get; set; }
			public string Division { get; set; }

			public dynamic Extend { get; set; }
		}

		public class Param
		{
			public DateTime StartDate { get; set; }
			public DateTime EndDate { get; set; }
			public string AutoNumber { get; set; }
			public string Driver { get; set; }
			public string Filial { get; set; }
			public string Division { get; set; }
		}

		/// <summary>
		/// Allows single-row refresh, served by the args.IsUpdate branch of MakeSQLCommandAsync.
		/// </summary>
		public override bool IsUpdatable => true;

		protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			SqlCommand cmd = DBService.Connection.CreateCommand();
			// The language flag swaps document type, vehicle name and driver name between Armenian
			// and English fields; DocNum and Comment are cut from fixed positions of fSPEC given
			// by RequisiteMap.
			cmd.CommandText = $@"
				 select h.fBASE as fISN, h.fBASEBRANCH as BaseBranch, h.fBASEDEPART as BaseDepart
					  , h.fDATE as [Date], substring(h.fSPEC, {RequisiteMap.Documents.Number.Start}, {RequisiteMap.Documents.Number.Length}) as DocNum
					  , substring(h.fSPEC, {RequisiteMap.Documents.Note.Start}, {RequisiteMap.Documents.Note.Length}) as Comment
					  , {(LanguageService.IsArmenian ? "s.fCAPTION" : "s.fECAPTION")}  as DocTypeName
					  , a.fNUMBER as AutoNumber
					  , {(LanguageService.IsArmenian ? "a.fNAME" : "a.fENAME")}  as AutoName
					  , d.fKEY Driver
					  , {(LanguageService.IsArmenian ? "d.fCOM" : "d.fECOM")}  as DriverName
					  , cast(h.fCURSUM as integer) as SpeedometerE
					  , convert(char({RequisiteMap.Docs.CreationDate.Length}), dcs.fCREATIONDATE, 121) as CreationDate
				 from HI h with (nolock)
					 join AUTOS a with (nolock) on a.fISN = h.fOBJECT
					 join FOLDERS d with (nolock) on d.fFOLDERID = 'Driver' and d.fISN = h.fADB
					 join DOCS dcs with (nolock) on dcs.fISN = h.fBASE
					 join SYSDEF s with (nolock) on s.fSYSTYPE = 0 and s.fNAME = dcs.fNAME
				 where h.fTYPE = 'AS' and h.fDATE between @StartDate and @EndDate";

			// SmallDateTime keeps whole minutes, and BETWEEN is inclusive, so rows dated exactly
			// at EndDate are returned.
			cmd.Parameters.Add("@StartDate", SqlDbType.SmallDateTime).Value = args.Parameters.StartDate;
			cmd.Parameters.Add("@EndDate", SqlDbType.SmallDateTime).Value = args.Parameters.EndDate;

			// A blank or whitespace value leaves the filter off; otherwise an exact match on the
			// char column is added.
			if (!String.IsNullOrWhiteSpace(args.Parameters.AutoNumber))
			{
				cmd.CommandText += "   and a.fNUMBER = @AutoNumber ";
				cmd.Parameters.Add("@AutoNumber", SqlDbType.Char, RequisiteMap.Automaker.StateNumber.Length).Value = args.Parameters.AutoNumber;
			}

			if (!String.IsNullOrWhiteSpace(args.Parameters.Driver))
			{
				cmd.CommandText += "   and d.fKEY = @Driver ";
				cmd.Parameters.Add("@Driver", SqlDbType.Char, RequisiteMap.Driver.Code.Length).Value = args.Parameters.Driver;
			}

			// Branch and division limits apply only when filials are in use; otherwise all
			// branches and divisions pass.
			if (await ParametersService.UseFilialsAsync())
			{
				if (!String.IsNullOrWhiteSpace(args.Parameters.Filial))
				{
					// Prefix match: a Filial of '01 ' is trimmed to '01' and matches branch values
					// such as '01' or '012'.
					cmd.CommandText += " and h.fBASEBRANCH like @Filial + '%' ";
					cmd.Parameters.Add("@Filial", SqlDbType.Char).Value = args.Parameters.Filial.TrimEnd();
				}
				else
				{
					// With no branch chosen, rows are limited to the allowed branches; the
					// returned text follows in directly, so it must be a complete SQL list.
					cmd.CommandText += " and h.fBASEBRANCH in " + await ParametersService.GetAllowedFilialsBySingleQuoteAsync();
				}

				if (!String.IsNullOrWhiteSpace(args.Parameters.Division))
				{
					cmd.CommandText += " and h.fBASEDEPART like @Division + '%' ";
					cmd.Parameters.Add("@Division", SqlDbType.Char).Value = args.Parameters.Division.TrimEnd();
				}
				else
				{
					// Same rule as for branches, applied to divisions.
					cmd.CommandText += " and h.fBASEDEPART in " + await ParametersService.GetAllowedDivisionsBySingleQuoteAsync();
				}
			}

			// An update refreshes a single row by its document ISN, so no ordering is needed; args.ISN
			// has to parse as an int or int.Parse throws.
			if (args.IsUpdate)
			{
				cmd.CommandText += " and h.fBASE = @ISN";
				cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
			}
			else
			{
				// CreationDate is a year-first style-121 string, so sorting it as text keeps
				// documents of one date in creation order.
				cmd.CommandText += " order by [Date], CreationDate ";
			}

			return await Task.FromResult(cmd);
		}
	}
}
