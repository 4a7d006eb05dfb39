/*
 * Builds one SQL query that lists unaccepted HR documents, either for all employees or for the one
 * whose number is given in Param.EmplNumber. The private constructor registers the eight result
 * columns and the single parameter in Schema. The MakeSQLCommandAsync override turns the
 * parameters into a parameterized SqlCommand. That command is a UNION of seven selects over
 * FOLDERS, two of them joined with DOCS. Each select cuts fixed-position substrings out of fSPEC
 * into the shared column set and keeps rows by single status characters. When an update is
 * requested, the outer query is narrowed to one fISN.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Wages.DS.HR {

    /// <summary>
    /// Data source for HR documents that are not yet accepted. It is read into DataRow and filtered
    /// by Param.
    /// </summary>
    [DataSource("")]
    public class UnAcpdHr: DataSource<UnAcpdHr.DataRow, UnAcpdHr.Param> {

        //-------------------------------------------------------------------
        private readonly Resources   Resources;
        /// <summary>
        /// Only the public constructor assigns this. MakeSQLCommandAsync uses it to create the
        /// command on the service's connection.
        /// </summary>
        private readonly IDBService  DBService;

        //-------------------------------------------------------------------
        private UnAcpdHr(Resources resources) {
            // Only resources is stored here. The public constructor chains to this one first, so
            // Schema is complete before DBService is set.
            Resources = resources;    
            // Each column's database name must equal an alias produced by the SQL select list, and
            // its property name must match a DataRow property. Keep all three in step when adding
            // a column.
            Schema = new Schema(Name, "Չընդունված կադրային փաստաթղթեր".ToArmenianANSI(), "Unaccepted HR documents",
                                 typeof(DataRow), typeof(Param));
            // For example, the column named DocType is read from the SQL alias fDOCTYPE and held
            // in DataRow.DocType. The same pattern applies to every column below.
            Schema.AddColumn("fISN", "fISN", "Փաստաթղթի ISN".ToArmenianANSI(), "Document ISN", 
                new NumericPositiveFieldType(10, 0, false), true);
            Schema.AddColumn("DocType", "fDOCTYPE", "Փաստաթղթի տեսակ".ToArmenianANSI(), "Name",
                new StringFieldType(32));
            Schema.AddColumn("OrdNumber", "fORDNUMBER", "Հրամանի համար".ToArmenianANSI(), "Order number", 
                new StringFieldType(8));
            Schema.AddColumn("OrdDate", "fORDDATE", "Հրամանի Ա/Թ".ToArmenianANSI(), "Order date", 
                new DateFieldType(false), true, 1);
            Schema.AddColumn("StartDate", "fSTARTDATE", "Սկզբի ամսաթիվ".ToArmenianANSI(), "Beginning date", 
                 new DateFieldType(false), true, 1);
            Schema.AddColumn("EndDate", "fENDDATE", "Վերջի ամսաթիվ".ToArmenianANSI(), "Closing date", 
                 new DateFieldType(false), true, 1);
            Schema.AddColumn("Base", "fBASE", "Հիմք".ToArmenianANSI(), "Base",
                new StringFieldType(32));
            Schema.AddColumn("RowStyle", "fROWSTYLE", "Տողի վիճակը".ToArmenianANSI(), "Row style", 
                new StringFieldType(3));
            // The width of 12 matches the 12 characters of fKEY that the HrEdtFtr and WgCareer
            // branches compare against @EmplNumber.
            Schema.AddParam("EmplNumber", "Տաբելային համար".ToArmenianANSI(), new StringFieldType(12));
        }

        //-------------------------------------------------------------------
        public UnAcpdHr(Resources resources, IDBService dbService) : this(resources) {
            // dbService must be non-null before MakeSQLCommandAsync runs, because that method
            // dereferences it without a check.
            DBService  = dbService;
        }

        //-------------------------------------------------------------------
        public override bool IsUpdatable { get { return true; } }

        //-------------------------------------------------------------------
        protected override Task<SqlCommand> MakeSQLCommandAsync(
            DataSourceArgs<UnAcpdHr.Param> args, CancellationToken stoppingToken) {
            
            // The command and its parameters are built together, and the SQL text is assigned only
            // at the end, once every branch is appended.
            SqlCommand     cmd = DBService.Connection.CreateCommand();
            StringBuilder  sb = new StringBuilder();
            // A null, empty or whitespace employee number adds no parameters. Each branch then
            // uses a LIKE prefix or drops its key filter, so rows for every employee are returned.
            if (!string.IsNullOrWhiteSpace(args.Parameters.EmplNumber)) {
                cmd.Parameters.AddWithValue("@EmplNumber", args.Parameters.EmplNumber);
                // Folder ids are the branch prefix followed by the employee number. For example,
                // EmplNumber "A17" gives "WGSNU.A17", which the accruals branch compares with =
                // instead of LIKE 'WGSNU.%'.
                cmd.Parameters.AddWithValue("@WGSNUFolderID", "WGSNU."  + args.Parameters.EmplNumber);
                cmd.Parameters.AddWithValue("@WGSSPFolderID", "WGSSP."  + args.Parameters.EmplNumber);
                cmd.Parameters.AddWithValue("@WGSLvFolderID" , "WGSLv." + args.Parameters.EmplNumber);
                cmd.Parameters.AddWithValue("@WGSALLFolderID", "WGSALL." + args.Parameters.EmplNumber);
            }

            //-------------------
            sb.AppendLine("select fISN, fDOCTYPE, fORDDATE, fORDNUMBER, fSTARTDATE, fENDDATE, fBASE, fROWSTYLE");
            // The seven branches are wrapped in a derived table named unaccepted, so the optional
            // ISN filter at the end applies to all of them at once. Every branch must yield the
            // same eight columns in the same order for the UNION to work.
            sb.AppendLine("from (");
            
            //---- Կադր. աշխ. փաստ.
            sb.AppendLine("select accr.fISN as fISN");
            // The label is chosen per row: the character at position 160 equal to '3' gives
            // OtherAccrDed, and any other value gives PermanentAccrDed.
            sb.AppendLine(string.Format("     , case when substring(accr.fSPEC,{0},{1}) = '3'", 160, 1));
            sb.AppendLine("            then '" + Resources.OtherAccrDed.ToArmenianANSI() + "'");
            sb.AppendLine("            else '" + Resources.PermanentAccrDed.ToArmenianANSI() + "'");
            sb.AppendLine("       end as fDOCTYPE");
            // Every value here is a raw substring of fSPEC. The date fields stay 8-character
            // strings in SQL and are converted only when read into DataRow.
            sb.AppendLine(string.Format("     , substring(accr.fSPEC,{0},{1}) as fORDDATE",   17, 8));
            sb.AppendLine(string.Format("     , substring(accr.fSPEC,{0},{1}) as fORDNUMBER", 77, 8));
            sb.AppendLine(string.Format("     , substring(accr.fSPEC,{0},{1}) as fSTARTDATE", 1, 8));
            sb.AppendLine(string.Format("     , substring(accr.fSPEC,{0},{1}) as fENDDATE",   9, 8));
            sb.AppendLine(string.Format("     , substring(accr.fSPEC,{0},{1}) as fBASE",      25, 32));
            sb.AppendLine(string.Format("     , substring(accr.fSPEC,{0},{1}) as fROWSTYLE",  93, 3));
            sb.AppendLine("from FOLDERS accr");
            sb.AppendLine("where accr.fFOLDERID " + 
                (string.IsNullOrWhiteSpace(args.Parameters.EmplNumber) ? "like 'WGSNU.%'" : "= @WGSNUFolderID"));
            // Both conditions must hold for a row to be kept: position 246 must be '2', and one of
            // the alternatives in the OR below must be true.
            sb.AppendLine(string.Format("  and substring(accr.fSPEC,{0},{1}) = '2'",        246, 1));
            // A row passes if position 57 is '0'. It also passes if its 3-character row style at
            // position 93 is neither empty nor '000', even when position 57 is not '0'.
            sb.AppendLine(string.Format("  and (substring(accr.fSPEC,{0},{1}) = '0'",       57,  1));
            sb.AppendLine(string.Format("       or (substring(accr.fSPEC,{0},{1}) <> '' and substring(accr.fSPEC,{2},{3}) <> '000'))", 93,3,93,3));
            // UNION, unlike UNION ALL, removes rows that are identical in all eight columns across
            // branches.
            sb.AppendLine("union");

            //---- Անաշխ. թերթիկներ
            sb.AppendLine("select sickP.fISN as fISN");
            // Sick-leave rows always get this single label, and fROWSTYLE is the constant '000'.
            // Only the accruals branch reads a row style from fSPEC.
            sb.AppendLine("     , '" + Resources.WgBullet.ToArmenianANSI() + "' as fDOCTYPE");
            sb.AppendLine(string.Format("     , substring(sickP.fSPEC,{0},{1}) as fORDDATE",   17, 8));
            sb.AppendLine(string.Format("     , substring(sickP.fSPEC,{0},{1}) as fORDNUMBER", 64, 8));
            sb.AppendLine(string.Format("     , substring(sickP.fSPEC,{0},{1}) as fSTARTDATE", 1, 8));
            sb.AppendLine(string.Format("     , substring(sickP.fSPEC,{0},{1}) as fENDDATE",   9, 8));
            sb.AppendLine(string.Format("     , substring(sickP.fSPEC,{0},{1}) as fBASE",      25, 32));
            sb.AppendLine("     , '000' as fROWSTYLE");
            sb.AppendLine("from FOLDERS sickP");
            // For this branch, the employee filter works through the folder id, just like the
            // accruals branch.
            sb.AppendLine("where sickP.fFOLDERID " + 
                (string.IsNullOrWhiteSpace(args.Parameters.EmplNumber) ? "like 'WGSSP.%'" : "= @WGSSPFolderID"));
            // Status positions differ per branch: here 196 must be '2' and 57 must be '0'.
            sb.AppendLine(string.Format("  and substring(sickP.fSPEC,{0},{1}) = '2'",  196, 1));
            sb.AppendLine(string.Format("  and substring(sickP.fSPEC,{0},{1}) = '0'",  57,  1));
            sb.AppendLine("union");

            //---- HR Edt.թերթիկի նոր տեղեկանքներ
            sb.AppendLine("select edtFtr.fISN as fISN");
            // Change-note rows have no end date or base. Constants '00000000' and '' fill those
            // columns so the UNION keeps its shape.
            sb.AppendLine("     , '" + Resources.ChangeNotes.ToArmenianANSI() + "' as fDOCTYPE");
            sb.AppendLine(string.Format("     , substring(edtFtr.fSPEC,{0},{1}) as fORDDATE",   7, 8));
            sb.AppendLine(string.Format("     , substring(edtFtr.fSPEC,{0},{1}) as fORDNUMBER", 15, 8));
            sb.AppendLine(string.Format("     , substring(edtFtr.fSPEC,{0},{1}) as fSTARTDATE", 23, 8));
            sb.AppendLine("     , '00000000' as fENDDATE");
            sb.AppendLine("     , '' as fBASE");
            sb.AppendLine("     , '000' as fROWSTYLE");
            sb.AppendLine("from FOLDERS edtFtr");
            // All change notes sit in one fixed folder, so the employee is matched on fKEY instead
            // of the folder id.
            sb.AppendLine("where edtFtr.fFOLDERID = 'HrEdtFtr'");
            if (!string.IsNullOrWhiteSpace(args.Parameters.EmplNumber)) {
                // The first 12 characters of fKEY are compared with the raw employee number, while
                // characters 13 and 14 must read 'HR'.
                sb.AppendLine(string.Format("  and substring(edtFtr.fKEY,{0},{1}) = @EmplNumber", 1, 12));
            }
            sb.AppendLine(string.Format("  and substring(edtFtr.fKEY,{0},{1}) = 'HR'", 13, 2));
            sb.AppendLine(string.Format("  and substring(edtFtr.fSPEC,{0},{1}) = '0'", 76, 1));
            sb.AppendLine("union");

            //---- Արձակուրդի թղթ.
            sb.AppendLine("select leave.fISN as fISN");
            // The label depends on the 3 characters at position 233: a value equal to 0 gives
            // LeaveDoc, and any other value gives LeaveDeductDoc.
            sb.AppendLine(string.Format("     , case when substring(leave.fSPEC,{0},{1}) = 0", 233, 3));
            sb.AppendLine("            then '" + Resources.LeaveDoc.ToArmenianANSI() + "'");
            sb.AppendLine("            else '" + Resources.LeaveDeductDoc.ToArmenianANSI() + "'");
            sb.AppendLine("       end as fDOCTYPE");
            sb.AppendLine(string.Format("     , substring(leave.fSPEC,{0},{1}) as fORDDATE",   17, 8));
            sb.AppendLine(string.Format("     , substring(leave.fSPEC,{0},{1}) as fORDNUMBER", 64, 8));
            sb.AppendLine(string.Format("     , substring(leave.fSPEC,{0},{1}) as fSTARTDATE", 1, 8));
            sb.AppendLine(string.Format("     , substring(leave.fSPEC,{0},{1}) as fENDDATE",   9, 8));
            sb.AppendLine(string.Format("     , substring(leave.fSPEC,{0},{1}) as fBASE",      25, 32));
            sb.AppendLine("     , '000' as fROWSTYLE");
            sb.AppendLine("from FOLDERS leave");
            sb.AppendLine("where leave.fFOLDERID " + 
                (string.IsNullOrWhiteSpace(args.Parameters.EmplNumber) ? "like 'WGSLv.%'" : "= @WGSLvFolderID"));
            sb.AppendLine(string.Format("  and substring(leave.fSPEC,{0},{1}) = '2'",  213, 1));
            // A leave row passes in either of two cases. In the first, position 57 is '0' and
            // position 155 is ' ', 'c' or 'f'. In the second, position 57 is '1', position 232 is
            // '0' and positions 233–235 are not 0.
            sb.AppendLine(string.Format("  and ((substring(leave.fSPEC,{0},1) = '0'",  57));
            sb.AppendLine(string.Format("  and (substring(leave.fSPEC,{0},1) = ' '",   155));
            sb.AppendLine(string.Format("  or substring(leave.fSPEC,{0},1) = 'c'",   155));
            sb.AppendLine(string.Format("  or substring(leave.fSPEC,{0},1) = 'f'))",   155));
            sb.AppendLine(string.Format("  or (substring(leave.fSPEC,{0},1) = '1'",  57));
            sb.AppendLine(string.Format("  and substring(leave.fSPEC,{0},{1}) = '0'", 232, 1));
            sb.AppendLine(string.Format("  and substring(leave.fSPEC,{0},{1}) <> 0))",   233, 3));
            sb.AppendLine("union");

            //---- Արձ. փաստաթ. վերականգնումը
            sb.AppendLine("select leave.fISN as fISN");
            // This branch reads the same WGSLv folders as the leave branch. It requires position
            // 155 to be 'r', which is not one of the values the leave branch accepts, so the two
            // branches select different rows.
            sb.AppendLine("     , '" + Resources.BckOrdFromLv.ToArmenianANSI() + "' as fDOCTYPE");
            sb.AppendLine(string.Format("     , substring(leave.fSPEC,{0},{1}) as fORDDATE",    17, 8));
            sb.AppendLine(string.Format("     , substring(leave.fSPEC,{0},{1}) as fORDNUMBER",  64, 8));
            sb.AppendLine(string.Format("     , substring(leave.fSPEC,{0},{1}) as fSTARTDATE",  1, 8));
            sb.AppendLine(string.Format("     , substring(leave.fSPEC,{0},{1}) as fENDDATE",    9, 8));
            sb.AppendLine(string.Format("     , substring(leave.fSPEC,{0},{1}) as fBASE",       25, 32));
            sb.AppendLine("     , '000' as fROWSTYLE");
            sb.AppendLine("from FOLDERS leave");
            // The join keeps only folder rows that have a matching DOCS row of name LvReCall with
            // the same fISN. The value checked below comes from that document's fBODY.
            sb.AppendLine("   join DOCS dLvReCall on dLvReCall.fNAME = 'LvReCall'");
            sb.AppendLine("                      and dLvReCall.fISN = leave.fISN");
            sb.AppendLine("where leave.fFOLDERID " + 
                (string.IsNullOrWhiteSpace(args.Parameters.EmplNumber) ? "like 'WGSLv.%'" : "= @WGSLvFolderID"));
            sb.AppendLine("  and leave.fNAME = 'LvReCall'");
            sb.AppendLine(string.Format("  and substring(leave.fSPEC,{0},1) = 'r'", 155));
            sb.AppendLine(string.Format("  and substring(leave.fSPEC,{0},1) = '0'", 57));
            // The row is kept only when dbo.asf_RekvValue returns '2' for the key BHR in the
            // document body.
            sb.AppendLine("  and dbo.asf_RekvValue(dLvReCall.fBODY,'BHR') = '2'");
            sb.AppendLine("union");
            
            //--- WgCareer
            sb.AppendLine("select career.fISN as fISN");
            sb.AppendLine("     , '" + Resources.WorkCareer.ToArmenianANSI() + "' as fDOCTYPE");
            sb.AppendLine(string.Format("     , substring(career.fSPEC,{0},{1}) as fORDDATE",   17, 8));
            // Career records use their own offsets: the order number starts at 122 and the base at
            // 47.
            sb.AppendLine(string.Format("     , substring(career.fSPEC,{0},{1}) as fORDNUMBER", 122, 8));
            sb.AppendLine(string.Format("     , substring(career.fSPEC,{0},{1}) as fSTARTDATE", 1, 8));
            sb.AppendLine(string.Format("     , substring(career.fSPEC,{0},{1}) as fENDDATE",   9, 8));
            sb.AppendLine(string.Format("     , substring(career.fSPEC,{0},{1}) as fBASE",      47, 32));
            sb.AppendLine("     , '000' as fROWSTYLE");
            sb.AppendLine("from FOLDERS career");
            // Like the change notes, career records share one folder and are narrowed to an
            // employee through the first 12 characters of fKEY.
            sb.AppendLine("where career.fFOLDERID = 'WgCareer'");
            if (!string.IsNullOrWhiteSpace(args.Parameters.EmplNumber)) {
                sb.AppendLine(string.Format("  and substring(career.fKEY,{0},{1}) = @EmplNumber", 1, 12));
            }
            // Positions 150 and 151 must be '2' and '0' respectively.
            sb.AppendLine(string.Format("  and substring(career.fSPEC,{0},{1}) = '2'", 150, 1));
            sb.AppendLine(string.Format("  and substring(career.fSPEC,{0},{1}) = '0'", 151, 1));
            sb.AppendLine("union");

            //---- Աշխ. ազատման հրամաններ
            sb.AppendLine("select dismiss.fISN as fISN");
            // Dismissal orders are taken from the WGSALL folders.
            sb.AppendLine("     , '" + Resources.OrderOfDismissal.ToArmenianANSI() + "' as fDOCTYPE");
            sb.AppendLine(string.Format("     , substring(dismiss.fSPEC,{0},{1}) as fORDDATE",   17, 8));
            sb.AppendLine(string.Format("     , substring(dismiss.fSPEC,{0},{1}) as fORDNUMBER", 28, 8));
            sb.AppendLine(string.Format("     , substring(dismiss.fSPEC,{0},{1}) as fSTARTDATE", 1, 8));
            sb.AppendLine(string.Format("     , substring(dismiss.fSPEC,{0},{1}) as fENDDATE",   9, 8));
            sb.AppendLine(string.Format("     , substring(dismiss.fSPEC,{0},{1}) as fBASE",      36, 32));
            sb.AppendLine("     , '000' as fROWSTYLE");
            sb.AppendLine("from FOLDERS dismiss");
            // The join restricts rows to WgDelEmp documents and provides disDoc.fBODY for the
            // approval check below.
            sb.AppendLine("   join DOCS disDoc on (disDoc.fNAME = 'WgDelEmp' and disDoc.fISN = dismiss.fISN)");
            sb.AppendLine("where dismiss.fFOLDERID " + 
                (string.IsNullOrWhiteSpace(args.Parameters.EmplNumber) ? "like 'WGSALL.%'" : "= @WGSALLFolderID"));
            sb.AppendLine("      and dismiss.fNAME = 'WgDelEmp'");
            sb.AppendLine(string.Format("      and substring(dismiss.fSPEC,{0},{1}) = '0' ",  196, 1));
            // Only documents whose APPROVALSTATE, as returned by dbo.asf_RekvValue, equals '2' are
            // listed.
            sb.AppendLine("      and dbo.asf_RekvValue(disDoc.fBODY,'APPROVALSTATE') = '2'");
            // This closes the derived table opened after the outer select list.
            sb.AppendLine("     ) unaccepted");

            //-------------------
            if (args.IsUpdate) {
                // On update, only the row with the requested ISN is returned, whichever branch
                // produced it.
                sb.AppendLine("where unaccepted.fISN = @ISN");
                // args.ISN is parsed as an int, so a non-numeric or empty value makes int.Parse
                // throw before the command is returned.
                cmd.Parameters.AddWithValue("@ISN", int.Parse(args.ISN));
            }
            
            cmd.CommandText = sb.ToString();
            // The command is built synchronously and wrapped in a completed task. The caller
            // receives it without the SQL having been executed.
            return Task.FromResult(cmd);
        }
    
        //-------------------------------------------------------------------
        public class DataRow : IExtendableRow{
            /// <summary>
            /// The property names match the schema column names registered in the constructor,
            /// which link each property to its SQL alias.
            /// </summary>
            public int       fISN            { get; set; }
            public string    DocType         { get; set; }
            public string    OrdNumber       { get; set; }
            /// <summary>
            /// OrdDate and EndDate are nullable and StartDate is not. This matches the false flag
            /// passed to every DateFieldType, whose meaning is not shown here.
            /// </summary>
            public DateTime? OrdDate         { get; set; }
            public DateTime  StartDate       { get; set; }
            public DateTime? EndDate         { get; set; }
            public string    Base            { get; set; }
            public string    RowStyle        { get; set; }
            public object    Extend          { get; set; }
        }

        //-------------------------------------------------------------------
        public class Param {
            /// <summary>
            /// Leaving this null or whitespace lists documents for every employee. Otherwise the
            /// value is used both as a parameter and as the suffix of the folder ids.
            /// </summary>
            public string  EmplNumber      { get; set; }
        }
    }
}
