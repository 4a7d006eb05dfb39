/*
 * Supplies labels, titles and messages as read-only string properties on the partial Resources
 * class. Each property is an expression-bodied getter that tests languageService.IsArmenian on
 * every read and returns either an Armenian or an English literal. Because nothing is cached, a
 * change of language shows up on the next read without any reset. languageService must refer to an
 * object before any property here is read; a null reference makes the getter throw
 * NullReferenceException. The properties hold no state. Callers fill the {0} placeholders, which
 * appear in a few texts, with string.Format.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The flag is evaluated at the moment of the get, not at construction. A screen that
        /// copies a label once and never reads it again keeps the language that was active at that
        /// moment, even after the user switches language.
        /// </summary>
        public string LeaveDaysAdditional => languageService.IsArmenian ? "Լրացուցիչ արձակուրդային օրեր" : "Additional leave days";
        public string AdditionalCurSum => languageService.IsArmenian ? "Լրացուցիչ գումար արտարժույթով" : "Additional sum in currency";
        public string WgAddWorkOrder => languageService.IsArmenian ? "Լրացուցիչ ժամերի աշխատանքի հրաման" : "Order of overtime work";
        public string WgAddWorkOrders => languageService.IsArmenian ? "Լրացուցիչ ժամերի աշխատանքի հրամաններ" : "Orders for overtime work";
        /// <summary>
        /// EntryListHrsByWrkDay and WgEntryAddHourByCal share the same leading wording and differ
        /// only in the parenthetical part, in both languages. A caller that trims or truncates
        /// titles could show the two entries as the same text.
        /// </summary>
        public string EntryListHrsByWrkDay => languageService.IsArmenian ? "Լրացուցիչ ժամերի մուտք (աշխատանքային օրերով)" : "Overtime hours entry (by working days)";
        public string WgEntryAddHourByCal => languageService.IsArmenian ? "Լրացուցիչ ժամերի մուտք (օրացուցային)" : "Overtime hours entry (by calendar)";
        public string EntryListHrs => languageService.IsArmenian ? "Լրացուցիչ ժամերի մուտք ցուցակով" : "Overtime hours entry by list";
        public string ExtraId => languageService.IsArmenian ? "Լրացուցիչ իդենտիֆիկատոր" : "Additional identificator";
        public string ApQntUnt => languageService.IsArmenian ? "Լրացուցիչ չափման միավոր" : "Լրացուցիչ չափման միավոր";
        public string AdditionalData => languageService.IsArmenian ? "Լրացուցիչ տվյալներ (պայմաններ)" : "Additional data";
        public string OtherInfTComp => languageService.IsArmenian ? "Լրացուցիչ տվյալներ ուսումնական հաստատության մասին" : "Additional information about training provider";
        public string AdditionalDays => languageService.IsArmenian ? "Լրացուցիչ օրեր" : "Additional days";
        public string AddDaysForChildren => languageService.IsArmenian ? "Լրացուցիչ օրեր երեխաների համար" : "Additional days for children";
        /// <summary>
        /// These two are message texts, not labels. They only supply wording, and the conditions
        /// they describe are checked wherever the messages are shown.
        /// </summary>
        public string ErrDirectCost => languageService.IsArmenian ? "Լրացված ծախսը ուղղակի չէ" : "The filled expense is not direct";
        public string FillExpType => languageService.IsArmenian ? "Լրացրեք սկզբից ծախսի տեսակը" : "Fill at first expense type";
        public string FullName => languageService.IsArmenian ? "Լրիվ անվանում" : "Full name";


        /// <summary>
        /// None of the three depth-limit messages carries a placeholder, so the actual depth limit
        /// is never part of the text. A caller that wants the number shown has to append it or
        /// format it separately.
        /// </summary>
        public string errFALocateX => languageService.IsArmenian ? "Խախտվում է կառուցվածքային ստորաբաժանման ծառի թույլատրելի խորությունը" : "The allowed depth of Organization department tree is violated";
        public string errAccLeafV => languageService.IsArmenian ? "Խախտվում է Հաշվային պլանի թույլատրելի խորությունը" : "Disturbed allowed depth of Chart of Accounts";
        public string errMTGroup => languageService.IsArmenian ? "Խախտվում է նյութական արժեքի խմբերի թույլատրելի խորությունը" : "Խախտվում է նյութական արժեքի խմբերի թույլատրելի խորությունը";
        public string OthMsg => languageService.IsArmenian ? "Խառը հաղորդագրություններ" : "Խառը հաղորդագրություններ";


        /// <summary>
        /// ToEdit and Edit return identical text in both languages but are separate properties.
        /// Editing the literals of one leaves the other unchanged, so screens bound to different
        /// properties can drift apart.
        /// </summary>
        public string ToEdit => languageService.IsArmenian ? "Խմբագրել" : "Edit";
        public string Edit => languageService.IsArmenian ? "Խմբագրել" : "Edit";
        public string EditAnalyt => languageService.IsArmenian ? "Խմբագրել անալիտիկ խմբերը" : "Edit analytic groups";
        public string WgEditEmpAcc => languageService.IsArmenian ? "Խմբագրել աշխատակցի հաշիվները" : "Edit employee's accounts";
        public string EditPartAcc => languageService.IsArmenian ? "Խմբագրել գործընկերոջ հաշիվը" : "Edit partner account";
        /// <summary>
        /// In this entry, unlike the other edit commands, the English wording names the scope ("in
        /// all documents"). This matches the Armenian text, which also says the code changes in
        /// every document.
        /// </summary>
        public string EditFANumCode => languageService.IsArmenian ? "Խմբագրել գույքային համարի կոդը բոլոր փաստաթղթերում" : "Edit fixed asset inventory number in all documents";
        public string EditDebtAcc => languageService.IsArmenian ? "Խմբագրել դեբետային հաշիվները" : "Edit debit account";
        public string EditProperty => languageService.IsArmenian ? "Խմբագրել խմբավորիչները" : "Edit property";
        public string EditMtList => languageService.IsArmenian ? "Խմբագրել նյութական արժեքների ցուցակը" : "Edit material list";
        public string EditMtGrp => languageService.IsArmenian ? "Խմբագրել նշված ՆԱ-երի խումբը" : "Խմբագրել նշված ՆԱ-երի խումբը";
        public string EditMtValMethod => languageService.IsArmenian ? "Խմբագրել նշված ՆԱ-երի ծախսի մեթոդը" : "Խմբագրել նշված ՆԱ-երի ծախսի մեթոդը";
        /// <summary>
        /// WgEditEmpl and EditSelLines return the same pair of literals. They are separate
        /// properties, so changing the wording of one does not change the other.
        /// </summary>
        public string WgEditEmpl => languageService.IsArmenian ? "Խմբագրել նշված տողերը" : "Edit selected rows";
        public string EditSelLines => languageService.IsArmenian ? "Խմբագրել նշված տողերը" : "Edit selected rows";
        /// <summary>
        /// Both branches contain a single {0} placeholder, so the caller passes exactly one
        /// argument to string.Format. For example, string.Format(EditSelUserPars, "Theme") in
        /// English gives "Edit 'Theme' parameter for selected users". Reading the property without
        /// formatting shows the literal {0}.
        /// </summary>
        public string EditSelUserPars => languageService.IsArmenian ? "Խմբագրել նշված օգտագործողների '{0}' պարամետրը" : "Edit '{0}' parameter for selected users";
        public string EditSelFACards => languageService.IsArmenian ? "Խմբագրել նշվածները" : "Edit selected cards";
        public string NotEdit => languageService.IsArmenian ? "Խմբագրել չի թույլատրվում" : "Edit is not allowed";
        /// <summary>
        /// The Armenian text quotes the directory name with the marks ՙ and ՚ instead of ASCII
        /// double quotes. Because of this, the literal needs no escape sequences.
        /// </summary>
        public string WgCantEditDTI => languageService.IsArmenian ? "Խմբագրել չի թույլատրվում: Գոյություն ունի վճարված գումար,որում հիշված արժեքները չեն համընկնում ՙԱշխատակիցներ՚ տեղեկատուի արժեքների հետ:" : "Խմբագրել չի թույլատրվում: Գոյություն ունի վճարված գումար,որում հիշված արժեքները չեն համընկնում ՙԱշխատակիցներ՚ տեղեկատուի արժեքների հետ:";
        public string WgEditHide => languageService.IsArmenian ? "Խմբագրել/Ցույց չտալ" : "Edit/Hide";
        public string CantEdit => languageService.IsArmenian ? "Խմբագրելու իրավասություն չունեք" : "You haven't permission to edit";
        public string NoNeedForEdit => languageService.IsArmenian ? "Խմբագրման անհրաժեշտություն չկա" : "There isn't need for editing";
        /// <summary>
        /// Unlike its neighbours, this text starts with a lowercase letter in both branches. It
        /// keeps that case wherever it is inserted, so placing it at the start of a sentence shows
        /// a lowercase first letter.
        /// </summary>
        public string EditingAdding => languageService.IsArmenian ? "խմբագրումը(ավելացումը)" : "editing(adding)";
        public string OperEdit => languageService.IsArmenian ? "Խմբագրվել է" : "Խմբագրվել է";
        public string Editable => languageService.IsArmenian ? "Խմբագրվող" : "Խմբագրվող";
        public string EdDocs => languageService.IsArmenian ? "Խմբագրվող փաստաթղթեր" : "Խմբագրվող փաստաթղթեր";


        /// <summary>
        /// This block pairs singular titles with plural ones, for example GrCashOut with
        /// GrCashOuts. Each form is a separate literal, so a wording change has to be made in both
        /// the singular and the plural property.
        /// </summary>
        public string OurRecGr => languageService.IsArmenian ? "Խմբային բանկի մուտք" : "Group bank input";
        public string OurRecsGr => languageService.IsArmenian ? "Խմբային բանկի մուտքեր" : "Խմբային բանկի մուտքեր";
        public string GrCashOut => languageService.IsArmenian ? "Խմբային դրամարկղի ելքի օրդեր" : "Group cash output order";
        /// <summary>
        /// The G/L and D/K variants of the cash orders differ from the plain group order only by a
        /// suffix. In English, "G/L account" replaces the Armenian abbreviation and "to partners"
        /// replaces (Դ/Կ).
        /// </summary>
        public string GrGLCashOut => languageService.IsArmenian ? "Խմբային դրամարկղի ելքի օրդեր դեպի գլխ.գրքի հաշիվ" : "Group cash output order to G/L account";
        public string GrDCCashOut => languageService.IsArmenian ? "Խմբային դրամարկղի ելքի օրդեր(Դ/Կ)" : "Group cash output order to partners";
        public string GrCashOuts => languageService.IsArmenian ? "Խմբային դրամարկղի ելքի օրդերներ" : "Group cash output orders";
        public string GrCashIn => languageService.IsArmenian ? "Խմբային դրամարկղի մուտքի օրդեր" : "Group cash input order";
        public string GrGLCashIn => languageService.IsArmenian ? "Խմբային դրամարկղի մուտքի օրդեր գլխ.գրքի հաշվից" : "Group cash input order from G/L account";
        public string GrDCCashIn => languageService.IsArmenian ? "Խմբային դրամարկղի մուտքի օրդեր(Դ/Կ)" : "Group cash input order to partners";
        public string GrCashIns => languageService.IsArmenian ? "Խմբային դրամարկղի մուտքի օրդերներ" : "Group cash input orders";
        /// <summary>
        /// MemOrdPk2 differs from MemOrdPk only by an appended 2 in both languages. The number is
        /// part of the literal and is not produced by formatting.
        /// </summary>
        public string MemOrdPk => languageService.IsArmenian ? "Խմբային հիշարար օրդեր" : "Group memorial order";
        public string MemOrdPk2 => languageService.IsArmenian ? "Խմբային հիշարար օրդեր2" : "Group memorial order2";
        public string MemOrdsPk => languageService.IsArmenian ? "Խմբային հիշարար օրդերներ" : "Group memorial orders";
        public string PayOrderGr => languageService.IsArmenian ? "Խմբային վճարման հանձնարարական" : "Group payment order";
        /// <summary>
        /// This text is an option label rather than a document title. It carries no placeholder and
        /// no formatting, so it can be shown as returned.
        /// </summary>
        public string PayOrdGrCrTime => languageService.IsArmenian ? "Խմբային վճարման հանձնարարականը ստեղծել անմիջապես" : "Group payment order create instantly";
        public string PayOrdersGr => languageService.IsArmenian ? "Խմբային վճարման հանձնարարականներ" : "Group payment orders";


        /// <summary>
        /// MakeGrpStatement is a block of its own, with a single entry. It uses the same lookup
        /// pattern as every other property here.
        /// </summary>
        public string MakeGrpStatement => languageService.IsArmenian ? "Խմբային քաղվածք" : "Group statement";


        /// <summary>
        /// The English texts in this block mix "Group by" and "Grouping by", for example
        /// GroupByAcc. The Armenian side uses one form throughout, so the inconsistency appears
        /// only when English is active.
        /// </summary>
        public string GroupByLocates => languageService.IsArmenian ? "Խմբավորել ըստ բաժինների" : "Group by locations";
        public string GrByLocAndTypes => languageService.IsArmenian ? "Խմբավորել ըստ բաժինների և տեսակների" : "Group by locations and types";
        public string GroupByNums => languageService.IsArmenian ? "Խմբավորել ըստ գույքահամարի" : "Group by inventories";
        public string GroupByNumsLocs => languageService.IsArmenian ? "Խմբավորել ըստ գույքահամարի և բաժնի" : "Group by inventories and departments";
        public string GroupByCostCalcPeriod => languageService.IsArmenian ? "Խմբավորել ըստ ինքնարժեքի հաշվարկի ժամանակահատվածի" : "Group by cost calculation period";
        /// <summary>
        /// The English "corresp." is an abbreviation written directly in the literal. It mirrors
        /// the abbreviated Armenian word, and no code expands it.
        /// </summary>
        public string GroupByAcc => languageService.IsArmenian ? "Խմբավորել ըստ թղթ.հաշվի" : "Grouping by corresp. account";
        public string GroupByCorObj => languageService.IsArmenian ? "Խմբավորել ըստ թղթ.օբյեկտի" : "Grouping by corresp. object";
        public string GroupBySrvCode => languageService.IsArmenian ? "Խմբավորել ըստ ծառայության կոդի" : "Group by service code";
        public string GroupByTypes => languageService.IsArmenian ? "Խմբավորել ըստ ՀՄ տեսակի" : "Group by types";
        public string GroupByDoc => languageService.IsArmenian ? "Խմբավորել ըստ փաստաթղթի" : "Grouping by document";
        public string GroupByResp => languageService.IsArmenian ? "Խմբավորել նաև ՆՊԱ-ով" : "Grouping also by responsible person";


        /// <summary>
        /// FAGroup and WgGroupment share the same Armenian word but differ in English ("Group"
        /// against "Groupment"). Which property a caller picks therefore changes the output only
        /// when English is active.
        /// </summary>
        public string FAGroup => languageService.IsArmenian ? "Խմբավորիչ" : "Group";
        public string WgGroupment => languageService.IsArmenian ? "Խմբավորիչ" : "Groupment";
        public string FANote => languageService.IsArmenian ? "Խմբավորիչ (Կառուցվող ՀՄ-ների գործողությունների)" : "Group (Fixed asset under construction's operation)";
        /// <summary>
        /// The numbered grouping labels sit in pairs: a bare label such as SCMGroup1Name and a
        /// variant that adds a parenthetical, such as Tema. The -Name properties read "Name of
        /// groupN".
        /// </summary>
        public string SCMGroup1Name => languageService.IsArmenian ? "Խմբավորիչ1" : "Group1";
        public string Tema => languageService.IsArmenian ? "Խմբավորիչ1 (Թեմա)" : "Group1 (Theme)";
        public string TemaName => languageService.IsArmenian ? "Խմբավորիչ1-ի անվանում" : "Name of group1";
        public string SCMGroup2Name => languageService.IsArmenian ? "Խմբավորիչ2" : "Group2";
        public string Izdel => languageService.IsArmenian ? "Խմբավորիչ2 (Արտադր.)" : "Group2 (Product)";
        public string Izdelia => languageService.IsArmenian ? "Խմբավորիչ2 (Արտադրանք)" : "Group2 (Production)";
        public string IzdelName => languageService.IsArmenian ? "Խմբավորիչ2-ի անվանում" : "Name of group2";
        /// <summary>
        /// WgGrupp and SCMGroup3Name return identical text in both languages. They are separate
        /// literals and need matching edits if they should stay the same.
        /// </summary>
        public string WgGrupp => languageService.IsArmenian ? "Խմբավորիչ3" : "Group3";
        public string SCMGroup3Name => languageService.IsArmenian ? "Խմբավորիչ3" : "Group3";
        public string WgGrupp4 => languageService.IsArmenian ? "Խմբավորիչ4" : "Group4";


        public string GroupingBound => languageService.IsArmenian ? "Խմբավորման սահման" : "Grouping bound";
        public string Grouping => languageService.IsArmenian ? "Խմբավորում" : "Grouping";


        /// <summary>
        /// Party and Parties differ in Armenian (singular against plural) but both return
        /// "Consignment" in English. The singular and plural forms are therefore indistinguishable
        /// when English is active.
        /// </summary>
        public string Party => languageService.IsArmenian ? "Խմբաքանակ" : "Consignment";
        public string MTIncDocs => languageService.IsArmenian ? "Խմբաքանակը ձևավորող փաստաթղթերը" : "Party forming documents";
        /// <summary>
        /// The abbreviation ՀԱ in the Armenian text is rendered in English as "Purchase invoice".
        /// The English side is not abbreviated, so the two texts differ in length.
        /// </summary>
        public string PartyInvInNum => languageService.IsArmenian ? "Խմբաքանակի գնման ՀԱ-ի համար" : "Purchase invoice N of party";
        public string Parties => languageService.IsArmenian ? "Խմբաքանակներ" : "Consignment";
        public string PartyMTHist => languageService.IsArmenian ? "Խմբաքանակների ապրանքային պատմություն" : "By consignment material history";


        public string Groups => languageService.IsArmenian ? "Խմբեր" : "Groups";
        public string GroupName => languageService.IsArmenian ? "Խմբի անվանում" : "Group name";
        /// <summary>
        /// EditedByImport reads like a status text. It sits in this block next to the group labels,
        /// not in the editing block above.
        /// </summary>
        public string EditedByImport => languageService.IsArmenian ? "Խմգագրվել է ներմուծվելով" : "Edited by import";


        /// <summary>
        /// MTOffSum and MTOff share a stem, with the first adding "sum". Both English texts use the
        /// possessive "goods'" with a trailing apostrophe written directly in the literal.
        /// </summary>
        public string MTOffSum => languageService.IsArmenian ? "Խոտանի դուրսգրման գումար" : "Defective goods' write-off sum";
        public string MTOff => languageService.IsArmenian ? "Խոտանի դուրսգրում" : "Defective goods' write-off";

        public string DoNewCalc => languageService.IsArmenian ? "Խորհուրդ է տրվում կատարել աշխատավարձի նոր հաշվարկ" : "You should make a new wage calculation";
        /// <summary>
        /// The English literal uses \" escapes, so the result contains plain double quotes around
        /// Deduction of vacation pay. The Armenian branch quotes the same operation name with ՙ and
        /// ՚.
        /// </summary>
        public string WgRecForFinalCalc => languageService.IsArmenian ? "Խորհուրդ է տրվում վերջնահաշվարկը կատարել ՙԱրձակուրդայինի հետ պահում՚ գործողության միջոցով" : "It is recommended to do the final calculation by using the \"Deduction of vacation pay\" operation";
        public string Group => languageService.IsArmenian ? "Խումբ" : "Group";
        /// <summary>
        /// The Armenian text puts {0} in the middle of the sentence, while the English text puts it
        /// at the end. string.Format places the argument by index, so one call serves both. For
        /// example, with 5 the English result is "Group should be in interval 1- 5".
        /// </summary>
        public string GroupInterval => languageService.IsArmenian ? "Խումբը պետք է լինի 1- {0} միջակայքում" : "Group should be in interval 1- {0}";


        public string XVHWages => languageService.IsArmenian ? "ԽՎՀ" : "POG";
        /// <summary>
        /// WgExpense and Expense share the Armenian word but return "Expenditure" and "Expense" in
        /// English. The choice of property matters only when English is active.
        /// </summary>
        public string WgExpense => languageService.IsArmenian ? "Ծախս" : "Expenditure";
        public string Expense => languageService.IsArmenian ? "Ծախս" : "Expense";
        public string ExpCenter => languageService.IsArmenian ? "Ծախսային կենտրոն" : "Expense center";
        public string ExpCenterFromOthInfo => languageService.IsArmenian ? "Ծախսային կենտրոն լրացուցիչ էջից" : "Expense center from additional page";
        public string ExpCenterName => languageService.IsArmenian ? "Ծախսային կենտրոնի անվանում" : "Expense center name";
        public string ExpCenters => languageService.IsArmenian ? "Ծախսային կենտրոններ" : "Expense centers";
        public string CostItem => languageService.IsArmenian ? "Ծախսային հոդված" : "Expense item";
        public string CostItName => languageService.IsArmenian ? "Ծախսային հոդվածի անվանում" : "Expense item's name";
        public string CostItems => languageService.IsArmenian ? "Ծախսային հոդվածներ" : "Expense items";
        public string Expenses => languageService.IsArmenian ? "Ծախսեր" : "Expenses";
        /// <summary>
        /// Several Armenian texts in this block say only "expenses", while their English versions
        /// say "payroll costs". The English side is more specific than the Armenian text it pairs
        /// with.
        /// </summary>
        public string WgExpTrans => languageService.IsArmenian ? "Ծախսերի անալիտիկ ձևակերպումներ" : "Analytic transactions of payroll costs";
        public string COFFTREE => languageService.IsArmenian ? "Ծախսերի դուրս գրման պատճառ" : "Expenses write-off reason";
        public string COFFTREES => languageService.IsArmenian ? "Ծախսերի դուրս գրման պատճառներ" : "Expenses write-off reasons";
        public string SintTransP => languageService.IsArmenian ? "Ծախսերի հաշվապահական ձևակերպումների թղթապանակ" : "Folder of costs accounting transactions";
        public string WgSintDate => languageService.IsArmenian ? "Ծախսերի հաշվարկի ամսաթիվը չի պատկանում հաշվարկային ամսին" : "Date of payroll cost doesn't correspond to the calculation month";
        public string PayrollCostsDate => languageService.IsArmenian ? "Ծախսերի ձևակերպման ամսաթիվ" : "Payroll costs date";
        /// <summary>
        /// The literal ends with a trailing space in both branches. That space stays in any
        /// displayed or concatenated result, so two joined texts gain an extra gap.
        /// </summary>
        public string WgUseEmplAcc => languageService.IsArmenian ? "Ծախսերի ձևակերպումը՝ աշխատակիցների ծախսային հոդվածով " : "Ծախսերի ձևակերպումը՝ աշխատակիցների ծախսային հոդվածով ";
        public string SintTrans => languageService.IsArmenian ? "Ծախսերի ձևակերպումներ" : "Payroll costs";
        public string SintTransGr => languageService.IsArmenian ? "Ծախսերի ձևակերպումներ նշված տողերով" : "Registration of payroll costs for selected rows";
        public string WgExpTransCheck => languageService.IsArmenian ? "Ծախսերի ձևակերպումների ստուգում" : "Validation of payroll costs";
        public string WgExpTransCheckSelRows => languageService.IsArmenian ? "Ծախսերի ձևակերպումների ստուգում նշված տողերով" : "Validation of payroll costs for selected rows";
        public string CostName => languageService.IsArmenian ? "Ծախսի անվանում" : "Ծախսի անվանում";
        /// <summary>
        /// The three PricePart properties share one base text. The ByQnt and BySum variants add "by
        /// quantities" and "by sums", each held as its own full literal rather than built by
        /// concatenation.
        /// </summary>
        public string PricePart => languageService.IsArmenian ? "Ծախսի գնագոյացման գումար" : "Expense's cost generation sum";
        public string PricePartByQnt => languageService.IsArmenian ? "Ծախսի գնագոյացման գումար ըստ քանակների" : "Expense's cost generation sum by quantities";
        public string PricePartBySum => languageService.IsArmenian ? "Ծախսի գնագոյացման գումար ըստ գումարների" : "Expense's cost generation sum by sums";
        /// <summary>
        /// ExpenseSum here and ExpSum further down both return "Expense sum" in English, although
        /// their Armenian texts differ. The two cannot be told apart on screen when English is
        /// active.
        /// </summary>
        public string ExpenseSum => languageService.IsArmenian ? "Ծախսի գումար" : "Expense sum";
        public string ExpDummyAcc => languageService.IsArmenian ? "Ծախսի ենթադրվող հաշիվ" : "Expense dummy account";
        public string ExpAcc => languageService.IsArmenian ? "Ծախսի հաշիվ" : "Expense account";
        public string ExpAccS => languageService.IsArmenian ? "Ծախսի հաշիվ սոցապի գծով" : "Expenses account by soc. insurance";
        public string ExpMethod => languageService.IsArmenian ? "Ծախսի մեթոդ" : "Consumption method";
        /// <summary>
        /// ExpName sits among the expense-account labels, so the entries in this block are not
        /// strictly ordered by their Armenian text. Search by property name, not by position.
        /// </summary>
        public string ExpName => languageService.IsArmenian ? "Ծախսի անուն" : "Expense name";
        public string ExpType => languageService.IsArmenian ? "Ծախսի տեսակ" : "Expense type";
        public string errExpType1 => languageService.IsArmenian ? "Ծախսի տեսակը տրված չէ" : "Expense type is empty";
        public string ExpAcc2 => languageService.IsArmenian ? "Ծախսումի հաշիվ" : "Expenditure account";


        public string INC => languageService.IsArmenian ? "Ծախսումների ավելացում" : "Ծախսումների ավելացում";
        public string DCE => languageService.IsArmenian ? "Ծախսումների տեղափոխում" : "Ծախսումների տեղափոխում";
        /// <summary>
        /// ExpMtCode and ExpMtName form a pair, with the second adding "'s name". ExpQuantity
        /// completes the set of labels for one consumed item.
        /// </summary>
        public string ExpSum => languageService.IsArmenian ? "Ծախսված գումար" : "Expense sum";
        public string ExpMtCode => languageService.IsArmenian ? "Ծախսված նյութ" : "Expended material";
        public string ExpMtName => languageService.IsArmenian ? "Ծախսված նյութի անվանում" : "Expended material's name";
        public string ExpQuantity => languageService.IsArmenian ? "Ծախսված քանակ" : "Expended quantity";


        public string NavB2 => languageService.IsArmenian ? "Ծառ տեղեկատուներ" : "Ծառ տեղեկատուներ";
        /// <summary>
        /// SrvPartWasConsClosed and SrvPartWasConsOpened differ only in the final word in each
        /// language. They keep the abbreviation "cons." written directly in the English literal.
        /// </summary>
        public string SrvPartWasConsClosed => languageService.IsArmenian ? "Ծառ. մասը համարվել է կատարված" : "Service part was cons. closed";
        public string SrvPartWasConsOpened => languageService.IsArmenian ? "Ծառ. մասը համարվել է չկատարված" : "Service part was cons. opened";
        /// <summary>
        /// The service invoice titles combine three choices: purchase or sale, local or currency,
        /// and ordinary or "other". Each combination is its own literal rather than a formatted
        /// string, so a new combination needs its own property.
        /// </summary>
        public string ServiceInvOutCurOther => languageService.IsArmenian ? "Ծառայության այլ արտարժութային վաճառքի Հ/Ա" : "Service other currency sale invoice";
        public string ServiceInvInOther => languageService.IsArmenian ? "Ծառայության այլ գնման Հ/Ա" : "Service other purchase invoice";
        public string ServiceInvOutOther => languageService.IsArmenian ? "Ծառայության այլ վաճառքի Հ/Ա" : "Service other sale invoice";
        public string ServiceName => languageService.IsArmenian ? "Ծառայության անվանում" : "Service name";
        public string ServicePrice => languageService.IsArmenian ? "Ծառայության արժեքը" : "Service price";
        public string ServiceInvInCurOther => languageService.IsArmenian ? "Ծառայության արտարժութային այլ գնման Հ/Ա" : "Service currency other purchase invoice";
        public string ServiceInvInCur => languageService.IsArmenian ? "Ծառայության արտարժութային գնման Հ/Ա" : "Service currency purchase invoice";
        public string ServiceInvOutCur => languageService.IsArmenian ? "Ծառայության արտարժութային վաճառքի Հ/Ա" : "Service currency sale invoice";
        public string ServiceInvIn => languageService.IsArmenian ? "Ծառայության գնման Հ/Ա" : "Service purchase invoice";
        /// <summary>
        /// The text states that the amount must be strictly above 0, so a zero amount falls under
        /// this message as well. These properties only supply wording and do not perform the check.
        /// </summary>
        public string ErrServSumBigZero => languageService.IsArmenian ? "Ծառայության գումարը պետք է 0-ից մեծ լինի" : "Service sum must be greater than zero";
        public string ErrServNameIsEmpty => languageService.IsArmenian ? "Ծառայության դատարկ անվանում" : "Service name is empty";
        public string ErrServCodeIsEmpty => languageService.IsArmenian ? "Ծառայության դատարկ կոդ" : "Service empty code";
        public string AcceptanceAct => languageService.IsArmenian ? "Ծառայության ընդունման ակտ" : "Service acceptance act";
        public string AcceptanceActs => languageService.IsArmenian ? "Ծառայության ընդունման ակտեր" : "Service acceptance acts";
        public string ServiceCode => languageService.IsArmenian ? "Ծառայության կոդ" : "Service code";
        /// <summary>
        /// ErrServCodeIsExist covers a repeated code alone. ErrDuplSrvCodeNamePrice covers a repeat
        /// of code, name and price together, so the two messages describe different duplicate
        /// conditions.
        /// </summary>
        public string ErrServCodeIsExist => languageService.IsArmenian ? "Ծառայության կոդը կրկնվում է" : "Service code is repeated";
        public string ErrDuplSrvCodeNamePrice => languageService.IsArmenian ? "Ծառայության կոդը, անվանումը և գինը կրկնվում է" : "Duplication of service code, name and price";
        /// <summary>
        /// SOSrvOp is a plural title for a list of operation types. Like the rest, it is chosen
        /// from the two literals on each read.
        /// </summary>
        public string SOSrvOp => languageService.IsArmenian ? "Ծառայության պատվերների գործողության տեսակներ" : "Operation codes of service orders";
    }
}
