/*
 * Defines a data source that reads purchase-order facts from the FOLDERS table, where each row's
 * date and order number are packed into the fSPEC text column. The private constructor builds the
 * schema of columns and filter parameters, and the public constructor adds the database service.
 * MakeSQLCommandAsync turns the filter parameters into a parameterized SqlCommand and hands it
 * back without running it.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Microsoft.Extensions.Configuration;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.SCM
{
    [DataSource("")]
    public class SOFacts : DataSource<SOFacts.DataRow, SOFacts.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;

        /// <summary>
        /// Only builds the schema; the public constructor chains here first and then assigns
        /// DBService.
        /// </summary>
        private SOFacts(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name,
                "Մատակարարի պատվերի հետ կապված փաստեր".ToArmenianANSI(),
                "Facts related to purchase order",
                typeof(DataRow), typeof(Param));

            // Columns
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new NumericPositiveFieldType(10, 0), IsPermanent: true);
            Schema.AddColumn("Date", "Date", "Ամսաթիվ".ToArmenianANSI(), "Date", new DateFieldType(false), start: 1);
            Schema.AddColumn("DocNum", "DocNum", "Փաստաթղթի N".ToArmenianANSI(), "Document N", new StringFieldType(12));
            Schema.AddColumn("OrderNum", "OrderNum", "Պատվերի համար".ToArmenianANSI(), "Order number", new StringFieldType(12));
            Schema.AddColumn("Comment", "Comment", "Մեկնաբանություն".ToArmenianANSI(), "Comment", new StringFieldType(50));

            // Params
            Schema.AddParam("StartDate", "Սկզբի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("EndDate", "Վերջի ամսաթիվ".ToArmenianANSI(), new DateFieldType(false));
            Schema.AddParam("OrderNum", "Պատվերի համար".ToArmenianANSI(), new StringFieldType(12));
        }

        public SOFacts(Resources resources, IDBService dbService) : this(resources)
        {
            DBService = dbService;
        }

        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public DateTime Date { get; set; }
            public string DocNum { get; set; }
            public string OrderNum { get; set; }
            public string Comment { get; set; }
            public object Extend { get; set; }
        }

        public class Param
        {
            public DateTime? StartDate { get; set; }
            public DateTime? EndDate { get; set; }
            public string OrderNum { get; set; }
        }

        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand cmd = DBService.Connection.CreateCommand();
            // SQL Server substring is 1-based, so characters 1–8 of fSPEC form the date and
            // characters 9–20 form the 12-character order number. The date range compares those 8
            // characters as text. This orders correctly because both sides are YYYYMMDD digit
            // strings.
            cmd.CommandText = "select fISN, fKEY as DocNum, fCOM as Comment\r\n" +
                            $"     , substring(fSPEC, {1}, {8}) as Date\r\n" +
                            $"     , substring(fSPEC, {9}, {12}) as OrderNum\r\n" +
                            "from FOLDERS\r\nwhere fFOLDERID = 'SOFacts'\r\n" +
                            $"  and substring(fSPEC, {1}, {8}) between @StartDate and @EndDate";

            // A missing StartDate falls back to a fixed lower bound, so the between clause always
            // has both values bound. For example, an EndDate of 2024-03-31 alone gives between
            // '19990101' and '20240331'.
            if (args.Parameters.StartDate.HasValue == false)
                cmd.Parameters.AddWithValue("@StartDate", "19990101");
            else
                cmd.Parameters.AddWithValue("@StartDate", args.Parameters.StartDate.FormatYYYYMMDD());

            // A missing EndDate gets a fixed upper bound in the same way.
            if (args.Parameters.EndDate.HasValue == false)
                cmd.Parameters.AddWithValue("@EndDate", "20790101");
            else
                cmd.Parameters.AddWithValue("@EndDate", args.Parameters.EndDate.FormatYYYYMMDD());

            // The order filter is added only for a non-blank value, so a null, empty or
            // whitespace-only OrderNum filters nothing. It matches against the same 12-character
            // slice of fSPEC.
            if (!string.IsNullOrWhiteSpace(args.Parameters.OrderNum))
            {
                cmd.CommandText += $"\r\n  and substring(fSPEC, {9}, {12}) = @OrderNum";
                cmd.Parameters.AddWithValue("@OrderNum", args.Parameters.OrderNum);
            }

            // In update mode the query is narrowed to the single document whose fISN equals
            // args.ISN. int.Parse throws if ISN is not an integer.
            if (args.IsUpdate)
            {
                cmd.CommandText += "\r\n  and fISN = @ISN";
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            // No asynchronous work happens here, so the command is wrapped in an already completed
            // task.
            return await Task.FromResult(cmd);
        }
    }
}
