/*
 * Builds the query for a report of each vehicle's latest speedometer reading as of a chosen date.
 * The private constructor defines the schema with three columns and two parameters. The public
 * constructor chains to it, stores the database and language services, and then marks the text
 * columns for trailing-space trimming. MakeSQLCommandAsync adds the registration-number filter and
 * the single-row refresh condition only when they apply, and always sorts by registration number.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.AutoPark.Reports.AutoReports
{
	[DataSource("")]
	public class AsSpdRm : DataSource<AsSpdRm.DataRow, AsSpdRm.Param>
	{
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        private AsSpdRm(Resources resources)
        {
            Resources = resources;

            Schema = new(Name,
               "Վազքաչափերի վերջնական ցուցիչները օրվա դրությամբ".ToArmenianANSI(),   // Армянское имя таблицы или раздела
               "Speedometer final values on date",                                     // Английское имя таблицы или раздела
               typeof(DataRow),
               typeof(Param)
            );

            Schema.AddColumn("AutoNumber", "AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), "Registration number", new StringFieldType(10));
            Schema.AddColumn("AutoName", "AutoName", "Ավտոմեքենայի անվանում".ToArmenianANSI(), "Vehicle name", new StringFieldType(50));
            // The second argument names the query alias, so the SpdometerE property is filled from
            // the SPEEDOMETERE column of the select.
            Schema.AddColumn("SpdometerE", "SPEEDOMETERE", "Վազքաչափի վերջնական ցուցիչ".ToArmenianANSI(), "Speedometer final value", new NumericPositiveFieldType(13, 0, true));

            Schema.AddParam("Date", "Ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("AutoNumber", "Ավտոմեքենայի պետհամարանիշ".ToArmenianANSI(), new StringFieldType(10));
        }

		public AsSpdRm(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;

            // These lines run after the chained private constructor has created Schema, so the
            // columns they look up already exist.
            Schema.Columns["AutoNumber"].IsTrimEnd = true;
            Schema.Columns["AutoName"].IsTrimEnd = true;
        }

        public class DataRow : IExtendableRow
		{
			public string AutoNumber { get; set; }
			public string AutoName { get; set; }
			public int SpdometerE { get; set; }

			public dynamic Extend { get; set; }
		}

		public class Param
		{
			public DateTime Date { get; set; }
			public string AutoNumber { get; set; }
		}

		public override bool IsUpdatable => true;

		protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
		{
			// The subquery packs each reading as an 8-character yyyymmdd date followed by fCURSUM
			// as text, so MAX per registration number picks the latest date. The outer select then
			// cuts the reading back out from position 9. For example, 'yyyymmdd' followed by
			// '12345.00' yields '12345.00', which becomes 12345 as money and then as an integer.
			SqlCommand cmd = DBService.Connection.CreateCommand();
			// For each vehicle the latest reading is taken on or before the date; vehicles with no
			// reading still appear, with 0.
			StringBuilder sqlText = new StringBuilder($@"
				select autos.fNUMBER as AutoNumber
                     , autos.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}  as AutoName
                     , isnull(cast(cast(ltrim(substring(DateSpeed, 9, 13)) as money) as integer), 0) as SPEEDOMETERE
				from AUTOS autos with (nolock) 
					left join (select substring(fSPEC, {RequisiteMap.Automaker.StateNumber.Start}, {RequisiteMap.Automaker.StateNumber.Length}) as AutoNumber
									, max(convert(char(8), fDATE, 112) + convert(char(16), fCURSUM)) as DateSpeed
							   from HI h
							   where fTYPE = 'AS' and h.fDATE <= @Date
							   group by substring(fSPEC, {RequisiteMap.Automaker.StateNumber.Start}, {RequisiteMap.Automaker.StateNumber.Length}) 
							  ) as AutoSpeed on AutoSpeed.AutoNumber = autos.fNUMBER
				where 1 = 1");

			// The date is passed as a yyyymmdd string and converted by SQL Server when it is
			// compared with fDATE.
			cmd.Parameters.AddWithValue("@Date", args.Parameters.Date.FormatYYYYMMDD());

			// A blank or whitespace number adds no condition, so every vehicle is listed.
			if (!String.IsNullOrWhiteSpace(args.Parameters.AutoNumber))
			{
				sqlText.AppendLine(" and autos.fNUMBER = @AutoNumber");
				cmd.Parameters.Add("@AutoNumber", SqlDbType.Char, RequisiteMap.Automaker.StateNumber.Length).Value = args.Parameters.AutoNumber;
			}

			// A single-row refresh finds the vehicle by its registration number, the row's key.
			if (args.IsUpdate)
			{
				// Here args.ISN carries a registration number and is sent as a Char sized like the
				// column. If AutoNumber is also set, both conditions must hold.
				sqlText.AppendLine(" and autos.fNUMBER = @ISN");
				cmd.Parameters.Add("@ISN", SqlDbType.Char, RequisiteMap.Automaker.StateNumber.Length).Value = args.ISN;
			}

			// Sorted by registration number in both full and single-row runs.
			sqlText.AppendLine(" order by AutoNumber");
			// Every appended clause starts with "and", which works because the base text ends in
			// "where 1 = 1".
			cmd.CommandText = sqlText.ToString();
			return await Task.FromResult(cmd);
		}
	}
}
