/*
 * Lists the documents linked to one supplier order, found by the order's key, and lets a single
 * listed document be fetched again by its ISN. The private constructor builds the schema of eight
 * columns and the one SOOrdNum parameter. The public constructor adds the database and language
 * services that MakeSQLCommandAsync dereferences. The command gathers linked document ISNs from
 * order rows, due-date revisions, order history and child payment or cash documents. It then joins
 * each one to its folder, document, creator and type-caption rows.
 */
#nullable enable

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.SCM
{
	[DataSource("")]
	public class SOOrdKD : DataSource<SOOrdKD.DataRow, SOOrdKD.Param>
	{
		private readonly Resources Resources;
		private readonly IDBService? DBService;
		private readonly ILanguageService? LanguageService;

		#region Schema
		/// <summary>
		/// Sets only the schema; the services stay null here, so a usable instance must come
		/// through the public constructor, which chains to this one.
		/// </summary>
		private SOOrdKD(Resources resources) : base()
		{
			Resources = resources;
			Schema = new Schema(Name,
									"Մատակարարի պատվերը պարունակող փաստաթղթերը".ToArmenianANSI(),
									"Documents, containing purchase order",
									typeof(DataRow),
									typeof(Param));

			Schema.AddColumn("Date",
							 "fDOCDATE",
							 "Ամսաթիվ".ToArmenianANSI(),
							 "Date",
							 new DateFieldType(),
							 false,
							 1);

			Schema.AddColumn("DocNum",
							 "fDOCNUM",
							 "Փաստաթղթի N".ToArmenianANSI(),
							 "Document N",
							 new StringFieldType(12),
							 false);

			Schema.AddColumn("DocType",
							 "fDOCTYPE",
							 "Փաստաթղթի տեսակ".ToArmenianANSI(),
							 "Document type",
							 new StringFieldType(50),
							 false,
							 showType: new StringFieldType(32));


			Schema.AddColumn("Comment",
							 "fCOMMENT",
							 "Մեկնաբանություն".ToArmenianANSI(),
							 "Comment",
							 new StringFieldType(50),
							 false,
							 showType: new StringFieldType(32));

			// Kept as text of length 23 because the query converts fCREATIONDATE with style 121
			// into char(23).
			Schema.AddColumn("CreateDate",
							 "fCREATIONDATE",
							 "Ստեղծման ամսաթիվ".ToArmenianANSI(),
							 "Creation date",
							 new StringFieldType(23),
							 false);

			// In update mode the query matches this column against the parsed args.ISN.
			Schema.AddColumn("fISN",
							 "fISN",
							 "Փաստաթղթի ISN".ToArmenianANSI(),
							 "Document ISN",
							 new NumericPositiveFieldType(10, 0),
							 true);

			Schema.AddColumn("User",
						     "fCREATORSUID",
							 "Կատարող".ToArmenianANSI(),
							 "User",
							 new NumericPositiveFieldType(4, 0),
							 false);

			Schema.AddColumn("UserName",
							 "fUSERNAME",
							 "Կատարողի անուն".ToArmenianANSI(),
							 "User name",
							 new StringFieldType(50),
							 false,
							 showType: new StringFieldType(32));

			Schema.AddParam("SOOrdNum",
							"Մատակարարի պատվերի N".ToArmenianANSI(),
							new StringFieldType(12));
		}

		public SOOrdKD(Resources resources, IDBService dbService, ILanguageService languageService)
			: this(resources)
		{
			DBService = dbService;
			LanguageService = languageService;
		}
		#endregion //Schema

		public override bool IsUpdatable => true;

		protected override async Task<SqlCommand?>
			MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			// Parameters are added to this command below, after the query text is started and
			// before CommandText is set.
			var command = DBService!.Connection!.CreateCommand();
			// Each CASE picks where a folder kind stores its number and date: for MTInc the number
			// is characters 8 to 19 of fKEY and the date characters 3 to 10 of fSPEC; SOFacts and
			// SOAccept fall to the ELSE and use the whole fKEY. The first three subquery branches
			// skip rows whose fBASE is the order itself, and UNION removes duplicates among them;
			// UNION ALL appends child documents without deduplicating against those branches.
			// ReceiveG children pass the subquery but are dropped by the outer folder list. Only
			// one of two fixed column names is interpolated, chosen by the language service.
			var sqlSb = new StringBuilder($@"
                select case docf.fFOLDERID
                           when 'MTInc' then substring(docf.fKEY, 8, 12)
                           when 'SODDtRvs' then left(docf.fSPEC, 12)
                           when 'BankOut' then substring(docf.fSPEC, 10, 12)
                           when 'BankOutC' then substring(docf.fSPEC, 10, 12)
                           when 'Receive' then substring(docf.fKEY, 8, 12)
                           when 'ReceiveC' then substring(docf.fKEY, 8, 12)
                           when 'KasRsOrd' then substring(docf.fSPEC, 104, 12)
                           when 'KasRsOC' then substring(docf.fSPEC, 123, 12)
                           else docf.fKEY
                       end as fDOCNUM,
                       case docf.fFOLDERID
                           when 'SOFacts' then substring(docf.fSPEC, 1, 8)
                           when 'SODDtRvs' then left(docf.fKEY, 8)
                           when 'SOAccept' then substring(docf.fSPEC, 1, 8)
                           when 'MTInc' then substring(docf.fSPEC, 3, 8)
                           when 'BankOut' then substring(docf.fSPEC, 2, 8)
                           when 'BankOutC' then substring(docf.fSPEC, 2, 8)
                           when 'Receive' then substring(docf.fSPEC, 2, 8)
                           when 'ReceiveC' then substring(docf.fSPEC, 2, 8)
                           when 'KasRsOrd' then substring(docf.fSPEC, 2, 8)
                           when 'KasRsOC' then substring(docf.fSPEC, 2, 8)
                       end as fDOCDATE,
                       docf.fISN, docf.fCOM as fCOMMENT,
                       convert(char(23), d.fCREATIONDATE, 121) as fCREATIONDATE, d.fCREATORSUID, u.fFULLNAME as fUSERNAME,
                       def.{(LanguageService!.IsArmenian ? "fCAPTION" : "fECAPTION")} as fDOCTYPE
                from FOLDERS docf
                    join (select h.fBASE as fDOCISN
                          from FOLDERS ord
                              join ORDERROWID id on (ord.fISN = id.fORDERISN)
                              join ORDERROWS h on (id.fROWID = h.fROWID  and h.fBASE <> id.fORDERISN)
                          where ord.fFOLDERID = 'SOOrder' and ord.fKEY = @SOOrdNum
                          union
                          select h.fBASE as fDOCISN
                          from FOLDERS ord
                              join ORDERROWID id on (ord.fISN = id.fORDERISN)
                              join DUEDATEREVISION h on (id.fROWID = h.fROWID  and h.fBASE <> id.fORDERISN)
                          where ord.fFOLDERID = 'SOOrder' and ord.fKEY = @SOOrdNum
                          union
                          select h.fBASE As fDOCISN
                          from FOLDERS ord
                              join ORDERHIID id on (ord.fISN = id.fORDERISN)
                              join ORDERHI h on (h.fROWID = id.fROWID and h.fBASE <> id.fORDERISN)
                          where ord.fFOLDERID = 'SOOrder' and ord.fKEY = @SOOrdNum
                          union all
                          select distinct p.fISN
                          from FOLDERS ord
                               join DOCP p on (ord.fISN = p.fPARENTISN)
                          where p.fNAME in ('BankOut', 'BankOutC', 'Receive', 'ReceiveC', 'ReceiveG', 'KasRsOrd', 'KasRsOC')
                            and ord.fFOLDERID = 'SOOrder'  and ord.fKEY = @SOOrdNum
                         ) q on (q.fDOCISN = docf.fISN)
                    join DOCS d on (d.fISN = docf.fISN)
                    join USERS u on (d.fCREATORSUID = u.fSUID)
                    join SYSDEF def on (def.fSYSTYPE = 0 and d.fNAME = def.fNAME)
                where docf.fFOLDERID in ('SOFacts', 'SOAccept', 'MTInc', 'SODDtRvs', 
                                         'BankOut', 'BankOutC', 'Receive', 'ReceiveC', 'KasRsOrd', 'KasRsOC')");
			
			// A null order number is sent as DBNull; the key comparisons then match nothing under
			// standard null comparison, so the list comes back empty.
			command.Parameters.AddWithValue("@SOOrdNum", (object?)args.Parameters.SOOrdNum ?? DBNull.Value);
			// The appended text follows the closing parenthesis of the folder list, so the leading
			// spaces keep the AND clause valid.
			if (args.IsUpdate)
			{
				sqlSb.AppendLine("  and docf.fISN = @ISN");
				// int.Parse throws on a null, non-numeric or out-of-range ISN before any query
				// runs.
				command.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN!);
			}
			else
			{
				// Both sort keys are text; style 121 timestamps sort chronologically as strings,
				// so creation time orders documents that share a date.
				sqlSb.AppendLine("order by fDOCDATE, fCREATIONDATE");
			}

			command.CommandText = sqlSb.ToString();
			// The command is built synchronously, and Task.FromResult only wraps it for the async
			// override.
			return await Task.FromResult(command);
		}

		#region DataRow and Param

		/// <summary>
		/// Property names match the schema column names, and the types follow the field types, e.g.
		/// User is short for the four-digit numeric user column.
		/// </summary>
		public class DataRow : IExtendableRow
		{
			public DateTime Date { get; set; }
			public string? DocNum { get; set; }
			public string? DocType { get; set; }
			public string? Comment { get; set; }
			public string? CreateDate { get; set; }
			public int fISN { get; set; }
			public short User { get; set; }
			public string? UserName { get; set; }
			public object? Extend { get; set; }
		}

		public class Param
		{
			public string? SOOrdNum { get; set; }
		}

		#endregion DataRow and Param
	}

}
