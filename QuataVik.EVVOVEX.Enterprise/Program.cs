/*
 * Builds and runs the Enterprise web host. It registers the shared web services and the enterprise
 * services, runs the one-time enterprise startup against a short-lived DBService, configures the
 * request pipeline, and then blocks in Run.
 */
using Microsoft.AspNetCore.Builder;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Enterprise;

var builder = WebApplication.CreateBuilder(args);
Settings.ConfigureWebServices(builder.Services, builder.Configuration, "Enterprise", "v1", true, SystemTypes.Enterprise);
builder.Services.ConfigureEntepiseServices(builder.Configuration);

var app = builder.Build();
// The using block disposes this DBService as soon as ConfigureEnterpiseApp returns, before the app
// begins serving requests.
using (var dbService = new DBService(app.Configuration))
    QuataVik.EVVOVEX.Enterprise.Startup.ConfigureEnterpiseApp(dbService, app.Configuration, app.Logger);
Settings.Configure(app, app.Environment, app.Configuration, "Enterprise", "v1", true);
app.Run();

public partial class Program { }
