/*
 * Supplies the bilingual text for the time-sheet screens and neighbouring topics. Each read-only
 * property reads languageService.IsArmenian when it is accessed and returns one of two string
 * literals: Armenian when the flag is true, English otherwise. The class keeps no state of its own
 * beyond the shared languageService member of the partial Resources class. So the only ordering
 * rule is that languageService must refer to an object before any property is read; if it is null,
 * the first read throws NullReferenceException. Most properties yield plain labels or messages,
 * but ErrDuplRows yields a composite format string with four placeholders.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Every property here is expression-bodied, so the ternary runs again on each read instead
        /// of once at construction. Flipping IsArmenian at run time therefore changes what the very
        /// next read returns, with no cached answer to clear. Both branches are string literals, so
        /// a read returns an existing interned string and builds nothing new.
        /// </summary>
        public string TabelEnterprise => languageService.IsArmenian ? "Տաբելային համակարգ" : "Time management";
        /// <summary>
        /// The English side of this group says "Employee number" while the property names keep the
        /// Tabel stem. Searching the code by the English wording will not lead to these names, so
        /// locate them by property name.
        /// </summary>
        public string TabelCode => languageService.IsArmenian ? "Տաբելային համար" : "Employee number";
        /// <summary>
        /// WgTabelNotExists, TableNumberIsEmpty and DuplTabNum are three distinct messages for a
        /// missing, an empty and a repeated employee number. Because the flag selects only one
        /// branch, both texts of a pair must describe the same case, or users of one language see a
        /// different error than users of the other.
        /// </summary>
        public string WgTabelNotExists => languageService.IsArmenian ? "Տաբելային համարը գոյություն չունի" : "Employee number doesn't exist";
        public string TableNumberIsEmpty => languageService.IsArmenian ? "Տաբելային համարը դատարկ է" : "Employee number is empty";
        public string DuplTabNum => languageService.IsArmenian ? "Տաբելային համարի կրկնություն" : "Employee number already exists";
        public string EmployeeNumbers => languageService.IsArmenian ? "Տաբեային համարներ" : "Employee numbers";
        /// <summary>
        /// YstTabelDone is a completion notice, whereas YstTabel below is the title of the approval
        /// action itself. Swapping the two would show a success message where a heading is
        /// expected.
        /// </summary>
        public string YstTabelDone => languageService.IsArmenian ? "Տաբելը հաստատվել է" : "Time sheet is approved";
        public string ListTabel => languageService.IsArmenian ? "Տաբելի թերթիկ" : "Time ticket";
        public string WgEmptyListTabel => languageService.IsArmenian ? "Տաբելի թերթիկը դատարկ է" : "Time ticket is empty";
        /// <summary>
        /// The Armenian text here is identical to WgTableByEmployee while the two English texts
        /// differ. Armenian users therefore cannot tell the two apart by label alone, and editing
        /// one property leaves the other as it is.
        /// </summary>
        public string ListTabelOpers => languageService.IsArmenian ? "Տաբելներ ըստ աշխատակիցների" : "Time sheet data by employees";
        public string WgTblListNoExist => languageService.IsArmenian ? "Տաբելի թերթիկի բացակայություն" : "Absence of time ticket";
        /// <summary>
        /// The slash in "time ticket/work schedule" appears in both branches, so this one option
        /// covers both kinds of absence in either language.
        /// </summary>
        public string WgTLNoExistErr => languageService.IsArmenian ? "Տաբելի թերթիկի/աշխ. գրաֆիկի բացակայությունը համարել սխալ" : "Consider the absence of time ticket/work schedule as error";
        public string ListTabelBl => languageService.IsArmenian ? "Տաբելի թերթիկի բլանկ" : "Blank of time ticket";
        public string TimeSheetsAudit => languageService.IsArmenian ? "Տաբելի թերթիկների աուդիտ" : "Audit of time sheet documents";
        public string WgListTabels => languageService.IsArmenian ? "Տաբելի թերթիկների փաստաթղթեր" : "Time sheet data";
        public string CodTabel => languageService.IsArmenian ? "Տաբելի կոդ" : "Time sheet code";
        /// <summary>
        /// YstTabel is the base approval label. YstTabelCod and YstTabelGr add "by codes" and "for
        /// selected rows", and each of the three is returned independently.
        /// </summary>
        public string YstTabel => languageService.IsArmenian ? "Տաբելի հաստատում" : "Time sheet approval";
        public string YstTabelCod => languageService.IsArmenian ? "Տաբելի հաստատում կոդերով" : "Time sheet approval by codes";
        public string YstTabelGr => languageService.IsArmenian ? "Տաբելի հաստատում նշված տողերով" : "Time sheet approval for selected rows";
        public string WgTableCnfData => languageService.IsArmenian ? "Տաբելի հաստատման տվյալներ" : "Time sheet approval data";
        public string EntryListTb => languageService.IsArmenian ? "Տաբելի մուտք ցուցակով" : "Time data entry by list";
        /// <summary>
        /// WgEntryTabByCal and WgEntryTabByWrkDay name two separate entry modes, by calendar days
        /// and by working days. Their texts differ only in the parenthesised part, so that part is
        /// what distinguishes them on screen.
        /// </summary>
        public string WgEntryTabByCal => languageService.IsArmenian ? "Տաբելի մուտք (օրացուցային)" : "Time data entry (by calendar)";
        public string WgEntryTabByWrkDay => languageService.IsArmenian ? "Տաբելի մուտք (աշխատանքային օրերով)" : "Time data entry (by working days)";
        public string TmSheets => languageService.IsArmenian ? "Տաբելներ" : "Time sheets";
        public string WgTableByEmployee => languageService.IsArmenian ? "Տաբելներ ըստ աշխատակիցների" : "Time sheets by employees";
        public string TCorrAcc => languageService.IsArmenian ? "Տարանցիկ թղթակցային հաշիվներ" : "Տարանցիկ թղթակցային հաշիվներ";
        public string TCorr => languageService.IsArmenian ? "Տարանցիկ հաշիվ" : "Transit account";
        public string TransAccIsReq => languageService.IsArmenian ? "Տարանցիկ հաշվի ընտրությունը պարտադիր է" : "Transit account selection is required";
        /// <summary>
        /// Diff, ZSDeltaPrice and Difference all render as some form of "difference" but return
        /// different texts. Choose by property name rather than by matching the English word.
        /// </summary>
        public string Diff => languageService.IsArmenian ? "Տարբերություն" : "Difference";
        public string ZSDeltaPrice => languageService.IsArmenian ? "Տարբերությունը" : "Variation";
        public string Difference => languageService.IsArmenian ? "Տարբերությունը համարժեքից" : "Difference from equivalent";
        public string ErrDifferenceAllSum => languageService.IsArmenian ? "Տարբերությունը չպետք է մեծ լինի " : "Տարբերությունը չպետք է մեծ լինի ";
        public string NoDifference => languageService.IsArmenian ? "Տարբերություններ չկան:" : "No difference is found.";
        public string YearRate => languageService.IsArmenian ? "Տարեկան դրույքաչափ(%)" : "Տարեկան դրույքաչափ(%)";
        public string YearlyPercent => languageService.IsArmenian ? "Տարեկան տոկոս" : "Yearly percent";
        public string YearDeprDays => languageService.IsArmenian ? "Տարեսկզբից մաշվող օրերի քանակը" : "Number of depreciated days from the year's start";
        /// <summary>
        /// Year and YearTb return identical text in both languages, yet they are separate
        /// properties. A wording change meant for both screens has to be made in each of them.
        /// </summary>
        public string Year => languageService.IsArmenian ? "Տարի" : "Year";
        public string YearTb => languageService.IsArmenian ? "Տարի" : "Year";
        public string YearsOld => languageService.IsArmenian ? "Տարեկան" : "Years";
        public string YearMonth => languageService.IsArmenian ? "Տարի/ամիս" : "Year/month";
        public string YearQvart => languageService.IsArmenian ? "Տարի/Եռ." : "Տարի/Եռ.";
        /// <summary>
        /// The number 1900 is written literally into both branches. Changing the threshold in the
        /// message means editing both literals so the two languages keep stating the same limit.
        /// </summary>
        public string YearMustBeGreater1900 => languageService.IsArmenian ? "Տարին պետք է մեծ լինի 1900-ից" : "The year must be greater than 1900";
        public string YearLesDelDate => languageService.IsArmenian ? "Տարին փոքր է ընդունման ամսաթվից" : "The year is smaller than the recruitment date";
        public string Age => languageService.IsArmenian ? "Տարիք" : "Age";
        public string AgeScale => languageService.IsArmenian ? "Տարիքային սանդղակ" : "Scale of age";
        public string WgTarif => languageService.IsArmenian ? "Տարիֆ" : "Rate";
        /// <summary>
        /// LeaveDaysYear, LeaveDocsOfYear and WgLeaveAnnualDays all refer to the year's leave:
        /// days, documents and available days respectively. Each has its own text in both
        /// languages.
        /// </summary>
        public string LeaveDaysYear => languageService.IsArmenian ? "Տարվա արձակուրդային օրեր" : "Annual leave days";
        public string LeaveDocsOfYear => languageService.IsArmenian ? "Տարվա արձակուրդի փաստաթղթեր" : "Leave documents of the year";
        public string WgLeaveAnnualDays => languageService.IsArmenian ? "Տարվա հասանելի արձակուրդի օրեր" : "Available annual leave days";
        public string RepFromJan01 => languageService.IsArmenian ? "Տարվա_սկզբից_ընթ.վերանորոգ. գումարը_մինչև_ժամանակ-ծի_սկիզբը" : "Repairs from beginning of year before period start";
        public string RepCapital => languageService.IsArmenian ? "Տարվա_սկզբից_վերանորոգումներից_կապիտալացման_ենթակա_գումար" : "Տարվա_սկզբից_վերանորոգումներից_կապիտալացման_ենթակա_գումար";
        public string ContentsEl => languageService.IsArmenian ? "Տարրեր" : "Տարրեր";
        public string Element => languageService.IsArmenian ? "Տարրի անվանումը" : "Element name";
        public string MovedWorkDays => languageService.IsArmenian ? "Տեղ. աշխ. օր" : "Moved work day";
        public string Trees => languageService.IsArmenian ? "Տեղեկատուներ" : "Trees";
        public string TechPass => languageService.IsArmenian ? "Տեխ.անձնագիր" : "Log";
        public string FAssMark => languageService.IsArmenian ? "Տեխնիկական վիճակ" : "Assessment mark";
        public string TransConditions => languageService.IsArmenian ? "Տեղ հասցնելու պայմանները" : "Transportation conditions";
        public string CrAccAppendix => languageService.IsArmenian ? "Տեղաբաշխված միջոցի հաշվապահական հավելում" : "Տեղաբաշխված միջոցի հաշվապահական հավելում";
        public string WgSet => languageService.IsArmenian ? "Տեղադրել" : "Insert";
        public string WgSetWageBaseSum => languageService.IsArmenian ? "Տեղադրել հիմնական հաստիքի գումարը" : "Insert amount of wage base";
        public string MaterialToFA=> languageService.IsArmenian ? "Տեղակայված նյութական արժեք" : "Տեղակայված նյութական արժեք";
        public string MOV => languageService.IsArmenian ? "Տեղաշարժ" : "Տեղաշարժ";
        public string MoveFromOtherStorage => languageService.IsArmenian ? "Տեղաշարժել այլ պահեստից" : "Move from other storage";
        public string SumInMov => languageService.IsArmenian ? "Տեղաշարժից մուտքի գումար" : "Sum of movement input";
        public string MovedQuantity => languageService.IsArmenian ? "Տեղաշարժվող քանակ" : "Moved quantity";
        /// <summary>
        /// This is only the message text for a moved quantity that exceeds the reserved quantity.
        /// Nothing in this getter performs or depends on that comparison.
        /// </summary>
        public string ErrQuantityIsMoreThanReserved => languageService.IsArmenian ? "ՏԵղաշարժվող քանակը մեծ է պահուստավորված քանակից" : "Moved quantity is more than reserved";
        public string CopyAttachments => languageService.IsArmenian ? "Տեղափոխել կցված ֆայլերը" : "Copy attachments";
        public string BalTrans => languageService.IsArmenian ? "Տեղափոխել տեղափոխման ենթակա հաշիվները" : "Transfer transferable accounts";
        public string SOShipType => languageService.IsArmenian ? "Տեղափոխման ձև" : "Shipment type";
        public string SOShipTp => languageService.IsArmenian ? "Տեղափոխման ձևեր" : "Shipment types";

        public string Reference => languageService.IsArmenian ? "Տեղեկանք" : "Reference";
        public string MTRems => languageService.IsArmenian ? "Տեղեկանք առկայության մասին" : "Տեղեկանք առկայության մասին";

        /// <summary>
        /// The reference-by-operations variants differ only by a parenthesised suffix, which is
        /// "extended" for FARefOpExt and "brief" for FAOpBr. The English text places the suffix in
        /// parentheses in the same way as the Armenian.
        /// </summary>
        public string FARefOp => languageService.IsArmenian ? "Տեղեկանք ըստ գործողությունների" : "Reference by operations";
        public string FARefOpExt => languageService.IsArmenian ? "Տեղեկանք ըստ գործողությունների (ընդլայնված)" : "Reference by operations (extended)";
        public string FAOpBr => languageService.IsArmenian ? "Տեղեկանք ըստ գործողությունների (համառոտ)" : "Reference by operations (brief)";

        /// <summary>
        /// The filing-reference family follows the name pattern FARef plus a suffix. OLAP, Ext,
        /// Acc, Br and Sm map in turn to the OLAP, extended, grouped, brief and simplified wording.
        /// The English punctuation of the suffix is not uniform across these properties.
        /// </summary>
        public string FARef => languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի" : "Reference by document filing";
        public string FARefOLAP => languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի (OLAP)" : "Reference by document filing (OLAP)";
        public string FARefExt => languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի (ընդլայնված)" : "Reference by document filing extended";
        public string FARefAcc => languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի (խմբավորված)" : "Reference by document grouped";
        public string FARefBr => languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի (համառոտ)" : "Reference by document filing brief";
        public string FARefSm => languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի (պարզեցված)" : "Reference by document filing(simplified)";

        /// <summary>
        /// Here the names follow FAAmt plus a scope letter and variant. The G variants group by
        /// department and liability, the B and X variants add inventory number, and Ext, BExt, GExt
        /// and BBr mark the extended and brief forms. FAAmtTrn, FAAmtExt and FAAmtBr cover
        /// inventory number alone.
        /// </summary>
        public string FAAmtByG => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվ.վերաբերյալ ըստ բաժնի և ՆՊԱ-ի" : "Reference of depreciation by department and liability for breakage";
        public string FAAmtGExt => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվ.վերաբերյալ ըստ բաժնի և ՆՊԱ-ի (ընդլայնված)" : "Reference of depreciation by department and liability for breakage, extended";
        public string FAAmtByX => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվ.վերաբերյալ ըստ գույքահամարի,բաժնի և ՆՊԱ-ի" : "Reference of depreciation by inventory,department and liability for breakage";
        public string FAAmtBExt => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվ.վերաբերյալ ըստ գույքահամարի,բաժնի և ՆՊԱ-ի (ընդլայնված)" : "Reference of depreciation by inventory,department and liability for breakage, extended";
        public string FAAmtBBr => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվ.վերաբերյալ ըստ գույքահամարի,բաժնի և ՆՊԱ-ի (համառոտ)" : "Reference of depreciation by inventory,department and liability for breakage, brief";
        public string FAAmtTrn => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվածքի վերաբերյալ ըստ գույքահամարի" : "Reference of calculated depreciation";
        public string FAAmtExt => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվածքի վերաբերյալ ըստ գույքահամարի ընդլայնված" : "Reference of calculated depreciation, extended";
        public string FAAmtBr => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվածքի վերաբերյալ ըստ գույքահամարի համառոտ" : "Reference of calculated depreciation, brief";
        /// <summary>
        /// ReportInvListO is the "(old)" counterpart of ReportInvList. Both remain available as
        /// separate labels.
        /// </summary>
        public string ReportInvList => languageService.IsArmenian ? "Տեղեկանք հարկային հաշիվների վերաբերյալ" : "Reference of tax accounts";
        public string ReportInvListO => languageService.IsArmenian ? "Տեղեկանք հարկային հաշիվների վերաբերյալ (հին)" : "Reference of tax accounts (old)";

        /// <summary>
        /// The digits in MTRems1 through MTRems7 are part of the names, not a position in this
        /// list. For example, MTRems2 appears first and MTRems1 fifth, so look each one up by name
        /// rather than by order.
        /// </summary>
        public string MTRems2 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին ամսաթվով" : "Material presence reference by date";
        public string MTRems6 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին ամսաթվով,քանակային" : "Material presence reference by date, by quantity";
        public string MTRems5 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին արտարժութային" : "Material presence reference by currency";
        public string MTRems3 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին ընդլայնված" : "Material presence reference expanded";
        public string MTRems1 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին ընթացիկ" : "Materials current presence reference";
        public string MTRems4 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին խմբաքանակային" : "Material presence reference by consignment";
        public string MTRems7 => languageService.IsArmenian ? "Տեղեկանք ՆԱ առկայության մասին խմբաքանակային ըստ պահեստ մուտքի ամսաթվերի" : "Material presence reference by consignment with storage input date";
        public string NavB3 => languageService.IsArmenian ? "Տեղեկանքներ,հաշվետվություններ" : "Տեղեկանքներ,հաշվետվություններ";
        public string FromDir => languageService.IsArmenian ? "Տեղեկատուից" : "From directory";
        public string errNoAccrDed => languageService.IsArmenian ? "Տեղեկատուում նշված կոդով հավելում(պահում) չկա" : "Տեղեկատուում նշված կոդով հավելում(պահում) չկա";
        public string EditDict => languageService.IsArmenian ? "Տեղեկատվական տվյալների խմբագրում" : "Reference information edit";
        /// <summary>
        /// WgInfPaidIncome is the general paid-income inquiry. NaturalPersonRep narrows it to
        /// payments to a natural person.
        /// </summary>
        public string WgInfPaidIncome => languageService.IsArmenian ? "Տեղեկություն վճարված եկամուտների մասին" : "Inquiry about paid incomes";
        public string NaturalPersonRep => languageService.IsArmenian ? "Տեղեկություն ֆիզիկական անձին վճարված եկամուտների մասին" : "Inquiry about paid incomes to natural person";

        /// <summary>
        /// sType and Type both return "Type" in English but differ in Armenian. English users see
        /// the same word for both, while Armenian users see two different terms.
        /// </summary>
        public string sType => languageService.IsArmenian ? "Տեսակ" : "Type";
        public string RGR => languageService.IsArmenian ? "Տեսակավորում" : "Տեսակավորում";
        public string CurrentRgrRem => languageService.IsArmenian ? "Տեսակավորված ընթացիկ մնացորդ" : "Sorted current remainders";
        public string SumOfInSort => languageService.IsArmenian ? "Տեսակավորումից մուտքի գումար" : "Sum of input sorting";
        public string sTypeName => languageService.IsArmenian ? "Տեսակի անվանում" : "Type name";

        public string Type => languageService.IsArmenian ? "Տիպ" : "Type";
        public string PattList => languageService.IsArmenian ? "Տիպային գործողություններ" : "Տիպային գործողություններ";
        public string ZPattRlzOrd => languageService.IsArmenian ? "Տիպային վաճառքի օրդեր" : "Pattern sale order";
        public string ZPattRlzOrds => languageService.IsArmenian ? "Տիպային վաճառքի օրդերներ" : "Տիպային վաճառքի օրդերներ";
        /// <summary>
        /// The field name DocType is embedded literally in both branches. If that field is renamed,
        /// both strings keep the old name until each is edited.
        /// </summary>
        public string ErrCnDocType => languageService.IsArmenian ? "Տիպի ստուգման սխալ: DocType ռեկվիզիտի արժեքը սխալ է:" : "Type mismatch. Value of DocType field is wrong.";

        public string MarPrDts => languageService.IsArmenian ? "Տոկ. մարմ. ժամկ." : "Տոկ. մարմ. ժամկ.";

        public string Percent => languageService.IsArmenian ? "Տոկոս" : "Percent";
        public string ProcSum => languageService.IsArmenian ? "Տոկոսագումար" : "Տոկոսագումար";
        public string RefrPerSum => languageService.IsArmenian ? "Տոկոսագումարների լրացում" : "Տոկոսագումարների լրացում";
        public string Percentage => languageService.IsArmenian ? "Տոկոսադրույք" : "Տոկոսադրույք";
        public string PercenDiv => languageService.IsArmenian ? "Տոկոսադրույքի բաժանարար" : "Տոկոսադրույքի բաժանարար";
        public string Percentages => languageService.IsArmenian ? "Տոկոսադրույքներ" : "Տոկոսադրույքներ";
        public string AccPerInc => languageService.IsArmenian ? "Տոկոսային եկամուտների հաշիվ" : "Տոկոսային եկամուտների հաշիվ";
        public string KindPenPer => languageService.IsArmenian ? "Տոկոսային տույժի հաշվարկման ձև" : "Տոկոսային տույժի հաշվարկման ձև";
        /// <summary>
        /// The zero limit appears as the digit 0 in Armenian and as "0" in English. Both branches
        /// state the same bound, so a change to the limit means editing both.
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
        public string RowCount => languageService.IsArmenian ? "Տողերի քանակ" : "Row count";
        /// <summary>
        /// This is a composite format string: {0} is the row number, {1} the storage, {2} the
        /// material and {3} the bin location, and both languages use the same indices. For example,
        /// string.Format(ErrDuplRows, 5, "S1", "M7", "B2") in English yields "Row N 5: In storage
        /// S1 for material M7 bin location B2 has already defined". Passing fewer than four
        /// arguments makes string.Format throw FormatException.
        /// </summary>
        public string ErrDuplRows => languageService.IsArmenian ? "Տող N {0}: {1} պահեստում {2} նյութական արժեքի համար {3} պահոցը արդեն որոշված էր" : "Row N {0}: In storage {1} for material {2} bin location {3} has already defined";
        public string Rows => languageService.IsArmenian ? "Տողեր" : "Rows";
        /// <summary>
        /// ZeroRows is a message for a row count of zero, whereas RowCount above is only the column
        /// label for the count.
        /// </summary>
        public string ZeroRows => languageService.IsArmenian ? "Տողերի քանակը 0 է" : "There are no rows";
        public string WgRowsState => languageService.IsArmenian ? "Տողերի վիճակ" : "State of rows";
        public string DuplRow => languageService.IsArmenian ? "Տողի կրկնություն" : "Duplication of row";
        /// <summary>
        /// WgRowCurNumber is the plain row-number label. NomStrItog and Trans also refer to row
        /// numbers, but within a summary report and within an operation respectively.
        /// </summary>
        public string WgRowCurNumber => languageService.IsArmenian ? "Տողի համարը" : "Row number";
        public string NomStrItog => languageService.IsArmenian ? "Տողի համարը ամփոփ հաշվետվության մեջ" : "Տողի համարը ամփոփ հաշվետվության մեջ";
        public string Trans => languageService.IsArmenian ? "Տողի համարը գործառնության մեջ" : "Տողի համարը գործառնության մեջ";
        public string RowStyle => languageService.IsArmenian ? "Տողի վիճակը" : "Row style";

        public string Duration => languageService.IsArmenian ? "Տևողություն" : "Duration";
        public string HolidayAndMemoryDays => languageService.IsArmenian ? "Տոն/հիշ. օր" : "Holiday/memorial days";
        /// <summary>
        /// WgHolidayHourShort and WgHolidayDayShort are abbreviated labels. Their full-length
        /// counterparts, WgHolidayHours and HolidaysWork, follow a few lines below as separate
        /// properties.
        /// </summary>
        public string WgHolidayHourShort => languageService.IsArmenian ? "Տոն. ժամեր" : "Holiday hours";
        public string WgHolidayDayShort => languageService.IsArmenian ? "Տոն. օրեր" : "Days (Holiday)";
        public string WgHolidayNew => languageService.IsArmenian ? "Տոնական" : "Holiday";
        public string HolidaysWork => languageService.IsArmenian ? "Տոնական օրեր" : "Holidays";
        /// <summary>
        /// WgHolidayHours and WgHolidayHourCnt share the English text "Holidays hours" but differ
        /// in Armenian, where the second adds the word for count. English users therefore see the
        /// same label for both.
        /// </summary>
        public string WgHolidayHours => languageService.IsArmenian ? "Տոնական օրերի ժամեր" : "Holidays hours";
        public string WgHolidayHourCnt => languageService.IsArmenian ? "Տոնական օրերի ժամերի քանակ" : "Holidays hours";
        /// <summary>
        /// HolidaysWorkGr is the selected-rows variant of HolidaysWork, paralleling the YstTabelGr
        /// wording used for approval.
        /// </summary>
        public string HolidaysWorkGr => languageService.IsArmenian ? "Տոնական օրեր նշված տողերով" : "Holidays for selected rows";

        public string Fine => languageService.IsArmenian ? "Տույժ" : "Տույժ";
        public string AccPenCnt => languageService.IsArmenian ? "Տույժերի կուտակման հաշիվ" : "Տույժերի կուտակման հաշիվ";
        public string AccPenInc => languageService.IsArmenian ? "Տույժերից եկամուտների հաշիվ" : "Տույժերից եկամուտների հաշիվ";
        /// <summary>
        /// This is only the message text for a fine larger than the total amount. The getter does
        /// not compare any amounts itself.
        /// </summary>
        public string ErrFine => languageService.IsArmenian ? "Տույժի գումարը չի կարող ընդհանուր գումարից մեծ լինել" : "Տույժի գումարը չի կարող ընդհանուր գումարից մեծ լինել";
        public string FineAccumGr => languageService.IsArmenian ? "Տույժի կուտակում խմբային" : "Տույժի կուտակում խմբային";

        /// <summary>
        /// The print labels end the class and follow the same two-branch shape as every other
        /// property. A new entry should keep that shape so the language flag selects its text in
        /// the same way.
        /// </summary>
        public string PrintDeliveryNote => languageService.IsArmenian ? "Տպել բեռնագիր" : "Print delivery note";
        public string WgPrintDoc => languageService.IsArmenian ? "Տպել փաստաթուղթը" : "Print the document";
        public string PrintInvOut => languageService.IsArmenian ? "Տպել վաճառքի Հ/Ա" : "Print sale invoice";
        public string PrintList => languageService.IsArmenian ? "Տպել ցուցակը" : "Print list";
    }
}
