/*
 * Gives access to one SQL Server connection, synchronous and asynchronous transaction control, a
 * check for an open transaction, and the server's current date.
 */
using System;
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core
{
    public interface IDBService
    {
        SqlConnection Connection { get; }

        void BeginTrans();

        Task BeginTransAsync();

        void CommitTrans();

        Task CommitTransAsync();

        void RollBackTrans();

        Task RollBackTransAsync();

        bool ActiveTrans();

        Task<DateTime> GetServerDateAsync();
    }
}
