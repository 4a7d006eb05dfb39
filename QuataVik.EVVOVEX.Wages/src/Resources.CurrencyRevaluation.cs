/*
 * Supplies the user-facing messages, labels and text fragments of the partial Resources class as
 * read-only string properties. Every property checks languageService.IsArmenian each time it is
 * read and returns the Armenian literal when that flag is true and the English literal otherwise,
 * so nothing is cached and a language switch shows on the next read. Many texts contain
 * composite-format slots such as {0}, {1} and {2} that stay as literal braces until the string is
 * formatted. Others start with a space, colon or backtick and read as a sentence only when joined
 * after other text.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// The ternary is evaluated on every access rather than once, so a caller holding an old
        /// result keeps the old language. Any state where IsArmenian is false, whatever language
        /// that stands for, falls through to the English text.
        /// </summary>
        public string ADOrderAlreadyIsOpen =>
            languageService.IsArmenian ?
            "Հ/Պ հրամանն արդեն բաց է:" :
            "HR A/D order is already open.";

        /// <summary>
        /// Counterpart of ADOrderAlreadyIsOpen for the opposite order state. Both are plain
        /// messages and do not inspect any order themselves.
        /// </summary>
        public string ADOrderAlreadyIsClosed =>
            languageService.IsArmenian ?
            "Հ/Պ հրամանն արդեն փակ է:" :
            "HR A/D order is already closed.";

        /// <summary>
        /// Pure message text: the acceptance condition it names is not checked here, and reading
        /// the property has no side effect beyond the IsArmenian lookup.
        /// </summary>
        public string ADOrderNotAcceptedInPayroll =>
            languageService.IsArmenian ?
            "Հ/Պ հրամանն ընդունված չէ Աշխատավարձ ԱՇՏ-ում:" :
            "HR A/D order is not accepted in Payroll AWP.";

        /// <summary>
        /// The {0} slot appears in both language branches, so one format argument serves either
        /// language. Formatting with 3 puts "3" where {0} stands, and the unformatted string shows
        /// the braces literally.
        /// </summary>
        public string CorrespondingDocCount =>
            languageService.IsArmenian ?
            "Համապատասխան փաստաթղթերի քանակը {0} է" :
            "The count of corresponding documens is {0}";

        public string UnConfirmed =>
            languageService.IsArmenian ?
            "Համարվել է չհաստատված" :
            "It was considered not accepted ";

        public string MTDepOutN =>
            languageService.IsArmenian ?
            "Հանձնող արտադրամասի անվանում" :
            "Handover department's name";

        /// <summary>
        /// A statement that cost has already been calculated. CalcCost below is the matching column
        /// or field label for the calculated value.
        /// </summary>
        public string AlreadyCalcCost =>
            languageService.IsArmenian ?
            "Հաշվարկված է ինքնարժեք" :
            "Cost price is calculated";

        public string CalcCost =>
            languageService.IsArmenian ?
            "Հաշվարկված ինքնարժեք" :
            "Calculated Cost Price";

        public string CalculatedAvgRate =>
            languageService.IsArmenian ?
            "Հաշվարկված միջին փոխարժեք" :
            "Calculated average course";

        public string CreateAccCurForSel =>
            languageService.IsArmenian ?
            "Հասանելի արտարժույթների խմբային բացում նշվածների համար" :
            "Accessible accounts currency opening for selected accounts";

        /// <summary>
        /// The single {0} slot sits between "remainder" and "in GL" in the English text, so the
        /// formatted argument names what the remainder is confirmed as.
        /// </summary>
        public string ConfirmInvRemRedAddGL =>
            languageService.IsArmenian ?
            "Հաստատել Հ/Ա-(եր)ի մնացորդի {0} ԳԳ-ում" :
            "Confirm invoice(s) remainder {0} in GL";

        /// <summary>
        /// Confirmation prompt text paired with FreeAllResUnusedNumb and FreeResUnusedNumb further
        /// down, which name the release actions themselves.
        /// </summary>
        public string ConFreeResUnuseNum =>
            languageService.IsArmenian ?
            "Հաստատեք ռեզերվացված,չօգտագործված համարների ազատումը" :
            "Confirm free reserved unused numbers";

        public string PackedQuantity =>
            languageService.IsArmenian ?
            "Հավաքածուի քանակ" :
            "Quantity of complects";

        public string TaxAccForm =>
            languageService.IsArmenian ?
            "Հարկային հաշվի ձև" :
            "Tax account form";

        public string DelCnOtherGroup =>
            languageService.IsArmenian ?
            "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ այլ խմբավորիչով պայմանագրեր" :
            "Cannot delete, there are contracts of this other group";

        /// <summary>
        /// Mirrors DelCnOtherGroup for closing instead of deleting. The English version adds the
        /// word "active", so only active contracts are named as blocking the close.
        /// </summary>
        public string CloseOtherGroup =>
            languageService.IsArmenian ?
            "Հնարավոր չէ փակել, գոյություն ունեն տվյալ այլ խմբավորիչով ակտիվ պայմանագրեր" :
            "Cannot close, there are active contracts of this other group";

        /// <summary>
        /// Written with the arrow on the declaration line, unlike its neighbours. It still re-reads
        /// IsArmenian on every access, as the others do.
        /// </summary>
        public string Correcting => languageService.IsArmenian ?
            "Ճշգրտում" :
            "Correcting";

        public string SuppCode =>
            languageService.IsArmenian ?
            "Մատակարարի կոդ" :
            "Supplier code";

        public string SuppTaxCode =>
            languageService.IsArmenian ?
            "Մատակարարի ՀՎՀՀ" :
            "Supplier Taxcode";

        public string DateOfSupp =>
            languageService.IsArmenian ?
            "Մատակարարման ամսաթիվ" :
            "Date of supply";

        public string FillSuppData =>
            languageService.IsArmenian ?
            "Մատակարարի տվյալները լրացնել հարկային հաշվից" :
            "Fill supplier data from tax account";

        public string MtDelivLocation =>
            languageService.IsArmenian ?
            "Մատակարարվող(առաքվող) ապրանքների նշանակման վայրը(հասցեն)" :
            "Delivery location of materials";

        /// <summary>
        /// First of four discharge texts: sum in currency, revaluation sum, losses account and
        /// income account. The four Rem properties below repeat the same set for the remainder
        /// instead of the discharges.
        /// </summary>
        public string PayCurSum =>
            languageService.IsArmenian ?
            "Մարումների գումար արժույթով" :
            "Discharges sum in currency";

        public string PayRvlSum =>
            languageService.IsArmenian ?
            "Մարումների վերագնահատման գումար" :
            "Discharges revaluation sum";

        public string PayExpenseAcc =>
            languageService.IsArmenian ?
            "Մարումների վնասների հաշիվ" :
            "Discharges losses account";

        public string PayIncomeAcc =>
            languageService.IsArmenian ?
            "Մարումների օգուտների հաշիվ" :
            "Discharges income account";

        /// <summary>
        /// AvgRateFromGrid, AvgRateCalc and CalculatedAvgRate all concern the average rate, which
        /// the English texts call "course". They differ only in wording: derived from discharging
        /// sums, the calculation itself, and its result.
        /// </summary>
        public string AvgRateFromGrid =>
            languageService.IsArmenian ?
            "Միջին փոխարժեք ըստ մարվող գումարների" :
            "Average course from discharging sums";

        public string AvgRateCalc =>
            languageService.IsArmenian ?
            "Միջին փոխարժեքի հաշվարկ" :
            "Calculation of average course";

        public string EntryFromProduction =>
            languageService.IsArmenian ?
            "Մուտք արտադրությունից" :
            "Entry from production";

        /// <summary>
        /// Remainder counterpart of PayCurSum. Together with RemRvlSum, RemExpenseAcc and
        /// RemIncomeAcc it covers the same four items for the remaining balance.
        /// </summary>
        public string RemCurSum =>
            languageService.IsArmenian ?
            "Մնացորդի գումար արժույթով" :
            "Remainder sum in currency";

        public string RemRvlSum =>
            languageService.IsArmenian ?
            "Մնացորդի վերագնահատման գումար" :
            "Remainder revaluation sum";

        public string RemExpenseAcc =>
            languageService.IsArmenian ?
            "Մնացորդի վնասների հաշիվ" :
            "Remainder losses account";

        public string RemIncomeAcc =>
            languageService.IsArmenian ?
            "Մնացորդի օգուտների հաշիվ" :
            "Remainder income account ";

        public string InputPeriod =>
            languageService.IsArmenian ?
            "Մուտքի ժամանակահատված" :
            "Input period";

        /// <summary>
        /// The English text is abbreviated ("Rem.", "mom.", "install.") and reads as a short column
        /// caption rather than a sentence.
        /// </summary>
        public string RemTerm =>
            languageService.IsArmenian ?
            "Մուտքի պահի դր. մն. ժամկետ" :
            "Rem. term at the mom. of install.";

        /// <summary>
        /// Status texts reporting that the material part was considered closed or opened.
        /// CloseMaterialPart and OpenMaterialPart further down are the action labels that lead to
        /// these states.
        /// </summary>
        public string MtPartWasConsClosed =>
            languageService.IsArmenian ?
            "ՆԱ մասը համարվել է կատարված" :
            "Material part was cons. closed";

        public string MtPartWasConsOpened =>
            languageService.IsArmenian ?
            "ՆԱ մասը համարվել է չկատարված" :
            "Material part was cons. opened";

        public string ImportPeriod =>
            languageService.IsArmenian ?
            "Ներմուծման ժամանակահատված" :
            "Import Period";

        public string DelayVATByInvIn =>
            languageService.IsArmenian ?
            "Հետաձգված ԱԱՀ մնացորդը ըստ գնման հաշիվ-ապրանքագրերի" :
            "Delayed VAT by purchase invoices";

        public string CloseMaterialPart =>
            languageService.IsArmenian ?
            "Նյութական արժեքների մասը համարել կատարված" :
            "Consider the material part as closed";

        public string OpenMaterialPart =>
            languageService.IsArmenian ?
            "Նյութական արժեքների մասը համարել չկատարված" :
            "Consider the material part as open";

        /// <summary>
        /// Singular form for one article. MTCorrsNotExists right after it is the plural form for
        /// several articles, and neither property counts anything, so the caller picks between
        /// them.
        /// </summary>
        public string MTCorrNotExists =>
            languageService.IsArmenian ?
            "Նշված արտիկուլը չունի համապատասխան ՆԱ կոդ ՆԱ տեղեկատուում և չի ավելացվելու վաճառքի պատվերին" :
            "Selected article does not have corresponding material code in materials directory and will not be added to sales order";

        public string MTCorrsNotExists =>
            languageService.IsArmenian ?
            "Նշված արտիկուլները չունեն համապատասխան ՆԱ կոդեր ՆԱ տեղեկատուում և չեն ավելացվելու վաճառքի պատվերին" :
            "Selected articles does not have corresponding material codes in materials directory and will not be added to sales order";

        public string ExpenseMade =>
            languageService.IsArmenian ?
            "Նյութածախս արված է" :
            "Material expense was made";

        public string MTRevalsAver =>
            languageService.IsArmenian ?
            "Նյութական արժեքների առկայության աշխատանքային մատյան" :
            "Operating journal of material's presence";

        public string ReduceBalances =>
            languageService.IsArmenian ?
            "Նվազեցնել մնացորդները" :
            "Reduce balances";

        /// <summary>
        /// A single-word answer label, returned without punctuation so that it can sit on a button
        /// or in a list.
        /// </summary>
        public string No =>
            languageService.IsArmenian ?
            "Ոչ" :
            "No";

        public string CPlanExp =>
            languageService.IsArmenian ?
            "Ուղղակի նյութածախսերի համեմատական տեղեկագիր" :
            "Comparative report of material's direct expenses";

        public string UIActions =>
            languageService.IsArmenian ?
            "Ուղղորդչից կատարված կանչեր" :
            "Navigation tree operations";

        public string NavTreeStatistics =>
            languageService.IsArmenian ?
            "Ուղղորդչից կատարված կանչերի վիճակագրություն" :
            "Navigation tree operations statistics";

        public string BuyerOrderRems =>
            languageService.IsArmenian ?
            "Չառաքված վաճառքի պատվերներ" :
            "Not delivered sales orders";

        public string DontAppearInRegForm =>
            languageService.IsArmenian ?
            "Չարտացոլել գրանցման հայտում" :
            "Don't appear in registration request";

        /// <summary>
        /// {0} takes the count. For example, formatting with 5 yields the English sentence ending
        /// in "is 5".
        /// </summary>
        public string NotTransferedTaxInvCount =>
            languageService.IsArmenian ?
            "Չարտացոլված Հ/Հ-ների քանակ` {0}" :
            "Count of not transfered tax invoices is {0}";

        public string CORemPrs =>
            languageService.IsArmenian ?
            "Չկատարված վաճառքի պատվերներ" :
            "Unfilled sales orders";

        public string UnusedNumbers =>
            languageService.IsArmenian ?
            "Չօգտագործված համարները" :
            "Unused Numbers";

        /// <summary>
        /// Covers all reserved unused numbers at once. FreeResUnusedNumb below is the single-number
        /// variant, and ConFreeResUnuseNum above is the confirmation asked before either action.
        /// </summary>
        public string FreeAllResUnusedNumb =>
            languageService.IsArmenian ?
            "Ազատել բոլոր ռեզերվացված, չօգտագործված համարները" :
            "Free all reserved unused numbers";

        public string FreeResUnusedNumb =>
            languageService.IsArmenian ?
            "Ազատել ռեզերվացված, չօգտագործված համարը" :
            "Free reserved unused number";

        public string errTaxAcc =>
            languageService.IsArmenian ?
            "Այս փաստաթղթում ներառված հարկային հաշիվներով գրանցվել են վաճառքի հաշիվ-ապրանքագրեր" :
            "There are sale invoices by tax accounts of this document";

        public string RegDocISN =>
            languageService.IsArmenian ?
            "Գրանցված փաստաթղթի ISN" :
            "Registered document ISN";

        public string TaxAccNumbCount =>
            languageService.IsArmenian ?
            "Հ/Հ համարների քանակ" :
            "Tax accounts numbers count";

        public string SpecNumber =>
            languageService.IsArmenian ?
            "Հատուկ համար" :
            "Special number";

        public string errTaxNum =>
            languageService.IsArmenian ?
            "Հետևյալ հարկային հաշվով գրանցվել է վաճառքի հաշիվ-ապրանքագիր" :
            "There is sale invoices by this tax account";

        public string OrdNumber =>
            languageService.IsArmenian ?
            "Հերթական համար" :
            "Օrdinal number";

        public string BinLocation =>
            languageService.IsArmenian ?
            "Պահոց" :
            "Shelf";

        public string BinLocations =>
            languageService.IsArmenian ?
            "Պահոցներ" :
            "Shelves";

        /// <summary>
        /// Describes the rule that reserving plus cancelling must not exceed the quantity being
        /// input. For an input of 10, reserving 6 and cancelling 5 gives 11, the case this message
        /// reports. The comparison itself is not made here.
        /// </summary>
        public string errResRejMoreThanInp =>
            languageService.IsArmenian ?
            "Պահուստավորվող և դադարեցվող քանակների գումարը չի կարող գերազանցել վաճառքի պատվերի համար մուտքագրվող քանակից" :
            "The sum of reserving and cancelling quantities can not be more than the quantity being inputed for the sales order";

        public string CnRpTurn =>
            languageService.IsArmenian ?
            "Պայմանագրերի շրջանառության տեղեկագիր" :
            "Contracts trial balance";

        public string CntConclusionDate =>
            languageService.IsArmenian ?
            "Պայմանագրի կնքման ամսաթիվ" :
            "Contract conclusion date";

        public string ContrFilial =>
            languageService.IsArmenian ?
            "Պայմանագրի մասնաճյուղ" :
            "Contract branch";

        public string ContrDivision =>
            languageService.IsArmenian ?
            "Պայմանագրի մասնաճ-ն ստորաբաժանում" :
            "Contract division";

        /// <summary>
        /// Phrased as a question ending in "Continue?", so it reads as a yes/no prompt. The sibling
        /// ErrCntrDateMoreOrderDate is a plain statement with no question.
        /// </summary>
        public string ErrCntrDateLessOrderDate =>
           languageService.IsArmenian ?
           "Պատվերի ամսաթիվը մեծ է պայմանագրի վերջնական ամսաթվից: Շարունակե՞լ:" :
           "Order's date is later than contract's end date. Continue?";

        public string ErrCntrDateMoreOrderDate =>
           languageService.IsArmenian ?
           "Պատվերի ամսաթիվը փոքր է պայմանագրի սկզբնական ամսաթվից" :
           "Order date smaller than contract start date";

        public string PlannedConsumption =>
            languageService.IsArmenian ?
            "Պլանավորված ծախս" :
            "Planned consumption";

        public string CPlanInc =>
            languageService.IsArmenian ?
            "Պլանավորված մուտք արտադրությունից" :
            "Planned entry from production";

        public string CPlanDoc =>
            languageService.IsArmenian ?
            "Պլանավորված մուտքի փաստաթղթեր" :
            "Documents of planned entry";

        public string Seria =>
            languageService.IsArmenian ?
            "Սերիա" :
            "Seria";

        public string TaxAccReceipt =>
            languageService.IsArmenian ?
            "Հարկային հաշիվների ձևերի ձեռքբերման ստացական" :
            "Receipt for getting forms of tax accounts";

        public string TaxAccNumbers =>
            languageService.IsArmenian ?
            "Հարկային հաշիվների համարներ" :
            "Tax accounts numbers";

        public string AppendixfromDC2 =>
            languageService.IsArmenian ?
            " մատակարարից" :
            " մատակարարից";

        /// <summary>
        /// Starts with a space so it can follow a document number directly. For example, "A12"
        /// followed by this text reads "A12 document with this internal number already exist".
        /// </summary>
        public string ErrDocNumInDbl =>
            languageService.IsArmenian ?
            " ներքին համարով փաստաթուղթ արդեն գոյություն ունի" :
            " document with this internal number already exist";

        public string MaterialIsClosed =>
            languageService.IsArmenian ?
            " նյութական արժեքը փակված Է" :
            " նյութական արժեքը փակված Է";

        public string forSelRows =>
            languageService.IsArmenian ?
            " նշված տողերով" :
            " for selected rows";

        public string ExpAlsoProcessed =>
            languageService.IsArmenian ?
            "Արտահանել նաև արտահանվածները" :
            "Export also already exported invoices";

        public string ExportMethod =>
            languageService.IsArmenian ?
            "Արտահանման եղանակ" :
            "Exporting method";

        public string IsExported =>
            languageService.IsArmenian ?
            "Արտահանվել է" :
            "Is exported";

        /// <summary>
        /// The digit 0 is part of the literal and not a format slot, so formatting this string
        /// changes nothing.
        /// </summary>
        public string ErrExpDocCountIsZero =>
            languageService.IsArmenian ?
            "Արտահանվող փաստաթղթերի քանակը 0 է" :
            "Exporting documents' count is 0 ";

        public string ErrBuyerAccEmpty =>
            languageService.IsArmenian ?
            "Գնորդի հաշիվը դատարկ է" :
            "Buyer account is empty";

        /// <summary>
        /// Appended after an amount. "5" followed by NCurr gives "5 dram(s)" in English, and NCent
        /// below does the same for the fractional unit, as in "50 luma(s)".
        /// </summary>
        public string NCurr =>
            languageService.IsArmenian ?
            " դրամ" :
            " dram(s)";

        public string NCent =>
            languageService.IsArmenian ?
            " լումա" :
            " luma(s)";

        public string InvWorkModule =>
            languageService.IsArmenian ?
            "Հ/Ա-երի աշխատանքային մոդուլ" :
            "Work module of invoices";

        public string ExportTaxInvXML =>
            languageService.IsArmenian ?
            "Հարկային հաշիվների XML արտահանում" :
            "Export invoice to XML";

        public string TaxAccType =>
            languageService.IsArmenian ?
            "Հարկային հաշվի տեսակ" :
            "Tax account type";

        public string TaxSerialNumber =>
            languageService.IsArmenian ?
            "Սերիա և համար" :
            "Tax serial number";

        public string DepreciatedIn1 =>
            languageService.IsArmenian ?
            "Մաշվում է շահագ-ման չհանձնված վիճակում" :
            "Depreciated in not placed in operation state";

        /// <summary>
        /// The escaped quotes become literal quote marks around the {0} slot. Formatting with Price
        /// gives: In selected rows values of "Price" column are different.
        /// </summary>
        public string ErrColDiffValues =>
            languageService.IsArmenian ?
            "Նշված տողերում \"{0}\" սյան արժեքները տարբեր են" :
            "In selected rows values of \"{0}\" column are different";

        public string OutOfKeeping =>
            languageService.IsArmenian ?
            " չի համապատասխանում" :
            " չի համապատասխանում";

        public string NotCorrWithDocFilial =>
            languageService.IsArmenian ?
            " չի համապատասխանում փաստաթղթի մասնաճյուղին" :
            " not correspond with document filial";

        /// <summary>
        /// {0} takes the bin location code. Formatted with B7, the English reads "Bin location with
        /// B7 code does not exist in storage ".
        /// </summary>
        public string ErrBinLocNotExist =>
            languageService.IsArmenian ?
            " պահեստում {0} կոդով պահոց գոյություն չունի" :
            "Bin location with {0} code does not exist in storage ";

        public string ErrContrIsClose =>
            languageService.IsArmenian ?
            " պայմանագիրը փակված է" :
            " contract is closed";

        public string CnTransfers =>
            languageService.IsArmenian ?
            "Պայմանագրային հիշարար օրդերներ" :
            "Contracts memorial orders";

        public string ErrCnPartnerEmpty =>
            languageService.IsArmenian ?
            "Պայմանագրի արժեքը լրացված է, սակայն գործընկերոջ արժեքը դատարկ է" :
            "Contract field is set but partner field is empty";

        /// <summary>
        /// Names only a currency mismatch. ErrCnCurOrAMD below states the wider rule: the contract
        /// currency equals the document currency or else is the national currency.
        /// </summary>
        public string ErrCnCur =>
            languageService.IsArmenian ?
            " պայմանագրի արժույթը չի համընկնում փաստաթղթի արժույթի հետ:" :
            " contract currency is not the same as document currency";

        public string ErrCnCurOrAMD =>
            languageService.IsArmenian ?
            "Պայմանագրի արժույթը պետք է համընկնի փաստաթղթի արժույթի հետ կամ լինի դրամ" :
            "Contract currency must be either document's currency or national currency";

        /// <summary>
        /// Message for the case where both contract debit and credit fields are empty. At least one
        /// of the two has to be set.
        /// </summary>
        public string ErrContractDbCr =>
            languageService.IsArmenian ?
            "Պայմանագիր դեբետ/կրեդիտ դաշտերից մեկը պետք է լրացված լինի" :
            "One of contract debit/credit fields must be set";

        /// <summary>
        /// EmpRekv and WrongRekv both begin with a space and have no slot of their own, so the
        /// requisite name is joined in front of them by concatenation, not by formatting.
        /// </summary>
        public string EmpRekv =>
            languageService.IsArmenian ?
            " ռեկվիզիտի արժեքը դատարկ է" :
            " required value is empty";

        public string WrongRekv =>
            languageService.IsArmenian ?
            " ռեկվիզիտի արժեքը սխալ է" :
            " requisite value is wrong";

        public string BySintAccount =>
            languageService.IsArmenian ?
            " սինթետիկ հաշվով" :
            " by {0} synthetic account";

        public string BySintAccount2 =>
            languageService.IsArmenian ?
            " սինթետիկ հաշվով" :
            " by synthetic account ";

        public string errPayAnAccount =>
            languageService.IsArmenian ?
            " Վճարողի անալիտիկ հաշիվը տրված չէ" :
            "Payer analytic account not done";

        public string SameTblExistInOther =>
            languageService.IsArmenian ?
            " տաբելային համարով աշխատակիցը նշված ժամանակահատվածում ունի այլ տաբելային թերթիկ" :
            "The employee has another time ticket for given period";

        /// <summary>
        /// A fragment placed after a name. "Storage 1" followed by isClosed gives "Storage 1 is
        /// closed.", and the full stop is already included.
        /// </summary>
        public string isClosed =>
            languageService.IsArmenian ?
            " փակված է:" :
            " is closed.";

        /// <summary>
        /// Only the message text. The 20-or-0 rule it states is not enforced by this property.
        /// </summary>
        public string VATPerMustBe20Or0 =>
            languageService.IsArmenian ?
            "\"ԱԱՀ-ի %\" արժեքը պետք է լինի 20 կամ 0" :
            "\"VAT %\" must be 20 or 0";

        /// <summary>
        /// The \r\n inside each literal splits the message into two lines when it is displayed. The
        /// escaped quotes show the check's caption in quote marks.
        /// </summary>
        public string SAndFRListIsEmpty =>
            languageService.IsArmenian ?
            "\"Ոչ ռեզիդենտից ստացված ՀԱ\" հայտանիշը նշված է սակայն\r\nԾառայություններ և ՀՄ-ի վրա կատարված ծախսեր ցուցակները դատարկ են" :
            "\"From not resident\" check is marked but\r\nLists of Services and FA current repairs are empty";

        public string NotificationEmpty =>
            languageService.IsArmenian ?
            "\"Հաղորդագրություն\" դաշտը լրացված չէ" :
            "\"Message\" field is empty";

        /// <summary>
        /// Three lines separated by \r\n. The limit of 12 exists only as words in the text, and no
        /// length is measured here.
        /// </summary>
        public string InfoForIIDocNum =>
            languageService.IsArmenian ?
            "\"Փաստաթղթի N\" ռեկվիզիտի երկարությունը գերազանցում է 12-ը:\r\nԳերազանցող մասը երևալու է միայն \r\n\"Տեղեկանք հարկային հաշիվների վերաբերյալ\" հաշվետվությունում" :
            "The length of rekvizit \"Document N\" is more than 12.\r\nThe exceeding part would be vizible only\r\nin report of \"Reference of tax accounts\"";

        public string PCDivDot =>
            languageService.IsArmenian ?
            "% բաժ." :
            "% բաժ.";

        /// <summary>
        /// '%n' is not a composite-format slot, so string.Format leaves it unchanged. Only a direct
        /// text replacement of "%n" fills it in.
        /// </summary>
        public string SettlAccNotExists =>
            languageService.IsArmenian ?
            "'%n' հաշիվը գոյություն չունի հաշվարկային հաշիվների տեղեկատուում" :
            "Settlement account '%n' does not exist in directory";

        public string SettlAccIsClosed =>
            languageService.IsArmenian ?
            "'%n' հաշվարկային հաշիվը փակված է" :
            "Settlement account '%n' is closed";

        /// <summary>
        /// Two slots, {0} for the analytic bank account and {1} for the accumulative account. They
        /// keep the same order in both languages.
        /// </summary>
        public string OurBankIsAnButAcAccNotCor =>
            languageService.IsArmenian ?
            "{0} անալիտիկ բանկային հաշիվ է, իսկ {1} կուտակիչ հաշիվը չի համապատասխանում անալիտիկ բանկային հաշվին" :
            "{0} is analytic bank account, but {1} accumulative account not correspond with anlytic bank account";

        public string errFACrAccIsClosed =>
            languageService.IsArmenian ?
            "{0} կառուցվող ՀՄ-ի {1} հաշիվը փակված է" :
            "{0} asset under constuction {1} account is closed";

        /// <summary>
        /// ErrContrExist and ErrContrNotExist take the same two arguments, code then type, so one
        /// argument list serves both outcomes. ErrContrNotExistCur adds the currency as {1} and
        /// moves the type to {2}.
        /// </summary>
        public string ErrContrExist =>
            languageService.IsArmenian ?
            "{0} կոդով {1} պայմանագիր արդեն գոյություն ունի" :
            "Contract with {0} code and {1} type already exists";

        public string ErrContrNotExist =>
            languageService.IsArmenian ?
            "{0} կոդով {1} պայմանագիր գոյություն չունի" :
            "Contract with {0} code and {1} type does not exist";

        public string UnknownWorkCode =>
            languageService.IsArmenian ?
            "{0} կոդով աշխատանք գոյություն չունի" :
            "Work with {0} code does not exist";

        public string ErrContrNotExistCur =>
            languageService.IsArmenian ?
            "{0} կոդով, {1} արժույթով {2} պայմանագիր գոյություն չունի" :
            "Contract with {0} code, {1} currency and {2} type does not exist";

        public string errInvNotBelongCurr =>
            languageService.IsArmenian ?
            "{0} Հ/Ա-ը {1} արժույթով Հ/Ա չէ" :
            "{0} invoice hasn't {1} currency";

        public string errInvNotBelongPartner =>
            languageService.IsArmenian ?
            "{0} Հ/Ա-ը {1} գործընկերոջ Հ/Ա չէ" :
            "{0} invoice dont belong {1} partner";

        public string errMTNotInPR =>
            languageService.IsArmenian ?
            "{0} համարող պատվեր հայտը չի պարունակում {1} կոդով ՆԱ" :
            "The purchase request N {0} does not contain material {1} ";

        /// <summary>
        /// Composite formatting allows slots out of order, and the English text puts {1} first.
        /// With 7 and Invoice as the arguments, the English reads "«Invoice» with number 7 already
        /// exists" while the argument order stays the same.
        /// </summary>
        public string DocExistInFolder =>
            languageService.IsArmenian ?
            "{0} համարով «{1}» արդեն գոյություն ունի" :
            "«{1}» with number {0} already exists";

        public string errInvNotExistYear =>
            languageService.IsArmenian ?
            "{0} համարով Հ/Ա {1} տարում գոյություն չունի" :
            "Invoice {0} not exist in {1} year";

        public string ErrContractNotExistP =>
            languageService.IsArmenian ?
            "{0} համարով պայմանագիր գոյություն չունի {1} գործընկերոջ համար" :
            "Contract N {0} does not exists for {1} partner";

        public string ErrOrdNotExistSupp =>
            languageService.IsArmenian ?
            "{0} համարով պատվերը {1} մատակարարի պատվեր չէ:" :
            "{0} purchase order not for {1} supplier";

        /// <summary>
        /// Used when one material appears in the order with several property sets, so the user is
        /// told to pick one from a list. OrderRowNotExist below covers the case where no row
        /// matches the selected properties.
        /// </summary>
        public string ChooseMTFromList =>
            languageService.IsArmenian ?
            "{0} համարով պատվերում {1} նյութական արժեքը պատվիրված է տարբեր բնութագրիչներով:\r\nԸնտրեք այն ցուցակից" :
            "In order {0} material {1} is ordered with diferent properties.\r\nChoose it from list";

        public string OrderRowNotExist =>
            languageService.IsArmenian ?
            "{0} համարով պատվերում {1} նյութական արժեքը նշված բնութագրիչներով պատվիրված չէ" :
            "In order {0} material {1} with selected properties isn't ordered";

        /// <summary>
        /// Three slots: {0} is the account, {1} the currency and {2} the filial. All three must be
        /// supplied for formatting to succeed.
        /// </summary>
        public string errAccAccessCur =>
            languageService.IsArmenian ?
            "{0} հաշիվը չունի հասանելիություն {1} արժույթով և {2} մասնաճյուղով:" :
            "{0} account has not access with {1} currency and with {2} filial.";

        /// <summary>
        /// The single quotes around 'Out' are ordinary characters in composite formatting and
        /// appear in the output as written.
        /// </summary>
        public string errStorageAccess =>
            languageService.IsArmenian ?
            "{0} պահեստում չունեք 'Ելք' հասանելիություն" :
            "In {0} storage you havn't 'Out' access";

        /// <summary>
        /// The English text also reverses the slots. Formatted with R3 and M9, it reads "M9
        /// material has not been requested by internal request R3".
        /// </summary>
        public string NoMaterialInIOOrder =>
            languageService.IsArmenian ?
            "{0} պատվեր հայտով {1} ՆԱ չի պատվիրվել" :
            "{1} material has not been requested by internal request {0}";

        public string RekvValIsEmpty =>
            languageService.IsArmenian ?
            "{0} ռեկվիզիտի արժեքը լրացված չէ" :
            "{0} requisite vaule is empty";

        /// <summary>
        /// ListIsEmpty and ListIsNotEmpty share the {0} slot for the list's subject and differ only
        /// in the negation.
        /// </summary>
        public string ListIsEmpty =>
            languageService.IsArmenian ?
            "{0}ի ցուցակը դատարկ է" :
            "List of {0} is empty";

        public string ListIsNotEmpty =>
            languageService.IsArmenian ?
            "{0}ի ցուցակը դատարկ չէ" :
            "List of {0} isn't empty";

        /// <summary>
        /// ByOrders and PrcByWhole are bracketed suffixes that qualify a caption they are added to.
        /// </summary>
        public string ByOrders =>
            languageService.IsArmenian ?
            "(պատվերներով)" :
            "(by orders)";

        public string PrcByWhole =>
            languageService.IsArmenian ?
            "(տոկոսը ըստ ընդհամենի)" :
            "(Percent by total)";

        /// <summary>
        /// Starts with punctuation, a colon in Armenian and a period in English, so it continues a
        /// sentence that ends just before it.
        /// </summary>
        public string CloseDocForInvoice =>
            languageService.IsArmenian ?
            ": Փակեք փաստաթուղթը և մի ջնջեք այն տողերը որոնք ունեն Հ/Ա-ի համար" :
            ". Close document and don't delete rows wich have invoice number";

        /// <summary>
        /// The Appendix properties are suffixes for a preceding caption and begin with a backtick
        /// in Armenian and a space in English. "Transfer" followed by AppendixfromGL gives
        /// "Transfer from G/L account".
        /// </summary>
        public string AppendixfromGL =>
            languageService.IsArmenian ?
            "` գլխ.գրքի հաշվից" :
            " from G/L account";

        public string Appendixfromshop =>
            languageService.IsArmenian ?
            "` ծախսային կենտրոնից" :
            " from expense center";

        /// <summary>
        /// The variant with discharges. AppendixforInvoice200 below is the same suffix without the
        /// discharges wording.
        /// </summary>
        public string AppendixforInvoice =>
            languageService.IsArmenian ?
            "` Հ/Ա (մարումներով) ստեղծելու համար" :
            " for invoice creating (with discharges)";

        public string AppendixforInvoice200 =>
            languageService.IsArmenian ?
            "` Հ/Ա ստեղծելու համար" :
            " for invoice creating";

        /// <summary>
        /// Same form as the other Appendix suffixes. In English it names the supplier as the
        /// source, as in "Return from supplier".
        /// </summary>
        public string AppendixfromDC =>
            languageService.IsArmenian ?
            "` մատակարարից" :
            " from supplier";
    }
}
