/*
 * Runs each Enterprise directory or list through the fixture's RowsAsync, with a parameters JSON
 * and optionally an extender JSON, and checks that some answered row carries the expected value in
 * one column. A second theory feeds parameters that can match nothing and expects an empty result
 * rather than an error. Several sources appear in more than one case, such as BusTExp, MTUnits,
 * DCourses and MTList, so that two columns or two parameter sets of the same source are checked
 * separately.
 */
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace QuataVik.EVVOVEX.Tests
{
    /// <summary>The Enterprise directories and lists, each run through POST api/DS/{name} on the sample data.</summary>
    public class DirectoryTests : IClassFixture<ServiceFixture>
    {
        /// <summary>
        /// Shared by all tests of this class through IClassFixture, so every case uses the same
        /// fixture.
        /// </summary>
        private readonly ServiceFixture Service;

        public DirectoryTests(ServiceFixture service) => Service = service;

        /// <summary>Each directory answers, for the parameters given, a row whose column holds the expected value
        /// (strings compared without their trailing blanks, other values as JSON text).</summary>
        [Theory]
        [InlineData("FAOper", "{}", "Name", "Commissioning")]
        [InlineData("FAComClk", "{\"DocType\":\"FAComDoc\"}", "Chief", "Petrosyan A.")]
        [InlineData("FACommis", "{}", "DocName", "FA commissioning")]
        [InlineData("MTExNrms", "{\"AutoNumber\":\"35OS123\"}", "MTQntByNorm", "4.0000")]
        [InlineData("Driver", "{\"Driver\":\"DRV000000002\"}", "LicenceNum", "DL654321")]
        [InlineData("HourNrms", "{\"AutoNumber\":\"35OS123\"}", "MinutesByNrm", "60")]
        [InlineData("AutDrvrs", "{\"AutoNumber\":\"35OS123\",\"ShowAlsoClosed\":true}", "DriverName", "Sargsyan Aram")]
        [InlineData("FuelNrms", "{\"FuelCode\":\"FUEL00000002\"}", "AutoName", "Director car")]
        [InlineData("AutoFuel", "{\"FuelCode\":\"FUEL00000001\"}", "MTName", "Petrol AI-95")]
        [InlineData("Autos", "{\"AutoNumber\":\"01AA777\"}", "Mark", "Toyota")]
        [InlineData("COutGood", "{}", "SelPrAMD", "24000.0000")]
        [InlineData("CPrProc", "{\"Product\":\"000000000501\",\"ExceptProcess\":\"P001\"}", "PrQuantity", "40")]
        [InlineData("CDisCoef", "{\"Date\":\"2025-01-01T00:00:00\",\"Code\":\"P002\"}", "Value", "0.75")]
        [InlineData("CostItem", "{}", "Code", "11")]
        [InlineData("Projects", "{}", "Name", "New warehouse")]
        [InlineData("AccByFA", "{\"FACreate\":\"FC0000000002\"}", "FilialName", "Gyumri branch")]
        [InlineData("FACreate", "{\"Code\":\"FC0000000002\"}", "Count", "2")]
        [InlineData("AllowPrd", "{}", "fPAR", "OPE")]
        [InlineData("IBCfClDr", "{}", "Code", "22000")]
        [InlineData("IBClkDrp", "{}", "Cur", "001")]
        [InlineData("RegCodes", "{\"ShowOnlyActives\":true}", "TypeName", "Tax authority")]
        [InlineData("BanksBIC", "{}", "BIC", "DEMOAM22")]
        [InlineData("BanksBIC?culture=hy-AM", "{}", "BankName", "\u00b2\u00f1\u00b9\u00df\u00c7\u00dd\u00b5\u00b3\u00dd\u00cf")]
        [InlineData("SAcc", "{\"ShowOnlyActives\":true}", "Cur", "000")]
        [InlineData("Partners", "{\"Partner\":\"00000052\"}", "LocName", "Gyumri")]
        [InlineData("PrtStAcc", "{\"PartCode\":\"00000052\"}", "BankCode", "24800")]
        [InlineData("AddrsOt", "{\"PartCode\":\"00000052\"}", "Address", "Gyumri, Rizhkov 2")]
        [InlineData("SHCashRg", "{\"ShowAlsoClosed\":\"1\"}", "AccBal", "2512")]
        [InlineData("MTRpData", "{\"Storage\":\"002\"}", "LeadTime", "10")]
        [InlineData("RPersons", "{\"Code\":\"RP02\"}", "UserName", "disabled")]
        [InlineData("Courses", "{\"Currency\":\"002\",\"StartDate\":\"2025-02-01T00:00:00\"}", "Value", "415.2500")]
        [InlineData("Currency", "{}", "ISOCode", "AMD")]
        [InlineData("BEClDr", "{}", "ExpSum", "50.00")]
        [InlineData("BusTExp", "{}", "BusPlace", "Moscow")]
        [InlineData("BusTExp", "{}", "Comment", "Daily allowance Moscow")]
        [InlineData("AStorage", "{\"InAccess\":\"0\",\"OutAccess\":\"0\",\"RemAccess\":\"0\",\"InMoveAccess\":\"1\"}", "RespPers", "Petrosyan Armen")]
        [InlineData("Customs", "{}", "CustomsFee", "15000.00")]
        [InlineData("QntUnit", "{}", "EBrief", "pcs")]
        [InlineData("SLBook", "{}", "Address", "Yerevan, Abovyan 5")]
        [InlineData("MTList", "{\"MTGroup\":\"02\",\"IsPack\":true}", "BarCode", "4850001000015")]
        [InlineData("MTListSlow", "{\"MTCode\":\"000000000502\"}", "Name", "Office chair")]
        [InlineData("MTDepLst", "{\"ShowOnlyActives\":\"1\"}", "StorageName", "Main storage")]
        [InlineData("MaterGrp", "{}", "NAME", "Metals")]
        [InlineData("MTMakers", "{}", "Name", "Local maker")]
        [InlineData("MNormCst", "{\"MtCode\":\"000000000502\"}", "NormCost", "12000.00")]
        [InlineData("MTDepart", "{\"MatResp\":\"000002\"}", "RespPers", "Hakobyan Anna")]
        [InlineData("MTUnits", "{\"MtCode\":\"000000000601\",\"QntUnit\":\"002\"}", "Coefficient", "1.350")]
        [InlineData("MTUnits", "{\"MtCode\":\"000000000601\",\"QntUnit\":\"002\"}", "QntUnitN", "kg")]
        [InlineData("MTPack", "{\"MTCodes\":\"000000000502\",\"OnlyActives\":true}", "PackedQnt", "4.000")]
        [InlineData("NSeries", "{\"Filial\":\"02\"}", "NSCode", "SO-BR")]
        [InlineData("NSeriesL", "{\"NSCode\":\"SO-MAIN%\"}", "LastNmbUsed", "SO-0001")]
        [InlineData("CnProjs", "{\"ShowClosed\":true}", "Name", "Warehouse project")]
        [InlineData("CnCont", "{\"Partner\":\"00000051\"}", "CPlanedWork", "800000.0000")]
        [InlineData("CnOthGrp", "{}", "Name", "Local")]
        [InlineData("CnAgrGrp", "{}", "Name", "Supply contracts")]
        [InlineData("CnClkDrp", "{\"StartDate\":\"2024-01-01T00:00:00\",\"EndDate\":\"2079-01-01T00:00:00\",\"ShowAlsoNotApproved\":true,\"Cur\":\"000,001\",\"Partner\":\"00000052\"}", "Code", "CN-S-0002")]
        [InlineData("CnOldNew", "{\"CnType\":\"S\",\"Cur\":\"001\"}", "Code", "OLD-OUT-01")]
        [InlineData("AccCur", "{\"Filial\":\"02\"}", "EAMDRemC", "3900.0000")]
        [InlineData("AccessAn", "{\"Acc\":\"5211\"}", "isClosed", "true")]
        [InlineData("Accs", "{\"ShowOnlyActives\":\"1\"}", "Name", "Receivables from buyers")]
        [InlineData("OldPrice", "{\"Codes\":\"PL02\"}", "Name", "Wholesale 2024")]
        [InlineData("DCourses", "{\"StartDate\":\"2025-01-01T00:00:00\",\"EndDate\":\"2025-12-31T00:00:00\"}", "Value2", "391.0000")]
        [InlineData("DCourses", "{\"StartDate\":\"2025-01-01T00:00:00\",\"EndDate\":\"2025-12-31T00:00:00\"}", "Cur1", "000")]
        [InlineData("SHPrLsTp", "{\"SaleAccess\":\"1\",\"DefineAccess\":\"0\",\"ViewAccess\":\"0\"}", "Name", "Retail prices")]
        [InlineData("AccIdent", "{}", "HeadFldr", "ACCANALYTS1")]
        [InlineData("Services", "{\"ShowOnlyActives\":true}", "CPATypeName", "Services")]
        [InlineData("MTList", "{\"MTCode\":\"000000000501\"}", "Extend.SelPrAMD", "24100.0000", "{\"name\":\"Addition\",\"parameters\":{\"Addition\":100}}")]
        public async Task DirectoryAnswersItsRows(string name, string parameters, string column, string expected, string extender = null)
        {
            // The name passed to RowsAsync may carry a query string, as in BanksBIC?culture=hy-AM,
            // whose expected text is compared exactly as written. The MTList case also passes an
            // extender named Addition with its own parameters. The columns that extender adds come
            // back under an Extend object.
            var rows = await Service.RowsAsync(name, parameters, extender);
            // column.Split('.') walks nested properties, so Extend.SelPrAMD reads
            // row.Extend.SelPrAMD and a plain name reads one property. A row missing any part
            // makes GetProperty throw and fails the test instead of being skipped. Contains needs
            // only one row to match, so an empty answer always fails. For MTList with MTCode
            // 000000000501, some row's Extend.SelPrAMD must read as 24100.0000.
            Assert.Contains(expected, rows.Select(row => column.Split('.').Aggregate(row, (value, part) => value.GetProperty(part)))
                .Select(ServiceFixture.Text));
        }

        /// <summary>A date range given backwards, a currency that does not exist, or an empty ISN list is answered with no rows.</summary>
        [Theory]
        [InlineData("SMTInGrd", "{\"DocISN\":\"\"}")]
        [InlineData("CnClkDrp", "{\"StartDate\":\"2025-12-31T00:00:00\",\"EndDate\":\"2025-01-01T00:00:00\"}")]
        [InlineData("DCourses", "{\"StartDate\":\"2025-12-31T00:00:00\",\"EndDate\":\"2025-01-01T00:00:00\"}")]
        [InlineData("Courses", "{\"Currency\":\"999\"}")]
        public async Task HarmlessMistakeAnswersNoRows(string name, string parameters)
        {
            // The cases are an empty DocISN list, a StartDate after EndDate (2025-12-31 to
            // 2025-01-01) for CnClkDrp and DCourses, and currency 999. Each must come back as an
            // empty row set, not as an error.
            Assert.Empty(await Service.RowsAsync(name, parameters));
        }
    }
}
