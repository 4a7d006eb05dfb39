/*
 * Supplies user-facing captions, phrases and error messages as read-only string properties of the
 * partial Resources class. Each property picks one of two literals through the languageService
 * member's IsArmenian flag: the first literal when the flag is true, the second when it is false.
 * Each getter re-evaluates the flag on every read and caches nothing, so a change to the flag
 * shows up at the next access. No property here has a setter or keeps state, and reading any of
 * them while languageService is null throws.
 */
using System;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// The getter is expression-bodied, so the conditional runs on every read. With IsArmenian
        /// true the Armenian literal comes back, otherwise "Interpretation". Nothing is stored
        /// between reads.
        /// </summary>
        public string Interpretation => languageService.IsArmenian ? "Բացահայտում" : "Interpretation";
        /// <summary>
        /// Unlike its capitalised neighbours, this text starts lower-case in both branches ("with
        /// interpreting" in English), so it reads as a fragment placed after other text rather than
        /// as a standalone caption.
        /// </summary>
        public string WithIntrprtt => languageService.IsArmenian ? "բացահայտումով" : "with interpreting";
        public string ZSPayComm => languageService.IsArmenian ? "Բացատրություն" : "Explanation";
        public string OpenADOrder => languageService.IsArmenian ? "Բացել Հ/Պ-ի հրամանը" : "Open A/D order";
        /// <summary>
        /// In English mode, OpenOrder and COOrderOpen both return "Open order", but their Armenian
        /// literals differ. They match only when IsArmenian is false, and editing one does not
        /// change the other.
        /// </summary>
        public string OpenOrder => languageService.IsArmenian ? "Բացել հրամանը" : "Open order";
        public string OpenSelADOrders => languageService.IsArmenian ? "Բացել նշված կադրային Հ/Պ հրամանները" : "Open selected HR A/D orders";
        public string OpenOrdDate => languageService.IsArmenian ? "Բացման հրամանի Ա/Թ" : "Opening order date";
        public string OpenOrdNumber => languageService.IsArmenian ? "Բացման հրամանի համար" : "Opening order number";
        public string COOrderOpen => languageService.IsArmenian ? "Բացել պայմանագիրը" : "Open order";
        /// <summary>
        /// OpenList returns "Open the pay sheet" in English mode, while the similar open-actions
        /// above use shorter "Open ..." wording.
        /// </summary>
        public string OpenList => languageService.IsArmenian ? "Բացել վճարացուցակը" : "Open the pay sheet";
        public string Except => languageService.IsArmenian ? "Բացի" : "Except";
        public string WgExceptAD => languageService.IsArmenian ? "Բացի նշված հավելում/պահումներից" : "Except for selected accruals/deductions";
        /// <summary>
        /// Both branches hold the same abbreviated Armenian literal, so the value does not depend
        /// on IsArmenian and English mode also receives Armenian text.
        /// </summary>
        public string OpDotDatDot => languageService.IsArmenian ? "Բացմ.ամս." : "Բացմ.ամս.";
        public string OpenDate => languageService.IsArmenian ? "Բացման ամսաթիվ" : "Open date";
        public string FACardMT => languageService.IsArmenian ? "Բացման ենթակա գույքային քարտեր" : "Inventory card to be open";
        public string OpenNumCount => languageService.IsArmenian ? "Բացված գույքահամարներ" : "Opened inventory numbers";
        public string BeOpened => languageService.IsArmenian ? "Բացվել է" : "Opened";
        public string OpenedDoscCount => languageService.IsArmenian ? "Բացված փաստաթղթերի քանակ" : "Opened documents count";
        /// <summary>
        /// ZTrShipping and DeliveryNote share one Armenian literal. ZTrShipping switches to
        /// "Shipping" when IsArmenian is false, while DeliveryNote keeps the Armenian text in both
        /// branches.
        /// </summary>
        public string ZTrShipping => languageService.IsArmenian ? "Բեռնագիր" : "Shipping";
        public string DeliveryNote => languageService.IsArmenian ? "Բեռնագիր" : "Բեռնագիր";
        /// <summary>
        /// This conditional spans two physical lines, with the false branch on the continuation
        /// line. Both branches carry the identical Armenian message, so any edit to one branch must
        /// also be checked against the line below.
        /// </summary>
        public string DelNPrintCondition => languageService.IsArmenian ? "Բեռնագիր կարելի է տպել միայն նույն ամսաթիվն ու ավտոմեքենայի կոդն ունեցող նշված տողերի համար" :
                                                                         "Բեռնագիր կարելի է տպել միայն նույն ամսաթիվն ու ավտոմեքենայի կոդն ունեցող նշված տողերի համար";
        /// <summary>
        /// Worked case: with IsArmenian false, Coeff yields "Usage coefficient". With it true,
        /// Coeff yields the Armenian literal. No other input affects the result.
        /// </summary>
        public string Coeff => languageService.IsArmenian ? "Բեռնման գործակից" : "Usage coefficient";
        public string Budget => languageService.IsArmenian ? "Բյուջե" : "Budget";
        /// <summary>
        /// Here and at BudgInOrder, BdgPkPayOrd and BdgReestr, both branches return the same
        /// Armenian text. These labels stay Armenian whatever the flag holds.
        /// </summary>
        public string BdgPlTransOrd => languageService.IsArmenian ? "Բյուջե բազմակի փոխանցման հանձնարարական" : "Բյուջե բազմակի փոխանցման հանձնարարական";
        public string BudgetName => languageService.IsArmenian ? "Բյուջեի անվանում" : "Budget name";
        /// <summary>
        /// Only the message text is produced here; the property checks no budget code. The English
        /// wording is "used in system", whereas errBudgetItemIsInUse says "used in the system".
        /// </summary>
        public string errBudgetCodeIsInUse => languageService.IsArmenian ? "Բյուջեի կոդն արդեն օգտագործված է համակարգում" : "Budget code is already used in system";
        public string BudgetItem => languageService.IsArmenian ? "Բյուջեի հոդված" : "Budget item";
        public string BudgetItemName => languageService.IsArmenian ? "Բյուջեի հոդվածի անվանում" : "Budget item name";
        public string errBudgetItemIsInUse => languageService.IsArmenian ? "Բյուջեի հոդվածն արդեն օգտագործված է համակարգում" : "Budget item is already used in the system";
        public string BudgInOrder => languageService.IsArmenian ? "Բյուջեի մուտքի հանձնարարական" : "Բյուջեի մուտքի հանձնարարական";
        public string BdgPkPayOrd => languageService.IsArmenian ? "Բյուջետային վճարման հավաքական հանձնարարական" : "Բյուջետային վճարման հավաքական հանձնարարական";
        public string BdgReestr => languageService.IsArmenian ? "Բյուջետային վճարումների ռեեստր" : "Բյուջետային վճարումների ռեեստր";
        public string Town => languageService.IsArmenian ? "Բնակավայր" : "Town";
        /// <summary>
        /// WgTownName is Town's caption with "(name)" appended without a space, in both languages.
        /// WgAcadRankName follows the same pattern.
        /// </summary>
        public string WgTownName => languageService.IsArmenian ? "Բնակավայր(անվանում)" : "Town(name)";
        public string AbidingArea => languageService.IsArmenian ? "Բնակության համայնք" : "Abiding area";
        public string AbidingRegion => languageService.IsArmenian ? "Բնակության մարզ" : "Abiding region";
        public string AbidingCountry => languageService.IsArmenian ? "Բնակության պետություն" : "Abiding country";
        public string AbidingCitySettlVillage => languageService.IsArmenian ? "Բնակության քաղաքը, ավանը, գյուղը" : "Abiding city, settlement, village";
        public string AbidingStreetHouseFlat => languageService.IsArmenian ? "Բնակության փողոցը, տունը, շենքը, բնակարանը" : "Abiding street, house, building, flat";
        public string AbidingPlace => languageService.IsArmenian ? "Բնակության վայրը" : "Abiding place";
        /// <summary>
        /// The English branch appends "ARM" to the AbidingPlace wording.
        /// </summary>
        public string WgAbidPlcArm => languageService.IsArmenian ? "Բնակության վայրը ՀՀ" : "Abiding place ARM";
        public string Descr => languageService.IsArmenian ? "Բնութագիր" : "Description";
        public string Ident => languageService.IsArmenian ? "Բնութագրիչ" : "Identifier";
        public string AllInvIns => languageService.IsArmenian ? "Բոլոր այլ գնման Հ/Ա-եր" : "All other purchase invoices";
        public string AllInvoices => languageService.IsArmenian ? "Բոլոր այլ վաճառքի Հ/Ա-եր" : "All other sale invoices";
        public string AllEmployee => languageService.IsArmenian ? "Բոլոր աշխատակիցները" : "All employees";
        public string WgAllBanks => languageService.IsArmenian ? "Բոլոր բանկերը" : "All banks";
        /// <summary>
        /// Both branches return the same Armenian error text, so English mode shows it unchanged.
        /// </summary>
        public string errAllSum0 => languageService.IsArmenian ? "Բոլոր գումարները զրոյական են" : "Բոլոր գումարները զրոյական են";
        public string FACrtAll => languageService.IsArmenian ? "Բոլոր կառուցվող ՀՄ-ներ" : "All FA under construction";
        public string AllInvRems => languageService.IsArmenian ? "Բոլոր Հ/Ա-ի մնացորդները օրվա դրությամբ" : "All Invoices Remainders";
        public string AllSaleInvoices => languageService.IsArmenian ? "Բոլոր վաճառքի Հ/Ա-եր" : "All sale invoices";
        public string AllDocs => languageService.IsArmenian ? "Բոլոր փաստաթղթերը" : "All documents";
        /// <summary>
        /// Alls returns the single word "All" in English mode. The longer "All ..." captions around
        /// it are separate properties with their own texts.
        /// </summary>
        public string Alls => languageService.IsArmenian ? "Բոլորը" : "All";
        public string SelAll => languageService.IsArmenian ? "Բոլորը նշել" : "Select all";
        public string Content => languageService.IsArmenian ? "Բովանդակություն" : "Content";
        public string Cashier => languageService.IsArmenian ? "Գանձապահ" : "Cashier";
        /// <summary>
        /// InFromGL and SumOfInFromGL form a pair. The second adds "Sum of" in English and a
        /// matching prefix in Armenian.
        /// </summary>
        public string InFromGL => languageService.IsArmenian ? "ԳԳ-ի հաշիվներից մուտքեր" : "Inputs from GL accounts";
        public string SumOfInFromGL => languageService.IsArmenian ? "ԳԳ-ի հաշիվներից մուտքերի գումար" : "Sum of inputs from GL accounts";
        /// <summary>
        /// This block of Registr properties is mirrored by the UnRegistr block below. The QW-named
        /// properties on both sides return Armenian text from both branches, while the MtS- and
        /// FAMTExp-named ones switch to English.
        /// </summary>
        public string RegistrQWRtrStr => languageService.IsArmenian ? "ԳԳ-ում արտացոլված ԱԱ վերադարձ շահագործումից" : "ԳԳ-ում արտացոլված ԱԱ վերադարձ շահագործումից";
        public string RegistrQWPutExp => languageService.IsArmenian ? "ԳԳ-ում արտացոլված ԱԱ տեղափոխում շահագործում" : "ԳԳ-ում արտացոլված ԱԱ տեղափոխում շահագործում";
        /// <summary>
        /// The English branches of RegistrFAMTExp and UnRegistrFAMTExp differ in their endings,
        /// "entried in GL" versus "without entry", rather than sharing one phrase.
        /// </summary>
        public string RegistrFAMTExp => languageService.IsArmenian ? "ԳԳ-ում արտացոլված ՀՄ տեղակայման հանձման ակտեր" : "Fixed assets put in operation from storage deeds entried in GL";
        public string RegistrQWOut => languageService.IsArmenian ? "ԳԳ-ում արտացոլված շահագործվող ԱԱ-երի լուծարում" : "ԳԳ-ում արտացոլված շահագործվող ԱԱ-երի լուծարում";
        public string RegistrQWMove => languageService.IsArmenian ? "ԳԳ-ում արտացոլված շահագործվող ԱԱ-երի տեղաշարժ" : "ԳԳ-ում արտացոլված շահագործվող ԱԱ-երի տեղաշարժ";
        public string RegistrMtSExp => languageService.IsArmenian ? "ԳԳ-ում արտացոլված պահեստի ծախսի օրդերներ" : "Storage consumption orders represented in GL";
        public string RegistrMtSInc => languageService.IsArmenian ? "ԳԳ-ում արտացոլված պահեստի մուտքի օրդերներ" : "Storage input orders represented in GL";
        public string RegistrMtSRlz => languageService.IsArmenian ? "ԳԳ-ում արտացոլված պահեստի վաճառքի օրդերներ" : "Storage sale orders represented in GL";
        public string RegistrMtSMov => languageService.IsArmenian ? "ԳԳ-ում արտացոլված պահեստի տեղաշարժի օրդերներ" : "Storage movement orders represented in GL";
        /// <summary>
        /// Nine UnRegistr properties share a suffix with a Registr property above. UnRegistrInvInC,
        /// UnRegistrCInvOut, UnRegistrInvIn and UnRegistrInvOut have no Registr counterpart in this
        /// class part.
        /// </summary>
        public string UnRegistrQWRtrStr => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված ԱԱ վերադարձ շահագործումից" : "ԳԳ-ում չարտացոլված ԱԱ վերադարձ շահագործումից";
        public string UnRegistrQWPutExp => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված ԱԱ տեղափոխում շահագործում" : "ԳԳ-ում չարտացոլված ԱԱ տեղափոխում շահագործում";
        /// <summary>
        /// The English wording here says "not registered in GL", while the other UnRegistr English
        /// texts say "not represented in GL".
        /// </summary>
        public string UnRegistrInvInC => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված արտարժութային գնման Հ/Ա" : "Currency purchase invoice not registered in GL";
        public string UnRegistrCInvOut => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված արտարժութային վաճառքի Հ/Ա" : "Currency sale invoice not represented in GL";
        public string UnRegistrInvIn => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված գնման Հ/Ա" : "Purchase invoice not represented in GL";
        public string UnRegistrFAMTExp => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված ՀՄ տեղակայման հանձման ակտեր" : "Fixed assets put in operation from storage deeds without entry";
        public string UnRegistrQWOut => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված շահագործվող ԱԱ-երի լուծարում" : "ԳԳ-ում չարտացոլված շահագործվող ԱԱ-երի լուծարում";
        public string UnRegistrQWMove => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված շահագործվող ԱԱ-երի տեղաշարժ" : "ԳԳ-ում չարտացոլված շահագործվող ԱԱ-երի տեղաշարժ";
        public string UnRegistrMtSExp => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված պահեստի ծախսի օրդերներ" : "Storage consumption orders not represented in GL";
        public string UnRegistrMtSInc => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված պահեստի մուտքի օրդերներ" : "Storage input orders not represented in GL";
        public string UnRegistrMtSRlz => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված պահեստի վաճառքի օրդերներ" : "Storage sale orders not represented in GL";
        public string UnRegistrMtSMov => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված պահեստի տեղաշարժի օրդերներ" : "Storage movement orders not represented in GL";
        public string UnRegistrInvOut => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված վաճառքի Հ/Ա" : "Sale invoice not represented in GL";
        /// <summary>
        /// The property supplies only the caption. It computes or reserves no number.
        /// </summary>
        public string GenNextNumber => languageService.IsArmenian ? "Գեներացնել հաջորդ համարը" : "Generate the next number";
        /// <summary>
        /// ZSPrice and SPrice return identical literals in both branches, so either name yields the
        /// same text.
        /// </summary>
        public string ZSPrice => languageService.IsArmenian ? "Գին" : "Price";
        public string SPrice => languageService.IsArmenian ? "Գին" : "Price";
        public string CurPrice => languageService.IsArmenian ? "Գին արժույթով" : "Currency price";
        public string PriceAfterOp => languageService.IsArmenian ? "Գինը գործողությունից հետո" : "Price after opetion";
        /// <summary>
        /// The text states a rule of greater than zero, which covers negative prices as well as
        /// zero. The property itself checks no price.
        /// </summary>
        public string ErrPriceIsZero => languageService.IsArmenian ? "Գինը պետք է 0-ից մեծ լինի" : "Price must be more than zero";
        /// <summary>
        /// WgNightHoursShort and WgNightDaysShort are abbreviated forms set beside the full
        /// night-work captions below, shortened in both languages.
        /// </summary>
        public string WgNightHoursShort => languageService.IsArmenian ? "Գիշ. ժամեր" : "Night work h.";
        public string WgNightDaysShort => languageService.IsArmenian ? "Գիշ. օրեր" : "Night w. days";
        public string NightTimeWork => languageService.IsArmenian ? "Գիշերավարձ" : "Night work";
        public string NightTimeWorkGr => languageService.IsArmenian ? "Գիշերավարձ նշված տողերով" : "Night work for selected rows";
        /// <summary>
        /// WgNightWorkCnt and WgNightWorkHours both return "Night work hours" in English mode, but
        /// have different Armenian literals.
        /// </summary>
        public string WgNightWorkCnt => languageService.IsArmenian ? "Գիշերավարձի ժամերի քանակ" : "Night work hours";
        public string WgNightWorkHours => languageService.IsArmenian ? "Գիշերավարձի ժամեր" : "Night work hours";
        public string WgNightDays => languageService.IsArmenian ? "Գիշերավարձի օրեր" : "Night work days";
        public string AcademicDegree => languageService.IsArmenian ? "Գիտական աստիճան" : "Academic degree";
        public string AcademicRank => languageService.IsArmenian ? "Գիտական կոչում" : "Academic rank";
        public string WgAcadRankName => languageService.IsArmenian ? "Գիտական կոչում(անվանում)" : "Academic rank(name)";
        /// <summary>
        /// WgAcademicStatus shares its Armenian literal with AcademicRank but returns "Academic
        /// status" instead of "Academic rank" in English mode.
        /// </summary>
        public string WgAcademicStatus => languageService.IsArmenian ? "Գիտական կոչում" : "Academic status";
        /// <summary>
        /// Both branches return the same Armenian literal. AuditGL, CostSumPart and QuotedCurrency
        /// below do the same.
        /// </summary>
        public string BankHead => languageService.IsArmenian ? "Գլխամաս" : "Գլխամաս";
        public string GenLedger => languageService.IsArmenian ? "Գլխավոր գիրք" : "General Ledger";
        public string AuditGL => languageService.IsArmenian ? "Գլխավոր գրքի մնացորդների աուդիտ" : "Գլխավոր գրքի մնացորդների աուդիտ";
        public string GlBux => languageService.IsArmenian ? "Գլխավոր հաշվապահ" : "Chief accountant";
        /// <summary>
        /// The E-prefixed properties EGlBux and EGlBuxPost differ from GlBux and GlBuxPost by the
        /// "in English" suffix in their English texts.
        /// </summary>
        public string EGlBux => languageService.IsArmenian ? "Գլխավոր հաշվապահի անունը անգլերեն" : "Chief accountant name in English";
        public string GlBuxPost => languageService.IsArmenian ? "Գլխավոր հաշվապահի պաշտոն" : "Chief accountant post";
        public string EGlBuxPost => languageService.IsArmenian ? "Գլխավոր հաշվապահի պաշտոնը անգլերեն" : "Chief accountant post in English";
        public string CostSumPart => languageService.IsArmenian ? "Գնագոյացման գումար" : "Գնագոյացման գումար";
        public string Pricing => languageService.IsArmenian ? "Գնագոյացում" : "Pricing";
        public string Score => languageService.IsArmenian ? "Գնահատական" : "Score";
        public string InvalidScore => languageService.IsArmenian ? "Գնահատականը սխալ է" : "Score is invalid";
        public string RelativeScore => languageService.IsArmenian ? "Գնահատականի հարաբերական արժեք" : "Relative value";
        public string ScoreDate => languageService.IsArmenian ? "Գնահատման ամսաթիվ" : "Score date";
        public string PriceRise => languageService.IsArmenian ? "Գնային աճ" : "Cost increase";
        public string PriceRiseCur => languageService.IsArmenian ? "Գնային աճ արժույթով" : "Currency price increase";
        /// <summary>
        /// PriceRiseAMD and PriceRiseCur are the dram and currency variants of PriceRise's caption.
        /// In English mode, PriceRiseCur alone reads "Currency price increase" instead of starting
        /// with "Cost increase".
        /// </summary>
        public string PriceRiseAMD => languageService.IsArmenian ? "Գնային աճ դրամով" : "Cost increase in AMD";
        public string QuotedCurrency => languageService.IsArmenian ? "Գնանշող փոխարժեք" : "Գնանշող փոխարժեք";
        /// <summary>
        /// This is an abbreviated form in both branches, related to PriceListType's caption.
        /// </summary>
        public string PrLstTypeBr => languageService.IsArmenian ? "Գնաց.տեսակ" : "Type of pr. list";
        public string PriceList => languageService.IsArmenian ? "Գնացուցակ" : "Price list";
        /// <summary>
        /// ErrPriceListIsEmpty and PriceListTypeIsEmpty only return message text; neither inspects
        /// a price list.
        /// </summary>
        public string ErrPriceListIsEmpty => languageService.IsArmenian ? "Գնացուցակը դատարկ է" : "Price list is empty";
        public string PLCurr => languageService.IsArmenian ? "Գնացուցակի արժույթ" : "Price list currency";
        public string PriceListContent => languageService.IsArmenian ? "Գնացուցակի պարունակություն" : "Price list content";
        public string PriceListType => languageService.IsArmenian ? "Գնացուցակի տեսակ" : "Type of price list";
        public string PriceListTypeIsEmpty => languageService.IsArmenian ? "Գնացուցակի տեսակը դատարկ է" : "Price list type is empty";
        public string ZTrPriceListTypes => languageService.IsArmenian ? "Գնացուցակի տեսակներ" : "Types of price list";
        public string ZTrPriceLists => languageService.IsArmenian ? "Գնացուցակներ" : "Price lists";
        public string PriceListDocs => languageService.IsArmenian ? "Գնացուցակների փաստաթղթեր" : "Price list documents";
        public string VATIncl => languageService.IsArmenian ? "Գները ներառում են ԱԱՀ" : "Prices are including the VAT";
        public string RoundingScale => languageService.IsArmenian ? "Գների պատիկությունների սանդղակ" : "Multiplicity scale of prices";
        public string SHPrChgHist => languageService.IsArmenian ? "Գների փոփոխման պատմություն" : "Price change history";
        public string PriceUnit => languageService.IsArmenian ? "Գնի միավոր" : "Price unit";
        /// <summary>
        /// PricePercReduce and DefPercReduce differ only by the parenthesised qualifier, "(by
        /// default)" in English mode.
        /// </summary>
        public string PricePercReduce => languageService.IsArmenian ? "Գնի նվազեցման տոկոս" : "Percent of reduce prices";
        public string DefPercReduce => languageService.IsArmenian ? "Գնի նվազեցման տոկոս (առաջարկվող)" : "Percent of reduce prices (by default)";
        public string PriceChangeOper => languageService.IsArmenian ? "Գնի փոփոխման գործողություն" : "Price change operation";
        public string PriceChangeUnit => languageService.IsArmenian ? "Գնի փոփոխման միավոր" : "Price change unit";
        public string PriceChange => languageService.IsArmenian ? "Գնի փոփոխություն" : "Price change";
        public string ZTrMinQuanShort => languageService.IsArmenian ? "Գնմ. մին. քանակ" : "Min. Quantity for Whole";
        /// <summary>
        /// Both branches return the same Armenian literal, so this caption does not follow the
        /// language flag.
        /// </summary>
        public string MTINCUR => languageService.IsArmenian ? "Գնման արժույթ" : "Գնման արժույթ";
        public string AcqPrice => languageService.IsArmenian ? "Գնման գին" : "Buying price";
        public string ShBuyingPriceList => languageService.IsArmenian ? "Գնման գնացուցակ" : "Buying price list";
        public string ShBuyingPriceLists => languageService.IsArmenian ? "Գնման գնացուցակներ" : "Buying price lists";
        public string BuyPrcCur => languageService.IsArmenian ? "Գնման գնի արժույթ" : "Buying price currency";
        /// <summary>
        /// The Armenian literal ends with a colon character while the English one ends without
        /// punctuation. Text appended after this message therefore follows different punctuation
        /// per language.
        /// </summary>
        public string errPurListIsEmpty => languageService.IsArmenian ? "Գնման ենթակա ՆԱ-երի ցուցակը դատարկ է:" : "Purchase list is empty";
        public string PRRemQuantity => languageService.IsArmenian ? "Գնման ենթակա քանակ" : "Quantity to purchase";
        /// <summary>
        /// PRRemQuantityT is PRRemQuantity's caption with "(total)" appended in English mode and a
        /// matching parenthesised qualifier in Armenian.
        /// </summary>
        public string PRRemQuantityT => languageService.IsArmenian ? "Գնման ենթակա քանակ (ընդհանուր)" : "Quantity to purchase (total)";
        public string PREndRes => languageService.IsArmenian ? "Գնման ենթակա քանակի պակասեցման պատճառներ" : "Reasons for decrease quantity to purchase";
        /// <summary>
        /// Message text only: the property does not check whether any decrease list is empty.
        /// </summary>
        public string errIOPREndListEmpty => languageService.IsArmenian ? "Գնման ենթակա քանակի պակասեցման ցուցակը դատարկ է" : "The decrease list is empty";
        public string IOPREndDocs => languageService.IsArmenian ? "Գնման ենթակա քանակի պակասեցման փաստաթղթեր" : "Decrease quantity to purchase documents";
        public string IOPRIncrease => languageService.IsArmenian ? "Գնման ենթակա քանակի ավելացում" : "Increase of purchase quantity";
        /// <summary>
        /// IOPRIncrease and IOPREnd, with their Docs variants, form increase and decrease pairs.
        /// PREndRes adds the reasons caption for the decrease side.
        /// </summary>
        public string IOPRIncreaseDocs => languageService.IsArmenian ? "Գնման ենթակա քանակի ավելացման փաստաթղթեր" : "Increase quantity to purchase documents";
        public string IOPREnd => languageService.IsArmenian ? "Գնման ենթակա քանակի պակասեցում" : "Decrease of purchase quantity";
        public string InInvoice => languageService.IsArmenian ? "Գնման Հ/Ա" : "Purchase invoice";
        /// <summary>
        /// Here the English wording reorders the Armenian phrase as "All payment direction purchase
        /// invoices".
        /// </summary>
        public string IIPays => languageService.IsArmenian ? "Գնման Հ/Ա բոլոր վճարման կարգադրություններ" : "All payment direction purchase invoices";
        public string IIGroup => languageService.IsArmenian ? "Գնման Հ/Ա խմբեր" : "Purchase invoice's group";
        public string InInvoices => languageService.IsArmenian ? "Գնման Հ/Ա-եր" : "Purchase invoices";
        public string IIPay1C => languageService.IsArmenian ? "Գնման Հ/Ա-ի արտարժութային մարման կարգադրություն" : "Purchase invoice currency discharge order";
        /// <summary>
        /// IIPay1C and IIPay1Cs are the singular and plural currency discharge-order captions.
        /// IIPay1 at the end of this class part is the variant without "currency".
        /// </summary>
        public string IIPay1Cs => languageService.IsArmenian ? "Գնման Հ/Ա-ի արտարժութային մարման կարգադրություններ" : "Purchase invoice currency discharge orders";
        public string IIRevalsOrder => languageService.IsArmenian ? "Գնման Հ/Ա-ի խմբային վերագնահատման հանձնարարագիր" : "Group revaluation orders of purchase invoices";
        public string IIRevalJournal => languageService.IsArmenian ? "Գնման Հ/Ա-ի խմբային վերագնահատման մատյան" : "Purchase invoices group revaluation journal";
        public string IIRevals => languageService.IsArmenian ? "Գնման Հ/Ա-ի խմբային վերագնահատում" : "Group revaluation of purchase invoices";
        /// <summary>
        /// Both branches return the same Armenian literal, unlike the neighbouring IIPay1C and
        /// IIPay1, which switch to English.
        /// </summary>
        public string IIPay1Ks => languageService.IsArmenian ? "Գնման Հ/Ա-ի կանխիկ մարման կարգադրություն" : "Գնման Հ/Ա-ի կանխիկ մարման կարգադրություն";
        public string IIDocNum => languageService.IsArmenian ? "Գնման Հ/Ա-ի համար" : "Purchase invoice N";
        public string InInvNumberAbs => languageService.IsArmenian ? "Գնման Հ/Ա-ի համարը տրված չէ" : "Purchase invoice number not done";
        /// <summary>
        /// AccountingByII keeps its Armenian text in both branches, so English mode shows it
        /// unchanged.
        /// </summary>
        public string AccountingByII => languageService.IsArmenian ? "Գնման Հ/Ա-ի հաշվառում" : "Գնման Հ/Ա-ի հաշվառում";

        /// <summary>
        /// IIPay1 returns "Purchase invoice discharge order" when IsArmenian is false, the plain
        /// counterpart of IIPay1C's currency wording.
        /// </summary>
        public string IIPay1 => languageService.IsArmenian ? "Գնման Հ/Ա-ի մարման կարգադրություն" : "Purchase invoice discharge order";
    }
}
