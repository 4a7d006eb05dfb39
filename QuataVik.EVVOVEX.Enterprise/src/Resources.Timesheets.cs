/*
 * Supplies the user-facing text for time sheets, interest, rows and stock references, with each
 * property returning Armenian or English text depending on languageService.IsArmenian. Every
 * property is an expression-bodied getter, so the language flag is checked again on each read and
 * nothing is cached. This part of the partial class only reads the languageService member and
 * keeps no state of its own. Some of the strings are composite format templates whose numbered
 * placeholders the caller must fill, in the order the numbers give.
 */
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Enterprise;
using System;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Because the getter re-evaluates the conditional on each access, a caller that reads it
        /// again after the language flag changes gets the other text. If languageService is null,
        /// the member access throws NullReferenceException on the first read of any property here.
        /// </summary>
        public string PayedCrPrepRem => languageService.IsArmenian ? "Վճարված կրեդիտորական կանխավճարների մնացորդներ" : "Reminders of prepayments to creditors";

        public string PrePayTurn => languageService.IsArmenian ? "Վճարված կրեդիտորական կանխավճարների շրջանառության տեղեկագիր" : "Turnover of prepayments to creditors";

        public string PayPercent => languageService.IsArmenian ? "Վճարվածը տոկոսով" : "Paid by percent";

        public string cTYPE_EXPENSE => languageService.IsArmenian ? "Վնասների" : "Losses";

        public string ExpenseAcc => languageService.IsArmenian ? "Վնասների հաշիվ" : "Losses account";

        public string Trust => languageService.IsArmenian ? "Վստահագիր" : "Trust";

        public string TabShort => languageService.IsArmenian ? "Տաբ." : "Emp.";

        /// <summary>
        /// The time sheet vocabulary starts here and continues down to WgTableByEmployee. Each
        /// label is an independent property, so renaming or retranslating one changes no other.
        /// </summary>
        public string WgTable => languageService.IsArmenian ? "Տաբել" : "Time sheet";

        public string TabelEnterprise => languageService.IsArmenian ? "Տաբելային համակարգ" : "Time management";

        public string TabelCode => languageService.IsArmenian ? "Տաբելային համար" : "Employee number";

        public string EditEmployeeNumber => languageService.IsArmenian ? "Խմբագրել տաբելային համարը" : "Edit employee number";

        /// <summary>
        /// The three employee-number messages that follow cover separate failed checks: a number
        /// that doesn't exist, an empty number and a duplicate. Keeping them apart lets the caller
        /// report exactly which check failed.
        /// </summary>
        public string WgTabelNotExists => languageService.IsArmenian ? "Տաբելային համարը գոյություն չունի" : "Employee number doesn't exist";

        public string TableNumberIsEmpty => languageService.IsArmenian ? "Տաբելային համարը դատարկ է" : "Employee number is empty";

        public string DuplTabNum => languageService.IsArmenian ? "Տաբելային համարի կրկնություն" : "Employee number already exists";

        public string YstTabelDone => languageService.IsArmenian ? "Տաբելը հաստատվել է" : "Time sheet is approved";

        public string ListTabel => languageService.IsArmenian ? "Տաբելի թերթիկ" : "Time ticket";

        public string WgEmptyListTabel => languageService.IsArmenian ? "Տաբելի թերթիկը դատարկ է" : "Time ticket is empty";

        public string WgTblListNoExist => languageService.IsArmenian ? "Տաբելի թերթիկի բացակայություն" : "Absence of time ticket";

        /// <summary>
        /// The text describes an option that turns a missing time ticket from a condition into an
        /// error. The text itself holds no flag; whatever reads this label decides what the option
        /// does.
        /// </summary>
        public string WgTLNoExistErr => languageService.IsArmenian ? "Տաբելի թերթիկի բացակայությունը համարել սխալ" : "Consider the absence of time ticket as error";

        public string ListTabelBl => languageService.IsArmenian ? "Տաբելի թերթիկի բլանկ" : "Blank of time ticket";

        public string WgListTabels => languageService.IsArmenian ? "Տաբելի թերթիկների փաստաթղթեր" : "Time sheet data";

        public string CodTabel => languageService.IsArmenian ? "Տաբելի կոդ" : "Time sheet code";

        public string WgTableCnfData => languageService.IsArmenian ? "Տաբելի հաստատման տվյալներ" : "Time sheet approval data";

        public string YstTabel => languageService.IsArmenian ? "Տաբելի հաստատում" : "Time sheet approval";

        public string YstTabelCod => languageService.IsArmenian ? "Տաբելի հաստատում կոդերով" : "Time sheet approval by codes";

        public string YstTabelGr => languageService.IsArmenian ? "Տաբելի հաստատում նշված տողերով" : "Time sheet approval for selected rows";

        /// <summary>
        /// This and the next property name two entry modes, one counting working days and one
        /// counting calendar days. Their texts differ only in the parenthesised qualifier, so each
        /// translation must keep that qualifier to stay distinguishable.
        /// </summary>
        public string WgEntryTabByWrkDay => languageService.IsArmenian ? "Տաբելի մուտք (աշխատանքային օրերով)" : "Time data entry (by working days)";

        public string WgEntryTabByCal => languageService.IsArmenian ? "Տաբելի մուտք (օրացուցային)" : "Time data entry (by calendar)";

        public string EntryListTb => languageService.IsArmenian ? "Տաբելի մուտք ցուցակով" : "Time data entry by list";

        /// <summary>
        /// The Armenian text is identical to that of WgTableByEmployee while the English texts
        /// differ, so the two properties match in one language and not in the other. Editing one
        /// leaves the other unchanged.
        /// </summary>
        public string ListTabelOpers => languageService.IsArmenian ? "Տաբելներ ըստ աշխատակիցների" : "Time sheet data by employees";

        public string WgTableByEmployee => languageService.IsArmenian ? "Տաբելներ ըստ աշխատակիցների" : "Time sheets by employees";

        public string ContainerPrice => languageService.IsArmenian ? "Տարայի գին" : "Container price";

        public string TCorrAcc => languageService.IsArmenian ? "Տարանցիկ թղթակցային հաշիվներ" : "Տարանցիկ թղթակցային հաշիվներ";

        public string TCorr => languageService.IsArmenian ? "Տարանցիկ հաշիվ" : "Transit account";

        public string TransAccIsReq => languageService.IsArmenian ? "Տարանցիկ հաշվի ընտրությունը պարտադիր է" : "Transit account selection is required";

        /// <summary>
        /// Diff is the bare word, while Difference below names the difference from an equivalent.
        /// The two are separate properties with different texts despite their similar names.
        /// </summary>
        public string Diff => languageService.IsArmenian ? "Տարբերություն" : "Difference";
        public string Difference => languageService.IsArmenian ? "Տարբերությունը համարժեքից" : "Difference from equivalent";
        public string YearRate => languageService.IsArmenian ? "Տարեկան դրույքաչափ(%)" : "Տարեկան դրույքաչափ(%)";

        public string YearlyPercent => languageService.IsArmenian ? "Տարեկան տոկոս" : "Yearly percent";
        public string YearDeprDays => languageService.IsArmenian ? "Տարեսկզբից մաշվող օրերի քանակը" : "Number of depreciated days from the year's start";
        public string YearTb => languageService.IsArmenian ? "Տարի" : "Year";
        /// <summary>
        /// Returns the same pair of texts as YearTb above. Changing one of them does not change the
        /// other.
        /// </summary>
        public string Year => languageService.IsArmenian ? "Տարի" : "Year";
        public string YearMonth => languageService.IsArmenian ? "Տարի/ամիս" : "Year/month";

        public string YearQvart => languageService.IsArmenian ? "Տարի/Եռ." : "Տարի/Եռ.";

        /// <summary>
        /// The message pairs a year with the recruitment date. It holds no placeholder, so the
        /// caller cannot insert the actual year or date into it.
        /// </summary>
        public string YearLesDelDate => languageService.IsArmenian ? "Տարին փոքր է ընդունման ամսաթվից" : "The year is smaller than the recruitment date";

        public string Age => languageService.IsArmenian ? "Տարիք" : "Age";

        public string AgeScale => languageService.IsArmenian ? "Տարիքային սանդղակ" : "Scale of age";

        public string WgTarif => languageService.IsArmenian ? "Տարիֆ" : "Rate";

        public string LeaveDaysYear => languageService.IsArmenian ? "Տարվա արձակուրդային օրեր" : "Annual leave days";

        public string WgLeaveAnnualDays => languageService.IsArmenian ? "Տարվա հասանելի արձակուրդի օրեր" : "Available annual leave days";

        public string Element => languageService.IsArmenian ? "Տարրի անվանումը" : "Element name";

        public string TechPass => languageService.IsArmenian ? "Տեխ.անձնագիր" : "Log";

        public string FAssMark => languageService.IsArmenian ? "Տեխնիկական վիճակ" : "Assessment mark";

        public string TransConditions => languageService.IsArmenian ? "Տեղ հասցնելու պայմանները" : "Transportation conditions";

        public string CrAccAppendix => languageService.IsArmenian ? "Տեղաբաշխված միջոցի հաշվապահական հավելում" : "Տեղաբաշխված միջոցի հաշվապահական հավելում";

        public string WgSet => languageService.IsArmenian ? "Տեղադրել" : "Insert";

        public string SetCodes => languageService.IsArmenian ? "Տեղադրել կոդերը" : "Set codes";

        public string WgSetWageBaseSum => languageService.IsArmenian ? "Տեղադրել հիմնական հաստիքի գումարը" : "Insert amount of wage base";

        public string SetSuppCodes => languageService.IsArmenian ? "Տեղադրել մատակարարների կոդերը" : "Set suppliers codes";

        /// <summary>
        /// When passed to string.Format, {0} takes the count of codes set and {1} the count not
        /// set, and the embedded \r\n puts each count on its own line. Example: formatting with 5
        /// and 2 gives "Set 5 tax accounts supplier codes", a line break, then "Not set 2 tax
        /// accounts supplier codes". Supplying fewer than two arguments makes string.Format throw
        /// FormatException.
        /// </summary>
        public string SetCodesCntInTaxAcc => languageService.IsArmenian ? "Տեղադրվեց {0} Հ/Հ-ի մատակարարի կոդ\r\nՉտեղադրվեց {1} Հ/Հ-ի մատակարարի կոդ" : "Set {0} tax accounts supplier codes\r\nNot set {1} tax accounts supplier codes";

        public string MaterialToFA => languageService.IsArmenian ? "Տեղակայված նյութական արժեք" : "Տեղակայված նյութական արժեք";
        public string MOV => languageService.IsArmenian ? "Տեղաշարժ" : "Տեղաշարժ";

        public string MoveFromOtherStorage => languageService.IsArmenian ? "Տեղաշարժել այլ պահեստից" : "Move from other storage";

        public string SumInMov => languageService.IsArmenian ? "Տեղաշարժից մուտքի գումար" : "Sum of movement input";

        public string MovedQuantity => languageService.IsArmenian ? "Տեղաշարժվող քանակ" : "Moved quantity";

        /// <summary>
        /// The message compares the quantity being moved with the reserved quantity. It carries no
        /// placeholders, so neither number appears in the text shown.
        /// </summary>
        public string ErrQuantityIsMoreThanReserved => languageService.IsArmenian ? "ՏԵղաշարժվող քանակը մեծ է պահուստավորված քանակից" : "Moved quantity is more than reserved";

        public string BalTrans => languageService.IsArmenian ? "Տեղափոխել տեղափոխման ենթակա հաշիվները" : "Transfer transferable accounts";

        public string SOShipType => languageService.IsArmenian ? "Տեղափոխման ձև" : "Shipment type";

        public string SOShipTp => languageService.IsArmenian ? "Տեղափոխման ձևեր" : "Shipment types";

        public string DTDSExist => languageService.IsArmenian ? "Տեղափոխվող(դուրս գրվող) ծախսի համար գոյություն ունի ինքնարժեքի հաշվարկ ավելի վաղ ամսաթվով" : "For moving(write-off) direct costs exists cost calculation by earlier date";

        public string ExpMov => languageService.IsArmenian ? "Տեղափողվող ծախսեր" : "Moving expenses";

        public string Reference => languageService.IsArmenian ? "Տեղեկանք" : "Reference";

        /// <summary>
        /// MTRems is the base label for the material presence references. The numbered variants
        /// below extend it with a qualifier, such as by date, by currency or by consignment.
        /// </summary>
        public string MTRems => languageService.IsArmenian ? "Տեղեկանք առկայության մասին" : "Տեղեկանք առկայության մասին";

        public string FARefOp => languageService.IsArmenian ? "Տեղեկանք ըստ գործողությունների" : "Reference by operations";

        public string FARef => languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի" : "Reference by document filing";

        public string FARefExt => languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի (ընդլայնված)" : "Reference by document filing extended";

        public string FARefAcc => languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի (խմբավորված)" : "Reference by document grouped";

        public string FARefBr => languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի (համառոտ)" : "Reference by document filing brief";

        public string FARefSm => languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի (պարզեցված)" : "Reference by document filing(simplified)";

        public string FAAmtByG => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվ.վերաբերյալ ըստ բաժնի և ՆՊԱ-ի" : "Reference of depreciation by department and liability for breakage";

        public string FAAmtGExt => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվ.վերաբերյալ ըստ բաժնի և ՆՊԱ-ի (ընդլայնված)" : "Reference of depreciation by department and liability for breakage, extended";

        public string FAAmtByX => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվ.վերաբերյալ ըստ գույքահամարի,բաժնի և ՆՊԱ-ի" : "Reference of depreciation by inventory,department and liability for breakage";

        public string FAAmtBExt => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվ.վերաբերյալ ըստ գույքահամարի,բաժնի և ՆՊԱ-ի (ընդլայնված)" : "Reference of depreciation by inventory,department and liability for breakage, extended";

        public string FAAmtBBr => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվ.վերաբերյալ ըստ գույքահամարի,բաժնի և ՆՊԱ-ի (համառոտ)" : "Reference of depreciation by inventory,department and liability for breakage, brief";

        public string FAAmtTrn => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվածքի վերաբերյալ ըստ գույքահամարի" : "Reference of calculated depreciation";

        public string FAAmtExt => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվածքի վերաբերյալ ըստ գույքահամարի ընդլայնված" : "Reference of calculated depreciation, extended";

        public string FAAmtBr => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվածքի վերաբերյալ ըստ գույքահամարի համառոտ" : "Reference of calculated depreciation, brief";

        public string ReportInvList => languageService.IsArmenian ? "Տեղեկանք հարկային հաշիվների վերաբերյալ" : "Reference of tax accounts";

        public string ReportInvListKar => languageService.IsArmenian ? "Տեղեկանք հարկային հաշիվների վերաբերյալ(Ղարաբաղ)" : "Reference of tax accounts(Karabakh)";

        public string ReportInvListO => languageService.IsArmenian ? "Տեղեկանք հարկային հաշիվների վերաբերյալ (հին)" : "Reference of tax accounts (old)";

        /// <summary>
        /// The numeric suffixes on the MTRems properties do not follow their order in the code.
        /// Look each one up by name, not by position.
        /// </summary>
        public string MTRems2 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին ամսաթվով" : "Material presence reference by date";

        public string MTRems6 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին ամսաթվով,քանակային" : "Material presence reference by date, by quantity";

        public string MTRems5 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին արտարժութային" : "Material presence reference by currency";

        public string MTRems1 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին ընթացիկ" : "Materials current presence reference";

        public string MTRems4 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին խմբաքանակային" : "Material presence reference by consignment";

        public string MTRems7 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին խմբաքանակային ըստ պահեստ մուտքի ամսաթվերի" : "Material presence reference by consignment with storage input date";

        public string NavB3 => languageService.IsArmenian ? "Տեղեկանքներ,հաշվետվություններ" : "Տեղեկանքներ,հաշվետվություններ";

        public string InvolveInTaxRep => languageService.IsArmenian ? "Տեղեկանքում ներառում" : "Involving in Reference";

        public string FromDir => languageService.IsArmenian ? "Տեղեկատուից" : "From directory";

        public string errNoAccrDed => languageService.IsArmenian ? "Տեղեկատուում նշված կոդով հավելում(պահում) չկա" : "Տեղեկատուում նշված կոդով հավելում(պահում) չկա";

        public string EditDict => languageService.IsArmenian ? "Տեղեկատվական տվյալների խմբագրում" : "Reference information edit";

        public string WgInfPaidIncome => languageService.IsArmenian ? "Տեղեկություն վճարված եկամուտների մասին" : "Inquiry about paid incomes";

        public string NaturalPersonRep => languageService.IsArmenian ? "Տեղեկություն ֆիզիկական անձին վճարված եկամուտների մասին" : "Inquiry about paid incomes to natural person";

        public string sType => languageService.IsArmenian ? "Տեսակ" : "Type";

        public string RGR => languageService.IsArmenian ? "Տեսակավորում" : "Տեսակավորում";

        public string SumOfInSort => languageService.IsArmenian ? "Տեսակավորումից մուտքի գումար" : "Sum of input sorting";

        public string CurrentRgrRem => languageService.IsArmenian ? "Տեսակավորված ընթացիկ մնացորդ" : "Sorted current remainders";

        public string sTypeName => languageService.IsArmenian ? "Տեսակի անվանում" : "Type name";

        /// <summary>
        /// The label itself lists the accepted filter codes, 0 for multiselect and 2 for a
        /// like-pattern. If those codes change wherever the filter type is read, both texts here
        /// must change too.
        /// </summary>
        public string FATypesFilterType => languageService.IsArmenian ? "Տեսակի ֆիլտրի տիպ (0-բազմանշումային, 2-նմուշային )" : "Type filter's form(0-multiselect, 2-like)";

        public string Type => languageService.IsArmenian ? "Տիպ" : "Type";

        public string PattList => languageService.IsArmenian ? "Տիպային գործողություններ" : "Standard operations";

        public string ZPattRlzOrd => languageService.IsArmenian ? "Տիպային վաճառքի օրդեր" : "Pattern sale order";

        public string ZPattRlzOrds => languageService.IsArmenian ? "Տիպային վաճառքի օրդերներ" : "Տիպային վաճառքի օրդերներ";

        /// <summary>
        /// Both languages name the DocType field literally rather than translating it. Renaming
        /// that field means editing both branches of this message.
        /// </summary>
        public string ErrCnDocType => languageService.IsArmenian ? "Տիպի ստուգման սխալ: DocType ռեկվիզիտի արժեքը սխալ է:" : "Type mismatch. Value of DocType field is wrong.";

        public string MarPrDts => languageService.IsArmenian ? "Տոկ. մարմ. ժամկ." : "Տոկ. մարմ. ժամկ.";

        public string Percent => languageService.IsArmenian ? "Տոկոս" : "Percent";

        public string CnPercSum => languageService.IsArmenian ? "Տոկոս պայմանագրի գումարի հանդեպ" : "Percent of the contract amount";

        public string ProcSum => languageService.IsArmenian ? "Տոկոսագումար" : "Տոկոսագումար";

        public string RefrPerSum => languageService.IsArmenian ? "Տոկոսագումարների լրացում" : "Տոկոսագումարների լրացում";

        public string Percentage => languageService.IsArmenian ? "Տոկոսադրույք" : "Տոկոսադրույք";

        public string PercenDiv => languageService.IsArmenian ? "Տոկոսադրույքի բաժանարար" : "Տոկոսադրույքի բաժանարար";

        public string Percentages => languageService.IsArmenian ? "Տոկոսադրույքներ" : "Տոկոսադրույքներ";

        public string AccPerInc => languageService.IsArmenian ? "Տոկոսային եկամուտների հաշիվ" : "Տոկոսային եկամուտների հաշիվ";

        public string KindPenPer => languageService.IsArmenian ? "Տոկոսային տույժի հաշվարկման ձև" : "Տոկոսային տույժի հաշվարկման ձև";

        /// <summary>
        /// Despite the property name, the text requires the percent to be greater than 0. A
        /// negative value therefore fits this message as well as zero does.
        /// </summary>
        public string PercentNotZero => languageService.IsArmenian ? "Տոկոսը պետք է 0-ից մեծ լինի" : "The percent must be greater than 0";

        public string PerPrepay => languageService.IsArmenian ? "Տոկոսի կանխավճար" : "Տոկոսի կանխավճար";

        public string WgPercentPaym => languageService.IsArmenian ? "Տոկոսի մարում" : "\u001F\u001FPayment of interest";

        public string PerCents => languageService.IsArmenian ? "Տոկոսներ" : "Տոկոսներ";

        public string PercCapital => languageService.IsArmenian ? "Տոկոսների կապիտալացում" : "Տոկոսների կապիտալացում";

        public string AccPerCnt => languageService.IsArmenian ? "Տոկոսների կուտակման հաշիվ" : "Տոկոսների կուտակման հաշիվ";

        public string PrcAccum => languageService.IsArmenian ? "Տոկոսների կուտակում" : "Տոկոսների կուտակում";

        public string PercAccumGr => languageService.IsArmenian ? "Տոկոսների կուտակում խմբային" : "Տոկոսների կուտակում խմբային";

        public string PrcCalc => languageService.IsArmenian ? "Տոկոսների հաշվարկ" : "Տոկոսների հաշվարկ";

        public string PrcClcTp => languageService.IsArmenian ? "Տոկոսների հաշվարկման սկզբունք" : "Տոկոսների հաշվարկման սկզբունք";

        public string Row => languageService.IsArmenian ? "Տող" : "Row";

        /// <summary>
        /// With string.Format, {0} takes the row number. For example, 3 gives "Row N 3:" in
        /// English. The trailing colon leaves the prefix ready for a further message to be appended
        /// after it.
        /// </summary>
        public string RowNum => languageService.IsArmenian ? "Տող N {0}:" : "Row N {0}:";

        /// <summary>
        /// Placeholders are filled positionally: {0} is the row number, {1} the buyer and {2} the
        /// material. Example: arguments 4, "B1" and "M7" give "Row N 4: For buyer B1 and material
        /// M7 a discount % has already defined".
        /// </summary>
        public string ErrDuplRowsMtDiscPercent => languageService.IsArmenian ? "Տող N {0}: {1} գնորդի համար {2} նյութական արժեքի զեղչի % արդեն սահմանված է" : "Row N {0}: For buyer {1} and material {2} a discount % has already defined";

        /// <summary>
        /// Unlike the row-level duplicate messages on either side of it, this text has no
        /// placeholders. The caller cannot embed the conflicting parameters in it.
        /// </summary>
        public string WithFollowParsMtLeadCondExists => languageService.IsArmenian ? "Հետևյալ պարամետրերով գնման կատարման պայման որոշված է" : "With following parameters purchase lead condition exist";

        /// <summary>
        /// Four placeholders: {0} is the row number, {1} the storage, {2} the material and {3} the
        /// bin location. A call with only three arguments throws FormatException when string.Format
        /// reaches {3}.
        /// </summary>
        public string ErrDuplRows => languageService.IsArmenian ? "Տող N {0}: {1} պահեստում {2} նյութական արժեքի համար {3} պահոցը արդեն որոշված էր" : "Row N {0}: In storage {1} for material {2} bin location {3} has already defined";

        public string Rows => languageService.IsArmenian ? "Տողեր" : "Rows";

        public string WgRowsState => languageService.IsArmenian ? "Տողերի վիճակ" : "State of rows";

        public string RowCount => languageService.IsArmenian ? "Տողերի քանակ" : "Row count";

        /// <summary>
        /// This text is for the case where the row count is exactly 0. It reports no number, so it
        /// cannot distinguish an empty list from one that was filtered down to nothing.
        /// </summary>
        public string ZeroRows => languageService.IsArmenian ? "Տողերի քանակը 0 է" : "There are no rows";

        public string DuplRow => languageService.IsArmenian ? "Տողի կրկնություն" : "Duplication of row";

        /// <summary>
        /// {0} and {1} are the two row numbers involved, in the order the caller passes them.
        /// Example: 2 and 5 give "Duplication of row. Row 2 and 5" in English.
        /// </summary>
        public string DuplRowByRowNums => languageService.IsArmenian ? "Տողի կրկնություն: Տող {0} և {1}" : "Duplication of row. Row {0} and {1}";

        public string WgRowCurNumber => languageService.IsArmenian ? "Տողի համարը" : "Row number";

        /// <summary>
        /// Returns the same pair of texts as WgRowCurNumber. The two are independent, so a change
        /// to one must be repeated in the other to keep them alike.
        /// </summary>
        public string RowNumber => languageService.IsArmenian ? "Տողի համարը" : "Row number";

        public string NomStrItog => languageService.IsArmenian ? "Տողի համարը ամփոփ հաշվետվության մեջ" : "Տողի համարը ամփոփ հաշվետվության մեջ";

        public string Trans => languageService.IsArmenian ? "Տողի համարը գործառնության մեջ" : "Row number in the operation";

        public string RowStyle => languageService.IsArmenian ? "Տողի վիճակը" : "Row style";

        public string Duration => languageService.IsArmenian ? "Տևողություն" : "Duration";

        /// <summary>
        /// The short holiday labels here abbreviate the Armenian word only; their English texts are
        /// written out in full. WgHolidayHours and WgHolidayHourCnt further down share the same
        /// English text while their Armenian texts differ.
        /// </summary>
        public string WgHolidayHourShort => languageService.IsArmenian ? "Տոն. ժամեր" : "Holiday hours";

        public string WgHolidayDayShort => languageService.IsArmenian ? "Տոն. օրեր" : "Days (Holiday)";

        public string WgHolidayNew => languageService.IsArmenian ? "Տոնական" : "Holiday";

        public string HolidaysWork => languageService.IsArmenian ? "Տոնական օրեր" : "Holidays";

        /// <summary>
        /// The text pairs with HolidaysWork above and adds the selected-rows qualifier, in the same
        /// way that YstTabelGr extends YstTabel.
        /// </summary>
        public string HolidaysWorkGr => languageService.IsArmenian ? "Տոնական օրեր նշված տողերով" : "Holidays for selected rows";

        public string WgHolidayHours => languageService.IsArmenian ? "Տոնական օրերի ժամեր" : "Holidays hours";

        public string WgHolidayHourCnt => languageService.IsArmenian ? "Տոնական օրերի ժամերի քանակ" : "Holidays hours";

        public string Fine => languageService.IsArmenian ? "Տույժ" : "Տույժ";

        public string AccPenCnt => languageService.IsArmenian ? "Տույժերի կուտակման հաշիվ" : "Տույժերի կուտակման հաշիվ";

        public string AccPenInc => languageService.IsArmenian ? "Տույժերից եկամուտների հաշիվ" : "Տույժերից եկամուտների հաշիվ";

        /// <summary>
        /// The message covers a fine amount larger than the total amount. It states the limit as
        /// text only, so the comparison itself must be made by whatever shows this message.
        /// </summary>
        public string ErrFine => languageService.IsArmenian ? "Տույժի գումարը չի կարող ընդհանուր գումարից մեծ լինել" : "Տույժի գումարը չի կարող ընդհանուր գումարից մեծ լինել";
    }
}
