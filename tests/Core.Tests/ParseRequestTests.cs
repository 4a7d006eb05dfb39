/*
 * Checks how Core's data sources read the JSON body of a data-source request. A well-formed body
 * becomes an argument object, and bad or unsupported bodies are refused with a RESTException whose
 * exact message is pinned down. Each case parses its JSON text into a root element and calls
 * ParseRequest directly, passing null for the constructor arguments and the second argument.
 */
using System.Text.Json;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DSImplementation;
using Xunit;

namespace QuataVik.EVVOVEX.Core.Tests
{
    /// <summary>The request body of POST api/DS/{name}, read by Core's own data sources.</summary>
    public class ParseRequestTests
    {
        static JsonElement Json(string s) => JsonDocument.Parse(s).RootElement;

        [Fact]
        public void RequestGivesArgs()
        {
            // The columns repeat ISN, and the expected two-column result shows duplicates are
            // dropped with first-seen order kept. With no isn or extender in the body, IsUpdate is
            // expected false and Extender empty.
            var args = new Attachs(null, null, null).ParseRequest(Json(
                "{\"columns\":[\"ISN\",\"FILE\",\"ISN\"],\"parameters\":{\"docname\":\"Departm\"},\"fetchSize\":50,\"showProgress\":1,\"timeout\":9}"), null);

            Assert.Equal(new[] { "ISN", "FILE" }, args.Columns);
            Assert.Equal("Departm", args.Parameters.DOCNAME);
            Assert.Equal((50, 9, false, false, ""), (args.FetchSize, args.Timeout, args.ShowProgress, args.IsUpdate, args.Extender));
        }

        /// <summary>
        /// Covers a key other than "columns", a non-string column entry, and parameters or an isn
        /// sent to DocCapAt, which accepts neither.
        /// </summary>
        [Theory]
        [InlineData("{\"colums\":[]}", "Invalid request format")]
        [InlineData("{\"columns\":[1]}", "Invalid request format")]
        [InlineData("{\"parameters\":{}}", "Data source DocCapAt does not support parameters")]
        [InlineData("{\"isn\":\"12\"}", "Data source DocCapAt does not support update")]
        public void BadRequestIsRefused(string body, string message)
        {
            var e = Assert.Throws<RESTException>(() => new DocCapAt(null, null, null).ParseRequest(Json(body), null));
            Assert.Equal(message, e.Message);
        }
    }
}
