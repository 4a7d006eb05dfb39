/*
 * Lists material normative cost records kept in FOLDERS under folder 'MNormCst', each joined to
 * MATERIALS to get the material name in the interface language. The key fKEY packs date, material
 * code and another grouping code, and fSPEC packs cost, document number and comment, so the query
 * cuts both apart by position. The private constructor defines the columns and four optional
 * filters, and the public one adds the database and language services. MakeSQLCommandAsync appends
 * a condition only for each filter that is given, then sorts the result.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Data.SqlClient;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using static QuataVik.EVVOVEX.Core.StringExtensions;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
    [DataSource("")]
    public class MNormCst : DataSource<MNormCst.DataRow, MNormCst.Param>
    {
        #region Constructors

        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Declares the result columns and the filter parameters. It always runs first, through the
        /// public constructor's chain.
        /// </summary>
        private MNormCst(Resources resources)
            : base()
        {
            Resources = resources;
            Schema = new Schema(
                Name, "ՆԱ նորմատիվային ինքնարժեքի ցուցակ".ToArmenianANSI(),
                "Material normative cost list",
                typeof(DataRow), typeof(Param));

            Schema.AddColumn("fISN",
                "fISN", "Փաստաթղթի ISN".ToArmenianANSI(),
                "Document ISN", new NumericPositiveFieldType(10, 0, false),
                true);

            // DATE is the first eight characters of fKEY. It uses the year-month-day digit form
            // that FormatYYYYMMDD produces for the date filters.
            Schema.AddColumn("Date",
                "DATE", "Ամսաթիվ".ToArmenianANSI(),
                "Date", new DateFieldType(false), false, 1);
            Schema.AddColumn("Docnum",
                "DOCNUM", "Փաստաթղթի N".ToArmenianANSI(),
                "Document N", new StringFieldType(12), false);
            Schema.AddColumn("Comment",
                "COMMENT", "Մեկնաբանություն".ToArmenianANSI(),
                "Comment", new StringFieldType(50), false);
            Schema.AddColumn("MtCode",
                "MTCODE", "Կոդ".ToArmenianANSI(),
                "Code", new StringFieldType(12), false);
            Schema.AddColumn("MtName",
                "MTName", "Անվանում".ToArmenianANSI(),
                "Name", new StringFieldType(50), false);
            Schema.AddColumn("NormCost",
                "NORMCOST", "Նորմատիվային ինքնարժեք".ToArmenianANSI(),
                "Normative cost", new SummaFieldType(), false, 1);
            Schema.AddColumn("OthGroup",
                "OTHGROUP", "Այլ խմբավորիչ".ToArmenianANSI(),
                "Other grouping criterion", new StringFieldType(12), false);
            // Kept as text of length 23 to match convert(char(23), ..., 121), which yields
            // yyyy-mm-dd hh:mi:ss.mmm.
            Schema.AddColumn("CreateDate",
                "CREATEDATE", "Ստեղծման ամսաթիվ".ToArmenianANSI(),
                "Creation date", new StringFieldType(23), false);

            // All four parameters default to null. A null date, or a null or blank code, adds no
            // condition to the query.
            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false), null);
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false), null);
            Schema.AddParam("MtCode", "Կոդ".ToArmenianANSI(), new StringFieldType(12), null);
            Schema.AddParam("OthGroup", "Այլ խմբավորիչ".ToArmenianANSI(), new StringFieldType(12), null);
        }

        public MNormCst(Resources resources, IDBService dbService, ILanguageService languageService)
            : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }

        #endregion

        #region Properties

        public override bool IsUpdatable => true;

        #endregion

        #region Methods

        protected override async Task<SqlCommand> MakeSQLCommandAsync(
            DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            // fKEY layout: date 1–8, material code 9–20, other grouping 21–32. fSPEC layout: cost
            // 1–16, document number 17–28, comment 29–78. The join takes the material code from
            // position 1+8, the same slice as MTCODE. Because it is an inner join, records whose
            // code has no MATERIALS row are dropped.
            command.CommandText =
$@"select f.fISN 
     , substring(f.fKEY, {1}, {8}) as [DATE] 
     , substring(f.fKEY, {9}, {12}) as MTCODE 
     , substring(f.fKEY, {21}, {12}) as OTHGROUP 
     , substring(f.fSPEC, {1}, {16}) as NORMCOST 
     , substring(f.fSPEC, {17}, {12}) as DOCNUM 
     , substring(f.fSPEC, {29}, {50}) as COMMENT 
     , CREATEDATE = convert(char({23}), f.fDCDATE, 121) 
     , {(LanguageService.IsArmenian ? "mt.fNAME" : "mt.fENAME")} as MTNAME 
 from FOLDERS f 
      join MATERIALS mt on mt.fCODE = substring(f.fKEY, 1+{8}, {12}) 
 where f.fFOLDERID = 'MNormCst'";

            // Dates are compared as eight-digit strings. Every value has the same length and runs
            // year, month, day, so string order equals date order. Both bounds are inclusive.
            if (args.Parameters.StartDate.HasValue)
            {
                command.CommandText += $"\r\n and substring(f.fKEY, {1}, {8}) > = @StartDate";
                command.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());
            }

            if (args.Parameters.EndDate.HasValue)
            {
                command.CommandText += $"\r\n and substring(f.fKEY, {1}, {8}) < = @EndDate";
                command.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());
            }

            // Whitespace-only codes apply no filter. SQL Server ignores trailing spaces when
            // comparing strings, so a code shorter than the 12-character slice still matches its
            // padded form.
            if (!string.IsNullOrWhiteSpace(args.Parameters.MtCode))
            {
                command.CommandText += $"\r\n and substring(f.fKEY, {9}, {12}) = @MtCode";
                command.Parameters.AddWithValue("@MtCode", args.Parameters.MtCode);
            }


            if (!string.IsNullOrWhiteSpace(args.Parameters.OthGroup))
            {
                command.CommandText += $"\r\n and substring(f.fKEY, {21}, {12}) = @OthGroup";
                command.Parameters.AddWithValue("@OthGroup", args.Parameters.OthGroup);
            }

            // Update mode restricts the result to one record by ISN, on top of any filters already
            // appended. int.Parse throws on text that is not an Int32.
            if (args.IsUpdate)
            {
                command.CommandText += $"\r\n  and f.fISN = @ISN";
                command.Parameters.Add("@ISN", System.Data.SqlDbType.Int).Value = int.Parse(args.ISN);
            }
            // Appended last so that it follows every WHERE condition. CREATEDATE's format sorts as
            // text in time order, so records that share date, code and group come out oldest
            // first.
            command.CommandText += "\r\n order by DATE, MTCODE, OTHGROUP, CREATEDATE";
            return await Task.FromResult(command);
        }

        #endregion

        #region Inner classes

        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public DateTime Date { get; set; }
            public string Docnum { get; set; }
            public string Comment { get; set; }
            public string MtCode { get; set; }
            public string MtName { get; set; }
            public decimal NormCost { get; set; }
            public string OthGroup { get; set; }
            public string CreateDate { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Filter values for the query. Every property is optional.
        /// </summary>
        public class Param
        {
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public string MtCode { get; set; }
            public string OthGroup { get; set; }
        }

        #endregion
    }
}
