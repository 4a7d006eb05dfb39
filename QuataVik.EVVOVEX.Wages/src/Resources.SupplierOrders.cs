/*
 * Supplies the display text for order, registration, depreciation, branch, supplier-order and
 * repayment screens as read-only string properties. Each property picks an Armenian or an English
 * literal by reading languageService.IsArmenian when the property is read. Because every member is
 * an expression-bodied getter, nothing is cached: a change to the language flag shows on the next
 * read, while a string a caller has already stored keeps its old language. Whenever the flag is
 * false the English literal is returned, so English is the result for every non-Armenian setting.
 * Several keys return the same text, so callers can choose a key by screen context without
 * changing the wording.
 */
namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// The language check runs again on every get, so a bound caption follows the current
        /// language each time it is read.
        /// </summary>
        public string WgNumberAndDate => languageService.IsArmenian ? "Հրամանի համար և ամսաթիվ": "Order number and date";

        /// <summary>
        /// Unlike WgNumberAndDate just above, this key pairs the order number with its base rather
        /// than its date.
        /// </summary>
        public string OrdNumAndBase => languageService.IsArmenian ? "Հրամանի համար և հիմք": "Order number and base";

        public string OrderBase => languageService.IsArmenian ? "Հրամանի հիմք" : "Order base";

        /// <summary>
        /// OrderPosition, OrderDepartment and OrderDprtName are separate keys, so a grid can label
        /// the position, the department and the department's name in three distinct columns.
        /// </summary>
        public string OrderPosition => languageService.IsArmenian ? "Հրամանի պաշտոն" : "Order's position";

        public string OrderDepartment => languageService.IsArmenian ? "Հրամանի ստորաբաժանում" : "Order's department";

        public string OrderDprtName => languageService.IsArmenian ? "Հրամանի ստորաբաժանման անվանում" : "Order's department name";

        /// <summary>
        /// Prikazi is the plural heading for the orders group, and the keys that follow label the
        /// history, deletion, documents and edit screens built on it.
        /// </summary>
        public string Prikazi => languageService.IsArmenian ? "Հրամաններ" : "Orders";

        public string PrikazAcrDdc => languageService.IsArmenian ? "Հրամանների պատմություն" : "History of accruals/deductions orders";

        public string YdalPrikaz => languageService.IsArmenian ? "Հրամանների ջնջում" : "Deletion of the orders";

        public string FinPrikaz => languageService.IsArmenian ? "Հրամանների փաստաթղթեր" : "Order`s documents";

        public string EditPrikaz => languageService.IsArmenian ? "Հրամանների փոփոխություններ նշված աշխատակիցների համար" : "Changes of orders for selected employees";

        public string FormP31 => languageService.IsArmenian ? "Ձև Պ-31" : "Form P31";

        /// <summary>
        /// Register is the action caption, while RegistrDate labels the date column for that
        /// action.
        /// </summary>
        public string Register => languageService.IsArmenian ? "Ձևակերպել" : "Register";

        public string RegistrDate => languageService.IsArmenian ? "Ձևակերպման ամսաթիվ" : "Recording date";

        /// <summary>
        /// WgTransactionalSum, WgTransRegSum and WgTransEntrySum are three different amounts: one
        /// still to be registered, one already registered and one being registered now. Swapping
        /// these keys changes what a column appears to show.
        /// </summary>
        public string WgTransactionalSum => languageService.IsArmenian ? "Ձևակերպման ենթակա գումարը" : "Transactional sum";

        public string SyntPeriod => languageService.IsArmenian ? "Ձևակերպման ժամանակահատված" : "Synthetic operation period";

        /// <summary>
        /// OperInGL labels the registration indicator, and IsRegistered below is its yes/no
        /// caption.
        /// </summary>
        public string OperInGL => languageService.IsArmenian ? "Ձևակերպման հայտանիշ" : "Operation in GL";

        public string WgTransRegSum => languageService.IsArmenian ? "Ձևակերպված գումարը" : "Registered sum";

        public string IsRegistered => languageService.IsArmenian ? "Ձևակերպված է" : "Is registered";

        public string WgTransEntrySum => languageService.IsArmenian ? "Ձևակերպվող գումարը" : "Transaction sum";

        public string Template => languageService.IsArmenian ? "Ձևանմուշ" : "Template";

        /// <summary>
        /// AcquisDate and AcquisPeriod label a single date and a span of time. Keep them apart when
        /// a filter accepts either form.
        /// </summary>
        public string AcquisDate => languageService.IsArmenian ? "Ձեռք բերման ամսաթիվ" : "Acquisition date";

        public string IncCurr => languageService.IsArmenian ? "Ձեռք բերման արժույթ" : "Purchase price currency ";

        public string IncCurrCost => languageService.IsArmenian ? "Ձեռք բերման գին արժույթով" : "Ձեռք բերման գին արժույթով";

        public string AcquisPeriod => languageService.IsArmenian ? "Ձեռք բերման ժամանակահատված" : "Acquisition period";

        public string Volume => languageService.IsArmenian ? "Ձեռք բերվող ծավալ" : "Ձեռք բերվող ծավալ";

        public string ErrDelSynt => languageService.IsArmenian ? "Ձնջեք սկզբից հաշվապահական ձևակերպումը" : "Ձնջեք սկզբից հաշվապահական ձևակերպումը";

        public string DelSintOps => languageService.IsArmenian ? "Ձնջեք սկզբից հաշվապահական ձևակերպումը" : "Ձնջեք սկզբից հաշվապահական ձևակերպումը";

        /// <summary>
        /// MngName and MngPost each have an "in English" counterpart (EMngName, EMngPost), so a
        /// form can show the local and the English values side by side.
        /// </summary>
        public string MngName => languageService.IsArmenian ? "Ղեկավար" : "Manager";

        public string EMngName => languageService.IsArmenian ? "Ղեկավարի անունը անգլերեն" : "Manager name in English";

        public string MngPost => languageService.IsArmenian ? "Ղեկավարի պաշտոն" : "Manager post";

        public string EMngPost => languageService.IsArmenian ? "Ղեկավարի պաշտոնը անգլերեն" : "Manager post in English";

        /// <summary>
        /// MngPosts is the plural list heading, as opposed to the single MngPost field label.
        /// </summary>
        public string MngPosts => languageService.IsArmenian ? "Ղեկավարների պաշտոններ" : "Manager posts";

        /// <summary>
        /// Path and Way return identical text in both languages, so either key gives the same
        /// caption.
        /// </summary>
        public string Path => languageService.IsArmenian ? "Ճանապարհ" : "Path";

        public string Way => languageService.IsArmenian ? "Ճանապարհ" : "Path";

        public string Leaf => languageService.IsArmenian ? "Ճյուղ" : "Ճյուղ";

        public string Sector => languageService.IsArmenian ? "Ճյուղայնություն" : "Ճյուղայնություն";

        /// <summary>
        /// Level and Levels are the singular field label and the plural list heading.
        /// </summary>
        public string Level => languageService.IsArmenian ? "Մակարդակ" : "Level";

        public string Levels => languageService.IsArmenian ? "Մակարդակներ" : "Levels";

        public string BrandMark => languageService.IsArmenian ? "Մակնիշ" : "Brand mark";

        /// <summary>
        /// ZSFirm shares its Armenian text with BrandMark but differs in English, so the choice
        /// between these two keys only shows in English mode.
        /// </summary>
        public string ZSFirm => languageService.IsArmenian ? "Մակնիշ" : "Firm";

        public string ZSFirms => languageService.IsArmenian ? "Մակնիշներ" : "Firms";

        /// <summary>
        /// May is the single month name, for use where months are labelled one at a time.
        /// </summary>
        public string May => languageService.IsArmenian ? "Մայիս" : "May";

        public string ParentAgr => languageService.IsArmenian ? "Մայր պայմանագիր" : "Մայր պայմանագիր";

        /// <summary>
        /// HistSumm labels the historical or principal sum, as distinct from the discharge amounts
        /// near the end of this part.
        /// </summary>
        public string HistSumm => languageService.IsArmenian ? "Մայր գումար" : "Historical sum";

        public string NAMESANTI => languageService.IsArmenian ? "Մանրադրամ" : "Small change";

        public string WgDetailed => languageService.IsArmenian ? "Մանրամասն" : "Detailed";

        /// <summary>
        /// SHRlzOrd and SHRlzOrds are the singular and plural forms of the retail sale order, and
        /// the same pattern holds for CashInOfRetail and CashInOfRetails.
        /// </summary>
        public string SHRlzOrd => languageService.IsArmenian ? "Մանրածախ վաճառքի օրդեր" : "Retail sale order";

        public string SHRlzOrds => languageService.IsArmenian ? "Մանրածախ վաճառքի օրդերներ" : "Retail sale orders";

        public string CashInOfRetail => languageService.IsArmenian ? "Մանրածախ վաճառքների ամփոփ դրամարկղի մուտքի օրդեր" : "Cash input order of retails";

        public string CashInOfRetails => languageService.IsArmenian ? "Մանրածախ վաճառքների ամփոփ դրամարկղի մուտքի օրդերներ" : "Cash input orders of retails";

        public string DepPercent => languageService.IsArmenian ? "Մաշվածության աստիճան" : "Rate of wear";

        public string FAAmorRates => languageService.IsArmenian ? "Մաշվածության դրույքաչափեր" : "Մաշվածության դրույքաչափեր";

        /// <summary>
        /// FAGroupC, FAGrAmt and FAGrAmts label the group calculation, a single depreciation
        /// calculation and the list of calculated depreciation orders.
        /// </summary>
        public string FAGroupC => languageService.IsArmenian ? "Մաշվածության խմբային հաշվարկ" : "Depreciation group calculation";

        public string DeprExp => languageService.IsArmenian ? "Մաշվածության ծախսի հաշիվ" : "Depreciation expense account";

        public string FAGrAmt => languageService.IsArmenian ? "Մաշվածության հաշվարկ" : "Depreciation calculation";

        public string FAGrAmts => languageService.IsArmenian ? "Մաշվածության հաշվարկի հանձնարարագրեր" : "Calculated depreciation orders";

        public string CalcExpAcc => languageService.IsArmenian ? "Մաշվածության հաշվարկի փաստացի ծախսի հաշիվ" : "Depreciation calculation expense account";

        public string FAISOps => languageService.IsArmenian ? "Մաշվածության հաշվարկման ելակետային տվյալների գործողությունների մատյան" : "Operations of data for depreciation calculation";

        public string DeprCostChng => languageService.IsArmenian ? "Մաշվածության փոփոխություն" : "Depreciation change";

        public string Tear => languageService.IsArmenian ? "Մաշվածք" : "Մաշվածք";

        public string DocTear => languageService.IsArmenian ? "Մաշվածք ըստ փաստաթղթերի" : "Մաշվածք ըստ փաստաթղթերի";

        /// <summary>
        /// DeprINC and DeprChng are the increase and decrease sides of a depreciation change, while
        /// DeprCostChng above is the general change caption.
        /// </summary>
        public string DeprINC => languageService.IsArmenian ? "Մաշվածքի աճ" : "Depreciation write-up";

        public string DepSum => languageService.IsArmenian ? "Մաշվածքի գումար" : "Depreciation sum";

        public string DepAcc => languageService.IsArmenian ? "Մաշվածքի հաշիվ" : "Depreciation account";

        public string FARepSTR => languageService.IsArmenian ? "Մաշվածքի հաշվարկման ելակետային տվյալների շարժը" : "Turnover of data for depreciation calculation";

        public string AmMethod => languageService.IsArmenian ? "Մաշվածքի հաշվարկման մեթոդ" : "Depreciation method";

        public string DeprChng => languageService.IsArmenian ? "Մաշվածքի նվազում" : "Depreciation write-down";

        public string FAAmorRate => languageService.IsArmenian ? "Մաշվածքի տարեկան տոկոս" : "Depreciation rate";

        public string DepreciatedIn5 => languageService.IsArmenian ? "Մաշվում է ժամանակավ.շահագ-ից հանված վիճակում" : "Depreciated in temporary take out of use state";

        /// <summary>
        /// DepreciatedBtn and NotDepreciatedBtn are plural button captions. Depreciated,
        /// DepreciatedO and DepreciatedN are the single-item flag and its initial and end-of-period
        /// forms.
        /// </summary>
        public string DepreciatedBtn => languageService.IsArmenian ? "Մաշվող են" : "Depreciated";

        public string NotDepreciatedBtn => languageService.IsArmenian ? "Մաշվող չեն" : "Not depreciated";

        public string Depreciated => languageService.IsArmenian ? "Մաշվող է" : "Depreciated";

        public string DepreciatedO => languageService.IsArmenian ? "Մաշվող է սկզբն." : "Depreciated initial";

        public string DepreciatedN => languageService.IsArmenian ? "Մաշվող է վերջն." : "Depreciated end";

        /// <summary>
        /// FilialDbSh and FilialCrSh use the abbreviated Armenian form for narrow columns, yet
        /// their English text matches the full FilialDb and FilialCr keys below.
        /// </summary>
        public string FilialDbSh => languageService.IsArmenian ? "Մասն. դեբետ" : "Filial debit";

        /// <summary>
        /// PrHoursCount, ParticipCount and PrDaysCount are abbreviated column headers for
        /// participation hours, count and days.
        /// </summary>
        public string PrHoursCount => languageService.IsArmenian ? "Մասն. ժամեր" : "Particip. hours";

        /// <summary>
        /// This is the full-length title for the screen that registers participation hours day by
        /// day, unlike the short PrHoursCount column header.
        /// </summary>
        public string ParticipationHrsRegistration => languageService.IsArmenian ? "Մասնակցության ժամերի գրանցում ըստ օրերի" : "Participation hours registration by days";

        public string FilialCrSh => languageService.IsArmenian ? "Մասն. կրեդիտ" : "Filial credit";

        public string ParticipCount => languageService.IsArmenian ? "Մասն. քանակ" : "Particip. count";

        public string PrDaysCount => languageService.IsArmenian ? "Մասն. օրեր" : "Particip. days";

        public string WgSkillsName => languageService.IsArmenian ? "Մասնագիտության անվանումը" : "Profession name";

        public string ProfNameByDiploma => languageService.IsArmenian ? "Մասնագիտության անվանումը ըստ դիպլոմի" : "Profession name by diploma";

        /// <summary>
        /// WgSkills is the speciality field and WgEducSkill the speciality as written on a diploma.
        /// SkillCode and SkillName below label a skill's code and name columns.
        /// </summary>
        public string WgSkills => languageService.IsArmenian ? "Մասնագիտություն" : "Speciality";

        public string WgEducSkill => languageService.IsArmenian ? "Մասնագիտություն ըստ դիպլոմի" : "Profession by diploma";

        public string Specialities => languageService.IsArmenian ? "Մասնագիտություններ" : "Specialities";

        public string SkillCode => languageService.IsArmenian ? "Հմտություն (կոդ)" : "Skill (code)";

        public string SkillName => languageService.IsArmenian ? "Հմտություն (անվանում)" : "Skill (name)";

        public string FAPrts => languageService.IsArmenian ? "Մասնակի լուծարման ակտեր" : "Partial liquidation deeds";

        /// <summary>
        /// FAPrt and FAPrts are the singular action and the plural deed-list heading for partial
        /// liquidation. FAPrtSplit labels the partial split.
        /// </summary>
        public string FAPrt => languageService.IsArmenian ? "Մասնակի լուծարում" : "Partial liquidation";

        public string WgPaidPart => languageService.IsArmenian ? "մասնակի վճարված" : "Paid partly";

        public string FAPrtSplit => languageService.IsArmenian ? "Մասնակի տրոհում" : "Partial split";

        public string Participants => languageService.IsArmenian ? "Մասնակիցներ" : "Participants";

        /// <summary>
        /// This property wraps its ternary across lines because the texts are long. The escaped
        /// quotes put literal quotation marks around the training document's name in both
        /// languages. The text is a yes/no question, but the property only returns the wording; any
        /// confirmation and the synchronization itself are up to the caller.
        /// </summary>
        public string DocMmbrsDifFrmTrainingMmbrs => languageService.IsArmenian
            ? "Փաստաթղթի մասնակիցների ցուցակը տարբերվում է \"Ուսուցում\" փաստաթղթի մասնակիցների ցուցակից: Սինխրոնիզացնե՞լ տվյալները:" 
            : "The participants list of the document differs from the participants list of the \"Training\" document. Do you want to synchronize data?";

        public string ParticipantsCount => languageService.IsArmenian ? "Մասնակիցների քանակ" :"Participants count";

        /// <summary>
        /// ParticStatus is the general participation status, while the two keys below narrow it to
        /// the pension system, as a status and as participation.
        /// </summary>
        public string ParticStatus => languageService.IsArmenian ? "Մասնակցության կարգավիճակ" : "Participation status";

        public string ParticStatusInPensSystem => languageService.IsArmenian ? "Կենսաթոշակային համակարգին մասնակցության կարգավիճակ" : "Participation status in pension system";

        public string ParticInPensSystem => languageService.IsArmenian ? "Մասնակցությունը կենսաթոշակային համակարգին" : "Participation in pension system";

        /// <summary>
        /// filial1 is the lower-case form for use inside a sentence, and Filial is the capitalized
        /// label form.
        /// </summary>
        public string filial1 => languageService.IsArmenian ? "մասնաճյուղ" : "filial";

        public string Filial => languageService.IsArmenian ? "Մասնաճյուղ" : "Filial";

        /// <summary>
        /// Branch shares its Armenian text with Filial, so the two differ only in English mode
        /// ("Branch" against "Filial").
        /// </summary>
        public string Branch => languageService.IsArmenian ? "Մասնաճյուղ" : "Branch";

        public string Branches => languageService.IsArmenian ? "Մասնաճյուղեր" : "Branches";

        public string FilialDb => languageService.IsArmenian ? "Մասնաճյուղ դեբետ" : "Filial debit";

        public string FilialCr => languageService.IsArmenian ? "Մասնաճյուղ կրեդիտ" : "Filial credit";

        public string FilialDbEqCr => languageService.IsArmenian ? "Համընկնող մասնաճյուղ դեբետ և կրեդիտ" : "Same filial debit and credit";

        /// <summary>
        /// Division returns "Department" in English while Divisions returns "Divisions", so
        /// singular and plural use different English nouns.
        /// </summary>
        public string Division => languageService.IsArmenian ? "Ստորաբաժանում" : "Department";

        public string Divisions => languageService.IsArmenian ? "Ստորաբաժանումներ" : "Divisions";

        public string Filials => languageService.IsArmenian ? "Մասնաճյուղեր" : "Filials";

        public string FilialName => languageService.IsArmenian ? "Մասնաճյուղի անվանումը" : "Filial Name";

        /// <summary>
        /// EmptyFilial is the message text for a blank branch value, and FilialDbEqCr above is the
        /// message for a debit branch equal to the credit branch.
        /// </summary>
        public string EmptyFilial => languageService.IsArmenian ? "Մասնաճյուղի դատարկ արժեք" : "Empty filial value";

        public string BriefSupplyAcc => languageService.IsArmenian ? "Մատ. հաշիվ" : "Մատ. հաշիվ";

        public string Supplier => languageService.IsArmenian ? "Մատակարար" : "Supplier";

        /// <summary>
        /// Supplier and Supply return identical text. SupplierName and SupplyName below differ only
        /// by the apostrophe in their English text.
        /// </summary>
        public string Supply => languageService.IsArmenian ? "Մատակարար" : "Supplier";

        public string SuppDep => languageService.IsArmenian ? "Մատակարար արտադրամաս" : "Մատակարար արտադրամաս";

        public string SupplierName => languageService.IsArmenian ? "Մատակարարի անվանում" : "Supplier's name";

        public string SupplyName => languageService.IsArmenian ? "Մատակարարի անվանում" : "Supplier name";

        public string SORejQuantity => languageService.IsArmenian ? "Մատակարարի կողմից մերժված քանակ" : "Quantity rejected by supplier";

        public string SOOrdRemG => languageService.IsArmenian ? "Մատակարարի կողմից չառաքված ապրանքներ(առանց փաթեթավորումների)" : "Suppliers not delivered goods(wihout packages)";

        public string SupplyAcc => languageService.IsArmenian ? "Մատակարարի հաշիվ" : "Supplier account";

        /// <summary>
        /// SupplyAccEmpty is the message for a blank supplier account, paired with the SupplyAcc
        /// field label above.
        /// </summary>
        public string SupplyAccEmpty => languageService.IsArmenian ? "Մատակարարի հաշիվը տրված չէ" : "Supplier account is empty";

        /// <summary>
        /// The text has no placeholder, so any row numbers must be shown next to it by the caller.
        /// </summary>
        public string SOOrdRowNumErr => languageService.IsArmenian ? "Մատակարարի պատվեր փաստաթղթում գոյություն չունեն հետևյալ համարներով տողեր" : "There aren't rows with listed numbers in the purchase order document";

        /// <summary>
        /// errSOOrderClosedBySrv reports that the purchase order is fulfilled for its services
        /// part. The spacing before the question mark does not change how the ternary evaluates.
        /// </summary>
        public string errSOOrderClosedBySrv => languageService.IsArmenian? "Մատակարարի պատվերը կատարված է ծառայությունների մասով" : "Purchase order is completed by services part";

        public string SOOrderKeepDocs => languageService.IsArmenian ? "Մատակարարի պատվերը պարունակող փաստաթղթերը" : "Documents, containing purchase order";

        /// <summary>
        /// The trailing "N" in both languages marks a number label; the number itself comes from
        /// the caller.
        /// </summary>
        public string SuppOrderNum => languageService.IsArmenian ? "Մատակարարի պատվերի N" : "Purchase order N";

        public string SOrdCrtPeriod => languageService.IsArmenian ? "Մատակարարի պատվերի ժամ-ծ" : "Purchase order period";

        public string SOFacts => languageService.IsArmenian ? "Մատակարարի պատվերի հետ կապված փաստեր" : "Facts related to purchase order";

        public string SOFactsImp => languageService.IsArmenian ? "Մատակարարի պատվերի հետ կապված փաստերի ներմուծում" : "Facts related to purchase order(import)";

        /// <summary>
        /// SOOrdState describes a single purchase order's state, and SOOrdsState further down is
        /// the heading for all orders.
        /// </summary>
        public string SOOrdState => languageService.IsArmenian ? "Մատակարարի պատվերի վիճակը" : "The state of purchase order";

        /// <summary>
        /// SOFacts covers facts tied to the whole order, and SOFactRs covers facts tied to its
        /// rows. SOFactsImp is the import variant.
        /// </summary>
        public string SOFactRs => languageService.IsArmenian ? "Մատակարարի պատվերի տողերի հետ կապված փաստեր" : "Facts related to purchase order rows";

        public string SOSpOps => languageService.IsArmenian ? "Մատակարարի պատվերի գործողության տեսակներ" : "Operation codes of purchase order";

        public string SpOpJrnl => languageService.IsArmenian ? "Մատակարարի պատվերի գործողությունների մատյան" : "Operations journal of purchase order";

        public string SODetailsData => languageService.IsArmenian ? "Մատակարարի պատվերների մանրամասն տվյալներ" : "Purchase orders details data";

        public string SOTurn => languageService.IsArmenian ? "Մատակարարի պատվերների շրջանառու մատյան" : "Purchase orders trial balance";

        public string SOOrdsState => languageService.IsArmenian ? "Մատակարարի պատվերների վիճակ" : "Purchase orders state";

        public string GoodsOrdS => languageService.IsArmenian ? "Մատակարարներին պատվիրված ՆԱ-եր" : "Goods ordered to suppliers";

        public string SNOrdOQnt => languageService.IsArmenian ? "Մատակարարին չպատվիրված սեփական քանակ" : "Own quantity not ordered to supplier";

        /// <summary>
        /// SOWorkS and SOWork split the operating journal into services and goods ordered to
        /// suppliers.
        /// </summary>
        public string SOWorkS => languageService.IsArmenian ? "Մատակարարին պատվիրված ծառայություների աշխատանքային մատյան" : "Operating journal of services ordered to suppliers";

        public string SOWork => languageService.IsArmenian ? "Մատակարարին պատվիրված ՆԱ-երի աշխատանքային մատյան" : "Operating journal of goods ordered to suppliers";

        public string SOrdQnt => languageService.IsArmenian ? "Մատակարարին պատվիրված քանակ" : "Quantity ordered to the supplier";

        public string SuppOrdAndRec => languageService.IsArmenian ? "Մատակարարին պատվիրվածների և ստացվածների համեմատում" : "Comparison of items ordered and received from supplier";

        /// <summary>
        /// SOOrdRem is the general not-delivered goods caption, and SOOrdRemG above is the variant
        /// that leaves out packages.
        /// </summary>
        public string SOOrdRem => languageService.IsArmenian ? "Մատակարարից չստացված ապրանքներ" : "Suppliers not delivered goods";

        /// <summary>
        /// SNDelOwnQnt, SNDelQnt and SNDelQntT give the expected quantity from a supplier as own,
        /// plain and total figures.
        /// </summary>
        public string SNDelOwnQnt => languageService.IsArmenian ? "Մատակարարից սպասվող սեփական քանակ" : "Quantity not delivered by supplier (own)";

        public string SNDelQnt => languageService.IsArmenian ? "Մատակարարից սպասվող քանակ" : "Quantity not delivered by supplier";

        public string SNDelQntT => languageService.IsArmenian ? "Մատակարարից սպասվող քանակ (ընդհանուր)" : "Quantity not delivered by supplier (total)";

        public string SORcvQuantity => languageService.IsArmenian ? "Մատակարարից ստացված քանակ" : "Quantity received from supplier";

        public string QuantityToSupply => languageService.IsArmenian ? "Մատակարարման ենթակա քանակ" : "Quantity to supply";

        public string Suppliers => languageService.IsArmenian ? "Մատակարարներ" : "Suppliers";

        public string SOSOCr => languageService.IsArmenian ? "Մատակարարներին պատվերների ստեղծում" : "Creation of purchase orders";

        public string SupplierInSum => languageService.IsArmenian ? "Մատակարարներից մուտքի գումար" : "Sum of suppliers input";

        public string Shipping => languageService.IsArmenian ? "Մատակարարում" : "Shipping";

        /// <summary>
        /// WithoutMe and BalRePay are option captions for settling accounts: cancelling turnover
        /// with itself and winding windable accounts.
        /// </summary>
        public string WithoutMe => languageService.IsArmenian ? "Մարել ինքը իրեն հետ շրջանառությունը" : "Cancel turnover with itself";

        public string BalRePay => languageService.IsArmenian ? "Մարել մարման ենթակա հաշիվները" : "Wind windable accounts";

        public string Region => languageService.IsArmenian ? "Մարզ" : "Region";

        public string WgRegName => languageService.IsArmenian ? "Մարզ(անվանում)" : "Region(name)";

        public string WgRegions => languageService.IsArmenian ? "Մարզեր" : "Regions";

        public string ShortPayOfDate => languageService.IsArmenian ? "Մարման ա/թ" : "Discharge date";

        /// <summary>
        /// The message reports a payment date later than the closing date. It takes no arguments,
        /// unlike ErrPayofDate2 below.
        /// </summary>
        public string WgPayDateBigClose => languageService.IsArmenian ? "Մարման ամսաթիվը մեծ է փակման ամսաթվից" : "Payment date is greater than the closing date";

        /// <summary>
        /// Both literals hold exactly one {0} placeholder, so the caller can pass the result to
        /// string.Format with a single value whatever the language. Shown without formatting, the
        /// text displays {0} as it is.
        /// </summary>
        public string ErrPayofDate2 => languageService.IsArmenian ? "Մարման ամսաթիվը պետք է փոքր չլինի {0}-ից" : "Date of payment must not be smaller than {0}";

        public string WgPayShchedule => languageService.IsArmenian ? "Մարման գրաֆիկ" : "Payments schedule";

        /// <summary>
        /// PayOfDate and PayOfDay label the same term given as a calendar date or as a count of
        /// days.
        /// </summary>
        public string PayOfDate => languageService.IsArmenian ? "Մարման ժամկետ (ա/թ)" : "Date of payment (date)";

        public string PayOfDay => languageService.IsArmenian ? "Մարման ժամկետ (օրով)" : "Date of payment (in days)";

        /// <summary>
        /// ErrPayOfDate is the message for a payment date earlier than the invoice date.
        /// </summary>
        public string ErrPayOfDate => languageService.IsArmenian ? "Մարման ժամկետը փոքր է Հաշիվ-Ապրանքագրի ամսաթվից" : "Payment date smaller than invoice date";

        public string RedempRate => languageService.IsArmenian ? "Մարման տոկոս" : "Redemption rate";

        public string WgCredPayDocs => languageService.IsArmenian ? "Մարման փաստաթղթերի պատմություն" : "Payment documents history";

        /// <summary>
        /// WgCredPayDocs covers repayment documents only, while WgCredPayOffDocs adds issue
        /// documents to the same history.
        /// </summary>
        public string WgCredPayOffDocs => languageService.IsArmenian ? "Մարման/տրամադրման փաստաթղթերի պատմություն" : "Payment/issue documents history";

        public string PaidSum => languageService.IsArmenian ? "Մարող գումար" : "Paid sum";

        public string PaidSumCur => languageService.IsArmenian ? "Մարող գումարի համարժեքը արտարժույթով " : "Մարող գումարի համարժեքը արտարժույթով ";

        public string PaidSumAMD => languageService.IsArmenian ? "Մարող դրամային գումար" : "Մարող դրամային գումար";

        /// <summary>
        /// PreDischargeSum and PreDischargeSums are the singular and plural captions for the amount
        /// being discharged.
        /// </summary>
        public string PreDischargeSum => languageService.IsArmenian ? "Մարվող գումար" : "Discharging sum";

        public string PreDischargeSums => languageService.IsArmenian ? "Մարվող գումարներ" : "Discharging sums";

        /// <summary>
        /// ShowIIPAYS and ShowIOPAYS return identical text in both languages.
        /// </summary>
        public string ShowIIPAYS => languageService.IsArmenian ? "Մարումներ" : "Paying off";

        public string ShowIOPAYS => languageService.IsArmenian ? "Մարումներ" : "Paying off";

        /// <summary>
        /// Acked is the paid-off status caption that closes the repayment keys.
        /// </summary>
        public string Acked => languageService.IsArmenian ? "Մարված" : "Payed";
    }
}
