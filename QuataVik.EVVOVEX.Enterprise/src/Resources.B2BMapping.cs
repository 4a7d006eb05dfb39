/*
 * Supplies user-facing labels and messages about B2B portal data, mapping of services and
 * materials, expense allocation, realization, fixed assets, storage orders and purchase orders.
 * Each one is a read-only string property holding an Armenian and an English literal. Every getter
 * checks languageService.IsArmenian each time it is read and returns the matching literal. Nothing
 * is cached, so whatever that flag reports at the moment of the read decides the language. The
 * properties share no state besides that flag and can be read in any order. Some texts contain
 * composite-format placeholders such as {0} and {1} that callers must fill before display, and a
 * few are worded as yes/no questions.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Every property below uses the same pattern: the conditional operator returns the
        /// Armenian literal when languageService.IsArmenian is true and the English literal when it
        /// is false. To add a text, copy this shape and supply both literals. The conditional
        /// operator needs both operands, so leaving out one language will not compile. No property
        /// here has a setter, so callers can only read the text.
        /// </summary>
        public string CompCurrentRest { get { return languageService.IsArmenian ? "Բաղադրիչների ընթացիկ մնացորդները" : "Components' current rest"; } }
        public string Distribute { get { return languageService.IsArmenian ? "Բաշխել" : "Allocate"; } }
        public string DistrType { get { return languageService.IsArmenian ? "Բաշխման տեսակ" : "Allocation type"; } }
        /// <summary>
        /// Takes no format arguments and can be shown as it is. In English it tells the user to
        /// refresh the working journal after trying to allocate an expense that has already been
        /// allocated.
        /// </summary>
        public string errDistributedExp { get { return languageService.IsArmenian ? "Բաշխված ծախսը նորից բաշխել հնարավոր չէ. անհրաժեշտ է թարմացնել մատյանը" : "Can't allocate already allocated expense. Refresh the working journal."; } }
        public string MaxExpDate { get { return languageService.IsArmenian ? "Բաշխվող ծախսերի առավելագույն ամսաթիվը" : "Maximum of expense dates"; } }
        public string ExpISNs { get { return languageService.IsArmenian ? "Բաշխվող ծախսերի ներքին համարներ" : "Internal numbers of allocating expenses"; } }
        public string DistrMT { get { return languageService.IsArmenian ? "Բաշխվող նյութ" : "Allocating material"; } }
        /// <summary>
        /// The {0} slot takes the number of documents sent. Formatting with 5 gives "5 documents
        /// have been sent successfully". The English wording is always plural, so a count of 1
        /// still reads "1 documents".
        /// </summary>
        public string SuccessSentDocsCount { get { return languageService.IsArmenian ? "Բարեհաջող ուղարկվեց {0} փաստաթուղթ" : "{0} documents have been sent successfully"; } }
        public string ExpandedSerie { get { return languageService.IsArmenian ? "Բացված սերիա" : "Expanded serie"; } }
        public string errSumCostQnt { get { return languageService.IsArmenian ? "Գին, քանակ, գումար սյուների անհամապատասխանություն" : "Disparity between Cost, Quantity and Sum columns"; } }
        public string B2bGlBux { get { return languageService.IsArmenian ? "Գլխավոր հաշվապահ b2b.quatavik-ում" : "Chief accountant in b2b.quatavik"; } }
        public string BiddingByInputs { get { return languageService.IsArmenian ? "Գնի առաջարկում ըստ մուտքերի" : "Bidding by inputs"; } }
        /// <summary>
        /// Both languages use the same two indexes, but the English text places {1} before {0}.
        /// With the arguments 42 and "Invoice", the English reads "Exist ՙInvoice՚ document with 42
        /// ISN". Arguments are matched by index, not by position in the sentence, so a caller
        /// passes them in the same order for either language. The English text also uses the ՙ and
        /// ՚ marks around {1}.
        /// </summary>
        public string ErrDocExist { get { return languageService.IsArmenian ? "Գոյություն ունի {0} ներքին համարով ՙ{1}՚ փաստաթուղթ" : "Exist ՙ{1}՚ document with {0} ISN"; } }
        public string ExistSocCardPart { get { return languageService.IsArmenian ? "Գոյություն ունի գործընկեր տվյալ սոցիալական քարտով" : "There is a partner with this social card"; } }
        public string OfPurchase { get { return languageService.IsArmenian ? "Գնման" : "Purchase"; } }
        /// <summary>
        /// Worded as a question in both languages, so it fits a confirmation prompt whose answer
        /// decides whether the operation continues. It has no placeholders.
        /// </summary>
        public string JoinedDocExists { get { return languageService.IsArmenian ? "Գոյություն ունի կապակցված փաստաթուղթ: Շարունակե՞լ" : "Joined document exists. Do You want to continue operation?"; } }
        public string ExistBarCode { get { return languageService.IsArmenian ? "Գոյություն ունի նյութ տվյալ գծիկավոր կոդով" : "There is material with this bar code"; } }
        public string errJoinedMTSExpExists { get { return languageService.IsArmenian ? "Գոյություն ունի կապակցված Պահեստի ծախսի օրդեր" : "Joined Storage Consumption Order exists"; } }
        public string errJoinedMTSIncExists { get { return languageService.IsArmenian ? "Գոյություն ունի կապակցված Պահեստի մուտքի օրդեր" : "Joined Storage Income Order exists"; } }
        public string CantMakeOperation { get { return languageService.IsArmenian ? "Գործողությունը հնարավոր չէ կատարել" : "Cant make operation"; } }
        /// <summary>
        /// {0} takes the lower bound of the sum. With 100 the English reads "Sum must be not less
        /// than 100". In the Armenian text a hyphenated suffix is attached directly after {0}, so
        /// whatever the argument formats to is immediately followed by that suffix, with no space.
        /// </summary>
        public string SumMustBeNotLess { get { return languageService.IsArmenian ? "Գումարը պետք է փոքր չլինի {0}-ից" : "Sum must be not less than {0}"; } }
        public string FANumTyp { get { return languageService.IsArmenian ? "Գույքահամարներ ըստ տեսակների" : "Inventory numbers by types"; } }
        public string errNonEmptyCodes { get { return languageService.IsArmenian ? "Գործողությունը հնարավոր չէ կատարել ներքին կոդը լրացված տողերի համար" : "The operation can't be done for rows with non empty codes"; } }
        public string ViewMTSExp { get { return languageService.IsArmenian ? "Դիտել Պահեստի ծախսի օրդերը" : "View Storage Consumption Order"; } }
        public string ViewMTSInc { get { return languageService.IsArmenian ? "Դիտել պահեստի մուտքի օրդերը" : "View storage income order"; } }
        public string TakeB2BVersion { get { return languageService.IsArmenian ? "Ընդունել b2b.quatavik-ի տարբերակը" : "Take b2b.quatavik version"; } }
        public string TakeOnly { get { return languageService.IsArmenian ? "Ընդունել միայն" : "Take only"; } }
        public string ByUnit { get { return languageService.IsArmenian ? "Ըստ չափման միավորի" : "By quantity unit"; } }
        public string errFANumAndNameAreEmpty { get { return languageService.IsArmenian ? "Գույքային համար և Անվանում սյուները միաժամանակ դատարկ լինել չեն կարող: Տող {0}" : "The columns Inventory number and Name may not be empty at the same time. Line {0}"; } }
        public string B2BLegalAddr { get { return languageService.IsArmenian ? "Իրավաբանական հասցե b2b.quatavik-ում" : "Legal address in b2b.quatavik"; } }
        public string RLZDate { get { return languageService.IsArmenian ? "Իրացման ամսաթիվ" : "Realization date"; } }
        public string RealizationPeriod { get { return languageService.IsArmenian ? "Իրացման ժամանակահատված" : "Realization Period"; } }
        public string RLZDocISN { get { return languageService.IsArmenian ? "Իրացման փաստաթղթի ISN" : "Realization document's ISN"; } }
        public string RLZDocNum { get { return languageService.IsArmenian ? "Իրացման փաստաթղթի համար" : "Realization document's number"; } }
        public string RlzSumRtr { get { return languageService.IsArmenian ? "Իրացված գումարի վերադարձ" : "Return of realization sum"; } }
        public string RealizCostRtrn { get { return languageService.IsArmenian ? "Իրացված ինքնարժեքի վերադարձ" : "Return of realized cost"; } }
        public string RLZCnt { get { return languageService.IsArmenian ? "Իրացված քանակ" : "Realized quantity"; } }
        /// <summary>
        /// {0} takes the number of the period being checked. With 3 the English reads "The start of
        /// 3 period should be next day of previose period end day". In the Armenian text an ordinal
        /// suffix follows {0} with no space. This text describes the rule between two consecutive
        /// periods. EPeriodShouldBeGreateSPeriod covers the order of start and end within one
        /// period.
        /// </summary>
        public string StPerShouldBeNextDayEndPer { get { return languageService.IsArmenian ? "{0}-րդ Ժամանակաշրջանի սկիզբը պետք է նախորդ ժամանակահատվածի վերջի օրվա հաջորդ օրը լինի" : "The start of {0} period should be next day of previose period end day"; } }
        /// <summary>
        /// Both branches return the same literal, so this property gives the same text whatever
        /// IsArmenian reports. The other b2b-related labels embed the same portal name inside
        /// longer text.
        /// </summary>
        public string B2BPortal { get { return languageService.IsArmenian ? "b2b.quatavik" : "b2b.quatavik"; } }
        public string VATRefAD { get { return languageService.IsArmenian ? "ԱԱՀ-ի հաշվարկի ներկայացման ամսաթվեր" : "VAT calculation filling dates"; } }
        public string ErrDblFLNorm { get { return languageService.IsArmenian ? "Այդպիսի վառելիքի ծախսի նորմա արդեն գոյություն ունի" : "This fuel norm already exist"; } }
        public string Offer { get { return languageService.IsArmenian ? "Առաջարկել" : "Offer"; } }
        public string SuggestedPrice { get { return languageService.IsArmenian ? "Առաջարկվող գինը" : "Suggested price"; } }
        public string MTExpNrm { get { return languageService.IsArmenian ? "Ավտոմեքենայի նյութածախսի նորմա" : "Vehicle material expences norm"; } }
        public string MTExNrms { get { return languageService.IsArmenian ? "Ավտոմեքենայի նյութածախսի նորմաներ" : "Vehicle material expence norms"; } }
        public string Bidding { get { return languageService.IsArmenian ? "Գնի առաջարկում" : "Bidding"; } }
        /// <summary>
        /// CPACodes, CPACode, CPAImport, CPAName and ErrDblCPACode all share the same classifier
        /// name in each language and differ only in the noun that follows. If the classifier's
        /// wording ever changes, all five need to be updated together.
        /// </summary>
        public string CPACodes { get { return languageService.IsArmenian ? "ԱԴԳՏ և ԱՏԳԱԱ դասակարգիչներ" : "CPA and CNFEA codes"; } }
        public string CPACode { get { return languageService.IsArmenian ? "ԱԴԳՏ և ԱՏԳԱԱ դասակարգիչ" : "CPA and CNFEA code"; } }
        public string CPAImport { get { return languageService.IsArmenian ? "ԱԴԳՏ և ԱՏԳԱԱ դասակարգիչների ներմուծում" : "CPA and CNFEA codes import"; } }
        public string CPAName { get { return languageService.IsArmenian ? "ԱԴԳՏ և ԱՏԳԱԱ դասակարգչի անվանում" : "CPA and CNFEA name"; } }
        public string ErrDblCPACode { get { return languageService.IsArmenian ? "Այդպիսի ԱԴԳՏ և ԱՏԳԱԱ կոդ արդեն գոյություն ունի" : "This CPA and CNFEA code already exist"; } }
        public string Conclusion { get { return languageService.IsArmenian ? "Եզրակացություն" : "Conclusion"; } }
        public string EPeriodShouldBeGreateSPeriod { get { return languageService.IsArmenian ? "ժամանակահշրջանի վերջը պետք է մեծ լինի ժամանակահշրջանի սկզբից" : "The end of period should be greater than start of period"; } }
        /// <summary>
        /// Takes two arguments: {0} is the grid name and {1} is the row. With "Items" and 4 the
        /// English begins "Mismatches of Items grid 4 row quantity". The Armenian text wraps {0} in
        /// ՙ and ՚ marks, while the English leaves it bare. Both texts end by directing the user to
        /// the administrator.
        /// </summary>
        public string MismatchesQtyAndOutSpec { get { return languageService.IsArmenian ? "ՙ{0}՚ աղյուսակի {1} տողի քանակի և համապատասխան տողի ելքի սպեցիֆիկացիայի քանակի անհամապատասխանություն: Կապնվեք ադմինիստրատորի հետ" : "Mismatches of {0} grid {1} row quantity and corresponding row's out specification quantity. Contact with the administrator"; } }
        public string B2BFullName { get { return languageService.IsArmenian ? "Լրիվ անվանում b2b.quatavik-ում" : "Full name in b2b.quatavik"; } }
        public string EditDBAnalyt { get { return languageService.IsArmenian ? "Խմբագրել դեբետ անալիտիկ խմբերը" : "Edit debit analytic groups"; } }
        public string EditCRAnalyt { get { return languageService.IsArmenian ? "Խմբագրել կրեդիտ անալիտիկ խմբերը" : "Edit credit analytic groups"; } }
        public string MTProp { get { return languageService.IsArmenian ? "Խմբավորիչներ" : "Groupings"; } }
        public string ExpenseListIsEmpty { get { return languageService.IsArmenian ? "Ծախսերի ցուցակը դատարկ է" : "Expense list is empty"; } }
        /// <summary>
        /// Both literals end with a space, so text appended directly after this value stays
        /// separated from it.
        /// </summary>
        public string OfExpense { get { return languageService.IsArmenian ? "Ծախսի " : "Expense "; } }
        public string ExpenseDate { get { return languageService.IsArmenian ? "Ծախսի ամսաթիվ" : "Expense date"; } }
        public string ExpStorage { get { return languageService.IsArmenian ? "Ծախսի պահեստ" : "Storage of expense"; } }
        public string ExpMTInpDocN { get { return languageService.IsArmenian ? "Ծախսված նյութի մուտքի խմբաքանակի փաստաթղթի համարը" : "Document number of expended materials input"; } }
        public string ServiceMapping { get { return languageService.IsArmenian ? "Ծառայության համապատասխանեցում" : "Service mapping"; } }
        public string ContainerMapping { get { return languageService.IsArmenian ? "Տարայի համապատասխանեցում" : "Container mapping"; } }
        public string ShortLifeMapping { get { return languageService.IsArmenian ? "Արագամաշ առարկայի համապատասխանեցում" : "Short-life item mapping"; } }
        public string FixedAssetMapping { get { return languageService.IsArmenian ? "Հիմնական միջոցի արտապատկերում" : "Fixed asset mapping"; } }
        public string MonthPeriod { get { return languageService.IsArmenian ? "Ծառայության ժամկետ (ամիս)" : "Periods of service(month)"; } }
        public string MonthPeriodNrm { get { return languageService.IsArmenian ? "Ծառայության ժամկետ (ամիս) ըստ նորմայի" : "Periods of service(month) by norm"; } }
        public string InnerMaterial { get { return languageService.IsArmenian ? "Կապակցվող նյութական արժեք" : "Inner Material"; } }
        public string ProcessedOp { get { return languageService.IsArmenian ? "Կատարված գործողություն" : "Processed operation"; } }
        public string NrmOpsAn { get { return languageService.IsArmenian ? "Կատարված նորոգումների վերլուծություն ըստ նորմաների" : "Repairs analysis according norms"; } }
        public string CByProdInSum { get { return languageService.IsArmenian ? "Կողմնակի արտադրանքի մուտքի գումար" : "The sum of by-product's input"; } }
        /// <summary>
        /// {0} takes the maximum allowed depth. With 5 the English reads "Level is greater than 5".
        /// The Armenian literal mentions the semi-finished product sub-levels, which the English
        /// omits. Both literals still use the single index {0}.
        /// </summary>
        public string errLevelIsTooHigh { get { return languageService.IsArmenian ? "Կիսապատրաստուկների ենթամակարդակների խորությունը գերազանցում է մաքսիմալ սահմանը` {0}" : "Level is greater than {0}"; } }
        public string CodesFrom { get { return languageService.IsArmenian ? "Կոդը սկսած`" : "Codes From"; } }
        public string MapToServCode { get { return languageService.IsArmenian ? "Համապատասխանեցնել ծառայություն(ներ)ին" : "Map to service(s)"; } }
        public string MapToMTCode { get { return languageService.IsArmenian ? "Համապատասխանեցնել նյութական արժեք(ներ)ին" : "Map to material unit(s)"; } }
        public string MakeProcessed { get { return languageService.IsArmenian ? "Համարել մշակված" : "Make processed"; } }
        public string MakeNotProcessed { get { return languageService.IsArmenian ? "Համարել չմշակված" : "Make not processed"; } }
        public string CompareData { get { return languageService.IsArmenian ? "Համեմատել տվյալները" : "Compare data"; } }
        public string Accounting { get { return languageService.IsArmenian ? "Հաշվապահություն" : "Accounting"; } }
        public string B2BAccPost { get { return languageService.IsArmenian ? "Հաշվապահի պաշտոն b2b.quatavik-ում" : "Accountant position in b2b.quatavik"; } }
        public string FINALQNTCALC { get { return languageService.IsArmenian ? "Հաշվարկել մնացորդը" : "Calculate quantity"; } }
        public string CaseSensitive { get { return languageService.IsArmenian ? "Հաշվի առնել մեծատառերը" : "Case sernsitive"; } }
        public string DeleteTheJoin { get { return languageService.IsArmenian ? "Հեռացնել փոխկապակցվածությունը" : "Delete the join"; } }
        public string FixedAssets { get { return languageService.IsArmenian ? "Հիմնական միջոցներ" : "Fixed Assets"; } }
        public string FixedAsset { get { return languageService.IsArmenian ? "Հիմնական միջոց" : "Fixed Asset"; } }
        public string B2BAddress { get { return languageService.IsArmenian ? "Հասցե b2b.quatavik-ում" : "Address in b2b.quatavik"; } }
        public string FAInvent { get { return languageService.IsArmenian ? "Հիմնական միջոցների գույքագրում" : "Fixed assets inventory"; } }
        public string TaxDocTypes { get { return languageService.IsArmenian ? "Հարկային փաստաթղթի տեսակներ" : "Tax document types"; } }
        public string FAACCOUNTSListIsEmpty { get { return languageService.IsArmenian ? "ՀՄ հաշվառումների ցուցակը դատարկ է" : "Fixed assets accountings list is empty"; } }
        public string InvOrdN { get { return languageService.IsArmenian ? "Գույքագրման հրամանի համար" : "Inventory order"; } }
        public string InvOrdNumbers { get { return languageService.IsArmenian ? "Գույքագրման հրամանի համարներ" : "Inventory orders"; } }
        /// <summary>
        /// Ends with a question in both languages, so it can serve as a confirmation prompt when
        /// the selected rows carry different inventorization order numbers. It takes no arguments.
        /// </summary>
        public string msgDifInvOrdN { get { return languageService.IsArmenian ? "ՀՄ-ի գույքագրման հրամանի համարները նշված տողերում տարբերվում են: Շարունակել՞" : "The inventorization order numbers differ for selected rows. Continue?"; } }
        public string CanNotPrintReceiptForSoldFA { get { return languageService.IsArmenian ? "Հնարավոր չէ տպել ՀԴՄ կտրոն վաճառված ՀՄ-ի համար" : "Can't print receipt for sold fixed assets"; } }
        /// <summary>
        /// SentSOOrderApproved, SentSOOrderRejected, CreatedSOOrderApproved and
        /// CreatedSOOrderRejected differ on two axes: a request that was sent for approval versus
        /// one that was created, and an order that was approved versus rejected. None of them takes
        /// arguments. SOOrderApproved and SOOrderRejected name the request through {0} instead.
        /// </summary>
        public string SentSOOrderApproved { get { return languageService.IsArmenian ? "Ձեր հաստատման ուղարկած գնման հայտի հիման վրա ստեղծված պատվեր մատակարարին փաստաթուղթը հաստատվել է" : "Purchase order based on your sent to approval purchase request has approved"; } }
        public string SentSOOrderRejected { get { return languageService.IsArmenian ? "Ձեր հաստատման ուղարկած գնման հայտի հիման վրա ստեղծված պատվեր մատակարարին փաստաթուղթը մերժվել է" : "Purchase order based on your sent to approval purchase request has rejected"; } }
        public string CreatedSOOrderApproved { get { return languageService.IsArmenian ? "Ձեր ստեղծած գնման հայտի հիման վրա ստեղծված պատվեր մատակարարին փաստաթուղթը հաստատվել է" : "Purchase order based on your created purchase request has approved"; } }
        public string CreatedSOOrderRejected { get { return languageService.IsArmenian ? "Ձեր ստեղծած գնման հայտի հիման վրա ստեղծված պատվեր մատակարարին փաստաթուղթը մերժվել է" : "Purchase order based on your created purchase request has rejected"; } }
        public string B2BMngName { get { return languageService.IsArmenian ? "Ղեկավար b2b.quatavik-ում" : "Manager in b2b.quatavik"; } }
        public string B2BMngPost { get { return languageService.IsArmenian ? "Ղեկավարի պաշտոն b2b.quatavik-ում" : "Manager position in b2b.quatavik"; } }
        /// <summary>
        /// {0} takes the value that was looked up and not found. With "Director" the English reads
        /// "Director value not found in Chief posts directory".
        /// </summary>
        public string ValueNotFoundInMngPosts { get { return languageService.IsArmenian ? "Ղեկավարների պաշտոններ տեղեկատուում {0} արժեքը չի գտնվել" : "{0} value not found in Chief posts directory"; } }
        public string AdjustingAccount { get { return languageService.IsArmenian ? "Ճշգրտող հաշիվ" : "Adjusting account"; } }
        public string AdjAccSerialNumber { get { return languageService.IsArmenian ? "Ճշգրտվող հաշվի սերիա և համար" : "Adjustable account's serial number"; } }
        public string DownloadedItemsFromb2b { get { return languageService.IsArmenian ? "Մատակարար(ներ)ի ապրանքացանկ` ներբեռնված b2b.quatavik-ից" : "Supplier(s) item list downloaded from b2b.quatavik"; } }
        public string SuppIemList { get { return languageService.IsArmenian ? "Մատակարարների ապրանքացանկ" : "Suppliers' item list"; } }
        public string DCREMDT { get { return languageService.IsArmenian ? "Մնացորդների վիճակը ընդլայնված (ըստ օրերի)" : "Balances state expanded (by days)"; } }
        public string OpAfterProc { get { return languageService.IsArmenian ? "Մշակելուց հետո առկա են գործող-ներ" : "Operations exist after processing"; } }
        public string NeedsProc { get { return languageService.IsArmenian ? "Մշակման ենթակա" : "Needs processing"; } }
        public string IncStorage { get { return languageService.IsArmenian ? "Մուտքի պահեստ" : "Storage of input"; } }
        /// <summary>
        /// The English literal escapes its double quotes, so the formatted text shows real
        /// quotation marks around {0}. With "Office supplies" it reads: Purchase order based on
        /// "Office supplies" purchase request has approved. The Armenian text uses the ՙ and ՚
        /// marks instead.
        /// </summary>
        public string SOOrderApproved { get { return languageService.IsArmenian ? "ՙ{0}՚ գնման հայտի հիման վրա ստեղծված պատվեր մատակարարին փաստաթուղթը հաստատվել է" : "Purchase order based on \"{0}\" purchase request has approved"; } }
        /// <summary>
        /// Takes the same single argument, quoted the same way, as SOOrderApproved. Only the
        /// outcome in the wording differs.
        /// </summary>
        public string SOOrderRejected { get { return languageService.IsArmenian ? "ՙ{0}՚ գնման հայտի հիման վրա ստեղծված պատվեր մատակարարին փաստաթուղթը մերժվել է" : "Purchase order based on \"{0}\" purchase request has rejected"; } }
        public string AttMTCode { get { return languageService.IsArmenian ? "ՆԱ-ի անվանմանը կցել կոդը" : "Attach code to MT name"; } }
        public string DownloadPIFromb2b { get { return languageService.IsArmenian ? "Ներբեռնել մատակարարի ապրանքացանկը b2b.quatavik-ից" : "Download partners item list from b2b.quatavik"; } }
        public string DownloadOnlySelected { get { return languageService.IsArmenian ? "Ներբեռնել միայն նշվածները" : "Download only selected"; } }
        public string ImportedFromTaxProgram { get { return languageService.IsArmenian ? "Ներմուծվել է hարկային ծրագրից" : "Imported from tax program"; } }
        public string InnerName { get { return languageService.IsArmenian ? "Ներքին անվանում" : "Inner name"; } }
        public string InnerCode { get { return languageService.IsArmenian ? "Ներքին կոդ" : "Inner code"; } }
        public string InnerUnit { get { return languageService.IsArmenian ? "Ներքին չափման միավոր" : "Inner quantity unit"; } }
        public string InnerUnitBr { get { return languageService.IsArmenian ? "Ներքին չ.մ." : "Inner q.u."; } }
        public string SymbolsCount { get { return languageService.IsArmenian ? "Նիշերի քանակը" : "Symbols count"; } }
        public string MaterialExpense { get { return languageService.IsArmenian ? "Նյութածախս" : "Material expense"; } }
        public string MTExpEName { get { return languageService.IsArmenian ? "Նյութածախսի անգլերեն անվանում" : "Material expence name in english"; } }
        public string MTExpName { get { return languageService.IsArmenian ? "Նյութածախսի անվանում" : "Material expence name"; } }
        public string MTExpCode { get { return languageService.IsArmenian ? "Նյութածախսի կոդ" : "Expenced material code"; } }
        public string MTNormEName { get { return languageService.IsArmenian ? "Նյութածախսի նորմայի անգլերեն անվանումը" : "Material expence norm english name "; } }
        public string MTNormName { get { return languageService.IsArmenian ? "Նյութածախսի նորմայի անվանումը" : "Material expence norm name"; } }
        public string MnthPerDif { get { return languageService.IsArmenian ? "Նախորդ նորոգումից անցած ամիսների քանակ" : "Months count from previous repair"; } }
        /// <summary>
        /// {0} takes the partner. errMaterialMapping fills its {0} the same way for a material
        /// unit. errPartnerMapping names no one and has no placeholder.
        /// </summary>
        public string errServiceMapping { get { return languageService.IsArmenian ? "Նշված ծառայության կոդով {0} մատակարարի համար գոյություն ունի ծառայության համապատասխանեցում" : "There is a service mapping for this service for {0} partner"; } }
        public string errPartnerMapping { get { return languageService.IsArmenian ? "Նշված մատակարարի համար գոյություն ունի ապրանքի կամ ծառայության համապատասխանեցում" : "There is an item or service mapping for this partner"; } }
        public string errMaterialMapping { get { return languageService.IsArmenian ? "Նշված Նյութական արժեքով {0} մատակարարի համար գոյություն ունի ապրանքի համապատասխանեցում" : "There is an item mapping for this material unit for {0} partner"; } }
        /// <summary>
        /// {0} and {1} take two differing values from the selected rows. With "12" and "15" the
        /// English shows "12 &lt;&gt; 15" after the sentence. The same index order is used in both
        /// languages.
        /// </summary>
        public string ErrMatRespDifferent { get { return languageService.IsArmenian ? "ՆՊԱ-ների կոդերը նշված տողերում պետք է լինեն նույնը: {0} <> {1}" : "FA responsible persons' should be the same on selected rows. {0} <> {1} "; } }
        /// <summary>
        /// The \r\n escape splits the message into two lines. {0} sits on the second line and takes
        /// the number of change requests. With 3 the English second line reads "3 change request(s)
        /// soon will be modified."
        /// </summary>
        public string ChangeRequestIsInProcess { get { return languageService.IsArmenian ? "Շնորհակալություն աջակցության համար:\r\n{0} փոփոխման հայտ գտնվում է մշակման փուլում:" : "Thank you for your support.\r\n{0} change request(s) soon will be modified."; } }
        public string SendData { get { return languageService.IsArmenian ? "Ուղարկել տվյալները" : "Send data"; } }
        public string HasSentToB2B { get { return languageService.IsArmenian ? "Ուղարկված է b2b.quatavik" : "Has been sent to b2b.quatavik"; } }
        public string CreateDpOExROnNorm { get { return languageService.IsArmenian ? "Ուղղակի ծախսերի ստեղծում նորմաների հիման վրա" : "Creation of direct expense by norm"; } }
        public string NotApprovedContracts { get { return languageService.IsArmenian ? "Չհաստատված պայմանագրեր" : "Not approved contracts"; } }
        public string DeliveryNum { get { return languageService.IsArmenian ? "Պահանջագրի N" : "Delivery N"; } }
        public string DeliveryDetailsData { get { return languageService.IsArmenian ? "Պահանջագրի մանրամասն տվյալներ" : "Delivery details data"; } }
        public string StorageFilial { get { return languageService.IsArmenian ? "Պահեստի մասնաճյուղ" : "Storage filial"; } }
        public string StorageFilialName { get { return languageService.IsArmenian ? "Պահեստի մասնաճյուղի անվանում" : "Storage filial name"; } }
        public string SendB2BAsInvoiceForPayment { get { return languageService.IsArmenian ? "Ուղարկել b2b.quatavik որպես փոխանցման հաշիվ" : "Send to b2b.quatavik as invoice for payment"; } }
        public string StorageInOrdISN { get { return languageService.IsArmenian ? "Պահեստի մուտքի օրդերի ներքին համար" : "Storage income orders ISN"; } }
        public string Orders { get { return languageService.IsArmenian ? "Պատվերներ" : "Orders"; } }
        /// <summary>
        /// ReceivedAccDocumentGoods, ReceivedAdjAccDocumentGoods, ReceivedAccDocumentServices and
        /// ReceivedAdjAccDocumentServices pair goods or services with either a plain or an
        /// adjusting accounting document. The two excise-goods texts that follow apply the same
        /// plain and adjusting split to tax accounts. None of these six takes arguments.
        /// </summary>
        public string ReceivedAccDocumentGoods { get { return languageService.IsArmenian ? "Ստացված հաշվարկային փաստաթուղթ(ապրանքներ)" : "Received accounting document(goods)"; } }
        public string ReceivedAdjAccDocumentGoods { get { return languageService.IsArmenian ? "Ստացված ճշգրտող հաշվարկային փաստաթուղթ(ապրանքներ)" : "Received adjusting accounting document(goods)"; } }
        public string ReceivedAccDocumentServices { get { return languageService.IsArmenian ? "Ստացված հաշվարկային փաստաթուղթ(ծառայություններ)" : "Received accounting document(services)"; } }
        public string ReceivedAdjAccDocumentServices { get { return languageService.IsArmenian ? "Ստացված ճշգրտող հաշվարկային փաստաթուղթ(ծառայություններ)" : "Received adjusting accounting document(services)"; } }
        public string ReceivedTaxAccExciseGoods { get { return languageService.IsArmenian ? "Ստացված հարկային հաշիվ(ակցիզային ապրանքներ) " : "Received tax account(excise goods)"; } }
        public string ReceivedAdjTaxAccExciseGoods { get { return languageService.IsArmenian ? "Ստացված ճշգրտող հարկային հաշիվ(ակցիզային ապրանքներ) " : "Received adjusting tax account(excise goods)"; } }
    }
}
