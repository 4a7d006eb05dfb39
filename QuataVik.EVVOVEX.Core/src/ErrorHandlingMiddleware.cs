/*
 * Catches any exception thrown further down the ASP.NET Core pipeline and writes it as a JSON
 * error body with a matching status code. A RESTException supplies its own status and optional
 * code; any other exception becomes a 500. Stack traces are added only outside production.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;
using System.Text.Json;

namespace QuataVik.EVVOVEX.Core
{
    public class ErrorHandlingMiddleware
    {
        #region [Fields]

        private readonly RequestDelegate next;
        private readonly ILogger _logger;

        #endregion

        #region [Constructor]

        public ErrorHandlingMiddleware(RequestDelegate next, ILogger<ErrorHandlingMiddleware> logger)
        {
            this.next = next;
            _logger = logger;
        }


        #endregion

        public async Task Invoke(HttpContext context)
        {
            try
            {
                // Every component registered after this middleware runs inside this call, so only
                // their exceptions are caught here.
                await next(context);
            }
            catch (Exception ex)
            {
                await HandleExceptionAsync(context, ex, _logger);
            }
        }

        private static Task HandleExceptionAsync(HttpContext context, Exception exception, ILogger logger)
        {
            HttpStatusCode statusCode = HttpStatusCode.InternalServerError;
            string result;

            if (exception is RESTException)
            {
                RESTException restException = (exception as RESTException);
                var response = new ErrorResponse { Error = restException.Message };

                // Only a RESTException changes the status. Every other exception keeps the 500 set
                // above.
                statusCode = restException.StatusCode;

                if (!string.IsNullOrEmpty(restException.Code))
                {
                    response.Code = restException.Code;
                }
                if (Settings.Environment != HostEnvironment.Production)
                {
                    response.StackTrace = restException.StackTrace;
                }
                // These options drop null properties, so Code and StackTrace disappear from the
                // JSON when unset.
                result = JsonSerializer.Serialize(response, _SerializerOptions);

                // Status 400–499, e.g. a 404, is logged at debug level with only the message.
                // Status 500 and above is logged as an error with the full exception.
                if ((int)statusCode >= 500)
                {
                    logger.LogError(exception, "");
                }
                else
                {
                    logger.LogDebug(restException.Message);
                }
            }
            else
            {
                var response = new ErrorResponse { Error = exception.Message };
                if (Settings.Environment != HostEnvironment.Production)
                {
                    response.StackTrace = exception.StackTrace;
                }
                // Default options keep null properties in this output.
                result = JsonSerializer.Serialize(response);
                logger.LogError(exception, "");
            }

            context.Response.ContentType = "application/json";
            context.Response.StatusCode = (int)statusCode;
            return context.Response.WriteAsync(result);
        }

        private static readonly JsonSerializerOptions _SerializerOptions = new JsonSerializerOptions() {
            IgnoreNullValues = true
        };
    }
}
