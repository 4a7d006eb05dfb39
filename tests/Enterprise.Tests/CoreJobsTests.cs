/*
 * Exercises Core's data source endpoints through a shared ServiceFixture: queries with column and
 * parameter selection, paging with fetchSize and NextPart, background jobs that are queued,
 * polled, stopped and collected, text descriptions, document loading and creation, the 400 answers
 * to wrong requests, and a timer run. PostAsync wraps the fixture's call and turns any non-empty
 * answer into a JsonElement. WaitForAsync polls job progress so the job tests wait for the
 * background work instead of racing it. The paging and timer tests read each fetchID from a
 * request made earlier in the same test and depend on it staying valid between calls.
 */
using System;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using QuataVik.EVVOVEX.Core.Job;
using QuataVik.EVVOVEX.Enterprise;
using Xunit;

namespace QuataVik.EVVOVEX.Tests
{
    /// <summary>Core's jobs through the Enterprise service: data sources, paging, background jobs, descriptions,
    /// documents and the timer, on the sample data of stubs/SqlServer/sample.sql.</summary>
    public class CoreJobsTests : IClassFixture<ServiceFixture>
    {
        /// <summary>
        /// xUnit creates one ServiceFixture through IClassFixture and hands it to every test of
        /// this class, so all of them use the same fixture and whatever it holds.
        /// </summary>
        private readonly ServiceFixture Service;

        public CoreJobsTests(ServiceFixture service) => Service = service;

        private async Task<(HttpStatusCode Status, JsonElement Json)> PostAsync(string url, string json)
        {
            var (status, text) = await Service.PostAsync(url, json);
            // An empty body leaves Json as default, whose ValueKind is Undefined and whose
            // GetProperty throws. WaitForAsync therefore checks ValueKind first. Any non-empty
            // text must be valid JSON, or JsonDocument.Parse throws.
            return (status, text.Length == 0 ? default : JsonDocument.Parse(text).RootElement);
        }

        /// <summary>
        /// Values come back with trailing blanks (compare the Trim in the Attachs test), so each
        /// one is trimmed. A row without the column throws KeyNotFoundException, and a non-string
        /// value makes GetString throw.
        /// </summary>
        private static string[] Values(JsonElement rows, string column) =>
            rows.EnumerateArray().Select(r => r.GetProperty(column).GetString().Trim()).ToArray();

        [Fact]
        public async Task AttachsKeepsTheAskedColumnsOfTheRowsItsParametersSelect()
        {
            // Only FILE and SIZE are asked for, among the rows that the four parameters select.
            // The sample data must hold exactly one such row, or Assert.Single fails.
            var (status, json) = await PostAsync("api/DS/Attachs", @"{""columns"":[""FILE"",""SIZE""],
                ""parameters"":{""DOCNAME"":""SOOrder"",""SUID"":""1"",""STARTDATE"":""20250301"",""ENDDATE"":""20250310""}}");
            Assert.Equal(HttpStatusCode.OK, status);
            var row = Assert.Single(json.GetProperty("rows").EnumerateArray());
            // Sorting the property names makes the check independent of the order the service
            // writes the columns in. The exact match proves that no unasked column comes back.
            Assert.Equal(new[] { "FILE", "SIZE" }, row.EnumerateObject().Select(p => p.Name).OrderBy(n => n));
            Assert.Equal("order.pdf", row.GetProperty("FILE").GetString().Trim());
            // Decimal equality ignores scale, so a JSON 2 or 2.00 both pass.
            Assert.Equal(2.00m, row.GetProperty("SIZE").GetDecimal());
        }

        /// <summary>
        /// Each case gives the source, its body, its key column and the ISN it sends. The answer
        /// must be exactly one row whose key equals that ISN. AsSpdRm is keyed by AutoNumber, so
        /// its isn is not numeric.
        /// </summary>
        [Theory]
        [InlineData("FACommis", @"{""isn"":""220008""}", "fISN", "220008")]
        [InlineData("AsSpdOps", @"{""parameters"":{""StartDate"":""2025-01-01"",""EndDate"":""2025-12-31""},""isn"":""300472""}", "fISN", "300472")]
        [InlineData("AsSpdRm", @"{""parameters"":{""Date"":""2025-12-31""},""isn"":""35-OS-0001""}", "AutoNumber", "35-OS-0001")]
        public async Task IsnOnAnUpdatableSourceAnswersThatRowAgain(string name, string body, string key, string isn)
        {
            var (status, json) = await PostAsync("api/DS/" + name, body);
            Assert.Equal(HttpStatusCode.OK, status);
            Assert.Equal(isn, ServiceFixture.Text(Assert.Single(json.GetProperty("rows").EnumerateArray()).GetProperty(key)));
        }

