/*
 * Supplies user-facing texts for one part of the Resources class, each exposed as a read-only
 * string property. Every property is an expression body that checks languageService.IsArmenian
 * each time it is read and returns either the Armenian or the English literal. Nothing is cached,
 * so a change of that flag shows up on the next read, and the properties can be read in any order.
 * Several texts carry numbered placeholders such as {0}. These are not filled here; a caller has
 * to substitute the values, for example with string.Format, after it has picked the text.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The property only supplies the warning text about imported tax accounts among selected
        /// rows. It checks no rows itself, so whatever raises the warning decides when it appears.
        /// </summary>
        public string ExistImportedTaxAccounts => languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն հարկային հաշիվներ, որոնք ներմուծված են" : "In selected rows there are tax accounts which are imported";
        /// <summary>
        /// Pairs with the previous message and differs only in naming accounting documents. Keep
        /// the two wordings parallel when editing either one.
        /// </summary>
        public string ExistImportedAccDocs => languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն հաշվարկային փաստաթղթեր, որոնք ներմուծված են" : "In selected rows there are accounting documents which are imported";
        public string NormDefl => languageService.IsArmenian ? "Շեղումներ նորմատիվներից" : "Deflections from normatives";
        public string TurnoverWithoutVAT => languageService.IsArmenian ? "Շրջանառությունը առանց ԱԱՀ" : "Turnover without VAT";
        public string SendAlsoPartnerEmail => languageService.IsArmenian ? "Ուղարկել նաև գործընկերոջ էլ. հասցեին" : "Send also to partner's e-mail";
        /// <summary>
        /// The literal embeds a fixed service name in both languages. Renaming it means editing the
        /// Armenian and English strings together, since nothing else here builds the name.
        /// </summary>
        public string NotAttatchedPartners => languageService.IsArmenian ? "Չկցված b2b.quatavik-ի մասնակիցի կոդով գործընկերներ" : "Partners with codes that are not attatched to b2b.quatavik's member";
        /// <summary>
        /// Paired with AccDocumentLoadFailed below. Both report a partial load caused by data
        /// volume, not a total failure, so the caller can show it while still using whatever did
        /// load.
        /// </summary>
        public string TaxInvoiceLoadFailed =>languageService.IsArmenian ? "Որոշ հարկային հաշիվներ չհաջողվեց բեռնել հարկային ծրագրից տվյալների մեծ քանակի պատճառով" : "Failed to load some tax invoices from e-Invoicing because of large amount of data";
        public string AccDocumentLoadFailed => languageService.IsArmenian ? "Որոշ հաշվարկային փաստաթղթեր չհաջողվեց բեռնել հարկային ծրագրից տվյալների մեծ քանակի պատճառով" : "Failed to load some accounting documents from e-Invoicing because of large amount of data";
        public string NotCreatedDocs => languageService.IsArmenian ? "Չստեղծված փաստաթղթեր" : "Not created docs";
        public string CmpContracts => languageService.IsArmenian ? "Պայմանագրերի ամբողջականության ստուգում" : "Integrity check of contracts";
        public string ContractsAudit => languageService.IsArmenian ? "Պայմանագրերի աուդիտ" : "Contracts audit";
        public string ContractsDocuments => languageService.IsArmenian ? "Պայմանագրերի փաստաթղթեր" : "Contracts' documents";
        /// <summary>
        /// Read like the other properties on every access. The value is a plain label with no
        /// placeholders, so it can be shown as is.
        /// </summary>
        public string ContractChangingFields => languageService.IsArmenian ? "Պայմանագրի փոփոխման ենթակա դաշտեր" : "Contract's changable fields";
        public string ProcessComm => languageService.IsArmenian ? "Մշակման մեկնաբանություն" : "Processing comment";
        public string Order => languageService.IsArmenian ? "Պատվեր" : "Purchase Order";
        public string PriceOfOrdered => languageService.IsArmenian ? "Պատվիրվածի գին" : "Price of ordered";
        public string ApprParsByUser => languageService.IsArmenian ? "Պարամետրի արժեքներ ըստ օգտագործողների" : "Parameter's values by user";
        public string COOrderDetailsData => languageService.IsArmenian ? "Վաճառքի պատվերի մանրամասն տվյալներ" : "Detailed data of sales order";
        public string PaymentDocs => languageService.IsArmenian ? "Վճարման փաստաթղթեր" : "Payment documents";
        public string PayDocsPurposePattern => languageService.IsArmenian ? "Վճարման նպատակի ձևանմուշ" : "Payment purpose pattern";
        public string PayDocsPurposePatterns => languageService.IsArmenian ? "Վճարման նպատակի ձևանմուշներ" : "Payment purpse patterns";
        public string ShStorage => languageService.IsArmenian ? "Տեղափոխման պահեստ" : "Shipment storage";
        public string DocumentIsNotPaymentOrder => languageService.IsArmenian ? "ՀԾ-Ձեռնարկությունում տվյալ փաստաթուղթն վճարման հանձնարարական չէ" : "In AS-Enterprise this document is not payment order";
        public string ShowInpVAT => languageService.IsArmenian ? "Ցույց տալ ձեռքբերման ԱԱՀ" : "Show purchasing VAT";
        public string ShowCreatingDocs => languageService.IsArmenian ? "Ցույց տալ ստեղծվող փաստաթուղթ(եր)ը" : "Show creating document(s)";
        public string ShowChgState => languageService.IsArmenian ? "Ցույց տալ վիճակի ձևավորման ամսաթիվը" : "Show state changing date";
        public string IsClosed => languageService.IsArmenian ? "Փակված է" : "Is closed";
        public string DocTypeNotSpecified => languageService.IsArmenian ? "Փաստաթղթի տեսակը նկարագրված չէ" : "Document type not specified";
        public string ExchRateDate => languageService.IsArmenian ? "Փոխարժեքի ամսաթիվ" : "Exchange rate date";
        public string EditSettleAcc => languageService.IsArmenian ? "Խմբագրել հաշվարկային հաշիվը" : "Edit settlement account";
        /// <summary>
        /// {0} is meant for a count. For example, formatting the English text with 3 gives "3
        /// documents have been converted". Nothing here adjusts the plural, so a count of 1 still
        /// reads "1 documents".
        /// </summary>
        public string ConvertedDocCount => languageService.IsArmenian ? "Փոխվել է {0} փաստաթուղթ" : "{0} documents have been converted";
        public string TransferToAccount => languageService.IsArmenian ? "Փոխանցում հաշվին" : "Transfer to account";
        public string ChangeHist => languageService.IsArmenian ? "Փոփոխությունների պատմություն" : "Log of changes";
        public string IIPay3s => languageService.IsArmenian ? "Պարտքի փոխմարումներ" : "Debt set-offs";
        public string DelSellInvoices => languageService.IsArmenian ? "Ջնջված վաճառքի հաշիվ-ապրանքագրեր" : "Deleted sell invoices";
        /// <summary>
        /// Both literals begin in lower case with "but", so the text reads as the tail of a
        /// sentence rather than a standalone message. The Armenian side quotes with the marks ՙ՚,
        /// while the English side escapes ASCII double quotes as \" to keep the C# literal valid.
        /// </summary>
        public string PayerAccNotCor => languageService.IsArmenian ? "սակայն ՙՎճարողի հաշիվը՚ չի համապատասխանում նրան" : "but \"Payer account\" not correspond";
        public string SerialNumberReflected => languageService.IsArmenian ? "Սերիան և համարը արտացոլված են" : "The serial number is reflected";
        public string SyntOps => languageService.IsArmenian ? "Սինթետիկ գործողություններ" : "Sythetic operations";
        /// <summary>
        /// With "Decimal" as {0}, the English text becomes "Wrong type: Decimal". The Armenian
        /// literal uses its own separator mark where English has a colon, so the two are not
        /// byte-for-byte parallel around the placeholder.
        /// </summary>
        public string ErrWrongType => languageService.IsArmenian ? "Սխալ տիպ` {0}" : "Wrong type: {0}";
        public string ImportFromFile => languageService.IsArmenian ? "Ներմուծել ֆայլից" : "Import from file";
        public string ImportTransFromTreasuryXML => languageService.IsArmenian ? "Ներմուծել գործառնություններ Գանձապետական համակարգի XML-ից" : "Import transactions from Treasury system's XML";
        public string InitCostIncrease => languageService.IsArmenian ? "Սկզբնական արժեքի աճ" : "Initial cost increase";
        public string ReceivedAccounts => languageService.IsArmenian ? "Ստացված հաշիվներ" : "Received accounts";
        public string ReceivedAccDocuments => languageService.IsArmenian ? "Ստացված հաշվարկային փաստաթղթեր" : "Received accounting documents";
        public string ReceivedTaxAccounts => languageService.IsArmenian ? "Ստացված հարկային հաշիվներ" : "Received Tax Accounts";
        public string InitialCost => languageService.IsArmenian ? "Սկզբնական արժեք(հարկային)" : "Initial cost(by tax)";
        public string FAInitCostChange => languageService.IsArmenian ? "Հիմնական միջոցի սկզբնական արժեքի ճշգրտում" : "Fixed asset's initial cost adjustment";
        public string ReceivedFromTaxProgram => languageService.IsArmenian ? "Ստացվել է հարկային ծրագրից" : "Received from tax program";
        public string CreateMemOrder => languageService.IsArmenian ? "Ստեղծել հիշարար օրդեր" : "Create memorial order";
        /// <summary>
        /// Both variants state "(grouped)" explicitly, which separates this command label from any
        /// ungrouped cash output label elsewhere in the class.
        /// </summary>
        public string CreateCashOutGr => languageService.IsArmenian ? "Ստեղծել դրամարկղի ելքի օրդեր (խմբավորված)" : "Create cash output order (grouped)";

        public string CreateMtDiscounts => languageService.IsArmenian ? "Ստեղծել ՆԱ զեղչեր" : "Create material discounts";
        public string CreateMtDiscsClosing => languageService.IsArmenian ? "Ստեղծել ՆԱ զեղչերի փակում" : "Create material discounts closing";
        /// <summary>
        /// {0} is placed at the very start of both variants, so the substituted material identifier
        /// begins the sentence in either language.
        /// </summary>
        public string MTReturnedCompletely => languageService.IsArmenian ? "{0} նյութական արժեքը ամբողջությամբ վերադարձվել է" : "{0} material has been retrurned completely";



        /// <summary>
        /// The conditional expression is split across two source lines, but it still yields a
        /// single string. Each variant embeds \r\n, so the text shows as two lines: the problem
        /// naming {0}, then the instruction to split by banks.
        /// </summary>
        public string TheGrPaymentOrdManyBanks => languageService.IsArmenian ? "{0} խմբային վճարման հանձնարարականը պարունակում է տարբեր բանկերի հաշվարկային հաշիվներ\r\nԱնհրաժեշտ է տրոհել ըստ բանկերի"
                                                                             : "{0} group payment orders include accounts of different banks\r\nIt's need to split by banks";
        public string CreateNewParty => languageService.IsArmenian ? "Ստեղծել նոր խմբաքանակներ" : "Create new parties";
        public string CreateAgreeSupplements => languageService.IsArmenian ? "Ստեղծել պայմանագրի հավելվածներ" : "Create contract supplements";
        public string CreateDocCOOrder => languageService.IsArmenian ? "Ստեղծել վաճառքի պատվեր" : "Create saels order";
        public string CrtDirMTExpByNorms => languageService.IsArmenian ? "Ստեղծել ուղղակի նյութածախսի օրդեր" : "Create direct material expense order";
        /// <summary>
        /// The quoted marker names inside this message are literal copies, not references to the
        /// WhenCreating, WhenEditing and WhenDeleting properties. Changing those labels does not
        /// update this text.
        /// </summary>
        public string NotifyWhenNeeded => languageService.IsArmenian ? "'Ստեղծելիս', 'Խմբագրելիս', 'Ջնջելիս' նշիչներից որևէ մեկը նշելը պարտադիր է" : "One of these markers is needed : 'When Creating', 'When Deleting', 'When Editing'";
        /// <summary>
        /// Placeholder order differs between the languages. The Armenian text uses {0}, then {1}
        /// and {2}; the English text uses {1} and {2} first, then {0}. With "Items", 3 and 7 the
        /// English result is: 3 and 7 rows of "Items" grid repeated. Callers must pass the grid
        /// name first and the row numbers second in both cases.
        /// </summary>
        public string RowsRepeatedInTable => languageService.IsArmenian ? "ՙ{0}՚ ցուցակի {1} և {2} տողերը կրկնվում են" : "{1} and {2} rows of \"{0}\" grid repeated";
        /// <summary>
        /// Two slots: {0} is the subject and {1} the date. With "Balance" and "31.12" the English
        /// text reads "Balance: at 31.12". Date formatting is left entirely to the caller.
        /// </summary>
        public string ViewAtDate => languageService.IsArmenian ? "{0}` {1}-ի դրությամբ" : "{0}: at {1}";
        public string DepMinLifeForCapExp => languageService.IsArmenian ? "Ամորտիզացիոն նվազագույն ժամկետ կապիտալ բնույթի ծախսի ժամանակ" : "Minimum depreciation period for capital expenses";
        public string MultiBranch => languageService.IsArmenian ? "Բազմամասնաճյուղային" : "Multi-branch";
        public string ActivationFormula => languageService.IsArmenian ? "Ակտիվացման բանաձև" : "Activation formula";
        /// <summary>
        /// The Armenian literal ends with a trailing space and the English one does not. Code that
        /// compares or concatenates this text sees that difference.
        /// </summary>
        public string FACreateWithProjectExists => languageService.IsArmenian ? "Գոյություն ունի կառուցվող ՀՄ նշված նախագծով " : "Fixed asset under construction exists with current project";
        public string CantClosePartnerOnDepMT => languageService.IsArmenian ? "Գործընկերը փակել հնարավոր չէ. գոյություն ունեն ի պահ հանձնված նյութական արժեքներ" : "Can't close partner: materials on deposit exist";
        public string ExclSumFromTot => languageService.IsArmenian ? "Գումարը բացառել Ընդհանուր գումարներից" : "Exclude sum from Totals";
        public string RegistrationDate => languageService.IsArmenian ? "Գրանցման ամսաթիվ" : "Registration date";
        public string Subroutine => languageService.IsArmenian ? "Ենթածրագիր" : "Subroutine";
        public string Mail => languageService.IsArmenian ? "էլ.նամակ" : "e-mail";
        public string TotalToBeCapitalized => languageService.IsArmenian ? "Ընդամենը կապիտալացման ենթակա" : "Total to be capitalized";
        public string TotalEcoFeeSum => languageService.IsArmenian ? "Ընդհանուր բնապ. վճար" : "Toatal eco. fee sum";
        public string WhenEditing => languageService.IsArmenian ? "Խմբագրելիս" : "When Editing";
        public string Notify => languageService.IsArmenian ? "Ծանուցել" : "Notify";
        public string InvIntegrity => languageService.IsArmenian ? "Հ/Ա-երի մնացորդների ամբողջականության սխալ" : "Errors in Invoice integrity";
        /// <summary>
        /// Both variants put two values around a slash, {0} before and {1} after. With 2 and 5 the
        /// English text reads "Created 2 / 5 invoice".
        /// </summary>
        public string CreatedInvoice => languageService.IsArmenian ? "Ստեղծվել է {0} / {1} հաշիվ-ապրանքագիր" : "Created {0} / {1} invoice";
        /// <summary>
        /// Same two-slot pattern as CreatedInvoice. In the Armenian variant an ablative suffix is
        /// attached directly after {0}, so the first value has to be something that suffix can
        /// follow.
        /// </summary>
        public string CreatedCnPrice => languageService.IsArmenian ? "Ստեղծվել է {0}-ից / {1} հատ վաճառքի պայմանագրի գնացուցակ" : "Created {0} / {1} sale contract price list";
        public string NumberingCreatingDocuments => languageService.IsArmenian ? "Ստեղծվող փաստաթղթերի համարակալում" : "Numbering creating documents";
        public string DivisionName => languageService.IsArmenian ? "Ստորաբաժանման անվանում" : "Division name";
        public string SigningTime => languageService.IsArmenian ? "Ստորագրման ժամ" : "Signing time";
        public string SignatureReflected => languageService.IsArmenian ? "Ստորագրությունն արտացոլված է" : "The signature is reflected";
        public string CanCheck => languageService.IsArmenian ? "Իրավասու է ստուգել/համարել չստուգված" : "Eligible to make checked/not checked";
        public string CnSaleType => languageService.IsArmenian ? "Վաճառքի" : "Sale";
        public string InvOutDeflections => languageService.IsArmenian ? "Վաճառքի Հ/Ա-երում առաջացած շեղումներ`բացված ըստ գործընկերոջ" : "Deflections in Invoice Outs by given partner";
        public string Place => languageService.IsArmenian ? "Վայրը" : "Place";
        public string ExpensesMovListIsEmpty => languageService.IsArmenian ? "Տեղափոխվող ծախսումների ցուցակը դատարկ է" : "The list of moved expenses is empty";
        /// <summary>
        /// PrintFAInvUnComp and ShowFAInvUnComp below share the same long description and differ
        /// only in the leading verb. Edits to one wording usually belong in the other.
        /// </summary>
        public string PrintFAInvUnComp => languageService.IsArmenian ? "Տպել նշված տողերին համապատասխանող ՀՄ-երի գույքագրման արդյունքների միասնական համեմատական տեղեկագիրը" : "For selected rows print Fixed assets inventory union collation statement";
        public string ErrMoveQuantity => languageService.IsArmenian ? "Տեղափոխվող քանակը մեծ է կառուցվող ՀՄ-ի տեղեկատուի մեջ նշված քանակից" : "Movement quanity is greater than quantity is filled in FA under construction";
        public string ErrFuelOnAuto => languageService.IsArmenian ? "Տվյալ մեքենայի համար գոյություն ունի վառելիքի մնացորդ" : "Fuel remainder exists for this vehicle";
        public string SentToBank => languageService.IsArmenian ? "Տվյալ փաստաթուղթը ուղարկված է բանկ" : "This document has been sent to bank";
        public string QueryExecution => languageService.IsArmenian ? "Հարցման կատարում..." : "Query execution...";
        /// <summary>
        /// These progress texts end with an ellipsis in both languages. The English side states
        /// only the action, while the Armenian side also names the data as its subject.
        /// </summary>
        public string DataIsProcessed => languageService.IsArmenian ? "Տվյալները մշակվում են..." : "Processing...";
        public string DataIsImporting => languageService.IsArmenian ? "Տվյալները ներմուծվում են..." : "Importing...";
        public string SplitByBanks => languageService.IsArmenian ? "Տրոհել ըստ բանկերի" : "Split by banks";
        public string NoNeedToSplitReceiveG => languageService.IsArmenian ? "Խմբային վճարման հանձնարարականը տրոհելու կարիք չկա" : "No need to split group pay order";
        public string ShowFABaseDoc => languageService.IsArmenian ? "Դիտել քարտարան մուտքի փաստաթուղթը" : "Show base document";
        public string ShowFAInvUnComp => languageService.IsArmenian ? "Ցույց տալ նշված տողերին համապատասխանող ՀՄ-երի գույքագրման արդյունքների միասնական համեմատական տեղեկագիրը" : "For selected rows show fixed assets inventory union collation statement";
        public string ShowInitialCost => languageService.IsArmenian ? "Ցույց տալ Սկզբնական արժեքը(հարկային)" : "Show Initial cost(by tax)";
        public string DocNStarting => languageService.IsArmenian ? "Փաստաթղթի N սկսած" : "Document N starting from";
        public string DocumentApproval => languageService.IsArmenian ? "Փաստաթղթի հաստատում" : "Document approval";
        /// <summary>
        /// {0} is the name of the expected field. The function name SetApprovalProperties sits
        /// inside both literals as plain text, so renaming that function does not change this
        /// message.
        /// </summary>
        public string ApprovalPropertyIsNotSet => languageService.IsArmenian ? "Փաստաթուղթը պետք է ունենա {0} դաշտ կամ պետք է նկարագրված լինի հաստատման հատկությունը SetApprovalProperties ֆունկցիայի միջոցով" : "Document must have {0} field or approval property must be set via SetApprovalProperties function";
        public string RegStyleIsChanged => languageService.IsArmenian ? "Փոխվել է ձևակերպման ոճը" : "Transaction style is changed";
        public string ChangeDate => languageService.IsArmenian ? "Փոփոխության ամսաթիվ" : "Change date";
        public string NotifyingDocs => languageService.IsArmenian ? "Փոփոխվելիս ծանուցում ուղարկող փաստաթղթեր" : "Documents that send notification when they are being changed";
        /// <summary>
        /// The percentage thresholds here and in the two texts below exist only as words in the
        /// labels. No calculation in this class reads or enforces them.
        /// </summary>
        public string ToCap5perc => languageService.IsArmenian ? "Կապիտալացման ենթակա նյութածախս (> 5%)" : "To be capitalized material expense (> 5%)";
        public string OtherExpToBeCapitalized15perc => languageService.IsArmenian ? "Կապիտալացման ենթակա այլ ծախս (> 15% ժամանակագրական)" : "Other expense to be capitalized (> 15% chronological)";
        public string MtExpToBeCapitalized15perc => languageService.IsArmenian ? "Կապիտալացման ենթակա նյութածախս (> 15% ժամանակագրական)" : "Material expense to be capitalized (> 15% chronological)";
        public string CalcDate => languageService.IsArmenian ? "Հաշվարկի ամսաթիվ" : "Calculation Date";
        public string FAInDate => languageService.IsArmenian ? "ՀՄ ձեռք բերման ամսաթիվ" : "Fixed asset purchase date";
        public string FAHistCost => languageService.IsArmenian ? "ՀՄ սկզբնական արժեք" : "Fixed asset initial cost";
        /// <summary>
        /// The text ends as a yes/no question in both languages: a question mark in English, and
        /// the Armenian question mark placed on the verb. It suits a confirmation prompt rather
        /// than a plain notice.
        /// </summary>
        public string ExciseSumChangedRecalc => languageService.IsArmenian ? "Հնարավոր է Ակցիզային հարկի գումարի փոփոխություն: Վերահաշվարկե՞լ հարկերի գումարները" : "Change of Excise tax sum might exist. Do You want to recalculate tax sums?";
        public string Dealings => languageService.IsArmenian ? "Գործարքներ" : "Dealings";
        /// <summary>
        /// This text and SenselessAvgSamePr cover two distinct cases: a single material with one
        /// price, and several materials sharing the same price. NoMTAvg covers the outcome where
        /// nothing was averaged.
        /// </summary>
        public string SenselessAvgOnePr => languageService.IsArmenian ? "Մեկ գնանոց ՆԱ-ի համար միջինացումը անիմաստ է" : "Averaging of material with one price is senseless";
        public string MoveFromServExpNotContMt => languageService.IsArmenian ? "Նյութածախս չպարունակող ծառայության ծախսի գումարը տեղափոխել" : "Move service expenses not containing material expense to";
        public string MoveFromServExpContMt => languageService.IsArmenian ? "Նյութածախս պարունակող ծառայության ծախսի գումարը տեղափոխել" : "Move service expenses containing material expense to";
        public string MoveFromMtExp => languageService.IsArmenian ? "Նյութածախսի գումարը տեղափոխել" : "Move material expense to";
        public string ExistProcessedRows => languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն տողեր, որոնք մշակված են" : "In selected rows there are rows which are processed";
        public string SenselessAvgSamePr => languageService.IsArmenian ? "Նույն գնանոց ՆԱ-երի համար միջինացումը անիմաստ է" : "Averaging of materials with same price is senseless";
        public string NoMTAvg => languageService.IsArmenian ? "Ոչ մի նյութական արժեք չի միջինացվել" : "No material has been averaged";
        public string WhenDeleting => languageService.IsArmenian ? "Ջնջելիս" : "When Deleting";
        public string ReceiversListEmpty => languageService.IsArmenian ? "Ստացողների ցուցակը դատարկ լինել չի կարող" : "Receivers list should not be empty";
        /// <summary>
        /// The English variant has no space between the words, unlike WhenEditing and WhenDeleting.
        /// A caller that matches on the displayed label sees that exact text.
        /// </summary>
        public string WhenCreating => languageService.IsArmenian ? "Ստեղծելիս" : "WhenCreating";
        public string RedistrExpenseSums => languageService.IsArmenian ? "Վերաբաշխել ծախսի գումարները" : "Redistribute expense sums";
        public string CurrAndServExpWJ => languageService.IsArmenian ? "Ընթացիկ և սպասարկման ծախսերի վերաբաշխման մատյան" : "Current and service expenses redistributing journal";
        public string IncorectSumOfFAExpenses => languageService.IsArmenian ? "ՀՄ ծախսերի սխալ հանրագումար" : "Incorect sum of FA expenses";
        public string CurrAndServExpAnalysisByDoc => languageService.IsArmenian ? "Ընթացիկ և սպասարկման ծախսերի վերլուծություն ըստ փաստաթղթերի" : "Current and service expenses analysis by documents";
        public string CurrAndServExpAnalysis => languageService.IsArmenian ? "Ընթացիկ և սպասարկման ծախսերի վերլուծություն" : "Current and service expenses analysis";
        public string InvSettlAccDiffersFromRecAcc => languageService.IsArmenian ? "Մարվող Հ/Ա-երի հաշվարկային հաշիվը տարբերվում է ստացողի հաշվից" : "Settlement account of discharging invoice differs from Recepient Account";
        /// <summary>
        /// This text and the three that follow all take a classifier code as {0}, which appears at
        /// the start of the sentence. The same value can be passed to each of them unchanged.
        /// </summary>
        public string CPAIsConnectedWitService => languageService.IsArmenian ? "{0} ԱԴԳՏ և ԱՏԳԱԱ կոդը կցված է ծառայությանը" : "{0} CPA and CNFEA code used in services";
        public string CPAIsConnectedWitMT => languageService.IsArmenian ? "{0} ԱԴԳՏ և ԱՏԳԱԱ կոդը կցված է նյութական արժեքին" : "{0} CPA and CNFEA code used in materials";
        public string EcoTaxRateIsDefinedForCPA => languageService.IsArmenian ? "{0} ԱԴԳՏ և ԱՏԳԱԱ կոդի համար սահմանված է բնապահպանական հարկի դրույքաչափ" : "Ecological tax rate was defined for {0} CPA and CNFEA code";
        public string CNFEAIsNotAnEcoTaxObject => languageService.IsArmenian ? "{0} ԱՏԳԱԱ դասակարգիչը բնապահպանական հարկով հարկման օբյեկտ չէ" : "{0} CNFEA code is not an ecological tax object";
        /// <summary>
        /// {0} is the account and {1} the fixed asset under construction, in the same order in both
        /// languages. FACrtAccNotAccesible on the next line uses the same slot layout.
        /// </summary>
        public string ErrFAAccSelected => languageService.IsArmenian ? "{0} հաշիվը {1} կառուցվող ՀՄ-ի համար արդեն ընտրվել է" : "{0} account is already choosen for {1} fixed asset that is under construction";
        public string FACrtAccNotAccesible => languageService.IsArmenian ? "{0} հաշիվը {1} կառուցվող ՀՄ-ի համար հասանելի հաշիվ չէ" : "{0} account is not accessible for {1} fixed asset that under construction";
        /// <summary>
        /// Three slots in the same order in both languages: material code, expense account, inner
        /// party. FAMTExp2RowIsDublAtImport differs only in that the second slot is an inventory
        /// number.
        /// </summary>
        public string MTSExpListRowIsDubl => languageService.IsArmenian ? "{0} նյութական արժեքով, {1} ծախսի հաշվով և {2} ներքին խմբաքանակով տողը կրկնվում է" : "The row with {0} material code, {1} expense account and {2} inner party is dublicated";
        public string FAMTExp2RowIsDublAtImport => languageService.IsArmenian ? "{0} նյութական արժեքով, {1} գույքահամարով և {2} ներքին խմբաքանակով տողը կրկնվում է" : "The row with {0} material code, {1} inventory number and {2} inner party is dublicated";
        /// <summary>
        /// {0} is a grid name and {1} the required row count. With "Prices" and 4 the English text
        /// reads "Number of rows of Prices grid should be 4". The Armenian side wraps the name in
        /// quotation marks, but the English side does not.
        /// </summary>
        public string ErrGridRowNumbers => languageService.IsArmenian ? "ՙ{0}՚ աղյուսակի տողերի քանակը պետք է լինի {1}" : "Number of rows of {0} grid should be {1}";
        /// <summary>
        /// {0} is the row reference and is placed last in both languages. The rest of the message
        /// is fixed and names the columns directly.
        /// </summary>
        public string ErrFANumPRCount => languageService.IsArmenian ? "ՙԳնացուցակ՚ գրիդի ՙԳույքային քարտ/համար՚ սյունը լրացված է: ՙՔանակ՚ սյունը պետք է լինի 1: Տող`{0}" : "Inventory number/card column is filled in price list. Quantity column should be equal to 1. Row:{0}";
        /// <summary>
        /// The English order is reversed relative to the Armenian: {2}, then {1}, then {0}. With
        /// "A1", "Unit" and "Item" the English text reads: "Item" exists for "Unit" by "A1" code.
        /// The argument order stays code, directory, item in both languages.
        /// </summary>
        public string ItemExistForDirectory => languageService.IsArmenian ? "ՙ{0}՚ կոդով ՙ{1}՚-ի համար գոյություն ունի ՙ{2}՚" : "\"{2}\" exists for \"{1}\" by \"{0}\" code";
        /// <summary>
        /// {0} and {1} are two field names, quoted in both languages. Swapping the arguments only
        /// changes which name is shown first.
        /// </summary>
        public string FieldsCantBeFilledAtSameTime => languageService.IsArmenian ? "ՙ{0}՚ և ՙ{1}՚ դաշտերի արժեքները միաժամանակ լրացված լինել չեն կարող" : "\"{0}\" and \"{1}\" fields values can't be filled at same time";
        /// <summary>
        /// Two code slots in the same order in both languages. The Armenian side uses the ՙ՚ marks,
        /// while the English side escapes ASCII double quotes.
        /// </summary>
        public string AtmCodesGenSameParams => languageService.IsArmenian ? "ՙ{0}՚ և ՙ{1}՚ կոդերով ատոմար ցուցանիշներին համապատասխանող տպելու պարամետրերը նույնն են" : "Print parameters corresponding to \"{0}\" and \"{1}\" codes of atomic indexes are the same";
    }
}
