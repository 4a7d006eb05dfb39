/*
 * Supplies the user-facing texts for approval, checking, leave, purchasing and payment screens as
 * read-only string properties on the partial Resources class. Each property is an
 * expression-bodied getter that asks the languageService member, on every read, whether Armenian
 * is active, and returns the Armenian literal if so or the English one otherwise. Nothing is
 * cached, so a change of language shows up on the next read of any property. Texts holding {0},
 * {1} or {2} are composite format strings filled in with string.Format-style arguments. The two
 * languages may place the same index at different points in the sentence.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Collections.Generic;
using System.Linq;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Has no placeholders, so callers can show it directly. Passing it through a format call
        /// leaves it unchanged because it contains no braces.
        /// </summary>
        public string LeaveDocsNotExistInSelRows => languageService.IsArmenian ?
            "Նշված տողերում գոյություն չունեն արձակուրդայինի փաստաթղթեր" : "There aren't leave documents in the selected rows.";
        /// <summary>
        /// The counterpart of LeaveDocsNotExistInSelRows for rows whose leave documents are already
        /// calculated. It also has no placeholders.
        /// </summary>
        public string CalcLeaveDocsExistInSelRows => languageService.IsArmenian ?
            "Նշված տողերում գոյություն ունեն հաշվարկված արձակուրդայինի փաստաթղթեր:" : "There are calculated leave documents in the selected rows.";

        /// <summary>
        /// Revoke is capitalized as a command label. The revoked property below is lower case in
        /// both languages, so it reads as the tail of a sentence rather than as a label.
        /// </summary>
        public string Revoke => languageService.IsArmenian ? "Չեղարկել" : "Revoke";
        public string revoked => languageService.IsArmenian ? "չեղարկվեց" : "revoked";

        public string DontChange => languageService.IsArmenian ? "Չփոփոխել" : "Don't change";
        /// <summary>
        /// Names three markers by their quoted labels, and a message built from it reports that
        /// none of them is set. The editing label quoted here is the same text that WhenEditing
        /// returns further down.
        /// </summary>
        public string NotifyWhenNeeded => languageService.IsArmenian ? "'Ստեղծելիս', 'Խմբագրելիս', 'Ջնջելիս' նշիչներից որևէ մեկը նշելը պարտադիր է"
                : "One of these markers is needed : 'When Creating', 'When Deleting', 'When Editing'";
        /// <summary>
        /// The languages order the indices differently: Armenian puts the document type {1} first,
        /// English puts the parameter {0} first. For example, arguments ("Limit", "Invoice") give
        /// "Limit parameter's values by user for Invoice document type" in English.
        /// </summary>
        public string ApprParamValueByDocType => languageService.IsArmenian ? "{1} փաստաթղթի տեսակի համար {0} պարամետրի արժեքներ` բացված ըստ օգտագործողի"
                : "{0} parameter's values by user for {1} document type";
        /// <summary>
        /// The English and Armenian texts both spell OLAP, while the property name reads OLPA.
        /// Callers have to use the name exactly as written.
        /// </summary>
        public string OLPAFormGroup => languageService.IsArmenian ? "OLAP բանաձևի խումբ" : "OLAP formulas group";
        public string ActivationFormula => languageService.IsArmenian ? "Ակտիվացման բանաձև" : "Activation formula";
        /// <summary>
        /// This label and the next one describe on/off settings of an approved document type:
        /// passing through a checking phase and being sent to approval automatically.
        /// </summary>
        public string HasCheckPhase => languageService.IsArmenian ? "Անցնում է ստուգման փուլ" : "Has checking phase";
        public string AutoSendToAppr => languageService.IsArmenian ? "Ավտոմատ ուղարկել հաստատման" : "Automatically send to approval";
        /// <summary>
        /// In both languages {0} receives the parameter and {1} the user. Arguments ("Limit",
        /// "admin") give "Edit Limit parameter for admin user".
        /// </summary>
        public string EditApprParamByUser => languageService.IsArmenian ? "{0} պարամետրի խմբագրում {1} օգտագործողի համար" : "Edit {0} parameter for {1} user";
        /// <summary>
        /// Only index {0}, the parameter name, is used. The message says the parameter's value is
        /// full and asks the user to delete the old data.
        /// </summary>
        public string HolidaysErrMessage => languageService.IsArmenian ? "{0} պարամետրի արժեքը լրացել է, անհրաժեշտ է ջնջել հին տվյալները:" :
            "{0} parameter is full. You have to clean the old data.";

        /// <summary>
        /// {0} receives the document's system number. It is only inserted as text, so any value
        /// formats without error.
        /// </summary>
        public string DocWithIsnNotExists => languageService.IsArmenian ? "{0} սիստեմային համարով փաստաթուղթ գոյություն չունի" :
            "Document with {0} system number doesn't exist";
        /// <summary>
        /// {0} is the column name. The message is meant for a column whose value has to come from a
        /// list rather than be typed.
        /// </summary>
        public string ColValChooseFromList => languageService.IsArmenian ? "{0} սյան արժեքը անհրաժեշտ է ընտրել ցուցակից" :
            "{0} column value choose from list";
        /// <summary>
        /// Names only the column. ColValueEmptyInRow further down adds the row as {1}.
        /// </summary>
        public string ColValueEmpty => languageService.IsArmenian ? "{0} սյան արժեքը դատարկ է" : "{0} column value is empty";
        public string HasApprovalPhase => languageService.IsArmenian ? "Անցնում է հաստատման փուլ" : "Has approval phase";
        public string ListOfFormulas => languageService.IsArmenian ? "Բանաձևերի ցանկ" : "List of formulas";
        public string AllApprovingDocs => languageService.IsArmenian ? "Բոլոր հաստատվող փաստաթղթերը" : "All approving documents";
        public string Subroutine => languageService.IsArmenian ? "Ենթածրագիր" : "Subroutine";
        public string Subroutines => languageService.IsArmenian ? "Ենթածրագրեր" : "Subroutines";
        public string Subsystem => languageService.IsArmenian ? "Ենթահամակարգ" : "Subsystem";
        public string ToComment => languageService.IsArmenian ? "Մեկնաբանել" : "Comment";
        /// <summary>
        /// ByUserID and ByUserOpened below are separate properties. Their English texts, "Per-User
        /// Value" and "Per-user parameter", differ from the first word on, so they are not
        /// interchangeable.
        /// </summary>
        public string ByUserID => languageService.IsArmenian ? "Ըստ օգտագործողի" : "Per-User Value";
        /// <summary>
        /// One of a group of permission labels, together with CanConsNotAppr, CanCheck and
        /// CanDelCheckAppr. The matching refusal texts are CantEditChkdApprSpecDocs and
        /// CantDeleteChkdApprSpecDocs.
        /// </summary>
        public string CanEditCheckAppr => languageService.IsArmenian ? "Իրավասու է խմբագրել ստուգված/հաստատված փաստաթուղթը" : "Eligible to edit checked/approved document";
        public string CanConsNotAppr => languageService.IsArmenian ? "Իրավասու է համարել չհաստատված" : "Eligible to consider not approved";
        public string CanCheck => languageService.IsArmenian ? "Իրավասու է ստուգել/համարել չստուգված" : "Eligible to make checked/not checked";
        public string ByUserOpened => languageService.IsArmenian ? "Կտրվածք ըստ օգտագործողի" : "Per-user parameter";
        public string AprConfs => languageService.IsArmenian ? "Հաստատվող փաստաթղթերի կարգավորումներ" : "Configurations of approval documents";
        public string ApprParam => languageService.IsArmenian ? "Հաստատվող փաստաթղթերի պարամետր" : "Parameter of approval document";
        /// <summary>
        /// A validation message with no placeholders. It is shown when an approval scheme has not
        /// been chosen.
        /// </summary>
        public string AppSchemeReq => languageService.IsArmenian ? "Հաստատման սխեմայի ընտրությունը պարտադիր է" : "Approval scheme selection is required";
        public string ApprParams => languageService.IsArmenian ? "Հաստատվող փաստաթղթերի պարամետրեր" : "Parameters of approval documents";
        public string ApprConfig => languageService.IsArmenian ? "Հաստատվող փաստաթղթերի պարամետրերի կոնֆիգուրատոր" : "Configurator of parameters of approval documents";
        public string CanDelCheckAppr => languageService.IsArmenian ? "Իրավասու է հեռացնել ստուգված/հաստատված փաստաթուղթը" : "Eligible to delete checked/approved document";
        public string OldValue => languageService.IsArmenian ? "Հին արժեք" : "Old value";
        public string ParametersList => languageService.IsArmenian ? "Պարամետրերի ցանկ" : "List of parameters";

        /// <summary>
        /// {0} receives the department. Its viewing counterpart, NotAllowedToViewDepartment,
        /// follows and has the same single index.
        /// </summary>
        public string NotAllowedToOperateOnDepartment => languageService.IsArmenian ? "Դուք չունեք {0} ստորաբաժանումով գործողություն կատարելու իրավասություն:" :
            "You are not allowed to operate on {0} department.";
        public string NotAllowedToViewDepartment => languageService.IsArmenian ? "Դուք չունեք {0} ստորաբաժանման տվյալները դիտելու իրավասություն:" :
            "You are not allowed to view the data of {0} department.";
        /// <summary>
        /// {0} receives the employee's timesheet number, which is inserted in the same position in
        /// both languages.
        /// </summary>
        public string ForEmplOnlyOneDocOfChngNots => languageService.IsArmenian ? "{0} տաբելային համարով աշխատակցի համար գոյություն չունի այլ նշումների փոփոխության փաստաթուղթ:" :
            "This is only one document of change notes for employee with number {0}.";
        /// <summary>
        /// The literal starts with a space in both languages, so it is meant to follow other text.
        /// {0} and {1} are the two ends of the transaction pair.
        /// </summary>
        public string errFolderTrnsPair => languageService.IsArmenian ? " {0} և {1} թույլատրելի թղթակցություն արդեն նկարագրված է" :
            " {0} և {1} accessible transaction already exist";
        /// <summary>
        /// Starts with a space, so it can be appended after a document description. For example,
        /// {0} = "X" gives " buyer - X". SupplierCN below follows the same pattern.
        /// </summary>
        public string BuyerCN => languageService.IsArmenian ? " գնորդ - {0}" : " buyer - {0}";
        /// <summary>
        /// There is no placeholder, so the code is joined outside the literal. The Armenian text
        /// starts with a space, so the code goes before it; the English text ends with a space, so
        /// the code goes after it. This means the joining order depends on the language. The next
        /// property works the same way.
        /// </summary>
        public string NotAllowedToViewADWithCode => languageService.IsArmenian ? " կոդով Հ/Պ դիտելու իրավասություն չունեք" : "You are not allowed to view A/D document with code ";
        public string NotAllowedToCrtEdtADWithCode => languageService.IsArmenian ? " կոդով հ/պ ստեղծելու կամ խմբագրելու իրավասություն չունեք" : "You are not allowed to create or edit a/d document with code ";
        /// <summary>
        /// As with the previous two properties, the Armenian text opens with a space so that the
        /// material code can be put in front of it.
        /// </summary>
        public string ErrMatterialNotExist => languageService.IsArmenian ? " կոդով նյութական արժեք գոյություն չունի" : "There is not a material with the code";
        /// <summary>
        /// The Armenian and English texts both open with a space, so the account or its code is
        /// expected to come first.
        /// </summary>
        public string IdntNotFACreate => languageService.IsArmenian ? " հաշվի բնութագրիչը կառուցվող ՀՄ-ի չէ" : " account's identifier isn't fixed assets' under construction";
        public string SupplierCN => languageService.IsArmenian ? " մատակարար - {0}" : " supplier - {0}";
        /// <summary>
        /// Three indices are used: {0} is the storage, {1} the material and {2} the bin location.
        /// Arguments ("S1", "M5", "B3") give "In storage S1 for the material M5 the bin location B3
        /// has been defined".
        /// </summary>
        public string ErrDuplShelf => languageService.IsArmenian ? "{0} պահեստում {1} նյութական արժեքի համար {2} պահոցը արդեն որոշված էր" :
            "In storage {0} for the material {1} the bin location {2} has been defined";
        /// <summary>
        /// {0} receives the order. The message reports that the service part of that order is
        /// closed.
        /// </summary>
        public string OSrvPartClosed => languageService.IsArmenian ? "{0} պատվերի ծառայության մասը կատարված է" :
            "{0} order's service part closed";
        /// <summary>
        /// {0} is the grid and {1} the column. Armenian wraps both in guillemets, while English
        /// uses escaped double quotes. Arguments ("Items", "Price") give: The value of column
        /// "Price" in "Items" grid is wrong.
        /// </summary>
        public string WrongValueOfColumnInGrid => languageService.IsArmenian ? "«{0}» աղյուսակի «{1}» սյան արժեքը սխալ է" :
            "The value of column \"{1}\" in \"{0}\" grid is wrong.";
        /// <summary>
        /// {0} receives the pre-purchase invoice, shown in guillemets in both languages. The next
        /// two properties report its checked and unchecked states in the same form.
        /// </summary>
        public string PrePrInvIsNotOpen => languageService.IsArmenian ? "«{0}» նախնական գնման Հ/Ա-ի հաստատման վիճակը բաց չէ" :
            "Approval status of «{0}» pre-purchase invoice is not open";
        public string PrePrInvChecked => languageService.IsArmenian ? "«{0}» նախնական գնման Հ/Ա-ն ստուգված է" :
            "«{0}» pre-purchase invoice is checked";
        public string PrePrInvUnChecked => languageService.IsArmenian ? "«{0}» նախնական գնման Հ/Ա-ն ստուգված չէ" :
            "«{0}» pre-purchase invoice is not checked";
        /// <summary>
        /// AMD is the currency code of the Armenian dram.
        /// </summary>
        public string NDSInAMD => languageService.IsArmenian ? "ԱԱՀ դրամով" : "VAT in AMD";
        /// <summary>
        /// Unlike ColValueEmpty, this text adds the row as {1}. Armenian names the row before the
        /// column, English after it.
        /// </summary>
        public string ColValueEmptyInRow => languageService.IsArmenian ? "{1} տողի {0} սյան արժեքը դատարկ է"
                : "{0} column value is empty in {1} row";

        /// <summary>
        /// Three "Included"/"Including" labels for the part of an amount that makes up VAT, excise
        /// or payment by transfer.
        /// </summary>
        public string IncludedVAT => languageService.IsArmenian ? "Այդ թվ. ԱԱՀ" : "Included VAT";
        public string IncludedExcise => languageService.IsArmenian ? "Այդ թվ. ակցիզ" : "Included excise";
        public string IncludingPaymentByTransfer => languageService.IsArmenian ? "Այդ թվ. փոխանցումով վճարված" : "Including payment by transfer";
        public string NameFromTaxAcc => languageService.IsArmenian ? "Անվանումը հարկային հաշվից" : "Name from tax account";
        public string NameFromDirect => languageService.IsArmenian ? "Անվանումը տեղեկատուից" : "Name from directory";
        public string SuggestSameDBCRFilials => languageService.IsArmenian ? "Առաջարկել միևնույն մասնաճյուղերի հաշիվներ" : "Suggest accounts of the same filials";
        public string AddDefic => languageService.IsArmenian ? "Ավելցուկներ և պակասորդներ" : "Adds and Deficits";
        public string QuickWearGoods => languageService.IsArmenian ? "Արագամաշ առարկաներ" : "Short-life items";
        /// <summary>
        /// This and the next property are labels for how a price list is grouped.
        /// </summary>
        public string PrLstByOtherSign => languageService.IsArmenian ? "Գնացուցակն ըստ այլ խմբավորիչի է" : "Price list is by other sign";
        public string PrLstByUsefulDate => languageService.IsArmenian ? "Գնացուցակն ըստ օգտագործման ժամկետի է" : "Price list is by exploitation period sign";
        public string PurchReqsEndDocs => languageService.IsArmenian ? "Գնման հայտերի մշակման դադարեցման փաստաթղթեր" : "Purchase requests processing cancellation documents";
        public string PurchReqNum => languageService.IsArmenian ? "Գնման հայտի N" : "Purchase request N";
        public string PurchReqRejQnt => languageService.IsArmenian ? "Գնման հայտի մերժված քանակ" : "Purchase request rejected quantity";
        /// <summary>
        /// A validation message for cancelling purchase request processing when all of its lists
        /// are empty.
        /// </summary>
        public string PrReqEndListsEmpty => languageService.IsArmenian ? "Գնման հայտի մշակման դադարեցման ցուցակները դատարկ են" : "Purchase request processing cancellation lists is empty";
        public string PurchReqEnd => languageService.IsArmenian ? "Գնման հայտի մշակման դադարեցում" : "Purchase request processing cancellation";
        public string PrRqMTNeedOrd => languageService.IsArmenian ? "Գնման հայտի պատվիրման ենթակա ՆԱ-ներ" : "Materials in purchase requests needed to be ordered";
        public string PrRqSrvNeedOrd => languageService.IsArmenian ? "Գնման հայտի պատվիրման ենթակա ծառայություններ" : "Services in purchase requests needed to be ordered";
        public string PurchReqState => languageService.IsArmenian ? "Գնման հայտի վիճակ" : "Purchase request state";
        public string PurchReqKeepDocs => languageService.IsArmenian ? "Գնման հայտը պարունակող փաստաթղթերը" : "Documents, containing purchase request";
        /// <summary>
        /// The index order differs between the languages: Armenian names the code {0} first,
        /// English the entity {1} first. Arguments ("A1", "warehouse") give: Exists warehouse with
        /// code "A1".
        /// </summary>
        public string ExistsEntityWithCode => languageService.IsArmenian ? "Գոյություն ունի «{0}» կոդով {1}:" : "Exists {1} with code \"{0}\".";
        public string ErrExistSubDocument => languageService.IsArmenian ? "Գոյություն ունի ենթափաստաթուղթ" : "Exists subdocument";
        public string ExistCreatedSHRlzOrd => languageService.IsArmenian ? "Գոյություն ունի ստեղծված մանրածախի վաճառքի օրդեր" : "Exist created retail sale order";
        public string RecrPeriod => languageService.IsArmenian ? "Ընդունման ժամանակահատված" : "Recruitment period";

        /// <summary>
        /// A command label. AboutRejection further down is the heading that goes with it.
        /// </summary>
        public string Reject => languageService.IsArmenian ? "Մերժել" : "Reject";

        public string RefreshTable => languageService.IsArmenian ? "Թարմացնել աղյուսակը" : "Refresh table";
        public string RefreshTheRow => languageService.IsArmenian ? "Թարմացնել տողը" : "Refresh the row";
        /// <summary>
        /// The confirmation prompts here and in the next two properties are questions. In the
        /// Armenian texts the question mark sits on the stressed vowel inside the word, as Armenian
        /// spelling requires.
        /// </summary>
        public string RefreshFolder => languageService.IsArmenian ? "Թարմացնե՞լ թղթապանակը փաստաթղթի փոփոխությունները տեսնելու համար"
            : "Do you want to refresh folder to see changes of documents?";
        public string UpdateAdditionalDays => languageService.IsArmenian ? "Թարմացնե՞լ «Լրացուցիչ օրեր» դաշտը:" :
            "Do you want to update \"Additional days (included)\"?";
        public string AscRefreshData => languageService.IsArmenian ? "Թարմացնե՞լ տվյալները" : "Do you want to refresh data?";

        /// <summary>
        /// Labels for copying an address or a timesheet code from another record instead of typing
        /// it again.
        /// </summary>
        public string CopyAbidingAddress => languageService.IsArmenian ? "Ժառանգել բնակության հասցեն" : "Copy abiding address";
        public string CopyRegistrationAddress => languageService.IsArmenian ? "Ժառանգել հաշվառման հասցեն" : "Copy registration address";
        public string DeriveTimeSheetCode => languageService.IsArmenian ? "Ժառանգել տաբելի կոդը աշխատակցի քարտից" : "Derive timesheet code from employee card";
        public string DPExportType => languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-ի արտահանման եղանակ" : "Export method of on deposit materials";
        public string ByDefault => languageService.IsArmenian ? "Լռելիությամբ" : "By default";
        public string Additional => languageService.IsArmenian ? "Լրացուցիչ" : "Additional";
        public string System => languageService.IsArmenian ? "Համակարգ" : "System";

        /// <summary>
        /// The "Consider…" properties come in pairs: an imperative command label, and a past-tense
        /// "Considered…" status text for the same action.
        /// </summary>
        public string ConsiderNotApproved => languageService.IsArmenian ? "Համարել չհաստատված" : "Consider not approved";
        public string ConsiderNotApprovedSelDocs => languageService.IsArmenian ? "Համարել չհաստատված նշված փաստաթղթերը" : "Consider not approved the selected documents";
        public string ConsiderUnChecked => languageService.IsArmenian ? "Համարել չստուգված" : "Consider unchecked";
        public string ConsideredNotApproved => languageService.IsArmenian ? "Համարվել է չհաստատված" : "Considered not approved";
        public string ConsideredUnChecked => languageService.IsArmenian ? "Համարվել է չստուգված" : "Considered unchecked";
        public string ConsiderNotAccepted => languageService.IsArmenian ? "Համարել չընդունված" : "Consider unaccepted";
        public string ConsideredNotAccepted => languageService.IsArmenian ? "Համարվել է չընդունված" : "Considered unaccepted";

        /// <summary>
        /// Labels for the approval stage, its history and where a document is returned to or sent.
        /// There are no placeholders up to UnapprovedDocument.
        /// </summary>
        public string CurrentStagesState => languageService.IsArmenian ? "Հաստատման ընթացիկ փուլի վիճակը" : "Current stage's state";
        public string AboutApproval => languageService.IsArmenian ? "Հաստատման մասին" : "About Approval";
        public string ToSender => languageService.IsArmenian ? "Հաստատման ուղարկողին" : "To sender";
        public string ApprovalHistory => languageService.IsArmenian ? "Հաստատման պատմություն" : "Approval history";
        public string ApprovalHistoryByStages => languageService.IsArmenian ? "Հաստատման պատմություն ըստ փուլերի" : "Approval history by stages";
        public string ApprovalStatus => languageService.IsArmenian ? "Հաստատման վիճակ" : "Approval status";
        public string ToApprovers => languageService.IsArmenian ? "Հաստատողներին" : "To Approvers";
        public string Approved => languageService.IsArmenian ? "Հաստատվել է" : "Approved";
        public string CancelApproval => languageService.IsArmenian ? "Հետ կանչել հաստատումից" : "Cancel approval";
        /// <summary>
        /// {0} is inserted just before the word document, so it is expected to name a document
        /// type.
        /// </summary>
        public string UnapprovedDocument => languageService.IsArmenian ? "Գոյություն ունի չհաստատված {0} փաստաթուղթ" : "There is an unapproved {0} document";

        /// <summary>
        /// TIN stands for taxpayer identification number, and the Armenian text is its local
        /// abbreviation.
        /// </summary>
        public string TaxCodeBr => languageService.IsArmenian ? "ՀՎՀՀ" : "TIN";
        /// <summary>
        /// This and the next property label counts of called-back leave days. The second one covers
        /// additional days that are already included.
        /// </summary>
        public string CalledBackDays => languageService.IsArmenian ? "Հետ կանչված օրեր" : "Called back days";
        public string CalledBackAddDaysIncluded => languageService.IsArmenian ? "Հետ կանչված լր. օրեր (այդ թվ.)" : "Called back add. days (included)";

        public string ErrSuppCodeIsEmpty => languageService.IsArmenian ? "Մատակարարի կոդը դատարկ է" : "Supplier code is empty";

        public string AboutRejection => languageService.IsArmenian ? "Մերժման մասին" : "About rejection";
        public string PrePrInv => languageService.IsArmenian ? "Նախնական գնման Հ/Ա" : "Pre-purchase invoice";
        public string PrePrInvs => languageService.IsArmenian ? "Նախնական գնման Հ/Ա-եր" : "Pre-purchase invoices";
        /// <summary>
        /// This duplicate-entry message and ErrSrvAndPurReqExist below report a repeated pairing of
        /// a material or service with a purchase request number.
        /// </summary>
        public string ErrMtCodeAndPurReqExist => languageService.IsArmenian ? "Նյութական արժեքը և Գնման հայտը կրկնվում են" : "Material code and Purchase request number repeated";
        public string GroupBySrvCode => languageService.IsArmenian ? "Խմբավորել ըստ ծառայության կոդի" : "Group by service code";
        public string MakeGrpInInvoice => languageService.IsArmenian ? "ՀԱ-ում կատարել խմբավորում" : "Make grouping in invoice";
        public string Uppercases => languageService.IsArmenian ? "Մեծատառերը" : "Uppercases";
        public string InvInEPages => languageService.IsArmenian ? "Միացյալ գնման Հ/Ա-ի էջերը" : "Pages of integrated purchase invoice";
        public string ErrSrvAndPurReqExist => languageService.IsArmenian ? "Ծառայությունը և Գնման հայտը կրկնվում են" : "Sevice and Purchase request number repeated";
        public string NewValue => languageService.IsArmenian ? "Նոր արժեք" : "New value";

        /// <summary>
        /// This label is the same text that NotifyWhenNeeded quotes as one of its required markers.
        /// </summary>
        public string WhenEditing => languageService.IsArmenian ? "Խմբագրելիս" : "When Editing";
        public string EditCareerDocs => languageService.IsArmenian ? "Խմբագրել աշխատանքային առաջադիմությունները" : "Edit career development documents";
        public string EditMtList => languageService.IsArmenian ? "Խմբագրել նյութական արժեքների ցուցակը" : "Edit material list";
        public string EditHrEdtFtrDocs => languageService.IsArmenian ? "Խմբագրել նշումների փոփոխությունները" : "Edit change notes documents";
        public string EditLeaveDayRemOfYear => languageService.IsArmenian ? "Խմբագրել տարվա արձակուրդի օրերի մնացորդը" : "Edit leave day remainder of year";
        public string SetInputMtPrices => languageService.IsArmenian ? "Մուտքագրված ապրանքների վաճառքի գների որոշում" : "Setting of prices for inputed materials";

        /// <summary>
        /// The Armenian word denotes a half-year period.
        /// </summary>
        public string Term => languageService.IsArmenian ? "Կիսամյակ" : "Term";

        /// <summary>
        /// The plain label and its "selected documents" variant below let a single document and a
        /// bulk action use different texts.
        /// </summary>
        public string SendToApproval => languageService.IsArmenian ? "Ուղարկել հաստատման" : "Send to approval";
        public string SendToApprovalSelDocs => languageService.IsArmenian ? "Ուղարկել հաստատման նշված փաստաթղթերը" : "Send to approval the selected documents";
        /// <summary>
        /// Labels for sending to the two bank channels.
        /// </summary>
        public string SendToIB => languageService.IsArmenian ? "Ուղարկել Ինտերնետ-Բանկ" : "Send to Internet-Bank";
        public string SendToCB => languageService.IsArmenian ? "Ուղարկել Կլիենտ-Բանկ" : "Send to Client-Bank";

        /// <summary>
        /// The "(s)" and "(եր)" endings cover one or many selected rows, so a single text serves
        /// any selection size.
        /// </summary>
        public string ApprovedDocExists => languageService.IsArmenian ? "Նշված տող(եր)ում կա հաստատված փաստաթուղթ:" :
            "There is approved document in selected row(s).";
        public string NonApprovedDocExists => languageService.IsArmenian ? "Նշված տող(եր)ում կա չհաստատված փաստաթուղթ:" :
            "There is non approved document in selected row(s).";

        /// <summary>
        /// Validation messages for a multi-row selection whose rows do not share the same date or
        /// the same cash register.
        /// </summary>
        public string errSelRowsDiffDate => languageService.IsArmenian ? "Նշված տողերում ամսաթվերը տարբեր են" :
            "In selected rows dates are different";
        public string errSelRowsDiffCashReg => languageService.IsArmenian ? "Նշված տողերում ՀԴՄ-ները տարբեր են" :
            "In selected rows cash registers are different";

        public string ContrNExpType => languageService.IsArmenian ? "Պայմանագրի համարի արտահանման եղանակ" : "Export method of contract number";
        public string IsCopy => languageService.IsArmenian ? "Պատճենվել է" : "Is copy";
        /// <summary>
        /// {0} receives the purchase request, shown in guillemets. The next property uses the same
        /// form for an unconfirmed request.
        /// </summary>
        public string PurchReqIsCosed => languageService.IsArmenian ? "«{0}» գնման հայտը փակված Է" : "«{0}» purchase request is closed";
        public string PurchReqIsNotConfirmed => languageService.IsArmenian ? "«{0}» գնման հայտը հաստատված չէ" : "«{0}» purchase request is not confirmed";

        public string ApprParsByUser => languageService.IsArmenian ? "Պարամետրի արժեքներ ըստ օգտագործողների" : "Parameter's values by user";

        /// <summary>
        /// Lower case, like revoked, so it can follow a document name in a sentence.
        /// </summary>
        public string created => languageService.IsArmenian ? "ստեղծվեց" : "created";
        /// <summary>
        /// {0} is the document, placed inside escaped double quotes. CantEditChkdApprSpecDocs below
        /// has the same shape for editing.
        /// </summary>
        public string CantDeleteChkdApprSpecDocs => languageService.IsArmenian ? "Ստուգված / հաստատված \"{0}\" փաստաթուղթը հեռացնելու իրավասություն չունեք" :
            "You don't have permission to delete checked / approved \"{0}\" document";
        public string CantEditChkdApprSpecDocs => languageService.IsArmenian ? "Ստուգված / հաստատված \"{0}\" փաստաթուղթը խմբագրելու իրավասություն չունեք" :
            "You don't have permission to edit checked / approved \"{0}\" document";
        public string CheckedStatus => languageService.IsArmenian ? "Ստուգված լինել/չլինելու վիճակ" : "State of being checked/unchecked";

        public string PaymentsAndTransfers => languageService.IsArmenian ? "Վճարումներ և փոխանցումներ" : "Payments and Transfers";

        public string DocumentApproval => languageService.IsArmenian ? "Փաստաթղթի հաստատում" : "Document approval";
        /// <summary>
        /// There are no placeholders. The message refuses deletion of a document that is still in
        /// an approval stage.
        /// </summary>
        public string CantDeleteDocInApprStage => languageService.IsArmenian ? "Փաստաթուղթը գտնվում է հաստատման փուլում, այն չի թույլատրվում ջնջել" :
            "The document is in approval stage, it is not allowed to be deleted";
        /// <summary>
        /// {0} is the required field's name. The function name SetApprovalProperties is plain text
        /// inside both literals.
        /// </summary>
        public string ApprovalPropertyIsNotSet => languageService.IsArmenian ? "Փաստաթուղթը պետք է ունենա {0} դաշտ կամ պետք է նկարագրված լինի հաստատման հատկությունը SetApprovalProperties ֆունկցիայի միջոցով" :
            "Document must have {0} field or approval property must be set via SetApprovalProperties function";

        public string TransferToAccount => languageService.IsArmenian ? "Փոխանցում հաշվին" : "Transfer to account";

        /// <summary>
        /// Has no placeholders. It is shown when the substitute and the substituted employee carry
        /// the same number.
        /// </summary>
        public string EmplNumsCantBeSame => languageService.IsArmenian ? "Փոխարինող և փոխարինվող աշխատակիցների տաբելային համարները չեն կարող նույնը լինել:" :
            "The employee numbers of substitute employee and substituted employee can't be the same.";

        /// <summary>
        /// Labels for the change log and the date of each change.
        /// </summary>
        public string ChangeHist => languageService.IsArmenian ? "Փոփոխությունների պատմություն" : "Log of changes";
        public string ChangeDate => languageService.IsArmenian ? "Փոփոխության ամսաթիվ" : "Change date";
        /// <summary>
        /// The quoted title is the same text that PurchReqEnd returns. English escapes the quotes
        /// with backslashes, and the Armenian literal does the same.
        /// </summary>
        public string PReqEndDeleted => languageService.IsArmenian ? "Ջնջվել է \"Գնման հայտի մշակման դադարեցում\"" : "Deleted \"Purchase request processing cancellation\"";
    }
}
