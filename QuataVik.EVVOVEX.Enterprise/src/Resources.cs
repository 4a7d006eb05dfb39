/*
 * Supplies the program's user-facing text as read-only string properties, each choosing between an
 * Armenian and an English literal through the injected ILanguageService's IsArmenian flag. Nothing
 * is cached: every read checks the flag again, so a change in the service's language shows on the
 * next property access without building a new object. Many values hold composite format items such
 * as {0} and {1} for callers to fill in. The index number, not the position in the sentence,
 * decides which argument goes where, so the two languages may place the items in different orders.
 */
using System;
using System.Linq;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The only state of the class, read by every property on each access; it is set once in
        /// the constructor and never replaced.
        /// </summary>
        private readonly ILanguageService languageService;
        /// <summary>
        /// Stores the service as given, with no null check, so a null service passes construction
        /// and throws a NullReferenceException on the first property read.
        /// </summary>
        public Resources(ILanguageService languageService)
        {
            this.languageService = languageService;
        }

        /// <summary>
        /// Both branches yield the same single space, so this value is the same in both languages.
        /// </summary>
        public string OneSpace => languageService.IsArmenian ? " " : " ";
        /// <summary>
        /// The leading and trailing spaces are part of the returned value, so any layout that
        /// places this text by width gets the padding too.
        /// </summary>
        public string EndRemVal => languageService.IsArmenian ? "         Մնացորդը օրվա վերջում արժ.        " : "         Մնացորդը օրվա վերջում արժ.        ";
        /// <summary>
        /// Starts with a space and has no trailing one, so it can be appended straight after a
        /// currency name, with the caller adding whatever follows.
        /// </summary>
        public string CurAt => languageService.IsArmenian ? " առ" : " at";
        /// <summary>
        /// Padded with a space on each side so it can sit between two values without extra
        /// separators.
        /// </summary>
        public string OrS => languageService.IsArmenian ? " կամ " : " or ";
        /// <summary>
        /// Takes four format items. For example, the arguments "A", "B", "C" and "D" in English
        /// give "For A partner's B (C) account exist revaluation at D date". The Armenian text uses
        /// the same four indices, so callers pass one argument list for both languages.
        /// </summary>
        public string ExistRevalForPartnersAcc => languageService.IsArmenian ? "{0} գործընկերոջ {1} ({2}) հաշվի համար {3} ամսաթվով գոյություն ունի վերագնահատում" : "For {0} partner's {1} ({2}) account exist revaluation at {3} date";
        /// <summary>
        /// Takes three format items: {0} and {1} name the settlement account and its account, and
        /// {2} is the date. A caller must supply at least three arguments or standard composite
        /// formatting throws FormatException.
        /// </summary>
        public string ExistRevalForSttlAcc => languageService.IsArmenian ? "{0} հաշվարկային հաշվի {1} հաշվի համար {2} ամսաթվով գոյություն ունի վերագնահատում" : "For {0} settlment account's {1} account exist revaluation at {2} date";
        /// <summary>
        /// Identical in both languages, so the label does not change with the language flag.
        /// </summary>
        public string ISN => languageService.IsArmenian ? "ISN" : "ISN";
        public string WagesTrans => languageService.IsArmenian ? "Աշխատավարձի ձևակերպումներ" : "Wages transactions";
        public string WagesTransGroupped => languageService.IsArmenian ? "Աշխատավարձի ձևակերպումներ(խմբավորված)" : "Wages transactions(groupped)";
        public string AutoSelect => languageService.IsArmenian ? "Ավտոընտրություն" : "Auto selection";
        public string QWGoodsInputISN => languageService.IsArmenian ? "Արագամաշ առարկաների մուտքի փաստաթղթի ISN" : "Short-life items input ISN";
        public string DistrSumQntHasChangedDueToOff => languageService.IsArmenian ? "Բաշխվող անուղղակի ծախսի գումարը կամ քանակը փոխվել է դուրսգրման պատճառով:" : "Distributing expense's sum or quantity has changed due to write-off.";
        public string CostAMD => languageService.IsArmenian ? "Գին դրամով" : "Cost in AMD";
        public string PartnerAccStorageMT => languageService.IsArmenian ? "Գործընկեր/հաշիվ/պահեստ/նյութ" : "Partner/account/storage/material";
        /// <summary>
        /// Same idea as ExistRevalForPartnersAcc but with three format items. "X", "Y" and "Z" in
        /// English give "For X (Y) account exist revaluation at Z date".
        /// </summary>
        public string ExistRevalForSyntAcc => languageService.IsArmenian ? "{0} ({1}) հաշվի համար {2} ամսաթվով գոյություն ունի վերագնահատում" : "For {0} ({1}) account exist revaluation at {2} date";
        /// <summary>
        /// {1} and {2} are written with no space between them, so {2} appears directly inside
        /// parentheses after {1}, as in "ACC(001)".
        /// </summary>
        public string BankAccNotExist => languageService.IsArmenian ? "{0} հաշվարկային հաշվի {1}({2}) հասանելի հաշիվ գոյություն չունի" : "{0} settlment account hasn't {1}({2}) available account";
        /// <summary>
        /// One of five numbered debit group labels. The group count matches the limit of 5 stated
        /// in the WrongAnalytCountValue message.
        /// </summary>
        public string DebitAnTree1 => languageService.IsArmenian ? "Դեբետ խումբ 1" : "Debit group 1";
        public string DebitAnTree2 => languageService.IsArmenian ? "Դեբետ խումբ 2" : "Debit group 2";
        public string DebitAnTree3 => languageService.IsArmenian ? "Դեբետ խումբ 3" : "Debit group 3";
        public string DebitAnTree4 => languageService.IsArmenian ? "Դեբետ խումբ 4" : "Debit group 4";
        public string DebitAnTree5 => languageService.IsArmenian ? "Դեբետ խումբ 5" : "Debit group 5";
        public string MaterialsOnDepositList => languageService.IsArmenian ? "Ի պահ հանձնվող ՆԱ-ների ցուցակ" : "Materials on deposit";
        public string AllMemOrdsOfCostReg => languageService.IsArmenian ? "Ինքնարժեքի վերագրման բոլոր դրամային հիշարար օրդերները" : "All memory orders of cost registration";
        public string PutCostComm => languageService.IsArmenian ? "Ինքնարժեքի վերագրման մեկնաբանություն" : "Cost registration comment";
        public string PutCostDocNum => languageService.IsArmenian ? "Ինքնարժեքի վերագրման փաստաթղթի N" : "Cost registration document N";
        public string RoundDown => languageService.IsArmenian ? "Կլորացնել ներքև" : "Round down";
        public string RoundUp => languageService.IsArmenian ? "Կլորացնել վերև" : "Round up";
        /// <summary>
        /// Both languages wrap {0} in quote marks: Armenian quotation marks in the Armenian text
        /// and apostrophes in the English text. The argument is the grid's name either way.
        /// </summary>
        public string EditedGridRows => languageService.IsArmenian ? "Խմբագրվել են ՙ{0}՚ աղյուսակի տողերը" : "Edited '{0}' grid's rows";
        public string ReceiptNumber => languageService.IsArmenian ? "Կտրոնի համար" : "Receipt number";
        /// <summary>
        /// One of five numbered credit group labels that mirror the debit group labels above.
        /// </summary>
        public string CreditAnTree1 => languageService.IsArmenian ? "Կրեդիտ խումբ 1" : "Credit group 1";
        public string CreditAnTree2 => languageService.IsArmenian ? "Կրեդիտ խումբ 2" : "Credit group 2";
        public string CreditAnTree3 => languageService.IsArmenian ? "Կրեդիտ խումբ 3" : "Credit group 3";
        public string CreditAnTree4 => languageService.IsArmenian ? "Կրեդիտ խումբ 4" : "Credit group 4";
        public string CreditAnTree5 => languageService.IsArmenian ? "Կրեդիտ խումբ 5" : "Credit group 5";
        public string Attachs => languageService.IsArmenian ? "Կցված ֆայլեր" : "Attach files";
        public string NotEnoughMemory => languageService.IsArmenian ? "Հասանելի օպերատիվ հիշողությունը բավարար չէ" : "Not enough memory";
        public string TheWholeExpenseIsOff => languageService.IsArmenian ? "Ծախսն ամբողջությամբ դուրս է գրված" : "The whole expense is off";
        /// <summary>
        /// The Armenian text ends with a trailing space and the English text wraps {0} in escaped
        /// double quotes. Both take only the grid name.
        /// </summary>
        public string AskToRefreshGrid => languageService.IsArmenian ? "Թարմացնե՞լ ՙ{0}՚ աղյուսակը " : "Do you want to refresh \"{0}\" grid";
        public string WithoutTaxes => languageService.IsArmenian ? "Առանց հարկերի" : "Without taxes";
        public string TransCount => languageService.IsArmenian ? "Ձևակերպումների քանակ" : "Transactions count";
        public string SameSrvHaveDiffUnit => languageService.IsArmenian ? "Միևնույն պարամետրերով ծառայությունների համար նշված են տարբեր չափման միավորներ: Տող {0} և {1}" : "Different units of measurement are indicated for services with the same parameters. Line {0} and {1}";
        /// <summary>
        /// {0} is the date. How it is written depends on the arguments and culture the caller
        /// formats with, since the string itself holds no format specifier.
        /// </summary>
        public string OpeningBalanceAtDate => languageService.IsArmenian ? "Մնացորդը {0} օրվա սկզբում" : "Opening balance at {0}";
        /// <summary>
        /// The closing balance counterpart of OpeningBalanceAtDate, with the same single date item
        /// and no format specifier.
        /// </summary>
        public string ClosingBalanceAtDate => languageService.IsArmenian ? "Մնացորդը {0} օրվա վերջում" : "Closing balance at {0}";
        public string InputtingMaterials => languageService.IsArmenian ? "Մուտքագրվող նյութական արժեքներ" : "Inputting materials";
        public string MTCannotBeDecompleted => languageService.IsArmenian ? "Նշված քանակով ՆԱ-ն հնարավոր չէ ապակոմպլեկտավորել" : "Material with this quantity cannot be decompleted";
        /// <summary>
        /// {0} is the upper limit on the selection count. Passing 10 gives "Selected count can't
        /// exceed 10".
        /// </summary>
        public string SelectedCountCantExceedNumber => languageService.IsArmenian ? "Նշվածների քանակը չի կարող գերազանցել {0}-ը" : "Selected count can't exceed {0}";
        public string SizeOfKB => languageService.IsArmenian ? "Չափսը (kb)" : "Size (kb)";
        public string SOOrderCur => languageService.IsArmenian ? "Պատվերի արժույթ" : "Order currency";
        public string CreateNewGenInvOut => languageService.IsArmenian ? "Ստեղծել վաճառքի Հ/Ա" : "Create sale invoice";
        public string CheckCmplSys => languageService.IsArmenian ? "Ստուգել տվյալների բազաների ամբողջականությունը" : "Integrity check databases";
        /// <summary>
        /// {0} is the scanned or typed barcode and is inserted without quotes.
        /// </summary>
        public string NoProdsFoundWithGivenBCode => languageService.IsArmenian ? "{0} գծիկավոր կոդով ապրանք չի գտնվել" : "No products found with {0} barcode";
        /// <summary>
        /// {0} is an agreement code that matches both a sale and a purchase agreement.
        /// </summary>
        public string SalePurchaseAgrWithCodeExist => languageService.IsArmenian ? "{0} կոդով գոյություն ունի և գնման, և վաճառքի պայմանագիր:" : "There are both sale and purchase agreements with {0} code.";
        public string ErrContractDoesNotExist => languageService.IsArmenian ? "{0} համարով պայմանագիր գոյություն չունի" : "{0} contract does not exist";
        public string AgrKindIsUndefInRow => languageService.IsArmenian ? "{0} տողում պայմանագրի տեսակն անորոշ է:" : "In {0} row agreement kind is undefined.";
        /// <summary>
        /// {0} is the search fragment and is quoted in both languages, so an empty fragment still
        /// shows visibly as a pair of empty quotes.
        /// </summary>
        public string NoProdsFoundWithSymbolsInName => languageService.IsArmenian ? "ՙ{0}՚ պարունակող անվանմամբ ապրանք չի գտնվել" : "No products found with '{0}' in name";
        /// <summary>
        /// The limit of 5 is written into the text in both languages instead of being a format
        /// item, so a different limit needs edits to both literals.
        /// </summary>
        public string WrongAnalytCountValue => languageService.IsArmenian ? "ANALYTCOUNT պարամետրի արժեքը 5-ից մեծ լինել չի կարող" : "The value of ANALYTCOUNT parameter cannot be more than 5.";
        public string CPACodeDoesNotExist => languageService.IsArmenian ? "ԱԴԳՏ և ԱՏԳԱԱ {0} դասակարգիչը համակարգում գոյություն չունի" : "There is no {0} CPA or CNFEA code in the system";
        public string AtomicIndexesDates => languageService.IsArmenian ? "Ատոմար ցուցանիշների ամսաթվեր" : "Atomic indexes dates";
        public string ViewTransactions => languageService.IsArmenian ? "Դիտել ձևակերպումները" : "View transactions";
        public string BuyerGroupName => languageService.IsArmenian ? "Գնորդի խմբի անվանում" : "Buyer group name";
        public string TheAmount => languageService.IsArmenian ? "Գումարը" : "The amount";
        public string WrongSecondPeriod => languageService.IsArmenian ? "Երկրորդ ժամանակահատվածի սխալ" : "Invalid second period";
        public string ByBuyer => languageService.IsArmenian ? "Ըստ գնորդի" : "By buyer";
        public string ByBuyerGroup => languageService.IsArmenian ? "Ըստ գնորդի խմբի" : "By buyers group";
        public string ByMtGroup => languageService.IsArmenian ? "Ըստ ՆԱ խմբի" : "By materials group";
        public string ByMaterial => languageService.IsArmenian ? "Ըստ նյութական արժեքի" : "By material";
        public string GroupByShow => languageService.IsArmenian ? "Խմբավորել, ցույց տալ" : "Group by, show";
        public string NoFieldSelectForGroup => languageService.IsArmenian ? "Խմբավորման համար ոչ մի դաշտ նշված չէ" : "There is no field selected for grouping";
        public string TheVolume => languageService.IsArmenian ? "Ծավալը" : "The volume";
        /// <summary>
        /// The filter type codes 0 and 2 are part of the label text itself, so changing the
        /// accepted codes also means editing both literals.
        /// </summary>
        public string FAUniGrpFilterType => languageService.IsArmenian ? "Կապակցող խմբի ֆիլտրի տիպ (0-բազմնշումային, 2-նմուշային)" : "Linking node filter's form(0-multiselect, 2-like)";
        public string CmpPriceByMTPrice => languageService.IsArmenian ? "Կոմպլեկտի արժեքը հաշվել ըստ բաղադրիչ ՆԱ-ների" : "Calculate complect price by component MT price";
        public string Piece => languageService.IsArmenian ? "Հատ" : "Piece";
        public string Tax => languageService.IsArmenian ? "Հարկային" : "Tax";
        public string OnlineLicenses => languageService.IsArmenian ? "Առցանց լիցենզիաներ" : "Online Licenses";
        public string ProcessCount => languageService.IsArmenian ? "Գրանցված ծրագրերի քանակը" : "Registered processes count";
        public string Info => languageService.IsArmenian ? "Ինֆորմացիա" : "Information";
        public string LicenseInstance => languageService.IsArmenian ? "Լիցենզիային կցված ծրագրեր" : "Processes attached to the license";
        public string Station => languageService.IsArmenian ? "Համակարգիչ" : "Computer";
        public string EcoTaxAcc => languageService.IsArmenian ? "Բնապահպանական հարկի հաշիվ" : "Ecological tax account";
        public string FillCurrentDate => languageService.IsArmenian ? "Մատակարարման ամսաթիվը լրացնել դրույթներից" : "Fill supply date from parameters";
        /// <summary>
        /// Three format items in the order date, contract, indicator. The Armenian text uses the
        /// same index order.
        /// </summary>
        public string FinIndInAlreadyExists => languageService.IsArmenian ? "{0} ամսաթվով {1} պայմանագրով և {2} ցուցանիշով փաստաթուղթ գոյություն ունի" : "There is a document with {0} date {1} contract and {2} indicator";
        /// <summary>
        /// The embedded carriage return and line feed split the message into two lines. The second
        /// line names the closed asset under construction through {0}.
        /// </summary>
        public string CantAddFASetRemForClosedFACrt => languageService.IsArmenian ? "Կառուցվող ՀՄ-ի հասանելի հաշիվը հնարավոր չէ ավելացնել\r\n{0} կառուցվող ՀՄ-ն փակ է" : "Can't add Fixed assets' available account\r\n{0} fixed asset under construction is closed";
        /// <summary>
        /// Same two-line layout as CantAddFASetRemForClosedFACrt, but for opening the available
        /// account instead of adding it.
        /// </summary>
        public string CantOpenFASetRemForClosedFACrt => languageService.IsArmenian ? "Կառուցվող ՀՄ-ի հասանելի հաշիվը հնարավոր չէ բացել\r\n{0} կառուցվող ՀՄ-ն փակ է" : "Can't open Fixed assets' available account\r\n{0} fixed asset under construction is closed";
        public string EditingResult => languageService.IsArmenian ? "Խմբագրման արդյունք" : "Խմբագրման արդյունք";
        public string SupplierSignature => languageService.IsArmenian ? "Առաքողի ստորագրությունը" : "Supplier signature";
        public string BudgetaryTransfer => languageService.IsArmenian ? "Բյուջետային փոխանցում" : "Budgetary transfer";
        public string BPEmptyTaxCodeOrRegCode => languageService.IsArmenian ? "Բյուջետային փոխանցում կատարելիս Վճարողի ՀՎՀՀ-ն և Տարածաշրջանի/ՀՏ կոդը նշելը պարտադիր է" : "Budgetary transfer requires TaxCode and region code to be set";
        public string Customs => languageService.IsArmenian ? "Մաքսային" : "Customs";
        /// <summary>
        /// This and the next three messages cover the checks on a starting, ending and warning
        /// number range. They take no arguments, so they do not say which values failed.
        /// </summary>
        public string WarnEndNumsDiffLengths => languageService.IsArmenian ? "Նախազգուշացման և Սկզբնական համարների երկարությունները տարբեր են" : "Lengths of Warning and Starting numbers are different";
        public string WarnNumNotInStEndNumsRange => languageService.IsArmenian ? "Նախազգուշացման համարը Սկզբնական և Վերջնական համարների միջակայքից չէ" : "The Warning number does not belong to Starting and Ending numbers range";
        public string StartEndNumsDiffLengths => languageService.IsArmenian ? "Սկզբնական և Վերջնական համարների երկարությունները տարբեր են" : "Lengths of Starting and Ending numbers are different";
        public string StartNumGreaterThanEndNum => languageService.IsArmenian ? "Սկզբնական համարը մեծ է Վերջնականից" : "The Starting number is greater than the Ending number";
        public string BuyerSignature => languageService.IsArmenian ? "Ստացողի ստորագրությունը" : "Buyer signature";
        /// <summary>
        /// {0} sits inside escaped double quotes, so the offending series is shown quoted in both
        /// languages.
        /// </summary>
        public string WrongSeria => languageService.IsArmenian ? "\"{0}\" սխալ սերիա" : "\"{0}\" wrong seria";
        /// <summary>
        /// In English the indices appear in reverse order, but {0} is still the vehicle and {1} the
        /// driver. The arguments ("V1", "D7") give "There is no definition for D7 driver and V1
        /// vehicle".
        /// </summary>
        public string NoDriverForAutoIsDefined => languageService.IsArmenian ? "{0} ավտոմեքենայի համար {1} վարորդը նկարագրված չէ" : "There is no definition for {1} driver and {0} vehicle";
        public string UnableToEditField => languageService.IsArmenian ? "{0} դաշտի արժեքը հնարավոր չէ խմբագրել" : "Unable to edit {0} field";
        /// <summary>
        /// Ends with a question in both languages, so it is worded for a yes/no confirmation. {0}
        /// is the settlement account.
        /// </summary>
        public string InsufficientBalance => languageService.IsArmenian ? "{0} հաշվարկային հաշվի հասանելի մնացորդը բավարար չէ փոխանցում(ներ)ը կատարելու համար: Շարունակե՞լ" : "Current balance of {0} account is not sufficient to perform the transfer(s). Continue anyway?";
        public string MTQntUnitBriefDoesntExist => languageService.IsArmenian ? "ՙ{0}՚ ՆԱ չափման միավորի հապավում գոյություն չունի" : "{0} material's quantity unit brief doesn't exist";
        public string AskToAdd => languageService.IsArmenian ? "Ավելացնե՞լ" : "Do You want to add it?";
        /// <summary>
        /// Two spaces come before {0} in both languages, and the difference is inserted exactly as
        /// the caller formats it.
        /// </summary>
        public string GridSumDifferFromDocSum => languageService.IsArmenian ? "Բացահայտում աղյուսակի ընդհանուր գումարը տարբերվում է փաստաթղթի գումարից: Տարբերություն  {0}" : "Total sum of the grid is differ from document's summa. Differance  {0}";
        public string Invalid => languageService.IsArmenian ? "Անվավեր" : "Invalid";
        public string CurName => languageService.IsArmenian ? "Արժույթի անվանում" : "Currency name";
        public string InvInNotAttachedToTaxAcc => languageService.IsArmenian ? "Գնման Հ/Ա-ն կցված չէ հարկային փաստաթղթի" : "Invoice not attached to tax service document";
        public string ViewTaxDocument => languageService.IsArmenian ? "Դիտել փաստաթուղթը hարկային ծրագրից" : "View the document from Tax program";
        public string SelectionList => languageService.IsArmenian ? "Ընտրման ցուցակ" : "Selection list";
        public string SelectListCondtitions => languageService.IsArmenian ? "Ընտրման ցուցակի լրացման պայմաններ" : "Conditions for filling selection list";
        public string ByBarcode => languageService.IsArmenian ? "Ըստ գծիկավոր կոդի" : "By barcode";
        public string FillSelList => languageService.IsArmenian ? "Լրացնել ընտրման ցուցակը" : "Fill select list";
        public string DifferentTearTypesExist => languageService.IsArmenian ? "Գոյություն ունեն նույն հաշվառումով տարբեր մեթոդներով մաշվող գույքային համարներ" : "There are Inventory numbers with same account type but different tear type";
        public string WaitingInvalidationAcceptance => languageService.IsArmenian ? "Ենթակա է հաստատման" : "Waiting invalidation acceptance";
        /// <summary>
        /// Starts in lowercase with no leading space, so whatever it is appended to must supply the
        /// separating space.
        /// </summary>
        public string OrDefinitionIsClosed => languageService.IsArmenian ? "կամ նկարագրությունը փակված է" : "or the definition is closed";
        public string ErrFAAccCurExist => languageService.IsArmenian ? "{0} գույքահամարի համար {1} կոդով հաշվառում գոյություն ունի" : "For {0} inventory number accounting with the code {1} already exists";
        public string InvOutAlreadyExistsInGrid => languageService.IsArmenian ? "{0} Հ/Ա-ն արդեն ընտրված է աղյուսակում" : "{0} invoice out already exists in grid";
        public string MeasureUnitDoesNotExist => languageService.IsArmenian ? "{0} կոդով չափման միավոր գոյություն չունի" : "There is no measurement unit with {0} code ";
        /// <summary>
        /// In English {1} comes before {0}, but {0} is still the storage and {1} the shelf. ("S1",
        /// "B2") gives "B2 shelf already exists in S1 storage".
        /// </summary>
        public string ErrShelfInStorage => languageService.IsArmenian ? "{0} պահեստում {1} պահոցը արդեն գոյություն ունի" : "{1} shelf already exists in {0} storage";
        /// <summary>
        /// The suffix after {0} is fixed text in both languages and does not change with the row
        /// number passed in.
        /// </summary>
        public string ErrRowIsProcessed => languageService.IsArmenian ? "{0}-րդ տողը մշակված է" : "{0}-th row is processed";
        public string TableName => languageService.IsArmenian ? "Աղյուսակի անվանում" : "Table name";
        public string AddToMobileUsers => languageService.IsArmenian ? "Ավելացնել Մոբայլ կիրառության օգտագործողների ցանկում" : "Add to Mobile application's users";
        /// <summary>
        /// {0} is the name of the date field being compared, shown in escaped double quotes.
        /// </summary>
        public string DateLessThanDocDate => languageService.IsArmenian ? "\"{0}\" -ի արժեքը փոքր է փաստաթղթի ամսաթվից" : "Value of the \"{0}\" is less than document date";
        public string Section => languageService.IsArmenian ? "Բաժին" : "Section";
        public string Sections => languageService.IsArmenian ? "Բաժիններ" : "Sections";
        public string NoSumsToDistr => languageService.IsArmenian ? "Բաշխման ենթակա գումարներ չկան" : "No sums to distribute";
        /// <summary>
        /// {0} is the allowed number of expense types, shown after a separator at the end of the
        /// sentence.
        /// </summary>
        public string ExpTypesExceedsAllowed => languageService.IsArmenian ? "Բաշխված hավելյալ ծախսի տեսակների քանակը գերազանցում է թույլատրելին` {0}" : "Allocated overhead expenses types count exceeds allowed - {0}";
        /// <summary>
        /// {0} is a document type name, quoted in both languages.
        /// </summary>
        public string DocsExistThatUseCurrentDoc => languageService.IsArmenian ? "Գոյություն ունեն փաստաթղթեր որոնք օգտագործում են տվյալ ՙ{0}՚ տիպի փաստաթուղթը" : "There exist some documents that use \"{0}\" document";
        public string OperationSucceeded => languageService.IsArmenian ? "Գործողության բարեհաջող ավարտ" : "Operation succeeded";
        public string ErrCreateRetailSaleOrder => languageService.IsArmenian ? "Արտարժութային վաճառքի պատվերի հիման վրա հնարավոր չէ ստեղծել մանրածախ վաճառքի օրդեր" : "It's unable to create retail sale order based on currency sale order";
        public string WriteDetailedLog => languageService.IsArmenian ? "Գրանցել մանրամասը պատմություն" : "Write detailed log";
        /// <summary>
        /// {0} is the folder path, wrapped in escaped double quotes so paths with spaces stay
        /// readable as one value.
        /// </summary>
        public string FilesFoldWithPathNotExists => languageService.IsArmenian ? "\"{0}\" ճանապարհով ֆայլերի թղթապանակ գոյություն չունի" : "Files folder with \"{0}\" path not exists";
        /// <summary>
        /// {0} is the file name or path, quoted the same way as in FilesFoldWithPathNotExists.
        /// </summary>
        public string FileNotExists => languageService.IsArmenian ? "\"{0}\" ֆայլ գոյություն չունի" : "\"{0}\" file not exists";
        public string ViewDataSource => languageService.IsArmenian ? "Դիտել տվյալների աղբյուրը" : "View data source";
        public string CurrentRem => languageService.IsArmenian ? "Ընթացիկ մնացորդ" : "Current remainder";
        public string RefreshCurRem => languageService.IsArmenian ? "Թարմացնել ընթացիկ մնացորդները" : "Refresh current remainders";
        public string IsNullable => languageService.IsArmenian ? "Թույլատրում է անորոշ արժեքներ" : "Is Nullable";
        public string NumPrecision => languageService.IsArmenian ? "Թվային տիպի մաքսիմալ նիշերի քանակ" : "Numeric type precision";
        public string NumScale => languageService.IsArmenian ? "Թվային տիպի ստորակետից հետո նիշերի քանակ" : "Numeric type scale";
        public string NonCompliantLetter => languageService.IsArmenian ? "Լիազորագրի անհամապատասխանություն" : "Non-compliant letter of attorney";
        public string PCard => languageService.IsArmenian ? "Պլաստիկ քարտ" : "Plastic Card";
        /// <summary>
        /// {0} is the bank code that the directory lookup did not find.
        /// </summary>
        public string BankWithCodeMissing => languageService.IsArmenian ? "{0} կոդով բանկը բացակայում է տեղեկատուում" : "Bank with {0} code is missing in directory";
        /// <summary>
        /// {0} is the list name, placed in the middle of the sentence in both languages.
        /// </summary>
        public string EditList => languageService.IsArmenian ? "Խմբագրել {0} ցուցակը" : "Edit {0} list";
        public string EditCustDutyPerc => languageService.IsArmenian ? "Խմբագրել մաքսատուրքի տոկոսը" : "Edit customs duty percent";
        public string SystemSQLTableDefs => languageService.IsArmenian ? "Համակարգի SQL աղյուսակների նկարագրություն" : "System SQL table definitions";
        public string CorrDocsInSystem => languageService.IsArmenian ? "Համակարգում համապատասխան փաստաթղթերը" : "Correspoding documents system";
        /// <summary>
        /// Starts in lowercase with no account identifier, so it reads as the continuation of text
        /// that names the account first.
        /// </summary>
        public string BalanceNotAvailable => languageService.IsArmenian ? "հաշվարկային հաշվի մնացորդը այս պահին անհասանելի է" : "settlement account's balance is currently unavailable";
        public string ConfirmAllExpiryDateChange => languageService.IsArmenian ? "Հաստատեք ամբողջ ցուցակում ավարտման ամսաթվի փոփոխությունը" : "Confirm change of the all expiry dates in table";
        public string Confirmed => languageService.IsArmenian ? "Հաստատված" : "Confirmed";
        /// <summary>
        /// The English text starts in lowercase, so it reads as a continuation of a preceding
        /// phrase rather than a standalone label.
        /// </summary>
        public string EvenlyOverTheMonths => languageService.IsArmenian ? "Հավասարաչափ ամիսներով" : "evenly over the months";
        /// <summary>
        /// The day-based counterpart of EvenlyOverTheMonths, with the same lowercase English start.
        /// </summary>
        public string EvenlyOverTheDays => languageService.IsArmenian ? "Հավասարաչափ օրերով" : "evenly over the days";
        /// <summary>
        /// This message and RevokeDocsInIB end in a full stop and cover one or several documents
        /// through the "(s)" form.
        /// </summary>
        public string RemoveDocsFromIB => languageService.IsArmenian ? "Հեռացնել փաստաթուղթ(եր)ը Ինտերնետ Բանկից:" : "Remove document(s) from Internet Bank.";
        public string RevokeDocsInIB => languageService.IsArmenian ? "Չեղարկել փաստաթուղթ(եր)ը Ինտերնետ Բանկում:" : "Revoke document(s) in Internet Bank.";
    }
}
