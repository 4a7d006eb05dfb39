/*
 * Extends the kernel service with wages helpers. They build SQL name prefixes for the remote
 * enterprise and bank databases, turn static wages parameters into a mode string and flags,
 * assemble a department's full display path from the Departm tree, and compose SQL filter
 * fragments for departments and access rights. The instance methods use the TreeService and
 * WgParametersService that the constructor creates. The static methods read only static
 * WagesParametersService values.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core.Tree;
using QuataVik.EVVOVEX.Core;
using System.Data.SqlClient;

namespace QuataVik.EVVOVEX.Wages
{
	public class WagesKernelService : KernelService
	{
		private readonly TreeService TreeService;
		private readonly WagesParametersService WgParametersService;

		public WagesKernelService(IDBService DBService, IJwtService jwtService, Core.Resources resources, ParametersService parameters)
			: base(DBService, jwtService, resources, parameters)
		{
			this.TreeService = new TreeService(DBService);
			this.WgParametersService = new WagesParametersService(DBService, jwtService, resources);
		}

		/// <summary>
		/// Builds a prefix for qualifying object names. A database "ENT" with no server gives
		/// "[ENT].", and with server "SRV" it gives "[SRV].[ENT].". An empty database name always
		/// gives "", even when a server is set.
		/// </summary>
		public string GetRemoteEnterpriseDbPath()
		{
			string sEntServerName = WagesParametersService.ENTERPRISESERVERNAME.Trim();
			string sEntDbName = WagesParametersService.ENTERPRISEDBNAME.Trim();

			return string.IsNullOrWhiteSpace(sEntDbName) ?
						"" :
						string.IsNullOrWhiteSpace(sEntServerName) ?
							$"[{sEntDbName}].":
							$"[{sEntServerName}].[{sEntDbName}].";
		}

		/// <summary>
		/// Uses the same rules as GetRemoteEnterpriseDbPath, with the bank server and database
		/// parameters.
		/// </summary>
		public string GetRemoteBankDbPath()
		{
			string sBankServerName = WagesParametersService.BANKSERVERNAME.Trim();
			string sBankDbName = WagesParametersService.BANKDBNAME.Trim();

			return string.IsNullOrWhiteSpace(sBankDbName) ?
						"" :
						string.IsNullOrWhiteSpace(sBankServerName) ?
							$"[{sBankDbName}].":
							$"[{sBankServerName}].[{sBankDbName}].";
		}


		/// <summary>
		/// WSWAB "B" gives BankAccWages or BankWages, depending on BANKUSESACC. "A" gives AccWages.
		/// Any other value, after trimming, throws a RESTException.
		/// </summary>
		public static string GetASWagesState()
		{
			string wsWAB = WagesParametersService.WSWAB.Trim();
			if (wsWAB == "B")
			{
				if (WagesParametersService.BANKUSESACC)
					return "BankAccWages";
				else
					return "BankWages";
			}
			else if (wsWAB == "A")
				return "AccWages";
			else
				throw new RESTException("Value of \"WSWAB\" parameter is invalid.");
		}

		/// <param name="SubSystemName">cadres, wages</param>
		public static bool WgUsedSystem(string SubSystemName)
		{
			// The match ignores case because of ToUpper. A null name throws before the switch is
			// reached.
			switch (SubSystemName.ToUpper())
			{
				case "CADRES":
					return WagesParametersService.WGCADRESUSED;
				case "WAGES":
					return WagesParametersService.WGWAGESUSED;
				default:
					throw new RESTException("WgUsedSystem" + SubSystemName + " -parameter's value is incorrect in <<WgUsedSystem>> function of <<WgGenMod>> module");
			}
		}

		/// <summary>
		/// The department's Path is split on backslashes into ancestor codes, and each code is
		/// replaced by its Comment (Armenian) or EComment. When filials are used, the branch name
		/// of the first code in the path comes first. For example, the path "01\0102" gives
		/// "Branch\Name01\Name0102".
		/// </summary>
		public async Task<string> GetDepartmentFullPathAsync(string department, bool isArmenian = true)
		{
			var node = await TreeService.GetAsync("Departm", department, true);
			// An unknown department returns an empty path rather than throwing.
			if (node == null)
				return "";

			var arrCodes = node.Path.Split('\\');

			StringBuilder sb = new StringBuilder();
			
			if (await WgParametersService.UseFilialsAsync())
			{
				node = await TreeService.GetAsync("Departm", arrCodes[0], true);
				var tree = await TreeService.GetAsync("ACSBRNCH", node.Branch, true);
				sb.Append(isArmenian ? tree.Comment.Trim() : tree.EComment.Trim());
			}

			foreach(var arrCode in arrCodes)
			{
				node = await TreeService.GetAsync("Departm", arrCode, true);
				// Codes in the path that no longer resolve to a node are skipped instead of
				// failing the whole path.
				if (node != null)
				{
					if (sb.Length > 0)
						sb.Append("\\");
					sb.Append(isArmenian ? node.Comment.Trim() : node.EComment.Trim());
				}
			}

			return sb.ToString();
		}
		/// <summary>
		/// Returns "" or a fragment that starts with " and ", meant to be appended to an existing
		/// WHERE clause. The filial condition is ANDed on its own. The structure-section, tree and
		/// list conditions are ORed together inside one parenthesised group. For example, filial
		/// "01" with departmTree "D1" and treeDprt "t." gives " and  t.fTRBRANCH like '01%' and (
		/// t.fCODE in (...)) ".
		/// </summary>
		public string CreateSqlTextForDepartments(string treeDprt, string substringDprt, string filial, string strucSection,
			string departmTree, string departmList, bool ExceptDepartmList = false)
		{
			treeDprt = treeDprt.Trim();
			substringDprt = substringDprt.Trim();
			// Single quotes are doubled in the four values that go inside SQL string literals.
			// treeDprt and substringDprt are inserted unchanged as a column prefix and an
			// expression.
			filial = filial.Trim().Replace("'", "''");
			strucSection = strucSection.Trim().Replace("'", "''");
			departmTree = departmTree.Trim().Replace("'", "''");
			departmList = departmList.Trim().Replace("'", "''");

			string whereText = "", whereText2 = "", strFilial = "", strStructSection = "", strDprtTree = "", strDprtList = "", strNot = "";

			if (!(string.IsNullOrWhiteSpace(filial)))
				strFilial = $" {treeDprt}fTRBRANCH like '{filial}%' ";

			if (!(string.IsNullOrWhiteSpace(strucSection)))
				strStructSection = $" {treeDprt}fCODE in ( " +
					 " select FOLDERS.fKEY " +
					 " from FOLDERS " +
					$"    join dbo.asf_GetChildNodes('DprtTree', '{strucSection}', 0) StructSection on substring(fSPEC, 83, 12) = StructSection.fCODE " +
					" where fFOLDERID = 'Departm') ";
											
			if (!(string.IsNullOrWhiteSpace(departmTree)))
				strDprtTree = $" {treeDprt}fCODE in ( select fCODE from  dbo.asf_GetChildNodes('Departm', '{departmTree}', 0) ) ";

			// ExceptDepartmList negates only the list condition, which is still ORed with the
			// other department conditions.
			if (ExceptDepartmList)
				strNot = "not";

			if (!(string.IsNullOrWhiteSpace(departmList)))
				strDprtList = $"{substringDprt} {strNot} in (select item from dbo.asf_Split_to_table('{departmList}', ',')) ";

			if (!(string.IsNullOrWhiteSpace(strFilial)))
				whereText = $" and {strFilial} ";

			if (!(string.IsNullOrWhiteSpace(strStructSection)))
				whereText2 += (string.IsNullOrWhiteSpace(whereText2) ? "" : " or ") + strStructSection;

			if (!(string.IsNullOrWhiteSpace(strDprtTree)))
				whereText2 += (string.IsNullOrWhiteSpace(whereText2) ? "" : " or ") + strDprtTree;

			if (!(string.IsNullOrWhiteSpace(strDprtList)))
				whereText2 += (string.IsNullOrWhiteSpace(whereText2) ? "" : " or ") + strDprtList;

			if (!(string.IsNullOrWhiteSpace(whereText2)))
				whereText = whereText + " and (" + whereText2 + ") ";

			return whereText;
		}

		/// <summary>
		/// Only the four listed id strings are accepted, so sAccessID is interpolated directly as
		/// an IN list. The derived table sums fACCESSID per department ISN, counting only rows
		/// whose byte at position nNumber of fVALUE, ANDed with nMask, is nonzero. With "1,2", a
		/// sum of 3 means both rights match, and 1 or 2 means only that one does.
		/// </summary>
		public string CreateSQLTextForAccess(string sAccessID, byte nNumber, byte nMask)
		{
			if (sAccessID != "1" && sAccessID != "2" && sAccessID != "1,2" && sAccessID != "2,1")
				throw new ArgumentException("sAccessID parameter's value is incorrect.");

			string s = $@"
 (select Access.fISN as fISN 
, sum(Access.fACCESSID) as fACCESSIDSUM 
 from ACCESS Access join TREES DepTree on DepTree.fTREEID='Departm' and DepTree.fISN=Access.fISN and 
 { $" CONVERT(tinyint,substring(Access.fVALUE,{nNumber},1)) & CONVERT(tinyint,{nMask}) > 0  "}
			and Access.fACCESSID in ({sAccessID}) 
 	group by Access.fISN 
 ) ";
			return s;
		}

		public static bool IsUseRoles()
		{
			return WagesParametersService.USEROLE;
		}
	}
}
