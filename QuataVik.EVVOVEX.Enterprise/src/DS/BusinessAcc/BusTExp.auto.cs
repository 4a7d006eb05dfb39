using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using Microsoft.Extensions.Configuration;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data;

namespace QuataVik.EVVOVEX.Enterprise.DS.BusinessAcc
{
    /// <summary>
    ///  Գործուղումների ծախսի տեսակների տեղափոխման ցուցակ /  List of transfer of business trip expense types
    /// </summary>
    [DataSource("")]
    public partial class BusTExp : DataSource<BusTExp.DataRow, BusTExp.Param>
    {
        public partial class DataRow : IExtendableRow
        {
            /// <summary>
            /// Փաստաթղթի ISN / Document ISN
            /// </summary>
            public int fISN { get; set; }

            /// <summary>
            /// Վայրը / Place
            /// </summary>
            public string BusPlace { get; set; }

            /// <summary>
            /// Գործուղման ծախսի կոդ / Business trip expense code
            /// </summary>
            public string BExpTypeCode { get; set; }

            /// <summary>
            /// Գործուղման ծախսի անուն / Business trip expense name
            /// </summary>
            public string BExpTypeName { get; set; }

            /// <summary>
            /// Ծախսի արժույթի կոդ / Expense currency code
            /// </summary>
            public string ExpCurCode { get; set; }

            /// <summary>
            /// Ծախսի արժույթի անուն / Expense currency name
            /// </summary>
            public string ExpCurName { get; set; }

            /// <summary>
            /// Ծախսի չափ / Expense size
            /// </summary>
            public decimal ExpSum { get; set; }

            /// <summary>
            /// Ծախսի հաշիվ / Expense account
            /// </summary>
            public string ExpAcc { get; set; }

            /// <summary>
            /// Օրերով հաշվառում / Accounting for days
            /// </summary>
            public bool AccDays { get; set; }

            /// <summary>
            /// Գիշերավարձ / Night hiring
            /// </summary>
            public bool NightHire { get; set; }

            /// <summary>
            /// Հաշվարկել աշխատանքային օրերով / Calculate using working days
            /// </summary>
            public bool WorkAccDays { get; set; }

            /// <summary>
            /// Մեկնաբանություն / Comment
            /// </summary>
            public string Comment { get; set; }

            /// <summary>
            /// Ստեղծման ամսաթիվ / Creation date
            /// </summary>
            public string CreateDate { get; set; }

            /// <summary>
            /// Holds whatever extra data the base data source attaches to a row; the query in this
            /// class never fills it, so it stays untouched by the column mapping below.
            /// </summary>
            public object Extend { get; set; }
        }

        public partial class Param
        {
            /// <summary>
            /// Գործուղման ծախսի տեսակներ
            /// </summary>
            public string BusExpType { get; set; }

            /// <summary>
            /// Ծախսի արժույթի կոդ
            /// </summary>
            public string ExpCur { get; set; }
        }
    }
}
