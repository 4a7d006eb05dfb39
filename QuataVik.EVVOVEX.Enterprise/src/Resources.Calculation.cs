/*
 * Supplies the user-interface text for accounting, registration, payroll-calculation,
 * settlement-account, balance and report screens. Each value is a read-only string property that
 * picks between an Armenian and an English literal. Every property is expression-bodied, so it
 * reads languageService.IsArmenian on each access instead of storing a result. A change of
 * language is therefore seen by the next read of any property, without rebuilding the object. The
 * properties keep no state of their own, share only the languageService member, and can be read in
 * any order.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Every property below follows the same rule: a true IsArmenian returns the Armenian
        /// literal, and any other language falls back to the English one. For example, with
        /// IsArmenian false this property yields "Account informations (alter account)". Neither
        /// branch is cached, so editing one literal changes only that language's text.
        /// </summary>
        public string AlterAccs => languageService.IsArmenian ? "Հաշվապահական տեղեկանքներ (հաշվի ուղղում)" : "Account informations (alter account)";
        public string AccPost => languageService.IsArmenian ? "Հաշվապահի պաշտոն" : "Accountant position";
        public string GLNotMake => languageService.IsArmenian ? "Հաշվապահորեն չձևակերպել" : "Don't register in GL";
        /// <summary>
        /// AccBalCost and AccCost form a pair that differs only in balance value versus historical
        /// cost, both "by accounting". Keep their wording parallel in both languages when editing
        /// either one, so screens that show them side by side stay consistent.
        /// </summary>
        public string AccBalCost => languageService.IsArmenian ? "Հաշվապահության հաշվեկշռային արժեք" : "Bal.cost by accounting";
        public string AccCost => languageService.IsArmenian ? "Հաշվապահության սկզբն.արժեք" : "Hist.cost by accounting";
        public string ForAccount => languageService.IsArmenian ? "Հաշվապահություն" : "Հաշվապահություն";
        /// <summary>
        /// Entries are arranged by their Armenian text rather than by property name or meaning.
        /// That is why related keys such as the settlement-account labels sit together while
        /// similar English captions are scattered. A new entry keeps that arrangement if it is
        /// placed by its Armenian wording.
        /// </summary>
        public string AccSum => languageService.IsArmenian ? "Հաշվապահությունում արժեք" : "Value by accounting";
        public string NotRegInAcccount => languageService.IsArmenian ? "Հաշվապահությունում չգրանցված մուտքեր և ելքեր" : "Don't regestered material inputs and outputs in accountancy";
        public string DoTrans => languageService.IsArmenian ? "Հաշվառել" : "Հաշվառել";
        public string TypePen => languageService.IsArmenian ? "Հաշվառել կուտակված տույժը" : "Հաշվառել կուտակված տույժը";
        /// <summary>
        /// Cost, CostBeforeOP and CostAfterOP form a triad: one plain accounting-price caption and
        /// two captions qualified by the moment around an operation. Changing the base wording in
        /// one of them without the other two would make a before/after comparison read
        /// inconsistently.
        /// </summary>
        public string Cost => languageService.IsArmenian ? "Հաշվառման գին" : "Accounting price";
        public string CostBeforeOP => languageService.IsArmenian ? "Հաշվառման գինը գործողությունից առաջ" : "Accounting price before operation";
        public string CostAfterOP => languageService.IsArmenian ? "Հաշվառման գինը գործողությունից հետո" : "Accounting price after operation";
        /// <summary>
        /// WgHomeAndRegistration is the heading for the registration-place captions that follow.
        /// The address-part labels (country, region, area, city/settlement/village,
        /// street/house/building/flat) are separate properties, so each part can be shown or
        /// renamed on its own.
        /// </summary>
        public string WgHomeAndRegistration => languageService.IsArmenian ? "Հաշվառման եւ բնակության վայրերը" : "Place of residence and registration";
        public string UchCode => languageService.IsArmenian ? "Հաշվառման կոդ" : "Life cycle code";
        public string WgRegArea => languageService.IsArmenian ? "Հաշվառման համայնք" : "Registration area";
        public string RegAddress => languageService.IsArmenian ? "Հաշվառման հասցե" : "Registration address";
        public string WgRegRegion => languageService.IsArmenian ? "Հաշվառման մարզ" : "Registration region";
        public string WgRegCountry => languageService.IsArmenian ? "Հաշվառման պետություն" : "Registration country";
        public string RegPlace => languageService.IsArmenian ? "Հաշվառման վայրը" : "Registration place";
        /// <summary>
        /// Unlike RegPlace, this caption is qualified in both languages with the country
        /// abbreviation. It is a distinct key, so the two texts must be kept apart when editing.
        /// </summary>
        public string WgRegPlcArm => languageService.IsArmenian ? "Հաշվառման վայրը ՀՀ" : "Registration place ARM";
        public string WgRegStreetHouseFlat => languageService.IsArmenian ? "Հաշվառման փողոցը, տունը, շենքը, բնակարանը" : "Registration street, house, building, flat";
        public string WgRegCityTownVilllage => languageService.IsArmenian ? "Հաշվառման քաղաքը, ավանը, գյուղը" : "Registration city, settlement, village";
        public string FATaxRegn => languageService.IsArmenian ? "Հաշվառող հարկային մարմին" : "Tax region";
        public string FATaxRegns => languageService.IsArmenian ? "Հաշվառող հարկային մարմիններ" : "Tax regions";
        /// <summary>
        /// Hashvarum and Uchets are singular and plural forms of the same caption: "Account" and
        /// "Accounts" in English. UchetPage extends the plural with methods and balances at the
        /// moment of opening, so a change to the base term should carry through all three.
        /// </summary>
        public string Hashvarum => languageService.IsArmenian ? "Հաշվառում" : "Account";
        public string Uchets => languageService.IsArmenian ? "Հաշվառումներ" : "Accounts";
        public string UchetPage => languageService.IsArmenian ? "Հաշվառումներ, մեթոդներ, մնացորդներ` բացման պահին" : "Accounts, depreciation methods, remains";
        public string Hashv => languageService.IsArmenian ? "Հաշվառված" : "Հաշվառված";
        /// <summary>
        /// WgCalulationMonth and WgCalcMonthOnly return identical text in both languages but are
        /// separate keys. Changing one leaves the other untouched, so both must be edited if the
        /// caption should change everywhere.
        /// </summary>
        public string WgCalulationMonth => languageService.IsArmenian ? "Հաշվարկային ամիս" : "Calculation month";
        public string WgCalcMonthOnly => languageService.IsArmenian ? "Հաշվարկային ամիս" : "Calculation month";
        /// <summary>
        /// These two messages describe rules about the calculation month and hold only text: the
        /// first reports that it differs from the closing month, the second that it lies outside
        /// the working period.
        /// </summary>
        public string WgCalcCloseDateDif => languageService.IsArmenian ? "Հաշվարկային ամիսը կամ փակման ամիսը տարբեր են" : "Calculation or closing month is different";
        public string WgDPeriod => languageService.IsArmenian ? "Հաշվարկային ամիսը չի պատկանում աշխատանքային Ժամանակահատվածին" : "Calculation month doesn't belong to the working period";
        /// <summary>
        /// Only the message text states this rule: the calculation month must be on or after the
        /// month in which the leave ends. For example, with a leave ending in March, a calculation
        /// month of March or April matches the message's condition and February does not.
        /// </summary>
        public string WgCalcMonthLeaveEnd => languageService.IsArmenian ? "Հաշվարկային ամիսը պետք է մեծ կամ հավասար լինի արձակուրդի վերջի ամսից" : "Calculation month must be greater than or equal to the last month of the leave";
        /// <summary>
        /// The calculation-sheet captions that follow share the base term "Calculation sheet".
        /// Variants add email delivery, selected rows, two copies, an extended layout or grouping,
        /// and the exported and sent notices report completed actions, so their tense differs from
        /// the action captions.
        /// </summary>
        public string CalcList => languageService.IsArmenian ? "Հաշվարկային թերթիկ" : "Calculation sheet";
        public string WgCalcListEmail => languageService.IsArmenian ? "Հաշվարկային թերթիկ էլ.փոստով" : "Calculation sheet via email";
        public string CalcListGrp => languageService.IsArmenian ? "Հաշվարկային թերթիկ նշված տողերով" : "Calculation sheet for selected rows";
        public string WgCalcSheetExp => languageService.IsArmenian ? "Հաշվարկային թերթիկը արտահանված է" : "Calculation sheet has been exported";
        public string TwoCopies => languageService.IsArmenian ? "Հաշվարկային թերթիկը երկու պատճենով" : "Calculation sheet (two copies)";
        public string VariantRLS => languageService.IsArmenian ? "Հաշվարկային թերթիկը ընդլայնված" : "Extended calculation sheet";
        public string WgGruppRLS => languageService.IsArmenian ? "Հաշվարկային թերթիկը խմբավորված" : "Հաշվարկային թերթիկը խմբավորված";
        public string WgCalcSheetSent => languageService.IsArmenian ? "Հաշվարկային թերթիկը ուղարկված է" : "Calculation sheet has been sent";
        /// <summary>
        /// Settlement-account captions run from here through SettlAccCurs. They cover debit and
        /// credit sides, groups, group and single revaluation with their orders and journal,
        /// initial balances, conversion and naming. OURBANKACCDB and OURBANKACCCR form a
        /// debit/credit pair with matching wording in each language.
        /// </summary>
        public string SettlementAccount => languageService.IsArmenian ? "Հաշվարկային հաշիվ" : "Settlement account";
        public string OURBANKACCDB => languageService.IsArmenian ? "Հաշվարկային հաշիվ դեբետ" : "Settlement account debit";
        public string OURBANKACCCR => languageService.IsArmenian ? "Հաշվարկային հաշիվ կրեդիտ" : "Settlement account credit";
        public string SettlementAccounts => languageService.IsArmenian ? "Հաշվարկային հաշիվներ" : "Settlement accounts";
        public string OpType => languageService.IsArmenian ? "Հաշվարկային հաշիվների գործողություններ" : "Settlement accounts operations";
        public string BnkGrRevalOrder => languageService.IsArmenian ? "Հաշվարկային հաշիվների խմբային վերագնահատման հանձնարարագիր" : "Group revaluation order of settlement accounts";
        public string BnkGrRevalOrders => languageService.IsArmenian ? "Հաշվարկային հաշիվների խմբային վերագնահատման հանձնարարագրեր" : "Group revaluation orders of settlement accounts";
        public string BnkGrReval => languageService.IsArmenian ? "Հաշվարկային հաշիվների խմբային վերագնահատում" : "Group revaluation of settlement accounts";
        public string SAccType => languageService.IsArmenian ? "Հաշվարկային հաշիվների խմբեր" : "Settlement accounts groups";
        public string AuditBA => languageService.IsArmenian ? "Հաշվարկային հաշիվների մնացորդների աուդիտ" : "Հաշվարկային հաշիվների մնացորդների աուդիտ";
        public string BankAcc => languageService.IsArmenian ? "Հաշվարկային հաշիվների մնացորդների մուտք" : "Settlement accounts initial balances";
        public string NewBankGroup => languageService.IsArmenian ? "Հաշվարկային հաշիվների նոր խումբը" : "Settlement accounts new group";
        public string BankAccRvlJrn => languageService.IsArmenian ? "Հաշվարկային հաշիվների վերագնահատման մատյան" : "Settlement accounts revaluation journal";
        public string BnkReval => languageService.IsArmenian ? "Հաշվարկային հաշիվների վերագնահատում" : "Bank accounts revaluation";
        public string BnkRevals => languageService.IsArmenian ? "Հաշվարկային հաշիվների վերագնահատումներ" : "Bank accounts revaluation orders";
        public string AccSettlList => languageService.IsArmenian ? "Հաշվարկային հաշիվների ցուցակ" : "List of settlement accounts";
        public string BnkChng => languageService.IsArmenian ? "Հաշվարկային հաշիվների փոխարկում" : "Settlement accounts conversion";
        public string AccAccName => languageService.IsArmenian ? "Հաշվարկային հաշվի անվանումը" : "Settlement account name";

        /// <summary>
        /// The message states a limit of 20 symbols for a settlement account; a 21-character
        /// account is the first length it describes. The string only reports the limit, and both
        /// language versions carry the same number, so changing the limit means editing both
        /// literals.
        /// </summary>
        public string errSettlAccLength => languageService.IsArmenian ? "Հաշվարկային հաշվի երկարությունը գերազանցում է 20 նիշը:" : "Settlement account length longer than 20 symbol.";
        public string SettlAccCur => languageService.IsArmenian ? "Հաշվարկային հասանելի հաշիվ" : "Settlement accessible account";
        public string SettlAccCurs => languageService.IsArmenian ? "Հաշվարկային հասանելի հաշիվներ" : "Settlement accessible accounts";
        /// <summary>
        /// Captions for the calculation module, year, year/month and calculation data follow,
        /// together with the messages for missing data, deleting calculations (all, or only
        /// selected rows) and validating data.
        /// </summary>
        public string RaschMod => languageService.IsArmenian ? "Հաշվարկային մոդուլ" : "Հաշվարկային մոդուլ";
        public string WgCalculationYear => languageService.IsArmenian ? "Հաշվարկային տարի" : "Calculation year";
        public string WgCalcMonth => languageService.IsArmenian ? "Հաշվարկային տարի/ամիս" : "Calculation year/month";
        public string RaschData => languageService.IsArmenian ? "Հաշվարկային տվյալներ" : "Calculation data";
        public string WgRaschDataNotExists => languageService.IsArmenian ? "Հաշվարկային տվյալները բացակայում են" : "Calculation data doesn't exist";
        public string DeletRasch => languageService.IsArmenian ? "Հաշվարկային տվյալների ջնջում" : "Deletion of calculation data";
        public string DeletRschGrp => languageService.IsArmenian ? "Հաշվարկային տվյալների ջնջում նշված տողերով" : "Deletion of calculations for selected rows";
        public string WgCheckRaschData => languageService.IsArmenian ? "Հաշվարկային տվյալների ստուգում" : "Validation of calculation data";
        /// <summary>
        /// Calculate and VarWithTax are action captions; Calculators is the past-tense label naming
        /// who ran the calculation, not a list of calculators.
        /// </summary>
        public string Calculate => languageService.IsArmenian ? "Հաշվարկել" : "Calculate";
        public string VarWithTax => languageService.IsArmenian ? "Հաշվարկել պահումով" : "Calculate with taxes";
        public string Calculators => languageService.IsArmenian ? "Հաշվարկեց" : "Calculated by";
        /// <summary>
        /// WgCalcByHours and WgCalcByDay are a pair of alternatives for the calculation basis.
        /// CalculDone and NoCalcPayroll are the completed and not-completed states of the same
        /// result.
        /// </summary>
        public string WgCalcByHours => languageService.IsArmenian ? "Հաշվարկը ըստ ժամերի" : "Calculation by hours";
        public string WgCalcByDay => languageService.IsArmenian ? "Հաշվարկը ըստ օրերի" : "Calculation by days";
        public string CalculDone => languageService.IsArmenian ? "Հաշվարկը կատարված է" : "Calculation is completed";
        public string NoCalcPayroll => languageService.IsArmenian ? "Հաշվարկը կատարված չէ" : "Calculation is not complete";
        public string DelRschNeVozm => languageService.IsArmenian ? "Հաշվարկը հնարավոր չէ ջնջել" : "It is not possible to delete the calculation";
        public string WgCalcVedType => languageService.IsArmenian ? "Հաշվարկի և վճարացուցակի տեսակ" : "Types of calculation and pay sheet";
        public string DateCalculation => languageService.IsArmenian ? "Հաշվարկի ամսաթիվ" : "Calculation date";
        /// <summary>
        /// This message ties two values together: a calculation date must fall inside the
        /// calculation month. For example, a date of 15 May fits a May calculation month, while 2
        /// June does not.
        /// </summary>
        public string DateRschNeRM => languageService.IsArmenian ? "Հաշվարկի ամսաթիվը չի պատկանում հաշվարկային ամսին" : "The calculation date doesn't belong to calculation month";
        public string WgPriority => languageService.IsArmenian ? "Հաշվարկի արտոնություն" : "Calculation priority";
        /// <summary>
        /// The range shown in this caption, 1 to 5, agrees with CantBeBig5's "less than 6".
        /// Priority 5 is the highest value both texts allow, and 6 is the first they exclude.
        /// Changing the range means editing this caption and that message together.
        /// </summary>
        public string Prioritet => languageService.IsArmenian ? "Հաշվարկի արտոնություն(1-5)" : "Calculation priority(1-5)";
        public string CantBeBig5 => languageService.IsArmenian ? "Հաշվարկի արտոնությունը պետք է լինի փոքր 6-ից" : "The calculation priority must be less than 6";
        /// <summary>
        /// Unlike CantBeBig5, this text ends with a space and no bound in both languages. On its
        /// own the sentence is unfinished, and whatever is appended after it follows that trailing
        /// space directly.
        /// </summary>
        public string WgMustBeSmaller => languageService.IsArmenian ? "Հաշվարկի արտոնությունը պետք է փոքր լինի " : "The calculation priority must be less than ";
        public string CalcPeriod => languageService.IsArmenian ? "Հաշվարկի ժամանակահատված" : "Calculation period";
        public string VarRasch => languageService.IsArmenian ? "Հաշվարկի ձև" : "Calculation method";

        public string WgCalcStart => languageService.IsArmenian ? "Հաշվարկի սկիզբ" : "Start of calculation";
        public string WgCalcCheck => languageService.IsArmenian ? "Հաշվարկի վերծանում" : "Calculation resolving";
        public string WgCalcYMonth => languageService.IsArmenian ? "Հաշվարկի տարի/ամիս" : "Calculation year/month";
        /// <summary>
        /// WgCalcType and VarRasch share the English text "Calculation method" but have different
        /// Armenian wording. KindScale uses "Calculation type" instead, so the two languages do not
        /// map one-to-one across these keys.
        /// </summary>
        public string WgCalcType => languageService.IsArmenian ? "Հաշվարկի տեսակ" : "Calculation method";
        public string TypeCalc => languageService.IsArmenian ? "Հաշվարկի տեսակ (հետհաշվարկ)" : "Calculation method (retroactive calculation)";
        /// <summary>
        /// ChargeDate and DateCalculation both read "Calculation date" in English but differ in
        /// Armenian. Treat them as separate keys when translating. WgCalcOrTaxDate combines the
        /// calculation date with the tax date in one caption.
        /// </summary>
        public string ChargeDate => languageService.IsArmenian ? "Հաշվարկման ամսաթիվ" : "Calculation date";
        public string WgCalcOrTaxDate => languageService.IsArmenian ? "Հաշվարկման կամ հարկման ամսաթիվ" : "Calculation or tax date";
        public string KindScale => languageService.IsArmenian ? "Հաշվարկման ձև" : "Calculation type";
        public string TearType => languageService.IsArmenian ? "Հաշվարկման մեթոդ" : "Depreciation method";
        /// <summary>
        /// TearTypeBefOp and TearTypeAfOp mirror CostBeforeOP and CostAfterOP for the calculation
        /// method. The English forms are abbreviated, presumably to keep them short, and editing
        /// one side of the pair should keep the same abbreviation on the other.
        /// </summary>
        public string TearTypeBefOp => languageService.IsArmenian ? "Հաշվարկման մեթոդ գործող. առաջ" : "Calculation method bef. op.";
        public string TearTypeAfOp => languageService.IsArmenian ? "Հաշվարկման մեթոդ գործող. հետո" : "Calculation method aft. op.";
        public string FARevTTp => languageService.IsArmenian ? "Հաշվարկման մեթոդի վերանայում" : "Հաշվարկման մեթոդի վերանայում";
        public string PrScale => languageService.IsArmenian ? "Հաշվարկման սանդղակ" : "Calculation scale";
        /// <summary>
        /// The numbered scale captions append 01, 02 and 03 to the PrScale text in both languages.
        /// Each number is a separate property, so another scale number would need its own property
        /// rather than being derived.
        /// </summary>
        public string PrScale01 => languageService.IsArmenian ? "Հաշվարկման սանդղակ 01" : "Calculation scale 01";
        public string PrScale02 => languageService.IsArmenian ? "Հաշվարկման սանդղակ 02" : "Calculation scale 02";
        public string PrScale03 => languageService.IsArmenian ? "Հաշվարկման սանդղակ 03" : "Calculation scale 03";
        public string WgCalcScaleNotExists => languageService.IsArmenian ? "Հաշվարկման սանդղակը գոյություն չունի" : "Calculation scale doesn't exist";
        public string EndClc => languageService.IsArmenian ? "Հաշվարկման վերջի ամսաթիվ" : "Հաշվարկման վերջի ամսաթիվ";
        /// <summary>
        /// This caption joins two dates in one label, calculation and write-off, separated by a
        /// comma in both languages.
        /// </summary>
        public string CalcAndOFFDate => languageService.IsArmenian ? "Հաշվարկման, դուրս գրման ամսաթիվ" : "Calculation, write-off date";
        public string RabStolRsch => languageService.IsArmenian ? "Հաշվարկներ" : "Calculations";
        public string WgCheckCalc => languageService.IsArmenian ? "Հաշվարկները կատարված են" : "Calculation is complete";
        public string WgMisMatchPayCalc => languageService.IsArmenian ? "Հաշվարկների և վճարացուցակների անհամապատասխանությունները" : "\u001CMismatches of pay sheets and calculation";

        /// <summary>
        /// The calculation-documents caption and the calculator's-signature caption differ in
        /// meaning across languages: the Armenian names the signature, while the English reads as a
        /// "Show signature" option.
        /// </summary>
        public string RaschDoc => languageService.IsArmenian ? "Հաշվարկների փաստաթղթեր" : "Calculation documents";
        public string WgCalcSignature => languageService.IsArmenian ? "Հաշվարկողի ստորագրությունը" : "Show signature";

        public string NoCalcPayrollAv => languageService.IsArmenian ? "Հաշվարկում կանխավճարը պահված չէ" : "Advance is not deducted from calculation";
        /// <summary>
        /// The calculated-result captions from here on (sum, cost price and its analysis, sick
        /// leave, depreciation, average rate, intermediate data) share the past-participle
        /// "calculated" and are grouped by that Armenian word.
        /// </summary>
        public string RGSumma => languageService.IsArmenian ? "Հաշվարկված գումար" : "Calculated sum";
        public string AlreadyCalcCost => languageService.IsArmenian ? "Հաշվարկված է ինքնարժեք" : "Cost price is calculated";
        public string CalcCost => languageService.IsArmenian ? "Հաշվարկված ինքնարժեք" : "Calculated Cost Price";
        public string CCostRep => languageService.IsArmenian ? "Հաշվարկված ինքնարժեքի վերլուծություն" : "Cost calculation analysis";
        public string WgAllSickP => languageService.IsArmenian ? "Հաշվարկված հիվանդաթերթիկ" : "Calculated sick leave";
        public string CalcTear => languageService.IsArmenian ? "Հաշվարկված մաշվածք" : "Calculated depreciation";
        public string CalculatedAvgRate => languageService.IsArmenian ? "Հաշվարկված միջին փոխարժեք" : "Calculated average course";
        public string WgCalcPredRsch => languageService.IsArmenian ? "Հաշվարկված միջհաշվարկային տվյալներ" : "Processed intermediate calculation data";
        public string WgDedPayed => languageService.IsArmenian ? "Հաշվարկված վարկ" : "Հաշվարկված վարկ";
        public string WgByCalcData => languageService.IsArmenian ? "Հաշվարկված տվյալներով" : "By calculated data";
        /// <summary>
        /// The Armenian text asks for a numeric choice: 1 counts by working days and 2 by calendar
        /// days, with each code written beside its option.
        /// </summary>
        public string WgCalendWorkD1 => languageService.IsArmenian ? "Հաշվել աշխատանքային օրերով`1, օրացուցային`2" : "Հաշվել աշխատանքային օրերով`1, օրացուցային`2";

        /// <summary>
        /// Balance captions follow, covering balance cost at setup, at the start and end of a
        /// period, and for the first account. BalanceCost1 qualifies BalanceCost with the first
        /// account, so both should change together.
        /// </summary>
        public string Balance => languageService.IsArmenian ? "Հաշվեկշիռ" : "Balance";
        public string BalCostBrief => languageService.IsArmenian ? "Հաշվեկշռ.արժ.ներդր.պահին" : "Balance cost for setup";
        public string BalCostS => languageService.IsArmenian ? "Հաշվեկշռ.արժեք ժամ. սկզբում" : "Balance cost in the beginning of period";
        public string BalCostE => languageService.IsArmenian ? "Հաշվեկշռ.արժեք ժամ. վերջում" : "Balance cost at the end of period";
        public string BalanceCost => languageService.IsArmenian ? "Հաշվեկշռային արժեք" : "Balance cost";
        public string BalanceCost1 => languageService.IsArmenian ? "Հաշվեկշռային արժեք` 1-ին հաշվառման" : "Balance cost for 1st account";
        public string BalCost => languageService.IsArmenian ? "Հաշվեկշռային արժեք ներդրման պահին" : "Հաշվեկշռային արժեք ներդրման պահին";
        public string AccOwner => languageService.IsArmenian ? "Հաշվետեր" : "Հաշվետեր";
        /// <summary>
        /// Reporting-period and report captions follow, covering tax calculated for the period,
        /// amounts actually paid, report currency, form, type, print form and the named report
        /// kinds on employees, relatives, filing and additional data.
        /// </summary>
        public string WgRepPeriodCalcTax => languageService.IsArmenian ? "Հաշվետու ժամանակահատվածում հաշվարկված հարկը" : "Calculated tax for reporting period";
        public string CurrentPeriod => languageService.IsArmenian ? "Հաշվետու ժամանակաշրջան" : "Reporting period";
        public string WgRepPeriodPayed => languageService.IsArmenian ? "Հաշվետու ժամանակաշրջանում փաստացի վճարված" : "Paid in point of fact for the reporting period";
        public string RepCurr => languageService.IsArmenian ? "Հաշվետվության արժույթ" : "Report currency";
        public string RepNum => languageService.IsArmenian ? "Հաշվետվության համար" : "Հաշվետվության համար";
        public string VisReps => languageService.IsArmenian ? "Հաշվետվության ձևեր" : "Statements form";
        public string WgReportType => languageService.IsArmenian ? "Հաշվետվության տեսակ" : "Report type";
        public string WgReportPrintForm => languageService.IsArmenian ? "Հաշվետվության տպվող տեսք" : "Report's print form";
        public string Report => languageService.IsArmenian ? "Հաշվետվություն" : "Report";
        public string WgKinReport => languageService.IsArmenian ? "Հաշվետվություն ազգականների վերաբերյալ" : "Employees' relatives";
        public string WgEmplCountSalary => languageService.IsArmenian ? "Հաշվետվություն աշխատողների թվի և աշխատավարձի չափի մասին" : "Report about amount of wages and employees count";
        public string RepByDocFil => languageService.IsArmenian ? "Հաշվետվություն ըստ քարտարանի" : "Report by document filing";
        public string RepAdditionalData => languageService.IsArmenian ? "Հաշվետվություն լրացուցիչ տվյալների վերաբերյալ" : "Statement of additional data";
        public string ReportCalcul => languageService.IsArmenian ? "Հաշվետվություն ծախսերի վերաբերյալ" : "Հաշվետվություն ծախսերի վերաբերյալ";
        /// <summary>
        /// The term ISN is kept unchanged in both languages here, so it is not translated when the
        /// rest of the caption is.
        /// </summary>
        public string AccISN => languageService.IsArmenian ? "Հաշվի ISN" : "Account ISN";
        public string AccName => languageService.IsArmenian ? "Հաշվի անվանում" : "Account name";
        /// <summary>
        /// The Wg "Use" captions that follow, and the other "consider" options up to ShowFutureDepr
        /// and WgUseNotWorkday, each name a single option to take into account: month, rate,
        /// recruitment date, opening remainder, code priorities, filial changes, future
        /// depreciation and non-working days.
        /// </summary>
        public string WgUseMonth => languageService.IsArmenian ? "Հաշվի առնել" : "Use";
        public string WgUseRate => languageService.IsArmenian ? "Հաշվի առնել դրույքաչափը" : "Consider rate";
        public string WgUseRecDate => languageService.IsArmenian ? "Հաշվի առնել ընդունման ամսաթիվը" : "Use recruitment date";
        public string WgUseRemAtStart => languageService.IsArmenian ? "Հաշվի առնել Ժամանակահատվածի սկզբի մնացորդը" : "Use remainders at the start of period";
        public string WgUseCodePrior => languageService.IsArmenian ? "Հաշվի առնել կոդերի արտոնությունները" : "Use codes' priorities";
        public string ConsFilialChanges => languageService.IsArmenian ? "Հաշվի առնել մասնաճյուղի փոփոխությունը" : "Consider the changes of the filial";
        public string ShowFutureDepr => languageService.IsArmenian ? "Հաշվի առնել նաև հաշվարկվելիք մաշվածքը" : "Show calculated depreciation in future";
        public string WgUseNotWorkday => languageService.IsArmenian ? "Հաշվի առնել չաշխատած օրերը" : "Use not working days";
        /// <summary>
        /// The account captions close the file: remainder in currency, identifier, depth level,
        /// accumulator mismatch, accessible currencies, filial and remainder. AccCur and AccCurs
        /// are singular and plural forms, and AccountRemCur narrows AccountRem to the
        /// foreign-currency remainder.
        /// </summary>
        public string AccountRemCur => languageService.IsArmenian ? "Հաշվի արտարժութային մնացորդը" : "Account remainder in currency";
        public string WrongIdent => languageService.IsArmenian ? "Հաշվի բնութագրիչը անթույլատրելի է" : "The selected account has wrong identifier";
        public string AccLevel => languageService.IsArmenian ? "Հաշվի խորության մակարդակը" : "Account depth level";
        public string ErrSintAcc => languageService.IsArmenian ? "Հաշվի կուտակիչ անհամապատասխանություն" : "Հաշվի կուտակիչ անհամապատասխանություն";
        public string AccCur => languageService.IsArmenian ? "Հաշվի հասանելի արժույթ" : "Account accessible currency";
        public string AccCurs => languageService.IsArmenian ? "Հաշվի հասանելի արժույթներ" : "Account accessible currencies";
        public string AccFilial => languageService.IsArmenian ? "Հաշվի մասնաճյուղ" : "Account filial";
        public string AccountRem => languageService.IsArmenian ? "Հաշվի մնացորդը" : "Account remainder";
    }
}
