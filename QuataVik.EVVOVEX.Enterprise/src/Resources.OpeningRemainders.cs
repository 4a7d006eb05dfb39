/*
 * Supplies user-facing labels, prompts and error texts as read-only string properties, and each
 * property picks between an Armenian and an English literal. Every property is expression-bodied,
 * so languageService.IsArmenian is read again on each access and whatever it returns at that
 * moment decides the text. Nothing is cached and no property holds state of its own. Every getter
 * dereferences languageService, so it must be set before any label is read. A few texts are
 * sentence fragments or format templates that callers finish by concatenation or string.Format, so
 * their spacing, casing and placeholders matter as much as their wording.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// This message covers the case where the scaled income tax and the constant-percentage
        /// income tax would both be deducted. The getter performs no check of its own; it only
        /// picks the wording by language.
        /// </summary>
        public string CantBeBothTaxes => languageService.IsArmenian ? "Սանդղակով և հաստատուն տոկոսով եկամտահարկերը չեն կարող միաժամանակ պահվել " : "The scaled income tax and income tax by constant percentage can't deducted simultaneously";
        /// <summary>
        /// Both branches are string literals, which the runtime interns, so repeated reads in the
        /// same language return the same string instance and allocate nothing new.
        /// </summary>
        public string Err => languageService.IsArmenian ? "Սխալ" : "Error";
        public string PolShort => languageService.IsArmenian ? "Սեռ" : "Sex";
        public string Seria => languageService.IsArmenian ? "Սերիա" : "Seria";
        public string Delete => languageService.IsArmenian ? "Ջնջել" : "Delete";
        public string UID => languageService.IsArmenian ? "ՊԿ" : "ID";
        public string WgSchedDaysCount => languageService.IsArmenian ? "Պլանավորման օրերի քանակ" : "Scheduled days count";
        public string WorksByPlan => languageService.IsArmenian ? "Պլանավորված աշխատանքներ" : "Works by plan";
        /// <summary>
        /// The English texts show SWorksByPlan and EWorksByPlan as the period-start and period-end
        /// forms of WorksByPlan. The payment labels further down repeat the same S/E pattern around
        /// PaymentsByPlan.
        /// </summary>
        public string SWorksByPlan => languageService.IsArmenian ? "Պլանավորված աշխատանքներ ժամ. սկզբում" : "Works by plan at the beginning of period";
        public string EWorksByPlan => languageService.IsArmenian ? "Պլանավորված աշխատանքներ ժամ. վերջում" : "Works by plan at the end of period";
        public string PlanedWorksS => languageService.IsArmenian ? "Պլանավորված աշխատանքներ նշվածներով" : "Planned works for selected items";
        public string CnAllCon => languageService.IsArmenian ? "Բոլոր պայմանագրերի մոդուլ" : "Module for all contracts";
        public string PlannedConsumption => languageService.IsArmenian ? "Պլանավորված ծախս" : "Planned consumption";
        /// <summary>
        /// CPlanInc and CPlanDoc pair an entry from production with the documents of that entry, as
        /// the English texts show, so a screen can use them together for one planned receipt.
        /// </summary>
        public string CPlanInc => languageService.IsArmenian ? "Պլանավորված մուտք արտադրությունից" : "Planned entry from production";
        public string CPlanDoc => languageService.IsArmenian ? "Պլանավորված մուտքի փաստաթղթեր" : "Documents of planned entry";
        public string PlanedPaymentSum => languageService.IsArmenian ? "Պլանավորված վճարման գումար" : "Planed payment sum";
        public string PaymentsByPlan => languageService.IsArmenian ? "Պլանավորված վճարումներ" : "Payments by plan";
        /// <summary>
        /// This label and EPaymentsByPlan mirror SWorksByPlan and EWorksByPlan, with payments in
        /// place of works, so keep the two pairs worded alike when one of them changes.
        /// </summary>
        public string SPaymentsByPlan => languageService.IsArmenian ? "Պլանավորված վճարումներ ժամ. սկզբում" : "Payments by plan at the beginning of period";
        public string EPaymentsByPlan => languageService.IsArmenian ? "Պլանավորված վճարումներ ժամ. վերջում" : "Payments by plan at the end of period";
        public string PlanedOrActual => languageService.IsArmenian ? "Պլանավորված/Փաստացի" : "Planned/Actual";
        public string ProjectionList => languageService.IsArmenian ? "Պրոյեկցիայի ցուցակ" : "Projection list";
        public string BMSubs => languageService.IsArmenian ? "Պրոցեդուրաներ (BankMail)" : "Պրոցեդուրաներ (BankMail)";
        public string DelContDoc => languageService.IsArmenian ? "Ջնջե՞լ տվյալ գործողությունը պարունակող ամբողջ փաստաթուղթը" : "Ջնջե՞լ տվյալ գործողությունը պարունակող ամբողջ փաստաթուղթը";
        public string WgDelEmplPl => languageService.IsArmenian ? "Ջնջել աշխատակցին վճարացուցակից" : "Remove the employee from pay sheet";
        public string WgDelEmplTb => languageService.IsArmenian ? "Ջնջել աշխատակցին տաբելից" : "Remove employee from time sheet";
        public string DelWgLvBack => languageService.IsArmenian ? "Ջնջել արձակուրդայինի հետ պահումը" : "Remove the deduction of vacation pay";
        public string DeleteRelease => languageService.IsArmenian ? "Ջնջել բաց թողնումը" : "Delete release";
        public string WgDeleteGraph => languageService.IsArmenian ? "Ջնջել գրաֆիկը" : "Delete graphic";
        public string DelChngsConfirmationOfHr => languageService.IsArmenian ? "Ջնջել կադրային փոփոխությունների հաստատումը" : "Delete the changes confirmation of HR module";
        public string DeleteReg => languageService.IsArmenian ? "Ջնջել հաշվապահական ձևակերպումը" : "Delete accounting transactions";
        public string UnpossibDel => languageService.IsArmenian ? "Ջնջել հնարավոր չէ" : "Unable to delete";
        public string DelPointRow => languageService.IsArmenian ? "Ջնջել նշված տող(եր)ը" : "Delete selected row(s)";
        public string DeleteSelReg => languageService.IsArmenian ? "Ջնջել նշված տողերի հաշվապահական ձևակերպումները" : "Delete accounting transactions of selected rows";
        public string WgDelKlnd => languageService.IsArmenian ? "Ջնջել օրացույցը" : "Delete calendar";
        /// <summary>
        /// The wording states a precondition for deletion: the remainder has to be zeroed or
        /// reduced first. The property enforces nothing; it only supplies the text.
        /// </summary>
        public string DelCase => languageService.IsArmenian ? "Ջնջելու համար պետք է զրոյացնել կամ նվազեցնել մնացորդը" : "For delete you must zeroize or reduce remainder";
        public string TypeAnul => languageService.IsArmenian ? "Ջնջելու Տիպը" : "Ջնջելու Տիպը";
        public string DelDocs => languageService.IsArmenian ? "Ջնջելու փաստաթղթեր" : "Documents for deletion";
        /// <summary>
        /// The Armenian text quotes the document name with the ՙ and ՚ marks, while the English
        /// text uses escaped double quotes. The \" escapes keep those quotes inside the C# literal,
        /// and removing them would end the string early.
        /// </summary>
        public string DelAvgTimeCalc => languageService.IsArmenian ? "Ջնջեք ՙՄիջին ժամայինով հաշվարկվող՚ փաստաթուղթը" : "Delete \"Average hourly calculation\" document";
        public string DelChangeOrder => languageService.IsArmenian ? "Ջնջեք ՙՓոխարինելու հրաման՚ փաստաթուղթը" : "Delete \"Substitution Order\" document";
        public string DelWholeDoc => languageService.IsArmenian ? "Անհրաժեշտ է ջնջել ամբողջ փաստաթուղթը" : "Need to delete whole document";
        public string DelBckOrdFormLv => languageService.IsArmenian ? "Ջնջեք հետ կանչման փաստաթուղթը" : "Delete the call back order from leave";
        public string DelDate => languageService.IsArmenian ? "Ջնջման ամսաթիվ" : "Date of delete";
        public string DelArm => languageService.IsArmenian ? "Ջնջման աշխատատեղ" : "Ջնջման աշխատատեղ";
        public string DelStation => languageService.IsArmenian ? "Ջնջման կայան" : "Ջնջման կայան";
        public string DelUser => languageService.IsArmenian ? "Ջնջում կատարող" : "Ջնջում կատարող";
        /// <summary>
        /// The message refers to the deleted accrual/deduction document, written A/D in English,
        /// that served only for tax calculation. The slash in both languages is plain text, not a
        /// separator the code splits on.
        /// </summary>
        public string DeletedADTax => languageService.IsArmenian ? "Ջնջված Հ/Պ-ը միայն հարկերի հաշվարկման համար էր" : "The deleted A/D document was intended only for calculation of taxes";
        public string DeletedDoc => languageService.IsArmenian ? "Ջնջված փաստաթղթեր" : "Deleted documents";
        public string DeletedDocCom => languageService.IsArmenian ? "Ջնջված փաստաթղթերի հեռացում" : "Ջնջված փաստաթղթերի հեռացում";
        public string AnulRasch => languageService.IsArmenian ? "Ջնջվել են հաշվարկային տվյալները" : "Calculation data is deleted";
        /// <summary>
        /// Both texts end in a space, and the English one ends in "for ", so this reads as a
        /// prefix. Whatever is appended directly after it follows that space, and trimming the
        /// literal would run the words together.
        /// </summary>
        public string AnulMidRasch => languageService.IsArmenian ? "Ջնջվել են միջհաշվարկային տվյալները " : "Intermediate calculation data is deleted for ";
        public string PReqEndDeleted => languageService.IsArmenian ? "Ջնջվել է ՙԳնման հայտի մշակման դադարեցում՚" : "Deleted \"Purchase request processing cancellation\"";
        public string DelBaseDoc => languageService.IsArmenian ? "Ջնջվել է հիմք փաստաթուղթը" : "Ջնջվել է հիմք փաստաթուղթը";
        public string SOrdDeleted => languageService.IsArmenian ? "Ջնջվել է մատակարարի պատվեր" : "Deleted purchase order";
        /// <summary>
        /// Both texts close a sentence that introduces a list of documents shown after it. The
        /// English one ends with a colon for that reason.
        /// </summary>
        public string WgPayrollClosDelete => languageService.IsArmenian ? "Ջնջվելու են այս վճարացուցակի փակման ժամանակ ստեղծված հետևյալ փաստաթղթերը." : "Following documents created during closure of pay sheet will be deleted:";
        public string DelDocType => languageService.IsArmenian ? "Ջնջվող փաստաթղթի տեսակ" : "Ջնջվող փաստաթղթի տեսակ";
        public string Reestr => languageService.IsArmenian ? "Ռեեստր" : "Ռեեստր";
        public string RezDot => languageService.IsArmenian ? "Ռեզ." : "Ռեզ.";
        public string WgRekvizit => languageService.IsArmenian ? "Ռեկվիզիտ" : "Requisite";
        /// <summary>
        /// This text and WgCadresEdit start with a lowercase word, so each reads as the tail of a
        /// sentence whose subject, a requisite, is placed in front of it. Capitalising the first
        /// letter would break the joined message.
        /// </summary>
        public string WgWagesEdit => languageService.IsArmenian ? "ռեկվիզիտը պետք է խմբագրվի ՙԱշխատավարձի հաշվառում՚ ենթահամակարգից:" : "requisite must be edited in \"Payroll\" module.";
        public string WgCadresEdit => languageService.IsArmenian ? "ռեկվիզիտը պետք է խմբագրվի ՙԿադրերի հաշվառում՚ ենթահամակարգից:" : "requisite must be edited in \"HR\" module.";
        public string WgRekvizitName => languageService.IsArmenian ? "Ռեկվիզիտի անունը" : "Requisite name";
        public string Rate => languageService.IsArmenian ? "Սակ" : "Course";
        /// <summary>
        /// The English texts of this and OurBankAccIsEmpty begin with a space and "but", and the
        /// Armenian ones with a lowercase word. Each continues an earlier clause, so keep the
        /// leading space or the combined message loses its word break.
        /// </summary>
        public string OurBankAccNotCorr => languageService.IsArmenian ? "սակայն ՙՄեր հաշիվը բանկում՚ չի համապատասխանում նրան" : " but 'Our acount in bank' not correcpond";
        public string OurBankAccIsEmpty => languageService.IsArmenian ? "սակայն ՙՄեր հաշիվը բանկում՚ ռեկվիզիտը դատարկ է" : " but 'Our acount in bank' is empty";
        /// <summary>
        /// The English text ends in "is " with a space, so a rate value appended to it reads as one
        /// sentence.
        /// </summary>
        public string EndRate => languageService.IsArmenian ? "Սակը օրվա վերջում" : "Course at the end of day is ";
        /// <summary>
        /// This is a format template with one placeholder, {0}, for the department code. Reading
        /// the property alone returns the braces as they are. For example,
        /// string.Format(WgDefDepartPermissions, "05") yields Define permissions for department
        /// with "05" code.
        /// </summary>
        public string WgDefDepartPermissions => languageService.IsArmenian ? "Սահամանեք իրավասություններ ՙ{0}՚ կոդով ստորաբաժանման համար" : "Define permissions for department with \"{0}\" code";
        public string Limits => languageService.IsArmenian ? "Սահմանաչափեր" : "Սահմանաչափեր";
        public string Scale => languageService.IsArmenian ? "Սանդղակ" : "Սանդղակ";
        public string ScaleTp => languageService.IsArmenian ? "Սանդղակի տեսակ" : "Scale type";
        /// <summary>
        /// The wording states a strict rule: the row count must be greater than 1. A two-row scale
        /// satisfies it and a one-row scale does not. The property itself checks nothing.
        /// </summary>
        public string RowOfScale => languageService.IsArmenian ? "Սանդղակի տողերի քանակը պետք է լինի մեծ մեկից" : "The rows count of scale must be greater than 1";
        public string Scales => languageService.IsArmenian ? "Սանդղակներ" : "Սանդղակներ";
        public string Sep => languageService.IsArmenian ? "Սեպտեմբեր" : "September";
        public string Certificated => languageService.IsArmenian ? "Սերտիֆիկացվող" : "Certificated";
        public string TaxSerialNumber => languageService.IsArmenian ? "Սերիա և համար" : "Tax serial number";
        public string FAOwnTyp => languageService.IsArmenian ? "Սեփակ.իրավունք" : "Ownership type";
        public string Own2 => languageService.IsArmenian ? "Սեփական" : "Own";
        public string SettlAcc => languageService.IsArmenian ? "Սեփական հաշվարկային հաշիվ" : "Our settlement account";
        public string SettlAccs => languageService.IsArmenian ? "Սեփական հաշվարկային հաշիվներ" : "Սեփական հաշվարկային հաշիվներ";
        public string OwnOrder => languageService.IsArmenian ? "Սեփական պատվեր" : "Own order";
        public string OwnDemReq => languageService.IsArmenian ? "Սեփական պատվեր հայտ" : "Own internal request";
        public string OwnOrderRcvDel => languageService.IsArmenian ? "Սեփական պատվերի ստացման հեռացում" : "Սեփական պատվերի ստացման հեռացում";
        public string OwnOrderRcv => languageService.IsArmenian ? "Սեփական պատվերի ստացում" : "Receiving of own order";
        public string OwnStopQuant => languageService.IsArmenian ? "Սեփական,դադարեցվող քանակ" : "Own, stopping quantity";
        public string OwnSigns => languageService.IsArmenian ? "Սեփականության հայտանիշներ" : "Ownership signs";
        public string OwnSign => languageService.IsArmenian ? "Սեփականության հայտանիշ" : "Ownership sign";
        /// <summary>
        /// The English text calls these accounting transactions from fixed assets. The
        /// synthetic-account labels after it all share the same leading Armenian word, which keeps
        /// them together when the labels are sorted by their Armenian text.
        /// </summary>
        public string FAAllOp => languageService.IsArmenian ? "Սինթետիկ գործողություններ` կատարված ՀՄ-ից" : "Accounting transactions from fixed assets";
        public string SyntheticAccount => languageService.IsArmenian ? "Սինթետիկ հաշիվ" : "Synthetic account";
        public string PartnersAcc => languageService.IsArmenian ? "Սինթետիկ հաշիվներ ըստ գործընկերոջ" : "Accumulated accounts by partners";
        /// <summary>
        /// GLRevalsOrder, GLRevalJournal and GLRevals are the order, journal and operation labels
        /// for group revaluation of synthetic accounts. GLRevaluate further down is the
        /// single-account order.
        /// </summary>
        public string GLRevalsOrder => languageService.IsArmenian ? "Սինթետիկ հաշիվների խմբային վերագնահատման հանձնարարագիր" : "Group revaluation order of synthetic accounts";
        public string GLRevalJournal => languageService.IsArmenian ? "Սինթետիկ հաշիվների խմբային վերագնահատման մատյան" : "Group revaluation of synthetic accounts journal";
        public string GLRevals => languageService.IsArmenian ? "Սինթետիկ հաշիվների խմբային վերագնահատում" : "Group revaluation of synthetic accounts";
        public string AccountingByGL => languageService.IsArmenian ? "Սինթետիկ հաշիվների հաշվառում" : "Synthetic accounts";
        public string GLRevaluate => languageService.IsArmenian ? "Սինթետիկ հաշվի վերագնահատման հանձնարարագիր" : "Revaluation order (GL) ";
        public string GLProvs => languageService.IsArmenian ? "Սինթետիկ ձևակերպումներ" : "Synthetic transactions";
        public string GLWrkJrn => languageService.IsArmenian ? "Սինթետիկ ձևակերպումների աշխատանքային մատյան" : "Synthetic accounting operation journal";
        public string IncTpOfLeave => languageService.IsArmenian ? "Սխալ արձակուրդի տեսակ" : "Incorrect leave type";
        public string IncorMarStatusCode => languageService.IsArmenian ? "Սխալ ընտանեկան վիճակի կոդ" : "The code of marital status is incorrect";
        /// <summary>
        /// This template has two placeholders for the bounds of a period.
        /// string.Format(InvalidPeriod, "01.03", "28.02") gives Invalid period: 01.03 - 28.02.
        /// Passing fewer than two arguments makes string.Format throw a FormatException.
        /// </summary>
        public string InvalidPeriod => languageService.IsArmenian ? "Սխալ ժամանակահատված` {0} - {1}" : "Invalid period: {0} - {1}";
        public string ErrTime => languageService.IsArmenian ? "Սխալ ժամանակի ֆորմատ" : "Սխալ ժամանակի ֆորմատ";
        public string IncorCategoryCode => languageService.IsArmenian ? "Սխալ կատեգորիայի կոդ" : "Incorrect category code";
        public string NepravCodSum => languageService.IsArmenian ? "Սխալ կոդ կամ զրոյական գումար" : "Սխալ կոդ կամ զրոյական գումար";
        public string ErrAcc => languageService.IsArmenian ? "Սխալ հաշիվ" : "Incorrect account";
        /// <summary>
        /// The text names the display setting for rows with an incorrect calculation and where to
        /// change it, an options entry for the alternative background. The property returns only
        /// that description, not a colour.
        /// </summary>
        public string WgWrongCalcColor => languageService.IsArmenian ? "Սխալ հաշվարկ ունեցողների գույնը - Դրույթներ/ալտերնատիվ ֆոն" : "The color of rows with incorrect calculation - Options/alternative background";
        public string WgWrongCalcMonthYear => languageService.IsArmenian ? "Սխալ հաշվարկային տարի/ամիս" : "Wrong calculation year/month";
        public string NoCorrCodRs => languageService.IsArmenian ? "Սխալ հավելման/պահման կոդ" : "Incorrect accrual's (deducation's) code";
        public string ErrHT => languageService.IsArmenian ? "Սխալ ՀՏ-ի օգտագործում" : "Սխալ ՀՏ-ի օգտագործում";
        public string ErrSoob => languageService.IsArmenian ? "Սխալ մուտքագրում" : "Incorrect input";
        public string IncorAgreementTpCode => languageService.IsArmenian ? "Սխալ պայմանագրի տեսակի կոդ" : "The code of agreement's type is incorrect";
        public string IncorPositionCode => languageService.IsArmenian ? "Սխալ պաշտոնի կոդ" : "Incorrect position code";
        public string ErrReason => languageService.IsArmenian ? "Սխալ պատճառի կոդ" : "Wrong reason code";
        public string IncorGenderCode => languageService.IsArmenian ? "Սխալ սեռի կոդ" : "Incorrect gender code";
        public string IncorDepartmCode => languageService.IsArmenian ? "Սխալ ստորաբաժանման կոդ" : "Incorrect department code";
        public string ErrSR => languageService.IsArmenian ? "Սխալ վճարող/ստացող" : "Սխալ վճարող/ստացող";
        public string NoCorrTabel => languageService.IsArmenian ? "Սխալ տաբելային համար" : "Incorrect employee number";
        public string ErrIncorrectCount => languageService.IsArmenian ? "Սխալ քանակ" : "Incorrect count";
        public string ErrMonth => languageService.IsArmenian ? "Սխալի ամիսը պետք է լինի վերահաշվարկի ամսից առաջ" : "Սխալի ամիսը պետք է լինի վերահաշվարկի ամսից առաջ";
        public string DataOshibki => languageService.IsArmenian ? "Սխալի ամսաթիվը" : "Error date";
        public string ErrCode => languageService.IsArmenian ? "Սխալի կոդ" : "Error code";
        public string ASerrWindow => languageService.IsArmenian ? "Սխալների հաղորդագրության պատուհան" : "Error message window";
        public string CheckErrorLevel => languageService.IsArmenian ? "Սխալների ստուգման աստիճան" : "Check error level";
        public string CheckErrors => languageService.IsArmenian ? "Սխալների ստուգում" : "Check errors";
        public string CheckMatchSetAcc => languageService.IsArmenian ? "Հաշվարկային հաշիվների համապատասխանության ստուգում" : "Check matching settlement accounts";
        /// <summary>
        /// The start-of-period debit labels come in three forms: plain, in currency and in AMD, the
        /// ISO code for the Armenian dram. The credit labels below repeat the same three forms in
        /// the same order.
        /// </summary>
        public string StartDb => languageService.IsArmenian ? "Սկզբ. մն. դեբետ" : "Start remain of debit";
        public string StartDbVal => languageService.IsArmenian ? "Սկզբ. մն. դեբետ արժ." : "Start remain of debit in cur.";
        public string StartDbAMD => languageService.IsArmenian ? "Սկզբ. մն. դեբետ դրամով" : "Start remain of debit in AMD";
        public string StartCr => languageService.IsArmenian ? "Սկզբ. մն. կրեդիտ" : "Start remain of credit";
        public string StartCrVal => languageService.IsArmenian ? "Սկզբ. մն. կրեդիտ արժ." : "Start remain of credit in cur.";
        public string StartCrAMD => languageService.IsArmenian ? "Սկզբ. մն. կրեդիտ դրամով" : "Start remain of credit in AMD";
        /// <summary>
        /// The English texts of this and the next three properties follow the same order as
        /// the Armenian ones, so each label shows the same meaning in both languages.
        /// </summary>
        public string StartRemPlWork => languageService.IsArmenian ? "Սկզբ. մն. պլանավորված աշխատանքների" : "Start remain of works by plan";
        public string StartRemPlPaym => languageService.IsArmenian ? "Սկզբ. մն. պլանավորված վճարումների" : "Start remain of payments by plan";
        public string StartRemAcWork => languageService.IsArmenian ? "Սկզբ. մն. փաստացի աշխատանքների" : "Start remain of actual works";
        public string StartRemAcPaym => languageService.IsArmenian ? "Սկզբ. մն. փաստացի վճարումների" : "Start remain of actual payments";
        public string StMarDate => languageService.IsArmenian ? "Սկզբ.մարման ժամկետ" : "Սկզբ.մարման ժամկետ";
        /// <summary>
        /// StSUM, StQuantity and RSStRem label the initial remainder sum, the initial remainder
        /// quantity and the initial reserved quantity. The three are kept as separate properties so
        /// that a column can show one without the others.
        /// </summary>
        public string StSUM => languageService.IsArmenian ? "Սկզբ.մն.գումար" : "Initial remainder sum";
        public string StQuantity => languageService.IsArmenian ? "Սկզբ.մն.քանակ" : "Initial remainder quantity";
        public string RSStRem => languageService.IsArmenian ? "Սկզբ.պահուստ.քանակ" : "Initial reserved quantity";
        /// <summary>
        /// The rule in the text needs both dates in one calendar month. For example, 03.05 and
        /// 28.05 pass, while 28.05 and 02.06 fail because they fall in different months.
        /// </summary>
        public string StEdDateMustBeSameMonth => languageService.IsArmenian ? "Սկզբի և վերջի ամսաթվերը պետք է պատկանեն միևնույն ամսին" : "Start and end dates must belong to the same month";
        public string StrtDate => languageService.IsArmenian ? "Սկզբի ա/թ" : "Start date";
        public string StartDate => languageService.IsArmenian ? "Սկզբի ամսաթիվ" : "Beginning date";
        /// <summary>
        /// SDgrFD on the next line holds the same Armenian text and nearly the same English text.
        /// The two properties are independent, so rewording this one leaves SDgrFD unchanged.
        /// </summary>
        public string ErrAgrDates => languageService.IsArmenian ? "Սկզբի ամսաթիվը մեծ է վերջի ամսաթվից" : "The start date is greater than end date";
        public string SDgrFD => languageService.IsArmenian ? "Սկզբի ամսաթիվը մեծ է վերջի ամսաթվից" : "The start date is greater than the end date";
        public string SDateOutOfOpPeriod => languageService.IsArmenian ? "Սկզբի ամսաթիվը չի պատկանում գործառնական ժամանակահատվածին" : "The start date is out of the operation period";
        /// <summary>
        /// WgStDateSmallDates two lines below joins the conditions of this message and of
        /// StDtLInstDt into one text: the start date is earlier than the recruitment date or the
        /// installation date.
        /// </summary>
        public string StDtLAcceptDt => languageService.IsArmenian ? "Սկզբի ամսաթիվը փոքր է ընդունման ամսաթվից" : "The start date is smaller than the recruitment date";
        public string WgStDateSmallDates => languageService.IsArmenian ? "Սկզբի ամսաթիվը փոքր է ընդունման կամ ներդրման ամսաթվերից" : "Start date is smaller than the recruitment or installation date";
        public string StDtLInstDt => languageService.IsArmenian ? "Սկզբի ամսաթիվը փոքր է ներդրման ամսաթվից" : "The start date is smaller than the installation date";
        public string StartDateIsEmpty => languageService.IsArmenian ? "Սկզբի ամսաթվի արժեքը դատարկ է" : "Start date is empty";
        public string FABalAcc => languageService.IsArmenian ? "Սկզբն.արժ.հաշիվ" : "Historical cost account";
        public string CostDecr => languageService.IsArmenian ? "Սկզբնական արժ.նվազում" : "Սկզբնական արժ.նվազում";
        /// <summary>
        /// HistCost, HistCostChng and FABalAcc above carry the initial-cost wording. CostDecr and
        /// CostIncr label the decrease and the increase of that cost.
        /// </summary>
        public string HistCost => languageService.IsArmenian ? "Սկզբնական արժեք" : "Initial cost";
        public string HistCostOld => languageService.IsArmenian ? "Սկզբնական արժեք հին" : "Սկզբնական արժեք հին";
        public string CostIncr => languageService.IsArmenian ? "Սկզբնական արժեքի աճ" : "Սկզբնական արժեքի աճ";
        public string HistCostChng => languageService.IsArmenian ? "Սկզբնական արժեքի փոփոխություն" : "Initial cost change";
        public string StartCost => languageService.IsArmenian ? "Սկզբնական գին" : "Start cost";
        public string StartTxSumm => languageService.IsArmenian ? "Սկզբնական գումար" : "Initial sum";
        /// <summary>
        /// The wording states a strict inequality. An initial sum of 1000 with a final sum of 400
        /// meets it, and equal sums of 500 and 500 do not, because "greater" excludes equality. The
        /// property only returns the message.
        /// </summary>
        public string StartSumBigEndSum => languageService.IsArmenian ? "Սկզբնական գումարը պետք է լինի մեծ վերջնական գումարից" : "Initial sum must be greater than the final sum";
        public string BMMsgDate => languageService.IsArmenian ? "Սկզբնական հաղորդագրության ամսաթիվը" : "Սկզբնական հաղորդագրության ամսաթիվը";
        public string BMMsgType => languageService.IsArmenian ? "Սկզբնական հաղորդագրության տեսակը" : "Սկզբնական հաղորդագրության տեսակը";
        public string WgStartN => languageService.IsArmenian ? "Սկզբնական համար" : "Starting number";
        /// <summary>
        /// The English texts show StartRemCUR as the currency form of this opening balance. Both
        /// Armenian texts begin with the same words, so a label for each can appear side by side in
        /// the same report.
        /// </summary>
        public string StartRem => languageService.IsArmenian ? "Սկզբնական մնացորդ" : "Opening balance";
        public string StartRemCUR => languageService.IsArmenian ? "Սկզբնական մնացորդ արտարժույթով" : "Beginning balance in currency";
    }
}
