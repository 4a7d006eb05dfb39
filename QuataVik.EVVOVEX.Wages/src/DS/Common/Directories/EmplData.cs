/*
 * Builds a read-only employee list as one SQL Server query over EMPLBASE and exposes its columns
 * and filter parameters through a Schema. The private constructor registers every output column
 * and every parameter, and the public constructor chains to it so the Schema is complete before
 * the services are stored. MakeSQLCommandAsync then assembles the SELECT text in a StringBuilder
 * and adds SqlCommand parameters in step with it. The request's WorkPlace decides the document ISN
 * order and the fWRKPLC filter, while LanguageService picks the Armenian or E-prefixed name
 * columns. Each optional Param value adds one more "and" condition only when it is supplied.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.Common.Directories
{
    [DataSource("")]
    public class EmplData : DataSource<EmplData.DataRow, EmplData.Param>
    {
        /// <summary>
        /// One result row per employee record. Each property name equals the first argument of an
        /// AddColumn call in the constructor, and the second argument of that call equals a column
        /// name or alias the query selects, for example Code with fTABLENUMBER and Name1 with
        /// LastName.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            /// <summary>
            /// Holds fCDRDOCISN when WorkPlace is "HR" and fEMPLDOCISN when it is "WG"; mISN always
            /// holds the other of the two, so the pair swaps with the work place.
            /// </summary>
            public Int32        fISN                    { get; set; }

            /// <summary>
            /// ISN of the department's TREES entry (DepTree.fISN), the same key the access join
            /// matches on.
            /// </summary>
            public Int32        dISN                    { get; set; }
            public Int32        mISN                    { get; set; }

            /// <summary>
            /// Filled from DepTree.fTRBRANCH only when ParametersService.USEFILIALS is true;
            /// otherwise the query returns an empty string here and in FilialName.
            /// </summary>
            public String       Filial                  { get; set; }
            public String       FilialName              { get; set; }

            public String       DepartG                 { get; set; }
            public String       DepartName              { get; set; }
            public String       Code                    { get; set; }
            public String       Name1                   { get; set; }
            public String       Name2                   { get; set; }
            public String       Name3                   { get; set; }
            /// <summary>
            /// Last, first and patronymic joined by single spaces in SQL, in the language
            /// LanguageService selects.
            /// </summary>
            public String       Name                    { get; set; }
            public String       Position                { get; set; }
            public String       PositionName            { get; set; }
            public String       Speciality              { get; set; }
            public String       SpecName                { get; set; }
            public String       CodK                    { get; set; }
            public String       CodKNm                  { get; set; }
            public String       CodC                    { get; set; }
            public String       CodCNm                  { get; set; }
            /// <summary>
            /// DateP is non-nullable, while DateD is nullable because a NULL fDISMISSDATE marks an
            /// employee who has not been dismissed; the dismissal filters test exactly that NULL.
            /// </summary>
            public DateTime     DateP                   { get; set; }
            public DateTime?    DateD                   { get; set; }
            public String       Pol                     { get; set; }
            public String       Tema                    { get; set; }
            public String       TemaNm                  { get; set; }
            public String       Izdel                   { get; set; }
            public String       IzdelNm                 { get; set; }
            public String       Group3                  { get; set; }
            public String       Group4                  { get; set; }

            public Object       Extend                  { get; set; }
        }

        /// <summary>
        /// Filter values for one request. WorkPlace is required and must be "HR" or "WG". Every
        /// string filter is ignored when null, empty or whitespace. The dismissal options combine
        /// as separate conditions.
        /// </summary>
        public class Param
        {
            public String       Filial                  { get; set; }
            /// <summary>
            /// DprtTree, DprtmT, DprtmF and Filial are not read directly here; they are handed
            /// together to KernelService.CreateSqlTextForDepartments, which returns the department
            /// part of the WHERE clause.
            /// </summary>
            public String       DprtTree                { get; set; }
            public String       DprtmT                  { get; set; }
            public String       DprtmF                  { get; set; }

            public String       Code                    { get; set; }
            public String       Position                { get; set; }
            public String       CodK                    { get; set; }
            public String       Speciality              { get; set; }
            /// <summary>
            /// When set, the query keeps employees who have not been dismissed and employees whose
            /// dismissal date is on or after this value.
            /// </summary>
            public DateTime?    ShowDismissFromDate     { get; set; }
            /// <summary>
            /// If both this flag and DontShowDismissed are true, the query requires fDISMISSDATE to
            /// be both NULL and not NULL, so it returns no rows.
            /// </summary>
            public Boolean      ShowOnlyDismissed       { get; set; }
            public Boolean      DontShowDismissed       { get; set; }
            public String       Gender                  { get; set; }
            public String       Group1                  { get; set; }
            public String       Group2                  { get; set; }
            /// <summary>
            /// Registered in the Schema but not used by MakeSQLCommandAsync.
            /// </summary>
            public String       CalledFrom              { get; set; }
            /// <summary>
            /// Chooses both the fWRKPLC filter value and which document ISN goes into fISN and
            /// which into mISN.
            /// </summary>
            public String       WorkPlace               { get; set; }
        }

        /// <summary>
        /// Resources supplies the context for the error about a bad WorkPlace. DBService supplies
        /// the connection the command is created on. LanguageService picks the name columns, and
        /// KernelService supplies the user's access data and the SQL fragments for access and
        /// departments.
        /// </summary>
        private readonly Resources              Resources;
        private readonly IDBService             DBService;
        private readonly ILanguageService       LanguageService;
        private readonly WagesKernelService     KernelService;

        /// <summary>
        /// Registers the Schema's output columns and then its parameters, before any service is
        /// assigned. The public constructor runs this first through its this(resources) call.
        /// </summary>
        private EmplData(Resources resources)
        {
            Resources = resources;
            Schema = new Schema(Name,"Աշխատակիցներ".ToArmenianANSI(), "Employees", typeof(DataRow), typeof(Param));
            // The three ISN columns share one label pair. Only their second arguments tell them
            // apart: fISN, dISN and mISN match the aliases the SELECT gives them.
            Schema.AddColumn
            ( "fISN"                ,"fISN"             ,"Փաստաթղթի ISN".ToArmenianANSI()   ,"Document ISN"       ,new NumericPositiveFieldType(10,0,false)   , true );
            Schema.AddColumn
            ( "dISN"                ,"dISN"             ,"Փաստաթղթի ISN".ToArmenianANSI()   ,"Document ISN"       ,new NumericPositiveFieldType(10,0,false)   , true );
            Schema.AddColumn
            ( "mISN"                ,"mISN"             ,"Փաստաթղթի ISN".ToArmenianANSI()   ,"Document ISN"       ,new NumericPositiveFieldType(10,0,false)   , true );
            Schema.AddColumn
            ( "Filial"              ,"Filial"           ,"Մասնաճյուղ".ToArmenianANSI()      ,"Filial"              ,new StringFieldType( 3 )                   , true );
            Schema.AddColumn
            ( "FilialName"          ,"FilialName"       ,"Մասնաճյուղի անվանումը".ToArmenianANSI()   ,"Filial Name",new StringFieldType( 50  )                  ,false              ,0,true,null,null, new StringFieldType( 32 ));
            // The second argument here is the raw database column name fGENDEPARTMENT rather than
            // an alias, because the SELECT returns EmplBase.fGENDEPARTMENT without renaming it.
            // Code, Position, Speciality, CodK, CodC, DateP, DateD, Pol and the four Group columns
            // follow the same pattern.
            Schema.AddColumn
            ( "DepartG"             ,"fGENDEPARTMENT"   ,"Ստորաբաժանում".ToArmenianANSI()   ,"Department"         ,new StringFieldType( 3 )                   , true );
            Schema.AddColumn
            ( "DepartName"          ,"DepartName"       ,"Ստորաբաժանման անվանում".ToArmenianANSI()  ,"Department name",new StringFieldType( 50 )         ,true,0, true,null,null, new StringFieldType( 32 ));
            Schema.AddColumn
            ( "Code"                ,"fTABLENUMBER"     ,"Տաբելային համար".ToArmenianANSI() ,"Employee number"    ,new StringFieldType(12)                    ,true );
            Schema.AddColumn
            ( "Name1"               ,"LastName"         ,"Ազգանուն".ToArmenianANSI()        ,"Last name"           ,new StringFieldType(20)                    ,true );
            Schema.AddColumn
            ( "Name2"               ,"FirstName"        ,"Անուն".ToArmenianANSI()            ,"First name"          ,new StringFieldType(15)                    ,true );
            Schema.AddColumn
            ( "Name3"               ,"Patronymic"       ,"Հայրանուն".ToArmenianANSI()       ,"Patronymic"          ,new StringFieldType(15)                    ,true );
            Schema.AddColumn
            ( "Name"                ,"FIO"              ,"Ազգանուն,անուն,հայրանուն".ToArmenianANSI(),"Last name, first name"      ,new StringFieldType(50),true,0, true,null,null, new StringFieldType( 32 ));
            Schema.AddColumn
            ( "Position"            ,"fPOSITION"        ,"Պաշտոն".ToArmenianANSI()          ,"Position"            ,new StringFieldType(  3 )                  ,true );
            Schema.AddColumn
            ( "PositionName"        ,"PositionName"     ,"Պաշտոնի անվանում".ToArmenianANSI() ,"Position name"       ,new StringFieldType(50)              ,true,0, true,null,null, new StringFieldType( 32 ));
            Schema.AddColumn
            ( "Speciality"          ,"fSPECIALITY"      ,"Մասնագիտություն".ToArmenianANSI() ,"Speciality"         ,new StringFieldType(  3 )                  ,true );
            Schema.AddColumn
            ( "SpecName"            ,"SpecName"         ,"Մասնագիտության անվանումը".ToArmenianANSI(),"Profession name",new StringFieldType( 50 )       ,true,0, true,null,null, new StringFieldType( 32 ));
            Schema.AddColumn
            ( "CodK"                ,"fCATEGORY"        ,"Կատեգորիա".ToArmenianANSI()       ,"Category"            ,new StringFieldType( 2 )                   ,true );
            Schema.AddColumn
            ( "CodKNm"              ,"CategoryName"     ,"Կատեգորիայի անվանում".ToArmenianANSI(),"Category name"  ,new StringFieldType( 32 )        ,true,0, true,null,null, new StringFieldType( 20 ));
            Schema.AddColumn
            ( "CodC"                ,"fAGRTYPE"         ,"Պայմանագրի տեսակ".ToArmenianANSI(),"Contract type"        ,new StringFieldType( 2 )        ,true );
            Schema.AddColumn
            ( "CodCNm"              ,"AgreementName"    ,"Պայմանագրի տեսակ".ToArmenianANSI(),"Contract type"      ,new StringFieldType( 50 )         ,true,0, true,null,null, new StringFieldType( 32 ));
            Schema.AddColumn
            ( "DateP"               ,"fRECRUITDATE"     ,"Ընդունման ամսաթիվ".ToArmenianANSI()   ,"Recruitment date"   ,new DateFieldType(true)                   , true );
            Schema.AddColumn
            ( "DateD"               ,"fDISMISSDATE"     ,"Ազատման ամսաթիվ".ToArmenianANSI()     ,"Dismissal date"      ,new DateFieldType(true)                   , true );
            Schema.AddColumn
            ( "Pol"                 ,"fGENDER"          ,"Սեռ".ToArmenianANSI()                  ,"Sex"                 ,new StringFieldType(1)                    , true );
            Schema.AddColumn
            ( "Tema"                ,"fGROUP1"          ,"Խմբավորիչ1 (Թեմա)".ToArmenianANSI()  ,"Group1 (Theme)"     ,new StringFieldType( 3 )         , true );
            Schema.AddColumn
            ( "TemaNm"              ,"TemaName"         ,"Խմբավորիչ1-ի անվանում".ToArmenianANSI() ,"Name of group1"   ,new StringFieldType( 32 ),true           , 0, true,null,null, new StringFieldType( 20 ));
            Schema.AddColumn
            ( "Izdel"               ,"fGROUP2"          ,"Խմբավորիչ2 (Արտադր.)".ToArmenianANSI(),"Group2 (Product)" ,new StringFieldType( 3 )         , true );
            Schema.AddColumn
            ( "IzdelNm"             ,"IzdelName"        ,"Խմբավորիչ2-ի անվանում".ToArmenianANSI(),"Name of group2"    ,new StringFieldType( 32 ),true           , 0, true,null,null, new StringFieldType( 20 ));
            Schema.AddColumn
            ( "Group3"              ,"fGROUP3"          ,"Խմբավորիչ3".ToArmenianANSI()     ,"Group3"               ,new StringFieldType( 8  )                 , true );
            Schema.AddColumn
            ( "Group4"              ,"fGROUP4"          ,"Խմբավորիչ4".ToArmenianANSI()     ,"Group4"               ,new StringFieldType( 20 )                 , true );

            // The parameter names match Param's property names. Their field types limit lengths,
            // for example 12 characters for Code and DprtTree and 3 for most codes.
            Schema.AddParam("Filial"                ,"Մասնաճյուղ".ToArmenianANSI()                  ,new StringFieldType( 3 )                   ,default);
            Schema.AddParam("DprtTree"              ,"Կառուցվածքային միավորում".ToArmenianANSI()    ,new StringFieldType(12)                    ,default);
            Schema.AddParam("DprtmT"                ,"Ստորաբաժանում(ծառ)".ToArmenianANSI()          ,new StringFieldType(3)                     ,default);
            Schema.AddParam("DprtmF"                ,"Ստորաբաժանումներ(դիտելու ձև)".ToArmenianANSI(),new StringFieldType(3)                     ,default);
            Schema.AddParam("Code"                  ,"Տաբելային համար".ToArmenianANSI()             ,new StringFieldType( 12 )                   ,default);
            Schema.AddParam("Position"              ,"Պաշտոն".ToArmenianANSI()                      ,new StringFieldType( 3 )                   ,default);
            Schema.AddParam("CodK"                  ,"Կատեգորիա".ToArmenianANSI()                   ,new StringFieldType(2)                     ,default);
            Schema.AddParam("Speciality"            ,"Մասնագիտություն".ToArmenianANSI()             ,new StringFieldType(3)                     ,default);
            // Unlike DateP and DateD, which are registered with DateFieldType(true), this date
            // parameter is registered with DateFieldType(false).
            Schema.AddParam("ShowDismissFromDate"   ,"Ցույց տալ ազատվածներին սկսած".ToArmenianANSI(),new DateFieldType(false)                     ,default);
            Schema.AddParam("ShowOnlyDismissed"     ,"Ցույց տալ միայն ազատվածներին".ToArmenianANSI()   ,new BooleanFieldType()                      ,default);
            Schema.AddParam("DontShowDismissed"     ,"Ազատվածներին ցույց չտալ".ToArmenianANSI()         ,new BooleanFieldType()                      ,default);
            Schema.AddParam("Gender"                ,"Սեռ".ToArmenianANSI()                         ,new StringFieldType( 1 )                   ,default);
            Schema.AddParam("Group1"                ,"Խմբավորիչ1".ToArmenianANSI()                  ,new StringFieldType( 3 )                   ,default);
            Schema.AddParam("Group2"                ,"Խմբավորիչ2".ToArmenianANSI()                  ,new StringFieldType( 3 )                   ,default);
        
            Schema.AddParam ("CalledFrom"           ,"Called from".ToArmenianANSI()                 ,new StringFieldType(10)                    ,default);
            // Length 2 fits exactly the two values MakeSQLCommandAsync accepts, "HR" and "WG".
            Schema.AddParam("WorkPlace"             ,"HR-Կադրեր/WG-աշխատավարձ".ToArmenianANSI()    ,new StringFieldType(2)                     ,default);
        }

        /// <summary>
        /// Stores the services only after the chained private constructor has built the Schema.
        /// MakeSQLCommandAsync needs all three services and dereferences them without checks.
        /// </summary>
        public EmplData(Resources resources, IDBService dbService, ILanguageService languageService, WagesKernelService kernelService)
            : this(resources)
         {
            DBService           = dbService;
            LanguageService     = languageService;
            KernelService       = kernelService;
        }

        /// <summary>
        /// The data source reports itself as not updatable; the command it builds only selects.
        /// </summary>
        public override Boolean IsUpdatable => false;

        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            var command = DBService.Connection.CreateCommand();

            // posit and mask are only passed on to CreateSQLTextForAccess below, which turns them
            // into the access subquery.
            KernelService.UserPositionAndMask(out var posit, out var mask);

            var sb = new System.Text.StringBuilder();

            // Read once, so the Filial column and both FilialName branches stay consistent with
            // each other.
            var useFilials = ParametersService.USEFILIALS;

            // Any value other than exactly "HR" or "WG", including null or "hr", throws before SQL
            // is built. The ternary on the next SELECT line depends on this check, because its
            // else branch treats everything else as "WG".
            if (args.Parameters.WorkPlace != "HR" && args.Parameters.WorkPlace != "WG")
            {
                throw new RESTException(Resources.Employee, "WorkPlace parameter must be either HR or WG");
            }

            sb.AppendLine("select");
            // Example: with WorkPlace "HR", a record whose fCDRDOCISN is 10 and fEMPLDOCISN is 20
            // comes back as fISN 10 and mISN 20; with "WG" the same record gives fISN 20 and mISN
            // 10.
            sb.AppendLine(args.Parameters.WorkPlace == "HR" ? "fCDRDOCISN as fISN, fEMPLDOCISN as mISN" : "fEMPLDOCISN as fISN, fCDRDOCISN as mISN");
            sb.AppendLine(useFilials ? ", DepTree.fTRBRANCH as Filial": ", '' as Filial");
            sb.AppendLine("     , DepTree.fISN as dISN");
            sb.AppendLine("	    , EmplBase.fGENDEPARTMENT ");
            sb.AppendLine("     , EmplBase.fTABLENUMBER");
            sb.AppendLine("     , EmplBase.fPOSITION");
            sb.AppendLine("     , EmplBase.fSPECIALITY");
            sb.AppendLine("     , EmplBase.fCATEGORY");
            sb.AppendLine("     , EmplBase.fAGRTYPE");
            sb.AppendLine("     , EmplBase.fRECRUITDATE");
            sb.AppendLine("     , EmplBase.fDISMISSDATE");
            sb.AppendLine("     , EmplBase.fGENDER");
            sb.AppendLine("     , EmplBase.fGROUP1");
            sb.AppendLine("     , EmplBase.fGROUP2");
            sb.AppendLine("     , EmplBase.fGROUP3");
            sb.AppendLine("     , EmplBase.fGROUP4");

            // Both branches select the same aliases, so the Schema mapping does not change with
            // the language; only the source columns change, from fNAME, fCOM and the plain name
            // fields to fENAME, fECOM and the E-prefixed fields.
            if (LanguageService.IsArmenian)
            {
                sb.AppendLine("     , DepTree.fNAME as DepartName");
                sb.AppendLine("     , EmplBase.fLASTNAME   as LastName");
                sb.AppendLine("     , EmplBase.fFIRSTNAME  as FirstName");
                sb.AppendLine("     , EmplBase.fPATRONYMIC as Patronymic");
                // With SQL Server's default handling of NULL in string +, a NULL in any of the
                // three name parts makes FIO NULL. Example: "A", "B" and "C" give "A B C".
                sb.AppendLine("     , EmplBase.fLASTNAME+' '+EmplBase.fFIRSTNAME+' '+EmplBase.fPATRONYMIC as FIO");
                sb.AppendLine(useFilials ? "     , FilialTree.fNAME as FilialName": "     , '' as FilialName");
                // These lookups come from left joins, so a code with no matching TREES or FOLDERS
                // entry yields NULL; IsNull turns that into an empty string instead of dropping
                // the employee.
                sb.AppendLine("     , IsNull(PositFolder.fCOM, '') as PositionName");
                sb.AppendLine("     , IsNull(SpecTree.fNAME, '')   as SpecName");
                sb.AppendLine("     , IsNUll(CatTree.fNAME, '')    as CategoryName");
                sb.AppendLine("     , IsNUll(AgrTree.fNAME, '')    as AgreementName");
                sb.AppendLine("     , IsNUll(TemaTree.fNAME, '')   as TemaName");
                sb.AppendLine("     , IsNUll(IzdelTree.fNAME, '')  as IzdelName");
            }
            else
            {
                sb.AppendLine("     , DepTree.fENAME as DepartName");
                sb.AppendLine("     , EmplBase.fELASTNAME as LastName");
                sb.AppendLine("     , EmplBase.fEFIRSTNAME	as FirstName");
                sb.AppendLine("     , EmplBase.fEPATRONYMIC as Patronymic");
                sb.AppendLine("     , EmplBase.fELASTNAME+' '+EmplBase.fEFIRSTNAME+' '+EmplBase.fEPATRONYMIC as FIO");
                sb.AppendLine(useFilials ? "     , FilialTree.fENAME as FilialName" : "     , '' as FilialName");
                sb.AppendLine("     , IsNull(PositFolder.fECOM, '') as PositionName");
                sb.AppendLine("     , IsNull(SpecTree.fENAME, '')   as SpecName");
                sb.AppendLine("     , IsNUll(CatTree.fENAME, '')    as CategoryName");
                sb.AppendLine("     , IsNUll(AgrTree.fENAME, '')    as AgreementName");
                sb.AppendLine("     , IsNUll(TemaTree.fENAME, '')   as TemaName");
                sb.AppendLine("     , IsNUll(IzdelTree.fENAME, '')  as IzdelName");
            }

            sb.AppendLine("from EMPLBASE EmplBase");
            // Inner join: an employee appears only if fGENDEPARTMENT matches a 'Departm' tree
            // code. DepTree then supplies the department name, the branch code and the ISN that
            // the access and filial joins use.
            sb.AppendLine("   join TREES DepTree on EmplBase.fGENDEPARTMENT=DepTree.fCODE and DepTree.fTREEID='Departm'");
            // The fragment from CreateSQLTextForAccess is used as a derived table. Because this is
            // an inner join on DepTree.fISN, only employees in departments whose ISN that subquery
            // returns are listed.
            sb.AppendLine("   join " + KernelService.CreateSQLTextForAccess("1,2", posit, mask) + " as AccessDepartms on DepTree.fISN=AccessDepartms.fISN ");
            // This inner join stays in the query whether or not USEFILIALS is set, so a
            // department's fTRBRANCH must match an 'ACSBRNCH' code for its employees to appear;
            // only the selected FilialName switches on USEFILIALS.
            sb.AppendLine("    join TREES FilialTree on FilialTree.fTREEID='ACSBRNCH' and FilialTree.fCODE=DepTree.fTRBRANCH");
            // Positions come from FOLDERS keyed by fKEY, unlike the other lookups, which use TREES
            // keyed by fCODE, and the name column is fCOM or fECOM.
            sb.AppendLine("    left join  FOLDERS PositFolder on PositFolder.fFOLDERID='WgPosit' and EmplBase.fPOSITION=PositFolder.fKEY");
            sb.AppendLine("    left join  TREES SpecTree 	on SpecTree.fTREEID='WgSpcl' 	and SpecTree.fCODE=EmplBase.fSPECIALITY");
            sb.AppendLine("    left join  TREES CatTree  	on CatTree.fTREEID='WgCtgr' 	and CatTree.fCODE=EmplBase.fCATEGORY");
            sb.AppendLine("    left join  TREES AgrTree  	on AgrTree.fTREEID='WgCntrct'  	and AgrTree.fCODE=EmplBase.fAGRTYPE");
            sb.AppendLine("    left join  TREES TemaTree  	on TemaTree.fTREEID='WgSbjct' 	and TemaTree.fCODE=EmplBase.fGROUP1");
            sb.AppendLine("    left join  TREES IzdelTree	on IzdelTree.fTREEID='WgPrdct'	and IzdelTree.fCODE=EmplBase.fGROUP2");
            // This is the only WHERE line; every filter after it is appended as an "and"
            // condition. WorkPlace is bound as a parameter, like every other filter value here.
            sb.AppendLine("where EmplBase.fWRKPLC = @WorkPlace");
            command.Parameters.AddWithValue("@WorkPlace", args.Parameters.WorkPlace);

            // The department filter text is appended right after the WHERE line and before the
            // optional filters. Its table prefix "DepTree." and column EmplBase.fGENDEPARTMENT
            // refer to the aliases used in the FROM clause above.
            sb.AppendLine(KernelService.CreateSqlTextForDepartments("DepTree.", "EmplBase.fGENDEPARTMENT", args.Parameters.Filial, args.Parameters.DprtTree, args.Parameters.DprtmT, args.Parameters.DprtmF, false));

            // String filters are skipped when blank. When a filter is used, TrimEnd removes
            // trailing spaces only, so " 12 " is sent as " 12" and leading spaces still take part
            // in the equality test.
            if (!String.IsNullOrWhiteSpace(args.Parameters.Code))
            {
                sb.AppendLine("   and EmplBase.fTABLENUMBER = @Code");
                command.Parameters.AddWithValue("@Code", args.Parameters.Code.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Position))
            {
                sb.AppendLine("   and EmplBase.fPOSITION = @Position");
                command.Parameters.AddWithValue("@Position", args.Parameters.Position.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.CodK))
            {
                // The SQL parameter is named @CodeK although the property is CodK; the text and
                // the AddWithValue call use the same name, so the pair matches.
                sb.AppendLine("   and EmplBase.fCATEGORY = @CodeK");
                command.Parameters.AddWithValue("@CodeK", args.Parameters.CodK.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Speciality))
            {
                sb.AppendLine("   and EmplBase.fSPECIALITY = @Speciality");
                command.Parameters.AddWithValue("@Speciality", args.Parameters.Speciality.TrimEnd());
            }

            // This condition and the DontShowDismissed condition are added independently, never as
            // alternatives.
            if (args.Parameters.ShowOnlyDismissed)
            {
                sb.AppendLine("   and not EmplBase.fDISMISSDATE is null");
            }

            if (args.Parameters.DontShowDismissed)
            {
                sb.AppendLine("   and EmplBase.fDISMISSDATE is null");
            }

            // Combined with DontShowDismissed, the OR adds nothing and only active staff remain.
            // Combined with ShowOnlyDismissed, only staff dismissed on or after the date remain.
            // Alone, it drops only staff dismissed before the date.
            if (args.Parameters.ShowDismissFromDate != null)
            {
                sb.AppendLine("   and (EmplBase.fDISMISSDATE is null or");
                sb.AppendLine("        EmplBase.fDISMISSDATE >= @ShowDismissFromDate )");
                command.Parameters.AddWithValue("@ShowDismissFromDate", args.Parameters.ShowDismissFromDate.Value);
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Gender))
            {
                sb.AppendLine("   and EmplBase.fGENDER = @Gender");
                command.Parameters.AddWithValue("@Gender", args.Parameters.Gender.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Group1))
            {
                sb.AppendLine("   and EmplBase.fGROUP1 = @Group1");
                command.Parameters.AddWithValue("@Group1", args.Parameters.Group1.TrimEnd());
            }

            if (!String.IsNullOrWhiteSpace(args.Parameters.Group2))
            {
                sb.AppendLine("   and EmplBase.fGROUP2 = @Group2");
                command.Parameters.AddWithValue("@Group2", args.Parameters.Group2.TrimEnd());
            }

            // The text is assigned only after all conditions are appended, so it matches the
            // parameters already added to the command.
            command.CommandText = sb.ToString();

            // The command is returned unexecuted; the caller runs it and maps the result columns
            // to DataRow through the Schema.
            return Task.FromResult(command);
        }
    }
}
