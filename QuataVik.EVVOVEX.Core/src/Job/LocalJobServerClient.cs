/*
 * Implements IJobServerClient in-process by forwarding each call to one LocalJobServer, so
 * queueing and job lookups share that server's state.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Models.Job;

namespace QuataVik.EVVOVEX.Core.Job
{
    public class LocalJobServerClient : IJobServerClient
    {
        private readonly LocalJobServer JobServer;
        
        public LocalJobServerClient(LocalJobServer jobServer)
        {
            JobServer = jobServer;
        }

        /// <summary>
        /// Used by the hosted worker; the wait ends when a job is queued or the token is cancelled.
        /// </summary>
        public Task<Job> DequeueAsync(CancellationToken cancellationToken)
        {
            return JobServer.DequeueAsync(cancellationToken);
        }

        public async Task<JobEnqueueResponse> EnqueueAsync(IDataSource ds, IDataSourceArgs args, IJwtService jwtService)
        {
            // The server's job id is wrapped in a JobEnqueueResponse for callers.
            Guid id = await JobServer.EnqueueAsync(ds, args, jwtService);
            return new JobEnqueueResponse { Id = id };
        }

        public Task<Object> GetJobResultAsync(Guid Id)
        {
           return JobServer.GetJobResultAsync(Id);
        }

        public Task DeleteAsync(Guid Id)
        {
            return JobServer.DeleteAsync(Id);
        }

        public Task<Object> GetJobProgressAsync(Guid Id)
        {
            return JobServer.GetJobProgressAsync(Id);
        }

        /// <summary>
        /// Stop, like result, progress and delete, throws RESTException for an unknown id, as the
        /// server does.
        /// </summary>
        public Task StopAsync(Guid Id, Object param)
        {
            return JobServer.StopAsync(Id, param);
        }
    }
}
