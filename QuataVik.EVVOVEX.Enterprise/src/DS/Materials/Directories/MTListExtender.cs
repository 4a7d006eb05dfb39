/*
 * Adds a fixed amount to the two selling prices of each material list row and exposes the results
 * as extra columns. Extend registers two price columns and one whole-number parameter on the
 * schema. ExecuteAsync then reads that parameter from the arguments, casts the row to
 * MTList.DataRow and stores a new DataRow with the raised prices in the row's Extend slot.
 */
using System;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;


namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
    [DataSourceExtender(ExtenderName)]
    public class MTListExtender : IExtender
    {
        public const string ExtenderName = "Addition";

        private readonly Resources Resources;                                                                

        public MTListExtender(Resources resources)
        {
            Resources = resources;
        }

        public Type RowType => typeof(DataRow);

        public Type ParametersType => typeof(Param);

        public string Name => ExtenderName;

        public void Extend(Schema schema)
        {
        schema.AddExtendColumn(nameof(DataRow.SelPrAMD)
                               , "Վաճառքի գին դրամով".ToArmenianANSI()
                               , "Selling price in AMD"
                               , new NumericPositiveFieldType(15, 2)
                               );

        schema.AddExtendColumn(nameof(DataRow.SelPrCur)
                               , "Վաճառքի գին արժ.".ToArmenianANSI()
                               , "Selling price in currency"
                               , new NumericPositiveFieldType(15, 2)
                               );

            // The parameter is registered under ExtenderName, whose value matches the name of the
            // Param.Addition property, and its type allows up to five whole digits.
            schema.AddParam(ExtenderName, "Գումարիչ".ToArmenianANSI(), new NumericPositiveFieldType(5, 0), null);
        }

        public Task<bool> ExecuteAsync(IExtendableRow row, IDataSourceArgs args)
        {
            // A row of any other type makes this cast throw InvalidCastException.
            var mtListRow = (MTList.DataRow)row;

            var extenderParameters = (Param)args.ExtenderParameters;

            // Both prices get the same amount, with no conversion between currencies: SelPrAMD
            // 1000.50 and SelPrCur 2.50 with Addition 25 give 1025.50 and 27.50.
            mtListRow.Extend = new DataRow() { SelPrAMD = mtListRow.SelPrAMD + extenderParameters.Addition
                                             , SelPrCur = mtListRow.SelPrCur + extenderParameters.Addition
                                             };
            return Task.FromResult(true);
        }

        public class DataRow
        {
            public decimal SelPrAMD { get; set; }

            public decimal SelPrCur { get; set; }
        }

        public class Param
        {
            public decimal Addition { get; set; }
        }
    }
}
