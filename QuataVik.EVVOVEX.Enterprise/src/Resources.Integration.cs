/*
 * Supplies the user-facing text for the enterprise module's integration, document, approval,
 * import and user-management screens, one read-only string property per message in the partial
 * Resources class. Every getter checks languageService.IsArmenian each time it is read. It returns
 * the Armenian text when the flag is true and the English text otherwise. Nothing is cached, so a
 * change of the flag shows on the next read. Many texts are composite format strings with numbered
 * placeholders that callers fill through string.Format. The placeholder number, not its place in
 * the sentence, decides which argument appears where.
 */
using QuataVik.EVVOVEX.Core;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Expression-bodied form, equivalent to the get-return pattern used by the properties
        /// below. The flag is still checked on every read, not once when the object is built, so
        /// switching language needs no rebuild of this object.
        /// </summary>
        public string Remove => languageService.IsArmenian ? "Հեռացնել" : "Remove";

        /// <summary>
        /// Lowercase in both languages, unlike Remove above, so the returned text starts with a
        /// small letter and any capitalization has to come from the caller.
        /// </summary>
        public string removed => languageService.IsArmenian ? "հեռացվեց" : "removed";
        /// <summary>
        /// Singular, plural and name forms are separate literal properties, not derived from each
        /// other, so correcting the wording of one does not change the others.
        /// </summary>
        public string Expert { get { return languageService.IsArmenian ? "Մասնագետ" : "Expert"; } }
        public string Experts { get { return languageService.IsArmenian ? "Մասնագետներ" : "Experts"; } }
        public string ExpertName { get { return languageService.IsArmenian ? "Մասնագետի անուն" : "Expert Name"; } }
        /// <summary>
        /// A plain label with no placeholders; it can be shown directly without passing through
        /// string.Format.
        /// </summary>
        public string MergeIntoOneDoc { get { return languageService.IsArmenian ? "Միավորել մեկ փաստաթղթում" : "Merge into one document"; } }
        /// <summary>
        /// Takes no arguments, so the message cannot say which document or partner the empty list
        /// belongs to.
        /// </summary>
        public string DischargInvoicesEmptyList { get { return languageService.IsArmenian ? "Մարվող Հ/Ա-երի ցուցակը դատարկ է" : "List of discharging invoices is empty"; } }
        public string OnlyOverdue { get { return languageService.IsArmenian ? "Միայն Ժամկետանցները" : "Only overdue"; } }
        /// <summary>
        /// Takes two arguments, the numbers of the two clashing rows, as {0} and {1}, and both
        /// languages place {0} first. For example string.Format(text, 3, 7) gives an English text
        /// ending in "Rows 3 and 7".
        /// </summary>
        public string SameSrvHaveDiffDueDate { get { return languageService.IsArmenian ? "Միևնույն պարամետրերով ծառայությունների համար նշված են տարբեր կատարման ժամկետներ: Տող {0} և {1}" : "There are services same rows with different due dates. Rows {0} and {1}"; } }
        /// <summary>
        /// Same two-row format as SameSrvHaveDiffDueDate, with the same argument roles, so a caller
        /// can pass the same pair of row numbers to either message.
        /// </summary>
        public string SameSrvHaveDiffRPerson { get { return languageService.IsArmenian ? "Միևնույն պարամետրերով ծառայությունների համար նշված են տարբեր պատասխանատու անձիք: Տող {0} և {1}" : "There are services same rows with different responsible persons. Rows {0} and {1}"; } }
        public string ASDemoBank { get { return languageService.IsArmenian ? "ՀԾ-Օրինակելի բանկ" : "AS-Demo bank"; } }
        public string ImportPeriodically { get { return languageService.IsArmenian ? "Ներմուծել պարբերաբար" : "Import periodically"; } }
        public string MaterialsAndServices { get { return languageService.IsArmenian ? "Ապրանքներ և Ծառայություններ" : "Materials and services"; } }
        public string TheIndicatedAmount { get { return languageService.IsArmenian ? "Նշված գումարը" : "The indicated amount"; } }
        public string NoCurAccInSelRows { get { return languageService.IsArmenian ? "Նշված տողերում արտարժութային հաշիվ չկա" : "No currency account in the selected rows"; } }
        public string UnableToRemoveDocsInSelRows { get { return languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն փաստաթղթեր, որոնք ենթակա չեն հեռացման" : "There are documents in the selected rows that cannot be removed"; } }
        /// <summary>
        /// Time label that pairs with InvalidationAcpRejDate further down; date and time are
        /// separate properties, so a screen that shows both reads two values.
        /// </summary>
        public string InvalidationAcpRejTime { get { return languageService.IsArmenian ? "Չեղարկումը հաստատելու/մերժելու ժամ" : "Invalidation acceptance/rejection time"; } }
        public string NonexistentAccDocs { get { return languageService.IsArmenian ? "Չեղյալ հաշվարկային փաստաթղթեր" : "Invalid accounting documents"; } }
        public string NonexistentTaxAccounts { get { return languageService.IsArmenian ? "Չեղյալ հարկային հաշիվներ" : "Invalid tax accounts"; } }
        public string Nonexistent { get { return languageService.IsArmenian ? "Չեղյալ" : "Nonexistent"; } }
        public string InvalidationDate { get { return languageService.IsArmenian ? "Չեղյալ ճանաչման ամսաթիվ" : "Invalidation date"; } }
        public string InvalidationTime { get { return languageService.IsArmenian ? "Չեղյալ ճանաչման ժամ" : "Invalidation time"; } }
        public string InvalidationReason { get { return languageService.IsArmenian ? "Չեղյալ ճանաչման պատճառ" : "Invalidation reason"; } }
        public string InvalidationAcpRejDate { get { return languageService.IsArmenian ? "Չեղարկումը հաստատելու/մերժելու ա/թ" : "Invalidation acceptance/rejection date"; } }
        public string DontChange { get { return languageService.IsArmenian ? "Չփոփոխել" : "Don't change"; } }
        /// <summary>
        /// The unit is written into the label itself in both languages, so the entered value is not
        /// labelled elsewhere with its unit.
        /// </summary>
        public string PeriodicityInMinute { get { return languageService.IsArmenian ? "Պարբերականություն (րոպե)" : "Periodicity (minute)"; } }
        public string AccAccessFilials { get { return languageService.IsArmenian ? "Սինթետիկ հաշվի հասանելի մասնաճյուղեր" : "Sintetyc accounts accessible filials"; } }
        public string WrongUser { get { return languageService.IsArmenian ? "Սխալ օգտագործող" : "Wrong user"; } }
        public string ColumnName { get { return languageService.IsArmenian ? "Սյան անվանում" : "Column name"; } }
        public string PartAndAgree { get { return languageService.IsArmenian ? "Գործընկեր և Պայմանագիր" : "Partner and Agreement"; } }
        /// <summary>
        /// The create-order labels come in pairs: a *Uni property whose text ends in "(grouped)"
        /// and a plural property whose text ends in "(s)". Keeping each pair worded alike in both
        /// languages lets the two choices read as variants of one action.
        /// </summary>
        public string CreateKsPrOrdUni { get { return languageService.IsArmenian ? "Ստեղծել դրամարկղի մուտքի օրդեր (խմբավորված)" : "Create cash input order (grouped)"; } }
        public string CreateKsPrOrds { get { return languageService.IsArmenian ? "Ստեղծել դրամարկղի մուտքի օրդեր(ներ)" : "Create cash input order(s)"; } }
        public string CreateCashOutGUni { get { return languageService.IsArmenian ? "Ստեղծել խմբային դրամարկղի ելքի օրդեր (խմբավորված)" : "Create group cash output order (grouped)"; } }
        public string CreateGroupMemOrdUni { get { return languageService.IsArmenian ? "Ստեղծել խմբային հիշարար օրդեր (խմբավորված)" : "Create group memorial order (grouped)"; } }
        /// <summary>
        /// Group payment order pair: CreatePayOrderGrUni is the grouped variant and
        /// CreatePayOrderGrs the per-row variant, following the same suffix pattern as the cash
        /// input order pair above.
        /// </summary>
        public string CreatePayOrderGrUni { get { return languageService.IsArmenian ? "Ստեղծել խմբային վճարման հանձնարարական (խմբավորված)" : "Create group payment order (grouped)"; } }
        public string CreatePayOrderGrs { get { return languageService.IsArmenian ? "Ստեղծել խմբային վճարման հանձնարարական(ներ)" : "Create group payment order(s)"; } }
        public string CreateReceiveUni { get { return languageService.IsArmenian ? "Ստեղծել վճարման հանձնարարական (խմբավորված)" : "Create payment order (grouped)"; } }
        public string CreateReceives { get { return languageService.IsArmenian ? "Ստեղծել վճարման հանձնարարական(ներ)" : "Create payment order(s)"; } }
        public string DocIsCreated { get { return languageService.IsArmenian ? "Ստեղծվել է փաստաթուղթ" : "Doc has been created"; } }
        public string SalesComparative { get { return languageService.IsArmenian ? "Վաճառքների համեմատական" : "Sales comparative"; } }
        public string FuelRefund { get { return languageService.IsArmenian ? "Վառելիքի վերադարձ" : "Fuel refund"; } }
        public string FuelRefunds { get { return languageService.IsArmenian ? "Վառելիքի վերադարձեր" : "Fuel refunds"; } }
        public string FuelQuantityMTExp { get { return languageService.IsArmenian ? "Վառելիքի քանակ ծախսի օրդերի համար" : "Fuel quantity for material expense order"; } }
        public string ReturnedFuel { get { return languageService.IsArmenian ? "Վերադարձվող վառելիք" : "Returned fuel"; } }
        public string Analyze { get { return languageService.IsArmenian ? "Վերլուծել" : "Analyze"; } }
        public string LastRenewed { get { return languageService.IsArmenian ? "Վերջին թարմացման ամսաթիվ" : "Last renew date"; } }
        /// <summary>
        /// The returned text compares the lengths of the last used number and the starting number.
        /// It has no placeholders, so neither number is included in the message.
        /// </summary>
        public string LastUsedEndNumsDiffLengths { get { return languageService.IsArmenian ? "Վերջին կիրառված և Սկզբնական համարների երկարությունները տարբեր են" : "Lengths of Last used and Starting numbers are different"; } }
        /// <summary>
        /// Range message for a last used number lying outside the starting and ending numbers. It
        /// carries no arguments, so the offending number must be shown by the caller if needed.
        /// </summary>
        public string LastUsedNumNotInStEndNumRange { get { return languageService.IsArmenian ? "Վերջին կիրառված համարը Սկզբնական և Վերջնական համարների միջակայքից չէ" : "Last used number does not belong to Starting and Ending numbers range"; } }
        public string LastLoginIp { get { return languageService.IsArmenian ? "Վերջին մուտքի IP-ին" : "Last login IP"; } }
        public string RegionalCode { get { return languageService.IsArmenian ? "Տարածաշրջանի/ՀՏ կոդ" : "Regional code"; } }
        public string RegionalCodes { get { return languageService.IsArmenian ? "Տարածաշրջանի/ՀՏ կոդեր" : "Regional codes"; } }
        public string MovePath { get { return languageService.IsArmenian ? "Տեղափոխման ճանապարհ" : "Move path"; } }
        public string Terminal { get { return languageService.IsArmenian ? "Տերմինալ" : "Terminal"; } }
        public string CharTypeMaxLen { get { return languageService.IsArmenian ? "Տողային տիպի մաքսիմալ երկարություն" : "Character type max length"; } }
        public string RowKey { get { return languageService.IsArmenian ? "Տողի բանալի" : "Row key"; } }
        public string DbName { get { return languageService.IsArmenian ? "Տվյալների բազայի անվանում" : "Database name"; } }
        /// <summary>
        /// One placeholder, the system name. The Armenian text wraps it in Armenian quotation marks
        /// and the English one in escaped double quotes, so callers pass the bare name without
        /// quotes of their own.
        /// </summary>
        public string DatabaseNotCorrespondToSystem { get { return languageService.IsArmenian ? "Տվյալների պահոցը չի հանդիսանում ՙ{0}՚ համակարգի պահոց" : "Database is not a database of \"{0}\" system"; } }
        public string DivideMethod { get { return languageService.IsArmenian ? "Տրոհման եղանակ" : "Divide method"; } }
        /// <summary>
        /// The four field names are written into the text rather than passed as arguments. They are
        /// quoted with Armenian quotation marks in one language and escaped double quotes in the
        /// other.
        /// </summary>
        public string MustSelectQtySumVolWght { get { return languageService.IsArmenian ? "Ցույց տալ ՙՔանակը՚, ՙԳումարը՚, ՙԾավալը՚ կամ ՙՔաշը՚ դաշտերից առնվազն մեկի արժեքը պետք է լրացված լինի" : "At least one of fields \"Quantity\", \"Sum\", \"Volume\" or \"Weight\" must be filled"; } }
        /// <summary>
        /// One placeholder filled by the caller. The text ends in a question in both languages, so
        /// it fits a yes/no confirmation rather than a plain error.
        /// </summary>
        public string TotAmountDiffOfTaxAcc { get { return languageService.IsArmenian ? "Փաստաթղթի ընդհանուր գումարը {0}-ով տարբերվում է հարկային հաշվի ընդհանուր գումարից: Շարունակել?" : "The total amount of the document in {0} differs from the total amount of the tax account. Continue?"; ; } }
        public string DocCommentPurposePattern { get { return languageService.IsArmenian ? "Փաստաթղթի մեկնաբանության ձևանմուշ" : "Document comment purpose pattern"; } }
        public string DocCommentPurposePatterns { get { return languageService.IsArmenian ? "Փաստաթղթի մեկնաբանության ձևանմուշներ" : "Document comment purpose patterns"; } }
        public string SameNumStatesInDoc { get { return languageService.IsArmenian ? "Փաստաթղթում պետք է լինեն նույն վիճակի գույքահամարներ" : "Inventory numbers in document must be of the same state"; } }
        public string CantCopyDoc { get { return languageService.IsArmenian ? "Փաստաթուղթը բազմացնել հնարավոր չէ" : "Can't copy document"; } }
        /// <summary>
        /// {0} is the type of the document created from this one. There is no second placeholder,
        /// so the document being changed is not named in the message.
        /// </summary>
        public string UnableToConsiderNotApproved { get { return languageService.IsArmenian ? "Փաստաթուղթը հնարավոր չէ համարել չհաստատված, քանի որ փաստաթղթի հիման վրա ստեղծված է ՙ{0}՚ տիպի փաստաթուղթ:" : "Unable to consider this document not approved, there is \"{0}\" document based on this document"; } }
        public string Transfer { get { return languageService.IsArmenian ? "Փոխանցում" : "Transfer"; } }
        public string TheQuantity { get { return languageService.IsArmenian ? "Քանակը" : "The quantity"; } }
        public string TheWeight { get { return languageService.IsArmenian ? "Քաշը" : "The weight"; } }
        public string MobileUserFullName { get { return languageService.IsArmenian ? "Օգտագործողի լրիվ անուն" : "User's full name"; } }
        /// <summary>
        /// Returns only the caption for the field; no stored credential passes through this
        /// property.
        /// </summary>
        public string Password { get { return languageService.IsArmenian ? "Գաղտնաբառ" : "Password"; } }
        public string MobileUsername { get { return languageService.IsArmenian ? "Օգտագործողի անուն" : "Username"; } }
        public string EditUser { get { return languageService.IsArmenian ? "Խմբագրել օգտագործողին" : "Edit user"; } }
        public string AddUser { get { return languageService.IsArmenian ? "Ավելացնել նոր օգտագործող" : "Add a new user"; } }
        /// <summary>
        /// {0} is the username that clashed. For example string.Format(text, "user1") gives "user1
        /// username already exists" in English.
        /// </summary>
        public string UsernameAlreadyExists { get { return languageService.IsArmenian ? "{0} անունով օգտագործող արդեն գոյություն ունի" : "{0} username already exists"; } }
        /// <summary>
        /// Validation message requiring at least one of two database fields. It names the same two
        /// systems as the EnterpriseDB and WagesDB captions below, which label those fields.
        /// </summary>
        public string EntOrWagesDBMustBeFilled { get { return languageService.IsArmenian ? "ՀԾ-Ձեռնարկություն կամ ՀԾ-Կադրեր և Աշխատավարձ համակարգերի ՏԲ-ից մեկը պետք է լրացված լինի" : "One of the DBs of AS-Enterprise or AS-Wages must be filled"; } }
        public string MobileUsers { get { return languageService.IsArmenian ? "Մոբայլ կիրառության օգտագործողներ" : "Mobile application users"; } }
        public string MobileEnterprise { get { return languageService.IsArmenian ? "Մոբայլ կիրառություն" : "Mobile application"; } }
        public string EnterpriseSUID { get { return languageService.IsArmenian ? "ՀԾ-Ձեռնարկություն համակարգի օգտագործող" : "AS-Enterprise user"; } }
        public string EnterpriseDB { get { return languageService.IsArmenian ? "ՀԾ-Ձեռնարկություն համակարգի ՏԲ" : "AS-Enterprise DB"; } }
        public string WagesSUID { get { return languageService.IsArmenian ? "ՀԾ-Կադրեր և Աշխատավարձ համակարգի օգտագործող" : "AS-Wages user"; } }
        public string WagesDB { get { return languageService.IsArmenian ? "ՀԾ-Կադրեր և Աշխատավարձ համակարգի ՏԲ" : "AS-Wages DB"; } }
        /// <summary>
        /// {0} is the database that failed the check and {1} the system it was expected to belong
        /// to, in both languages.
        /// </summary>
        public string WrongSystemDatabase { get { return languageService.IsArmenian ? "{0}-ը {1} համակարգի ՏԲ չէ" : "{0} is not a {1} system DB"; } }
        public string WrongDB { get { return languageService.IsArmenian ? "Ընտրված է սխալ տվյալների բազա" : "A wrong database is chosen"; } }
        /// <summary>
        /// One placeholder, the linked-server name, which appears first in both languages.
        /// </summary>
        public string ServerDoesNotExist { get { return languageService.IsArmenian ? "{0} անունով կապակցված սերվեր գոյություն չունի" : "{0} linked server does not exist"; } }
        /// <summary>
        /// {0} is the server and {1} the database in both languages; only the English sentence
        /// names the database first. For example string.Format(text, "SRV1", "Acc") gives "Acc
        /// database on SRV1 server does not exist".
        /// </summary>
        public string DatabaseNotExists { get { return languageService.IsArmenian ? "{0} Սերվերի {1} տվյալների պահոցը գոյություն չունի" : "{1} database on {0} server does not exist"; } }
        /// <summary>
        /// {0} is the document name. It is quoted with Armenian quotation marks in one language and
        /// escaped double quotes in the other, the same as CantCancelApproval below.
        /// </summary>
        public string CantSendToApproval { get { return languageService.IsArmenian ? "ՙ{0}՚ փաստաթուղթը հաստատման ուղարկելու իրավասություն չունեք" : "You don't have permission to send to approval \"{0}\" document"; } }
        public string CantCancelApproval { get { return languageService.IsArmenian ? "ՙ{0}՚ փաստաթուղթը հաստատումից հետ կանչելու իրավասություն չունեք" : "You don't have permission to cancel approval of \"{0}\" document"; } }
        public string BankSystem { get { return languageService.IsArmenian ? "ՙՀԾ-Բանկ՚ համակարգ" : "\"As-Bank\" system"; } }
        public string AdminPermissionNeeded { get { return languageService.IsArmenian ? "Այս գործողությունը կատարելու համար դուք պետք է լինեք համակարգի ադմինիստրատոր" : "To perform this task you must be a system administrator"; } }
        public string WithoutInvAcc { get { return languageService.IsArmenian ? "Առանց Հ/Ա-երի հաշվառման" : "Without invoices accounting"; } }
        public string ExportByIBLinker { get { return languageService.IsArmenian ? "Արտահանել ՙՀԾ-ԻնտերնետԲանկ Կապ՚ համակարգի միջոցով" : "Export with AS-InternetBank Linker system"; } }
        public string ExportDirectly { get { return languageService.IsArmenian ? "Արտահանել անմիջապես" : "Export directly"; } }
        public string ExportingToTaxInvoiceProgram { get { return languageService.IsArmenian ? "Արտահանում հարկային ծրագիր" : "Exporting to tax invoice program"; } }
        public string ExportedToBank { get { return languageService.IsArmenian ? "Արտահանվել է բանկ" : "Exported to bank"; } }
        public string PriceListFixedAssets { get { return languageService.IsArmenian ? "Գնացուցակ (Հիմնական միջոցների)" : "Price list (Fixed assets)"; } }
        public string OrderBySOOrder { get { return languageService.IsArmenian ? "Դասաավորել ըստ պատվեր մատակարարին փաստաթղթի աղյուսակի" : "Order by purchase order's grid"; } }
        public string ErrDiffCost { get { return languageService.IsArmenian ? "Ընթացիկ գները տարբեր են" : "Current prices are different"; } }
        public string CanSendOrCancelAppr { get { return languageService.IsArmenian ? "Իրավասու է ուղարկել հաստատման/հետ կանչել հաստատումից" : "Eligible to send to/cancel approval"; } }
        public string ApplyReflectionAlgorithm { get { return languageService.IsArmenian ? "Կիրառել ալգորիթմը սերիա և համարի արտացոլման ժամանակ" : "Apply algorithm for serial number reflection"; } }
        public string WithInvAcc { get { return languageService.IsArmenian ? "Հ/Ա-երի հաշվառմամբ" : "With invoices accounting"; } }
        public string ClientCode { get { return languageService.IsArmenian ? "Հաճախորդի կոդ" : "Client code"; } }
        /// <summary>
        /// Validation message for a setting where the integration mark is set while the database
        /// name is left empty. It takes no arguments.
        /// </summary>
        public string ServerIsSetDBIsNot { get { return languageService.IsArmenian ? "Համակցման նշիչը դրված լինելու դեպքում տվյալների պահոցը նշելը պարտադիր է" : "When integrated mark is set database name should not be empty"; } }
        public string Integration { get { return languageService.IsArmenian ? "Համակցում" : "Integration"; } }
        public string ASSystemsConfigs { get { return languageService.IsArmenian ? "Համակցում ՀԾ համակարգերի հետ" : "Integration with AS systems"; } }
        public string DelFAOnDepR { get { return languageService.IsArmenian ? "Հեռացնել ի պահից նշված վերադարձերը" : "Delete selected rows from returning fixed assets from deposit document"; } }
        public string DelFAOnDepI { get { return languageService.IsArmenian ? "Հեռացնել նշված ի պահ հանձնումները" : "Delete selected rows from fixed assets giving on deposit document"; } }
        public string AsBank { get { return languageService.IsArmenian ? "ՀԾ-Բանկ" : "AS-Bank"; } }
        public string IBProvidingBanks { get { return languageService.IsArmenian ? "ՀԾ-ԻնտերնետԲանկ տրամադրող բանկեր" : "Banks providing AS-InternetBank"; } }
        /// <summary>
        /// {0} is the system that has the extra employees and {1} the system they are missing from.
        /// string.Format treats only braces specially, so the doubled apostrophes come out as two
        /// apostrophes on each side of each name.
        /// </summary>
        public string EmpsMissingInOneSystem { get { return languageService.IsArmenian ? "''{0}'' համակարգում կան աշխատակիցներ, որոնք բացակայում են ''{1}''-ում:" : "There are employees in ''{0}'', which are missing in ''{1}''."; } }
        /// <summary>
        /// Ends in a colon in both languages, so it reads as a lead-in that the caller follows with
        /// further text.
        /// </summary>
        public string CompletenessErrPossible { get { return languageService.IsArmenian ? "Հնարավոր է ամբողջականության սխալ:" : "Completeness error is possible:"; } }
        public string AS_Wages { get { return languageService.IsArmenian ? "ՀԾ-Կադրեր և Աշխատավարձ" : "AS-Wages"; } }
        public string SumOfRejected { get { return languageService.IsArmenian ? "Մերժվածի գումար" : "Sum of rejected"; } }
        public string MaterialOrService { get { return languageService.IsArmenian ? "Նյութական արժեք / Ծառայություն" : "Material / Service"; } }
        public string ErrDiffGlAcc { get { return languageService.IsArmenian ? "ՆԱ-ի կուտակիչ հաշիվները տարբեր են" : "Accounts of material are different"; } }
        public string ListTypesMustBeEqual { get { return languageService.IsArmenian ? "Նյութական արժեքների և Ծառայությունների գնացուցակի տեսակները չպետք է տարբերվեն" : "List types of Materials and Services must be equal"; } }
        public string UnableToSignDocsInSelRows { get { return languageService.IsArmenian ? "Նշված տողերում գոյություն ունեն փաստաթղթեր, որոնք ենթակա չեն ստորագրման" : "There are documents in the selected rows that cannot be signed"; } }
        public string MTsAndQntsByDirDefinition { get { return languageService.IsArmenian ? "Բաղադրիչ ՆԱ-ները և քանակները տեղեկատուի նկարագրությանը համապատասխան" : "Component materials and quantities by direcoriy definition"; } }
        public string NonApprovedDocExists { get { return languageService.IsArmenian ? "Նշված տող(եր)ում կա չհաստատված փաստաթուղթ:" : "There is non approved document in selected row(s)."; } }
        public string ApprovedDocExists { get { return languageService.IsArmenian ? "Նշված տող(եր)ում կա հաստատված փաստաթուղթ:" : "There is approved document in selected row(s)."; } }
        /// <summary>
        /// Capitalized action caption; its lowercase result word follows in revoked, matching the
        /// Remove/removed pair at the top.
        /// </summary>
        public string Revoke { get { return languageService.IsArmenian ? "Չեղարկել" : "Revoke"; } }
        public string revoked { get { return languageService.IsArmenian ? "չեղարկվեց" : "revoked"; } }
        public string NotProvidedQty { get { return languageService.IsArmenian ? "Չմատուցված քանակ" : "Not provided quantity"; } }
        public string Server { get { return languageService.IsArmenian ? "Սերվեր" : "Server"; } }
        public string SerialNumberReflection { get { return languageService.IsArmenian ? "Սերիա և համարի արտացոլում" : "Serial number reflection"; } }
        public string Scheme { get { return languageService.IsArmenian ? "Սխեմա" : "Scheme"; } }
        public string DataImportHistory { get { return languageService.IsArmenian ? "Տվյալների ներմուծման պատմություն" : "Data import history"; } }
        /// <summary>
        /// Here the Armenian text quotes {0} with escaped double quotes, unlike neighbouring
        /// messages that use Armenian quotation marks, so the quoting in the output differs from
        /// message to message.
        /// </summary>
        public string DocCreatedFromDoc { get { return languageService.IsArmenian ? "Փաստաթուղթը ջնջել հնարավոր չէ: Փաստաթղթի հիման վրա ստեղծված է \"{0}\" տիպի փաստաթուղթ:" : "Document can not be deleted. There is \"{0}\" document based on document."; } }
        /// <summary>
        /// Three placeholders with the same roles in both languages: {0} the account, {1} the
        /// filial, {2} the currency. For example ("2211", "01", "USD") names account 2211, filial
        /// 01 and currency USD.
        /// </summary>
        public string AccWithFilialAndCurNotExists { get { return languageService.IsArmenian ? "{0} հաշվով {1} մասնաճյուղով {2} արժույթով հասանելի հաշիվ գոյություն չունի" : "There is no {0} accessible account with {1} filial and {2} currency"; } }
        /// <summary>
        /// {0} is the currency and {1} the account in both languages. The English sentence mentions
        /// the account first, but the argument order must stay currency, then account.
        /// </summary>
        public string AccWithCurNotExists { get { return languageService.IsArmenian ? "{0} հասանելի արժույթով {1} հաշիվ գոյություն չունի" : "There is no {1} account with accessible currency {0}"; } }
        public string AuditAP { get { return languageService.IsArmenian ? "Ավտոտնտեսության աուդիտ" : "Autopark audit"; } }
        /// <summary>
        /// {0} is the grid name and {1} the document name, the same order as FieldNotExists below.
        /// </summary>
        public string GridNotExists { get { return languageService.IsArmenian ? "\"{0}\" անունով աղյուսակ \"{1}\" փաստաթղթում գոյություն չունի" : "Grid with \"{0}\" name doesn't exist in \"{1}\" document"; } }
        public string DocNotEditable { get { return languageService.IsArmenian ? "\"{0}\" փաստաթուղթը հնարավոր չէ խմբագրել" : "\"{0}\" document can not be edited"; } }
        /// <summary>
        /// Unlike GridNotExists and FieldNotExists, this message and DocGridNotUpdatable put the
        /// document in {0} and the field or grid in {1}. A caller reusing arguments between these
        /// messages must swap them.
        /// </summary>
        public string FieldNotEditable { get { return languageService.IsArmenian ? "\"{0}\" փաստաթղթի \"{1}\" դաշտը հնարավոր չէ խմբագրել" : "\"{1}\" field of \"{0}\" document can not be edited"; } }
        /// <summary>
        /// {0} is the field name and {1} the document name, matching GridNotExists but the reverse
        /// of FieldNotEditable above.
        /// </summary>
        public string FieldNotExists { get { return languageService.IsArmenian ? "\"{0}\" անունով դաշտ \"{1}\" փաստաթղթում գոյություն չունի" : "Field with \"{0}\" name doesn't exist in \"{1}\" document"; } }
        /// <summary>
        /// {0} is the document and {1} the grid, matching FieldNotEditable. The English sentence
        /// names the grid first without changing the argument roles.
        /// </summary>
        public string DocGridNotUpdatable { get { return languageService.IsArmenian ? "Հնարավոր չէ խմբագրել \"{0}\" փաստաթղթի \"{1}\" աղյուսակը" : "Grid \"{1}\" of \"{0}\" document can not be updated"; } }
        /// <summary>
        /// Quotes the ConsiderNotRepresented caption below inside its own text, so a change to that
        /// caption leaves this message showing the old wording.
        /// </summary>
        public string ConsiderNotRepresentedOpNotSupported { get { return languageService.IsArmenian ? "Նշված տողերում գոյություն ունի համապատասխանեցված գործառնություն, որի վրա ՙՀամարել չարտացոլված՚ գործողությունը կիրառելի չէ" : "In the selected rows there is matched transaction which not support \"Consider not represented\" operation"; } }
        public string ConsiderRepresented { get { return languageService.IsArmenian ? "Համարել արտացոլված" : "Consider represented"; } }
        public string ConsiderNotRepresented { get { return languageService.IsArmenian ? "Համարել չարտացոլված" : "Consider not represented"; } }
        /// <summary>
        /// The create caption and the plain caption exist for both materials and services. Each
        /// pair shares wording apart from the leading verb.
        /// </summary>
        public string CreateMtPriceList { get { return languageService.IsArmenian ? "Ստեղծել ՆԱ-ի վաճառքի գնացուցակ" : "Create material selling price list"; } }
        public string MtPriceList { get { return languageService.IsArmenian ? "ՆԱ-ի վաճառքի գնացուցակ" : "Material selling price list"; } }
        public string CreateSrPriceList { get { return languageService.IsArmenian ? "Ստեղծել ծառայության վաճառքի գնացուցակ" : "Create service selling price list"; } }
        public string SrPriceList { get { return languageService.IsArmenian ? "Ծառայության վաճառքի գնացուցակ" : "Service selling price list"; } }
        public string Any { get { return languageService.IsArmenian ? "Ցանկացած" : "Any"; } }
        /// <summary>
        /// The number is part of the literal text, not a parameter, so each further condition needs
        /// its own property.
        /// </summary>
        public string AdtCnd1 { get { return languageService.IsArmenian ? "Լրացուցիչ պայման 1" : "Additional condition 1"; } }
        public string AdtCnd2 { get { return languageService.IsArmenian ? "Լրացուցիչ պայման 2" : "Additional condition 2"; } }
        public string NeedToBeSigned { get { return languageService.IsArmenian ? "Ենթակա է ստորագրման" : "Need to be signed"; } }
        public string AdjustingAccounts { get { return languageService.IsArmenian ? "Ճշգրտող հաշիվներ" : "Adjusting accounts"; } }
        public string AdjustedAccounts { get { return languageService.IsArmenian ? "Ճշգրտված հաշիվներ" : "Adjusted accounts"; } }
        /// <summary>
        /// Plain notice with no placeholders, so the created payment is not identified in the text.
        /// </summary>
        public string PaymentCreated { get { return languageService.IsArmenian ? "Ստեղծված է վճարում" : "Payment is created"; } }
        /// <summary>
        /// {0} is filled by the caller before the text is shown. The English form reads naturally
        /// with a count, as in "Succeeded to get statement for 5 documents".
        /// </summary>
        public string SuccGetStatmentForDocs { get { return languageService.IsArmenian ? "{0} փաստաթղթի համար հաջողվեց ստանալ քաղվածք" : "Succeeded to get statement for {0} documents"; } }

    }
}
