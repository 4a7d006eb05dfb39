/*
 * Base class for queued work. It holds the id, the state, an optional cancellation source, the
 * stored failure, and the culture name and token captured at queue time, and it lets a subclass
 * put those two back in place on the worker before running.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;

namespace QuataVik.EVVOVEX.Core.Job
{
    public abstract class Job
    {
        public Guid Id { get; private set; }

        /// <summary>
        /// The setter is public: the job server moves State to Enqueued and Dequeued, and the job
        /// itself sets Started, Finished or Failed.
        /// </summary>
        public JobState State { get; set; }

        public CancellationTokenSource StopingTokenSource { get; protected set; }

        public Exception Exception { get; protected set; }

        public string CultureName { get; set; }

        public string Token { get; set; }

        public abstract Task ExecuteAsync(IServiceProvider services);

        public abstract Task<object> GetResultAsync();

        public abstract Task<object> GetProgressAsync();

        public abstract Task StopAsync(object param);

        /// <summary>
        /// Rethrows the stored exception only when State is Failed; in any other state it does
        /// nothing.
        /// </summary>
        public void ThrowExeption()
        {
            if (this.State == JobState.Failed)
            {
                throw this.Exception;
            }
        }

        protected void RestoreCulture()
        {
            // Only the two cultures known to Startup are restored; any other name leaves the
            // thread's culture unchanged.
            if (this.CultureName == Startup.AM_Culture.Name)
            {
                CultureInfo.CurrentCulture = (Startup.AM_Culture);
                CultureInfo.CurrentUICulture = (Startup.AM_Culture);
            }
            else if (this.CultureName == Startup.EN_Culture.Name)
            {
                CultureInfo.CurrentCulture = (Startup.EN_Culture);
                CultureInfo.CurrentUICulture = (Startup.EN_Culture);
            }
        }

        protected void RestoreJwtService(IServiceProvider serviceProvider)
        {
            IJwtService jwtService = serviceProvider.GetRequiredService<IJwtService>();
            jwtService.Token = this.Token;
        }

        public Job(Guid id)
        {
            this.Id = id;
            this.State = JobState.New;
            this.StopingTokenSource = null;
            this.Exception = null;
        }
    }
}
