using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Data;

namespace QuataVik.EVVOVEX.Enterprise.DS.Banks
{
    /// <summary>
    ///  Հաշվարկային հաշիվներ / Settlement accounts
    /// </summary>
    [DataSource("")]
    public partial class IBClkDrp : DataSource<IBClkDrp.DataRow, IBClkDrp.Param>
    {
        public partial class DataRow : IExtendableRow
        {
            /// <summary>
            /// Հաշվարկային հաշիվ / Settlement account
            /// </summary>
            public string Code { get; set; }

            /// <summary>
            /// Անվանում / Name
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// Արժույթ / Currency
            /// </summary>
            public string Cur { get; set; }

            /// <summary>
            /// Extension slot for the base data source; the settlement-account query selects only
            /// ACC, CUR and ACCNAME.
            /// </summary>
            public object Extend { get; set; }
        }

        public partial class Param
        {
            /// <summary>
            /// Բանկ
            /// </summary>
            public string BankCode { get; set; }

            /// <summary>
            /// Օգտագործվում է Ինտերնետ Բանկում
            /// </summary>
            public bool UseInIB { get; set; }

            /// <summary>
            /// Ցույց տալ միայն ակտիվները
            /// </summary>
            public bool OnlyActives { get; set; }

            /// <summary>
            /// Արժույթ
            /// </summary>
            public string Currency { get; set; }
        }
    }
}
