/*
 * Supplies the user-interface text for the wages, commission, materials, accounting, registration,
 * settlement-account and calculation screens as read-only string properties on the partial
 * Resources class. Each property picks one of two literals by reading languageService.IsArmenian
 * at the moment it is read. Nothing is cached, so a change of language shows on the next access,
 * and every read repeats the check. The languageService member is shared with the other parts of
 * this partial class; if it is null when a property here is read, that access throws a
 * NullReferenceException. A few properties return the same literal in both branches, so their text
 * does not follow the language setting.
 */
using QuataVik.EVVOVEX.Core;
using System.Collections.Generic;
using System.Linq;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        // Wages

        public string ApplicationNumber => languageService.IsArmenian ? "Հայտի համար" : "Application number";
        /// <summary>
        /// Uses the same Armenian literal as ApplicationNumber just above, so Armenian users see
        /// identical text for both keys; only the English branch tells them apart ("Request number"
        /// versus "Application number").
        /// </summary>
        public string RequestNumber => languageService.IsArmenian ? "Հայտի համար" : "Request number";
        /// <summary>
        /// Both branches hold the same Armenian literal, so this key shows Armenian text even when
        /// IsArmenian is false.
        /// </summary>
        public string RequestAnsw => languageService.IsArmenian ? "Հայտի պատասխան" : "Հայտի պատասխան";
        public string Patronymic => languageService.IsArmenian ? "Հայրանուն" : "Patronymic";
        /// <summary>
        /// The English literal is spelled "Overlaping" exactly as written; any code or test that
        /// compares against the rendered label has to use that spelling.
        /// </summary>
        public string WgOverlaping => languageService.IsArmenian ? "Համատեղում" : "Overlaping";
        /// <summary>
        /// Abbreviated form of WgRestHour further down; the Armenian text shortens its first word
        /// with a period, while the English text is not shortened.
        /// </summary>
        public string WgRestHourShort => languageService.IsArmenian ? "Հանգ. Ժամեր" : "Hours of rest";
        /// <summary>
        /// Abbreviated counterpart of WgRestDay on the next line, built the same way as
        /// WgRestHourShort.
        /// </summary>
        public string WgRestDayShort => languageService.IsArmenian ? "Հանգ. օրեր" : "Days of rest";
        /// <summary>
        /// The Armenian literal has two consecutive spaces between its words, so string comparisons
        /// or searches on the rendered label have to include that double space.
        /// </summary>
        public string WgRestDay => languageService.IsArmenian ? "Հանգստյան  օրեր" : "Resting days";
        /// <summary>
        /// Worded as an option to switch on or off ("Consider rest days as working days"), not as a
        /// noun label like the keys around it.
        /// </summary>
        public string RestDaysAsWorkDays => languageService.IsArmenian ? "Հանգստյան օրերը համարել աշխատանքային" : "Consider rest days as working days";
        public string WgRestHour => languageService.IsArmenian ? "Հանգստյան օրերի ժամեր" : "Resting days hours";
        public string WgRestAndWorkOrder => languageService.IsArmenian ? "Հանգստյան և աշխատանքային օրերի հաջորդականությունը" : "Holiday and work days order";
        public string WgHolidays => languageService.IsArmenian ? "Հանգստյան և տոնական օրեր" : "Holidays";

        /// <summary>
        /// The property name is spelled Comission, while the English text says "Commission";
        /// callers bind to the property name, so renaming the member breaks them even though the
        /// text is correct.
        /// </summary>
        public string Comission => languageService.IsArmenian ? "Հանձնաժողով" : "Commission";
        /// <summary>
        /// The English text spells the word as "commision", unlike the singular and plural
        /// commission keys around it.
        /// </summary>
        public string ComDocs => languageService.IsArmenian ? "Հանձնաժողով պարունակող փաստաթղթեր" : "Documents with commision";
        public string ComMembs => languageService.IsArmenian ? "Հանձնաժողովի անդամներ" : "Commission members";
        /// <summary>
        /// Pairs with ComChiefPos below: this key labels the presiding member's name and that one
        /// labels the post, so screens showing the chair normally read both.
        /// </summary>
        public string ComChief => languageService.IsArmenian ? "Հանձնաժողովի նախագահի անուն ազգանուն" : "Presiding commissioner";
        public string ComChiefPos => languageService.IsArmenian ? "Հանձնաժողովի նախագահի պաշտոն" : "Presiding commissioner post";
        /// <summary>
        /// Plural form of the Comission key; the two differ only in their final letters, in both
        /// languages.
        /// </summary>
        public string Comissions => languageService.IsArmenian ? "Հանձնաժողովներ" : "Commissions";

        // Materials
        public string ZSOutRep => languageService.IsArmenian ? "Հանձնած վերանորոգումներ" : "Complete repairs";
        public string AssignmentDate => languageService.IsArmenian ? "Հանձնարարման ամսաթիվ" : "Assignment date";
        /// <summary>
        /// Returns only the message for an assignment date later than the expiration date; no date
        /// comparison is made in this class, so the check lives wherever the property is read.
        /// </summary>
        public string AssDtIsGrtExpDt => languageService.IsArmenian ? "Հանձնարարման ամսաթիվը մեծ է վերջնաժամկետից" : "The assignment date is greater than expiration date";
        public string AssignmentPeriod => languageService.IsArmenian ? "Հանձնարարման ժամանակահատված" : "Assignment period";
        public string Surrender => languageService.IsArmenian ? "Հանձնեց" : "Surrender";
        public string MTDepOut => languageService.IsArmenian ? "Հանձնող արտադրամաս" : "Passed department";
        /// <summary>
        /// The English wording ("liability for breakage") is not shaped like the neighbouring
        /// handover labels, which name a storage or a department.
        /// </summary>
        public string MatRespOut => languageService.IsArmenian ? "Հանձնող ՆՊԱ" : "Handover liability for breakage";
        public string OutStorage => languageService.IsArmenian ? "Հանձնող պահեստ" : "Handover storage";
        public string DepartmOut => languageService.IsArmenian ? "Հանձնող ստորաբաժանում" : "Handover department";
        /// <summary>
        /// Combines the DepartmOut label with the responsible person, separated by a comma, in both
        /// languages.
        /// </summary>
        public string DepartmOutResp => languageService.IsArmenian ? "Հանձնող ստորաբաժանում, ՆՊԱ" : "Handover department, liability person";
        public string PassedTo => languageService.IsArmenian ? "Հանձնված է" : "Passed To";
        public string ZSDetOff => languageService.IsArmenian ? "Հանված պահեստամաս" : "Detail off";
        /// <summary>
        /// Both branches return the same Armenian literal, so this key does not switch to English.
        /// </summary>
        public string ZSDetOffDelWrLog => languageService.IsArmenian ? "Հանված պահեստամաս-հեռացում" : "Հանված պահեստամաս-հեռացում";
        // Accounts
        public string INVNUM => languageService.IsArmenian ? "Հաշ./Ապր." : "Հաշ./Ապր.";
        /// <summary>
        /// There is no space before the arrow here; that is only formatting, and the property is
        /// read like every other one.
        /// </summary>
        public string Acc=> languageService.IsArmenian ? "Հաշիվ" : "Account";
        public string InvNotRegstrd => languageService.IsArmenian ? "Հաշիվ ապրանքագիրը ձևակերպված չէ" : "Invoice not registered in GL";
        public string InvDisch => languageService.IsArmenian ? "Հաշիվ ապրանքանգրերի մնացորդների առաջարկվող փոխմարումներ" : "Invoices' remains available set-off";
        public string AccDb => languageService.IsArmenian ? "Հաշիվ դեբետ" : "Account debit";
        public string AccCr => languageService.IsArmenian ? "Հաշիվ կրեդիտ" : "Account credit";
        public string Invoice => languageService.IsArmenian ? "Հաշիվ-ապրանքագիր" : "Invoice";
        /// <summary>
        /// Same statement as ErrCntrDateLessInvDate on the next line but without the trailing
        /// question, so it reads as a plain error rather than a prompt.
        /// </summary>
        public string ErrCntrDateLessInvDate2 => languageService.IsArmenian ? "Հաշիվ-Ապրանքագրի ամսաթիվը մեծ է պայմանագրի վերջնական ամսաթվից:" : "Invoice's date is later than contract's end date";
        /// <summary>
        /// Ends with a question ("Continue?"), which fits a yes/no confirmation, unlike the variant
        /// with the 2 suffix above.
        /// </summary>
        public string ErrCntrDateLessInvDate => languageService.IsArmenian ? "Հաշիվ-Ապրանքագրի ամսաթիվը մեծ է պայմանագրի վերջնական ամսաթվից: Շարունակե՞լ:" : "Invoice's date is later than contract's end date. Continue?";
        public string ErrCntrDateMoreInvDate => languageService.IsArmenian ? "Հաշիվ-Ապրանքագրի ամսաթիվը փոքր է պայմանագրի սկզբնական ամսաթվից" : "Invoice date smaller than contract start date";
        public string AccCB => languageService.IsArmenian ? "Հաշիվը ԿԲ-ում" : "Account in CB";
        public string AccCantHaveFilial => languageService.IsArmenian ? "Հաշիվը ոչ մասնաճյուղային է և պետք է չունենա մասնաճյուղային հասանելի հաշիվներ" : "Account isn't filial and should not have accessible accounts in filial";
        /// <summary>
        /// The English text begins with a space and the Armenian one does not, so appending it to
        /// an account number gives different spacing in each language.
        /// </summary>
        public string AccIsClosed => languageService.IsArmenian ? "հաշիվը փակված Է" : " account is closed";
        /// <summary>
        /// Both branches begin with a space, so the text can follow an account identifier directly
        /// in a concatenation.
        /// </summary>
        public string AccIsNotPatterned => languageService.IsArmenian ? " հաշիվը ոչ շաբլոնային է" : " account not patterned";
        public string Accs => languageService.IsArmenian ? "Հաշիվներ" : "Accounts";
        public string AccInKT_LINK => languageService.IsArmenian ? "Հաշիվներ միջանկյալ աղյուսակի" : "Accounts in intermediate table";
        public string WgOnlyRS => languageService.IsArmenian ? "Հաշիվները միայն հավելում/պահումներից" : "Accounts only from accrual/deductions";
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string AccsCursEql => languageService.IsArmenian ? "Հաշիվները ունեն նույն արժույթը" : "Հաշիվները ունեն նույն արժույթը";
        public string EmptyAccValues => languageService.IsArmenian ? "Հաշիվների արժեքները դատարկ են" : "Accounts' required values are empty";
        public string AccIdent => languageService.IsArmenian ? "Հաշիվների բնութագրիչներ" : "Account identificators";
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string FillAccs => languageService.IsArmenian ? "Հաշիվների լրացում" : "Հաշիվների լրացում";
        public string TrnsPairs => languageService.IsArmenian ? "Հաշիվների թույլատրելի թղթակցություններ" : "Predefined allowed transactions";
        public string AccCurID => languageService.IsArmenian ? "Հաշիվների հասանելիության որոշում" : "Accounts access defition";
        public string UsersAccAccounts => languageService.IsArmenian ? "Հաշիվների հասանելիություն ըստ օգտագործողների" : "Accessibility of accounts by users";
        public string AccRem => languageService.IsArmenian ? "Հաշիվների մնացորդներ" : "Balance of accounts";
        /// <summary>
        /// Both branches return the same Armenian literal, as does AccRemExt on the next line.
        /// </summary>
        public string AccRemCUR => languageService.IsArmenian ? "Հաշիվների մնացորդներ արտարժութային" : "Հաշիվների մնացորդներ արտարժութային";
        public string AccRemExt => languageService.IsArmenian ? "Հաշիվների մնացորդներ ընդլայնված" : "Հաշիվների մնացորդներ ընդլայնված";
        public string WgAccNec => languageService.IsArmenian ? "Հաշիվների մուտքը պարտադիր է" : "Accounts entries are required";
        public string AccTurn => languageService.IsArmenian ? "Հաշիվների շրջանառություն" : "Accounts flow";
        /// <summary>
        /// Both branches return the same Armenian literal, like AccRemExt above.
        /// </summary>
        public string AccTurnExt => languageService.IsArmenian ? "Հաշիվների շրջանառություն ընդլայնված" : "Հաշիվների շրջանառություն ընդլայնված";
        public string ErrAccSection => languageService.IsArmenian ? "Հաշիվների պատկանելիության բաժինների անհամապատասխանություն " : "Accounts sections are different";
        /// <summary>
        /// A three-line message: the embedded carriage-return and line-feed pairs break it at each
        /// sentence. It names the USEALLOWEDACCPAIRS parameter literally in both languages, so
        /// renaming that parameter needs this text changed too.
        /// </summary>
        public string ErrAccPairs => languageService.IsArmenian ? "Հաշիվների թույլատրելի թղթակցություններ չեն օգտագործվում\r\nUSEALLOWEDACCPAIRS պարամետրի արժեքը 'Ոչ' է\r\nԱյդ պատճառով փաստաթղթի ստեղծումն անիմաստ է" : "Allowed pairs for transaction not used\r\nUSEALLOWEDACCPAIRS parameter value is 'No'\r\nThis document creation is not necessary";
        /// <summary>
        /// The dollar prefix has no placeholders, so the string is an ordinary constant literal.
        /// </summary>
        public string AccClose => languageService.IsArmenian ? $"Հաշիվների փակում" : "Accounts Closing";
        public string SpecRowCalcSheet => languageService.IsArmenian ? "Հաշվ. թերթիկում հատուկ տողով" : "Special row in the calc. sheet";
        public string RSumma => languageService.IsArmenian ? "Հաշվ.գումար" : "Calc. sum";
        public string COA => languageService.IsArmenian ? "Հաշվային պլան" : "Chart of accounts";
        public string COAGRP => languageService.IsArmenian ? "Հաշվային պլանի կուտակիչ հաշիվներ" : "Accumulated accounts of COA";
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string VATSum => languageService.IsArmenian ? "Հաշվանցման ենթակա ԱԱՀ" : "Հաշվանցման ենթակա ԱԱՀ";
        public string AccMng => languageService.IsArmenian ? "Հաշվապահ" : "Accountant";
        public string AccData => languageService.IsArmenian ? "Հաշվապահական հաշվառման տվյալներ" : "Information by accounting";
        /// <summary>
        /// This key and the next two use interpolation prefixes with no placeholders, and each
        /// returns the same Armenian literal in both branches.
        /// </summary>
        public string UndoAgrAcc => languageService.IsArmenian ? $"Հաշվապահական հավելման հեռացում" : $"Հաշվապահական հավելման հեռացում";
        public string AgrAcc => languageService.IsArmenian ? $"Հաշվապահական հավելում" : $"Հաշվապահական հավելում";
        public string AgrAccs => languageService.IsArmenian ? $"Հաշվապահական հավելումներ" : $"Հաշվապահական հավելումներ";

        // Register
        public string AccountReg => languageService.IsArmenian ? "Հաշվապահական ձևակերպում" : "Accounting transactions";
        public string CantMakeSyntOP => languageService.IsArmenian ? "Հաշվապահական ձևակերպում գրանցելու իրավասություն չունեք" : "You haven't permission to register accounting transaction";
        public string CantDelSyntOP => languageService.IsArmenian ? "Հաշվապահական ձևակերպումը հեռացնելու իրավասություն չունեք" : "You haven't permission to remove accounting transaction";
        /// <summary>
        /// Pairs with OperInGLNo on the next line for the done and not-done states; both keys
        /// return Armenian text in either language.
        /// </summary>
        public string OperInGLYes => languageService.IsArmenian ? "Հաշվապահական ձևակերպումները կատարված են" : "Հաշվապահական ձևակերպումները կատարված են";
        public string OperInGLNo => languageService.IsArmenian ? "Հաշվապահական ձևակերպումները կատարված չեն" : "Հաշվապահական ձևակերպումները կատարված չեն";
        /// <summary>
        /// Singular form; AlterAccs on the next line is its plural, with the same parenthesised
        /// note in both languages.
        /// </summary>
        public string AlterAcc => languageService.IsArmenian ? $"Հաշվապահական տեղեկանք (հաշվի ուղղում)" : $"Account information (alter account)";
        public string AlterAccs => languageService.IsArmenian ? $"Հաշվապահական տեղեկանքներ (հաշվի ուղղում)" : $"Account informations (alter account)";
        public string AccPost => languageService.IsArmenian ? "Հաշվապահի պաշտոն" : "Accountant post";
        /// <summary>
        /// Label for an option that skips registration in the general ledger; only the text is
        /// defined here.
        /// </summary>
        public string GLNotMake => languageService.IsArmenian ? "Հաշվապահորեն չձևակերպել" : "Don't register in GL";
        public string AccBalCost => languageService.IsArmenian ? "Հաշվապահության հաշվեկշռային արժեք" : "Bal.cost by accounting";
        public string AccCost => languageService.IsArmenian ? "Հաշվապահության սկզբն.արժեք" : "Hist.cost by accounting";
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string ForAccount => languageService.IsArmenian ? "Հաշվապահություն" : "Հաշվապահություն";
        public string AccSum => languageService.IsArmenian ? "Հաշվապահությունում արժեք" : "Value by accounting";
        public string NotRegInAcccount => languageService.IsArmenian ? "Հաշվապահությունում չգրանցված մուտքեր և ելքեր" : "Don't regestered material inputs and outputs in accountancy";
        /// <summary>
        /// Both branches return the same Armenian literal, as does TypePen on the next line.
        /// </summary>
        public string DoTrans => languageService.IsArmenian ? "Հաշվառել" : "Հաշվառել";
        public string TypePen => languageService.IsArmenian ? "Հաշվառել կուտակված տույժը" : "Հաշվառել կուտակված տույժը";
        public string Cost => languageService.IsArmenian ? "Հաշվառման գին" : "Accounting price";
        /// <summary>
        /// This key and CostAfterOP on the next line form a before-and-after pair around an
        /// operation.
        /// </summary>
        public string CostBeforeOP => languageService.IsArmenian ? "Հաշվառման գինը գործողությունից առաջ" : "Accounting price before operation";
        public string CostAfterOP => languageService.IsArmenian ? "Հաշվառման գինը գործողությունից հետո" : "Accounting price after operation";
        public string UchCode => languageService.IsArmenian ? "Հաշվառման կոդ" : "Life cycle code";

        // Persons and documents
        public string WgHomeAndRegistration => languageService.IsArmenian ? "Հաշվառման եւ բնակության վայրերը" : "Place of residence and registration";
        /// <summary>
        /// This key and the following Wg keys split a registration address into its parts: area,
        /// settlement, street and flat, region and country.
        /// </summary>
        public string RegAddress => languageService.IsArmenian ? "Հաշվառման հասցե" : "Registration address";
        public string WgRegArea => languageService.IsArmenian ? "Հաշվառման համայնք" : "Registration area";
        public string WgRegCityTownVilllage => languageService.IsArmenian ? "Հաշվառման քաղաքը, ավանը, գյուղը" : "Registration city, settlement, village";
        public string WgRegStreetHouseFlat => languageService.IsArmenian ? "Հաշվառման փողոցը, տունը, շենքը, բնակարանը" : "Registration street, house, building, flat";
        public string WgRegRegion => languageService.IsArmenian ? "Հաշվառման մարզ" : "Registration region";
        public string WgRegCountry => languageService.IsArmenian ? "Հաշվառման պետություն" : "Registration country";
        public string RegPlace => languageService.IsArmenian ? "Հաշվառման վայրը" : "Registration place";
        /// <summary>
        /// Narrower variant of RegPlace above; both the Armenian and the English text add the ARM
        /// marker.
        /// </summary>
        public string WgRegPlcArm => languageService.IsArmenian ? "Հաշվառման վայրը ՀՀ" : "Registration place ARM";
        public string FATaxRegn => languageService.IsArmenian ? "Հաշվառող հարկային մարմին" : "Tax region";
        /// <summary>
        /// Plural of FATaxRegn on the previous line; the English text switches to "Tax regions"
        /// accordingly.
        /// </summary>
        public string FATaxRegns => languageService.IsArmenian ? "Հաշվառող հարկային մարմիններ" : "Tax regions";

        // Reskontur
        public string Hashvarum => languageService.IsArmenian ? "Հաշվառում" : "Account";
        /// <summary>
        /// The English text "Accounts" is the same as that of the Accs key, so the two render
        /// identically for English users.
        /// </summary>
        public string Uchets => languageService.IsArmenian ? "Հաշվառումներ" : "Accounts";
        public string UchetPage => languageService.IsArmenian ? "Հաշվառումներ, մեթոդներ, մնացորդներ` բացման պահին" : "Accounts, depreciation methods, remains";
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string Hashv => languageService.IsArmenian ? "Հաշվառված" : "Հաշվառված";
        /// <summary>
        /// Message for a calculation year and month later than the leave start date; no dates are
        /// checked in this class.
        /// </summary>
        public string WgCalcDBigStartD => languageService.IsArmenian ? "Հաշվարկային տարի/ամիսը չպետք է մեծ լինի արձակուրդի սկզբի ամսաթվից:" : "Calculation Year/Month must not be greater than Leave start date.";

        // Operational period
        public string WgCalcMonthOnly => languageService.IsArmenian ? $"Հաշվարկային ամիս" : $"Calculation month";

        /// <summary>
        /// Reports that the calculation month and the closing month differ; the comparison is not
        /// made here.
        /// </summary>
        public string WgCalcCloseDateDif => languageService.IsArmenian ? "Հաշվարկային ամիսը կամ փակման ամիսը տարբեր են" : "Calculation or closing month is different";
        /// <summary>
        /// Gives the same English text as CalcMonthNotBelongToOperPeriod two lines down, and the
        /// Armenian texts differ only in the case of one letter.
        /// </summary>
        public string WgDPeriod => languageService.IsArmenian ? "Հաշվարկային ամիսը չի պատկանում գործառնական Ժամանակաշրջանին" : "Calculation month doesn't belong to the operational period";

        public string CalcMonthNotBelongToOperPeriod => languageService.IsArmenian ? "Հաշվարկային ամիսը չի պատկանում գործառնական ժամանակաշրջանին" : "Calculation month doesn't belong to the operational period";

        /// <summary>
        /// Both texts end with a period, unlike the messages for the operational period just above.
        /// </summary>
        public string CalcMnthNotInRepPrd => languageService.IsArmenian ? "Հաշվարկային ամիսը չի պատկանում հաշվետու ժամանակաշրջանին:" : "Calculation month not in reporting period.";
        /// <summary>
        /// Rule message: the calculation month must not fall before the last month of the leave;
        /// "equal" is allowed.
        /// </summary>
        public string WgCalcMonthLeaveEnd => languageService.IsArmenian ? "Հաշվարկային ամիսը պետք է մեծ կամ հավասար լինի արձակուրդի վերջի ամսից" : "Calculation month must be greater than or equal to the last month of the leave";

        // calcList
        public string CalcList => languageService.IsArmenian ? $"Հաշվարկային թերթիկ" : $"Calculation sheet";
        /// <summary>
        /// Label for sending the calculation sheet by email; the sent confirmation is
        /// WgCalcSheetSent below.
        /// </summary>
        public string WgCalcListEmail => languageService.IsArmenian ? $"Հաշվարկային թերթիկ էլ.փոստով" : $"Calculation sheet via email";
        public string CalcListGrp => languageService.IsArmenian ? $"Հաշվարկային թերթիկ նշված տողերով" : $"Calculation sheet for selected rows";
        /// <summary>
        /// Confirmation after an export; this key and WgCalcSheetSent on the next line are its
        /// counterparts for export and send.
        /// </summary>
        public string WgCalcSheetExp => languageService.IsArmenian ? "Հաշվարկային թերթիկը արտահանված է" : "Calculation sheet has been exported";
        public string WgCalcSheetSent => languageService.IsArmenian ? $"Հաշվարկային թերթիկը ուղարկված է" : $"Calculation sheet has been sent";
        /// <summary>
        /// Label for the two-copy print variant of the calculation sheet.
        /// </summary>
        public string TwoCopies => languageService.IsArmenian ? "Հաշվարկային թերթիկը երկու պատճենով" : "Calculation sheet (two copies)";

        /// <summary>
        /// Interpolation prefix with no placeholders, so this is a plain constant string.
        /// </summary>
        public string VariantRLS => languageService.IsArmenian ? $"Հաշվարկային թերթիկը ընդլայնված" : $"Extended calculation sheet";
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string WgGruppRLS => languageService.IsArmenian ? "Հաշվարկային թերթիկը խմբավորված" : "Հաշվարկային թերթիկը խմբավորված";

        // Accs
        public string AccAcc => languageService.IsArmenian ? "Հաշվարկային հաշիվ" : "Settlement account";
        /// <summary>
        /// Debit side of the settlement account; OURBANKACCCR on the next line is the credit side.
        /// </summary>
        public string OURBANKACCDB => languageService.IsArmenian ? "Հաշվարկային հաշիվ դեբետ" : "Settlement account debit";
        public string OURBANKACCCR => languageService.IsArmenian ? "Հաշվարկային հաշիվ կրեդիտ" : "Settlement account credit";

        /// <summary>
        /// Plural of AccAcc; the English text is "Settlement accounts".
        /// </summary>
        public string AccAccs => languageService.IsArmenian ? "Հաշվարկային հաշիվներ" : "Settlement accounts";

        // Bank
        public string OpType => languageService.IsArmenian ? $"Հաշվարկային հաշիվների գործողություններ" : $"Settlement accounts operations";
        /// <summary>
        /// Singular form; SettlAccCurs on the next line is its plural.
        /// </summary>
        public string SettlAccCur => languageService.IsArmenian ? "Հաշվարկային հասանելի հաշիվ" : "Settlement accessible account";
        public string SettlAccCurs => languageService.IsArmenian ? "Հաշվարկային հասանելի հաշիվներ" : "Settlement accessible accounts";
        /// <summary>
        /// This key and the next two cover group revaluation: the order, the list of orders and the
        /// operation itself.
        /// </summary>
        public string BnkGrRevalOrder => languageService.IsArmenian ? $"Հաշվարկային հաշիվների խմբային վերագնահատման հանձնարարագիր" : $"Group revaluation order of settlement accounts";
        public string BnkGrRevalOrders => languageService.IsArmenian ? $"Հաշվարկային հաշիվների խմբային վերագնահատման հանձնարարագրեր" : $"Group revaluation orders of settlement accounts";
        public string BnkGrReval => languageService.IsArmenian ? $"Հաշվարկային հաշիվների խմբային վերագնահատում" : $"Group revaluation of settlement accounts";
        public string SAccType => languageService.IsArmenian ? "Հաշվարկային հաշիվների խմբեր" : "Settlement accounts groups";
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string AuditBA => languageService.IsArmenian ? "Հաշվարկային հաշիվների մնացորդների աուդիտ" : "Հաշվարկային հաշիվների մնացորդների աուդիտ";
        public string BankAcc => languageService.IsArmenian ? "Հաշվարկային հաշիվների մնացորդների մուտք" : "Settlement accounts initial balances";
        public string NewBankGroup => languageService.IsArmenian ? "Հաշվարկային հաշիվների նոր խումբը" : "Settlement accounts new group";
        public string BankAccRvlJrn => languageService.IsArmenian ? "Հաշվարկային հաշիվների վերագնահատման մատյան" : "Settlement accounts revaluation journal";

        /// <summary>
        /// The English text says "Bank accounts" while the keys around it say "Settlement
        /// accounts"; BnkRevals on the next line follows the same wording.
        /// </summary>
        public string BnkReval => languageService.IsArmenian ? "Հաշվարկային հաշիվների վերագնահատում" : "Bank accounts revaluation";
        public string BnkRevals => languageService.IsArmenian ? "Հաշվարկային հաշիվների վերագնահատումներ" : "Bank accounts revaluation orders";
        public string AccSettlList => languageService.IsArmenian ? "Հաշվարկային հաշիվների ցուցակ" : "List of settlement accounts";
        public string BnkChng => languageService.IsArmenian ? "Հաշվարկային հաշիվների փոխարկում" : "Settlement accounts conversion";
        public string AccAccName => languageService.IsArmenian ? $"Հաշվարկային հաշվի անվանումը" : $"Settlement account name";
        /// <summary>
        /// The 20-character limit appears only in the message text; no length is checked here. The
        /// property name starts with a lowercase letter, unlike the other keys.
        /// </summary>
        public string errSettlAccLength => languageService.IsArmenian ? $"Հաշվարկային հաշվի երկարությունը գերազանցում է 20 նիշը:" : $"Settlement account length longer than 20 symbol.";

        // Calculations
        public string RaschMod => languageService.IsArmenian ? "Հաշվարկային մոդուլ" : "Հաշվարկային մոդուլ";
        /// <summary>
        /// Returns the same two literals as WgCalcMonthOnly; the property name is spelled
        /// WgCalulationMonth as it stands.
        /// </summary>
        public string WgCalulationMonth => languageService.IsArmenian ? $"Հաշվարկային ամիս" : $"Calculation month";
        public string WgCalculationYear => languageService.IsArmenian ? $"Հաշվարկային տարի" : $"Calculation year";
        /// <summary>
        /// Combined year and month label; WgCalculationYear and WgCalulationMonth are the separate
        /// parts.
        /// </summary>
        public string WgCalcMonth => languageService.IsArmenian ? "Հաշվարկային տարի/ամիս" : "Calculation year/month";
        public string RaschData => languageService.IsArmenian ? "Հաշվարկային տվյալներ" : "Calculation data";
        /// <summary>
        /// Message for the case where no calculation data exists; the check happens wherever this
        /// property is read.
        /// </summary>
        public string WgRaschDataNotExists => languageService.IsArmenian ? "Հաշվարկային տվյալները բացակայում են" : "Calculation data doesn't exist";
        public string DeletRasch => languageService.IsArmenian ? "Հաշվարկային տվյալների ջնջում" : "Deletion of calculation data";
        public string WgCheckRaschData => languageService.IsArmenian ? $"Հաշվարկային տվյալների ստուգում" : $"Validation of calculation data";
        /// <summary>
        /// Variant of DeletRasch limited to the selected rows, just as CalcListGrp is for the
        /// calculation sheet.
        /// </summary>
        public string DeletRschGrp => languageService.IsArmenian ? "Հաշվարկային տվյալների ջնջում նշված տողերով" : "Deletion of calculations for selected rows";
        public string Calculate => languageService.IsArmenian ? "Հաշվարկել" : "Calculate";
        public string VarWithTax => languageService.IsArmenian ? "Հաշվարկել պահումով" : "Calculate with taxes";
        /// <summary>
        /// Labels the person who performed a calculation, in past tense, not the calculate action.
        /// </summary>
        public string Calculators => languageService.IsArmenian ? "Հաշվարկեց" : "Calculated by";
        /// <summary>
        /// Pairs with NoCalcPayroll on the next line as the completed and not-completed states.
        /// </summary>
        public string CalculDone => languageService.IsArmenian ? "Հաշվարկը կատարված է" : "Calculation is completed";
        public string NoCalcPayroll => languageService.IsArmenian ? "Հաշվարկը կատարված չէ" : "Calculation is not complete";
        /// <summary>
        /// Message returned when a calculation cannot be deleted; the condition is not decided
        /// here.
        /// </summary>
        public string DelRschNeVozm => languageService.IsArmenian ? "Հաշվարկը հնարավոր չէ ջնջել" : "It is not possible to delete the calculation";
        /// <summary>
        /// Label for the by-day calculation mode; no calculation logic is attached to it here.
        /// </summary>
        public string WgCalcByDay => languageService.IsArmenian ? "Հաշվարկը ըստ օրերի" : "Calculation by days";
    }
}
