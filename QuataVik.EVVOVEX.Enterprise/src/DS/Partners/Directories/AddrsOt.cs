/*
 * Lists partner addresses by joining DOCSG rows whose fCOL is 'ADDRESS' to PARTNERS on the
 * document ISN, giving the partner code, a name in the current language, the address value and the
 * ISN. The private constructor registers the schema columns and the partner-code parameter. The
 * public constructor chains to it, then stores the database and language services that
 * MakeSQLCommandAsync uses to build the query. Filters are added to a fixed base query: an
 * optional partner code and, on update, a single document ISN.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise.DS.Partners.Directories
{
    [DataSource()]
    public class AddrsOt : DataSource<AddrsOt.DataRow, AddrsOt.Param>
    {
        private readonly Resources Resources;
        private readonly IDBService DBService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Runs first through the public constructor's this(resources) chain, so Schema exists
        /// before the services are assigned.
        /// </summary>
        private AddrsOt(Resources resources)
        {
            Resources = resources;

            Schema = new Schema(Name
                , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Գործընկերների այլ հասցեներ")
                , "Partners' օther addresses"
                , typeof(DataRow), typeof(Param));

            Schema.AddColumn(nameof(DataRow.PartCode), "fCODE"
                , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Գործընկերոջ կոդ")
                , "Partner's code"
                , new StringFieldType(8)
                , IsPermanent: true);

            Schema.AddColumn(nameof(DataRow.PartName), "fNAME"
                , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Գործընկերոջ անվանում")
                , "Partner's name"
                , new StringFieldType(50)
                , IsPermanent: true);

            // The column's own type allows 100 characters, while showType is given a 50-character
            // type, so the two widths differ for this column.
            Schema.AddColumn(nameof(DataRow.Address), "fVALUE"
                , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Հասցե")
                , "Address"
                , new StringFieldType(100)
                , IsPermanent: true
                , showType: new StringFieldType(50));

            Schema.AddColumn(nameof(DataRow.fISN), "fISN"
                , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Փաստաթղթի ISN")
                , "Document ISN"
                , new NumericPositiveFieldType(10, 0)
                , true);

            Schema.AddParam(nameof(Param.PartCode)
                , QuataVik.EVVOVEX.Core.StringExtensions.ToArmenianANSI("Գործընկերոջ կոդ")
                    , new StringFieldType(8));
        }

        public AddrsOt(Resources resources, IDBService dbService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            LanguageService = languageService;
        }
        public override bool IsUpdatable => true;

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand command = DBService.Connection.CreateCommand();
            // Each alias in the select matches a column name registered in the constructor. The
            // name comes from fNAME for Armenian and from fENAME otherwise, but it is always
            // aliased fNAME, so one schema column serves both languages.
            command.CommandText = $@"
                                 select p.fCODE as fCODE 
                                      , p.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as fNAME 
                                      , g.fVALUE as fVALUE
                                      , g.fISN as fISN
                                 from DOCSG g
                                     join PARTNERS p on (g.fISN = p.fOBJECT)
                                 where g.fCOL = 'ADDRESS'";

            // A null, empty or whitespace partner code adds no filter, so addresses of every
            // partner are returned.
            if (!string.IsNullOrWhiteSpace(args.Parameters.PartCode))
            {
                command.CommandText += $@"
                                      and p.fCODE = @PartCode";
                command.Parameters.AddWithValue("@PartCode", args.Parameters.PartCode);
            }

            // An update narrows the result to one document; int.Parse throws if args.ISN is not a
            // whole number in Int32 range.
            if (args.IsUpdate)
            {
                command.CommandText += $@" 
                                      and g.fISN = @ISNColumn";
                command.Parameters.Add("@ISNColumn", SqlDbType.Int).Value = int.Parse(args.ISN);
            }

            return await Task.FromResult(command);
        }

        public class DataRow : IExtendableRow
        {
            public string PartCode { get; set; }
            public string PartName { get; set; }
            public string Address { get; set; }

            /// <summary>
            /// ISN 
            /// </summary>
            public int fISN { get; set; }

            /// <summary>
            /// Կցորդ տվյալներ
            /// </summary>
            public object Extend { get; set; }
        }

        public class Param
        {
            public string PartCode { get; set; }
        }
    }
}
