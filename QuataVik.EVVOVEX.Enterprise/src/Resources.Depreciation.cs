/*
 * Supplies the display captions, column headers and messages for code lookups, accumulated
 * depreciation movements, credit and creditor accounting, invoices, accruals and deductions, and
 * messaging. Each property is an expression-bodied getter that reads languageService.IsArmenian on
 * every access and returns the Armenian literal when it is true and the English literal when it is
 * false. Nothing is cached or stored, so a change of language shows up on the very next read of
 * any property. No property takes arguments or changes state. One entry, ErrAMTforDate, is a
 * composite format string that callers must fill with three values.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{

    public partial class Resources
    {
        /// <summary>
        /// The getter selects its text at read time, so code that copies the returned string keeps
        /// the old language after a switch and must read the property again to follow it. Any state
        /// in which IsArmenian is false yields the English text.
        /// </summary>
        public string Code => languageService.IsArmenian ? "Կոդ" : "Code";
        public string WgCodeDebit => languageService.IsArmenian ? "Կոդ դեբետ" : "Code debit";
        public string WgCodeCredit => languageService.IsArmenian ? "Կոդ կրեդիտ" : "Code credit";
        public string CBCode => languageService.IsArmenian ? "Կոդ ՀՀ ԿԲ-ում" : "Կոդ ՀՀ ԿԲ-ում";
        /// <summary>
        /// The English branch escapes its quotation marks with backslashes. The Armenian branch
        /// uses its own quote characters, which need no escaping inside a C# string literal.
        /// </summary>
        public string WgJbWkNotExist => languageService.IsArmenian ? "Կոդը գոյություն չունի ՙԳործարքների դրույքներ՚ տեղեկատուի մեջ" : "The code doesn't exist in \"Dealing rates\" directory";
        public string WgNotExistAcc => languageService.IsArmenian ? "Կոդը գոյություն չունի ՙՀաշիվներ՚ տեղեկատուի մեջ" : "The code doesn't exist in \"Accounts\" directory";
        public string NoExistVarR => languageService.IsArmenian ? "Կոդը գոյություն չունի ՙՀաշվարկի ձևեր՚ տեղեկատուի մեջ" : "Code doesn't exist in the \"Calculation methods\" directory";
        public string NoExistList => languageService.IsArmenian ? "Կոդը գոյություն չունի ՙՀավել./պահումներ՚ տեղեկատուի մեջ" : "Code doesn't exist in \"Accruals and deductions\" directory";
        public string SysCode => languageService.IsArmenian ? "Կոդը համակարգում" : "Code in the system";
        public string WgWrongCode => languageService.IsArmenian ? "Կոդը սխալ է" : "The code is incorrect";
        /// <summary>
        /// Returns exactly the same pair of texts as WgWrongCode, so either property gives the same
        /// output in both languages.
        /// </summary>
        public string CodeIsWrong => languageService.IsArmenian ? "Կոդը սխալ է" : "The code is incorrect";
        /// <summary>
        /// These three captions begin with a lowercase letter in both languages. This differs from
        /// most entries here and matters wherever captions are shown side by side.
        /// </summary>
        public string SickAvgDay => languageService.IsArmenian ? "կոդը(հիվանդաթերթիկի միջին օրականը)" : "code(average daily of sick leave)";
        public string MaxAvgDay => languageService.IsArmenian ? "կոդը(հիվանդաթերթիկի միջին օրականի մեծագույն գումարը)" : "code(max. sum of sick leave average daily)";
        public string LeaveAvgDay => languageService.IsArmenian ? "կոդը՝Արձակուրդայինի միջին օրականը" : "code (leave's average daily)";
        /// <summary>
        /// The apostrophe sits inside a double-quoted C# literal, so it needs no escaping. The
        /// English branch prints it as "Code cannot contain ' symbol".
        /// </summary>
        public string errApostrophe => languageService.IsArmenian ? "Կոդում ' նիշ լրացնել չի թույլատրվում" : "Code cannot contain ' symbol";
        /// <summary>
        /// The English text ends after the word "illegal" with no closing punctuation, so unlike
        /// most messages here it does not read as a complete sentence on its own.
        /// </summary>
        public string errAccCode1 => languageService.IsArmenian ? "կոդում գոյություն ունի անթույլատրելի" : "in the code there is illegal";
        public string ComPrSnt => languageService.IsArmenian ? "Կոմիսիոն տոկոս" : "Կոմիսիոն տոկոս";
        public string MTComplDef => languageService.IsArmenian ? "Կոմպլեկտավորման նկարագրություն" : "Կոմպլեկտավորման նկարագրություն";
        public string SumOfInCompl => languageService.IsArmenian ? "Կոմպլեկտավորումից մուտքի գումար" : "Sum of input from completing";
        public string CmplsGrp => languageService.IsArmenian ? "Կոմպլեկտավորումներ խմբավորված" : "Completings grouped";
        public string ComplQunatity => languageService.IsArmenian ? "Կոմպլեկտավորված քանակ" : "Packed quantity";
        public string ContactPerson => languageService.IsArmenian ? "Կոնտակտային անձ" : "Contact person";
        public string ContactData => languageService.IsArmenian ? "Կոնտակտային տվյալներ" : "Contact data";
        public string WgConfig => languageService.IsArmenian ? "Կոնֆիգուրատոր" : "Configurator";
        public string WgConfigNotExists => languageService.IsArmenian ? "Կոնֆիգուրատորը գոյություն չունի" : "The configurator doesn't exist";
        public string HasFraction => languageService.IsArmenian ? "Կոտորակային մաս" : "Fractional part";
        /// <summary>
        /// The Depr* properties that follow label movement lines of accumulated depreciation. The
        /// English suffix of each name pairs with a direction in its text: UNP, PUR and SPI are
        /// increases, while UNI, SPL, SPP and SUC are write-offs or decreases.
        /// </summary>
        public string DeprUNP => languageService.IsArmenian ? "Կուտ.մաշվ. աճ միավորումից" : "Depreciation increase from union";
        public string DeprPUR => languageService.IsArmenian ? "Կուտ.մաշվ. աճ ձեռք բերումից" : "Depreciation increase from purchase";
        public string DeprSPI => languageService.IsArmenian ? "Կուտ.մաշվ. աճ տրոհումներից" : "Depreciation increase from split";
        /// <summary>
        /// RemIn and RemOut pair with RemBefOp and RemAfOp. Going by the English text, the first
        /// two are the increase and decrease produced by an operation, and the last two are the
        /// values before and after it.
        /// </summary>
        public string DeprRemIn => languageService.IsArmenian ? "Կուտ.մաշվ. աճ.գործող.հետո" : "Depreciation increase";
        public string DeprRemAfOp => languageService.IsArmenian ? "Կուտ.մաշվ. արժ. գործող.հետո " : "Depreciation after operation";
        public string DeprOFF => languageService.IsArmenian ? "Կուտ.մաշվ. դուրսգրում" : "Depreciation write-off";
        public string DeprPRT => languageService.IsArmenian ? "Կուտ.մաշվ. նվազ. մասն.լուծ" : "Կուտ.մաշվ. նվազ. մասն.լուծ";
        public string DeprRemOut => languageService.IsArmenian ? "Կուտ.մաշվ. նվազ.գործող.հետո" : "Depreciation decrease";
        public string DeprRemBefOp => languageService.IsArmenian ? "Կուտ.մաշվ. արժ. գործող. առաջ" : "Depreciation before operation";
        public string DeprSPP => languageService.IsArmenian ? "Կուտ.մաշվ. նվազ.մասն.տրոհումից" : "Depreciation write-off to part.split";
        public string DeprUNI => languageService.IsArmenian ? "Կուտ.մաշվ. նվազ.միավորումից" : "Depreciation write-off to union";
        public string DeprSPL => languageService.IsArmenian ? "Կուտ.մաշվ. նվազ.տրոհումից" : "Depreciation write-off to split";
        public string DeprSUC => languageService.IsArmenian ? "Կուտ.մաշվ. նվազում կլանումից" : "Depreciation decrease from absorption";
        /// <summary>
        /// Across the RVL, OTH, MOV and PIO pairs, a name ending in DB always has increase English
        /// text and a name ending in CR always has decrease text. Keep this pairing when adding a
        /// new movement kind.
        /// </summary>
        public string DeprRVLDB => languageService.IsArmenian ? "Կուտ.մաշվ. վերագն.աճ" : "Depreciation increase from revaluation";
        public string DeprRVLCR => languageService.IsArmenian ? "Կուտ.մաշվ. վերագն.նվազում" : "Depreciation decrease from revaluation";
        public string DeprOTHDB => languageService.IsArmenian ? "Կուտ.մաշվ.աճ արժեքների փոփոխությունից" : "Depreciation increase from other changes";
        /// <summary>
        /// The quoted tokens 'MOV', 'RIO' and 'TMP' are identical in both languages, so they stay
        /// untranslated whichever branch is taken. Its CR counterpart, DeprMOVCR, carries the same
        /// three tokens.
        /// </summary>
        public string DeprMOVDB => languageService.IsArmenian ? "Կուտ.մաշվ.ավելաց. ներք.տեղ-ից ('MOV', 'RIO', 'TMP')" : "Depreciation increase from movement ('MOV', 'RIO', 'TMP')";
        public string DeprPIODB => languageService.IsArmenian ? "Կուտ.մաշվ.ավելաց. շահագ.հանձնումից" : "Depreciation increase from put in operation";
        /// <summary>
        /// DeprRemS and DeprRemE give the start and end values of the period, going by the English
        /// text. The increase and decrease captions above describe the movements between them.
        /// </summary>
        public string DeprRemS => languageService.IsArmenian ? "Կուտ.մաշվ.մնաց. ժամ.սկզբում" : "Depreciation initial";
        public string DeprRemE => languageService.IsArmenian ? "Կուտ.մաշվ.մնաց. ժամ.վերջում" : "Depreciation end";
        public string DeprOTHCR => languageService.IsArmenian ? "Կուտ.մաշվ.նվազում արժեքների փոփոխությունից" : "Depreciation decrease from other changes";
        public string DeprMOVCR => languageService.IsArmenian ? "Կուտ.մաշվ.նվազում ներք.տեղ-ից ('MOV', 'RIO', 'TMP')" : "Depreciation decrease from movement ('MOV', 'RIO', 'TMP')";
        public string DeprPIOCR => languageService.IsArmenian ? "Կուտ.մաշվ.նվազում շահագ.հանձնումից" : "Depreciation decrease from put in operation";
        public string Parent => languageService.IsArmenian ? "Կուտակիչ" : "Parent";
        public string AccumAcc => languageService.IsArmenian ? "Կուտակիչ հաշիվ" : "Accumulative account";
        public string AccumList => languageService.IsArmenian ? "Կուտակիչ հաշիվների ցուցակ" : "List of accumulative accounts";
        public string AccGrp11 => languageService.IsArmenian ? "Կուտակիչ հաշվի տիպը կարող եք դարձնել միայն 3" : "Կուտակիչ հաշվի տիպը կարող եք դարձնել միայն 3";
        public string CmlList => languageService.IsArmenian ? "Կուտակիչ մատյան" : "Կուտակիչ մատյան";
        public string ParentChildCodes => languageService.IsArmenian ? "Կուտակիչի կոդը և փաստաթղթի կոդի առաջին մասը պետք է համընկնեն" : "The first part of document code must match with the parent code";
        public string AccumAdjust => languageService.IsArmenian ? "Կուտակումների ճշգրտում" : "Կուտակումների ճշգրտում";
        public string CalcDepr => languageService.IsArmenian ? "Կուտակված մաշվածություն" : "Accumulated depreciation";
        /// <summary>
        /// Variant of CalcDepr whose English text narrows accumulated depreciation to the first
        /// account.
        /// </summary>
        public string CalcDepr1 => languageService.IsArmenian ? "Կուտակված մաշվածություն` 1-ին հաշվառման" : "Accumulated depreciation for 1st account";
        /// <summary>
        /// The three TEAR* captions name whole accumulated-depreciation operations: write-off,
        /// write-down and movement. The Depr* captions above instead name individual increase and
        /// decrease amounts.
        /// </summary>
        public string TEAROFF => languageService.IsArmenian ? "Կուտակված մաշվածքի դուրս գրում" : "Accumulated depreciation write-off";
        public string TEARPRT => languageService.IsArmenian ? "Կուտակված մաշվածքի նվազում" : "Accumulated depreciation write-down";
        public string TEARMOV => languageService.IsArmenian ? "Կուտակված մաշվածքի տեղաշարժ" : "Accumulated deprec. movement";
        public string Cours => languageService.IsArmenian ? "Կուրս" : "Course";
        public string CategShort => languageService.IsArmenian ? "Կտգ." : "Ctg.";
        public string Credit => languageService.IsArmenian ? "Կրեդիտ" : "Credit";
        public string AnalytCrName => languageService.IsArmenian ? "Կրեդիտ անալիտիկայի անվանումը" : "Analytic name credit";
        /// <summary>
        /// CreditVal, CreditCurr and CrCur all refer to the credit side in currency but with
        /// different English wording ("Credit in cur.", "Credit currency", "Credit in currency").
        /// Choose by exact text, because the three are not interchangeable on screen.
        /// </summary>
        public string CreditVal => languageService.IsArmenian ? "Կրեդիտ արժ." : "Credit in cur.";
        public string CreditCurr => languageService.IsArmenian ? "Կրեդիտ արտ." : "Credit currency";
        public string CrCur => languageService.IsArmenian ? "Կրեդիտ արտարժույթով" : "Credit in currency";
        /// <summary>
        /// The English text names AMD as the local-currency unit. The same unit appears in
        /// InvoiceVATSumAMD and InvoiceSumAMD below.
        /// </summary>
        public string CrAMD => languageService.IsArmenian ? "Կրեդիտ դրամով" : "Credit AMD";
        public string CreditAccIsEmpty => languageService.IsArmenian ? "Կրեդիտ հաշիվը դատարկ է" : "The credit acc is empty";
        public string ACCCRNAME => languageService.IsArmenian ? "Կրեդիտ հաշվի անվանում" : "Credit account name";
        public string FilialCrName => languageService.IsArmenian ? "Կրեդիտ մասնաճյուղի անվանում" : "Credit filial name";
        public string ErrCreditPartn => languageService.IsArmenian ? "Կրեդիտային գործընկերոջ դատարկ արժեք" : "Credit partner empty value";
        public string CrLimit => languageService.IsArmenian ? "Կրեդիտային սահմանաչափ" : "Credit limit";
        public string CRCOperation => languageService.IsArmenian ? "Կրեդիտային փոխարկում(արտարժույթից դրամ)" : "Կրեդիտային փոխարկում(արտարժույթից դրամ)";
        public string CrGrp => languageService.IsArmenian ? "Կրեդիտի խմբեր" : "Credit group";
        public string Creditor => languageService.IsArmenian ? "Կրեդիտոր" : "Կրեդիտոր";
        public string CrClearTL => languageService.IsArmenian ? "Կրեդիտորական պարտքի մարման ժամանակացույց" : "Bill payable clearance timeline";
        public string CrClearTLP => languageService.IsArmenian ? "Կրեդիտորական պարտքի մարման ժամանակացույց(ըստ գործընկերոջ)" : "Bill payable clearance timeline(by partners)";
        /// <summary>
        /// Its English text reads "Creditors (with invoices)", with the invoice qualifier in
        /// parentheses.
        /// </summary>
        public string cTYPE_CREDINVC => languageService.IsArmenian ? "Կրեդիտորների (Հաշվառում ՀԱ-երով)" : "Creditors (with invoices)";
        /// <summary>
        /// IPayments, IPrePaymDischarge, IPrePaymDischarges and IPrePayment all concern prepayments
        /// to creditors. They differ as the payments themselves, a single discharge, a list of
        /// discharges, and the journal of prepayments not yet discharged.
        /// </summary>
        public string IPayments => languageService.IsArmenian ? "Կրեդիտորներին վճարված կանխավճարներ" : "Prepayments to creditors";
        public string IPrePaymDischarge => languageService.IsArmenian ? "Կրեդիտորներին վճարված կանխավճարների մարում" : "Discharging of prepayment to creditors";
        public string IPrePaymDischarges => languageService.IsArmenian ? "Կրեդիտորներին վճարված կանխավճարների մարումներ" : "Dischargings of prepayment to creditors";
        public string IPrePayment => languageService.IsArmenian ? "Կրեդիտորներին վճարված չմարված կանխավճարների մատյան" : "Operating journal of not discharged prepayments to creditors";
        public string EducationName => languageService.IsArmenian ? "Կրթության անվանում" : "Education name";
        public string EducationData => languageService.IsArmenian ? "Կրթության տվյալներ" : "Educational data";
        public string WgEducation => languageService.IsArmenian ? "Կրթություն" : "Education";
        public string SecondInput => languageService.IsArmenian ? "Կրկնակի մուտք" : "Double input";
        public string OperSecMode => languageService.IsArmenian ? "Կրկնակի մուտքագրվել է" : "Կրկնակի մուտքագրվել է";
        public string CrossCours => languageService.IsArmenian ? "Կրոս կուրսեր" : "Կրոս կուրսեր";
        public string AttachToCdrSheet => languageService.IsArmenian ? "Կցել կադրային թերթիկին" : "Attach to personnel sheet";
        /// <summary>
        /// Composite format string: callers must pass at least three arguments to string.Format, or
        /// it throws a FormatException. Both languages use {0}, {1} and {2} in the same roles, so
        /// one argument order serves either branch. For example, with arguments "X", "Y" and "Z",
        /// the English text renders "For X fixed asset Y account at Z depreciation is not
        /// calculated." Each \r\n breaks the message into separate lines, and the text ends with a
        /// question followed by a trailing space.
        /// </summary>
        public string ErrAMTforDate => languageService.IsArmenian ? "Հաշվարկեք մաշվածք և միայն նոր ստեղծեք այս փաստաթուղթը:\r\n {0} գույքահամարի {1} հաշվառման համար\r\n մաշվածք {2} օրով չի հաշվարկված\r\n և դա կարող է բերել հետագա սխալանքների\r\nՇարունակե՞լ " : "Please calculate depreciation and then only create this document.\r\n For {0} fixed asset {1} account at {2} depreciation is not calculated.\r\n In the future it may cause mistakes\r\nContinue? ";
        /// <summary>
        /// The English branch spells the word as "dont" without an apostrophe, and the sentence has
        /// no closing period.
        /// </summary>
        public string errInvFilandDocFil => languageService.IsArmenian ? "Հ/Ա մասնաճյուղը չի համապատասխանում փաստաթղթի մասնաճյուղին" : "Invoice filial dont correspond with document filial value";
        public string InvPayPeriod => languageService.IsArmenian ? "Հ/Ա մարման ժամկետներ" : "Invoice date of payment";
        public string InvWorkModule => languageService.IsArmenian ? "Հ/Ա-երի աշխատանքային մոդուլ" : "Work module of invoices";
        public string DelayInvs => languageService.IsArmenian ? "Հ/Ա-երի ժամանակացույց" : "Delayed invoices";
        public string ExtRemInv => languageService.IsArmenian ? "Հ/Ա-երի մնացորդների վիճակը" : "Invoices balances state";
        public string InvOper => languageService.IsArmenian ? "Հ/Ա-երի ստեղծման գործողությունների մատյան" : "Invoices creations operations journal";
        /// <summary>
        /// Its English text describes mutual set-off between purchase and sale invoices.
        /// </summary>
        public string PayDoc => languageService.IsArmenian ? "Հ/Ա-երի փոխմարում" : "Purchase and sale invoice set-off";
        /// <summary>
        /// The English text keeps ISN as-is, so it reads "Invoice ISN".
        /// </summary>
        public string InvISN => languageService.IsArmenian ? "Հ/Ա-ի ISN" : "Invoice ISN";
        public string InvNumAndDate => languageService.IsArmenian ? "Հ/Ա-ի N և ամսաթիվ" : "Invoice N and Date";
        /// <summary>
        /// The VAT and sum captions come in pairs. The plain one shows the invoice amount, and the
        /// AMD one shows the amount converted to the local currency. InvoiceSumCur adds a third
        /// variant labeled as currency.
        /// </summary>
        public string InvoiceVATSum => languageService.IsArmenian ? "Հ/Ա-ի ԱԱՀ-ի գումար" : "Invoice VAT sum";
        public string InvoiceVATSumAMD => languageService.IsArmenian ? "Հ/Ա-ի ԱԱՀ-ի գումար դրամով" : "Invoice VAT sum in AMD";
        public string InvoiceDate => languageService.IsArmenian ? "Հ/Ա-ի ամսաթիվ" : "Invoice date";
        public string InvoiceSum => languageService.IsArmenian ? "Հ/Ա-ի գումար" : "Invoice sum";
        public string InvoiceSumCur => languageService.IsArmenian ? "Հ/Ա-ի գումար արժ." : "Invoice sum cur";
        public string InvoiceSumAMD => languageService.IsArmenian ? "Հ/Ա-ի գումար դրամով" : "Invoice sum in AMD";
        public string ErrInvIsEmpty => languageService.IsArmenian ? "Հ/Ա-ի դատարկ արժեք" : "Invoice empty value";
        public string ErrPayDocAcc => languageService.IsArmenian ? "Հ/Ա-ի դատարկ հաշիվ" : "Invoice empty account";
        public string InvGrName => languageService.IsArmenian ? "Հ/Ա-ի խմբի անվանում" : "Invoice group name";
        public string InvGroup => languageService.IsArmenian ? "Հ/Ա-ի խումբ" : "Invoice group";
        public string InvoiceNum => languageService.IsArmenian ? "Հ/Ա-ի համար" : "Invoice N";
        public string InvoiceAcc => languageService.IsArmenian ? "Հ/Ա-ի հաշիվ" : "Invoice account";
        public string InvoiceAccs => languageService.IsArmenian ? "Հ/Ա-ի հաշիվներ" : "Invoice accounts";
        public string InvoicePOD => languageService.IsArmenian ? "Հ/Ա-ի մարման ամսաթիվ" : "Invoice payoff date";
        public string InvoiceDischarges => languageService.IsArmenian ? "Հ/Ա-ի մարումներ" : "Invoice discharges";
        public string InvoiceComm => languageService.IsArmenian ? "Հ/Ա-ի մեկնաբանություն" : "Invoice comment";
        public string InvAgreement => languageService.IsArmenian ? "Հ/Ա-ի պայմանագիր" : "Invoice contract";
        /// <summary>
        /// ShowIIHISTORY and ShowIOHISTORY return identical texts in both languages, so the two are
        /// indistinguishable on screen.
        /// </summary>
        public string ShowIIHISTORY => languageService.IsArmenian ? "Հ/Ա-ի պատմություն" : "Invoice history";
        public string ShowIOHISTORY => languageService.IsArmenian ? "Հ/Ա-ի պատմություն" : "Invoice history";
        public string InvState => languageService.IsArmenian ? "Հ/Ա-ի վիճակ" : "Invoice state";
        public string InvoiceYear => languageService.IsArmenian ? "Հ/Ա-ի տարին" : "Invoice year";
        public string InvType => languageService.IsArmenian ? "Հ/Ա-ի տեսակ" : "Invoice Type";
        public string InvTypes => languageService.IsArmenian ? "Հ/Ա-ի տեսակներ" : "Invoice Types";
        public string InvDocNumEdited => languageService.IsArmenian ? "Հ/Ա-ի փաստաթղթի համարը խմբագրվել է" : "Invoice document number edited";
        /// <summary>
        /// BalChart gives the short English abbreviation "B/A".
        /// </summary>
        public string BalChart => languageService.IsArmenian ? "Հ/Հ" : "B/A";
        /// <summary>
        /// These three captions describe transmitting the serial numbers of exported invoices,
        /// accounting documents and movement documents. They differ only in the document kind
        /// named.
        /// </summary>
        public string InvoicesSerialNumTransmission => languageService.IsArmenian ? "Դուրս գրված հաշիվների սերիայի և համարի արտացոլում" : "Exported invoice's serial number transmission";
        public string AccDocSerialNumTransmission => languageService.IsArmenian ? "Դուրս գրված հաշարկային փաստաթղթերի սերիայի և համարի արտացոլում" : "Exported accounting document's serial number transmission";
        public string MovementDocsSerialNumTransmission => languageService.IsArmenian ? "Դուրս գրված տեղափոխման փաստաթղթերի սերիայի և համարի արտացոլում" : "Exported movement documents' serial number transmission";
        /// <summary>
        /// WgADShort is the short form "A/D". Most captions from here to WgAccrDeductDocs use this
        /// abbreviation for accruals/deductions in their English text.
        /// </summary>
        public string WgADShort => languageService.IsArmenian ? "Հ/Պ" : "A/D";
        public string BalDb => languageService.IsArmenian ? "Հ/Պ դեբետ" : "Հ/Պ դեբետ";
        public string BalNBAcc => languageService.IsArmenian ? "Հ/Պ ետհաշվեկշռային հաշիվ" : "Հ/Պ ետհաշվեկշռային հաշիվ";
        public string ADWithoutPeriod => languageService.IsArmenian ? "Հ/Պ ժամանակահատված չունի" : "A/D without period";
        /// <summary>
        /// The English text uses "C/A" rather than "A/D" even though the Armenian text begins with
        /// the same abbreviation as the A/D entries around it.
        /// </summary>
        public string AccGrp => languageService.IsArmenian ? "Հ/Պ կուտակիչ հաշիվ" : "C/A parent account";
        public string BalCr => languageService.IsArmenian ? "Հ/Պ կրեդիտ" : "Հ/Պ կրեդիտ";
        /// <summary>
        /// The English text is "Chart of Accounts", a broader label than the "Balance chart
        /// account" used by BalAcc a few lines below.
        /// </summary>
        public string BalAccSh => languageService.IsArmenian ? "Հ/Պ հաշիվ" : "Chart of Accounts";
        public string BalAccShBeOpened => languageService.IsArmenian ? "Հ/Պ հաշիվը բացվել է" : "Հ/Պ հաշիվը բացվել է";
        public string BalAccShBeClosed => languageService.IsArmenian ? "Հ/Պ հաշիվը փակվել է" : "Հ/Պ հաշիվը փակվել է";
        public string BalAcc => languageService.IsArmenian ? "Հ/Պ հաշվեկշռային հաշիվ" : "Balance chart account";
        public string AccLeaf => languageService.IsArmenian ? "Հ/Պ վերջին մակարդակի հաշիվ" : "Leaf account";
        /// <summary>
        /// WgNameAD, AcrDedCode and WGADCodeName all label A/D codes or their names, with differing
        /// English wording. Match by the exact English text when picking one.
        /// </summary>
        public string WgNameAD => languageService.IsArmenian ? "Հ/Պ-ի անվանումը" : "A/D name";
        public string AcrDedCode => languageService.IsArmenian ? "Հ/Պ-ի կոդ" : "A/D code";
        /// <summary>
        /// ADCodeIsEmpty, ADOrderIsNotConfirmed and TheADDocDoseNotExist are complete validation
        /// messages rather than captions. They state an empty code, an unconfirmed order and a
        /// missing document.
        /// </summary>
        public string ADCodeIsEmpty => languageService.IsArmenian ? "Հ/Պ-ի կոդը դատարկ է" : "A/D code is empty";
        public string ADOrderIsNotConfirmed => languageService.IsArmenian ? "Հ/Պ-ի հրամանը հաստատված չէ" : "A/D order is not confirmed";
        public string TheADDocDoseNotExist => languageService.IsArmenian ? "Հ/Պ-ի փաստաթուղթը գոյություն չունի" : "The A/D document does not exist";
        public string WGADCodeName => languageService.IsArmenian ? "Հ/Պ-ն կոդի անվանում" : "Name of A/D code";
        public string WgAccrDeductDocs => languageService.IsArmenian ? "Հ/Պ-րի փաստաթղթեր" : "Accruals/deduction documents";
        /// <summary>
        /// Notification is labeled "Notification" in English, while the related entries below, such
        /// as Notifications, NotificationDelivered and NotificationNotDeliv, use the word "Message"
        /// in their English text.
        /// </summary>
        public string Notification => languageService.IsArmenian ? "Ծանուցում" : "Notification";
        public string Message => languageService.IsArmenian ? "Հաղորդագրություն" : "Message";
        public string MsgGreat20K => languageService.IsArmenian ? "Հաղորդագրությունը կգերազանցի թույլատրելի սահմանաչափը" : "Հաղորդագրությունը կգերազանցի թույլատրելի սահմանաչափը";
        /// <summary>
        /// NotificationDelivered and NotificationNotDeliv form a success and failure pair for a
        /// single send.
        /// </summary>
        public string NotificationDelivered => languageService.IsArmenian ? "Հաղորդագրությունը հաջողությամբ ուղարկված է" : "Message was successfully delivered";
        public string NotificationNotDeliv => languageService.IsArmenian ? "Հաղորդագրությունը չի ուղարկվել" : "Message was not delivered";
        public string Notifications => languageService.IsArmenian ? "Հաղորդագրություններ" : "Messages";
        /// <summary>
        /// Cars, StdCom and OftenUsedCom all label lists of frequently used entries. StdCom is the
        /// plural list caption and OftenUsedCom the singular item caption.
        /// </summary>
        public string Cars => languageService.IsArmenian ? "Հաճախ օգտագործվող ավտոմեքենաներ" : "Often used vehicles";
        public string StdCom => languageService.IsArmenian ? "Հաճախ օգտագործվող արտահայտություններ" : "Often used comments";
        public string OftenUsedCom => languageService.IsArmenian ? "Հաճախ օգտագործվող արտահայտություն" : "Often used comment";
        public string OftenUse => languageService.IsArmenian ? "Հաճախ օգտագործվող հաշիվ" : "Հաճախ օգտագործվող հաշիվ";
        /// <summary>
        /// Client is the final entry and uses the plain word "Client" in English.
        /// </summary>
        public string Client => languageService.IsArmenian ? "Հաճախորդ" : "Client";

    }
}
