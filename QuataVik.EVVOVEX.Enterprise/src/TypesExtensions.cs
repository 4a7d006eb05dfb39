/*
 * Turns a delimited string into a one-column DataTable of trimmed codes.
 */
using System;
using System.Data;

namespace QuataVik.EVVOVEX.Enterprise
{
    public static class TypesExtensions
    {
        public static DataTable ToSplitedTable(this string list, char delimiter = ',')
        {
            var result = new DataTable();
            
            result.Columns.Add(new DataColumn("fCODE", typeof(string)));

            // Empty items are kept: "A, B,,C" gives rows A, B, an empty string and C, and an empty
            // input gives one empty row.
            var items = list.Split(delimiter);
            foreach (var item in items)
            {
                result.Rows.Add(item.Trim());
            }

            return result;
        }
    }
    
}
