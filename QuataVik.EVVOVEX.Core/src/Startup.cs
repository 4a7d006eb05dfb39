/*
 * Builds four customized cultures once, then registers and initializes the application's services.
 * The static constructor fixes date, time and number formats for the hy-AM, ka-GE, ru-RU and en-US
 * cultures that Settings uses for request localization. AddAS4X fills the service container.
 * ConfigureAS4X loads tree and parameter descriptors and archive dates over the database
 * connection, then reads the two archive database names into Settings. TimerHandler prunes old
 * cached results and repeats the three loads.
 */
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Document;
using QuataVik.EVVOVEX.Core.Folder;
using QuataVik.EVVOVEX.Core.Job;
using QuataVik.EVVOVEX.Core.ScriptParser;
using QuataVik.EVVOVEX.Core.Tree;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System.Data.SqlClient;
using System.Globalization;

namespace QuataVik.EVVOVEX.Core
{
    public static class Startup
    {
        public static readonly CultureInfo AM_Culture;
        public static readonly CultureInfo GE_Culture;
        public static readonly CultureInfo RU_Culture;
        public static readonly CultureInfo EN_Culture;

        /// <summary>
        /// This runs before any static member of Startup is first used, including when Settings
        /// reads these fields. CreateSpecificCulture returns writable cultures, so their formats
        /// can be changed here. The slash in each pattern stands for DateSeparator, and H gives a
        /// 24-hour hour without a leading zero, so nine in the morning shows as 9:00 and a quarter
        /// past nine at night as 21:15.
        /// </summary>
        static Startup()
        {
            AM_Culture = System.Globalization.CultureInfo.CreateSpecificCulture("hy-AM");
            DateTimeFormatInfo amDateTimeFormatInfo = AM_Culture.DateTimeFormat;
            amDateTimeFormatInfo.DateSeparator = "/";
            amDateTimeFormatInfo.ShortDatePattern = "dd/MM/yyyy";
            amDateTimeFormatInfo.LongTimePattern = "H:mm:ss";
            amDateTimeFormatInfo.ShortTimePattern = "H:mm";

            // Decimal and group separators are set the same way for plain numbers, currency and
            // percent, so 1234.5 formatted with N2 gives 1,234.50 in this culture.
            NumberFormatInfo amNumberFormatInfo = AM_Culture.NumberFormat;
            amNumberFormatInfo.CurrencyDecimalSeparator = ".";
            amNumberFormatInfo.PercentDecimalSeparator = ".";
            amNumberFormatInfo.NumberDecimalSeparator = ".";
            amNumberFormatInfo.CurrencyGroupSeparator = ",";
            amNumberFormatInfo.PercentGroupSeparator = ",";
            amNumberFormatInfo.NumberGroupSeparator = ",";

            GE_Culture = System.Globalization.CultureInfo.CreateSpecificCulture("ka-GE");
            DateTimeFormatInfo geDateTimeFormatInfo = GE_Culture.DateTimeFormat;
            geDateTimeFormatInfo.DateSeparator = "/";
            geDateTimeFormatInfo.ShortDatePattern = "dd/MM/yyyy";
            geDateTimeFormatInfo.LongTimePattern = "H:mm:ss";
            geDateTimeFormatInfo.ShortTimePattern = "H:mm";

            NumberFormatInfo geNumberFormatInfo = GE_Culture.NumberFormat;
            geNumberFormatInfo.CurrencyDecimalSeparator = ".";
            geNumberFormatInfo.PercentDecimalSeparator = ".";
            geNumberFormatInfo.NumberDecimalSeparator = ".";
            geNumberFormatInfo.CurrencyGroupSeparator = ",";
            geNumberFormatInfo.PercentGroupSeparator = ",";
            geNumberFormatInfo.NumberGroupSeparator = ",";

            RU_Culture = System.Globalization.CultureInfo.CreateSpecificCulture("ru-RU");
            DateTimeFormatInfo ruDateTimeFormatInfo = RU_Culture.DateTimeFormat;
            ruDateTimeFormatInfo.DateSeparator = "/";
            ruDateTimeFormatInfo.ShortDatePattern = "dd/MM/yyyy";
            ruDateTimeFormatInfo.LongTimePattern = "H:mm:ss";
            ruDateTimeFormatInfo.ShortTimePattern = "H:mm";

            NumberFormatInfo ruNumberFormatInfo = RU_Culture.NumberFormat;
            ruNumberFormatInfo.CurrencyDecimalSeparator = ".";
            ruNumberFormatInfo.PercentDecimalSeparator = ".";
            ruNumberFormatInfo.NumberDecimalSeparator = ".";
            ruNumberFormatInfo.CurrencyGroupSeparator = ",";
            ruNumberFormatInfo.PercentGroupSeparator = ",";
            ruNumberFormatInfo.NumberGroupSeparator = ",";

            // en-US takes only the short date and time patterns from the Armenian culture and
            // keeps its own separators and number formats.
            EN_Culture = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
            DateTimeFormatInfo enDateTimeFormatInfo = EN_Culture.DateTimeFormat;
            enDateTimeFormatInfo.ShortDatePattern = AM_Culture.DateTimeFormat.ShortDatePattern;
            enDateTimeFormatInfo.LongTimePattern = AM_Culture.DateTimeFormat.LongTimePattern;
            enDateTimeFormatInfo.ShortTimePattern = AM_Culture.DateTimeFormat.ShortTimePattern;
        }

