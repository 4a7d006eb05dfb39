/*
 * Supplies the bilingual captions and message texts for storage, delivery, reservation, contract,
 * position, history and internal request screens, as read-only string properties of the partial
 * Resources class. Each getter reads languageService.IsArmenian at the moment it is accessed and
 * returns either the Armenian literal or the English one. A caller that caches a returned string
 * keeps the language that was current when it read it. Nothing here writes state; languageService,
 * declared in another part of the class, is the only shared state read. Some properties yield
 * identical or half-identical text under different names, so editing one entry leaves its twins
 * unchanged.
 */
using QuataVik.EVVOVEX.Core;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// The flag is checked on every read, not once at construction. With IsArmenian false this
        /// returns "Deliveries", and if the flag is switched afterwards the next read returns the
        /// Armenian word without rebuilding Resources.
        /// </summary>
        public string Deliveries => languageService.IsArmenian ? "Պահանջագրեր" : "Deliveries";

        /// <summary>
        /// Callers reach these texts by property name, so renaming a property breaks every
        /// reference to it at compile time. Editing only the literals changes what users see and
        /// nothing else.
        /// </summary>
        public string IODelCreateJourn => languageService.IsArmenian ? "Պահանջագրերի ստեղծման աշխատանքային մատյան" : "Deliveries creation journal";

        public string DeliveryDel => languageService.IsArmenian ? "Պահանջագրի հեռացում" : "Պահանջագրի հեռացում";

        public string Demand => languageService.IsArmenian ? "Պահանջել է" : "Demand";

        public string Requester => languageService.IsArmenian ? "Պահանջող" : "Requester";

        public string RequesterFromOthInfo => languageService.IsArmenian ? "Պահանջող լրացուցիչ էջից" : "Requester from additional page";

        public string RequesterName => languageService.IsArmenian ? "Պահանջողի անվանում" : "Requester name";

        /// <summary>
        /// Column caption for the quantity that the two messages below bound from both sides.
        /// </summary>
        public string ReqCount => languageService.IsArmenian ? "Պահանջված քանակ" : "Requested quantity";

        /// <summary>
        /// Wording for the upper bound: requested quantity may not exceed the not-delivered
        /// quantity. For example, asking for 12 when 10 remain undelivered breaks it, and asking
        /// for 10 does not. The property only supplies the text and enforces nothing.
        /// </summary>
        public string errReqMoreThanNotDel => languageService.IsArmenian ? "Պահանջված քանակը չի կարող մեծ լինել չառաքվածից" : "Requested quantity can't be more than not delivered quantity";

        /// <summary>
        /// Wording for the lower bound: the quantity must be strictly above zero. By this wording 0
        /// is rejected and 0.5 passes, so together with the message above a valid request lies in
        /// (0, not delivered].
        /// </summary>
        public string ErrReqQuantityIsZero => languageService.IsArmenian ? "Պահանջված քանակը պետք է 0-ից մեծ լինի" : "Requested quantity must be more than zero";

        /// <summary>
        /// Text for the case where the request list holds no lines at all, as opposed to lines with
        /// bad quantities.
        /// </summary>
        public string errReqListIsEmpty => languageService.IsArmenian ? "Պահանջվող ապրանքների ցուցակը դատարկ է" : "Request list is empty";

        /// <summary>
        /// ZSStorage and Storage return the same pair of literals. Change both if the caption for a
        /// storage must stay the same across screens.
        /// </summary>
        public string ZSStorage => languageService.IsArmenian ? "Պահեստ" : "Storage";

        public string Storage => languageService.IsArmenian ? "Պահեստ" : "Storage";

        /// <summary>
        /// Exit and entry storage captions form a pair for documents that move goods between two
        /// storages.
        /// </summary>
        public string StorageOut => languageService.IsArmenian ? "Պահեստ ելքի" : "Exit storage";

        public string StorageIn => languageService.IsArmenian ? "Պահեստ մուտքի" : "Entry storage";

        /// <summary>
        /// Singular caption that joins storage and workshop with a comma; StoragesMTDepartms below
        /// is its plural form with the same layout.
        /// </summary>
        public string StorageMTDepart => languageService.IsArmenian ? "Պահեստ,արտադրամաս" : "Storage,workshop";

        public string ZSDetName => languageService.IsArmenian ? "Պահեստամասի անվանում" : "Detail name";

        public string ZSDetExp => languageService.IsArmenian ? "Պահեստամասի ծախս" : "Detail expens";

        public string ZSDetRet => languageService.IsArmenian ? "Պահեստամասի ծախսի վերադարձ" : "Returning detail expens";

        public string ZSDetRetDelWrLog => languageService.IsArmenian ? "Պահեստամասի ծախսի վերադարձ-հեռացում" : "Պահեստամասի ծախսի վերադարձ-հեռացում";

        public string ZSDetExpDelWrLog => languageService.IsArmenian ? "Պահեստամասի ծախսի-հեռացում" : "Պահեստամասի ծախսի-հեռացում";

        public string ZSDetCod => languageService.IsArmenian ? "Պահեստամասի կոդ" : "Detail code";

        public string ZSDetOrdDelWrLog => languageService.IsArmenian ? "Պահեստամասի պատվերի-հեռացում" : "Պահեստամասի պատվերի-հեռացում";

        public string ZSDetOrd => languageService.IsArmenian ? "Պահեստամասի պատվերներ" : "Detail order";

        public string StorageName => languageService.IsArmenian ? "Պահեստի անվանում" : "Storage name";

        /// <summary>
        /// The trailing "N" marks a number field, here the number of a storage exit document. The
        /// same suffix is used for AgreeNum and IOReqNum.
        /// </summary>
        public string StOutNum => languageService.IsArmenian ? "Պահեստի ելքի N" : "Storage out N";

        public string PRMTEXPISN => languageService.IsArmenian ? "Պահեստի ելքի օրդերի ISN" : "Պահեստի ելքի օրդերի ISN";

        /// <summary>
        /// Singular and plural captions come in pairs: StorageOutOrd/StorageOutOrds here, and
        /// likewise for the input, sale and movement orders below.
        /// </summary>
        public string StorageOutOrd => languageService.IsArmenian ? "Պահեստի ծախսի օրդեր" : "Storage consumption order";

        public string StorageOutOrds => languageService.IsArmenian ? "Պահեստի ծախսի օրդերներ" : "Storage consumption orders";

        public string StorageCode => languageService.IsArmenian ? "Պահեստի կոդ" : "Storage code";

        public string ErrStorageRepeat => languageService.IsArmenian ? "Պահեստի կոդը կրկնվում է" : "Պահեստի կոդը կրկնվում է";

        public string ErrStorageIsEmpty => languageService.IsArmenian ? "Պահեստի կոդը տրված չէ" : "Storage code is empty";

        /// <summary>
        /// The input order family splits along two axes: source (plain, from deposit, by orders)
        /// and currency (plain or currency). StorageInOrdByOrdersC is the by-orders currency
        /// variant and StorageInOrdC the plain currency one.
        /// </summary>
        public string StorageInOrd => languageService.IsArmenian ? "Պահեստի մուտքի օրդեր" : "Storage input order";

        public string StorageInOrdDP => languageService.IsArmenian ? "Պահեստի մուտքի օրդեր (ի պահ հանձնված ՆԱ-ից)" : "Storage input order (from deposit)";

        public string StorageInOrdByOrders => languageService.IsArmenian ? "Պահեստի մուտքի օրդեր (պատվերներով)" : "Storage input order (by orders)";

        public string StorageInOrdByOrdersC => languageService.IsArmenian ? "Պահեստի արտարժութային մուտքի օրդեր (պատվերներով)" : "Storage currency input order (by orders) ";

        public string StorageInOrdC => languageService.IsArmenian ? "Պահեստի մուտքի օրդեր արտարժութային" : "Currency storage input order";

        public string StorageInOrds => languageService.IsArmenian ? "Պահեստի մուտքի օրդերներ" : "Storage input orders";

        public string StorageInOrdsC => languageService.IsArmenian ? "Պահեստի մուտքի օրդերներ արտարժութային" : "Currency storage input orders";

        public string StorageRlzOrd => languageService.IsArmenian ? "Պահեստի վաճառքի օրդեր" : "Storage sale order";

        public string StorageRlzOrds => languageService.IsArmenian ? "Պահեստի վաճառքի օրդերներ" : "Storage sale orders";

        public string StoragMovOrd => languageService.IsArmenian ? "Պահեստի տեղաշարժի օրդեր" : "Storage movement order";

        public string StoragMovOrds => languageService.IsArmenian ? "Պահեստի տեղաշարժի օրդերներ" : "Storage movement orders";

        public string OutDate => languageService.IsArmenian ? "Պահեստից ելքի ամսաթիվ" : "Date of exit from storage";

        public string Storages => languageService.IsArmenian ? "Պահեստներ" : "Storages";

        public string StoragesMTDepartms => languageService.IsArmenian ? "Պահեստներ,արտադրամասեր" : "Storages,workshops";

        public string ErrStRemNotEqualDocRem => languageService.IsArmenian ? "Պահեստների առկայությունը չի համապատասխանում փաստաթղթում նշված առկայությանը" : "Պահեստների առկայությունը չի համապատասխանում փաստաթղթում նշված առկայությանը";

        public string StoragesBinLocs => languageService.IsArmenian ? "Պահեստների պահոցներ" : "Bin locations of storages";

        public string ExistingNotSelledGoods => languageService.IsArmenian ? "Պահեստում առկա և իրացում չունեցող ապրանքներ" : "Goods available in the storage and having no realization";

        public string ErrPartnersMTREST => languageService.IsArmenian ? "Պահեստում կան տվյալ մատակարարից ստացված նյութեր" : "Պահեստում կան տվյալ մատակարարից ստացված նյութեր";

        /// <summary>
        /// The English text reads "Deduction account", which lines up with SumDeduction's
        /// "Deductions" rather than with the property name.
        /// </summary>
        public string ACCSource => languageService.IsArmenian ? "Պահման հաշիվ" : "Deduction account";

        public string BinLocCode => languageService.IsArmenian ? "Պահոցի կոդ" : "Bin location code";

        public string SumDeduction => languageService.IsArmenian ? "Պահումներ" : "Deductions";

        /// <summary>
        /// Reservation rule text: reserving is allowed only when a base order that is not one's own
        /// exists.
        /// </summary>
        public string ResForNOBaseOrderOnly => languageService.IsArmenian ? "Պահուստավորել կարելի է միայն ոչ սեփական հիմք պատվերի գոյության դեպքում" : "Reservation can be for not own base order only";

        /// <summary>
        /// Date rule text comparing the reservation expiry with the order due date. For example,
        /// expiry on the 10th with the order due on the 8th matches this message; expiry on the 8th
        /// does not.
        /// </summary>
        public string LaterResExpDate => languageService.IsArmenian ? "Պահուստավորման ազդեցության վերջնաժամկետը մեծ է պատվերի կատարման ամսաթվից" : "Reservation expiration date is later than orders due date";

        /// <summary>
        /// The wording requires the expiry to be strictly later than the reservation date. By this
        /// text an expiry on the same day as the reservation fails.
        /// </summary>
        public string RSEndDateMustLate => languageService.IsArmenian ? "Պահուստավորման ազդեցության վերջնաժամկետը պետք է մեծ լինի պահուստավորման ամսաթվից" : "Reservation expiration date must be later than reservation date";

        /// <summary>
        /// Unlike the expiry rule above, the English wording allows equality. A reservation dated
        /// the same day as the internal request passes, and one dated a day earlier does not.
        /// </summary>
        public string RSDateLaterIntOrder => languageService.IsArmenian ? "Պահուստավորման ամսաթիվը չպետք է փոքր լինի պատվեր հայտի ամսաթվից" : "Reservation date must be later than or equal to internal request's date";

        public string RSTurn => languageService.IsArmenian ? "Պահուստավորման շրջանառու մատյան" : "Reservation trial balance";

        public string RSTurnEx => languageService.IsArmenian ? "Պահուստավորման շրջանառու մատյան(Մանրամասն)" : "Reservation trial balance(Detailed)";

        /// <summary>
        /// The three empty-list messages for reservations cover removal, moving and creation:
        /// errRSDeleteListEmpty, errRSMoveListEmpty and errRSCreateListEmpty.
        /// </summary>
        public string errRSDeleteListEmpty => languageService.IsArmenian ? "Պահուստավորումից հանվող ապրանքների ցուցակը դատարկ է" : "List of goods being removed from reservation is empty";

        public string RSResRem => languageService.IsArmenian ? "Պահուստավորված ապրանքներ" : "Reserved goods";

        public string errRSMoveListEmpty => languageService.IsArmenian ? "Պահուստավորված ապրանքների ցուցակը դատարկ է" : "List of reserved goods is empty";

        public string ReservedQuantity => languageService.IsArmenian ? "Պահուստավորված քանակ" : "Reserved quantity";

        /// <summary>
        /// Total variant of ReservedQuantity; the Armenian adds the parenthetical word for total,
        /// matching the English "(total)".
        /// </summary>
        public string ReservedQuantityT => languageService.IsArmenian ? "Պահուստավորված քանակ (ընդհանուր)" : "Reserved quantity (total)";

        /// <summary>
        /// Wording compares remainders: the reserved remainder may not go above the not-delivered
        /// remainder.
        /// </summary>
        public string ResQuantMoreThanUnprc => languageService.IsArmenian ? "Պահուստավորված քանակի մնացորդը գերազանցում է չառաքված քանակի մնացորդը" : "Reserved quantity is more than not delivered quantity";

        /// <summary>
        /// Rule text: reserving plus cancelling must not exceed not-delivered minus already
        /// reserved. For example, with 100 not delivered and 30 reserved the limit is 70, so
        /// reserving 50 and cancelling 25 (75) breaks it, while 50 and 20 (70) does not.
        /// </summary>
        public string errResRejMoreThanUnPrc => languageService.IsArmenian ? "Պահուստավորվող և դադարեցվող քանակների ընդհանուր գումարը չի կարող գերազանցել գնորդին առաքման ենթակա քանակի և պահուստավորված քանակի տարբերությունը" : "The sum of total reserving and cancelling quantity can not be more than the difference of buyers not delivered and reserved quantity";

        public string errRSCreateListEmpty => languageService.IsArmenian ? "Պահուստավորվող ապրանքների ցուցակը դատարկ է" : "List of goods being reserved is empty";

        public string ReservingQuantity => languageService.IsArmenian ? "Պահուստավորվող քանակ" : "Reserving quantity";

        /// <summary>
        /// Same bound as errReqMoreThanUnPrc's sibling errReqMoreThanNotDel, but worded for a
        /// reserving quantity instead of a requested one.
        /// </summary>
        public string errResMoreThanUnPrc => languageService.IsArmenian ? "Պահուստավորվող քանակը չի կարող մեծ լինել չառաքվածից" : "Reserved quantity cannot be more than not delivered quantity";

        /// <summary>
        /// Despite the name, the text describes a count of overdue days, not a date.
        /// </summary>
        public string ResOvdDate => languageService.IsArmenian ? "Պահուստի ժամկետանց օրեր" : "Overdue day count";

        public string SumBack => languageService.IsArmenian ? "Պահուստի հետադարձ գումար" : "Reserve back sum";

        public string KeepParty => languageService.IsArmenian ? "Պահպանել խմբաքանակը" : "Keep party";

        public string KeepMTAcc => languageService.IsArmenian ? "Պահպանել ՆԱ-ի կուտակիչ հաշիվը" : "Keep accumulative account of material";

        public string KeepingStor => languageService.IsArmenian ? "Պահպանման ընդունող ստորաբաժանում" : "Keeping department";

        /// <summary>
        /// The Armenian is an abbreviation ending in a period, while the English is the full word
        /// "Agreement".
        /// </summary>
        public string ContractType => languageService.IsArmenian ? "Պայմ." : "Agreement";

        public string CnExchRate => languageService.IsArmenian ? "Պայմ. փոխարժեք" : "Contr. course of exchange";

        /// <summary>
        /// Agreement and WgAgreement share the Armenian word but differ in English ("Contract" vs
        /// "Agreement"). The Wg-prefixed properties in this file consistently use "Agreement" in
        /// English.
        /// </summary>
        public string Agreement => languageService.IsArmenian ? "Պայմանագիր" : "Contract";

        public string WgAgreement => languageService.IsArmenian ? "Պայմանագիր" : "Agreement";

        public string ContractDb => languageService.IsArmenian ? "Պայմանագիր դեբետ" : "Contract debit";

        public string ContractCr => languageService.IsArmenian ? "Պայմանագիր կրեդիտ" : "Contract credit";

        public string IsAgreement => languageService.IsArmenian ? "Պայմանագիր է" : "Is an agreement";

        public string SignedDepartm => languageService.IsArmenian ? "Պայմանագիրը կնքող ստորաբաժանում" : "Contract signed department";

        public string Agreements => languageService.IsArmenian ? "Պայմանագրեր" : "Contracts";

        public string AgreemByPart => languageService.IsArmenian ? "Պայմանագրեր ըստ գործընկերոջ" : "Contracts by partners";

        public string CnOperType => languageService.IsArmenian ? "Պայմանագրերի գործողության տեսակներ" : "Operation type of contracts";

        /// <summary>
        /// The text speaks of planning payments for sale invoices, so the Cn prefix does not mean
        /// the caption mentions contracts.
        /// </summary>
        public string CnPlPaym => languageService.IsArmenian ? "Վաճառքի հաշիվ ապրանքագրերի վճարման պլանավորումներ" : "Sale invoice payments planning";

        /// <summary>
        /// Constraint text on a set of contracts concerning the national currency.
        /// </summary>
        public string CnOnlyOneAMD => languageService.IsArmenian ? "Պայմանագրերից միայն մեկը կարող է լինել դրամային" : "Only one of contracts must be in national currency";

        public string CnBegREM => languageService.IsArmenian ? "Պայմանագրերի սկզբնական մնացորդներ" : "Contracts bergining remainders";

        public string AgreeISN => languageService.IsArmenian ? "Պայմանագրի ISN" : "Agreement's ISN";

        public string AgreeNum => languageService.IsArmenian ? "Պայմանագրի N" : "Contract N";

        public string WgAgreDate => languageService.IsArmenian ? "Պայմանագրի ամսաթիվ" : "Agreement date";

        public string CnName => languageService.IsArmenian ? "Պայմանագրի անվանում" : "Contract name";

        /// <summary>
        /// CnName and WgCnName share the Armenian literal; only the English word differs.
        /// </summary>
        public string WgCnName => languageService.IsArmenian ? "Պայմանագրի անվանում" : "Agreement name";

        public string CnCurCode => languageService.IsArmenian ? "Պայմանագրի արժույթ" : "Contract currency";

        public string AgrOpen => languageService.IsArmenian ? "Պայմանագրի բացում" : "Պայմանագրի բացում";

        public string WgAgrN => languageService.IsArmenian ? "Պայմանագրի համար" : "Agreement number";

        public string WgAgrNDate => languageService.IsArmenian ? "Պայմանագրի համար/ամսաթիվ" : "Agreement number/date";

        /// <summary>
        /// Caption for the list of submitted documents that contain a given contract.
        /// </summary>
        public string CnDocs => languageService.IsArmenian ? "Պայմանագիրը պարունակող ձևակերպված փաստաթղթերը" : "Contract's submited documents";

        public string ErrPartIsNotEqual => languageService.IsArmenian ? "Պայմանագրի գործընկերը չի համընկնում Հ/Ա-ի գործընկերը հետ" : "Պայմանագրի գործընկերը չի համընկնում Հ/Ա-ի գործընկերը հետ";

        public string AgreeSum => languageService.IsArmenian ? "Պայմանագրի գումար" : "Contract sum";

        public string AgrFolder => languageService.IsArmenian ? "Պայմանագրի թղթապանակ" : "Պայմանագրի թղթապանակ";

        public string AgreePeriod => languageService.IsArmenian ? "Պայմանագրի ժամանակահատված" : "Agreement's period";

        public string EndOfAgreePeriod => languageService.IsArmenian ? "Պայմանագրի ժամանակահատվածի վերջ" : "End of agreement's period";

        public string AgreeIntNum => languageService.IsArmenian ? "Պայմանագրի լրացուցիչ N" : "Contract extra N";

        public string CnAltName => languageService.IsArmenian ? "Պայմանագրի լրացուցիչ անվանում" : "Contract extra name";

        /// <summary>
        /// AgreeGroup and ContractGroup share the Armenian literal and differ only in the English
        /// noun. ContractsGroups is their plural.
        /// </summary>
        public string AgreeGroup => languageService.IsArmenian ? "Պայմանագրի խումբ" : "Agreement's group";

        public string ContractGroup => languageService.IsArmenian ? "Պայմանագրի խումբ" : "Contract's group";

        public string ContractsGroups => languageService.IsArmenian ? "Պայմանագրերի խմբեր" : "Contracts' groups";

        public string AgrVisa => languageService.IsArmenian ? "Պայմանագրի կնքման հաստատում" : "Պայմանագրի կնքման հաստատում";

        public string UndoAgrVisa => languageService.IsArmenian ? "Պայմանագրի կնքման հերքում" : "Պայմանագրի կնքման հերքում";

        public string AccAgr => languageService.IsArmenian ? "Պայմանագրի հաշիվ" : "Պայմանագրի հաշիվ";

        public string CnAccounting => languageService.IsArmenian ? "Պայմանագրի հաշվառում" : "Contract accounting";

        /// <summary>
        /// Flag-style caption saying that contract accounting is present, as opposed to
        /// CnAccounting, which names the accounting itself.
        /// </summary>
        public string ExistCnAcc => languageService.IsArmenian ? "Պայմանագրի հաշվառում ունի" : "With conctract accounting";

        public string UndoAgrOk => languageService.IsArmenian ? "Պայմանագրի հաստատման հերքում" : "Պայմանագրի հաստատման հերքում";

        public string AgrOk => languageService.IsArmenian ? "Պայմանագրի հաստատում" : "Պայմանագրի հաստատում";

        public string ContractResp => languageService.IsArmenian ? "Պայմանագրի պատասխանատու անձ" : "Responsible person of contract";

        public string AgreemHistory => languageService.IsArmenian ? "Պայմանագրի պատմություն" : "Contract history";

        public string ContractPosition => languageService.IsArmenian ? "Պայմանագրի պաշտոն" : "Contract position";

        public string AgrStartDate => languageService.IsArmenian ? "Պայմանագրի սկզբի ամսաթիվ" : "Start date of agreement";

        public string ContractDepartment => languageService.IsArmenian ? "Պայմանագրի ստորաբաժանում" : "Contract department";

        /// <summary>
        /// Three end-of-agreement captions: WgAgrEnd names the end, and AgrEndDate and
        /// WgAgrEDateShort name its date.
        /// </summary>
        public string WgAgrEnd => languageService.IsArmenian ? "Պայմանագրի վերջը" : "End of agreement";

        public string AgrEndDate => languageService.IsArmenian ? "Պայմանագրի վերջի ամսաթիվը" : "End date of agreement";

        /// <summary>
        /// The Armenian is abbreviated, but the English is the same full text as AgrEndDate, so
        /// both properties show identical English.
        /// </summary>
        public string WgAgrEDateShort => languageService.IsArmenian ? "Պայմանագրի վերջի ա/թ" : "End date of agreement";

        public string ContractState => languageService.IsArmenian ? "Պայմանագրի վիճակ" : "Contract state";

        /// <summary>
        /// Shares the Armenian literal with AgreeType.
        /// </summary>
        public string AgreeKind => languageService.IsArmenian ? "Պայմանագրի տեսակ" : "Contract type";

        public string AgreeType => languageService.IsArmenian ? "Պայմանագրի տեսակ" : "Պայմանագրի տեսակ";

        public string AgrSignClose => languageService.IsArmenian ? "Պայմանագրի փակման հայտանիշ" : "Contract close sign";

        public string AgrClose => languageService.IsArmenian ? "Պայմանագրի փակում" : "Պայմանագրի փակում";

        public string Conditions => languageService.IsArmenian ? "Պայմաններ" : "Պայմաններ";

        public string TermsStates => languageService.IsArmenian ? "Պայմաններ և վիճակներ" : "Պայմաններ և վիճակներ";

        public string Position => languageService.IsArmenian ? "Պաշտոն" : "Position";

        public string PositionHistName => languageService.IsArmenian ? "Պատմական պաշտոնի անվանում" : "Historical position name";

        public string Officials => languageService.IsArmenian ? "Պաշտոնատար անձինք" : "Official establishment";

        public string PositionName => languageService.IsArmenian ? "Պաշտոնի անվանում" : "Position name";

        /// <summary>
        /// Consistency rule text: a position code that is empty while the rate is above 0. A blank
        /// code with rate 0.5 matches it; a blank code with rate 0 does not.
        /// </summary>
        public string PosIsEmpButRateGr0 => languageService.IsArmenian ? "Պաշտոնի կոդը դատարկ է իսկ դրույքը մեծ է 0-ից" : "The code of position is empty but the rate is greater than 0";

        /// <summary>
        /// Positions1 and Positions give the same English word, but Positions adds a parenthetical
        /// in Armenian. Pick by which Armenian caption the screen needs.
        /// </summary>
        public string Positions1 => languageService.IsArmenian ? "Պաշտոններ" : "Positions";

        public string Positions => languageService.IsArmenian ? "Պաշտոններ (Հաստիքներ)" : "Positions";

        /// <summary>
        /// Upper-case heading in both languages; the English term used is "LIABILITIES".
        /// </summary>
        public string PASSIVES => languageService.IsArmenian ? "ՊԱՍԻՎՆԵՐ" : "LIABILITIES";

        public string BOsNeededOrd => languageService.IsArmenian ? "Պատվիրման ենթակա հիմք պատվերներ" : "Base orders needed to be ordered";

        public string BMAnswer => languageService.IsArmenian ? "Պատասխան" : "Պատասխան";

        public string Patasx => languageService.IsArmenian ? "Պատասխանատու" : "Responsible";

        /// <summary>
        /// The English text reads "Liability accountant" for the accountant responsible.
        /// </summary>
        public string RespAccountant => languageService.IsArmenian ? "Պատասխանատու հաշվապահ" : "Liability accountant";

        public string Multiplicity => languageService.IsArmenian ? "Պատիկություն" : "Multiplicity";

        public string Sect => languageService.IsArmenian ? "Պատկանելիության բաժին" : "Պատկանելիության բաժին";

        /// <summary>
        /// ZSCause and Reason share the Armenian literal and differ in English ("Cause" vs
        /// "Reason"). errReasonEmpty is the matching empty-value message.
        /// </summary>
        public string ZSCause => languageService.IsArmenian ? "Պատճառ" : "Cause";

        public string Reason => languageService.IsArmenian ? "Պատճառ" : "Reason";

        public string errReasonEmpty => languageService.IsArmenian ? "Պատճառը նշված չէ" : "Reason cannot be empty";

        /// <summary>
        /// The English caption is longer than the Armenian verb and reads "Create a copy".
        /// </summary>
        public string Copy => languageService.IsArmenian ? "Պատճենել" : "Create a copy";

        /// <summary>
        /// Historical department captions come as singular, plural and name, parallel to
        /// PositionHistName for positions.
        /// </summary>
        public string HistoricalDepartment => languageService.IsArmenian ? "Պատմական ստորաբաժանում" : "Historical department";

        public string HistoricalDepartments => languageService.IsArmenian ? "Պատմական ստորաբաժանումներ" : "Historical departments";

        public string HistoricalDepartmentName => languageService.IsArmenian ? "Պատմական ստորաբաժանման անվանում" : "Historical department name";

        /// <summary>
        /// Historical cost trio: plain, in currency and in AMD. The currency variant's English says
        /// "Purchase price in currency" instead of repeating "Historical cost".
        /// </summary>
        public string sHistCost => languageService.IsArmenian ? "Պատմական գին" : "Historical cost";

        public string sHistCostCur => languageService.IsArmenian ? "Պատմական գին արժութային" : "Purchase price in currency";

        public string sHistCostAMD => languageService.IsArmenian ? "Պատմական գին դրամով" : "Historical cost in AMD";

        public string History => languageService.IsArmenian ? "Պատմություն" : "History";

        public string HistoryDocDef => languageService.IsArmenian ? "Պատմություն" : "Պատմություն";

        /// <summary>
        /// Internal request family: singular, plural, management, trial balance, extended trial
        /// balance, edit-lock messages, containing documents and number.
        /// </summary>
        public string IORequest => languageService.IsArmenian ? "Պատվեր հայտ" : "Internal request";

        public string IORequests => languageService.IsArmenian ? "Պատվեր հայտեր" : "Internal requests";

        public string IORequestsManagement => languageService.IsArmenian ? "Պատվեր հայտերի մշակում" : "Internal requests management";

        public string IOTurn => languageService.IsArmenian ? "Պատվեր հայտերի շրջանառու մատյան" : "Internal requests trial balance";

        /// <summary>
        /// Extended counterpart of IOTurn, marked by the parenthetical suffix in both languages,
        /// like RSTurnEx for reservations.
        /// </summary>
        public string IOTurnEx => languageService.IsArmenian ? "Պատվեր հայտերի շրջանառու մատյան(Ընդլայնված)" : "Internal requests trial balance(Extended)";

        /// <summary>
        /// Each of the three edit-lock messages is a full two-sentence text ending in a period.
        /// They give three separate reasons an internal request cannot be edited: operations
        /// recorded on it, already confirmed, already closed.
        /// </summary>
        public string ExistOpOnIODemReq => languageService.IsArmenian ? "Պատվեր հայտը խմբագրման ենթակա չէ: Գոյություն ունեն այս փաստաթղթի հիման վրա գրանցված գործողություններ:" : "Internal request document is not editable. There are operations on it.";

        /// <summary>
        /// Use this text when the block comes from confirmation. The sibling messages cover
        /// recorded operations and closing.
        /// </summary>
        public string IODemReqIsConfirmed => languageService.IsArmenian ? "Պատվեր հայտը խմբագրման ենթակա չէ: Փաստաթուղթն արդեն հաստատված է:" : "Internal request document is not editable. The document is already confirmed.";

        /// <summary>
        /// Closed-document variant of the edit lock. Callers choose among the three by which
        /// condition they found.
        /// </summary>
        public string IODemReqIsClosed => languageService.IsArmenian ? "Պատվեր հայտը խմբագրման ենթակա չէ: Փաստաթուղթն արդեն փակված է:" : "Internal request document is not editable. The document is already closed.";

        /// <summary>
        /// Caption for the documents that contain an internal order, parallel to CnDocs for
        /// contracts.
        /// </summary>
        public string IOrdKeepDocs => languageService.IsArmenian ? "Պատվեր հայտը պարունակող փաստաթղթերը" : "Documents, containing internal order";

        /// <summary>
        /// Number caption using the same "N" suffix as StOutNum and AgreeNum.
        /// </summary>
        public string IOReqNum => languageService.IsArmenian ? "Պատվեր հայտի N" : "Internal request N";
    }
}
