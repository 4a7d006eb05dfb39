/*
 * Runs Enterprise reports, journals and document lists through the shared fixture and checks one
 * column of the first row each one answers. FirstRowAsync fetches the rows and fails with the
 * source's name when none come back. AssertValue then compares numbers as decimals and everything
 * else as trimmed text. Only row 0 is inspected, unlike a membership check over all rows. So each
 * parameter set has to narrow the sample data to the expected row, or make the source answer it
 * first.
 */
using System.Globalization;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace QuataVik.EVVOVEX.Tests
{
    /// <summary>POST api/DS/{name} of the Enterprise reports, journals and document lists against the sample data.</summary>
    public class ReportTests : IClassFixture<ServiceFixture>
    {
        /// <summary>
        /// The single fixture instance both theories read through; nothing here changes it.
        /// </summary>
        private readonly ServiceFixture Service;

        /// <summary>
        /// xUnit creates the fixture once per class and passes the same object to every test-class
        /// instance it builds.
        /// </summary>
        public ReportTests(ServiceFixture service) => Service = service;

        /// <summary>
        /// Both theories go through here, so a source that answers nothing fails at the assert
        /// below rather than later on a missing property.
        /// </summary>
        private async Task<JsonElement> FirstRowAsync(string name, string parameters)
        {
            // The parameters can be null, as for OurRecIB; they are handed to the fixture
            // unchanged.
            var rows = await Service.RowsAsync(name, parameters);
            // Checked before indexing, so an empty answer reports e.g. "SOFacts: no rows" instead
            // of an index-out-of-range error from rows[0].
            Assert.True(rows.Length > 0, name + ": no rows");
            // Later rows are ignored, so the order in which the source answers decides which row
            // the assertion sees.
            return rows[0];
        }

        /// <summary>
        /// The comparison is chosen by the JSON kind of the answered value, not by the expected
        /// text. So "26" passes against the number 26 or 26.0000, but fails against the string
        /// "26.0000".
        /// </summary>
        private static void AssertValue(string expected, JsonElement value)
        {
            // Decimal equality ignores scale: expected "-250", parsed with the invariant culture,
            // equals -250.00, and "100" equals 100.0000. The invariant culture keeps "." as the
            // decimal point whatever the machine's locale. Any other kind, such as CnOper's
            // "2025-03-06 11:00:00.000", is compared as text after TrimEnd, so a padded "Pending
            // " still matches "Pending".
            if (value.ValueKind == JsonValueKind.Number)
                Assert.Equal(decimal.Parse(expected, CultureInfo.InvariantCulture), value.GetDecimal());
            else
                Assert.Equal(expected, value.ToString().TrimEnd());
        }

        /// <summary>Each report, journal and document list answers the sample rows its filters select.</summary>
        [Theory]
        [InlineData("WayBilR", "{\"StartDate\":\"2025-05-01\",\"EndDate\":\"2025-05-31\",\"NormType\":\"002\"}", "FLQntExpFact", "26")]
        [InlineData("AsSpdRm", "{\"Date\":\"2025-04-30\",\"AutoNumber\":\"35-OS-0001\"}", "SpdometerE", "15230")]
        [InlineData("AuSpdOps", "{\"StartDate\":\"2025-05-01\",\"EndDate\":\"2025-05-31\",\"Driver\":\"R00000000022\"}", "Distance", "240")]
        [InlineData("AsSpdOps", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"AutoNumber\":\"36-AB-0002\"}", "SpeedometerE", "80100")]
        [InlineData("FARems", "{\"FACreate\":\"RFC000000001\",\"Closed\":\"0\"}", "EAMDRemD", "500000")]
        [InlineData("CurOpAud", "{\"StartDate\":\"2025-04-01\",\"EndDate\":\"2025-04-30\",\"HIStartDate\":\"2025-01-01\",\"HIEndDate\":\"2025-12-31\",\"AccDb\":\"2521\"}", "fSUMDIFF", "-250")]
        [InlineData("OurRecIB", null, "SUMAMD", "240000")]
        [InlineData("DCSTATE", "{\"PartCode\":\"R0000001\",\"Acc\":\"5211\"}", "AMDRemC", "100000")]
        [InlineData("SOSOCr", "{\"ItemType\":\"2\",\"OrderNum\":\"BO-0001\"}", "SOrdQntR", "8")]
        [InlineData("SOSOCr", "{\"OrderNum\":\"BO-0001\"}", "OrdNum", "BO-0001")]
        [InlineData("SOWork", "{\"OrderNum\":\"PO2025000001\",\"MTCode\":\"R00000000001\"}", "UnRcvQnt", "4")]
        [InlineData("SOFacts", "{\"OrderNum\":\"PO2025000002\"}", "DocNum", "SF-0002")]
        [InlineData("SOWorkS", "{\"Supplier\":\"R0000001\",\"Filial\":\"01\"}", "NotSupQty", "6")]
        [InlineData("CnOper", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"Partner\":\"R0000001\",\"PlanActual\":\"F\"}", "CreationDate", "2025-03-06 11:00:00.000")]
        [InlineData("POrdCG", "{\"StartDate\":\"2025-04-01\",\"EndDate\":\"2025-04-30\",\"Currency\":\"001\"}", "SUMCUR", "100")]
        [InlineData("POrdCG", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"OperInGL\":\"0\"}", "DOCNUM", "BO-0001")]
        [InlineData("FAGrAmt", "{\"StartDate\":\"2025-06-01\",\"EndDate\":\"2025-06-30\",\"Filial\":\"02\"}", "DocNum", "GA-0002")]
        [InlineData("FAAbsorp", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"FANum\":\"RFA000000002\"}", "DocNum", "FB-0002")]
        [InlineData("AutRecs", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"ExpType\":\"2\",\"ExpCode\":\"RSRV01\"}", "ExpName", "Engine repair")]
        [InlineData("FACrtOff", "{\"StartDate\":\"2025-05-01\",\"EndDate\":\"2025-05-31\",\"Filial\":\"02\"}", "SumAMD", "45000")]
        [InlineData("FACrtREC", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"Note\":\"002\"}", "SumAMD", "70000")]
        [InlineData("FACrtPIO", "{\"StartDate\":\"2025-06-01\",\"EndDate\":\"2025-06-30\",\"User\":\"1\"}", "MatRespN", "Hasmik Petrosyan")]
        [InlineData("ENT_DS_FACREATE", "{\"StartDate\":\"2025-05-01\",\"EndDate\":\"2025-05-31\",\"Division\":\"021\"}", "SCode", "R0000002")]
        [InlineData("FACrtMov", "{\"StartDate\":\"2025-06-01\",\"EndDate\":\"2025-06-30\"}", "SumAMD", "33000")]
        [InlineData("ExpReps", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"RepPers\":\"R0000011\"}", "fSum", "5500")]
        [InlineData("SHCashIn", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"CashRg\":\"KASSA002\"}", "Summa", "64000")]
        [InlineData("SODDtRvs", "{\"OrderNum\":\"PO2025000002\"}", "SuppName", "Paper Company")]
        [InlineData("PriceReq", "{\"PurchReq\":\"PR-0001\",\"DocNum\":\"RQ-0002\"}", "fISN", "300262")]
        [InlineData("SOOrdKD", "{\"SOOrdNum\":\"PO2025000002\"}", "DocNum", "SF-0002")]
        [InlineData("SMTInGrd", "{\"DocISN\":\"300362\"}", "Quantity", "20")]
        [InlineData("COOrder", "{\"Buyer\":\"R0000002\"}", "DealName", "Aram Sargsyan")]
        [InlineData("SOAccept", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"Supplier\":\"R0000002\"}", "ApprStatName", "Pending")]
        [InlineData("SOOrders", "{\"Status\":\"1\"}", "SumAll", "400")]
        [InlineData("IOPurReq", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"ApprStatus\":\"1\"}", "DocNum", "IP-0002")]
        [InlineData("BusCert", "{\"PartCode\":\"R0000002\"}", "OrdNum", "ORD-12")]
        [InlineData("MTSExp", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"Storage\":\"R02\"}", "Summa", "60000")]
        [InlineData("MTSInc", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"Currency\":\"001\"}", "SumAMD", "38650")]
        [InlineData("MTSMove", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"StorIn\":\"R02\"}", "TaxSerNum", "AA123456789")]
        [InlineData("CnTechDc", "{\"Code\":\"CN-R-0001\",\"WorkPaym\":\"W\"}", "WorkType", "Assembly")]
        [InlineData("MtDiscs", "{\"DiscClosings\":true}", "DocNum", "MD-0002")]
        [InlineData("SHPrLsts", "{\"StartDate\":\"2025-01-01\",\"EndDate\":\"2025-12-31\",\"PrLstType\":\"02\"}", "MTOrSer", "Services")]
        [InlineData("AllDocs", "{\"StartDate\":\"2025-04-01\",\"EndDate\":\"2025-04-30\",\"DocType\":\"SOMTIncC\"}", "SumCur", "100")]
        public async Task AnswersSampleRows(string name, string parameters, string column, string expected) =>
            AssertValue(expected, (await FirstRowAsync(name, parameters)).GetProperty(column));

        /// <summary>Harmless mistakes the sources pass over: a non-number in SMTInGrd's ISN list is dropped,
        /// CnOper takes a code of 20 '_' as no code.</summary>
        [Theory]
        [InlineData("SMTInGrd", "{\"DocISN\":\"300362, x\"}", "Code", "R00000000002")]
        [InlineData("CnOper", "{\"StartDate\":\"2025-03-01\",\"EndDate\":\"2025-03-31\",\"Code\":\"____________________\",\"Partner\":\"R0000001\"}", "Code", "CN-R-0001")]
        public async Task PassesOverHarmlessMistakes(string name, string parameters, string column, string expected) =>
            AssertValue(expected, (await FirstRowAsync(name, parameters)).GetProperty(column));
    }
}
