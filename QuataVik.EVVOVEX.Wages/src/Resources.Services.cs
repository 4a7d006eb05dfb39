/*
 * Provides user-interface texts for the wages namespace as read-only string properties of
 * Resources. Each property returns its Armenian text when languageService.IsArmenian is true and
 * its English text otherwise. No result is stored, so every read checks the flag again, and a
 * language switch shows on the next read without rebuilding the object. The properties do not
 * depend on each other and need no call order. Many share identical texts but are separate
 * members, so editing one leaves the others as they are. GroupInterval is a format string that the
 * caller fills in.
 */
using System.Linq;
using QuataVik.EVVOVEX.Core;


namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Returns the same pair of texts as WgGrupp. The two members are independent, so a wording
        /// change made to one must be copied to the other by hand if both are to stay alike.
        /// </summary>
        public string SCMGroup3Name => languageService.IsArmenian ? "Խմբավորիչ3" : "Group3";

        /// <summary>
        /// The expression body runs on each get and reads the flag at that moment. Storing the
        /// chosen string in a field would freeze it at the language that was active when the field
        /// was set.
        /// </summary>
        public string FANote => languageService.IsArmenian ? "Խմբավորիչ (Կառուցվող ՀՄ-ների գործողությունների)" : "Group (Fixed asset under construction's operation)";
        /// <summary>
        /// Tema, Izdel, WgGrupp and WgGrupp4 carry the group numbers 1, 2, 3 and 4 in both
        /// languages. If one label is renumbered, the rest of the sequence has to follow so the
        /// labels still line up.
        /// </summary>
        public string Tema => languageService.IsArmenian ? "Խմբավորիչ1 (Թեմա)" : "Group1 (Theme)";
        public string TemaName => languageService.IsArmenian ? "Խմբավորիչ1-ի անվանում" : "Name of group1";
        /// <summary>
        /// Izdel and Izdelia are not interchangeable. The Armenian text here is the shortened form,
        /// while Izdelia spells the word out in full, and the English texts differ too: "Product"
        /// here, "Production" there.
        /// </summary>
        public string Izdel => languageService.IsArmenian ? "Խմբավորիչ2 (Արտադր.)" : "Group2 (Product)";
        public string Izdelia => languageService.IsArmenian ? "Խմբավորիչ2 (Արտադրանք)" : "Group2 (Production)";
        public string IzdelName => languageService.IsArmenian ? "Խմբավորիչ2-ի անվանում" : "Name of group2";
        public string WgGrupp => languageService.IsArmenian ? "Խմբավորիչ3" : "Group3";
        public string WgGrupp4 => languageService.IsArmenian ? "Խմբավորիչ4" : "Group4";

        public string GroupingBound => languageService.IsArmenian ? "Խմբավորման սահման" : "Grouping bound";

        public string Grouping => languageService.IsArmenian ? "Խմբավորում" : "Grouping";
        public string Party => languageService.IsArmenian ? "Խմբաքանակ" : "Consignment";

        /// <summary>
        /// MTIncDocs and PartyInvInNum both qualify a consignment. In English they use the word
        /// "party", while the neighbouring Party and PartyMTHist use "consignment".
        /// </summary>
        public string MTIncDocs => languageService.IsArmenian ? "Խմբաքանակը ձևավորող փաստաթղթերը" : "Party forming documents";
        public string PartyInvInNum => languageService.IsArmenian ? "Խմբաքանակի գնման ՀԱ-ի համար" : "Purchase invoice N of party";
        public string Parties => languageService.IsArmenian ? "Խմբաքանակներ" : "Consignment";
        public string PartyMTHist => languageService.IsArmenian ? "Խմբաքանակների ապրանքային պատմություն" : "By consignment material history";

        public string Groups => languageService.IsArmenian ? "Խմբեր" : "Groups";
        public string GroupName => languageService.IsArmenian ? "Խմբի անվանում" : "Group name";
        public string DoNewCalc => languageService.IsArmenian ? "Խորհուրդ է տրվում կատարել աշխատավարձի նոր հաշվարկ" : "You should make a new wage calculation";
        public string Group => languageService.IsArmenian ? "Խումբ" : "Group";
        /// <summary>
        /// The text holds a {0} placeholder, so it is meant for string.Format with one argument.
        /// For example, string.Format(GroupInterval, 5) gives "Group should be in interval 1- 5" in
        /// English. Formatting it with no argument throws a FormatException, and using the raw text
        /// shows the literal "{0}".
        /// </summary>
        public string GroupInterval => languageService.IsArmenian ? "Խումբը պետք է լինի 1- {0} միջակայքում" : "Group should be in interval 1- {0}";

        public string XVHWages => languageService.IsArmenian ? "ԽՎՀ" : "POG";

        public string Expense => languageService.IsArmenian ? "Ծախս" : "Expense";

        /// <summary>
        /// Shares its Armenian text with Expense, but the English text is "Expenditure" instead of
        /// "Expense". Only English users can therefore tell the two apart.
        /// </summary>
        public string WgExpense => languageService.IsArmenian ? "Ծախս" : "Expenditure";
        public string ExpInDepartm => languageService.IsArmenian ? "Ծախս ընդունող արտադրամաս" : "Ծախս ընդունող արտադրամաս";
        public string ExpCenter => languageService.IsArmenian ? "Ծախսային կենտրոն" : "Expense center";
        public string ExpCenterFromOthInfo => languageService.IsArmenian ? "Ծախսային կենտրոն լրացուցիչ էջից" : "Expense center from additional page";
        public string ExpCenterName => languageService.IsArmenian ? "Ծախսային կենտրոնի անվանում" : "Expense center name";
        public string ExpCenters => languageService.IsArmenian ? "Ծախսային կենտրոններ" : "Expense centers";
        /// <summary>
        /// CostItem, CostItName and CostItems form a singular, name and plural set. Their English
        /// texts say "expense item" even though the member names say cost.
        /// </summary>
        public string CostItem => languageService.IsArmenian ? "Ծախսային հոդված" : "Expense item";
        public string CostItName => languageService.IsArmenian ? "Ծախսային հոդվածի անվանում" : "Expense item's name";
        public string CostItems => languageService.IsArmenian ? "Ծախսային հոդվածներ" : "Expense items";
        public string Expenses => languageService.IsArmenian ? "Ծախսեր" : "Expenses";

        public string PayrollCostsDate => languageService.IsArmenian ? "Ծախսերի ձևակերպման ամսաթիվ" : "Payroll costs date";
        /// <summary>
        /// WgExpTrans names the analytic postings of payroll costs. SintTransP and SintTrans nearby
        /// name the accounting folder and the postings themselves, so the three belong to one set.
        /// </summary>
        public string WgExpTrans => languageService.IsArmenian ? "Ծախսերի անալիտիկ ձևակերպումներ" : "Analytic transactions of payroll costs";

        public string COFFTREE => languageService.IsArmenian ? "Ծախսերի դուրս գրման պատճառ" : "Expenses write-off reason";
        public string COFFTREES => languageService.IsArmenian ? "Ծախսերի դուրս գրման պատճառներ" : "Expenses write-off reasons";
        public string SintTransP => languageService.IsArmenian ? "Ծախսերի հաշվապահական ձևակերպումների թղթապանակ" : "Folder of costs accounting transactions";

        /// <summary>
        /// Returns only the message text. No date is compared in this getter, so whatever code
        /// shows it decides when the payroll cost date falls outside the calculation month.
        /// </summary>
        public string WgSintDate => languageService.IsArmenian ? "Ծախսերի հաշվարկի ամսաթիվը չի պատկանում հաշվարկային ամսին" : "Date of payroll cost doesn't correspond to the calculation month";
        public string WgUseEmplAcc => languageService.IsArmenian ? "Ծախսերի ձևակերպումը՝ աշխատակիցների ծախսային հոդվածով " : "Ծախսերի ձևակերպումը՝ աշխատակիցների ծախսային հոդվածով ";
        public string SintTrans => languageService.IsArmenian ? "Ծախսերի ձևակերպումներ" : "Payroll costs";
        public string WgExpTransCheck => languageService.IsArmenian ? "Ծախսերի ձևակերպումների ստուգում" : "Validation of payroll costs";
        /// <summary>
        /// SintTransGr and WgExpTransCheckSelRows are the "selected rows" versions of SintTrans and
        /// WgExpTransCheck. Each adds that phrase to the base wording in both languages.
        /// </summary>
        public string SintTransGr => languageService.IsArmenian ? "Ծախսերի ձևակերպումներ նշված տողերով" : "Registration of payroll costs for selected rows";
        public string WgExpTransCheckSelRows => languageService.IsArmenian ? "Ծախսերի ձևակերպումների ստուգում նշված տողերով" : "Validation of payroll costs for selected rows";


        public string CostName => languageService.IsArmenian ? "Ծախսի անվանում" : "Ծախսի անվանում";
        /// <summary>
        /// Shares its Armenian text with CostName, but the English text here is "Expenses name".
        /// ZSExpCode below matches this plural English form.
        /// </summary>
        public string ZSExpName => languageService.IsArmenian ? "Ծախսի անվանում" : "Expenses name";
        public string PricePart => languageService.IsArmenian ? "Ծախսի գնագոյացման գումար" : "Expense's cost generation sum";
        public string ExpenseSum => languageService.IsArmenian ? "Ծախսի գումար" : "Expense sum";
        public string ExpDummyAcc => languageService.IsArmenian ? "Ծախսի ենթադրվող հաշիվ" : "Expense dummy account";
        public string ZSExpCode => languageService.IsArmenian ? "Ծախսի կոդ" : "Expenses code";
        public string ExpAcc => languageService.IsArmenian ? "Ծախսի հաշիվ" : "Expense account";
        /// <summary>
        /// Differs from ExpAcc only by the social insurance qualifier. The English text abbreviates
        /// it to "soc. insurance".
        /// </summary>
        public string ExpAccS => languageService.IsArmenian ? "Ծախսի հաշիվ սոցապի գծով" : "Expenses account by soc. insurance";
        public string ExpMethod => languageService.IsArmenian ? "Ծախսի մեթոդ" : "Consumption method";
        public string ExpType => languageService.IsArmenian ? "Ծախսի տեսակ" : "Expense type";
        /// <summary>
        /// The English text is "Expense type is empty". Like the other message properties, this
        /// getter only returns text and performs no check on an expense type.
        /// </summary>
        public string errExpType1 => languageService.IsArmenian ? "Ծախսի տեսակը տրված չէ" : "Expense type is empty";
        /// <summary>
        /// ExpAcc2 is a different label from ExpAcc. Its English text says "Expenditure account",
        /// and its Armenian text uses a different word form.
        /// </summary>
        public string ExpAcc2 => languageService.IsArmenian ? "Ծախսումի հաշիվ" : "Expenditure account";

        public string INC => languageService.IsArmenian ? "Ծախսումների ավելացում" : "Ծախսումների ավելացում";
        public string DCE => languageService.IsArmenian ? "Ծախսումների տեղափոխում" : "Ծախսումների տեղափոխում";

        
        public string ExpSum => languageService.IsArmenian ? "Ծախսված գումար" : "Expense sum";
        public string ExpMtCode => languageService.IsArmenian ? "Ծախսված նյութ" : "Expended material";
        public string ExpMtName => languageService.IsArmenian ? "Ծախսված նյութի անվանում" : "Expended material's name";
        public string ExpQuantity => languageService.IsArmenian ? "Ծախսված քանակ" : "Expensed quantity";
        public string NormExpMtCode => languageService.IsArmenian ? "Ծախսվող նյութ" : "Ծախսվող նյութ";

        public string NavB2 => languageService.IsArmenian ? "Ծառ տեղեկատուներ" : "Ծառ տեղեկատուներ";

        /// <summary>
        /// One of six service invoice labels covering purchase or sale, local or currency, and
        /// "other" variants. Only purchases have an "other" form, in ServiceInvInOther and
        /// ServiceInvInCurOther.
        /// </summary>
        public string ServiceInvInOther => languageService.IsArmenian ? "Ծառայության այլ գնման Հ/Ա" : "Service other purchase invoice";

        public string ZSServiceName => languageService.IsArmenian ? "Ծառայության անվանում" : "Service name";

        /// <summary>
        /// ServiceName and ZSServiceName return identical texts in both languages, as do
        /// ServiceCode and ZSServiceCode. Each is still a separate member.
        /// </summary>
        public string ServiceName => languageService.IsArmenian ? "Ծառայության անվանում" : "Service name";
        public string ServicePrice => languageService.IsArmenian ? "Ծառայության արժեքը" : "Service price";

        public string ServiceInvInCurOther => languageService.IsArmenian ? "Ծառայության արտարժութային այլ գնման Հ/Ա" : "Service currency other purchase invoice";

        public string ServiceInvInCur => languageService.IsArmenian ? "Ծառայության արտարժութային գնման Հ/Ա" : "Service currency purchase invoice";

        public string ServiceInvOutCur => languageService.IsArmenian ? "Ծառայության արտարժութային վաճառքի Հ/Ա" : "Service currency sale invoice";

        public string ServiceInvIn => languageService.IsArmenian ? "Ծառայության գնման Հ/Ա" : "Service purchase invoice";



        /// <summary>
        /// The English text requires a service sum strictly above zero, so a sum of 0 also falls
        /// under this message. The getter itself checks no amount.
        /// </summary>
        public string ErrServSumBigZero => languageService.IsArmenian ? "Ծառայության գումարը պետք է 0-ից մեծ լինի" : "Service sum must be greater than zero";

        public string ErrServNameIsEmpty => languageService.IsArmenian ? "Ծառայության դատարկ անվանում" : "Service name is empty";

        public string ErrServCodeIsEmpty => languageService.IsArmenian ? "Ծառայության դատարկ կոդ" : "Service empty code";

        public string ServiceCode => languageService.IsArmenian ? "Ծառայության կոդ" : "Service code";
        public string ZSServiceCode => languageService.IsArmenian ? "Ծառայության կոդ" : "Service code";
        /// <summary>
        /// Covers a repeated service code on its own. ErrDuplSrvCodeNamePrice below covers the case
        /// where code, name and price are all repeated together.
        /// </summary>
        public string ErrServCodeIsExist => languageService.IsArmenian ? "Ծառայության կոդը կրկնվում է" : "Service code is repeated";
        public string ErrDuplSrvCodeNamePrice => languageService.IsArmenian ? "Ծառայության կոդը, անվանումը և գինը կրկնվում է" : "Duplication of service code, name and price";

        public string ZSRepServ => languageService.IsArmenian ? "Ծառայության կտրոններ" : "Services";
        public string SOSrvOp => languageService.IsArmenian ? "Ծառայության պատվերների գործողության տեսակներ" : "Operation codes of service orders";
        public string SrvOpJrnl => languageService.IsArmenian ? "Ծառայության պատվերների գործողությունների մատյան" : "Operations journal of service orders";

        public string ServiceInvOut => languageService.IsArmenian ? "Ծառայության վաճառքի Հ/Ա" : "Service sale invoice";

        public string Service => languageService.IsArmenian ? "Ծառայություն" : "Service";
        public string Services => languageService.IsArmenian ? "Ծառայություններ" : "Services";
        public string ZSServic => languageService.IsArmenian ? "Ծառայություններ" : "Services";
        /// <summary>
        /// OpServ and Servrec split services into rendered and received. Each direction is marked
        /// by a parenthesised qualifier in the Armenian text.
        /// </summary>
        public string OpServ => languageService.IsArmenian ? "Ծառայություններ (մատուցված)" : "Services rendered";

        public string Servrec => languageService.IsArmenian ? "Ծառայություններ (ստացված) " : "Services recieved";

        public string ServicesExt => languageService.IsArmenian ? "Ծառայություններ ընդլայնված" : "Services expanded";

        /// <summary>
        /// CloseServicePart and OpenServicePart are opposite states of the same service part. Their
        /// texts differ only in the closing word.
        /// </summary>
        public string CloseServicePart => languageService.IsArmenian ? "Ծառայությունների մասը համարել կատարված" : "Consider the service part as closed";
        public string OpenServicePart => languageService.IsArmenian ? "Ծառայությունների մասը համարել չկատարված" : "Consider the service part as open";

        public string Size => languageService.IsArmenian ? "Ծավալ" : "Volume";
        /// <summary>
        /// Differs from Size by adding the unit in parentheses: cubic metres, written "m3" in
        /// English.
        /// </summary>
        public string SizeM3 => languageService.IsArmenian ? "Ծավալ(խ.մ)" : "Volume (m3)";

        public string WgBirthPlace => languageService.IsArmenian ? "Ծննդավայր" : "Birth place";

        /// <summary>
        /// DateRojd and DateRojdLong share the English text "Birthdate". In Armenian they differ as
        /// the abbreviated and full forms of the word for date.
        /// </summary>
        public string DateRojd => languageService.IsArmenian ? "Ծննդյան ա/թ" : "Birthdate";
        public string DateRojdLong => languageService.IsArmenian ? "Ծննդյան ամսաթիվ" : "Birthdate";

        
        
        public string EditParentDocNum => languageService.IsArmenian ? "Ծնող փաստաթղթի համարը խմբագրվել է" : "Ծնող փաստաթղթի համարը խմբագրվել է";
        
        
        public string CadastrHorse => languageService.IsArmenian ? "Կադաստրային արժեք/Ձիաուժ" : "Cadastral Cost/Horsepower";


        public string WgPersonnel => languageService.IsArmenian ? "Կադրային" : "Personnel";


        public string Cadres => languageService.IsArmenian ? "Կադրային թերթիկ" : "Personnel data sheet";

        public string CdrSheet => languageService.IsArmenian ? "Կադրային թերթիկ" : "Personnel data sheet";

        public string WgNotExstCadSheet => languageService.IsArmenian ? "Կադրային թերթիկը գոյություն չունի" : "Personnel data sheet doesn't exist";

        /// <summary>
        /// The English text uses escaped \" to put literal double quotes around the list name. The
        /// Armenian text uses guillemets instead.
        /// </summary>
        public string CarDevListWillBeEmpty => languageService.IsArmenian ? "Կադրային թերթիկի «Ընթացիկ աշխատանքային առաջադիմություն» ցուցակը կդատարկվի" : "\"Current career development\" list of the personnel data sheet will be disposed";

        /// <summary>
        /// "ISN" is kept unchanged in both languages. Only the surrounding words are translated.
        /// </summary>
        public string WgCdrDocISN => languageService.IsArmenian ? "Կադրային թերթիկի ISN" : "ISN of personnel data sheet";

        public string CdrADDocs => languageService.IsArmenian ? "Կադրային Հ/Պ-ների փաստաթղթեր" : "A/D documents of HR module";

        /// <summary>
        /// HRPermAccrDedDocsGrp, HROtherAccrDedDocsGrp, WGPermAccrDedDocsGrp and
        /// WGOtherAccrDedDocsGrp cover the HR and wages modules, each with a permanent and an
        /// "other" variant. All four mark grouping with a parenthesised suffix.
        /// </summary>
        public string HRPermAccrDedDocsGrp => languageService.IsArmenian ? "Կադրային հաստատուն Հ/Պ-ների փաստաթղթեր (խմբային)" : "Permanent A/D documents of HR module (grouped)";
        public string HROtherAccrDedDocsGrp => languageService.IsArmenian ? "Կադրային այլ Հ/Պ-ների փաստաթղթեր (խմբային)" : "Other A/D documents of HR module (grouped)";

        public string WGPermAccrDedDocsGrp => languageService.IsArmenian ? "Աշխատավարձի հաստատուն Հ/Պ-ների փաստաթղթեր (խմբային)" : "Permanent A/D documents of WG module (grouped)";
        public string WGOtherAccrDedDocsGrp => languageService.IsArmenian ? "Աշխատավարձի այլ Հ/Պ-ների փաստաթղթեր (խմբային)" : "Other A/D documents of WG module (grouped)";

        public string CdrADDoc => languageService.IsArmenian ? "Կադրային Հ/Պ հրաման" : "HR A/D order";
        public string CdrConstADDoc => languageService.IsArmenian ? "Կադրային հաստատուն Հ/Պ-ի փաստաթուղթ" : "Permanent A/D document of HR module";
        public string CadresAWP => languageService.IsArmenian ? "Կադրային ԱՇՏ" : "Cadres AWP";

        public string CdrOtherADDoc => languageService.IsArmenian ? "Կադրային այլ Հ/Պ-ի փաստաթուղթ" : "Other A/D document of HR module";
        public string CdrBulletin => languageService.IsArmenian ? "Կադրային հիվանդաթերթիկ" : "Sick leave document of HR module";

        public string WgCadresData => languageService.IsArmenian ? "Կադրային տվյալներ" : "Personnel data";

        public string WgCadresExcelEdit => languageService.IsArmenian ? "Կադրային թերթիկի խմբագրում Excel-ից" : "Editing of personnel sheet via Excel";

        /// <summary>
        /// WgCadresExcelEdit edits the personnel sheet from Excel, while this one edits the
        /// employee card. EditingEmplCardForSelRows is the selected-rows variant of the employee
        /// card edit.
        /// </summary>
        public string WgEmployeeExcelEdit => languageService.IsArmenian ? "Աշխատակցի քարտի խմբագրում Excel-ից" : "Editing of employee card via Excel";

        public string EditingEmplCardForSelRows => languageService.IsArmenian ? "Աշխատակցի քարտի խմբագրում նշված տողերով" : "Editing employee card for selected rows";

        public string WgCadresChanges => languageService.IsArmenian ? "Կադրային փոփոխություններ" : "Changes of HR module";
        public string Kadry => languageService.IsArmenian ? "Կադրեր" : "HR module";

        public string FromHRModule => languageService.IsArmenian ? "Կադրերից" : "From HR module";

        /// <summary>
        /// ECompanyName, ECompanyAddr and ERealAddress are the "in English" counterparts of
        /// CompanyName, CompanyAddr and RealAddress. CompanyTel and CompanyType have no such
        /// counterpart.
        /// </summary>
        public string ECompanyName => languageService.IsArmenian ? "Կազմակերպության անգլերեն անվանումը" : "Company name in English";
        public string CompanyName => languageService.IsArmenian ? "Կազմակերպության անվանում" : "Company name";
        public string CompanyAddr => languageService.IsArmenian ? "Կազմակերպության իրավաբանական հասցեն" : "Company legal address";
        public string ECompanyAddr => languageService.IsArmenian ? "Կազմակերպության իրավաբանական հասցեն անգլերեն" : "Company legal address in English";
        public string CompanyTel => languageService.IsArmenian ? "Կազմակերպության հեռախոսահամար" : "Company phone";
        public string CompanyType => languageService.IsArmenian ? "Կազմակերպության տեսակ" : "Company type";
        public string RealAddress => languageService.IsArmenian ? "Կազմակերպության փաստացի գործունեության հասցեն" : "Company real address";
        public string ERealAddress => languageService.IsArmenian ? "Կազմակերպության փաստացի գործունեության հասցեն անգլերեն" : "Company real address in English";
        public string MiscOperation => languageService.IsArmenian ? "Կամայական գործողություն" : "Կամայական գործողություն";
        public string AnyAccTurnExt => languageService.IsArmenian ? "Կամայական մակարդակի հաշիվների շրջանառություն ընդլայնված" : "Any level accounts turnover expanded";
        /// <summary>
        /// The English text, "Any non analytic", gives the meaning. The member name is kept exactly
        /// as it stands.
        /// </summary>
        public string cTYPE_GENERAL => languageService.IsArmenian ? "Կամայական ոչ անալիտիկ" : "Any non analytic";
        public string VolPaidAmount => languageService.IsArmenian ? "Կամավոր վճարվող գումար" : "Voluntary paid amount";
        public string VolPaidPercent => languageService.IsArmenian ? "Կամավոր վճարվող տոկոս" : "Voluntary paid percent";


        /// <summary>
        /// HistfCOMPNAME and HistfCOMPNAMES are the singular and plural station labels.
        /// </summary>
        public string HistfCOMPNAME => languageService.IsArmenian ? "Կայան" : "Station";
        public string HistfCOMPNAMES => languageService.IsArmenian ? "Կայաններ" : "Stations";
        public string WebSite => languageService.IsArmenian ? "Կայք" : "Web site";
        /// <summary>
        /// errOpenAnSettlAcc and errMtExistInBin are phrased as statements that a blocking
        /// condition exists. They return text only and do not look for open accounts or stored
        /// materials.
        /// </summary>
        public string errOpenAnSettlAcc => languageService.IsArmenian ? "Կան բացված անալիտիկ հաշվարկային հաշիվներ" : "There are open analytic settlement accounts";
        public string errMtExistInBin => languageService.IsArmenian ? "Կան թվարկված նյութական արժեքներ այդ պահոցում" : "There are materials in that bin location";
        public string PayFuturPercRet => languageService.IsArmenian ? "Կանխավ վճարված տոկոսների վերադարձ" : "Կանխավ վճարված տոկոսների վերադարձ";

        /// <summary>
        /// ZSPrepayment, Advance and Prepayment share one Armenian word. Their English texts split
        /// between "Prepayment" and "Advance", so the choice of member only matters in English.
        /// </summary>
        public string ZSPrepayment => languageService.IsArmenian ? "Կանխավճար" : "Prepayment";

        public string WgDedAdvance => languageService.IsArmenian ? "Կանխավճար" : "Կանխավճար";
        public string Advance => languageService.IsArmenian ? "Կանխավճար" : "Advance";
        public string Prepayment => languageService.IsArmenian ? "Կանխավճար" : "Prepayment";
        public string CmplPR => languageService.IsArmenian ? "Կանխավճարների ամբողջականություն" : "Prepayments integrity";

        /// <summary>
        /// The six PreRem properties cover the prepayment remainder in AMD or in currency, each as
        /// a plain, debit or credit label. The DB and CR versions use shortened Armenian words.
        /// </summary>
        public string PreRemSum => languageService.IsArmenian ? "Կանխավճարային մնացորդ դրամով" : "Prepayment remainder in AMD";

        public string PreRemCurSum => languageService.IsArmenian ? "Կանխավճարային մնացորդ արժույթով" : "Prepayment remainder in currency";

        public string PreRemSumDB => languageService.IsArmenian ? "Կանխ. մն. դրամով (դեբետ)" : "Prepayment rem. in AMD (debet)";

        public string PreRemCurSumDB => languageService.IsArmenian ? "Կանխ. մն. արժույթով (դեբետ)" : "Prepayment rem. in currency (debet)";

        public string PreRemSumCR => languageService.IsArmenian ? "Կանխ. մն. դրամով (կրեդիտ)" : "Prepayment rem. in AMD (credit)";

        public string PreRemCurSumCR => languageService.IsArmenian ? "Կանխ. մն. արժույթով (կրեդիտ)" : "Prepayment rem. in currency (credit)";

        public string AdvanceAMD => languageService.IsArmenian ? "Կանխավճար դրամով" : "Advance in AMD";

        /// <summary>
        /// WgAdvanceUd and WgAdvanceNotDed describe opposite deduction states of an advance. The
        /// English texts are worded differently: "Deduct advance" and "Advance fee isn't deducted".
        /// </summary>
        public string WgAdvanceUd => languageService.IsArmenian ? "Կանխավճարը պահվում է" : "Deduct advance";

        public string WgAdvanceNotDed => languageService.IsArmenian ? "Կանխավճարը պահված չէ" : "Advance fee isn't deducted";

        public string AvansVidach => languageService.IsArmenian ? "Կանխավճարի հաշվարկ" : "Advance calculation";

        /// <summary>
        /// Follows the pattern where the "selected rows" variant adds that phrase to the base
        /// label. Here it extends AvansVidach, and DelAdvGrp extends DelAdvance in the same way.
        /// </summary>
        public string AvVidGrp => languageService.IsArmenian ? "Կանխավճարի հաշվարկ նշված տողերով" : "Advance calculation for selected rows";

        public string DelAdvance => languageService.IsArmenian ? "Կանխավճարի հաշվարկի ջնջում" : "Deletion of advance calculation";

        public string DelAdvGrp => languageService.IsArmenian ? "Կանխավճարի հաշվարկի ջնջում նշված տողերով" : "Deleting of advance calculation for selected rows";
        
        /// <summary>
        /// The English text is "Advance discharge". It is separate from the advance calculation and
        /// payment labels around it.
        /// </summary>
        public string PayPrePay => languageService.IsArmenian ? "Կանխավճարի մարում" : "Advance discharge";

        public string DelEndAdvGrp => languageService.IsArmenian ? "Կանխավճարի վերջին վճարման ջնջում նշված տողերով" : "Կանխավճարի վերջին վճարման ջնջում նշված տողերով";
        
        public string AdvanceList => languageService.IsArmenian ? "Կանխավճարի վճարացուցակ" : "Pay sheet of advances";
        public string DelPolAdv => languageService.IsArmenian ? "Կանխավճարի վճարման ջնջում" : "Կանխավճարի վճարման ջնջում";

        public string PoluchAvans => languageService.IsArmenian ? "Կանխավճարի վճարում" : "Կանխավճարի վճարում";

        public string PolychAvGrp => languageService.IsArmenian ? "Կանխավճարի վճարում նշված տողերով" : "Կանխավճարի վճարում նշված տողերով";

        public string CashOp => languageService.IsArmenian ? "Կանխիկ գործողություններ" : "Կանխիկ գործողություններ";

        /// <summary>
        /// The English text is only "Expense", without the cash qualifier that appears in the
        /// Armenian text. ZSExpRet keeps the same pattern for the return of such an expense.
        /// </summary>
        public string ZSExpens => languageService.IsArmenian ? "Կանխիկ ծախս" : "Expense";

        public string ZSExpRet => languageService.IsArmenian ? "Կանխիկ ծախսի վերադարձ" : "Returning expense";
        public string ZSExpRetDelWrLog => languageService.IsArmenian ? "Կանխիկ ծախսի վերադարձ-հեռացում" : "Կանխիկ ծախսի վերադարձ-հեռացում";
    }
}
