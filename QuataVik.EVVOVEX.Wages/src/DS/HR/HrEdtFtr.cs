/*
 * Builds the SQL query that lists employee change-note documents stored in the FOLDERS table under
 * folder id HrEdtFtr, together with the column and parameter schema that describes them. Each
 * document packs its values into fixed character positions of the fSPEC text field, and the query
 * slices and casts them into columns whose aliases match the second argument of each AddColumn
 * call. The first twelve characters of fKEY serve as the employee number, which joins the document
 * to EMPLBASE and, through the employee's department, to the department tree and the user's access
 * set. The private constructor defines the schema, and the public one chains to it before storing
 * the services that MakeSQLCommandAsync needs. Optional filters from Param become extra
 * conditions, and user-supplied values are passed as SQL parameters.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace QuataVik.EVVOVEX.Wages.DS.HR
{
    /// <summary>
    /// IsUpdatable is true, so besides full listings the same query is reused to re-read a single
    /// document by its ISN when args.IsUpdate is set.
    /// </summary>
    [DataSource]
    public class HrEdtFtr : DataSource<HrEdtFtr.DataRow, HrEdtFtr.Param>
    {
        /// <summary>
        /// Each property is paired with a SQL alias by the AddColumn calls in the constructor.
        /// Several pairs differ in spelling, such as VolPensPrcnt with fVOLPENSPERCENT or
        /// EmpPensAmnt with fEMPLRPENSAMOUNT, so a rename on either side must be matched on the
        /// other.
        /// </summary>
        public class DataRow : IExtendableRow
        {
            public int fISN { get; set; }
            public string Filial { get; set; }
            public string CurDepartm { get; set; }
            public string EmplNum { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public string Patronymic { get; set; }
            public DateTime? OrdDate { get; set; }
            public string OrdNum { get; set; }
            public DateTime ChngDate { get; set; }
            public bool CivAgr { get; set; }
            public bool FrgnCit { get; set; }
            public bool NoRzdnt { get; set; }
            public bool IncTax { get; set; }
            public string TaxCalcTYPE { get; set; }
            public bool PensFund { get; set; }
            public bool EmpSocIns { get; set; }
            public decimal TrdUnPrcnt { get; set; }
            public string PensStatus { get; set; }
            public decimal VolPensPrcnt { get; set; }
            public decimal VolPensAmnt { get; set; }
            public decimal EmpPensPrcnt { get; set; }
            public decimal EmpPensAmnt { get; set; }
            public string StampFeeSts { get; set; }
            public string WeeklyWrkMod { get; set; }
            public string Group1 { get; set; }
            public string Group2 { get; set; }
            public string Group3 { get; set; }
            public string Group4 { get; set; }
            public string CrtWrkPlc { get; set; }
            /// <summary>
            /// Kept as text because the query returns the creation time already formatted by
            /// convert style 121, not as a date value.
            /// </summary>
            public string CrtDateTime { get; set; }
            public bool Confirmed { get; set; }
            public bool IsCurrent { get; set; }
            /// <summary>
            /// Receives '100' for the employee's current document when ColourActives is set;
            /// otherwise it receives '000'.
            /// </summary>
            public string RowStl { get; set; }
            public object Extend { get; set; }
        }

        /// <summary>
        /// A null or whitespace string, a null date or a false flag adds no condition. WorkPlace is
        /// the exception: it is always read, and only the exact value WG selects WG employees.
        /// </summary>
        public class Param
        {
            public string WorkPlace { get; set; }
            public string CallType { get; set; }
            public string Filial { get; set; }
            public string StrctSection { get; set; }
            public string DprtTree { get; set; }
            public string DprtView { get; set; }
            public string EmplNum { get; set; }
            public DateTime? OrdSDate { get; set; }
            public DateTime? OrdEDate { get; set; }
            public DateTime? SDate { get; set; }
            public DateTime? EDate { get; set; }
            public bool ColourActives { get; set; }
            public bool ShowOnlyNotConfirmed { get; set; }
            public bool ShowOnlyCurrent { get; set; }
        }

        private readonly Resources Resources;
        /// <summary>
        /// The three services are assigned only by the public constructor. MakeSQLCommandAsync uses
        /// all of them, so an instance built through the private constructor alone cannot produce a
        /// command.
        /// </summary>
        private readonly IDBService DBService;
        private readonly WagesKernelService KernelService;
        private readonly ILanguageService LanguageService;

        /// <summary>
        /// Defines the schema only. Every column alias registered here must appear in the select
        /// list built by MakeSQLCommandAsync.
        /// </summary>
        private HrEdtFtr(Resources resources)
        {
            Resources = resources;
            
            Schema = new Schema(Name, "Նշումների փոփոխությունների փաստաթղթեր".ToArmenianANSI(), "Documents of changes notes", typeof(DataRow), typeof(Param));
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", new NumericPositiveFieldType(10, 0), true);
            Schema.AddColumn("Filial", "fFILIAL", "Մասնաճյուղ".ToArmenianANSI(), "Filial", new StringFieldType(3));
            Schema.AddColumn("CurDepartm", "fCURDEPARTM", "Ստորաբաժանում".ToArmenianANSI(), "Department", new StringFieldType(3));
            Schema.AddColumn("EmplNum", "fEMPLNUM", "Տաբելային համար".ToArmenianANSI(), "Employee number", new StringFieldType(12), true);
            Schema.AddColumn("FirstName", "fFIRSTNAME", "Անուն".ToArmenianANSI(), "First name", new StringFieldType(15));
            Schema.AddColumn("LastName", "fLASTNAME", "Ազգանուն".ToArmenianANSI(), "Last name", new StringFieldType(20));
            Schema.AddColumn("Patronymic", "fPATRONYMIC", "Հայրանուն".ToArmenianANSI(), "Patronymic", new StringFieldType(15));
            Schema.AddColumn("OrdDate", "fORDDATE", "Հրամանի Ա/Թ".ToArmenianANSI(), "Order date", new DateFieldType(true), false, 1);
            Schema.AddColumn("OrdNum", "fORDNUM", "Հրամանի համար".ToArmenianANSI(), "Order number", new StringFieldType(8));
            Schema.AddColumn("ChngDate", "fCHNGDATE", "Փոփոխման ամսաթիվ".ToArmenianANSI(), "Change date", new DateFieldType(true), false, 1);
            Schema.AddColumn("CivAgr", "fCIVAGR", "Քաղաքացիաիրավական պայմանագիր".ToArmenianANSI(), "Civil agreement", new BooleanFieldType());
            Schema.AddColumn("FrgnCit", "fFRGNCIT", "Օտարերկրյա քաղաքացի".ToArmenianANSI(), "Foreign citizen", new BooleanFieldType());
            // The label is assembled from four separately converted pieces, so the parenthesised
            // resident note carries the same encoding as the main text.
            Schema.AddColumn("NoRzdnt", "fNORZDNT", "Անձնական նվազեցում չունի".ToArmenianANSI() + " (".ToArmenianANSI() + "Ոչ ռեզիդենտ".ToArmenianANSI() + ")".ToArmenianANSI(), "Has not personal deduction (Not resident) ", new BooleanFieldType());
            Schema.AddColumn("IncTax", "fINCTAX", "Եկամտահարկը պահվում է".ToArmenianANSI(), "Deduct income tax", new BooleanFieldType());
            Schema.AddColumn("TaxCalcTYPE", "fTAXCALCTYPE", "Հարկերի հաշվարկի ձևը".ToArmenianANSI(), "Taxes calculation method", new StringFieldType(1));
            Schema.AddColumn("PensFund", "fPENSFUND", "Կենսաթոշակային ֆոնդը պահվում է".ToArmenianANSI(), "Deduct pension fund", new BooleanFieldType());
            Schema.AddColumn("EmpSocIns", "fEMPSOCINS", "Գործատուի սոցապը հաշվարկվում է".ToArmenianANSI(), "Deduct employer social insurance", new BooleanFieldType());
            Schema.AddColumn("TrdUnPrcnt", "fTRDUNPRCNT", "Արհմիութենական անդամավճարի տոկոս".ToArmenianANSI(), "Trade-union dues percent", new NumericPositiveFieldType(5, 2));
            Schema.AddColumn("PensStatus", "fPENSSTATUS", "Մասնակցության կարգավիճակ".ToArmenianANSI(), "Participation status", new StringFieldType(1));
            Schema.AddColumn("VolPensPrcnt", "fVOLPENSPERCENT", "Կամավոր վճարվող տոկոս".ToArmenianANSI(), "Voluntary paid percent", new NumericPositiveFieldType(5, 2));
            Schema.AddColumn("VolPensAmnt", "fVOLPENSAMOUNT", "Կամավոր վճարվող գումար".ToArmenianANSI(), "Voluntary paid amount", new SummaFieldType());
            Schema.AddColumn("EmpPensPrcnt", "fEMPLRPENSPERCENT", "Գործատուի կողմից վճարվող տոկոս".ToArmenianANSI(), "Percent paid by employer", new NumericPositiveFieldType(5, 2));
            Schema.AddColumn("EmpPensAmnt", "fEMPLRPENSAMOUNT", "Գործատուի կողմից վճարվող գումար".ToArmenianANSI(), "Amount paid by employer", new SummaFieldType());
            Schema.AddColumn("StampFeeSts", "fSTAMPFEESTATUS", "Դրոշմանիշային վճար".ToArmenianANSI(), "Stamp fee", new StringFieldType(1));
            Schema.AddColumn("WeeklyWrkMod", "fWEEKLYWORKINGMODE", "Շաբաթական աշխատանքային ռեժիմ".ToArmenianANSI(), "Weekly working mode", new StringFieldType(1), true);
            Schema.AddColumn("Group1", "fGROUP1", "Խմբավորիչ1 (Թեմա)".ToArmenianANSI(), "Group1 (Theme)", new StringFieldType(3));
            Schema.AddColumn("Group2", "fGROUP2", "Խմբավորիչ2 (Արտադր.)".ToArmenianANSI(), "Group2 (Product)", new StringFieldType(3));
            Schema.AddColumn("Group3", "fGROUP3", "Խմբավորիչ3".ToArmenianANSI(), "Group3", new StringFieldType(8));
            Schema.AddColumn("Group4", "fGROUP4", "Խմբավորիչ4".ToArmenianANSI(), "Group4", new StringFieldType(20));
            Schema.AddColumn("CrtWrkPlc", "fCRTWRKPLC", "Ստեղծման ԱՇՏ".ToArmenianANSI(), "Creation AWP", new StringFieldType(20));
            Schema.AddColumn("CrtDateTime", "fCRTDATETIME", "Ստեղծման ամսաթիվ".ToArmenianANSI(), "Creation date", new StringFieldType(23));
            Schema.AddColumn("Confirmed", "fCONFIRMED", "Ընդունված է".ToArmenianANSI(), "Accepted", new BooleanFieldType());
            Schema.AddColumn("IsCurrent", "fISCURRENT", "Ընթացիկ".ToArmenianANSI(), "Current", new BooleanFieldType(), true);
            Schema.AddColumn("RowStl", "fROWSTL", "Տողի վիճակը".ToArmenianANSI(), "Row style", new StringFieldType(3), true);
   
            // Parameter names match the Param property names one for one. Most labels are English
            // text passed through the same conversion as the Armenian ones.
            Schema.AddParam("WorkPlace", "WorkPlace".ToArmenianANSI(), new StringFieldType(2));
            Schema.AddParam("CallType", "CallType".ToArmenianANSI(), new StringFieldType(20));

            Schema.AddParam("Filial", "Filial".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("StrctSection", "Structural section".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("DprtTree", "Dprt code from tree".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("DprtView", "Dprt code from view".ToArmenianANSI(), new StringFieldType(3));
            Schema.AddParam("EmplNum", "Employee number".ToArmenianANSI(), new StringFieldType(12));
            Schema.AddParam("OrdSDate", "Order start date".ToArmenianANSI(), new DateFieldType(true));
            Schema.AddParam("OrdEDate", "Order end date".ToArmenianANSI(), new DateFieldType(true));
            Schema.AddParam("SDate", "Doc. start date".ToArmenianANSI(), new DateFieldType(true));
            Schema.AddParam("EDate", "Doc. end date".ToArmenianANSI(), new DateFieldType(true));
            Schema.AddParam("ColourActives", "Colour actives".ToArmenianANSI(), new BooleanFieldType());
            Schema.AddParam("ShowOnlyNotConfirmed", "Show only not accepted documents".ToArmenianANSI(), new BooleanFieldType());
            Schema.AddParam("ShowOnlyCurrent", "Ցույց տալ միայն ընթացիկ փաստաթղթերը".ToArmenianANSI(), new BooleanFieldType());
        }

        /// <summary>
        /// Chains to the private constructor first, so the schema exists before the services are
        /// stored.
        /// </summary>
        public HrEdtFtr(Resources resources, IDBService dbService, WagesKernelService kernelService, ILanguageService languageService) : this(resources)
        {
            DBService = dbService;
            KernelService = kernelService;
            LanguageService = languageService;
        }

        public override bool IsUpdatable => true;

        /// <summary>
        /// Builds the statement in one StringBuilder. Each optional filter appends its own
        /// condition and registers its parameter on the same command, so the text and the parameter
        /// collection stay in step. The command is returned without being executed.
        /// </summary>
        protected override Task<SqlCommand> MakeSQLCommandAsync(DataSourceArgs<Param> args, CancellationToken stoppingToken)
        {
            SqlCommand command = DBService.Connection.CreateCommand();

            var commandText = new StringBuilder();
            
            commandText.AppendLine("select fEF.fISN as fISN");

            commandText.AppendLine("     , tDep.fTRBRANCH as fFILIAL");
            commandText.AppendLine("     , tDep.fCODE as fCURDEPARTM");
            // The same left(fKEY, 12) expression is used in the EMPLBASE join, the EmplNum filter
            // and the SDate grouping, so all of them treat the first twelve key characters as the
            // employee number.
            commandText.AppendLine("     , left(fEF.fKEY, 12) as fEMPLNUM");

            if (LanguageService.IsArmenian)
            {
                // հայերեն լեզվի դեպքում վերցնում ենք դաշտերի արժեքները EMPLBASE աղյուսակի fFIRSTNAME, fLASTNAME, fPATRONYMIC դաշտերից
                commandText.AppendLine("     , tEB.fFIRSTNAME");
                commandText.AppendLine("     , tEB.fLASTNAME");
                commandText.AppendLine("     , tEB.fPATRONYMIC");
            }
            else
            {
                // օտար լեզվի դեպքում վերցնում ենք դաշտերի արժեքները EMPLBASE աղյուսակի fEFIRSTNAME, fELASTNAME, fEPATRONYMIC դաշտերից
                commandText.AppendLine("     , tEB.fEFIRSTNAME as fFIRSTNAME");
                commandText.AppendLine("     , tEB.fELASTNAME as fLASTNAME");
                commandText.AppendLine("     , tEB.fEPATRONYMIC as fPATRONYMIC");
            }
            // fSPEC layout as read here: order date at 7-14, order number at 15-22, change date at
            // 23-30, one-character flags at 31-37, trade-union percent at 38-41, groups at 42-75,
            // confirmed flag at 76, then the pension and fee fields from 77 to 121.
            commandText.AppendLine("     , substring(fEF.fSPEC, 7, 8) as fORDDATE");
            commandText.AppendLine("     , substring(fEF.fSPEC, 15, 8) as fORDNUM");
            commandText.AppendLine("     , substring(fEF.fSPEC, 23, 8) as fCHNGDATE");

            // Each flag is a single character cast to bit, so fSPEC must hold a value SQL Server
            // can cast, such as '0' or '1', at these positions, or the whole query fails.
            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 31, 1) as bit) as fCIVAGR");
            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 32, 1) as bit) as fFRGNCIT");
            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 33, 1) as bit) as fNORZDNT");
            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 34, 1) as bit) as fINCTAX");
            commandText.AppendLine("     , substring(fEF.fSPEC, 35, 1) as fTAXCALCTYPE");
            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 36, 1) as bit) as fPENSFUND");
            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 37, 1) as bit) as fEMPSOCINS");
            // The trade-union percent takes four characters, while both pension percents below
            // take five, although all three are cast to decimal(5,2).
            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 38, 4) as decimal(5,2)) as fTRDUNPRCNT");

            commandText.AppendLine("     , substring(fEF.fSPEC, 77, 1) as fPENSSTATUS");
            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 78, 5) as decimal(5,2)) as fVOLPENSPERCENT");
            // The amounts take sixteen characters each, 83-98 and 99-103 being followed by
            // 104-119, and are cast to decimal(13,2).
            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 83, 16) as decimal(13,2)) as fVOLPENSAMOUNT");

            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 99, 5) as decimal(5,2)) as fEMPLRPENSPERCENT");
            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 104, 16) as decimal(13,2)) as fEMPLRPENSAMOUNT");

            commandText.AppendLine("     , substring(fEF.fSPEC, 120, 1) as fSTAMPFEESTATUS");
            commandText.AppendLine("     , substring(fEF.fSPEC, 121, 1) as fWEEKLYWORKINGMODE");
            // The group fields sit between the trade-union percent and the confirmed flag:
            // 42+3=45, 45+3=48, 48+8=56 and 56+20=76, which leaves position 76 for fCONFIRMED.
            commandText.AppendLine("     , substring(fEF.fSPEC, 42, 3) as fGROUP1");
            commandText.AppendLine("     , substring(fEF.fSPEC, 45, 3) as fGROUP2");
            commandText.AppendLine("     , substring(fEF.fSPEC, 48, 8) as fGROUP3");
            commandText.AppendLine("     , substring(fEF.fSPEC, 56, 20) as fGROUP4");

            // Characters 13-14 of fKEY choose between two fixed encoded labels: the value HR gives
            // the first one, and any other value gives the second.
            commandText.AppendLine("     , case substring(fEF.fKEY, 13, 2)");
            commandText.AppendLine("          when 'HR' then 'Î³¹ñ»ñ'");
            commandText.AppendLine("          else '²ßË³ï³í³ñÓ'");
            commandText.AppendLine("       end as fCRTWRKPLC");
            // Style 121 yields yyyy-mm-dd hh:mi:ss.mmm, exactly 23 characters, which matches
            // StringFieldType(23) in the schema.
            commandText.AppendLine("     , convert(char(23), fEF.fDCDATE, 121) as fCRTDATETIME");
            commandText.AppendLine("     , cast(substring(fEF.fSPEC, 76, 1) as bit) as fCONFIRMED");

            // A document counts as current only when its ISN is the one recorded in the employee's
            // fHREDTFTRDOCISN. The same test drives fROWSTL and the ShowOnlyCurrent filter.
            commandText.AppendLine("     , case");
            commandText.AppendLine("          when fEF.fISN = tEB.fHREDTFTRDOCISN then cast(1 as bit)");
            commandText.AppendLine("          else cast(0 as bit)");
            commandText.AppendLine("       end as fISCURRENT");

            if (args.Parameters.ColourActives)
            {
                commandText.AppendLine("     , case");
                commandText.AppendLine("          when fEF.fISN = tEB.fHREDTFTRDOCISN then '100'");
                commandText.AppendLine("          else '000'");
                commandText.AppendLine("       end as fROWSTL");
            }
            else
            {
                commandText.AppendLine("     , '000' as fROWSTL");
            }
            
            commandText.AppendLine("from FOLDERS fEF");
            // Only the exact string WG joins employees of the WG workplace. Every other WorkPlace
            // value joins HR employees, so each document matches at most the employee record for
            // one workplace.
            if (args.Parameters.WorkPlace.Equals("WG"))
            {
                commandText.AppendLine("  join EMPLBASE tEB");
                commandText.AppendLine("     on (Left(fEF.fKEY, 12) = tEB.fTABLENUMBER and tEB.fWRKPLC = 'WG')");
            }
            else
            {
                commandText.AppendLine("  join EMPLBASE tEB");
                commandText.AppendLine("     on (Left(fEF.fKEY, 12) = tEB.fTABLENUMBER and tEB.fWRKPLC = 'HR')");
            }
            // The department is taken from the employee's fGENDEPARTMENT in EMPLBASE, not from the
            // document. As a result, fFILIAL and fCURDEPARTM show the employee's present
            // department even for older documents.
            commandText.AppendLine("  join TREES tDep");
            commandText.AppendLine("     on (tDep.fTREEID = 'Departm' and tDep.fCODE = tEB.fGENDEPARTMENT)");

            // The access text is built from the user's position and mask and joined as a derived
            // table on the department ISN. Because this is an inner join, documents of departments
            // outside that set are dropped.
            KernelService.UserPositionAndMask(out byte userPosition, out byte userMask);
            commandText.AppendLine("  join " + KernelService.CreateSQLTextForAccess("1,2", userPosition, userMask) + " as AccessDepartms on tDep.fISN = AccessDepartms.fISN ");
            // Every later condition starts with "and", so they all extend this folder-id filter.
            commandText.AppendLine("where fEF.fFOLDERID = 'HrEdtFtr'");

            // The department filter text is added only when at least one department parameter is
            // filled, and it is appended directly after the where clause.
            if (!string.IsNullOrWhiteSpace(args.Parameters.Filial)
                || !string.IsNullOrWhiteSpace(args.Parameters.StrctSection)
                || !string.IsNullOrWhiteSpace(args.Parameters.DprtTree)
                || !string.IsNullOrWhiteSpace(args.Parameters.DprtView))
            {
                commandText.AppendLine(KernelService.CreateSqlTextForDepartments(
                    "tDep.",
                    "tEB.fGENDEPARTMENT",
                    args.Parameters.Filial,
                    args.Parameters.StrctSection,
                    args.Parameters.DprtTree,
                    args.Parameters.DprtView,
                    false));
            }

            if (!string.IsNullOrWhiteSpace(args.Parameters.EmplNum))
            {
                commandText.AppendLine("  and left(fEF.fKEY, 12) = @EmplNum");
                command.Parameters.AddWithValue("@EmplNum", args.Parameters.EmplNum);
            }
            // Dates are compared as eight-character text. Documents whose order date is all zeros
            // pass both order-date bounds, so documents without an order date are never filtered
            // out here.
            if (args.Parameters.OrdSDate != null)
            {
                commandText.AppendLine("  and (substring(fEF.fSPEC, 7, 8) >= @OrdSDate");
                commandText.AppendLine("       or substring(fEF.fSPEC, 7, 8) = '00000000')");
                command.Parameters.AddWithValue("@OrdSDate", args.Parameters.OrdSDate.FormatYYYYMMDD());
            }
            if (args.Parameters.OrdEDate != null)
            {
                commandText.AppendLine("  and (substring(fEF.fSPEC, 7, 8) <= @OrdEDate");
                commandText.AppendLine("       or substring(fEF.fSPEC, 7, 8) = '00000000')");
                command.Parameters.AddWithValue("@OrdEDate", args.Parameters.OrdEDate.FormatYYYYMMDD());
            }
            // Keeps every document changed after SDate, plus, for each employee, the one in effect
            // on SDate. The subquery joins change date (8 chars), creation time (23 chars) and
            // key, takes the maximum per employee number, and reads the key back from position 32
            // because 8+23=31. Ties on change date therefore go to the later creation time.
            if (args.Parameters.SDate != null)
            {
                commandText.AppendLine("  and (substring(fEF.fSPEC, 23, 8) > @SDate");
                commandText.AppendLine("       or fEF.fKEY in (select substring(max(substring(fSPEC, 23, 8)+convert(char(23), fDCDATE, 121)+fKEY),32,24) as fKEY");
                commandText.AppendLine($"                       from FOLDERS");
                commandText.AppendLine($"                       where fFOLDERID = 'HrEdtFtr'");
                commandText.AppendLine("                         and substring(fSPEC, 23, 8) <= @SDate");
                commandText.AppendLine("                       group by left(fKEY, 12)");
                commandText.AppendLine($"                      )");
                commandText.AppendLine($"      )");
                command.Parameters.AddWithValue("@SDate", args.Parameters.SDate.FormatYYYYMMDD());
            }
            // Unlike the SDate test, this bound is inclusive, so documents changed exactly on
            // EDate are kept.
            if (args.Parameters.EDate != null)
            {
                commandText.AppendLine("  and substring(fEF.fSPEC, 23, 8) <= @EDate");
                command.Parameters.AddWithValue("@EDate", args.Parameters.EDate.FormatYYYYMMDD());
            }
            // Position 76 is the same confirmed flag that is returned as fCONFIRMED.
            if (args.Parameters.ShowOnlyNotConfirmed)
            {
                commandText.AppendLine("  and substring(fEF.fSPEC, 76, 1) = '0'");
            }
            if (args.Parameters.ShowOnlyCurrent)
            {
                commandText.AppendLine("  and fEF.fISN = tEB.fHREDTFTRDOCISN");
            } 

            // args.ISN must be a decimal integer string, or int.Parse throws before the command is
            // returned.
            if (args.IsUpdate)
            {
                commandText.AppendLine("  and fEF.fISN = @ISN");
                command.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }

            command.CommandText = commandText.ToString();
            
            // The text is built synchronously, so the result is wrapped in an already completed
            // task.
            return Task.FromResult(command);
        }
    }
}
