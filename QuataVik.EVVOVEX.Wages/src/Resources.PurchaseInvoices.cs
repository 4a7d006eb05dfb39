/*
 * Supplies the user-facing captions, errors and prompts for purchase invoices, purchase requests
 * and contracts, sales orders, received tax accounts, and existence checks over payroll and
 * personnel records, each as a read-only string property of the partial Resources class. Every
 * property is an expression-bodied getter that reads languageService.IsArmenian on each access. It
 * returns the Armenian literal when the flag is true and the English one otherwise, so nothing is
 * cached and a change of the flag shows on the next read. Some texts carry .NET composite-format
 * placeholders that a caller fills with string.Format, passing arguments in placeholder order.
 * Others embed \r\n breaks so a dialog shows them on several lines.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        #region Messages

        /// <summary>
        /// The condition is negated, so the English literal sits in the true branch and the
        /// Armenian one in the false branch. Every property below uses this same order, and a new
        /// message has to keep it or the two languages swap.
        /// </summary>
        public string IIPay7C => !languageService.IsArmenian ? "Purchase invoice set-off by group payment order" : "Գնման Հ/Ա-ի մարման կարգադրություն խմբային վճարման հանձնարարականով մարման համար";
        public string IIPay1s => !languageService.IsArmenian ? "Purchase invoice discharge orders" : "Գնման Հ/Ա-ի մարման կարգադրություններ";
        /// <summary>
        /// This caption and the next differ only in editing versus input of purchase invoice
        /// remains, so a screen that offers both actions needs both properties.
        /// </summary>
        public string RemEditInvIn => !languageService.IsArmenian ? "Purchase invoice remains editing in GL" : "Գնման Հ/Ա-ի մնացորդների խմբագրում ԳԳ";
        public string RemEntryInvIn => !languageService.IsArmenian ? "Purchase invoice remains input in GL" : "Գնման Հ/Ա-ի մնացորդների մուտք ԳԳ";
        public string IIPay5C => !languageService.IsArmenian ? "Purchase invoice set-off by bank output order" : "Գնման Հ/Ա-ի պարտքի մարում բանկի ելքի օրդերով";
        public string IIPayII => !languageService.IsArmenian ? "Purchase invoice set-off by new purchase invoice" : "Գնման Հ/Ա-ի պարտքի մարում նոր գնման Հ/Ա-ով";
        /// <summary>
        /// This plain set-off caption, the currency variant below it and the any-currency variant
        /// after that are separate properties, so each set-off kind can carry its own title.
        /// </summary>
        public string IIPay3 => !languageService.IsArmenian ? "Purchase invoice set-off" : "Գնման Հ/Ա-ի պարտքի փոխմարում";
        public string IIPay3C => !languageService.IsArmenian ? "Currency purchase invoice set-off" : "Գնման Հ/Ա-ի պարտքի փոխմարում արտարժութային";
        public string IIPay2 => !languageService.IsArmenian ? "Purchase invoice set-off by any currency" : "Գնման Հ/Ա-ի պարտքի փոխմարում կամայական արժույթով";
        public string IIPay6 => !languageService.IsArmenian ? "Purchase invoice account change" : "Գնման Հ/Ա-ի սինթետիկ հաշվի փոխում";
        public string IIRevaluate => !languageService.IsArmenian ? "Purchase invoice revaluation order" : "Գնման Հ/Ա-ի վերագնահատման հանձնարարագիր";
        public string IIPay1Bn => !languageService.IsArmenian ? "Գնման Հ/Ա-ի փոխանցումով մարման կարգադրություն" : "Գնման Հ/Ա-ի փոխանցումով մարման կարգադրություն";
        public string IIDocs => !languageService.IsArmenian ? "Purchase invoices all documents" : "Գնման ՀԱ-երի բոլոր փաստաթղթեր";
        public string IIPaymentTimeline => !languageService.IsArmenian ? "Purchase invoices planned payments timeline" : "Գնման ՀԱ-երի պլանավորված վճարումների ժամանակացույց";
        public string PurchReq => !languageService.IsArmenian ? "Purchase request" : "Գնման հայտ";
        public string PurchReqs => !languageService.IsArmenian ? "Purchase requests" : "Գնման հայտեր";
        /// <summary>
        /// The text gives the refusal first and the reason (already confirmed) second, as two
        /// sentences. The next property repeats that shape for the quantity-increase document.
        /// </summary>
        public string PurchReqIsConfirmed => !languageService.IsArmenian ? "Purchase request document is not editable. The document is already confirmed." : "Գնման հայտը խմբագրման ենթակա չէ: Փաստաթուղթն արդեն հաստատված է:";
        public string IOPRIncreaseIsConfirmed => !languageService.IsArmenian ? "Increase of purchase quantity document is not editable. The document is already confirmed." : "Գնման ենթակա քանակի ավելացումը խմբագրման ենթակա չէ: Փաստաթուղթն արդեն հաստատված է:";
        /// <summary>
        /// The rule is worded as "must not be earlier", so a purchase request dated the same day as
        /// the internal request satisfies it. The string only states the rule and checks nothing
        /// itself.
        /// </summary>
        public string errPRAfterDR => !languageService.IsArmenian ? "Purchase request date must not be earlier than internal request date." : "Գնման հայտի ամսաթիվը չպետք է նախորդի պատվեր հայտի ամսաթվին";
        public string PRAcceptQuantity => !languageService.IsArmenian ? "Accepted quantity to purchase" : "Գնման հաստատված քանակ";
        public string ZTrMinQuantity => !languageService.IsArmenian ? "Minimal Quantity for WholeSale" : "Գնման մինիմալ քանակ";
        public string PurchCntr => !languageService.IsArmenian ? "Purchase Agreement" : "Գնման պայմանագիր";
        public string PurchCntrEng => !languageService.IsArmenian ? "Purchase Agreement(English)" : "Գնման պայմանագիր(անգլերեն)";
        public string BuyerAgreems => !languageService.IsArmenian ? "Purchase contracts" : "Գնման պայմանագրեր";
        public string ErrCnBuyWorkCode => !languageService.IsArmenian ? "Accounting with work codes for purchase contract's works does not exists" : "Գնման պայմանագրի աշխատանքի կոդով հաշվառում հիմնական միջոցի համար գոյություն չունի";
        public string ZSPlace => !languageService.IsArmenian ? "Buying place" : "Գնման վայրը";
        public string PurCount => !languageService.IsArmenian ? "Purchase quantity" : "Գնման քանակ";
        /// <summary>
        /// Together with the next message this states a range for the purchase quantity: above zero
        /// and no more than the unprocessed quantity. For example, with 10 units unprocessed, 12
        /// matches this text, 0 matches the next one, and 10 matches neither.
        /// </summary>
        public string errPRPurMoreThanUnPrc => !languageService.IsArmenian ? "Purchase quantity cannot be more than not processed quantity." : "Գնման քանակը չի կարող գերազանցել պատվեր հայտի չմշակված մասը:";
        public string ErrPurQuantityIsZero => !languageService.IsArmenian ? "Purchase quantity must be more than zero." : "Գնման քանակը պետք է 0-ից մեծ լինի";
        public string MTBuyersLetter => !languageService.IsArmenian ? "Buyers letter of attorney" : "Գնորդի լիազորագիր";
        public string BuyersLic => !languageService.IsArmenian ? "Buyers license" : "Գնորդի լիցենզիա";
        public string BuyersGrp => !languageService.IsArmenian ? "Buyers group" : "Գնորդի խումբ";
        public string BuyersAddress => !languageService.IsArmenian ? "Buyers address" : "Գնորդի հասցե";
        /// <summary>
        /// The ordered, to-deliver and delivered quantity captions are separate so a grid can show
        /// all three side by side for one buyer line.
        /// </summary>
        public string COOrdQuantity => !languageService.IsArmenian ? "Buyers ordered quantity" : "Գնորդի պատվիրած քանակ";
        public string COToDelQuantity => !languageService.IsArmenian ? "Quantity to deliver to buyer" : "Գնորդին առաքման ենթակա քանակ";
        public string CODelQuantity => !languageService.IsArmenian ? "Buyers delivered quantity" : "Գնորդին առաքված քանակ";
        public string PrchByPer => !languageService.IsArmenian ? "Purchase by periods" : "Գնումներ ըստ ժամանակահատվածների";

        /// <summary>
        /// From here the messages report that dependent records already exist. Their texts name the
        /// blocking data (documents, facts, orders, calculations, payments) rather than the action
        /// being refused.
        /// </summary>
        public string WgExistDocsAfterDt => !languageService.IsArmenian ? "There are some operational documents created after reinstatement document" : "Գոյություն ունեն աշխատանքային փաստաթղթեր ստեղծված վերականգնման փաստաթղթից հետո";
        public string UnClosedPayrollADExist => !languageService.IsArmenian ? "Unclosed accruals/deductions exist in payroll module" : "Գոյություն ունեն աշխատավարձից տրված բաց Հ/Պ-ներ";
        public string WgExistOtherDocs => !languageService.IsArmenian ? "There are other working documents" : "Գոյություն ունեն այլ աշխատանքային փաստաթղթեր";
        /// <summary>
        /// The before-date and later-date variants are separate, so the wording tells the user in
        /// which direction the conflicting facts lie relative to the chosen date.
        /// </summary>
        public string ExistsFactBefore => !languageService.IsArmenian ? "There are facts registered at a before date" : "Գոյություն ունեն ավելի շուտ ամսաթվով գրանցված փաստեր";
        public string ExistsFactAfter => !languageService.IsArmenian ? "There are facts registered at a later date" : "Գոյություն ունեն ավելի ուշ ամսաթվով գրանցված փաստեր";
        /// <summary>
        /// The English text breaks into three lines with \r\n and ends with a question, so it suits
        /// a yes/no confirmation. It warns that the inventory cards and numbers are removed along
        /// with the item being deleted.
        /// </summary>
        public string ErrDeleteCrdNum => !languageService.IsArmenian ? "Exist opened inventory cards and numbers,\r\nthey are also be deleted\r\nContinue deletion?" : "Գոյություն ունեն բացված գույքային քարտեր և համարներ,\r\nնրանք նույնպես կհեռացվեն\r\nՇարունակե՞լ հեռացումը";
        public string ExistUnclosedHRADOrders => !languageService.IsArmenian ? "Exist active HR A/D orders on the dismissal date." : "Ազատման ամսաթվի դրությամբ գոյություն ունեն գործող կադրային Հ/Պ հրամաններ:";
        public string ExistSintOps => !languageService.IsArmenian ? "There are synthetic opeartions" : "Գոյություն ունեն հաշվապահական ձևակերպումներ";
        public string ExistCalcData => !languageService.IsArmenian ? "Calculation data exists" : "Գոյություն ունեն հաշվարկային տվյալներ";
        /// <summary>
        /// This text is broader than the one above it: it also counts a time ticket or a worktime
        /// recording as blocking data, not only calculation data.
        /// </summary>
        public string WgExistCDataOrTick => !languageService.IsArmenian ? "Calculation data or time ticket or worktime recording exists" : "Գոյություն ունեն հաշվարկային տվյալներ, տաբելի թերթիկ կամ աշխատաժամանակի գրանցում";
        public string ExistCalcDataForPrevMnth => !languageService.IsArmenian ? "Calculation data exists for previous months" : "Գոյություն ունեն հաշվարկային տվյալներ նախորդ ամիսներում";
        public string ExistOtherM => !languageService.IsArmenian ? "Calculations exist in upcoming months" : "Գոյություն ունեն հաշվարկներ ապագա ամիսներում";
        /// <summary>
        /// The threshold in the wording is "more than one", so a single matching A/D order does not
        /// fit this message.
        /// </summary>
        public string TaManyADOrdLikeThis => !languageService.IsArmenian ? "There are more than one A/D orders such as this one" : "Գոյություն ունեն մեկից ավելի այդպիսի Հ/Պ-ի հրամաններ";
        public string ExistsRem => !languageService.IsArmenian ? "Գոյություն ունեն մնացորդներ" : "Գոյություն ունեն մնացորդներ";
        public string ExistOutCdrChngs => !languageService.IsArmenian ? "There are unconfirmed changes of personnel information" : "Գոյություն ունեն չհաստատված կադրային փոփոխություներ";
        public string ExistPayedS => !languageService.IsArmenian ? "Payments exist" : "Գոյություն ունեն վճարված գումարներ";
        public string ExistEmpStudInEdInst => !languageService.IsArmenian ? "There are employees studied in this educational institution" : "Գոյություն ունեն տվյալ ուս. հաստ.-ում սովորած աշխատակիցներ";
        /// <summary>
        /// The condition is that the debt plus the pay sheet sum is less than or equal to zero. For
        /// example, a debt of -50 and a sum of 30 give -20 and match, and a total of exactly 0 also
        /// matches because of "or equal".
        /// </summary>
        public string WgDebtandPLSum => !languageService.IsArmenian ? "The debt and sum of pay sheet together are less than or equal to zero" : "Գոյություն ունեցող պարտքը և վճարացուցակի գումարը միասին փոքր կամ հավասար են զրոյից";
        public string PersonWithRestrictedUseOfInfo => !languageService.IsArmenian ? "Subject to information of restricted use" : "Սահմ. օգտ. ենթ. տեղ. ներքո գտնվող անձ";
        /// <summary>
        /// This takes two format arguments, start then end. string.Format(InvalidPeriod, "5", "3")
        /// yields "Invalid period: 5 - 3" in English. The Armenian text keeps the same two
        /// placeholders in the same order.
        /// </summary>
        public string InvalidPeriod => !languageService.IsArmenian ? "Invalid period: {0} - {1}" : "Սխալ ժամանակահատված` {0} - {1}";

        public string ReceiveMethod => !languageService.IsArmenian ? "Receive method" : "Ստացման եղանակ";
        public string ReceivedTaxAcc => !languageService.IsArmenian ? "Received tax account" : "Ստացված հարկային հաշիվ";
        public string ReceivedTaxAccs => !languageService.IsArmenian ? "Received tax accounts" : "Ստացված հարկային հաշիվներ";
        /// <summary>
        /// The singular, plural and import captions for received tax accounts are separate
        /// properties, so menus and grid titles can each take the fitting form.
        /// </summary>
        public string ImportRecTaxAcc => !languageService.IsArmenian ? "Import received tax accounts" : "Ստացված հարկային հաշիվների ներմուծում";
        public string CreateCareer => !languageService.IsArmenian ? "Create work career" : "Ստեղծել աշխատանքային առաջադիմություն";
        public string CreateBankInput => !languageService.IsArmenian ? "Create bank input" : "Ստեղծել բանկի մուտք";
        /// <summary>
        /// The "Create …" captions form a group of action labels. Each names the document kind
        /// produced, such as a service or material sale invoice or a service purchase invoice.
        /// </summary>
        public string CreateServInvOutCurOther => !languageService.IsArmenian ? "Create service other currency sale invoice" : "Ստեղծել ծառայության այլ արտարժութային վաճառքի Հ/Ա";
        public string CreateServiceInvIn => !languageService.IsArmenian ? "Create service purchase invoice" : "Ստեղծել ծառայության գնման Հ/Ա";
        public string CreateServiceInvOut => !languageService.IsArmenian ? "Create service sale invoice" : "Ստեղծել ծառայության վաճառքի Հ/Ա";
        public string CreateMTInvOut => !languageService.IsArmenian ? "Create material sale invoice" : "Ստեղծել ՆԱ-ի վաճառքի Հ/Ա";
        public string CreateAnnualAvailLvDays => !languageService.IsArmenian ? "Create available days for year" : "Ստեղծել տարվա հասանելի օրեր";         
        public string PlanedWorksS => !languageService.IsArmenian ? "Planned works for selected items" : "Պլանավորված աշխատանքներ նշվածներով";
        public string CreatePlanedWorksS => !languageService.IsArmenian ? "Create planned works for selected items" : "Ստեղծել պլանավորված աշխատանքներ նշվածներով";
        /// <summary>
        /// The "(integrated)" suffix keeps this label apart from the plain sale invoice creation
        /// captions above it.
        /// </summary>
        public string CreateIntegratedInvOut => !languageService.IsArmenian ? "Create sale invoice (integrated)" : "Ստեղծել վաճառքի Հ/Ա (միացյալ)";
        public string WhenCreating => !languageService.IsArmenian ? "When Creating" : "Ստեղծելիս";
        public string CreatedInvInCount => !languageService.IsArmenian ? "Created purchase invoice count" : "Ստեղծված գնման Հ/Ա քանակ";
        /// <summary>
        /// Four arguments fill this five-line message: {0} department, {1} MRP, {2} QWG and {3}
        /// price. The labels are padded with spaces to one width so the values line up in a
        /// fixed-width font. With "D1", "M", "Q", "9.5" the last line reads "Price      9.5".
        /// </summary>
        public string DepMRPQWGPriceRepeated => !languageService.IsArmenian ? "Department, MRP, QWG and price repeated\r\nDepartment {0}\r\nMRP        {1}\r\nQWG        {2}\r\nPrice      {3}" : "Ստորաբաժանումը, ՆՊԱ-ն, ԱԱ-ն և գինը կրկնվում են\r\nՍտորաբաժանում {0}\r\nՆՊԱ-ն         {1}\r\nԱԱ-ի կոդ      {2}\r\nՎաճառքի գին   {3}";
        public string NotSigned => !languageService.IsArmenian ? "Not signed" : "Ստորագրված չէ";
        public string IsSignedByBuyer => !languageService.IsArmenian ? "Is signed by buyer" : "Ստորագրված է գնորդի կողմից";
        public string InvOutRemInputEdit => !languageService.IsArmenian ? "Sale invoice balances input and editing" : "Վաճառքի Հ/Ա-ի մնացորդների մուտք և խմբագրում";
        public string IORevaluateByPays => !languageService.IsArmenian ? "Sale invoice revaluation order by pays" : "Վաճառքի Հ/Ա-ի վերագնահատման հանձնարարագիր ըստ մարումների";
        public string COOrder => !languageService.IsArmenian ? "Sales order" : "Վաճառքի պատվեր";
        public string COOrderKeepDocs => !languageService.IsArmenian ? "Documents, containing sales order" : "Վաճառքի պատվերը պարունակող փաստաթղթերը";
        public string COOrderISN => !languageService.IsArmenian ? "Sales order ISN" : "Վաճառքի պատվերի ISN";
        public string BuyerOrderNum => !languageService.IsArmenian ? "Sales order N" : "Վաճառքի պատվերի N";
        /// <summary>
        /// The ordering rule named here is that a sales order must not be created after the
        /// purchase order it relates to.
        /// </summary>
        public string BSOrderCrDate => !languageService.IsArmenian ? "Sales order creation date is later than purchase order creation date" : "Վաճառքի պատվերի ստեղծման ամսաթիվը մեծ է մատակարարի պատվերի ստեղծման ամսաթվից";
        public string COOrdSt => !languageService.IsArmenian ? "Sales order state" : "Վաճառքի պատվերի վիճակ";
        public string COOrdsSt => !languageService.IsArmenian ? "Sales orders state" : "Վաճառքի պատվերների վիճակ";
        public string COOrders => !languageService.IsArmenian ? "Sales orders" : "Վաճառքի պատվերներ";
        /// <summary>
        /// The trial balance caption and its "(Extended)" variant are separate properties, so each
        /// report can carry its own title.
        /// </summary>
        public string COTurn => !languageService.IsArmenian ? "Sales orders trial balance" : "Վաճառքի պատվերների շրջանառու մատյան";
        public string COTurnEx => !languageService.IsArmenian ? "Sales orders trial balance(Extended)" : "Վաճառքի պատվերների շրջանառու մատյան(Ընդլայնված)";

        public string SuppLocation => !languageService.IsArmenian ? "Supply location" : "Վայրը որտեղից ապրանքները մատակարարվում են";

        public string RvlDate => !languageService.IsArmenian ? "Revaluation date" : "Վերագնահատման ամսաթիվ";
        /// <summary>
        /// This caption and the not-allowed message after it share the phrase "Revaluation by
        /// pays", so the refusal text names the same option the user saw.
        /// </summary>
        public string RevaluationByPays => !languageService.IsArmenian ? "Revaluation by pays" : "Վերագնահատում ըստ մարումների";
        public string RevalByPaysNotAllow => !languageService.IsArmenian ? "Revaluation by pays is not allowed" : "Վերագնահատում ըստ մարումների չի թույլատրվում";
        public string InvolveInTaxRep => !languageService.IsArmenian ? "Involving in Reference" : "Տեղեկանքում ներառում";
        /// <summary>
        /// There are three arguments: {0} row number, {1} supplier and {2} material. With 3, "S1",
        /// "M1" the English text reads "Row N 3: For supplier S1 and material M1 a purchase lead
        /// time has already defined". It applies when a supplier–material pair repeats.
        /// </summary>
        public string ErrDuplRowsMtLeadTime => !languageService.IsArmenian ? "Row N {0}: For supplier {1} and material {2} a purchase lead time has already defined" : "Տող N {0}: {1} մատակարարի և {2} նյութական արժեքի համար գնման կատարման ժամկետն արդեն որոշված է";
        public string errOtherGroupClosed => !languageService.IsArmenian ? "This other group is closed" : "Տվյալ այլ խմբավորիչը փակված է";
        /// <summary>
        /// The \" escapes put literal double quotes around the {1} part of the English text. With
        /// "employee", "Core" the English result is: The selected employee already has "Core
        /// competencies" document assigned.
        /// </summary>
        public string HasCompetencyDoc => !languageService.IsArmenian ? "The selected {0} already has \"{1} competencies\" document assigned." : "Տվյալ {0} արդեն ունի կցված «{1} ունակություններ» տիպի փաստաթուղթ:";
        public string NoInvRvlInPeriod => !languageService.IsArmenian ? "There is no invoice to be revaluated in this period" : "Տվյալ ժամանակահատվածում Հ/Ա-երը վերագնահատման կարիք չունեն";
        /// <summary>
        /// This is a two-line yes/no question. The answer chooses whether the sale invoice stays
        /// linked to the sales order it was created from.
        /// </summary>
        public string InvOutCrtFromSaleOrd => !languageService.IsArmenian ? "The given sale invoice is created based on sales order.\r\nDo you want to keep the link?" : "Տվյալ վաճառքի Հ/Ա-ն ստեղծված է վաճառքի պատվերի հիման վրա:\r\nՊահպանե՞լ կապը:";
        public string WgDocCantDelete => !languageService.IsArmenian ? "The deletion of this document is not allowed here" : "Տվյալ փաստաթուղթը թույլատրվում է ջնջել միայն համապատասխան տեղից ";
        /// <summary>
        /// The text ends at "only from" with no placeholder, so any place or document name has to
        /// be appended by the caller after this string.
        /// </summary>
        public string ThisDocErrCreate => !languageService.IsArmenian ? "This document is allowed to create only from" : "Տվյալ փաստաթուղթը թույլատրվում է ստեղծել միայն";
        public string WgDocCantCreate => !languageService.IsArmenian ? "The creation of this document is not allowed here" : "Տվյալ փաստաթուղթը թույլատրվում է ստեղծել միայն համապատասխան տեղից ";
        public string TiDocWithThisExCode => !languageService.IsArmenian ? "There is a \"Planning and taking examination\" document with this exam code" : "Տվյալ քննության կոդով գոյություն ունի «Քննության պլանավորում և հանձնում» փաստաթուղթ";
        /// <summary>
        /// {0} takes the name of the data that uses the work schedule. The English text wraps it in
        /// double quotes, and the next property applies the same pattern to a time sheet.
        /// </summary>
        public string ExistsDataForWorkSchedule => !languageService.IsArmenian ? "There is \"{0}\" with the work schedule." : "Գոյություն ունի «{0}» տվյալ աշխատանքային գրաֆիկով:";
        public string ExistsDataForTimeSheet => !languageService.IsArmenian ? "There is \"{0}\" with the time sheet." : "Գոյություն ունի «{0}» տվյալ տաբելով:";
        /// <summary>
        /// This message and the next are mirror checks between timesheets and base documents. Here
        /// {0} is the marked value and {1} the missing document name. The next message covers base
        /// documents that have no matching timesheet data. Both open a list of employees, which
        /// follows the text.
        /// </summary>
        public string ExistsInTimeSheetWithoutBase => !languageService.IsArmenian ? "The following employees have timesheets with {0} without the corresponding \"{1}\" document." : "Հետևյալ աշխատակիցների տաբելի թերթիկում/աշխատաժամանակի գրանցման փաստաթղթում նշված է {0} առանց համապատասխան «{1}» փաստաթղթի:";
        public string ExistsInBaseWithoutTimeSheet => !languageService.IsArmenian ? "The following employees have \"{0}\" documents without the corresponding data in timesheets." : "Հետևյալ աշխատակիցներն ունեն «{0}» փաստաթուղթ առանց տաբելի թերթիկում/աշխատաժամանակի գրանցման փաստաթղթում համապատասխան տվյալի:";
        public string DisOrderExists => !languageService.IsArmenian ? "Dismissal order exists" : "Գոյություն ունի ազատման հրաման";
        /// <summary>
        /// Unlike the plain dismissal message above it, this variant says the dismissal order has a
        /// later date, so the user knows the conflict lies ahead of the chosen date.
        /// </summary>
        public string DisOrderExistsForLaterDate => !languageService.IsArmenian ? "A dismissal order exists for later date." : "Գոյություն ունի ազատման հրաման ավելի ուշ ամսաթվով:";
        public string TiDismisOrdWithReason => !languageService.IsArmenian ? "There is an order of dismissal with this reason" : "Գոյություն ունի ազատման հրաման տվյալ պատճառով";
        /// <summary>
        /// There are two arguments: {0} the period and {1} the missing days. The text says a time
        /// sheet exists in that period but lacks those days.
        /// </summary>
        public string ExistsTimeSheetWithoutDays => !languageService.IsArmenian ? "There is a time sheet document in the period of {0}, where {1} days are missing." : "Գոյություն ունի աշխատաժամանակի գրանցման/տաբելի փաստաթուղթ {0} ժամանակահատվածում, որտեղ նշված չեն {1} օրերը:";
        public string ExistParameter => !languageService.IsArmenian ? "The parameter is already in use. Edit the existing parameter." : "Գոյություն ունի այդպիսի պարամետր: Խմբագրեք եղածը";
        public string WgExistOtherMainOrd => !languageService.IsArmenian ? "There is another active main order" : "Գոյություն ունի այլ գործող հիմնական հրաման";
        /// <summary>
        /// {0} takes the employee number that is already in use. The English text puts it inside
        /// double quotes.
        /// </summary>
        public string ExistsEmplWithEmplNumber => !languageService.IsArmenian ? "There is an employee with \"{0}\" employee number." : "Գոյություն ունի աշխատակից {0} տաբելային համարով:";
        public string ExistsEmplInParentDepartm => !languageService.IsArmenian ? "There is an employee in the parent department." : "Գոյություն ունի աշխատակից վերադաս բաժնում:";
        public string ExistEmplWithAcRank => !languageService.IsArmenian ? "There is an employee with this academic rank." : "Գոյություն ունի աշխատակից տվյալ գիտական կոչումով:";
        public string ExistEmpWithMartLaw => !languageService.IsArmenian ? "There is an employee with this martial law." : "Գոյություն ունի աշխատակից տվյալ զինապարտության վիճակով:";
        public string ExistsEmpApp => !languageService.IsArmenian ? "There is an employment application." : "Գոյություն ունի աշխատանքի ընդունման հայտ:";
        /// <summary>
        /// The employment-application messages from here down differ only in the reference
        /// attribute they name (marital status, category, speciality, position, contract type,
        /// department). Each one tells which lookup value is still in use.
        /// </summary>
        public string ExistEmpAppForThisMaritalSt => !languageService.IsArmenian ? "There is an employment application for the employee with this marital status." : "Գոյություն ունի աշխատանքի ընդունման հայտ տվյալ ընտանեկան վիճակով աշխատակցի համար:";
        public string ExistEmpAppForThisCategory => !languageService.IsArmenian ? "There is an employment application for this category." : "Գոյություն ունի աշխատանքի ընդունման հայտ տվյալ կատեգորիայով:";
        public string ExistEmpAppForThisSpeciality => !languageService.IsArmenian ? "There is an employment application for this speciality." : "Գոյություն ունի աշխատանքի ընդունման հայտ տվյալ մասնագիտությամբ:";
        public string ExistEmpAppForThisPosition => !languageService.IsArmenian ? "There is an employment application for this position." : "Գոյություն ունի աշխատանքի ընդունման հայտ տվյալ պաշտոնով:";
        public string ExistEmpAppForThisContrType => !languageService.IsArmenian ? "There is an employment application for this contract type." : "Գոյություն ունի աշխատանքի ընդունման հայտ տվյալ պայմանագրի տեսակով:";
        public string ExistEmpAppForThisDepartment => !languageService.IsArmenian ? "There is an employment application for this department." : "Գոյություն ունի աշխատանքի ընդունման հայտ տվյալ ստորաբաժանումով:";
        /// <summary>
        /// The military card messages follow the same pattern: each names the military status,
        /// profession, commissariat, rank or staff value that a military card document still refers
        /// to.
        /// </summary>
        public string ExistMilCardWithMilStatus => !languageService.IsArmenian ? "There is a military card document with this military status." : "Գոյություն ունի զին. գրքույկի փաստաթուղթ տվյալ զինապարտության վիճակով:";
        public string ExistMilCardWithMilProfsn => !languageService.IsArmenian ? "There is a military card document with this military profession." : "Գոյություն ունի զին. գրքույկի փաստաթուղթ տվյալ զինվորական մասնագիտությամբ:";
        public string ExistMilCardWithMilCom => !languageService.IsArmenian ? "There is a military card document with this military comissariat." : "Գոյություն ունի զին. գրքույկի փաստաթուղթ տվյալ զինվորական կոմիսարիատով:";
        public string ExistMilCardWithMilRank => !languageService.IsArmenian ? "There is a military card document with this military rank." : "Գոյություն ունի զին. գրքույկի փաստաթուղթ տվյալ զինվորական կոչումով:";
        public string ExistMilCardWithMilStaff => !languageService.IsArmenian ? "There is a military card document with this military staff." : "Գոյություն ունի զին. գրքույկի փաստաթուղթ տվյալ զինվորական անձնակազմով:";
        public string ExistEmplWithPensType => !languageService.IsArmenian ? "There is an employee with this pension type" : "Գոյություն ունի աշխատակից տվյալ թոշակի տեսակով";
        /// <summary>
        /// This text takes no arguments, so it says that two periods overlap without naming which
        /// ones.
        /// </summary>
        public string ExistsPeriodsCrossing => !languageService.IsArmenian ? "Periods crossing exists" : "Գոյություն ունի ժամանակահատվածների հատում";
        public string TiEmplWithSpec => !languageService.IsArmenian ? "There is an employee with this speciality" : "Գոյություն ունի աշխատակից տվյալ մասնագիտությամբ";
        /// <summary>
        /// The wording ties the duplicate to the employee number, so it describes a second card
        /// that would share a number already on an existing card.
        /// </summary>
        public string WgEmplCardExistTabel => !languageService.IsArmenian ? "An employee card already exists for given employee number" : "Գոյություն ունի աշխատակցի քարտ տվյալ տաբելային համարով";
        /// <summary>
        /// The parenthetical in the English text marks the leave document as belonging to the
        /// Payroll module, as opposed to a leave document from personnel records.
        /// </summary>
        public string WgTiWgLeaveDoc => !languageService.IsArmenian ? "There is a leave document (of Payroll module)" : "Գոյություն ունի աշխատավարձի արձակուրդայինի փաստաթուղթ";

        #endregion
    }
}
