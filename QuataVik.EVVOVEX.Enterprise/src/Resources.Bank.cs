/*
 * Supplies the program's bilingual interface text. Each property returns an Armenian literal when
 * languageService.IsArmenian is true and an English literal otherwise. Because the properties are
 * expression-bodied, the flag is read again on every get and nothing is cached, so a language
 * switch takes effect on the next read. No property takes arguments or changes state, so they can
 * be read in any order. Entries mostly follow the alphabetical order of their Armenian text. With
 * nullable annotations enabled, every property is a non-nullable string, which each literal branch
 * satisfies.
 */
#nullable enable

using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The caption asks for a listing to be widened to entries with no data. A control bound to
        /// it gets the text in the current language each time it reads the property.
        /// </summary>
        public string WhShowNoData => languageService.IsArmenian
            ? "Ցույց տալ նաև տվյալներ չունեցողներին"
            : "Also show those who don't have any data";
        /// <summary>
        /// ShowAlsoClosed and ShowClosed (further down) carry nearly the same meaning but are
        /// separate properties, so editing one does not change the other.
        /// </summary>
        public string ShowAlsoClosed => languageService.IsArmenian
            ? "Ցույց տալ նաև փակվածները"
            : "Show also closed";
        /// <summary>
        /// The Armenian text ends with a space, which stays in any concatenation or exact string
        /// comparison that uses this value.
        /// </summary>
        public string ShowAlsoProdSer => languageService.IsArmenian
            ? "Ցույց տալ նաև սերիաներով արտադրատեսակները "
            : "Show also products with series";
        /// <summary>
        /// The English text ends with a trailing space, which matters if the value is compared or
        /// joined with other text.
        /// </summary>
        public string ShowClDatePeriod => languageService.IsArmenian
            ? "Ցույց տալ նաև փակվածները տվյալ ժամանակահատվածում"
            : "Show also closed ones given period of time ";
        /// <summary>
        /// This is a plain toggle label and takes no parameters; the language choice is its only
        /// input.
        /// </summary>
        public string ShowDescr => languageService.IsArmenian
            ? "Ցույց տալ նկարագրությունը"
            : "Show the description";
        public string ShowQWInventUnCol => languageService.IsArmenian
            ? "Ցույց տալ նշված տողերին համապատասխանող գույքագրման միասնական համեմատական արդյունքները"
            : "Ցույց տալ նշված տողերին համապատասխանող գույքագրման միասնական համեմատական արդյունքները";
        /// <summary>
        /// ShowPattern and the neighbouring Show* captions share the Armenian verb "Ցույց տալ",
        /// which keeps them grouped together in the alphabetical order.
        /// </summary>
        public string ShowPattern => languageService.IsArmenian
            ? "Ցույց տալ շաբլոնը"
            : "Show pattern";
        public string ShowTurn => languageService.IsArmenian
            ? "Ցույց տալ շրջանառությունը"
            : "Show turn";
        public string ShowShelves => languageService.IsArmenian
            ? "Ցույց տալ պահոցները"
            : "Show shelves";
        /// <summary>
        /// "N" stands for a number here, as in DocNum, ClDoc and DocNumIn, so the same abbreviation
        /// appears across related captions.
        /// </summary>
        public string ShowAgreeNum => languageService.IsArmenian
            ? "Ցույց տալ պայմանագրի N"
            : "Show the agreement's N";
        /// <summary>
        /// The Armenian text ends with a space, while the English text does not, so the two
        /// branches differ in length beyond their wording.
        /// </summary>
        public string ShowSintAcc => languageService.IsArmenian
            ? "Ցույց տալ սինթետիկ հաշիվը "
            : "Show synthetic accounting";
        public string ShowStartR => languageService.IsArmenian
            ? "Ցույց տալ սկզբնական մնացորդը"
            : "Ցույց տալ սկզբնական մնացորդը";
        /// <summary>
        /// ShowCreationDate pairs with DocCreationDate further down, which names the same date as a
        /// field label rather than a toggle.
        /// </summary>
        public string ShowCreationDate => languageService.IsArmenian
            ? "Ցույց տալ ստեղծման ամսաթիվը"
            : "Show creation date";
        /// <summary>
        /// ShowCredAccounts and ShowDebAccounts form a credit/debit pair and should be kept
        /// parallel in both languages.
        /// </summary>
        public string ShowCredAccounts => languageService.IsArmenian
            ? "Ցույց տալ կրեդիտ հաշիվները"
            : "Show credit accounts";
        public string ShowDebAccounts => languageService.IsArmenian
            ? "Ցույց տալ դեբետ հաշիվները"
            : "Show debit accounts";
        public string ShowDepart => languageService.IsArmenian
            ? "Ցույց տալ ստորաբաժանումները"
            : "Show departments";
        /// <summary>
        /// ShowEndR is the closing-balance counterpart of ShowStartR just above.
        /// </summary>
        public string ShowEndR => languageService.IsArmenian
            ? "Ցույց տալ վերջնական մնացորդը"
            : "Show closing balance";
        /// <summary>
        /// The labelled value is a count of days measured from the start of the year, so it is a
        /// number, not a date.
        /// </summary>
        public string ShowDeprDays => languageService.IsArmenian
            ? "Ցույց տալ տարեսկզբից մաշվող օրերի քանակը"
            : "Show number of depreciated days from year's start";
        public string ShowClosed => languageService.IsArmenian
            ? "Ցույց տալ փակվածները"
            : "Show closed ones";
        public string ShowDocuments => languageService.IsArmenian
            ? "Ցույց տալ փաստաթղթերը"
            : "Show documents";
        public string WgShowTransfersByBank => languageService.IsArmenian
            ? "Ցույց տալ փոխանցումները ըստ բանկերի"
            : "Show transfers by banks";
        public string ShowWeights => languageService.IsArmenian
            ? "Ցույց տալ քաշերը"
            : "Show weights";
        public string ShowDummyExp => languageService.IsArmenian
            ? "Ցույց տալ ծախսի ենթադրվող հաշիվը"
            : "Show expense dummy account";
        /// <summary>
        /// ՕՈՒԾ is rendered in English as "auxiliary tree". ShowAuxFuncs uses the same term, so
        /// changing it in one caption calls for the matching change in the other.
        /// </summary>
        public string ShowAuxs => languageService.IsArmenian
            ? "Ցույց տալ ՕՈՒԾ-երի նկարագրությունները"
            : "Show auxilary tree definitions";
        public string ShowAuxFuncs => languageService.IsArmenian
            ? "Ցույց տալ ՕՈՒԾ-երում նկարագրված ֆունկցիաները"
            : "Show functions defined in auxilary trees";
        /// <summary>
        /// The Armenian ՞ mark sits after the verb, while the English text ends with " ?". Both
        /// phrase a yes/no prompt rather than a label.
        /// </summary>
        public string WgShowEmployees => languageService.IsArmenian
            ? "Ցույց տալ՞ նշված աշխատակիցներին"
            : "Do you want to view the list of the employees ?";

        /// <summary>
        /// List is a single-word caption with no qualifier, so its meaning depends on where it is
        /// shown.
        /// </summary>
        public string List => languageService.IsArmenian
            ? "Ցուցակ"
            : "List";
        /// <summary>
        /// IndexCode labels the code of one index, Index the item itself, and Indexes the plural
        /// used for collections.
        /// </summary>
        public string IndexCode => languageService.IsArmenian
            ? "Ցուցանիշի կոդ"
            : "Index code";
        public string Index => languageService.IsArmenian
            ? "Ցուցանիշ"
            : "Index";
        public string Indexes => languageService.IsArmenian
            ? "Ցուցանիշներ"
            : "Indexes";
        /// <summary>
        /// PackProdDate, Package and WithPackages share the package term, so a terminology change
        /// should touch all three.
        /// </summary>
        public string PackProdDate => languageService.IsArmenian
            ? "Փաթեթավորման թողարկման ամսաթիվ"
            : "Package production date";
        public string Package => languageService.IsArmenian
            ? "Փաթեթավորում"
            : "Package";
        public string WithPackages => languageService.IsArmenian
            ? "Փաթեթավորումներով"
            : "With packages";
        public string Pack => languageService.IsArmenian
            ? "Փաթեթի համարը"
            : "Փաթեթի համարը";
        /// <summary>
        /// ClosedPL and CloseList both use the pay-sheet term, once as a listing caption and once
        /// as an action.
        /// </summary>
        public string ClosedPL => languageService.IsArmenian
            ? "Փակ վճարացուցակներ"
            : "Closed pay sheets";
        /// <summary>
        /// The text refers to the active career development record, so the action applies to the
        /// current entry only.
        /// </summary>
        public string ClsActvCareerDev => languageService.IsArmenian
            ? "Փակել գործող առաջադիմությունը"
            : "Close active career development";
        /// <summary>
        /// The abbreviation Հ/Պ is mirrored by A/D in English; both are used as they stand.
        /// </summary>
        public string CloseADOrder => languageService.IsArmenian
            ? "Փակել Հ/Պ-ի հրամանը"
            : "Close A/D order";
        /// <summary>
        /// CloseOrder is the general action, while CloseADOrder above is the qualified variant.
        /// </summary>
        public string CloseOrder => languageService.IsArmenian
            ? "Փակել հրամանը"
            : "Close order";
        public string CloseList => languageService.IsArmenian
            ? "Փակել վճարացուցակը"
            : "Close the pay sheet";
        public string ClDotDatDot => languageService.IsArmenian
            ? "Փակմ.ամս."
            : "Փակմ.ամս.";
        /// <summary>
        /// CloseDat labels the date field that the validation message in WgCloseDateOperDate checks
        /// against the operational period.
        /// </summary>
        public string CloseDat => languageService.IsArmenian
            ? "Փակման ամսաթիվ"
            : "Closing date";
        /// <summary>
        /// The text states a range rule: a closing date outside the operational period is to be
        /// rejected with this message.
        /// </summary>
        public string WgCloseDateOperDate => languageService.IsArmenian
            ? "Փակման ամսաթիվը պետք է լինի աշխատանքային ժամանակահատվածից"
            : "Closing date must belong to the operational period";
        public string SignClose => languageService.IsArmenian
            ? "Փակման հայտանիշ"
            : "Closing indication";
        /// <summary>
        /// ClDoc labels the number of the document that performed the closing, not the closed
        /// document itself.
        /// </summary>
        public string ClDoc => languageService.IsArmenian
            ? "Փակման փաստաթղթի N"
            : "Closing document N";
        /// <summary>
        /// The message refuses closing without giving a reason, so callers that know the cause may
        /// need a more specific text.
        /// </summary>
        public string errSignClose => languageService.IsArmenian
            ? "Փակում հնարավոր չէ կատարել"
            : "Closing is inpossible";
        public string Closed => languageService.IsArmenian
            ? "Փակված"
            : "Closed";
        /// <summary>
        /// ClosedAcc, Closed and BeClosed cover the state label, the field label and the past-tense
        /// status message.
        /// </summary>
        public string ClosedAcc => languageService.IsArmenian
            ? "Փակված հաշիվ"
            : "Closed account";
        public string BeClosed => languageService.IsArmenian
            ? "Փակվել է"
            : "Has been closed";
        public string Fact => languageService.IsArmenian
            ? "Փաստ"
            : "Fact";
        public string Docs => languageService.IsArmenian
            ? "Փաստաթղթեր"
            : "Documents";
        /// <summary>
        /// The message reports that document numbers repeat, which means it is raised when
        /// duplicates are found in a set of numbers.
        /// </summary>
        public string ErrDocRepeated => languageService.IsArmenian
            ? "Փաստաթղթերի համարները կրկնվում են"
            : "Documents' numbers are repeated";
        public string AllDocs2 => languageService.IsArmenian
            ? "Փաստաթղթերի հաշվապահական ձևակերպում"
            : "Accounting transactions registration";
        public string DocAcceptMethod => languageService.IsArmenian
            ? "Փաստաթղթերի հաստատման մեթոդ"
            : "Document's accept method";
        public string DocManagement => languageService.IsArmenian
            ? "Փաստաթղթերի ղեկավարում"
            : "Documents Management";
        public string DocsHist => languageService.IsArmenian
            ? "Փաստաթղթերի պատմություն"
            : "Documents history";
        /// <summary>
        /// DocID, DocISN and DocNum label three different identifiers of a document; BMDocNum adds
        /// a BankMail qualifier in parentheses.
        /// </summary>
        public string DocID => languageService.IsArmenian
            ? "Փաստաթղթի ID"
            : "Document ID";
        public string DocISN => languageService.IsArmenian
            ? "Փաստաթղթի ISN"
            : "Document ISN";
        public string DocNum => languageService.IsArmenian
            ? "Փաստաթղթի N"
            : "Document N";
        public string BMDocNum => languageService.IsArmenian
            ? "Փաստաթղթի N (BankMail)"
            : "Փաստաթղթի N (BankMail)";
        public string DocDate => languageService.IsArmenian
            ? "Փաստաթղթի ամսաթիվ"
            : "Document date";
        /// <summary>
        /// The text reports a document date later than the contract's end date and ends with a
        /// question, so it reads as a confirmation prompt, not a hard stop.
        /// </summary>
        public string ErrCntrDateLessDocDate => languageService.IsArmenian
            ? "Փաստաթղթի ամսաթիվը մեծ է պայմանագրի վերջնական ամսաթվից:Շարունակել՞:"
            : "Document's date is later than contract's end date.Continue?";
        /// <summary>
        /// This message and errDocDateOrdDate state the same lower bound on the document date,
        /// measured against a purchase request and an internal order respectively.
        /// </summary>
        public string errDocDatePrReqDate => languageService.IsArmenian
            ? "Փաստաթղթի ամսաթիվը պետք է մեծ լինի գնման հայտի ամսաթվից"
            : "Document date must be later than purchase request date";
        public string errDocDateOrdDate => languageService.IsArmenian
            ? "Փաստաթղթի ամսաթիվը պետք է մեծ լինի պատվեր հայտի ամսաթվից"
            : "Document date must be later than internal order date";
        /// <summary>
        /// The upper-bound rule refers only to "date", so the compared field comes from the context
        /// where the message is shown.
        /// </summary>
        public string errDocDate => languageService.IsArmenian
            ? "Փաստաթղթի ամսաթիվը պետք է փոքր լինի ամսաթվից"
            : "Document date must be earlier than date";
        /// <summary>
        /// Together with ErrCntrDateLessDocDate, this bounds the document date on both sides by the
        /// contract's start and end dates.
        /// </summary>
        public string ErrCntrDateMoreDocDate => languageService.IsArmenian
            ? "Փաստաթղթի ամսաթիվը փոքր է պայմանագրի սկզբնական ամսաթվից"
            : "The date of document is less than contract's date";
        /// <summary>
        /// DocDatePeriod, DocDatePeriodS and DocDatePeriodE form a range caption with its start and
        /// end labels.
        /// </summary>
        public string DocDatePeriod => languageService.IsArmenian
            ? "Փաստաթղթի ամսաթվի ժամանակահատված"
            : "Document date period";
        public string DocDatePeriodS => languageService.IsArmenian
            ? "Փաստաթղթի ամսաթվի ժամանակահատվածի սկիզբ"
            : "Document date period start";
        public string DocDatePeriodE => languageService.IsArmenian
            ? "Փաստաթղթի ամսաթվի ժամանակահատվածի վերջ"
            : "Document date period end";
        public string DocName => languageService.IsArmenian
            ? "Փաստաթղթի անվանում"
            : "Document Name";
        public string DocCur => languageService.IsArmenian
            ? "Փաստաթղթի արժույթ"
            : "Document currency";
        public string DocOpers => languageService.IsArmenian
            ? "Փաստաթղթի գործառնություններ"
            : "Document operations";
        /// <summary>
        /// DocsFanums lists inventory numbers, while DocsFaccs lists the same numbers broken down
        /// by life cycle.
        /// </summary>
        public string DocsFanums => languageService.IsArmenian
            ? "Փաստաթղթի գույքահամարները"
            : "Inventory numbers of document";
        public string DocsFaccs => languageService.IsArmenian
            ? "Փաստաթղթի գույքահամարները հաշվառումներով"
            : "Inventory numbers of document by life cycles";
        public string DocClass => languageService.IsArmenian
            ? "Փաստաթղթի դասակարգիչ"
            : "Document classifier";
        /// <summary>
        /// The rule covers either of two dates: the document date or the registration date must
        /// fall within the working period.
        /// </summary>
        public string DateOrRegDate => languageService.IsArmenian
            ? "Փաստաթղթի կամ ձևակերպման ամսաթիվը պետք է լինի աշխատանքային ժամանակաշրջանում:"
            : "Document or registration Date should be in working period";
        public string WgDocN => languageService.IsArmenian
            ? "Փաստաթղթի համար"
            : "Document number";
        public string ReserveExist => languageService.IsArmenian
            ? "Փաստաթղթի համար կատարված է առկա ապրանքների պահուստավորում"
            : "Reservation of available goods done for this document";
        /// <summary>
        /// This is the message for an empty document number, the blank-input case of DocNum.
        /// </summary>
        public string ErrDocNumEmpty => languageService.IsArmenian
            ? "Փաստաթղթի համարը դատարկ է"
            : "Document number is empty";
        public string DocAllowOpers => languageService.IsArmenian
            ? "Փաստաթղթի հասանելի գործառնություններ"
            : "Document accessed operations";
        public string WgDocSucDel => languageService.IsArmenian
            ? "Փաստաթղթի հեռացումը ավարտվեց բարեհաջող"
            : "Document successfully deleted";
        public string OperWithDocNotAllowed => languageService.IsArmenian
            ? "Փաստաթղթի հետ գործողություն կատարել չի թույլատրվում"
            : "Operation with the document is not allowed";
        public string SOOrderExist => languageService.IsArmenian
            ? "Փաստաթղթի հիման վրա ստեղծված է պատվեր մատակարարին"
            : "Purchase order is created for this document";
        /// <summary>
        /// PreHistSum and PreHistCurSum form a pair of the same historical sum, in base terms and
        /// in currency.
        /// </summary>
        public string PreHistSum => languageService.IsArmenian
            ? "Փաստաթղթի մայր գումար"
            : "Document historical sum";
        public string PreHistCurSum => languageService.IsArmenian
            ? "Փաստաթղթի մայր գումար արժույթով"
            : "Document historical sum in currency";
        public string DocFilial => languageService.IsArmenian
            ? "Փաստաթղթի մասնաճյուղ"
            : "Document branch";
        public string DocDivision => languageService.IsArmenian
            ? "Փաստաթղթի մասնաճ-ն ստորաբաժանում"
            : "Document division";
        /// <summary>
        /// DocNumIn and DocUniqISN return identical text in both languages, so the two can't be
        /// told apart on screen.
        /// </summary>
        public string DocNumIn => languageService.IsArmenian
            ? "Փաստաթղթի ներքին N"
            : "Document internal N";
        public string DocUniqISN => languageService.IsArmenian
            ? "Փաստաթղթի ներքին N"
            : "Document internal N";
        public string DocUnit => languageService.IsArmenian
            ? "Փաստաթղթի չափման միավոր"
            : "Measure unit of the document";
        public string MeasFCount => languageService.IsArmenian
            ? "Փաստաթղթի չափման միավորով ֆորմատավորված քանակ"
            : "Փաստաթղթի չափման միավորով ֆորմատավորված քանակ";
        /// <summary>
        /// DOCLOG shares its Armenian text with DocsHist but has a different English text, so the
        /// two diverge only in English.
        /// </summary>
        public string DOCLOG => languageService.IsArmenian
            ? "Փաստաթղթի պատմություն"
            : "Document log";
        public string EditingDocRequisites => languageService.IsArmenian
            ? "Փաստաթղթի ռեկվիզիտների խմբագրում"
            : "Editing of documents requisites";
        public string DontSint28 => languageService.IsArmenian
            ? "Փաստաթղթի սինթետիկ գործառնությունները չեն անցկացված 2.8-ում"
            : "Փաստաթղթի սինթետիկ գործառնությունները չեն անցկացված 2.8-ում";
        public string DocCreationDate => languageService.IsArmenian
            ? "Փաստաթղթի ստեղծման ամսաթիվ"
            : "Creation date of document";
        /// <summary>
        /// The Armenian text begins with Գ, which puts it outside the alphabetical run around it.
        /// </summary>
        public string DocCreatedByBusCert => languageService.IsArmenian
            ? "Գործուղման վկայականի հիման վրա փաստաթուղթ ստեղծված է"
            : "Document is already created based on business trip certificate";
        public string DocDprtName => languageService.IsArmenian
            ? "Փաստաթղթի ստորաբաժանման անվանում"
            : "Document's department name";
        public string DocDprt => languageService.IsArmenian
            ? "Փաստաթղթի ստորաբաժանում"
            : "Document's department";
        public string RevaluationE => languageService.IsArmenian
            ? "Փաստաթղթի վերագնահատում"
            : "Փաստաթղթի վերագնահատում";
        public string DocStatus => languageService.IsArmenian
            ? "Փաստաթղթի վիճակը"
            : "Document status";
        public string OpersExist => languageService.IsArmenian
            ? "Փաստաթղթի վրա կատարված են գործողություններ"
            : "Operations with document exist";
        public string DocType => languageService.IsArmenian
            ? "Փաստաթղթի տեսակ"
            : "Document type";
        public string DocTypeName => languageService.IsArmenian
            ? "Փաստաթղթի տեսակի անվանում"
            : "Document type's name";
        public string DocTypes => languageService.IsArmenian
            ? "Փաստաթղթի տեսակներ"
            : "Documents types";
        /// <summary>
        /// The rule applies to every selected item, so one item of another type is enough to
        /// trigger the message.
        /// </summary>
        public string DocTypeMustBePayment => languageService.IsArmenian
            ? "Բոլոր նշվածների փաստաթղթի տեսակը պետք է լինի վճարման կարգադրություն"
            : "Document type of all selected items must be payment direction";
        public string NewCardNums => languageService.IsArmenian
            ? "Փաստաթղթից առաջացած գույքահամարներ"
            : "Fixed assets created by document";
        public string DocPrintDataGroups => languageService.IsArmenian
            ? "Փաստաթղթում նկարագրված տվյալների խմբեր"
            : "Data groups defined in document";
        /// <summary>
        /// Doc and Document return the same pair of strings, so a caller may use either.
        /// </summary>
        public string Doc => languageService.IsArmenian
            ? "Փաստաթուղթ"
            : "Document";
        public string Document => languageService.IsArmenian
            ? "Փաստաթուղթ"
            : "Document";

        public string DocCreator => languageService.IsArmenian
            ? "Փաստաթուղթ ստեղծող"
            : "Document creator";
        /// <summary>
        /// Both languages end with a full stop, marking this as a complete sentence for a message
        /// box rather than a field label.
        /// </summary>
        public string DocAutomatApproved => languageService.IsArmenian
            ? "Փաստաթուղթը ավտոմատ հաստատվեց:"
            : "Document has been automatically approved.";
        public string DocCantBeImported => languageService.IsArmenian
            ? "Փաստաթուղթը ենթակա չէ ներմուծման"
            : "The document can't be imported";
        public string DocCantBeDel => languageService.IsArmenian
            ? "Փաստաթուղթը ենթակա չէ ջնջման"
            : "The document can't be deleted";
        /// <summary>
        /// This refuses deletion because the expense has been registered; WgSintDoneE gives the
        /// same reason for refusing edits.
        /// </summary>
        public string WgSintDoneD => languageService.IsArmenian
            ? "Փաստաթուղթը ենթակա չէ ջնջման - ծախսը ձևակերպված է"
            : "The document can't be deleted - expenses are registered";
        /// <summary>
        /// The escaped \" produces literal quotation marks in English, while the Armenian uses ՙ
        /// and ՚ around the same document name.
        /// </summary>
        public string WgUnDelDelBackLeave => languageService.IsArmenian
            ? "Փաստաթուղթը ենթակա չէ ջնջման - ջնջեք ՙԱրձակուրդից հետ կանչում՚ փաստաթուղթը"
            : "The document can't be deleted - delete the \"Call back order from leave\" document";
        public string CantEditDoc => languageService.IsArmenian
            ? "Փաստաթուղթը խմբագրելու իրավասություն չունեք"
            : "You don't have permission to edit this document";
        public string WgSintDoneE => languageService.IsArmenian
            ? "Փաստաթուղթը խմբագրման ենթակա չէ - ծախսը ձևակերպված է"
            : "Փաստաթուղթը խմբագրման ենթակա չէ - ծախսը ձևակերպված է";
        public string DocIsConfirmedInWgModule => languageService.IsArmenian
            ? "Փաստաթուղթը հաստատվել է աշխատավարձի հաշվառման համակարգում"
            : "The document is confirmed in Payroll module";
        public string CantDeleteDoc => languageService.IsArmenian
            ? "Փաստաթուղթը հեռացնել հնարավոր չէ"
            : "Document can not be deleted";
        /// <summary>
        /// The \r\n pair splits the message over two lines, and the second line begins with a
        /// space.
        /// </summary>
        public string CantDelFACard => languageService.IsArmenian
            ? "Փաստաթուղթը հեռացնել հնարավոր չէ, \r\n Քանի որ կստեղծվի սինթետիկ և անալիտիկ մնացորդների հակասություն"
            : "Փաստաթուղթը հեռացնել հնարավոր չէ, \r\n Քանի որ կստեղծվի սինթետիկ և անալիտիկ մնացորդների հակասություն";
        public string CantDelDoc => languageService.IsArmenian
            ? "Փաստաթուղթը հեռացնելու իրավասություն չունեք"
            : "Cannot delete the document";
        public string OperDocRemove => languageService.IsArmenian
            ? "Փաստաթուղթը հեռացվել է"
            : "Փաստաթուղթը հեռացվել է";
        /// <summary>
        /// Both texts end with "- " so that a pay sheet number appended directly after them reads
        /// correctly.
        /// </summary>
        public string WgUnpossibDel => languageService.IsArmenian
            ? "Փաստաթուղթը հնարավոր է ջնջել միայն բացելով համապատասխան վճարացուցակը ՙԱշխատավարձի հաշվառում՚ համակարգից` համար - "
            : "It is possible to delete the document only from \"Payroll\" module by opening the corresponding pay sheet: number - ";
        public string DocRegistered => languageService.IsArmenian
            ? "Փաստաթուղթը ձևակերպված է"
            : "Document is registred";
        public string DocForPermission => languageService.IsArmenian
            ? "Փաստաթուղթը նախատեսված է իրավասության համար"
            : "Document is purposed for permission";
        /// <summary>
        /// The message says the document cannot be copied, which is a rule of the document itself,
        /// unlike the permission messages around it.
        /// </summary>
        public string DocDontCopied => languageService.IsArmenian
            ? "Փաստաթուղթը չի բազմացվում"
            : "Document cannot create copy";
        /// <summary>
        /// CantAddDoc, CantEditDoc and CantDelDoc are the permission messages for create, edit and
        /// delete.
        /// </summary>
        public string CantAddDoc => languageService.IsArmenian
            ? "Փաստաթուղթը ստեղծելու իրավասություն չունեք"
            : "You haven't permission to create this document";
        public string DocIsClosed => languageService.IsArmenian
            ? "Փաստաթուղթը փակված է"
            : "The document is closed";
        /// <summary>
        /// The message states that indexing is not allowed for the document.
        /// </summary>
        public string DocIndexingNotAllowed => languageService.IsArmenian
            ? "Փաստաթուղթն ինդեքսավորել հնարավոր չէ"
            : "Documents indexing is not allowed";
        public string Actual => languageService.IsArmenian
            ? "Փաստացի"
            : "Actual";
        /// <summary>
        /// ActualWorkRem and ActualPaymentRem label remainder input for works and payments
        /// respectively.
        /// </summary>
        public string ActualWorkRem => languageService.IsArmenian
            ? "Փաստացի աշխատանքի մնացորդի մուտք"
            : "Actual work remainder input";
        public string ActWorks => languageService.IsArmenian
            ? "Փաստացի աշխատանքներ"
            : "Actual works";
        public string ActSum => languageService.IsArmenian
            ? "Փաստացի գումար"
            : "Actual sum";
        public string CNormDif => languageService.IsArmenian
            ? "Փաստացի և նորմատիվային ծախսերի տարբերություն"
            : "Difference between actual and normative expenses";
        /// <summary>
        /// AMD is the currency code shared by ActualWorkAMD and ActualPaymAMD.
        /// </summary>
        public string ActualWorkAMD => languageService.IsArmenian
            ? "Փաստացի կատ. աշխ. դրամով"
            : "Actual works in AMD";
        public string ActualPaymAMD => languageService.IsArmenian
            ? "Փաստացի կատ. վճար. դրամով"
            : "Փաստացի կատ. վճար. դրամով";
        public string ActualWork => languageService.IsArmenian
            ? "Փաստացի կատարված աշխատանք"
            : "Actual work";
        public string ActualWorks => languageService.IsArmenian
            ? "Փաստացի կատարված աշխատանքներ"
            : "Actual works";
        /// <summary>
        /// The S and E prefixes on this and the neighbouring properties mark the
        /// beginning-of-period and end-of-period variants of the same amount.
        /// </summary>
        public string SActualWorks => languageService.IsArmenian
            ? "Փաստացի կատարված աշխատանքներ ժամ. սկզբում"
            : "Actual works at the beginning of period";
        public string EActualWorks => languageService.IsArmenian
            ? "Փաստացի կատարված աշխատանքներ ժամ. վերջում"
            : "Actual works at the end of period";
        public string ActualPayment => languageService.IsArmenian
            ? "Փաստացի կատարված վճարում"
            : "Actual payment";
        public string ActualPayments => languageService.IsArmenian
            ? "Փաստացի կատարված վճարումներ"
            : "Actual payments";
        public string SActualPayments => languageService.IsArmenian
            ? "Փաստացի կատարված վճարումներ ժամ. սկզբում"
            : "Actual payments at the beginning of period";
        public string EActualPayments => languageService.IsArmenian
            ? "Փաստացի կատարված վճարումներ ժամ. վերջում"
            : "Actual payments at the end of period";
        /// <summary>
        /// ExamFactDate and ExamFactPeriod label a single date and a date range for the same
        /// examination event.
        /// </summary>
        public string ExamFactDate => languageService.IsArmenian
            ? "Փաստացի հանձնման ամսաթիվ"
            : "Real date of examination";
        public string ExamFactPeriod => languageService.IsArmenian
            ? "Փաստացի հանձնման ժամանակահատված"
            : "Real period of examination";
        public string ActBalCost => languageService.IsArmenian
            ? "Փաստացի հաշվեկշռային արժեք"
            : "Փաստացի հաշվեկշռային արժեք";
        public string ActCost => languageService.IsArmenian
            ? "Փաստացի սկզբն.արժեք"
            : "Actual cost";
        /// <summary>
        /// ActualPaymentDate and ActualPaymentPeriod mirror the date and period pair used for
        /// examinations above.
        /// </summary>
        public string ActualPaymentDate => languageService.IsArmenian
            ? "Փաստացի վճարման ամսաթիվ"
            : "Date of actual payment";
        public string ActualPaymentPeriod => languageService.IsArmenian
            ? "Փաստացի վճարման ժամանակահատված"
            : "Period of actual payment ";
        public string ActPaymAllSum => languageService.IsArmenian
            ? "Փաստացի վճարման մայր գումար"
            : "All sum of actual payment";
        public string ActualPaymentRem => languageService.IsArmenian
            ? "Փաստացի վճարման մնացորդի մուտք"
            : "Actual payment remainder input";
        public string ActPayms => languageService.IsArmenian
            ? "Փաստացի վճարումներ"
            : "Actual payments";
        /// <summary>
        /// ActCount labels a quantity, whereas ActSum labels an amount of money.
        /// </summary>
        public string ActCount => languageService.IsArmenian
            ? "Փաստացի քանակ"
            : "Actual quantity";
        /// <summary>
        /// This is the empty-collection message for the list of facts; errFactCodeIsEmpty covers an
        /// empty single code.
        /// </summary>
        public string errFactListEmpty => languageService.IsArmenian
            ? "Փաստերի ցուցակը դատարկ է"
            : "Facts list is empty";
        public string FactDate => languageService.IsArmenian
            ? "Փաստի գրանցման ամսաթիվ"
            : "Order fact date";
        /// <summary>
        /// The text requires the fact date to be strictly later than the order's creation date, so
        /// an equal date fails the rule too.
        /// </summary>
        public string errOrderFDate => languageService.IsArmenian
            ? "Փաստի գրանցման ամսաթիվը պետք է մեծ լինի պատվերի ստեղծման ամսաթվից"
            : "Order fact date must be later than creation date";
        public string errFactCodeIsEmpty => languageService.IsArmenian
            ? "Փաստի կոդը դատարկ է"
            : "Fact code is empty";
        /// <summary>
        /// Feb is the only month name in this part of the class, placed by its Armenian spelling
        /// between the Փաստ and Փոխ entries.
        /// </summary>
        public string Feb => languageService.IsArmenian
            ? "Փետրվար"
            : "February";
        /// <summary>
        /// The caption combines two operations, a cash reinforcement and the return of a surplus,
        /// under one label.
        /// </summary>
        public string ExchRfrBack => languageService.IsArmenian
            ? "Փոխ. կետի դրամային ամրացում/ավելցուկի վերադարձ"
            : "Փոխ. կետի դրամային ամրացում/ավելցուկի վերադարձ";

    }
}
