using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;

namespace QuataVik.EVVOVEX.Enterprise.DS.Banks
{
    /// <summary>
    ///  ՀԾ-ԻնտերնետԲանկ տրամադրող բանկեր / Banks providing AS-InternetBank
    /// </summary>
    [DataSource("")]
    public partial class IBCfClDr : DataSource<IBCfClDr.DataRow, NoParam>
    {
        public partial class DataRow : IExtendableRow
        {
            /// <summary>
            /// Կոդ / Code
            /// </summary>
            public string Code { get; set; }

            /// <summary>
            /// Բանկ / Bank
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// Անվանում / Name
            /// </summary>
            public string Caption { get; set; }

            /// <summary>
            /// Extension slot for the base data source; only Code, Name and Caption come from the
            /// pivot query, so this is never filled here.
            /// </summary>
            public object Extend { get; set; }
        }
    }
}
