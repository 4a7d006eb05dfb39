/*
 * Keeps jobs in memory. Every queued job stays in Jobs by id until it is deleted, while JobsQueue
 * holds the jobs not yet taken and the semaphore counts them, so a worker waiting in DequeueAsync
 * wakes once per queued job. Lookups by id serve result, progress, stop and delete requests, which
 * is why dequeued and running jobs stay in Jobs.
 */
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core.DS;

namespace QuataVik.EVVOVEX.Core.Job
{
    public class LocalJobServer
    {
        private readonly ConcurrentDictionary<Guid, Job> Jobs;
        private readonly ConcurrentQueue<Job> JobsQueue;
        private readonly SemaphoreSlim _signal;

        public LocalJobServer()
        {
            Jobs = new ConcurrentDictionary<Guid, Job>();
            JobsQueue = new ConcurrentQueue<Job>();
            _signal = new SemaphoreSlim(0);
        }
        public Task<Guid> EnqueueAsync(IDataSource ds, IDataSourceArgs args, IJwtService jwtService)
        {
            DataSourceJob job = new DataSourceJob(Guid.NewGuid(), ds, args);
            // The request's UI culture and token are captured now because the job later runs
            // outside the HTTP context.
            job.CultureName = CultureInfo.CurrentUICulture.Name;
            job.Token = jwtService.GetTokenFromHttpContext();

            Enqueue(job);

            return Task.FromResult(job.Id);
        }

        public async Task<Job> DequeueAsync(CancellationToken cancellationToken)
        {
            await _signal.WaitAsync(cancellationToken);

            Job job;
            // Each Release follows one Enqueue, so after a successful wait the queue holds a job
            // for this caller.
            JobsQueue.TryDequeue(out job);
            
            job.State = JobState.Dequeued;
            return job;
        }
        public Task<object> GetJobResultAsync(Guid Id)
        {
            if (!Jobs.TryGetValue(Id, out Job job))
            {
                throw new RESTException(String.Format("Invalid job ({0})",Id));
            }
            return job.GetResultAsync();
        }

        public Task<object> GetJobProgressAsync(Guid Id)
        {
            if (!Jobs.TryGetValue(Id, out Job job))
            {
                throw new RESTException(String.Format("Invalid job ({0})",Id));
            }
            return job.GetProgressAsync();
        }

        public Task StopAsync(Guid Id, object param)
        {
            if (!Jobs.TryGetValue(Id, out Job job))
            {
                throw new RESTException(String.Format("Invalid job ({0})", Id));
            }

            return job.StopAsync(param);
        }

        public Task DeleteAsync(Guid Id)
        {
            if (!Jobs.TryGetValue(Id, out Job job))
            {
                throw new RESTException(String.Format("Invalid job {0}", Id));
            }

            // Only finished or failed jobs can be removed; waiting and running jobs stay.
            if (job.State!=JobState.Finished && job.State!=JobState.Failed)
            {
                throw new RESTException(String.Format("Job {0} not completed", Id));
            }

            Jobs.TryRemove(Id, out Job _);

            return Task.CompletedTask;
        }

        private void Enqueue(Job job)
        {
            // The job is registered by id and marked Enqueued before Release, so a worker cannot
            // see it, or set Dequeued, ahead of those steps.
            Jobs.TryAdd(job.Id, job);
            JobsQueue.Enqueue(job);
            job.State = JobState.Enqueued;
            _signal.Release();
        }

    }
}
