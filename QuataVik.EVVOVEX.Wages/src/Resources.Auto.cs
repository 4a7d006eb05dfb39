/*
 * Supplies the labels, prompts and messages for the wages part of the program in two languages.
 * Every member is a read-only string property. Its getter asks the languageService member whether
 * Armenian is active, then returns the Armenian literal if so and the English literal otherwise.
 * Nothing is cached, so each read reflects the language flag at that moment, and a language switch
 * shows on the next read without rebuilding the object. The properties share no other state and
 * can be read in any order.
 */
namespace QuataVik.EVVOVEX.Wages
{
    #region using

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    
    using QuataVik.EVVOVEX.Core;

    #endregion

    public partial class Resources
    {
        /// <summary>
        /// Every property below follows this pattern. Because the condition is checked on each get,
        /// one Resources instance can serve both languages over its lifetime. Any setting for which
        /// IsArmenian is false falls through to the English branch. For example, with IsArmenian
        /// true this returns the Armenian text, and with it false the same read returns "Show only
        /// scheduled leaves". Reading any property needs a non-null languageService; otherwise the
        /// getter throws NullReferenceException.
        /// </summary>
        public string WgShowOnlyPlannedLeave => languageService.IsArmenian?
            "Ցույց տալ միայն պլանավորված արձակուրդները" : "Show only scheduled leaves";
        /// <summary>
        /// Every entry from here down to ShowAuxFuncs begins its Armenian text with the same
        /// opening phrase, the one matching "Show". Later blocks are grouped the same way, by the
        /// first Armenian word, not by property name. As a result, the property names are not in
        /// alphabetical order.
        /// </summary>
        public string ShowOnlyLastOrders => languageService.IsArmenian?
            "Ցույց տալ միայն վերջին հրամանները" : "Show only last orders";
        public string ShowOnlyChngdOrders => languageService.IsArmenian?
            "Ցույց տալ միայն փոփոխված հրամանները" : "Show only changed orders";
        /// <summary>
        /// Like its neighbours, this getter holds two literals and no formatting. Callers get fixed
        /// text and must add any counts or values themselves.
        /// </summary>
        public string ShowInterSum => languageService.IsArmenian? 
            "Ցույց տալ միջանկյալ գումարները" : "Show intermediate sum";
        public string ShowCashInnerTrans => languageService.IsArmenian? 
            "Ցույց տալ միջդրամարկղային թղթակցությունը" : "Show cash inner transactions";
        public string ShowRemOpens => languageService.IsArmenian? 
            "Ցույց տալ մնացորդը բացված" : "Show closing balance opens";
        public string ShowRemEndDate => languageService.IsArmenian ? 
            "Ցույց տալ մնացորդը օրվա վերջում" : "Show closing balance at the end of the day";
        public string ShowIncSintAcc => languageService.IsArmenian ? 
            "Ցույց տալ մուտքի սինթետիկ հաշիվը " : "Show input synthetic accounting";
        public string ShowInputType => languageService.IsArmenian ? 
            "Ցույց տալ մուտքի տեսակը" : "Show input operation type";
        public string ShowShelves => languageService.IsArmenian ? 
            "Ցույց տալ պահոցները" : "Show shelves";
        public string ShowAgreeNum => languageService.IsArmenian ? 
            "Ցույց տալ պայմանագրի N" : "Show the agreement's N";
        public string ShowDeprDays => languageService.IsArmenian ? 
            "Ցույց տալ տարեսկզբից մաշվող օրերի քանակը" : "Show number of depreciated days from year's start";
        public string ShowLeaveDocsForYear => languageService.IsArmenian ? 
            "Ցույց տալ տարվա փաստաթղթերը" : "Show leave documents for year";
        /// <summary>
        /// The property name shares no words with either literal, so searching by its English
        /// wording will not find it. Callers refer to it only by this exact name.
        /// </summary>
        public string YvolenixVk => languageService.IsArmenian? 
            "Ցույց տալ նաև ազատված աշխատակիցներին" : "Show also redundant workers"; 
        public string ShowExecutingOrders => languageService.IsArmenian ? 
            "Ցույց տալ նաև կատարված կարգադրությունները" : "Show self-executing orders "; 
        public string WhShowNoData => languageService.IsArmenian? 
            "Ցույց տալ նաև տվյալներ չունեցողներին" : "Also show those who don't have any data";
        public string ShowAlsoClosed => languageService.IsArmenian ? 
            "Ցույց տալ նաև փակվածները" : "Show also closed";
        public string ShowQWInventUnCol => languageService.IsArmenian ? 
            "Ցույց տալ նշված տողերին համապատասխանող գույքագրման միասնական համեմատական արդյունքները" : 
            "Ցույց տալ նշված տողերին համապատասխանող գույքագրման միասնական համեմատական արդյունքները";
        public string ShowBeforeSend => languageService.IsArmenian? 
            "Ցույց տալ նախքան ուղարկելը" : "Show before sending";
        public string ShowPattern => languageService.IsArmenian ? 
            "Ցույց տալ շաբլոնը" : "Show pattern";
        public string ShowTurn => languageService.IsArmenian ? 
            "Ցույց տալ շրջանառությունը" : "Show turn";
        public string ShowSintAcc => languageService.IsArmenian ? 
            "Ցույց տալ սինթետիկ հաշիվը " : "Show synthetic accounting";
        public string ShowStartR => languageService.IsArmenian ? 
            "Ցույց տալ սկզբնական մնացորդը" : "Ցույց տալ սկզբնական մնացորդը";
        public string ShowCreationDate => languageService.IsArmenian ? 
            "Ցույց տալ ստեղծման ամսաթիվը" : "Show creation date";
        /// <summary>
        /// ShowEndR and ShowRemEndDate both give closing-balance wording in English. They are
        /// separate literals, so editing one leaves the other unchanged.
        /// </summary>
        public string ShowEndR => languageService.IsArmenian? 
            "Ցույց տալ վերջնական մնացորդը" : "Show closing balance";
        public string ShowClosed => languageService.IsArmenian? 
            "Ցույց տալ փակվածները" : "Show closed ones";
        public string WgShowTransfersByBank => languageService.IsArmenian? 
            "Ցույց տալ փոխանցումները ըստ բանկերի" : "Show transfers by banks";
        public string ShowWeights => languageService.IsArmenian? 
            "Ցույց տալ քաշերը" : "Show weights"; 
        public string ShowAuxs => languageService.IsArmenian ? 
            "Ցույց տալ ՕՈՒԾ-երի նկարագրությունները" : "Show auxilary tree definitions"; 
        public string ShowAuxFuncs => languageService.IsArmenian ? 
            "Ցույց տալ ՕՈՒԾ-երում նկարագրված ֆունկցիաները" : "Show functions defined in auxilary trees";

