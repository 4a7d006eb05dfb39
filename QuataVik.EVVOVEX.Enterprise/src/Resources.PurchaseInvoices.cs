/*
 * Supplies the bilingual text for purchasing screens and messages as read-only string properties
 * on the partial Resources class. The topics are purchase invoices, purchase requests, purchase
 * quantities and buyers, followed by a long run of "already exists" warnings. Each property is
 * expression-bodied, so every read checks languageService.IsArmenian and returns the Armenian
 * literal when it is true and the English literal otherwise. Nothing is cached, so a change to the
 * language setting shows up on the next read without rebuilding the object. Each read dereferences
 * languageService, so that member has to be available before any of these properties is touched.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// A field label rather than a message, so it has no end punctuation; the entries whose
        /// names start with err or Err are the sentence-style messages.
        /// </summary>
        public string BuyPrcCur => languageService.IsArmenian ? "Գնման գնի արժույթ" : "Buying price currency";

        /// <summary>
        /// In the Armenian text the ASCII colon at the end serves as the Armenian full stop. The
        /// English text has no end mark here, so the two languages do not end the sentence the same
        /// way.
        /// </summary>
        public string errPurListIsEmpty => languageService.IsArmenian ? "Գնման ենթակա ՆԱ-երի ցուցակը դատարկ է:" : "Purchase list is empty";

        /// <summary>
        /// Pairs with PRRemQuantityT below, which returns the same wording with "(total)" added.
        /// Keep the two in step when the base wording changes, or the per-line and total labels
        /// will drift apart.
        /// </summary>
        public string PRRemQuantity => languageService.IsArmenian ? "Գնման ենթակա քանակ" : "Quantity to purchase";

        public string PRRemQuantityT => languageService.IsArmenian ? "Գնման ենթակա քանակ (ընդհանուր)" : "Quantity to purchase (total)";

        /// <summary>
        /// The plural form names the list of increase documents, and IOPRIncrease below names a
        /// single document. Singular and plural pairs like this one recur through the file, for
        /// example InInvoice/InInvoices and PurchReq/PurchReqs.
        /// </summary>
        public string IOPRIncreaseDocs => languageService.IsArmenian ? "Գնման ենթակա քանակի ավելացման փաստաթղթեր" : "Increase quantity to purchase documents";

        public string IOPRIncrease => languageService.IsArmenian ? "Գնման ենթակա քանակի ավելացում" : "Increase of purchase quantity";

        /// <summary>
        /// A two-sentence message: the first sentence says the document cannot be edited and the
        /// second gives the reason. PurchReqIsConfirmed further down has the same shape, so edit
        /// both together to keep the wording consistent.
        /// </summary>
        public string IOPRIncreaseIsConfirmed => languageService.IsArmenian ? "Գնման ենթակա քանակի ավելացումը խմբագրման ենթակա չէ: Փաստաթուղթն արդեն հաստատված է:" : "Increase of purchase quantity document is not editable. The document is already confirmed.";

        /// <summary>
        /// Opens the decrease counterparts of the increase texts above. This one is the label for
        /// the list of reasons, and the next three cover the empty-list error, the document list
        /// and the single document.
        /// </summary>
        public string PREndRes => languageService.IsArmenian ? "Գնման ենթակա քանակի պակասեցման պատճառներ" : "Reasons for decrease quantity to purchase";

        /// <summary>
        /// Compared with errPurListIsEmpty, this message has no end punctuation in either language.
        /// </summary>
        public string errIOPREndListEmpty => languageService.IsArmenian ? "Գնման ենթակա քանակի պակասեցման ցուցակը դատարկ է" : "The decrease list is empty";

        public string IOPREndDocs => languageService.IsArmenian ? "Գնման ենթակա քանակի պակասեցման փաստաթղթեր" : "Decrease quantity to purchase documents";

        public string IOPREnd => languageService.IsArmenian ? "Գնման ենթակա քանակի պակասեցում" : "Decrease of purchase quantity";

        /// <summary>
        /// The unit is written into the label, so any value shown under it is read as a number of
        /// days.
        /// </summary>
        public string PurchaseLeadTimeInDays => languageService.IsArmenian ? "Գնման կատարման ժամկետ (օրով)" : "Purchase lead time (in days)";

        /// <summary>
        /// The singular condition label, paired with the plural PurchaseLeadConditions that
        /// follows.
        /// </summary>
        public string PurchaseLeadCondition => languageService.IsArmenian ? "Գնման կատարման պայման" : "Lead condition of purchase";

        public string PurchaseLeadConditions => languageService.IsArmenian ? "Գնման կատարման պայմաններ" : "Lead conditions of purchase";

        /// <summary>
        /// The single purchase invoice title; InInvoices a few lines down is the plural.
        /// </summary>
        public string InInvoice => languageService.IsArmenian ? "Գնման Հ/Ա" : "Purchase invoice";

        public string IIPays => languageService.IsArmenian ? "Գնման Հ/Ա բոլոր վճարման կարգադրություններ" : "All payment direction purchase invoices";

        public string IIGroup => languageService.IsArmenian ? "Գնման Հ/Ա խմբեր" : "Purchase invoice's group";

        public string InInvoices => languageService.IsArmenian ? "Գնման հաշիվ-ապրանքագրեր" : "Purchase invoices";

        /// <summary>
        /// The currency variant of the discharge order. IIPay1 further down is the plain discharge
        /// order, and each has a plural form ending in "s".
        /// </summary>
        public string IIPay1C => languageService.IsArmenian ? "Գնման Հ/Ա-ի արտարժութային մարման կարգադրություն" : "Purchase invoice currency discharge order";

        public string IIPay1Cs => languageService.IsArmenian ? "Գնման Հ/Ա-ի արտարժութային մարման կարգադրություններ" : "Purchase invoice currency discharge orders";

        /// <summary>
        /// One of three revaluation texts: the group order here, the journal of such orders next,
        /// and the revaluation operation itself after that.
        /// </summary>
        public string IIRevalsOrder => languageService.IsArmenian ? "Գնման Հ/Ա-ի խմբային վերագնահատման հանձնարարագիր" : "Group revaluation orders of purchase invoices";

        public string IIRevalJournal => languageService.IsArmenian ? "Գնման Հ/Ա-ի խմբային վերագնահատման մատյան" : "Purchase invoices group revaluation journal";

        public string IIRevals => languageService.IsArmenian ? "Գնման Հ/Ա-ի խմբային վերագնահատում" : "Group revaluation of purchase invoices";

        public string IIPay1Ks => languageService.IsArmenian ? "Գնման Հ/Ա-ի կանխիկ մարման կարգադրություն" : "Գնման Հ/Ա-ի կանխիկ մարման կարգադրություն";

        /// <summary>
        /// A short label for the invoice number column. InInvNumberAbs below is the message shown
        /// when that number is missing.
        /// </summary>
        public string IIDocNum => languageService.IsArmenian ? "Գնման Հ/Ա-ի համար" : "Purchase invoice N";

        public string InInvNumberAbs => languageService.IsArmenian ? "Գնման Հ/Ա-ի համարը տրված չէ" : "Purchase invoice number not done";

        /// <summary>
        /// The Armenian and English here are built differently. The English says "by purchase
        /// invoices", while the Armenian is the invoice-accounting phrase.
        /// </summary>
        public string AccountingByII => languageService.IsArmenian ? "Գնման Հ/Ա-ի հաշվառում" : "Accounting by purchase invoices";

        public string IIPay1 => languageService.IsArmenian ? "Գնման Հ/Ա-ի մարման կարգադրություն" : "Purchase invoice discharge order";

        /// <summary>
        /// The settlement texts from here on vary the same base phrase by how the debt is settled:
        /// by group payment order, bank output order, new purchase invoice, mutual set-off, set-off
        /// in any currency, or account change.
        /// </summary>
        public string IIPay7C => languageService.IsArmenian ? "Գնման Հ/Ա-ի մարման կարգադրություն խմբային վճարման հանձնարարականով մարման համար" : "Purchase invoice set-off by group payment order";

        public string IIPay1s => languageService.IsArmenian ? "Գնման Հ/Ա-ի մարման կարգադրություններ" : "Purchase invoice discharge orders";

        /// <summary>
        /// RemEditInvIn and RemEntryInvIn both end with "in GL", which separates editing from input
        /// of balances. InvInRemInputEdit between them covers both actions without the GL
        /// qualifier.
        /// </summary>
        public string RemEditInvIn => languageService.IsArmenian ? "Գնման Հ/Ա-ի մնացորդների խմբագրում ԳԳ" : "Purchase invoice remains editing in GL";

        public string InvInRemInputEdit => languageService.IsArmenian ? "Գնման Հ/Ա-ի մնացորդների մուտք և խմբագրում" : "Purchase invoice balances input and editing";

        public string RemEntryInvIn => languageService.IsArmenian ? "Գնման Հ/Ա-ի մնացորդների մուտք ԳԳ" : "Purchase invoice remains input in GL";

        public string IIPay5C => languageService.IsArmenian ? "Գնման Հ/Ա-ի պարտքի մարում բանկի ելքի օրդերով" : "Purchase invoice set-off by bank output order";

        public string IIPayII => languageService.IsArmenian ? "Գնման Հ/Ա-ի պարտքի մարում նոր գնման Հ/Ա-ով" : "Purchase invoice set-off by new purchase invoice";

        /// <summary>
        /// IIPay3 is the plain set-off text. IIPay3C adds the currency qualifier, and IIPay2 allows
        /// any currency.
        /// </summary>
        public string IIPay3 => languageService.IsArmenian ? "Գնման Հ/Ա-ի պարտքի փոխմարում" : "Purchase invoice set-off";

        public string IIPay3C => languageService.IsArmenian ? "Գնման Հ/Ա-ի պարտքի փոխմարում արտարժութային" : "Currency purchase invoice set-off";

        public string IIPay2 => languageService.IsArmenian ? "Գնման Հ/Ա-ի պարտքի փոխմարում կամայական արժույթով" : "Purchase invoice set-off by any currency";

        public string IIPay6 => languageService.IsArmenian ? "Գնման Հ/Ա-ի սինթետիկ հաշվի փոխում" : "Purchase invoice account change";

        /// <summary>
        /// The plain revaluation order. IIRevaluateByPays next adds "by pays" to the same phrase.
        /// </summary>
        public string IIRevaluate => languageService.IsArmenian ? "Գնման Հ/Ա-ի վերագնահատման հանձնարարագիր" : "Purchase invoice revaluation order";

        public string IIRevaluateByPays => languageService.IsArmenian ? "Գնման Հ/Ա-ի վերագնահատման հանձնարարագիր ըստ մարումների" : "Purchase invoice revaluation order by pays";

        public string IIPay1Bn => languageService.IsArmenian ? "Գնման Հ/Ա-ի փոխանցումով մարման կարգադրություն" : "Գնման Հ/Ա-ի փոխանցումով մարման կարգադրություն";

        public string IIDocs => languageService.IsArmenian ? "Գնման ՀԱ-երի բոլոր փաստաթղթեր" : "Purchase invoices all documents";

        /// <summary>
        /// The English says "planned payments timeline", matching the Armenian phrase for a
        /// schedule of planned payments.
        /// </summary>
        public string IIPaymentTimeline => languageService.IsArmenian ? "Գնման ՀԱ-երի պլանավորված վճարումների ժամանակացույց" : "Purchase invoices planned payments timeline";

        public string PurchReq => languageService.IsArmenian ? "Գնման հայտ" : "Purchase request";

        public string PurchReqs => languageService.IsArmenian ? "Գնման հայտեր" : "Purchase requests";

        /// <summary>
        /// The list of cancellation documents. PrReqEndListsEmpty and PurchReqEnd below are the
        /// empty-list error and the single-document title for the same process.
        /// </summary>
        public string PurchReqsEndDocs => languageService.IsArmenian ? "Գնման հայտերի մշակման դադարեցման փաստաթղթեր" : "Purchase requests processing cancellation documents";

        /// <summary>
        /// Mirrors IOPRIncreaseIsConfirmed: the same two-sentence shape, with the document name
        /// changed to purchase request.
        /// </summary>
        public string PurchReqIsConfirmed => languageService.IsArmenian ? "Գնման հայտը խմբագրման ենթակա չէ: Փաստաթուղթն արդեն հաստատված է:" : "Purchase request document is not editable. The document is already confirmed.";

        public string PurchReqKeepDocs => languageService.IsArmenian ? "Գնման հայտը պարունակող փաստաթղթերը" : "Documents, containing purchase request";

        public string PurchReqNum => languageService.IsArmenian ? "Գնման հայտի N" : "Purchase request N";

        /// <summary>
        /// States a date ordering rule: a purchase request may share the internal request's date or
        /// come after it, but not before. Equal dates are allowed because the text only forbids
        /// "earlier".
        /// </summary>
        public string errPRAfterDR => languageService.IsArmenian ? "Գնման հայտի ամսաթիվը չպետք է նախորդի պատվեր հայտի ամսաթվին" : "Purchase request date must not be earlier than internal request date.";

        /// <summary>
        /// The rejected part of a purchase request's quantity, shown next to PRAcceptQuantity
        /// further down, which labels the accepted part.
        /// </summary>
        public string PurchReqRejQnt => languageService.IsArmenian ? "Գնման հայտի մերժված քանակ" : "Purchase request rejected quantity";

        /// <summary>
        /// The word "lists" is plural in both languages, which suggests more than one list is
        /// checked before the message applies.
        /// </summary>
        public string PrReqEndListsEmpty => languageService.IsArmenian ? "Գնման հայտի մշակման դադարեցման ցուցակները դատարկ են" : "Purchase request processing cancellation lists is empty";

        public string PurchReqEnd => languageService.IsArmenian ? "Գնման հայտի մշակման դադարեցում" : "Purchase request processing cancellation";

        /// <summary>
        /// Services and materials that still need ordering have separate labels; PrRqMTNeedOrd is
        /// the materials one.
        /// </summary>
        public string PrRqSrvNeedOrd => languageService.IsArmenian ? "Գնման հայտի պատվիրման ենթակա ծառայություններ" : "Services in purchase requests needed to be ordered";

        public string PrRqMTNeedOrd => languageService.IsArmenian ? "Գնման հայտի պատվիրման ենթակա ՆԱ-ներ" : "Materials in purchase requests needed to be ordered";

        public string PurchReqState => languageService.IsArmenian ? "Գնման հայտի վիճակ" : "Purchase request state";

        public string PRAcceptQuantity => languageService.IsArmenian ? "Գնման հաստատված քանակ" : "Accepted quantity to purchase";

        /// <summary>
        /// PurchCntrEng returns a title that says "(English)" even when the Armenian branch is
        /// taken. The language tag names the agreement's language, not the UI language.
        /// </summary>
        public string PurchCntr => languageService.IsArmenian ? "Գնման պայմանագիր" : "Purchase Agreement";

        public string PurchCntrEng => languageService.IsArmenian ? "Գնման պայմանագիր(անգլերեն)" : "Purchase Agreement(English)";

        /// <summary>
        /// The English says "contracts" while PurchCntr says "Agreement"; the Armenian uses the
        /// same root word in both.
        /// </summary>
        public string BuyerAgreems => languageService.IsArmenian ? "Գնման պայմանագրեր" : "Purchase contracts";

        /// <summary>
        /// The English uses "works" and "work codes", while the Armenian text refers to a fixed
        /// asset.
        /// </summary>
        public string ErrCnBuyWorkCode => languageService.IsArmenian ? "Գնման պայմանագրի աշխատանքի կոդով հաշվառում հիմնական միջոցի համար գոյություն չունի" : "Accounting with work codes for purchase contract's works does not exists";

        public string PurCount => languageService.IsArmenian ? "Գնման քանակ" : "Purchase quantity";

        /// <summary>
        /// Together with ErrPurQuantityIsZero, this message describes the allowed range as above
        /// zero and at most the unprocessed part of the internal request. For example, with 10
        /// units unprocessed, 0 and 11 break the stated rule, and 1 through 10 satisfy it.
        /// </summary>
        public string errPRPurMoreThanUnPrc => languageService.IsArmenian ? "Գնման քանակը չի կարող գերազանցել պատվեր հայտի չմշակված մասը:" : "Purchase quantity cannot be more than not processed quantity.";

        /// <summary>
        /// Property names are case-sensitive in C#. Both err and Err prefixes appear in this file,
        /// so callers must match each name exactly.
        /// </summary>
        public string ErrPurQuantityIsZero => languageService.IsArmenian ? "Գնման քանակը պետք է 0-ից մեծ լինի" : "Purchase quantity must be more than zero.";

        public string Buyer => languageService.IsArmenian ? "Գնորդ" : "Buyer";

        /// <summary>
        /// BuyerName is the plain label. BuyerNameFromDirect marks the variant taken from the
        /// directory, so the two can be told apart on the same form.
        /// </summary>
        public string BuyerName => languageService.IsArmenian ? "Գնորդի անվանում" : "Buyer name";

        public string BuyerNameFromDirect => languageService.IsArmenian ? "Գնորդի անվանումը տեղեկատուից" : "Buyer's name from directory";

        public string BuyersLocation => languageService.IsArmenian ? "Գնորդի գտնվելու վայրը" : "Buyer location";

        public string MTBuyersLetter => languageService.IsArmenian ? "Գնորդի լիազորագիր" : "Buyers letter of attorney";

        public string BuyersLic => languageService.IsArmenian ? "Գնորդի լիցենզիա" : "Buyers license";

        public string BuyersGrp => languageService.IsArmenian ? "Գնորդի խումբ" : "Buyers group";

        public string BuyerCode => languageService.IsArmenian ? "Գնորդի կոդ" : "Buyer code";

        /// <summary>
        /// The label for the buyer account; ErrBuyerAccEmpty next is the message shown when it is
        /// blank.
        /// </summary>
        public string BuyerAcc => languageService.IsArmenian ? "Գնորդի հաշիվ" : "Buyer account";

        public string ErrBuyerAccEmpty => languageService.IsArmenian ? "Գնորդի հաշիվը դատարկ է" : "Buyer account is empty";

        public string BuyersAddress => languageService.IsArmenian ? "Գնորդի հասցե" : "Buyers address";

        /// <summary>
        /// Four quantity labels follow a delivery flow: ordered by the buyer, to deliver,
        /// delivered, and, in BNDelQnt, not delivered.
        /// </summary>
        public string COOrdQuantity => languageService.IsArmenian ? "Գնորդի պատվիրած քանակ" : "Buyers ordered quantity";

        public string COToDelQuantity => languageService.IsArmenian ? "Գնորդին առաքման ենթակա քանակ" : "Quantity to deliver to buyer";

        public string CODelQuantity => languageService.IsArmenian ? "Գնորդին առաքված քանակ" : "Buyers delivered quantity";

        public string Buyers => languageService.IsArmenian ? "Գնորդներ" : "Buyers";

        public string BNDelQnt => languageService.IsArmenian ? "Գնորդներին չառաքված քանակ" : "Quantity not delivered to buyers";

        /// <summary>
        /// A report-style title grouped by period, unlike the field labels around it.
        /// </summary>
        public string PrchByPer => languageService.IsArmenian ? "Գնումներ ըստ ժամանակահատվածների" : "Purchase by periods";

        /// <summary>
        /// The warnings from here to the end of the file each say that some related record already
        /// exists. Most use the Armenian opening "Գոյություն ունեն", the plural form, or
        /// "Գոյություն ունի", the singular form.
        /// </summary>
        public string WgExistOtherDocs => languageService.IsArmenian ? "Գոյություն ունեն այլ աշխատանքային փաստաթղթեր" : "There are other working documents";

        public string WgExistDocsAfterDt => languageService.IsArmenian ? "Գոյություն ունեն աշխատանքային փաստաթղթեր ստեղծված վերականգնման փաստաթղթից հետո" : "There are some operational documents created after reinstatement document";

        /// <summary>
        /// ExistsFactBefore and ExistsFactAfter differ only in the direction of the date. Keep them
        /// paired so the earlier and later cases stay symmetric.
        /// </summary>
        public string ExistsFactBefore => languageService.IsArmenian ? "Գոյություն ունեն ավելի շուտ ամսաթվով գրանցված փաստեր" : "There are facts registered at a before date";

        public string ExistsFactAfter => languageService.IsArmenian ? "Գոյություն ունեն ավելի ուշ ամսաթվով գրանցված փաստեր" : "There are facts registered at a later date";

        /// <summary>
        /// The embedded \r\n pairs split both language versions into three lines, with the last one
        /// phrased as a question about continuing. Any display of this text has to preserve those
        /// line breaks.
        /// </summary>
        public string ErrDeleteCrdNum => languageService.IsArmenian ? "Գոյություն ունեն բացված գույքային քարտեր և համարներ,\r\nնրանք նույնպես կհեռացվեն\r\nՇարունակե՞լ հեռացումը" : "Exist opened inventory cards and numbers,\r\nthey are also be deleted\r\nContinue deletion?";

        public string ExistSintOps => languageService.IsArmenian ? "Գոյություն ունեն հաշվապահական ձևակերպումներ" : "There are synthetic opeartions";

        public string ExistCalcData => languageService.IsArmenian ? "Գոյություն ունեն հաշվարկային տվյալներ" : "Calculation data exists";

        /// <summary>
        /// A combined form of ExistCalcData that adds time tickets as a second blocking condition,
        /// joined by "or".
        /// </summary>
        public string WgExistCDataOrTick => languageService.IsArmenian ? "Գոյություն ունեն հաշվարկային տվյալներ կամ տաբելի թերթիկ" : "Calculation data or time ticket exists";

        /// <summary>
        /// ExistCalcDataForPrevMnth points back to previous months. ExistOtherM two entries down
        /// points forward to upcoming months.
        /// </summary>
        public string ExistCalcDataForPrevMnth => languageService.IsArmenian ? "Գոյություն ունեն հաշվարկային տվյալներ նախորդ ամիսներում" : "Calculation data exists for previous months";

        public string ExistOtherM => languageService.IsArmenian ? "Գոյություն ունեն հաշվարկներ ապագա ամիսներում" : "Calculations exist in upcoming months";

        /// <summary>
        /// Warns that more than one matching order exists, not just one. The English says "more
        /// than one".
        /// </summary>
        public string TaManyADOrdLikeThis => languageService.IsArmenian ? "Գոյություն ունեն մեկից ավելի այդպիսի Հ/Պ-ի հրամաններ" : "There are more than one A/D orders such as this one";

        public string ExistsRem => languageService.IsArmenian ? "Գոյություն ունեն մնացորդներ" : "Exist remainders";

        public string ExistOutCdrChngs => languageService.IsArmenian ? "Գոյություն ունեն չհաստատված կադրային փոփոխություներ" : "There are unconfirmed changes of personnel information";

        public string ExistPayedS => languageService.IsArmenian ? "Գոյություն ունեն վճարված գումարներ" : "Payments exist";

        public string ExistEmpStudInEdInst => languageService.IsArmenian ? "Գոյություն ունեն տվյալ ուս. հաստ.-ում սովորած աշխատակիցներ" : "There are employees studied in this educational institution";

        /// <summary>
        /// The stated condition includes zero: the debt and pay sheet sum together being equal to
        /// zero triggers the text, just as a negative total does.
        /// </summary>
        public string WgDebtandPLSum => languageService.IsArmenian ? "Գոյություն ունեցող պարտքը և վճարացուցակի գումարը միասին փոքր կամ հավասար են զրոյից" : "The debt and sum of pay sheet together are less than or equal to zero";

        public string DisOrderExists => languageService.IsArmenian ? "Գոյություն ունի ազատման հրաման" : "Dismissal order exists";

        /// <summary>
        /// Narrower than DisOrderExists just above, because it adds "with this reason" to the same
        /// warning.
        /// </summary>
        public string TiDismisOrdWithReason => languageService.IsArmenian ? "Գոյություն ունի ազատման հրաման տվյալ պատճառով" : "There is an order of dismissal with this reason";

        /// <summary>
        /// Unlike the bare existence warnings, this one adds an instruction to edit the existing
        /// parameter, as a second sentence in both languages.
        /// </summary>
        public string ExistParameter => languageService.IsArmenian ? "Գոյություն ունի այդպիսի պարամետր: Խմբագրեք եղածը" : "The parameter is already in use. Edit the existing parameter.";

        public string WgExistOtherMainOrd => languageService.IsArmenian ? "Գոյություն ունի այլ գործող հիմնական հրաման" : "There is another active main order";

        public string ExistEmplWithAcRank => languageService.IsArmenian ? "Գոյություն ունի աշխատակից տվյալ գիտական կոչումով:" : "There is an employee with this academic rank.";

        public string ExistEmpWithMartLaw => languageService.IsArmenian ? "Գոյություն ունի աշխատակից տվյալ զինապարտության վիճակով:" : "There is an employee with this martial law.";

        public string ExistEmplWithPensType => languageService.IsArmenian ? "Գոյություն ունի աշխատակից տվյալ թոշակի տեսակով" : "There is an employee with this pension type";

        public string TiEmplWithSpec => languageService.IsArmenian ? "Գոյություն ունի աշխատակից տվյալ մասնագիտությամբ" : "There is an employee with this speciality";

        /// <summary>
        /// WgEmplCardExistTabel and WgPersCardExistTabel further down share the same number-based
        /// uniqueness wording. One is for employee cards and the other for personnel data sheets.
        /// </summary>
        public string WgEmplCardExistTabel => languageService.IsArmenian ? "Գոյություն ունի աշխատակցի քարտ տվյալ տաբելային համարով" : "An employee card already exists for given employee number";

        /// <summary>
        /// WgTiWgLeaveDoc and WgTiHrLeaveDoc differ only in the module named in parentheses in
        /// English, Payroll versus HR. The Armenian marks the same difference with the words for
        /// salary and personnel.
        /// </summary>
        public string WgTiWgLeaveDoc => languageService.IsArmenian ? "Գոյություն ունի աշխատավարձի արձակուրդայինի փաստաթուղթ" : "There is a leave document (of Payroll module)";

        public string PayedSumInList => languageService.IsArmenian ? "Գոյություն ունի առձեռն գումար ընդգրկված վճարացուցակի մեջ" : "There is a cash in hand included in paylist";

        /// <summary>
        /// Turns on creation order and the closed flag. This text is for an earlier sheet that is
        /// not closed, and ExistLatePLCls below is for a later sheet that is closed.
        /// </summary>
        public string ExistEarlyCreatedPL => languageService.IsArmenian ? "Գոյություն ունի ավելի շուտ ստեղծված վճարացուցակ, որը փակ չէ" : "Unclosed pay sheet exist with earlier creation date";

        public string CostAlready => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ ամսաթվով ինքնարժեքի հաշվարկ" : "Գոյություն ունի ավելի ուշ ամսաթվով ինքնարժեքի հաշվարկ";

        public string ExistLatePay => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ ամսաթվով վճարում" : "Գոյություն ունի ավելի ուշ ամսաթվով վճարում";

        public string TiLateCarDevOrder => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ ստեղծված առաջադիմության հրաման" : "There is late created career development order";

        public string ExistLatePL => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ ստեղծված վճարացուցակ" : "A paylist exists with later creation date";

        public string ExistLatePLCls => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ ստեղծված վճարացուցակ, որը փակ է" : "A paylist exists with later creation date which is closed";

        public string HrEdtFtrDocWithLaterChngDtExists => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ փոփոխման ամսաթվով նշումների փոփոխության փաստաթուղթ" : "A document of change notes already exists with later changes date";

        public string WgSameDaysLeave => languageService.IsArmenian ? "Գոյություն ունի արձակուրդային նույն օրերով" : "Vacation pay already exists for the same days";

        /// <summary>
        /// A composite format string. Index {0} is the supplier, {1} the number and {2} the date,
        /// but the English puts {1} and {2} before {0}. Callers pass one argument order for both
        /// languages, so string.Format with ("S", "15", "D") gives "A purchase invoice already
        /// exists with 15 number D date from S supplier".
        /// </summary>
        public string ExistsInvInPartDateDocNum => languageService.IsArmenian ? "{0} մատակարարից {1} համարով {2} ամսաթվով գնման Հ/Ա գոյություն ունի" : "A purchase invoice already exists with {1} number {2} date from {0} supplier";

        public string ExistTaxCodePart => languageService.IsArmenian ? "Գոյություն ունի գործընկեր տվյալ ՀՎՀՀ-ով" : "There is a partner with this tax code";

        public string WgTiBusTrip => languageService.IsArmenian ? "Գոյություն ունի գործուղման թերթիկ" : "There is a business trip order";

        /// <summary>
        /// The shortest existence message here, with no subject beyond "subdocument" in either
        /// language.
        /// </summary>
        public string ErrExistSubDocument => languageService.IsArmenian ? "Գոյություն ունի ենթափաստաթուղթ" : "Exists subdocument";

        public string ExistAccTransaction => languageService.IsArmenian ? "Գոյություն ունի ծախսերի հաշվապահական ձևակերպում" : "Costs accounting transactions exist";

        public string WgTiHrLeaveDoc => languageService.IsArmenian ? "Գոյություն ունի կադրային արձակուրդայինի փաստաթուղթ" : "There is a leave document (of HR module)";

        public string WgPersCardExistTabel => languageService.IsArmenian ? "Գոյություն ունի կադրային թերթիկ տվյալ տաբելային համարով" : "A personnel data sheet already exists for given employee number";

        /// <summary>
        /// The department-level checks that follow (WgADExistsForDep, WgCalcExistsForDep,
        /// WgOrderExistsForDep) differ only in what exists for the department.
        /// </summary>
        public string WgADExistsForDep => languageService.IsArmenian ? "Գոյություն ունի Հ/Պ տվյալ ստորաբաժանման համար" : "An accrual/deduction exists for this department";

        public string TiCalcForThisLeave => languageService.IsArmenian ? "Գոյություն ունի հաշվարկ տվյալ արձակուրդի համար" : "There is a calculation for this leave";

        public string CantDelExistCalc => languageService.IsArmenian ? "Գոյություն ունի հաշվարկ տվյալ հավելում/պահումով" : "A calculation exists for this accrual/deduction";

        public string WgCalcExistsForDep => languageService.IsArmenian ? "Գոյություն ունի հաշվարկ տվյալ ստորաբաժանման համար" : "A calculation exists for this department";

        public string WgOrderExistsForDep => languageService.IsArmenian ? "Գոյություն ունի հրաման տվյալ ստորաբաժանման համար" : "An order exists for this department";

        /// <summary>
        /// Both language versions end with a space after the full stop, so text added straight
        /// after this value stays separated from it.
        /// </summary>
        public string AccrDocNU => languageService.IsArmenian ? "Գոյություն ունի նման հավելում/պահում: " : "The accrual/deduction already exists. ";

        public string NotConfirmedHrEdtFtrDocExists => languageService.IsArmenian ? "Գոյություն ունի նշումների փոփոխության չհաստատված փաստաթուղթ" : "An unconfirmed document of change notes already exists";

        /// <summary>
        /// The condition is inclusive: an order dated the same day triggers it, not only a later
        /// one.
        /// </summary>
        public string AccrDtLDocDt => languageService.IsArmenian ? "Գոյություն ունի նույն կամ ավելի ուշ ամսաթվով հրաման" : "An order exists with the same or later date";

        /// <summary>
        /// The five training-document texts from here on differ only in the linked item: subject,
        /// subject type, expense, provider seat and provider.
        /// </summary>
        public string TiTrainDocWithSubject => languageService.IsArmenian ? "Գոյություն ունի ուսուցման փաստաթուղթ տվյալ դասընթացի համար" : "There is a training document for this subject";

        public string TiTrainDocWithSbjTpype => languageService.IsArmenian ? "Գոյություն ունի ուսուցման փաստաթուղթ տվյալ դասընթացի տեսակի համար" : "There is a training document for this subject type";

        public string TiTrainDocWithExpense => languageService.IsArmenian ? "Գոյություն ունի ուսուցման փաստաթուղթ տվյալ ծախսի համար" : "There is a training document for this expense";

        public string TiTrainDocWithTrainPl => languageService.IsArmenian ? "Գոյություն ունի ուսուցման փաստաթուղթ տվյալ ուս. հաստ. վայրի համար" : "There is a training document for this seat of training provider";

        public string TiTrainDocWithTrainComp => languageService.IsArmenian ? "Գոյություն ունի ուսուցման փաստաթուղթ տվյալ ուս. հաստատության համար" : "There is a training document for this training provider";

        public string NeVidanSum => languageService.IsArmenian ? "Գոյություն ունի չվճարված գումար" : "Unpaid sum exists";

        /// <summary>
        /// The wording here refers to an already created purchase invoice, which is different from
        /// ExistsInvInPartDateDocNum, whose message names the supplier, number and date.
        /// </summary>
        public string ExistCreatedInvIn => languageService.IsArmenian ? "Գոյություն ունի ստեղծված գնման Հ/Ա" : "Exist created purshase invoce";

        /// <summary>
        /// Ends the file with two "already created" warnings, one for cash output orders and one
        /// for group payment orders.
        /// </summary>
        public string WgExistKasRsOrd => languageService.IsArmenian ? "Գոյություն ունի ստեղծված դրամարկղի ելքի օրդեր" : "A cash output order was created";

        /// <summary>
        /// The closing warning of the existence series, and the last property in this part of
        /// Resources.
        /// </summary>
        public string WgExistGrpPayOrd => languageService.IsArmenian ? "Գոյություն ունի ստեղծված խմբային վճարման հանձնարարական" : "A group payment order was created";
    }
}
