/*
 * Supplies the labels and messages for sales, invoices, revaluation, repairs, departments and
 * period-end figures in a two-language interface, as read-only string properties of the partial
 * Resources class. Each property is an expression-bodied getter that reads
 * languageService.IsArmenian each time it is accessed. It returns the Armenian text when the flag
 * is true and the English text when it is false. Nothing is cached, so a change of the flag shows
 * up on the next read without rebuilding the object. No property here depends on another or on any
 * order of calls.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Unlike the properties after it, this one tests IsArmenian without negation, so the
        /// Armenian text sits in the true branch and the English text in the false branch. The
        /// resulting mapping is the same as everywhere else. When editing it, swap the condition
        /// and both texts together, or English sessions would see Armenian.
        /// </summary>
        public string errDueDtOlderCr1 => languageService.IsArmenian ? "Ստեղծվող փաստաթղթի ամսաթիվը չի կարող փոքր լինել կարգադրության ամսաթվից" : "Created document date cannot be less than payment order date";
        /// <summary>
        /// From here on the condition is negated, so the first string is the English one. With
        /// IsArmenian false, MakeStation returns "Creator's station"; with it true, the text after
        /// the colon is returned.
        /// </summary>
        public string MakeStation => !languageService.IsArmenian ? "Creator's station" : "Ստեղծողի կայան";
        public string DepartmName => !languageService.IsArmenian ? "Department name" : "Ստորաբաժանման անվանում";
        /// <summary>
        /// This message and the next one are separate on purpose: this one is for a Department Head
        /// email that is empty, and the next is for one that is present but incorrect. Only the
        /// text is supplied here; the emptiness or format test happens wherever the message is
        /// raised.
        /// </summary>
        public string EmptyEMailDepHead => !languageService.IsArmenian ? "Department Head's email is empty." : "Ստորաբաժանման ղեկավարի էլ. փոստը դատարկ է:";
        public string IncorrectEMailDepHead => !languageService.IsArmenian ? "Department Head's email is incorrect." : "Ստորաբաժանման ղեկավարի էլ. փոստը սխալ է:";
        /// <summary>
        /// Departm and Departms return the singular and plural of the same word in each language,
        /// so a wording change to one should be mirrored in the other to keep the pair consistent.
        /// </summary>
        public string Departm => !languageService.IsArmenian ? "Department" : "Ստորաբաժանում";
        public string Departms => !languageService.IsArmenian ? "Departments" : "Ստորաբաժանումներ";
        public string Storag => !languageService.IsArmenian ? "Signature" : "Ստորագրություն";
        public string LLimit => !languageService.IsArmenian ? "Ստորին սահման" : "Ստորին սահման";
        public string Check => !languageService.IsArmenian ? "Check" : "Ստուգել`";
        public string CheckPairs => !languageService.IsArmenian ? "Check allowed predefined pairs of accounts" : "Ստուգել թույլատրելի թղթակցությունները";
        public string CheckWithTimeSheets => !languageService.IsArmenian ? "Crossing with other time sheet documents" : "Հատումը այլ տաբելի թերթիկների հետ";
        /// <summary>
        /// Both language variants carry a {0} composite-format placeholder, so the text is meant to
        /// pass through string.Format or a similar call with one argument. For example, formatting
        /// the English text with "daily" gives "Contradiction with daily documents". Read on its
        /// own, the property yields the literal placeholder.
        /// </summary>
        public string CheckWithDayData => !languageService.IsArmenian ? "Contradiction with {0} documents" : "Հակասությունը {0} հետ";
        public string CheckIntCalcTimeSheetPresence => !languageService.IsArmenian ? "The presence of time sheet document of intermediate calc. data" : "Միջ. տվյալների տաբելի թերթիկի առկայությունը";
        public string CheckADTimeSheetPresence => !languageService.IsArmenian ? "The presence of time sheet documents of A/D orders" : "Հ/Պ հրամանների տաբելի թերթիկների առկայությունը";
        /// <summary>
        /// IntCheckComplete is the success message that goes with the Check* texts above. It holds
        /// no state and says nothing about which of those checks ran.
        /// </summary>
        public string IntCheckComplete => !languageService.IsArmenian ? "Integrity check completed successfully" : "Ստուգումն ավարտվեց բարեհաջող";
        public string Tomorrow => !languageService.IsArmenian ? "Tomorrow" : "Վաղը";
        /// <summary>
        /// ZTrSeller and ZTrSellers, like ZTrStorage and ZTrStorages further down, form singular
        /// and plural pairs. The ZTr prefix is shared with ZTrSales and ZTrSalesState.
        /// </summary>
        public string ZTrSeller => !languageService.IsArmenian ? "Seller" : "Վաճառող";
        public string ZTrSellers => !languageService.IsArmenian ? "Sellers" : "Վաճառողներ";
        public string SoldQuantity => !languageService.IsArmenian ? "Sold quantity" : "Վաճառված քանակ";
        public string SellQuantity => !languageService.IsArmenian ? "Selling quantity" : "Վաճառվող քանակ";
        /// <summary>
        /// This is message text only. It states the rule that the selling quantity may not exceed
        /// the quantity not yet delivered, but the property performs no comparison.
        /// </summary>
        public string errSellQntMoreThanUnPrc => !languageService.IsArmenian ? "Selling quantity cannot be more than not delivered" : "Վաճառվող քանակը չի կարող մեծ լինել չառաքված քանակից";
        public string Sale => !languageService.IsArmenian ? "Sale" : "Վաճառք";
        public string SellCurr => !languageService.IsArmenian ? "Sale currency" : "\u001CՎաճառքի արժույթ";
        /// <summary>
        /// SellPrice and the variants after it differ only in their currency basis: plain, in other
        /// currency, in currency, in the price list's currency, and in AMD. Pick the one whose
        /// English text matches the figure being labelled.
        /// </summary>
        public string SellPrice => !languageService.IsArmenian ? "Selling price" : "Վաճառքի գին";
        public string SellPriceInOthCur => !languageService.IsArmenian ? "Selling price in other currency" : "Վաճառքի գին այլ արժույթով";
        public string SellPriceCur => !languageService.IsArmenian ? "Selling price in currency" : "Վաճառքի գին արժ.";
        public string SellPriceInPLCur => !languageService.IsArmenian ? "Selling price in price list's currency" : "Վաճառքի գին գնաց. արժույթով";
        public string SellPriceAMD => !languageService.IsArmenian ? "Selling price in AMD" : "Վաճառքի գին դրամով";
        /// <summary>
        /// Names in this block mix the "Sel" and "Sell" spellings (SelPriceNotDef, SellPrice,
        /// SelPrcCur), so reference a property by its exact name. SelPrcCur labels the currency of
        /// the selling price, not a price.
        /// </summary>
        public string SelPriceNotDef => !languageService.IsArmenian ? "Selling price is not defined" : "Վաճառքի գին սահմանված չէ";
        /// <summary>
        /// SHSelPrc and SHSelPrcDef share the same English base text. The Def variant only adds
        /// "(by default)", which marks the suggested price list.
        /// </summary>
        public string SHSelPrc => !languageService.IsArmenian ? "Selling price list" : "Վաճառքի գնացուցակ";
        public string SHSelPrcDef => !languageService.IsArmenian ? "Selling price list (by default)" : "Վաճառքի գնացուցակ (առաջարկվող)";
        public string SHPLImpExcel => !languageService.IsArmenian ? "Import of selling price list from Excel" : "Վաճառքի գնացուցակի ներմուծում Excel-ից";
        public string PricesChg => !languageService.IsArmenian ? "Change of prices" : "Վաճառքի գների փոփոխում";
        public string PricesChgByPresence => !languageService.IsArmenian ? "Change prices from presence" : "Վաճառքի գների փոփոխում առկայությունից";
        public string SelPrcCur => !languageService.IsArmenian ? "Selling price currency" : "Վաճառքի գնի արժույթ";
        /// <summary>
        /// PrDefDate labels the date on which a selling price was defined. PriceDef, just below,
        /// labels the definition of sale prices as an operation.
        /// </summary>
        public string PrDefDate => !languageService.IsArmenian ? "Selling price definition date" : "Վաճառքի գնի սահմանման ամսաթիվ";
        public string PriceDef => !languageService.IsArmenian ? "Definition of sale prices" : "Վաճառքի գների սահմանում";
        public string PriceChg => !languageService.IsArmenian ? "Վաճառքի գնի փոփոխում" : "Վաճառքի գնի փոփոխում";
        public string SellSum => !languageService.IsArmenian ? "Selling sum" : "Վաճառքի գումար";
        /// <summary>
        /// The sale invoice texts from here to IORevaluate share one English stem, "Sale invoice".
        /// OutInvNumberAbs is the message used when such an invoice has no number assigned.
        /// </summary>
        public string OutInvoice => !languageService.IsArmenian ? "Sale invoice" : "Վաճառքի Հ/Ա";
        public string IOGroup => !languageService.IsArmenian ? "Invoice's group" : "Վաճառքի Հ/Ա խմբեր";
        public string OutInvNumberAbs => !languageService.IsArmenian ? "Sale invoice number not done" : "Վաճառքի Հ/Ա համարը տրված չէ";
        /// <summary>
        /// The IORevals* and IORevaluate* texts split along two lines: group versus single-document
        /// revaluation, and order versus journal. IORevalsE is a group order and IORevaluateE a
        /// single-document order.
        /// </summary>
        public string IORevalsE => !languageService.IsArmenian ? "Sale invoice document group revaluation order" : "Վաճառքի Հ/Ա փաստաթղթի խմբային վերագնահատման հանձնարարագիր";
        public string IORevalsEJournal => !languageService.IsArmenian ? "Վաճառքի Հ/Ա փաստաթղթի խմբային վերագնահատման մատյան" : "Վաճառքի Հ/Ա փաստաթղթի խմբային վերագնահատման մատյան";
        public string IORevaluateE => !languageService.IsArmenian ? "Sale invoice document revaluation order" : "Վաճառքի Հ/Ա փաստաթղթի վերագնահատման հանձնարարագիր";
        public string IORevalsOrder => !languageService.IsArmenian ? "Group revaluation orders of sale invoices" : "Վաճառքի Հ/Ա-ի խմբային վերագնահատման հանձնարարագիր";
        public string IORevalJournal => !languageService.IsArmenian ? "Sale invoices group revaluation journal" : "Վաճառքի Հ/Ա-ի խմբային վերագնահատման մատյան";
        public string IORevals => !languageService.IsArmenian ? "Վաճառքի Հ/Ա-ի խմբային վերագնահատում" : "Վաճառքի Հ/Ա-ի խմբային վերագնահատում";
        public string SaleInvGroup => !languageService.IsArmenian ? "Group of sale invoice" : "Վաճառքի Հ/Ա-ի խումբ";
        public string IODocNum => !languageService.IsArmenian ? "Sale invoice N" : "Վաճառքի Հ/Ա-ի համար";
        public string AccountingByIO => !languageService.IsArmenian ? "Վաճառքի Հ/Ա-ի հաշվառում" : "Վաճառքի Հ/Ա-ի հաշվառում";
        public string RemEditInvOut => !languageService.IsArmenian ? "Sale invoice remains editing in GL" : "Վաճառքի Հ/Ա-ի մնացորդների խմբագրում ԳԳ";
        public string RemEntryInvOut => !languageService.IsArmenian ? "Sale invoice remains entry in GL" : "Վաճառքի Հ/Ա-ի մնացորդների մուտք ԳԳ";
        /// <summary>
        /// In the IOPay* family, a C suffix marks the currency variant of the text with the same
        /// number. IOPay5C and IOPay1C are the currency versions of the debt discharge expansion
        /// and notice, and IOPay3C of the set-off.
        /// </summary>
        public string IOPay5 => !languageService.IsArmenian ? "Sale invoice debt discharge expansion" : "Վաճառքի Հ/Ա-ի պարտքի մարման բացահայտում";
        public string IOPay5C => !languageService.IsArmenian ? "Sale invoice currency debt discharge expansion" : "Վաճառքի Հ/Ա-ի պարտքի մարման բացահայտում արտարժութային";
        public string IOPay1 => !languageService.IsArmenian ? "Sale invoice debt discharge notice" : "Վաճառքի Հ/Ա-ի պարտքի մարման հայտարարագիր";
        public string IOPay1C => !languageService.IsArmenian ? "Sale invoice currency debt discharge notice" : "Վաճառքի Հ/Ա-ի պարտքի մարման հայտարարագիր արտարժութային";
        public string IOPayIO => !languageService.IsArmenian ? "Sale invoice debt discharge with new Sale invoice" : "Վաճառքի Հ/Ա-ի պարտքի մարում նոր վաճառքի Հ/Ա-ով";
        public string IOPay3 => !languageService.IsArmenian ? "Sale invoice debt set-off" : "Վաճառքի Հ/Ա-ի պարտքի փոխմարում";
        public string IOPay3C => !languageService.IsArmenian ? "Sale invoice currency debt set-off" : "Վաճառքի Հ/Ա-ի պարտքի փոխմարում արտարժութային";
        /// <summary>
        /// IOPay2 is the set-off in any currency, separate from IOPay3 and IOPay3C. IOPay6 covers
        /// the change of the synthetic account rather than a payment.
        /// </summary>
        public string IOPay2 => !languageService.IsArmenian ? "Debt set-off by any currency" : "Վաճառքի Հ/Ա-ի պարտքի փոխմարում կամայական արժույթով";
        public string IOPay6 => !languageService.IsArmenian ? "Sale invoice synthetic account change" : "Վաճառքի Հ/Ա-ի սինթետիկ հաշվի փոխում";
        public string IORevaluate => !languageService.IsArmenian ? "Sale invoice revaluation order" : "Վաճառքի Հ/Ա-ի վերագնահատման հանձնարարագիր";
        public string SellDel => !languageService.IsArmenian ? "Վաճառքի հեռացում" : "Վաճառքի հեռացում";
        public string ZTrStorage => !languageService.IsArmenian ? "Sale storage" : "Վաճառքի պահեստ";
        public string ZTrStorages => !languageService.IsArmenian ? "Sale storages" : "Վաճառքի պահեստներ";
        public string SaleCntr => !languageService.IsArmenian ? "Sales Agreement" : "Վաճառքի պայմանագիր";
        public string SaleCntrEng => !languageService.IsArmenian ? "Sales Agreement(English)" : "Վաճառքի պայմանագիր(անգլերեն)";
        public string SaleAgreems => !languageService.IsArmenian ? "Sale contracts" : "Վաճառքի պայմանագրեր";
        /// <summary>
        /// The English text names sale invoices that have no sale orders. The property name does
        /// not mention sales, so go by the text when choosing it.
        /// </summary>
        public string UnRegisteredMTInvO => !languageService.IsArmenian ? "Sale invoices without sale orders" : "Վաճառքի օրդեր(ներ) չունեցող վաճառքի Հ/Ա-եր";
        public string ZTrSales => !languageService.IsArmenian ? "Sales" : "Վաճառքներ";
        public string RlzAndPurch => !languageService.IsArmenian ? "Sellings and purchases" : "Վաճառքներ և գնումներ";
        public string SHRLZByP => !languageService.IsArmenian ? "Sellings by periods" : "Վաճառքներ ըստ ժամանակահատվածների";
        public string ZTrSalesState => !languageService.IsArmenian ? "Sales state" : "Վաճառքների վիճակները";
        public string SalesCount => !languageService.IsArmenian ? "Quantity of sales" : "Վաճառքների քանակ";
        public string SalesRowCount => !languageService.IsArmenian ? "Quantity of sale rows" : "Վաճառքներում տողերի քանակ";
        public string ValDate => !languageService.IsArmenian ? "Validation date" : "Վավերացման ամսաթիվ";
        /// <summary>
        /// Cr1Diagr labels a loan that is repaid by schedule. It sits apart from WgLoanTurnOver,
        /// which labels the loan's turnover.
        /// </summary>
        public string Cr1Diagr => !languageService.IsArmenian ? "Loan with scheduled payments" : "Վարկ մարման գրաֆիկով";
        public string WgLoanTurnOver => !languageService.IsArmenian ? "Loan's turnover" : "Վարկի շրջանառություն";
        public string CrLine => !languageService.IsArmenian ? "Վարկային գիծ" : "Վարկային գիծ";
        public string AccLimit => !languageService.IsArmenian ? "Վարկային գծի առավ.սահմ.հաշիվ" : "Վարկային գծի առավ.սահմ.հաշիվ";
        public string AccUnuse => !languageService.IsArmenian ? "Վարկային գծի չոգտագ.մասի հաշիվ" : "Վարկային գծի չոգտագ.մասի հաշիվ";
        public string ZSMaster => !languageService.IsArmenian ? "Master" : "Վարպետ";
        /// <summary>
        /// The revaluation labels cover the sum, the orders, the method and a journal of overhead
        /// expenses and current repairs, plus the Revaluation heading itself.
        /// </summary>
        public string RvlSum => !languageService.IsArmenian ? "Revaluation sum" : "Վերագնահատման գումար";
        public string FARevals => !languageService.IsArmenian ? "Revaluation orders" : "Վերագնահատման հանձնարարագրեր";
        public string RvlMethod => !languageService.IsArmenian ? "Revaluation method" : "Վերագնահատման մեթոդ";
        public string RvlOrd => !languageService.IsArmenian ? "Վերագնահատման օրդեր" : "Վերագնահատման օրդեր";
        public string RevOXP => !languageService.IsArmenian ? "Revaluation,overhead expenses, current repairs journal" : "Վերագնահատման, հետագա ծախսումների բաշխման,ընթացիկ վերանորոգումների մատյան";
        public string Revaluation => !languageService.IsArmenian ? "Revaluation" : "Վերագնահատում";
        public string SumOfInReval => !languageService.IsArmenian ? "Sum of input revaluation" : "Վերագնահատումից մուտքի գումար";
        public string FARefRv => !languageService.IsArmenian ? "Revaluation operations" : "Վերագնահատումների գործողությունների մատյան";
        public string RvlcAcc => !languageService.IsArmenian ? "Վերագնահատված հաշիվ" : "Վերագնահատված հաշիվ";
        /// <summary>
        /// RvlAcc's English text is "Revaluation account". It is a separate property from RvlcAcc
        /// just above, and the two names differ by one letter.
        /// </summary>
        public string RvlAcc => !languageService.IsArmenian ? "Revaluation account" : "Վերագնահատվող հաշիվ";
        /// <summary>
        /// The Papa* entries label the superior department's code, name and English name.
        /// SamePapaCod is the message for a department whose superior department code equals its
        /// own code.
        /// </summary>
        public string PapaCod => !languageService.IsArmenian ? "Superior department code" : "Վերադաս բաժնի կոդ";
        public string PapaName => !languageService.IsArmenian ? "Superior department name" : "Վերադաս բաժնի անվանում";
        public string PapaNameInEnglish => !languageService.IsArmenian ? "Superior department name in English" : "Վերադաս բաժնի անգլերեն անվանում";
        public string SamePapaCod => !languageService.IsArmenian ? "Department code is the same as its superior department code" : "Վերադաս բաժնի կոդը համընկնում է բաժնի կոդի հետ";
        /// <summary>
        /// ParentBankCode labels a superior bank's code. ParentDepartmentIsClosed is a
        /// full-sentence message ending in a period, for a closed parent department.
        /// </summary>
        public string ParentBankCode => !languageService.IsArmenian ? "Parent bank code" : "Վերադաս բանկի կոդ";
        public string ParentDepartmentIsClosed => !languageService.IsArmenian ? "The parent department is closed." : "Վերադաս ստորաբաժանումը փակված է:";
        /// <summary>
        /// SumOfRetIn and SumOfRet differ only in the parenthesised source of the returned input:
        /// the GL account or the buyer. Keep that suffix when reusing either text.
        /// </summary>
        public string SumOfRetIn => !languageService.IsArmenian ? "Sum of returned input (GL-accounnt)" : "Վերադարձից (ԳԳ-ի հաշվից) մուտքի գումար";
        public string SumOfRet => !languageService.IsArmenian ? "Sum of returned input (buyer)" : "Վերադարձից (գնորդից) մուտքի գումար";
        /// <summary>
        /// ZSOutDel's English text moves back to the Closed state, and ZSCloseDel's moves back to
        /// the Current state. Choose between them by the text shown here.
        /// </summary>
        public string ZSOutDel => !languageService.IsArmenian ? "Back to Closed state" : "Վերադարձնել Ավարտված վիճակ";
        public string ZSCloseDel => !languageService.IsArmenian ? "Back to Current state" : "Վերադարձնել Բաց վիճակ";
        public string MTRetPackage => !languageService.IsArmenian ? "Returning package" : "Վերադարձվող տարրա";
        public string RestorDate => !languageService.IsArmenian ? "Reinstatement date" : "Վերականգնման ամսաթիվ";
        /// <summary>
        /// The message allows two cases: the reinstatement date equals the recruitment date, or it
        /// is later than the dismissal date. With recruitment on day 1 and dismissal on day 100,
        /// day 1 or day 101 fits the wording, while day 50 does not. No date is compared here.
        /// </summary>
        public string WgRestDateRecDate => !languageService.IsArmenian ? "Reinstatement date must be same as recruitment date or be greater than dismissal date" : "Վերականգնման ամսաթիվը պետք է համընկնի ընդունման ամսաթվի հետ կամ մեծ լինի ազատման ամսաթվից";
        public string WgRestoreStyle => !languageService.IsArmenian ? "Restore style" : "Վերականգնել ոճը";
        public string Restored => !languageService.IsArmenian ? "Restored" : "Վերականգնվել է";
        public string LastDocOfChngNotesWillRestored => !languageService.IsArmenian ? "The last document of change notes will be restored." : "Վերականգնվելու է նախորդ նշումների փոփոխությունը:";
        public string FARecs => !languageService.IsArmenian ? "Reconstruction deeds" : "Վերակառուցման ակտեր";
        public string FARec => !languageService.IsArmenian ? "Reconstruction" : "Վերակառուցում";
        public string Pereraschet => !languageService.IsArmenian ? "Վերահաշվարկ" : "Վերահաշվարկ";
        public string RecalcCode => !languageService.IsArmenian ? "Վերահաշվարկի կոդ" : "Վերահաշվարկի կոդ";
        public string WgRecalcSum => !languageService.IsArmenian ? "Recalculated sum" : "Վերահաշվարկված գումար";
        public string RepairSum => !languageService.IsArmenian ? "Repair sum" : "Վերանորոգման գումար";
        /// <summary>
        /// The ZS repair texts keep separate labels for the entry date, the entry time, the return
        /// date and the close date. Choose the one that matches the step being shown.
        /// </summary>
        public string ZSRepair => !languageService.IsArmenian ? "Repair" : "Վերանորոգման կտրոն";
        public string ZSRepairNumHistory => !languageService.IsArmenian ? "Repair Number history" : "Վերանորոգման կտրոնի պատմություն";
        public string ZSClose => !languageService.IsArmenian ? "Repair closing" : "Վերանորոգման կտրոնի փակում";
        public string ZSRepairs => !languageService.IsArmenian ? "Repairs" : "Վերանորոգման կտրոններ";
        public string ZSRepNum => !languageService.IsArmenian ? "Repair number" : "Վերանորոգման համարը";
        public string ZSDateOut => !languageService.IsArmenian ? "Date of repair return" : "Վերանորոգման հանձնման ամսաթիվ";
        public string ZSOut => !languageService.IsArmenian ? "Repair return" : "Վերանորոգման հանձնում";
        public string ZSDateRepair => !languageService.IsArmenian ? "Date of repair entry" : "Վերանորոգման մուտքի ամսաթիվ";
        public string ZSTimeRepair => !languageService.IsArmenian ? "Time of repair entry" : "Վերանորոգման մուտքի ժամ";
        public string ZSRepState => !languageService.IsArmenian ? "Repair State" : "Վերանորոգման վիճակ";
        public string ZSTypeDK => !languageService.IsArmenian ? "Repair type - Partner" : "Վերանորոգման տեսակ - Գործընկեր";
        public string ZSRepairType => !languageService.IsArmenian ? "Repair type" : "Վերանորոգման տեսակը";
        public string ZSDateCl => !languageService.IsArmenian ? "Date of repair close" : "Վերանորոգման փակման ամսաթիվ";
        /// <summary>
        /// FARePIOs and FARePIO form a plural and singular pair, as do FARecs and FARec above them.
        /// </summary>
        public string FARePIOs => !languageService.IsArmenian ? "Return into operation documents" : "Վերաշահագործման ակտեր";
        public string FARePIO => !languageService.IsArmenian ? "Return into operation" : "Վերաշահագործում";
        public string ULimit => !languageService.IsArmenian ? "Վերին սահման" : "Վերին սահման";
        public string EMailSubject => !languageService.IsArmenian ? "Subject" : "Վերնագիր";
        public string End => !languageService.IsArmenian ? "End" : "Վերջ";
        /// <summary>
        /// The end remain labels come in three variants for each side: plain, in currency, and in
        /// AMD. Debit and credit use the same split, which gives six entries.
        /// </summary>
        public string EndDb => !languageService.IsArmenian ? "End remain of debit" : "Վերջ. մն. դեբետ";
        public string EndDbVal => !languageService.IsArmenian ? "End remain of debit in cur." : "Վերջ. մն. դեբետ արժ.";
        public string EndDbAMD => !languageService.IsArmenian ? "End remain of debit in AMD" : "Վերջ. մն. դեբետ դրամով";
        public string EndCr => !languageService.IsArmenian ? "End remain of credit" : "Վերջ. մն. կրեդիտ";
        public string EndCrVal => !languageService.IsArmenian ? "End remain of credit in cur." : "Վերջ. մն. կրեդիտ արժ.";
        public string EndCrAMD => !languageService.IsArmenian ? "End remain of credit in AMD" : "Վերջ. մն. կրեդիտ դրամով";
        /// <summary>
        /// These four entries cover each pairing of planned or actual with works or payments. Each
        /// label names the end remain for one pairing.
        /// </summary>
        public string EndRemPlWork => !languageService.IsArmenian ? "End remain of works by plan" : "Վերջ. մն. պլանավորված աշխատանքների";
        public string EndRemPlPaym => !languageService.IsArmenian ? "End remain of payments by plan" : "Վերջ. մն. պլանավորված վճարումների";
        public string EndRemAcWork => !languageService.IsArmenian ? "End remain of actual works" : "Վերջ. մն. փաստացի աշխատանքների";
        public string EndRemAcPaym => !languageService.IsArmenian ? "End remain of actual payments" : "Վերջ. մն. փաստացի վճարումների";
        public string LastOP => !languageService.IsArmenian ? "Date of last operation" : "Վերջ.գործ-ն ամսաթիվ";
        /// <summary>
        /// EndSUM and EndQuantity label the final remainder sum and quantity. RSEndRem labels the
        /// final reserved quantity, which is a separate figure.
        /// </summary>
        public string EndSUM => !languageService.IsArmenian ? "Final remainder sum" : "Վերջ.մն.գումար";
        public string EndQuantity => !languageService.IsArmenian ? "Final remainder quantity" : "Վերջ.մն.քանակ";
        public string RSEndRem => !languageService.IsArmenian ? "Final reserved quantity" : "Վերջ.պահուստ.քանակ";
        /// <summary>
        /// EndDte and EndDate have nearly the same name, but their English texts differ: "End date"
        /// versus "Closing date".
        /// </summary>
        public string EndDte => !languageService.IsArmenian ? "End date" : "Վերջի ա/թ";
        public string EndDate => !languageService.IsArmenian ? "Closing date" : "Վերջի ամսաթիվ";
        public string NoExistDtSumm => !languageService.IsArmenian ? "Վերջի ամսաթիվը և գումարը միաժամանակ բացակայում են" : "Վերջի ամսաթիվը և գումարը միաժամանակ բացակայում են";
        /// <summary>
        /// The operation period and reporting period messages are distinct texts for two different
        /// period checks. Use the one that matches the period being tested.
        /// </summary>
        public string EDateOutOfOpPeriod => !languageService.IsArmenian ? "The end date is out of the operation period" : "Վերջի ամսաթիվը չի պատկանում գործառնական ժամանակաշրջանին";
        public string EndDateNotInReportingPeriod => !languageService.IsArmenian ? "The end date is out of the reporting period" : "Վերջի ամսաթիվը չի պատկանում հաշվետու ժամանակաշրջանին";
        /// <summary>
        /// As worded, the rule requires an end date strictly greater than the start date, so an end
        /// equal to the start falls outside it. The property only supplies the text.
        /// </summary>
        public string WgEndBigStart => !languageService.IsArmenian ? "End date must be greater than the start date" : "Վերջի ամսաթիվը պետք է մեծ լինի սկզբի ամսաթվից";
        public string EndDateIsEmpty => !languageService.IsArmenian ? "End date is empty" : "Վերջի ամսաթվի արժեքը դատարկ է";
        /// <summary>
        /// EndYear and EndMonth label the two parts of an end period. They sit apart from the
        /// single-date labels above.
        /// </summary>
        public string EndYear => !languageService.IsArmenian ? "End year" : "Վերջի տարի";
        public string EndMonth => !languageService.IsArmenian ? "End month" : "Վերջի ամիս";
        public string LastCareerDevDate => !languageService.IsArmenian ? "Date of latest professional progress" : "Վերջին առաջադիմության ամսաթիվ";
        /// <summary>
        /// The last-leave labels cover its year and month, its start and its end, each as a
        /// separate entry.
        /// </summary>
        public string WgLastLeaveYearMonth => !languageService.IsArmenian ? "Year/month of last leave" : "Վերջին արձակուրդի տարի/ամիս";
        public string WgLastLeaveStart => !languageService.IsArmenian ? "Start of last leave" : "Վերջին արձակուրդի սկիզբը";
        public string WgLastLeaveEnd => !languageService.IsArmenian ? "End of last leave" : "Վերջին արձակուրդի վերջը";
        /// <summary>
        /// EditDateTime labels the date of the latest edit.
        /// </summary>
        public string EditDateTime => !languageService.IsArmenian ? "Date of edited" : "Վերջին խմբագրման ամսաթիվ";
        /// <summary>
        /// New entries should follow the shape used from MakeStation onward: a getter on
        /// !languageService.IsArmenian with the English text first, so the branch order stays
        /// uniform across the class.
        /// </summary>
        public string ProdCountLast => !languageService.IsArmenian ? "Վերջին հաշվարկից հետո  արտադրված քանակներ" : "Վերջին հաշվարկից հետո  արտադրված քանակներ";
    }
}