        /// <summary>
        /// The block grouped by the opening Armenian word changes here. A new single-word label
        /// belongs beside the entries whose Armenian text starts with the same word.
        /// </summary>
        public string List => languageService.IsArmenian?
            "Ցուցակ" : "List";

        public string IndexCode => languageService.IsArmenian? 
            "Ցուցանիշի կոդ" : "Index code";

        public string KPIScore => languageService.IsArmenian? 
            "Ցուցանիշի գնահատական" : "Score of performance indicator";

        public string CmptcyAndSkills => languageService.IsArmenian? 
            "Ունակություններ և հմտություններ" : "Competencies and skills";

        public string PackProdDate => languageService.IsArmenian? 
            "Փաթեթավորման թողարկման ամսաթիվ" : "Package production date";

        public string Package => languageService.IsArmenian? 
            "Փաթեթավորում" : "Package";

        public string WithPackages => languageService.IsArmenian? 
            "Փաթեթավորումներով" : "With packages";

        public string Pack => languageService.IsArmenian? 
            "Փաթեթի համարը" : "Փաթեթի համարը";

        public string ClosedPL => languageService.IsArmenian? 
            "Փակ վճարացուցակներ" : "Closed pay sheets";

        /// <summary>
        /// The slash in the Armenian abbreviation and in "accruals/deductions" is literal text, not
        /// a separator. Here the English spells the pair out, while CloseADOrder and
        /// CloseSelADOrders keep the short "A/D" form.
        /// </summary>
        public string ClosePayrollAD => languageService.IsArmenian? 
            "Փակել աշխատավարձի Հ/Պ-ները" : "Close payroll accruals/deductions";

