/*
 * Builds a partner balance report over SQL Server: the constructors declare the result columns and
 * filter parameters, and MakeSQLCommandAsync assembles one parameterised query whose rows map back
 * to DataRow. The query unions two row sources from HIREST2: fTYPE '51'/'52' rows tied to FOLDERS
 * and PARTNERS through fixed positions in fSPEC, and fTYPE '67' rows tied directly to PARTNERS.
 * When OnDate is set, each balance is rolled back by subtracting the net HI2 movements dated after
 * it. The union is then wrapped as r, joined to a 'DCSetRemAE' folder and optional access checks,
 * filtered by the Param values, and either ordered or narrowed to one KeyCol for an update.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;


namespace QuataVik.EVVOVEX.Enterprise.DS.Partners
{
    [DataSource("")]
    public class DCSTATE : DataSource<DCSTATE.DataRow, DCSTATE.Param>
    {
        /// <summary>
        /// Set only by the public constructor; the private one builds the schema alone, so these
        /// stay null if it is used by itself.
        /// </summary>
        private readonly Resources Resources;
        private readonly IDBService DbService;
        private readonly ILanguageService LanguageService;
        private readonly EnterpriseParametersService ParametersService;
        private readonly KernelService KernelService;

        /// <summary>
        /// In each AddColumn call the first name is the DataRow property and the second is the
        /// column alias the SQL returns, e.g. AMDRemD is read from DbRem and DC from PartCode, so
        /// renaming an SQL alias means changing the matching second argument here.
        /// </summary>
        private DCSTATE(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name, "Գործընկերների մնացորդների մատյան".ToArmenianANSI(), "Partners' remainders' journal", typeof(DataRow), typeof(Param));

            Schema.AddColumn("DC", "PartCode", "Գործընկեր".ToArmenianANSI(), "Partner", new StringFieldType(8), true, 1, true, null, null, null, width: 2);
            Schema.AddColumn("Acc", "fACC", "Հաշիվ".ToArmenianANSI(), "Account", new StringFieldType(12), true, width: 2);
            Schema.AddColumn("CurCode", "fCUR", "Արժ.".ToArmenianANSI(), "Cur.", new StringFieldType(3), true, width: 2);
            Schema.AddColumn("DCName", "DCName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), true, width: 2, showType: new StringFieldType(32));
            Schema.AddColumn("DCEName", "DCEName", "Անվանում".ToArmenianANSI(), "Name", new StringFieldType(50), false, width: 2, showType: new StringFieldType(32));
            Schema.AddColumn("AMDRemD", "DBRem", "Դեբետ դրամով".ToArmenianANSI(), "Debit AMD", new SummaFieldType(), true, width: 2);
            Schema.AddColumn("AMDRemC", "CRRem", "Կրեդիտ դրամով".ToArmenianANSI(), "Credit AMD", new SummaFieldType(), true, width: 2);
            Schema.AddColumn("CURRemD", "CurDbRem", "Դեբետ արժ.".ToArmenianANSI(), "Debit in cur.", new SummaFieldType(), true, width: 2);
            Schema.AddColumn("CURRemC", "CurCrRem", "Կրեդիտ արժ.".ToArmenianANSI(), "Credit in cur.", new SummaFieldType(), true, width: 2);
            Schema.AddColumn("fISN", "fOBJECT", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, width: 2);
            Schema.AddColumn("ISN", "ISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, width: 2);
            Schema.AddColumn("KeyCol", "KeyCol", "Տողի բանալի".ToArmenianANSI(), "Row key", new StringFieldType(20), true, width: 2);
            Schema.AddColumn("GLISN", "fGLACC", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0, false), true, width: 2);
            Schema.AddColumn("Section", "fSECTION", "Բաժին".ToArmenianANSI(), "Section", new StringFieldType(1), true, width: 2);
            Schema.AddColumn("DocNum", "DocNum", "Հ/Ա-ի համար".ToArmenianANSI(), "Invoice N", new StringFieldType(12), true, 1, true, null, null, null, width: 2);
            Schema.AddColumn("Date", "InvDate", "Հ/Ա-ի ամսաթիվ".ToArmenianANSI(), "Invoice date", new DateFieldType(), true, 1, true, null, null, null, width: 2);
            Schema.AddColumn("Comment", "fCOM", "Հ/Ա-ի մեկնաբանություն".ToArmenianANSI(), "Invoice comment", new CHFieldType("StdCom", 50), false, width: 2);
            Schema.AddColumn("PartType", "fPARTTYPE", "Խումբ".ToArmenianANSI(), "Group", new StringFieldType(2), false, width: 2);
            Schema.AddColumn("fType", "fTYPE", "Տիպ".ToArmenianANSI(), "Type", new StringFieldType(2), true, width: 2);
            Schema.AddColumn("Filial", "fFILIAL", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3), true, width: 2);
            Schema.AddColumn("DocDate", "DocDate", "Փաստաթղթի ամսաթիվ".ToArmenianANSI(), "Document date", new DateFieldType(), false, 1, width: 2);
            Schema.AddColumn("InvCntr", "InvCntr", "Պայմանագիր".ToArmenianANSI(), "Contract", new StringFieldType(20), true, width: 2);

            // Acc and PartGroup get 512 characters because they hold lists that the query expands
            // with asf_Split_to_table; the other parameters are single codes sized like their
            // columns.
            Schema.AddParam("Acc", "Հ/Պ հաշիվ".ToArmenianANSI(), new StringFieldType(512));
            Schema.AddParam("PartCode", "Գործընկեր".ToArmenianANSI(), new StringFieldType(8));
            Schema.AddParam("CurCode", "Արտարժույթ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("PartGroup", "Գործընկերոջ խումբ".ToArmenianANSI(), new StringFieldType(512));
            Schema.AddParam("ZeroLn", "Ցույց տալ զրոյական տողերը".ToArmenianANSI(), new BooleanFieldType());
            Schema.AddParam("RepCur", "Հաշվետվության արժույթ".ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("Filial", "Հաշվի մասնաճյուղ".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("Section", "Հաշվի պատկանելիության բաժին".ToArmenianANSI(), new StringFieldType(1));
            Schema.AddParam("OnDate", "Ամսաթիվ".ToArmenianANSI(), new DateFieldType());

        }

        /// <summary>
        /// Chains to the private constructor first so Schema and its columns exist before the
        /// IsTrimEnd lookups below; a column name missing from the schema would make these indexer
        /// calls fail.
        /// </summary>
        public DCSTATE(Resources resources,
              IDBService dbService,
              ILanguageService languageService,
              EnterpriseParametersService parametersService,
              KernelService kernelService) : this(resources)
        {
            DbService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
            KernelService = kernelService;
            this.Schema.Columns["DC"].IsTrimEnd = true;
            this.Schema.Columns["Acc"].IsTrimEnd = true;
            this.Schema.Columns["CurCode"].IsTrimEnd = true;
            this.Schema.Columns["DCName"].IsTrimEnd = true;
            this.Schema.Columns["DCEName"].IsTrimEnd = true;
            this.Schema.Columns["Section"].IsTrimEnd = true;
            this.Schema.Columns["DocNum"].IsTrimEnd = true;
            this.Schema.Columns["Comment"].IsTrimEnd = true;
            this.Schema.Columns["PartType"].IsTrimEnd = true;
            this.Schema.Columns["Filial"].IsTrimEnd = true;
            this.Schema.Columns["InvCntr"].IsTrimEnd = true;
        }

        /// <summary>
        /// Returning true enables the args.IsUpdate path in MakeSQLCommandAsync, which re-reads one
        /// row by KeyCol.
        /// </summary>
        public override bool IsUpdatable
        {
            get { return true; }
        }

        /// <summary>
        /// Text and parameters are built together: each optional filter appends its SQL fragment
        /// and adds its parameter in the same branch, so every placeholder in the finished text has
        /// a parameter only because those two steps stay paired.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand cmd = DbService.Connection.CreateCommand();
            var sb = new StringBuilder();
            // First union branch, for invoice rows. Values are cut from fixed positions in
            // f1.fSPEC and f1.fKEY, so the offsets must match how those fields are stored. KeyCol
            // joins two char(10) casts into 20 characters, e.g. r.fOBJECT 123 and f3.fOBJECT 45
            // give "123       45        ". For fAP '1' the whole fREM goes to DbRem even if
            // negative; for '2' the negated fREM goes to CrRem; otherwise the sign chooses, e.g.
            // fREM -150 gives DbRem 0 and CrRem 150. The currency columns split fCURREM the same
            // way.
            sb.Append
            (
              $@"
                  select * 
				  from (select fTYPE 
							 , r.fOBJECT as ISN 
							 , p.fOBJECT 
							 , cast(r.fOBJECT as char(10)) + cast(f3.fOBJECT as char(10)) as KeyCol 
							 , case fTYPE 
								when '52' then  substring(f1.fSPEC, 2, 8) 
								else            substring(f1.fSPEC, 2, 8) 
							   end as InvDate 
							 , case fTYPE 
								when '51' then substring(f1.fKEY, 5, 12) 
								else           substring(f1.fSPEC, 125, 12) 
							   end as DocNum 
							 , f1.fCOM 
							 , case fTYPE 
								when '52' then  substring(f1.fSPEC, 207, 8) 
								else            '00000000' 
							   end DocDate 
							 , f3.fACC 
							 , f3.fSECTION 
							 , f3.fFILIAL 
							 , p.fCODE as PartCode 
							 , case fTYPE 
								when '51' then case substring(f1.fSPEC, 233, 1) 
						                    		when '1' then substring(f1.fSPEC, 234, 20) 
												 else          substring(f1.fSPEC, 129, 12) 
												end 
								else            case substring(f1.fSPEC, 221, 1) 
													 when '1' then substring(f1.fSPEC, 222, 20) 
													 else          substring(f1.fSPEC, 113, 12) 
												end 
							   end as InvCntr 
							 , r.fCUR 
							 , p.fNAME as DCName 
							 , p.fENAME as DCEName 
							 , p.fPARTTYPE 
							 , case fAP 
								when '1' then fREM 
								when '2' then 0 
								else case 
									 when fREM >= 0 then fREM 
									 else 0 
									end 
							   end as DbRem
							 , case fAP 
								when '1' then 0 
								when '2' then -fREM 
								else case 
									 when fREM >= 0 then 0 
									 else -fREM 
									end 
							   end as CrRem
							 , case fAP 
								when '1' then fCURREM 
								when '2' then 0 
								else case 
									  when fCURREM >= 0 then fCURREM 
									  else 0 
									 end 
							   end as CurDbRem 
							 , case fAP 
								when '1' then 0 
								when '2' then -fCURREM 
								else case 
									  when fCURREM >= 0 then 0 
									  else -fCURREM 
									 end 
								end as CurCrRem 
							 , r.fGLACC 
						from "
            );

            // Without OnDate, HIREST2 is read directly and the date and type filter is added after
            // the joins; with OnDate, that filter sits inside the derived table instead.
            if (!args.Parameters.OnDate.HasValue)
            {
                sb.AppendLine(" HIREST2 r ");
            }
            else
            {
                // For each of fTYPE '51' and '52', takes the HIREST2 row dated '20790101' and
                // subtracts the net HI2 movement dated after @OnDate and before '20790101', with
                // 'D' counting positive and anything else negative. Example: fREM 1000 with later
                // D 300 and C 100 gives FlowSum 200 and fREM 800. The left join and isnull keep
                // rows with no later movement unchanged.
                sb.AppendLine(
           @"(select fTYPE
									   , r.fOBJECT
									   , fCUR
									   , r.fGLACC
									   , r.fREM - isnull(fl.FlowSum, 0) as fREM
									   , r.fCURREM - isnull(fl.FlowCurSum, 0) as fCURREM
								  from HIREST2 r
									left join (select sum(case fDBCR
																when 'D' then fSUM
																else -fSUM
															  end) as FlowSum
              			   						, sum(case fDBCR
																when 'D' then fCURSUM
																else -fCURSUM
															  end) as FlowCurSum
				   						, fOBJECT
				   						, fGLACC
											   from HI2
											   where fTYPE = '51' and fDATE > @OnDate and fDATE < '20790101'
				  		  				   group by fOBJECT, fGLACC) fl on fl.fOBJECT = r.fOBJECT and fl.fGLACC = r.fGLACC
								  where fTYPE = '51' and fDATE = '20790101'
								  union all
								  select fTYPE
									   , r.fOBJECT
				  						   , fCUR
				  						   , r.fGLACC
				  						   , r.fREM - isnull(fl.FlowSum, 0) as fREM
				  						   , r.fCURREM - isnull(fl.FlowCurSum, 0) as fCURREM
								  from HIREST2 r
									 left join (select sum(case fDBCR
																 when 'D' then fSUM
																	else -fSUM
																  end) as FlowSum
				   						 , sum(case fDBCR
																 when 'D' then fCURSUM
																	else -fCURSUM
																  end) as FlowCurSum
				   							, fOBJECT
				   							, fGLACC
												from HI2
												where fTYPE = '52' and fDATE > @OnDate and fDATE < '20790101'
				  		  					group by fOBJECT, fGLACC) fl on fl.fOBJECT = r.fOBJECT and fl.fGLACC = r.fGLACC
								  where fTYPE = '52' and fDATE = '20790101'
								 ) r ");
            }

            // These are inner joins, so a balance row without a matching InvOut/InvIn folder,
            // partner code at fSPEC positions 25–32, or ACCCURS entry for fGLACC is dropped from
            // the first branch.
            sb.Append(
              $@"
						  join FOLDERS f1 on (f1.fFOLDERID = 'InvOut' or f1.fFOLDERID = 'InvIn') and f1.fISN = r.fOBJECT 
						  join PARTNERS p on p.fCODE = case fTYPE 
		                                          when '52' then  substring(f1.fSPEC, 25, 8) 
		                                          else            substring(f1.fSPEC, 25, 8) 
		                                        end 
						  join ACCCURS f3 on f3.fOBJECT = r.fGLACC ");

            // Appended straight after the ACCCURS join, so it becomes part of that join's ON
            // condition. The @Filial parameter is added only here, and the second branch at 339
            // reuses it under the same condition.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
            {
                sb.Append(" and f3.fFILIAL = @Filial ");
                cmd.Parameters.Add("@Filial", System.Data.SqlDbType.Char, 3).Value = args.Parameters.Filial;
            }

            if (!args.Parameters.OnDate.HasValue)
            {
                sb.Append($@"
					 where(fTYPE = '51' or fTYPE = '52') and fDATE = '20790101' ");
            }
            else
            {
                // Added once, though both derived tables refer to it.
                cmd.Parameters.Add("OnDate", System.Data.SqlDbType.DateTime).Value = args.Parameters.OnDate;
            }

            // Second union branch, for fTYPE '67' rows with no invoice: document fields are blank
            // or '00000000'. A union takes its column names from the first select, so this list
            // must keep the same order and count as the first branch; the CurCrrem alias here does
            // not rename anything. The debit/credit split uses acc.fAP in the same way as the
            // first branch.
            sb.Append($@"       
					 union all 
					 select fTYPE 
						  , r.fOBJECT as ISN 
						  , r.fOBJECT 
						  , cast(r.fOBJECT as char(10)) + cast(acc.fOBJECT as char(10)) as KeyCol
						  , '00000000' as InvDate 
						  , '' as DocNum 
						  , '' as fCOM 
						  , '00000000' as DocDate 
						  , acc.fACC
						  , acc.fSECTION
						  , acc.fFILIAL
						  , p.fCODE as PartCode 
						  , '' as InvCntr 
						  , r.fCUR 
						  , p.fNAME as DCName 
						  , p.fENAME as DCEName 
						  , p.fPARTTYPE 
						  , case acc.fAP
							 when '1' then fREM 
							 when '2' then 0 
							 else case 
								   when fREM >= 0 then fREM 
								   else 0 
								  end 
							end as DbRem 
						  , case acc.fAP
							 when '1' then 0 
							 when '2' then -fREM 
							 else case 
								   when fREM >= 0 then 0 
								   else -fREM 
								  end 
							end as CrRem 
						  , case acc.fAP
							 when '1' then fCURREM 
							 when '2' then 0 
							 else case 
								   when fCURREM >= 0 then fCURREM 
								   else 0 
								  end 
							end as CurDbRem 
						  , case acc.fAP 
							 when '1' then 0 
							 when '2' then -fCURREM 
							 else case 
								   when fCURREM >= 0 then 0 
								   else -fCURREM 
								  end 
							end as CurCrrem 
						  , r.fGLACC 
		             from ");

            if (!args.Parameters.OnDate.HasValue)
            {
                sb.Append(" HIREST2 r ");
            }
            else
            {
                // The same rollback as for '51'/'52', applied to fTYPE '67' movements.
                sb.Append(
                  $@" (select fTYPE 
									, r.fOBJECT
			  						, fCUR
			  						, r.fGLACC
			  						, r.fREM - isnull(fl.FlowSum, 0) as fREM
			  						, r.fCURREM - isnull(fl.FlowCurSum, 0) as fCURREM
								from HIREST2 r
									left join (select sum(case fDBCR
			  						 			when 'D' then fSUM
			  										else -fSUM
			  									  end) as FlowSum
			   							, sum(case fDBCR
			  									when 'D' then fCURSUM
			  									else -fCURSUM
			  									  end) as FlowCurSum
			   							, fOBJECT
			   							, fGLACC
												from HI2
												where fTYPE = '67' and fDATE > @OnDate and fDATE < '20790101'
			 					group by fOBJECT, fGLACC) fl on fl.fOBJECT = r.fOBJECT and fl.fGLACC = r.fGLACC
								where fTYPE = '67' and fDATE = '20790101'
								) r ");
            }

            // Partners are matched by fOBJECT here rather than by a code cut from fSPEC, and only
            // ACCCURS rows with fIDENT 200 are joined.
            sb.Append(
              $@"
					   join PARTNERS p on p.fOBJECT = r.fOBJECT 
					   join ACCCURS acc on acc.fOBJECT = r.fGLACC and acc.fIDENT = 200 ");
            if (!string.IsNullOrWhiteSpace(args.Parameters.Filial))
            {
                sb.Append(" and acc.fFILIAL = @Filial ");
            }

            if (!args.Parameters.OnDate.HasValue)
            {
                sb.Append($@"
				where fTYPE = '67' and fDATE = '20790101' ");
            }
            // Closes the union as r and keeps only rows that have a 'DCSetRemAE' folder. Its fKEY
            // is fGLACC right-aligned in 10 characters followed by fOBJECT padded to 10, e.g.
            // fGLACC 45 and fOBJECT 123 give "        45123       ".
            sb.Append(
              $@"
						) r 
				   join FOLDERS f on f.fFOLDERID = 'DCSetRemAE' and f.fKEY = right(space(10) + rtrim(cast(fGLACC as char(10))), 10) + cast(fOBJECT as char(10)) ");

            // pos and mask are written into the SQL text as literals. A row passes an access join
            // only if the character at position pos of fVALUE, converted to tinyint, shares at
            // least one bit with mask.
            KernelService.UserPositionAndMask(out var pos, out var mask);
            // This check applies to the partner object r.fOBJECT.
            if (await ParametersService.PartnerAccessAsync())
            {
                sb.Append(
              $@"
 		  	  		    join ACCESS pa on pa.fACCESSID = 1 and pa.fISN = r.fOBJECT
			  		     			  and convert(tinyint, substring(pa.fVALUE, {pos}, 1)) & convert(tinyint, {mask}) > 0 ");
            }

            // This check applies to the account fGLACC. It is controlled separately from the one
            // above, so either one, both or neither may be added.
            if ((await ParametersService.GetValueAsync("PartnerAccess")).ToBoolean())
            {
                sb.Append(
              $@"
				join ACCESS a on (a.fACCESSID = 1 and 
								  convert(tinyint, substring(a.fVALUE, {pos}, 1)) 
									& convert(tinyint, {mask}) > 0 and 
								  a.fISN = fGLACC) ");
            }

            sb.AppendLine();

            // Starts false and is passed by ref to every AppendWhereOrAnd call below, so all outer
            // filters share one flag whatever order or subset of them is applied.
            var at = false;
            if (!string.IsNullOrWhiteSpace(args.Parameters.Acc))
            {
                // Filters by account against the split list of accounts passed in @Acc.
                sb.AppendWhereOrAnd(" fACC in (select * from asf_Split_to_table(@Acc, default)) ", ref at);
                cmd.Parameters.Add("@Acc", System.Data.SqlDbType.Char).Value = args.Parameters.Acc;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.Section))
            {
                sb.AppendWhereOrAnd(" fSECTION = @Section ", ref at);
                cmd.Parameters.Add("@Section", System.Data.SqlDbType.Char, 1).Value = args.Parameters.Section;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.PartCode))
            {
                sb.AppendWhereOrAnd(" PartCode = @PartCode ", ref at);
                cmd.Parameters.Add("@PartCode", System.Data.SqlDbType.Char, 8).Value = args.Parameters.PartCode;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.CurCode))
            {
                sb.AppendWhereOrAnd(" fCUR = @CurCode ", ref at);
                cmd.Parameters.Add("@CurCode", System.Data.SqlDbType.Char, 3).Value = args.Parameters.CurCode;
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.PartGroup))
            {
                sb.AppendWhereOrAnd(" fPARTTYPE in (select * from asf_Split_to_table(@PartGroup, default)) ", ref at);
                cmd.Parameters.Add("@PartGroup", System.Data.SqlDbType.Char).Value = args.Parameters.PartGroup;
            }

            // When zero rows are hidden, RepCur chooses which amounts must be nonzero: "2" checks
            // only the currency columns, "1" only the AMD columns, and any other value, null
            // included, keeps a row if any of the four is nonzero.
            if (!args.Parameters.ZeroLn)
            {
                if (args.Parameters.RepCur == "2")
                {
                    sb.AppendWhereOrAnd(" (CurDbRem <> 0 or CurCrRem <> 0) ", ref at);
                }
                else if (args.Parameters.RepCur == "1")
                {
                    sb.AppendWhereOrAnd(" (DbRem <> 0 or CrRem <> 0) ", ref at);
                }
                else
                {
                    sb.AppendWhereOrAnd(" (DbRem <> 0 or CrRem <> 0 or CurDbRem <> 0 or CurCrRem <> 0) ", ref at);
                }
            }

            sb.AppendLine();
            // An update reloads one row by its 20-character KeyCol, in the same format as built in
            // both branches, so no ordering is added. Otherwise rows are sorted by partner,
            // account, currency and branch.
            if (args.IsUpdate)
            {
                sb.AppendWhereOrAnd(" KeyCol = @ISN ", ref at);
                cmd.Parameters.Add("@ISN", System.Data.SqlDbType.Char, 20).Value = args.ISN;
            }

            else
            {
                sb.Append(" order by PartCode, fACC, fCUR, fFILIAL ");
            }

            cmd.CommandText = sb.ToString();
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// Property names match the first argument of each AddColumn call, which maps them to the
        /// SQL aliases. Rows from the second branch carry blank document fields and '00000000'
        /// dates.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public string DC { get; set; }
            public string Acc { get; set; }
            public string CurCode { get; set; }
            public string DCName { get; set; }
            public string DCEName { get; set; }
            public decimal AMDRemD { get; set; }
            public decimal AMDRemC { get; set; }
            public decimal CURRemD { get; set; }
            public decimal CURRemC { get; set; }
            public int fISN { get; set; }
            public int ISN { get; set; }
            public string KeyCol { get; set; }
            public int GLISN { get; set; }
            public string Section { get; set; }
            public string DocNum { get; set; }
            public DateTime? Date { get; set; }
            public string Comment { get; set; }
            public string PartType { get; set; }
            public string fType { get; set; }
            public string Filial { get; set; }
            public DateTime? DocDate { get; set; }
            public string InvCntr { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// Empty or whitespace strings skip their filter. A null OnDate reads HIREST2 rows dated
        /// '20790101' as stored, and ZeroLn false hides all-zero rows according to RepCur.
        /// </summary>
        public class Param
        {
            public string Acc { get; set; }
            public string PartCode { get; set; }
            public string CurCode { get; set; }
            public string PartGroup { get; set; }
            public bool ZeroLn { get; set; }
            public string RepCur { get; set; }
            public string Filial { get; set; }
            public string Section { get; set; }
            public DateTime? OnDate { get; set; }
        }
    }
}
