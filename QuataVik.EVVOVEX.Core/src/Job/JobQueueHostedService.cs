/*
 * Hosted worker that takes jobs from the job server client one at a time and runs each with the
 * root service provider until the host stops.
 */
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core.Job
{
    public class JobQueueHostedService : BackgroundService
    {
        private readonly ILogger<JobQueueHostedService> Logger;
        private readonly IJobServerClient JobServerClient;
        private readonly IServiceProvider Services;

        public JobQueueHostedService(
            IJobServerClient jobServerClient,
            ILogger<JobQueueHostedService> logger,
            IServiceProvider services)
        {
            JobServerClient = jobServerClient;
            Logger = logger;
            Services = services;
        }

        protected override async Task ExecuteAsync(CancellationToken stoppingToken)
        {
            await BackgroundProcessing(stoppingToken);
        }

        private async Task BackgroundProcessing(CancellationToken stoppingToken)
        {
            while (!stoppingToken.IsCancellationRequested)
            {
                // Waits until a job is available; a cancellation raised here falls outside the try
                // block and ends the loop.
                Job job = await JobServerClient.DequeueAsync(stoppingToken);

                try
                {
                    // Jobs run one after another, so a long job delays those queued behind it.
                    // Errors are logged and the loop continues.
                    await job.ExecuteAsync(Services);
                }
                catch (Exception ex)
                {
                    Logger.LogError(ex, "BackgroundProcessing error");
                }
            }
        }

        public override async Task StopAsync(CancellationToken stoppingToken)
        {
            Logger.LogInformation("Queued Hosted Service is stopping.");
            await base.StopAsync(stoppingToken);
        }
    }
}