        public string ClsActvCareerDev => languageService.IsArmenian? 
            "Փակել գործող առաջադիմությունը" : "Close active career development";

        public string CloseADOrder => languageService.IsArmenian? 
            "Փակել Հ/Պ հրամանը" : "Close A/D order";

        public string CloseOrder => languageService.IsArmenian? 
            "Փակել հրամանը" : "Close order";

        public string CloseSelADOrders => languageService.IsArmenian? 
            "Փակել նշված կադրային Հ/Պ հրամանները" : "Close selected HR A/D orders";

        public string CloseSelDepartments => languageService.IsArmenian? 
            "Փակել նշված ստորաբաժանումները" : "Close selected departments";

        /// <summary>
        /// The pay-sheet wording is shared with ClosedPL, which uses the plural. Change both
        /// together if the term itself changes.
        /// </summary>
        public string CloseList => languageService.IsArmenian? 
            "Փակել վճարացուցակը" : "Close the pay sheet";

        public string ClDotDatDot => languageService.IsArmenian? 
            "Փակմ.ամս." : "Փակմ.ամս.";

        public string CloseDat => languageService.IsArmenian? 
            "Փակման ամսաթիվ" : "Closing date";

        /// <summary>
        /// Each branch is a single literal split across source lines only after the ternary
        /// operators. There is no concatenation, so the returned text carries no line break from
        /// this layout.
        /// </summary>
        public string WgCloseDateOperDate => languageService.IsArmenian ? 
            "Փակման ամսաթիվը չի պատկանում գործառնական ժամանակաշրջանին" :
            "Closing date doesn't belong to the operational period";

        public string SignClose => languageService.IsArmenian? 
            "Փակման հայտանիշ" : "Closing indication";

        public string CloseOrdDate => languageService.IsArmenian? 
            "Փակման հրամանի Ա/Թ" : "Closing order date";

        public string CloseOrdNumber => languageService.IsArmenian? 
            "Փակման հրամանի համար" : "Closing order number";

        public string ClDoc => languageService.IsArmenian? 
            "Փակման փաստաթղթի N" : "Closing document N";

        /// <summary>
        /// Error names here use two casings: errSignClose, errDocDate and errDocDateOrdDate start
        /// with "err", while ErrDocRepeated and ErrDocNumEmpty start with "Err". C# names are
        /// case-sensitive, so callers must match the exact casing or the build fails.
        /// </summary>
        public string errSignClose => languageService.IsArmenian? 
            "Փակում հնարավոր չէ կատարել" : "Closing is inpossible";

        public string Closed => languageService.IsArmenian? 
            "Փակված" : "Closed";

        public string ClosedDocsCount => languageService.IsArmenian? 
            "Փակված փաստաթղթերի քանակ" : "Closed documents count";

        public string ClosedAcc => languageService.IsArmenian? 
            "Փակված հաշիվ" : "Փակված հաշիվ";

        /// <summary>
        /// BeClosed is a completed-action message ("Has been closed"), while Closed just above is a
        /// status word. Swapping them changes the sentence form on screen.
        /// </summary>
        public string BeClosed => languageService.IsArmenian? 
            "Փակվել է" : "Has been closed";

        public string Fact => languageService.IsArmenian? 
            "Փաստ" : "Fact";

        public string Docs => languageService.IsArmenian? 
            "Փաստաթղթեր" : "Documents";

