/*
 * Sets up a web service in two phases and keeps process-wide values in static properties.
 * ConfigureWebServices registers controllers, JSON options, optional JWT bearer authentication,
 * Swagger generation and the HTTP context accessor. Configure then records the host environment
 * and builds the middleware pipeline in a fixed order. Callers should pass the same
 * useTokenAutentication value to both methods, so that registered authentication is also switched
 * on in the pipeline.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Localization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.IdentityModel.Tokens;
using Microsoft.OpenApi.Models;
using Swashbuckle.AspNetCore.SwaggerGen;
using Swashbuckle.AspNetCore.SwaggerUI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;

namespace QuataVik.EVVOVEX.Core
{
    public static class Settings
    {
        public static HostEnvironment Environment { get; private set; }
        public static SystemTypes SystemType { get; private set; }

        /// <summary>
        /// Startup.ConfigureAS4X fills these from scalar SQL functions; the internal setters limit
        /// writes to this assembly.
        /// </summary>
        public static string ArchiveDBName { get; internal set; }
        public static string ArchiveDBName2 { get; internal set; }

        /// <summary>
        /// Keys are the culture names, which lets Configure look up the en-US entry by that string.
        /// Reading Startup's fields first runs its static constructor, so these cultures already
        /// carry the custom formats.
        /// </summary>
        private static Dictionary<string, System.Globalization.CultureInfo> GetSupportedCultures()
        {
            return new Dictionary<string, System.Globalization.CultureInfo>
            {
                { Startup.AM_Culture.Name, Startup.AM_Culture },
                { Startup.GE_Culture.Name, Startup.GE_Culture },
                { Startup.RU_Culture.Name, Startup.RU_Culture },
                { Startup.EN_Culture.Name, Startup.EN_Culture }
            };
        }

        public static void ConfigureWebServices(IServiceCollection services, IConfiguration configuration, string name, string version, bool useTokenAutentication, SystemTypes systemType)
        {
            SystemType = systemType;
            // Null-valued properties are left out of JSON responses, and the project's converter
            // factory is added to the serializer's converters.
            services.AddControllers().AddJsonOptions(options =>
            {
                options.JsonSerializerOptions.IgnoreNullValues = true;
                options.JsonSerializerOptions.Converters.Add(new Core.DS.DataSourceResultJsonCoverterFactory());
            });

            if (useTokenAutentication)
            {
                string tokenSecret = configuration.GetSection("JwtConfig")
                                                  .GetSection("secret").Value;
                string tokenIssuer = configuration.GetSection("JwtConfig")
                                                  .GetSection("issuer").Value;

                // The JwtConfig:secret value becomes an ASCII byte key; if the setting is missing,
                // GetBytes gets null and throws at startup.
                byte[] key = Encoding.ASCII.GetBytes(tokenSecret);
                services.AddAuthentication(x =>
                {
                    x.DefaultAuthenticateScheme = "Bearer";
                    x.DefaultChallengeScheme = "Bearer";
                })
                .AddJwtBearer(x =>
                {
                    x.RequireHttpsMetadata = false;
                    x.SaveToken = true;
                    // The issuer string is both the valid issuer and the valid audience, so tokens
                    // must carry it in both claims. Zero ClockSkew rejects a token the moment it
                    // expires, with no grace period.
                    x.TokenValidationParameters = new TokenValidationParameters
                    {
                        IssuerSigningKey = new SymmetricSecurityKey(key),
                        ValidateIssuer = true,
                        ValidateAudience = true,
                        ValidIssuer = tokenIssuer,
                        ValidAudience = tokenIssuer,
                        ClockSkew = TimeSpan.Zero
                    };
                });
            }

            services.AddSwaggerGen(options =>
            {
                options.IgnoreObsoleteActions();
                options.DescribeAllParametersInCamelCase();
                // The name v1 must match the v1/swagger.json endpoint that Configure gives the UI.
                options.SwaggerDoc("v1", new OpenApiInfo
                {
                    Title = name + " API",
                    Version = version,
                    Contact = new OpenApiContact() { Name = "Quatavik" }
                });

                if (useTokenAutentication)
                {
                    // This is declared as an API key in the Authorization header, so the UI sends
                    // the field text as typed and the user must add the Bearer prefix.
                    options.AddSecurityDefinition("Authorization", new OpenApiSecurityScheme
                    {
                        In = ParameterLocation.Header,
                        Description = "Please insert authorization token into field (Bearer XXXXXXXXXXX)",
                        Name = "Authorization",
                        Type = SecuritySchemeType.ApiKey,
                        Scheme = "Bearer",
                        BearerFormat = "JWT"
                    });
                }
                options.OperationFilter<ApiTokenResponsesOperationFilter>();
            });

            //Set the Context Accessor
            services.AddSingleton<IHttpContextAccessor, HttpContextAccessor>();
        }

        public static void Configure(IApplicationBuilder app, IWebHostEnvironment env, IConfiguration configuration, string name, string version, bool useTokenAutentication)
        {
            // Any environment other than Production or Development, Staging included, stops
            // startup with an exception.
            if (env.IsProduction())
            {
                Environment = HostEnvironment.Production;
            }
            else if (env.IsDevelopment())
            {
                Environment = HostEnvironment.Development;
            }
            else
            {
                throw new InvalidOperationException("Invalid ASPNETCORE_ENVIRONMENT");
            }

            // Routing must come before authentication, authorization and endpoints so they can see
            // the matched endpoint's metadata.
            app.UseRouting();

            app.UseSwagger(c =>
            {
                c.RouteTemplate = "swagger/{documentName}/swagger.json";
            });

            // The endpoint is relative to the swagger prefix, so with the template above it
            // resolves to swagger/v1/swagger.json.
            app.UseSwaggerUI(c =>
            {
                string apiInfo = $"Quatavik {name} API {version}";

                c.SwaggerEndpoint("v1/swagger.json", apiInfo);
                c.RoutePrefix = "swagger";
            });

            var supportedCultures = GetSupportedCultures();
            // Requests that match no supported culture fall back to en-US, and the same four
            // cultures serve both formatting and UI resources.
            var requestLocalizationOptions = new RequestLocalizationOptions
            {
                DefaultRequestCulture = new RequestCulture(supportedCultures["en-US"]),
                SupportedCultures = supportedCultures.Values.ToArray(),
                SupportedUICultures = supportedCultures.Values.ToArray()
            };
            app.UseRequestLocalization(requestLocalizationOptions);

            // Registered after localization and before authentication and endpoints, so it wraps
            // every later component.
            app.UseMiddleware<ErrorHandlingMiddleware>();

            if (useTokenAutentication)
            {
                app.UseAuthentication();
                app.UseAuthorization();
            }

            app.UseEndpoints(endpoints =>
            {
                endpoints.MapControllers();
            });
        }

        /// <summary>
        /// Returns true at the first element that Equals sValue, so Inlist(2, 1, 2, 3) is true and
        /// Inlist(4) with no values is false; sValue must not be null whenever values are passed.
        /// </summary>
        public static bool Inlist<T>(T sValue, params T[] lValues)
        {
            foreach (T lValue in lValues)
            {
                if (sValue.Equals(lValue))
                    return true;
            }
            return false;
        }
    }

}
