/*
 * Runs the Wages data sources through the shared ServiceFixture and checks two outcomes. For
 * accepted parameters, some answered row must hold an expected value in one column. For parameter
 * values that a source rejects itself, the answer text must contain that source's message.
 * Accepted runs go through RowsAsync, while rejected ones post the raw body, because only the
 * answer text is inspected there.
 */
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace QuataVik.EVVOVEX.Tests
{
    /// <summary>
    /// POST api/DS/{name}: each Wages data source runs its own SQL on the stand-in's sample data (the Wages block of
    /// stubs/SqlServer/sample.sql) and answers rows that its parameters select.
    /// </summary>
    public class DataSourceRunTests : IClassFixture<ServiceFixture>
    {
        /// <summary>
        /// Shared by all tests of this class through IClassFixture, so every case runs against the
        /// same fixture.
        /// </summary>
        private readonly ServiceFixture Service;

        public DataSourceRunTests(ServiceFixture service) => Service = service;

        /// <summary>The source answers without error, and one of its rows holds the expected value in the column.</summary>
        [Theory]
        [InlineData("Skills", "{\"Code\":\"S0101\"}", "MsrScaleName", "Five levels")]
        [InlineData("CostItem", null, "Name", "Administrative wages")]
        [InlineData("MsrScale", "{\"Group\":\"GRP\"}", "Comment", "From 1 to 5")]
        [InlineData("WgShkala", null, "VALUE", "1125000.00 - 5.00%;")]
        [InlineData("IBCfClDr", null, "Caption", "Ardshinbank Internet bank")]
        [InlineData("LnkPartn", "{\"Code\":\"W0000002\"}", "Name", "Pension fund")]
        [InlineData("LnkSAcc", "{\"BankCode\":\"11500\"}", "Acc", "1150000000400136")]
        [InlineData("LnkWgCoa", "{\"Ident1\":\"52\",\"ShowOnlyActive\":true}", "Acc", "5272")]
        [InlineData("LnkSAccX", "{\"BankCode\":\"24800\",\"DontShowClosed\":true}", "SAcc", "2480098765432101")]
        [InlineData("Servers", null, "ServerName", "ENTERPRISE")]
        [InlineData("LnkMater", "{\"OnlyOutputGood\":true,\"DontShowClosed\":true}", "Code", "W00000000001")]
        [InlineData("DataBs", "{\"ServerName\":\"ENTERPRISE\"}", "DataBaseName", "EVVOVEX")]
        [InlineData("Departms", "{\"Filial\":\"02\"}", "Descr", "Assembly workshop")]
        [InlineData("WgPrdct", "{\"ShowNodes\":true}", "Code", "01")]
        [InlineData("Professn", null, "Code", "002")]
        [InlineData("Banks", null, "SWIFTBIC", "AEBKAM22")]
        [InlineData("EmplShrt", null, "SocCard", "2345678901")]
        [InlineData("Qualific", null, "Code", "00002")]
        [InlineData("WgCntrct", null, "NotAprInRegF", "true")]
        [InlineData("WgFilial", null, "Code", "02")]
        [InlineData("DocTypes", "{\"DocTypeList\":\"Departm\"}", "DOCTYPE", "Departm")]
        [InlineData("PersAccs", "{\"EmplNumber\":\"000000000002\"}", "PersAcc", "2480077777777701")]
        [InlineData("Ggraphy", "{\"ParCode\":\"AM02\",\"Level\":\"\"}", "Code", "AM0201")]
        [InlineData("Ggraphy", null, "Code", "AM0201")]
        [InlineData("WgSbjct", "{\"ShowNodes\":true}", "AnltcCr", "5271")]
        [InlineData("WgSpclw", null, "Code", "001")]
        [InlineData("WgTmpCap", "{\"TmpType\":\"WgArd\"}", "Name", "WgArdshin")]
        [InlineData("AccesDep", "{\"AccessLevel\":3}", "Code", "021")]
        [InlineData("DprtTree", "{\"ShowClosed\":true}", "Code", "A09")]
        [InlineData("EmpDep", "{\"WRKPLC\":\"HR\",\"DepartmView\":\"02\"}", "TabNum", "000000000002")]
        [InlineData("LnkFACrt", "{\"Code\":\"W4000139\"}", "Code", "W4000139")]
        [InlineData("WgPosit", "{\"Filial\":\"02\"}", "Code", "003")]
        [InlineData("DepartmI", "{\"AllOrLeafs\":\"A\"}", "Code", "02")]
        [InlineData("TempData", "{\"Area\":\"CalcSheet\",\"DocType\":\"WgCalc\"}", "Name", "WG_CS_Main/2")]
        [InlineData("WgCodRsF", "{\"CodeRasch\":\"2\"}", "Code", "501")]
        [InlineData("WgCodRsF", null, "Code", "001")]
        [InlineData("LnkFANum", "{\"CardCode\":\"W4000139\",\"FAType\":\"EQP\"}", "NumCode", "W40000000003")]
        [InlineData("EmplData", "{\"WorkPlace\":\"HR\",\"Filial\":\"02\",\"DprtTree\":\"\",\"DprtmT\":\"\",\"DprtmF\":\"\",\"Gender\":\"F\"}", "Code", "000000000002")]
        [InlineData("DepartCl", null, "Code", "021")]
        [InlineData("WgAccRep", "{\"EmplDocIsnList\":\"400302\"}", "NumAccL", "4111111111111111")]
        [InlineData("WgAccEmp", "{\"EmplDocIsnList\":\"400304\"}", "Debet", "?? - 09")]
        [InlineData("DdLvRmYr", "{\"EmplNumber\":\"000000000001\"}", "RemDays", "7")]
        [InlineData("WgTrans", "{\"IsnList\":\"400331\",\"ShowTransComment\":true}", "TransComm", "Tax withheld")]
        [InlineData("WgNUOrd", "{\"Filial\":\"\",\"DprtTree\":\"\",\"DprtmT\":\"\",\"DprtmF\":\"\",\"TabNum\":\"000000000002\",\"ForCadres\":\"Cadres\",\"UnReg\":\"\",\"OnlyEdit\":\"\"}", "Number", "N-010")]
        [InlineData("HrEdtFtr", "{\"WorkPlace\":\"HR\",\"EmplNum\":\"000000000002\"}", "OrdNum", "E-010")]
        [InlineData("BusTrip", "{\"OrdDS\":\"20250320\",\"OrdDE\":\"00000000\",\"BusTrS\":\"00000000\",\"BusTrE\":\"00000000\"}", "Code", "BT0000000002")]
        [InlineData("EmplApps", "{\"EmplNumbers\":\"000000000003\"}", "AppNumber", "APP-002")]
        [InlineData("EmplApps", "{\"EmplNumbers\":\"000000000003\"}", "ApprStateNm", "Pending")]
        [InlineData("ADSelPrm", "{\"Subsystem\":\"WG\"}", "AccrDedCode", "501")]
        [InlineData("EmpContr", "{\"ContrStart\":\"2025-01-01T00:00:00\",\"ContrEnd\":\"2025-12-31T00:00:00\",\"ShowDismissFromDate\":\"0001-01-01T00:00:00\",\"ShowNames\":true,\"OnlyCivil\":true}", "WrkSchdl", "02")]
        [InlineData("UnAcpdHr", "{\"EmplNumber\":\"000000000002\"}", "OrdNumber", "SP-02")]
        [InlineData("WgSPOrd", "{\"Filial\":\"\",\"DprtTree\":\"\",\"DprtmT\":\"\",\"DprtmF\":\"\",\"ShowDisFrom\":\"00000000\",\"UnReg\":\"UnReg\"}", "Number", "SP-02")]
        [InlineData("ADSelOth", "{\"Subsystem\":\"WG\"}", "AccrDedCode", "040")]
        [InlineData("WgCareer", "{\"Filial\":\"\",\"DprtTree\":\"\",\"DprtmT\":\"\",\"DprtmF\":\"\",\"TabNum\":\"000000000002\"}", "Number", "R-010")]
        [InlineData("TmpFacts", "{\"Filial\":\"\",\"StructSection\":\"\",\"DepartmTree\":\"\",\"DepartmView\":\"\",\"EmplNumber\":\"000000000001\",\"Position\":\"\",\"TempFactCode\":\"\",\"TempFactType\":\"\",\"bExtended\":true}", "Content", "Awarded for the results of 2024.")]
        [InlineData("TmpFacts", "{\"Filial\":\"\",\"StructSection\":\"\",\"DepartmTree\":\"\",\"DepartmView\":\"\",\"EmplNumber\":\"000000000001\",\"bExtended\":true}", "Content", "Awarded for the results of 2024.")]
        [InlineData("CfDismis", "{\"Filial\":\"\",\"StructSec\":\"\",\"DprtmT\":\"\",\"DprtmF\":\"\",\"DisStDate\":\"\",\"DisEdDate\":\"\",\"OrdStDate\":\"20260101\",\"OrdEdDate\":\"\"}", "OrdNumber", "D-002")]
        [InlineData("CfDismis", "{\"Filial\":\"\",\"StructSec\":\"\",\"DprtmT\":\"\",\"DprtmF\":\"\",\"OrdStDate\":\"20260101\"}", "OrdNumber", "D-002")]
        [InlineData("TempData", "{\"Area\":\"Unknown\"}", "Name", "")]
        public async Task DataSourceAnswersSampleRows(string name, string parameters, string column, string expected)
        {
            // A null parameters value is passed to RowsAsync as it is, for sources run without
            // parameters such as CostItem or Servers. Ggraphy, TmpFacts, CfDismis and WgCodRsF
            // each appear twice, once with more fields and once with fewer or none, so both forms
            // must answer. GetProperty throws if a row lacks the column, so a renamed column fails
            // here.
            var values = (await Service.RowsAsync(name, parameters)).Select(row => ServiceFixture.Text(row.GetProperty(column)));
            // Zero rows fail the assertion, so each case also proves the source answered
            // something. For TempData with Area Unknown, a row must come back whose Name reads as
            // empty text.
            Assert.Contains(expected, values);
        }

        /// <summary>A harmless mistake in the parameters: the source's own check answers it (a subsystem or a work place
        /// other than HR/WG).</summary>
        [Theory]
        [InlineData("ADSelPrm", "{\"Subsystem\":\"XX\"}", "Incorrect parameter value.")]
        [InlineData("ADSelOth", "{\"Subsystem\":\"hr\"}", "Incorrect parameter value.")]
        [InlineData("EmplData", "{\"WorkPlace\":\"hr\",\"Filial\":\"\",\"DprtTree\":\"\",\"DprtmT\":\"\",\"DprtmF\":\"\"}", "WorkPlace parameter must be either HR or WG")]
        public async Task DataSourceAnswersAMistake(string name, string parameters, string expected)
        {
            // The parameters are wrapped as the body's parameters member and posted directly. The
            // status is ignored, and only the answer text is searched.
            var (_, text) = await Service.PostAsync("api/DS/" + name, "{\"parameters\":" + parameters + "}");
            // Contains lets the message sit inside whatever error body the service returns.
            // Lowercase hr is rejected both for ADSelOth's Subsystem and for EmplData's WorkPlace,
            // so those checks are case-sensitive.
            Assert.Contains(expected, text);
        }
    }
}