        public static void AddAS4X(this IServiceCollection services, IConfiguration configuration)
        {
            // Localizers look up their resource files under the Resources folder.
            services.AddLocalization(options =>
            {
                options.ResourcesPath = "Resources";
            });

            services.AddScoped<Resources>();
            services.AddScoped<CParser>();
            services.AddScoped<ILanguageService, LanguageService>();
            services.AddScoped<IJwtService, JwtService>();
            services.AddScoped<ParametersService>();
            services.AddScoped<TreeService>();
            services.AddScoped<FolderService>();
            // One LocalJobServer instance lasts for the whole app, while each resolution of
            // IJobServerClient builds a new LocalJobServerClient.
            services.AddSingleton<LocalJobServer>();
            services.AddTransient<IJobServerClient, LocalJobServerClient>();
            services.AddScoped<DescriptionSevice>();
            services.AddScoped<LoginService>();
            services.AddScoped<DescriptionSevice>();
            services.AddScoped<DocumentsService>();
            services.AddScoped<KernelService>();
            services.AddTransient<Document.Document>();

            // The parsed value is thrown away, so any integer, including zero, registers the
            // background queue service, while a missing or non-numeric value leaves it out.
            if (int.TryParse(configuration["workers:count"], out _))
            {
                services.AddHostedService<JobQueueHostedService>();
            }
        }

        /// <summary>
        /// dbService.Connection must be open, because SqlCommand.ExecuteScalar throws on a closed
        /// connection.
        /// </summary>
        public static void ConfigureAS4X(IDBService dbService, IConfiguration configuration, ILogger logger)
        {
            TreeService.LoadDescriptors(dbService.Connection, logger);
            ParametersService.LoadDescriptors(dbService.Connection, logger);
            KernelService.LoadArchiveDates(dbService.Connection, logger);

            using (SqlCommand cmd = dbService.Connection.CreateCommand())
            {
                // One command is reused by changing CommandText, and each scalar result is cast
                // straight to string.
                cmd.CommandText = "SELECT dbo.asf_GetArchiveDB()";
                Settings.ArchiveDBName = (string)cmd.ExecuteScalar();

                cmd.CommandText = "SELECT dbo.asf_GetArchiveDBEx()";
                Settings.ArchiveDBName2 = (string)cmd.ExecuteScalar();
            }
        }


        /// <summary>
        /// Unlike ConfigureAS4X, this leaves the archive database names at the values first read.
        /// </summary>
        public static void TimerHandler(IDBService dbService, ILogger logger)
        {
            DataSourceResultsCache.ClearOlds(logger);

            TreeService.LoadDescriptors(dbService.Connection, logger);
            ParametersService.LoadDescriptors(dbService.Connection, logger);
            KernelService.LoadArchiveDates(dbService.Connection, logger);
        }

    }
}
