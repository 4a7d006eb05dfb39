/*
 * Supplies the user-facing texts for enterprise screens, mostly labels, titles and error messages,
 * each as a read-only property of Resources. Every getter checks languageService.IsArmenian when
 * it is read and returns one of two string literals: Armenian when the flag is true, English
 * otherwise. Nothing is cached, so a change of the flag shows on the next read. Texts with
 * numbered placeholders are composite-format templates that callers fill by index, for example
 * through string.Format. These members keep no state; each one only reads languageService.
 */
namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The getter runs again on every read, so the language chosen is the one in force at that
        /// moment. Both branches are string literals, so a read returns an existing interned string
        /// and allocates nothing.
        /// </summary>
        public string CreatePayDocPr => languageService.IsArmenian ? "Ստեղծել վճարման նպատակի ձևանմուշ" : "Create payment purpose pattern";

        public string SignUsingIdCard => languageService.IsArmenian ? "Ստորագրել" : "Sign";

        public string Signatories => languageService.IsArmenian ? "Ստորագրողներ" : "Signatories";

        /// <summary>
        /// Neither text has placeholders or braces, so it can be shown as is. Passing it through
        /// string.Format with no arguments returns it unchanged.
        /// </summary>
        public string SignedDocCantMakeNotProcessed => languageService.IsArmenian ? "Ստորագրված փաստաթուղթը համարել չմշակված չի թույլատրվում" : "Signed document cannot be considered not processed";

        public string RelatedToSale => languageService.IsArmenian ? "Վաճառքին վերաբերող" : "Related to sale";

        public string FAInOutRec => languageService.IsArmenian ? "Վերանորոգված ՀՄ-րի ընդունման-հանձնման ակտ" : "Input-output orders from reconstructed FA's";

        public string FAInOutOrd => languageService.IsArmenian ? "Վերանորոգված,վերակառուցված եւ արդիականացված ՀՄ-րի ընդունման-հանձնման ակտ" : "Input-output orders for renovated, reconstructed, modernized FA's";

        public string StateChgDate => languageService.IsArmenian ? "Վիճակի ձևավորման ամսաթիվ" : "State change date";

        public string PaymentsAndTransfers => languageService.IsArmenian ? "Վճարումներ և փոխանցումներ" : "Payments and Transfers";

        public string DistCOrd => languageService.IsArmenian ? "Տեղափոխել վաճառքի պատվերների մեջ" : "Move to sales orders";

        public string ErrInvSetOffExists => languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն Հ/Ա-երի հիման վրա առաջարկվող փոխմարումներ" : "There exist rows based on invoice set-off";

        public string ErrDiffExpenseCurInDoc => languageService.IsArmenian ? "Նշված փաստաթղթերում ծախսերի արժույթները տարբեր են" : "In selected documents expenses currency are different";

        /// <summary>
        /// Both languages use only {0}, so one argument fills either text. Under string.Format a
        /// missing argument throws FormatException and extra arguments are ignored.
        /// </summary>
        public string ParentClosed => languageService.IsArmenian ? "{0} հանգույցը չի կարող լինել կուտակիչ, քանի որ փակ է:" : "{0} node cannot be parent, because it is closed.";

        public string PublishFormulas => languageService.IsArmenian ? "Հրապարակել բանաձևերը" : "Publish Formulas";

        public string ListOfFormulas => languageService.IsArmenian ? "Բանաձևերի ցանկ" : "List of formulas";

        public string IncludeVATSumInCost => languageService.IsArmenian ? "ԱԱՀ-ի գումարը ներառել գնի մեջ" : "Include VAT sum in cost";

        /// <summary>
        /// The embedded \r\n pairs split the message into three lines in both languages. {0} ends
        /// the second line and {1} ends the third, so arguments "A1" and "B2" put A1 after the
        /// inventory number label and B2 after the account label.
        /// </summary>
        public string ErrNonExistAccountingISN => languageService.IsArmenian ? "Գոյություն չունեցող գույքահաշվառման ISN\r\nԳույքային համար` {0}\r\nՀաշվառում` {1}" : "Non-existent accounting ISN\r\nInventory number - {0}\r\nAccount - {1}";

        /// <summary>
        /// A two-line message: a heading, then a line that carries {0} after the inventory number
        /// label. ErrFACardCodeInvNumNotExist further down keeps the same layout, so both can be
        /// filled the same way.
        /// </summary>
        public string ErrFACardNameInvNumNotExist => languageService.IsArmenian ? "Գոյություն չունեցող գույքահամարի քարտի անվանման հարցում\r\nԳույքային համար` {0}" : "Card name query for not existing inventory number\r\nInventory number - {0}";

        public string ErrSaleDocNotRegist => languageService.IsArmenian ? "{0} համարով վաճառքի փաստաթուղթը ձևակերպված չէ" : "{0} sale document not registered";

        public string NodeCantBeParent => languageService.IsArmenian ? "{0} հանգույցը չի կարող լինել կուտակիչ, այն արդեն օգտագործվել է փաստաթղթերում:" : "{0} node cannot be parent, it is already used in the documents.";

        public string AccCurOrFilialErr => languageService.IsArmenian ? "{0} հաշվի արտարժույթի և/կամ մասնաճյուղի անհամապատասխանություն" : "{0}  incompatibility account's currency and/or filial";

        public string PriceListTypeNotExist => languageService.IsArmenian ? "{0} գնացուցակի տեսակ գոյություն չունի" : "{0} price list type does not exist";

        /// <summary>
        /// In both texts {0} is the accounting and {1} the inventory number. Arguments must
        /// therefore come in that order whichever language is active.
        /// </summary>
        public string ErrFANumFAAccCodeExist => languageService.IsArmenian ? "{0} հաշվառումով և {1} գույքային համարով տողը կրկնվում է" : "Row with {0} accounting and {1} inventory number is repeated";

        public string ErrRemPerRangeInRow => languageService.IsArmenian ? "{0} տողում մնացած քանակը 0 է" : "In {0} row the remainder of productivity is 0";

        /// <summary>
        /// The Armenian text wraps {0} in Armenian quotation marks and the English text uses
        /// escaped double quotes. The argument is inserted between them unchanged in both cases.
        /// </summary>
        public string DocRemovedByDocType => languageService.IsArmenian ? "ՙ{0}՚ տեսակի փաստաթուղթը հեռացվել է" : "Document with \"{0}\" type has been removed";

        public string CantImportReceiveTypeBank => languageService.IsArmenian ? "ՙՎճարման հանձնարարական դեպի բանկ՚ փաստաթուղթը ներմուծել հնարավոր չէ" : "Can't import 'Payment order to bank' document";

        public string ErrAppSchemeExistsForDocType => languageService.IsArmenian ? "{0} փաստաթղթի տեսակի համար գոյություն ունի հաստատման սխեմա" : "There is approval scheme for {0} document type";

        public string ErrFACardCodeInvNumNotExist => languageService.IsArmenian ? "Գոյություն չունեցող գույքահամարի քարտի կոդի հարցում\r\nԳույքային համար` {0}" : "Card code query for not existing inventory number\r\nInventory number - {0}";

        public string TaxProgram => languageService.IsArmenian ? "Հարկային ծրագիր" : "Tax program";

        public string PrepayContrNum => languageService.IsArmenian ? "Կանխ. պայմ. N" : "Prepay contr. N";

        public string SupplyPeriod => languageService.IsArmenian ? "Մատակարարման ժամանակահատված" : "Supply period";

        /// <summary>
        /// The Armenian template reads indexes {0} to {3} and the English one reads {0} to {2}, so
        /// callers pass four arguments. With string.Format the English text leaves the fourth
        /// unused, because extra arguments are ignored. For arguments a, b, c and d it yields "Norm
        /// (a km) : b, c".
        /// </summary>
        public string FuelNormName => languageService.IsArmenian ? "Նորմա ({0} կմ) ` {1} {2}, {3}" : "Norm ({0} km) : {1}, {2}";

        /// <summary>
        /// This text has the same argument layout as FuelNormName, with minutes instead of
        /// kilometres in the first slot. Four arguments fill the Armenian text and the first three
        /// fill the English one.
        /// </summary>
        public string HourNormName => languageService.IsArmenian ? "Նորմա ({0} րոպե) ` {1} {2}, {3}" : "Norm ({0} minutes) : {1}, {2}";

        /// <summary>
        /// {0} receives the count. The English "(s)" covers both singular and plural, so 1 gives
        /// "Exported 1 document(s)" and 5 gives "Exported 5 document(s)".
        /// </summary>
        public string ExportedDocsCount => languageService.IsArmenian ? "Արտահանվեց {0} փաստաթուղթ" : "Exported {0} document(s)";

        public string SuggestedDocsToReflect => languageService.IsArmenian ? "Առաջարկվող արտացոլման ենթակա փաստաթղթեր" : "Suggested documents to reflect";

        public string BudgetItems => languageService.IsArmenian ? "Բյուջեի հոդվածներ" : "Budget items";

        public string ErrOrderServCode => languageService.IsArmenian ? "Գնորդի պատվերի ծառայության ՙ{0}՚ կոդի սխալ" : "ՙ{0}՚ wrong service code of buyer order ";

        public string ErrOrderMtCode => languageService.IsArmenian ? "Գնորդի պատվիրած ապրանքի ՙ{0}՚ կոդի սխալ" : "ՙ{0}՚ wrong material code of buyer order";

        public string MadeChangesInFolder => languageService.IsArmenian ? "Գործողության արդյունքում թղթապանակում կատարվել են փոփոխություններ:" : "Changes have been made during the operation.";

        public string ServExpAcc => languageService.IsArmenian ? "Ծառայության ծախսի հաշիվ" : "Service expense account";

        public string ContractsOpJournal => languageService.IsArmenian ? "Պայմանագրերի գործողությունների մատյան" : "Contracts operations journal";

        public string QWLocation => languageService.IsArmenian ? "ԱԱ-երի գտնվելու վայր" : "Location of short-life items ";

        /// <summary>
        /// This plain message has no placeholders. It states the rule in full: the location is
        /// required because the material list contains short-life rows.
        /// </summary>
        public string QWLocationRequired => languageService.IsArmenian ? "ԱԱ-երի գտնվելու վայրը պարտադիր է, քանի որ նյութական արժեքների ցուցակում գույություն ունեն տողեր, որոնք արագամաշ առարկա են" : "Location of short-life items is required, because the material list contains rows that are short-life item";

        public string IsQWGood => languageService.IsArmenian ? "Արագամաշ առարկա է" : "Is short-life item";

        public string ErrAccForFACreateIsClosed => languageService.IsArmenian ? "{0} հաշիվը {1} կառուցվող ՀՄ-ի համար փակ է" : "{0} account for FA under construction with code {1} is closed";

        public string ErrAccForFACreateInaccessible => languageService.IsArmenian ? "{0} հաշիվը {1} կոդով կառուցվող ՀՄ-ի համար հասանելի չէ" : "{0} account for FA under construction with {1} code is inaccessible";

        public string ErrFACreate => languageService.IsArmenian ? "{0} կոդով կառուցվող ՀՄ գոյություն չունի" : "FACreate with code {0} doesn't exist";

        public string WriteOff => languageService.IsArmenian ? "Դուրսգրում" : "Write off";

        public string ErrFACodeAndFAAccRecur => languageService.IsArmenian ? "Կառուցվող ՀՄ-ի կոդ և հաշիվ զույգի կրկնություն" : "Code and account pair of fixed asset was recurred";

        public string ErrMtIncGrp2CodeExists => languageService.IsArmenian ? "{0} կոդով այլ խմբավորիչ 2 արդեն գոյություն ունի ծառում" : "Other grouping criteria 2 with {0} code is already exist in tree";

        public string HasApprovalPhase => languageService.IsArmenian ? "Անցնում է հաստատման փուլ" : "Has approval phase";

        public string AprConfs => languageService.IsArmenian ? "Հաստատվող փաստաթղթերի կարգավորումներ" : "Configurations of approval documents";

        public string ApprParam => languageService.IsArmenian ? "Հաստատվող փաստաթղթերի պարամետր" : "Parameter of approval document";

        public string ErrMtIncGroup2Used => languageService.IsArmenian ? "Նշված խմբավորիչը օգտագործվել է փաստաթղթերում " : "Grouping criteria is used in documents";

        public string CnWkorkRems => languageService.IsArmenian ? "Պայմանագրերի մնացորդների վիճակ ըստ աշխատանքների" : "Contracts balance states by works";

        public string ParametersList => languageService.IsArmenian ? "Պարամետրերի ցանկ" : "List of parameters";

        public string AllApprovingDocs => languageService.IsArmenian ? "Բոլոր հաստատվող փաստաթղթերը" : "All approving documents";

        public string ReceiverNotSpecified => languageService.IsArmenian ? "Ստացողը նկարագրված չէ" : "Receiver not specified";

        public string CheckedStatus => languageService.IsArmenian ? "Ստուգված լինել/չլինելու վիճակ" : "State of being checked/unchecked";

        public string ExpCur => languageService.IsArmenian ? "Ծախսի արժույթ" : "Expense currency";

        public string OutInvoiceIntegrated => languageService.IsArmenian ? "Վաճառքի Հ/Ա (միացյալ)" : "Sale invoice (integrated)";

        /// <summary>
        /// The placeholders appear in a different order in each language. The Armenian text reads
        /// {0} date, {1} material code and {2} quantity, while the English text reads {2}, {1},
        /// {0}. Composite formatting works by index, so one argument list (date, material,
        /// quantity) fills both correctly.
        /// </summary>
        public string ErrNoMtQuantityOnDate => languageService.IsArmenian ? "{0} ամսաթվի դրությամբ {1} կոդով նյութական արժեքի առկայությունը {2} - ից փոքր է" : "There is no {2} remainder of {1} material on {0} date";

        /// <summary>
        /// The Armenian text uses {0}, {1}, {2} in sentence order, while the English text names {1}
        /// first. In both, {0} is the invoice currency, {1} the invoice and {2} the bank input
        /// currency, so the argument order does not change with the language.
        /// </summary>
        public string CantDischCurInvByOtherOurRec => languageService.IsArmenian ? "{0} արժույթով {1} ՎՀԱ-ը {2} արժույթով բանկի մուտքի օրդերով մարել հնարավոր չէ" : "{1} sales invoice with {0} currency can't be discharged by bank input with {2} currency";

        public string ErrFACreateAccClosed => languageService.IsArmenian ? "{0} կառուցվող ՀՄ-ի {1} հաշիվը փակված է" : "{1} account of {0} fixed asset that is under construction is closed";

        public string CNormOrCDExNormExists => languageService.IsArmenian ? "{0} համարով արտադրատեսակի ուղղակի ծախսի կամ ուղղակի նյութածախսի նորմա արդեն գոյություն ունի" : "There already exists direct expense or direct material expense norm on this product with {0} number";

        public string ErrAccNotAcsForFACreate => languageService.IsArmenian ? "{0} հաշիվը հասանելի չէ {1} կառուցվող ՀՄ-ի համար" : "{0} account is inaccessible for {1} fixed asset that under construction";

        public string PurchaseInvContractSumExceed => languageService.IsArmenian ? "{0} պայմանագրով ԳՀԱ-երի ընդհանուր գումարը գերազանցում է պայմանագրի գումարը" : "Overall sum of purchase invoices created by {0} contract exceeds contract's sum";

        public string SalesInvContractSumExceed => languageService.IsArmenian ? "{0} պայմանագրով ՎՀԱ-երի ընդհանուր գումարը գերազանցում է պայմանագրի գումարը" : "Overall sum of sales invoices created by {0} contract exceeds contract's sum";

        /// <summary>
        /// This is one of three related edit titles: one for selected users, one for the parameter
        /// alone, and one for a single user. Only EditApprParamByUser takes a second argument, {1},
        /// for the user.
        /// </summary>
        public string EditApprParamByUsers => languageService.IsArmenian ? "{0} պարամետրերի խմբագրում նշված օգտագործողների համար" : "Edit {0} parameter for selected users";

        public string EditApprParam => languageService.IsArmenian ? "{0} պարամետրի խմբագրում" : "Edit {0} parameter";

        public string EditApprParamByUser => languageService.IsArmenian ? "{0} պարամետրի խմբագրում {1} օգտագործողի համար" : "Edit {0} parameter for {1} user";

        public string PayOrdExportFailed => languageService.IsArmenian ? "{0} վճարման հանձնարարականի արտահանումը ձախողվեց" : "Export failed for payment order {0} ";

        public string ErrDocType => languageService.IsArmenian ? "{0} տեսակի փաստաթուղթ գոյություն չունի կամ հաստատվող չէ" : "Document of type {0} does not exist or is not approval";

        /// <summary>
        /// ApprDocsSt is kept untranslated in both texts. It therefore appears verbatim whichever
        /// language is active, and {0} is the only value supplied.
        /// </summary>
        public string ErrDocTypeOldConfigExists => languageService.IsArmenian ? "{0} փաստաթղթի տեսակի համար գոյություն ունի հաստատման կարգավորում համակարգային պարամետրերի ApprDocsSt խմբում" : "Approval configuration exists for {0} document type in system parameters' ApprDocsSt group";

        public string NewHistCostIncorrectness => languageService.IsArmenian ? "{0} տողում Նոր սկզբնական արժեքի անհամապատասխանություն" : "New Historical Cost incorrectness in {0} row";

        public string ErrApprConfigForDocType => languageService.IsArmenian ? "{0} փաստաթղթի տեսակի համար կարգավորում արդեն գոյություն ունի" : "For {0} document type configuration is already exist";

        /// <summary>
        /// The Armenian text places {1} before {0}. Arguments still go parameter first and document
        /// type second, as the English text reads them.
        /// </summary>
        public string ApprParamValueByDocType => languageService.IsArmenian ? "{1} փաստաթղթի տեսակի համար {0} պարամետրի արժեքներ` բացված ըստ օգտագործողի" : "{0} parameter's values by user for {1} document type";

        public string HasCheckPhase => languageService.IsArmenian ? "Անցնում է ստուգման փուլ" : "Has checking phase";

        public string AutoSendToAppr => languageService.IsArmenian ? "Ավտոմատ ուղարկել հաստատման" : "Automatically send to approval";

        public string PartnerAttached => languageService.IsArmenian ? "Գործընկերը կցվել է:" : "Partner is attached.";

        /// <summary>
        /// In both texts {0} is the operation type and {1} the item that is not created. The
        /// English text mentions {1} first, but this needs no change in argument order.
        /// </summary>
        public string InvoiceNotCreated => languageService.IsArmenian ? "ՙ{0}՚ աշխատանքի տեսակով ՙ{1}՚ չի ստեղծվում" : "\"{1}\" with \"{0}\" operation type is not created";

        public string BusTExpenseNotFound => languageService.IsArmenian ? "ՙ{0}՚ ծախսի տեսակով գուրծուղման ծախս չի գտնվել" : "Business trip expense with \"{0}\" expense type was not found";

        public string ICCOpExistsAfterDate => languageService.IsArmenian ? "{0} գույքահամարի համար {1} ամսաթվին գոյություն ունի {2} ներքին համարով Սկզբնական արժեքի ճշգրտում փաստաթուղթ" : "There is Initial cost adjustment document with {2} ISN on {1} date for {0} fixed asset ";

        public string FieldIsRequiredShowNotSet => languageService.IsArmenian ? "{0} դաշտը լրացնելը պարտադիր է, քանի որ {1} նշիչը դրված չէ" : "{0} field is required because {1} mark is not set";

        /// <summary>
        /// Only the Armenian text contains {0}; the English text has no placeholder. A serial
        /// number passed as an argument therefore appears only when Armenian is active and is
        /// ignored otherwise.
        /// </summary>
        public string NoRecTaxAccWithSerNum => languageService.IsArmenian ? "{0} սերիա և համար ունեցող ստացված հաշիվ գոյություն չունի" : "No received tax account exists with gien serial number";

        public string FillingPrList => languageService.IsArmenian ? "Lրացման գնացուցակ" : "Filling price list";

        public string VAT => languageService.IsArmenian ? "ԱԱՀ" : "VAT";

        public string DateOfDelivery => languageService.IsArmenian ? "Առաքման(տեղափոխման) ա/թ" : "Delivery(transfer) date";

        public string Valutas => languageService.IsArmenian ? "Արժույթներ" : "Currencies";

        public string CAllNorms => languageService.IsArmenian ? "Արտադրատեսակի ուղղակի ծախսերի և նյութածախսերի նորմաներ" : "Norms of product's direct and direct material expenses";

        public string WorkResult => languageService.IsArmenian ? "Աշխատանքի արդյունք" : "Work result";

        public string ZeroProductivity => languageService.IsArmenian ? "Արտադրողականությունը զրոյական է" : "Productivity is zero";

        public string ExpDirectToEInvoicing => languageService.IsArmenian ? "Արտահանել անմիջապես e-invoicing" : "Export directly to e-Invoicing";

        public string ExportedReceivedTaxProg => languageService.IsArmenian ? "Արտահանվել/ստացվել է հարկային ծրագիր(ից)" : "Exported/received to/from tax program";

        public string CantDischCurInvByAMDOurRec => languageService.IsArmenian ? "{0} արտարժութային ՎՀԱ-ը դրամային բանկի մուտքի օրդերով մարել հնարավոր չէ" : "{0} currency sales invoice can't be discharged by bank input in Armenian Dram";

        public string ReflectSerialNumber => languageService.IsArmenian ? "Արտացոլել սերիա և համարը " : "Reflect the serial number";

        public string SerNumReflDocCount => languageService.IsArmenian ? "Արտացոլվեց {0} փաստաթղթի սերիա և համար" : "Reflected {0} documents serial number";

        public string CompMTPrCoef => languageService.IsArmenian ? "Բաղադրիչ ՆԱ-ի գնի գործակից" : "Price coefficient of component material";

        public string CompMTSumCoef => languageService.IsArmenian ? "Բաղադրիչ ՆԱ-ի գումարի գործակից" : "Sum coefficient of component material";

        public string DistInventory => languageService.IsArmenian ? "Բաշխում գույքային հաշվառումներով" : "Distribution of inventory by life cycles";

        public string AllBuyerAgreems => languageService.IsArmenian ? "Բոլոր գնման պայմանագրեր" : "All purchase contracts";

        public string AllSaleAgreems => languageService.IsArmenian ? "Բոլոր վաճառքի պայմանագրեր" : "All sale contracts";

        public string FANumRepInPriceList => languageService.IsArmenian ? "Գնացուցակում {0} գույքային համարի կրկնություն" : "Repetition of {0} inventory number in price list";

        public string FACardRepInPriceList => languageService.IsArmenian ? "Գնացուցակում {0} գույքային քարտի կրկնություն" : "Repetition of {0} inventory card in price list";

        public string UsePriceCoef => languageService.IsArmenian ? "Գները առաջարկել գործակիցներով" : "Suggest prices with coefficients";

        public string PriceCoef => languageService.IsArmenian ? "Գնի գործակից" : "Price coefficient";

        /// <summary>
        /// {0} is the row shown after "Row:", and the text states that the coefficient must be
        /// greater than 0. For example, 3 yields "Price coefficient should be greater than 0. Row:
        /// 3".
        /// </summary>
        public string ErrPriceCoeffEmpty => languageService.IsArmenian ? "Գնի գործակիցը պետք է լինի 0-ից մեծ: Տող` {0}" : "Price coefficient should be greater than 0. Row: {0}";

        public string CnPurchaseType => languageService.IsArmenian ? "Գնման" : "Purchase";

        public string BuyerTaxCode => languageService.IsArmenian ? "Գնորդի ՀՎՀՀ" : "Buyer taxcode";

        public string ContainZeroSum => languageService.IsArmenian ? "Գործառնությունը պարունակում է զրոյական գումար" : "Accounting transaction contain zero sum";

        /// <summary>
        /// This is a three-line message built with \r\n pairs, with {0} on the second line and {1}
        /// on the third. If a DateTime is passed for {1}, string.Format without a provider renders
        /// it in the current culture's format.
        /// </summary>
        public string CantRegFAOpBeforeInputDate => languageService.IsArmenian ? "Գործողությունը հնարավոր չէ գրանցել գույքային համարի մուտքից առաջ:\r\nԳույքային համար` {0}\r\nՄուտքի ամսաթիվ` {1}" : "Operation can't be registered before fixed asset's input.\r\nFixed asset: {0}\r\nInput date: {1}";

        /// <summary>
        /// The two-field, three-field and two-mark variants share their phrasing. Each needs as
        /// many arguments as the count in its name, so OneOfThreeRekvsMustBeFilled needs three.
        /// </summary>
        public string OneOfTwoRekvsMustBeFilled => languageService.IsArmenian ? "ՙ{0}՚ և ՙ{1}՚ դաշտերից որևէ մեկը լրացնելը պարտադիր է" : "Օne of \"{0}\" and \"{1}\" fields is required to be filled";

        public string OneOfThreeRekvsMustBeFilled => languageService.IsArmenian ? "ՙ{0}՚, ՙ{1}՚ և ՙ{2}՚ դաշտերից որևէ մեկը լրացնելը պարտադիր է" : "Օne of \"{0}\", \"{1}\" and \"{2}\" fields is required to be filled";

        public string OneOfTwoMarksMustBeSet => languageService.IsArmenian ? "ՙ{0}՚ և ՙ{1}՚ նշիչներից որևէ մեկը նշելը պարտադիր է" : "Օne of \"{0}\" and \"{1}\" marks is required to be set";

        public string SuccessAttachB2BMember => languageService.IsArmenian ? "{0} գործընկերոջ բարեհաջող կցվեց b2b.quatavik-ի մասնակցի կոդը " : "To {0} partners the b2b.quatavik member code was successfully attached";

        /// <summary>
        /// The template has a single slot, {0}. One argument must therefore already hold the whole
        /// list of field names, joined by the caller.
        /// </summary>
        public string OnlyOneFieldCanBeNotEmpty => languageService.IsArmenian ? "{0} դաշտերից միայն մեկը կարելի է լրացնել£" : "Only one field from {0} can be not empty.";

        public string CorrAccObjNotExists => languageService.IsArmenian ? "{0} թղթակցող հաշիվ օբյեկտը գոյություն չունի" : "{0} corresponding account object does not exist";

        /// <summary>
        /// In both languages {0} is the material code and {1} the inner party. Arguments go in that
        /// order.
        /// </summary>
        public string MTSMoveListRowIsDubl => languageService.IsArmenian ? "{0} նյութական արժեքով և {1} ներքին խմբաքանակով տողը կրկնվում է" : "The row with {0} material code and {1} inner party is dublicated";

        public string DontHaveOutputAccessToStorage => languageService.IsArmenian ? "{0} պահեստի ելքի հասանելիություն չունեք" : "You don't have output access to {0} storage";

        public string ErrOperDateCrPWork => languageService.IsArmenian ? "Աշխատանքային ժամանակաշրջանից դուրս պլանավորված աշխատանք ստեղծել չի թույլատրվում:" : "Not allowed to create planned work after working period.";

        public string AutoIsClosed => languageService.IsArmenian ? "Ավտոմեքենան փակված է" : "Vehicle is closed";

        public string DeComplSum => languageService.IsArmenian ? "Ապակոմպլեկտավորված գումար" : "Decompleted sum";

        public string DetailedItemsList => languageService.IsArmenian ? "Ապրանքների ցուցակ(մանրամասն)" : "Items list(detailed)";

        /// <summary>
        /// {0} is the fixed asset start date. As with any DateTime passed to string.Format without
        /// a provider, the current culture decides how it is written.
        /// </summary>
        public string CantMakeOpBeforeFAStartDate => languageService.IsArmenian ? "Գործողությունը չի կարող կատարվել ՀՄ ներդրման {0} ամսաթվից ավելի վաղ" : "Can't make operation before FA start {0} date";

        public string SumCoef => languageService.IsArmenian ? "Գումարի գործակից" : "Sum coefficient";

        /// <summary>
        /// This follows the pattern of ErrPriceCoeffEmpty for the sum coefficient: {0} is the row,
        /// and the stated rule is again greater than 0.
        /// </summary>
        public string ErrSumCoeffEmpty => languageService.IsArmenian ? "Գումարի գործակիցը պետք է լինի 0-ից մեծ: Տող` {0}" : "Sum coefficient should be greater than 0. Row: {0}";

        public string ViewInnerDoc => languageService.IsArmenian ? "Դիտել ներքին փաստաթուղթը" : "View inner document";

        public string ViewImportedDoc => languageService.IsArmenian ? "Դիտել ներմուծված փաստաթուղթը" : "View imported document";

        public string SubmitTime => languageService.IsArmenian ? "Դուրս գրման ժամ" : "Submit time";

        public string SubmittedAccDocuments => languageService.IsArmenian ? "Դուրս գրված հաշվարկային փաստաթղթեր" : "Submitted accounting documents";

        public string SubmittedTaxAccounts => languageService.IsArmenian ? "Դուրս գրված հարկային հաշիվներ" : "Submitted tax accounts";

        /// <summary>
        /// This and the next two status texts are plain labels with no placeholders. The
        /// revalidation and re-approval texts differ from the approval one only by "once again".
        /// </summary>
        public string NeedsRevalidation => languageService.IsArmenian ? "Ենթակա է կրկին վավերացման" : "Needs to be validated once again";

        public string NeedBeApproved => languageService.IsArmenian ? "Ենթակա է հաստատման" : "Needs to be approved";

        public string NeedsReApproval => languageService.IsArmenian ? "Ենթակա է կրկին հաստատման" : "Needs to be approved once again";

        public string Subsystem => languageService.IsArmenian ? "Ենթահամակարգ" : "Subsystem";

        /// <summary>
        /// This label has no placeholders. Like every text here, it chooses its language through
        /// IsArmenian at the moment it is read.
        /// </summary>
        public string UpdateSigningDate => languageService.IsArmenian ? "Թարմացնել ստորագրման ամսաթիվը" : "Update signing date";
    }
}