        public string InsertPageBreaks => languageService.IsArmenian? 
            "Փաստաթղթերը սկսել նոր էջից" : "Insert page breaks";

        public string ErrDocRepeated => languageService.IsArmenian? 
            "Փաստաթղթերի համարները կրկնվում են" : "Documents' numbers are repeated";

        public string AllDocs2 => languageService.IsArmenian? 
            "Փաստաթղթերի հաշվապահական ձևակերպում" : "Accounting transactions registration";

        public string DocAcceptMethod => languageService.IsArmenian? 
            "Փաստաթղթերի հաստատման մեթոդ" : "Document's accept method";

        public string NotificationDescr => languageService.IsArmenian? 
            "Փաստաթղթի փոփոխման էլ.փոստով ծանուցման նկարագրություն" : 
            "Description to notification via e-mail when document is changed";

        /// <summary>
        /// NotificationDescrs is the plural form of NotificationDescr. Each of the two literals is
        /// independent, so a wording change must be made in both properties and in both languages.
        /// </summary>
        public string NotificationDescrs => languageService.IsArmenian? 
            "Փաստաթղթի փոփոխման էլ.փոստով ծանուցումների նկարագրություններ" :
            "Descriptions to notifications via e-mail when document is changed";

        public string WgDocSucDel => languageService.IsArmenian ? 
            "Փաստաթղթի հեռացումը ավարտվեց բարեհաջող" : "Document successfully deleted";

        public string DocManagement => languageService.IsArmenian? 
            "Փաստաթղթերի ղեկավարում" : "Documents Management";

        public string DocsHist => languageService.IsArmenian? 
            "Փաստաթղթերի պատմություն" : "Documents history";

        public string DocISN => languageService.IsArmenian? 
            "Փաստաթղթի ISN" : "Document ISN";

        /// <summary>
        /// The trailing "N" is part of the literal in both languages. DocNum, DocNumIn and ClDoc
        /// all rely on it as a number marker instead of a word.
        /// </summary>
        public string DocNum => languageService.IsArmenian? 
            "Փաստաթղթի N" : "Document N";

        public string BMDocNum => languageService.IsArmenian? 
            "Փաստաթղթի N (BankMail)" : "Փաստաթղթի N (BankMail)";

        public string DocDate => languageService.IsArmenian? 
            "Փաստաթղթի ամսաթիվ" : "Document date";

        /// <summary>
        /// errDocDateOrdDate and errDocDate state opposite limits: one says the document date must
        /// be later, the other says it must be earlier. Only the text is held here. Editing one
        /// message does not change any comparison.
        /// </summary>
        public string errDocDateOrdDate => languageService.IsArmenian? 
            "Փաստաթղթի ամսաթիվը պետք է մեծ լինի պատվեր հայտի ամսաթվից" : 
            "Document date must be later than internal order date";

        public string errDocDate => languageService.IsArmenian? 
            "Փաստաթղթի ամսաթիվը պետք է փոքր լինի ամսաթվից" : "Document date must be earlier than date";

        /// <summary>
        /// DocDatePeriodS and DocDatePeriodE are the start and end captions of this period. For a
        /// range such as the first to the last day of a month, the three labels read "Document date
        /// period", "... start" and "... end".
        /// </summary>
        public string DocDatePeriod => languageService.IsArmenian? 
            "Փաստաթղթի ամսաթվի ժամանակահատված" : "Document date period";

        public string DocDatePeriodS => languageService.IsArmenian? 
            "Փաստաթղթի ամսաթվի ժամանակահատվածի սկիզբ" : "Document date period start";

        public string DocDatePeriodE => languageService.IsArmenian? 
            "Փաստաթղթի ամսաթվի ժամանակահատվածի վերջ" : "Document date period end";

        public string DocName => languageService.IsArmenian? 
            "Փաստաթղթի անվանում" : "Document Name";

        public string DocCur => languageService.IsArmenian? 
            "Փաստաթղթի արժույթ" : "Document currency";

