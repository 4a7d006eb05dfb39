using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;

namespace QuataVik.EVVOVEX.Enterprise.DS.Banks
{
    /// <summary>
    ///  Բանկերի SWIFT-BIC կոդերը / Banks SWIFT-BIC codes
    /// </summary>
    [DataSource("")]
    public partial class BanksBIC : DataSource<BanksBIC.DataRow, NoParam>
    {
        public partial class DataRow : IExtendableRow
        {
            /// <summary>
            /// SWIFT-BIC կոդ / SWIFT-BIC code
            /// </summary>
            public string BIC { get; set; }

            /// <summary>
            /// Բանկի անվանում / Bank name
            /// </summary>
            public string BankName { get; set; }

            /// <summary>
            /// Բանկ / Bank
            /// </summary>
            public string Bank { get; set; }

            /// <summary>
            /// Extension slot for the base data source; the query here selects only BIC, NAME and
            /// BANK, so nothing in this class sets it.
            /// </summary>
            public object Extend { get; set; }
        }
    }
}
