/*
 * Supplies the contract, staff position, internal request, order, parameter, debt, state
 * registration and planning label and message texts of the Resources class, each picked from an
 * Armenian or English literal. Every property is expression-bodied and reads
 * languageService.IsArmenian on each get, so nothing is cached. A caller that switches language at
 * runtime gets the other text on its very next read, with no need to rebuild Resources. The class
 * is partial, so these members are only one slice of the full set. The texts hold no logic: rules
 * such as date or duplicate checks are enforced by the callers that show these messages.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The conditional picks between two constant strings, so a read never allocates and never
        /// throws, as long as languageService itself is set. A new entry should keep the same
        /// shape: Armenian text first, then English, with the Armenian wording repeated in the
        /// trailing comment.
        /// </summary>
        public string CnCurCode => languageService.IsArmenian ? "Պայմանագրի արժույթ" : "Contract currency"; //Պայմանագրի արժույթի կոդ
        /// <summary>
        /// This is only message text for a rule that the contract currency must equal the
        /// document's currency or be the national currency. Whatever code checks the two currencies
        /// decides when it is shown.
        /// </summary>
        public string ErrCnCurOrAMD => languageService.IsArmenian ? "Պայմանագրի արժույթը պետք է համընկնի փաստաթղթի արժույթի հետ կամ լինի դրամ" : "Contract currency must be either document's currency or national currency";
        public string AgrOpen => languageService.IsArmenian ? "Պայմանագրի բացում" : "Պայմանագրի բացում";
        /// <summary>
        /// In both branches this returns the same Armenian literal, so the text does not change
        /// when the language setting changes.
        /// </summary>
        public string ErrPartIsNotEqual => languageService.IsArmenian ? "Պայմանագրի գործընկերը չի համընկնում Հ/Ա-ի գործընկերը հետ" : "Պայմանագրի գործընկերը չի համընկնում Հ/Ա-ի գործընկերը հետ"; //Պայմանագրի գործընկերն չի համընկնում գործընկերի բաժանորդային հաշվի գործընկերը հետ
        public string AgreeSum => languageService.IsArmenian ? "Պայմանագրի գումար" : "Contract sum"; //Պայմանագրի գումարը
        public string AgrFolder => languageService.IsArmenian ? "Պայմանագրի թղթապանակ" : "Պայմանագրի թղթապանակ"; //Պայմանագրի թղթապանակ
        public string AgreePeriod => languageService.IsArmenian ? "Պայմանագրի ժամանակահատված" : "Agreement's period";// Պայմանագրի ժամանակահատված
        public string EndOfAgreePeriod => languageService.IsArmenian ? "Պայմանագրի ժամանակահատվածի վերջ" : "End of agreement's period";
        public string AgreeIntNum => languageService.IsArmenian ? "Պայմանագրի լրացուցիչ N" : "Contract extra N";//Պայմանագրի համարի լրացուցիչ տարբերակ
        public string CnAltName => languageService.IsArmenian ? "Պայմանագրի լրացուցիչ անվանում" : "Contract extra name";//Պայմանագրի լրացուցիչ անվանում
        public string AgreeGroup => languageService.IsArmenian ? "Պայմանագրի խումբ" : "Agreement's group";//Պայմանագրի խումբ
        /// <summary>
        /// The text holds a {0} placeholder in both languages, so a caller must format it with the
        /// group code. For example, string.Format(ErrAgreeGroupExists, "G01") in English yields
        /// "Agreement's group with G01 code already exists". If it is shown unformatted, the braces
        /// appear as they are.
        /// </summary>
        public string ErrAgreeGroupExists => languageService.IsArmenian ? "{0} կոդով պայմանագրի խումբ գոյություն ունի" : "Agreement's group with {0} code already exists";//Նշված կոդով պայմանագրի խումբ գոյություն ունի
        public string CntConclusionDate => languageService.IsArmenian ? "Պայմանագրի կնքման ամսաթիվ" : "Contract conclusion date"; //Պայմանագրի կնքման ամսաթիվ
        public string AgrVisa => languageService.IsArmenian ? "Պայմանագրի կնքման հաստատում" : "Պայմանագրի կնքման հաստատում"; //Պայմանագրի կնքման հաստատում
        public string UndoAgrVisa => languageService.IsArmenian ? "Պայմանագրի կնքման հերքում" : "Պայմանագրի կնքման հերքում";//Պայմանագրի կնքման հաստատում հանելը
        public string WgAgrN => languageService.IsArmenian ? "Պայմանագրի համար" : "Agreement number";//Պայմանագրի համար
        /// <summary>
        /// The combined number/date label is its own literal and is not built from WgAgrN, so
        /// editing either one leaves the other unchanged.
        /// </summary>
        public string WgAgrNDate => languageService.IsArmenian ? "Պայմանագրի համար/ամսաթիվ" : "Agreement number/date";//Պայմանագրի համար/ամսաթիվ
        /// <summary>
        /// ContrDExpType and ContrNExpType are a matched pair, one for the contract date and one
        /// for the contract number. A change to the wording of one usually needs the same change in
        /// the other so that the two labels stay parallel.
        /// </summary>
        public string ContrDExpType => languageService.IsArmenian ? "Պայմանագրի ամսաթվի արտահանման եղանակ" : "Export method of contract date";//Պայմանագրի ամսաթվի արտահանման եղանակ
        public string ContrNExpType => languageService.IsArmenian ? "Պայմանագրի համարի արտահանման եղանակ" : "Export method of contract number";//Պայմանագրի համարի արտահանման եղանակ
        public string AccAgr => languageService.IsArmenian ? "Պայմանագրի հաշիվ" : "Պայմանագրի հաշիվ";//Պայմանագրի հաշիվ
        public string CnAccounting => languageService.IsArmenian ? "Պայմանագրի հաշվառում" : "Contract accounting";//Պայմանագրի հաշվառում
        public string ExistCnAcc => languageService.IsArmenian ? "Պայմանագրի հաշվառում ունի" : "With conctract accounting";//Պայմանագրի հաշվառումը նշումներով
        public string UndoAgrOk => languageService.IsArmenian ? "Պայմանագրի հաստատման հերքում" : "Պայմանագրի հաստատման հերքում";//Պայմանագրի հաստատման հանելը
        public string AgrOk => languageService.IsArmenian ? "Պայմանագրի հաստատում" : "Պայմանագրի հաստատում";//Պայմանագրի հաստատում
        public string ContrFilial => languageService.IsArmenian ? "Պայմանագրի մասնաճյուղ" : "Contract branch";//Պայմանագրի մասնաճյուղ
        public string ContrDivision => languageService.IsArmenian ? "Պայմանագրի մասնաճ-ն ստորաբաժանում" : "Contract division";//Պայմանագրի մասնաճյուղ, ստորաբաժանում
        public string ContractResp => languageService.IsArmenian ? "Պայմանագրի պատասխանատու անձ" : "Responsible person of contract";//Պայմանագրի պատասխանատու անձ
        public string AgreemHistory => languageService.IsArmenian ? "Պայմանագրի պատմություն" : "Contract history";//Պայմանագրի փաստաթղթի տողի պատմություն
        public string AgrStartDate => languageService.IsArmenian ? "Պայմանագրի սկզբի ամսաթիվ" : "Start date of agreement"; // պայմանագրի սկսվելու ամսաթիվ
        public string WgAgrEnd => languageService.IsArmenian ? "Պայմանագրի վերջը" : "End of agreement";//Պայմանագրի վերջը
        /// <summary>
        /// WgAgrEDateShort and AgrEndDate give the same English text. Only their Armenian texts
        /// differ, this one being the shorter form, so in English the two cannot be told apart on
        /// screen.
        /// </summary>
        public string WgAgrEDateShort => languageService.IsArmenian ? "Պայմանագրի վերջի ա/թ" : "End date of agreement";// Պայմանագրի վերջի ա/թ
        public string AgrEndDate => languageService.IsArmenian ? "Պայմանագրի վերջի ամսաթիվը" : "End date of agreement";//Պայմանագրի վերջի ամսաթիվը
        public string ContractState => languageService.IsArmenian ? "Պայմանագրի վիճակ" : "Contract state";//Պայմանագրի վիճակ
        /// <summary>
        /// AgreeType and AgreeKind return the same text in both languages. They are still separate
        /// properties, so changing the wording of one does not change the other.
        /// </summary>
        public string AgreeType => languageService.IsArmenian ? "Պայմանագրի տեսակ" : "Contract type";//Պայմանագրի տեսակ
        public string AgreeKind => languageService.IsArmenian ? "Պայմանագրի տեսակ" : "Contract type";//Պայմանագրի տեսակ
        /// <summary>
        /// Both literals end with a trailing space, and that space is part of the returned value.
        /// Anything appended directly to this text follows after the space, and trimming it would
        /// change the output of any such concatenation.
        /// </summary>
        public string AgreeKindP => languageService.IsArmenian ? "Պայմանագրի տեսակների հասանելիություն " : "Contract type availability ";//Պայմանագրի տեսակների հասանելիություն
        /// <summary>
        /// This is message text for the rule that the contract type must be Sale. The check itself
        /// lives with whoever shows the message.
        /// </summary>
        public string CnTypeMustbeSale => languageService.IsArmenian ? "Պայմանագրի տեսակը պետք է լինի Վաճառքի" : "Contract type must be Sale";//Պայմանագրի տեսակը պետք է լինի Վաճառքի
        public string CnClDate => languageService.IsArmenian ? "Պայմանագրի փակման ամսաթիվ" : "Contract close date";//Պայմանագրի փակման ամսաթիվ
        public string AgrSignClose => languageService.IsArmenian ? "Պայմանագրի փակման հայտանիշ" : "Contract close sign";//Պայմանագրի փակման հայտանիշը
        public string AgrClose => languageService.IsArmenian ? "Պայմանագրի փակում" : "Պայմանագրի փակում";//Պայմանագրի փակում
        public string Conditions => languageService.IsArmenian ? "Պայմաններ" : "Պայմաններ";//Պայմաններ
        public string TermsStates => languageService.IsArmenian ? "Պայմաններ և վիճակներ" : "Պայմաններ և վիճակներ";//Պայմաններ և վիճակներ
        public string MTRepData => languageService.IsArmenian ? "Պաշարների համալրման պայմաններ" : "Materials replenishment data";//Պաշարների համալրման պայմաններ
        public string MTReplenishment => languageService.IsArmenian ? "Պաշարների համալրում" : "Materials replenishment";//Պաշարների համալրում
        public string Position => languageService.IsArmenian ? "Պաշտոն" : "Position";//Պաշտոն
        public string Officials => languageService.IsArmenian ? "Պաշտոնատար անձինք" : "Official establishment";//Պաշտոնատար
        public string PositionEName => languageService.IsArmenian ? "Պաշտոնի անգլերեն անվանում" : "Position name in English";//Պաշտոնի անգլ.
        public string PositionName => languageService.IsArmenian ? "Պաշտոնի անվանում" : "Position name";//Պաշտոնի անվանում
        /// <summary>
        /// The message covers a row whose position code is empty while its rate is above zero. For
        /// example, it fits an empty code with rate 0.5, but not an empty code with rate 0.
        /// </summary>
        public string PosIsEmpButRateGr0 => languageService.IsArmenian ? "Պաշտոնի կոդը դատարկ է իսկ դրույքը մեծ է 0-ից" : "The code of position is empty but the rate is greater than 0";//Պաշտոնի կոդը դատարկ է իսկ դրույքը մեծ է 0-ից
        public string Positions1 => languageService.IsArmenian ? "Պաշտոններ" : "Positions";//Պաշտոններ
        /// <summary>
        /// Positions1 and Positions share the English text "Positions" but differ in Armenian,
        /// where Positions adds a parenthesized second term. The property name a screen binds to
        /// decides which Armenian text appears.
        /// </summary>
        public string Positions => languageService.IsArmenian ? "Պաշտոններ (Հաստիքներ)" : "Positions";//Պաշտոններ
        /// <summary>
        /// Both texts are upper case, in line with the name. The English side reads LIABILITIES
        /// rather than a literal rendering of the name.
        /// </summary>
        public string PASSIVES => languageService.IsArmenian ? "ՊԱՍԻՎՆԵՐ" : "LIABILITIES";//ՊԱՍԻՎՆԵՐ
        public string BMAnswer => languageService.IsArmenian ? "Պատասխան" : "Պատասխան";//Պատասխան
        public string Patasx => languageService.IsArmenian ? "Պատասխանատու" : "Responsible";//Պատասխանատու
        public string RespAccountant => languageService.IsArmenian ? "Պատասխանատու հաշվապահ" : "Liability accountant";//Պատասխանատու հաշվապահ
        public string Multiplicity => languageService.IsArmenian ? "Պատիկություն" : "Multiplicity";//Պատիկություն
        public string Sect => languageService.IsArmenian ? "Պատկանելիության բաժին" : "Պատկանելիության բաժին";//Պատկանելիության բաժին
        public string Reason => languageService.IsArmenian ? "Պատճառ" : "Reason";//Պատճառ
        /// <summary>
        /// Message shown when a required reason has not been given. Its name starts in lower case,
        /// like the other err-prefixed members in this class, so lookups by name must match that
        /// case exactly.
        /// </summary>
        public string errReasonEmpty => languageService.IsArmenian ? "Պատճառը նշված չէ" : "Reason cannot be empty";//Պատճառը պետք է լրացված լինի
        public string Copy => languageService.IsArmenian ? "Պատճենել" : "Create a copy";//Պատճենել
        public string IsCopy => languageService.IsArmenian ? "Պատճենվել է" : "Is copy";//Պատճենվել է
        public string HistoricalDepartm => languageService.IsArmenian ? "Պատմական բաժին" : "Historical department";//Պատմական բաժին
        public string sHistCost => languageService.IsArmenian ? "Պատմական գին" : "Historical cost";//Պատմական գին
        /// <summary>
        /// In English this reads as a purchase price in currency, while the sibling members use
        /// "Historical cost". Wording changes here should keep the three historical cost texts
        /// consistent.
        /// </summary>
        public string sHistCostCur => languageService.IsArmenian ? "Պատմական գին արժութային" : "Purchase price in currency";//Պատմական գին արժութային
        public string sHistCostAMD => languageService.IsArmenian ? "Պատմական գին դրամով" : "Historical cost in AMD";//Պատմական գին դրամով
        /// <summary>
        /// HistoryDocDef and History share the same Armenian text. Their English branches differ,
        /// HistoryDocDef keeping the Armenian literal, so the two show different text only when the
        /// language is English.
        /// </summary>
        public string HistoryDocDef => languageService.IsArmenian ? "Պատմություն" : "Պատմություն";//Պատմություն դոք տեսք
        public string History => languageService.IsArmenian ? "Պատմություն" : "History";//Պատմություն
        public string IORequest => languageService.IsArmenian ? "Պատվեր հայտ" : "Internal request";//Պատվեր հայտ
        public string IORequests => languageService.IsArmenian ? "Պատվեր հայտեր" : "Internal requests";//Պատվեր հայտեր
        public string IReqOps => languageService.IsArmenian ? "Պատվեր հայտերի գործողության տեսակներ" : "The application types of Internal requests";//Պատվեր հայտերի գործողության տեսակներ
        public string IReqJrnl => languageService.IsArmenian ? "Պատվեր հայտերի գործողությունների մատյան" : "Operations journal of Internal requests";//Պատվեր հայտերի գործողությունների մատյան
        public string IORequestsManagement => languageService.IsArmenian ? "Պատվեր հայտերի մշակում" : "Internal requests management";//Պատվեր հայտերի մշակում
        public string IOTurn => languageService.IsArmenian ? "Պատվեր հայտերի շրջանառու մատյան" : "Internal requests trial balance";
        /// <summary>
        /// The extended journal title is the IOTurn title with "(Extended)" appended and no space
        /// before it. It is a separate literal, so renaming IOTurn does not carry over here.
        /// </summary>
        public string IOTurnEx => languageService.IsArmenian ? "Պատվեր հայտերի շրջանառու մատյան(Ընդլայնված)" : "Internal requests trial balance(Extended)";
        /// <summary>
        /// Along with IODemReqIsConfirmed and IODemReqIsClosed, this gives one message for each
        /// reason an internal request cannot be edited: operations exist on it, it is confirmed, or
        /// it is closed. The caller picks the message that matches the blocking condition.
        /// </summary>
        public string ExistOpOnIODemReq => languageService.IsArmenian ? "Պատվեր հայտը խմբագրման ենթակա չէ: Գոյություն ունեն այս փաստաթղթի հիման վրա գրանցված գործողություններ:" : "Internal request document is not editable. There are operations on it."; //Պատվեր հայտի փաստաթուղթ խմբ.անհ-ն է:Գոյություն ունեն փաստ. գործ.
        public string IODemReqIsConfirmed => languageService.IsArmenian ? "Պատվեր հայտը խմբագրման ենթակա չէ: Փաստաթուղթն արդեն հաստատված է:" : "Internal request document is not editable. The document is already confirmed."; //Պատվեր հայտը անհնար է խմբագրել, պատվեր հայտը հաստատված է:
        public string IODemReqIsClosed => languageService.IsArmenian ? "Պատվեր հայտը խմբագրման ենթակա չէ: Փաստաթուղթն արդեն փակված է:" : "Internal request document is not editable. The document is already closed."; //Պատվեր հայտը անհնար է խմբագրել, պատվեր հայտը փակված է
        public string IOrdKeepDocs => languageService.IsArmenian ? "Պատվեր հայտը պարունակող փաստաթղթերը" : "Documents, containing internal order";//Պատվեր հայտը պարունակող փաստաթղթերը
        public string IOReqNum => languageService.IsArmenian ? "Պատվեր հայտի N" : "Internal request N";//Պատվեր հայտի N
        public string IOReqNumFromOthInfo => languageService.IsArmenian ? "Պատվեր հայտի N լրացուցիչ էջից" : "Internal request N from additional page";
        public string IOReqDate => languageService.IsArmenian ? "Պատվեր հայտի ամսաթիվ" : "Internal request date";//Հայտի ամսաթիվ
        /// <summary>
        /// The English text describes an internal request created later than the delivery. The date
        /// comparison that triggers it happens wherever the message is raised.
        /// </summary>
        public string ErrDelDateBigIOrdDeate => languageService.IsArmenian ? "Պատվեր հայտի ամսաթիվը մեծ է պահանջագրի ամսաթվից" : "Internal request creation date is later than delivery creation date";//011475
        public string IOOrdMat => languageService.IsArmenian ? "Պատվեր հայտի առաքման ենթակա ապրանքներ" : "Materials in internal request needed to be delivered";//011517
        public string IOOrdMtR => languageService.IsArmenian ? "Պատվեր հայտի առաքման ենթակա ապրանքներ և առկայություն ըստ պահեստների" : "Materials in internal request needed to be delivered and presence by storages";//011518
        public string IOPReqMat => languageService.IsArmenian ? "Պատվեր հայտի գնման ենթակա ապրանքներ" : "Materials in internal request needed to be purchase";//011610
        /// <summary>
        /// Message text for a duplicated pair of internal request number and material code.
        /// ErrDRNumIsEmpty below covers an empty number instead.
        /// </summary>
        public string ErrDRAndMtCodeIsExist => languageService.IsArmenian ? "Պատվեր հայտի համարը և ՆԱ կոդը կրկնվում են" : "Internal request number and material code pair is repeated";
        public string ErrDRNumIsEmpty => languageService.IsArmenian ? "Պատվեր հայտի համարը դատարկ է" : "Internal request number is empty";
        public string IOOrdEnd => languageService.IsArmenian ? "Պատվեր հայտի մշակման դադարեցում" : "Requested goods processing cancellation";//Պատվեր հայտի մշակման դադարեցում
        public string IOReqState => languageService.IsArmenian ? "Պատվեր հայտի վիճակ" : "Internal request state";//Պատվեր հայտի վիճակ
        public string IOOrdRWork => languageService.IsArmenian ? "Պատվեր հայտի տողերի աշխատանքային մատյան" : "Internal request rows operating journal";//Պատվեր հայտի տողերի աշխատանքային մատյան
        public string IOOrdDPr => languageService.IsArmenian ? "Պատվեր հայտի տողերի վիճակ (մանրամասն)" : "Internal request rows detailed state";//Պատվեր հայտի տողերի մանրամասն վիճակ
        public string SOOrder => languageService.IsArmenian ? "Պատվեր մատակարարին" : "Purchase order";//Պատվեր մատակարարին
        public string ReqPerson => languageService.IsArmenian ? "Պատվեր տվող անձ" : "Requester person";//Պատվեր տվող անձ
        public string COOrderComplete => languageService.IsArmenian ? "Պատվերը կատարված է" : "Order completed";//Պատվերը կատարված է
        /// <summary>
        /// Unlike most err texts, this one ends in a question (Continue?), so it reads as a prompt
        /// asking the user to go on. The text describes an order date later than the contract's end
        /// date.
        /// </summary>
        public string ErrCntrDateLessOrderDate => languageService.IsArmenian ? "Պատվերի ամսաթիվը մեծ է պայմանագրի վերջնական ամսաթվից: Շարունակել՞:" : "Order's date is later than contract's end date. Continue?";
        /// <summary>
        /// This one is a plain statement with no question, covering an order date earlier than the
        /// contract's start date.
        /// </summary>
        public string ErrCntrDateMoreOrderDate => languageService.IsArmenian ? "Պատվերի ամսաթիվը փոքր է պայմանագրի սկզբնական ամսաթվից" : "Order date smaller than contract start date";
        public string OrdItemType => languageService.IsArmenian ? "Պատվերի առարկայի տեսակ" : "Ordered item type";//Պատվերի առարկայի տեսակը
        /// <summary>
        /// This label refers to the item type of the e-invoicing program even though it sits among
        /// the order texts. It has no trailing Armenian comment, unlike its neighbours.
        /// </summary>
        public string EIItemType => languageService.IsArmenian ? "Հարկային ծրագրի առարկայի տեսակ" : "E-invoicing program item type";
        public string COOrdMtC => languageService.IsArmenian ? "Պատվերի առաքման ենթակա ապրանքներ" : "Materials in order needed to be delivered";//Պատվերի առաքման ենթակա ապրանքներ
        /// <summary>
        /// This is the same list as COOrdMtC with packages added. The two are separate literals
        /// that differ only in the parenthesized suffix.
        /// </summary>
        public string COOrdMat => languageService.IsArmenian ? "Պատվերի առաքման ենթակա ապրանքներ(փաթեթավորումներով)" : "Materials in order needed to be delivered(with packages)";//011554
        public string OrderNum => languageService.IsArmenian ? "Պատվերի համար" : "Order number";//Պատվերի համար
        /// <summary>
        /// This duplicate check covers the pair of order number and material code.
        /// ErrDuplOrdNumMTCodePack extends it to a triple that adds packaging.
        /// </summary>
        public string ErrDuplOrdNumMTCode => languageService.IsArmenian ? "Պատվերի համարը և ՆԱ կոդը կրկնվում են" : "Duplication of order number and material code";//Պատվերի համարը և ՆԱ կոդը կրկնվում են
        /// <summary>
        /// The message is for an edit where both the order number and the storage are left as they
        /// were.
        /// </summary>
        public string ErrSameStorageAndOrdNum => languageService.IsArmenian ? "Պատվերի համարը և պահեստը չեն փոխվել" : "Order number and storage not changed";//002744
        public string errOrdNumIsEmpty => languageService.IsArmenian ? "Պատվերի համարը տրված չէ" : "Order number is empty";
        public string ErrDuplOrdNumMTCodePack => languageService.IsArmenian ? "Պատվերի համարը, ՆԱ կոդը և փաթեթավորումը կրկնվում են" : "Duplication of order number, material code and packaging";//011487
        public string OrderReceivingDel => languageService.IsArmenian ? "Պատվերի ստացման հեռացում" : "Պատվերի ստացման հեռացում";
        public string OrderReceiving => languageService.IsArmenian ? "Պատվերի ստացում" : "Պատվերի ստացում";
        public string OrderState => languageService.IsArmenian ? "Պատվերի վիճակ" : "Order state";//Պատվերի վիճակ
        public string ErrDuplOrderAndMaterial => languageService.IsArmenian ? "Պատվերի տողը և նյութական արժեքը կրկնվում են" : "՚    ՚  ՚";//Պատվերի տողը և նյութական արժեքը կրկնվում են
        public string SOOrders => languageService.IsArmenian ? "Պատվերներ մատակարարներին" : "Purchase orders";//Պատվերներ մատակարարներին
        public string OrdsInIF => languageService.IsArmenian ? "Պատվերներ ներմուծման ֆայլում" : "Orders in importing file";//Պատվերներ ներմուծման ֆայլում
        /// <summary>
        /// errOrderListsAreEmpty, errOrderedGoodsListEmpty and errOrderListIsEmpty are three
        /// distinct empty-list messages: plural order lists, the ordered goods list, and the list
        /// of goods being ordered.
        /// </summary>
        public string errOrderListsAreEmpty => languageService.IsArmenian ? "Պատվերների ցուցակները դատարկ են" : "Order lists are empty";
        /// <summary>
        /// The trailing comment's wording differs from the returned Armenian text. The returned
        /// text is what users see.
        /// </summary>
        public string BOsNeededOrd => languageService.IsArmenian ? "Պատվիրման ենթակա հիմք պատվերներ" : "Base orders needed to be ordered";//Պատահմման ենթակա հիմք պատվերներ
        public string SOReqQuantity => languageService.IsArmenian ? "Պատվիրման ենթակա քանակ" : "Quantity to order";//Պատվիրման ենթակա քանակ
        public string ReordPoint => languageService.IsArmenian ? "Պատվիրման կետ" : "Reorder point";//Պատվիրման կետ
        public string BaseOrderOwner => languageService.IsArmenian ? "Պատվիրող" : "Owner";//Պատվիրող
        public string BOOwnerName => languageService.IsArmenian ? "Պատվիրողի անվանում" : "Owner name";//Պատվիրողի անվանում
        public string BOOwnerType => languageService.IsArmenian ? "Պատվիրողի տեսակ" : "Owner type";//Պատվիրողի տեսակ
        public string BaseOrderOwners => languageService.IsArmenian ? "Պատվիրողներ" : "Owners";//Պատվիրողներ
        public string COEndRes => languageService.IsArmenian ? "Պատվիրված ապրանքների մշակման դադարեցման պատճառներ" : "Ordered goods processing cancellation reasons";//016082
        public string COOrdEndDocs => languageService.IsArmenian ? "Պատվիրված ապրանքների մշակման դադարեցման փաստաթղթեր" : "Ordered goods processing cancellation documents";//016080
        public string IOOrdEndDocs => languageService.IsArmenian ? "Պատվիրված ապրանքների մշակման դադարեցման փաստաթղթեր" : "Requested goods processing cancellation documents";//016081
        public string COOrdEnd => languageService.IsArmenian ? "Պատվիրված ապրանքների մշակման դադարեցում" : "Ordered goods processing cancellation";//016079
        public string errOrderedGoodsListEmpty => languageService.IsArmenian ? "Պատվիրված ապրանքների ցուցակը դատարկ է" : "Ordered goods' list is empty";
        public string OrderedServices => languageService.IsArmenian ? "Պատվիրված ծառայություններ" : "Ordered services";//Պատվիրված ծառայություններ
        public string OrderedQuantity => languageService.IsArmenian ? "Պատվիրված քանակ" : "Ordered quantity";//Պատվիրված քանակ
        public string SumOfOrdered => languageService.IsArmenian ? "Պատվիրվածի գումար" : "Sum of order";
        public string errOrderListIsEmpty => languageService.IsArmenian ? "Պատվիրվող ապրանքների ցուցակը դատարկ է" : "Order list is empty";
        public string Parameter => languageService.IsArmenian ? "Պարամետր" : "Parameter";
        public string Parameters => languageService.IsArmenian ? "Պարամետրեր" : "Parameters";
        /// <summary>
        /// Generic message for a parameter value that is not recognized. It has no placeholder, so
        /// the message does not name the offending value.
        /// </summary>
        public string WgUnknownParam => languageService.IsArmenian ? "Պարամետրի անհայտ արժեք" : "Unknown value of parameter";//Պարամետրի անհայտ արժեք
        public string ParName => languageService.IsArmenian ? "Պարամետրի անվանում" : "Parameter name";//Պարամետրի անվանումը
        /// <summary>
        /// Despite the Id in its name, the returned text labels the parameter type.
        /// </summary>
        public string ParId => languageService.IsArmenian ? "Պարամետրի տեսակ" : "Parameter type";//Պարամետրի տեսակը
        public string WgUnengaged => languageService.IsArmenian ? "Պարապուրդ" : "Unengaged";//Պարապուրդ
        public string WgUnengagedDoc => languageService.IsArmenian ? "Պարապուրդի փաստաթուղթ" : "Unengaged document";//Պարապուրդի փաստաթուղթ
        public string Periodicity => languageService.IsArmenian ? "Պարբերություն" : "Periodicity";//Պարբերություն
        public string Parnas => languageService.IsArmenian ? "Պարնաս" : "Parnas";//Պարնաս
        /// <summary>
        /// Debts returns an abbreviated Armenian label ending with a period, and its English text
        /// is "Engagement". Debt and Dolg below both give "Debt" in English.
        /// </summary>
        public string Debts => languageService.IsArmenian ? "Պարտավորութ." : "Engagement";
        public string Debt => languageService.IsArmenian ? "Պարտք" : "Debt";//Պարտքը
        /// <summary>
        /// WgDedDebt, SDebt and EDebt label debt balances at a point in time: the start of the
        /// month, the start of the period and the end of the period.
        /// </summary>
        public string WgDedDebt => languageService.IsArmenian ? "Պարտք ամսվա սկզբում" : "Debt at the beginning of month";//Պարտք ամսվա սկզբում
        public string DebtAMD => languageService.IsArmenian ? "Պարտք դրամով" : "Debt in AMD";//Պարտքը դրամով
        /// <summary>
        /// SDebt and EDebt use an abbreviation in Armenian but spell it out in full in English.
        /// </summary>
        public string SDebt => languageService.IsArmenian ? "Պարտք ժամ. սկզբում" : "Debt at the beginning of period";//Պարտք ժամ. սկզբում
        public string EDebt => languageService.IsArmenian ? "Պարտք ժամ. վերջում" : "Debt at the end of period";//Պարտք ժամ. վերջում
        public string AccLetExp => languageService.IsArmenian ? "Պարտքերի զիջման հաշիվ" : "Պարտքերի զիջման հաշիվ";//Պարտքերի զիջման հաշիվ
        public string DebtLet => languageService.IsArmenian ? "Պարտքերի զիջում" : "Պարտքերի զիջում";//Պարտքերի զիջում
        public string LiquidDebt => languageService.IsArmenian ? "Պարտքերի մարման հայտ" : "Պարտքերի մարման հայտ";//Պարտքերի մարման հայտ
        public string Dolg => languageService.IsArmenian ? "Պարտքը" : "Debt";//Պարտքը
        public string DebthBeginMonth => languageService.IsArmenian ? "Պարտքը ամսվա սկզբում" : "Պարտքը ամսվա սկզբում";//Պարտքը ամսվա սկզբում
        public string WgDebtNotExists => languageService.IsArmenian ? "Պարտքը գոյություն չունի" : "There is no debt";//Պարտքը գոյություն չունի
        public string WgMoveDebth => languageService.IsArmenian ? "Պարտքը տեղափոխել հաջորդ ամիս" : "Move the debt to next month";//Պարտքը տեղափոխել հաջորդ ամիս
        /// <summary>
        /// Label for a threshold on the debt sum. Whatever compares a debt against it is handled by
        /// the callers.
        /// </summary>
        public string DebtSumLimit => languageService.IsArmenian ? "Պարտքի գումարային շեմ" : "Debt sum limit";//Պարտքի գումարային շեմը
        public string IOPay1Ks => languageService.IsArmenian ? "Պարտքի կանխիկ մարման հայտարարագիր" : "Պարտքի կանխիկ մարման հայտարարագիր"; //Պարտքի կանխիկ մարման հայտ
        public string WgDebthDel => languageService.IsArmenian ? "Պարտքի մարման ջնջում" : "Deletion of debt payment";//Պարտքի մարման ջնջում
        /// <summary>
        /// WgDebthDel and WgDebthDelGrp, like WgDebth and WgDebthGrp, come in pairs: one acts on a
        /// single item and the Grp variant acts on selected rows.
        /// </summary>
        public string WgDebthDelGrp => languageService.IsArmenian ? "Պարտքի մարման ջնջում նշված տողերով" : "Deletion of the debt payment for selected rows";//Պարտքի մարման ջնջում նշված տողերով
        public string WgDebth => languageService.IsArmenian ? "Պարտքի մարում" : "Debt payment";//Պարտքի մարում
        public string WgDebthGrp => languageService.IsArmenian ? "Պարտքի մարում նշված տողերով" : "Debt payment for selected rows";//Պարտքի մարել նշված տողերի համար
        public string IOPay1Bn => languageService.IsArmenian ? "Պարտքի փոխանցումով մարման հայտարարագիր" : "Պարտքի փոխանցումով մարման հայտարարագիր"; //Պարտքի փոխանցումով մարման հայտ
        public string PetBujDot => languageService.IsArmenian ? "Պետ. կ." : "Պետ. կ.";//Պետ. կ.
        /// <summary>
        /// CertifN and CertifDate label the state registration certificate's number and date. In
        /// English the date reads simply as the date of issue.
        /// </summary>
        public string CertifN => languageService.IsArmenian ? "Պետական գրանցման վկայական" : "Certificate number";//Պետական գրանցման վկայական
        public string PetBuj => languageService.IsArmenian ? "Պետական կարգավիճակ" : "Պետական կարգավիճակ";//Պետբյուջե
        /// <summary>
        /// Label used for country fields. The trailing comment's wording differs from the returned
        /// text.
        /// </summary>
        public string Country => languageService.IsArmenian ? "Պետություն" : "Country";//Պետություն ուրիշ տեղում
        public string CertifDate => languageService.IsArmenian ? "Պետական գրանցման ամսաթիվ" : "Date of issue";//Պետական գրանցման վկայականի օրը
        public string MustContain => languageService.IsArmenian ? "Պետք է նշվի առնվազն մեկ հաշվարկային հաշիվ" : "Պետք է նշվի առնվազն մեկ հաշվարկային հաշիվ";
        public string Accessor => languageService.IsArmenian ? "Պիտույքներ" : "Accessories";//Պիտույքներ
        /// <summary>
        /// SchedStartDate and SchedEndDate bound a planning schedule. Validating that the start is
        /// not after the end is left to the screens that use the labels.
        /// </summary>
        public string SchedStartDate => languageService.IsArmenian ? "Պլանավորման ամսաթվի սկիզբ" : "Start date of schedule";//Պլանավորման սկսելու ժամկետ
        public string SchedEndDate => languageService.IsArmenian ? "Պլանավորման ամսաթվի վերջ" : "End date of schedule";//Պլանավորման սկզբի ավարտի ժամկետ
        /// <summary>
        /// Label for the material planning type, the last planning text in this group.
        /// </summary>
        public string MTPlanType => languageService.IsArmenian ? "Պլանավորման տեսակ" : "Material planning type";//Պլանավորման տեսակ
    }


}