        public string FanumsAllDel => languageService.IsArmenian? 
            "Փաստաթղթի բոլոր գույքահամարները հեռացվում են" : "Փաստաթղթի բոլոր գույքահամարները հեռացվում են";

        public string DocOpers => languageService.IsArmenian? 
            "Փաստաթղթի գործառնություններ" : "Document operations";

        public string DocsFanums => languageService.IsArmenian? 
            "Փաստաթղթի գույքահամարները" : "Inventory numbers of document";

        public string DocsFaccs => languageService.IsArmenian? 
            "Փաստաթղթի գույքահամարները հաշվառումներով" : "Inventory numbers of document by life cycles";

        public string DocClass => languageService.IsArmenian? 
            "Փաստաթղթի դասակարգիչ" : "Document classifier";

        public string WgDocN => languageService.IsArmenian? 
            "Փաստաթղթի համար" : "Document number";

        public string ReserveExist => languageService.IsArmenian? 
            "Փաստաթղթի համար կատարված է առկա ապրանքների պահուստավորում" : 
            "Reservation of available goods done for this document";

        /// <summary>
        /// This is one of the few messages that describe an empty value. Its text is fixed and
        /// names no field other than the document number.
        /// </summary>
        public string ErrDocNumEmpty => languageService.IsArmenian? 
            "Փաստաթղթի համարը դատարկ է" : "Document number is empty";

        public string DocAllowOpers => languageService.IsArmenian? 
            "Փաստաթղթի հասանելի գործառնություններ" : "Document accessed operations";

        public string SOOrderExist => languageService.IsArmenian? 
            "Փաստաթղթի հիման վրա ստեղծված է պատվեր մատակարարին" : 
            "Purchase order is created for this document";

        public string PreHistSum => languageService.IsArmenian? 
            "Փաստաթղթի մայր գումար" : "Document historical sum";

        public string PreHistCurSum => languageService.IsArmenian? 
            "Փաստաթղթի մայր գումար արժույթով" : "Document historical sum in currency";

        public string DocFilial => languageService.IsArmenian? 
            "Փաստաթղթի մասնաճյուղ" : "Document branch";

        public string DocDivision => languageService.IsArmenian? 
            "Փաստաթղթի մասնաճ-ն ստորաբաժանում" : "Document division";

        public string DocNumIn => languageService.IsArmenian? 
            "Փաստաթղթի ներքին N" : "Document internal N";

        /// <summary>
        /// DocUniqISN returns the same text as DocNumIn in both languages. They are separate
        /// literals, so a screen showing both gets two identical captions until one is changed.
        /// </summary>
        public string DocUniqISN => languageService.IsArmenian? 
            "Փաստաթղթի ներքին N" : "Document internal N";

        public string DocUnit => languageService.IsArmenian? 
            "Փաստաթղթի չափման միավոր" : "Measure unit of the document";

        public string MeasFCount => languageService.IsArmenian? 
            "Փաստաթղթի չափման միավորով ֆորմատավորված քանակ" : "Փաստաթղթի չափման միավորով ֆորմատավորված քանակ";

        public string DOCLOG => languageService.IsArmenian? 
            "Փաստաթղթի պատմություն" : "Document log";

        public string EditingDocRequisites => languageService.IsArmenian? 
            "Փաստաթղթի ռեկվիզիտների խմբագրում" : "Editing of documents requisites";

        public string DontSint28 => languageService.IsArmenian? 
            "Փաստաթղթի սինթետիկ գործառնությունները չեն անցկացված 2.8-ում" : 
            "Փաստաթղթի սինթետիկ գործառնությունները չեն անցկացված 2.8-ում";

        public string DocDprt => languageService.IsArmenian? 
            "Փաստաթղթի ստորաբաժանում" : "Document's department";

        public string DocDprtName => languageService.IsArmenian? 
            "Փաստաթղթի ստորաբաժանման անվանում" : "Document's department name";

        public string DocStatus => languageService.IsArmenian? 
            "Փաստաթղթի վիճակը" : "Document status";

