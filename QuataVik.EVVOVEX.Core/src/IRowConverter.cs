/*
 * Converts reader rows to T: Bind is given the SqlDataReader, and GetRow, which takes no
 * arguments, builds its T from what Bind set up.
 */
using QuataVik.EVVOVEX.Core.Constants;
using QuataVik.EVVOVEX.Core.Extensions;
using QuataVik.EVVOVEX.Core.Job;
using Microsoft.Extensions.Configuration;
using System.Data.SqlClient;

namespace QuataVik.EVVOVEX.Core
{
    public interface IRowConverter<T>
    {
        void Bind(SqlDataReader reader);

        T GetRow();
    }
}
