/*
 * Supplies text for the wages code as read-only string properties, each picking one of two
 * literals by the current language. Every getter tests languageService.IsArmenian when it is read.
 * It returns the if-branch literal when the flag is false and the else-branch literal when it is
 * true; in most properties the first is English and the second Armenian. Nothing is cached, so
 * flipping the flag changes the next read of any property, and the properties can be read in any
 * order. The properties share no state beyond that service, and related texts such as the SumOf...
 * and output-destination families or the Kas... cash labels sit side by side.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>Դեբիտոր/Կրեդիտոր</summary>
        public string DebtCred
        {
            get
            {
                // The test is negated, so the English literal comes first: with IsArmenian false
                // this returns "Debtor/creditor", and with it true the Armenian pair.
                // languageService is dereferenced on each read, so if it is null the access throws
                // a NullReferenceException instead of falling back to either text.
                if (!languageService.IsArmenian)
                    return "Debtor/creditor";
                else
                    return "Դեբիտոր/Կրեդիտոր";
            }
        }
        /// <summary>Դեբիտոր/կրեդիտոր հայտանիշը նշված չէ</summary>
        public string ErrDbCrPrNotAssign
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեբիտոր/կրեդիտոր հայտանիշը նշված չէ";
                else
                    return "Դեբիտոր/կրեդիտոր հայտանիշը նշված չէ";
            }
        }
        /// <summary>Դեբիտորի հաշիվ</summary>
        public string DebtorAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեբիտորի հաշիվ";
                else
                    return "Դեբիտորի հաշիվ";
            }
        }
        /// <summary>Դեբիտորների և կրեդիտորների մնացորդների աուդիտ</summary>
        public string AuditDC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեբիտորների և կրեդիտորների մնացորդների աուդիտ";
                else
                    return "Դեբիտորների և կրեդիտորների մնացորդների աուդիտ";
            }
        }

        /// <summary>Debtors (with invoices)</summary>
        public string cTYPE_DEBINVC
        {
            get
            {
                // One of three cTYPE_ labels in this class, with cTYPE_DEBCRED and cTYPE_KASSA;
                // each returns its English literal while IsArmenian is false and its Armenian
                // literal once it is true, re-checked on every read.
                if (!languageService.IsArmenian)
                    return "Debtors (with invoices)";
                else
                    return "Դեբիտորների (Հաշվառում ՀԱ-երով)";
            }
        }
        /// <summary>Debtors/Creditors</summary>
        public string cTYPE_DEBCRED
        {
            get
            {
                // Both literals carry one slash between the two roles, so the debtor and creditor
                // halves line up in whichever language the flag selects.
                if (!languageService.IsArmenian)
                    return "Debtors/Creditors";
                else
                    return "Դեբիտորների/Կրեդիտորների";
            }
        }
        /// <summary>December</summary>
        public string Dec
        {
            get
            {
                // The month name comes straight from the literals, not from any culture or date
                // formatting: IsArmenian false gives "December" and true gives the Armenian month
                // name, whatever the thread culture is.
                if (!languageService.IsArmenian)
                    return "December";
                else
                    return "Դեկտեմբեր";
            }
        }
        /// <summary>Դեպ.ամսթ.</summary>
        public string DeponDtShort
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեպ.ամսթ.";
                else
                    return "Դեպ.ամսթ.";
            }
        }
        /// <summary>Sum of output shot-life items expoit</summary>
        public string SumOfOutShL
        {
            get
            {
                // Opens a run of eleven SumOf... properties, one per output destination; each has
                // a partner further down naming the same destination (here OutShLExp), so
                // rewording one side of a pair should be matched on the other to keep sums and
                // outputs labelled alike.
                if (!languageService.IsArmenian)
                    return "Sum of output shot-life items expoit";
                else
                    return "Դեպի ԱԱ-ի շահագործում ելքի գումար";
            }
        }
        /// <summary>Sum of output decompleting</summary>
        public string SumOfOutDecomp
        {
            get
            {
                // Partner of OutToDecompl; the flag picks the English literal when false and the
                // Armenian one when true, evaluated anew on each access.
                if (!languageService.IsArmenian)
                    return "Sum of output decompleting";
                else
                    return "Դեպի ապակոմպլեկտավորում ելքի գումար";
            }
        }
        /// <summary>Sum of on deposit materials output</summary>
        public string SumOfDPMatOut
        {
            get
            {
                // Partner of OutToDPMat. For example, with IsArmenian true the if branch is
                // skipped and the else literal is returned unchanged, with no trimming or
                // formatting.
                if (!languageService.IsArmenian)
                    return "Sum of on deposit materials output";
                else
                    return "Դեպի ի պահ հանձնված ՆԱ-ի ելքի գումար";
            }
        }
        /// <summary>Sum of output cost assignment</summary>
        public string SumOfCostAss
        {
            get
            {
                // Partner of OutToCostAss; same two-way choice on languageService.IsArmenian as
                // the rest of the SumOf... run.
                if (!languageService.IsArmenian)
                    return "Sum of output cost assignment";
                else
                    return "Դեպի ինքնարժեքի վերագրում ելքի գումար";
            }
        }
        /// <summary>Sum of output completing</summary>
        public string SumOfOutCompl
        {
            get
            {
                // Partner of OutToCompl and the counterpart of SumOfOutDecomp; the two English
                // texts differ only in completing versus decompleting, so they should stay
                // distinct when either is edited.
                if (!languageService.IsArmenian)
                    return "Sum of output completing";
                else
                    return "Դեպի կոմպլեկտավորում ելքի գումար";
            }
        }
        /// <summary>Sum of overhead expenses output</summary>
        public string SumOfOutOVX
        {
            get
            {
                // Partner of OutToOVX; returns the English literal for a false flag and the
                // Armenian literal for a true one.
                if (!languageService.IsArmenian)
                    return "Sum of overhead expenses output";
                else
                    return "Դեպի հավելյալ ծախսեր ելքի գումար";
            }
        }
        /// <summary>Sum of output materials explotation</summary>
        public string SumOfOutMatExp
        {
            get
            {
                // Partner of OutToMatExp; the choice between its two literals rests on IsArmenian
                // alone.
                if (!languageService.IsArmenian)
                    return "Sum of output materials explotation";
                else
                    return "Դեպի ՀՄ-ի շահագործում ելքի գումար";
            }
        }
        /// <summary>Sum of internal movement output</summary>
        public string SumOfIntMoveOut
        {
            get
            {
                // Partner of OutToIntMove and distinct from SumOfOutToMov: one text covers
                // internal movement and the other plain movement, and each keeps its own pair of
                // literals.
                if (!languageService.IsArmenian)
                    return "Sum of internal movement output";
                else
                    return "Դեպի ներքին շարժ ելքի գումար";
            }
        }
        /// <summary>Sum of output revaluation</summary>
        public string SumOfOutRev
        {
            get
            {
                // Partner of OutToRevaluation; a true flag selects the Armenian literal and a
                // false one the English.
                if (!languageService.IsArmenian)
                    return "Sum of output revaluation";
                else
                    return "Դեպի վերագնահատում ելքի գումար";
            }
        }
        /// <summary>Sum of movement output</summary>
        public string SumOfOutToMov
        {
            get
            {
                // Partner of OutToMov; see SumOfIntMoveOut for the internal-movement variant that
                // is kept separate from it.
                if (!languageService.IsArmenian)
                    return "Sum of movement output";
                else
                    return "Դեպի տեղաշարժ ելքի գումար";
            }
        }
        /// <summary>Sum of output sorting</summary>
        public string SumOfOutSort
        {
            get
            {
                // Last of the SumOf... run and partner of OutToSort; a new destination would need
                // both a SumOf... property and an output-destination property to keep the eleven
                // pairs complete.
                if (!languageService.IsArmenian)
                    return "Sum of output sorting";
                else
                    return "Դեպի տեսակավորում ելքի գումար";
            }
        }
        /// <summary>Deponent</summary>
        public string Deponent
        {
            get
            {
                // Short noun label for a deponent; DeponentGrp, DeponDate and the other Depon...
                // properties below supply the longer forms, each choosing its literal by the same
                // IsArmenian test.
                if (!languageService.IsArmenian)
                    return "Deponent";
                else
                    return "Դեպոնենտ";
            }
        }
        /// <summary>Դեպոնենտ</summary>
        public string WgDedDepon
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեպոնենտ";
                else
                    return "Դեպոնենտ";
            }
        }
        /// <summary>Deponent for selected rows</summary>
        public string DeponentGrp
        {
            get
            {
                // Group form of Deponent for a set of selected rows; pairs with DelDeponGrp, which
                // names the matching group deletion.
                if (!languageService.IsArmenian)
                    return "Deponent for selected rows";
                else
                    return "Դեպոնենտ նշված տողերով";
            }
        }
        /// <summary>Deponenting date</summary>
        public string DeponDate
        {
            get
            {
                // DeponDate and WgDepDate both label a deponent date but with different English
                // and Armenian wording, so they are separate properties and changing one leaves
                // the other as it is.
                if (!languageService.IsArmenian)
                    return "Deponenting date";
                else
                    return "Դեպոնենտացման ամսաթիվը";
            }
        }
        /// <summary>Deponented </summary>
        public string Deponented
        {
            get
            {
                // Both literals end with a space, so text appended straight after the result stays
                // one space apart from the word, e.g. "Deponented " + "3" gives "Deponented 3";
                // trimming either literal would run them together.
                if (!languageService.IsArmenian)
                    return "Deponented ";
                else
                    return "Դեպոնենտացվել է ";
            }
        }
        /// <summary>Deponent is paid</summary>
        public string PayDeponMsg
        {
            get
            {
                // A status message rather than a label, distinct from PayDepon below, which names
                // the payment action; the flag picks which language's sentence is returned.
                if (!languageService.IsArmenian)
                    return "Deponent is paid";
                else
                    return "Դեպոնենտը վճարված է";
            }
        }
        /// <summary>Deponent date</summary>
        public string WgDepDate
        {
            get
            {
                // See DeponDate for the related label; this one returns "Deponent date" for a
                // false flag and its Armenian form for a true one.
                if (!languageService.IsArmenian)
                    return "Deponent date";
                else
                    return "Դեպոնենտի ամսաթիվ";
            }
        }
        /// <summary>Deponent account</summary>
        public string DeponAccount
        {
            get
            {
                // Account label for deponents; the English literal is used while IsArmenian is
                // false and the Armenian literal once it becomes true.
                if (!languageService.IsArmenian)
                    return "Deponent account";
                else
                    return "Դեպոնենտի հաշիվ";
            }
        }
        /// <summary>Date of deponent's remainder is bigger than or equal to setup date</summary>
        public string DepDtBigInstallDt
        {
            get
            {
                // The English text states the condition as greater than or equal, so the message
                // also covers the case where the two dates are the same day; the getter only
                // supplies the sentence and compares no dates.
                if (!languageService.IsArmenian)
                    return "Date of deponent's remainder is bigger than or equal to setup date";
                else
                    return "Դեպոնենտի մնացորդի ամսաթիվը մեծ է կամ հավասար ներդրման ամսաթվից";
            }
        }
        /// <summary>Delete deponent</summary>
        public string DelDepon
        {
            get
            {
                // Single-item delete action; DelDeponGrp is its group counterpart for selected
                // rows.
                if (!languageService.IsArmenian)
                    return "Delete deponent";
                else
                    return "Ջնջել դեպոնենտը";
            }
        }
        /// <summary>Deletion of the deponent for selected rows</summary>
        public string DelDeponGrp
        {
            get
            {
                // Group counterpart of DelDepon, worded for the rows a user has selected, in the
                // same way DeponentGrp extends Deponent.
                if (!languageService.IsArmenian)
                    return "Deletion of the deponent for selected rows";
                else
                    return "Դեպոնենտի ջնջում նշված տողերով";
            }
        }
        /// <summary>Details</summary>
        public string Details
        {
            get
            {
                // Generic label with no module-specific wording, chosen between its English and
                // Armenian literals by IsArmenian on each read.
                if (!languageService.IsArmenian)
                    return "Details";
                else
                    return "Մանրամասն";
            }
        }
        /// <summary>Deponent payment</summary>
        public string PayDepon
        {
            get
            {
                // Names the payment action for a deponent; PayDeponMsg is the message reporting
                // that the payment is done.
                if (!languageService.IsArmenian)
                    return "Deponent payment";
                else
                    return "Դեպոնենտի վճարում";
            }
        }
        /// <summary>Details movement</summary>
        public string ZSMove
        {
            get
            {
                // Returns "Details movement" when the flag is false and the Armenian text when it
                // is true.
                if (!languageService.IsArmenian)
                    return "Details movement";
                else
                    return "Դետալների տեղաշարժ";
            }
        }
        /// <summary>Dealing rates</summary>
        public string DlngCrs
        {
            get
            {
                // Returns the dealing-rates label; no rate values are read or formatted here, only
                // the fixed literal for the current language.
                if (!languageService.IsArmenian)
                    return "Dealing rates";
                else
                    return "Դիլինգային փոխարժեքներ";
            }
        }
        /// <summary>Diploma number</summary>
        public string WgNumberDiploma
        {
            get
            {
                // Paired with WgDateDiploma: one labels the diploma number and the other its issue
                // date, each resolved independently by the flag.
                if (!languageService.IsArmenian)
                    return "Diploma number";
                else
                    return "Դիպլոմի համար";
            }
        }
        /// <summary>Issuing date of diploma</summary>
        public string WgDateDiploma
        {
            get
            {
                // Issue-date label and partner of WgNumberDiploma; a true IsArmenian yields the
                // Armenian literal.
                if (!languageService.IsArmenian)
                    return "Issuing date of diploma";
                else
                    return "Դիպլոմի տրման ամսաթիվ";
            }
        }
        /// <summary>View</summary>
        public string View
        {
            get
            {
                // View and ViewDoc hold identical literals in both languages; they are separate
                // properties, so editing one leaves the other's text unchanged.
                if (!languageService.IsArmenian)
                    return "View";
                else
                    return "Դիտել";
            }
        }
        /// <summary>View</summary>
        public string ViewDoc
        {
            get
            {
                // Returns exactly what View returns for the same flag value, e.g. "View" when
                // IsArmenian is false, through its own copy of the literals.
                if (!languageService.IsArmenian)
                    return "View";
                else
                    return "Դիտել";
            }
        }
        /// <summary>View analytic transactions</summary>
        public string WgViewAnalTrans
        {
            get
            {
                // Start of a run of View... and WgView... labels; each is a fixed pair of
                // literals, and the Wg prefix changes nothing in how the text is chosen.
                if (!languageService.IsArmenian)
                    return "View analytic transactions";
                else
                    return "Դիտել անալիտիկ գործառնությունները";
            }
        }
        /// <summary>View personal accounts</summary>
        public string WgViewPersAcc
        {
            get
            {
                // Read-only variant of WgViewEditPersAcc; the two English labels differ only by
                // "and edit".
                if (!languageService.IsArmenian)
                    return "View personal accounts";
                else
                    return "Դիտել անձնական հաշիվները";
            }
        }
        /// <summary>View and edit personal accounts</summary>
        public string WgViewEditPersAcc
        {
            get
            {
                // Edit-capable counterpart of WgViewPersAcc, chosen by the same negated IsArmenian
                // test.
                if (!languageService.IsArmenian)
                    return "View and edit personal accounts";
                else
                    return "Դիտել և խմբագրել անձնական հաշիվները";
            }
        }
        /// <summary>View and edit synthetic accounts</summary>
        public string ViewEditSyntheticAcc
        {
            get
            {
                // Synthetic-account counterpart of WgViewEditPersAcc, which covers personal
                // accounts; both return fixed literals.
                if (!languageService.IsArmenian)
                    return "View and edit synthetic accounts";
                else
                    return "Դիտել և խմբագրել սինթետիկ հաշիվները";
            }
        }
        /// <summary>View employee sheet</summary>
        public string ViewCadresSheet
        {
            get
            {
                // Returns "View employee sheet" with a false flag and the Armenian literal with a
                // true one.
                if (!languageService.IsArmenian)
                    return "View employee sheet";
                else
                    return "Դիտել աշխատակցի քարտը";
            }
        }
        /// <summary>View the final calculation</summary>
        public string ViewFinalCalculation
        {
            get
            {
                // The Armenian branch is a separate literal from the English one, so the two
                // languages can be edited independently without touching the test.
                if (!languageService.IsArmenian)
                    return "View the final calculation";
                else
                    return "Դիտել արձակուրդայինի վերջնահաշվարկը";
            }
        }
        /// <summary>View available leave days</summary>
        public string WgViewAccesibleLeaveDays
        {
            get
            {
                // Leave-days label; WgViewRemAvailCorr further down carries the fuller remainder,
                // available days and correction form.
                if (!languageService.IsArmenian)
                    return "View available leave days";
                else
                    return "Դիտել արձակուրդի հասանելի օրերը";
            }
        }
        /// <summary>View the career development</summary>
        public string ViewCareerHistory
        {
            get
            {
                // The flag is read at each access, so reading this again after a language switch
                // gives the text in the new language.
                if (!languageService.IsArmenian)
                    return "View the career development";
                else
                    return "Դիտել առաջադիմության պատմությունը";
            }
        }
        /// <summary>View leave documents</summary>
        public string WgViewLeaveDocs
        {
            get
            {
                // Leave-document label; ViewCalledBackLeaveDoc is the variant for a leave document
                // that was called back.
                if (!languageService.IsArmenian)
                    return "View leave documents";
                else
                    return "Դիտել արձակուրդայինների փաստաթղթերը";
            }
        }
        /// <summary>View department history</summary>
        public string WgViewDepHistory
        {
            get
            {
                // Department-history label, returned in English while IsArmenian is false.
                if (!languageService.IsArmenian)
                    return "View department history";
                else
                    return "Դիտել բաժնի պատմությունը";
            }
        }
        /// <summary>View operations</summary>
        public string ViewOp
        {
            get
            {
                // ViewOp and WgViewOp both concern viewing operations but hold different English
                // texts ("View operations" versus "View accounting transactions"), so they are not
                // interchangeable.
                if (!languageService.IsArmenian)
                    return "View operations";
                else
                    return "Դիտել գործառնությունները";
            }
        }
        /// <summary>Subdocuments</summary>
        public string ViewSubDoc
        {
            get
            {
                // Sub-document label, chosen by the IsArmenian flag like the rest.
                if (!languageService.IsArmenian)
                    return "Subdocuments";
                else
                    return "Դիտել ենթափաստաթուղթը";
            }
        }
        /// <summary>View by positions</summary>
        public string WgViewByStaff
        {
            get
            {
                // Position-based view label; the text is fixed per language and carries no count
                // or placeholder.
                if (!languageService.IsArmenian)
                    return "View by positions";
                else
                    return "Դիտել ըստ հաստիքների";
            }
        }
        /// <summary>View called back leave document</summary>
        public string ViewCalledBackLeaveDoc
        {
            get
            {
                // Variant of WgViewLeaveDocs for a leave document that was called back.
                if (!languageService.IsArmenian)
                    return "View called back leave document";
                else
                    return "Դիտել հետ կանչված արձակուրդի փաստաթուղթը";
            }
        }
        /// <summary>View accounting transactions</summary>
        public string WgViewOp
        {
            get
            {
                // Broader form of WgViewOpByDepts, which adds "by departments"; see ViewOp for a
                // similar label with different wording.
                if (!languageService.IsArmenian)
                    return "View accounting transactions";
                else
                    return "Դիտել հաշվապահական ձևակերպումները";
            }
        }
        /// <summary>View accounting transactions by departments</summary>
        public string WgViewOpByDepts
        {
            get
            {
                // Department-split form of WgViewOp, with its own pair of literals.
                if (!languageService.IsArmenian)
                    return "View accounting transactions by departments";
                else
                    return "Դիտել հաշվապահական ձևակերպումները ըստ ստորաբաժանումների";
            }
        }
        /// <summary>View the calculation sheet</summary>
        public string WgViewCalcSheet
        {
            get
            {
                // Calculation-sheet label, distinct from WgViewPaysheet, which names the pay
                // sheet.
                if (!languageService.IsArmenian)
                    return "View the calculation sheet";
                else
                    return "Դիտել հաշվարկային թերթիկը";
            }
        }
        /// <summary>View staff data</summary>
        public string ViewStaffData
        {
            get
            {
                // Staff-data label; returns the English literal when IsArmenian is false.
                if (!languageService.IsArmenian)
                    return "View staff data";
                else
                    return "Դիտել հաստիքի տվյալները";
            }
        }
        /// <summary>View orders documents</summary>
        public string ViewOrdersDocuments
        {
            get
            {
                // Orders-documents label; each read re-evaluates the flag.
                if (!languageService.IsArmenian)
                    return "View orders documents";
                else
                    return "Դիտել հրամանների փաստաթղթերը";
            }
        }
        /// <summary>View purchase order</summary>
        public string ViewSOOrder
        {
            get
            {
                // Purchase-order label made of a fixed pair of literals.
                if (!languageService.IsArmenian)
                    return "View purchase order";
                else
                    return "Դիտել մատակարարի պատվերը";
            }
        }
        /// <summary>Show only employees not having timesheet</summary>
        public string ShowEmplsWithoutTimeSheet
        {
            get
            {
                // Filter caption whose English text limits the view to employees without a
                // timesheet; the getter only supplies the words and applies no filter itself.
                if (!languageService.IsArmenian)
                    return "Show only employees not having timesheet";
                else
                    return "Ցույց տալ միայն աշխատաժամանակի գրանցում չունեցող աշխատակիցներին";
            }
        }
        /// <summary>Show only current documents</summary>
        public string ShowOnlyCurrentDocs
        {
            get
            {
                // Filter caption restricting to current documents; like the other Show... texts it
                // is plain text with no filtering logic behind it here.
                if (!languageService.IsArmenian)
                    return "Show only current documents";
                else
                    return "Ցույց տալ միայն ընթացիկ փաստաթղթերը";
            }
        }
        /// <summary>Show only unaccepted documents</summary>
        public string ShowOnlyNotAcceptedDocs
        {
            get
            {
                // ShowOnlyNotAcceptedDocs and ShowOnlyNotAccepted are two separate captions, one
                // naming documents and the shorter one leaving the object out.
                if (!languageService.IsArmenian)
                    return "Show only unaccepted documents";
                else
                    return "Ցույց տալ միայն չընդունված փաստաթղթերը";
            }
        }
        /// <summary>Show only not accepted</summary>
        public string ShowOnlyNotAccepted
        {
            get
            {
                // Shorter form of ShowOnlyNotAcceptedDocs without the word documents.
                if (!languageService.IsArmenian)
                    return "Show only not accepted";
                else
                    return "Ցույց տալ միայն չընդունվածները";
            }
        }
        /// <summary>Show daily data</summary>
        public string ShowDayData
        {
            get
            {
                // Daily-data caption; each read picks the English or Armenian literal from
                // IsArmenian.
                if (!languageService.IsArmenian)
                    return "Show daily data";
                else
                    return "Ցույց տալ օրական տվյալները";
            }
        }
        /// <summary>Դիտել մնացորդը/տարվա հասանելի օրերը/ճշգրտումը</summary>
        public string WgViewRemAvailCorr
        {
            get
            {
                // The English literal uses two slashes to list three items, remainder, annual
                // available days and correction; the Armenian literal is chosen when the flag is
                // true.
                if (!languageService.IsArmenian)
                    return "View remainder/annual available days/correction";
                else
                    return "Դիտել մնացորդը/տարվա հասանելի օրերը/ճշգրտումը";
            }
        }
        /// <summary>View pretransitive operations</summary>
        public string WgViewOpSep
        {
            get
            {
                // Returns "View pretransitive operations" when the flag is false; kept separate
                // from WgViewOp and ViewOp.
                if (!languageService.IsArmenian)
                    return "View pretransitive operations";
                else
                    return "Դիտել մինչսինթետիկ գործառնությունները";
            }
        }
        /// <summary>View print form</summary>
        public string ViewPrFrm
        {
            get
            {
                // Print-form view label; compare ViewForm and its ViewForm... neighbours, which
                // name view forms rather than a print form.
                if (!languageService.IsArmenian)
                    return "View print form";
                else
                    return "Դիտել տպելու ձևը";
            }
        }
        /// <summary>Դիտել ցուցակը</summary>
        public string Showlist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դիտել ցուցակը";
                else
                    return "Դիտել ցուցակը";
            }
        }
        /// <summary>View the document</summary>
        public string ViewDocument
        {
            get
            {
                // ViewDocument adds an article in English ("View the document") and so returns
                // different English text from View and ViewDoc.
                if (!languageService.IsArmenian)
                    return "View the document";
                else
                    return "Դիտել փաստաթուղթը";
            }
        }
        /// <summary>View the pay sheet</summary>
        public string WgViewPaysheet
        {
            get
            {
                // Pay-sheet label; see WgViewCalcSheet for the calculation sheet.
                if (!languageService.IsArmenian)
                    return "View the pay sheet";
                else
                    return "Դիտել վճարացուցակը";
            }
        }
        /// <summary>View and edit</summary>
        public string ViewEdit
        {
            get
            {
                // Noun form "View and edit"; WgViewEditPersAcc and ViewEditSyntheticAcc carry the
                // account-specific forms.
                if (!languageService.IsArmenian)
                    return "View and edit";
                else
                    return "Դիտում և խմբագրում";
            }
        }
        /// <summary>CO</summary>
        public string DOWages
        {
            get
            {
                // Two-letter label: "CO" with a false flag and a two-letter Armenian abbreviation
                // with a true one.
                if (!languageService.IsArmenian)
                    return "CO";
                else
                    return "ԴՕ";
            }
        }
        /// <summary>Archive date</summary>
        public string ArhivDate
        {
            get
            {
                // ArhivDate and WriteOffDate share the same Armenian literal but differ in English
                // ("Archive date" versus "Write-off date"), so the two agree only when IsArmenian
                // is true.
                if (!languageService.IsArmenian)
                    return "Archive date";
                else
                    return "Դուրս գրման ամսաթիվ";
            }
        }
        /// <summary>Write-off date</summary>
        public string WriteOffDate
        {
            get
            {
                // See ArhivDate; this property returns the same text as it when IsArmenian is
                // true.
                if (!languageService.IsArmenian)
                    return "Write-off date";
                else
                    return "Դուրս գրման ամսաթիվ";
            }
        }
        /// <summary>Դուրս գրում</summary>
        public string WriteOff
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դուրս գրում";
                else
                    return "Դուրս գրում";
            }
        }
        /// <summary>Written-off</summary>
        public string ArhivOff
        {
            get
            {
                // Past-participle status label, "Written-off" in English.
                if (!languageService.IsArmenian)
                    return "Written-off";
                else
                    return "Դուրս գրված";
            }
        }
        /// <summary>Դուրս գրված գումարի հաշիվ</summary>
        public string AccOutAgr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դուրս գրված գումարի հաշիվ";
                else
                    return "Դուրս գրված գումարի հաշիվ";
            }
        }
        /// <summary>Դուրս գրված տոկոսի հաշիվ</summary>
        public string AccOutPer
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դուրս գրված տոկոսի հաշիվ";
                else
                    return "Դուրս գրված տոկոսի հաշիվ";
            }
        }
        /// <summary>Դուրս գրված տույժի հաշիվ</summary>
        public string AccOutPen
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դուրս գրված տույժի հաշիվ";
                else
                    return "Դուրս գրված տույժի հաշիվ";
            }
        }
        /// <summary>Դուրս գրվածի վերականգնում</summary>
        public string WriteOffBack
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դուրս գրվածի վերականգնում";
                else
                    return "Դուրս գրվածի վերականգնում";
            }
        }
        /// <summary>Դուրս գրվող ծախս</summary>
        public string OffExpense
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դուրս գրվող ծախս";
                else
                    return "Դուրս գրվող ծախս";
            }
        }
        /// <summary>Not take off inv.numbers</summary>
        public string NotOffNums
        {
            get
            {
                // NotOffNums and NotOffCards label two write-off listings, inventory numbers and
                // inventory cards, each with its own literals.
                if (!languageService.IsArmenian)
                    return "Not take off inv.numbers";
                else
                    return "Դուրս չգրված գույքահամարներ";
            }
        }
        /// <summary>Remainders of fixed assets by states,departments</summary>
        public string FANumByD
        {
            get
            {
                // English text names remainders of fixed assets by states and departments;
                // returned as written for a false flag.
                if (!languageService.IsArmenian)
                    return "Remainders of fixed assets by states,departments";
                else
                    return "Դուրս չգրված գույքահամարներ ըստ բաժինների,ՆՊԱ-երի";
            }
        }
        /// <summary>Not write-off inventory cards</summary>
        public string NotOffCards
        {
            get
            {
                // Card-based counterpart of NotOffNums.
                if (!languageService.IsArmenian)
                    return "Not write-off inventory cards";
                else
                    return "Դուրս չգրված գույքային քարտեր";
            }
        }
        /// <summary>Certificate of unserviceability</summary>
        public string FAOff
        {
            get
            {
                // Singular form; FAOffs below is the plural.
                if (!languageService.IsArmenian)
                    return "Certificate of unserviceability";
                else
                    return "Դուրսգրման ակտ";
            }
        }
        /// <summary>Certificates of unserviceability</summary>
        public string FAOffs
        {
            get
            {
                // Plural of FAOff.
                if (!languageService.IsArmenian)
                    return "Certificates of unserviceability";
                else
                    return "Դուրսգրման ակտեր";
            }
        }
        /// <summary>Liquidation cause</summary>
        public string LiqReason
        {
            get
            {
                // Label for the cause of a liquidation: English for a false flag, Armenian for a
                // true one.
                if (!languageService.IsArmenian)
                    return "Liquidation cause";
                else
                    return "Դուրսգրման պատճառ";
            }
        }
        /// <summary>Currency unit</summary>
        public string NAMEDRAM
        {
            get
            {
                // Currency-unit label; returns "Currency unit" when IsArmenian is false.
                if (!languageService.IsArmenian)
                    return "Currency unit";
                else
                    return "Դրամ";
            }
        }
        /// <summary>AMD/Cont. cur.</summary>
        public string AmdOrCnVal
        {
            get
            {
                // Slash-separated pair of currency choices; both literals hold one slash, so the
                // two options line up in either language.
                if (!languageService.IsArmenian)
                    return "AMD/Cont. cur.";
                else
                    return "Դրամ/Պայմ. արժ.";
            }
        }
        /// <summary>Դրամային ամրացման/ավելցուկի վերադարձի գործողություններ</summary>
        public string RfrBackOp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դրամային ամրացման/ավելցուկի վերադարձի գործողություններ";
                else
                    return "Դրամային ամրացման/ավելցուկի վերադարձի գործողություններ";
            }
        }
        /// <summary>Դրամային ամրացում/ավելցուկի վերադարձ</summary>
        public string RfrBack
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դրամային ամրացում/ավելցուկի վերադարձ";
                else
                    return "Դրամային ամրացում/ավելցուկի վերադարձ";
            }
        }
        /// <summary>Other AMD purchase invoice</summary>
        public string InvInDramOth
        {
            get
            {
                // Sits beside InvInDram, InvOutDramOth and InvOutDram: purchase versus sale and
                // other versus plain, each with its own pair of literals.
                if (!languageService.IsArmenian)
                    return "Other AMD purchase invoice";
                else
                    return "Դրամային այլ գնման Հ/Ա-եր";
            }
        }
        /// <summary>Other sale invoices</summary>
        public string InvOutDramOth
        {
            get
            {
                // Sale-side counterpart of InvInDramOth.
                if (!languageService.IsArmenian)
                    return "Other sale invoices";
                else
                    return "Դրամային այլ վաճառքի Հ/Ա-եր";
            }
        }
        /// <summary>Purchase invoices in dram</summary>
        public string InvInDram
        {
            get
            {
                // Purchase-side counterpart of InvOutDram.
                if (!languageService.IsArmenian)
                    return "Purchase invoices in dram";
                else
                    return "Դրամային գնման Հ/Ա-եր";
            }
        }
        /// <summary>AMD Memorial order</summary>
        public string DMemOrd
        {
            get
            {
                // Singular of DMemOrds.
                if (!languageService.IsArmenian)
                    return "AMD Memorial order";
                else
                    return "Դրամային հիշարար օրդեր";
            }
        }
        /// <summary>AMD Memorial orders</summary>
        public string DMemOrds
        {
            get
            {
                // Plural of DMemOrd; the two English texts differ only by the final s.
                if (!languageService.IsArmenian)
                    return "AMD Memorial orders";
                else
                    return "Դրամային հիշարար օրդերներ";
            }
        }
        /// <summary>Դրամային շեղում</summary>
        public string AMDDefl
        {
            get
            {
                // Variance label: the English literal is "Variance sum in AMD", and the Armenian
                // one is returned when the flag is true.
                if (!languageService.IsArmenian)
                    return "Variance sum in AMD";
                else
                    return "Դրամային շեղում";
            }
        }
        /// <summary>Sale invoices in AMD</summary>
        public string InvOutDram
        {
            get
            {
                // Sale-side counterpart of InvInDram.
                if (!languageService.IsArmenian)
                    return "Sale invoices in AMD";
                else
                    return "Դրամային վաճառքի Հ/Ա-եր";
            }
        }
        /// <summary>Cash</summary>
        public string Kassa
        {
            get
            {
                // Kassa and CashDesk share the same Armenian literal but stay separate properties,
                // so their English texts ("Cash", "Cash desk") differ; cTYPE_KASSA shares Kassa's
                // English text instead.
                if (!languageService.IsArmenian)
                    return "Cash";
                else
                    return "Դրամարկղ";
            }
        }
        /// <summary>Cash desk</summary>
        public string CashDesk
        {
            get
            {
                // Returns the same Armenian text as Kassa when IsArmenian is true but "Cash desk"
                // instead of "Cash" when it is false.
                if (!languageService.IsArmenian)
                    return "Cash desk";
                else
                    return "Դրամարկղ";
            }
        }
        /// <summary>Cash</summary>
        public string cTYPE_KASSA
        {
            get
            {
                // Same English literal as Kassa, "Cash", with a different Armenian literal; among
                // the cTYPE_ labels it is the cash one.
                if (!languageService.IsArmenian)
                    return "Cash";
                else
                    return "Դրամարկղային";
            }
        }
        /// <summary>Դրամարկղային գործառնություններ</summary>
        public string KasOper
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դրամարկղային գործառնություններ";
                else
                    return "Դրամարկղային գործառնություններ";
            }
        }
        /// <summary>Cash accounts</summary>
        public string KasAccs
        {
            get
            {
                // Cash-accounts label, "Cash accounts" for a false flag.
                if (!languageService.IsArmenian)
                    return "Cash accounts";
                else
                    return "Դրամարկղային հաշիվներ";
            }
        }
        /// <summary>Դրամարկղային շրջանառություն</summary>
        public string KasTurn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դրամարկղային շրջանառություն";
                else
                    return "Դրամարկղային շրջանառություն";
            }
        }
        /// <summary>Cash output order</summary>
        public string KasRsOrd
        {
            get
            {
                // Singular of KasRsOrds; pairs with KasPrOrd, the input-order label, as output
                // against input.
                if (!languageService.IsArmenian)
                    return "Cash output order";
                else
                    return "Դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>Cash output orders</summary>
        public string KasRsOrds
        {
            get
            {
                // Plural of KasRsOrd.
                if (!languageService.IsArmenian)
                    return "Cash output orders";
                else
                    return "Դրամարկղի ելքի օրդերներ";
            }
        }
        /// <summary>Cash Register</summary>
        public string KasJourn
        {
            get
            {
                // Register label, returned as "Cash Register" in English with the capital R
                // included.
                if (!languageService.IsArmenian)
                    return "Cash Register";
                else
                    return "Դրամարկղի մատյան";
            }
        }
        /// <summary>Cash input order</summary>
        public string KasPrOrd
        {
            get
            {
                // Input-order label and counterpart of KasRsOrd.
                if (!languageService.IsArmenian)
                    return "Cash input order";
                else
                    return "Դրամարկղի մուտքի օրդեր";
            }
        }
        /// <summary>Cash input orders</summary>
        public string KasPrOrds
        {
            get
            {
                // Plural of KasPrOrd.
                if (!languageService.IsArmenian)
                    return "Cash input orders";
                else
                    return "Դրամարկղի մուտքի օրդերներ";
            }
        }
        /// <summary>Դրամարկղի նիշ</summary>
        public string KasSimv
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դրամարկղի նիշ";
                else
                    return "Դրամարկղի նիշ";
            }
        }
        /// <summary>Դրամարկղի վճարային փաստաթղթեր</summary>
        public string CashPayDocs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դրամարկղի վճարային փաստաթղթեր";
                else
                    return "Դրամարկղի վճարային փաստաթղթեր";
            }
        }
        /// <summary>Դրամարկղի փաստաթղթեր</summary>
        public string KasDocs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դրամարկղի փաստաթղթեր";
                else
                    return "Դրամարկղի փաստաթղթեր";
            }
        }
        /// <summary>Cash order</summary>
        public string CashOrder
        {
            get
            {
                // Generic cash-order label naming neither direction; KasPrOrd and KasRsOrd name
                // input and output.
                if (!languageService.IsArmenian)
                    return "Cash order";
                else
                    return "Դրամարկղի օրդեր";
            }
        }
        /// <summary>Cashes</summary>
        public string ZTrCashes
        {
            get
            {
                // Plural label for cash desks, "Cashes" in English.
                if (!languageService.IsArmenian)
                    return "Cashes";
                else
                    return "Դրամարկղներ";
            }
        }
        /// <summary>Stamp fee</summary>
        public string StampFee
        {
            get
            {
                // StampFee and StampFee1 share the English "Stamp fee" but hold different Armenian
                // literals, so they match only while IsArmenian is false.
                if (!languageService.IsArmenian)
                    return "Stamp fee";
                else
                    return "Դրոշմանիշային վճար";
            }
        }
        /// <summary>Partisipation status of stamp fee</summary>
        public string StampStatus
        {
            get
            {
                // Status label for stamp-fee participation, returned literally.
                if (!languageService.IsArmenian)
                    return "Partisipation status of stamp fee";
                else
                    return "Դրոշմանիշային վճարին մասնակցության կարգավիճակ";
            }
        }
        /// <summary>Stamp fee</summary>
        public string StampFee1
        {
            get
            {
                // See StampFee: identical English text, separate Armenian text.
                if (!languageService.IsArmenian)
                    return "Stamp fee";
                else
                    return "Դրոշմավճար";
            }
        }
        /// <summary>Source of stamp fee</summary>
        public string SourceOfStampFee
        {
            get
            {
                // Source-of-stamp-fee label; each read re-checks IsArmenian.
                if (!languageService.IsArmenian)
                    return "Source of stamp fee";
                else
                    return "Դրոշմավճարի աղբյուր";
            }
        }
        /// <summary>at </summary>
        public string at
        {
            get
            {
                // Short connecting word; unlike Deponented, neither literal carries a trailing
                // space, so callers joining it with other text must add the spacing themselves.
                if (!languageService.IsArmenian)
                    return "at";
                else
                    return "դրությամբ";
            }
        }
        /// <summary>Options/alternative background</summary>
        public string OptAltBckgrd
        {
            get
            {
                // Slash-separated label of options and alternative background; both literals keep
                // one slash.
                if (!languageService.IsArmenian)
                    return "Options/alternative background";
                else
                    return "Դրույթներ/ալտերնատիվ ֆոն";
            }
        }
        /// <summary>Rate</summary>
        public string WgJobWorkCost
        {
            get
            {
                // WgJobWorkCost and WgRate both return "Rate" in English but different Armenian
                // literals, so they agree only while IsArmenian is false.
                if (!languageService.IsArmenian)
                    return "Rate";
                else
                    return "Դրույք";
            }
        }
        /// <summary>Rate/rank/seniority inex</summary>
        public string RateRankSenIndex
        {
            get
            {
                // Three items separated by two slashes in both languages: rate, rank and seniority
                // index in English.
                if (!languageService.IsArmenian)
                    return "Rate/rank/seniority inex";
                else
                    return "Դրույք/կարգ/ստաժի գործակից";
            }
        }
        /// <summary>Rate/Position</summary>
        public string WgRatePosition
        {
            get
            {
                // Two items joined by one slash, rate and position, in both literals.
                if (!languageService.IsArmenian)
                    return "Rate/Position";
                else
                    return "Դրույք/Պաշտոն";
            }
        }
        /// <summary>Դրույքաչափի կոդ</summary>
        public string AmorCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դրույքաչափի կոդ";
                else
                    return "Դրույքաչափի կոդ";
            }
        }
        /// <summary>Rate</summary>
        public string WgRate
        {
            get
            {
                // See WgJobWorkCost for the same English text with a different Armenian one;
                // StartOfRate and EndOfRate label the bounds of a rate.
                if (!languageService.IsArmenian)
                    return "Rate";
                else
                    return "Դրույքաչափ";
            }
        }
        /// <summary>Start of rate</summary>
        public string StartOfRate
        {
            get
            {
                // Start bound of a rate period; EndOfRate is its partner.
                if (!languageService.IsArmenian)
                    return "Start of rate";
                else
                    return "Դրույքաչափի սկիզբ";
            }
        }
        /// <summary>End of rate</summary>
        public string EndOfRate
        {
            get
            {
                // End bound, partner of StartOfRate.
                if (!languageService.IsArmenian)
                    return "End of rate";
                else
                    return "Դրույքաչափի վերջ";
            }
        }
        /// <summary>View Form</summary>
        public string ViewForm
        {
            get
            {
                // ViewForm, ViewFormName, ViewFormCode and ViewForms form a small family: the form
                // itself, its name, its code and the plural.
                if (!languageService.IsArmenian)
                    return "View Form";
                else
                    return "Դիտելու ձև";
            }
        }
        /// <summary>View form name</summary>
        public string ViewFormName
        {
            get
            {
                // Name field of a view form.
                if (!languageService.IsArmenian)
                    return "View form name";
                else
                    return "Դիտելու ձևի անվանում";
            }
        }
        /// <summary>View form code</summary>
        public string ViewFormCode
        {
            get
            {
                // Code field of a view form.
                if (!languageService.IsArmenian)
                    return "View form code";
                else
                    return "Դիտելու ձևի կոդ";
            }
        }
        /// <summary>View Forms</summary>
        public string ViewForms
        {
            get
            {
                // Plural of ViewForm.
                if (!languageService.IsArmenian)
                    return "View Forms";
                else
                    return "Դիտելու ձևեր";
            }
        }
        /// <summary>You don't have permissions to view</summary>
        public string WgViewDeny
        {
            get
            {
                // Permission message for refused viewing; a full sentence rather than a label,
                // returned in the flag's language.
                if (!languageService.IsArmenian)
                    return "You don't have permissions to view";
                else
                    return "Դիտելու իրավասություն չունեք";
            }
        }
        /// <summary>Ե/Հ հաշիվ</summary>
        public string NbAccName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ե/Հ հաշիվ";
                else
                    return "Ե/Հ հաշիվ";
            }
        }
        /// <summary>Conclusion</summary>
        public string ZSAnswer
        {
            get
            {
                // Returns "Conclusion" when IsArmenian is false and the Armenian literal
                // otherwise.
                if (!languageService.IsArmenian)
                    return "Conclusion";
                else
                    return "Եզրակացություն";
            }
        }
        /// <summary>If any rows are added or deleted in the materials list, it is needed to refill contents of grid decomposed by base orders to ensure synchronous state of grids.</summary>
        public string SOSInOrdSyncDesc
        {
            get
            {
                // Long explanatory message: rows added to or removed from the materials list
                // require the grid split by base orders to be refilled. SOFactsSyncDesc says the
                // same for the common grid of facts; the two differ only in which source grid they
                // name.
                if (!languageService.IsArmenian)
                    return "If any rows are added or deleted in the materials list, it is needed to refill contents of grid decomposed by base orders to ensure synchronous state of grids.";
                else
                    return "Եթե նյութական արժեքների ցուցակում տողեր են ավելացվել կամ հեռացվել, անհրաժեշտ  է Ըստ հիմք պատվերների տրոհված գրիդի պարունակությունը նորից լրացնել՝ համապատասխանությունն ապահովելու համար£";
            }
        }
        /// <summary>If any rows are added or deleted in the common grid of facts, it is needed to refill contents of grid decomposed by base orders to ensure synchronous state of grids.</summary>
        public string SOFactsSyncDesc
        {
            get
            {
                // Facts-grid counterpart of SOSInOrdSyncDesc; the getter returns the whole
                // sentence, with no placeholders, in the language the flag selects.
                if (!languageService.IsArmenian)
                    return "If any rows are added or deleted in the common grid of facts, it is needed to refill contents of grid decomposed by base orders to ensure synchronous state of grids.";
                else
                    return "Եթե փաստերի ընդհանուր գրիդում տողեր են ավելացվել կամ հեռացվել, անհրաժեշտ  է Ըստ հիմք պատվերների տրոհված գրիդի պարունակությունը նորից լրացնել՝ համապատասխանությունն ապահովելու համար£";
            }
        }
        /// <summary>Out</summary>
        public string Out
        {
            get
            {
                // Out and OfOut return the same English "Out" but different Armenian literals, so
                // they agree only while IsArmenian is false.
                if (!languageService.IsArmenian)
                    return "Out";
                else
                    return "Ելք";
            }
        }
        /// <summary>Ելք  դրամով</summary>
        public string OutAMD
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ելք  դրամով";
                else
                    return "Ելք  դրամով";
            }
        }
        /// <summary>Ելք արտարժույթով</summary>
        public string OutCUR
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ելք արտարժույթով";
                else
                    return "Ելք արտարժույթով";
            }
        }
        /// <summary>Consumption sum</summary>
        public string CrSUM
        {
            get
            {
                // CrSUM and CrQuantity name the sum and quantity of a consumption; OutputSum is a
                // separate output-sum label with its own literals.
                if (!languageService.IsArmenian)
                    return "Consumption sum";
                else
                    return "Ելք գումար";
            }
        }
        /// <summary>Output to short-life items expoit</summary>
        public string OutShLExp
        {
            get
            {
                // First of eleven output-destination labels, each the partner of a SumOf...
                // property above (here SumOfOutShL); the English text names where the output goes.
                if (!languageService.IsArmenian)
                    return "Output to short-life items expoit";
                else
                    return "Ելք դեպի ԱԱ-ի շահագործում";
            }
        }
        /// <summary>Output to decompleting</summary>
        public string OutToDecompl
        {
            get
            {
                // Partner of SumOfOutDecomp and the counterpart of OutToCompl.
                if (!languageService.IsArmenian)
                    return "Output to decompleting";
                else
                    return "Ելք դեպի ապակոմպլեկտավորում";
            }
        }
        /// <summary>Output to on deposit materials</summary>
        public string OutToDPMat
        {
            get
            {
                // Partner of SumOfDPMatOut.
                if (!languageService.IsArmenian)
                    return "Output to on deposit materials";
                else
                    return "Ելք դեպի ի պահ հանձնված ՆԱ";
            }
        }
        /// <summary>Output to cost assignment</summary>
        public string OutToCostAss
        {
            get
            {
                // Partner of SumOfCostAss.
                if (!languageService.IsArmenian)
                    return "Output to cost assignment";
                else
                    return "Ելք դեպի ինքնարժեքի վերագրում";
            }
        }
        /// <summary>Output to completing</summary>
        public string OutToCompl
        {
            get
            {
                // Partner of SumOfOutCompl and the opposite of OutToDecompl.
                if (!languageService.IsArmenian)
                    return "Output to completing";
                else
                    return "Ելք դեպի կոմպլեկտավորում";
            }
        }
        /// <summary>Output to overhead expenses</summary>
        public string OutToOVX
        {
            get
            {
                // Partner of SumOfOutOVX.
                if (!languageService.IsArmenian)
                    return "Output to overhead expenses";
                else
                    return "Ելք դեպի հավելյալ ծախսեր";
            }
        }
        /// <summary>Output to materials explotation</summary>
        public string OutToMatExp
        {
            get
            {
                // Partner of SumOfOutMatExp.
                if (!languageService.IsArmenian)
                    return "Output to materials explotation";
                else
                    return "Ելք դեպի ՀՄ-ի շահագործում";
            }
        }
        /// <summary>Output to internal movement</summary>
        public string OutToIntMove
        {
            get
            {
                // Partner of SumOfIntMoveOut; OutToMov is the plain-movement variant.
                if (!languageService.IsArmenian)
                    return "Output to internal movement";
                else
                    return "Ելք դեպի ներքին շարժ";
            }
        }
        /// <summary>Output to revaluation</summary>
        public string OutToRevaluation
        {
            get
            {
                // Partner of SumOfOutRev.
                if (!languageService.IsArmenian)
                    return "Output to revaluation";
                else
                    return "Ելք դեպի վերագնահատում";
            }
        }
        /// <summary>Output to movement</summary>
        public string OutToMov
        {
            get
            {
                // Partner of SumOfOutToMov.
                if (!languageService.IsArmenian)
                    return "Output to movement";
                else
                    return "Ելք դեպի տեղաշարժ";
            }
        }
        /// <summary>Output to sorting</summary>
        public string OutToSort
        {
            get
            {
                // Last of the output-destination labels and partner of SumOfOutSort.
                if (!languageService.IsArmenian)
                    return "Output to sorting";
                else
                    return "Ելք դեպի տեսակավորում";
            }
        }
        /// <summary>Consumption quantity</summary>
        public string CrQuantity
        {
            get
            {
                // Quantity counterpart of CrSUM.
                if (!languageService.IsArmenian)
                    return "Consumption quantity";
                else
                    return "Ելք քանակ";
            }
        }
        /// <summary>Out</summary>
        public string OfOut
        {
            get
            {
                // See Out: same English text, different Armenian text.
                if (!languageService.IsArmenian)
                    return "Out";
                else
                    return "Ելքի";
            }
        }
        /// <summary>Out and in storages are the same</summary>
        public string OutStorageEqualIn
        {
            get
            {
                // Message for a movement whose output and input storages coincide; the getter
                // supplies only the sentence and performs no comparison.
                if (!languageService.IsArmenian)
                    return "Out and in storages are the same";
                else
                    return "Ելքի և մուտքի պահեստները նույն են";
            }
        }
        /// <summary>Output sum</summary>
        public string OutputSum
        {
            get
            {
                // Output-sum label, distinct from CrSUM, which the English calls a consumption
                // sum.
                if (!languageService.IsArmenian)
                    return "Output sum";
                else
                    return "Ելքի գումար";
            }
        }
        /// <summary>Ելքի պահեստի կոդը տրված չէ</summary>
        public string OutStorageEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ելքի պահեստի կոդը տրված չէ";
                else
                    return "Ելքի պահեստի կոդը տրված չէ";
            }
        }
        /// <summary>Եկամուտ</summary>
        public string Income
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Եկամուտ";
                else
                    return "Եկամուտ";
            }
        }
        /// <summary>Եկամուտի հաշիվ</summary>
        public string IncAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Եկամուտի հաշիվ";
                else
                    return "Եկամուտի հաշիվ";
            }
        }
        /// <summary>Income type</summary>
        public string IncomeType
        {
            get
            {
                // Income-type label, "Income type" for a false flag.
                if (!languageService.IsArmenian)
                    return "Income type";
                else
                    return "Եկամուտի տեսակ";
            }
        }
        /// <summary>Income</summary>
        public string Incomes
        {
            get
            {
                // Returns "Income" for a false flag and the Armenian literal for a true one.
                if (!languageService.IsArmenian)
                    return "Income";
                else
                    return "Եկամուտներ";
            }
        }
        /// <summary>Եկամուտներ արտարժույթի փոխանակումից</summary>
        public string IncCurExch
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Եկամուտներ արտարժույթի փոխանակումից";
                else
                    return "Եկամուտներ արտարժույթի փոխանակումից";
            }
        }
        /// <summary>Income tax</summary>
        public string IncomeTax
        {
            get
            {
                // IncomeTax and IncomeTaxRem share the English "Income tax" but have different
                // Armenian literals, so they agree only while IsArmenian is false.
                if (!languageService.IsArmenian)
                    return "Income tax";
                else
                    return "Եկամտային հարկ";
            }
        }
        /// <summary>Income tax</summary>
        public string IncomeTaxRem
        {
            get
            {
                // See IncomeTax: same English text, separate Armenian text.
                if (!languageService.IsArmenian)
                    return "Income tax";
                else
                    return "Եկամտահարկը";
            }
        }
        /// <summary>Deduct income tax</summary>
        public string NalogPodox
        {
            get
            {
                // NalogPodox and NalogPodoxNew share the English "Deduct income tax" and differ in
                // their Armenian literals, so which property a caller reads decides the Armenian
                // wording shown.
                if (!languageService.IsArmenian)
                    return "Deduct income tax";
                else
                    return "Եկամտահարկը պահվում է";
            }
        }
        /// <summary>Deduct income tax</summary>
        public string NalogPodoxNew
        {
            get
            {
                // Counterpart of NalogPodox with the same English text and its own Armenian text.
                if (!languageService.IsArmenian)
                    return "Deduct income tax";
                else
                    return "Եկամտային հարկը պահվում է";
            }
        }
        /// <summary>Income tax is deducted</summary>
        public string WgProfTaxHold
        {
            get
            {
                // Completed-state message, "Income tax is deducted", beside the present-tense
                // NalogPodox forms.
                if (!languageService.IsArmenian)
                    return "Income tax is deducted";
                else
                    return "Եկամտահարկը պահված է";
            }
        }
        /// <summary>Income tax is reduced</summary>
        public string WgIncomeTaxReduce
        {
            get
            {
                // Reduction message and the last of the income-tax texts, chosen by the same
                // negated IsArmenian test as every property here.
                if (!languageService.IsArmenian)
                    return "Income tax is reduced";
                else
                    return "Եկամտահարկը նվազեցվում է";
            }
        }
    }
}
