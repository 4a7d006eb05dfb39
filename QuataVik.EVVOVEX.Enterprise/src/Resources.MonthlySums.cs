/*
 * Supplies the localized captions and messages for one part of the Resources class. Each property
 * is an expression-bodied getter that reads languageService.IsArmenian at the moment it is
 * accessed and returns either the Armenian or the English literal. Nothing is cached, so a change
 * to the language flag shows up on the next read without rebuilding the object. Some entries are
 * plain captions. Others are composite-format templates with numbered items such as {0}, which the
 * caller fills in with string.Format or an equivalent method. The strings cover monthly sum
 * labels, fixed-asset depreciation, excise tax, planned works, reconciliation, waybills and
 * document permission errors.
 */
using QuataVik.EVVOVEX.Core;
using System;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Format items: {0} is the material, {1} the date and {2} the price list type. The English
        /// sentence uses them in the order {1}, {2}, {0}, while the Armenian uses {0}, {1}, {2}.
        /// Items bind by index, not by position, so one argument array such as (material, date,
        /// type) fills both languages correctly. Under string.Format, passing fewer than three
        /// arguments throws FormatException.
        /// </summary>
        public string MTPriceExistWithDateAndPrType => languageService.IsArmenian ? "{0} նյութական արժեքի համար {1} ամսաթվով և {2} գնացուցակով գին արդեն սահմանվել է" : "A price with {1} date and {2} price list type has already defined for {0} material";
        /// <summary>
        /// Takes one item, {0}, the sale order number. The Armenian text wraps it in Armenian
        /// quotation marks and the English leaves it bare, so callers should pass the raw number
        /// without adding their own quotes.
        /// </summary>
        public string COOrderIsNotConfirmed => languageService.IsArmenian ? "ՙ{0}՚ համարով վաճառքի պատվերը հաստատված չէ" : "{0} sale order is not confirmed";
        /// <summary>
        /// {0} is the sale order. The text says the order is completed on both the material and the
        /// service side, so it reads as a message about both parts at once, not about either part
        /// alone.
        /// </summary>
        public string COOrderClosed => languageService.IsArmenian ? "ՙ{0}՚ վաճառքի պատվերը կատարված է և ՆԱ-ների և ծառայությունների մասով" : "{0} sale order was completed both by material and by service part";
        /// <summary>
        /// {0} is the excise tax code. ExistMTForExcTax below takes the same code in the same slot,
        /// so one argument works for both messages.
        /// </summary>
        public string ExistTariffForExcTax => languageService.IsArmenian ? "{0} կոդով ակցիզային հարկի համար գոյություն ունի դրույքաչափ" : "Tariff exists for excise tax by {0} code";
        public string FATaxExt => languageService.IsArmenian ? "Ամորտիզացիոն մասնհանումների հաշվարկի բացվածք" : "Calculation of depreciation's deduction(opened)";
        public string MessagrelCrWork => languageService.IsArmenian ? "Աշխատանքների ստեղծման հետ կապված հաղորդագրություններ" : "Messages related to creation of work";
        /// <summary>
        /// This is the first of twelve per-month amount labels, SumByFirstMonth through
        /// SumByTwelfthMonth. They are spread through this class out of calendar order.
        /// TotalSumByMonth is the caption for their total. None of them has format items.
        /// </summary>
        public string SumByFirstMonth => languageService.IsArmenian ? "Առաջին ամսվա գումար" : "The first month amount";
        public string DateBiggerExpiryDate => languageService.IsArmenian ? "Ավարտման ամսաթիվը փոքր է սահմանման ամսաթվից" : "Expiration date is less than definition date";
        public string DevalueDiff => languageService.IsArmenian ? "Արժեզրկման տարբերություն" : "Devaluation difference";
        /// <summary>
        /// Plain message with no format items. The rule "greater than zero" exists here only as
        /// text; nothing in this getter checks a value.
        /// </summary>
        public string MustBeNotZero => languageService.IsArmenian ? "Բաշխման ենթակա գումարը պետք է զրոյից մեծ լինի:" : "The sum to be divided must be greater than zero.";
        /// <summary>
        /// PricesInclTaxes and PricesNotInclTaxes are opposite captions, so a caller can choose
        /// between them from a single boolean.
        /// </summary>
        public string PricesInclTaxes => languageService.IsArmenian ? "Գները ներառում են հարկերը" : "Prices are including the taxes";
        public string PricesNotInclTaxes => languageService.IsArmenian ? "Գները չեն ներառում հարկերը" : "Prices are not including the taxes";
        public string BeforeOp => languageService.IsArmenian ? "Գործողությունից առաջ" : "Before operation";
        /// <summary>
        /// The limits 100 and 1% are literal text in both languages, not format items. Changing
        /// either limit means editing both literals by hand.
        /// </summary>
        public string ErrorCorrectionSum => languageService.IsArmenian ? "Գումարի ճշգրտման չափը պետք է փոքր լինի 100-ից և 1%-ից" : "The correction of sum should be less than 100 and 1%";
        public string ErrSelectCount => languageService.IsArmenian ? "Նշված տողերի քանակի սխալ" : "Wrong selected count";
        /// <summary>
        /// Heading for the distribution of sums across months. The twelve monthly labels and
        /// TotalSumByMonth are the captions that go under it.
        /// </summary>
        public string SumsDistrByMonths => languageService.IsArmenian ? "Գումարների բաշխումն ըստ ամիսների" : "The sums allocation by months";
        public string SumBySecondMonth => languageService.IsArmenian ? "Երկրորդ ամսվա գումար" : "The second month amount";
        public string SumByThirdMonth => languageService.IsArmenian ? "Երրորդ ամսվա գումար" : "The third month amount";
        public string TotalSumByMonth => languageService.IsArmenian ? "Ըստ ամիսների հանրագումար" : "Total sum by months";
        public string SumByNinthMonth => languageService.IsArmenian ? "Իններորդ ամսվա գումար" : "The ninth month amount";
        public string SumByFifthtMonth => languageService.IsArmenian ? "Հինգերորդ ամսվա գումար" : "The fifth month amount";
        public string SumByseventhMonth => languageService.IsArmenian ? "Յոթերորդ ամսվա գումար" : "The seventh month amount";
        public string SumByEighthMonth => languageService.IsArmenian ? "Ութերորդ ամսվա գումար" : "The eighth month amount";
        public string DelayedQnt => languageService.IsArmenian ? "Ուշացած քանակ" : "Delayed quantity";
        /// <summary>
        /// Group-level depreciation caption. The other FAGr* entries below give the group's
        /// capitalization, input and balance figures.
        /// </summary>
        public string FAGrPrTAMT => languageService.IsArmenian ? "Խմբի ամորտիզացիայի գումար" : "Depreciation sum of group";
        public string CPrint => languageService.IsArmenian ? "Ինքնարժեքի հաշվարկի տպվող տեսքերի մոդուլ" : "Print module of Cost Calculation";
        public string ShowRespLoc => languageService.IsArmenian ? "Կառուցվածքային ստորաբաժանումները և ՆՊԱ-ները" : "Locations and responsible persons";
        /// <summary>
        /// DeprRemDiff and CostDiff are difference captions. ShowDeprec and ShowFAHicalc label the
        /// matching accumulated-depreciation and historical-cost views.
        /// </summary>
        public string DeprRemDiff => languageService.IsArmenian ? "Կուտ.մաշվ. տարբերություն" : "Depreciation difference";
        public string ShowDeprec => languageService.IsArmenian ? "Կուտակված մաշվածքները" : "Accumulated depreciations";
        public string CostDiff => languageService.IsArmenian ? "Համախ.հաշվ.արժ.տարբերություն" : "Historical cost difference";
        public string ShowFAHicalc => languageService.IsArmenian ? "Համախառն.հաշվեկշռ.արժեքը և մաշվածքի ելակետ.տվյալները" : "Historical cost and depreciation calculation";
        public string ShowAcc => languageService.IsArmenian ? "Հաշիվները" : "Accounts";
        public string CalcUnchData => languageService.IsArmenian ? "Հաշվարկել չփոփոխված տվյալները" : "Calculate not changed data";
        /// <summary>
        /// SumOVXAll is the whole overhead amount and SumOVX is the per-unit amount. The two names
        /// differ only by the suffix, so check which one a screen needs.
        /// </summary>
        public string SumOVXAll => languageService.IsArmenian ? "Հավելյալ ծախսի գումար" : "Sum of overhead expense";
        public string SumOVX => languageService.IsArmenian ? "Հավելյալ ծախսի գումարը միավորի մեջ" : "Sum of overhead expense in unit";
        /// <summary>
        /// EditExpAndIncAccounts covers both expense and proceeds accounts. EditIncAccounts covers
        /// proceeds accounts only.
        /// </summary>
        public string EditExpAndIncAccounts => languageService.IsArmenian ? "Խմբագրել ծախսի և հասույթի հաշիվները" : "Edit expense and sale proceeds accounts";
        public string EditIncAccounts => languageService.IsArmenian ? "Խմբագրել հասույթի հաշիվները" : "Edit sale proceeds accounts";
        public string GrossPrice => languageService.IsArmenian ? "Համախառն գին" : "Gross price";
        public string NotConsInVAT => languageService.IsArmenian ? "ԱԱՀ-ն հաշվարկելիս հաշվի չառնել ակցիզահարկը" : "Not consider excise in VAT calculation";
        public string ExciseTaxTariff => languageService.IsArmenian ? "Ակցիզային հարկի դրույքաչափ" : "Excise tax tariff";
        public string ExciseTaxTariffs => languageService.IsArmenian ? "Ակցիզային հարկի դրույքաչափեր" : "Excise tax tariffs";
        public string ExciseCodes => languageService.IsArmenian ? "Ակցիզային հարկով հարկման կոդեր" : "Codes for excise tax";
        /// <summary>
        /// {0} is the excise tax code, in the same position as in ExistTariffForExcTax.
        /// </summary>
        public string ExistMTForExcTax => languageService.IsArmenian ? "{0} կոդով ակցիզային հարկի համար գոյություն ունի նյութական արժեք" : "Material exists for excise tax by {0} code";
        public string TariffMinSum => languageService.IsArmenian ? "Դրույքաչափի նվազագույն գումար" : "Tariff minimum sum";
        /// <summary>
        /// The percent sign is literal text in both languages, so whatever shows this caption
        /// should display the rate as a plain number, for example 20, not 0.2.
        /// </summary>
        public string TariffPercent => languageService.IsArmenian ? "Դրույքաչափ (%)" : "Rate (%)";
        public string FAPrTax => languageService.IsArmenian ? "Ամորտիզացիոն մասհանումների հաշվարկը շահութահարկի օրենքով" : "Calculation of depreciation's deduction sum by profit tax legislation";
        public string YearPerc => languageService.IsArmenian ? "Ամորտիզացիոն տարեկան առավելագույն տոկոսադրույք" : "The annual rate of depreciation";
        /// <summary>
        /// NeedPriceDiscRecalc mentions discounts as well as prices; NeedPriceRecalc mentions
        /// prices only.
        /// </summary>
        public string NeedPriceDiscRecalc => languageService.IsArmenian ? "Անհրաժեշտ է գները և զեղչերը վերահաշվարկել" : "Prices and discounts need to be recalculated";
        public string NeedPriceRecalc => languageService.IsArmenian ? "Անհրաժեշտ է գները վերահաշվարկել" : "Prices need to be recalculated";
        public string FAOffQ => languageService.IsArmenian ? "Դուրս գրված ՀՄ-երի քանակը" : "Quantity of FAs that are written-off";
        public string FAGrCapSum => languageService.IsArmenian ? "Խմբի կապիտալացման գումար" : "Capitalization sum of group";
        /// <summary>
        /// FAGrBalE refers to the end of the period and FAGrBal to the beginning of the year. The
        /// suffix E is the only difference between the names.
        /// </summary>
        public string FAGrBalE => languageService.IsArmenian ? "Խմբի հաշվեկշռային արժեքը ժամանակահատվածի վերջում" : "Group's balance cost at end of the period";
        public string FAGrBal => languageService.IsArmenian ? "Խմբի հաշվեկշռային արժեքը տարվա սկզբում" : "Group's balance cost at beginning of the year";
        public string FAGrInpSum => languageService.IsArmenian ? "Խմբի մուտքի գումար" : "Group's input sum";
        public string DoRecalculation => languageService.IsArmenian ? "Կատարել վերահաշվարկ" : "Recalculate";
        public string BalCostStY => languageService.IsArmenian ? "Հաշվեկշռային արժեք տարվա սկզբին" : "Balance cost at beginning of the year";
        public string AllowedFilials => languageService.IsArmenian ? "Հասանելի մասնաճյուղեր" : "Allowed Filials";
        public string FAOpsJrn => languageService.IsArmenian ? "Հիմնական միջոցների գործողությունների մատյան (նոր)" : "Fixed assets operations journal (new)";
        /// <summary>
        /// Warning caption with no format items. The Armenian text puts part of the warning in
        /// capitals; the English has no such emphasis.
        /// </summary>
        public string LblExclam => languageService.IsArmenian ? "Յուրաքանչյուր նշում ԷԱԿԱՆՈՐԵՆ ԿԴԱՆԴԱՂԵՑՆԻ հաշվետվության կանչը" : "Each selected checkbox will impact on report duration";
        public string Markable => languageService.IsArmenian ? "Նշվողները" : "Markable";
        /// <summary>
        /// Two items: {0} is the invoice and {1} is the document. The English text uses {1} before
        /// {0}, but because binding is by index, callers pass (invoice, document) in that order for
        /// either language.
        /// </summary>
        public string DocCrtByDischIsNotImportable => languageService.IsArmenian ? "{0} ՀԱ-ի մարման ճանապարհով ստեղծված ՙ{1}՚ փաստաթուղթը չի կարելի ներմուծել" : "ՙ{1}՚ document created by discharge of {0} invoice can not be imported";
        public string SumByFourthMonth => languageService.IsArmenian ? "Չորրորդ ամսվա գումար" : "The sum by fourth month";
        public string WorkByPlan => languageService.IsArmenian ? "Պլանավորված աշխատանք" : "Work by plan";
        public string PlanedWorkDate => languageService.IsArmenian ? "Պլանավորված աշխատանքի ամսաթիվ" : "Date of planning work";
        public string SumOfPlanWork => languageService.IsArmenian ? "Պլանավորված աշխատանքների գումար" : "Sum of planned works";
        public string CNWComp => languageService.IsArmenian ? "Պլանավորված և փաստացի աշխատանքների համեմատական" : "Comparison of planned and actual works";
        /// <summary>
        /// SumRem is the sum offset and QntRem, further down, is the quantity offset. Both are used
        /// when comparing planned work with actual work.
        /// </summary>
        public string SumRem => languageService.IsArmenian ? "Գումարային շեղում" : "Summary offset";
        public string PlanCount => languageService.IsArmenian ? "Պլանավորված քանակ" : "Planned count";
        public string CreatePRFacts => languageService.IsArmenian ? "Ստեղծել գնման հայտի հետ կապված փաստեր" : "Create facts related to purchase request";
        public string COOrdFactRs => languageService.IsArmenian ? "Վաճառքի պատվերի տողերի հետ կապված փաստեր" : "Facts related to sales order rows";
        public string Waybill => languageService.IsArmenian ? "Ավտոմեքենայի ուղեգիր" : "Waybill";
        public string Waybills => languageService.IsArmenian ? "Ավտոմեքենայի ուղեգրեր" : "Waybills";
        public string Return => languageService.IsArmenian ? "Վերադարձ է" : "It's return";
        public string RetDate => languageService.IsArmenian ? "Վերադարձի ամսաթիվ" : "Return date";
        /// <summary>
        /// {0} is the contract code and {1} is its type. The message ends with a yes/no question.
        /// The Armenian text uses Armenian quotation marks; the English escapes ASCII double quotes
        /// with a backslash inside the literal.
        /// </summary>
        public string RestoreCnPreviousState => languageService.IsArmenian ? "Վերականգնվելու է ՙ{0}՚ համարով ՙ{1}՚ տեսակի պայմանագրի նախորդ վիճակը: Շարունակե՞լ:" : "Contract's previous state with \"{0}\" code and \"{1}\" type will be restored. Do you want to continue?";
        /// <summary>
        /// Plain literal with no format items; the message compares a final value with an initial
        /// one.
        /// </summary>
        public string ErrSpeedometers => languageService.IsArmenian ? "Վերջնական ցուցիչը փոքր է նախնականից" : "Speedometer final value less then initial";
        public string StateName => languageService.IsArmenian ? "Վիճակի անվանում" : "State name";
        public string LicenceNumber => languageService.IsArmenian ? "Վկայականի համարը" : "Licence number";
        public string ByPayments => languageService.IsArmenian ? "Վճարումներով" : "By payments";
        public string YearIsInt => languageService.IsArmenian ? "Տարին պետք է լինի ամբողջ թիվ" : "Year should be integer";
        public string RegCertNumber => languageService.IsArmenian ? "Տեխ.անձնագրի համարը" : "Registration certificate number";
        public string MoveExps => languageService.IsArmenian ? "Տեղափոխել ծախսերը բաղադրիչների հաշվառում" : "Move the expenses to Components accounting";
        /// <summary>
        /// Ends with a yes/no question in both languages, so whatever shows it needs a
        /// confirm-or-cancel choice and not a plain notice.
        /// </summary>
        public string NoExpsToMove => languageService.IsArmenian ? "Տեղափոխման ենթակա ծախս չկա: Շարունակե՞լ" : "There are no expenses to move.Continue?";
        public string FAccPairErr2 => languageService.IsArmenian ? "Հաշիվները միաժամանակ դատարկ չեն կարող լինել" : "Accounts at the same time cannot be empty";
        public string FuelMovList => languageService.IsArmenian ? "Տեղափոխվող վառելիք" : "Moved fuel list";
        public string ListMapping => languageService.IsArmenian ? "Տեղեկատվական համապատասխանեցում" : "Information complience";
        public string VType => languageService.IsArmenian ? "Տիպարը" : "Type";
        /// <summary>
        /// {0} follows the word for line. The Armenian literal puts a grave-accent-like mark
        /// between the word and the item; the English uses only a space.
        /// </summary>
        public string LineN => languageService.IsArmenian ? "Տող` {0}" : "Line {0}";
        public string ErrDblNumAutoNumber => languageService.IsArmenian ? "Տվյալ գույքային համարով արդեն բացված է այլ մեքենա" : "This inventory number used in another opened vehicle";
        public string SOOrderWithMaterialNotExists => languageService.IsArmenian ? "Տվյալ նյութական արժեքը երբևիցե չի պատվիրվել" : "This material has never been ordered";
        /// <summary>
        /// {0} is the tax code. Both languages name the external B2B service literally, as does
        /// DataFromB2B, so renaming that service means editing all of these literals.
        /// </summary>
        public string TaxCodeNOtExistInB2B => languageService.IsArmenian ? "{0} - ՀՎՀՀ-ն բացակայում է b2b.quatavik-ում" : "{0} - recipient tax code doesn't exist in b2b.quatavik";
        public string NotDelete => languageService.IsArmenian ? "Տվյալ փաստաթուղթը չի թույլատրվում ջնջել" : "This document is not allowed to be deleted";
        public string DataFromB2B => languageService.IsArmenian ? "Տվյալներ b2b.quatavik-ից" : "Data from b2b.quatavik";
        public string TechRechPage => languageService.IsArmenian ? "Տրանսպորտային միջոցի հաշվառման վկայագիր" : "Vehicle Registration certificate";
        public string VCategory => languageService.IsArmenian ? "Տրանսպորտային միջոցի տեսակը" : "Vehicle category";
        /// <summary>
        /// IssuedDate and DateIssue return the same Armenian text, and so do IssuedAt and
        /// IssuingBy. When Armenian is active, each pair cannot be told apart on screen; only the
        /// English wording differs.
        /// </summary>
        public string IssuedDate => languageService.IsArmenian ? "Տրման ամսաթիվը" : "Issued date";
        public string DateIssue => languageService.IsArmenian ? "Տրման ամսաթիվը" : "Date of issue";
        public string IssuedAt => languageService.IsArmenian ? "Տրված է" : "Issued at";
        public string IssuingBy => languageService.IsArmenian ? "Տրված է" : "Issuing authority";
        public string ShowCosts1 => languageService.IsArmenian ? "Ցույց տալ 1-ին հաշվառման արժեքները" : "Show 1st account costs";
        public string CrPlanWork => languageService.IsArmenian ? "Ստեղծել պլանավորված աշխատանք" : "Create planned work";
        /// <summary>
        /// Caption for creating planned works when the sum is allocated freely across months, as
        /// opposed to the single planned work in CrPlanWork.
        /// </summary>
        public string CrPlWorksByAnyDistr => languageService.IsArmenian ? "Ստեղծել պլանավորված աշխատանքներ գումարի կամայական բաշխումով" : "Create planned works by any allocation of sums ";
        public string SumBySixthMonth => languageService.IsArmenian ? "Վեցերորդ ամսվա գումար" : "The sixth month amount";
        public string SumByTwelfthMonth => languageService.IsArmenian ? "Տասներկուերորդ ամսվա գումար" : "The twelfth month amount";
        public string SumByTenthMonth => languageService.IsArmenian ? "Տասներորդ ամսվա գումար" : "The tenth month amount";
        public string SumByEleventhMonth => languageService.IsArmenian ? "Տասնմեկերորդ ամսվա գումար" : "The eleventh month amount";
        public string ShowSumsBefAft => languageService.IsArmenian ? "Ցույց տալ արժեքները գործողությունից առաջ և հետո" : "Show sums before and after the operation";
        public string ShowMoveDoc => languageService.IsArmenian ? "Ցույց տալ ծախսերի տեղափոխման փաստաթուղթը" : "Show expenses movement's document";
        public string ShowExpenseAcc => languageService.IsArmenian ? "Ցույց տալ ծախսի հաշիվը" : "Show expenditure account";
        public string ShowMTExpenseAcc => languageService.IsArmenian ? "Ցույց տալ նյութածախսի հաշիվը" : "Show material expense account";
        public string ShowLastPeriodHistSums => languageService.IsArmenian ? "Ցույց տալ համախառն հաշվեկշռ.արժեքները ժամ-ծի վերջում" : "Show historical sums at end of the period";
        public string ShowLastPeriodAccs => languageService.IsArmenian ? "Ցույց տալ հաշիվները ժամ-ծի վերջում" : "Show accounts at end of the period";
        public string ShowAlso => languageService.IsArmenian ? "Ցույց տալ նաև" : "Show also";
        public string ShowAlsoNotAffected => languageService.IsArmenian ? "Ցույց տալ նաև չարտացոլված հավելվածերը" : "Show also not affected supplements";
        public string ShowComponentSums => languageService.IsArmenian ? "Ցույց տալ նաև բաղադրիչային հաշվառման ծախսերը(ընթացիկ)" : "Show also the sums of components(current)";
        public string ShowCrBCerts => languageService.IsArmenian ? "Ցույց տալ ստեղծված գործուղման վկայականները" : "Show created business trip certificates";
        public string ShowCreatedDocs => languageService.IsArmenian ? "Ցույց տալ ստեղծված փաստաթղթերը" : "Show created documents";
        public string ShowPaymentRelData => languageService.IsArmenian ? "Ցույց տալ վճարումներին վերաբերող տվյալները" : "Show payments related data";
        public string ClosedContracts => languageService.IsArmenian ? "Փակված պայմանագրերը" : "Closed contracts";
        public string ClosedContractsInPeriod => languageService.IsArmenian ? "Փակված պայմանագրերը տվյալ ժամանակահատվածում" : "Closed contracts in the period";
        public string DocsEditDeletePrm => languageService.IsArmenian ? "Փաստաթղթերի խմբագրման, ջնջման իրավասություններ" : "Documents edit, delete permissions";
        /// <summary>
        /// Both languages name FAOPS as a literal token. The message states that processing cannot
        /// go on, so it reads as an error rather than as a warning.
        /// </summary>
        public string ErrMissedFAOPS => languageService.IsArmenian ? "Փաստաթղթի անալիտիկ ձևակերպումները բացակայում են FAOPS-ում, անհնար է շարունակել" : "Analytical operations of the document are missing in FAOPS, it's impossible to continue";
        /// <summary>
        /// CantDeleteDocInApprStage, NotDelete and ErrDocDel are three different reasons a deletion
        /// is refused: approval stage, document rule, and user permission.
        /// </summary>
        public string CantDeleteDocInApprStage => languageService.IsArmenian ? "Փաստաթուղթը գտնվում է հաստատման փուլում, այն չի թույլատրվում ջնջել" : "The document is in approval stage, it is not allowed to be deleted";
        public string ErrDocDel => languageService.IsArmenian ? "Փաստաթուղթը հեռացնելու իրավասություն չունեք" : "You have no permission to delete the document";
        public string SumOfActualWorks => languageService.IsArmenian ? "Փաստացի կատարված աշխատանքների գումար" : "Sum of actual works";
        public string Distance => languageService.IsArmenian ? "Փաստացի կատարված վազք (կմ)" : "Actual distance (km)";
        public string ActQuantity => languageService.IsArmenian ? "Փաստացի կատարված քանակ" : "Actual count";
        public string ActMatResp => languageService.IsArmenian ? "Փաստացի ՆՊԱ" : "Actual MRP";
        /// <summary>
        /// Plain literal with no format items. The message states the date order rule: the fact
        /// date must be later than the purchase request's creation date.
        /// </summary>
        public string errPurchReqFDate => languageService.IsArmenian ? "Փաստի գրանցման ամսաթիվը պետք է մեծ լինի գնման հայտի ստեղծման ամսաթվից" : "Fact date must be later than purchase request's creation date";
        public string FactCode => languageService.IsArmenian ? "Փաստի կոդ" : "Fact's code";
        /// <summary>
        /// Plain literal with no format items. The fixed dates are mentioned only in the text; no
        /// value is inserted.
        /// </summary>
        public string BCourseDateNotLessFixedDate => languageService.IsArmenian ? "Գորժուղման վկայականի փոխարժեքի ամսաթիվը չպետք է փոքր լինի նշված ամսաթվերից" : "Date of business trip certificate course should not be less than fixed dates";
        public string FindInDirectory => languageService.IsArmenian ? "Փնտրել տեղեկատուում" : "Find in directory";
        public string ReconcilPeriod => languageService.IsArmenian ? "Փոխադարձ ակտի ժամանակահատված" : "Reconciliation statement period";
        public string Reconcil => languageService.IsArmenian ? "Փոխադարձ հաշվարկների ստուգման ակտ" : "Reconciliation statement";
        public string ReconciliationActs => languageService.IsArmenian ? "Փոխադարձ հաշվարկների ստուգման ակտեր" : "Reconciliation statements";
        public string InvoiceForPayment => languageService.IsArmenian ? "Փոխանցման հաշիվ" : "Invoice for payment";
        /// <summary>
        /// ExchDocNumByTaxNum and ExchAccDocNumByTaxNum differ only by the account-document prefix
        /// in the text.
        /// </summary>
        public string ExchDocNumByTaxNum => languageService.IsArmenian ? "Փոխարինել փաստաթղթի համարը սերիա և համարով" : "Exchange document number by seria and number";
        public string ExchAccDocNumByTaxNum => languageService.IsArmenian ? "Փոխարինել Հ/Վ փաստաթղթի համարը սերիա և համարով" : "Exchange account document number by seria and number";
        public string Join => languageService.IsArmenian ? "Փոխկապակցել" : "Join";
        public string ReconcilAcc => languageService.IsArmenian ? "Փոխհաշվարկի հաշիվներ" : "Reconciliation accounts";
        public string ReconcilType => languageService.IsArmenian ? "Փոխհաշվարկի տեսակ" : "Reconciliation type";
        public string ReconcilTypes => languageService.IsArmenian ? "Փոխհաշվարկի տեսակներ" : "Reconciliation types";
        /// <summary>
        /// {0} is the sale invoice and {1} is the new number. The English text uses escaped double
        /// quotes; the Armenian uses Armenian quotation marks.
        /// </summary>
        public string SaleDocNumChanged => languageService.IsArmenian ? "Փոխվել է ՙ{0}՚ վաճառքի Հ/Ա-ի համարը ՙ{1}՚" : "\"{0}\" sale invoice number has changed to \"{1}\"";
        /// <summary>
        /// {0} is the previous document number and {1} is the new one. For example, (12, 15)
        /// produces a message saying the number changed from 12 to 15.
        /// </summary>
        public string DocNumChanged => languageService.IsArmenian ? "Փոխվել է փաստաթղթի համարը ՙ{0}՚-ից ՙ{1}՚" : "Document number has changed from \"{0}\" to \"{1}\"";
        /// <summary>
        /// StatementFromIB and IBSystem both name the internet bank system literally in each
        /// language, so renaming it means editing four literals.
        /// </summary>
        public string StatementFromIB => languageService.IsArmenian ? "Քաղվածք ՙՀԾ-ԻնտերենտԲանկ՚ համակարգից" : "Statment from AS-InternetBank system";
        public string IBSystem => languageService.IsArmenian ? "ՙՀԾ-ԻնտերնետԲանկ՚ համակարգ" : "ՙAS-InternetBank՚ system";
        public string ExportAsFile => languageService.IsArmenian ? "Արտահանել ֆայլ" : "Export as file";
        public string OtherXML => languageService.IsArmenian ? "Այլ XML" : "Other XML";
        /// <summary>
        /// TreasurySysXML is a format caption and ExportTreasuryXML is the action caption; OtherXML
        /// is the alternative choice next to them.
        /// </summary>
        public string TreasurySysXML => languageService.IsArmenian ? "Գանձապետական համակարգի XML" : "XML of Treasury system";
        public string ExportTreasuryXML => languageService.IsArmenian ? "Արտահանել Գանձապետական համակարգի XML" : "Export as Treasury system XML";
        /// <summary>
        /// {0} is the field caption and {1} is the required value. Both languages wrap the items in
        /// Armenian quotation marks.
        /// </summary>
        public string InSellectedRowsFieldMustBe => languageService.IsArmenian ? "Նշված տողերում ՙ{0}՚ - ը պետք է լինի ՙ{1}՚" : "In selected rows ՙ{0}՚ must be ՙ{1}՚";
        public string Quantity => languageService.IsArmenian ? "Քանակ" : "Quantity";
        public string QntRem => languageService.IsArmenian ? "Քանակային շեղում" : "Quantity offset";
        /// <summary>
        /// Like every entry here, this getter dereferences languageService on each read. If that
        /// field is null, every property in this part throws NullReferenceException instead of
        /// returning text.
        /// </summary>
        public string ChangeRequestSending => languageService.IsArmenian ? "Փոփոխման հայտի ուղարկում" : "Change request sending";
    }
}
