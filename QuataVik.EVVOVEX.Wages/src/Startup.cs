/*
 * Registers the wages services on top of the core AddAS4X registrations, adds the five-minute
 * background timer and registers definitions found by scanning assemblies. ConfigureWagesApp
 * passes a database service, configuration and logger to the core ConfigureAS4X setup.
 */
using System.Reflection;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages {
    public static class Startup {
        public static void ConfigureWagesServices(this IServiceCollection services, IConfiguration configuration) {
            // Core registrations are added first, and the wages registrations follow them.
            QuataVik.EVVOVEX.Core.Startup.AddAS4X(services, configuration);
            services.AddScoped<IDBService, DBService>();
            services.AddScoped<WagesParametersService>();
            services.AddScoped<WagesKernelService>();
            services.AddScoped<Resources>();

            // This service builds its own DBService on each run rather than taking the scoped one
            // registered above.
            services.AddHostedService<TimedHostedService>();

            // ConfigureDefinitions is called once for the assembly that declares
            // DefinitionMappings and once for the executing assembly.
            DefinitionMappings.ConfigureDefinitions(services, typeof(DefinitionMappings).Assembly);
            DefinitionMappings.ConfigureDefinitions(services, Assembly.GetExecutingAssembly());
        }

        public static void ConfigureWagesApp(IDBService dbService, IConfiguration configuration, ILogger logger) {
            QuataVik.EVVOVEX.Core.Startup.ConfigureAS4X(dbService, configuration, logger);
        }
    }
}
