/*
 * Supplies display text for labels, prompts and validation messages about cash orders, structural
 * sections and departments, fixed assets under construction, accumulated depreciation movements,
 * codes, pension deductions and credit fields. Each read-only property tests
 * languageService.IsArmenian when it is read and returns one of two constant literals. Nothing is
 * cached, so a language switch shows on the very next read. The properties share only that service
 * and can be read in any order. Several texts are composite-format templates whose {n} slots the
 * caller must fill, for example through string.Format, before showing them.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Like every getter in this class, this is an expression body, so the language test runs
        /// on each access rather than once at construction. When IsArmenian is false, the second
        /// literal is returned; there is no third branch for any other language.
        /// </summary>
        public string PkCashOrd
        {
            get => languageService.IsArmenian ? "Կանխիկ մուտքի հայտարարագիր (խմբային)" : "Կանխիկ մուտքի հայտարարագիր (խմբային)";
        }
        public string KasPrVzn
        {
            get => languageService.IsArmenian ? "Կանխիկ վճարման հանձնարարական" : "Կանխիկ վճարման հանձնարարական";
        }
        /// <summary>
        /// OtherPayKs is the plain cash payment direction label. OtherPayCKs and OtherPayCKss below
        /// are separate properties for the currency wording, so changing one leaves the others as
        /// they are.
        /// </summary>
        public string OtherPayKs
        {
            get => languageService.IsArmenian ? "Կանխիկով վճ.կարգադրություն" : "Cash payment direction";
        }
        public string OtherPayCKs
        {
            get => languageService.IsArmenian ? "Կանխիկով վճ.կարգադրություն արտարժութային" : "Cash currency payment direction";
        }
        public string OtherPayCKss
        {
            get => languageService.IsArmenian ? "Կանխիկով վճ.կարգադրություններ արտարժութային" : "Կանխիկով վճ.կարգադրություններ արտարժութային";
        }
        public string ZSRepCall
        {
            get => languageService.IsArmenian ? "Կանչ վերանորոգման կտրոններ" : "Call repairs";
        }
        public string FAUniGrpsi
        {
            get => languageService.IsArmenian ? "Կապակցող խմբի" : "Կապակցող խմբի";
        }
        public string FAUniGrp
        {
            get => languageService.IsArmenian ? "Կապակցող խումբ" : "Linking node";
        }
        public string RDocISN
        {
            get => languageService.IsArmenian ? "Կապակցված փաստաթղթի ISN" : "Կապակցված փաստաթղթի ISN";
        }
        public string Capital
        {
            get => languageService.IsArmenian ? "Կապիտալ" : "Capital";
        }
        /// <summary>
        /// Both variants contain two \r\n pairs, so the message shows on three lines in any control
        /// that honours CR/LF. In English these are "Capital amount in case of expense", "can not
        /// be edited," and the reason line. If the pairs are removed, the text runs together on one
        /// long line.
        /// </summary>
        public string ErrFAExpTypeEdit
        {
            get => languageService.IsArmenian ? "Կապիտալ բնույթի ծախսի դեպքում հաշվապահական\r\nհաշվառման գումարը չի կարող խմբագրվել,\r\nդա կհանգեցնի սինթետիկայի և անալիտիկայի մնացորդների խախտման" : "Capital amount in case of expense\r\ncan not be edited,\r\nthat will bring synthetic and analytic remainders violation";
        }
        public string SumsForCapital
        {
            get => languageService.IsArmenian ? "Կապիտալացման ենթակա գումար" : "Sums for capitalization";
        }
        /// <summary>
        /// A combined caption that joins the structural-section and department labels with a slash.
        /// StructSection and StructSections below give the single-term forms.
        /// </summary>
        public string StructSection_Departments
        {
            get => languageService.IsArmenian ? "Կառ. միավորում / Ստորաբաժանումներ" : "Struct. section / Departments";
        }
        public string FACrtChr
        {
            get => languageService.IsArmenian ? "Կառուցման ծախսումներ" : "Assets under construction expenses";
        }
        public string FACrtMov
        {
            get => languageService.IsArmenian ? "Կառուցման ծախսումների տեղափոխում անավարտ" : "Assets under construction move to leaving projects";
        }
        public string FAListIsEmpty
        {
            get => languageService.IsArmenian ? "Կառուցման ծախսումների ցուցակը դատարկ է:" : "Assets under construction expenses list is empty.";
        }
        public string StructSection
        {
            get => languageService.IsArmenian ? "Կառուցվածքային միավորում" : "Structural section";
        }
        public string StructSections
        {
            get => languageService.IsArmenian ? "Կառուցվածքային միավորումներ" : "Structural sections";
        }
        public string StructSectionName
        {
            get => languageService.IsArmenian ? "Կառուցվածքային միավորման անվանում" : "Structural section name";
        }
        /// <summary>
        /// Composite-format template with two slots, {0} and {1}, shown as "name (value)" after the
        /// colon. Callers must pass at least two arguments, because string.Format throws
        /// FormatException when a slot index has no argument. Example:
        /// string.Format(DepartInStrucSection, "Sales", "12") gives "A department is assigned to
        /// this structural section: Sales (12)" in English.
        /// </summary>
        public string DepartInStrucSection
        {
            get => languageService.IsArmenian ? "Տվյալ կառուցվածքային միավորման մեջ գոյություն ունի ստորաբաժանում` {0} ({1})" : "A department is assigned to this structural section: {0} ({1})";
        }
        /// <summary>
        /// NewStrucSecCantBeClosed and NewDepartmCantBeClosed below state the same rule, one for a
        /// new section and one for a new department. Keep their wording in step if that rule
        /// changes.
        /// </summary>
        public string NewStrucSecCantBeClosed
        {
            get => languageService.IsArmenian ? "Նոր կառուցվածքային միավորումը չի կարող լինել փակված" : "New structural section can't be closed";
        }
        public string NewDepartmCantBeClosed
        {
            get => languageService.IsArmenian ? "Նոր ստարաբաժանումը չի կարող լինել փակված" : "New department can't be closed";
        }
        /// <summary>
        /// Same two-slot pattern as DepartInStrucSection. This variant names a department that is
        /// still open, so the caller needs the same two arguments in the same order.
        /// </summary>
        public string NotClosedDepartmInStrucSection
        {
            get => languageService.IsArmenian ? "Տվյալ միավորման մեջ գոյություն ունի չփակված ստորաբաժանում` {0} ({1})" : "A non closed department is assigned to this structural section: {0} ({1})";
        }
        /// <summary>
        /// Three-slot template. {0} names the section being closed, and {1} and {2} fill the
        /// parenthesised pair after the colon. Example: string.Format(ToCloseStrucSecCloseChildren,
        /// "A", "B", "7") gives "To close A structural section first close all child sections: B
        /// (7)". With only two arguments, string.Format throws FormatException.
        /// </summary>
        public string ToCloseStrucSecCloseChildren
        {
            get => languageService.IsArmenian ? "{0} կառուցվածքային միավորումը փակելու համար նախ փակեք բոլոր ենթակառուցվածքները` {1} ({2})" : "To close {0} structural section first close all child sections: {1} ({2})";
        }
        public string OpenDepartInClosedStrucSection
        {
            get => languageService.IsArmenian ? "Բաց ստորաբաժանումը չի կարող կցված լինել փակ կառուցվածքային միավորին" : "An open department can't be attached to a closed structural section";
        }
        public string FALocate
        {
            get => languageService.IsArmenian ? "Կառուցվածքային ստորաբաժանում" : "Organization department";
        }
        /// <summary>
        /// One slot, then \r\n, so the department name and the reason sit on separate lines.
        /// Example: string.Format(FALocNotAccOP, "Store") yields "Organization department: Store"
        /// followed by a new line and "This department not accessible for operations".
        /// </summary>
        public string FALocNotAccOP
        {
            get => languageService.IsArmenian ? "Կառուցվածքային ստորաբաժանում` {0}\r\nՏվյալ ստորաբաժանումը հասանելի չէ գործողության համար" : "Organization department: {0}\r\nThis department not accessible for operations";
        }
        /// <summary>
        /// Same layout as FALocNotAccOP, with {0} on the first line and the reason on the second.
        /// Only the reason differs: the department is closed rather than not accessible.
        /// </summary>
        public string FALocNotOPClosed
        {
            get => languageService.IsArmenian ? "Կառուցվածքային ստորաբաժանում` {0}\r\nՏվյալ ստորաբաժանումը փակված է և չի օգտագործվում" : "Organization department: {0}\r\nThis department is closed and cannot be used";
        }
        public string FALocates
        {
            get => languageService.IsArmenian ? "Կառուցվածքային ստորաբաժանումներ" : "Organization departments";
        }
        /// <summary>
        /// The label text itself lists the numeric codes 0, 1 and 2 as multiselect, tree and like
        /// filters. Nothing here ties those digits to any enum or setting, so if the codes change,
        /// both language literals must be edited by hand.
        /// </summary>
        public string FALocFilterType
        {
            get => languageService.IsArmenian ? "Կառուցվածքային ստորաբաժանման ֆիլտրի տեսակ (0-բազմանշումային, 1-ծառատիպ, 2-նմուշային )" : "Organization department's filter type (0-multiselect, 1-tree, 2-like)";
        }
        public string FACreate
        {
            get => languageService.IsArmenian ? "Կառուցվող հիմնական միջոց" : "Fixed asset under construction";
        }
        public string FACurrentRems
        {
            get => languageService.IsArmenian ? "Կառուցվող հիմնական միջոցի ընթացիկ մնացորդները" : "Fixed assets' current remainder";
        }
        public string FACur
        {
            get => languageService.IsArmenian ? "Կառուցվող հիմնական միջոցի հասանելի հաշիվներ" : "Fixed assets' available accounts";
        }
        public string FARems
        {
            get => languageService.IsArmenian ? "Կառուցվող հիմնական միջոցի մնացորդներ" : "Fixed assets' remainder";
        }
        /// <summary>
        /// FACreates and FACrts below differ only in the English wording, full "Fixed assets"
        /// against the short "FA"; both name the same group of assets under construction.
        /// </summary>
        public string FACreates
        {
            get => languageService.IsArmenian ? "Կառուցվող հիմնական միջոցներ" : "Fixed assets under construction";
        }
        public string FACrt
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ" : "Fixed Assets under construction";
        }
        public string FACrtWorkTable
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ-ի աշխատանքային մատյան" : "Operating journal of FA under constraction";
        }
        public string FACrtAcc
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ-ի հաշիվ" : "Կառուցվող ՀՄ-ի հաշիվ";
        }
        public string FACrtAccs
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ-ի հաշիվներ" : "FA under constructions accounts";
        }
        public string FACrts
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ-ներ" : "FA under construction";
        }
        public string FACreatesExps
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ-ների" : "Fixed assets creation";
        }
        public string AuditFACreate
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ-ների աուդիտ" : "Կառուցվող ՀՄ-ների աուդիտ";
        }
        /// <summary>
        /// FACrtOff, FACrtREC and FACrtPIO name three separate ways of removing assets under
        /// construction: a write-off, a write-off onto an existing inventory number, and a move
        /// into document filing.
        /// </summary>
        public string FACrtOff
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ-ների դուրսգրում (դեպի ԳԳ-ի հաշիվ)" : "Assets under construction write off";
        }
        public string FACrtREC
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ-ների դուրսգրում եղած գույքահամարի վրա" : "Assets under construction write off on existing inventory";
        }
        public string FACrtPIO
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ-ների տեղափոխում քարտարան" : "Assets under construction move to document filing";
        }
        public string WgFAUnderConstList
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ-ների ցուցակ" : "The list of FA under construction";
        }
        public string FACrtsRem
        {
            get => languageService.IsArmenian ? "Կառուցվող ՀՄ-ներն իրենց մնացորդներով" : "FA under construction with remainders";
        }
        /// <summary>
        /// WgMakeWorkTimeDistr, PerformFinalCalculation and the HR-change captions after it are
        /// action texts phrased as commands rather than field names.
        /// </summary>
        public string WgMakeWorkTimeDistr
        {
            get => languageService.IsArmenian ? "Կատարել աշխատաժամանակի գումարային հաշվարկ" : "Make work time summary calculation";
        }
        public string PerformFinalCalculation
        {
            get => languageService.IsArmenian ? "Կատարել արձակուրդայինի վերջնահաշվարկ" : "Perform the final calculation";
        }
        public string WgCadrChanges
        {
            get => languageService.IsArmenian ? "Կատարել կադրային փոփոխությունները" : "Apply changes of HR module";
        }
        /// <summary>
        /// In English this narrows WgCadrChanges to the selected rows only. ApplyCdrChang further
        /// down returns the same English text as WgCadrChanges, as a separate property.
        /// </summary>
        public string WgCadrChangesSelRows
        {
            get => languageService.IsArmenian ? "Կատարել կադրային փոփոխություները նշված տողերով" : "Apply changes of HR module for the selected rows";
        }
        /// <summary>
        /// The English literal is phrased as a yes/no question, unlike the neighbouring labels.
        /// </summary>
        public string SOFactsSyncAsk
        {
            get => languageService.IsArmenian ? "Կատարե՞լ նոր տրուհում" : "Do you want to refill contents by decomposing?";
        }
        public string DuePeriod
        {
            get => languageService.IsArmenian ? "Կատարման ժամանակահատված" : "Due period";
        }
        public string DueDate
        {
            get => languageService.IsArmenian ? "Կատարման ժամկետ" : "Due date";
        }
        /// <summary>
        /// DueDate and DueDateInDays share a caption; the second adds a unit marker for a day
        /// count, while DueDate and DuePeriod name date and period fields.
        /// </summary>
        public string DueDateInDays
        {
            get => languageService.IsArmenian ? "Կատարման ժամկետ (օրով)" : "Due date (in days)";
        }
        /// <summary>
        /// The message states a rule that a due date must not be earlier than the document's
        /// creation date. The comparison itself is not made in this class.
        /// </summary>
        public string errDueDtOlderCr
        {
            get => languageService.IsArmenian ? "Կատարման ժամկետը չի կարող փոքր լինել փաստաթղթի ստեղծման ամսաթվից" : "Due period can't be less than document creation date";
        }
        public string DaytoDue
        {
            get => languageService.IsArmenian ? "Կատարման մնացած օրերի քանակ" : "Count of due date";
        }
        /// <summary>
        /// User, UserName and Users are separate properties. In English, Users reads "Executors",
        /// not the plural of User, so the two do not differ by number alone.
        /// </summary>
        public string User
        {
            get => languageService.IsArmenian ? "Կատարող" : "User";
        }
        public string UserName
        {
            get => languageService.IsArmenian ? "Կատարողի անուն" : "User name";
        }
        public string Users
        {
            get => languageService.IsArmenian ? "Կատարողներ" : "Executors";
        }
        public string Processed
        {
            get => languageService.IsArmenian ? "Կատարված" : "Կատարված";
        }
        public string SrvPartIsComplete
        {
            get => languageService.IsArmenian ? "Կատարված է ծառայությունների մասով" : "Is complete by services part";
        }
        public string MTPartIsComplete
        {
            get => languageService.IsArmenian ? "Կատարված է ՆԱ-ների մասով" : "Is complete by material part";
        }
        public string ProcessedIDs
        {
            get => languageService.IsArmenian ? "Կատարված համարներ" : "Processed identifiers";
        }
        public string DirExps
        {
            get => languageService.IsArmenian ? "Կատարված ուղղակի ծախսեր, որոնց  համար չի հաշվարկված ինքնարժեք" : "Կատարված ուղղակի ծախսեր, որոնց  համար չի հաշվարկված ինքնարժեք";
        }
        public string RegGLProvs
        {
            get => languageService.IsArmenian ? "Կատարված սինթետիկ ձևակերպումներ" : "Registered synthetic transactions";
        }
        public string Category
        {
            get => languageService.IsArmenian ? "Կատեգորիա" : "Category";
        }
        public string Categories
        {
            get => languageService.IsArmenian ? "Կատեգորիաներ" : "Categories";
        }
        public string CategoryName
        {
            get => languageService.IsArmenian ? "Կատեգորիայի անվանում" : "Category name";
        }
        public string Categori
        {
            get => languageService.IsArmenian ? "Կատեգորիան" : "Category";
        }
        /// <summary>
        /// WgEmplStatus and Status are distinct properties with different English captions, "Rank"
        /// and "Status". Swapping one for the other changes the visible heading.
        /// </summary>
        public string WgEmplStatus
        {
            get => languageService.IsArmenian ? "Կարգ" : "Rank";
        }
        public string Status
        {
            get => languageService.IsArmenian ? "Կարգավիճակ" : "Status";
        }
        public string CBExchRate
        {
            get => languageService.IsArmenian ? "ԿԲ փոխարժեք" : "CB course of exchange";
        }
        public string WgCdr
        {
            get => languageService.IsArmenian ? "Կդր." : "HR";
        }
        public string PensSystParticStatus
        {
            get => languageService.IsArmenian ? "Կենասաթոշակային համակարգի մասնակցության կարգավիճակ" : "Pension system participation status";
        }
        public string InsurInd
        {
            get => languageService.IsArmenian ? "Կենսաթոշակային ֆոնդ" : "Pension fund";
        }
        /// <summary>
        /// NalogIndSc and WgPensFundHold read as an instruction ("Deduct pension fund") and a
        /// resulting state ("Pension fund is deducted"). InsurInd above is the bare fund name.
        /// </summary>
        public string NalogIndSc
        {
            get => languageService.IsArmenian ? "Կենսաթոշակային ֆոնդը պահվում է" : "Deduct pension fund";
        }
        public string WgPensFundHold
        {
            get => languageService.IsArmenian ? "Կենսաթոշակային ֆոնդը պահված է" : "Pension fund is deducted";
        }
        public string ApplyCdrChang
        {
            get => languageService.IsArmenian ? "Կիրառել կադրային փոփոխությունը" : "Apply changes of HR module";
        }
        /// <summary>
        /// SHOWPRCOURSE and SHOWPRCOURSE2 label two different rate options. Per the English texts,
        /// the first uses the previous calendar day and the second uses the day before the
        /// recording date.
        /// </summary>
        public string SHOWPRCOURSE
        {
            get => languageService.IsArmenian ? "Կիրառել նախորդ օրվա փոխարժեքը" : "Apply previous day exchange rate";
        }
        public string SHOWPRCOURSE2
        {
            get => languageService.IsArmenian ? "Կիրառել ձևակերպման ամսաթվին նախորդող փոխարժեքը" : "Apply previous recording day exchange rate";
        }
        public string Struct
        {
            get => languageService.IsArmenian ? "Կից շինություններ" : "Outhouse";
        }
        /// <summary>
        /// Absorption labels the absorbing side, and AbsorbedNums below labels the absorbed
        /// inventory numbers; DeprSUC further down labels the depreciation decrease that comes from
        /// absorption.
        /// </summary>
        public string Absorption
        {
            get => languageService.IsArmenian ? "Կլանող" : "Absorption";
        }
        public string ErrAbsFANum1
        {
            get => languageService.IsArmenian ? "Կլանող գույքահամարը չի կարող լինել նաև կլանվողների մեջ" : "Կլանող գույքահամարը չի կարող լինել նաև կլանվողների մեջ";
        }
        public string Absorptions
        {
            get => languageService.IsArmenian ? "Կլանողի" : "Կլանողի";
        }
        public string AbsorbedNums
        {
            get => languageService.IsArmenian ? "Կլանվող գույքահամարներ" : "Absorped inventories";
        }
        public string Absorbeds
        {
            get => languageService.IsArmenian ? "Կլանվողների" : "Կլանվողների";
        }
        public string Round
        {
            get => languageService.IsArmenian ? "Կլորացման աստիճան" : "Rounding";
        }
        public string ZaklDate
        {
            get => languageService.IsArmenian ? "Կնքման ամսաթիվ" : "Կնքման ամսաթիվ";
        }
        /// <summary>
        /// Code and ZSCode return identical text in both languages but are separate properties, so
        /// editing one caption leaves the other unchanged.
        /// </summary>
        public string Code
        {
            get => languageService.IsArmenian ? "Կոդ" : "Code";
        }
        public string ZSCode
        {
            get => languageService.IsArmenian ? "Կոդ" : "Code";
        }
        public string CBCode
        {
            get => languageService.IsArmenian ? "Կոդ ՀՀ ԿԲ-ում" : "Կոդ ՀՀ ԿԲ-ում";
        }
        /// <summary>
        /// The English variant escapes the double quotes around the directory name with \". The
        /// Armenian variant uses « » guillemets, so it needs no escapes. Keep the escapes if the
        /// English text is edited, or the literal will not compile.
        /// </summary>
        public string WgJbWkNotExist
        {
            get => languageService.IsArmenian ? "Կոդը գոյություն չունի «Գործարքների դրույքներ» տեղեկատուի մեջ" : "The code doesn't exist in \"Dealing rates\" directory";
        }
        public string WgNotExistAcc
        {
            get => languageService.IsArmenian ? "Կոդը գոյություն չունի «Հաշիվներ» տեղեկատուի մեջ" : "The code doesn't exist in \"Accounts\" directory";
        }
        /// <summary>
        /// NoExistVarR and NoExistList follow the same not-found pattern as the two messages above,
        /// each naming a different directory in quotes.
        /// </summary>
        public string NoExistVarR
        {
            get => languageService.IsArmenian ? "Կոդը գոյություն չունի «Հաշվարկի ձևեր» տեղեկատուի մեջ" : "Code doesn't exist in the \"Calculation methods\" directory";
        }
        public string NoExistList
        {
            get => languageService.IsArmenian ? "Կոդը գոյություն չունի «Հավել./պահումներ» տեղեկատուի մեջ" : "Code doesn't exist in \"Accruals and deductions\" directory";
        }
        /// <summary>
        /// The message names the apostrophe character literally inside double-quoted C# strings, so
        /// no escaping is needed here. The check that rejects the character is made outside this
        /// class.
        /// </summary>
        public string errApostrophe
        {
            get => languageService.IsArmenian ? "Կոդում ' նիշ լրացնել չի թույլատրվում" : "Code cannot contain ' symbol";
        }
        /// <summary>
        /// WgCodeDebit and WgCodeCredit form a debit/credit caption pair for code columns.
        /// </summary>
        public string WgCodeDebit
        {
            get => languageService.IsArmenian ? "Կոդ դեբետ" : "Code debit";
        }
        public string WgCodeCredit
        {
            get => languageService.IsArmenian ? "Կոդ կրեդիտ" : "Code credit";
        }
        public string SysCode
        {
            get => languageService.IsArmenian ? "Կոդը համակարգում" : "Code in the system";
        }
        public string WgWrongCode
        {
            get => languageService.IsArmenian ? "Կոդը սխալ է" : "The code is incorrect";
        }
        /// <summary>
        /// LeaveAvgDay, SickAvgDay and MaxAvgDay start with a lowercase "code", unlike most
        /// captions here. In English, MaxAvgDay is the cap on the sick-leave daily average that
        /// SickAvgDay describes.
        /// </summary>
        public string LeaveAvgDay
        {
            get => languageService.IsArmenian ? "կոդը՝Արձակուրդայինի միջին օրականը" : "code (leave's average daily)";
        }
        public string SickAvgDay
        {
            get => languageService.IsArmenian ? "կոդը(հիվանդաթերթիկի միջին օրականը)" : "code(average daily of sick leave)";
        }
        public string MaxAvgDay
        {
            get => languageService.IsArmenian ? "կոդը(հիվանդաթերթիկի միջին օրականի մեծագույն գումարը)" : "code(max. sum of sick leave average daily)";
        }
        /// <summary>
        /// The English literal begins and ends with a space, so it can be joined between other
        /// strings without losing word breaks. Example: "X" + errAccCode1 + "#" gives "X in code
        /// are illegal symbol #".
        /// </summary>
        public string errAccCode1
        {
            get => languageService.IsArmenian ? "կոդում գոյություն ունի անթույլատրելի" : " in code are illegal symbol ";
        }
        public string ComPrSnt
        {
            get => languageService.IsArmenian ? "Կոմիսիոն տոկոս" : "Կոմիսիոն տոկոս";
        }
        public string MTComplDef
        {
            get => languageService.IsArmenian ? "Կոմպլեկտավորման նկարագրություն" : "Կոմպլեկտավորման նկարագրություն";
        }
        public string SumOfInCompl
        {
            get => languageService.IsArmenian ? "Կոմպլեկտավորումից մուտքի գումար" : "Sum of input from completing";
        }
        public string CmplsGrp
        {
            get => languageService.IsArmenian ? "Կոմպլեկտավորումներ խմբավորված" : "Completings grouped";
        }
        public string ComplQunatity
        {
            get => languageService.IsArmenian ? "Կոմպլեկտավորված քանակ" : "Packed quantity";
        }
        public string ContactPerson
        {
            get => languageService.IsArmenian ? "Կոնտակտային անձ" : "Contact person";
        }
        public string ContactInfo
        {
            get => languageService.IsArmenian ? "Կոնտակտային տվյալներ" : "Contact info";
        }
        public string WgConfig
        {
            get => languageService.IsArmenian ? "Կոնֆիգուրատոր" : "Configurator";
        }
        public string WgConfigNotExists
        {
            get => languageService.IsArmenian ? "Կոնֆիգուրատորը գոյություն չունի" : "The configurator doesn't exist";
        }
        public string HasFraction
        {
            get => languageService.IsArmenian ? "Կոտորակային մաս" : "Fractional part";
        }
        /// <summary>
        /// One slot wrapped in escaped double quotes. Example: string.Format(FileIsAttached,
        /// "report.pdf") renders as "report.pdf" file is attached, with the quotes visible. Calling
        /// it without an argument throws FormatException.
        /// </summary>
        public string FileIsAttached
        {
            get => languageService.IsArmenian ? "Կցվել է \"{0}\" ֆայլը" : "\"{0}\" file is attached";
        }
        /// <summary>
        /// The Depr* properties label accumulated-depreciation movement columns. In the RVL, OTH,
        /// MOV and PIO pairs, the DB suffix is the increase and CR the decrease, per the English
        /// texts. RemIn and RemOut pair the same way.
        /// </summary>
        public string DeprUNP
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. աճ միավորումից" : "Depreciation increase from union";
        }
        public string DeprSPI
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. աճ տրոհումներից" : "Depreciation increase from split";
        }
        public string DeprRemIn
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. աճ.գործող.հետո" : "Depreciation increase";
        }
        public string DeprOFF
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. դուրսգրում" : "Depreciation write-off";
        }
        public string DeprPRT
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. մասն.լուծ" : "Կուտ.մաշվ. մասն.լուծ";
        }
        public string DeprRemOut
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. նվազ.գործող.հետո" : "Depreciation decrease";
        }
        public string DeprSPP
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. նվազ.մասն.տրոհումից" : "Depreciation write-off to part.split";
        }
        public string DeprUNI
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. նվազ.միավորումից" : "Depreciation write-off to union";
        }
        public string DeprSPL
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. նվազ.տրոհումից" : "Depreciation write-off to split";
        }
        public string DeprSUC
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. նվազում կլանումից" : "Depreciation decrease from absorption";
        }
        public string DeprRVLDB
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. վերագն.աճ" : "Depreciation increase from revaluation";
        }
        public string DeprRVLCR
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ. վերագն.նվազում" : "Depreciation decrease from revaluation";
        }
        public string DeprOTHDB
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ.աճ արժեքների փոփոխությունից" : "Depreciation increase from other changes";
        }
        public string DeprMOVDB
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ.ավելաց. ներք.տեղ-ից" : "Depreciation increase from movement";
        }
        public string DeprPIODB
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ.ավելաց. շահագ.հանձնումից" : "Depreciation increase from put in operation";
        }
        /// <summary>
        /// DeprRemS and DeprRemE label the opening and closing depreciation balances of the period.
        /// The movement captions above and below sit between them in meaning.
        /// </summary>
        public string DeprRemS
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ.մնաց. ժամ.սկզբում" : "Depreciation initial";
        }
        public string DeprRemE
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ.մնաց. ժամ.վերջում" : "Depreciation end";
        }
        public string DeprOTHCR
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ.նվազում արժեքների փոփոխությունից" : "Depreciation decrease from other changes";
        }
        public string DeprMOVCR
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ.նվազում ներք.տեղ-ից" : "Depreciation decrease from movement";
        }
        public string DeprPIOCR
        {
            get => languageService.IsArmenian ? "Կուտ.մաշվ.նվազում շահագ.հանձնումից" : "Depreciation decrease from put in operation";
        }
        public string Parent
        {
            get => languageService.IsArmenian ? "Կուտակիչ" : "Parent";
        }
        /// <summary>
        /// AccumAcc, AccumList and CmlList label accumulative accounts and their lists. Parent
        /// above is the English caption for the same accumulator concept.
        /// </summary>
        public string AccumAcc
        {
            get => languageService.IsArmenian ? "Կուտակիչ հաշիվ" : "Accumulative account";
        }
        public string AccumList
        {
            get => languageService.IsArmenian ? "Կուտակիչ հաշիվների ցուցակ" : "List of accumulative accounts";
        }
        public string AccGrp11
        {
            get => languageService.IsArmenian ? "Կուտակիչ հաշվի տիպը կարող եք դարձնել միայն 3" : "Կուտակիչ հաշվի տիպը կարող եք դարձնել միայն 3";
        }
        public string CmlList
        {
            get => languageService.IsArmenian ? "Կուտակիչ մատյան" : "Կուտակիչ մատյան";
        }
        /// <summary>
        /// The message states a matching rule between codes: a document code's first part must
        /// equal its parent's code. The comparison is carried out elsewhere.
        /// </summary>
        public string ParentChildCodes
        {
            get => languageService.IsArmenian ? "Կուտակիչի կոդը և փաստաթղթի կոդի առաջին մասը պետք է համընկնեն" : "The first part of document code must match with the parent code";
        }
        public string AccumAdjust
        {
            get => languageService.IsArmenian ? "Կուտակումների ճշգրտում" : "Կուտակումների ճշգրտում";
        }
        public string CalcDepr
        {
            get => languageService.IsArmenian ? "Կուտակված մաշվածություն" : "Accumulated depreciation";
        }
        /// <summary>
        /// TEAROFF, TEARPRT and TEARMOV are a second set of accumulated-depreciation captions
        /// covering write-off, write-down and movement, apart from the shorter Depr* labels above.
        /// </summary>
        public string TEAROFF
        {
            get => languageService.IsArmenian ? "Կուտակված մաշվածքի դուրս գրում" : "Accumulated depreciation write-off";
        }
        public string TEARPRT
        {
            get => languageService.IsArmenian ? "Կուտակված մաշվածքի նվազում" : "Accumulated depreciation write-down";
        }
        public string TEARMOV
        {
            get => languageService.IsArmenian ? "Կուտակված մաշվածքի տեղաշարժ" : "Accumulated deprec. movement";
        }
        public string Cours
        {
            get => languageService.IsArmenian ? "Կուրս" : "Course";
        }
        public string CategShort
        {
            get => languageService.IsArmenian ? "Կտգ." : "Ctg.";
        }
        public string ZSCopyRep
        {
            get => languageService.IsArmenian ? "Կտրոնի պատճեն" : "Copy of Repair";
        }
        public string Credit
        {
            get => languageService.IsArmenian ? "Կրեդիտ" : "Credit";
        }
        public string AnalytCrName
        {
            get => languageService.IsArmenian ? "Կրեդիտ անալիտիկայի անվանումը" : "Analytic name credit";
        }
        /// <summary>
        /// CreditVal, CreditCurr, CrCur and CrAMD give credit captions that separate the amount in
        /// foreign currency from the amount in AMD, the Armenian dram currency code. Pick the one
        /// matching the column's currency.
        /// </summary>
        public string CreditVal
        {
            get => languageService.IsArmenian ? "Կրեդիտ արժ." : "Credit in cur.";
        }
        public string CreditCurr
        {
            get => languageService.IsArmenian ? "Կրեդիտ արտ." : "Credit currency";
        }
        public string CrCur
        {
            get => languageService.IsArmenian ? "Կրեդիտ արտարժույթով" : "Credit in currency";
        }
        public string CrAMD
        {
            get => languageService.IsArmenian ? "Կրեդիտ դրամով" : "Credit AMD";
        }
        /// <summary>
        /// ACCCRNAME, AnalytCrName and FilialCrName name the credit side's account, analytic and
        /// filial name columns, and follow the same caption pattern as Credit.
        /// </summary>
        public string ACCCRNAME
        {
            get => languageService.IsArmenian ? "Կրեդիտ հաշվի անվանում" : "Credit account name";
        }
        public string FilialCrName
        {
            get => languageService.IsArmenian ? "Կրեդիտ մասնաճյուղի անվանում" : "Credit filial name";
        }
    }
}
