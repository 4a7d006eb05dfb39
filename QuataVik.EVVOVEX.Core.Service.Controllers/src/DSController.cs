/*
 * Exposes data sources over HTTP: a caller can read a source's column schema, optionally widened
 * by a named extender, run the source directly, or hand it to a job server and later poll its
 * progress, fetch its result or stop it. Both the direct run and the job enqueue go through
 * PrepareDataSource, which resolves the source and the optional extender from the service
 * provider, parses the JSON body into args and checks every requested column against the schema.
 * Fetch-mode results are put in the static DataSourceResultsCache, and the caller then pulls
 * further parts through NextPart by fetch ID.
 */
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Job;
using QuataVik.EVVOVEX.Core.Models;
using QuataVik.EVVOVEX.Core.Models.DS;
using QuataVik.EVVOVEX.Core.Models.Job;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Core.Service.Controllers
{
    [Produces("application/json")]
    [ApiController]
    [Authorize]
    [Route("api/[controller]")]
    public class DSController
    {
        /// <summary>
        /// Handed to DataSourceHelper so data sources and extenders can be built by name on each
        /// request.
        /// </summary>
        private readonly IServiceProvider ServiceProvider;
        private readonly IJobServerClient JobServerClient;
        private readonly IJwtService JwtService;

        public DSController(IServiceProvider serviceProvider, IJobServerClient jobServerClient, IJwtService jwtService)
        {
            this.ServiceProvider = serviceProvider;
            this.JobServerClient = jobServerClient;
            this.JwtService = jwtService;
        }

        [HttpGet("{name}")]
        public QuataVik.EVVOVEX.Core.Models.DS.Schema GetSchema(string name)
        {
            // A null from the helper means the name matched no source, and it becomes a
            // RESTException rather than an empty schema.
            var dataSource = DataSourceHelper.CreateDataSource(name, this.ServiceProvider);
            if (dataSource == null)
                throw new RESTException("Invalid datasource name " + name);

            return new QuataVik.EVVOVEX.Core.Models.DS.Schema(dataSource.Schema);
        }

        [HttpGet("{name}/{extender}")]
        public QuataVik.EVVOVEX.Core.Models.DS.Schema GetSchemaWithExtender(string name, string extender)
        {
            var dataSource = DataSourceHelper.CreateDataSource(name, this.ServiceProvider);
            if (dataSource == null)
                throw new RESTException("Invalid datasource name " + name);

            var dsExtender = DataSourceHelper.CreateDataSourceExtender(extender, this.ServiceProvider);
            if (dsExtender == null)
                throw new RESTException("Invalid datasource extender name " + extender);

            var schema = dataSource.Schema;
            // Extend changes the source's schema object in place, so the wrapped schema below
            // includes the extender's additions.
            dsExtender.Extend(schema);

            return new QuataVik.EVVOVEX.Core.Models.DS.Schema(schema);
        }

        [HttpPost("{name}")]
        public async Task<JsonResult> ExecuteAsync(string name, [FromBody] JsonElement request, [FromServices] Resources resources)
        {
            var (dataSource, args, extender) = this.PrepareDataSource(name, request);

            IDataSourceResult result;

            using (var cts = new CancellationTokenSource())
            {
                // The token source lives only for the awaited run and is disposed right after it.
                result = await dataSource.ExecuteAsync(args, cts.Token, resources, extender);
            }

            // Fetch-mode results are cached so that later NextPart calls can return further parts,
            // while this first response is serialized from the same result object.
            if (result.IsFetchMode())
            {
                DataSourceResultsCache.Add(result);
            }

            return new JsonResult(result);
        }

        [HttpPost("NextPart")]
        public JsonResult NextPart(DSResultPartRequest request)
        {
            // The cache looks up the result by FetchID, and the Cancel flag is passed along with
            // the lookup.
            return new JsonResult(DataSourceResultsCache.GetNextPart(request.FetchID, request.Cancel));
        }

        #region job

        [HttpPost("job/enqueue/{name}")]
        public async Task<JobEnqueueResponse> EnqueueAsync(string name, [FromBody] JsonElement request)
        {
            // The extender is still resolved and applied to the schema during preparation, but
            // only the source and args go to the job client, together with the JWT service.
            var (dataSource, args, _) = this.PrepareDataSource(name, request);

            // enqueue datasource job
            return await this.JobServerClient.EnqueueAsync(dataSource, args, this.JwtService);
        }

        /// <summary>
        /// Order matters here: the extender must exist before ParseRequest so parsing can use it,
        /// and Extend runs before the column check so columns the extender adds count as valid; a
        /// requested column such as X on a source without it raises a RESTException naming both the
        /// column and the source.
        /// </summary>
        private (IDataSource dataSource, IDataSourceArgs args, IExtender extender) PrepareDataSource(string name, JsonElement request)
        {
            var dataSource = DataSourceHelper.CreateDataSource(name, this.ServiceProvider);
            if (dataSource == null)
                throw new RESTException("Invalid datasource name " + name);

            // check if has extender
            IExtender extender = null;
            string extenderName = DataSourceHelper.GetExtenderName(request);
            // A missing or empty extender name means no extender, but a non-empty name that
            // resolves to nothing is an error.
            if (!string.IsNullOrEmpty(extenderName))
            {
                extender = DataSourceHelper.CreateDataSourceExtender(extenderName, this.ServiceProvider);
                if (extender == null)
                    throw new RESTException("Invalid datasource extender name " + extenderName);
            }

            // parse request to get args
            IDataSourceArgs args = dataSource.ParseRequest(request, extender);

            // extender may change schema, by additions
            if (extender != null)
            {
                extender.Extend(dataSource.Schema);
            }

            // check if all fetched column exist
            foreach (var c in args.Columns)
            {
                if (!dataSource.Schema.Columns.ContainsKey(c))
                    throw new RESTException("Invalid column name " + c + " for data source " + dataSource.Name);
            }

            return (dataSource, args, extender);
        }

        [HttpPost("job/result")]
        public async Task<JsonResult> GetResultAsync([FromBody] JobResultRequest request)
        {
            var result = await this.JobServerClient.GetJobResultAsync(request.Id);

            // The job result comes back as an object: an Exception is rethrown to the caller, a
            // data source result is returned, and anything else yields a null JSON body.
            if (result is Exception exception)
            {
                // The delete runs before the rethrow, so a failed job is still removed when Delete
                // is set.
                if (request.Delete)
                {
                    await this.JobServerClient.DeleteAsync(request.Id);
                }
                throw exception;
            }
            else if (result is IDataSourceResult dsResult)
            {
                if (request.Delete)
                {
                    await this.JobServerClient.DeleteAsync(request.Id);
                }

                // As with a direct run, fetch-mode job results go into the cache so NextPart can
                // page through them.
                if (dsResult.IsFetchMode())
                {
                    DataSourceResultsCache.Add(dsResult);
                }
                return new JsonResult(dsResult);
            }
            
            return new JsonResult(null);
        }

        [HttpPost("job/progress")]
        public async Task<DSJobProgress> GetResultAsync([FromBody] JobProgressRequest request)
        {
            object result = await this.JobServerClient.GetJobProgressAsync(request.Id);
            // A progress object of any other type, or none at all, gives a null response.
            if (result is DSJobProgress progress)
            {
                return progress;
            }

            return null;
        }

        [HttpPost("job/stop")]
        public async Task StopAsync([FromBody] DSJobStopRequest request)
        {
            // The job ID and the SuppressPostProcessing flag are forwarded unchanged to the job
            // client.
            await this.JobServerClient.StopAsync(request.Id, request.SuppressPostProcessing);
        }
        #endregion
    }
}
