/*
 * Supplies the user-interface texts for discharge, approval, settlement-account closing,
 * capitalization, discount and exchange-network features as read-only string properties of the
 * partial Resources class. Each property returns the Armenian literal when
 * languageService.IsArmenian is true and the English literal otherwise. Because every getter is
 * expression-bodied, the flag is read again on each access, so a language switch shows up on the
 * next read with nothing cached here. Many texts carry numbered placeholders that callers fill in.
 * The two variants of a property use the same indices, though sometimes in a different order
 * within the sentence.
 */
using System;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Every property below follows this shape: the conditional is evaluated on each get, so
        /// holding the returned string keeps the language that was active when it was read.
        /// </summary>
        public string UpdateSigningInfo => languageService.IsArmenian ? "Թարմացնել ստորագրման տվյալները" : "Update signing data";
        public string UpdateDataViab2b => languageService.IsArmenian ? "Թարմացնել տվյալներ b2b.quatavik-ից" : "Update data via b2b.quatavik";
        /// <summary>
        /// {0} is the number of documents whose signing data was refreshed. For example, 7 gives
        /// "Refreshed 7 documents signing data" in English.
        /// </summary>
        public string EditedSignDataCount => languageService.IsArmenian ? "Թարմացվեց {0} փաստաթղթի ստորագրման տվյալ" : "Refreshed {0} documents signing data";        
        public string OnDepMaterial => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ" : "On deposit material";
        public string OnDepMatStorage => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-ի պահեստ" : "On deposit material's storage";
        public string CostCalcAudit => languageService.IsArmenian ? "Ինքնարժեքի աուդիտ" : "Cost calculation audit";
        public string CreOrAgrNum => languageService.IsArmenian ? "Լիազորագրի կամ համաձայնագրի համար" : "Credential or agreement number";
        /// <summary>
        /// This text and CanDelCheckAppr and CanConsNotAppr are labels for permissions that work on
        /// documents already checked or approved.
        /// </summary>
        public string CanEditCheckAppr => languageService.IsArmenian ? "Իրավասու է խմբագրել ստուգված/հաստատված փաստաթուղթը" : "Eligible to edit checked/approved document";
        public string RoundingLevel => languageService.IsArmenian ? "Կլորացման աստիճան" : "Rounding level";
        /// <summary>
        /// Error text for decomplecting more than was complected. It has no placeholder, so the
        /// shortfall amount is not part of the message.
        /// </summary>
        public string ErrCmplQuantityNotEnough => languageService.IsArmenian ? "Կոմպլեկտավորման քանակները չեն բավարարում ապակոմպլեկտավորման համար" : "Quantity that has been complected is not enough for decomplectation";
        public string ByUserOpened => languageService.IsArmenian ? "Կտրվածք ըստ օգտագործողի" : "Per-user parameter";
        public string Revalidated => languageService.IsArmenian ? "Կրկին վավերացված" : "Validated once again";
        public string AttchedToPartnr => languageService.IsArmenian ? "Կցված է գործընկերոջը" : "Attached to partner";
        public string CooActContDate => languageService.IsArmenian ? "Համատեղ գործունեության պայմանագրի ամսաթիվ" : "Cooperative activity contract date";
        public string CooActContNum => languageService.IsArmenian ? "Համատեղ գործունեության պայմանագրի համար" : "Cooperative activity contract number";
        public string CanConsNotAppr => languageService.IsArmenian ? "Իրավասու է համարել չհաստատված" : "Eligible to consider not approved";
        /// <summary>
        /// Both variants embed a CR LF pair, so the message shows as two lines. The second line
        /// gives the reason the accounting sum is locked: editing it would break the agreement
        /// between synthetic and analytic remainders.
        /// </summary>
        public string CantEditAccountingSum => languageService.IsArmenian ? "Հաշվապահական հաշվառման գումարը չի կարող խմբագրվել.\r\n դա կհանգեցնի սինթետիկ և անալիտիկ մնացորդների խախտման" : "Sum of accounting cannot be edited:\r\nit can bring synthetic and analytic remainders violation";
        public string AccDocType => languageService.IsArmenian ? "Հաշվարկային փաստաթղթի տեսակ" : "Accounting document type";
        public string AppSchemeReq => languageService.IsArmenian ? "Հաստատման սխեմայի ընտրությունը պարտադիր է" : "Approval scheme selection is required";
        public string ApprovedByBuyer => languageService.IsArmenian ? "Հաստատված է գնորդի կողմից" : "Approved by buyer";
        public string ApprParams => languageService.IsArmenian ? "Հաստատվող փաստաթղթերի պարամետրեր" : "Parameters of approval documents";
        public string ApprConfig => languageService.IsArmenian ? "Հաստատվող փաստաթղթերի պարամետրերի կոնֆիգուրատոր" : "Configurator of parameters of approval documents";
        public string TaxAccounting => languageService.IsArmenian ? "Հարկային հաշվառում" : "Tax accounting";
        public string CanDelCheckAppr => languageService.IsArmenian ? "Իրավասու է հեռացնել ստուգված/հաստատված փաստաթուղթը" : "Eligible to delete checked/approved document";
        public string OldValue => languageService.IsArmenian ? "Հին արժեք" : "Old value";
        public string AcquisMTs => languageService.IsArmenian ? "Ձեռք բերվող ՆԱ-երի ցուցակ" : "List of acquisition materials";
        /// <summary>
        /// This entry and the six Discharge entries after it label the ways of settling an invoice.
        /// Their English and Armenian texts are independent literals, so each pair has to be edited
        /// together.
        /// </summary>
        public string DischargeIOPayDoc => languageService.IsArmenian ? "Մարել Հ/Ա-ը գնման Հ/Ա-ով" : "Discharge invoice with sale invoice";
        public string DischargeIIPay3DbDebt => languageService.IsArmenian ? "Մարել Հ/Ա-ը դեբիտորական պարտքով" : "Discharge invoice with debit";
        public string DischargeIOIOPay4CCrDebt => languageService.IsArmenian ? "Մարել Հ/Ա-ը դրամով կրեդիտորական պարտքով" : "Discharge invoice with credit in AMD";
        public string DischargeIOIOPay4C => languageService.IsArmenian ? "Մարել Հ/Ա-ը դրամով սինթետիկ հաշվով" : "Discharge invoice with synthetic account in AMD";
        public string DischargeIOPay3CrDebt => languageService.IsArmenian ? "Մարել Հ/Ա-ը կրեդիտորական պարտքով" : "Discharge invoice with credit";
        public string DischargeIOPay3 => languageService.IsArmenian ? "Մարել Հ/Ա-ը սինթետիկ հաշվով" : "Discharge invoice with synthetic account";
        public string DischargeIIPayDoc => languageService.IsArmenian ? "Մարել Հ/Ա-ը վաճառքի Հ/Ա-ով" : "Discharge invoice with purchase invoice";
        public string AttachPartnerToMember => languageService.IsArmenian ? "Մասնակցին կցել գործընկեր" : "Attach partner to member";
        public string VATFreeImport => languageService.IsArmenian ? "Ներմուծումն ազատված է ԱԱՀ-ից" : "Free of VAT import";
        public string InnerDocNum => languageService.IsArmenian ? "Ներքին փաստաթղթի համար" : "Inner document number";
        public string ExistFANumsWithAccType => languageService.IsArmenian ? "Նշված հաշվառումով գոյություն ունեն գույքային համարներ" : "Inventory numbers exist with this account";
        /// <summary>
        /// Shown when several paysheets are processed together but do not all share one credit
        /// account and one debit account.
        /// </summary>
        public string PaySheetHasDiffAccs => languageService.IsArmenian ? "Նշված վճարացուցակների հաշիվ կրեդիտները կամ հաշիվ դեբետները տարբեր են" : "Selected paysheets have different account credits or account debits.";
        /// <summary>
        /// This text and the three after it (skipping ExistDocWithReason) report problems found in
        /// the selected rows. None has a placeholder, so the offending rows are not named in the
        /// message.
        /// </summary>
        public string ExistAccDocsNoRelInnerDoc => languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն հաշվարկային փաստաթղթեր, որոնց համապատասխան ներքին փաստաթղթերը չեն գտնվել" : "In selected rows there are accounting documents which relevant internal documents were not found";
        public string ExistAccDocsWithReflSerNum => languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն հաշվարկային փաստաթղթեր, որոնց սերիան և համարը արտացոլված են" : "In selected rows there are accounting documents which serial numbers are reflected";
        public string ExistDocWithReason => languageService.IsArmenian ? "Նշված պատճառով գոյություն ունեն փաստաթղթեր" : "There are documents with the selected reason";
        public string ExistTaxAccsNoRelInnerDoc => languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն հարկային հաշիվներ, որոնց համապատասխան ներքին փաստաթղթերը չեն գտնվել" : "In selected rows there are tax accounts which relevant internal documents were not found";
        public string ExistTaxAccsWithReflSerNum => languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն հարկային հաշիվներ, որոնց սերիան և համարը արտացոլված են" : "In selected rows there are tax accounts which serial numbers are reflected";        
        public string NewValue => languageService.IsArmenian ? "Նոր արժեք" : "New value";
        public string Norm => languageService.IsArmenian ? "Նորմա" : "Norm";
        public string NormIsReq => languageService.IsArmenian ? "Նորման ընտրելը պարտադիր է" : "Norm is required";
        public string StyleChangeOp => languageService.IsArmenian ? "Ոճի փոփոխություն" : "Change of style";
        public string SenderMember => languageService.IsArmenian ? "Ուղարկող մասնակից" : "Sender member";
        public string MTExpOnQtyByNorms => languageService.IsArmenian ? "Ուղղակի նյութածախսի ստեղծում մուտքի քանակներով ըստ նորմաների" : "Creation of direct material expense by norm, based on input quantities";
        /// <summary>
        /// Only the English text is plain "Additional data". Code must use this exact member name,
        /// whatever the suffix means.
        /// </summary>
        public string AdditionalData1 => languageService.IsArmenian ? "Լրացուցիչ տվյալներ" : "Additional data";
        public string GroupDebit => languageService.IsArmenian ? "Խումբ դեբետ" : "Group debit";
        public string GroupCredit => languageService.IsArmenian ? "Խումբ կրեդիտ" : "Group credit";

        /// <summary>
        /// The parameter name SETTLACCOUNT appears verbatim in both languages, so it stays
        /// recognisable whichever language is active. The text asks for confirmation rather than
        /// reporting an error.
        /// </summary>
        public string ClosingSettlAccCur => languageService.IsArmenian ? "Հաշվարկային հաշիվը համակարգային պարամետրերում լրացված է որպես լռությամբ արժեք(SETTLACCOUNT): Հաստատեք հաշվարկային հասանելի հաշվի փակումը:" : "The settlement account is silent value in parameters(SETTLACCOUNT). Confirm the closing settlement accessible account.";
        /// <summary>
        /// This and the next three messages share one pattern: {0} is the remaining balance that
        /// blocks closing the settlement account. The four differ only in side (debit or credit)
        /// and in whether the amount is in currency or in AMD.
        /// </summary>
        public string ExistDbRemCur => languageService.IsArmenian ? "Հաշվարկային հասանելի հաշիվը փակել հնարավոր չէ. գոյություն ունի {0} դեբետային արտարժութային մնացորդ" : "Can't close settlement accessible account: there is a {0} debit remainder in currency";
        public string ExistDbRemAMD => languageService.IsArmenian ? "Հաշվարկային հասանելի հաշիվը փակել հնարավոր չէ. գոյություն ունի {0} դեբետային մնացորդ դրամով" : "Can't close settlement accessible account: there is a {0} debit remainder in AMD";
        public string ExistCrRemCur => languageService.IsArmenian ? "Հաշվարկային հասանելի հաշիվը փակել հնարավոր չէ. գոյություն ունի {0} կրեդիտային արտարժութային մնացորդ" : "Can't close settlement accessible account: there is a {0} credit remainder in currency";
        public string ExistCrRemAMD => languageService.IsArmenian ? "Հաշվարկային հասանելի հաշիվը փակել հնարավոր չէ. գոյություն ունի {0} կրեդիտային մնացորդ դրամով" : "Can't close settlement accessible account: there is a {0} credit remainder in AMD";        
        public string AccountingDocuments => languageService.IsArmenian ? "Հաշվարկային փաստաթղթեր" : "Accounting documents";
        public string TaxAccs => languageService.IsArmenian ? "Հարկային հաշիվներ" : "Tax accounts";
        public string MigrateOldContrAttToNewContr => languageService.IsArmenian ? "Հին պայմանագրերի կցված ֆայլերը կցել նորերին" : "Migrate old contract attachments to new contract";
        /// <summary>
        /// Fixed zero threshold with no placeholder: a paid sum of exactly 0 is also covered by
        /// "greater than 0".
        /// </summary>
        public string PaidSumMustBeGreaterZero => languageService.IsArmenian ? "Մարվող գումարը պետք է 0-ից մեծ լինի" : "Paid sum must be greater than 0";
        public string Import => languageService.IsArmenian ? "Ներմուծել" : "Import";
        public string ImportFromEInvoicing => languageService.IsArmenian ? "Ներմուծել հարկային ծրագրից" : "Import from tax program";
        public string IsImported => languageService.IsArmenian ? "Ներմուծված է" : "Is imported";
        public string ErrMTHasComplect => languageService.IsArmenian ? "Նյութական արժեքի համար գոյություն ունի կոմպլեկտի նկարագրություն" : "There is a complect description for this material";
        public string MTIncBySOOrder => languageService.IsArmenian ? "ՆԱ-երի մուտքերը ըստ մատակարարի պատվերների" : "Material entries by supplier orders";
        /// <summary>
        /// {0} is the complect that contains the material. ErrMTHasComplect covers the opposite
        /// direction, where the material itself has a complect description.
        /// </summary>
        public string ComplectContainsMT => languageService.IsArmenian ? "Նյութը հանդիսանում է {0} կոմպլեկտի բաղադրամաս" : "The material unit is part of {0} complect";
        /// <summary>
        /// This and the next two texts take the document or payment-order number as {0}.
        /// </summary>
        public string DocAlreadyRegistered => languageService.IsArmenian ? "{0} համարով փաստթուղթը արդեն ձևակերպված է" : "Document with {0} number is already registered";
        public string PaymentOrderAlreadySentBank => languageService.IsArmenian ? "{0} համարով վճարման հանձնարարականը ուղարկված է բանկ" : "The payment order with {0} number is already sent to bank";
        public string PaymentOrderNotSentBank => languageService.IsArmenian ? "{0} համարով վճարման հանձնարարականը ուղարկված չէ բանկ" : "The payment order with {0} number isn't sent to bank";
        /// <summary>
        /// The English text uses the placeholders in a different order from the Armenian text, so
        /// callers must pass arguments by index. Index 0 is the grid, 1 is the column, 2 is the
        /// row, 3 is the value and 4 is the allowed range. With ("Items", "Qty", 3, "-5",
        /// "0..100"), the English text reads: The "-5" value at 3 row of "Qty" cell of "Items" grid
        /// is out of bound(0..100).
        /// </summary>
        public string ErrGridValueOutOfBound => languageService.IsArmenian ? "ՙ{0}՚ աղյուսակի ՙ{1}՚ սյան {2} տողի ՙ{3}՚ արժեքը դուրս է թույլատրելի տիրույթից({4})" : "The \"{3}\" value at {2} row of \"{1}\" cell of \"{0}\" grid is out of bound({4})";
        public string ErrCnWithNIsClosed => languageService.IsArmenian ? "N {0} պայմանագիրը փակված է" : "The contract N {0} is closed";
        public string ErrCnSummIsZero => languageService.IsArmenian ? "N {0} պայմանագրի գումարը 0 է" : "The Summa of the contract N {0} is 0";
        /// <summary>
        /// {0} is the account and {1} is the fixed asset under construction for which that account
        /// holds the incomplete amount.
        /// </summary>
        public string FAAccIsIncompAcc => languageService.IsArmenian ? "{0} հաշիվը {1} կառուցվող ՀՄ-ի համար անավարտի հաշիվն է" : "{0} account is incomplete account for {1} fixed asset that is under construction";
        /// <summary>
        /// {0} is the internal number and {1} is the document name. The Armenian text puts {0}
        /// first, while the English text puts {1} first.
        /// </summary>
        public string DoesntExistSintOps => languageService.IsArmenian ? "{0} ներքին համարով ՙ{1}՚ փաստաթղթի համար գոյություն չունի հաշվապահական ձևակերպում" : "There is no synthetic opeartion for '{1}' document with '{0}' internal number";
        /// <summary>
        /// Argument order is storage {0}, price {1}, material {2}. The English sentence mentions
        /// {2} before {1}, so the indices, not the reading order, decide which argument goes where.
        /// </summary>
        public string SyntAccIsNotGiven => languageService.IsArmenian ? "{0} պահեստում {1} գնով {2} նյութական արժեքի սինթետիկ հաշիվը տրված չէ" : "In {0} storage synthetic account of {2} material with {1} price is missing";
        /// <summary>
        /// {0} is the storage and {1} is the material. The message has no placeholder for the
        /// conflicting accounts themselves.
        /// </summary>
        public string SamePriceMTsDiffSyntAcc => languageService.IsArmenian ? "{0} պահեստում {1} նյութական արժեքի նույն խմբաքանակի տարբեր գնանոց ՆԱ-եր տարբեր սինթետիկ հաշիվներ ունեն" : "In {0} storage material {1} of the same party materials with different prices have different synthetic accounts";
        /// <summary>
        /// {0} is the template name; the "(htm)" suffix is part of the literal, so callers pass the
        /// name without an extension. {1} is the document name.
        /// </summary>
        public string TemplateIsNotAttached => languageService.IsArmenian ? "{0}(htm) ձևանմուշը կցված չէ ՙ{1}՚ փաստաթղթին" : "{0}(htm) template is not attached to \"{1}\" document";
        /// <summary>
        /// These three ordinal labels differ only by number and are returned independently, so
        /// adding a fourth means adding a new property.
        /// </summary>
        public string FirstAcc => languageService.IsArmenian ? "1-ին հաշվառում" : "1st accounting";
        public string SecondAcc => languageService.IsArmenian ? "2-րդ հաշվառում" : "2nd accounting";
        public string ThirdAcc => languageService.IsArmenian ? "3-րդ հաշվառում" : "3rd accounting";
        /// <summary>
        /// Four placeholders follow a fixed "B." prefix, and the CR LF pair puts the consequence on
        /// a second line. Both languages keep the same index order here.
        /// </summary>
        public string SettlAccWillNotRegister => languageService.IsArmenian ? "B.{0} {1} {2} - {3} գոյություն չունի \r\n Գործառնությունը չի գրանցվի" : "B.{0} {1} {2} - {3} does not exist \r\n Operation will not be registered";
        /// <summary>
        /// {0} is the lower bound for the VAT sum. VATSumMustBeSmallerThan0 just below fixes the
        /// bound at zero and has no placeholder.
        /// </summary>
        public string VATSumCantBeSmallerThan => languageService.IsArmenian ? "ԱԱՀ-ի գումարը չի կարող փոքր լինել {0}-ից" : "VAT sum can't be smaller than {0}";
        public string VATSumMustBeSmallerThan0 => languageService.IsArmenian ? "ԱԱՀ-ի գումարը պետք է 0-ից փոքր լինի" : "VAT sum must be smaller than 0";
        /// <summary>
        /// The excise pair mirrors the VAT pair: one takes a caller-supplied lower bound in {0},
        /// the other has a fixed zero limit.
        /// </summary>
        public string ExciseSumCantBeSmallerThan => languageService.IsArmenian ? "Ակցիզի գումարը չի կարող փոքր լինել {0}-ից" : "Excise sum can't be smaller than {0}";
        public string ExciseSumMustBeSmallerThan0 => languageService.IsArmenian ? "Ակցիզի գումարը պետք է 0-ից փոքր լինի" : "Excise sum must be smaller than 0";
        /// <summary>
        /// {0} is the taxpayer identification number looked up among exchange network members;
        /// ExistsMoreb2bQuatavikMembers covers the case where the same number matches more than one
        /// member.
        /// </summary>
        public string Notb2bQuatavikMember => languageService.IsArmenian ? "{0} ՀՎՀՀ-ով b2b.quatavik-ի մասնակից չի գտնվել" : "Member of b2b.quatavik with {0} TIN was not found";
        public string AnalytOps => languageService.IsArmenian ? "Անալիտիկ գործողություններ" : "Analythic operations";
        /// <summary>
        /// This is the decomplecting counterpart of CmpDeflFromComplectDescr; the two texts differ
        /// only in the operation they name.
        /// </summary>
        public string DCmpDeflFromComplectDescr => languageService.IsArmenian ? "Ապակոմպլեկտավորման շեղումներ կոմպլեկտի նկարագրությունից" : "Decomplecting operation's deflections from complect description";
        public string CompletionDateLessDefDate => languageService.IsArmenian ? "Ավարտման ամսաթիվը փոքր է սահմանման ամսաթվից" : "Completion date is less than definition date";
        public string ExcludeExpSumFromCap => languageService.IsArmenian ? "Բացառել ծախս(եր)ը կապիտալացվող գումարից" : "Exclude expense(s) from capitalizing sum";
        public string AllContracts => languageService.IsArmenian ? "Բոլոր պայմանագրեր" : "All contracts";
        public string InvInDeflections => languageService.IsArmenian ? "Գնման Հ/Ա-երում առաջացած շեղումներ`բացված ըստ գործընկերոջ" : "Deflections in Invoice Ins by given partner";
        public string ExistsMoreb2bQuatavikMembers => languageService.IsArmenian ? "Գոյություն ունի մեկից ավելի b2b.quatavik-ի մասնակից {0} ՀՎՀՀ-ի համար" : "There are more than one members of b2b.quatavik for {0} TIN";
        public string PartnerOrGroup => languageService.IsArmenian ? "Գործընկեր/Խումբ" : "Partner/Group";
        /// <summary>
        /// This text and PartnerMustBeEmpty state one rule together. Partner type 0 requires an
        /// empty partner, and types 1 and 2 require one to be set. The numbers are literals in the
        /// text, so changing the type codes means editing both languages of both properties.
        /// </summary>
        public string PartnerMustNotBeEmpty => languageService.IsArmenian ? "Գործընկերը չպետք է դատարկ լինի, երբ գործընկերոջ տեսակը 1 կամ 2 է" : "Partner must not be empty, when partner type is 1 or 2";
        public string PartnerMustBeEmpty => languageService.IsArmenian ? "Գործընկերը պետք է դատարկ լինի, երբ գործընկերոջ տեսակը 0 է" : "Partner must be empty, when partner type is 0";
        public string PartnerType => languageService.IsArmenian ? "Գործընկերոջ տեսակ" : "Partner type";
        public string OperStartEndDate => languageService.IsArmenian ? "Գործողության սկզբի/ավարտի ամսաթիվ" : "Operation start/end date";
        public string ViewAnalytSynt => languageService.IsArmenian ? "Դիտել անալիտիկ և սինթետիկ գործողությունները" : "View analytic and synthetic operations";
        public string DiscountedPrice => languageService.IsArmenian ? "Զեղչված գին" : "Discounted price";
        public string WholeNonCapExps => languageService.IsArmenian ? "Ընդամենը ընթացիկ և սպասարկման ծախսեր" : "Whole current and service excpenses";
        public string IncludeExpSumIntoCapSum => languageService.IsArmenian ? "Ընդգրկել ծախս(եր)ը կապիտալացվող գումարի մեջ" : "Include expense(s) into capitalizing sum";
        public string FAExpensesExcludingWJ => languageService.IsArmenian ? "Ընթացիկ և սպասարկման ծախսերի բացառում կապիտալացումից" : "Current and service expenses excluding from capitalizing";
        /// <summary>
        /// {0} and {1} describe the filial; the English text wraps {1} in parentheses just as the
        /// Armenian does. The lowercase start suggests the text is appended to a longer caption.
        /// </summary>
        public string ByFilial => languageService.IsArmenian ? "ըստ {0} ({1}) մասնաճյուղի" : "by {0} ({1}) filial";
        /// <summary>
        /// {0} and {1} are the two row numbers where the same service and note pair appears. For
        /// example, rows 2 and 5 give "rows 2, 5".
        /// </summary>
        public string SrvNotePairIsSame => languageService.IsArmenian ? "Ծառայություն, նշում զույգը կրկնվում է. տողեր` {0}, {1}" : "Service, note pair is the same: rows {0}, {1}";
        /// <summary>
        /// The 15% and 5% thresholds exist only as text in these labels; nothing here computes or
        /// checks them.
        /// </summary>
        public string CapExpGreaterThan15perc => languageService.IsArmenian ? "Կապիտալացման ենթակա ծախս (> 15% ժամանակագրական)" : "Expense to be capitalized (> 15% chronological)";
        public string CapExpGreaterThan5perc => languageService.IsArmenian ? "Կապիտալացման ենթակա ծախս (> 5%)" : "To be capitalized expense (> 5%)";
        public string CapitalizedSum => languageService.IsArmenian ? "Կապիտալացված գումար" : "Capitalized sum";
        public string CapCurrentExpenses => languageService.IsArmenian ? "Կապիտալացվող ընթացիկ ծախսեր" : "Current expenses for capitalization";
        public string ExcludedExpSumFromCap => languageService.IsArmenian ? "Կապիտալացումից բացառված գումար" : "Excluded expense sum from capitalization";

        public string CanCorrectOnlySynt => languageService.IsArmenian ? "Կարող եք ուղղել միայն սինթետիկ ձևակորպումները" : "You can only correct synthetic operations";
        public string CmpDeflFromComplectDescr => languageService.IsArmenian ? "Կոմպլեկտավորման շեղումներ կոմպլեկտի նկարագրությունից" : "Complecting operation's deflections from complect description";
        /// <summary>
        /// Command label for linking a partner to an exchange-network member code. ExistB2BMember
        /// reports rows where such a code is already linked.
        /// </summary>
        public string AttachB2BMemberCode => languageService.IsArmenian ? "Կցել b2b.quatavik-ի մասնակցի կոդը" : "Attach code of b2b.quatavik's memeber";
        public string ReceiveGBasedInv => languageService.IsArmenian ? "Հ/Ա-երի հիման վրա ստեղծված խմբային վճարման հանձնարարականը" : "Group receive order based on invoice document";
        /// <summary>
        /// The property name says "zero", but the text requires the accounting price to be strictly
        /// above 0.
        /// </summary>
        public string CostIsZero => languageService.IsArmenian ? "Հաշվառման գինը պետք է 0-ից մեծ լինի" : "Accounting price must be more than zero";
        public string SettlAccObjNotExists => languageService.IsArmenian ? "Հաշվարկային հաշվի օբյեկտը գոյություն չունի" : "Object of settlement account does not exist";
        public string SupplementNumber => languageService.IsArmenian ? "Հավելվածի համար" : "Supplement number";
        public string CantSplit => languageService.IsArmenian ? "Հնարավոր չէ տրոհել" : "Is unable to split";
        /// <summary>
        /// These three texts report the state of a discount for a given parameter set: it exists,
        /// it does not exist, or it is already closed. The parameter values are not embedded, so
        /// they must be shown next to the message.
        /// </summary>
        public string WithFollowParsDiscountExist => languageService.IsArmenian ? "Հետևյալ պարամետրերով զեղչ սահմանված է" : "With following parameters discount exist";
        public string WithFollowParsDiscNotExist => languageService.IsArmenian ? "Հետևյալ պարամետրերով զեղչ սահմանված չէ" : "With following parameters discount not exist";
        public string WithFollowParsDiscIsClosed => languageService.IsArmenian ? "Հետևյալ պարամետրերով զեղչն արդեն փակված է" : "With following parameters the discount is already closed";

        public string MaterialDiscount => languageService.IsArmenian ? "ՆԱ զեղչ" : "Material discount";
        public string MaterialDiscounts => languageService.IsArmenian ? "ՆԱ զեղչեր" : "Material discounts";
        public string MaterialDiscountsClosing => languageService.IsArmenian ? "ՆԱ զեղչերի փակում" : "Material discounts closing";
        public string MaterialOrGroup => languageService.IsArmenian ? "ՆԱ/Խումբ" : "Material/Group";
        /// <summary>
        /// This text and MaterialMustBeEmpty mirror the partner rule for materials. Material type 0
        /// requires an empty material, and types 1 and 2 require one. The type codes are embedded
        /// as literals in both languages.
        /// </summary>
        public string MaterialMustNotBeEmpty => languageService.IsArmenian ? "ՆԱ-ը չպետք է դատարկ լինի, երբ ՆԱ-ի տեսակը 1 կամ 2 է" : "Material must not be empty, when material type is 1 or 2";
        public string MaterialMustBeEmpty => languageService.IsArmenian ? "ՆԱ-ը պետք է դատարկ լինի, երբ ՆԱ-ի տեսակը 0 է" : "Material must be empty, when material type is 0";
        public string MaterialType => languageService.IsArmenian ? "ՆԱ-ի տեսակ" : "Material type";

        /// <summary>
        /// {0} is the name of the document already created for the selected car.
        /// </summary>
        public string ErrDocCreatedForAuto => languageService.IsArmenian ? "Նշված ավտոմեքենայի համար ստեղծված է ՙ{0}՚ փաստաթուղթ" : "The \"{0}\" document is created for this car";

        public string OnDepPutOpersExistWithCode => languageService.IsArmenian ? "Նշված կոդով կատարվել են ի պահ հանձնման գործողություններ" : "There is on deposit putting operations with this code";

        public string ExistB2BMember => languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն գործընկերներ, որոնց կցված է b2b.quatavik-ի մասնակցի կոդը" : "In selected rows there are partners which attached code of b2b.quatavik's member";

        /// <summary>
        /// {0} is the payment order number. The English text reads "The document" where the
        /// Armenian names a payment order, so the two are not word-for-word equivalents.
        /// </summary>
        public string PaymentOrderAlradeExportedIB => languageService.IsArmenian ? "{0} համարով վճարման հանձնարարականը արդեն արտահանվել է ՀԾ Ինտերնետ բանկ" : "The document with {0} number have already been exported to AS-Internet Bank";
        public string DocumentIsNotExportableIB => languageService.IsArmenian ? "{0} համարով փաստաթուղթը ՀԾ Ինտերնետ Բանկ արտահանվող չէ" : "The document with {0} number can’t be exported to AS-Internet Bank";

        /// <summary>
        /// No placeholder, so the partners without a TIN are not listed in the message.
        /// </summary>
        public string ExistNotSetTIN => languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն գործընկերներ, որոնց ՀՎՀՀ-ն նշված չէ" : "In selected rows there are partners which TIN isn't set";

    }
}
