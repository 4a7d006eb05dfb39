/*
 * Registers the enterprise services on top of the core AS4X setup and forwards application
 * start-up to the core.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Enterprise.DS.SYSTEM;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace QuataVik.EVVOVEX.Enterprise
{
    public static class Startup
    {

        /// <summary>
        /// AddAS4X runs first. The database, parameter, kernel and resource services are then added
        /// as scoped, one instance per scope, beside the timer service. Definitions are registered
        /// from the assembly declaring DefinitionMappings and from this assembly.
        /// </summary>
        public static void ConfigureEntepiseServices(this IServiceCollection services, IConfiguration configuration)
        {
            services.AddAS4X(configuration);
            services.AddScoped<IDBService, DBService>();
            services.AddScoped<EnterpriseParametersService>();
            services.AddScoped<EnterpriseKernelService>();
            services.AddScoped<Resources>();

            services.AddHostedService<TimedHostedService>();

            DefinitionMappings.ConfigureDefinitions(services, typeof(DefinitionMappings).Assembly);
            DefinitionMappings.ConfigureDefinitions(services, typeof(Startup).Assembly);
        }
        
        public static void ConfigureEnterpiseApp(IDBService dbService, IConfiguration configuration, ILogger logger)
        {
            QuataVik.EVVOVEX.Core.Startup.ConfigureAS4X(dbService, configuration, logger);
        }
    }
}
