/*
 * Runs the core timer handler in the background every five minutes. Each tick opens its own
 * DBService from configuration, disposes it afterwards, and logs the start, the finish or the
 * failure.
 */
using QuataVik.EVVOVEX.Core;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Enterprise
{
    public class TimedHostedService : IHostedService, IDisposable
    {

        private readonly ILogger<TimedHostedService> Logger;
        private readonly IConfiguration Configuration;
        private Timer Timer;

        public TimedHostedService(ILogger<TimedHostedService> logger, IConfiguration configuration)
        {
            Configuration = configuration;
            Logger = logger;
        }

        public Task StartAsync(CancellationToken stoppingToken)
        {
            // Due time and period are both five minutes, so nothing runs at start-up.
            Timer = new Timer(DoWork, null, TimeSpan.FromMinutes(5), TimeSpan.FromMinutes(5));
            return Task.CompletedTask;
        }

        private void DoWork(object state)
        {
            Logger.LogInformation("Background timer handler started.");

            // Exceptions are caught and logged because an exception escaping a Timer callback on a
            // thread-pool thread would end the process.
            try
            {
                using (var dbService = new DBService(Configuration))
                {
                    QuataVik.EVVOVEX.Core.Startup.TimerHandler(dbService, Logger);
                }

                Logger.LogInformation("Background timer handler finished.");
            }
            catch (Exception ex)
            {
                Logger.LogError(ex, "Background timer handler failed.");
            }
        }

        public Task StopAsync(CancellationToken stoppingToken)
        {
            // Stops further ticks but does not wait for a tick that is already running; Timer is
            // null if StartAsync never ran.
            Timer?.Change(Timeout.Infinite, 0);
            return Task.CompletedTask;
        }

        public void Dispose()
        {
            Timer?.Dispose();
        }
    }
}
