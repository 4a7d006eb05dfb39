/*
 * Job server client: EnqueueAsync submits a data source run with its args, and the Guid-keyed
 * methods read a job's result or progress, stop it or delete it; DequeueAsync hands a Job to a
 * worker.
 */
using QuataVik.EVVOVEX.Core.Constants;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Models.Job;
using System;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core.Job
{
    /// <summary>
    /// No member is 0, so default(JobState) matches none of these states.
    /// </summary>
    public enum JobState {
        New = 1,
        Enqueued = 2,
        Dequeued = 3,
        Started = 4,
        Finished = 5,
        Failed = 6
    }

    public interface IJobServerClient
    {
        Task<JobEnqueueResponse> EnqueueAsync(IDataSource ds, IDataSourceArgs args, IJwtService jwtService);

        Task<object> GetJobResultAsync(Guid Id);

        Task<object> GetJobProgressAsync(Guid Id);

        Task StopAsync(Guid Id, object param);

        Task<Job> DequeueAsync(System.Threading.CancellationToken cancellationToken);

        Task DeleteAsync(Guid Id);
    }
}