        public string DocCreationDate => languageService.IsArmenian? 
            "Փաստաթղթի ստեղծման ամսաթիվ" : "Creation date of document";

        public string RevaluationE => languageService.IsArmenian? 
            "Փաստաթղթի վերագնահատում" : "Փաստաթղթի վերագնահատում";

        public string OpersExist => languageService.IsArmenian? 
            "Փաստաթղթի վրա կատարված են գործողություններ" : "Operations with document exist";

        public string DocType => languageService.IsArmenian? 
            "Փաստաթղթի տեսակ" : "Document type";

        public string DocTypeName => languageService.IsArmenian? 
            "Փաստաթղթի տեսակի անվանում" : "Document type's name";

        public string DocTypes => languageService.IsArmenian? 
            "Փաստաթղթի տեսակներ" : "Documents types";

        /// <summary>
        /// The escaped quotes keep the inner quotation marks inside the literal. Both branches end
        /// as a question, so the text suits a yes/no prompt. The sync itself is not done by this
        /// getter.
        /// </summary>
        public string DocDataDifferFromTraining => languageService.IsArmenian? 
            "Փաստաթղթի տվյալները տարբերվում են \"Ուսուցում\" փաստաթղթի տվյալներից: Սինխրոնիզացնե՞լ:" :
            "Document data differ from Training document data. Do you want to synchronize?";

        public string NewCardNums => languageService.IsArmenian? 
            "Փաստաթղթից առաջացած գույքահամարներ" : "Fixed assets created by document";

        public string DocPrintDataGroups => languageService.IsArmenian? 
            "Փաստաթղթում նկարագրված տվյալների խմբեր" : "Data groups defined in document";

        public string Doc => languageService.IsArmenian? 
            "Փաստաթուղթ" : "Document";

        /// <summary>
        /// Document returns exactly the same pair of texts as Doc above. Changing one leaves the
        /// other as it was.
        /// </summary>
        public string Document => languageService.IsArmenian? 
            "Փաստաթուղթ" : "Document";

        public string DocCreator => languageService.IsArmenian? 
            "Փաստաթուղթ ստեղծող" : "Document creator";

        /// <summary>
        /// CantViewDoc, CantEditDoc and CantAddDoc share the same permission wording pattern. Keep
        /// them parallel when rewording so the view, edit and create refusals read alike.
        /// </summary>
        public string CantViewDoc => languageService.IsArmenian? 
            "Փաստաթուղթը դիտելու իրավասություն չունեք" : "You don't have permission to view this document";

        public string DocIsNotAllowedToEdit => languageService.IsArmenian? 
            "Փաստաթուղթը խմբագրել չի թույլատրվում" : "Document is not allowed to be edited";

        public string CantEditDoc => languageService.IsArmenian? 
            "Փաստաթուղթը խմբագրելու իրավասություն չունեք" : "You don't have permission to edit this document";

        public string WgSintDoneE => languageService.IsArmenian? 
            "Փաստաթուղթը խմբագրման ենթակա չէ - ծախսը ձևակերպված է" :
            "Փաստաթուղթը խմբագրման ենթակա չէ - ծախսը ձևակերպված է";

        public string DocNotApproved => languageService.IsArmenian? 
            "Փաստաթուղթը հաստատված չէ" : "The document is not approved";

        public string DocIsConfirmedInWgModule => languageService.IsArmenian? 
            "Փաստաթուղթը հաստատվել է աշխատավարձի հաշվառման համակարգում" :
            "The document is confirmed in Payroll module";

        public string CantDeleteDoc => languageService.IsArmenian? 
            "Փաստաթուղթը հեռացնել հնարավոր չէ" : "Cannot delete the document";

