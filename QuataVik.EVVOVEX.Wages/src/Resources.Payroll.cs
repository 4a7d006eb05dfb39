/*
 * Supplies the display text for payroll, goods, reservation, offer, sale-book and cash-in-hand
 * screens as read-only string properties of the partial Resources class. Each getter is
 * expression-bodied, so every read checks languageService.IsArmenian at that moment and returns
 * the Armenian text when it is true and the English text in every other case. Nothing is cached,
 * so a language switch shows on the next read. The properties keep no state of their own and need
 * no call order. Most are interpolated literals with no holes, so they behave as constants; a few
 * plain literals carry numbered placeholders for later composite formatting.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{

    public partial class Resources
    {
        /// <summary>
        /// SRemByWork and ERemByWork are a matched start/end pair for the same period balance;
        /// their texts differ only in the start or end wording, so edit them together to keep the
        /// pair parallel in both languages.
        /// </summary>
        public string SRemByWork => languageService.IsArmenian ? $"Աշխատանքների գծով մնացորդ ժամ. սկզբում" : $"Remainder of work at the beginning of period";
        public string ERemByWork => languageService.IsArmenian ? $"Աշխատանքների գծով մնացորդ ժամ. վերջում" : $"Remainder of work at the end of period";

        public string ZSOperRegFunc => languageService.IsArmenian ? $"Աշխատանքների կատարում" : $"Աշխատանքների կատարում";
        public string ZSWorks => languageService.IsArmenian ? $"Աշխատանքների տեսակներ" : $"Types of works";
        public string DeskTop => languageService.IsArmenian ? $"Աշխատասեղան" : $"Workspace";
        public string FromFADeskTop2 => languageService.IsArmenian ? $"Աշխատասեղանի «Շահագործվող ՀՄ-ներ» թղթապանակից" : $"Աշխատասեղանի «Շահագործվող ՀՄ-ներ» թղթապանակից";
        public string FromFADeskTop => languageService.IsArmenian ? $"Աշխատասեղանի թղթապանակներից" : $"Աշխատասեղանի թղթապանակներից";

        /// <summary>
        /// PayrollL shares its Armenian text with Salary and WgAllWages but reads "Payroll" in
        /// English, so the three give the same result only in Armenian mode.
        /// </summary>
        public string PayrollL => languageService.IsArmenian ? $"Աշխատավարձ" : $"Payroll";

        // Աշխատավարձ
        public string Salary => languageService.IsArmenian ? $"Աշխատավարձ" : $"Salary";

        /// <summary>
        /// WgAllWages returns exactly what Salary returns in both languages; the two are separate
        /// literals, so rewording one leaves the other unchanged and both must be edited to stay in
        /// step.
        /// </summary>
        public string WgAllWages => languageService.IsArmenian ? $"Աշխատավարձ" : $"Salary";
        public string WgSalaryTAcc => languageService.IsArmenian ? $"Աշխատավարձի T հաշիվ" : $"T account of wages";

        /// <summary>
        /// WgSalaryTAccSelRows is the WgSalaryTAcc caption plus a selected-rows qualifier in both
        /// languages; RaschVidach and RaschVidachGrp follow the same base and selected-rows
        /// pattern.
        /// </summary>
        public string WgSalaryTAccSelRows => languageService.IsArmenian ? $"Աշխատավարձի T հաշիվ նշված տողերով" : $"T account of wages for the selected rows";
        public string WagesAWP => languageService.IsArmenian ? $"Աշխատավարձի ԱՇՏ" : $"Wages AWP";
        public string WgComplete => languageService.IsArmenian ? $"Աշխատավարձի ամբողջականության ստուգում" : $"Integrity validation of Payroll module";
        public string ExpPayrollDone => languageService.IsArmenian ? $"Աշխատավարձի ծախսերը ձևակերպված են" : $"Աշխատավարձի ծախսերը ձևակերպված են";
        public string PayrollADDoc => languageService.IsArmenian ? $"Աշխատավարձի Հ/Պ-ն փաստաթուղթ" : $"A/D document of Payroll module";
        public string RaschVidach => languageService.IsArmenian ? $"Աշխատավարձի հաշվարկ" : $"Wage calculation";
        public string WgCoa => languageService.IsArmenian ? $"Աշխատավարձի Հաշվային Պլան" : $"Chart of Accounts for Payroll";
        /// <summary>
        /// Keeps the RaschVidach wording and appends the selected-rows qualifier, so a change to
        /// the base caption should be mirrored here.
        /// </summary>
        public string RaschVidachGrp => languageService.IsArmenian ? $"Աշխատավարձի հաշվարկ նշված տողերով" : $"Wage calculation for selected rows";
        public string WgSalRep => languageService.IsArmenian ? $"Աշխատավարձի հաշվետվություն" : $"Payroll report";
        public string WgSalRepByProf => languageService.IsArmenian ? $"Աշխատավարձի հաշվետվություն ըստ մասնագիտությունների" : $"Payroll report for specializations";
        public string WagesTaxPay => languageService.IsArmenian ? $"Աշխատավարձի հարկերի փոխանցումները" : $"Transfers of payroll taxes";
        public string ExpPayrollAcc => languageService.IsArmenian ? $"Աշխատավարձի ձևակերպումներ" : $"Wages cost";

        public string WgWageParams => languageService.IsArmenian ? $"Աշխատավարձի պարամետրեր" : $"Payroll parameters";
        public string VirtSalaryCalc => languageService.IsArmenian ? $"Աշխատավարձի վիրտուալ հաշվարկ" : $"Virtual salary calculation";
        public string VirtSalaryRecalc => languageService.IsArmenian ? $"Աշխատավարձի վիրտուալ վերահաշվարկ" : $"Virtual salary recalculation";
        public string PayrollList => languageService.IsArmenian ? $"Աշխատավարձի վճարացուցակ" : $"Wages sheet";
        public string PayrollListExt => languageService.IsArmenian ? $"Աշխատավարձի վճարացուցակ(ընդլայնված)" : $"Wages sheet(extended)";
        public string ExpensPayroll => languageService.IsArmenian ? $"Աշխատավարձի ֆոնդ" : $"Wages fund";
        /// <summary>
        /// WgWagesFundShort is an abbreviated Armenian form of the ExpensPayroll caption, while
        /// both return "Wages fund" in English, so the short form changes output only in Armenian
        /// mode.
        /// </summary>
        public string WgWagesFundShort => languageService.IsArmenian ? $"Աշխ. ֆոնդ" : $"Wages fund";
        public string WgSync => languageService.IsArmenian ? $"Աշխատավարձի եւ կադրերի քարտային տվյալների սինխրոնիզացիա" : $"Synchronization of employee card and personnel sheet";
        public string AllowViewFinDocsOfPayRoll => languageService.IsArmenian ? $"Աշխատավարձի ֆինանսական հրամանները դիտելու իրավասություն" : $"Allow to view financial documents";
        /// <summary>
        /// StageInDate, StageInPeriod, StageOutDate and StageOutPeriod form a two-by-two set, start
        /// or end crossed with date or period; each text differs from its neighbours in just one of
        /// those two words.
        /// </summary>
        public string StageInDate => languageService.IsArmenian ? $"Փուլի սկզբի ամսաթիվ" : $"Stage start date";
        public string StageInPeriod => languageService.IsArmenian ? $"Փուլի սկզբի ժամանակահատված" : $"Stage start period";
        public string StageOutDate => languageService.IsArmenian ? $"Փուլի վերջի ամսաթիվ" : $"Stage end date";
        public string StageOutPeriod => languageService.IsArmenian ? $"Փուլի վերջի ժամանակահատված" : $"Stage end period";

        public string CivAgrSum => languageService.IsArmenian ? $"Քաղ.իրավական պայմանագրով աշխատանքի վարձատրություն" : $"Civil agreement job payment";
        /// <summary>
        /// MandPensFundCivAgr names the mandatory pension payment withheld from the amount
        /// captioned by CivAgrSum, so the two texts should keep the same wording for the civil
        /// agreement payment.
        /// </summary>
        public string MandPensFundCivAgr => languageService.IsArmenian ? $"Քաղ.իրավական պայմանագրով աշխատանքի վարձատրությունից պահված պարտադիր կուտակային վճար" : $"Mandatory pension fund from civil agreement job payment";

        public string UseInIB => languageService.IsArmenian ? $"Օգտագործվում է Ինտերնետ Բանկում" : $"Is beeing used in Internet Banking";
        /// <summary>
        /// NoPermissionsViewPayRallFinDocs is the refusal text that matches the permission
        /// captioned by AllowViewFinDocsOfPayRoll; both speak of viewing financial documents.
        /// </summary>
        public string NoPermissionsViewPayRallFinDocs => languageService.IsArmenian ? $"Ֆինանսական փաստաթղթերը դիտելու իրավասություն չունեք" : $"You don't have permissions to view financial documents";
        public string FromPayrollModule => languageService.IsArmenian ? $"Աշխատավարձից" : $"From Payroll module";

        public string Arm => languageService.IsArmenian ? $"Աշխատատատեղ" : $"Աշխատատատեղ";

        // Աշխատունակություն
        public string CrWork => languageService.IsArmenian ? $"Աշխատունակություն" : $"Աշխատունակություն";

        // Աշխատունակություններ
        public string CrWorks => languageService.IsArmenian ? $"Աշխատունակություններ" : $"Աշխատունակություններ";

        // ԱՇՏ
        public string AWP => languageService.IsArmenian ? $"ԱՇՏ" : $"AWP";
        /// <summary>
        /// AWPName2 and AWPName differ only by the Armenian definite ending on the last word and
        /// give the same English text, so captions compared in English mode cannot tell them apart.
        /// </summary>
        public string AWPName2 => languageService.IsArmenian ? $"ԱՇՏ-ի անվանում" : $"AWP name";
        public string AWPName => languageService.IsArmenian ? $"ԱՇՏ-ի անվանումը" : $"AWP name";
        public string fTREEID => languageService.IsArmenian ? $"ԱՇՏ-ի բնութագրիչը" : $"AWP identificator";
        public string ArmDrafts => languageService.IsArmenian ? $"ԱՇՏ-ի սևագրեր" : $"Workstation created drafts";
        /// <summary>
        /// ArmDrafts and ArmCreatedDocs are a pair for drafts and finished documents made at a
        /// workstation; they keep the same structure in both languages.
        /// </summary>
        public string ArmCreatedDocs => languageService.IsArmenian ? $"ԱՇՏ-ում ստեղծած փաստաթղթեր" : $"Workstation created documents";
        public string SafeDot => languageService.IsArmenian ? $"Ապ." : $"Ապ.";
        public string ExistInFuture => languageService.IsArmenian ? $"Այլ ամիսներում գոյություն ունի հաշվարկված հավելում,որի հարկման ամիսը տվյալ ամիսն է" : $"A calculated accrual exists in other months which tax payment date belongs to this month";
        /// <summary>
        /// A plain literal rather than an interpolated one; since the text has no braces, the value
        /// is the same either way.
        /// </summary>
        public string SumOfDecopml => languageService.IsArmenian ? "Ապակոմպլեկտավորումից մուտքի գումար" : "Sum of input from decompleting";

        // Ապահովագրավճար
        public string WgSocPayment => languageService.IsArmenian ? $"Ապահովագրավճար" : $"Insurance payment";
        public string WgInsAppN => languageService.IsArmenian ? $"Ապահովադրի հաշվառման համարը" : $"Insurance applicant's registration N";

        // Ապահովվածություն
        public string Safety => languageService.IsArmenian ? $"Ապահովվածություն" : $"Ապահովվածություն";
        public string Safetes => languageService.IsArmenian ? $"Ապահովվածություններ" : $"Ապահովվածություններ";

        public string UnReserve => languageService.IsArmenian ? $"Ապապահուստավորել" : $"Unreserve";

        public string StoreBack => languageService.IsArmenian ? $"Ապապահուստավորում" : $"Ապապահուստավորում";
        public string RSUnResQuantity => languageService.IsArmenian ? $"Ապապահուստավորված քանակ" : $"Ապապահուստավորված քանակ";
        /// <summary>
        /// errUnResQnt states the rule that an unreserved quantity may not exceed the reserved
        /// quantity; an equal quantity is allowed by the stated wording, since only a larger one is
        /// ruled out.
        /// </summary>
        public string errUnResQnt => languageService.IsArmenian ? $"Ապապահուստավորվող քանակը չի կարող մեծ լինել պահուստավորվածից" : $"Unreserved quantity cannot be more than reserved";

        public string ZTrGood => languageService.IsArmenian ? $"Ապրանք" : $"Good";
        public string MTHist => languageService.IsArmenian ? $"Ապրանքային պատմություն" : "Ապրանքային պատմություն";
        public string ZSGoodName => languageService.IsArmenian ? $"Ապրանքի անվանում" : $"Goods name";
        public string ZSGoodCode => languageService.IsArmenian ? $"Ապրանքի կոդ" : $"Goods code";
        public string ZSExch => languageService.IsArmenian ? $"Ապրանքի փոխանակում" : $"Goods exchange";

        public string ZTrGoods => languageService.IsArmenian ? $"Ապրանքներ" : $"Goods";
        public string RSDeleteDocs => languageService.IsArmenian ? $"Ապրանքների ապապահուստավորման փաստաթղթեր" : $"Unreservetion documents";
        /// <summary>
        /// RSDelete, RSDeletes and RSDeleteDocs follow a singular, plural and documents pattern
        /// that RSCreate, RSReserves and RSCreateDocs repeat for reservations, and RSMove with
        /// RSMoveDocs repeat for reservation transfers.
        /// </summary>
        public string RSDelete => languageService.IsArmenian ? $"Ապրանքների ապապահուստավորում" : $"Unreservation of available goods";
        public string RSDeletes => languageService.IsArmenian ? $"Ապրանքների ապապահուստավորումներ" : $"Unreservations of available goods";
        public string RSMove => languageService.IsArmenian ? $"Ապրանքների պահուստավորման տեղաշարժ" : $"Reservation transfer";
        public string RSMoveDocs => languageService.IsArmenian ? $"Ապրանքների պահուստավորման տեղաշարժի փաստաթղթեր" : $"Reservation transfer documents";
        public string Apr => languageService.IsArmenian ? $"Ապրիլ" : $"April";

        ////////////////------Ա------/////////////////
        public string SeparateOps => languageService.IsArmenian ? $"Առանձնացնել գործողությունները" : $"Separate operations";
        public string WgSeparateDublRows => languageService.IsArmenian ? $"Առանձնացնել կրկնվող տողերը" : $"Separate duplicate rows";
        public string SpliRepSeconPage => languageService.IsArmenian ? $"Առանձնացնել հաշվետվության երկրորդ էջը" : $"Spli report second page";
        public string WgWithoutFutLeave => languageService.IsArmenian ? $"Առանց ապագա արձակուրդի պլանավորման" : $"Without planning of future leave";
        public string WithOutIntrprtt => languageService.IsArmenian ? $"առանց բացահայտման" : $"without interpreting";
        public string NoPack => languageService.IsArmenian ? $"Առանց փաթեթավորումների" : $"Without packages";
        /// <summary>
        /// Work and Job both read "Job" in English while their Armenian texts differ, so English
        /// output cannot show which of the two was used.
        /// </summary>
        public string Work => languageService.IsArmenian ? $"Աշխատանք" : $"Job";

        // Առաջադրանք
        public string Job => languageService.IsArmenian ? $"Առաջադրանք" : $"Job";
        public string JobName => languageService.IsArmenian ? $"Առաջադրանքի անուն" : $"Job Name";
        /// <summary>
        /// JobGroup and JobGroups return template wording in both languages, so the text shown is
        /// "Job template" and "Job templates" whatever the property names suggest.
        /// </summary>
        public string JobGroup => languageService.IsArmenian ? $"Առաջադրանքի ձևանմուշ" : $"Job template";
        public string JobGroups => languageService.IsArmenian ? $"Առաջադրանքի ձևանմուշներ" : $"Job templates";
        public string JobElem => languageService.IsArmenian ? $"Առաջադրանքի տարր" : $"Job element";
        public string JobElems => languageService.IsArmenian ? $"Առաջադրանքի տարրեր" : $"Job elements";
        public string Jobs => languageService.IsArmenian ? $"Առաջադրանքներ" : $"Jobs";

        public string COOffer => languageService.IsArmenian ? $"Առաջարկ գնորդին" : $"Offer for customer";
        public string Suggest => languageService.IsArmenian ? $"Առաջարկել" : $"Suggest";

        /// <summary>
        /// errOfferEndDate states a strict rule: the end date must be later than the start date, so
        /// an offer ending on its start date breaks the stated rule.
        /// </summary>
        public string errOfferEndDate => languageService.IsArmenian ? $"Առաջարկի ավարտի ամսաթիվը պետք է մեծ լինի սկզբի ամսաթվից" : $"Offer end date must be later than start date";

        public string COOfferNum => languageService.IsArmenian ? $"Առաջարկի համար" : $"Customer offer number";

        public string ValidUntil => languageService.IsArmenian ? $"Առաջարկի վերջնաժամկետ" : $"Offers deadline";
        public string COOffers => languageService.IsArmenian ? $"Առաջարկներ գնորդներին" : $"Offers for customers";
        public string OffType => languageService.IsArmenian ? $"Առաջարկության տեսակ" : $"Առաջարկության տեսակ";
        public string Offers => languageService.IsArmenian ? $"Առաջարկություններ" : $"Առաջարկություններ";
        public string COOffMat => languageService.IsArmenian ? $"Առաջարկված ապրանքներ" : $"Offered materials";
        /// <summary>
        /// errOfferListEmpty is the message for an offer whose list of offered goods has no rows;
        /// COOffMat is the caption of that list.
        /// </summary>
        public string errOfferListEmpty => languageService.IsArmenian ? $"Առաջարկվող ապրանքների ցուցակը դատարկ է" : $"Offer list is empty";
        public string OffPrice => languageService.IsArmenian ? $"Առաջարկվող գինը" : $"Առաջարկվող գինը";
        /// <summary>
        /// errFirstPaymentD states a non-strict rule, unlike errOfferEndDate: only a first payment
        /// earlier than the agreement start is ruled out, so a payment on the start date itself is
        /// allowed by the stated wording.
        /// </summary>
        public string errFirstPaymentD => languageService.IsArmenian ? $"Առաջին վճարման ամսաթիվը պետք է չնախորդի պայմանագրի սկզբի ամսաթվին" : $"First payment date must not be earlyer than start date of agreement";

        public string Priority => languageService.IsArmenian ? $"Առաջնություն" : $"Priority";
        public string ItemType => languageService.IsArmenian ? $"Առարկայի տեսակ" : $"Item type";
        public string QuantityToDel => languageService.IsArmenian ? $"Առաքման ենթակա քանակ" : $"Quantity to deliver";
        public string DelStAddress => languageService.IsArmenian ? $"Առաքող պահեստի հասցե" : $"Deliverer storage address";
        public string SLBook => languageService.IsArmenian ? $"Առաքողի գրանցման գիրք" : $"Sale book";
        public string SLBooks => languageService.IsArmenian ? $"Առաքողի գրանցման գրքեր" : $"Sale books";
        public string SaleBook => languageService.IsArmenian ? $"Առաքողի գրանցման գրքի N" : $"Sale book N";
        public string SaleBookInfo1 => languageService.IsArmenian ? "Առաքողի գրանցման գրքի N {0} էջ {1} տող {2}" : "Sale book N {0} page {1} line {2}";
        public string SaleBookInfo2 => languageService.IsArmenian ? "Առաքողի գրանցման գրքի N {0} տող {1}" : "Sale book N {0} line {1}";
        public string SLBOOKPAGE => languageService.IsArmenian ? $"Առաքողի գրանցման գրքի էջի N" : $"Sale book page N";
        /// <summary>
        /// SLBOOKPAGE, SLBOOKLINEQNT and SLBOOKLINE caption a sale-book page number, the count of
        /// lines per page and a line number; the first and last match the page and line slots of
        /// SaleBookInfo1.
        /// </summary>
        public string SLBOOKLINEQNT => languageService.IsArmenian ? $"Առաքողի գրանցման գրքի տողերի քանակը էջում" : $"Sale book lines quantity on page";
        public string SLBOOKLINE => languageService.IsArmenian ? $"Առաքողի գրանցման գրքի տողի N" : $"Sale book line N";
        public string RSCreateDocs => languageService.IsArmenian ? $"Առկա ապրանքների պահուստավորման փաստաթղթեր" : $"Documents of reservations of available goods";
        public string RSCreate => languageService.IsArmenian ? $"Առկա ապրանքների պահուստավորում" : $"Reservation of available goods";
        /// <summary>
        /// RSReserves is the plural of RSCreate, and RSCreateDocs names the documents that record
        /// those reservations.
        /// </summary>
        public string RSReserves => languageService.IsArmenian ? $"Առկա ապրանքների պահուստավորումներ" : $"Reservations of available goods";
        public string WgExistADDays => languageService.IsArmenian ? $"Առկա Հ/Պ-րի օրեր" : $"Existing A/D days";
        /// <summary>
        /// WgExistADDays and WgExistADCodes are a pair over the same existing A/D records, one for
        /// days and one for codes.
        /// </summary>
        public string WgExistADCodes => languageService.IsArmenian ? $"Առկա Հ/Պ-րի կոդեր" : $"Existing A/D codes";
        public string AvailableQuantity => languageService.IsArmenian ? $"Առկա քանակ" : $"Available quantity";
        public string AvailableQuantityIS => languageService.IsArmenian ? $"Առկա քանակ մուտք. պահ." : $"Available quantity in dist. stor.";

        // Առկայության գնացուցակ ամսաթվով
        public string PrcListForAv => languageService.IsArmenian ? $"Առկայության գնացուցակ ամսաթվով" : $"Price list for presence by date";
        /// <summary>
        /// PrcListForAvPrt is the PrcListForAv caption with a consignment qualifier added in both
        /// languages.
        /// </summary>
        public string PrcListForAvPrt => languageService.IsArmenian ? $"Առկայության գնացուցակ ամսաթվով, խմբաքանակային" : $"Price list for presence by date, consignment";
        public string ForAvail => languageService.IsArmenian ? $"Առկայության համար" : $"For availability";
        /// <summary>
        /// Not interpolated, so any braces in either text stay in the returned value for a later
        /// string.Format call instead of being evaluated here.
        /// </summary>
        public string PresenceIsRed => languageService.IsArmenian ? "Առկայության մեջ կարմրում է" : "Commodity shortage at {0} units";

        // Առկայություն
        public string Presence => languageService.IsArmenian ? $"Առկայություն" : $"Actual balance";

        // Առձեռն
        public string InHand => languageService.IsArmenian ? $"Առձեռն" : $"Cash in hand";
        public string NoSumForV => languageService.IsArmenian ? $"Առձեռն գումարը փոքր է 0-ից" : $"Cash in hand is less or equal than 0";
        /// <summary>
        /// WgMoveRound is the option to carry into the next month the rounding captioned by
        /// WgInHandRound.
        /// </summary>
        public string WgMoveRound => languageService.IsArmenian ? $"Առձեռնի անցողիկ կլորացումը տեղափոխել հաջորդ ամիս" : $"Move the current rounding of cash in hand to next month";
        /// <summary>
        /// ZeroDifNotAllowed states that a registration whose cash-in-hand difference is zero is
        /// rejected; OnHandDif is the caption of that difference.
        /// </summary>
        public string ZeroDifNotAllowed => languageService.IsArmenian ? $"Առձեռնի զրոյական տարբերությամբ գրանցում չի թույլատրվում" : $"Registration with zero difference of cash in hand is not allowed";
        public string WgInHandRound => languageService.IsArmenian ? $"Առձեռնի ընթացիկ կլորացումը" : $"Rounding of cash in hand";
        public string RemInHand => languageService.IsArmenian ? $"Առձեռնի մնացորդները" : $"Remainders of cash in hand";
        /// <summary>
        /// OnHandDif, RemInHand and WgInHandRound all build on the InHand term, so a change to that
        /// term in either language should be carried through each of them.
        /// </summary>
        public string OnHandDif => languageService.IsArmenian ? $"Առձեռնի տարբերություն" : $"Difference of cash in hand";

        public string Purchase => languageService.IsArmenian ? $"Առք" : $"Purchase";
        public string CuPuSa => languageService.IsArmenian ? $"Առք/Վաճառք" : $"Առք/Վաճառք";
        public string PurchSaleDot => languageService.IsArmenian ? $"Առք-1 Վաճ-2" : $"Առք-1 Վաճ-2";
        public string GraduationDate => languageService.IsArmenian ? $"Ավարտելու ամսաթիվ" : $"Graduation date";
        public string STLEndDate => languageService.IsArmenian ? $"Ավարտի ամսաթիվ" : $"Ավարտի ամսաթիվ";
        public string WgDtGraduation => languageService.IsArmenian ? $"Ավարտման ա/թ" : $"Ավարտման ա/թ";
        public string ZSDatePrep => languageService.IsArmenian ? $"Ավարտման ամսաթիվ" : $"Date of prep";

        public string Add => languageService.IsArmenian ? $"Ավելացնել" : $"Add";
        /// <summary>
        /// WgAddEmplPl names the action of adding one employee to the pay sheet; PayrollList is the
        /// caption of that sheet.
        /// </summary>
        public string WgAddEmplPl => languageService.IsArmenian ? $"Ավելացնել աշխատակցին վճարացուցակի մեջ" : $"Add an employee into the pay sheet";
        public string AddCareerForSelRows => languageService.IsArmenian ? $"Ավելացնել աշխատանքային առաջադիմություններ" : $"Add career documents for selected rows";
        public string CreateCurChng => languageService.IsArmenian ? $"Ավելացնել արտարժույթի փոխարկում" : $"Add currency conversion";
        public string CreateFANum => languageService.IsArmenian ? $"Ավելացնել գույքահամար" : $"Create inventory number";
        public string Add0Prices => languageService.IsArmenian ? $"Ավելացնել զրոյական գներով ՆԱ-երը" : $"Add materials with zero prices";
        public string Add0Quants => languageService.IsArmenian ? $"Ավելացնել զրոյական քանակներով ՆԱ-երը" : $"Add materials with zero quantities";
        public string CreateBnkChng => languageService.IsArmenian ? $"Ավելացնել հաշվարկային հաշիվների փոխարկում" : $"Add settlement account conversion";
        public string AddAccessAns => languageService.IsArmenian ? $"Ավելացնել հաշվի հասանելի անալիտիկ խմբեր" : $"Add accessible analytic groups";
        public string AddAccrualsDeductions => languageService.IsArmenian ? $"Ավելացնել Հ/Պ հրամաններ" : $"Add A/D orders";
        public string AddAccessBinLocs => languageService.IsArmenian ? $"Ավելացնել նշվածներին հասանելի պահոցներ" : $"Add accessible bin locations for selected";
        /// <summary>
        /// The escaped \" sequences put literal double quotes around the list name in the English
        /// text only; the Armenian text has no quotes.
        /// </summary>
        public string AddMatRespList => languageService.IsArmenian ? $"Ավելացնել ՆՊԱ-ների ցուցակում" : $"Add to the \"Material responsible persons\" list";
        /// <summary>
        /// Same as AddMatRespList but for the selected rows, with the same quoted list name in
        /// English.
        /// </summary>
        public string AddMatRespListGr => languageService.IsArmenian ? $"Ավելացնել ՆՊԱ-ների ցուցակում նշված տողերով" : $"Add the selected rows into the \"Material responsible persons\" list";
        public string AddLeaveDayRemOfYear => languageService.IsArmenian ? $"Ավելացնել տարվա արձակուրդի օրերի մնացորդ" : $"Add leave day remainder of year";
        /// <summary>
        /// Plural counterpart of AddLeaveDayRemOfYear; the two differ only in the number of the
        /// last noun in both languages.
        /// </summary>
        public string AddLeaveDayRemsOfYear => languageService.IsArmenian ? $"Ավելացնել տարվա արձակուրդի օրերի մնացորդներ" : $"Add leave day remainders of year";
        public string WgAddAnnualAvailDays => languageService.IsArmenian ? $"Ավելացնել տարվա հասանելի օրեր" : $"Add available annual leave days";
        /// <summary>
        /// CantAdd is the refusal text for adding without permission, phrased like
        /// NoPermissionsViewPayRallFinDocs.
        /// </summary>
        public string CantAdd => languageService.IsArmenian ? $"Ավելացնելու իրավասություն չունեք" : $"You haven't permission to add";
        public string AddAccCur => languageService.IsArmenian ? $"Ավելացվել է արտարժույթ" : $"Ավելացվել է արտարժույթ";
        public string AddAcc => languageService.IsArmenian ? $"Ավելացվել է հասանելի հաշիվ" : $"Ավելացվել է հասանելի հաշիվ";


        public string Adds => languageService.IsArmenian ? $"Ավելցուկներ" : $"Surplus";

        public string Machine => languageService.IsArmenian ? $"Ավտ/Բեռնարկղ" : $"Machine";

        public string Car => languageService.IsArmenian ? $"Ավտոմեքենա" : $"Car";
        public string CarName => languageService.IsArmenian ? $"Ավտոմեքենայի անվանում" : $"Car name";
        /// <summary>
        /// CarName and CarCode caption the name and code of the item captioned by Car, in the same
        /// way ZSGoodName and ZSGoodCode do for goods.
        /// </summary>
        public string CarCode => languageService.IsArmenian ? $"Ավտոմեքենայի կոդ" : $"Car code";
        public string AtmInd => languageService.IsArmenian ? $"Ատոմար ցուցանիշ" : $"Atomic index";
        public string AtmIndGroup => languageService.IsArmenian ? $"Ատոմար ցուցանիշի խումբ" : $"Atomic index group";
        public string AtmInds => languageService.IsArmenian ? $"Ատոմար ցուցանիշներ" : $"Atomic indexes";
        /// <summary>
        /// AtmInd, AtmInds, AtmIndGroup and AtmIndGroups give the singular and plural of an atomic
        /// index and of its group, in matching wording.
        /// </summary>
        public string AtmIndGroups => languageService.IsArmenian ? $"Ատոմար ցուցանիշների խմբեր" : $"Atomic indexes groups";
        public string PriorShort => languageService.IsArmenian ? $"Արտոն." : $"Prior.";
        public string QuickWearGood => languageService.IsArmenian ? $"Արագամաշ առարկա" : $"Short-life item";
        /// <summary>
        /// QWName captions the name of the item captioned by QuickWearGood; both use "Short-life
        /// item" in English.
        /// </summary>
        public string QWName => languageService.IsArmenian ? $"Արագամաշ առարկայի անվանում" : $"Short-life item name";

    }
}
