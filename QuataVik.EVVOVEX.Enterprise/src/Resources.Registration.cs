/*
 * Supplies display text for labels, messages and errors in allocation, release, absence, budget,
 * residence, general-ledger registration and pricing screens, each as a read-only string property
 * of the partial Resources class. Every property is an expression-bodied getter that reads
 * languageService.IsArmenian on each access and returns the Armenian literal when it is true and
 * the English literal otherwise. Nothing is cached or stored, so a change of the language flag
 * shows on the very next read of any property. A few strings are composite format templates with a
 * {0} slot that callers fill through string.Format; all the others are plain text returned as is.
 */
using System;
using System.Collections.Generic;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Label for the allocation basis; like every property here it is evaluated anew on each
        /// get, so it follows the current language with no caching.
        /// </summary>
        public string AllocationBase => languageService.IsArmenian ? "Բաշխման հիմք" : "Allocation basis";
        public string OVXMethod => languageService.IsArmenian ? "Բաշխման մեթոդ" : "Allocation method";
        /// <summary>
        /// DsExAll and DsEx differ only by the word "direct" in the English branch, so pick between
        /// them by the returned text rather than by the names.
        /// </summary>
        public string DsExAll => languageService.IsArmenian ? "Բաշխող ծախս" : "Allocating expense";
        public string DistExpPeriod => languageService.IsArmenian ? "Բաշխող ծախսի ժամանակահատված" : "Allocating expense period";
        public string DsEx => languageService.IsArmenian ? "Բաշխող ուղղակի ծախս" : "Allocating direct expense";
        /// <summary>
        /// Pair of allocated-sum labels: DistredSum for the plain amount and DistredSumCur for the
        /// amount expressed in currency.
        /// </summary>
        public string DistredSum => languageService.IsArmenian ? "Բաշխված գումար" : "Allocated sum";
        public string DistredSumCur => languageService.IsArmenian ? "Բաշխված գումար արժույթով" : "Allocated sum in currency";
        public string Allocated => languageService.IsArmenian ? "Բաշխված է" : "Is allocated";
        public string DistredEntireSum => languageService.IsArmenian ? "Բաշխված ընդհանուր գումար" : "Բաշխված ընդհանուր գումար";
        /// <summary>
        /// NDCostR and DirCostR share the trailing note about cost items and differ only in the
        /// grouping they name, by workshops versus by products.
        /// </summary>
        public string NDCostR => languageService.IsArmenian ? "Բաշխված ըստ արտադրամասերի անուղղակի ծախսեր (բացված ըստ հոդվածների)" : "Allocated by workshops indirect costs (by cost items)";
        public string DirCostR => languageService.IsArmenian ? "Բաշխված ըստ արտադրատեսակների անուղղակի ծախսեր (բացված ըստ հոդվածների)" : "Allocated by products indirect costs (by cost items)";
        public string ActNormExpCollSt => languageService.IsArmenian ? "Փատացի և նորմատիվային ծախսերի համեմատական տեղեկագիր" : "Actual and by norm expences collation statement";

        /// <summary>
        /// Label for the amount being allocated; the two messages that follow compare this amount
        /// with the sum due for allocation.
        /// </summary>
        public string AllocSumm => languageService.IsArmenian ? "Բաշխվող գումար" : "Allocating sum";
        /// <summary>
        /// TotSumAboveDistr and TotSumBelowDistr are the two mismatch messages, one for an
        /// allocating sum above the sum due and one for a sum below it; neither carries a
        /// placeholder, so the amounts never appear in the text.
        /// </summary>
        public string TotSumAboveDistr => languageService.IsArmenian
            ? "Բաշխվող գումարը մեծ է բաշխման ենթակա գումարից"
            : "Allocating sum is greater than the sum that must be allocated";
        public string TotSumBelowDistr => languageService.IsArmenian
            ? "Բաշխվող գումարը փոքր է բաշխման ենթակա գումարից"
            : "Allocating sum is smaller than the sum that must be allocated";

        /// <summary>
        /// Quantity counterpart of the AllocSumm label, naming a count rather than a sum.
        /// </summary>
        public string AllocCount => languageService.IsArmenian ? "Բաշխվող քանակ" : "Allocating quantity";

        /// <summary>
        /// Satisfy is a state label and SatisfiedQnt names a quantity column; keep both when
        /// editing either, since they read as a pair.
        /// </summary>
        public string Satisfy => languageService.IsArmenian ? "Բավարարում է" : "Satisfying";
        public string SatisfiedQnt => languageService.IsArmenian ? "Բավարարված քանակ" : "Satisfied quantity";

        public string Cr1Compl => languageService.IsArmenian ? "Բարդ վարկային պայմանագիր" : "Բարդ վարկային պայմանագիր";

        public string Successful => languageService.IsArmenian ? "Բարեհաջող" : "Successful";

        /// <summary>
        /// Release group: Released, ReleaseDate, ReleaseDeleted and Release give state, date,
        /// deletion and action labels for the same release concept.
        /// </summary>
        public string Released => languageService.IsArmenian ? "Բաց է թողնված" : "Released";
        public string ReleaseDate => languageService.IsArmenian ? "Բաց թողնման ամսաթիվ" : "Release date";
        /// <summary>
        /// Validation text comparing the release date with the document date; it has no
        /// placeholders, so neither date is inserted into the message.
        /// </summary>
        public string ReleaseDateSmallThanDate => languageService.IsArmenian
                                                      ? "Բաց թողնման ամսաթիվը փոքր է փաստաթղթի ամսաթվից"
                                                      : "Release date small than document date";
        public string ReleaseDeleted => languageService.IsArmenian ? "Բաց թողնման ջնջում" : "Release deleted";
        public string Release => languageService.IsArmenian ? "Բաց թողնում" : "Release";
        /// <summary>
        /// Message for an empty released material list; it is a plain string, not a format
        /// template, so passing it to string.Format is not needed.
        /// </summary>
        public string RelMTListIsEmpty => languageService.IsArmenian
                                                      ? "Բաց թողնված նյութական արժեքների ցուցակը դատարկ է"
                                                      : "Released material list is empty";
        public string ReleasedQuantity => languageService.IsArmenian ? "Բաց թողնված քանակ" : "Released quantity";
        /// <summary>
        /// Message for a released quantity above the quantity not yet delivered; its name starts
        /// with lowercase err, unlike ErrMTMakerCodeExists, so a search for error strings has to
        /// cover both spellings.
        /// </summary>
        public string errRlzQntMoreThanUnPrc => languageService.IsArmenian
                                                    ? "Բաց թողնված քանակը չի կարող մեծ լինել չառաքված քանակից"
                                                    : "Released quantity cannot be more than not delivered";

        /// <summary>
        /// Label for pay sheets that are still open, in the English text "Unclosed pay sheets".
        /// </summary>
        public string OpenedPL => languageService.IsArmenian ? "Բաց վճարացուցակներ" : "Unclosed pay sheets";
        public string WgAbsence => languageService.IsArmenian ? "Բացակա" : "Absence";
        /// <summary>
        /// Start and end labels of an absence period; they are separate properties, so a range
        /// caption is built from both.
        /// </summary>
        public string WgAbsencePerStart => languageService.IsArmenian ? "Բացակայության Ժամանակահատվածի սկիզբ" : "Beginning of the absence period";
        public string WgAbsencePerEnd => languageService.IsArmenian ? "Բացակայության Ժամանակահատվածի վերջ" : "End of the absence period";
        /// <summary>
        /// WgAbsenceFact and WgAbsence both return "Absence" in English while their Armenian texts
        /// differ, so English screens show the same word for both.
        /// </summary>
        public string WgAbsenceFact => languageService.IsArmenian ? "Բացակայության փաստ" : "Absence";
        public string WgAbsenceFacts => languageService.IsArmenian ? "Բացակայության փաստեր" : "Absences";
        public string WgCheckAbsence => languageService.IsArmenian ? "Բացակայության փաստի գրանցում" : "Absence recording";
        /// <summary>
        /// Message for a missing print template; it names no template, as the string has no
        /// placeholder.
        /// </summary>
        public string PrintFormNotExist => languageService.IsArmenian ? "Բացակայում է տպելու ձևը" : "Print template not availiable";
        public string DtsNotExist => languageService.IsArmenian ? "Բացակայում են ժամկետները" : "Բացակայում են ժամկետները";
        /// <summary>
        /// WithIntrprtt starts with a lowercase letter in both languages, so it fits inside a
        /// phrase rather than standing as a title like Interpretation.
        /// </summary>
        public string Interpretation => languageService.IsArmenian ? "Բացահայտում" : "Interpretation";
        public string WithIntrprtt => languageService.IsArmenian ? "բացահայտումով" : "with interpreting";

        /// <summary>
        /// OpenOrder and COOrderOpen both return "Open order" in English, though their Armenian
        /// texts differ; changing one does not change the other.
        /// </summary>
        public string OpenADOrder => languageService.IsArmenian ? "Բացել Հ/Պ-ի հրամանը" : "Open A/D order";
        public string OpenOrder => languageService.IsArmenian ? "Բացել հրամանը" : "Open order";
        public string COOrderOpen => languageService.IsArmenian ? "Բացել պայմանագիրը" : "Open order";
        public string OpenList => languageService.IsArmenian ? "Բացել վճարացուցակը" : "Open the pay sheet";

        /// <summary>
        /// Except is the bare word and WgExceptAD spells out the exclusion of the selected accruals
        /// and deductions.
        /// </summary>
        public string Except => languageService.IsArmenian ? "Բացի" : "Except";
        public string WgExceptAD => languageService.IsArmenian ? "Բացի նշված հավելում/պահումներից" : "Except for selected accruals/deductions";
        public string OpenDate => languageService.IsArmenian ? "Բացման ամսաթիվ" : "Բացման ամսաթիվ";

        /// <summary>
        /// FACardMT labels inventory cards due to be opened, and OpenNumCount labels the inventory
        /// numbers already opened.
        /// </summary>
        public string FACardMT => languageService.IsArmenian ? "Բացման ենթակա գույքային քարտեր" : "Inventory card to be open";
        public string OpenNumCount => languageService.IsArmenian ? "Բացված գույքահամարներ" : "Opened inventory numbers";

        public string BeOpened => languageService.IsArmenian ? "Բացվել է" : "Բացվել է";

        public string DeliveryNote => languageService.IsArmenian ? "Բեռնագիր" : "Բեռնագիր";
        /// <summary>
        /// The English text of Coeff is "Usage coefficient"; its name does not say this, so check
        /// the returned text before reuse.
        /// </summary>
        public string Coeff => languageService.IsArmenian ? "Բեռնման գործակից" : "Usage coefficient";

        /// <summary>
        /// Budget labels: the entity, its name, its items and item names, each a separate property.
        /// </summary>
        public string Budget => languageService.IsArmenian ? "Բյուջե" : "Budget";
        public string BudgetName => languageService.IsArmenian ? "Բյուջեի անվանում" : "Budget name";
        /// <summary>
        /// Error for a budget code already in use; like errBudgetItemIsInUse it has no placeholder,
        /// so the duplicate code is not named in the text.
        /// </summary>
        public string errBudgetCodeIsInUse => languageService.IsArmenian
                                                  ? "Բյուջեի կոդն արդեն օգտագործված է համակարգում"
                                                  : "Budget code is already used in system";
        public string BudgetItem => languageService.IsArmenian ? "Բյուջեի հոդված" : "Budget item";
        public string BudgetItemName => languageService.IsArmenian ? "Բյուջեի հոդվածի անվանում" : "Budget item name";
        public string errBudgetItemIsInUse => languageService.IsArmenian
                                                  ? "Բյուջեի հոդվածն արդեն օգտագործված է համակարգում"
                                                  : "Budget item is already used in the system";

        /// <summary>
        /// Error for a maker already in use; compare ErrMTMakerCodeExists, which does name the
        /// code.
        /// </summary>
        public string errMTMakerIsInUse => languageService.IsArmenian
                                               ? "Արտադրողն արդեն օգտագործված է համակարգում"
                                               : "Maker is already used in the system";
        /// <summary>
        /// Composite format template: string.Format(ErrMTMakerCodeExists, "M01") yields "Maker with
        /// M01 code is already exist" when IsArmenian is false, and places M01 before the Armenian
        /// words otherwise.
        /// </summary>
        public string ErrMTMakerCodeExists => languageService.IsArmenian
                                                  ? "{0} կոդով արտադրող արդեն գոյություն ունի"
                                                  : "Maker with {0} code is already exist";

        /// <summary>
        /// Town is the plain label and WgTownName adds a "(name)" suffix with no space before the
        /// bracket in both languages.
        /// </summary>
        public string Town => languageService.IsArmenian ? "Բնակավայր" : "Town";
        public string WgTownName => languageService.IsArmenian ? "Բնակավայր(անվանում)" : "Town(name)";

        /// <summary>
        /// Place-of-residence labels run from area to region to country, then the general place and
        /// the place in the republic.
        /// </summary>
        public string AbidingArea => languageService.IsArmenian ? "Բնակության համայնք" : "Abiding area";
        public string AbidingRegion => languageService.IsArmenian ? "Բնակության մարզ" : "Abiding region";
        public string AbidingCountry => languageService.IsArmenian ? "Բնակության պետություն" : "Abiding country";
        public string AbidingPlace => languageService.IsArmenian ? "Բնակության վայրը" : "Abiding place";
        public string WgAbidPlcArm => languageService.IsArmenian ? "Բնակության վայրը ՀՀ" : "Abiding place ARM";
        /// <summary>
        /// Address line labels that list several parts, street through flat, in one string; the
        /// text is fixed and not split by the code.
        /// </summary>
        public string AbidingStreetHouseFlat => languageService.IsArmenian
                                                    ? "Բնակության փողոցը, տունը, շենքը, բնակարանը"
                                                    : "Abiding street, house, building, flat";
        /// <summary>
        /// Companion label for the city, settlement or village part of the residence address.
        /// </summary>
        public string AbidingCitySettlVillage => languageService.IsArmenian
                                                     ? "Բնակության քաղաքը, ավանը, գյուղը"
                                                     : "Abiding city, settlement, village";

        /// <summary>
        /// Descr returns "Description" and Ident returns "Identifier" in English.
        /// </summary>
        public string Descr => languageService.IsArmenian ? "Բնութագիր" : "Description";
        public string Ident => languageService.IsArmenian ? "Բնութագրիչ" : "Identifier";

        /// <summary>
        /// AllInvIns and AllInvoices both say "All other" purchase or sale invoices, while
        /// AllSaleInvoices says all sale invoices without "other".
        /// </summary>
        public string AllInvIns => languageService.IsArmenian ? "Բոլոր այլ գնման Հ/Ա-եր" : "All other purchase invoices";
        public string AllInvoices => languageService.IsArmenian ? "Բոլոր այլ վաճառքի Հ/Ա-եր" : "All other sale invoices";
        public string AllEmployee => languageService.IsArmenian ? "Բոլոր աշխատակիցները" : "All employees";
        public string WgAllBanks => languageService.IsArmenian ? "Բոլոր բանկերը" : "All banks";
        public string FACrtAll => languageService.IsArmenian ? "Բոլոր կառուցվող ՀՄ-ներ" : "All FA under construction";
        /// <summary>
        /// Label for all invoice remainders; the Armenian text adds "as of the day", which the
        /// English branch leaves out.
        /// </summary>
        public string AllInvRems => languageService.IsArmenian ? "Բոլոր Հ/Ա-ի մնացորդները օրվա դրությամբ" : "All Invoices Remainders";
        public string AllOvExp => languageService.IsArmenian ? "Բոլոր հավելյալ ծախսերը" : "All overhead expenses";
        /// <summary>
        /// Message requiring the work type of every selected item to be service; it is a full
        /// sentence with no placeholder.
        /// </summary>
        public string AllSellectedWTServ => languageService.IsArmenian
                                                ? "Բոլոր նշվածների աշխատանքի տեսակը պետք է լինի ծառայություն"
                                                : "Work type of all selected items must be service";
        public string AllSaleInvoices => languageService.IsArmenian ? "Բոլոր վաճառքի Հ/Ա-եր" : "All sale invoices";
        public string AllDocs => languageService.IsArmenian ? "Բոլոր փաստաթղթերը" : "All documents";
        /// <summary>
        /// Alls is the word "All" and SelAll is the action "Select all".
        /// </summary>
        public string Alls => languageService.IsArmenian ? "Բոլորը" : "All";
        public string SelAll => languageService.IsArmenian ? "Բոլորը նշել" : "Select all";
        public string Content => languageService.IsArmenian ? "Բովանդակություն" : "Content";

        /// <summary>
        /// Cashier label, followed by labels for inputs from general-ledger accounts.
        /// </summary>
        public string Cashier => languageService.IsArmenian ? "Գանձապահ" : "Cashier";
        public string InFromGL => languageService.IsArmenian ? "ԳԳ-ի հաշիվներից մուտքեր" : "Inputs from GL accounts";

        /// <summary>
        /// Sum counterpart of InFromGL, naming the total of those inputs.
        /// </summary>
        public string SumOfInFromGL => languageService.IsArmenian
                                           ? "ԳԳ-ի հաշիվներից մուտքերի գումար"
                                           : "Sum of inputs from GL accounts";

        /// <summary>
        /// Registr* properties label documents already reflected in the general ledger, grouped by
        /// document kind; each has an UnRegistr* counterpart with the same suffix for documents not
        /// reflected.
        /// </summary>
        public string RegistrQWRtrStr => languageService.IsArmenian
                                             ? "ԳԳ-ում արտացոլված ԱԱ վերադարձ շահագործումից"
                                             : "ԳԳ-ում արտացոլված ԱԱ վերադարձ շահագործումից";
        public string RegistrQWPutExp => languageService.IsArmenian
                                             ? "ԳԳ-ում արտացոլված ԱԱ տեղափոխում շահագործում"
                                             : "ԳԳ-ում արտացոլված ԱԱ տեղափոխում շահագործում";
        /// <summary>
        /// English text calls these fixed assets put in operation from storage deeds entered in GL.
        /// </summary>
        public string RegistrFAMTExp => languageService.IsArmenian
                                            ? "ԳԳ-ում արտացոլված ՀՄ տեղակայման հանձման ակտեր"
                                            : "Fixed assets put in operation from storage deeds entried in GL";
        public string RegistrQWOut => languageService.IsArmenian
                                          ? "ԳԳ-ում արտացոլված շահագործվող ԱԱ-երի լուծարում"
                                          : "ԳԳ-ում արտացոլված շահագործվող ԱԱ-երի լուծարում";
        public string RegistrQWMove => languageService.IsArmenian
                                           ? "ԳԳ-ում արտացոլված շահագործվող ԱԱ-երի տեղաշարժ"
                                           : "ԳԳ-ում արտացոլված շահագործվող ԱԱ-երի տեղաշարժ";
        /// <summary>
        /// The four storage-order suffixes map, by the English text, to consumption (MtSExp), input
        /// (MtSInc), sale (MtSRlz) and movement (MtSMov) orders.
        /// </summary>
        public string RegistrMtSExp => languageService.IsArmenian
                                           ? "ԳԳ-ում արտացոլված պահեստի ծախսի օրդերներ"
                                           : "Storage consumption orders represented in GL";
        public string RegistrMtSInc => languageService.IsArmenian
                                           ? "ԳԳ-ում արտացոլված պահեստի մուտքի օրդերներ"
                                           : "Storage input orders represented in GL";
        public string RegistrMtSRlz => languageService.IsArmenian
                                           ? "ԳԳ-ում արտացոլված պահեստի վաճառքի օրդերներ"
                                           : "Storage sale orders represented in GL";
        public string RegistrMtSMov => languageService.IsArmenian
                                           ? "ԳԳ-ում արտացոլված պահեստի տեղաշարժի օրդերներ"
                                           : "Storage movement orders represented in GL";

        /// <summary>
        /// UnRegistr* properties mirror the Registr* ones above for documents not reflected in the
        /// general ledger; keep both sides in step when editing a suffix.
        /// </summary>
        public string UnRegistrQWRtrStr => languageService.IsArmenian
                                                ? "ԳԳ-ում չարտացոլված ԱԱ վերադարձ շահագործումից"
                                                : "ԳԳ-ում չարտացոլված ԱԱ վերադարձ շահագործումից";
        public string UnRegistrQWPutExp => languageService.IsArmenian
                                                ? "ԳԳ-ում չարտացոլված ԱԱ տեղափոխում շահագործում"
                                                : "ԳԳ-ում չարտացոլված ԱԱ տեղափոխում շահագործում";
        /// <summary>
        /// Invoice labels for documents not reflected in GL: purchase is InvInC in currency and
        /// InvIn otherwise, while currency sale is CInvOut, with the C at the other end of the
        /// name.
        /// </summary>
        public string UnRegistrInvInC => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված արտարժութային գնման Հ/Ա" : "Currency purchase invoice not registered in GL";
        public string UnRegistrCInvOut => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված արտարժութային վաճառքի Հ/Ա" : "Currency sale invoice not represented in GL";
        public string UnRegistrInvIn => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված գնման Հ/Ա" : "Purchase invoice not represented in GL";
        /// <summary>
        /// English wording here says "without entry" where its Registr counterpart says "entried in
        /// GL".
        /// </summary>
        public string UnRegistrFAMTExp => languageService.IsArmenian
                                                ? "ԳԳ-ում չարտացոլված ՀՄ տեղակայման հանձման ակտեր"
                                                : "Fixed assets put in operation from storage deeds without entry";
        public string UnRegistrQWOut => languageService.IsArmenian
                                              ? "ԳԳ-ում չարտացոլված շահագործվող ԱԱ-երի լուծարում"
                                              : "ԳԳ-ում չարտացոլված շահագործվող ԱԱ-երի լուծարում";
        public string UnRegistrQWMove => languageService.IsArmenian
                                               ? "ԳԳ-ում չարտացոլված շահագործվող ԱԱ-երի տեղաշարժ"
                                               : "ԳԳ-ում չարտացոլված շահագործվող ԱԱ-երի տեղաշարժ";
        public string UnRegistrMtSExp => languageService.IsArmenian
                                               ? "ԳԳ-ում չարտացոլված պահեստի ծախսի օրդերներ"
                                               : "Storage consumption orders not represented in GL";
        public string UnRegistrMtSInc => languageService.IsArmenian
                                               ? "ԳԳ-ում չարտացոլված պահեստի մուտքի օրդերներ"
                                               : "Storage input orders not represented in GL";
        public string UnRegistrMtSRlz => languageService.IsArmenian
                                               ? "ԳԳ-ում չարտացոլված պահեստի վաճառքի օրդերներ"
                                               : "Storage sale orders not represented in GL";
        public string UnRegistrMtSMov => languageService.IsArmenian
                                               ? "ԳԳ-ում չարտացոլված պահեստի տեղաշարժի օրդերներ"
                                               : "Storage movement orders not represented in GL";

        /// <summary>
        /// Sale invoice label for documents not reflected in GL, the counterpart of UnRegistrInvIn.
        /// </summary>
        public string UnRegistrInvOut => languageService.IsArmenian ? "ԳԳ-ում չարտացոլված վաճառքի Հ/Ա" : "Sale invoice not represented in GL";

        /// <summary>
        /// Action label for generating the next number.
        /// </summary>
        public string GenNextNumber => languageService.IsArmenian ? "Գեներացնել հաջորդ համարը" : "Generate the next number";

        /// <summary>
        /// SPrice is the plain price label and CurPrice the price in currency.
        /// </summary>
        public string SPrice => languageService.IsArmenian ? "Գին" : "Price";
        public string CurPrice => languageService.IsArmenian ? "Գին արժույթով" : "Currency price";
        /// <summary>
        /// Label for the price after an operation, paired with the price change labels further on.
        /// </summary>
        public string PriceAfterOp => languageService.IsArmenian ? "Գինը գործողությունից հետո" : "Price after opetion";
        /// <summary>
        /// The text asks for a price above 0, so it reads correctly for a negative price as well as
        /// for zero.
        /// </summary>
        public string ErrPriceIsZero => languageService.IsArmenian ? "Գինը պետք է 0-ից մեծ լինի" : "Price must be more than zero";
        /// <summary>
        /// Same rule worded for the discounted price, so both undiscounted and discounted prices
        /// get their own message.
        /// </summary>
        public string ErrDiscPriceIsZero => languageService.IsArmenian
                                                ? "Զեղչված գինը պետք է 0-ից մեծ լինի"
                                                : "Discounted price must be more than zero";

        /// <summary>
        /// Abbreviated forms of the night hours and night days labels WgNightWorkHours and
        /// WgNightDays.
        /// </summary>
        public string WgNightHoursShort => languageService.IsArmenian ? "Գիշ. ժամեր" : "Night work h.";
        public string WgNightDaysShort => languageService.IsArmenian ? "Գիշ. օրեր" : "Night w. days";

        /// <summary>
        /// NightTimeWork and NightHiring share the Armenian text but return different English
        /// words.
        /// </summary>
        public string NightTimeWork => languageService.IsArmenian ? "Գիշերավարձ" : "Night work";
        public string NightHiring => languageService.IsArmenian ? "Գիշերավարձ" : "Night hiring";
        /// <summary>
        /// Night work label for selected rows.
        /// </summary>
        public string NightTimeWorkGr => languageService.IsArmenian ? "Գիշերավարձ նշված տողերով" : "Night work for selected rows";
        public string WgNightWorkHours => languageService.IsArmenian ? "Գիշերավարձի ժամեր" : "Night work hours";
        /// <summary>
        /// WgNightWorkCnt returns "Night work hours" in English, the same as WgNightWorkHours,
        /// although its Armenian text names a count.
        /// </summary>
        public string WgNightWorkCnt => languageService.IsArmenian ? "Գիշերավարձի ժամերի քանակ" : "Night work hours";
        public string WgNightDays => languageService.IsArmenian ? "Գիշերավարձի օրեր" : "Night work days";

        /// <summary>
        /// AcademicRank and WgAcademicStatus share the Armenian text; WgAcadRankName adds the
        /// "(name)" suffix.
        /// </summary>
        public string AcademicRank => languageService.IsArmenian ? "Գիտական կոչում" : "Academic rank";
        public string WgAcademicStatus => languageService.IsArmenian ? "Գիտական կոչում" : "Academic status";
        public string WgAcadRankName => languageService.IsArmenian ? "Գիտական կոչում(անվանում)" : "Academic rank(name)";

        public string BankHead => languageService.IsArmenian ? "Գլխամաս" : "Գլխամաս";

        /// <summary>
        /// General ledger and chief accountant labels; the E-prefixed ones name fields that hold
        /// the English name or post, yet the label itself still switches language.
        /// </summary>
        public string GenLedger => languageService.IsArmenian ? "Գլխավոր գիրք" : "General Ledger";
        public string AuditGL => languageService.IsArmenian ? "Գլխավոր գրքի մնացորդների աուդիտ" : "Գլխավոր գրքի մնացորդների աուդիտ";
        public string GlBux => languageService.IsArmenian ? "Գլխավոր հաշվապահ" : "Chief accountant";
        public string EGlBux => languageService.IsArmenian ? "Գլխավոր հաշվապահի անունը անգլերեն" : "Chief accountant name in English";
        public string GlBuxPost => languageService.IsArmenian ? "Գլխավոր հաշվապահի պաշտոն" : "Chief accountant post";
        public string EGlBuxPost => languageService.IsArmenian ? "Գլխավոր հաշվապահի պաշտոնը անգլերեն" : "Chief accountant post in English";

        /// <summary>
        /// Pricing and score labels, followed by the price-rise labels for the base amount,
        /// currency and drams.
        /// </summary>
        public string Pricing => languageService.IsArmenian ? "Գնագոյացում" : "Pricing";
        public string Score => languageService.IsArmenian ? "Գնահատական" : "Score";
        /// <summary>
        /// PriceRise and PriceRiseAMD say "Cost increase" in English while PriceRiseCur says
        /// "Currency price increase".
        /// </summary>
        public string PriceRise => languageService.IsArmenian ? "Գնային աճ" : "Cost increase";
        public string PriceRiseCur => languageService.IsArmenian ? "Գնային աճ արժույթով" : "Currency price increase";
        public string PriceRiseAMD => languageService.IsArmenian ? "Գնային աճ դրամով" : "Cost increase in AMD";
        public string QuotedCurrency => languageService.IsArmenian ? "Գնանշող փոխարժեք" : "Գնանշող փոխարժեք";
        public string PrLstTypeBr => languageService.IsArmenian ? "Գնաց.տեսակ" : "Type of pr. list";
        /// <summary>
        /// Price list labels for the list, its currency, content, error code and type.
        /// </summary>
        public string PriceList => languageService.IsArmenian ? "Գնացուցակ" : "Price list";
        /// <summary>
        /// Error for an empty price list; PriceListTypeIsEmpty covers an empty type separately.
        /// </summary>
        public string ErrPriceListIsEmpty => languageService.IsArmenian ? "Գնացուցակը դատարկ է" : "Price list is empty";
        public string PLCurr => languageService.IsArmenian ? "Գնացուցակի արժույթ" : "Price list currency";
        public string PriceListContent => languageService.IsArmenian ? "Գնացուցակի պարունակություն" : "Price list content";
        public string PrListErrCode => languageService.IsArmenian ? "Գնացուցակի սխալ կոդ" : "Price list error code";
        public string PriceListType => languageService.IsArmenian ? "Գնացուցակի տեսակ" : "Type of price list";
        public string PriceListTypeIsEmpty => languageService.IsArmenian ? "Գնացուցակի տեսակը դատարկ է" : "Price list type is empty";
        /// <summary>
        /// PrLstByOtherSign and PrLstByUsefulDate name the two groupings a price list can carry, by
        /// another sign or by exploitation period.
        /// </summary>
        public string PrLstByOtherSign => languageService.IsArmenian ? "Գնացուցակն ըստ այլ խմբավորիչի է" : "Price list is by other sign";
        public string PrLstByUsefulDate => languageService.IsArmenian
                                               ? "Գնացուցակն ըստ օգտագործման ժամկետի է"
                                               : "Price list is by exploitation period sign";

        /// <summary>
        /// Label for price list documents.
        /// </summary>
        public string PriceListDocs => languageService.IsArmenian
                                           ? "Գնացուցակների փաստաթղթեր"
                                           : "Price list documents";
        /// <summary>
        /// Composite format template taking the row in {0}: string.Format(DisparityQtyPriceMoney,
        /// 3) gives "...in Price List (3 row)..." in English; the Armenian text uses its own quote
        /// marks, the English one escaped double quotes.
        /// </summary>
        public string DisparityQtyPriceMoney => languageService.IsArmenian
                                                    ? "Գնացուցակում առաջացել է ՙքանակ-գին-գումար՚ անհամապատասխանություն (տող {0}): Կապնվեք ադմինիստրատորի հետ"
                                                    : "There was an \"quantity-price-money\" disparity in Price List ({0} row). Contact with the administrator";
        /// <summary>
        /// Same form as DisparityQtyPriceMoney for the price-discount-discounted price check, so
        /// any literal braces added to either text must be doubled for string.Format.
        /// </summary>
        public string DisparityPriceDiscDiscPrice => languageService.IsArmenian
                                                         ? "Գնացուցակում առաջացել է ՙգին-զեղչ-զեղչված գին՚ անհամապատասխանություն (տող {0}): Կապնվեք ադմինիստրատորի հետ"
                                                         : "There was an \"price-discount-discounted price\" disparity in Price List ({0} row). Contact with the administrator";

        /// <summary>
        /// Flag label stating that prices include VAT.
        /// </summary>
        public string VATIncl => languageService.IsArmenian ? "Գները ներառում են ԱԱՀ" : "Prices are including the VAT";
        /// <summary>
        /// Label for the scale of price multiplicities used for rounding, as the name and text both
        /// indicate.
        /// </summary>
        public string RoundingScale => languageService.IsArmenian ? "Գների պատիկությունների սանդղակ" : "Multiplicity scale of prices";
        public string SHPrChgHist => languageService.IsArmenian ? "Գների փոփոխման պատմություն" : "Price change history";

        /// <summary>
        /// Price unit, reduction percent and change labels; DefDiscountPerc sits among them
        /// although it concerns a suggested discount percent.
        /// </summary>
        public string PriceUnit => languageService.IsArmenian ? "Գնի միավոր" : "Price unit";
        public string PricePercReduce => languageService.IsArmenian ? "Գնի նվազեցման տոկոս" : "Percent of reduce prices";
        public string DefDiscountPerc => languageService.IsArmenian ? "Զեղչի տոկոս (առաջարկվող)" : "Discount percent (by default)";
        public string PriceChangeOper => languageService.IsArmenian ? "Գնի փոփոխման գործողություն" : "Price change operation";
        public string PriceChangeUnit => languageService.IsArmenian ? "Գնի փոփոխման միավոր" : "Price change unit";
        public string PriceChange => languageService.IsArmenian ? "Գնի փոփոխություն" : "Price change";

        /// <summary>
        /// Buying price label and the singular and plural buying price list labels.
        /// </summary>
        public string AcqPrice => languageService.IsArmenian ? "Գնման գին" : "Buying price";
        public string ShBuyingPriceList => languageService.IsArmenian ? "Գնման գնացուցակ" : "Buying price list";
        public string ShBuyingPriceLists => languageService.IsArmenian ? "Գնման գնացուցակներ" : "Buying price lists";
    }
}
