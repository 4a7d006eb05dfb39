/*
 * Supplies localized labels and messages for the cash, currency, short-life item, devaluation,
 * trade-union, leave and vacation pay, and workshop production screens. Each is a read-only string
 * property that checks languageService.IsArmenian when it is read and returns the Armenian text if
 * true, otherwise the English text. Nothing is cached, so switching the language shows up on the
 * next read without rebuilding the object. The class is partial; this part only adds properties
 * and uses the languageService instance held by the class. That instance must be assigned before
 * any property is read, or the read throws a NullReferenceException.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        #region Dorsarex_Resources
        /// <summary>
        /// Every property below follows this expression-bodied pattern: a get-only accessor that
        /// runs the conditional on each read. Both results are string literals, which C# interns,
        /// so a read allocates nothing. Labels read before and after a language switch can come out
        /// in different languages on the same screen.
        /// </summary>
        public string AvailableQuantityIS => languageService.IsArmenian ? "Առկա քանակ մուտք. պահ." : "Available quantity in dist. stor.";
        public string PrcListForAv => languageService.IsArmenian ? "Առկայության գնացուցակ ամսաթվով" : "Price list for presence by date";
        public string PrcListForAvPrt => languageService.IsArmenian ? "Առկայության գնացուցակ ամսաթվով, խմբաքանակային" : "Price list for presence by date, consignment";
        public string ForAvail => languageService.IsArmenian ? "Առկայության համար" : "For availability";
        /// <summary>
        /// The English text carries a {0} placeholder for the unit count, so callers pass it
        /// through string.Format with that number. For example, formatting with 5 gives "Commodity
        /// shortage at 5 units". string.Format returns a string with no placeholder unchanged, so
        /// the same call also works on the Armenian text.
        /// </summary>
        public string PresenceIsRed => languageService.IsArmenian ? "Առկայությունը կարմրում է" : "Commodity shortage at {0} units";
        /// <summary>
        /// MTPresence and Presence return the same Armenian text but differ in English ("Presence"
        /// versus "Actual balance"). The choice of key therefore only matters when the English UI
        /// is active.
        /// </summary>
        public string MTPresence => languageService.IsArmenian ? "Առկայություն" : "Presence";
        public string Presence => languageService.IsArmenian ? "Առկայություն" : "Actual balance";
        public string InHand => languageService.IsArmenian ? "Առձեռն" : "Cash in hand";
        /// <summary>
        /// A message shown when the cash-in-hand amount fails the positivity check. It is paired
        /// with ZeroDifNotAllowed and the other cash-in-hand entries that follow.
        /// </summary>
        public string NoSumForV => languageService.IsArmenian ? "Առձեռն գումարը փոքր է 0-ից" : "Cash in hand is less or equal than 0";
        public string WgMoveRound => languageService.IsArmenian ? "Առձեռնի անցողիկ կլորացումը տեղափոխել հաջորդ ամիս" : "Move the current rounding of cash in hand to next month";
        /// <summary>
        /// A validation message for refusing to register a cash-in-hand entry whose difference is
        /// zero, as the English text states.
        /// </summary>
        public string ZeroDifNotAllowed => languageService.IsArmenian ? "Առձեռնի զրոյական տարբերությամբ գրանցում չի թույլատրվում" : "Registration with zero difference of cash in hand is not allowed";
        public string WgInHandRound => languageService.IsArmenian ? "Առձեռնի ընթացիկ կլորացումը" : "Rounding of cash in hand";
        public string RemInHand => languageService.IsArmenian ? "Առձեռնի մնացորդները" : "Remainders of cash in hand";
        public string OnHandDif => languageService.IsArmenian ? "Առձեռնի տարբերություն" : "Difference of cash in hand";
        public string Purchase => languageService.IsArmenian ? "Առք" : "Purchase";
        public string GraduationDate => languageService.IsArmenian ? "Ավարտելու ամսաթիվ" : "Graduation date";
        public string STLEndDate => languageService.IsArmenian ? "Ավարտի ամսաթիվ" : "Ավարտի ամսաթիվ";
        /// <summary>
        /// A generic button label. The more specific "Add..." entries below name what is being
        /// added, for example currency conversion, inventory numbers, or accessible bin locations.
        /// </summary>
        public string Add => languageService.IsArmenian ? "Ավելացնել" : "Add";
        public string WgAddEmplPl => languageService.IsArmenian ? "Ավելացնել աշխատակցին վճարացուցակի մեջ" : "Add an employee into the pay sheet";
        public string CreateCurChng => languageService.IsArmenian ? "Ավելացնել արտարժույթի փոխարկում" : "Add currency conversion";
        public string CreateFANum => languageService.IsArmenian ? "Ավելացնել գույքահամար" : "Create inventory number";
        /// <summary>
        /// Add0Prices and Add0Quants are option labels for including materials that have zero
        /// prices or zero quantities.
        /// </summary>
        public string Add0Prices => languageService.IsArmenian ? "Ավելացնել զրոյական գներով ՆԱ-երը" : "Add materials with zero prices";
        public string Add0Quants => languageService.IsArmenian ? "Ավելացնել զրոյական քանակներով ՆԱ-երը" : "Add materials with zero quantities";
        public string CreateBnkChng => languageService.IsArmenian ? "Ավելացնել հաշվարկային հաշիվների փոխարկում" : "Add settlement account conversion";
        public string AddAccessAns => languageService.IsArmenian ? "Ավելացնել հաշվի հասանելի անալիտիկ խմբեր" : "Add accessible analytic groups";
        public string AddingBalances => languageService.IsArmenian ? "Ավելացնել մնացորդները" : "Adding balances";
        public string AddAccessBinLocs => languageService.IsArmenian ? "Ավելացնել նշվածներին հասանելի պահոցներ" : "Add accessible bin locations for selected";
        /// <summary>
        /// The English text escapes the inner quotation marks with \", so the displayed string
        /// names the list in double quotes. AddMatRespListGr uses the same escaping for its variant
        /// that acts on the selected rows.
        /// </summary>
        public string AddMatRespList => languageService.IsArmenian ? "Ավելացնել ՆՊԱ-ների ցուցակում" : "Add to the \"Material responsible persons\" list";
        public string AddMatRespListGr => languageService.IsArmenian ? "Ավելացնել ՆՊԱ-ների ցուցակում նշված տողերով" : "Add the selected rows into the \"Material responsible persons\" list";
        public string WgAddAnnualAvailDays => languageService.IsArmenian ? "Ավելացնել տարվա հասանելի օրեր" : "Add available annual leave days";
        /// <summary>
        /// A permission-denied message for add operations, meant to be shown when the user lacks
        /// the right to add.
        /// </summary>
        public string CantAdd => languageService.IsArmenian ? "Ավելացնելու իրավասություն չունեք" : "You haven't permission to add";
        public string AddAccCur => languageService.IsArmenian ? "Ավելացվել է արտարժույթ" : "Ավելացվել է արտարժույթ";
        public string AddAcc => languageService.IsArmenian ? "Ավելացվել է հասանելի հաշիվ" : "Ավելացվել է հասանելի հաշիվ";
        public string Adds => languageService.IsArmenian ? "Ավելցուկներ" : "Surplus";
        /// <summary>
        /// Adds holds only the surplus label. AddDefic combines surpluses and deficits into one
        /// heading.
        /// </summary>
        public string AddDefic => languageService.IsArmenian ? "Ավելցուկներ և պակասորդներ" : "Adds and Deficits";
        public string Machine => languageService.IsArmenian ? "Ավտ/Բեռնարկղ" : "Machine";
        public string Car => languageService.IsArmenian ? "Ավտոմեքենա" : "Vehicle";
        public string CarName => languageService.IsArmenian ? "Ավտոմեքենայի անվանում" : "Vehicle name";
        public string CarCode => languageService.IsArmenian ? "Ավտոմեքենայի կոդ" : "Vehicle code";
        public string AtmInd => languageService.IsArmenian ? "Ատոմար ցուցանիշ" : "Atomic index";
        public string AtmIndGroup => languageService.IsArmenian ? "Ատոմար ցուցանիշի խումբ" : "Atomic index group";
        public string QuickWearGood => languageService.IsArmenian ? "Արագամաշ առարկա" : "Short-life item";
        public string QWName => languageService.IsArmenian ? "Արագամաշ առարկայի անվանում" : "Short-life item name";
        public string QWImport => languageService.IsArmenian ? "Արագամաշ առարկայի ներմուծման օրդեր" : "Short-life items import order";
        public string QuickWearGoods => languageService.IsArmenian ? "Արագամաշ առարկաներ" : "Short-life items";
        public string QWInvUnCol => languageService.IsArmenian ? "Արագամաշ առարկաների գույքագրման միասնական համեմատական արդյունքներ" : "Short-life items inventory union colation rezults";
        public string QWInventory => languageService.IsArmenian ? "Արագամաշ առարկաների գույքագրում" : "Short-Life items inventory";
        public string QWList => languageService.IsArmenian ? "Արագամաշ առարկաների ցուցակ" : "Short-life items list";

        /// <summary>
        /// Val and Cur, further down, both return "Cur." in English, so either key produces the
        /// same abbreviated currency column header in the English UI.
        /// </summary>
        public string Val => languageService.IsArmenian ? "Արժ." : "Cur.";
        public string DvlAcc => languageService.IsArmenian ? "Արժեզրկմ.հաշիվ" : "Devaluation account";
        public string DevalueIn => languageService.IsArmenian ? "Արժեզրկման աճ" : "Devaluation cost increase";
        public string DevalueAfOp => languageService.IsArmenian ? "Արժեզրկման արժ. գործող.հետո" : "Devaluation cost after operation";
        /// <summary>
        /// DvlCost1 returns the devaluation cost label qualified for the first account. The
        /// DevalueS, DevalueE, DevalueIn, DevalueOut and DevalueMOV entries that follow are labels
        /// for the initial balance, end balance, increase, decrease and movement columns.
        /// </summary>
        public string DvlCost => languageService.IsArmenian ? "Արժեզրկման գումար" : "Devaluation cost";
        public string DvlCost1 => languageService.IsArmenian ? "Արժեզրկման գումար` 1-ին հաշվառման" : "Devaluation cost for 1st account";
        public string DevalueOff => languageService.IsArmenian ? "Արժեզրկման դուրս գրում" : "Devaluation cost write-off";
        public string DevalueS => languageService.IsArmenian ? "Արժեզրկման մն.ժամ.սկզբում" : "Devaluation cost initial";
        public string DevalueE => languageService.IsArmenian ? "Արժեզրկման մն.ժամ.վերջում" : "Devaluation cost end";
        public string DevalueOut => languageService.IsArmenian ? "Արժեզրկման նվազում" : "Devaluation cost decrease";
        public string DevalueBefOp => languageService.IsArmenian ? "Արժեզրկման արժ. գործող. առաջ" : "Devaluation cost before operation";
        public string DevalueMOV => languageService.IsArmenian ? "Արժեզրկման տեղաշարժ" : "Devaluation cost movement";
        public string DvlCostChng => languageService.IsArmenian ? "Արժեզրկման փոփոխություն" : "Devaluation cost change";

        public string StockId => languageService.IsArmenian ? "Արժեթղթի իդենտիֆիկատոր" : "Արժեթղթի իդենտիֆիկատոր";
        public string Value => languageService.IsArmenian ? "Արժեք" : "Value";
        public string EmptyValue => languageService.IsArmenian ? "Արժեքը դատարկ է" : "Empty value";
        /// <summary>
        /// WgValuePositive, WgValueRestDay and WgWrongValue are input-validation messages. The
        /// first requires a value above zero, the second a value that matches the resting days, and
        /// the third is a general rejection.
        /// </summary>
        public string WgValuePositive => languageService.IsArmenian ? "Արժեքը պետք է լինի զրոյից մեծ" : "The value must be greater than 0";
        public string WgValueRestDay => languageService.IsArmenian ? "Արժեքը պետք է լինի հանգստյան օրերին համապատասխան" : "The value must be set according to days of resting";
        public string WgWrongValue => languageService.IsArmenian ? "Արժեքը սխալ է" : "Wrong value";
        public string RvlAccInc => languageService.IsArmenian ? "Արժեքի աճի հաշիվ" : "Value increase account";
        public string CostChng => languageService.IsArmenian ? "Արժեքի նվազում" : "Արժեքի նվազում";
        public string CostType => languageService.IsArmenian ? "Արժեքի տեսակ" : "Cost type";
        public string Valuta => languageService.IsArmenian ? "Արժույթ" : "Currency";
        public string CurCode => languageService.IsArmenian ? "Արժույթի կոդ" : "Currency code";
        public string ChlenProf => languageService.IsArmenian ? "Արհմիութենական անդամավճար" : "Trade-union dues";
        /// <summary>
        /// ChlenProf, NalogProfs, ChlenProfPercent and TradeUnion label the trade-union dues
        /// amount, the deduction flag, the dues percentage, and membership.
        /// </summary>
        public string NalogProfs => languageService.IsArmenian ? "Արհմիութենական անդամավճարը պահվում է" : "Deduct trade-union fund";
        public string ChlenProfPercent => languageService.IsArmenian ? "Արհմիութենական անդամավճարի տոկոս" : "Trade-union dues percent";
        public string TradeUnion => languageService.IsArmenian ? "Արհմիության անդամ" : "Trade union member";
        /// <summary>
        /// WgLeaveShort, WgLeave and Leave all return "Leave" in English. Only WgLeaveShort uses an
        /// abbreviated Armenian form, which suits narrow column headers.
        /// </summary>
        public string WgLeaveShort => languageService.IsArmenian ? "Արձ." : "Leave";
        public string WgLeave => languageService.IsArmenian ? "Արձակուրդ" : "Leave";
        public string Leave => languageService.IsArmenian ? "Արձակուրդ" : "Leave";
        public string WgAllLeave => languageService.IsArmenian ? "Արձակուրդային" : "Vacation pay";
        public string WgLeaveDaysRem => languageService.IsArmenian ? "Արձակուրդային օրերի մնացորդ" : "Remainders of leave days";
        public string LeaveDaysInput => languageService.IsArmenian ? "Արձակուրդային օրերի մուտքագրում" : "Leave days entry";
        public string LeaveFund => languageService.IsArmenian ? "Արձակուրդային ֆոնդ" : "Fund of vacation pay";
        /// <summary>
        /// WgShowLeaveSelfMonth and WgDistrLeaveMonth label options for showing or allocating
        /// vacation pay in the months the leave falls in.
        /// </summary>
        public string WgShowLeaveSelfMonth => languageService.IsArmenian ? "Արձակուրդայիները ցույց տալ իրենց ամիսներում" : "Show leaves in theirs months";
        public string LeaveSum => languageService.IsArmenian ? "Արձակուրդայինի գումարը" : "Amount of vacation pay";
        /// <summary>
        /// WgZeroLeave and LeaveNoMoney state opposite amount rules: one requires the vacation
        /// payment to be exactly zero, the other requires it to be greater than zero.
        /// </summary>
        public string WgZeroLeave => languageService.IsArmenian ? "Արձակուրդայինի գումարը պետք է լինի զրո" : "Amount of vacation payment must be 0";
        public string LeaveNoMoney => languageService.IsArmenian ? "Արձակուրդայինի գումարը պետք է լինի զրոյից մեծ" : "Amount of vacation payment must be greater than 0";
        public string PeriodOfLeave => languageService.IsArmenian ? "Արձակուրդայինի ժամանակահատված" : "Leave period";
        public string Otpusk => languageService.IsArmenian ? "Արձակուրդայինի հաշվարկ" : "Calculation of vacation pay";
        public string WgVacCalcForSelected => languageService.IsArmenian ? "Արձակուրդայինի հաշվարկ նշված տողերով" : "Calculation of vacation pay for selected rows";
        public string CalcLvPayDidntMade => languageService.IsArmenian ? "Արձակուրդայինի հաշվարկը կատարված չէ" : "Calculation of vacation pay wasn't successful";
        public string ErrorLeave => languageService.IsArmenian ? "Արձակուրդայինի հաշվարկը սկզբի ամսով արված չէ" : "Calculation of vacation pay for starting month wasn't successful";
        public string WgLvHoldBack => languageService.IsArmenian ? "Արձակուրդայինի հետ պահում" : "Deduction of vacation pay";
        /// <summary>
        /// Its English text states the precondition for a deduction: vacation pay must already
        /// exist before it can be deducted from. It goes with WgLvHoldBack, the deduction label
        /// just above.
        /// </summary>
        public string WgLeaveNotExistForRestr => languageService.IsArmenian ? "Արձակուրդայինի հետ պահում կատարելու համար պետք է գոյություն ունենա արձակուրդային" : "Vacation pay must exists to deduct from";
        public string WgLvData => languageService.IsArmenian ? "Արձակուրդայինի տվյալներ" : "Leave data";
        /// <summary>
        /// A grid validation message: the leave data grid must contain at least one filled row.
        /// </summary>
        public string WgLvDataRowExists => languageService.IsArmenian ? "Արձակուրդայինի տվյալներ գրիդը պետք է պարունակի գոնե մեկ լրացված տող" : "Leave data grid must contain at least one row";
        /// <summary>
        /// Another rule for the same grid: each row's start date must be on or after the setup
        /// date.
        /// </summary>
        public string WgLvDataStartDate => languageService.IsArmenian ? "Արձակուրդայինի տվյալներ գրիդում սկզբի ա/թ սյան արժեքը պետք է փոքր չլինի ներդրման սկզբի ա/թ - ից" : "The value of start date column in leave data grid must be greater than or equal to setup date";
        public string WgLvRem => languageService.IsArmenian ? "Արձակուրդայինի տվյալներ տարվա սկզբից" : "Leave data at the beginning of year";
        public string WgLeaveDocs => languageService.IsArmenian ? "Արձակուրդայինի փաստաթղթեր" : "Leave documents";
        public string LeaveDoc => languageService.IsArmenian ? "Արձակուրդայինի փաստաթուղթ" : "Leave document";
        public string WgDistrLeaveMonth => languageService.IsArmenian ? "Արձակուրդայինները բաշխել իրենց ամիսներում" : "Allocate leaves by months";
        /// <summary>
        /// WgLeaveByYears and WgLeaveEmpl name leave-order groupings, one by year and one by
        /// employee.
        /// </summary>
        public string WgLeaveByYears => languageService.IsArmenian ? "Արձակուրդայինները ըստ տարիների" : "Leave orders by years";
        public string RemLeave => languageService.IsArmenian ? "Արձակուրդայինների և անցողիկ պարտքերի մնացորդները" : "Remainders of leaves and debts";
        public string LeaveDocs => languageService.IsArmenian ? "Արձակուրդայինների փաստաթղթեր" : "Leave documents";
        public string LeaveDocsExtended => languageService.IsArmenian ? "Արձակուրդայինների փաստաթղթեր (ընդլայնված)" : "Leave documents (extended)";
        public string WgLeaveEmpl => languageService.IsArmenian ? "Արձակուրդայիններն ըստ աշխատակիցների" : "Leave orders by employees";
        /// <summary>
        /// WgLeavePeriod and PeriodOfLeave both return "Leave period" in English. Likewise
        /// WgScheduleLeave and LeaveSchedule both return "Leave schedule", and WgLeaveDocs and
        /// LeaveDocs both return "Leave documents", so these pairs look alike in the English UI.
        /// </summary>
        public string WgLeavePeriod => languageService.IsArmenian ? "Արձակուրդի ժամանակահատված" : "Leave period";
        public string LeaveSchedule => languageService.IsArmenian ? "Արձակուրդի պլանավորում" : "Leave schedule";
        public string WgLvType => languageService.IsArmenian ? "Արձակուրդի տեսակ" : "Leave type";
        public string WgLvTypeName => languageService.IsArmenian ? "Արձակուրդի տեսակ(անվանում)" : "Leave type(name)";
        public string WgLeavesTypesCodes => languageService.IsArmenian ? "Արձակուրդի տեսակի կոդեր" : "Codes of leave types";
        public string LeaveDays => languageService.IsArmenian ? "Արձակուրդի օրեր" : "Leave days";
        public string WgLeaveCorrect => languageService.IsArmenian ? "Արձակուրդի օրեր` մնացորդ/տարվա հասանելի/ճշգրտում" : "Leave days: remainders/annual available/correction";
        public string TabelPoMes => languageService.IsArmenian ? "Արձակուրդի օրերը ըստ ամիսների" : "Leave days by months";
        public string WgLeaveDaysCorr => languageService.IsArmenian ? "Արձակուրդի օրերի ճշգրտում" : "Correction of leave days";
        public string WgLeaveDaysCount => languageService.IsArmenian ? "Արձակուրդի օրերի քանակ" : "\u001DNumber of leave days";
        public string BckOrdFromLv => languageService.IsArmenian ? "Արձակուրդից հետ կանչում" : "Call back order from leave";
        /// <summary>
        /// BckOrdFromLv is the label for a call-back order from leave. BckOrdFromLvIsMade is the
        /// confirmation shown once that call-back has been performed.
        /// </summary>
        public string BckOrdFromLvIsMade => languageService.IsArmenian ? "Արձակուրդից հետ կանչումը կատարված է" : "Call back from leave performed";
        public string WgScheduleLeave => languageService.IsArmenian ? "Արձակուրդների գրաֆիկ" : "Leave schedule";
        /// <summary>
        /// WgStartLeave and WgEndLeave use abbreviated Armenian forms, while their English texts
        /// are written out in full.
        /// </summary>
        public string WgStartLeave => languageService.IsArmenian ? "Արձ-դի սկիզբ" : "Start of leave";
        public string WgEndLeave => languageService.IsArmenian ? "Արձ-դի վերջ" : "End of leave";

        public string Cur => languageService.IsArmenian ? "Արտ." : "Cur.";
        public string TCAccDlg => languageService.IsArmenian ? "Արտ. T-հաշվի ֆիլտրացիայի պարամետրեր" : "Արտ. T-հաշվի ֆիլտրացիայի պարամետրեր";

        /// <summary>
        /// Short overtime column headers: WgAdditHourCntShort counts hours and WgAdditDayCntShort
        /// counts days.
        /// </summary>
        public string WgAdditHourCntShort => languageService.IsArmenian ? "Արտ. ժամեր" : "Overtime hours";
        public string WgAdditDayCntShort => languageService.IsArmenian ? "Արտ. օրեր" : "Overtime days";
        public string CostPlan => languageService.IsArmenian ? "Արտադրական (չհաշվարկած) ինքնարժեք" : "Prime (not calculated) cost";
        public string FAPriOp => languageService.IsArmenian ? "Արտադրական ՀՄ-րի արտադրված քանակների գործողությունների մատյան" : "Industrial fixed assets produced transaction journal";
        public string FAPriTrn => languageService.IsArmenian ? "Արտադրական ՀՄ-րի արտադրված քանակների շրջանառության տեղեկագիր" : "Industrial fixed assets produced quantities turnover";
        public string MTDepart => languageService.IsArmenian ? "Արտադրամաս" : "Workshop";
        public string MTDepartms => languageService.IsArmenian ? "Արտադրամասեր" : "Workshops";
        public string CDprtmTp => languageService.IsArmenian ? "Արտադրամասերի տեսակներ" : "Department type";
        /// <summary>
        /// The workshop expense entries come in indirect and direct pairs. CTmpDpO1, DpOExR1,
        /// DpOExR1Docs and DpMTRp1 are the indirect forms; CTmpDT, DpOExR, DpOExRDocs and DpMTRep
        /// are the direct ones. A screen must pick the key that matches its expense kind.
        /// </summary>
        public string CTmpDpO1 => languageService.IsArmenian ? "Արտադրամասի անուղղակի ծախսեր բանաձևով" : "Workshop indirect expenses by formula";
        public string DpOExR1 => languageService.IsArmenian ? "Արտադրամասի անուղղակի ծախսերի հաշվետվություն" : "Workshop indirect expenses statement";
        public string DpOExR1Docs => languageService.IsArmenian ? "Արտադրամասի անուղղակի ծախսերի փաստաթղթեր" : "Workshop indirect expenses documents";
        public string DpMTRp1 => languageService.IsArmenian ? "Արտադրամասի անուղղակի նյութածախսի հաշվետվություն" : "Workshop indirect material expenses statement";
        public string DepName => languageService.IsArmenian ? "Արտադրամասի անվանում" : "Department name";
        public string DepProd => languageService.IsArmenian ? "Արտադրամասի արտադրանքի թողարկման հաշվետվություն" : "Workshop production statement";
        public string DpDs => languageService.IsArmenian ? "Արտադրամասի բաշխման ենթակա գումարներ" : "Sums in workshop for allocation";
        public string DepOp => languageService.IsArmenian ? "Արտադրամասի գործողություններ" : "Workshop Operations";
        public string ProductionOutOrd => languageService.IsArmenian ? "Արտադրամասի նյութածախսի օրդեր" : "Workshop's material expenditures' order";
        public string CTmpDT => languageService.IsArmenian ? "Արտադրամասի ուղղակի ծախսեր բանաձևով" : "Workshop direct expenses by formula";
        public string DpOExR => languageService.IsArmenian ? "Արտադրամասի ուղղակի ծախսերի հաշվետվություն" : "Direct expenses' statement of workshop";
        public string DpOExRDocs => languageService.IsArmenian ? "Արտադրամասի ուղղակի ծախսերի փաստաթղթեր" : "Workshop direct expenses documents";
        public string DpMTRep => languageService.IsArmenian ? "Արտադրամասի ուղղակի նյութածախսի հաշվետվություն" : "Workshop direct material expenses statement";
        public string CMTSExp1 => languageService.IsArmenian ? "Արտադրամասի ուղղակի նյութածախսի օրդեր" : "Workshop material direct expense order";
        /// <summary>
        /// MTExpenseByNorms and CreateOnNorm label the direct material expense order that is built
        /// from product norms. CNorm and CNorms, below, are the norm labels themselves.
        /// </summary>
        public string MTExpenseByNorms => languageService.IsArmenian ? "Արտադրամասի ուղղակի նյութածախսի օրդեր ըստ նորմաների" : "Material direct expense order by norms";
        public string CreateOnNorm => languageService.IsArmenian ? "Արտադրամասի ուղղակի նյութածախսի օրդերի ստեղծում նորմաների հիման վրա" : "Creating of direct material expense order based on norms";
        public string InSumFromWS => languageService.IsArmenian ? "Արտադրամասից մուտքի գումար" : "Input sum from workshop";

        /// <summary>
        /// CurSAcc labels the full set of currency settlement accounts. CurSelItDiff is a
        /// validation message requiring all selected items to share one currency.
        /// </summary>
        public string CurSAcc => languageService.IsArmenian ? "Բոլոր արտարժութային հաշվարկային հաշիվները" : "All Currency settlement accounts";
        public string CurSelItDiff => languageService.IsArmenian ? "Նշվածների արժույթները չպետք է տարբերվեն" : "Currencies of selected items should not differ";

        public string CSPeriod => languageService.IsArmenian ? "Արտադրանքի թողարկման ժամանակահատված" : "Production period";
        public string ProdIncome => languageService.IsArmenian ? "Արտադրանքի թողարկում" : "Products income";
        public string ProdVolume => languageService.IsArmenian ? "Արտադրանքի ծավալ" : "Production count";
        public string IsCOutGood => languageService.IsArmenian ? "Արտադրանքի հայտանիշ" : "Is output good";
        public string FAPrInc => languageService.IsArmenian ? "Արտադրանքի մուտք" : "Production input";
        /// <summary>
        /// Despite their names, PeriodRange returns "Productivity" and PeriodRanges returns
        /// "Produced quantities" in English; both return the Armenian wording for product
        /// quantities.
        /// </summary>
        public string PeriodRange => languageService.IsArmenian ? "Արտադրանքի քանակ" : "Productivity";
        public string PeriodRanges => languageService.IsArmenian ? "Արտադրանքի քանակներ" : "Produced quantities";
        public string Product => languageService.IsArmenian ? "Արտադրատեսակ" : "Product";
        public string PrName => languageService.IsArmenian ? "Արտադրատեսակի անվանում" : "Product name";
        public string PrCode => languageService.IsArmenian ? "Արտադրատեսակի կոդ" : "Product code";
        /// <summary>
        /// PrExpMtsCnt labels the quantity of material spent per unit of product. This is the
        /// per-unit figure behind the norm entries that follow.
        /// </summary>
        public string PrExpMtsCnt => languageService.IsArmenian ? "Արտադրատեսակի միավորի վրա ծախսված նյութի քանակ" : "Quantity of expended material per product unit";
        public string CNorm => languageService.IsArmenian ? "Արտադրատեսակի ուղղակի նյութածախսի նորմա" : "Norm of material's directly expense";
        public string CNorms => languageService.IsArmenian ? "Արտադրատեսակի ուղղակի նյութածախսի նորմաներ" : "Norms of product's direct expenses";
        public string PrCount => languageService.IsArmenian ? "Արտադրատեսակի քանակ" : "Production quantity";
        /// <summary>
        /// Products is the plural heading for the product list. It pairs with Product and with the
        /// PrName and PrCode column labels above.
        /// </summary>
        public string Products => languageService.IsArmenian ? "Արտադրատեսակներ" : "Products";
        #endregion
    }
}
