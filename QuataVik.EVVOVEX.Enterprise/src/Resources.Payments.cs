/*
 * Supplies two-language display strings for payments, pay sheets, balances, end dates and related
 * accounting screens, as read-only properties of the partial Resources class. Each property reads
 * languageService.IsArmenian on every access and returns one of two string literals: the Armenian
 * text when the flag is true and the English text otherwise. Nothing is cached, so a change of the
 * flag shows up on the next read without rebuilding the object. No property takes arguments, has a
 * setter or changes state. The one piece of shared input is the languageService member that every
 * getter consults.
 */
namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Being expression-bodied, the conditional runs again on every get. With IsArmenian true
        /// this yields the Armenian sentence; with it false it yields the English one. Callers
        /// should read the property at display time rather than store the result if the language
        /// can change.
        /// </summary>
        public string SamePapaCod => languageService.IsArmenian ? "Վերադաս բաժնի կոդը համընկնում է բաժնի կոդի հետ" : "Department code is the same as its superior department code";
        /// <summary>
        /// The English text is returned exactly as written, spelling included. Editing either
        /// literal changes only what users see, because no code in this class parses or compares
        /// these values.
        /// </summary>
        public string SumOfRetIn => languageService.IsArmenian ? "Վերադարձից (ԳԳ-ի հաշվից) մուտքի գումար" : "Sum of returned input (GL-accounnt)";
        public string SumOfRet => languageService.IsArmenian ? "Վերադարձից (գնորդից) մուտքի գումար" : "Sum of returned input (buyer)";
        public string MTRetPackage => languageService.IsArmenian ? "Վերադարձվող տարրա" : "Returning package";
        public string WgRestoreStyle => languageService.IsArmenian ? "Վերականգնել ոճը" : "Restore style";
        public string RestorDate => languageService.IsArmenian ? "Վերականգնման ամսաթիվ" : "Reinstatement date";
        /// <summary>
        /// The date rule appears here only as message text. Nothing in this class checks
        /// recruitment, dismissal or reinstatement dates, so rewording the message leaves any
        /// validation behaviour unchanged.
        /// </summary>
        public string WgRestDateRecDate => languageService.IsArmenian ? "Վերականգնման ամսաթիվը պետք է համընկնի ընդունման ամսաթվի հետ կամ մեծ լինի ազատման ամսաթվից" : "Reinstatement date must be same as recruitment date or be greater than dismissal date";
        public string Restored => languageService.IsArmenian ? "Վերականգնվել է" : "Restored";
        /// <summary>
        /// Each branch carries its own closing mark, ":" in Armenian and "." in English. A caller
        /// that appends punctuation would therefore double it in either language.
        /// </summary>
        public string LastDocOfChngNotesWillRestored => languageService.IsArmenian ? "Վերականգնվելու է նախորդ նշումների փոփոխությունը:" : "The last document of change notes will be restored.";
        public string FARecs => languageService.IsArmenian ? "Վերակառուցման ակտեր" : "Reconstruction deeds";
        public string FARec => languageService.IsArmenian ? "Վերակառուցում" : "Reconstruction";
        public string HasCalcOrReCalc => languageService.IsArmenian ? "Ունի հաշվարկի կամ վերահաշվարկի կարիք" : "Has need of calculation or recalculation";
        public string RecalcPrices => languageService.IsArmenian ? "Վերահաշվարկել գները" : "Recalculate prices";
        /// <summary>
        /// Both branches hold the same Armenian literal, so the result does not depend on the
        /// language flag, and an English session shows Armenian text here.
        /// </summary>
        public string RecalcCode => languageService.IsArmenian ? "Վերահաշվարկի կոդ" : "Վերահաշվարկի կոդ";
        public string WgRecalcSum => languageService.IsArmenian ? "Վերահաշվարկված գումար" : "Recalculated sum";
        public string RepairSum => languageService.IsArmenian ? "Վերանորոգման գումար" : "Repair sum";
        public string FARePIOs => languageService.IsArmenian ? "Վերաշահագործման ակտեր" : "Return into operation documents";
        public string FARePIO => languageService.IsArmenian ? "Վերաշահագործում" : "Return into operation";
        /// <summary>
        /// Like RecalcCode, both branches are identical, so the value is the same in either
        /// language.
        /// </summary>
        public string ULimit => languageService.IsArmenian ? "Վերին սահման" : "Վերին սահման";
        public string SettlAccContr => languageService.IsArmenian ? "Հաշվարկային հասանելի հաշիվը փակել հնարավոր չէ, քանի որ այն կցված է գործող պայմանագրի" : "Can't close settlement accessible account as it is attached to contract";
        /// <summary>
        /// This property and the next six use verbatim @ literals. Since none of them contains a
        /// backslash or a doubled quote, each yields exactly the characters between its quotes, the
        /// same as a regular literal would.
        /// </summary>
        public string End => languageService.IsArmenian ? @"Վերջ" : @"End";
        public string EndDb => languageService.IsArmenian ? @"Վերջ. մն. դեբետ" : @"End remain of debit";
        public string EndDbVal => languageService.IsArmenian ? @"Վերջ. մն. դեբետ արժ." : @"End remain of debit in cur.";
        /// <summary>
        /// The English captions separate three forms of the debit remainder. EndDb carries no unit,
        /// EndDbVal says "in cur." and EndDbAMD says "in AMD". The credit trio below follows the
        /// same pattern, so a new column needs all six kept parallel.
        /// </summary>
        public string EndDbAMD => languageService.IsArmenian ? @"Վերջ. մն. դեբետ դրամով" : @"End remain of debit in AMD";
        public string EndCr => languageService.IsArmenian ? @"Վերջ. մն. կրեդիտ" : @"End remain of credit";
        public string EndCrVal => languageService.IsArmenian ? @"Վերջ. մն. կրեդիտ արժ." : @"End remain of credit in cur.";
        public string EndCrAMD => languageService.IsArmenian ? @"Վերջ. մն. կրեդիտ դրամով" : @"End remain of credit in AMD";
        /// <summary>
        /// The four EndRem captions here cross planned and actual with works and payments, giving a
        /// 2×2 set. Renaming one without the others breaks that parallel wording on screen.
        /// </summary>
        public string EndRemPlWork => languageService.IsArmenian ? "Վերջ. մն. պլանավորված աշխատանքների" : "End remain of works by plan";
        public string EndRemPlPaym => languageService.IsArmenian ? "Վերջ. մն. պլանավորված վճարումների" : "End remain of payments by plan";
        public string EndRemAcWork => languageService.IsArmenian ? "Վերջ. մն. փաստացի աշխատանքների" : "End remain of actual works";
        public string EndRemAcPaym => languageService.IsArmenian ? "Վերջ. մն. փաստացի վճարումների" : "End remain of actual payments";
        /// <summary>
        /// The Armenian text is abbreviated with periods while the English is written out. The two
        /// strings therefore differ a lot in length, which matters where a column or label has a
        /// fixed width.
        /// </summary>
        public string LastOP => languageService.IsArmenian ? "Վերջ.գործ-ն ամսաթիվ" : "Date of last operation";
        public string EndSUM => languageService.IsArmenian ? "Վերջ.մն.գումար" : "Final remainder sum";
        public string EndQuantity => languageService.IsArmenian ? "Վերջ.մն.քանակ" : "Final remainder quantity";
        public string RSEndRem => languageService.IsArmenian ? "Վերջ.պահուստ.քանակ" : "Final reserved quantity";
        public string EndDte => languageService.IsArmenian ? "Վերջի ա/թ" : "End date";
        /// <summary>
        /// Both branches return the same Armenian sentence, so English users see it untranslated.
        /// </summary>
        public string NoExistDtSumm => languageService.IsArmenian ? "Վերջի ամսաթիվը և գումարը միաժամանակ բացակայում են" : "Վերջի ամսաթիվը և գումարը միաժամանակ բացակայում են";
        public string EDateOutOfOpPeriod => languageService.IsArmenian ? "Վերջի ամսաթիվը չի պատկանում գործառնական ժամանակաշրջանին" : "The end date is out of the operation period";
        public string EndDateMustBeGreaterThanStartDate => languageService.IsArmenian ? "Վերջի ամսաթիվը պետք է մեծ լինի սկզբի ամսաթվից" : "End date must be greater than start date";
        /// <summary>
        /// Despite the name EndDate, the English text is "Closing date", while EndDte two lines
        /// above yields "End date". Choose by the displayed text, not by the property name.
        /// </summary>
        public string EndDate => languageService.IsArmenian ? "Վերջի ամսաթիվ" : "Closing date";
        public string EndDateIsEmpty => languageService.IsArmenian ? "Վերջի ամսաթվի արժեքը դատարկ է" : "End date is empty";
        public string LastCareerDevDate => languageService.IsArmenian ? "Վերջին առաջադիմության ամսաթիվ" : "Date of latest professional progress";
        public string WgLastLeaveStart => languageService.IsArmenian ? "Վերջին արձակուրդի սկիզբը" : "Start of last leave";
        public string WgLastLeaveEnd => languageService.IsArmenian ? "Վերջին արձակուրդի վերջը" : "End of last leave";
        public string WgLastLeaveYearMonth => languageService.IsArmenian ? "Վերջին արձակուրդի տարի/ամիս" : "Year/month of last leave";
        public string EditDateTime => languageService.IsArmenian ? "Վերջին խմբագրման ամսաթիվ" : "Date of edited";
        /// <summary>
        /// Both branches are identical Armenian text, and the double space inside the literal is
        /// kept as part of the value.
        /// </summary>
        public string ProdCountLast => languageService.IsArmenian ? "Վերջին հաշվարկից հետո  արտադրված քանակներ" : "Վերջին հաշվարկից հետո  արտադրված քանակներ";
        public string LastOrdDate => languageService.IsArmenian ? "Վերջին հրամանի ամսաթիվ" : "Last order's date";
        public string LastOrdSum => languageService.IsArmenian ? "Վերջին հրամանի գումարը" : "Sum of the last order";
        public string LastPrikazi => languageService.IsArmenian ? "Վերջին հրամաններ" : "Last issued orders";
        /// <summary>
        /// AccLeafRem, AccLeafRemExt, AccLeafRemExtAvg and the two turnover captions differ only in
        /// their suffix words. Only AccLeafRem mentions AMD in English, so the others carry no
        /// unit.
        /// </summary>
        public string AccLeafRemExtAvg => languageService.IsArmenian ? "Վերջին մակարդակի հաշիվների միջին մնացորդներ ընդլայնված" : "Leaf accounts average balances expanded";
        public string AccLeafRem => languageService.IsArmenian ? "Վերջին մակարդակի հաշիվների մնացորդներ դրամով" : "Leaf accounts balances in AMD";
        public string AccLeafRemExt => languageService.IsArmenian ? "Վերջին մակարդակի հաշիվների մնացորդներ ընդլայնված" : "Leaf accounts balances expanded";
        public string AccLeafTurn => languageService.IsArmenian ? "Վերջին մակարդակի հաշիվների շրջանառություն" : "Leaf accounts turnover";
        public string AccLeafTurnExt => languageService.IsArmenian ? "Վերջին մակարդակի հաշիվների շրջանառություն ընդլայնված" : "Leaf accounts turnover expanded";
        public string LODate => languageService.IsArmenian ? "Վերջին մարման ամսաթիվ" : "Last payment date";
        public string UsefulBriefL => languageService.IsArmenian ? "Վերջին վերանայված մնացած ժամկետ" : "Last reviewed usefull period";
        public string LastLawDate => languageService.IsArmenian ? "Վերջին օրենքի փոփոխության ընդունման ամսաթիվը" : "The confirmation date of last changes in law";
        /// <summary>
        /// The Armenian value is an abbreviation ending in a period, while the English is the full
        /// word "Last".
        /// </summary>
        public string Last => languageService.IsArmenian ? "Վերջն." : "Last";
        public string Deadline => languageService.IsArmenian ? "Վերջնաժամկետ" : "Expiration date";
        public string EndTxSumm => languageService.IsArmenian ? "Վերջնական գումար" : "Final sum";
        public string WgFinalBigStartSum => languageService.IsArmenian ? "Վերջնական գումարը պետք է լինի մեծ սկզբնական գումարից" : "Final sum must be greater than the initial sum";
        /// <summary>
        /// The figure 999999999 is plain characters inside the message. This property enforces no
        /// numeric limit, so a change to any real limit would need this text edited to match.
        /// </summary>
        public string LastSumNotBig => languageService.IsArmenian ? "Վերջնական գումարը փոքր է 999999999-ից" : "Final sum is less than 999999999";
        /// <summary>
        /// Both branches return the same Armenian text regardless of language.
        /// </summary>
        public string EndAvailRem => languageService.IsArmenian ? "Վերջնական հասանելի մնացորդ" : "Վերջնական հասանելի մնացորդ";
        public string EndRem => languageService.IsArmenian ? "Վերջնական մնացորդ" : "Closing balance";
        public string EndRemCUR => languageService.IsArmenian ? "Վերջնական մնացորդ արտարժույթով" : "Closing balance in currency";
        public string EndRemAMD => languageService.IsArmenian ? "Վերջնական մնացորդ դրամով" : "Closing balance in AMD";
        public string ConclPrcnt => languageService.IsArmenian ? "Վերջնական տոկոս" : "Conclusive percent";
        public string WgFinCalc => languageService.IsArmenian ? "Վերջնահաշվարկ" : "Final calculation";
        public string ForFPayLvRegular => languageService.IsArmenian ? "Վերջնահաշվարկի ժամանակ արձակուրդը պետք է լինի հերթական" : "For final calculation the leave must be of regular type";
        public string FinPayDays => languageService.IsArmenian ? "Վերջնահաշվարկի օրեր" : "Days of final calculation";
        /// <summary>
        /// DoubleIn and DblDocs on the next line both return identical Armenian text in both
        /// branches.
        /// </summary>
        public string DoubleIn => languageService.IsArmenian ? "Վերստուգված" : "Վերստուգված";
        public string DblDocs => languageService.IsArmenian ? "Վերստուգվող փաստաթղթեր" : "Վերստուգվող փաստաթղթեր";
        public string TermOfVisa => languageService.IsArmenian ? "Վիզայի ժամկետ" : "Term of visa";
        public string VisaStartDate => languageService.IsArmenian ? "Վիզայի սկիզբ" : "Start of visa";
        public string VisaEndDate => languageService.IsArmenian ? "Վիզայի վերջ" : "End of visa";
        public string HistfSTATE => languageService.IsArmenian ? "Վիճակ" : "State";
        public string ImpState => languageService.IsArmenian ? "Վիճակը ստեղծման պահին" : "State at creation";
        /// <summary>
        /// The English branch repeats the Armenian literal, so this message is never shown in
        /// English.
        /// </summary>
        public string OperState => languageService.IsArmenian ? "Վիճակը փոփոխվել է" : "Վիճակը փոփոխվել է";
        public string StateDate => languageService.IsArmenian ? "Վիճակի ձևավորման ամսաթիվ" : "Date of state origin";
        public string VHWages => languageService.IsArmenian ? "ՎՀ" : "PO";
        /// <summary>
        /// PayListDate and PayListNumber both return the same abbreviated Armenian text in either
        /// language.
        /// </summary>
        public string PayListDate => languageService.IsArmenian ? "Վճ.ի ամսաթիվը" : "Վճ.ի ամսաթիվը";
        public string PayListNumber => languageService.IsArmenian ? "Վճ.ի համարը" : "Վճ.ի համարը";
        public string WgPayDocs => languageService.IsArmenian ? "Վճարային տեղեկագիր" : "Payment journal";
        public string PayDocs => languageService.IsArmenian ? "Վճարային փաստաթղթեր" : "Payment documents";
        public string Vedomost => languageService.IsArmenian ? "Վճարացուցակ" : "Pay sheet";
        public string WgEmptyPayRoll => languageService.IsArmenian ? "Վճարացուցակը դատարկ է" : "Pay sheet is empty";
        public string PayListCreated => languageService.IsArmenian ? "Վճարացուցակը ստեղծված է" : "The pay sheet is created";
        /// <summary>
        /// UnPossibClos and UnPossibClosed return different Armenian sentences but the same English
        /// one. In English the two messages cannot be told apart on screen.
        /// </summary>
        public string UnPossibClos => languageService.IsArmenian ? "Վճարացուցակը փակ է" : "The pay sheet is closed";
        public string UnPossibClosed => languageService.IsArmenian ? "Վճարացուցակը փակված է" : "The pay sheet is closed";
        public string PayrollNotClosed => languageService.IsArmenian ? "Վճարացուցակը փակված չէ" : "The pay sheet isn't closed";
        public string WgVedomostOpen => languageService.IsArmenian ? "Վճարացուցակի բացում" : "Opening of pay sheet";
        public string WgViewPayRoll => languageService.IsArmenian ? "Վճարացուցակի դիտում" : "View the pay sheet";
        public string WgViewPayRollExt => languageService.IsArmenian ? "Վճարացուցակի ընդլայնված դիտում" : "Detailed view of pay sheet";
        public string VedomostN => languageService.IsArmenian ? "Վճարացուցակի համար" : "Number of pay sheet";
        /// <summary>
        /// Property order has no effect at run time. This caption sits among the pay-sheet strings,
        /// but it is reached only by its name.
        /// </summary>
        public string CrDateTheLastDay => languageService.IsArmenian ? "Ստեղծել ամսվա վերջին օրով" : "Create by the last day of the month";
        public string CrDtLittleCalcDt => languageService.IsArmenian ? "Վճարացուցակի ստեղծման ամիսը փոքր է հաշվարկային ամսից" : "Creation month of pay sheet is earlier than the calculation month";
        public string PayListVar => languageService.IsArmenian ? "Վճարացուցակի տեսակ" : "Type of pay sheet";
        public string CloseDtLittleCrDt => languageService.IsArmenian ? "Վճարացուցակի փակման ամսաթիվը փոքր է վճարացուցակի ստեղծման ամսաթվից" : "Closing date of pay sheet is earlier than the creation date";
        /// <summary>
        /// Both branches start with a lowercase letter, and the text is returned as written. No
        /// capitalisation is applied here.
        /// </summary>
        public string WgCantView => languageService.IsArmenian ? "վճարացուցակից սկսած դիտումն անհնար է" : "its not possible to view the pay sheet";
        public string WgPayrollListB => languageService.IsArmenian ? "Վճարացուցակներ" : "Pay sheets";
        public string WgEmplPL => languageService.IsArmenian ? "Վճարացուցակներ ըստ աշխատակցի" : "Pay sheets by employees";
        /// <summary>
        /// The Armenian branch ends with a trailing space and the English branch does not. For
        /// example, the Armenian Length is one more than its visible text, so equality checks and
        /// trimming behave differently by language.
        /// </summary>
        public string WgPayListTotal => languageService.IsArmenian ? "Վճարացուցակների միասնական դիտում " : "Pay sheets combined viewing";
        public string WgPayListTotalExt => languageService.IsArmenian ? "Վճարացուցակների միասնական դիտում (ընդլայնված)" : "Pay sheets combined viewing (detailed)";
        public string CreatePayList => languageService.IsArmenian ? "Վճարացուցակների ստեղծում" : "Creation of pay sheets";
        /// <summary>
        /// The English branch uses \" escapes to put literal double quotes around the three type
        /// names, while the Armenian uses ՙ and ՚ marks. The English value also ends with a space.
        /// </summary>
        public string WgPayRollNotAllowType => languageService.IsArmenian ? "Վճարացուցակների տեսակները չպետք է լինեն ՙԿանխավճար՚, ՙՊարտքերի ցուցակ՚ և ՙԶրոյական վճարացուցակ՚" : "Pay sheets must not be of types \"Advance\", \"Debts list\" and \"Payrolls with zero sum\" ";
        public string PayListType => languageService.IsArmenian ? "Վճարացուցակների տիպերը" : "Types of pay sheets";
        public string PayDate => languageService.IsArmenian ? "Վճարման ամսաթիվ" : "Payment date";
        public string DatePaymNoMonth => languageService.IsArmenian ? "Վճարման ամսաթիվը չի պատկանում հաշվարկային ամսին" : "Payment date doesn't belong to the calculation month";
        public string PaymDateBeforeAgEnd => languageService.IsArmenian ? "Վճարման ամսաթիվը պայմանագրի վերջի ամսաթվից ուշ չպետք է լինի" : "Payment date must not be after agreement's end date";
        /// <summary>
        /// Both branches hold the same Armenian sentence, unlike CloseDtLittleCrDt above, which has
        /// an English form.
        /// </summary>
        public string PaymDtLittleCrDt => languageService.IsArmenian ? "Վճարման ամսաթիվը փոքր է վճարացուցակի ստեղծման ամսաթվից" : "Վճարման ամսաթիվը փոքր է վճարացուցակի ստեղծման ամսաթվից";
        public string SeqPayDate => languageService.IsArmenian ? "Վճարման ամսաթվերը պետք է նշել հաջորդականորեն" : "Payment dates must be enumerated sequentially";
        public string WgPaidSumCashInHand => languageService.IsArmenian ? "Վճարման գումարը գերազանցում է առձեռնը" : "Paid sum is greater than cash in hand";
        public string KVidache => languageService.IsArmenian ? "Վճարման ենթակա" : "Payable";
        public string KVidacheStr => languageService.IsArmenian ? "Վճարման ենթակա (առանձնացված) " : "\u001FPayable (separated)";
        /// <summary>
        /// This Armenian value and the next two end with a trailing space, as KVidacheStr does. The
        /// English values have none.
        /// </summary>
        public string KVidacheInHnd => languageService.IsArmenian ? "Վճարման ենթակա (առձեռն) " : "Payable (cash in hand)";
        public string KVidacheAll => languageService.IsArmenian ? "Վճարման ենթակա (ընդհանուր) " : "Payable (total)";
        public string KVidacheSent => languageService.IsArmenian ? "Վճարման ենթակա (փոխանցումով) " : "Payable (via transfer)";
        public string RedeemableSum => languageService.IsArmenian ? "Վճարման ենթակա գումար" : "Stand over sum";
        /// <summary>
        /// OtherPay and OtherPayC share the English text "Payment direction", and OtherPays and
        /// OtherPayCs share "Payment directions". Only the Armenian adds the currency word, whereas
        /// PayOrderC below does say "Currency" in English.
        /// </summary>
        public string OtherPay => languageService.IsArmenian ? "Վճարման կարգադրություն" : "Payment direction";
        public string OtherPayC => languageService.IsArmenian ? "Վճարման կարգադրություն արտարժութային" : "Payment direction";
        public string OtherPays => languageService.IsArmenian ? "Վճարման կարգադրություններ" : "Payment directions";
        public string OtherPayCs => languageService.IsArmenian ? "Վճարման կարգադրություններ արտարժութային" : "Payment directions";
        public string PayOrder => languageService.IsArmenian ? "Վճարման հանձնարարական" : "Payment order";
        public string PayOrderC => languageService.IsArmenian ? "Վճարման հանձնարարական արտարժութային" : "Currency payment order";
        public string PayOrdGroup => languageService.IsArmenian ? "Վճարման հանձնարարականի խումբ" : "Payment order group";
        public string PayOrders => languageService.IsArmenian ? "Վճարման հանձնարարականներ" : "Payment orders";
        /// <summary>
        /// These three captions widen in steps. The first has no qualifier, the second adds
        /// currency, and PayOrdBOutCG lists AMD, currency and group in both languages.
        /// </summary>
        public string PayOrderAndBankOuts => languageService.IsArmenian ? "Վճարման հանձնարարականներ և բանկային ելքեր" : "Payment and bank output orders";
        public string PayOrderAndBankOutCs => languageService.IsArmenian ? "Վճարման հանձնարարականներ և բանկային ելքեր (արտարժութային)" : "Payment and bank output orders in currency";
        public string PayOrdBOutCG => languageService.IsArmenian ? "Վճարման հանձնարարականներ և բանկային ելքեր (դրամային, արտարժութային, խմբային)" : "Payment and bank output orders (AMD, currency, group)";
        /// <summary>
        /// ACCCRIDENT and PaymentType return the same English text "Payment type" with different
        /// Armenian wording.
        /// </summary>
        public string ACCCRIDENT => languageService.IsArmenian ? "Վճարման ձևը" : "Payment type";
        /// <summary>
        /// The "(in days)" unit exists only in the caption. Nothing here converts or limits the
        /// reminder value.
        /// </summary>
        public string RemindToPay => languageService.IsArmenian ? "Վճարման նախազգուշացում(օրերով)" : "Remind to pay(in days)";
        public string PaymentTerms => languageService.IsArmenian ? "Վճարման պայմաններ" : "Payment terms";
        public string PaymentPlan => languageService.IsArmenian ? "Վճարման պլանավորում" : "Payment plan";
        /// <summary>
        /// The English branch names sale invoices and planned versus actual payments. That matches
        /// the Armenian, which abbreviates the invoice term.
        /// </summary>
        public string CNComp => languageService.IsArmenian ? "Վաճառքի Հ/Ա-երի պլանավորված և փաստացի վճարումների համեմատական" : "Comparison of planned and actual payments of sale invoices";
        public string DelEndPaymGrp => languageService.IsArmenian ? "Վճարման ջնջում նշված տողերով" : "Deletion of payment for selected rows";
        public string EndDateOfPaym => languageService.IsArmenian ? "Վճարման վերջին ամսաթիվ" : "The last date of the payment";
        public string PaymentType => languageService.IsArmenian ? "Վճարման տեսակ" : "Payment type";
        public string PayDocCreated => languageService.IsArmenian ? "Վճարման փաստաթուղթը ստեղծված է" : "Payment document created";
        public string Payer => languageService.IsArmenian ? "Վճարող" : "Payer";
        /// <summary>
        /// ReceiverPayerName and ReceiverPayerAcc use "/" to show one field serving either payer or
        /// recipient. The P-prefixed captions after them name the payer only.
        /// </summary>
        public string ReceiverPayerName => languageService.IsArmenian ? "Վճարող/Ստացող-ի անվանում" : "Payer/Recipient name";
        public string ReceiverPayerAcc => languageService.IsArmenian ? "Վճարող/Ստացող-ի հաշիվ" : "Payer/Recipient account";
        public string PName => languageService.IsArmenian ? "Վճարողի անվանում" : "Payer Name";
        public string PBank => languageService.IsArmenian ? "Վճարողի բանկ" : "Payer bank";
        public string PBankName => languageService.IsArmenian ? "Վճարողի բանկի անվանում" : "Payer bank name";
        public string PDepositAcc => languageService.IsArmenian ? "Վճարողի հաշիվ" : "Payer account";
        /// <summary>
        /// PDepositAcc and PAYERBANKACC yield different English texts, "Payer account" and "Payer
        /// bank account", so the two are not interchangeable captions.
        /// </summary>
        public string PAYERBANKACC => languageService.IsArmenian ? "Վճարողի հաշիվը բանկում" : "Payer bank account";
        public string PTaxCode => languageService.IsArmenian ? "Վճարողի ՀՎՀՀ" : "Payer tax code";
        /// <summary>
        /// Payment is singular and CnPayments plural in both languages. They are separate values,
        /// not forms derived from one another.
        /// </summary>
        public string Payment => languageService.IsArmenian ? "Վճարում" : "Payment";
        public string PolBezRsch => languageService.IsArmenian ? "Վճարում առանց հաշվարկի" : "Payment without calculation";
        public string CnPayments => languageService.IsArmenian ? "Վճարումներ" : "Payments";
        /// <summary>
        /// SRemByPaym and ERemByPaym extend this caption with the start and end of the period, as
        /// their English texts show. The three together form one opening, plain and closing set.
        /// </summary>
        public string RemByPaym => languageService.IsArmenian ? "Վճարումների գծով մնացորդ" : "Remainder of payment";
        public string SRemByPaym => languageService.IsArmenian ? "Վճարումների գծով մնացորդ ժամ. սկզբում" : "Remainder of payment at the beginning of period";
        public string ERemByPaym => languageService.IsArmenian ? "Վճարումների գծով մնացորդ ժամ. վերջում" : "Remainder of payment at the end of period";
        /// <summary>
        /// PaymentTLByAgr adds "by agreements" to this caption, and ErrPmtHist reuses the same
        /// timeline wording for its error message.
        /// </summary>
        public string PaymentTimeline => languageService.IsArmenian ? "Վճարումների ժամանակացույց" : "Payment timeline";
        public string PaymentTLByAgr => languageService.IsArmenian ? "Վճարումների ժամանակացույց ըստ պայմանագրերի" : "Payment timeline by agreements";
        public string ErrPmtHist => languageService.IsArmenian ? "Վճարումների ժամանակացույցի ընդհանուր գումարը մեծ է ՀԱ-ի գումարից" : "Payment timeline total sum greater than invoice sum";
        public string WgPayment => languageService.IsArmenian ? "Վճարումով" : "With payment";
        /// <summary>
        /// PaySum has no unit in English and PaySumAMD adds "in AMD", following the same split as
        /// the End captions above.
        /// </summary>
        public string PaySum => languageService.IsArmenian ? "Վճարված գումար" : "Paid sum";
        public string PaySumAMD => languageService.IsArmenian ? "Վճարված գումար դրամով" : "Paid sum in AMD";
        /// <summary>
        /// The three names from here on begin with a lowercase c. C# names are case-sensitive, so
        /// references must match this spelling exactly.
        /// </summary>
        public string cSumIndSocP => languageService.IsArmenian ? "Վճարված գումարի անհատական սոցապ" : "Personal social insurance for paid sum";
        public string cSumEmplSocP => languageService.IsArmenian ? "Վճարված գումարի գործատուի սոցապ" : "Employer's social insurance for paid sum";
        /// <summary>
        /// In English this caption reads as the taxable base for social insurance on the paid sum.
        /// The two captions above name the personal and employer contributions for that same sum.
        /// </summary>
        public string cSumSocP => languageService.IsArmenian ? "Վճարված գումարի սոցապով հարկվող գումար" : "Taxable amount of social insurance for paid sum";
    }
}
