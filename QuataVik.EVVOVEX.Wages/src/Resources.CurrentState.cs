/*
 * Supplies the captions, column headers and messages for the wages module's screens as read-only
 * string properties on a partial Resources class. Every getter asks languageService whether
 * Armenian is active and picks one of two literal strings with a conditional expression. Nothing
 * is cached, so the choice is made again on every read. Any language setting other than Armenian
 * gets the second literal. A caller that keeps a returned string keeps that text after the
 * language is switched, so a screen must read the property again to show the new language.
 */
using QuataVik.EVVOVEX.Core;
using System;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// The language flag is checked on each get, not once at construction. A label filled from
        /// this property earlier keeps its old text until the property is read again.
        /// </summary>
        public string ErrDiffCost { get { return languageService.IsArmenian ? "Ընթացիկ գները տարբեր են" : "Ընթացիկ գները տարբեր են"; } }
        /// <summary>
        /// Returns only the caption for a month count. Nothing in this class checks the number of
        /// months entered beside it.
        /// </summary>
        public string CurPeriodDurMnth { get { return languageService.IsArmenian ? "Ընթացիկ ժամանակահատվածի տևողություն (ամիս)" : "Current period's duration in months"; } }
        public string CurrentBtn { get { return languageService.IsArmenian ? "Ընթացիկ հայտանիշով" : "Depreciated current"; } }
        /// <summary>
        /// The four CurrentRem… properties from here on cover plan and actual, each for works and
        /// payments. Each combination is a separate literal; none is built from parts. A new
        /// combination therefore needs its own property in the same shape.
        /// </summary>
        public string CurrentRemPlWork { get { return languageService.IsArmenian ? "Ընթացիկ մն. պլանավորված աշխատանքների" : "Current remain of works by plan"; } }
        public string CurrentRemPlPaym { get { return languageService.IsArmenian ? "Ընթացիկ մն. պլանավորված վճարումների" : "Current remain of payments by plan"; } }
        public string CurrentRemAcWork { get { return languageService.IsArmenian ? "Ընթացիկ մն. փաստացի աշխատանքների" : "Current remain of actual works"; } }
        public string CurrentRemAcPaym { get { return languageService.IsArmenian ? "Ընթացիկ մն. փաստացի վճարումների" : "Current remain of actual payments"; } }
        /// <summary>
        /// Holds only the message text. This class does not decide when a remainder is out of
        /// limit.
        /// </summary>
        public string errCurrentRemOutOfLimit { get { return languageService.IsArmenian ? "Ընթացիկ մնացորդը խախտում է սահամանաչափը" : "Ընթացիկ մնացորդը խախտում է սահամանաչափը"; } }
        /// <summary>
        /// CurrentRem is the general caption. The two properties after it narrow the caption to
        /// taxes.
        /// </summary>
        public string CurrentRem { get { return languageService.IsArmenian ? "Ընթացիկ մնացորդներ" : "Current remainders"; } }
        /// <summary>
        /// CurrentRemForTax and CurRemTaxEmpl return the same English text but different Armenian
        /// text. Which one a screen reads matters only when Armenian is active.
        /// </summary>
        public string CurrentRemForTax { get { return languageService.IsArmenian ? "Ընթացիկ մնացորդներ հարկերի գծով" : "Current remainders by taxes"; } }
        public string CurRemTaxEmpl { get { return languageService.IsArmenian ? "Ընթացիկ մնացորդները հարկերի գծով" : "Current remainders by taxes"; } }
        /// <summary>
        /// WgCurPosition and CurPositName differ only by the word "name". They suit a code column
        /// and a name column for the same position.
        /// </summary>
        public string WgCurPosition { get { return languageService.IsArmenian ? "Ընթացիկ պաշտոն" : "Current position"; } }
        public string CurPositName { get { return languageService.IsArmenian ? "Ընթացիկ պաշտոնի անվանում" : "Current position name"; } }
        /// <summary>
        /// The English text is "Current starting value". Search for that wording when locating
        /// where this caption appears.
        /// </summary>
        public string CurrHistCost { get { return languageService.IsArmenian ? "Ընթացիկ սկզբնական արժեք" : "Current starting value"; } }
        public string CurrentDepartm { get { return languageService.IsArmenian ? "Ընթացիկ ստորաբաժանում" : "Current department"; } }
        public string CurrentDprtName { get { return languageService.IsArmenian ? "Ընթացիկ ստորաբաժանման անվանում" : "Current department name"; } }
        public string CurrentSellPrice { get { return languageService.IsArmenian ? "Ընթացիկ վաճառքի գին" : "Current selling price"; } }
        /// <summary>
        /// The FA-prefixed repair captions from here on differ only in their nouns: deeds, sum,
        /// repairs, operations journal and sums analysis. Each must be edited separately in both
        /// languages.
        /// </summary>
        public string FACurReps { get { return languageService.IsArmenian ? "Ընթացիկ վերանորոգման ակտեր" : "Current repairs deeds"; } }
        public string FACRSum { get { return languageService.IsArmenian ? "Ընթացիկ վերանորոգման գումար" : "Current repairs sum"; } }
        public string FACurRep { get { return languageService.IsArmenian ? "Ընթացիկ վերանորոգում" : "Current repairs"; } }
        public string FACROps { get { return languageService.IsArmenian ? "Ընթացիկ վերանորոգումների գործողությունների մատյան" : "Current repairs operations journal"; } }
        public string FACurRepAn { get { return languageService.IsArmenian ? "Ընթացիկ վերանորոգումների գումարների վերլուծություն" : "Current repairs sums analysis"; } }
        /// <summary>
        /// ZSCurrentState and StateNow return identical strings in both languages. They are
        /// independent literals, so changing one does not change the other.
        /// </summary>
        public string ZSCurrentState { get { return languageService.IsArmenian ? "Ընթացիկ վիճակ" : "Current state"; } }
        public string StateNow { get { return languageService.IsArmenian ? "Ընթացիկ վիճակ" : "Current state"; } }
        /// <summary>
        /// CurrentYear is the full caption. The shorter CurrYear further down returns only a bare
        /// word.
        /// </summary>
        public string CurrentYear { get { return languageService.IsArmenian ? "Ընթացիկ տարին" : "Current year"; } }
        /// <summary>
        /// The English text, "User created documents", drops the word "current" that the property
        /// name and the other branch's wording suggest.
        /// </summary>
        public string WORKUSER { get { return languageService.IsArmenian ? "Ընթացիկ օգտագործողի ստեղծած փաստաթղթեր" : "User created documents"; } }
        /// <summary>
        /// FamelyShort is the abbreviated counterpart of Famely. Its English text ends with a full
        /// stop, so appending text directly produces "Mart.status.X".
        /// </summary>
        public string FamelyShort { get { return languageService.IsArmenian ? "Ընտ.վիճ." : "Mart.status."; } }
        /// <summary>
        /// Famely, WgFamelyName and WgStaffFamely are spelled as they stand. Callers bind to these
        /// exact names, so renaming any of them breaks every reference.
        /// </summary>
        public string Famely { get { return languageService.IsArmenian ? "Ընտանեկան վիճակ" : "Marital status"; } }
        public string WgFamelyName { get { return languageService.IsArmenian ? "Ընտանեկան վիճակ(անվանում)" : "Marital status(name)"; } }
        public string Family { get { return languageService.IsArmenian ? "Ընտանիք" : "Ընտանիք"; } }
        public string WgStaffFamely { get { return languageService.IsArmenian ? "Ընտանիքի անդամներ" : "Family members"; } }
        public string ChooseDates { get { return languageService.IsArmenian ? "Ընտրել ամսաթվերը" : "Choose dates"; } }
        /// <summary>
        /// SelectInvIn and SelectInvOut differ only in purchase versus sale. The In/Out suffix is
        /// the only thing that tells them apart in code.
        /// </summary>
        public string SelectInvIn { get { return languageService.IsArmenian ? "Ընտրեք գնման Հ/Ա-ը" : "Select purchase invoice"; } }
        public string SelectInvOut { get { return languageService.IsArmenian ? "Ընտրեք վաճառքի Հ/Ա-ը" : "Select sale invoice"; } }
        /// <summary>
        /// Plain prompt text. Choosing and applying the print form happens outside this class.
        /// </summary>
        public string SelectPrintForm { get { return languageService.IsArmenian ? "Ընտրեք տպելու ձևը" : "Select print form"; } }
        public string FAChooseDoc { get { return languageService.IsArmenian ? "Ընտրեք փաստաթղթերը" : "Choose the documents"; } }
        /// <summary>
        /// A complete sentence, shown as a message rather than combined with other text.
        /// </summary>
        public string NotImpFactCode { get { return languageService.IsArmenian ? "Ընտրված փաստի ներմուծում չի նախատեսված" : "Import of selected fact is not provided"; } }
        /// <summary>
        /// The "By …" captions from here to ByLaw label grouping or breakdown options. Each option
        /// is a separate property, so the order they appear in a list is set by whoever builds the
        /// list, not by this file.
        /// </summary>
        public string ByMonths { get { return languageService.IsArmenian ? "Ըստ ամիսների" : "By months"; } }
        public string ByOtherSign { get { return languageService.IsArmenian ? "Ըստ այլ խմբավորիչի" : "By other sign"; } }
        public string ByName { get { return languageService.IsArmenian ? "Ըստ անվանման" : "By name"; } }
        /// <summary>
        /// VarEmployer, VarTema, VarIzdelia, VarCategory, VarGenDepartment, VarAllCompany and
        /// VarDepartment share the Var prefix with the other "By …" captions but are ordinary
        /// properties like them.
        /// </summary>
        public string VarEmployer { get { return languageService.IsArmenian ? "Ըստ աշխատակիցների" : "By employees"; } }
        public string ByCurrency { get { return languageService.IsArmenian ? "Ըստ արժույթի" : "By currency"; } }
        /// <summary>
        /// BySPrice returns "By price", while ByPrice further down returns "By other prices".
        /// Binding the wrong one shows different wording.
        /// </summary>
        public string BySPrice { get { return languageService.IsArmenian ? "Ըստ գնի" : "By price"; } }
        public string ByBuyers { get { return languageService.IsArmenian ? "Ըստ գնորդների" : "By buyers"; } }
        /// <summary>
        /// WgGrafikDays, WgTabDays and WgCalendarDays are three day-counting choices: by schedule,
        /// by the time-management directory and by calendar.
        /// </summary>
        public string WgGrafikDays { get { return languageService.IsArmenian ? "Ըստ գրաֆիկի" : "By graphic"; } }
        public string ByAdditDepartments { get { return languageService.IsArmenian ? "Ըստ լրացուցիչ ստորաբաժանումների" : "By additional departments"; } }
        /// <summary>
        /// VarTema and VarIzdelia map to grouping 1 and grouping 2. The English text gives the
        /// number, not the property name.
        /// </summary>
        public string VarTema { get { return languageService.IsArmenian ? "Ըստ խմբավորիչ 1-ի" : "By groupment 1"; } }
        public string VarIzdelia { get { return languageService.IsArmenian ? "Ըստ խմբավորիչ2-ի" : "By groupment 2"; } }
        public string ByParty { get { return languageService.IsArmenian ? "Ըստ խմբաքանակների" : "By Partys"; } }
        public string VarCategory { get { return languageService.IsArmenian ? "Ըստ կատեգորիաների" : "By categories"; } }
        public string ByCode { get { return languageService.IsArmenian ? "Ըստ կոդի" : "By code"; } }
        /// <summary>
        /// VarGenDepartment, ByAdditDepartments and ByHistDepartments cover general, additional and
        /// historical departments. VarDepartment gives the plain departments wording.
        /// </summary>
        public string VarGenDepartment { get { return languageService.IsArmenian ? "Ըստ հիմնական ստորաբաժանումների" : "By general departments"; } }
        public string VarAllCompany { get { return languageService.IsArmenian ? "Ըստ հիմնարկի" : "By company"; } }
        public string ByCompanies { get { return languageService.IsArmenian ? "Ըստ ընկերությունների" : "By companies"; } }
        public string ByBaseOrders { get { return languageService.IsArmenian ? "Ըստ հիմք պատվերների" : "By base orders"; } }
        /// <summary>
        /// The English wording is "By filials". Search for that exact text when matching it to a
        /// screen.
        /// </summary>
        public string WgByFilials { get { return languageService.IsArmenian ? "Ըստ մասնաճյուղերի" : "By filials"; } }
        public string BySupply { get { return languageService.IsArmenian ? "Ըստ մատակարարի" : "By supplier"; } }
        public string ByNormsCount { get { return languageService.IsArmenian ? "Ըստ նորմայի ծախսվող քանակ" : "Ըստ նորմայի ծախսվող քանակ";  } }
        public string ByStorage { get { return languageService.IsArmenian ? "Ըստ պահեստի" : "By storage"; } }
        public string ByContract { get { return languageService.IsArmenian ? "Ըստ պայմանագրի" : "By contract"; } }
        public string ByPositions { get { return languageService.IsArmenian ? "Ըստ պաշտոնների" : "By positions"; } }
        /// <summary>
        /// ByHistDepartments is separate from VarDepartment. A report offering both needs both
        /// properties.
        /// </summary>
        public string ByHistDepartments { get { return languageService.IsArmenian ? "Ըստ պատմական ստորաբաժանումների" : "By historical departments"; } }
        public string ByOrdItem { get { return languageService.IsArmenian ? "Ըստ պատվերի առարկայի" : "By ordered item"; } }
        public string ByOrders1 { get { return languageService.IsArmenian ? "Ըստ պատվերների" : "By orders"; } }
        public string VarDepartment { get { return languageService.IsArmenian ? "Ըստ ստորաբաժանումների" : "By departments"; } }
        public string WgTabDays { get { return languageService.IsArmenian ? "Ըստ տաբելի տեղեկատուի" : "By time management directory"; } }
        public string ByPrice { get { return languageService.IsArmenian ? "Ըստ տարբեր գների" : "By other prices"; } }
        public string ByUsefulDateBr { get { return languageService.IsArmenian ? "Ըստ օգտագ.ժամկետի" : "Ըստ օգտագ.ժամկետի"; } }
        /// <summary>
        /// ByUsefulDate's English text mentions an exploitation period sign. ByLaw and LawUseLife
        /// below give the useful-life wording.
        /// </summary>
        public string ByUsefulDate { get { return languageService.IsArmenian ? "Ըստ օգտագործման ժամկետի" : "By exploitation period sign"; } }
        public string WgCalendarDays { get { return languageService.IsArmenian ? "Ըստ օրացույցի" : "By calendar"; } }
        /// <summary>
        /// ByPeriodicity returns only the caption. Any periodicity values it labels are not held in
        /// this class.
        /// </summary>
        public string ByPeriodicity { get { return languageService.IsArmenian ? "Ըստ պարբերականության" : "By periodicity"; } }
        /// <summary>
        /// ByLaw's English text says "Useful life by law", which is longer than the property name
        /// suggests. LawUseLife covers the profit-tax variant.
        /// </summary>
        public string ByLaw { get { return languageService.IsArmenian ? "Ըստ օրենքի" : "Useful life by law"; } }
        /// <summary>
        /// CurrYear returns only the bare word "year" in English, not "Current year". Use
        /// CurrentYear when a full caption is needed.
        /// </summary>
        public string CurrYear { get { return languageService.IsArmenian ? "թ." : "year"; } }
        /// <summary>
        /// PrecMetall is the singular caption and PrecMet the plural. PrecCont's English text
        /// speaks of remainders of precious materials.
        /// </summary>
        public string PrecMetall { get { return languageService.IsArmenian ? "Թանկարժեք նյութ" : "Precious metal"; } }
        public string PrecMet { get { return languageService.IsArmenian ? "Թանկարժեք նյութեր" : "Precious metals"; } }
        public string PrecCont { get { return languageService.IsArmenian ? "Թանկարժեք նյութերի առկայության մասին տեղեկություններ" : "Remainders of precious materials"; } }
        /// <summary>
        /// The three B2B properties hold caption text only. The updates of banks and calendar they
        /// label run outside this class.
        /// </summary>
        public string B2BCalendar { get { return languageService.IsArmenian ? "B2B օրացույց" : "B2B calendar"; } }
        public string UpdateBanksFromB2B { get { return languageService.IsArmenian ? "Թարմացնել բանկերը B2B-ից" : "Update banks from B2B"; } }
        public string UpdateCalendarFromB2B { get { return languageService.IsArmenian ? "Թարմացնել օրացույցը B2B-ից" : "Update calendar from B2B"; } }
        /// <summary>
        /// A full sentence ending in punctuation, meant to be shown as is when no day has been
        /// chosen for updating.
        /// </summary>
        public string NoDateChosenToUpdate { get { return languageService.IsArmenian ? "Թարմացնելու համար նշված չէ ոչ մի օր:" : "No date is selected to update."; } }
        /// <summary>
        /// This declaration spans two lines, with the name Departure on the next line. A search for
        /// "string Departure" on one line will not find it.
        /// </summary>
        public string
        Departure { get { return languageService.IsArmenian ? "Թափոն" : "Departure"; } }
        /// <summary>
        /// WgCadresC is the single-candidate caption, and Candidates is the plural list caption.
        /// </summary>
        public string WgCadresC { get { return languageService.IsArmenian ? "Թեկնածու" : "Candidate"; } }
        public string Candidates { get { return languageService.IsArmenian ? "Թեկնածուներ" : "Candidates"; } }
        /// <summary>
        /// The candidate captions pair singular and plural forms: CandidateCompetency with
        /// CandidatesCompetencies, and CandidateSkill with CandidatesSkills. A screen showing one
        /// record and one showing a list read different properties.
        /// </summary>
        public string CandidateCard { get { return languageService.IsArmenian ? "Թեկնածուի քարտ" : "Candidate's card"; } }
        public string CandidateCompetency { get { return languageService.IsArmenian ? "Թեկնածուի ունակությունները" : "Candidate's competencies"; } }
        public string CandidatesCompetencies { get { return languageService.IsArmenian ? "Թեկնածուների ունակություններ" : "Candidates' competencies"; } }
        public string CandidateSkill { get { return languageService.IsArmenian ? "Թեկնածուի հմտությունը" : "Candidate's skill"; } }
        public string CandidatesSkills { get { return languageService.IsArmenian ? "Թեկնածուների հմտություններ" : "Candidates' skills"; } }
        /// <summary>
        /// CorAn and BriefCorAcc are abbreviated forms with dotted English text. CorAcc gives the
        /// full "Correspondent account".
        /// </summary>
        public string CorAn { get { return languageService.IsArmenian ? "Թղթ.ան." : "Corr.an."; } }
        public string BriefCorAcc { get { return languageService.IsArmenian ? "Թղթ.հաշիվ" : "Corr.account"; } }
        public string CorAcc { get { return languageService.IsArmenian ? "Թղթակից հաշիվ" : "Correspondent account"; } }
        /// <summary>
        /// Both literals end with a space, so a caller can append the identifier directly. For
        /// example, appending "A1" yields "...corresponding account A1".
        /// </summary>
        public string CorAccInvIdent { get { return languageService.IsArmenian ? "Թղթակից հաշվի անհասկանալի բնութագրիչ " : "Incomprehensible identifier of corresponding account "; } }
        /// <summary>
        /// ObjCorr and ObjCorrName pair an object caption with its name caption, following the same
        /// pattern as CurPositName.
        /// </summary>
        public string ObjCorr { get { return languageService.IsArmenian ? "Թղթակից օբյեկտ" : "Correspondent object"; } }
        public string CorrAcc { get { return languageService.IsArmenian ? "Թղթակցային հաշիվ" : "Թղթակցային հաշիվ"; } }
        /// <summary>
        /// OtherFANum and OtherFACard use abbreviated English with "Corr." for inventory number and
        /// card.
        /// </summary>
        public string OtherFANum { get { return languageService.IsArmenian ? "Թղթակցող գույքահամար" : "Corr. Inventory Number"; } }
        public string OtherFACard { get { return languageService.IsArmenian ? "Թղթակցող գույքային քարտ" : "Corr. Inventory Card"; } }
        /// <summary>
        /// CorrAccBranch is a distinct property from CorAcc and CorrAcc, despite the similar names.
        /// </summary>
        public string CorrAccBranch { get { return languageService.IsArmenian ? "Թղթակցող հաշվի մասնաճյուղ" : "Corresponding account's branch"; } }
        public string ObjCorrName { get { return languageService.IsArmenian ? "Թղթակցող օբյ. անվանում" : "Correspondent object name"; } }
        /// <summary>
        /// Folder is the plain caption; FolderID labels the folder's identifier.
        /// </summary>
        public string Folder { get { return languageService.IsArmenian ? "Թղթապանակ" : "Folder"; } }
        public string FolderID { get { return languageService.IsArmenian ? "Թղթապանակի բնութագրիչ" : "Թղթապանակի բնութագրիչ"; } }
        public string NavB1 { get { return languageService.IsArmenian ? "Թղթապանակներ ըստ ձևերի" : "Թղթապանակներ ըստ ձևերի"; } }
        /// <summary>
        /// RelYear, DepOut, Issuer and the output-goods captions label release data. The English
        /// and Armenian wording is fixed here per property.
        /// </summary>
        public string RelYear { get { return languageService.IsArmenian ? "Թողարկման տարեթիվ" : "Year of release"; } }
        public string DepOut { get { return languageService.IsArmenian ? "Թողարկող արտադրամաս" : "Release department"; } }
        public string Issuer { get { return languageService.IsArmenian ? "Թողարկող կազմակերպություն" : "Issuer"; } }
        /// <summary>
        /// The English text, "Produced quantity input", is much shorter than the journal wording in
        /// the other branch.
        /// </summary>
        public string FAAccPrd { get { return languageService.IsArmenian ? "Թողարկված արտադրանքի քանակների մուտքագրման մատյան" : "Produced quantity input"; } }
        public string COutGood { get { return languageService.IsArmenian ? "Թողարկվող արտադրանք" : "Output goods"; } }
        public string COutGoodList { get { return languageService.IsArmenian ? "Թողարկվող արտադրանքի ցուցակ" : "Output goods list"; } }
        /// <summary>
        /// Pension1 gives "Pension", while Pension gives "Pension type". The digit, not the stem,
        /// tells them apart.
        /// </summary>
        public string Pension1 { get { return languageService.IsArmenian ? "Թոշակ" : "Pension"; } }
        public string PensionDate { get { return languageService.IsArmenian ? "Թոշակի ամսաթիվ" : "Pension date"; } }
        public string Pension { get { return languageService.IsArmenian ? "Թոշակի տեսակ" : "Pension type"; } }
        /// <summary>
        /// Allow's English text is the bare verb.
        /// </summary>
        public string Allow { get { return languageService.IsArmenian ? "Թույլատրեց" : "Allow"; } }
        /// <summary>
        /// MtIncNumGroup1/2 and SCMNumGroup1Name/2Name give two English wordings for numeric
        /// grouping 1 and 2. Pick the pair that matches the rest of the screen.
        /// </summary>
        public string MtIncNumGroup1 { get { return languageService.IsArmenian ? "Թվային խմբավորիչ 1" : "Numerical grouping criterion 1"; } }
        public string MtIncNumGroup2 { get { return languageService.IsArmenian ? "Թվային խմբավորիչ 2" : "Numerical grouping criterion 2"; } }
        public string SCMNumGroup1Name { get { return languageService.IsArmenian ? "Թվային խմբավորիչ1" : "Numerical group1"; } }
        public string SCMNumGroup2Name { get { return languageService.IsArmenian ? "Թվային խմբավորիչ2" : "Numerical group2"; } }
        public string PrPenAgDot { get { return languageService.IsArmenian ? "Ժ.գում. %" : "Ժ.գում. %"; } }
        public string PrPenPrDot { get { return languageService.IsArmenian ? "Ժ.տոկ. %" : "Ժ.տոկ. %"; } }
        /// <summary>
        /// DelayDays' English is "Delayed days"; the other branch uses an abbreviated form.
        /// </summary>
        public string DelayDays { get { return languageService.IsArmenian ? "Ժ.օրեր" : "Delayed days"; } }
        /// <summary>
        /// KolChs and WgHours both return "Hours" in English. KolChas below adds "count".
        /// </summary>
        public string KolChs { get { return languageService.IsArmenian ? "Ժամ" : "Hours"; } }
        /// <summary>
        /// HourMinute labels a combined hour and minute value. The English uses a dot separator,
        /// "Hour.minute".
        /// </summary>
        public string HourMinute { get { return languageService.IsArmenian ? "Ժամ.րոպե" : "Hour.minute"; } }
        public string Time { get { return languageService.IsArmenian ? "Ժամանակ" : "Time"; } }
        public string BMTime { get { return languageService.IsArmenian ? "Ժամանակ (Ուղարկման/Ստացման)" : "Ժամանակ (Ուղարկման/Ստացման)"; } }
        public string Chronicle { get { return languageService.IsArmenian ? "Ժամանակագրություն" : "Chronicle"; } }
        /// <summary>
        /// Period and Period_ByYears share a stem. The latter appends "(by years)" in English.
        /// </summary>
        public string Period { get { return languageService.IsArmenian ? "Ժամանակահատված" : "Date period"; } }
        public string Period_ByYears { get { return languageService.IsArmenian ? "Ժամանակահատված (տարիներով)" : "Period (by years)"; } }
        public string WgNoPeriod { get { return languageService.IsArmenian ? "Ժամանակահատված չունի" : "Doesn't have period"; } }
        /// <summary>
        /// A full sentence with final punctuation, used when a period falls outside the reporting
        /// period.
        /// </summary>
        public string PrdNotInRepPrd { get { return languageService.IsArmenian ? "Ժամանակահատվածը չի պատկանում հաշվետու ժամանակաշրջանին:" : "The period not in reporting period."; } }
        public string WgWrongPeriod { get { return languageService.IsArmenian ? "Ժամանակահատվածը սխալ է" : "The period is incorrect"; } }
        /// <summary>
        /// The figure 13 is written into both literals. If the allowed maximum changes, both texts
        /// must be edited by hand, since nothing here reads the limit.
        /// </summary>
        public string WgMaxPeriod { get { return languageService.IsArmenian ? "Ժամանակահատվածը կարող է լինել առավելագույնը 13 ամիս" : "Maximum value of period is 13 months"; } }
        public string PeriodMonth { get { return languageService.IsArmenian ? "Ժամանակահատվածի ամիսները սխալ են" : "Period is incorrect"; } }
        /// <summary>
        /// PeriodData and PeriodMonth are separate messages: one about dates outside the
        /// calculation month, one about incorrect months.
        /// </summary>
        public string PeriodData { get { return languageService.IsArmenian ? "Ժամանակահատվածի ամսաթվերը չեն պատկանում հաշվարկային ամսին" : "Dates of period don't belong to the calculation month"; } }
        public string WgPeriodNotCorresp { get { return languageService.IsArmenian ? "Ժամանակահատվածի անհամապատասխանություն" : "Periods mismatch"; } }
        /// <summary>
        /// WgPeriodOverWork, WgPeriodNightWork, WgPeriodRest and WgPeriodHolidays label per-period
        /// hour kinds. They are separate literals with no shared wording logic.
        /// </summary>
        public string WgPeriodOverWork { get { return languageService.IsArmenian ? "Ժամանակահատվածի արտաժամյա աշխատանք" : "Overtime work for period"; } }
        public string WgPeriodNightWork { get { return languageService.IsArmenian ? "Ժամանակահատվածի գիշերաժամերը" : "Night time work for period"; } }
        /// <summary>
        /// Ends with ": " so a range can be appended directly. For example, appending "1-12" gives
        /// "The allowed range for the time period is: 1-12".
        /// </summary>
        public string PeriodTrue { get { return languageService.IsArmenian ? "Ժամանակահատվածի թույլատրելի տիրույթն է՝ " : "The allowed range for the time period is: "; } }
        public string WgPeriodRest { get { return languageService.IsArmenian ? "Ժամանակահատվածի հանգստյան ժամերը" : "Hours of rest for period"; } }
        /// <summary>
        /// Each period-start and period-end caption has a Short twin for narrow columns. In several
        /// pairs, such as PeriodS and WgPeriodSShort, the English text is identical and only the
        /// other branch is abbreviated.
        /// </summary>
        public string PeriodS { get { return languageService.IsArmenian ? "Ժամանակահատվածի սկիզբ" : "Start of period"; } }
        public string WgPeriodSShort { get { return languageService.IsArmenian ? "Ժամ-ծի  սկիզբ" : "Start of period"; } }
        public string WgDaysPeriodStart { get { return languageService.IsArmenian ? "Ժամանակահատվածի սկզբի օրեր" : "Days at the beginning of period"; } }
        public string WgDayPerStartShort { get { return languageService.IsArmenian ? "Ժամ-ծի  սկզբի օրեր" : "Days at the  beg. of period"; } }
        /// <summary>
        /// WgSumPeriodStart and WgSumPerStartShort label the sum at the period's start. The short
        /// English abbreviates "beginning" to "beg.".
        /// </summary>
        public string WgSumPeriodStart { get { return languageService.IsArmenian ? "Ժամանակահատվածի սկզբի գումար" : "Sum at the beginning of period"; } }
        public string WgSumPerStartShort { get { return languageService.IsArmenian ? "Ժամ-ծի սկզբի գումար" : "Sum at the  beg. of period"; } }
        public string PeriodE { get { return languageService.IsArmenian ? "Ժամանակահատվածի վերջ" : "End of period"; } }
        public string WgPeriodEShort { get { return languageService.IsArmenian ? "Ժամ-ծի վերջ" : "End of period"; } }
        public string AtLastPeriod { get { return languageService.IsArmenian ? "ժամանակահատվածի վերջում" : "ժամանակահատվածի վերջում"; } }
        public string WgPeriodHolidays { get { return languageService.IsArmenian ? "Ժամանակահատվածի տոնական ժամերը" : "Hours for holidays for period"; } }
        /// <summary>
        /// Starts with a lowercase letter in both branches, so it reads as a continuation when
        /// appended after other text.
        /// </summary>
        public string inPeriod { get { return languageService.IsArmenian ? "ժամանակահատվածում" : "in period"; } }
        /// <summary>
        /// FATmpOff, FATmpOffs, TmpOffReas and FANum5 label temporary take-out from use: a deed,
        /// its list, its reasons, and the assets taken out.
        /// </summary>
        public string FATmpOff { get { return languageService.IsArmenian ? "Ժամանակավ.շահագործումից հանման ակտ" : "Temporary take out of use"; } }
        public string FATmpOffs { get { return languageService.IsArmenian ? "Ժամանակավ.շահագործումից հանման ակտեր" : "Temporary take out of use deeds"; } }
        public string TmpOffReas { get { return languageService.IsArmenian ? "Ժամանակավ.շահագործումից հանման նպատակներ" : "Reason of temporary take out"; } }
        public string FANum5 { get { return languageService.IsArmenian ? "Ժամանակավորապես շահագործումից հանված ՀՄ" : "Temporary taken out of use assets"; } }
        /// <summary>
        /// The Tl properties label a timeline's date, period, start, end and comment. Each is an
        /// independent literal.
        /// </summary>
        public string TlDate { get { return languageService.IsArmenian ? "Ժամանակացույցի ամսաթիվ" : "Timeline date"; } }
        public string TlPeriod { get { return languageService.IsArmenian ? "Ժամանակացույցի ժամանակահատված" : "Timeline period"; } }
        public string TlPeriodStart { get { return languageService.IsArmenian ? "Ժամանակացույցի ժամանակահատվածի սկիզբ" : "Timeline period start"; } }
        public string TlPeriodEnd { get { return languageService.IsArmenian ? "Ժամանակացույցի ժամանակահատվածի վերջ" : "Timeline period end"; } }
        public string TlComment { get { return languageService.IsArmenian ? "Ժամանակացույցի մեկնաբանություն" : "Timeline comment"; } }
        /// <summary>
        /// WgTemporary is a general adjective caption, not tied to the take-out deeds above.
        /// </summary>
        public string WgTemporary { get { return languageService.IsArmenian ? "Ժամանակավոր" : "Temporary"; } }
        /// <summary>
        /// RepInPeriod's English, "Repairs in period", is shorter than the other branch's wording.
        /// </summary>
        public string RepInPeriod { get { return languageService.IsArmenian ? "Ժամանակ-ծում կատարած ընթ.վերանորոգումներ" : "Repairs in period"; } }
        /// <summary>
        /// HourlyFee labels a rate per hour, while WgHours and KolChas label hour counts.
        /// </summary>
        public string HourlyFee { get { return languageService.IsArmenian ? "Ժամավճար" : "Hourly fee"; } }
        public string WgHours { get { return languageService.IsArmenian ? "Ժամեր" : "Hours"; } }
        public string KolChas { get { return languageService.IsArmenian ? "Ժամերի քանակ" : "Hours count"; } }
        /// <summary>
        /// UsePeriod returns "Term". LawUseLife gives the useful life by profit tax, distinct from
        /// ByLaw's "Useful life by law".
        /// </summary>
        public string UsePeriod { get { return languageService.IsArmenian ? "Ժամկետ" : "Term"; } }
        public string LawUseLife { get { return languageService.IsArmenian ? "Ժամկետ ըստ շահութահարկի" : "Useful life by profit tax"; } }
        /// <summary>
        /// PeriodLimit's English states the unit, days. The limit value itself is not held in this
        /// class.
        /// </summary>
        public string PeriodLimit { get { return languageService.IsArmenian ? "Ժամկետային լիմիտ օրերով" : "Period limit in days"; } }
        public string TimeDebt { get { return languageService.IsArmenian ? "Ժամկետային պարտք" : "Time debt"; } }
        /// <summary>
        /// TempFacts and the captions after it cover temporal facts: list, workspace, code, name,
        /// type and type name.
        /// </summary>
        public string TempFacts { get { return languageService.IsArmenian ? "Ժամկետային փաստեր" : "Temporal facts"; } }
        public string TempFactsWork { get { return languageService.IsArmenian ? "Ժամկետային փաստերի աշխատանքային մատյան" : "Workspace of temporal facts"; } }
        public string TmpFactCode { get { return languageService.IsArmenian ? "Ժամկետային փաստի կոդ" : "Code of temporal fact"; } }
        public string TmpFactName { get { return languageService.IsArmenian ? "Ժամկետային փաստի անվանում" : "Name of temporal fact"; } }
        public string TpOfTmpFact { get { return languageService.IsArmenian ? "Ժամկետային փաստի տեսակ" : "Type of temporal fact"; } }
        public string TmpFactTypeName { get { return languageService.IsArmenian ? "Ժամկետային փաստի տեսակի անվանում" : "Type name of temporal fact"; } }
        /// <summary>
        /// EditTmpFacts and EditTmpFactsForSelRows differ: the second applies to selected rows. The
        /// same split holds for EditSelDocs and EditSelDocsOp below.
        /// </summary>
        public string EditTmpFacts { get { return languageService.IsArmenian ? "Խմբագրել ժամկետային փաստերը" : "Edit temporal facts"; } }
        public string EditTmpFactsForSelRows { get { return languageService.IsArmenian ? "Ժամկետային փաստերի խմբագրում նշված տողերով" : "Edit selected temporal facts"; } }
        /// <summary>
        /// EditSelDocs is worded as a command, and EditSelDocsOp as the name of the operation. This
        /// suits a button and a window title respectively.
        /// </summary>
        public string EditSelDocs { get { return languageService.IsArmenian ? "Խմբագրել նշված փաստաթղթերը" : "Edit selected documents"; } }
        public string EditSelDocsOp { get { return languageService.IsArmenian ? "Նշված տողերով փաստաթղթերի խմբագրում" : "Edition of selected documents"; } }
    }
}
