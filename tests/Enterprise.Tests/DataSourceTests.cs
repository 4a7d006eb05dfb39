/*
 * Checks the schema side of the data source endpoints. Every type that
 * DefinitionMappings.IsDataSource accepts in Core's or Enterprise's assembly is fetched with GET
 * and must answer its own name and at least one column. FAGrAmt's schema must mark only fISN as
 * permanent.
 */
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using Xunit;

namespace QuataVik.EVVOVEX.Tests
{
    public class DataSourceTests : IClassFixture<ServiceFixture>
    {
        /// <summary>
        /// Shared by all tests of this class through IClassFixture.
        /// </summary>
        private readonly ServiceFixture Service;

        public DataSourceTests(ServiceFixture service) => Service = service;

        /// <summary>GET api/DS/{name}: every data source the Enterprise service registers (its 102 and Core's 2)
        /// answers its schema, and GET api/DS/MTList/Addition MTList's with the extender's columns.</summary>
        [Fact]
        public async Task EveryDataSourceAnswersItsSchema()
        {
            var client = await Service.UserClientAsync();
            // Names are found by reflection rather than listed, so a new data source class is
            // tested without editing this file. The count check below must then be updated.
            var names = typeof(DefinitionMappings).Assembly.GetTypes().Concat(typeof(Enterprise.Startup).Assembly.GetTypes())
                .Select(type => DefinitionMappings.IsDataSource(type, out var name) ? name : null).Where(name => name != null).ToList();
            Assert.Equal(104, names.Distinct().Count());
            // MTList/Addition also fetches MTList's schema through its Addition extender. Only the
            // part before the slash is compared with the answered name.
            foreach (var name in names.Append("MTList/Addition"))
            {
                var answer = await client.GetAsync("api/DS/" + name);
                var text = await answer.Content.ReadAsStringAsync();
                Assert.True(answer.StatusCode == HttpStatusCode.OK, name + ": " + text);
                var schema = JsonDocument.Parse(text).RootElement;
                Assert.Equal(name.Split('/')[0], schema.GetProperty("name").GetString());
                Assert.NotEmpty(schema.GetProperty("columns").EnumerateArray());
            }
            var extended = JsonDocument.Parse(await client.GetStringAsync("api/DS/MTList/Addition")).RootElement;
            Assert.Contains(extended.GetProperty("columns").EnumerateArray(), c => c.GetProperty("name").GetString() == "Extend.SelPrAMD");
        }

        /// <summary>FAGrAmt's rows are keyed by fISN alone: date, number and state change with the document.</summary>
        [Fact]
        public async Task FAGrAmtKeysItsRowsByTheIsnAlone()
        {
            var schema = JsonDocument.Parse(await (await Service.UserClientAsync()).GetStringAsync("api/DS/FAGrAmt")).RootElement;
            // Assert.Single fails if any column besides fISN is marked isPermanent.
            var keys = schema.GetProperty("columns").EnumerateArray().Where(c => c.GetProperty("isPermanent").GetBoolean());
            Assert.Equal("fISN", Assert.Single(keys).GetProperty("name").GetString());
        }
    }
}
