/*
 * Supplies the wages module's interface text as read-only string properties on the partial
 * Resources class. Each property picks between an Armenian and an English literal. Every getter
 * reads languageService.IsArmenian on each access, and nothing is cached, so a change of that flag
 * shows up the next time any property is read. The properties take no arguments and do not depend
 * on one another, so they can be read in any order. A few literals hold a {0} placeholder for
 * callers to fill by string formatting, and several return the same Armenian text whichever branch
 * is taken.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Income tax labels. Each getter is a single conditional on the language flag, so adding a
        /// language here means editing every property rather than one lookup.
        /// </summary>
        public string ExpenseIncTax => languageService.IsArmenian ? "Եկամտային հարկի ծախսեր" : "Expenses of income tax";
        public string IncomTaxShk => languageService.IsArmenian ? "Եկամտահարկի սանդղակ" : "Scale of income tax";
        /// <summary>
        /// The Nagorno-Karabakh scale label and its matching "doesn't exist" message below are
        /// separate members from the general scale and NoExistIncTax, so a wording change must be
        /// made in both pairs.
        /// </summary>
        public string IncomTaxShkNK =>
            languageService.IsArmenian ? "Եկամտահարկի սանդղակ ԼՂՀ-ի համար" : "Scale of income tax for Nagorno-Karabakh";
        public string WgIncomTaxScaleNKNot =>
            languageService.IsArmenian ? "Եկամտահարկի սանդղակը ԼՂՀ-ի համար գոյություն չունի" : "Scale of income tax for Nagorno-Karabakh doesn't exist";

        /// <summary>
        /// Split over three lines only for layout; it behaves exactly like the one-line properties
        /// around it.
        /// </summary>
        public string NoExistIncTax => languageService.IsArmenian
            ? "Եկամտահարկի սանդղակը գոյություն չունի"
            : "Scale of income tax doesn't exist";

        /// <summary>
        /// The three income tax report titles differ only in scope (all rows, selected rows, by
        /// employee), so keep their wording parallel when editing one of them.
        /// </summary>
        public string WgIncomeTaxRep => languageService.IsArmenian ? "Եկամտահարկի հաշվետվություն" : "Report of income tax";

        public string WgIncTaxRepForSelRows => languageService.IsArmenian
            ? "Եկամտահարկի հաշվետվություն նշված տողերով"
            : "Income tax report for selected rows";

        public string WgIncomeTaxRepByEmp => languageService.IsArmenian ? "Եկամտահարկի հաշվետվություն ըստ աշխատակիցների" : "Report of income tax by employees";

        /// <summary>
        /// The taxable-sum caption is a plain label with no placeholder, so it is shown as is.
        /// </summary>
        public string WgPodNalG =>
            languageService.IsArmenian ? "Եկամտահարկով հարկվող գումար" : "Taxable sum for income tax";
        public string TransMethod => languageService.IsArmenian ? "Եղանակը" : "Method";
        /// <summary>
        /// The discount variant repeats this payable text with an added qualifier in both
        /// languages; a change to one usually calls for the same change to the other.
        /// </summary>
        public string ZSPay => languageService.IsArmenian ? "Ենթակա է վճարման" : "Payable";
        public string ZSDiscountPay => languageService.IsArmenian ? "Ենթակա է վճարման զեղչով" : "Discount payable";


        public string AccNodes => languageService.IsArmenian ? "Ենթաճյուղեր" : "Sub accounts";
        /// <summary>
        /// Both branches hold the same Armenian text, so this value never depends on the language
        /// flag and English mode shows Armenian.
        /// </summary>
        public string ArgChildren => languageService.IsArmenian ? "Ենթապայմանագրեր" : "Ենթապայմանագրեր";
        /// <summary>
        /// As with ArgChildren, both branches return identical Armenian text.
        /// </summary>
        public string OpenAgrChild => languageService.IsArmenian ? "Ենթապայմանագրի բացում" : "Ենթապայմանագրի բացում";
        public string ChildDocNum => languageService.IsArmenian ? "Ենթափաստաթղթի N" : "Subdocument N";
        /// <summary>
        /// Error text about an existing subdocument. It holds no placeholder, so callers cannot
        /// insert the document number into it.
        /// </summary>
        public string errSubDocCreated => languageService.IsArmenian ? "Ենթափաստաթուղթը արդեն ստեղծված է" : "Subdocument already created";
        public string ATONCCREATE => languageService.IsArmenian ? "Ենթափաստաթուղթը ստեղծել անմիջապես" : "Creating the subdocument immediately";

        /// <summary>
        /// Singular and plural quarter labels are separate members. A caller picks one by count,
        /// since no pluralisation logic exists here.
        /// </summary>
        public string WgQuart => languageService.IsArmenian ? "Եռամսյակ" : "Quarter";
        public string WgQuarts => languageService.IsArmenian ? "Եռամսյակներ" : "Quarters";


        /// <summary>
        /// This group of off-balance captions has Armenian in both branches, so English mode shows
        /// the same text as Armenian mode.
        /// </summary>
        public string NBRVL => languageService.IsArmenian ? "Ետհաշվ. վերագնահատման օրդեր" : "Ետհաշվ. վերագնահատման օրդեր";
        public string NBOut => languageService.IsArmenian ? "Ետհաշվեկշռային ելքի գործողություն" : "Ետհաշվեկշռային ելքի գործողություն";
        public string NBACCS => languageService.IsArmenian ? "Ետհաշվեկշռային հաշիվներ" : "Ետհաշվեկշռային հաշիվներ";
        public string RvlNBAcc => languageService.IsArmenian ? "Ետհաշվեկշռային հաշվի վերագնահատում" : "Ետհաշվեկշռային հաշվի վերագնահատում";
        public string NBPut => languageService.IsArmenian ? "Ետհաշվեկշռային մուտքի գործողություն" : "Ետհաշվեկշռային մուտքի գործողություն";

        /// <summary>
        /// ZSGuarNum ends in "N" only in the Armenian text, while the English text reads "Warranty
        /// number".
        /// </summary>
        public string ZSGuarNum => languageService.IsArmenian ? "Երաշխիքային քարտի N" : "Warranty number";
        public string WgWhenGiven => languageService.IsArmenian ? "Երբ է տրվել" : "Date of issue";

        /// <summary>
        /// Child-related captions. Children16 fixes the age limit in the text itself, so changing
        /// the limit means editing both literals.
        /// </summary>
        public string Children => languageService.IsArmenian ? "Երեխաներ" : "Children";
        public string Children16 => languageService.IsArmenian ? "Երեխաներ մինչև 16 տարեկան" : "Children up to 16 years old";
        public string WgChildrenList => languageService.IsArmenian ? "Երեխաների ցուցակ" : "Children list";
        public string WgChildCare => languageService.IsArmenian ? "Երեխայի խնամք" : "Child care";

        /// <summary>
        /// Prolong returns the same Armenian word in both branches.
        /// </summary>
        public string Prolong => languageService.IsArmenian ? "Երկարաձգում" : "Երկարաձգում";

        public string WgProfs => languageService.IsArmenian ? "Զբաղմունք" : "Profession";
        /// <summary>
        /// The notification options below are phrased as settings ("Notify ..."), with one property
        /// per check, so each can be labelled on its own.
        /// </summary>
        public string WgCheckMaxD => languageService.IsArmenian ? "Զգուշացնել աշխատանքային օրերի անհամապատասխանությունը" : "Notify about working days mismatch";
        public string WgCheckPeriod => languageService.IsArmenian ? "Զգուշացնել Հ/Պ-րի ժամանակահատվածի հատումը" : "Notify when A/D-s periods are crossed";
        public string CheckLeavePeriodCrossing => languageService.IsArmenian ? "Զգուշացնել արձ.-ների ժամանակահատվածի հատումը" : "Notify when leave periods are crossing";
        public string WgCheckDubl => languageService.IsArmenian ? "Զգուշացնել Հ/Պ-ների կրկնությունը" : "Notify when A/D is recurring";
        public string NotifyEnd => languageService.IsArmenian ? "Զգուշացնել ավարտվելու մասին" : "Notify about ending";
        public string Warning => languageService.IsArmenian ? "Զգուշացում" : "Warning";

        /// <summary>
        /// Discount captions. DiscountSumm and DiscountSummCur differ only by the currency
        /// abbreviation suffix.
        /// </summary>
        public string Discount => languageService.IsArmenian ? "Զեղչ" : "Discount";
        public string DiscountSumm => languageService.IsArmenian ? "Զեղչի գումար" : "Discount sum";
        public string DiscountSummCur => languageService.IsArmenian ? "Զեղչի գումար արժ." : "Discount sum cur.";
        public string AccDisc => languageService.IsArmenian ? "Զեղչի հաշիվ" : "Discount account";
        public string ZOptLink => languageService.IsArmenian ? "Զեղչի միջակայք" : "Discount interval";
        /// <summary>
        /// The trailing spaces are part of the returned value: two in the Armenian text and four in
        /// the English text. Trimming, comparing or measuring this text will see them.
        /// </summary>
        public string DiscountPerc => languageService.IsArmenian ? "Զեղչի տոկոս  " : "Discount %    ";
        public string ByDiscount => languageService.IsArmenian ? "Զեղչով" : "On rebate";
        public string DiscountOutSum => languageService.IsArmenian ? "Զեղչվածների ելքի գումարը" : "Sum of discounted output";
        public string DiscountOutQnt => languageService.IsArmenian ? "Զեղչվածների ելքի քանակ" : "Quantity of discounted output";

        /// <summary>
        /// ArmyShort returns the same Armenian abbreviation in both branches.
        /// </summary>
        public string ArmyShort => languageService.IsArmenian ? "Զինապ" : "Զինապ";
        /// <summary>
        /// Military service period, with its start and end labels following. Start and end are
        /// separate captions and do not derive from the period label.
        /// </summary>
        public string MilServicePeriod => languageService.IsArmenian ? "Զինապարտության ժամանակահատված" : "Military service period";
        public string MilServiceStartDate => languageService.IsArmenian ? "Զինապարտության սկզիբ" : "Military service start date";
        public string MilServiceEndDate => languageService.IsArmenian ? "Զինապարտության վերջ" : "Military service end date";
        public string Army => languageService.IsArmenian ? "Զինապարտության վիճակ" : "Martial status";
        public string ArmyName => languageService.IsArmenian ? "Զինապարտության վիճակ(անվանում)" : "Martial status(name)";
        /// <summary>
        /// Military registration fields. The "N" suffix is in both literals, so the number sign is
        /// not added by callers.
        /// </summary>
        public string MilitaryAccountingGroup => languageService.IsArmenian ? "Զինվորական հաշվառման խումբ" : "Military accounting group";
        public string MilitaryAccountingN => languageService.IsArmenian ? "Զինվորական հաշվառման N" : "Military accounting N";
        public string MilitaryAccountingProfsn =>
            languageService.IsArmenian ? "Զինվորական հաշվառման մասնագիտություններ" : "Military accounting professions";

        public string MilProffName =>
            languageService.IsArmenian ? "Զինվորական հաշվառման մասնագիտության անվանում" : "Military accounting professions name";

        /// <summary>
        /// Military card labels. The editing caption and the number and issue-date captions are
        /// independent strings, kept consistent only by hand.
        /// </summary>
        public string MilitaryCard => languageService.IsArmenian ? "Զինվորական գրքույկ" : "Military card";
        public string EditingMltrCardData => languageService.IsArmenian ? "Զինվորական գրքույկի տվյալների խմբագրում" : "Editing the military card data";
        public string MilitaryCardN => languageService.IsArmenian ? "Զինվորական գրքույկի N" : "Military card N";
        public string MilitaryCardIssueDate => languageService.IsArmenian ? "Զինվորական գրքույկի տրման ամսաթիվ" : "Military card issue date";
        /// <summary>
        /// Commissariat, rank and staff captions come in pairs of a code field and a "(name)" or
        /// "name" field. Each pair member is its own property.
        /// </summary>
        public string MilitaryCommissariat => languageService.IsArmenian ? "Զինվորական կոմիսարիատ" : "Military commissariat";
        public string MilComName => languageService.IsArmenian ? "Զինվորական կոմիսարիատի անվանում" : "Military commissariat name";
        public string MilitaryRank => languageService.IsArmenian ? "Զինվորական կոչում" : "Military rank";
        public string WgMilRankName => languageService.IsArmenian ? "Զինվորական կոչում(անվանում)" : "Military rank(name)";
        public string MilitaryStaff => languageService.IsArmenian ? "Զինվորական կազմ" : "Military staff";
        public string MilitaryStaffName => languageService.IsArmenian ? "Զինվորական կազմի անվանում" : "Military staff name";

        /// <summary>
        /// Zero-value captions. ZeroLn and DelZeroLn return Armenian text in both branches.
        /// </summary>
        public string ZeroValue => languageService.IsArmenian ? "Զրոյական արժեք" : "Empty value";
        public string ZeroSum => languageService.IsArmenian ? "Զրոյական գումար" : "The sum is zero";
        public string ZeroLn => languageService.IsArmenian ? "Զրոյական տողեր" : "Զրոյական տողեր";
        public string DelZeroLn => languageService.IsArmenian ? "Զրոյական տողերի հեռացում" : "Զրոյական տողերի հեռացում";

        /// <summary>
        /// Mail and Email are distinct members that differ in capitalisation and punctuation. Pick
        /// the one whose exact form the screen needs.
        /// </summary>
        public string Mail => languageService.IsArmenian ? "էլ.նամակ" : "e-mail";
        public string Email => languageService.IsArmenian ? "Էլ.փոստ" : "E-mail";

        /// <summary>
        /// Total captions. TotalCur and the following deponent and advance totals return Armenian
        /// in both branches.
        /// </summary>
        public string Total => languageService.IsArmenian ? "Ընդամենը" : "Total";
        public string TotalCur => languageService.IsArmenian ? "Ընդամենը արտ.՝" : "Ընդամենը արտ.՝";
        public string TotalDeponent => languageService.IsArmenian ? "Ընդամենը կատարվել է դեպոնենտացում" : "Ընդամենը կատարվել է դեպոնենտացում";
        /// <summary>
        /// The trailing space is part of the value, so text a caller appends directly after it is
        /// already separated.
        /// </summary>
        public string VsegoRsch => languageService.IsArmenian ? "Ընդամենը հաշվարկվել է կանխավճար " : "Ընդամենը հաշվարկվել է կանխավճար ";
        /// <summary>
        /// VsegoNach and VsegoUderj hold the exact labels quoted inside CantBeSTEmpty.
        /// </summary>
        public string VsegoNach => languageService.IsArmenian ? "Ընդամենը հատկացված է" : "Total paid";

        /// <summary>
        /// The escaped quotes wrap the texts of VsegoNach ("Total paid") and VsegoUderj ("Total
        /// deducted"). Renaming either label without editing this message leaves the message
        /// quoting the old wording.
        /// </summary>
        public string CantBeSTEmpty => languageService.IsArmenian ? "\"Ընդամենը հատկացված է\" և \"Ընդամենը պահված է\" ռեկվիզիտները միաժամանակ չեն կարող լինել դատարկ կամ լրացված" : "\"Total paid\" and \"Total deducted\" requisites cant be both empty or filled simultaneously";

        public string VsegoUderj => languageService.IsArmenian ? "Ընդամենը պահված է" : "Total deducted";
        /// <summary>
        /// The three "deleted" totals each end in a space and return Armenian in both branches,
        /// like VsegoRsch.
        /// </summary>
        public string VsegoDelDep => languageService.IsArmenian ? "Ընդամենը ջնջվել են դեպոնենտները " : "Ընդամենը ջնջվել են դեպոնենտները ";
        public string VsegoDelAdv => languageService.IsArmenian ? "Ընդամենը ջնջվել են կանխավճարի վճարումները " : "Ընդամենը ջնջվել են կանխավճարի վճարումները ";
        public string VsegoDelPay => languageService.IsArmenian ? "Ընդամենը ջնջվել են վճարումները " : "Ընդամենը ջնջվել են վճարումները ";
        /// <summary>
        /// WgAllInHand is the only total in this block with distinct English text and no trailing
        /// space.
        /// </summary>
        public string WgAllInHand => languageService.IsArmenian ? "Ընդամենը վճարման ենթակա" : "Total in hand";
        /// <summary>
        /// Payroll and advance payment totals also end in a space and repeat the Armenian text in
        /// both branches.
        /// </summary>
        public string TotalPayPayr => languageService.IsArmenian ? "Ընդամենը վճարվել է աշխատավարձ " : "Ընդամենը վճարվել է աշխատավարձ ";
        public string TotalPayAdv => languageService.IsArmenian ? "Ընդամենը վճարվել է կանխավճար " : "Ընդամենը վճարվել է կանխավճար ";
        /// <summary>
        /// TotalPer, TotalPen and TotalIs return Armenian in both branches. TotalIs ends in the
        /// same Armenian punctuation mark as TotalCur.
        /// </summary>
        public string TotalPer => languageService.IsArmenian ? "Ընդամենը տոկոս" : "Ընդամենը տոկոս";
        public string TotalPen => languageService.IsArmenian ? "Ընդամենը տույժ" : "Ընդամենը տույժ";
        public string TotalIs => languageService.IsArmenian ? "Ընդամենը՝" : "Ընդամենը՝";

        /// <summary>
        /// Status and view captions. Extension reads "Extended" in English, which the report
        /// captions below echo.
        /// </summary>
        public string Cancelled => languageService.IsArmenian ? "Ընդհատվել է" : "Cancelled";
        public string Extension => languageService.IsArmenian ? "Ընդլայնված" : "Extended";

        /// <summary>
        /// Report captions. WgExpTaxReport and WgChess both describe extended reports but are
        /// separate strings.
        /// </summary>
        public string WgExpTaxReport => languageService.IsArmenian ? "Հարկերի ընդլայնված հաշվետվություն" : "Extended report of taxes";
        public string WgExternalWork => languageService.IsArmenian ? "Արտաքին աշխատանքային ստաժի մասին հաշվետվություն" : "External work experiance report";
        public string WgChess => languageService.IsArmenian ? "Ընդլայնված հաշվետվություններ(Շախմատաձև)" : "Extended reports(Staggered)";
        public string General => languageService.IsArmenian ? "Ընդհանուր" : "General";
        /// <summary>
        /// The absence-day totals come as unreasonable and reasonable pairs, held at separate
        /// positions in the file (WgTotalAbsenceDays and WgTotalReasonDays).
        /// </summary>
        public string WgTotalAbsenceDays => languageService.IsArmenian ? "Ընդհանուր անհարգելի բացակաների օրեր" : "Total unreasonable absence days";
        public string WgTotalLeaveSum => languageService.IsArmenian ? "Ընդհանուր արձակուրդների գումարը" : "Total leaves sum";
        public string CommSum => languageService.IsArmenian ? "Ընդհանուր գումար" : "Total sum";
        public string CommSumCur => languageService.IsArmenian ? "Ընդհանուր գումար արժ." : "Totul sum cur.";
        /// <summary>
        /// CommView and CommKas return Armenian in both branches.
        /// </summary>
        public string CommView => languageService.IsArmenian ? "Ընդհանուր դիտում" : "Ընդհանուր դիտում";

        public string CommKas => languageService.IsArmenian ? "Ընդհանուր դրամարկղ" : "Ընդհանուր դրամարկղ";
        public string WgTotalHour => languageService.IsArmenian ? "Ընդհանուր ժամ" : "Total hours";

        /// <summary>
        /// The unit (months) is written into the caption itself, so callers show the count without
        /// adding a unit.
        /// </summary>
        public string UsefulAll => languageService.IsArmenian ? "Ընդհանուր ծառ.ժամկետ(ամիս)" : "Total useful life(months)";
        public string WgTotalReasonDays => languageService.IsArmenian ? "Ընդհանուր հարգելի բացակաների օրերը" : "Total reasonable absence days";
        public string WgTotalTaxSum => languageService.IsArmenian ? "Ընդհանուր հարկվող գումար" : "Total taxable sum";
        public string WgTotalAvgSum => languageService.IsArmenian ? "Ընդհանուր միջինների գումարը" : "Total sum by averages";
        public string TotalVolume => languageService.IsArmenian ? "Ընդհանուր ծավալ" : "Total volume";
        public string WgTotalStaj => languageService.IsArmenian ? "Ընդհանուր ստաժ" : "Total seniority";
        /// <summary>
        /// The calendar variant adds a parenthetical to the plain time-entry caption in both
        /// languages.
        /// </summary>
        public string WgTotalTabIns => languageService.IsArmenian ? "Ընդհանուր տաբելի մուտք" : "Total time data entry";
        public string WgTotalTabInsByCal => languageService.IsArmenian ? "Ընդհանուր տաբելի մուտք (օրացուցային)" : "Total time data entry (by calendar)"; 
        public string WgComConfig => languageService.IsArmenian ? "Ընդհանուր տվյալների կոնֆիգուրատոր" : "Common data configurator";
        /// <summary>
        /// Holds a {0} placeholder for the limit. For example, string.Format(errQntTooMuch, 10) in
        /// English mode gives "Total quantity cannot be more than 10". If the text is shown without
        /// formatting, "{0}" appears literally.
        /// </summary>
        public string errQntTooMuch => languageService.IsArmenian ? "Ընդհանուր քանակը չի կարող մեծ լինել {0}-ից" : "Total quantity cannot be more than {0}";

        /// <summary>
        /// Unlike errQntTooMuch, this message and the next name the limit in words and take no
        /// argument.
        /// </summary>
        public string errQntMoreThanUnPrcReqDiff => languageService.IsArmenian ? "Ընդհանուր քանակը չի կարող մեծ լինել չառաքված և մատակարարին պատվիրված քանակների տարբերությունից" : "Total quantity cannot be more than the difference of not delivered and requested quantities";

        public string errQntMoreThanUnPrc => languageService.IsArmenian ? "Ընդհանուր քանակը չի կարող մեծ լինել չառաքված քանակից" : "Total quantity cannot be more than not delivered";


        /// <summary>
        /// Weight and calendar-day totals are plain captions with no unit or placeholder.
        /// </summary>
        public string TotalWeight => languageService.IsArmenian ? "Ընդհանուր քաշ" : "Total weight";

        public string WgTotalCalDays => languageService.IsArmenian ? "Ընդհանուր օրացուցային օրեր" : "Total calendar days";


        /// <summary>
        /// DatPost, RecruitmentDate and DatePost all read "Recruitment date" in English. DatPost
        /// uses an abbreviated Armenian form, and RecruitmentDate and DatePost match in both
        /// languages.
        /// </summary>
        public string DatPost => languageService.IsArmenian ? "Ընդուն.ա/թ" : "Recruitment date";
        /// <summary>
        /// BMRec returns Armenian in both branches.
        /// </summary>
        public string BMRec => languageService.IsArmenian ? "Ընդունել BankMail համակարգից" : "Ընդունել BankMail համակարգից";
        public string AcceptForEmpl => languageService.IsArmenian ? "Ընդունել աշխատանքի" : "Accept for employment";

        /// <summary>
        /// The accept action and the "not accepted" message are separate strings for the same
        /// cadre-change step.
        /// </summary>
        public string AcceptCadresChanges => languageService.IsArmenian ? "Ընդունել կադրային փոփոխությունները" : "Accept cadres changes";
        public string CdrChangesNotAccepted => languageService.IsArmenian ? "Կադրային փոփոխությունները ընդունված չեն" : "Cadres changes are not accepted";

        /// <summary>
        /// Accept and ZSReceiver share their Armenian text but differ in English, so merging them
        /// would change the English output.
        /// </summary>
        public string Accept => languageService.IsArmenian ? "Ընդունեց" : "Accept";
        public string ZSReceiver => languageService.IsArmenian ? "Ընդունեց" : "Receiver";
        /// <summary>
        /// Service acceptance act captions, singular, numbered and plural. The date rule message
        /// follows.
        /// </summary>
        public string AcceptanceAct => languageService.IsArmenian ? "Ծառայության ընդունման ակտ" : "Service acceptance act";
        public string AcceptanceActN => languageService.IsArmenian ? "Ծառայության ընդունման ակտ N" : "Service acceptance act N";
        public string AcceptanceActs => languageService.IsArmenian ? "Ծառայության ընդունման ակտեր" : "Service acceptance acts";
        public string errSOAcceptDate => languageService.IsArmenian ? "Ընդունման ակտի ամսաթիվը պետք է մեծ լինի պատվերի ստեղծման ամսաթվից" : "Acceptance act date must be later than order creation date";



        /// <summary>
        /// RecruitmentDate returns the same text as DatePost in both languages. Changing one does
        /// not change the other.
        /// </summary>
        public string RecruitmentDate => languageService.IsArmenian ? "Ընդունման ամսաթիվ" : "Recruitment date";
        public string WgRecFirstDate => languageService.IsArmenian ? "Ընդունման առաջին ամսաթիվ" : "Recruitment first date";

        public string DatePost => languageService.IsArmenian ? "Ընդունման ամսաթիվ" : "Recruitment date";
        public string DatePostShort => languageService.IsArmenian ? "Ընդունման ա/թ" : "Recr. date";
        /// <summary>
        /// Recruitment date validation messages. Each is a complete sentence with no placeholder,
        /// so callers cannot name the employee or the dates in it.
        /// </summary>
        public string RecruitDateIsEmpty => languageService.IsArmenian ? "Ընդունման ամսաթիվը դատարկ է:" : "Recruitment date is empty.";

        public string RecDateLaterDisDate => languageService.IsArmenian ? "Ընդունման ամսաթիվը մեծ է ազատման ամսաթվից:" : "Recruitment date is later than dismissal date.";
        /// <summary>
        /// The text compares the recruitment date with the start date. StDtBigBirthDt holds the
        /// birth-date rule.
        /// </summary>
        public string WgBirthDBigStDt => languageService.IsArmenian ? "Ընդունման ամսաթիվը մեծ է սկզբի ամսաթվից" : "The recruitment date is greater than the start date";
        public string StDtBigBirthDt => languageService.IsArmenian ? "Ընդունման ամսաթիվը պետք է լինի մեծ ծննդյան ամսաթվից" : "The recruitment date must be greater than birth date";

        /// <summary>
        /// Recruitment order captions. The combined "number/date" and "number and base" captions
        /// are stored as whole strings, not built from the single-field ones.
        /// </summary>
        public string RecrOrder => languageService.IsArmenian ? "Ընդունման հրաման" : "Recruitment order";
        public string RecOrdDate => languageService.IsArmenian ? "Ընդունման հրամանի ամսաթիվ" : "Date of recruitment order";
        public string RecOrdNumber => languageService.IsArmenian ? "Ընդունման հրամանի համար" : "Number of recruitment order";
        public string RecOrdNumberDate => languageService.IsArmenian ? "Ընդունման հրամանի համար/ամսաթիվ" : "Recruitment order number/date";
        public string RecOrdNumAndBase => languageService.IsArmenian ? "Ընդունման հրամանի համարը և հիմքը" : "Number and base of recruitment order";
        public string RecOrdBase => languageService.IsArmenian ? "Ընդունման հրամանի հիմք" : "Base of recruitment order";
        public string QWInputDate => languageService.IsArmenian ? "Ընդունման-հանձնման ամսաթիվ" : "Date of acceptance";
        /// <summary>
        /// Three editing captions for recruitment, career and change-notes documents. Each is
        /// independent text.
        /// </summary>
        public string EditingRecData => languageService.IsArmenian ? "Ընդունման տվյալների խմբագրում" : "Editing of recruitment data";
        public string EditingCarData => languageService.IsArmenian ? "Աշխատանքային առաջադիմության տվյալների խմբագրում" : "Editing of Career data";
        public string EditingChngNotesData => languageService.IsArmenian ? "Նշումների փոփոխության փաստաթղթի խմբագրում" : "Editing of Change Notes document";

        /// <summary>
        /// Receiving-side captions. InDepartmResp returns Armenian in both branches, while the two
        /// separate captions it combines have their own English text.
        /// </summary>
        public string MTDepInName => languageService.IsArmenian ? "Ընդունող արտադրամասի անվանում" : "Name of recipient department";
        public string MatRespIn1 => languageService.IsArmenian ? "Ընդունող ՆՊԱ" : "Receive liability for breakage";
        public string InDepartm => languageService.IsArmenian ? "Ընդունող ստորաբաժանում" : "Receive department";
        public string InDepartmResp => languageService.IsArmenian ? "Ընդունող ստորաբաժանում, ՆՊԱ" : "Ընդունող ստորաբաժանում, ՆՊԱ";
        /// <summary>
        /// Accepted and Recruited share their Armenian text but differ in English, and BMIn returns
        /// Armenian in both branches.
        /// </summary>
        public string Accepted => languageService.IsArmenian ? "Ընդունված է" : "Accepted";
        public string AcceptedInPayroll => languageService.IsArmenian ? "Ընդունվել է աշխատավարձում" : "Accepted in payroll";
        public string Recruited => languageService.IsArmenian ? "Ընդունված է" : "Accepted for employment";
        public string BMIn => languageService.IsArmenian ? "Ընդունված հաղորդագրություններ" : "Ընդունված հաղորդագրություններ";

        /// <summary>
        /// Message for a blocked delete of an accepted document. It carries no document identifier.
        /// </summary>
        public string ImpossDelAcceptedDoc => languageService.IsArmenian ? "Ընդունված փաստաթուղթը հեռացնել հնարավոր չէ" : "Impossible to delete an accepted document";
        /// <summary>
        /// Captions for current values. Each pairs a plain Armenian noun phrase with an English
        /// one.
        /// </summary>
        public string Current => languageService.IsArmenian ? "Ընթացիկ" : "Current";
        public string CurrentCareerDev => languageService.IsArmenian ? "Ընթացիկ աշխատանքային առաջադիմություն" : "Current career development";

        /// <summary>
        /// The price-list captions differ only by the "without storages" qualifier.
        /// </summary>
        public string PrLstCurAv => languageService.IsArmenian ? "Ընթացիկ առկայության գնացուցակ" : "Selling prices of current availability";
        public string PrLstCurAvWAStor => languageService.IsArmenian ? "Ընթացիկ առկայության գնացուցակ առանց պահեստների" : "Selling prices of current availability without storages";
        public string STRDate => languageService.IsArmenian ? "Ընթացիկ արտադրողականության գործողության սկիզբ" : "Current productivity start period";
        public string TearCount => languageService.IsArmenian ? "Ընթացիկ արտադրողականության թողարկված քանակ" : "Current productivity produced quantity";
        public string CurrentProduct => languageService.IsArmenian ? "Ընթացիկ արտադրողականություն" : "Current productivity";
        public string CurrentCost => languageService.IsArmenian ? "Ընթացիկ գին" : "Current cost";
        /// <summary>
        /// CurrCostAMD names the currency in the caption itself, unlike CurrentCost.
        /// </summary>
        public string CurrCostAMD => languageService.IsArmenian ? "Ընթացիկ գին դրամով" : "Current cost in AMD";
        /// <summary>
        /// The Armenian text has a {0} placeholder and a trailing space, and the English text has
        /// neither. Calling string.Format with one argument fills the Armenian placeholder and
        /// returns the English text unchanged, because unused arguments are ignored.
        /// </summary>
        public string ErrCurrentCost => languageService.IsArmenian ? "Ընթացիկ գինը պետք է լինի ոչ բացասական: ՆԱ- {0} " : "Current cost should not be negative";
        /// <summary>
        /// The last caption of the file is a plain label with no placeholder.
        /// </summary>
        public string CurrentPriceList => languageService.IsArmenian ? "Ընթացիկ գնացուցակ" : "Current price list";
    }
}