        /// <summary>
        /// The \r\n pair inserts a carriage return and line feed, so the message shows on two lines
        /// wherever the display honours them. The space before it and the leading space after it
        /// stay in the text.
        /// </summary>
        public string CantDelFACard => languageService.IsArmenian? 
            "Փաստաթուղթը հեռացնել հնարավոր չէ, \r\n Քանի որ կստեղծվի սինթետիկ և անալիտիկ մնացորդների հակասություն" :
            "Փաստաթուղթը հեռացնել հնարավոր չէ, \r\n Քանի որ կստեղծվի սինթետիկ և անալիտիկ մնացորդների հակասություն";

        public string CantDelDoc => languageService.IsArmenian? 
            "Փաստաթուղթը հեռացնելու իրավասություն չունեք" : "Cannot delete the document";

        public string OperDocRemove => languageService.IsArmenian? 
            "Փաստաթուղթը հեռացվել է" : "Փաստաթուղթը հեռացվել է";

        /// <summary>
        /// Both branches end in "- " with a trailing space. Any text appended by concatenation
        /// follows that space directly, so trimming the literal would join the appended value to
        /// the dash.
        /// </summary>
        public string WgUnpossibDel => languageService.IsArmenian? 
            "Փաստաթուղթը հնարավոր է ջնջել միայն բացելով համապատասխան վճարացուցակը «Աշխատավարձի հաշվառում» համակարգից` համար - " :
            "It is possible to delete the document only from \"Payroll\" module by opening the corresponding pay sheet: number - ";

        public string DocRegistered => languageService.IsArmenian? 
            "Փաստաթուղթը ձևակերպված է" : "Document is registred";

        public string DocForPermission => languageService.IsArmenian? 
            "Փաստաթուղթը նախատեսված է իրավասության համար" : "Document is purposed for permission";

        public string DocDontCopied => languageService.IsArmenian? 
            "Փաստաթուղթը չի բազմացվում" : "Document cannot create copy";

        public string DontcontainBnk => languageService.IsArmenian? 
            "Փաստաթուղթը չի պարունակում ոչ մի հաշվարկային հաշիվ" : "Փաստաթուղթը չի պարունակում ոչ մի հաշվարկային հաշիվ";

        /// <summary>
        /// The Armenian text uses guillemets, which need no escaping. The English uses \" escapes
        /// for the same quoted system name, and dropping a backslash would end the literal early.
        /// </summary>
        public string WgUsageNotAllowed => languageService.IsArmenian? 
            "Այս փաստաթուղթը կարող է օգտագործվել միայն «ՀԾ Հաշվապահություն» համակարգի հետ կապի առկայության դեպքում" :
            "This document is possible to create only in conjuction with \"As Accounting\" system";

        public string DocCantBeExported => languageService.IsArmenian? 
            "Փաստաթուղթը ենթակա չէ արտահանման" : "The document can't be exported";

        public string DocCantBeImported => languageService.IsArmenian? 
            "Փաստաթուղթը ենթակա չէ ներմուծման" : "The document can't be imported";

        public string DocCantBeDel => languageService.IsArmenian? 
            "Փաստաթուղթը ենթակա չէ ջնջման" : "The document can't be deleted";

        /// <summary>
        /// WgSintDoneD is the deletion message, and WgSintDoneE is its counterpart about editing.
        /// The two names differ only in the last letter, so check which one a screen needs.
        /// </summary>
        public string WgSintDoneD => languageService.IsArmenian? 
            "Փաստաթուղթը ենթակա չէ ջնջման - ծախսը ձևակերպված է" :
            "The document can't be deleted - expenses are registered";

        /// <summary>
        /// The quoted document name is escaped with \" in English and set in guillemets in
        /// Armenian. Both quote marks must stay balanced for the string to compile.
        /// </summary>
        public string WgUnDelDelBackLeave => languageService.IsArmenian? 
            "Փաստաթուղթը ենթակա չէ ջնջման - ջնջեք «Արձակուրդից հետ կանչում» փաստաթուղթը" :
            "The document can't be deleted - delete the \"Call back order from leave\" document";

        public string CantAddDoc => languageService.IsArmenian? 
            "Փաստաթուղթը ստեղծելու իրավասություն չունեք" : "You haven't permission to create this document";

