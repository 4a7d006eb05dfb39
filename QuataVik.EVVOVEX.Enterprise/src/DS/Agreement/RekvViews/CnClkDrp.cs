/*
 * Lists contracts as CnClkDrp.DataRow rows, filtered by a CnClkDrp.Param. The private constructor
 * declares the schema of output columns and input parameters. The public constructor chains to it
 * and then stores the database, language and enterprise-parameter services. MakeSQLCommandAsync
 * uses those services and the parameters to build a SqlCommand: a fixed select over contracts,
 * optionally unioned with unapproved contract documents, followed by one AND clause for each
 * filter that is set. The command is returned without being executed.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Enterprise.DS.Agreement.RekvViews
{
    [DataSource("")]
    public class CnClkDrp : DataSource<CnClkDrp.DataRow, CnClkDrp.Param>
    {
        private readonly Resources Resources;
        /// <summary>
        /// Supplies the connection on which the command is created.
        /// </summary>
        private readonly IDBService DbService;
        /// <summary>
        /// Decides whether the Armenian or the English name columns are selected.
        /// </summary>
        private readonly ILanguageService LanguageService;
        /// <summary>
        /// Says whether branch filtering is on, and supplies the allowed branch and division lists.
        /// </summary>
        private readonly EnterpriseParametersService ParametersService;

        /// <summary>
        /// Builds the schema only. It is reached through the public constructor, which sets the
        /// service fields after it returns.
        /// </summary>
        private CnClkDrp(Resources resources)
        {
            Resources = resources;

            #region Schema
            // The schema is named after this data source, titled in Armenian and English, and tied
            // to the row and parameter types whose members are declared below.
            Schema = new Schema(this.Name, "Պայմանագրեր".ToArmenianANSI(), "Contracts", typeof(DataRow), typeof(Param));

            // The first argument is the DataRow property and the second equals an alias selected
            // in MakeSQLCommandAsync (fISN with Object, Cur with Currency, AgreeGrp with Group,
            // State with CurrentStatus), so keep both sides in step when renaming either.
            Schema.AddColumn("fISN"           , "Object"          , "Փաստաթղթի ISN"           .ToArmenianANSI(), "Document ISN"      , new NumericPositiveFieldType(10, 0, false), true  , 0, true, null, null, null                                         , 0, 2, false);
            Schema.AddColumn("CnType"         , "ContrType"       , "Պայմանագրի տեսակ"        .ToArmenianANSI(), "Contract type"     , new   StringFieldType(      1)  , true         , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("CnTypeName"     , "ContrTypeName"   , "Պայմանագրի տեսակ"        .ToArmenianANSI(), "Contract type"     , new   StringFieldType(     50)  , false        , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("Code"           , "Code"            , "Պայմանագրի N"            .ToArmenianANSI(), "Contract N"        , new   StringFieldType(     20)  , true         , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("Name"           , "Name"            , "Պայմանագրի անվանում"     .ToArmenianANSI(), "Contract name"     , new   StringFieldType(    150)  , false        , 0, true, null, null, new StringFieldType(32)                      , 0, 2, true );
            Schema.AddColumn("Cur"            , "Currency"        , "Արժույթ"                 .ToArmenianANSI(), "Currency"          , new   StringFieldType(      3)  , true         , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("Partner"        , "Partner"         , "Գործընկերոջ կոդ"         .ToArmenianANSI(), "Partner's code"    , new   StringFieldType(      8)  , true         , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("PartName"       , "PartName"        , "Գործընկերոջ անվանում"    .ToArmenianANSI(), "Partner's name"    , new   StringFieldType(     50)  , false        , 0, true, null, null, new StringFieldType(32)                      , 0, 2, true );
            Schema.AddColumn("Filial"         , "Filial"          , "Մասնաճյուղ"              .ToArmenianANSI(), "Filial"            , new   StringFieldType(      3)  , false        , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("Division"       , "Division"        , "Ստորաբաժանում"           .ToArmenianANSI(), "Division"          , new   StringFieldType(      3)  , false        , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("AgreeGrp"       , "Group"           , "Պայմանագրի խումբ"        .ToArmenianANSI(), "Agreement's group" , new   StringFieldType(      6)  , false        , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("AgreeGrpName"   , "GroupName"       , "Անվանում"                .ToArmenianANSI(), "Name"              , new   StringFieldType(     50)  , false        , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("OtherGroup"     , "OtherGroup"      , "Այլ խմբավորիչ"           .ToArmenianANSI(), "Other grouping criterion", new StringFieldType(12)  , false        , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("OthGrpName"     , "OthGrpName"      , "Այլ խմբավորիչի անվանում" .ToArmenianANSI(), "Other group's name", new StringFieldType(50)     , false        , 0, true, null, null, new StringFieldType(20)                      , 0, 2, true );
            Schema.AddColumn("Project"        , "Project"         , "Նախագիծ"                .ToArmenianANSI(), "Project"           , new   StringFieldType(     12)  , false        , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("ProjectName"    , "ProjectName"     , "Անվանում"                .ToArmenianANSI(), "Name"              , new   StringFieldType(     50)  , false        , 0, true, null, null, new StringFieldType(20)                      , 0, 2, true );
            Schema.AddColumn("State"          , "CurrentStatus"   , "Պայմանագրի վիճակ"        .ToArmenianANSI(), "Contract state"    , new   StringFieldType(      2)  , false        , 0, true, null, null, null                                         , 0, 2, true );
            Schema.AddColumn("StateName"      , "StatusName"      , "Անվանում"                .ToArmenianANSI(), "Name"              , new   StringFieldType(     50)  , false        , 0, true, null, null, new StringFieldType(20)                      , 0, 2, true );

            // Parameter names equal the Param properties that MakeSQLCommandAsync reads. The two
            // dates are the only filters the query always applies.
            Schema.AddParam("StartDate"       , "Սկզբի ամսաթիվ"           .ToArmenianANSI(), new DateFieldType(false), null);
            Schema.AddParam("EndDate"         , "Վերջի ամսաթիվ"           .ToArmenianANSI(), new DateFieldType(false), null);
            Schema.AddParam("CnType"          , "Պայմանագրի տեսակ"        .ToArmenianANSI(), new StringFieldType(1)  , null);
            Schema.AddParam("Cur"             , "Պայմանագրի խումբ"        .ToArmenianANSI(), new StringFieldType(3)  , null);
            Schema.AddParam("Partner"         , "Գործընկեր"               .ToArmenianANSI(), new StringFieldType(8)  , null);
            Schema.AddParam("AgreeGrp"        , "Պայմանագրի խումբ"        .ToArmenianANSI(), new StringFieldType(6)  , null);
            Schema.AddParam("Project"         , "Նախագիծ"                .ToArmenianANSI(), new StringFieldType(12) , null);
            Schema.AddParam("ShowClosed"      , "Ցույց տալ փակվածները"    .ToArmenianANSI(), new BooleanFieldType()  , null);
            Schema.AddParam("OtherGroup"      , "Այլ խմբավորիչ"           .ToArmenianANSI(), new StringFieldType(12)  , null);
            Schema.AddParam("Filial"          , "Մասնաճյուղ"              .ToArmenianANSI(), new StringFieldType(3), null);
            Schema.AddParam("Division"        , "Ստորաբաժանում"           .ToArmenianANSI(), new StringFieldType(3), null);
            Schema.AddParam("ShowAlsoNotApproved"
                                              , "Show also not approved contracts".ToArmenianANSI(), new BooleanFieldType()  , null);
            #endregion
        }

        public CnClkDrp(Resources resources
                      , IDBService dbService
                      , ILanguageService languageService
                      , EnterpriseParametersService parametersService) :
               this(resources)
        {
            DbService = dbService;
            LanguageService = languageService;
            ParametersService = parametersService;
        }

        /// <summary>
        /// The query text is built in steps. Every appended filter starts with " and", so each one
        /// relies on the where clause already being at the end of the base text.
        /// </summary>
        protected override async Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            // The command is created on DbService's existing connection, and this method neither
            // opens nor closes it.
            SqlCommand cmd = DbService.Connection.CreateCommand();

            // The derived table c always reads CONTRACTS. When ShowAlsoNotApproved is set, it also
            // reads CnCont documents from DOCS, excluding fSTATE 0 and 999 and APPRSTATUS '2',
            // with each field pulled out of fBODY by dbo.asf_RekvValue. Inner joins to the CnType
            // tree and PARTNERS drop any contract without a matching type or partner row. Left
            // joins fill in the group, other-group, project and state names, and isnull turns a
            // missing lookup into an empty string. Name columns switch between fNAME/fCOM and
            // fENAME/fECOM depending on LanguageService.IsArmenian.
            cmd.CommandText =
                $@"
                select c.fOBJECT as Object
                     , c.fCONTRTYPE as ContrType
		             , c.fCODE as Code
		             , c.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as Name
		             , isnull(CnAgrGrp.{(LanguageService.IsArmenian ? "fCOM" : "fECOM")}, '') as GroupName
		             , isnull(CnOthGrp.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as OthGrpName
		             , isnull(CnProjs.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as ProjectName
		             , isnull(CnState.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")}, '') as StatusName
		             , c.fCUR as Currency
		             , c.fPARTNER as Partner
		             , c.fBRANCH as Filial
		             , c.fDEPART as Division
		             , t.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as ContrTypeName
		             , p.{(LanguageService.IsArmenian ? "fNAME" : "fENAME")} as PartName
		             , c.fGROUP as [Group]
		             , c.fOTHERGROUP as OtherGroup
		             , c.fPROJECT as Project
		             , c.fCURRENTSTATUS as CurrentStatus
		        from (select fOBJECT
		                   , fCONTRTYPE
		                   , fCODE
		                   , fNAME
		                   , fENAME
		                   , fCUR
		                   , fPARTNER
		                   , fBRANCH
		                   , fDEPART
		                   , fGROUP
		                   , fPROJECT
		                   , fOTHERGROUP
		                   , fCURRENTSTATUS
		                   , fCLOSED
		                   , fSTARTDATE
		                   , fENDDATE
		              from CONTRACTS
                      {(args.Parameters.ShowAlsoNotApproved ?
              $@"
                      union all
		              select fISN as fOBJECT
		                   , dbo.asf_RekvValue(fBODY, 'TYPECNTR') as fCONTRTYPE
                           , dbo.asf_RekvValue(fBODY, 'CODE') as fCODE
		                   , dbo.asf_RekvValue(fBODY, 'NAME') as fNAME
		                   , dbo.asf_RekvValue(fBODY, 'ENAME') as fENAME
		                   , dbo.asf_RekvValue(fBODY, 'CUR') as fCUR
		                   , dbo.asf_RekvValue(fBODY, 'PARTNER') as fPARTNER
		                   , dbo.asf_RekvValue(fBODY, 'FILIAL') as fBRANCH
		                   , dbo.asf_RekvValue(fBODY, 'DIVISION') as fDEPART
		                   , dbo.asf_RekvValue(fBODY, 'AGREEGRP') as fGROUP
		                   , dbo.asf_RekvValue(fBODY, 'PROJECT') as fPROJECT
		                   , dbo.asf_RekvValue(fBODY, 'OTHERGROUP') as fOTHERGROUP
		                   , dbo.asf_RekvValue(fBODY, 'STATE') as fCURRENTSTATUS
		                   , cast(dbo.asf_RekvValue(fBODY, 'ISCLOSED') as bit) as fCLOSED
		                   , cast(dbo.asf_RekvValue(fBODY, 'STARTDATE') as datetime) as fSTARTDATE
		                   , case dbo.asf_RekvValue(fBODY, 'ENDDATE')
		                         when '' then cast('20790101' as datetime)
		                         else cast(dbo.asf_RekvValue(fBODY, 'ENDDATE') as datetime)
		                     end as fENDDATE
		              from DOCS
		              where not fSTATE in (0, 999) and fNAME = 'CnCont' and dbo.asf_RekvValue(fBODY, 'APPRSTATUS') <> '2'"
                      : "")}
		             ) c
                    join TREES t On (fTREEID = 'CnType' and t.fCODE = c.fCONTRTYPE)
		            join PARTNERS p on p.fCODE = c.fPARTNER
		            left join FOLDERS as CnAgrGrp on CnAgrGrp.fFOLDERID = 'CnAgrGrp' and CnAgrGrp.fKEY = c.fGROUP
		            left join TREES as CnOthGrp on CnOthGrp.fTREEID = 'CnOthGrp' and CnOthGrp.fCODE = c.fOTHERGROUP
		            left join TREES as CnProjs on CnProjs.fTREEID = 'CnProjs' and CnProjs.fCODE = c.fPROJECT
		            left join TREES as CnState on CnState.fTREEID = 'CnState' and CnState.fCODE = c.fCURRENTSTATUS
                where c.fSTARTDATE >= @StartDate and c.fENDDATE <= @EndDate";

            // The two bounds apply to different columns: a row needs its start date on or after
            // StartDate and its end date on or before EndDate, so only contracts lying wholly
            // inside the range are listed. In the union, an empty ENDDATE becomes a fixed
            // far-future date, so such a document passes only if EndDate reaches that date.
            cmd.Parameters.Add("@StartDate", SqlDbType.Date).Value = args.Parameters.StartDate;
            cmd.Parameters.AddWithValue("@EndDate", SqlDbType.Date).Value = args.Parameters.EndDate;

            // Each optional string filter below is skipped when null, empty or whitespace.
            // Otherwise it appends an AND clause and adds a parameter whose name must match the
            // @-name used in that clause.
            if (!String.IsNullOrWhiteSpace(args.Parameters.CnType))
            {
                cmd.CommandText += " and c.fCONTRTYPE = @CnType";

                cmd.Parameters.AddWithValue("@CnType", args.Parameters.CnType);
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Cur))
            {
                // Cur is passed to asf_Split_to_table with its default separator, so one value can
                // carry several currency codes. A contract matches if its currency is any one of
                // them.
                cmd.CommandText += " and c.fCUR in (select item from asf_Split_to_table(@Cur, default))";

                cmd.Parameters.AddWithValue("@Cur", args.Parameters.Cur);
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Partner))
            {
                cmd.CommandText += " and c.fPARTNER = @Partner";

                cmd.Parameters.AddWithValue("@Partner", args.Parameters.Partner);
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.AgreeGrp))
            {
                cmd.CommandText += " and c.fGROUP = @AgreeGrp";

                cmd.Parameters.AddWithValue("@AgreeGrp", args.Parameters.AgreeGrp);
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Project))
            {
                cmd.CommandText += " and c.fPROJECT = @Project";

                cmd.Parameters.AddWithValue("@Project", args.Parameters.Project);
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.OtherGroup))
            {
                cmd.CommandText += " and c.fOTHERGROUP = @OtherGroup";

                cmd.Parameters.AddWithValue("@OtherGroup", args.Parameters.OtherGroup);
            }

            // With ShowClosed false, only rows whose fCLOSED is 0 are kept. With ShowClosed true,
            // no closed condition is added at all.
            if (!args.Parameters.ShowClosed)
            {
                cmd.CommandText += " and c.fCLOSED = 0";
            }

            // Branch and division limits apply only when the enterprise parameters report that
            // branches are in use. Otherwise Filial and Division are ignored entirely.
            if (await ParametersService.UseFilialsAsync())
            {
                if (!String.IsNullOrWhiteSpace(args.Parameters.Filial))
                {
                    // The given branch works as a prefix, and trailing spaces are trimmed first.
                    // For example, "01 " becomes "01" and matches fBRANCH values "01", "010" and
                    // so on.
                    cmd.CommandText += " and c.fBRANCH like @Filial + '%'";
                    cmd.Parameters.AddWithValue("@Filial", args.Parameters.Filial.TrimEnd());
                }
                else
                {
                    // When no branch is given, only contracts in the branches allowed by the
                    // parameters service are returned. The allowed list is split on commas and
                    // passed as a dbo.splited_table table-valued parameter, and the SQL reads its
                    // fCODE column.
                    cmd.CommandText += " and c.fBRANCH in (select fCODE from @Filials)";
                    SqlParameter parameter = cmd.Parameters.AddWithValue("@Filials", (await ParametersService.AllowedFilialsAsync()).ToSplitedTable(','));
                    // Setting Structured together with TypeName makes SqlClient send the value as
                    // a table-valued parameter of that table type.
                    parameter.SqlDbType = SqlDbType.Structured;
                    parameter.TypeName = "dbo.splited_table";
                }

                // Uses the same prefix rule as the branch filter, applied to fDEPART.
                if (!String.IsNullOrWhiteSpace(args.Parameters.Division))
                {
                    cmd.CommandText += " and c.fDEPART like @Division + '%'";
                    cmd.Parameters.AddWithValue("@Division", args.Parameters.Division.TrimEnd());
                }
                else
                {
                    // Mirrors the branch case: when no division is given, only departments in the
                    // allowed-divisions list pass. The name @Division is shared with the if
                    // branch, but only one of the two branches runs, so the command never gets two
                    // @Division parameters.
                    cmd.CommandText += " and c.fDEPART in (select fCODE from @Division)";
                    SqlParameter parameter = cmd.Parameters.AddWithValue("@Division", (await ParametersService.AllowedDivisionsAsync()).ToSplitedTable(','));
                    parameter.SqlDbType = SqlDbType.Structured;
                    parameter.TypeName = "dbo.splited_table";
                }
            }

            // Awaiting Task.FromResult simply yields cmd. Nothing has been sent to the database at
            // this point.
            return await Task.FromResult(cmd);
        }

        /// <summary>
        /// One output row. The numbered comments give each property's position, which follows the
        /// order of the Schema.AddColumn calls, and each property name equals the first argument of
        /// its column.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            //  0
            public int      fISN            { get; set; }
            
            //  1
            public string   CnType          { get; set; }
            
            //  2
            public string   CnTypeName      { get; set; }
            
            //  3
            public string   Code            { get; set; }
            
            //  4
            public string   Name            { get; set; }
            
            //  5
            public string   Cur             { get; set; }
            
            //  6
            public string   Partner         { get; set; }
            
            //  7
            public string   PartName        { get; set; }
            
            //  8
            public string   Filial          { get; set; }
            
            //  9
            public string   Division        { get; set; }
            
            //  10
            public string   AgreeGrp        { get; set; }
            
            //  11
            public string   AgreeGrpName    { get; set; }
            
            //  12
            public string   OtherGroup      { get; set; }
            
            //  13
            public string   OthGrpName      { get; set; }
            
            //  14
            public string   Project         { get; set; }
            
            //  15
            public string   ProjectName     { get; set; }
            
            //  16
            public string   State           { get; set; }
            
            //  17
            public string   StateName       { get; set; }

            #region IExtendableRow Members

            /// <summary>
            /// Required by IExtendableRow. Nothing in this class sets or reads it.
            /// </summary>
            public object Extend { get; set; }

            #endregion
        }

        /// <summary>
        /// Input filters, whose names match the Schema.AddParam names. String filters left null or
        /// whitespace add no condition.
        /// </summary>
        public class Param
        {
            /// <summary>
            /// Inclusive lower bound on each contract's start date, sent as a SQL date.
            /// </summary>
            public DateTime StartDate          { get; set; }
        
            /// <summary>
            /// Inclusive upper bound on each contract's end date, not on its start date.
            /// </summary>
            public DateTime EndDate            { get; set; }
        
            /// <summary>
            /// Matched exactly against the contract type code.
            /// </summary>
            public string   CnType             { get; set; }
        
            /// <summary>
            /// May hold several currency codes, which asf_Split_to_table splits apart in SQL.
            /// </summary>
            public string   Cur                { get; set; }
        
            public string   Partner            { get; set; }
        
            public string   AgreeGrp           { get; set; }
        
            public string   Project            { get; set; }
        
            /// <summary>
            /// When false, closed contracts are left out of the result.
            /// </summary>
            public bool     ShowClosed         { get; set; }
        
            public string   OtherGroup         { get; set; }
        
            /// <summary>
            /// Branch prefix, used only when branches are enabled. A blank value means all allowed
            /// branches.
            /// </summary>
            public string   Filial             { get; set; }
        
            /// <summary>
            /// Division prefix, used only when branches are enabled. A blank value means all
            /// allowed divisions.
            /// </summary>
            public string   Division           { get; set; }

            /// <summary>
            /// When true, adds unapproved contract documents from DOCS to the result through the
            /// union in the query.
            /// </summary>
            public bool     ShowAlsoNotApproved { get; set; }
        }
    }
}