        [Fact]
        public async Task DocCapAtListsTheDocumentTypesWithAttachments()
        {
            // DocCapAt rejects a parameters object (see the 400 cases below), so the body is an
            // empty object.
            var (_, json) = await PostAsync("api/DS/DocCapAt", "{}");
            var types = Values(json.GetProperty("rows"), "DOCTYPE");
            Assert.Contains("SOOrder", types);
            Assert.Contains("Departm", types);
            Assert.DoesNotContain("UsAlwFls", types);
        }

        [Fact]
        public async Task NextPartHandsOutTheRestAndCancelDropsIt()
        {
            // Attachs has three sample rows. With fetchSize 2 the first answer holds 2 rows,
            // reports totalrows 3, and returns a fetchID for the one row left.
            var (_, first) = await PostAsync("api/DS/Attachs", @"{""fetchSize"":2}");
            Assert.Equal(3, first.GetProperty("totalrows").GetInt32());
            Assert.Equal(2, first.GetProperty("rows").GetArrayLength());
            var part = @"{""fetchID"":""" + first.GetProperty("fetchID").GetString() + @"""}";
            var (_, rest) = await PostAsync("api/DS/NextPart", part);
            Assert.True(rest.GetProperty("isLastPart").GetBoolean());
            Assert.Equal(1, rest.GetProperty("rows").GetArrayLength());
            // Once the last part has been handed out, the fetchID is gone, so repeating the same
            // request answers 400.
            Assert.Equal(HttpStatusCode.BadRequest, (await PostAsync("api/DS/NextPart", part)).Status);

            var (_, other) = await PostAsync("api/DS/Attachs", @"{""fetchSize"":1}");
            // A one-row page leaves two rows pending. With cancel set, the answer still reports
            // isLastPart false, and the fetch is dropped, so sending the same request again
            // answers 400.
            part = @"{""fetchID"":""" + other.GetProperty("fetchID").GetString() + @""",""cancel"":true}";
            var (_, second) = await PostAsync("api/DS/NextPart", part);
            Assert.False(second.GetProperty("isLastPart").GetBoolean());
            Assert.Equal(HttpStatusCode.BadRequest, (await PostAsync("api/DS/NextPart", part)).Status);
        }

        /// <summary>Polls job/progress until the job reaches the state (4 Started, 5 Finished) and has a phase with the id
        /// (right after it is marked Started, before its data source exists, progress answers nothing yet: polled again).</summary>
        private async Task<JsonElement> WaitForAsync(string id, int state, int phase)
        {
            // 100 polls 100 ms apart give the job about ten seconds, plus request time, before
            // TimeoutException.
            for (var i = 0; i < 100; i++)
            {
                var (status, progress) = await PostAsync("api/DS/job/progress", @"{""id"":""" + id + @"""}");
                // The state is compared with >=, so a job already past the asked state also
                // matches, for example Finished when Started is awaited. A non-OK status or an
                // empty answer is polled again rather than read. The details array must list the
                // phase id the caller passes (200 and 100 below).
                if (status == HttpStatusCode.OK && progress.ValueKind == JsonValueKind.Object && progress.GetProperty("state").GetInt32() >= state
                    && progress.GetProperty("details").EnumerateArray().Any(d => d.GetProperty("id").GetInt32() == phase))
                    return progress;
                await Task.Delay(100);
            }
            throw new TimeoutException("job " + id);
        }

        [Fact]
        public async Task BackgroundJobShowsItsPhasesAndAnswersItsRowsUntilDeleted()
        {
            // The job gets no parameters, so its result should hold all three Attachs sample rows.
            var (_, enqueued) = await PostAsync("api/DS/job/enqueue/Attachs", "{}");
            var id = enqueued.GetProperty("id").GetString();
            // The state is cast to int because progress reports it as a number, while stateName
            // carries it as text.
            var progress = await WaitForAsync(id, (int)JobState.Finished, 200);
            Assert.Equal("Finished", progress.GetProperty("stateName").GetString());

            // With delete true the rows are handed out and the job is removed. The next result
            // request for the same id answers 400, with the id inside the message.
            var (_, result) = await PostAsync("api/DS/job/result", @"{""id"":""" + id + @""",""delete"":true}");
            Assert.Equal(3, result.GetProperty("rows").GetArrayLength());
            var (status, gone) = await PostAsync("api/DS/job/result", @"{""id"":""" + id + @"""}");
            Assert.Equal(HttpStatusCode.BadRequest, status);
            Assert.Equal($"Invalid job ({id})", gone.GetProperty("Error").GetString());
        }

        [Fact]
        public async Task StopEndsARunningJobWithTheRowsSoFar()
        {
            var (_, enqueued) = await PostAsync("api/DS/job/enqueue/MTListSlow", "{}");
            var id = enqueued.GetProperty("id").GetString();
            // The clock starts only after the job is seen Started with phase 100. The ten-second
            // bound therefore measures the stop alone, not the time the job spent queued.
            await WaitForAsync(id, (int)JobState.Started, 100);
            var started = DateTime.Now;
            // The answer to stop is not checked. Only the job's later state and result are.
            await PostAsync("api/DS/job/stop", @"{""id"":""" + id + @""",""suppressPostProcessing"":true}");

            await WaitForAsync(id, (int)JobState.Finished, 100);
            Assert.True(DateTime.Now - started < TimeSpan.FromSeconds(10), "stopped before MTListSlow's 15 s wait ends");
            var (_, result) = await PostAsync("api/DS/job/result", @"{""id"":""" + id + @"""}");
            // The stop lands during MTListSlow's wait, before any row has been read. The result is
            // an empty rows array, not an error.
            Assert.Equal(0, result.GetProperty("rows").GetArrayLength());
        }

        [Fact]
        public async Task DescriptionAnswersStoredTextOrADataSourceRebuiltFromItsSchema()
        {
            var client = await Service.UserClientAsync();
            // systype 0 answers stored document text. An empty name answers an empty body rather
            // than an error status.
            Assert.StartsWith("DOCUMENT {NAME=SOOrder;", await client.GetStringAsync("api/Description?systype=0&name=SOOrder"));
            Assert.Equal("", await client.GetStringAsync("api/Description?systype=0&name="));

            // systype 1 answers a DATA definition rebuilt from Attachs' schema. Its keys, a column
            // and a parameter must all appear in the text.
            var data = await client.GetStringAsync("api/Description?systype=1&name=Attachs");
            Assert.StartsWith("DATA", data);
            Assert.Contains("KEYS = \"ISN\";", data);
            Assert.Contains("COLUMN { NAME = SUID;", data);
            Assert.Contains("PARAM { NAME = DOCNAME;", data);
        }

        [Theory]
        [InlineData("api/Document?isn=100001")]         // SOOrder: fields, four grids, memo, image, description extension
        [InlineData("api/Document?isn=90001")]          // SOOrder found in the archive
        [InlineData("api/Document?isn=100002")]         // Departm: the base Document in this service
        [InlineData("api/Document/Create?type=SOOrder")]
        [InlineData("api/Document/Create?type=Departm")]
        public async Task DocumentsLoadAndCreate(string url)
        {
            // Only the status is checked. On failure the answer text becomes the assertion
            // message, so the service's error shows in the test output.
            var (status, text) = await Service.GetAsync(url);
            Assert.True(status == HttpStatusCode.OK, text);
        }

        [Theory]
        [InlineData("api/DS/Attachs", @"{""columns"":[""NOPE""]}", "Invalid column name NOPE for data source Attachs")]
        [InlineData("api/DS/NoSuchDS", "{}", "Invalid datasource name NoSuchDS")]
        [InlineData("api/DS/DocCapAt", @"{""parameters"":{}}", "Data source DocCapAt does not support parameters")]
        [InlineData("api/DS/Attachs", @"{""bogus"":1}", "Invalid request format")]
        [InlineData("api/DS/Attachs", @"{""isn"":""100001""}", "Data source Attachs does not support update")]
        [InlineData("api/Document?isn=999999", null, "Invalid document ISN 999999.")]
        [InlineData("api/Document/Create?type=NoSuch", null, "Invalid document type NoSuch.")]
        public async Task WrongRequestsAnswer400WithTheCodesMessage(string url, string body, string message)
        {
            // A null body means a GET to a Document endpoint, and any other case is POSTed to a
            // data source. The message must match exactly, so rewording an error in the service
            // breaks its case here.
            var (status, text) = body == null ? await Service.GetAsync(url) : await Service.PostAsync(url, body);
            Assert.Equal(HttpStatusCode.BadRequest, status);
            Assert.Equal(message, JsonDocument.Parse(text).RootElement.GetProperty("Error").GetString());
        }

        [Fact]
        public async Task TimerReloadsAndKeepsResultsNotYetExpired()
        {
            // Opens a two-row fetch before the timer handler runs, which leaves one row pending.
            var (_, first) = await PostAsync("api/DS/Attachs", @"{""fetchSize"":2}");
            // Single throws unless exactly one TimedHostedService is among the registered hosted
            // services.
            var timer = Service.Services.GetServices<IHostedService>().OfType<TimedHostedService>().Single();
            // What the five-minute timer runs: Startup.TimerHandler on its own DBService.
            typeof(TimedHostedService).GetMethod("DoWork", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(timer, new object[] { null });

            // The fetch opened just before must survive the handler run. NextPart still hands out
            // its last row, which shows that results not yet expired are kept.
            var (status, rest) = await PostAsync("api/DS/NextPart", @"{""fetchID"":""" + first.GetProperty("fetchID").GetString() + @"""}");
            Assert.Equal(HttpStatusCode.OK, status);
            Assert.True(rest.GetProperty("isLastPart").GetBoolean());
            // A fresh query after the reload must still answer OK.
            Assert.Equal(HttpStatusCode.OK, (await PostAsync("api/DS/Attachs", "{}")).Status);
        }
    }
}
