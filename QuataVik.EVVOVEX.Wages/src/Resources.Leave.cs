/*
 * Supplies the on-screen captions and validation messages for leave and vacation pay, devaluation,
 * currency, trade-union dues, workshop production, overtime and export. Each one is a read-only
 * string property. Every getter reads languageService.IsArmenian at the moment it is accessed and
 * returns the Armenian text when the flag is true, or the English text otherwise. No value is
 * cached, so a change to the flag shows up on the next read without rebuilding the object.
 * languageService is a member of this partial class but is not declared among these members, and
 * it has to refer to an object before any property here is read, or the access throws
 * NullReferenceException.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// The ternary runs again on every get, so two reads can return different languages if the
        /// flag changes between them. A caller that stores the returned string keeps the language
        /// that was active when it was read.
        /// </summary>
        public string QWImport => languageService.IsArmenian ? "Արագամաշ առարկայի ներմուծման օրդեր" : "Short-life items import order";

        public string QWInvUnCol => languageService.IsArmenian ? "Արագամաշ առարկաների գույքագրման միասնական համեմատական արդյունքներ" : "Short-life items inventory union colation rezults";

        public string QWInventory => languageService.IsArmenian ? "Արագամաշ առարկաների գույքագրում" : "Short-Life items inventory";

        public string QWList => languageService.IsArmenian ? "Արագամաշ առարկաների ցուցակ" : "Short-life items list";
        /// <summary>
        /// Val and Cur further down return the same English abbreviation "Cur." but different
        /// Armenian abbreviations. On an English screen the two captions therefore look identical.
        /// </summary>
        public string Val => languageService.IsArmenian ? "Արժ." : "Cur.";

        /// <summary>
        /// The devaluation captions go together in a movement report: an initial balance
        /// (DevalueS), increases and decreases (DevalueIn, DevalueOut), write-off, movement and
        /// change, and an end balance (DevalueE).
        /// </summary>
        public string DvlAcc => languageService.IsArmenian ? "Արժեզրկմ.հաշիվ" : "Devaluation account";

        public string DevalueIn => languageService.IsArmenian ? "Արժեզրկման աճ" : "Devaluation cost increase";

        public string DvlCost => languageService.IsArmenian ? "Արժեզրկման գումար" : "Devaluation cost";

        public string DevalueOff => languageService.IsArmenian ? "Արժեզրկման դուրս գրում" : "Devaluation cost write-off";

        public string DevalueS => languageService.IsArmenian ? "Արժեզրկման մն.ժամ.սկզբում" : "Devaluation cost initial";

        public string DevalueE => languageService.IsArmenian ? "Արժեզրկման մն.ժամ.վերջում" : "Devaluation cost end";

        public string DevalueOut => languageService.IsArmenian ? "Արժեզրկման նվազում" : "Devaluation cost decrease";

        public string DevalueMOV => languageService.IsArmenian ? "Արժեզրկման տեղաշարժ" : "Devaluation cost movement";

        public string DvlCostChng => languageService.IsArmenian ? "Արժեզրկման փոփոխություն" : "Devaluation cost change";

        public string StockId => languageService.IsArmenian ? "Արժեթղթի իդենտիֆիկատոր" : "Արժեթղթի իդենտիֆիկատոր";

        public string Value => languageService.IsArmenian ? "Արժեք" : "Value";

        /// <summary>
        /// EmptyValue and WgWrongValue are general-purpose validation texts. They carry no
        /// placeholder, so they cannot name the field that failed; the caller has to show that
        /// context separately.
        /// </summary>
        public string EmptyValue => languageService.IsArmenian ? "Արժեքը դատարկ է" : "Empty value";

        public string WgWrongValue => languageService.IsArmenian ? "Արժեքը սխալ է" : "Wrong value";

        public string RvlAccInc => languageService.IsArmenian ? "Արժեքի աճի հաշիվ" : "Value increase account";

        public string CostChng => languageService.IsArmenian ? "Արժեքի նվազում" : "Արժեքի նվազում";

        /// <summary>
        /// The wording sets a strict lower bound. Zero is outside the allowed range, just as
        /// negative numbers are, so a check that shows this message should reject 0 as well.
        /// Compare WgZeroLeave below, which demands exactly zero.
        /// </summary>
        public string WgValuePositive => languageService.IsArmenian ? "Արժեքը պետք է լինի զրոյից մեծ" : "The value must be greater than 0";

        /// <summary>
        /// This message has no number or placeholder. The caller decides which resting-day count
        /// the value has to match and reports only the failure.
        /// </summary>
        public string WgValueRestDay => languageService.IsArmenian ? "Արժեքը պետք է լինի հանգստյան օրերին համապատասխան" : "The value must be set according to days of resting";

        public string CostType => languageService.IsArmenian ? "Արժեքի տեսակ" : "Cost type";

        public string Valuta => languageService.IsArmenian ? "Արժույթ" : "Currency";

        public string CurCode => languageService.IsArmenian ? "Արժույթի կոդ" : "Currency code";

        /// <summary>
        /// The trade-union captions cover the dues amount, the flag that turns the deduction on,
        /// the dues percentage and membership itself. They are plain texts with no format
        /// arguments.
        /// </summary>
        public string ChlenProf => languageService.IsArmenian ? "Արհմիութենական անդամավճար" : "Trade-union dues";

        public string NalogProfs => languageService.IsArmenian ? "Արհմիութենական անդամավճարը պահվում է" : "Deduct trade-union fund";

        public string ChlenProfPercent => languageService.IsArmenian ? "Արհմիութենական անդամավճարի տոկոս" : "Trade-union dues percent";

        public string TradeUnion => languageService.IsArmenian ? "Արհմիության անդամ" : "Trade union member";

        /// <summary>
        /// The English short form is the same as the full word, while the Armenian short form is an
        /// abbreviation ending in a period. English layouts that use WgLeaveShort to save space get
        /// no saving.
        /// </summary>
        public string WgLeaveShort => languageService.IsArmenian ? "Արձ." : "Leave";

        public string WgLeave => languageService.IsArmenian ? "Արձակուրդ" : "Leave";

        /// <summary>
        /// Leave and WgLeave return identical text in both languages. They are still separate
        /// properties, so editing one caption does not change the other.
        /// </summary>
        public string Leave => languageService.IsArmenian ? "Արձակուրդ" : "Leave";

        public string WgAllLeave => languageService.IsArmenian ? "Արձակուրդային" : "Vacation pay";

        /// <summary>
        /// LeaveForSelectedRows and LeaveDeletionForSelRows name bulk actions that apply only to
        /// the grid rows the user has marked.
        /// </summary>
        public string LeaveForSelectedRows => languageService.IsArmenian ? "Արձակուրդային նշված տողերով" : "Leave for selected rows";

        public string LeaveDeletionForSelRows => languageService.IsArmenian ? "Արձակուրդայինների ջնջում նշված տողերով" : "Deletion of leave documents for selected rows";

        public string LeaveDaysInput => languageService.IsArmenian ? "Արձակուրդային օրերի մուտքագրում" : "Leave days entry";

        public string LeaveFund => languageService.IsArmenian ? "Արձակուրդային ֆոնդ" : "Fund of vacation pay";

        public string LeaveSum => languageService.IsArmenian ? "Արձակուրդայինի գումարը" : "Amount of vacation pay";

        /// <summary>
        /// Both texts already end with sentence-ending punctuation, so a caller that concatenates
        /// this message should not add another full stop. The \' escape produces an ordinary
        /// apostrophe, the same as writing ' directly.
        /// </summary>
        public string LvSDateOutOfOpPeriod => languageService.IsArmenian ? "Արձակուրդի սկզբի ամսաթիվը չի պատկանում գործառնական ժամանակաշրջանին:" : "Leave start date doesn\'t belong to the operational period.";

        /// <summary>
        /// WgZeroLeave and LeaveNoMoney, the next property, state opposite rules for the
        /// vacation-pay amount. Take an amount of 0: it satisfies this message's rule and breaks
        /// LeaveNoMoney's rule "greater than 0". An amount of 5 does the reverse. The caller picks
        /// the message that matches the case it is checking.
        /// </summary>
        public string WgZeroLeave => languageService.IsArmenian ? "Արձակուրդայինի գումարը պետք է լինի զրո" : "Amount of vacation payment must be 0";

        /// <summary>
        /// This one is split over two lines for length only. It follows the same per-read language
        /// test as the single-line properties.
        /// </summary>
        public string LeaveNoMoney =>
            languageService.IsArmenian ? "Արձակուրդայինի գումարը պետք է լինի զրոյից մեծ" : "Amount of vacation payment must be greater than 0";

        public string PeriodOfLeave => languageService.IsArmenian ? "Արձակուրդայինի ժամանակահատված" : "Leave period";

        public string Otpusk => languageService.IsArmenian ? "Արձակուրդայինի հաշվարկ" : "Calculation of vacation pay";

        public string WgVacCalcForSelected => languageService.IsArmenian ? "Արձակուրդայինի հաշվարկ նշված տողերով" : "Calculation of vacation pay for selected rows";

        /// <summary>
        /// CalcLvPayDidntMade is the general failure message. ErrorLeave, the next property,
        /// narrows the failure to the calculation for the starting month of the leave.
        /// </summary>
        public string CalcLvPayDidntMade => languageService.IsArmenian ? "Արձակուրդայինի հաշվարկը կատարված չէ" : "Calculation of vacation pay wasn\'t successful";

        public string ErrorLeave => languageService.IsArmenian ? "Արձակուրդայինի հաշվարկը սկզբի ամսով արված չէ" : "Calculation of vacation pay for starting month wasn\'t successful";

        public string WgLvHoldBack => languageService.IsArmenian ? "Արձակուրդայինի հետ պահում" : "Deduction of vacation pay";

        public string WgLvData => languageService.IsArmenian ? "Արձակուրդայինի տվյալներ" : "Leave data";

        /// <summary>
        /// The rule is a minimum count of one filled row. A grid that holds only blank rows counts
        /// as empty under this wording.
        /// </summary>
        public string WgLvDataRowExists => languageService.IsArmenian ? "Արձակուրդայինի տվյալներ գրիդը պետք է պարունակի գոնե մեկ լրացված տող" : "Leave data grid must contain at least one row";

        /// <summary>
        /// The stated comparison is inclusive: a start date equal to the setup date is allowed. For
        /// example, if the setup date is the first day of a month, a row starting that same day
        /// passes, and a row starting the day before breaks the rule.
        /// </summary>
        public string WgLvDataStartDate => languageService.IsArmenian ? "Արձակուրդայինի տվյալներ գրիդում սկզբի ա/թ սյան արժեքը պետք է փոքր չլինի ներդրման սկզբի ա/թ - ից" : "The value of start date column in leave data grid must be greater than or equal to setup date";

        public string WgLvRem => languageService.IsArmenian ? "Արձակուրդայինի տվյալներ տարվա սկզբից" : "Leave data at the beginning of year";

        public string HRLeave => languageService.IsArmenian ? "Կադրային արձակուրդ" : "HR leave";

        public string LeaveDoc => languageService.IsArmenian ? "Արձակուրդայինի փաստաթուղթ" : "Leave document";

        public string LeaveDeductDoc => languageService.IsArmenian ? "Արձակուրդայինի հետ պահման փաստաթուղթ" : "Leave deduction document";

        public string WgLeaveDocs => languageService.IsArmenian ? "Արձակուրդայինի փաստաթղթեր" : "Leave documents";

        public string Leaves => languageService.IsArmenian ? "Արձակուրդայիններ" : "Leaves";

        public string LeaveDayRemsByYears => languageService.IsArmenian ? "Արձակուրդի օրերի մնացորդներ ըստ տարիների" : "Leave days remainders by years";

        public string LeaveDaysByYears => languageService.IsArmenian ? "Արձակուրդի օրերն ըստ տարիների" : "Leave days by years";

        public string LeavesByMonths => languageService.IsArmenian ? "Արձակուրդայիններն ըստ ամիսների" : "Leaves by months";

        public string WgDistrLeaveMonth => languageService.IsArmenian ? "Արձակուրդայինները բաշխել իրենց ամիսներում" : "Allocate leaves by months";

        public string WgLeaveEmpl => languageService.IsArmenian ? "Արձակուրդայիններն ըստ աշխատակիցների" : "Leave orders by employees";

        public string WgLeaveByYears => languageService.IsArmenian ? "Արձակուրդայինները ըստ տարիների" : "Leave orders by years";

        public string WgShowLeaveSelfMonth => languageService.IsArmenian ? "Արձակուրդայիները ցույց տալ իրենց ամիսներում" : "Show leaves in theirs months";

        public string RemLeave => languageService.IsArmenian ? "Արձակուրդայինների և անցողիկ պարտքերի մնացորդները" : "Remainders of leaves and debts";

        public string LeaveDocs => languageService.IsArmenian ? "Արձակուրդայինների փաստաթղթեր" : "Leave documents";

        /// <summary>
        /// LeaveAndDeductDocs widens LeaveDocs to include deduction documents, and
        /// LeaveDocsExtended is a second, extended view of the same leave documents.
        /// </summary>
        public string LeaveAndDeductDocs => languageService.IsArmenian ? "Արձակուրդայինների և հետ պահումների փաստաթղթեր" : "Leave and leave deduction documents";

        public string LeaveDocsExtended => languageService.IsArmenian ? "Արձակուրդայինների փաստաթղթեր (ընդլայնված)" : "Leave documents (extended)";

        public string LeaveAvgSchemas => languageService.IsArmenian ? "Արձակուրդայինի միջինների սխեմաներ" : "Schemas of averages of leave";

        /// <summary>
        /// LeaveSchemaIsClosed contains the composite-format placeholder {0} in both languages. The
        /// text is meant to go through string.Format with the schema as argument; for example,
        /// formatting it with "A1" gives "A1 schema is closed". Shown unformatted, the braces
        /// appear literally, and formatting it with no argument throws FormatException.
        /// </summary>
        public string LeaveSchemaIsClosed => languageService.IsArmenian ? "{0} սխեման փակված է" : "{0} schema is closed";

        /// <summary>
        /// Unlike LeaveSchemaIsClosed, this message names no schema. Both texts end with their own
        /// punctuation, so nothing should be appended after them.
        /// </summary>
        public string LvSchemaIsUsedInCalcs => languageService.IsArmenian ? "Տվյալ սխեման օգտագործված է արձակուրդայինի հաշվարկների մեջ:" : "The schema is used in leave calculations.";

        public string WgLeavePeriod => languageService.IsArmenian ? "Արձակուրդի ժամանակահատված" : "Leave period";

        public string LeaveSchedule => languageService.IsArmenian ? "Արձակուրդի պլանավորում" : "Leave schedule";

        public string WgLvType => languageService.IsArmenian ? "Արձակուրդի տեսակ" : "Leave type";

        public string WgLvTypeName => languageService.IsArmenian ? "Արձակուրդի տեսակ(անվանում)" : "Leave type(name)";

        public string LvTypeIsEmpty => languageService.IsArmenian ? "Արձակուրդի տեսակը դատարկ է" : "Leave type is empty";

        public string WgLeavesTypesCodes => languageService.IsArmenian ? "Արձակուրդի տեսակի կոդեր" : "Codes of leave types";

        public string LeaveDays => languageService.IsArmenian ? "Արձակուրդի օրեր" : "Leave days";

        /// <summary>
        /// A single caption carries three ideas separated by a colon and slashes: remainder, annual
        /// available days and correction. The grid or dialog using it is expected to show those
        /// three values together.
        /// </summary>
        public string WgLeaveCorrect => languageService.IsArmenian ? "Արձակուրդի օրեր` մնացորդ/տարվա հասանելի/ճշգրտում" : "Leave days: remainders/annual available/correction";

        public string TabelPoMes => languageService.IsArmenian ? "Արձակուրդի օրերը ըստ ամիսների" : "Leave days by months";

        public string WgLeaveDaysCorr => languageService.IsArmenian ? "Արձակուրդի օրերի ճշգրտում" : "Correction of leave days";

        public string LeaveDayRem => languageService.IsArmenian ? "Արձակուրդի օրերի մնացորդ" : "Leave day remainder";

        public string WgLeaveDaysRem => languageService.IsArmenian ? "Արձակուրդային օրերի մնացորդ" : "Remainders of leave days";

        public string WgLeaveNotExistForRestr => languageService.IsArmenian ? "Արձակուրդայինի հետ պահում կատարելու համար պետք է գոյություն ունենա արձակուրդային" : "Vacation pay must exists to deduct from";

        public string WgLeaveDaysCount => languageService.IsArmenian ? "Արձակուրդի օրերի քանակ" : "\u001DNumber of leave days";

        /// <summary>
        /// This message and the next report a total that does not match its per-year breakdown. For
        /// example, 20 leave days entered against years holding 12 and 6 days gives a sum of 18,
        /// which differs from 20, so this text applies. The next property reports the same mismatch
        /// for additional days only.
        /// </summary>
        public string LvDaysCntNotEqualToDaysCntByYrs => languageService.IsArmenian ? "Արձակուրդի օրերի քանակը հավասար չէ ըստ տարիների օրերի քանակին" : "Number of leave days is not equal to the count of days by years";

        public string LvAddDsCntNotEqlToAddDsCntByYrs => languageService.IsArmenian ? "Արձակուրդի լրացուցիչ օրերի քանակը հավասար չէ ըստ տարիների լրացուցիչ օրերի քանակին" : "Number of leave additional days is not equal to the count of additional days by years";

        /// <summary>
        /// BckOrdFromLv captions the call-back order, and BckOrdFromLvIsMade is the confirmation
        /// shown after it has been carried out.
        /// </summary>
        public string BckOrdFromLv => languageService.IsArmenian ? "Արձակուրդից հետ կանչում" : "Call back order from leave";

        public string BckOrdFromLvIsMade => languageService.IsArmenian ? "Արձակուրդից հետ կանչումը կատարված է" : "Call back from leave performed";

        public string WgScheduleLeave => languageService.IsArmenian ? "Արձակուրդների գրաֆիկ" : "Leave schedule";

        /// <summary>
        /// The Armenian start and end captions use a hyphenated abbreviation, while the English
        /// forms are written out in full. English columns using them are therefore wider.
        /// </summary>
        public string WgStartLeave => languageService.IsArmenian ? "Արձ-դի սկիզբ" : "Start of leave";

        public string WgEndLeave => languageService.IsArmenian ? "Արձ-դի վերջ" : "End of leave";

        /// <summary>
        /// Both the hour and day short captions keep the full English word "Overtime". They are
        /// distinguished only by "hours" and "days".
        /// </summary>
        public string WgAdditHourCntShort => languageService.IsArmenian ? "Արտ. ժամեր" : "Overtime hours";

        public string WgAdditDayCntShort => languageService.IsArmenian ? "Արտ. օրեր" : "Overtime days";

        /// <summary>
        /// Cur gives the same English text as Val, described above, with a different Armenian
        /// abbreviation.
        /// </summary>
        public string Cur => languageService.IsArmenian ? "Արտ." : "Cur.";
        public string TCAccDlg => languageService.IsArmenian ? "Արտ. T-հաշվի ֆիլտրացիայի պարամետրեր" : "Արտ. T-հաշվի ֆիլտրացիայի պարամետրեր";

        public string CostPlan => languageService.IsArmenian ? "Արտադրական (չհաշվարկած) ինքնարժեք" : "Prime (not calculated) cost";

        public string FAPriOp => languageService.IsArmenian ? "Արտադրական ՀՄ-րի արտադրված քանակների գործողությունների մատյան" : "Industrial fixed assets produced transaction journal";

        public string FAPriTrn => languageService.IsArmenian ? "Արտադրական ՀՄ-րի արտադրված քանակների շրջանառության տեղեկագիր" : "Industrial fixed assets produced quantities turnover";

        /// <summary>
        /// The workshop captions name the production unit in singular and plural. CDprtmTp and
        /// DepName use "Department" in English for the same concept.
        /// </summary>
        public string MTDepart => languageService.IsArmenian ? "Արտադրամաս" : "Workshop";

        public string MTDepartms => languageService.IsArmenian ? "Արտադրամասեր" : "Workshops";

        public string CDprtmTp => languageService.IsArmenian ? "Արտադրամասերի տեսակներ" : "Department type";

        public string CTmpDpO1 => languageService.IsArmenian ? "Արտադրամասի անուղղակի ծախսեր բանաձևով" : "Արտադրամասի անուղղակի ծախսեր բանաձևով";

        public string DpOExR1 => languageService.IsArmenian ? "Արտադրամասի անուղղակի ծախսերի հաշվետվություն" : "Արտադրամասի անուղղակի ծախսերի հաշվետվություն";

        public string DpOExR1Docs => languageService.IsArmenian ? "Արտադրամասի անուղղակի ծախսերի փաստաթղթեր" : "Workshop indirect expenses documents";

        public string DpMTRp1 => languageService.IsArmenian ? "Արտադրամասի անուղղակի նյութածախսի հաշվետվություն" : "Արտադրամասի անուղղակի նյութածախսի հաշվետվություն";

        public string CMTSExp0 => languageService.IsArmenian ? "Արտադրամասի անուղղակի նյութածախսի օրդեր" : "Workshop material indirect expenditure order";

        public string DepName => languageService.IsArmenian ? "Արտադրամասի անվանում" : "Department name";

        public string DepProd => languageService.IsArmenian ? "Արտադրամասի արտադրանքի թողարկման հաշվետվություն" : "Արտադրամասի արտադրանքի թողարկման հաշվետվություն";

        public string DpDs => languageService.IsArmenian ? "Արտադրամասի բաշխման ենթակա գումարներ" : "Արտադրամասի բաշխման ենթակա գումարներ";

        public string DepOp => languageService.IsArmenian ? "Արտադրամասի գործողություններ" : "Արտադրամասի գործողություններ";

        /// <summary>
        /// Each \' escape gives a plain apostrophe, so the English reads with two possessive
        /// apostrophes.
        /// </summary>
        public string ProductionOutOrd => languageService.IsArmenian ? "Արտադրամասի նյութածախսի օրդեր" : "Workshop\'s material expenditures\' order";

        public string CTmpDT => languageService.IsArmenian ? "Արտադրամասի ուղղակի ծախսեր բանաձևով" : "Արտադրամասի ուղղակի ծախսեր բանաձևով";

        public string DpOExR => languageService.IsArmenian ? "Արտադրամասի ուղղակի ծախսերի հաշվետվություն" : "Արտադրամասի ուղղակի ծախսերի հաշվետվություն";

        public string DpOExRDocs => languageService.IsArmenian ? "Արտադրամասի ուղղակի ծախսերի փաստաթղթեր" : "Workshop direct expenses documents";

        public string DpMTRep => languageService.IsArmenian ? "Արտադրամասի ուղղակի նյութածախսի հաշվետվություն" : "Արտադրամասի ուղղակի նյութածախսի հաշվետվություն";

        public string CMTSExp1 => languageService.IsArmenian ? "Արտադրամասի ուղղակի նյութածախսի օրդեր" : "Workshop material direct expense order";

        /// <summary>
        /// CreateOnNorm names an action that builds a direct material expense order from
        /// per-product norms. CNorms and PrExpMtsCnt below caption the norm data it relies on.
        /// </summary>
        public string CreateOnNorm => languageService.IsArmenian ? "Արտադրամասի ուղղակի նյութածախսի օրդերի ստեղծում նորմաների հիման վրա" : "Creating of direct material expense order based on norms";

        public string InSumFromWS => languageService.IsArmenian ? "Արտադրամասից մուտքի գումար" : "Input sum from workshop";

        public string CSPeriod => languageService.IsArmenian ? "Արտադրանքի թողարկման ժամանակահատված" : "Արտադրանքի թողարկման ժամանակահատված";

        public string ProdVolume => languageService.IsArmenian ? "Արտադրանքի ծավալ" : "Production count";

        public string IsCOutGood => languageService.IsArmenian ? "Արտադրանքի հայտանիշ" : "It output good";

        public string FAPrInc => languageService.IsArmenian ? "Արտադրանքի մուտք" : "Production input";

        /// <summary>
        /// PeriodRange and Productivity, further down, both return "Productivity" in English while
        /// their Armenian texts differ. PeriodRanges uses "Produced quantities" instead.
        /// </summary>
        public string PeriodRange => languageService.IsArmenian ? "Արտադրանքի քանակ" : "Productivity";

        public string PeriodRanges => languageService.IsArmenian ? "Արտադրանքի քանակներ" : "Produced quantities";

        public string PrName => languageService.IsArmenian ? "Արտադրատեսակի անվանում" : "Product name";

        public string PrCode => languageService.IsArmenian ? "Արտադրատեսակի կոդ" : "Product code";

        public string PrExpMtsCnt => languageService.IsArmenian ? "Արտադրատեսակի միավորի վրա ծախսված նյութի քանակ" : "Quantity of expended material per product unit";

        public string CNorms => languageService.IsArmenian ? "Արտադրատեսակի ուղղակի նյութածախսի նորմաներ" : "Norms of product\'s direct expenses";

        public string PrCount => languageService.IsArmenian ? "Արտադրատեսակի քանակ" : "Production quantity";

        public string NRAcc => languageService.IsArmenian ? "Արտադրատեսակների ուղղակի նյութածախսի նորմաների հաշվառում" : "Արտադրատեսակների ուղղակի նյութածախսի նորմաների հաշվառում";

        public string DistredSums => languageService.IsArmenian ? "Արտադրատեսակների վրա բաշխված ուղղակի ծախսեր" : "Direct costs distributed by products";

        public string ProdDate => languageService.IsArmenian ? "Արտադրման ամսաթիվ" : "Production date";

        public string MultipleSum => languageService.IsArmenian ? "Արտադրյալ գումար" : "Multiple sum";

        public string PrdName => languageService.IsArmenian ? "Արտադրող" : "Manufacturer";
        public string Productivity => languageService.IsArmenian ? "Արտադրողականություն" : "Productivity";
        /// <summary>
        /// PeriodRangeO and PeriodRangeN follow the same initial/end pairing as the devaluation and
        /// produced-remainder captions.
        /// </summary>
        public string PeriodRangeO => languageService.IsArmenian ? "Արտադրողականություն սկզբն." : "Productivity initial";

        public string PeriodRangeN => languageService.IsArmenian ? "Արտադրողականություն վերջն." : "Productivity end";

        public string Makers => languageService.IsArmenian ? "Արտադրողներ" : "Manufacturers";

        /// <summary>
        /// PRIRemS, PRIRemE and PRITurn form one balance set: remainder at the start, remainder at
        /// the end, and the amount produced within the period in between.
        /// </summary>
        public string PRIRemS => languageService.IsArmenian ? "Արտադրված քան.մնաց. ժամ.սկզբում" : "Produced quantity remainder initial";

        public string PRIRemE => languageService.IsArmenian ? "Արտադրված քան.մնաց. ժամ.վերջում" : "Produced quantity remainder end";

        public string ProdCount => languageService.IsArmenian ? "Արտադրված քանակ" : "Produced quantity";

        public string ProdCounts2 => languageService.IsArmenian ? "Արտադրված քանակներ, որոնց  համար չի հաշվարկված ինքնարժեք" : "Արտադրված քանակներ, որոնց  համար չի հաշվարկված ինքնարժեք";

        public string PRITurn => languageService.IsArmenian ? "Արտադրվել է ժամանակահատվածում" : "Produced in period";

        public string OverTimeWorkShort => languageService.IsArmenian ? "Արտաժամյա" : "Overtime";

        public string OverTimeWork => languageService.IsArmenian ? "Արտաժամյա աշխատանք" : "\u001EOvertime work";

        /// <summary>
        /// WgOverWorkBigLimit is the message for exceeding the overtime limit, and
        /// WgOverWorkLimCheck, further down, captions the check itself. The limit value is not part
        /// of either text.
        /// </summary>
        public string WgOverWorkBigLimit =>
            languageService.IsArmenian ? "Արտաժամյա աշխատանքը գերազանցում է սահմանաչափը" : "Overtime work is greater than the limit";

        public string WgAdditDayCount => languageService.IsArmenian ? "Արտաժամյա աշխատանքի օրեր" : "\u001EOvertime working days";

        public string WgAdditHourCount => languageService.IsArmenian ? "Արտաժամյա աշխատանքի ժամեր" : "\u001EOvertime working hours";

        /// <summary>
        /// The English text says "Additional work" while the neighbouring captions say "Overtime".
        /// Its Armenian text uses the same stem as OverTimeWork.
        /// </summary>
        public string OverTimeWorkGr => languageService.IsArmenian ? "Արտաժամյա աշխատանք նշված տողերով" : "Additional work for selected rows";

        public string WgOverWorkLimCheck => languageService.IsArmenian ? "Արտաժամյա աշխատանքի սահմանափակման ստուգում" : "Overtime work limits check";

        /// <summary>
        /// WgAdditHourCnt has the same English text as WgAdditHourCntShort. Only the Armenian
        /// versions differ in length.
        /// </summary>
        public string WgAdditHourCnt => languageService.IsArmenian ? "Արտաժամյա ժամերի քանակ" : "Overtime hours";

        public string Export => languageService.IsArmenian ? "Արտահանել" : "Export";

        /// <summary>
        /// The escaped double quotes put quotation marks around the target system name in English,
        /// matching the guillemets in the Armenian text. ExportToAEBCliBank and ExportToASCliBank
        /// follow the same pattern for their own system names.
        /// </summary>
        public string ExportToCliBank => languageService.IsArmenian ? "Արտահանել «ԿլիենտԲանկ» համակարգ" : "Export to \"ClientBank\"";

        public string ExportToAEBCliBank => languageService.IsArmenian ? "Արտահանել «ՀԷԲ-ԿլիենտԲանկ» համակարգ" : "Export to \"AEB-ClientBank\"";

        public string ExportToASCliBank => languageService.IsArmenian ? "Արտահանել «ՀԾ-ԿլիենտԲանկ» համակարգ" : "Export to \"AS-ClientBank\"";

        public string ExpToExcel => languageService.IsArmenian ? "Արտահանել Excel" : "Export to Excel";

        /// <summary>
        /// SpecFormatExport and ExpToExcel name alternative export targets next to the bank-system
        /// exports above.
        /// </summary>
        public string SpecFormatExport => languageService.IsArmenian ? "Արտահանել հատուկ ֆորմատով" : "Export in special format";

        /// <summary>
        /// ExpComm captions exporting the comment text and follows the same per-read language test
        /// as every other property here.
        /// </summary>
        public string ExpComm => languageService.IsArmenian ? "Արտահանել մեկնաբանությունը" : "Export comment";
    }
}
