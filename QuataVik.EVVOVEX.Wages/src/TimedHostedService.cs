/*
 * Runs the core TimerHandler every five minutes. Each run uses a new DBService built from
 * configuration and disposes it when the run ends. StartAsync arms the timer, StopAsync halts
 * further ticks and Dispose releases the timer. Failures are logged and not rethrown.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages {
    public class TimedHostedService : IHostedService, IDisposable {
        private readonly ILogger<TimedHostedService> Logger;
        private readonly IConfiguration Configuration;
        private Timer Timer;

        public TimedHostedService(ILogger<TimedHostedService> logger, IConfiguration configuration) {
            Configuration = configuration;
            Logger        = logger;
        }

        public Task StartAsync(CancellationToken stoppingToken) {
            // The first tick fires five minutes after start, not at once. A run that takes longer
            // than the period can overlap with the next one.
            Timer = new Timer(DoWork, null, TimeSpan.FromMinutes(5), TimeSpan.FromMinutes(5));
            return Task.CompletedTask;
        }

        private void DoWork(object state) {
            Logger.LogInformation("Background timer handler started.");

            // Catching here keeps an exception from escaping a thread-pool timer callback, which
            // would end the process.
            try {
                using (var service = new DBService(Configuration)) {
                    QuataVik.EVVOVEX.Core.Startup.TimerHandler(service, Logger);
                }

                Logger.LogInformation("Background timer handler finished.");
            } catch (Exception ex) {
                Logger.LogError(ex, "Background timer handler failed.");
            }
        }

        public Task StopAsync(CancellationToken stoppingToken) {
            // An infinite due time stops further ticks without disposing the timer. A run already
            // in progress still completes.
            Timer?.Change(Timeout.Infinite, 0);
            return Task.CompletedTask;
        }

        public void Dispose() {
            Timer?.Dispose();
        }
    }
}
