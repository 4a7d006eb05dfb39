/*
 * Runs one data source request as a background job. The constructor keeps only the source's name,
 * its Armenian caption and the arguments. ExecuteAsync restores the caller's culture and token,
 * rebuilds the data source in a fresh service scope, applies an optional schema extender, and
 * records the result or the exception. StopAsync cancels through a token source that exists only
 * while execution runs, and the progress and result getters answer according to State.
 */
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Models.Job;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core.Job
{
    public class DataSourceJob : Job
    {
        /// <summary>
        /// Set only inside ExecuteAsync, so it stays null until the job starts running.
        /// </summary>
        private IDataSource DS { get; set; }

        public string Name { get; private set; }

        public string Caption { get; private set; }

        public IDataSourceArgs Args { get; private set; }

        public IDataSourceResult Result { get; private set; }

        public DataSourceJob(Guid id, IDataSource ds, IDataSourceArgs args) : base(id)
        {
            // The passed instance is not kept; only its name is, so the source can be re-created
            // in the worker's scope.
            this.Name = ds.Name;
            this.Caption = ds.ArmenianCaption;
            this.Args = args;
            this.Result = null;
        }


        public override async Task ExecuteAsync(IServiceProvider services)
        {
            // Culture and token are restored first because the job runs on a worker, outside the
            // request that queued it.
            RestoreCulture();
            using (var scope = services.CreateScope())
            {
                RestoreJwtService(scope.ServiceProvider);

                State = JobState.Started;
                this.DS = DataSourceHelper.CreateDataSource(this.Name, scope.ServiceProvider);
                Resources R = (Resources)scope.ServiceProvider.GetRequiredService<Resources>();
                IExtender extender = null;
                if (!String.IsNullOrEmpty(this.Args.Extender))
                {
                    Type extenderType;
                    // An unknown extender name throws here, before the try block, so the error
                    // leaves ExecuteAsync instead of being stored in Exception.
                    if (!DefinitionMappings.TryResolveDataSourceExtender(this.Args.Extender, out extenderType))
                    {
                        throw new RESTException("Invalid datasource extender name " + this.Args.Extender);
                    }

                    extender = DataSourceHelper.CreateDataSourceExtender(this.Args.Extender, scope.ServiceProvider);
                    extender.Extend(this.DS.Schema);
                }
                // Created just before execution so StopAsync has something to cancel; the finally
                // block disposes and clears it, after which StopAsync does nothing.
                this.StopingTokenSource = new CancellationTokenSource();

                try
                {
                    this.Result = await DS.ExecuteAsync(this.Args, this.StopingTokenSource.Token, R, extender);
                    State = JobState.Finished;
                }
                catch (Exception ex)
                {
                    State = JobState.Failed;
                    Exception = ex;
                }
                finally
                {
                    if (StopingTokenSource != null)
                    {
                        StopingTokenSource.Dispose();
                        StopingTokenSource = null;
                    }
                }
            }
        }

        public override Task StopAsync(object param)
        {
            // Only a running job with a live token source is stopped, and param must be a boxed
            // bool.
            if (State == JobState.Started && StopingTokenSource != null)
            {
                bool suppressPostProcessing = (bool)param;
                // Any exception is swallowed, including one from a Cancel that races the Dispose
                // in ExecuteAsync's finally block.
                try
                {
                    if (suppressPostProcessing && Args != null)
                    {
                        Args.SuppressPostProcessing = suppressPostProcessing;
                    }
                    if (!this.StopingTokenSource.IsCancellationRequested)
                    {
                        StopingTokenSource.Cancel();
                    }
                }
                catch (Exception)
                {
                }
            }
            return Task.CompletedTask;
        }

        public override Task<object> GetProgressAsync()
        {
            if (this.DS != null && (State== JobState.Started || State == JobState.Finished || State == JobState.Failed))
            {
                // DS is assigned just after the job is marked Started, so progress is offered only
                // once it exists.
                return Task.FromResult<object>(new DSJobProgress(this.DS.Progress, this.State,this.Args.EncodeResultUnicode));
            }
            // New, Enqueued and Dequeued jobs report no progress.
            return Task.FromResult<object>(null);
        }

        public override Task<object> GetResultAsync()
        {
            if (State == JobState.Finished)
            {
                return Task.FromResult<object>(this.Result);
            }
            // A failed job returns its exception as the result object instead of throwing it, so
            // callers must check the type.
            if (State == JobState.Failed)
            {
                return Task.FromResult<object>(Exception);
            }
            
            throw new RESTException(String.Format("Job {0} not completed", Id));
        }

    }
}