        public string DocIsClosed => languageService.IsArmenian? 
            "Փաստաթուղթը փակված է" : "The document is closed";

        public string Actual => languageService.IsArmenian? 
            "Փաստացի" : "Actual";

        /// <summary>
        /// Actual1 is built as a suffix: it starts with a space and wraps the word in parentheses.
        /// Appended to another label, for example "Sum" + Actual1, it gives "Sum (actual)". Without
        /// the leading space the result would be "Sum(actual)".
        /// </summary>
        public string Actual1 => languageService.IsArmenian? 
            " (փաստացի)" : " (actual)";

        public string CNormDif => languageService.IsArmenian? 
            "Փաստացի և նորմատիվային ծախսերի տարբերություն" : 
            "Փաստացի և նորմատիվային ծախսերի տարբերություն";

        public string ActualWorkRem => languageService.IsArmenian? 
            "Փաստացի աշխատանքի մնացորդի մուտք" : "Actual work remainder input";

        public string ActWorkDocs => languageService.IsArmenian? 
            "Փաստացի աշխատանքների փաստաթղթեր" : "Actual work documents";

        public string ActSum => languageService.IsArmenian? 
            "Փաստացի գումար" : "Actual sum";

        /// <summary>
        /// The English text names the amount in AMD, the currency code, while the Armenian uses an
        /// abbreviated form. Both describe the same amount.
        /// </summary>
        public string ActualWorkAMD => languageService.IsArmenian? 
            "Փաստացի կատ. աշխ. դրամով" : "Actual works in AMD";

        public string ActualPaymAMD => languageService.IsArmenian? 
            "Փաստացի կատ. վճար. դրամով" : "Փաստացի կատ. վճար. դրամով";

        public string ActualWork => languageService.IsArmenian? 
            "Փաստացի կատարված աշխատանք" : "Actual work";

        public string ActualWorks => languageService.IsArmenian? 
            "Փաստացի կատարված աշխատանքներ" : "Actual works";

        /// <summary>
        /// SActualWorks and EActualWorks are the start-of-period and end-of-period variants of
        /// ActualWorks. The S and E prefixes match "at the beginning" and "at the end" in the
        /// English text.
        /// </summary>
        public string SActualWorks => languageService.IsArmenian? 
            "Փաստացի կատարված աշխատանքներ ժամ. սկզբում" : "Actual works at the beginning of period";

        public string EActualWorks => languageService.IsArmenian? 
            "Փաստացի կատարված աշխատանքներ ժամ. վերջում" : "Actual works at the end of period";

        public string ActualPayment => languageService.IsArmenian? 
            "Փաստացի կատարված վճարում" : "Actual payment";

        public string ActualPayments => languageService.IsArmenian? 
            "Փաստացի կատարված վճարումներ" : "Actual payments";

        /// <summary>
        /// The same S and E prefix rule applies to ActualPayments. Together with ActualWorks this
        /// gives four period-edge captions that are best edited as a set.
        /// </summary>
        public string SActualPayments => languageService.IsArmenian? 
            "Փաստացի կատարված վճարումներ ժամ. սկզբում" : "Actual payments at the beginning of period";

        public string EActualPayments => languageService.IsArmenian? 
            "Փաստացի կատարված վճարումներ ժամ. վերջում" : "Actual payments at the end of period";

        /// <summary>
        /// ExamFactDate and ExamFactPeriod pair a single date with a span for the same examination.
        /// In English both use "Real" rather than "Actual", unlike the other entries in this group.
        /// </summary>
        public string ExamFactDate => languageService.IsArmenian? 
            "Փաստացի հանձնման ամսաթիվ" : "Real date of examination";

        public string ExamFactPeriod => languageService.IsArmenian? 
            "Փաստացի հանձնման ժամանակահատված" : "Real period of examination";

        public string ActBalCost => languageService.IsArmenian? 
            "Փաստացի հաշվեկշռային արժեք" : "Փաստացի հաշվեկշռային արժեք";
    }
}
