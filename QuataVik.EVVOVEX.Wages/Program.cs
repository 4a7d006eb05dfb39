/*
 * Starts the Wages web service: registers shared and wages services, builds the app, runs wages
 * startup with a short-lived database service, configures the pipeline, then serves requests.
 */
using Microsoft.AspNetCore.Builder;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Wages;

var builder = WebApplication.CreateBuilder(args);
Settings.ConfigureWebServices(builder.Services, builder.Configuration, "Wages", "v1", true, SystemTypes.Wages);
builder.Services.ConfigureWagesServices(builder.Configuration);

var app = builder.Build();
using (var db = new DBService(app.Configuration))
    QuataVik.EVVOVEX.Wages.Startup.ConfigureWagesApp(db, app.Configuration, app.Logger);
Settings.Configure(app, app.Environment, app.Configuration, "Wages", "v1", true);
app.Run();

public partial class Program { }
