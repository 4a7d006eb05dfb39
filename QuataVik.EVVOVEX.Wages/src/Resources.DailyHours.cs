/*
 * Supplies the wage module's bilingual user-facing texts: labels, validation messages and
 * composite format strings about days and hours, files, functions, approvals, document editing
 * from spreadsheets and accounting figures. Every property is an independent read-only expression,
 * and the only state they share is the languageService member whose IsArmenian flag chooses
 * between two literals. No property calls another, so there is no call order to respect, and
 * adding, removing or reordering entries changes nothing but the text itself. Some texts carry
 * numbered placeholders, and a few are sentence fragments with deliberate leading or trailing
 * spaces.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages {
    public partial class Resources {
        /// <summary>
        /// Each property picks its text on every read from languageService.IsArmenian, so switching
        /// the language takes effect on the next access without rebuilding this scoped object. The
        /// Armenian text comes first in each conditional and the English second.
        /// </summary>
        public string DaysCount_CalcMethod        => languageService.IsArmenian ? "Օրերի քանակ / հաշվարկի ձև" : "Number of days / calculation method";
        /// <summary>
        /// Despite its name, Tabel yields the plain label "Number of days", the same words that
        /// open DaysCount_CalcMethod above. Changing one does not change the other.
        /// </summary>
        public string Tabel                       => languageService.IsArmenian ? "Օրերի քանակը" : "Number of days";
        /// <summary>
        /// This message and BigQuantityDay both report too many days, but against different limits.
        /// Here the limit is the calendar days of the time sheet, and in BigQuantityDay it is the
        /// days of the selected period, so a check should report the one that names the limit it
        /// actually tested.
        /// </summary>
        public string WgDaysGRTableDays           => languageService.IsArmenian ? "Օրերի քանակը գերազանցում է տաբելի օրացուցային օրերի քանակին" : "Days count is greater than number of time sheet calendar days";
        /// <summary>
        /// The limit 999 is written into both texts; any check that reports this message has to use
        /// the same bound, or the message will state the wrong number.
        /// </summary>
        public string DaysCountGreater999         => languageService.IsArmenian ? "Օրերի քանակը մեծ է 999-ից" : "Number of days is greater than 999";
        /// <summary>
        /// For example, 35 days entered against a 31-day period fits this message.
        /// WgDaysGRTableDays is for a time sheet comparison instead.
        /// </summary>
        public string BigQuantityDay              => languageService.IsArmenian ? "Օրերի քանակը մեծ է նշված ժամանակահատվածի օրերի քանակից" : "Number of days is greater than days count in the selected period";
        /// <summary>
        /// The wording forbids zero as well as negative counts. A check that reports this text has
        /// to reject 0 itself for the message to be accurate.
        /// </summary>
        public string NoZeroDay                   => languageService.IsArmenian ? "Օրերի քանակը պետք է 0-ից մեծ լինի" : "Number of days must be greater than 0";
        /// <summary>
        /// Label for a combined days-and-hours count, as opposed to the days-only labels above.
        /// </summary>
        public string WgDHCount                   => languageService.IsArmenian ? "Օրերի և ժամերի քանակ" : "Number of days and hours";
        /// <summary>
        /// This is a complete sentence with a final full stop in English. Unlike the labels around
        /// it, it needs no further text.
        /// </summary>
        public string DateOutOfTrainingPeriod     => languageService.IsArmenian ? "Օրը չի պատկանում դասընթացի ժամանակահատվածին" : "The date is out of the training period.";
        public string WorkdayHours                => languageService.IsArmenian ? "Օրվա ժամ" : "Workday hours";
        public string InputDailyHoursSelRows      => languageService.IsArmenian ? "Օրվա ժամերի գրանցում նշված տողերի համար" : "Input of daily hours for selected rows";
        /// <summary>
        /// The backslash escapes make the literal double quotes part of the text. The English
        /// output reads: The values of "Hours" column in "Hours entry" table are incorrect.
        /// </summary>
        public string IncorrectValuesInEditDays   => languageService.IsArmenian ? "\"Օրվա ժամերի գրանցում\" աղյուսակի \"Ժամ/րոպե\" սյան արժեքները սխալ են:" : "The values of \"Hours\" column in \"Hours entry\" table are incorrect.";
        /// <summary>
        /// This and DailyHoursNotFilled are separate messages. One names the month of the daily
        /// hours entry and the other the hours themselves, so a check for an empty month should use
        /// this one.
        /// </summary>
        public string MonthOfDailyHoursNotFilled  => languageService.IsArmenian ? "Օրվա ժամերի գրանցման ամիսը լրացված չէ" : "Month of Daily hours is not filled";
        public string DayStatus                   => languageService.IsArmenian ? "Օրվա կարգավիճակ" : "Day status";
        /// <summary>
        /// Same label as DayStatus with "in B2B" appended. The two are independent strings, so a
        /// wording change must be made in both.
        /// </summary>
        public string DayStatusInB2B              => languageService.IsArmenian ? "Օրվա կարգավիճակ B2B-ում" : "Day status in B2B";
        public string DailyHoursNotFilled         => languageService.IsArmenian ? "Օրվա ժամերը լրացված չեն" : "Daily Hours are not filled";
        /// <summary>
        /// This text starts in lower case in both languages, so it reads as the end of a phrase
        /// after a date rather than as a standalone heading.
        /// </summary>
        public string ToDate                      => languageService.IsArmenian ? "օրվա դրությամբ" : "to date";
        /// <summary>
        /// Both branches return the Armenian text, so English users also see it. Translating it
        /// means changing only the second string.
        /// </summary>
        public string InStDay                     => languageService.IsArmenian ? "օրվա սկզբում" : "օրվա սկզբում";
        /// <summary>
        /// The name says letter, but the text in both languages is a day type name label. Callers
        /// get the text shown here.
        /// </summary>
        public string DayTypeLetter               => languageService.IsArmenian ? "Օրվա տեսակի անվանում" : "Day type name";
        /// <summary>
        /// As with InStDay, both branches carry the Armenian text.
        /// </summary>
        public string InEndDay                    => languageService.IsArmenian ? "օրվա վերջում" : "օրվա վերջում";

        /// <summary>
        /// The English text, "User view filters", is what callers receive whatever the property
        /// name suggests.
        /// </summary>
        public string UserSet                     => languageService.IsArmenian ? "Դիտելու ձևերի օգտագործողների ֆիլտրեր" : "User view filters";
        /// <summary>
        /// From here the entries move off days and hours to price lists, files, contacts, functions
        /// and approvals. Each property is self-contained, so the grouping has no effect on
        /// behaviour.
        /// </summary>
        public string PrListErrCode               => languageService.IsArmenian ? "Գնացուցակի սխալ կոդ" : "Price list error code";
        /// <summary>
        /// FileInd and FileCnt return the Armenian text in both languages.
        /// </summary>
        public string FileInd                     => languageService.IsArmenian ? "Ֆայլերի ցուցիչ" : "Ֆայլերի ցուցիչ";
        public string FileCnt                     => languageService.IsArmenian ? "Ֆայլերի քանակ" : "Ֆայլերի քանակ";
        /// <summary>
        /// Unlike FileInd and FileCnt just above, this and the following file labels have separate
        /// English wording.
        /// </summary>
        public string FileName                    => languageService.IsArmenian ? "Ֆայլի անուն" : "File name";
        public string FileAttachforSelRows        => languageService.IsArmenian ? "Ֆայլի կցում նշված տողերով" : "File attachment for selected rows";
        public string FilePath                    => languageService.IsArmenian ? "Ֆայլի ճանապարհ" : "File path";
        /// <summary>
        /// A full validation message about a file path, distinct from the FilePath label it sits
        /// next to.
        /// </summary>
        public string FilePathWrong               => languageService.IsArmenian ? "Ֆայլի ճանապարհը սխալ է" : "The path of file is incorrect";
        public string Fax                         => languageService.IsArmenian ? "Ֆաքս" : "Fax";
        /// <summary>
        /// Combines work phone and fax in one label. Fax above is the single-field label and is
        /// unaffected by changes here.
        /// </summary>
        public string WgFaxPhone                  => languageService.IsArmenian ? "Աշխ.հեռախոս, ֆաքս" : "Work phone, fax";
        public string NaturalPerson               => languageService.IsArmenian ? "Ֆիզիկական անձ" : "Natural person";
        /// <summary>
        /// Label for a natural person's passport series and number, kept as one string rather than
        /// two fields.
        /// </summary>
        public string NtPersonPassSerNum          => languageService.IsArmenian ? "Ֆիզիկական անձի անձնագրի սերիան ու համարը" : "Natural person's passport seria and number";
        public string Financial                   => languageService.IsArmenian ? "Ֆինանսական" : "Financial";
        public string FundSign                    => languageService.IsArmenian ? "Ֆոնդի հայտանիշը" : "Fund sign";
        public string Function                    => languageService.IsArmenian ? "Ֆունկցիա" : "Function";
        public string FunctionName                => languageService.IsArmenian ? "Ֆունկցիայի անվանում" : "Function name";
        public string FunctionType                => languageService.IsArmenian ? "Ֆունկցիայի տեսակ" : "Function type";
        /// <summary>
        /// Label for statistics on function calls, alongside the Function, FunctionName and
        /// FunctionType labels.
        /// </summary>
        public string FuncCallStatistics          => languageService.IsArmenian ? "Ֆունկցիաների կանչերի վիճակագրություն" : "Function calls statistics";
        public string FilterName                  => languageService.IsArmenian ? "Ֆիլտրի անվանում" : "Filter name";
        public string PrintTmpType                => languageService.IsArmenian ? "Տպելու ձևանմուշի տեսակ" : "Type of print pattern";
        /// <summary>
        /// Print template wording differs between PrintTmpType ("Type of print pattern") and this
        /// one ("Document print templates"). They are separate strings and do not share text.
        /// </summary>
        public string DocPrintTemplates           => languageService.IsArmenian ? "Փաստաթղթի տպելու ձևանմուշներ" : "Document print templates";
        public string Approver                    => languageService.IsArmenian ? "Հաստատող" : "Approver";
        public string Approvers                   => languageService.IsArmenian ? "Հաստատողներ" : "Approvers";
        /// <summary>
        /// Label for how many approvers are required. It holds no placeholder; the number is shown
        /// elsewhere.
        /// </summary>
        public string ReqApproverCount            => languageService.IsArmenian ? "Հաստատողների անհրաժեշտ քանակ" : "Required approver count";
        public string SimpleStage                 => languageService.IsArmenian ? "Պարզ փուլ" : "Simple stage";
        /// <summary>
        /// The slash is part of the text in both languages, giving a single column or field label
        /// that covers either kind of entry.
        /// </summary>
        public string UserOrApprover              => languageService.IsArmenian ? "Օգտագործող/Հաստատող" : "User/Approver";
        /// <summary>
        /// Complete message for an empty user list. It holds no placeholder, so it needs no
        /// formatting.
        /// </summary>
        public string EmptyUserList               => languageService.IsArmenian ? "Օգտագործողների ցուցակը դատարկ է" : "Users list is empty";
        /// <summary>
        /// The Armenian text puts {0} before {1}, while the English text puts {1} first. Callers
        /// must pass the code as {0} and the entity kind as {1} in both languages.
        /// </summary>
        public string NoUserOrApprover            => languageService.IsArmenian ? "{0} կոդով {1} գոյություն չունի" : "There is no {1} with {0} code";
        /// <summary>
        /// The explanation after the colon or full stop is part of the text. Callers show it as one
        /// message.
        /// </summary>
        public string CantDeleteApprover          => languageService.IsArmenian ? "Տվյալ հաստատողին ջնջել հնարավոր չէ. նա մասնակցում է որևէ հաստատման փուլի" : "You cannot delete this approver: he participates in approval scheme";
        /// <summary>
        /// The Armenian text wraps the apostrophe in «», and the English text uses escaped double
        /// quotes. The {0} in the next property is the field name.
        /// </summary>
        public string CantUseSingQuotMark         => languageService.IsArmenian ? "«'» սիմվոլի օգտագործումը չի թույլատրվում" : "\"'\" simbol can't be used";
        /// <summary>
        /// If formatted with string.Format, exactly {0} is replaced; the quoted apostrophe is plain
        /// text and needs no escaping. For a field called Name, the English output is "'" simbol
        /// can't be used in the "Name" field.
        /// </summary>
        public string CantUseSingQuotMarkInField  => languageService.IsArmenian ? "«{0}» դաշտում «'» սիմվոլի օգտագործումը չի թույլատրվում" : "\"'\" simbol can't be used in the \"{0}\" field";
        /// <summary>
        /// Label for the right to send documents to approval and to withdraw them. It is a single
        /// permission label, not two.
        /// </summary>
        public string CanSendOrCancelAppr         => languageService.IsArmenian ? "Իրավասու է ուղարկել հաստատման/հետ կանչել հաստատումից" : "Eligible to send to/cancel approval";
        /// <summary>
        /// These group codes are the same in both languages. They are data values that get compared
        /// or stored, not display text, so changing them changes behaviour rather than wording.
        /// </summary>
        public string ImpFileGrpHR                => languageService.IsArmenian ? "00" : "00";
        public string ImpFileGrpWG                => languageService.IsArmenian ? "01" : "01";
        public string ImpFileGrpGeneral           => languageService.IsArmenian ? "02" : "02";
        /// <summary>
        /// byISN, byFolderElement and byTreeNode are the full option labels. The *WithPostfix
        /// properties further down hold the same phrases without "ըստ"/"by", so that they can be
        /// embedded in other sentences.
        /// </summary>
        public string byISN                       => languageService.IsArmenian ? "ըստ փաստաթղթի ներքին համարի" : "by ISN";
        public string byFolderElement             => languageService.IsArmenian ? "ըստ թղթապանակի էլեմենտի" : "by folder element";
        public string byTreeNode                  => languageService.IsArmenian ? "ըստ ծառի հանգույցի" : "by tree node";
        /// <summary>
        /// Paired with EditableGrids and EditableFields below. These two are the action titles and
        /// those are the list labels.
        /// </summary>
        public string UpdateDocumentsGrids        => languageService.IsArmenian ? "Խմբագրել փաստաթղթերի աղյուսակները" : "Edit documents grids";
        public string UpdateDocumentsFields       => languageService.IsArmenian ? "Խմբագրել փաստաթղթերի դաշտերը" : "Edit documents fields";
        public string File                        => languageService.IsArmenian ? "Ֆայլ" : "File";
        public string EditableFields              => languageService.IsArmenian ? "Խմբագրման ենթակա դաշտեր" : "Editable fields";
        public string EditableGrids               => languageService.IsArmenian ? "Խմբագրման ենթակա աղյուսակներ" : "Editable grids";
        /// <summary>
        /// {0} is the document. The text has one placeholder, so with string.Format a missing
        /// argument raises FormatException and extra arguments are ignored.
        /// </summary>
        public string NoEditableGrids             => languageService.IsArmenian ? "{0} փաստաթղթում խմբագրվող աղյուսակներ չկան" : "No editable grids in {0} document";
        /// <summary>
        /// The rule stated here is that row one of the sheet carries document field names. The next
        /// message states the same rule for grid column names.
        /// </summary>
        public string UpdateDocFromExcelFieldNames => languageService.IsArmenian ? "Առաջին տողում պետք է նշված լինեն փաստաթղթի թարմացվող դաշտերը" : "In the first row document's updating field names must be specified";
        /// <summary>
        /// Counterpart of UpdateDocFromExcelFieldNames for grids. The two texts must stay
        /// consistent about which row holds the names.
        /// </summary>
        public string UpdateGridsFromExcel         => languageService.IsArmenian ? "Առաջին տողում պետք է նշված լինեն գրիդի թարմացվող սյուների անունները" : "In the first row grid updating column names must be specified";
        /// <summary>
        /// {0} is the number of documents that succeeded and {1} is the total. For example, 3
        /// successes out of 5 gives "Update succeded for 3 documents from 5".
        /// </summary>
        public string UpdateSuccededForNFromM      => languageService.IsArmenian ? "{1} փաստաթղթերից {0}-ի թարմացումն ավարտվեց բարեհաջող" : "Update succeded for {0} documents from {1}";
        /// <summary>
        /// A plain message with no placeholder. Unlike DocNotEditable below, it does not name the
        /// document.
        /// </summary>
        public string DocDoesntExist               => languageService.IsArmenian ? "Փաստաթուղթը գոյություն չունի" : "Document does not exist";
        /// <summary>
        /// Here both languages keep {0} as the grid name and {1} as the document. Formatting with
        /// "Rows" and "Order" gives: Grid with "Rows" name doesn't exist in "Order" document.
        /// </summary>
        public string GridNotExists                => languageService.IsArmenian ? "\"{0}\" անունով աղյուսակ \"{1}\" փաստաթղթում գոյություն չունի" : "Grid with \"{0}\" name doesn't exist in \"{1}\" document";
        /// <summary>
        /// {0} is the document name, quoted with escaped double quotes in both languages.
        /// </summary>
        public string DocNotEditable               => languageService.IsArmenian ? "\"{0}\" փաստաթուղթը հնարավոր չէ խմբագրել" : "\"{0}\" document can not be edited";
        /// <summary>
        /// Here {0} is the document and {1} is the field, but the English text puts {1} first. Keep
        /// the argument order the same as in the Armenian text.
        /// </summary>
        public string FieldNotEditable             => languageService.IsArmenian ? "\"{0}\" փաստաթղթի \"{1}\" դաշտը հնարավոր չէ խմբագրել" : "\"{1}\" field of \"{0}\" document can not be edited";
        /// <summary>
        /// Argument order matches GridNotExists, with the field name in {0} and the document in
        /// {1}. This is the reverse of FieldNotEditable, so the two messages need their arguments
        /// passed differently.
        /// </summary>
        public string FieldNotExists               => languageService.IsArmenian ? "\"{0}\" անունով դաշտ \"{1}\" փաստաթղթում գոյություն չունի" : "Field with \"{0}\" name doesn't exist in \"{1}\" document";
        /// <summary>
        /// Same argument order as FieldNotEditable: {0} is the document and {1} is the grid.
        /// </summary>
        public string DocGridNotUpdatable          => languageService.IsArmenian ? "Հնարավոր չէ խմբագրել \"{0}\" փաստաթղթի \"{1}\" աղյուսակը" : "Grid \"{1}\" of \"{0}\" document can not be updated";
        /// <summary>
        /// One placeholder for the requisite name. The Armenian text puts it first and the English
        /// text puts it after a dash, but the argument index is the same.
        /// </summary>
        public string IncorrectRekvName            => languageService.IsArmenian ? "{0} ռեկվիզիտի սխալ անվանում" : "Incorrect requisite name - {0}";
        /// <summary>
        /// Only condition 1 is defined in this list, so any other numbered condition has no text
        /// here.
        /// </summary>
        public string AdtCnd1                      => languageService.IsArmenian ? "Լրացուցիչ պայման 1" : "Additional condition 1";
        /// <summary>
        /// These three phrases fit after EditBy. For example, EditBy plus a space plus
        /// TreeNodeWithPostfix gives "Edit by tree node", whereas joining EditBy to byTreeNode
        /// would repeat "by".
        /// </summary>
        public string FolderElementWithPostfix     => languageService.IsArmenian ? "թղթապանակի էլեմենտի" : "folder element";
        public string TreeNodeWithPostfix          => languageService.IsArmenian ? "ծառի հանգույցի" : "tree node";
        public string ISNWithPostfix               => languageService.IsArmenian ? "փաստաթղթի ներքին համարի" : "ISN";
        /// <summary>
        /// The text has no trailing space, so whoever joins it to one of the *WithPostfix phrases
        /// must add the separator.
        /// </summary>
        public string EditBy                       => languageService.IsArmenian ? "Խմբագրել ըստ" : "Edit by";
        /// <summary>
        /// Validation message for starting an edit with no editable field chosen. It pairs with the
        /// EditableFields list label.
        /// </summary>
        public string EditFieldNotSelected         => languageService.IsArmenian ? "Որևէ խմբագրման ենթակա դաշտ նշված չէ" : "There is not an editable field selected";
        /// <summary>
        /// The English branch returns the Armenian text.
        /// </summary>
        public string EditingResult                => languageService.IsArmenian ? "Խմբագրման արդյունք" : "Խմբագրման արդյունք";

        /// <summary>
        /// From here on, both branches hold the same English text, so Armenian users see English.
        /// These three strings begin with a space because they are appended to a preceding label.
        /// </summary>
        public string ByAccountSection => languageService.IsArmenian ? " by {0} account's section" : " by {0} account's section";
        /// <summary>
        /// Like ByAccountSection above, these are appended to a preceding label. ByAccountSection
        /// is the only one of the three with a {0} placeholder and needs formatting.
        /// </summary>
        public string AppendixToGL     => languageService.IsArmenian ? " to G/L account" : " to G/L account";
        public string AppendixToDC     => languageService.IsArmenian ? " to partners" : " to partners";
        /// <summary>
        /// From here the entries roughly follow the alphabetical order of their English text, which
        /// is a convenient place to insert new ones. The order has no effect on behaviour.
        /// </summary>
        public string Absorbed       => languageService.IsArmenian ? "Absorbed" : "Absorbed";
        /// <summary>
        /// BriefAccCr and BriefAccDb are abbreviated forms with no space after the period, unlike
        /// the full AccCode label below.
        /// </summary>
        public string BriefAccCr => languageService.IsArmenian ? "Acc.credit" : "Acc.credit";
        public string BriefAccDb => languageService.IsArmenian ? "Acc.debit" : "Acc.debit";
        /// <summary>
        /// Complete message for a quantity that is zero. The wording "more than zero" rules out 0
        /// as well as negative values.
        /// </summary>
        public string ErrAccQuantityIsZero => languageService.IsArmenian ? "Accepted quantity must be more than zero" : "Accepted quantity must be more than zero";
        public string AccesAccumTrans      => languageService.IsArmenian ? "Access for accumulated transactions" : "Access for accumulated transactions";
        /// <summary>
        /// This is the label for an accounting code and is unrelated to the placeholder-based
        /// messages above.
        /// </summary>
        public string AccCode              => languageService.IsArmenian ? "Accounting code" : "Accounting code";
        /// <summary>
        /// WgAccrualR yields "Accruals", while WgAccrual further down yields "Total accruals".
        /// WgDeductionR and WgDeduction follow the same split.
        /// </summary>
        public string WgAccrualR           => languageService.IsArmenian ? "Accruals" : "Accruals";
        public string AccumDepr            => languageService.IsArmenian ? "Accumulated depreciation" : "Accumulated depreciation";
        /// <summary>
        /// AMD appears literally in this text and in CurrentPriceAMD. These labels name that
        /// currency, while CurrentPrice has no currency in its wording.
        /// </summary>
        public string ActPaymAMD           => languageService.IsArmenian ? "Actual payments in AMD" : "Actual payments in AMD";
        public string Assignee             => languageService.IsArmenian ? "Assignee" : "Assignee";
        /// <summary>
        /// ByGDepartm and ByDepartm differ only by "base". The surrounding By* labels are full
        /// captions that start with a capital letter, unlike the lower-case by* options earlier.
        /// </summary>
        public string ByGDepartm           => languageService.IsArmenian ? "By base department" : "By base department";
        public string BaseFolder           => languageService.IsArmenian ? "Base folder" : "Base folder";
        public string WgByIzdel            => languageService.IsArmenian ? "By production" : "By production";
        public string ByDepartm            => languageService.IsArmenian ? "By department" : "By department";
        public string ByCategory           => languageService.IsArmenian ? "By category" : "By category";
        public string WgByTema             => languageService.IsArmenian ? "By theme" : "By theme";
        public string WgCalctType          => languageService.IsArmenian ? "Calculation method" : "Calculation method";
        public string CheckAccTranDocType  => languageService.IsArmenian ? "Check for acc.transaction by document's type" : "Check for acc.transaction by document's type";
        /// <summary>
        /// A single label for a toggle that covers both checking and unchecking, with the slash
        /// part of the text.
        /// </summary>
        public string CheckUnchAll         => languageService.IsArmenian ? "Check/uncheck all" : "Check/uncheck all";
        /// <summary>
        /// ClosingBalance and OpeningBalance end with a space because a date or value is
        /// concatenated straight after them.
        /// </summary>
        public string ClosingBalance       => languageService.IsArmenian ? "Closing balance at " : "Closing balance at ";
        /// <summary>
        /// The text has no digit even though the name ends in 1.
        /// </summary>
        public string Coeff1               => languageService.IsArmenian ? "Coefficient" : "Coefficient";
        public string Commission           => languageService.IsArmenian ? "Commission" : "Commission";
        public string CurrentPrice         => languageService.IsArmenian ? "Current price" : "Current price";
        public string CurrentPriceAMD      => languageService.IsArmenian ? "Current price in AMD" : "Current price in AMD";
        public string DeductAcc            => languageService.IsArmenian ? "Deduction account" : "Deduction account";
        public string WgDeductionR         => languageService.IsArmenian ? "Deductions" : "Deductions";
        public string DeflQuant            => languageService.IsArmenian ? "Deflection" : "Deflection";
        /// <summary>
        /// Same label as DeflQuant with "(with orders)" appended. Each is stored separately.
        /// </summary>
        public string DeflQuantWOrd        => languageService.IsArmenian ? "Deflection (with orders)" : "Deflection (with orders)";
        /// <summary>
        /// A count of days, like PeriodD below. Neither carries a placeholder for the number.
        /// </summary>
        public string DelDays              => languageService.IsArmenian ? "Delayed days" : "Delayed days";
        public string WgDepositor          => languageService.IsArmenian ? "Depositor" : "Depositor";
        public string DischDocNum          => languageService.IsArmenian ? "Discharging document N" : "Discharging document N";
        public string WgDismissed          => languageService.IsArmenian ? "Dismissed employee" : "Dismissed employee";
        public string EditUserParam        => languageService.IsArmenian ? "Edit user parameters" : "Edit user parameters";
        /// <summary>
        /// EndOfCurrPer and StartOfCurrPer are matching labels and sit apart only because of the
        /// alphabetical ordering.
        /// </summary>
        public string EndOfCurrPer         => languageService.IsArmenian ? "End of current period" : "End of current period";
        public string EndOfInstall         => languageService.IsArmenian ? "End of installation" : "End of installation";
        public string WgExpanded           => languageService.IsArmenian ? "Expanded" : "Expanded";
        public string ExpSocI              => languageService.IsArmenian ? "Expense of soc.ins" : "Expense of soc.ins";
        public string FontSize             => languageService.IsArmenian ? "Fonts size" : "Fonts size";
        public string FormulaManPerm       => languageService.IsArmenian ? "Formula management permission" : "Formula management permission";
        /// <summary>
        /// Label for how many GL entries are registered at once. The number itself is not part of
        /// the string.
        /// </summary>
        public string GLEntrToReg          => languageService.IsArmenian ? "GL entries to register at once" : "GL entries to register at once";
        public string WgInHand             => languageService.IsArmenian ? "In hand" : "In hand";
        public string WgAdvance            => languageService.IsArmenian ? "In hand advance" : "In hand advance";
        public string Incom                => languageService.IsArmenian ? "Income account" : "Income account";
        public string InpAcc               => languageService.IsArmenian ? "Input account" : "Input account";
        public string NetSumCost           => languageService.IsArmenian ? "Net cost sum" : "Net cost sum";
        public string NotPattern           => languageService.IsArmenian ? "Not of pattern" : "Not of pattern";
        public string OpeningBalance       => languageService.IsArmenian ? "Opening balance at " : "Opening balance at ";
        /// <summary>
        /// The name Op is kept as it stands; its text is "Operation".
        /// </summary>
        public string Op                   => languageService.IsArmenian ? "Operation" : "Operation";
        public string OtherAccr            => languageService.IsArmenian ? "Other accruals" : "Other accruals";
        public string OtherDed             => languageService.IsArmenian ? "Other deductions" : "Other deductions";
        public string OwnBaseOrders        => languageService.IsArmenian ? "Own base orders" : "Own base orders";
        public string ParamVal             => languageService.IsArmenian ? "Parameter value" : "Parameter value";
        /// <summary>
        /// Label for the payroll calculation date. It has no trailing space, unlike OpeningBalance,
        /// so a date cannot be appended without a separator.
        /// </summary>
        public string PayrollCalcDate      => languageService.IsArmenian ? "Payroll calculate date" : "Payroll calculate date";
        /// <summary>
        /// There is no space before the parenthesis. The text is exactly "Period(days)".
        /// </summary>
        public string PeriodD              => languageService.IsArmenian ? "Period(days)" : "Period(days)";
        public string PermDocType          => languageService.IsArmenian ? "Permission by document's type" : "Permission by document's type";
        public string PermDocAccTran       => languageService.IsArmenian ? "Permission for document accounting transaction" : "Permission for document accounting transaction";
        public string PermOfMTMovement     => languageService.IsArmenian ? "Permission of matirial movement" : "Permission of matirial movement";
        /// <summary>
        /// Pregn and PregnIns differ only in the case of "insurance". They are separate properties,
        /// so editing one leaves the other as it is.
        /// </summary>
        public string Pregn                => languageService.IsArmenian ? "Pregnant Insurance" : "Pregnant Insurance";
        public string PregnIns             => languageService.IsArmenian ? "Pregnant insurance" : "Pregnant insurance";
        public string WgPremium            => languageService.IsArmenian ? "Premium" : "Premium";
        public string MTPresence           => languageService.IsArmenian ? "Presence" : "Presence";
        public string PrintDocQuantity     => languageService.IsArmenian ? "Print documents quantity" : "Print documents quantity";
        /// <summary>
        /// A combined label for the receiving department and the liability person, separated by a
        /// comma within one string.
        /// </summary>
        public string InDepartm1           => languageService.IsArmenian ? "Receive department, liability person" : "Receive department, liability person";
        public string Reports              => languageService.IsArmenian ? "Reports" : "Reports";
        public string WgSalary             => languageService.IsArmenian ? "Salary" : "Salary";
        public string SumSell              => languageService.IsArmenian ? "Sales sum" : "Sales sum";
        public string SectOfAccIncl        => languageService.IsArmenian ? "Section of account inclusion" : "Section of account inclusion";
        public string ShowDocInterNum      => languageService.IsArmenian ? "Show of docs.internal number" : "Show of docs.internal number";
        public string StartOfCurrPer       => languageService.IsArmenian ? "Start of current period" : "Start of current period";
        /// <summary>
        /// This is the total label. The plain "Accruals" is WgAccrualR above.
        /// </summary>
        public string WgAccrual            => languageService.IsArmenian ? "Total accruals" : "Total accruals";
        public string WgDeduction          => languageService.IsArmenian ? "Total deduction" : "Total deduction";
        /// <summary>
        /// Callers of SubjectSum receive "Train sum" whatever the name suggests.
        /// </summary>
        public string SubjectSum           => languageService.IsArmenian ? "Train sum" : "Train sum";
        /// <summary>
        /// ExpensPayrol yields "Wage fund"; the text is what is displayed.
        /// </summary>
        public string ExpensPayrol         => languageService.IsArmenian ? "Wage fund" : "Wage fund";
        /// <summary>
        /// Label for a working-language setting. This property does not read or change the language
        /// itself; it only chooses its own text by IsArmenian like every other property.
        /// </summary>
        public string WorkLang             => languageService.IsArmenian ? "Working language" : "Working language";
        /// <summary>
        /// The name WgChckCalc maps to the text "Year". Callers depend on the property name, so the
        /// text and the name must be changed separately.
        /// </summary>
        public string WgChckCalc           => languageService.IsArmenian ? "Year" : "Year";
    }
}
