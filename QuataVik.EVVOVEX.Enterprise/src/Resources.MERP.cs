/*
 * Provides localized interface texts (labels, prompts and error messages) as read-only string
 * properties of the partial Resources class. Each property returns Armenian text when
 * languageService.IsArmenian is true and English text otherwise. Every property is
 * expression-bodied, so the flag is read again on each access, and a language switch shows up on
 * the next read without rebuilding anything. Texts with {0}-style placeholders are composite
 * format strings that callers fill through string.Format. Both language variants of a property use
 * the same indices, so one call with one argument order serves either language. The properties
 * only supply text; none of them checks the condition its message describes.
 */
namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// {0} receives the required count of accounts through string.Format. The property does not
        /// compare any count itself; it only words the requirement.
        /// </summary>
        public string FAStrictAccountsCount => languageService.IsArmenian ?
            "Հասանելի հաշվառումների քանակը քարտում պետք է լինի {0}" :
            "Available accounts in the card must be {0}";

        /// <summary>
        /// {0} is the number of departments whose access changed. The "(s)" and "(ներ)" endings let
        /// one text fit any count. For example, string.Format(FALocsAccessHasChanged, 3) gives
        /// "Access has changed for 3 organization department(s)".
        /// </summary>
        public string FALocsAccessHasChanged => languageService.IsArmenian ?
            "Հասանելիությունը փոփոխվել է {0} կառուցվածքային ստորաբաժանում(ներ)ի համար" :
            "Access has changed for {0} organization department(s)";

        /// <summary>
        /// Same counting pattern as the department message above, with {0} counting storages. The
        /// caller formats it with one numeric argument.
        /// </summary>
        public string StoragesAccessHasChanged => languageService.IsArmenian ?
            "Հասանելիությունը փոփոխվել է {0} պահեստ(ներ)ի համար" :
            "Access has changed for {0} storage(s)";

        /// <summary>
        /// {0} opens both variants, so the rejected account value reads as the subject of the
        /// sentence in either language.
        /// </summary>
        public string errIsNotASynthAcc => languageService.IsArmenian ?
            "{0} սինթետիկ հաշիվ չէ" :
            "{0} is not a synthetic account";

        /// <summary>
        /// {0} is the item being viewed, and {1} and {2} are the bounds of the period, in that
        /// order in both languages. For example, ("Turnover", "Q1", "Q2") yields "Turnover: in Q1 -
        /// Q2 period". The Armenian text uses its own separator after {0} where English uses a
        /// colon.
        /// </summary>
        public string ViewInPeriod => languageService.IsArmenian ?
            "{0}` {1} - {2} ժամանակահատվածում":
            "{0}: in {1} - {2} period";

        /// <summary>
        /// {0} is the complect being checked. The text states that it differs from the complect
        /// recorded when the selected party was complected.
        /// </summary>
        public string errWrongComplectForParty => languageService.IsArmenian ?
            "{0}-ը չի համապատասխանում ընտրված խմբաքանակի կոմպլեկտավորման ժամանակ կիրառված կոմպլեկտին" :
            "{0} is not the complect by which the selected party was complected";

        /// <summary>
        /// C# escaping doubles the backslash and escapes the straight quotes. The displayed English
        /// text is therefore the apostrophe, exclamation mark and backslash list wrapped in double
        /// quotes. The Armenian variant wraps the same list in ՙ ՚ marks instead.
        /// </summary>
        public string CantUseSomeMarks => languageService.IsArmenian ?
            "ՙ', !, \\՚ սիմվոլների օգտագործումը չի թույլատրվում" :
            "\"', !, \\\" simbols can't be used";
        
        /// <summary>
        /// The Armenian variant ends with a space and the English one starts with one, so the
        /// phrase can be joined to another message without adding a separator. {0} is the field
        /// caption, quoted with ՙ ՚ marks in Armenian and straight quotes in English.
        /// </summary>
        public string InField => languageService.IsArmenian ?
            "ՙ{0}՚ դաշտում " : 
            " in the \"{0}\" field";

        /// <summary>
        /// {0} is the account whose sums deviate. SumsIsDeviate and InitiallySumsIsDeviate carry
        /// the same idea without naming an account.
        /// </summary>
        public string AccSumsIsDeviate => languageService.IsArmenian ? 
            "ՙ{0}՚ հաշվի գումարները շեղվում են" :
            "{0} account sums is deviate";

        /// <summary>
        /// {0} is the code of the material unit that is being reported as not a container.
        /// </summary>
        public string MaterialNotContainer => languageService.IsArmenian ?
            "{0} կոդով նյութական արժեքը տարա չէ" :
            "Material with {0} code isn't container";

        /// <summary>
        /// The name b2b.quatavik appears unchanged in both languages, and so do the other B2B
        /// texts.
        /// </summary>
        public string B2BDocType => languageService.IsArmenian ? 
            "b2b.quatavik փաստաթղթի տեսակ" :
            "b2b.quatavik document type";

        /// <summary>
        /// MemberB2B is a singular label and MembersB2B its plural title. IsMemberB2B and
        /// PIsMemberB2B are statements, the latter about the partner; none of them takes arguments.
        /// </summary>
        public string MemberB2B => languageService.IsArmenian ?
            "b2b.quatavik-ի մասնակից" :
            "Member of b2b.quatavik";

        public string IsMemberB2B => languageService.IsArmenian ?
            "b2b.quatavik-ի մասնակից է" :
            "Is member of b2b.quatavik";        
        
        public string PIsMemberB2B => languageService.IsArmenian ?
            "Գործընկերը b2b.quatavik-ի մասնակից է" :
            "Is partner member of b2b.quatavik";

        public string MembersB2B => languageService.IsArmenian ?
            "b2b.quatavik-ի մասնակիցներ" :
            "Members of b2b.quatavik";

        /// <summary>
        /// This is a plain caption with no placeholder, naming the classifier codes kept at
        /// b2b.quatavik.
        /// </summary>
        public string B2BCPACode => languageService.IsArmenian ?
            "ԱԴՏԳ և ԱՏԳԱԱ դասակարգիչ b2b.quatavik-ում" :
            "CPA and CNFEA code at b2b.quatavik";

        /// <summary>
        /// This is the input sum from other expenses. SumOfInOPX is the input counterpart for
        /// posterior expenses, and SumOfOutOOX and SumOfOutOPX are the matching output sums.
        /// </summary>
        public string SumOfInOOX => languageService.IsArmenian ?
            "Այլ ծախսերից մուտքի գումար" :
            "Sum of other expenses input";

        public string ProductDataCompWithB2B => languageService.IsArmenian ?
            "Ապրանքների տվյալների համեմատում b2b.quatavik-ում կազմակերպության տվյալների հետ" :
            "Compare product's data with organisation data from b2b.quatavik";

        /// <summary>
        /// The Armenian text says "on the first line" as a locative phrase. This suits it as a
        /// qualifier placed next to a field or option caption.
        /// </summary>
        public string InFirstLine => languageService.IsArmenian ?
            "Առաջին տողի վրա" : "In first line";

        public string ExportedB2B => languageService.IsArmenian ?
            "Արտահանված է b2b.quatavik" : "Exported to b2b.quatavik";

        /// <summary>
        /// CompMTUnit and CompMTQnt caption the unit and the quantity of a component material. They
        /// share the same Armenian abbreviation for material unit.
        /// </summary>
        public string CompMTUnit => languageService.IsArmenian ? 
            "Բաղադրիչ ՆԱ-ի չ.մ." : "Unit of component material unit";

        public string CompMTQnt => languageService.IsArmenian ?
            "Բաղադրիչ ՆԱ-ի քանակ" : "Quantity of component material unit";

        /// <summary>
        /// AllocateDef names the action and DefAllocated reports that it finished. The English
        /// DefAllocated text ends with a space.
        /// </summary>
        public string AllocateDef => languageService.IsArmenian ?
            "Բաշխել շեղումները" : "Allocate deflections";

        public string DefAllocated => languageService.IsArmenian ?
            "Բաշխվել են շեղումները" : "Deflections were allocated ";

        /// <summary>
        /// {0} is the column, {1} the table, and {2} and {3} the two row numbers holding the same
        /// value. For example, string.Format(ColValRepeatedInTable, "Code", "Items", 3, 7) gives
        /// "\"Code\" column value repeated in \"Items\" table, rows 3, 7".
        /// </summary>
        public string ColValRepeatedInTable => languageService.IsArmenian ?
            "ՙ{0}՚ սյան արժեքը ՙ{1}՚ աղյուսակում կրկնվում է, տողեր {2}, {3}" :
            "\"{0}\" column value repeated in \"{1}\" table, rows {2}, {3}";

        public string PartnersOtherAddresses => languageService.IsArmenian ?
            "Գործընկերների այլ հասցեներ" : "Partners' օther addresses";

        /// <summary>
        /// This is the plural caption for partners' starting balances. It takes no arguments.
        /// </summary>
        public string PartnersInitRems => languageService.IsArmenian ?
            "Գործընկերների սկզբնական մնացորդներ" : "Partners' initial remainders";

        public string PartnerOtherAddresses => languageService.IsArmenian ?
            "Գործընկերոջ այլ հասցեներ" : "Partner's օther addresses";        
        
        public string PartnerGroups => languageService.IsArmenian ?
            "Գործընկերոջ խմբեր" : "Partner's groups";

        public string B2BBarCode => languageService.IsArmenian ? 
            "Գծիկավոր կոդ b2b.quatavik-ում" : "Barcode at b2b.quatavik";

        /// <summary>
        /// There is no placeholder, so the message does not identify the account; the caller shows
        /// it as it stands.
        /// </summary>
        public string ErrPartnerSettlAcc => languageService.IsArmenian?
            "Գործընկերոջ հաշվարկային հաշիվը սխալ է" : 
            "Partner's settlement account is wrong";

        /// <summary>
        /// The text excludes only negative sums, so zero meets the stated rule.
        /// </summary>
        public string errSumMustBeNonNegative => languageService.IsArmenian ?
            "Գումարը պետք է լինի ոչ բացասական" :
            "Sum must be non negative";

        public string PartnerDataCompWithB2B => languageService.IsArmenian ?
            "Գործընկերոջ տվյալների համեմատում b2b.quatavik-ում կազմակերպության տվյալների հետ" :
            "Compare partner's data with organisation data from b2b.quatavik";

        /// <summary>
        /// This variant names no account; InitiallySumsIsDeviate adds that the deviation existed
        /// from the start.
        /// </summary>
        public string SumsIsDeviate => languageService.IsArmenian ?
            "Գումարները շեղվում են" : "Sums is deviate";

        public string SumOfOutOOX => languageService.IsArmenian ?
            "Դեպի այլ ծախսեր ելքի գումար" : "Sum of other expenses output";

        public string SumOfOutOPX => languageService.IsArmenian ?
            "Դեպի հետագա ծախսումներ ելքի գումար" : "Sum of posterior expenses output";

        public string SubmitDate => languageService.IsArmenian ?
            "Դուրս գրման ամսաթիվ" : "Submit date";

        public string OutToOOX => languageService.IsArmenian ?
            "Ելք դեպի այլ ծախսեր" : "Output to other expenses";

        public string OutToOPX => languageService.IsArmenian ?
            "Ելք դեպի հետագա ծախսումներ" : "Output to posterior expenses";

        /// <summary>
        /// PageN has no placeholder; any page number must be placed by the caller outside this
        /// text.
        /// </summary>
        public string PageN => languageService.IsArmenian ? "Էջի N" : "Page N";

        /// <summary>
        /// Both variants are questions, so the text fits a yes/no prompt rather than an error
        /// notice.
        /// </summary>
        public string AskRefreshExpAccsFromDesc => languageService.IsArmenian ?
            "Թարմացնե՞լ ծախսի հաշիվները նյութական արժեքների ծախսի հաշիվների նկարագրությունից" :
            "Do you want to update the expense accounts from the materials expense accounts' description?";

        public string InheritAccessFromOtherStorage => languageService.IsArmenian ?
            "ժառանգել հասանելիությունը այլ պահեստից" :
            "Inherit access from other storage";

        /// <summary>
        /// The label is bound to the 1st accounting in both languages. LiqValueCalcP below is the
        /// percent used to calculate the liquidation value.
        /// </summary>
        public string LiquidCost1 => languageService.IsArmenian ?
            "Լուծարային արժեք` 1-ին հաշվառման" :
            "Liquidation value for 1st account";

        public string LiqValueCalcP => languageService.IsArmenian ?
            "Լուծարային արժեքի հաշվարկման տոկոս" :
            "Liquidation value calculation percent";

        /// <summary>
        /// Two sentences in one string: the refusal, then the instruction to remove the whole
        /// on-deposit write-off document rather than a single inventory number.
        /// </summary>
        public string ErrDeleteFANumOnDeposit => languageService.IsArmenian ?
            "Գույքահամար ջնջել հնարավոր չէ: Հեռացրեք Ի պահ հանձնված ՀՄ-ի դուրս գրման ակտը ամբողջությամբ" :
            "Impossible to delete inventory number. Delete whole document of write off of on-deposit FAs";

        /// <summary>
        /// Singular document title. FAOnDOffs below is the plural list title for the same
        /// documents.
        /// </summary>
        public string FAOnDOff => languageService.IsArmenian ?
            "Ի պահ հանձնված ՀՄ-ի դուրսգրման ակտ" :
            "Write-off document of on deposit fixed assets";

        public string FAOnDOffs => languageService.IsArmenian ?
            "Ի պահ հանձնված ՀՄ-ների դուրսգրման ակտեր" :
            "Write-off documents of fixed assets that on deposit";

        public string OnDepositDate => languageService.IsArmenian ?
            "Ի պահում գտնվելու ժամկետ" :
            "Date of being on deposit";

        /// <summary>
        /// The "(s)" and "(ներ)" endings cover editing one list or several.
        /// </summary>
        public string EditItemsSums => languageService.IsArmenian ?
            "Խմբագրել ապրանքների ցուցակ(ներ)ի գումարները" :
            "Edit of items list(s) sums";

        public string Cashless => languageService.IsArmenian ? 
            "Անկանխիկ" : "Cashless";

        public string ServiceFillingPrList => languageService.IsArmenian ? 
            "Ծառայությունների լրացման գնացուցակ" : 
            "Services filling price list";

        public string ServiceProm => languageService.IsArmenian ?
            "Ծառայությունների հրապարակում" : "Promulgation of services";

        /// <summary>
        /// This abbreviated caption is kept short in both languages, with periods marking the cut
        /// words.
        /// </summary>
        public string PrepaymentUsage => languageService.IsArmenian ?
            "Կանխ. օգտ." : "Prepay. usage";

        /// <summary>
        /// The text ties the rule to the locations not being tree type: when they are not, the
        /// parent value must stay empty.
        /// </summary>
        public string errLocateParentFilled => languageService.IsArmenian ?
            "Կուտակիչի արժեքը պետք է լինի դատարկ. ստորաբաժանումները ոչ ծառատիպ են" :
            "Parent's value must be empty: locations are not tree type";

        public string Attachments => languageService.IsArmenian ?
            "Կցված ֆայլեր" : "Attached files";

        public string Proportionally => languageService.IsArmenian ?
            "Համամասնորեն" : "Proportionally";

        /// <summary>
        /// The Armenian text means "consider unprocessed", an action. The English text reads as a
        /// state.
        /// </summary>
        public string NotProcessed => languageService.IsArmenian ?
            "Համարել չմշակված" : "Not Processed";

        public string CompareMTOrService => languageService.IsArmenian ?
            "Համեմատել նյութական արժեք թե ծառայություն" :
            "Compare material or service";

        public string IsCurrentRLZ => languageService.IsArmenian ?
            "Հաշվետու ժամանակահատվածի վերադարձ" :
            "Return of accounting period";

        /// <summary>
        /// This pairs with PreviousPeriodEnd. Together they name the end points of the current and
        /// the previous reporting period.
        /// </summary>
        public string CurrentPeriodEnd => languageService.IsArmenian ?
            "Հաշվետու ժամանակաշրջանի վերջ" : "Reporting period end";

        /// <summary>
        /// B2BApproved and B2BRejected are status captions. Reject is the separate action caption
        /// for the same decision.
        /// </summary>
        public string B2BApproved => languageService.IsArmenian ? 
            "Հաստատված" : "Approved";

        public string InitiallySumsIsDeviate => languageService.IsArmenian ?
            "Գումարները ի սկզբանե շեղվում են" :
            "In initially the sums is deviated";

        public string LastOVXDate => languageService.IsArmenian ?
            "Հավելյալ ծախսերի վերջին բաշխման ամսաթիվ" :
            "The date of overhead expenses' last distribution";

        /// <summary>
        /// The English caption ends with a space. Three charge kinds are listed in one label.
        /// </summary>
        public string OverPostOtherCharges => languageService.IsArmenian ? 
            "Հավելյալ, հետագա և այլ ծախսեր" : 
            "Overhead, posterior, other charges ";        
        
        public string BackupForViewer => languageService.IsArmenian ?
            "Հատուկ պահեստային պատճենի ստեղծում(դիտորդի համար)" :
            "Special backup creation(for viewer)";

        /// <summary>
        /// The caption names the configurator for documents exported to the tax program.
        /// ExportingTaxAcc names the exported document itself.
        /// </summary>
        public string ExpTaxAccConfigurator => languageService.IsArmenian ?
            "Հարկային ծրագիր արտահանվող փաստաթղթի կարգավորիչ" :
            "Tax program exporting document's confogurator  ";

        public string ExportingTaxAcc => languageService.IsArmenian ?
            "Հարկային ծրագիր արտահանվող փաստաթուղթ" :
            "Document exporting to tax program";

        /// <summary>
        /// This caption names the way a discount is printed on an ECR receipt, not the discount
        /// amount.
        /// </summary>
        public string DiscountTypeInECRReceipt => languageService.IsArmenian ?
            "ՀԴՄ կտրոնում զեղչը տպելու եղանակ" :
            "Discount printing type in ECR receipt";

        /// <summary>
        /// There are two unlink actions: this one drops the link to a service acceptance act, and
        /// RemoveConnectWithTaxAcc drops the link to a tax account.
        /// </summary>
        public string RemoveConnectWithSOAcct => languageService.IsArmenian ?
            "Հեռացնել կապը ծառայության ընդունման ակտի հետ" :
            "Remove connection with the service acceptance act";

        public string RemoveConnectWithTaxAcc => languageService.IsArmenian ?
            "Հեռացնել կապը հարկային հաշվի հետ" :
            "Remove connection with tax account";

        public string SumOfInOPX => languageService.IsArmenian ?
            "Հետագա ծախսումներից մուտքի գումար" :
            "Sum of posterior expenses input";

        /// <summary>
        /// This text has no placeholder. The parameters it refers to must be shown by the caller
        /// alongside it.
        /// </summary>
        public string ExistMtExpAccDescWithParams => languageService.IsArmenian ?
            "Հետևյալ պարամետրերով ՆԱ-ի ծախսի հաշվի նկարագրություն սահմանված է" :
            "With following parameters material expense account's description exist";

        public string FAInvJournal => languageService.IsArmenian ?
            "Հիմնական միջոցների գույքագրման մատյան" :
            "Inventory taking journal";

        public string FASellInv => languageService.IsArmenian ?
            "ՀՄ-ի վաճառքի Հ/Ա" : "Sell invoice of FA";

        public string FAMOrdPf => languageService.IsArmenian ?
            "ՀՄ-ի տեղափոխման հայտերի մշակում" :
            "Internal request of movement of fixed assets processing";

        public string CanNotBeRegistered => languageService.IsArmenian ?
            "Հնարավոր չէ գրանցել" : "Can not be registered";

        public string CanNotBeDeleted => languageService.IsArmenian ? 
            "Հնարավոր չէ ջնջել" : "Can not be deleted";

        public string PromulgateB2B => languageService.IsArmenian ?
            "Հրապարակել b2b.quatavik-ում" :
            "Promulgate within the b2b.quatavik";

        /// <summary>
        /// DepreciatedBefOp and DepreciatedAfOp caption the depreciated-value flag before and after
        /// an operation. Both use abbreviations for compact columns.
        /// </summary>
        public string DepreciatedBefOp => languageService.IsArmenian ?
            "Մաշվող է նշիչը գործող. առաջ" :
            "Depreciated value bef. op.";

        public string DepreciatedAfOp => languageService.IsArmenian ?
            "Մաշվող է նշիչը գործող. հետո" :
            "Depreciated value aft. op.";

        /// <summary>
        /// The Discharge texts name different ways to settle an invoice. They cover creating a bank
        /// or cash input order, issuing a new purchase or sale invoice, or using a debit, credit or
        /// synthetic account in any currency.
        /// </summary>
        public string DischargeInvBankIn => languageService.IsArmenian ?
            "Մարել Հ/Ա-ը բանկի քաղվածք ստեղծելով" :
            "Discharge invoice by creating bank input order";

        public string DischargeIIPay2DbDebt => languageService.IsArmenian ?
            "Մարել Հ/Ա-ը դեբիտորական պարտքով կամայական արժույթով" :
            "Discharge invoice with debit in any currency";

        public string DischargeInvCashIn => languageService.IsArmenian ?
            "Մարել Հ/Ա-ը դրամարկղի մուտքի օրդեր ստեղծելով" :
            "Discharge invoice by creating cash input order";

        public string DischargeIIPay2CrDebt => languageService.IsArmenian ?
            "Մարել Հ/Ա-ը կրեդիտորական պարտքով կամայական արժույթով" :
            "Discharge invoice with credit in any currency";

        public string DischargeIIPayII => languageService.IsArmenian ?
            "Մարել Հ/Ա-ը նոր գնման Հ/Ա-ով" :
            "Discharge invoice with new purchase invoice";

        public string DischargeIOPayIO => languageService.IsArmenian ?
            "Մարել Հ/Ա-ը նոր վաճառքի Հ/Ա-ով" :
            "Discharge invoice with new sale invoice";

        public string DischargeIIPay2 => languageService.IsArmenian ?
            "Մարել Հ/Ա-ը սինթետիկ հաշվով կամայական արժույթով" :
            "Discharge invoice with synthetic account in any currency";

        /// <summary>
        /// This is the action caption. B2BRejected is the resulting status text.
        /// </summary>
        public string Reject => languageService.IsArmenian ? "Մերժել" : "Reject";

        /// <summary>
        /// The leading space and parentheses let this be appended directly after another title to
        /// mark a per-complect view.
        /// </summary>
        public string ByComplects => languageService.IsArmenian ?
            " (ըստ կոմպլեկտի)" : " (by complects)";

        /// <summary>
        /// {0} is the currency code that was not found.
        /// </summary>
        public string errNotCurr => languageService.IsArmenian ?
            "{0} կոդով արժույթ գոյություն չունի" :
            "{0} currency not exist";

        /// <summary>
        /// {0} is the complect code that was not found. The English text names it as a code, like
        /// the Armenian one.
        /// </summary>
        public string ComplectDoesNotExist => languageService.IsArmenian ?
            "{0} կոդով կոմպլեկտ գոյություն չունի" : "Complect with {0} code does not exist";

        /// <summary>
        /// {0} is the complect, {1} the date, {2} the document number and {3} the document type.
        /// English places {3} before {1} and {2}, and the indices keep one argument order valid for
        /// both languages. For example, ("K1", "D", 15, "Invoice") yields "K1 complect is being
        /// used by Invoice document type on D date and having 15 number".
        /// </summary>
        public string errComplectIsBeingUsed => languageService.IsArmenian ?
            "{0} կոմպլեկտը կիրառված է {1} ամսաթվով {2} համարով {3} տեսակի փաստաթղթում" :
            "{0} complect is being used by {3} document type on {1} date and having {2} number";

        /// <summary>
        /// {0} is the complect and {1} the material that matches it. The text ends as a question,
        /// so the caller can offer to fill the field.
        /// </summary>
        public string AskToFillCorrectMTForComplect => languageService.IsArmenian ?
            "{0} կոմպլեկտին համապատասխանող ՆԱ-ը {1} է, լրացնե՞լ" :
            "Correct material for {0} complect is {1}. Want to fill it?";

        /// <summary>
        /// {0} is the number of the document already exported.
        /// </summary>
        public string DocumentAlreadyExported => languageService.IsArmenian ?
            "{0} համարով փաստաթուղթը արդեն արտահանված է" :
            "{0} document is already exported";

        /// <summary>
        /// {0} is the sale order number. It is quoted with ՙ ՚ marks only in the Armenian variant.
        /// </summary>
        public string COOrderIsConfirmed => languageService.IsArmenian ?
            "ՙ{0}՚ համարով վաճառքի պատվերը հաստատված է" :
            "{0} sale order is confirmed";

        /// <summary>
        /// {0} is the settlement account. The text gives the reason for refusing removal: a
        /// contract uses that account as Our settlement account.
        /// </summary>
        public string ErrorDeleteSAccCn => languageService.IsArmenian? 
            "{0} հաշվարկային հաշիվը չի կարող հեռացվել` քանի որ գոյություն ունի պայմանագիր, որի Մեր հաշվարկային հաշիվը այս հաշիվն է:" :
            "Settlement account {0} can't be removed because there exists contract which Our settlement account is this account.";

        public string PTurnFullExt => languageService.IsArmenian?
            "Գործընկերների շրջանառության մատյան ընդլայնված":
            "Partners' trial balance expanded";

        public string PCalcMethodVAT => languageService.IsArmenian ?
            "Գործընկերոջ ԱԱՀ-ի հաշվարկի ձև" : "Partner's VAT calculation method";

        public string PSettlAcc => languageService.IsArmenian ? 
            "Գործընկերոջ հաշվարկային հաշիվ" : "Partner's settlement account";

        /// <summary>
        /// DefaultComplectAlreadyExists and DefaultComplectIsNotSet cover the two failing cases of
        /// the one-default rule for a material unit, with {0} naming the unit.
        /// </summary>
        public string DefaultComplectAlreadyExists => languageService.IsArmenian ?
            "{0} նյութական արժեքի համար հիմնական կոմպլեկտ արդեն նշված է" :
            "Default complect already exists for {0} material unit";

        public string DefaultComplectIsNotSet => languageService.IsArmenian ?
            "{0} նյութական արժեքի համար հիմնական կոմպլեկտ նշված չէ" :
            "Default complect is not set for {0} material unit";

        /// <summary>
        /// {0} is the complect and {1} the material unit it was expected to belong to.
        /// </summary>
        public string NotAGivenMTComplect => languageService.IsArmenian ?
            "{0} չի հանդիսանում {1} նյութական արժեքի կոմպլեկտ" :
            "{0} is not a complect of {1} material unit";

        /// <summary>
        /// There is no placeholder, so the default complect is not named in this message.
        /// </summary>
        public string DefComplCantBeClosed => languageService.IsArmenian ?
            "Հիմնական կոմպլեկտը փակված լինել չի կարող" : 
            "Defalt complect can't be closed";

        public string AdditionalComment => languageService.IsArmenian ?
            "Լրացուցիչ մեկնաբանություն" :
            "Additional comment";

        public string GroupedByDoc => languageService.IsArmenian ?
            "Խմբավորված ըստ փաստաթղթի" : "Grouped by document";

        public string Complect => languageService.IsArmenian ?
            "Կոմպլեկտ" : "Complect";

        /// <summary>
        /// The English wording "packs" differs from the Armenian, which uses the same word as
        /// Complect.
        /// </summary>
        public string MaterialsWithPacks => languageService.IsArmenian ?
            "Կոմպլեկտ ունեցող նյութական արժեքներ" :
            "Materials with packs";

        public string ComplectedMT => languageService.IsArmenian ?
            "Կոմպլեկտավորված ՆԱ" :
            "Complected MT";

        public string ComplectedMTName => languageService.IsArmenian ?
            "Կոմպլեկտավորված ՆԱ-ի անվանում" :
            "Complected MT name";

        /// <summary>
        /// There are two captions for the complect used in each direction: ComplectAtDComplectation
        /// for decomplectation and ComplectAtComplectation for complectation.
        /// </summary>
        public string ComplectAtDComplectation => languageService.IsArmenian ? 
            "Կոմպլեկտը ապակոմպլեկտավորելիս" :
            "Complect at decomplectation";

        public string ComplectAtComplectation => languageService.IsArmenian ?
            "Կոմպլեկտը կոմպլեկտավորելիս" :
            "Complect at complectation";

        public string ComplectName => languageService.IsArmenian ?
            "Կոմպլեկտի անվանում" : "Complect name";

        public string ComplectCode => languageService.IsArmenian ?
            "Կոմպլեկտի կոդ" : "Complect code";

        public string MakeDefault => languageService.IsArmenian ?
            "Համարել հիմնական" : "Make default";

        public string B2BRejected => languageService.IsArmenian ? 
            "Մերժված" : "Rejected";

        /// <summary>
        /// {0} and {1} are the two rows whose materials share parameters but list different
        /// responsible persons.
        /// </summary>
        public string SameMtHaveDiffRPerson => languageService.IsArmenian ?
            "Միևնույն պարամետրերով ՆԱ-երի համար նշված են տարբեր պատասխանատու անձիք: Տող {0} և {1}" :
            "There are materials same rows with different responsible persons. Rows {0} and {1}";

        /// <summary>
        /// DebitRem and CreditRem caption the two sides of a remainder.
        /// </summary>
        public string DebitRem => languageService.IsArmenian ?
            "Մնացորդ դեբետ" : "Debit remainder";

        public string CreditRem => languageService.IsArmenian ?
            "Մնացորդ կրեդիտ" : "Credit remainder";

        /// <summary>
        /// The 0 is literal text, not a placeholder, so this string needs no formatting.
        /// </summary>
        public string RemainderIsZero => languageService.IsArmenian ? 
            "Մնացորդը 0 է" : "Remainder is 0";

        /// <summary>
        /// InOOX and InOPX are the input operation captions. OutToOOX and OutToOPX are their output
        /// counterparts.
        /// </summary>
        public string InOOX => languageService.IsArmenian ?
            "Մուտք այլ ծախսերից" : "Input from other expenses";

        public string InOPX => languageService.IsArmenian ?
            "Մուտք հետագա ծախսումներից" : "Input from posterior expenses";

        /// <summary>
        /// {0} is the row number. For example, string.Format(ComplectingMaterialsRow, 4) gives
        /// "List of complecting materials: row 4.", which reads as a prefix for a following detail.
        /// </summary>
        public string ComplectingMaterialsRow => languageService.IsArmenian ?
            "Կոմպլեկտավորվող նյութական արժեքների ցուցակ. տող` {0}:" :
            "List of complecting materials: row {0}.";

        /// <summary>
        /// This reports an empty list. Per-row problems use ComplectingMaterialsRow instead.
        /// </summary>
        public string CmpMTsIsEmpty => languageService.IsArmenian ?
            "Կոմպլեկտավորվող նյութական արժեքների ցուցակը դատարկ է" :
            "The list of complecting materials is empty";

        /// <summary>
        /// This caption covers a column that can hold either a material or a service, as does
        /// MtServCode below.
        /// </summary>
        public string MtServName => languageService.IsArmenian ?
            "ՆԱ/Ծառայության անվանում" : "Material/Service name";

        public string MtServCode => languageService.IsArmenian ?
            "ՆԱ/Ծառայության կոդ" : "Material/Service code";

        public string MtGroupName => languageService.IsArmenian ?
            "ՆԱ խմբի անվանում" : "Materials' group name";

        /// <summary>
        /// {0} is the material code, {1} the name shown in parentheses, and {2} the price. For
        /// example, ("M01", "Bolt", 12) gives "Material: M01(Bolt) price: 12 ", with a trailing
        /// space.
        /// </summary>
        public string MTCodeNamePriceSt => languageService.IsArmenian ?
            "ՆԱ` {0}({1}) գին` {2} " : "Material: {0}({1}) price: {2} ";

        /// <summary>
        /// This extends MTCodeNamePriceSt with {3} for the storage. The first three indices keep
        /// the same meaning, so the argument order is shared.
        /// </summary>
        public string MTCodeNamePriceStorageSt => languageService.IsArmenian ?
            "ՆԱ` {0}({1}) գին` {2} պահեստ` {3}" : "Material: {0}({1}) price: {2} storage` {3}";

        /// <summary>
        /// MTT_Acc is the T-account of a material. MTT_AccNumeric is its quantity-based variant.
        /// </summary>
        public string MTT_Acc => languageService.IsArmenian ?
            "ՆԱ-ի T-հաշիվ" : "T-account of material";

        public string MTT_AccNumeric => languageService.IsArmenian ?
            "ՆԱ-ի T-հաշիվ (քանակային)" : "T-account of materia (numerical)";

        public string PurchaseRefunds => languageService.IsArmenian ?
            "Գնման վերադարձեր" : "Purchase refunds";

        /// <summary>
        /// MTCmpGr is the singular document title and MTCmpGrs the plural list title for group
        /// complecting orders.
        /// </summary>
        public string MTCmpGr => languageService.IsArmenian ?
            "ՆԱ-ի խմբային կոմպլեկտավորման հանձնարարագիր" :
            "Group completing order of material";

        public string MTCmpGrs => languageService.IsArmenian ?
            "ՆԱ-ի խմբային կոմպլեկտավորման հանձնարարագրեր" :
            "Group completing orders of material";

        public string MTStatement  => languageService.IsArmenian ?
            "ՆԱ-ի քաղվածք" :
            "MT statement";

        public string PreviousPeriodEnd => languageService.IsArmenian ?
            "Նախորդ ժամանակաշրջանի վերջ" : "Previous period end";

        public string LastAim => languageService.IsArmenian ? 
            "Նախորդ նպատակ" : "Last aim";

        public string DownloadFromB2B => languageService.IsArmenian ?
            "Ներբեռնել b2b.quatavik-ից" : "Download from b2b.quatavik";

        /// <summary>
        /// ImportTransFromIB and ImportTransFromIBLinker name imports from two different systems.
        /// ImportFromCB names the import from the Central bank site.
        /// </summary>
        public string ImportTransFromIB => languageService.IsArmenian ?
            "Ներմուծել գործառնություններ ՙՀԾ-ԻնտերնետԲանկ՚ համակարգից" :
            "Import transactions from \"AS-InternetBank\" system";

        public string ImportTransFromIBLinker => languageService.IsArmenian ?
            "Ներմուծել գործառնություններ ՙՀԾ-ԻնտերնետԲանկ Կապ՚ համակարգից" :
            "Import transactions from AS-InternetBank Linker system";

        public string ImportFromCB => languageService.IsArmenian ?
            "Ներմուծել Կենտրոնական բանկի կայքից" :
            "Import from Central bank site";

        /// <summary>
        /// MtExp and the two ServExp texts name three expense kinds: pure material expense, and
        /// service expense with or without material expense.
        /// </summary>
        public string MtExp => languageService.IsArmenian ? "Նյութածախս" : "Material expense";

        public string ServExpContMt => languageService.IsArmenian ? 
            "Նյութածախս պարունակող ծառայության ծախս" :
            "Service expenses containing material expense";

        public string ServExpNotContMt => languageService.IsArmenian ? 
            "Նյութածախս չպարունակող ծառայության ծախս" : 
            "Service expenses not containing material expense";

        /// <summary>
        /// {0} is the row whose expense moved to components' accounting, which blocks deleting the
        /// material expense return.
        /// </summary>
        public string CantDeleteMERBecauseOfExpMov => languageService.IsArmenian ?
            "Նյութածախսի վերադարձը ջնջել հնարավոր չէ.ծախսը տեղափոխված է բաղադրիչային հաշվառում(տող` {0})" :
            "Can't delete material expense return:expense has moved to components' accounting(row {0})";

        /// <summary>
        /// This is a plain caption for the return sum. It takes no arguments.
        /// </summary>
        public string MTExpReturnSum => languageService.IsArmenian ?
            "Նյութածախսի վերադարձի գումար" : 
            "Material expense return sum";
            

        /// <summary>
        /// {0} and {1} are the two rows holding the same material and complecting-material pair.
        /// </summary>
        public string MTCmpMTPairIsSame => languageService.IsArmenian ?
            "Նյութական արժեք, կոմպլեկտավորվող նյութական արժեք զույգը կրկնվում է. տողեր` {0}, {1}:" :
            "Material, complecting material pair is the same: rows {0}, {1}."; 
    }
}
