/*
 * Makes the MTList material query deliberately slow while leaving its results unchanged.
 * Non-update queries first wait 15 seconds on the server. Each row read and each after-close call
 * then blocks its thread for RowSleep.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Tree;

namespace QuataVik.EVVOVEX.Enterprise.DS.Materials.Directories
{
    [DataSource("")]
    public class MTListSlow : MTList
    {
        private readonly TimeSpan RowSleep;

        public MTListSlow(Resources resources
                        , IDBService dbService
                        , ILanguageService languageService
                        , EnterpriseParametersService parametersService
                        , TreeService treeService) : base(resources, dbService, languageService, parametersService, treeService)
        {
            // The arguments are days, hours, minutes, seconds and milliseconds, so this is 100 ms;
            // with 50 rows, ProcessRow alone adds at least 5 seconds.
            RowSleep = new TimeSpan(0, 0, 0, 0, 100);
        }

        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = await base.MakeSQLCommandAsync(args, stoppingToken);

            if (!args.IsUpdate)
            {
                command.CommandText = "WAITFOR DELAY '00:00:15';  " + command.CommandText;

                // CommandTimeout is in seconds and is set above the 15-second delay, which leaves
                // the real query about 30 seconds before it times out.
                command.CommandTimeout = 45;
            }
     
            return command;
        }

        protected override bool ProcessRow(DataSourceArgs<Param> args, DataRow row, SqlDataReader reader)
        {
            var result = base.ProcessRow(args, row, reader);

            Thread.Sleep(RowSleep);

            return result;
        }

        /// <summary>
        /// AfterDataReaderCloseAsync sleeps before it returns its completed task, so each call
        /// blocks whichever thread runs it.
        /// </summary>
        public override CallMode AfterDataReaderCloseMode => CallMode.AsyncParallel;

        protected override Task<bool> AfterDataReaderCloseAsync(DataSourceArgs<Param> args, DataRow row)
        {
            Thread.Sleep(RowSleep);

            return Task.FromResult(true);
        }
    }
}
