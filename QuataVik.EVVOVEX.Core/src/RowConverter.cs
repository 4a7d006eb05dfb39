/*
 * Base for types that bind to a SqlDataReader and then turn its current row into a T through
 * GetRow.
 */
using Microsoft.Extensions.Localization;
using System.Data.SqlClient;

namespace QuataVik.EVVOVEX.Core
{
    public abstract class RowConverter<T> : IRowConverter<T>
    {
        protected SqlDataReader Reader { get; set; }

        protected RowConverter() { }

        public abstract T GetRow();

        public abstract void Bind(SqlDataReader reader);

    }
}
