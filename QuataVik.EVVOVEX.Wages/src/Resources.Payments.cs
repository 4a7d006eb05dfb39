/*
 * Supplies the Armenian or English display text for payroll labels, report titles and validation
 * messages about final sums, pay sheets, payments, payment orders, payers and losses. Each
 * property is a read-only expression body that checks languageService.IsArmenian on every read and
 * returns one of two string literals. Nothing is cached, so a change of language shows on the next
 * read without any reset call. Entries mostly sit in runs that share the opening words of their
 * Armenian text, which keeps related wordings next to each other.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// The flag is read on each get, with no backing field. Two reads made either side of a
        /// language switch return different literals, for example the Armenian phrase first and
        /// then "Last order's date".
        /// </summary>
        public string LastOrdDate => languageService.IsArmenian ? "Վերջին հրամանի ամսաթիվ" : "Last order's date";

        public string LastOrdSum => languageService.IsArmenian ? "Վերջին հրամանի գումարը" : "Sum of the last order";

        public string LastPrikazi =>
            languageService.IsArmenian ? "Վերջին հրամաններ" : "Last issued orders";

        /// <summary>
        /// Differs from AccLeafRemExt only by the word for average, in both the Armenian and the
        /// English text, so the two labels must be edited together to stay distinguishable.
        /// </summary>
        public string AccLeafRemExtAvg => languageService.IsArmenian
            ? "Վերջին մակարդակի հաշիվների միջին մնացորդներ ընդլայնված"
            : "Leaf accounts average balances expanded";

        /// <summary>
        /// Unlike the two expanded variants around it, this label names the currency (AMD in
        /// English, the word for dram in Armenian) in both languages.
        /// </summary>
        public string AccLeafRem =>
            languageService.IsArmenian ? "Վերջին մակարդակի հաշիվների մնացորդներ դրամով" : "Leaf accounts balances in AMD";

        public string AccLeafRemExt => languageService.IsArmenian
            ? "Վերջին մակարդակի հաշիվների մնացորդներ ընդլայնված"
            : "Leaf accounts balances expanded";

        public string AccLeafTurn => languageService.IsArmenian
            ? "Վերջին մակարդակի հաշիվների շրջանառություն"
            : "Leaf accounts turnover";

        public string AccLeafTurnExt => languageService.IsArmenian
            ? "Վերջին մակարդակի հաշիվների շրջանառություն ընդլայնված"
            : "Leaf accounts turnover expanded";

        public string LODate => languageService.IsArmenian ? "Վերջին մարման ամսաթիվ" : "Last payment date";

        public string UsefulBriefL =>
            languageService.IsArmenian ? "Վերջին վերանայված մնացած ժամկետ" : "Last reviewed usefull period";

        public string LastLawDate => languageService.IsArmenian ? "Վերջին օրենքի փոփոխության ընդունման ամսաթիվը" :"The confirmation date of last changes in law";

        /// <summary>
        /// The Armenian text is a shortened form ending in a period, while the English is the full
        /// word, so the two results differ in length.
        /// </summary>
        public string Last => languageService.IsArmenian ? "Վերջն." : "Last";

        public string ExpirationDate => languageService.IsArmenian ? "Վերջնաժամկետ" : "Expiration date";

        /// <summary>
        /// Label for a final price value. Only the wording is chosen here; no price is computed.
        /// </summary>
        public string ZSRepPrice => languageService.IsArmenian ? "Վերջնական արժեքը" : "Finite price";

        public string EndTxSumm => languageService.IsArmenian ? "Վերջնական գումար" : "Final sum";

        /// <summary>
        /// Wording for the rule that a final sum must exceed the initial sum. The comparison itself
        /// is not made in this property, only the message text is selected.
        /// </summary>
        public string WgFinalBigStartSum => languageService.IsArmenian
            ? "Վերջնական գումարը պետք է լինի մեծ սկզբնական գումարից"
            : "Final sum must be greater than the initial sum";

        /// <summary>
        /// The bound 999999999 is literal text in both strings, not a value formatted in. Changing
        /// the limit in the message means editing both literals by hand.
        /// </summary>
        public string LastSumNotBig => languageService.IsArmenian
            ? "Վերջնական գումարը փոքր է 999999999-ից"
            : "Final sum is less than 999999999";

        public string EndAvailRem => languageService.IsArmenian
            ? "Վերջնական հասանելի մնացորդ"
            : "Վերջնական հասանելի մնացորդ";

        /// <summary>
        /// Plain closing-balance label. EndRemCUR and EndRemAMD below add the currency and AMD
        /// qualifiers in both languages.
        /// </summary>
        public string EndRem => languageService.IsArmenian ? "Վերջնական մնացորդ" : "Closing balance";

        public string EndRemCUR => languageService.IsArmenian
            ? "Վերջնական մնացորդ արտարժույթով"
            : "Closing balance in currency";
        public string EndRemAMD => languageService.IsArmenian
            ? "Վերջնական մնացորդ դրամով"
            : "Closing balance in AMD";

        /// <summary>
        /// Label for a concluding percent value. Only the wording is returned; no percentage is
        /// computed here.
        /// </summary>
        public string ConclPrcnt => languageService.IsArmenian
            ? "Վերջնական տոկոս"
            : "Conclusive percent";

        public string WgFinCalc => languageService.IsArmenian
            ? "Վերջնահաշվարկ"
            : "Final calculation";

        /// <summary>
        /// Message for the rule that a leave used in a final calculation must be of the regular
        /// type. Both texts state the same condition.
        /// </summary>
        public string ForFPayLvRegular => languageService.IsArmenian
            ? "Վերջնահաշվարկի ժամանակ արձակուրդը պետք է լինի հերթական"
            : "For final calculation the leave must be of regular type";

        /// <summary>
        /// Label for the day count of a final calculation, pairing with WgFinCalc above.
        /// </summary>
        public string FinPayDays => languageService.IsArmenian
            ? "Վերջնահաշվարկի օրեր"
            : "Days of final calculation";

        public string DoubleIn => languageService.IsArmenian
            ? "Վերստուգված"
            : "Վերստուգված";

        public string DblDocs => languageService.IsArmenian
            ? "Վերստուգվող փաստաթղթեր"
            : "Վերստուգվող փաստաթղթեր";

        public string TermOfVisa => languageService.IsArmenian
            ? "Վիզայի ժամկետ"
            : "Term of visa";

        public string VisaStartDate => languageService.IsArmenian
            ? "Վիզայի սկիզբ"
            : "Start of visa";

        public string VisaEndDate => languageService.IsArmenian
            ? "Վիզայի վերջ"
            : "End of visa";

        /// <summary>
        /// HistfSTATE, ImpState and StateDate give three separate wordings: the bare state, the
        /// state at creation and the date the state arose. Each returns a different literal in
        /// English.
        /// </summary>
        public string HistfSTATE => languageService.IsArmenian
            ? "Վիճակ"
            : "State";

        public string ImpState => languageService.IsArmenian
            ? "Վիճակը ստեղծման պահին"
            : "State at creation";

        public string OperState => languageService.IsArmenian
            ? "Վիճակը փոփոխվել է"
            : "Վիճակը փոփոխվել է";

        public string StateDate => languageService.IsArmenian
            ? "Վիճակի ձևավորման ամսաթիվ"
            : "Date of state origin";

        /// <summary>
        /// Both results are short abbreviations, two Armenian letters or two Latin letters. They
        /// are kept as they are and are not expanded.
        /// </summary>
        public string VHWages => languageService.IsArmenian
            ? "ՎՀ"
            : "PO";

        public string PayListDate => languageService.IsArmenian
            ? "Վճ.ի ամսաթիվը"
            : "Վճ.ի ամսաթիվը";

        public string PayListNumber => languageService.IsArmenian
            ? "Վճ.ի համարը"
            : "Վճ.ի համարը";

        /// <summary>
        /// WgPayDocs (payment journal) and PayDocs (payment documents) start with the same Armenian
        /// word but give different English texts, so they are not interchangeable.
        /// </summary>
        public string WgPayDocs => languageService.IsArmenian
            ? "Վճարային տեղեկագիր"
            : "Payment journal";

        public string PayDocs => languageService.IsArmenian
            ? "Վճարային փաստաթղթեր"
            : "Payment documents";

        /// <summary>
        /// Head of a run of pay-sheet texts: labels, view titles and state messages such as empty,
        /// created, closed and not closed.
        /// </summary>
        public string Vedomost => languageService.IsArmenian
            ? "Վճարացուցակ"
            : "Pay sheet";

        public string PaylistExport => languageService.IsArmenian
            ? "Վճարացուցակի արտահանում"
            : "Pay sheet export";

        public string WgVedomostOpen => languageService.IsArmenian
            ? "Վճարացուցակի բացում"
            : "Opening of pay sheet";

        public string VedomostN => languageService.IsArmenian
            ? "Վճարացուցակի համար"
            : "Number of pay sheet";

        /// <summary>
        /// Message text for a pay sheet that has no rows. The emptiness check is not made here.
        /// </summary>
        public string WgEmptyPayRoll => languageService.IsArmenian
            ? "Վճարացուցակը դատարկ է"
            : "Pay sheet is empty";

        public string WgViewPayRoll => languageService.IsArmenian
            ? "Վճարացուցակի դիտում"
            : "View the pay sheet";

        public string WgViewPayRollExt => languageService.IsArmenian
            ? "Վճարացուցակի ընդլայնված դիտում"
            : "Detailed view of pay sheet";

        public string ExtendedPaylistData => languageService.IsArmenian
            ? "Վճարացուցակի ընդլայնված տվյալներ"
            : "Extended data of paylist";

        public string PayListCreated => languageService.IsArmenian
            ? "Վճարացուցակը ստեղծված է"
            : "The pay sheet is created";

        /// <summary>
        /// In English this returns the same text as UnPossibClosed below, so the two can only be
        /// told apart in Armenian.
        /// </summary>
        public string UnPossibClos => languageService.IsArmenian
            ? "Վճարացուցակը փակ է"
            : "The pay sheet is closed";

        public string UnPossibClosed => languageService.IsArmenian
            ? "Վճարացուցակը փակված է"
            : "The pay sheet is closed";

        public string PayrollNotClosed => languageService.IsArmenian
            ? "Վճարացուցակը փակված չէ"
            : "The pay sheet isn't closed";

        /// <summary>
        /// Message for a pay sheet created in a month earlier than its calculation month.
        /// CloseDtLittleCrDt and PaymDtLittleCrDt give the matching messages for a closing or
        /// payment date before creation.
        /// </summary>
        public string CrDtLittleCalcDt => languageService.IsArmenian
            ? "Վճարացուցակի ստեղծման ամիսը փոքր է հաշվարկային ամսից"
            : "Creation month of pay sheet is earlier than the calculation month";

        public string PayListVar => languageService.IsArmenian
            ? "Վճարացուցակի տեսակ"
            : "Type of pay sheet";

        public string CloseDtLittleCrDt => languageService.IsArmenian
            ? "Վճարացուցակի փակման ամսաթիվը փոքր է վճարացուցակի ստեղծման ամսաթվից"
            : "Closing date of pay sheet is earlier than the creation date";

        /// <summary>
        /// Both texts begin with a lowercase letter. The Armenian starts with the pay-sheet word in
        /// the ablative form ("from the pay sheet").
        /// </summary>
        public string WgCantView => languageService.IsArmenian
            ? "վճարացուցակից սկսած դիտումն անհնար է"
            : "its not possible to view the pay sheet";

        public string WgPayrollListB => languageService.IsArmenian
            ? "Վճարացուցակներ"
            : "Pay sheets";

        public string WgEmplPL => languageService.IsArmenian
            ? "Վճարացուցակներ ըստ աշխատակցի"
            : "Pay sheets by employees";

        /// <summary>
        /// The Armenian literal ends with a space that is part of the returned string. Its length
        /// and equality checks therefore differ from the otherwise identical prefix of
        /// WgPayListTotalExt.
        /// </summary>
        public string WgPayListTotal => languageService.IsArmenian
            ? "Վճարացուցակների միասնական դիտում "
            : "Pay sheets combined viewing";

        public string WgPayListTotalExt => languageService.IsArmenian
            ? "Վճարացուցակների միասնական դիտում (ընդլայնված)"
            : "Pay sheets combined viewing (detailed)";

        /// <summary>
        /// Generic "create new" label placed inside the pay-sheet run. Its Armenian text does not
        /// share the opening words of its neighbours.
        /// </summary>
        public string CreateNew => languageService.IsArmenian
            ? "Ստեղծել նորը"
            : "Create new";

        public string CreatePayList => languageService.IsArmenian
            ? "Վճարացուցակների ստեղծում"
            : "Creation of pay sheets";

        /// <summary>
        /// Each \" escape puts a literal double-quote character into the text. The English result
        /// therefore shows the three excluded pay-sheet type names inside quotes, for example
        /// "Advance".
        /// </summary>
        public string WgPayRollNotAllowType => languageService.IsArmenian
            ? "Վճարացուցակների տեսակները չպետք է լինեն \"Կանխավճար\", \"Պարտքերի ցուցակ\" և \"Զրոյական վճարացուցակ\""
            : "Pay sheets must not be of types \"Advance\", \"Debts list\" and \"Payrolls with zero sum\" ";

        public string PayListType => languageService.IsArmenian
            ? "Վճարացուցակների տիպերը"
            : "Types of pay sheets";

        /// <summary>
        /// Start of the payment-date texts: the label itself, then messages for a date outside the
        /// calculation month, after the agreement end, or entered out of sequence.
        /// </summary>
        public string PayDate => languageService.IsArmenian
            ? "Վճարման ամսաթիվ"
            : "Payment date";

        public string DatePaymNoMonth => languageService.IsArmenian
            ? "Վճարման ամսաթիվը չի պատկանում հաշվարկային ամսին"
            : "Payment date doesn't belong to the calculation month";

        public string PaymDateBeforeAgEnd => languageService.IsArmenian
            ? "Վճարման ամսաթիվը պայմանագրի վերջի ամսաթվից ուշ չպետք է լինի"
            : "Payment date must not be after agreement's end date";

        public string PaymDtLittleCrDt => languageService.IsArmenian
            ? "Վճարման ամսաթիվը փոքր է վճարացուցակի ստեղծման ամսաթվից"
            : "Վճարման ամսաթիվը փոքր է վճարացուցակի ստեղծման ամսաթվից";

        public string SeqPayDate => languageService.IsArmenian
            ? "Վճարման ամսաթվերը պետք է նշել հաջորդականորեն"
            : "Payment dates must be enumerated sequentially";

        /// <summary>
        /// Message for a paid amount larger than the cash-in-hand amount. Only the wording is
        /// returned; the amounts are not compared here.
        /// </summary>
        public string WgPaidSumCashInHand => languageService.IsArmenian
            ? "Վճարման գումարը գերազանցում է առձեռնը"
            : "Paid sum is greater than cash in hand";

        /// <summary>
        /// Base payable label. The four variants below add separated, cash-in-hand, total and
        /// via-transfer qualifiers in both languages.
        /// </summary>
        public string KVidache => languageService.IsArmenian
            ? "Վճարման ենթակա"
            : "Payable";

        public string KVidacheStr => languageService.IsArmenian
            ? "Վճարման ենթակա (առանձնացված) "
            : "\u001FPayable (separated)";

        /// <summary>
        /// The Armenian literal keeps a trailing space while the English one does not, so the two
        /// results differ by one character beyond their wording. The same holds for KVidacheAll and
        /// KVidacheSent.
        /// </summary>
        public string KVidacheInHnd => languageService.IsArmenian
            ? "Վճարման ենթակա (առձեռն) "
            : "Payable (cash in hand)";

        public string KVidacheAll => languageService.IsArmenian
            ? "Վճարման ենթակա (ընդհանուր) "
            : "Payable (total)";

        public string KVidacheSent => languageService.IsArmenian
            ? "Վճարման ենթակա (փոխանցումով) "
            : "Payable (via transfer)";

        /// <summary>
        /// The English text "Stand over sum" and the Armenian text ("payable sum") are both kept as
        /// written here.
        /// </summary>
        public string RedeemableSum => languageService.IsArmenian
            ? "Վճարման ենթակա գումար"
            : "Stand over sum";

        /// <summary>
        /// Start of the payment-direction texts. The plural and currency variants follow, then bank
        /// and cash variants.
        /// </summary>
        public string OtherPay => languageService.IsArmenian
            ? "Վճարման կարգադրություն"
            : "Payment direction";

        public string OtherPayC => languageService.IsArmenian
            ? "Վճարման կարգադրություն արտարժութային"
            : "Վճարման կարգադրություն արտարժութային";

        public string OtherPays => languageService.IsArmenian
            ? "Վճարման կարգադրություններ"
            : "Payment directions";

        public string OtherPayCs => languageService.IsArmenian
            ? "Վճարման կարգադրություններ արտարժութային"
            : "Վճարման կարգադրություններ արտարժութային";

        /// <summary>
        /// BPayOrds and KPayOrds split payment directions into transfer and cash. Their Armenian
        /// texts open with those qualifiers, which places them outside the surrounding run.
        /// </summary>
        public string BPayOrds => languageService.IsArmenian
            ? "Փոխանցումով վճարման կարգադրություններ"
            : "Bank payment directions";

        public string KPayOrds => languageService.IsArmenian
            ? "Կանխիկով վճարման կարգադրություններ"
            : "Cash payment directions";

        /// <summary>
        /// Payment-order texts follow: the single order, its currency form, the group, the plural,
        /// and combinations with bank output orders.
        /// </summary>
        public string PayOrder => languageService.IsArmenian
            ? "Վճարման հանձնարարական"
            : "Payment order";

        public string PayOrderC => languageService.IsArmenian
            ? "Վճարման հանձնարարական արտարժութային"
            : "Currency payment order";

        public string PayOrdGroup => languageService.IsArmenian
            ? "Վճարման հանձնարարականի խումբ"
            : "Payment order group";

        public string PayOrders => languageService.IsArmenian
            ? "Վճարման հանձնարարականներ"
            : "Payment orders";

        /// <summary>
        /// Combined label for payment orders and bank output orders. The next property gives the
        /// same pair in currency, and its English wording adds "in currency" at the end.
        /// </summary>
        public string PayOrderAndBankOuts => languageService.IsArmenian
            ? "Վճարման հանձնարարականներ և բանկային ելքեր"
            : "Payment and bank output orders";

        public string PayOrderAndBankOutCs => languageService.IsArmenian
            ? "Վճարման հանձնարարականներ և բանկային ելքեր (արտարժութային)"
            : "Payment and bank output orders in currency";

        public string PayOrderCs => languageService.IsArmenian
            ? "Վճարման հանձնարարականներ արտարժութային"
            : "Վճարման հանձնարարականներ արտարժութային";

        public string WgPayOrdPL => languageService.IsArmenian
            ? "Վճարման հանձնարարականների ստեղծում"
            : "Payment order creation";

        public string WgListOfPayS => languageService.IsArmenian
            ? "Վճարման հանձնարարականների ցուցակ"
            : "Վճարման հանձնարարականների ցուցակ";

        /// <summary>
        /// The property name is kept as it stands. Its texts label the form or type of payment.
        /// </summary>
        public string ACCCRIDENT => languageService.IsArmenian
            ? "Վճարման ձևը"
            : "Payment type";

        /// <summary>
        /// Label whose text states that the reminder value is counted in days, in both languages.
        /// </summary>
        public string RemindToPay => languageService.IsArmenian
            ? "Վճարման նախազգուշացում(օրերով)"
            : "Remind to pay(in days)";

        public string PaymentTerms => languageService.IsArmenian
            ? "Վճարման պայմաններ"
            : "Payment terms";

        public string PaymentPlan => languageService.IsArmenian
            ? "Վճարման պլանավորում"
            : "Payment plan";

        public string WgDeletePay => languageService.IsArmenian
            ? "Վճարման ջնջում"
            : "Deletion of the payment";

        /// <summary>
        /// Row-selection form of the payment deletion above. The "selected rows" wording recurs in
        /// several of the payment actions that follow.
        /// </summary>
        public string DelEndPaymGrp => languageService.IsArmenian
            ? "Վճարման ջնջում նշված տողերով"
            : "Deletion of payment for selected rows";

        public string WgPaymLastMonth => languageService.IsArmenian
            ? "Վճարման վերջին ամիսը"
            : "Last month of the payment";

        public string EndDateOfPaym => languageService.IsArmenian
            ? "Վճարման վերջին ամսաթիվ"
            : "The last date of the payment";

        public string PayDocCreated => languageService.IsArmenian
            ? "Վճարման փաստաթուղթը ստեղծված է"
            : "Payment document created";

        /// <summary>
        /// Start of the payer texts: name, bank, bank name, account, bank account and tax code.
        /// Each English text starts with "Payer".
        /// </summary>
        public string Payer => languageService.IsArmenian
            ? "Վճարող"
            : "Payer";

        public string PName => languageService.IsArmenian
            ? "Վճարողի անվանում"
            : "Payer Name";

        public string PBank => languageService.IsArmenian
            ? "Վճարողի բանկ"
            : "Payer bank";

        public string PBankName => languageService.IsArmenian
            ? "Վճարողի բանկի անվանում"
            : "Payer bank name";

        public string PayInfo => languageService.IsArmenian
            ? "Վճարողի լրացուցիչ տվյալներ"
            : "Վճարողի լրացուցիչ տվյալներ";

        public string PayClCod => languageService.IsArmenian
            ? "Վճարողի հաճախորդի կոդ"
            : "Վճարողի հաճախորդի կոդ";

        public string PDepositAcc => languageService.IsArmenian
            ? "Վճարողի հաշիվ"
            : "Payer account";

        public string PAYERBANKACC => languageService.IsArmenian
            ? "Վճարողի հաշիվը բանկում"
            : "Payer bank account";

        /// <summary>
        /// The Armenian text uses the Armenian tax-identification abbreviation, and the English
        /// text renders it as "tax code".
        /// </summary>
        public string PTaxCode => languageService.IsArmenian
            ? "Վճարողի ՀՎՀՀ"
            : "Payer tax code";

        public string StndPlat => languageService.IsArmenian
            ? "Վճարողներ/Ստացողներ"
            : "Վճարողներ/Ստացողներ";

        /// <summary>
        /// Base payment label. WgPayment below gives the "with payment" form of the same word.
        /// </summary>
        public string Payment => languageService.IsArmenian
            ? "Վճարում"
            : "Payment";

        public string WgPayment => languageService.IsArmenian
            ? "Վճարումով"
            : "With payment";

        public string PolBezRsch => languageService.IsArmenian
            ? "Վճարում առանց հաշվարկի"
            : "Payment without calculation";

        public string PolBezRschGrp => languageService.IsArmenian
            ? "Վճարում առանց հաշվարկի նշված տողերով"
            : "Վճարում առանց հաշվարկի նշված տողերով";

        public string DelPayment => languageService.IsArmenian
            ? "Վճարում գործողության ջնջում"
            : "Վճարում գործողության ջնջում";

        public string DelPaymentGrp => languageService.IsArmenian
            ? "Վճարում գործողության ջնջում նշված տողերով"
            : "Վճարում գործողության ջնջում նշված տողերով";

        /// <summary>
        /// Cash-desk payment action. The following entries combine cash desk or bank, whole or
        /// partial, all rows or selected rows, and "only" forms that restrict the payment to one
        /// channel.
        /// </summary>
        public string WgPaymentCashDesk => languageService.IsArmenian
            ? "Վճարում դրամարկղից"
            : "Payment from pay desk";

        public string WgPayCashDeskMasn => languageService.IsArmenian
            ? "Վճարում դրամարկղից մասնակի"
            : "Partial payment from pay desk";

        public string PaymentM => languageService.IsArmenian
            ? "Վճարում մասնակի"
            : "Partial payment";

        public string PaymentMPP => languageService.IsArmenian
            ? "Վճարում բանկով և դրամարկղից մասնակի"
            : "Partial payment by bank and from pay desk";

        public string WgPayOnlyCashDesk => languageService.IsArmenian
            ? "Վճարում միայն դրամարկղի մասով"
            : "Payment according only to pay desk";

        public string PaymentGrp => languageService.IsArmenian
            ? "Վճարում նշված տողերով"
            : "Payment for selected rows";

        public string WgCashPaymentGrp => languageService.IsArmenian
            ? "Վճարում դրամարկղից նշված տողերով "
            : "Cash payment for selected rows";

        /// <summary>
        /// Selected-rows payment covering both the cash desk and payment-order creation.
        /// PaymentGrpPPb below limits it to payment-order creation only.
        /// </summary>
        public string PaymentGrpPP => languageService.IsArmenian
            ? "Վճարում նշված տողերով` դրամարկղից և վճարման հանձնարարական ստեղծելու համար"
            : "Payment for selected rows from pay desk and for payment order creation";

        public string WgCashPaymentGrpOnly => languageService.IsArmenian
            ? "Վճարում նշված տողերով` միայն դրամարկղի մասով"
            : "Cash payment for selected rows according only to pay desk";

        public string PaymentGrpPPb => languageService.IsArmenian
            ? "Վճարում նշված տողերով միայն վճարման հանձնարարական ստեղծելու համար"
            : "Payment for selected rows only for payment order creation";

        /// <summary>
        /// Bank payment action. PartialPaymentByBank, PaymentPP and PaymentPPb add partial,
        /// combined bank-and-desk, and bank-only forms.
        /// </summary>
        public string PaymentByBank => languageService.IsArmenian
            ? "Վճարում բանկով"
            : "Payment by bank";

        public string PartialPaymentByBank => languageService.IsArmenian
            ? "Վճարում բանկով մասնակի"
            : "Partial payment by bank";

        public string PaymentPP => languageService.IsArmenian
            ? "Վճարում բանկով և դրամարկղից"
            : "Payment by bank and from pay desk";

        public string PaymentPPb => languageService.IsArmenian
            ? "Վճարում միայն բանկի մասով"
            : "Payment according only to bank";

        /// <summary>
        /// The English texts of this action and the next describe moving a payment into cash in
        /// hand or into deponent.
        /// </summary>
        public string DelEndPaym => languageService.IsArmenian
            ? "Վճարումը տեղափոխել դեպի առձեռն"
            : "Turn payment into cash in hand";

        public string RenamePaymDepon => languageService.IsArmenian
            ? "Վճարումը տեղափոխել դեպի դեպոնենտ"
            : "Turn payment into deponent";

        /// <summary>
        /// Returns the same text in both languages as CnPayments below, so either property yields
        /// identical output.
        /// </summary>
        public string ZSPayment => languageService.IsArmenian
            ? "Վճարումներ"
            : "Payments";

        public string CnPayments => languageService.IsArmenian
            ? "Վճարումներ"
            : "Payments";

        /// <summary>
        /// Payment remainder label. SRemByPaym and ERemByPaym add the start-of-period and
        /// end-of-period qualifiers.
        /// </summary>
        public string RemByPaym => languageService.IsArmenian
            ? "Վճարումների գծով մնացորդ"
            : "Remainder of payment";

        public string SRemByPaym => languageService.IsArmenian
            ? "Վճարումների գծով մնացորդ ժամ. սկզբում"
            : "Remainder of payment at the beginning of period";

        public string ERemByPaym => languageService.IsArmenian
            ? "Վճարումների գծով մնացորդ ժամ. վերջում"
            : "Remainder of payment at the end of period";

        /// <summary>
        /// Payment timeline label. The next property adds "by agreements" in both languages.
        /// </summary>
        public string PaymentTimeline => languageService.IsArmenian
            ? "Վճարումների ժամանակացույց"
            : "Payment timeline";

        public string PaymentTLByAgr => languageService.IsArmenian
            ? "Վճարումների ժամանակացույց ըստ պայմանագրերի"
            : "Payment timeline by agreements";

        /// <summary>
        /// Message for a timeline whose total exceeds the sum it is compared with. The English text
        /// names that sum the invoice sum. Only the wording is chosen here.
        /// </summary>
        public string ErrPmtHist => languageService.IsArmenian
            ? "Վճարումների ժամանակացույցի ընդհանուր գումարը մեծ է ՀԱ-ի գումարից"
            : "Payment timeline total sum greater than invoice sum";

        public string TaxPayHist => languageService.IsArmenian
            ? "Վճարումների պատմություն հարկերի գծով"
            : "History of the payments by taxes";

        /// <summary>
        /// Paid-amount labels by kind follow: salary, leave, other, generic sum and sum in AMD.
        /// </summary>
        public string PayedSalary => languageService.IsArmenian
            ? "Վճարված աշխատավարձ"
            : "Paid salary";

        public string PayedLeave => languageService.IsArmenian
            ? "Վճարված արձակուրդ"
            : "Paid leave";

        public string WgPaidOther => languageService.IsArmenian
            ? "Վճարված այլ գումար"
            : "Paid sum (other)";

        public string PaySum => languageService.IsArmenian
            ? "Վճարված գումար"
            : "Paid sum";

        public string PaySumAMD => languageService.IsArmenian
            ? "Վճարված գումար դրամով"
            : "Paid sum in AMD";

        /// <summary>
        /// cSumIndSocP, cSumEmplSocP and cSumSocP label the personal share, the employer share and
        /// the taxable base of social insurance on a paid sum.
        /// </summary>
        public string cSumIndSocP => languageService.IsArmenian
            ? "Վճարված գումարի անհատական սոցապ"
            : "Personal social insurance for paid sum";

        public string cSumEmplSocP => languageService.IsArmenian
            ? "Վճարված գումարի գործատուի սոցապ"
            : "Employer's social insurance for paid sum";

        public string cSumSocP => languageService.IsArmenian
            ? "Վճարված գումարի սոցապով հարկվող գումար"
            : "Taxable amount of social insurance for paid sum";

        /// <summary>
        /// WgPaySoc1, WgPaySoc2 and WgPaySoc3 give the wordings for when a payment falls: in the
        /// calculating month, in a selected period, or outside the period. The numbering of the
        /// names does not follow their order in the file.
        /// </summary>
        public string WgPaySoc3 => languageService.IsArmenian
            ? "Վճարված է ժամանակահատվածից դուրս հաշվարկից"
            : "Paid in a different period";

        public string WgPaySoc1 => languageService.IsArmenian
            ? "Վճարված է հաշվարկված ամսում"
            : "Paid in calculating month";

        public string WgPaySoc2 => languageService.IsArmenian
            ? "Վճարված է նշված ժամանակահատվածում"
            : "Paid in selected period";

        /// <summary>
        /// Labels for paid advances follow: the advance itself, registering its cost, and balances
        /// and turnover of prepayments to creditors.
        /// </summary>
        public string PayedAdvance => languageService.IsArmenian
            ? "Վճարված կանխավճար"
            : "Paid advance";

        public string WgAdvanceTrans => languageService.IsArmenian
            ? "Վճարված կանխավճարների ծախսը ձևակերպել"
            : "Register cost of paid advance";

        public string PayedCrPrepRem => languageService.IsArmenian
            ? "Վճարված կրեդիտորական կանխավճարների մնացորդներ"
            : "Reminders of prepayments to creditors";

        public string PrePayTurn => languageService.IsArmenian
            ? "Վճարված կրեդիտորական կանխավճարների շրջանառության տեղեկագիր"
            : "Turnover of prepayments to creditors";

        /// <summary>
        /// Labels for paid sick leave, paid premium and paid share in percent follow, before the
        /// losses texts.
        /// </summary>
        public string PayedSickPay => languageService.IsArmenian
            ? "Վճարված հիվանդաթերթիկ"
            : "Paid sick leave";

        public string PayedPremium => languageService.IsArmenian
            ? "Վճարված պարգևատրում"
            : "Paid premium";

        public string PayPercent => languageService.IsArmenian
            ? "Վճարվածը տոկոսով"
            : "Paid by percent";

        public string Payed => languageService.IsArmenian
            ? "Վճարվել է "
            : "Վճարվել է ";

        public string ExpCurExch => languageService.IsArmenian
            ? "Վնասներ արտարժույթի փոխանակումից"
            : "Վնասներ արտարժույթի փոխանակումից";

        /// <summary>
        /// The English result is the single word "Losses", and ExpenseAcc below extends it to
        /// "Losses account".
        /// </summary>
        public string cTYPE_EXPENSE => languageService.IsArmenian
            ? "Վնասների"
            : "Losses";

        public string ExpenseAcc => languageService.IsArmenian
            ? "Վնասների հաշիվ"
            : "Losses account";

        /// <summary>
        /// Label for a trust document. The English result is the single word "Trust".
        /// </summary>
        public string Trust => languageService.IsArmenian
            ? "Վստահագիր"
            : "Trust";

        /// <summary>
        /// Both results are abbreviations ending in a period, and they are kept exactly as written.
        /// </summary>
        public string TabShort => languageService.IsArmenian
            ? "Տաբ."
            : "Emp.";

        /// <summary>
        /// Time sheet label, the full form that sits alongside the abbreviation in TabShort above.
        /// </summary>
        public string WgTable => languageService.IsArmenian
            ? "Տաբել"
            : "Time sheet";
    }
}
