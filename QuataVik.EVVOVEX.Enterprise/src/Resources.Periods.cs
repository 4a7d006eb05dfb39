/*
 * Supplies localized captions and messages for periods, timelines, deposits, cost calculation,
 * sales, letters of attorney and form-filling actions. Each read-only property picks an Armenian
 * or an English literal by testing languageService.IsArmenian at the moment it is read. These are
 * expression-bodied getters with no backing field, so nothing is cached and a language change
 * shows on the very next read. All properties share that one languageService member, so they
 * switch together, and reading any of them while it is null throws a NullReferenceException.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The conditional is evaluated on every get. When IsArmenian is true the first literal is
        /// returned, and otherwise the second, so English is the result for every case that is not
        /// Armenian. There is no third language branch and no fallback lookup.
        /// </summary>
        public string AscSign => languageService.IsArmenian ? "Ցանկանու՞մ եք ստորագրել" : "Do you want to sign?";
        public string Departure => languageService.IsArmenian ? "Թափոն" : "Departure";
        public string WgCadresC => languageService.IsArmenian ? "Թեկնածուների կադրային տվյալներ" : "Personnel data of candidates";
        /// <summary>
        /// The dotted literals in both languages are abbreviated forms of the captions that follow,
        /// presumably for narrow columns. CorAcc and BriefCorAcc, for example, return the long and
        /// the shortened label for the same concept.
        /// </summary>
        public string CorAn => languageService.IsArmenian ? "Թղթ.ան." : "Corr.an.";
        public string BriefCorAcc => languageService.IsArmenian ? "Թղթ.հաշիվ" : "Corr.account";
        public string CorAcc => languageService.IsArmenian ? "Թղթակից հաշիվ" : "Correspondent account";
        public string CorAccInvIdent => languageService.IsArmenian ? "Թղթակից հաշվի անհասկանալի բնութագրիչ " : "Incomprehensible identifier of corresponding account ";
        public string ObjCorr => languageService.IsArmenian ? "Թղթակից օբյեկտ" : "Correspondent object";
        public string CorrAcc => languageService.IsArmenian ? "Թղթակցային հաշիվ" : "Թղթակցային հաշիվ";
        /// <summary>
        /// The two OtherFA entries differ only in their noun, number versus card. Callers that need
        /// both labels read two separate properties rather than one parameterized string.
        /// </summary>
        public string OtherFANum => languageService.IsArmenian ? "Թղթակցող գույքահամար" : "Corr. Inventory Number";
        public string OtherFACard => languageService.IsArmenian ? "Թղթակցող գույքային քարտ" : "Corr. Inventory Card";
        public string CorrAccBranch => languageService.IsArmenian ? "Թղթակցող հաշվի մասնաճյուղ" : "Corresponding account's branch";
        public string ObjCorrName => languageService.IsArmenian ? "Թղթակցող օբյ. անվանում" : "Correspondent object name";
        public string Folder => languageService.IsArmenian ? "Թղթապանակ" : "Folder";
        public string FolderId => languageService.IsArmenian ? "Թղթապանակի բնութագրիչ" : "Folder Identifier";
        public string NavB1 => languageService.IsArmenian ? "Թղթապանակներ ըստ ձևերի" : "Թղթապանակներ ըստ ձևերի";
        public string RelYear => languageService.IsArmenian ? "Թողարկման տարեթիվ" : "Year of release";
        public string DepOut => languageService.IsArmenian ? "Թողարկող արտադրամաս" : "Release department";
        public string DepOutN => languageService.IsArmenian ? "Թողարկող արտադրամասի անվանում" : "Producing department's name";
        public string Issuer => languageService.IsArmenian ? "Թողարկող կազմակերպություն" : "Issuer";
        public string FAAccPrd => languageService.IsArmenian ? "Թողարկված արտադրանքի քանակների մուտքագրման մատյան" : "Produced quantity input";
        public string COutGood => languageService.IsArmenian ? "Թողարկվող արտադրանք" : "Output goods";
        public string COutGoodList => languageService.IsArmenian ? "Թողարկվող արտադրանքի ցուցակ" : "Output goods list";
        public string Pension1 => languageService.IsArmenian ? "Թոշակ" : "Pension";
        public string PensionDate => languageService.IsArmenian ? "Թոշակի ամսաթիվ" : "Pension date";
        public string Pension => languageService.IsArmenian ? "Թոշակի տեսակ" : "Pension type";
        public string Allow => languageService.IsArmenian ? "Թույլատրեց" : "Allow";
        /// <summary>
        /// The "1" and "2" suffixes mark parallel captions for two grouping slots. Adding a third
        /// slot means adding a new property in both languages, because nothing here builds the
        /// caption from an index.
        /// </summary>
        public string MtIncNumGroup1 => languageService.IsArmenian ? "Թվային խմբավորիչ 1" : "Numerical grouping criterion 1";
        public string MtIncNumGroup2 => languageService.IsArmenian ? "Թվային խմբավորիչ 2" : "Numerical grouping criterion 2";
        public string SCMNumGroup1Name => languageService.IsArmenian ? "Թվային խմբավորիչ1" : "Numerical group1";
        public string SCMNumGroup2Name => languageService.IsArmenian ? "Թվային խմբավորիչ2" : "Numerical group2";
        public string PrPenAgDot => languageService.IsArmenian ? "Ժ.գում. %" : "Ժ.գում. %";
        public string PrPenPrDot => languageService.IsArmenian ? "Ժ.տոկ. %" : "Ժ.տոկ. %";
        /// <summary>
        /// The Armenian text is an abbreviation, while the English branch spells the phrase out, so
        /// the two versions can differ greatly in display width.
        /// </summary>
        public string DelayDays => languageService.IsArmenian ? "Ժ.օրեր" : "Delayed days";
        public string KolChs => languageService.IsArmenian ? "Ժամ" : "Hours";
        public string Time => languageService.IsArmenian ? "Ժամանակ" : "Time";
        public string BMTime => languageService.IsArmenian ? "Ժամանակ (Ուղարկման/Ստացման)" : "Ժամանակ (Ուղարկման/Ստացման)";
        public string Chronicle => languageService.IsArmenian ? "Ժամանակագրություն" : "Chronicle";
        /// <summary>
        /// Period is the generic caption, and FirstPer and ScndPer label two separate ranges. Each
        /// of those ranges has its own start and end property just below, giving four date labels
        /// for a two-period comparison.
        /// </summary>
        public string Period => languageService.IsArmenian ? "Ժամանակահատված" : "Date period";
        public string FirstPer => languageService.IsArmenian ? "Ժամանակահատված1" : "Period1";
        /// <summary>
        /// The first-period and second-period date labels keep the same wording and differ only in
        /// the ordinal word. This keeps paired date fields visually matched when they sit side by
        /// side.
        /// </summary>
        public string FirstPeriodStartDate => languageService.IsArmenian ? "Առաջին ժամանակահատվածի սկզբի ամսաթիվ" : "Beginning date of first period";
        public string FirstPeriodEndDate => languageService.IsArmenian ? "Առաջին ժամանակահատվածի վերջի ամսաթիվ" : "Closing date of first period";
        public string ScndPer => languageService.IsArmenian ? "Ժամանակահատված2" : "Period2";
        public string SecondPeriodStartDate => languageService.IsArmenian ? "Երկրորդ ժամանակահատվածի սկզբի ամսաթիվ" : "Beginning date of second period";
        public string SecondPeriodEndDate => languageService.IsArmenian ? "Երկրորդ ժամանակահատվածի վերջի ամսաթիվ" : "Closing date of second period";
        /// <summary>
        /// From here through PeriodData the entries are validation messages rather than field
        /// captions. Each returns a fixed sentence with no placeholders, so callers cannot insert
        /// the offending dates into it.
        /// </summary>
        public string WgNoPeriod => languageService.IsArmenian ? "Ժամանակահատված չունի" : "Doesn't have period";
        /// <summary>
        /// The limit of 13 months is written literally into both language strings. If the allowed
        /// maximum changes, both literals must be edited, because no number is passed in. This
        /// property only returns text and performs no check itself.
        /// </summary>
        public string WgMaxPeriod => languageService.IsArmenian ? "Ժամանակահատվածը կարող է լինել առավելագույնը 13 ամիս" : "Maximum value of period is 13 months";
        public string WgWrongPeriod => languageService.IsArmenian ? "Ժամանակահատվածը սխալ է" : "The period is incorrect";
        public string PeriodMonth => languageService.IsArmenian ? "Ժամանակահատվածի ամիսները սխալ են" : "Period is incorrect";
        /// <summary>
        /// The message refers to dates that fall outside the calculation month. Like the other
        /// messages, it carries no format placeholders, so the specific dates cannot appear in it.
        /// </summary>
        public string PeriodData => languageService.IsArmenian ? "Ժամանակահատվածի ամսաթվերը չեն պատկանում հաշվարկային ամսին" : "Dates of period don't belong to the calculation month";
        public string WgPeriodNotCorresp => languageService.IsArmenian ? "Ժամանակահատվածի անհամապատասխանություն" : "Periods mismatch";
        public string WgPeriodOverWork => languageService.IsArmenian ? "Ժամանակահատվածի արտաժամյա աշխատանք" : "Overtime work for period";
        public string WgPeriodNightWork => languageService.IsArmenian ? "Ժամանակահատվածի գիշերաժամերը" : "Night time work for period";
        public string WgPeriodRest => languageService.IsArmenian ? "Ժամանակահատվածի հանգստյան ժամերը" : "Hours of rest for period";
        /// <summary>
        /// The start sum, start days, start and end entries each have a shortened twin further
        /// down, from WgDayPerStartShort to WgPeriodEShort. For example, WgPeriodSShort gives the
        /// abbreviated Armenian start label, while its English text matches PeriodS.
        /// </summary>
        public string WgSumPeriodStart => languageService.IsArmenian ? "Ժամանակահատվածի սկզբի գումար" : "Sum at the beginning of period";
        public string WgDaysPeriodStart => languageService.IsArmenian ? "Ժամանակահատվածի սկզբի օրեր" : "Days at the beginning of period";
        public string PeriodS => languageService.IsArmenian ? "Ժամանակահատվածի սկիզբ" : "Start of period";
        public string PeriodE => languageService.IsArmenian ? "Ժամանակահատվածի վերջ" : "End of period";
        /// <summary>
        /// The Armenian text begins with a lowercase letter, so the value reads as a phrase
        /// fragment meant to sit inside a longer sentence rather than stand alone.
        /// </summary>
        public string AtLastPeriod => languageService.IsArmenian ? "ժամանակահատվածի վերջում" : "ժամանակահատվածի վերջում";
        public string WgPeriodHolidays => languageService.IsArmenian ? "Ժամանակահատվածի տոնական ժամերը" : "Hours for holidays for period";
        /// <summary>
        /// Both branches begin lowercase, "ժամանակահատվածում" and "in period". The property name
        /// also starts lowercase, matching its use as a fragment appended to other text.
        /// </summary>
        public string inPeriod => languageService.IsArmenian ? "ժամանակահատվածում" : "in period";
        /// <summary>
        /// The first two entries of this group share one action name and differ only by plural
        /// form, singular for a single act and plural for the list. TmpOffReas then labels the
        /// reasons that apply to such acts.
        /// </summary>
        public string FATmpOff => languageService.IsArmenian ? "Ժամանակավ.շահագործումից հանման ակտ" : "Temporary take out of use";
        public string FATmpOffs => languageService.IsArmenian ? "Ժամանակավ.շահագործումից հանման ակտեր" : "Temporary take out of use deeds";
        public string TmpOffReas => languageService.IsArmenian ? "Ժամանակավ.շահագործումից հանման նպատակներ" : "Reason of temporary take out";
        public string WgTemporary => languageService.IsArmenian ? "Ժամանակավոր" : "Temporary";
        public string FANum5 => languageService.IsArmenian ? "Ժամանակավորապես շահագործումից հանված ՀՄ" : "Temporary taken out of use assets";
        /// <summary>
        /// The Tl entries form one family of timeline labels: date, period, period start, period
        /// end and comment. Each has a separate getter, so they can be localized or changed
        /// independently.
        /// </summary>
        public string TlDate => languageService.IsArmenian ? "Ժամանակացույցի ամսաթիվ" : "Timeline date";
        public string TlPeriod => languageService.IsArmenian ? "Ժամանակացույցի ժամանակահատված" : "Timeline period";
        public string TlPeriodStart => languageService.IsArmenian ? "Ժամանակացույցի ժամանակահատվածի սկիզբ" : "Timeline period start";
        public string TlPeriodEnd => languageService.IsArmenian ? "Ժամանակացույցի ժամանակահատվածի վերջ" : "Timeline period end";
        public string TlComment => languageService.IsArmenian ? "Ժամանակացույցի մեկնաբանություն" : "Timeline comment";
        public string WgHours => languageService.IsArmenian ? "Ժամեր" : "Hours";
        public string KolChas => languageService.IsArmenian ? "Ժամերի քանակ" : "Hours count";
        /// <summary>
        /// The Armenian short forms contain two spaces after the abbreviated word, and the English
        /// ones contain two spaces after "the". Since these are string literals, that spacing
        /// appears exactly as written wherever the label is shown.
        /// </summary>
        public string WgDayPerStartShort => languageService.IsArmenian ? "Ժամ-ծի  սկզբի օրեր" : "Days at the  beg. of period";
        public string WgPeriodSShort => languageService.IsArmenian ? "Ժամ-ծի  սկիզբ" : "Start of period";
        public string WgSumPerStartShort => languageService.IsArmenian ? "Ժամ-ծի սկզբի գումար" : "Sum at the  beg. of period";
        public string WgPeriodEShort => languageService.IsArmenian ? "Ժամ-ծի վերջ" : "End of period";
        /// <summary>
        /// UsePeriod and LawUseLife concern duration. The second states its unit, months, inside
        /// the caption text itself, so the unit is fixed by the label and not by any parameter.
        /// </summary>
        public string UsePeriod => languageService.IsArmenian ? "Ժամկետ" : "Term";
        public string LawUseLife => languageService.IsArmenian ? "Օգտ. ծառ. ժամկետ ըստ շահութահարկի (ամիս)" : "Useful life by profit tax (month)";
        public string PeriodLimit => languageService.IsArmenian ? "Ժամկետային լիմիտ օրերով" : "Period limit in days";
        public string TimeDebt => languageService.IsArmenian ? "Ժամկետային պարտք" : "Time debt";
        /// <summary>
        /// TempFacts is the plural collection caption. The entries that follow label that
        /// collection's workspace and the name, code and type fields of a single fact.
        /// </summary>
        public string TempFacts => languageService.IsArmenian ? "Ժամկետային փաստեր" : "Temporal facts";
        public string TempFactsWork => languageService.IsArmenian ? "Ժամկետային փաստերի աշխատանքային մատյան" : "Workspace of temporal facts";
        public string TmpFactName => languageService.IsArmenian ? "Ժամկետային փաստի անվանում" : "Name of temporal fact";
        public string TmpFactCode => languageService.IsArmenian ? "Ժամկետային փաստի կոդ" : "Code of temporal fact";
        public string TpOfTmpFact => languageService.IsArmenian ? "Ժամկետային փաստի տեսակ" : "Type of temporal fact";
        /// <summary>
        /// The overdue entries come in pairs, a percent caption and a rate caption, one pair for an
        /// overdue amount and one for overdue interest. PrPenAgDot and PrPenPrDot above return the
        /// abbreviated labels for such values.
        /// </summary>
        public string PerAgrJ => languageService.IsArmenian ? "Ժամկետանց գումարի տոկոս" : "Ժամկետանց գումարի տոկոս";
        public string PrPenAgr => languageService.IsArmenian ? "Ժամկետանց գումարի տոկոսադրույք" : "Ժամկետանց գումարի տոկոսադրույք";
        public string RSOvdRess => languageService.IsArmenian ? "Ժամկետանց պահուստավորումներ" : "Overdued reservations";
        public string OverdueDebt => languageService.IsArmenian ? "Ժամկետանց պարտք" : "Overdue debt";
        public string PerPerJ => languageService.IsArmenian ? "Ժամկետանց տոկոսի տոկոս" : "Ժամկետանց տոկոսի տոկոս";
        public string PrPenPer => languageService.IsArmenian ? "Ժամկետանց տոկոսի տոկոսադրույք" : "Ժամկետանց տոկոսի տոկոսադրույք";
        public string EndSTRDate => languageService.IsArmenian ? "Ժամկետի վերջին փոփոխման ա/թ" : "Useful life last changing date";
        public string Dates => languageService.IsArmenian ? "Ժամկետներ" : "Ժամկետներ";
        /// <summary>
        /// The DP entries cover materials handed over on deposit: export method, operation types,
        /// consumption order, sale invoice, revaluation orders, return sum and journals. Group and
        /// single revaluation labels are separate properties, DPRevals versus DPReval.
        /// </summary>
        public string DPExportType => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-ի արտահանման եղանակ" : "Export method of on deposit materials";
        public string DPOperType => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-ի գործողության տեսակներ" : "Operation of on deposit materials";
        public string DPExp => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-ի ծախսի օրդեր" : "On deposit materials consumption order";
        public string DPOutInvoice => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-ի վաճառքի Հ/Ա" : "Materials sale invoice";
        public string DPRevaluate => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-ի վերագնահատման հանձնարարագիր" : "OnDeposit materials' nonrecurrent revaluation";
        public string SumOfDPMatRet => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-ի վերադարձի գումար" : "Sum of retured on deposid materials";
        public string DPWork => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-ների աշխատանքային մատյան" : "Operational journal of materials being on the deposit";
        public string DPRevalJournal => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-րի խմբային վերագնահատման մատյան" : "On deposit materials group revaluation orders journal";
        public string DPRevals => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-րի խմբային վերագնահատում" : "Group revaluation of ondeposit materials";
        public string DPReval => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-րի վերագնահատում" : "Revaluation of ondeposit materials";
        public string DPRevaluation => languageService.IsArmenian ? "Ի պահ հանձնված նյութական արժեքի վերագնահատման հանձնարարագիր" : "On deposit material's nonrecurrent revaluation order";
        /// <summary>
        /// This is a composite format string. {0} receives the material code and {1} the storage,
        /// and "\r\n" splits the result into three lines with padded labels so the two values line
        /// up. A caller must pass at least two arguments to string.Format, or a FormatException is
        /// thrown. Armenian example: Format(ErrMtOnDepStrRepeated, "M1", "S2") yields the heading
        /// line, then the material-code label with M1, then the storage label with S2.
        /// </summary>
        public string ErrMtOnDepStrRepeated => languageService.IsArmenian
            ? "Ի պահ հանձնվող նյութական արժեքը և պահեստը կրկնվում են\r\nՆԱ-ի կոդ    {0}\r\nՊահեստ      {1}"
            : "Materials on deposit and storage repeated\r\nMaterial code  {0}\r\nStorage        {1}";
        /// <summary>
        /// The name follows a constant-style pattern but is still a getter, so its value switches
        /// with the language like every other property here. It is not a compile-time constant and
        /// cannot be used where a const is required.
        /// </summary>
        public string cTYPE_MTONDEPOSIT => languageService.IsArmenian ? "Ի պահ տրված նյութերի" : "Deposited materials";
        public string ReIndex => languageService.IsArmenian ? "Ինդեքսավորել" : "Re-Index";
        public string PrCost => languageService.IsArmenian ? "Ինքնարժեք" : "Cost";
        /// <summary>
        /// The entries through CostContentsByHalf belong to cost calculation. CalcSDate and
        /// CalcEDate label the bounds of the calculation period, and LastCostCalc labels the most
        /// recent calculation date.
        /// </summary>
        public string ExCodeC => languageService.IsArmenian ? "Ինքնարժեքի ծախսային հոդվածներով տոկոսային կտրվածք" : "Expences in cost calculation by percentage";
        public string CostCalcComplete => languageService.IsArmenian ? "Ինքնարժեքի հաշվառման ամբողջականության ստուգում" : "Ինքնարժեքի հաշվառման ամբողջականության ստուգում";
        public string CostCalc => languageService.IsArmenian ? "Ինքնարժեքի հաշվարկ" : "Cost calculation";
        public string CalcSDate => languageService.IsArmenian ? "Ինքնարժեքի հաշվարկի ժամանակահատվածի սկիզբ" : "The beginning of cost price calculation period";
        public string CalcEDate => languageService.IsArmenian ? "Ինքնարժեքի հաշվարկի ժամանակահատվածի վերջ" : "The ending of cost price calculation period";
        public string CModule => languageService.IsArmenian ? "Ինքնարժեքի հաշվարկի մոդուլ" : "Ինքնարժեքի հաշվարկի մոդուլ";
        public string CostCalcDoc => languageService.IsArmenian ? "Ինքնարժեքի հաշվարկի փաստաթղթեր" : "Cost calculation documents";
        public string CCostRepDel => languageService.IsArmenian ? "Ինքնարժեքի հաշվարկից տողերի հեռացում" : "Rows deletion from cost calculation document";
        public string SumOfInCostAss => languageService.IsArmenian ? "Ինքնարժեքի վերագրումից մուտքի գումար" : "Sum of input cost assignment";
        public string CostReCalc => languageService.IsArmenian ? "Ինքնարժեքի վերահաշվարկ" : "Cost price's recalculation";
        public string LastCostCalc => languageService.IsArmenian ? "Ինքնարժեքի վերջին հաշվարկի ամսաթիվ" : "Last date of cost price calculation";
        /// <summary>
        /// CostContentsByHalf repeats the CostContents caption with a qualifier for breaking the
        /// figures down by sub-product, so the two titles let a screen show the flat or the
        /// expanded composition.
        /// </summary>
        public string CostContents => languageService.IsArmenian ? "Ինքնարժեքի փաստացի քանակագումարային բաղադրությունը" : "Cost summary contents";
        public string CostContentsByHalf => languageService.IsArmenian ? "Ինքնարժեքի փաստացի քանակագումարային բաղադրությունը բացված ըստ կիսապատրաստուկների" : "Cost summary contents with sub-product";
        public string WgOwnAccount => languageService.IsArmenian ? "Իր հաշվին" : "\u001EOn own account";
        public string JurStDot => languageService.IsArmenian ? "Իրավ. կ." : "Իրավ. կ.";
        public string JurStat => languageService.IsArmenian ? "Իրավաբանական կարգավիճակ" : "Legal Position";
        public string LegalAddr => languageService.IsArmenian ? "Իրավաբանական հասցե" : "Legal address";
        /// <summary>
        /// Only the Armenian literal contains "\r\n", so that message renders on two lines, while
        /// the English one stays on a single line. Any layout sized for one version may not fit the
        /// other.
        /// </summary>
        public string errUSEACCESSPOLICY => languageService.IsArmenian ? "Իրավասությունների նշանակման քաղաքականությունը\r\nչի օգտագործվում" : "Access apply policy is not used";
        public string UsrParam => languageService.IsArmenian ? "Իրավասությունների քաղաքականության նշանակում" : "Applying description of policy competence";
        public string RealizSum => languageService.IsArmenian ? "Իրացման գումար" : "Realization sum";
        /// <summary>
        /// The English texts of Graphic and Graphics are worded differently, "Delayed sales" and
        /// "Schedule of selling", even though the Armenian pair differs only by plural form.
        /// Matching these across languages therefore needs the Armenian text, not the English.
        /// </summary>
        public string Graphic => languageService.IsArmenian ? "Իրացման ժամանակացույց" : "Delayed sales";
        public string Graphics => languageService.IsArmenian ? "Իրացման ժամանակացույցեր" : "Schedule of selling";
        /// <summary>
        /// This message compares a schedule date with the contract start date. It has no
        /// placeholders, so neither date is inserted into the text.
        /// </summary>
        public string ErrCntrDateMoreGrphDate => languageService.IsArmenian ? "Իրացման ժամանակացույցի ամսաթիվը փոքր է պայմանագրի սկզբնական ամսաթվից" : "Իրացման ժամանակացույցի ամսաթիվը փոքր է պայմանագրի սկզբնական ամսաթվից";
        public string Realization => languageService.IsArmenian ? "Իրացում" : "Realization";
        public string RlzsByPartners => languageService.IsArmenian ? "Իրացումներ ըստ գնորդների" : "Realiztions by partners";
        /// <summary>
        /// The sales journals split into accumulating and plain variants, with and without a
        /// material prefix. MTRlzJrn and RlzJrn differ in their Armenian prefix, while PrtRLZ and
        /// MTPrtRLZ share the same Armenian text and differ only in English.
        /// </summary>
        public string MTRlzJrn => languageService.IsArmenian ? "ՆԱ իրացումների կուտակիչ մատյան" : "Materials ales group journal";
        public string RlzJrn => languageService.IsArmenian ? "Իրացումների կուտակիչ մատյան" : "Sales group journal";
        public string PrtRLZ => languageService.IsArmenian ? "ՆԱ իրացումների մատյան" : "Sales journal";
        public string MTPrtRLZ => languageService.IsArmenian ? "ՆԱ իրացումների մատյան" : "MT sales journal";
        public string ClsfRlzG => languageService.IsArmenian ? "Իրացված ապրանքների դասակարգում" : "Sold goods classification";
        public string RealizCost => languageService.IsArmenian ? "Իրացված ինքնարժեք" : "Realization cost";
        public string LangKnow => languageService.IsArmenian ? "Լեզուների իմացություն" : "Knowledge of languages";
        /// <summary>
        /// The letter-of-attorney group supplies singular and plural captions, the date and number
        /// fields, and an incorrectness message. The entries after it label the authorized person,
        /// a list of such persons and the plural form.
        /// </summary>
        public string MTLetter => languageService.IsArmenian ? "Լիազորագիր" : "Letter of attorney";
        public string MTLetters => languageService.IsArmenian ? "Լիազորագրեր" : "Letters of attorney";
        public string LetterDate => languageService.IsArmenian ? "Լիազորագրի ամսաթիվ" : "Letter date";
        public string MTLetterIncorrect => languageService.IsArmenian ? "Լիազորագրի անհամապատասխանություն" : "Letter of attorney is incorrect";
        public string LetterNumber => languageService.IsArmenian ? "Լիազորագրի համար" : "Letter number";
        public string Plenipotentiary => languageService.IsArmenian ? "Լիազորված անձ" : "Plenipotentiary";
        public string PlenipsList => languageService.IsArmenian ? "Լիազորված անձանց ցուցակ" : "List of plenipotentiaries";
        public string Plenipotentiaries => languageService.IsArmenian ? "Լիազորված անձինք" : "Plenipotentiaries";
        /// <summary>
        /// The plain liquidation value label is followed by two suffixed variants. The O entry
        /// carries an "initial" qualifier and the N entry an "end" qualifier, so each needs its own
        /// property rather than one value built from the base label.
        /// </summary>
        public string LiquidCost => languageService.IsArmenian ? "Լուծարային արժեք" : "Liquidation value";
        public string LiqCostO => languageService.IsArmenian ? "Լուծարային արժեք սկզբն." : "Liquidation value initial";
        public string LiqCostN => languageService.IsArmenian ? "Լուծարային արժեք վերջն." : "Liquidation value end";
        public string ChngReason => languageService.IsArmenian ? "Լուծարման պատճառ" : "Լուծարման պատճառ";
        public string FANum9 => languageService.IsArmenian ? "Լուծարված ՀՄ-եր" : "Written-off assets";
        public string Lusankar => languageService.IsArmenian ? "Լուսանկար" : "Photo";
        public string ByDefault => languageService.IsArmenian ? "Լռելիությամբ" : "By default";
        /// <summary>
        /// From FillDate onward the entries are mostly action captions for filling forms: tax
        /// serial numbers, accounts from a directory, proportional filling, filling by availability
        /// and filling with overwrite. Each returns static text only and triggers no action.
        /// </summary>
        public string FillDate => languageService.IsArmenian ? "Լրացման ամսաթիվ" : "Filling date";
        public string FillTaxSerNum => languageService.IsArmenian ? "Լրացնել Հ/Հ սերիան և համարը" : "Fill tax serial number";
        public string FillAccDirect => languageService.IsArmenian ? "Հաշիվը լրացնել տեղեկատուից" : "Fill account from directory";
        public string WgFillEqual => languageService.IsArmenian ? "Լրացնել համամասնորեն" : "Fill identical";
        public string FillByRems => languageService.IsArmenian ? "Լրացնել հաշվի առնելով առկայությունը" : "Fill taking into account presences";
        public string FillOverwrite => languageService.IsArmenian ? "Լրացնել վերաթարմացնելով" : "Լրացնել վերաթարմացնելով";
        public string WgAdditInform => languageService.IsArmenian ? "Լրացում" : "Addition";
        public string Additions => languageService.IsArmenian ? "Լրացումներ" : "Additions";
        /// <summary>
        /// OthInfo is the base "additional" caption. OthInfoOVD appends a parenthetical overdue
        /// qualifier in both languages, and AdditLvDays labels additional leave days.
        /// </summary>
        public string OthInfo => languageService.IsArmenian ? "Լրացուցիչ" : "Additional";
        public string OthInfoOVD => languageService.IsArmenian ? "Լրացուցիչ (Ուշացում)" : "Additional (Overdue)";
        public string AdditLvDays => languageService.IsArmenian ? "Լրացուցիչ արձակուրդային օրեր" : "Additional leave days";
    }
}
