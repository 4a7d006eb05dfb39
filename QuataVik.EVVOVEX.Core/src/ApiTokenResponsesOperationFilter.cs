/*
 * Adds authorization details to the generated OpenAPI description of each action whose controller
 * or method carries an AuthorizeAttribute. Swashbuckle calls Apply once per operation after
 * Settings.ConfigureWebServices registers the filter.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.OpenApi.Models;
using Swashbuckle.AspNetCore.SwaggerGen;
using System.Collections.Generic;
using System.Linq;

namespace QuataVik.EVVOVEX.Core
{
    public class ApiTokenResponsesOperationFilter : IOperationFilter
    {
        public void Apply(OpenApiOperation operation, OperationFilterContext context)
        {
            // Attributes of the declaring controller and of the action are merged, and inherit
            // true also finds them on base classes, so marking either level is enough.
            bool containsAuthorize = context.MethodInfo.DeclaringType.GetCustomAttributes(true).Union(context.MethodInfo.GetCustomAttributes(true)).OfType<AuthorizeAttribute>().Any();
            if (containsAuthorize)
            {
                bool hasUnauthorize = operation.Responses.ContainsKey("401");
                if (!hasUnauthorize)
                    operation.Responses.Add("401", new OpenApiResponse { Description = "Unauthorized" });
                if (operation.Security == null)
                    operation.Security = new List<OpenApiSecurityRequirement>();
                // The Id must equal the name passed to AddSecurityDefinition in Settings so the UI
                // links this operation to that header; the empty array lists no scopes.
                operation.Security.Add(new OpenApiSecurityRequirement
                {
                    [new OpenApiSecurityScheme { Reference = new OpenApiReference { Type = ReferenceType.SecurityScheme, Id = "Authorization" } }] = new string[0]
                });
            }
        }
    }
}
