/*
 * Supplies paired Armenian and English interface text. Each property is an expression-bodied
 * getter that reads languageService.IsArmenian on every access and returns one of two string
 * literals. languageService is a member of this partial class. Nothing is cached, so once that
 * flag changes, the next read of any property returns the other language without rebuilding the
 * object. Most entries are plain labels. Some are templates with numbered {0}-style placeholders
 * that stay literal until a caller formats them. Others embed \r\n breaks for multi-line messages,
 * and one carries HTML bold tags. A few return the same Armenian literal from both branches.
 */
namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// This entry and the next two form the group of user-permission and branch-access labels.
        /// Like every property here, the ternary is re-evaluated per read, so a cached copy of the
        /// returned string will not follow a later language switch.
        /// </summary>
        public string RemoveFromUsersPermissions => languageService.IsArmenian ? "Հեռացնել օգտագործող(ներ)-ի հասանելիություններից" : "Remove from user(s') permissions";
        public string ChangeUsersPermissions => languageService.IsArmenian ? "Փոփոխել օգտագործող(ներ)-ի հասանելիությունները" : "Chenge user(s') permissions";
        public string AvlbleFls => languageService.IsArmenian ? "Մասնաճյուղերի հասանելիությունն օգտագործող(ներ)-ին" : "Filial accessibility for users";
        public string UsefulLifeInMonth => languageService.IsArmenian ? "Օգտակար ծառայության ժամկետ (ամիս)" : "Useful life (month)";
        public string UsefulLifeFirstAcc => languageService.IsArmenian ? "Օգտակար ծառայության ժամկետ 1-ին հաշվառում (ամիս)" : "Useful life 1st account (month)";
        public string UsefulLifeSecondAcc => languageService.IsArmenian ? "Օգտակար ծառայության ժամկետ 2-րդ հաշվառում (ամիս)" : "Useful life 2nd account (month)";
        public string UsefulLifeThirdAcc => languageService.IsArmenian ? "Օգտակար ծառայության ժամկետ 3-րդ հաշվառում (ամիս)" : "Useful life 3rd account (month)";
        /// <summary>
        /// The 9999 ceiling exists only as literal text in both branches; this getter enforces
        /// nothing. Changing the limit means editing both literals so the two languages keep
        /// stating the same number.
        /// </summary>
        public string UsefulLifeIsOutOfBound => languageService.IsArmenian ? "Օգտակար ծառայության ժամկետը չի կարող գերազանցել 9999-ը" : "Useful life can't be greater than 9999";
        /// <summary>
        /// The English literal escapes its inner double quotes with backslashes, while the Armenian
        /// one uses Armenian quotation marks. Both quote the same option whose label is returned by
        /// Accountingdays just below, so renaming that option means updating this message as well.
        /// </summary>
        public string DaysCountShldNotDiffOne => languageService.IsArmenian ? "Գործուղման օրերի քանակը պետք է 1 լինի, քանի որ ՙՕրերով հաշվառում՚ նշիչը դրված չէ" : "Number of business trip days must be 1, because the \"Accounting for days\" is not selected";
        public string Accountingdays => languageService.IsArmenian ? "Օրերով հաշվառում" : "Accounting for days";
        public string ActualAMT => languageService.IsArmenian ? "Փաստացի գրանցված մաշվածություն" : "Actual amortization";
        /// <summary>
        /// Composite-format template with a single placeholder {0}. Formatting it with the argument
        /// "Employee" gives: Exist other "Employee" with mentioned fields. Both branches hold
        /// exactly one placeholder, so one argument list works for either language.
        /// </summary>
        public string ExistItemWithMentionedFields => languageService.IsArmenian ? "Գոյություն ունի այլ ՙ{0}՚ նշված դաշտերով" : "Exist other \"{0}\" with mentioned fields";
        public string PrintTmpType => languageService.IsArmenian ? "Տպելու ձևանմուշի տեսակ" : "Type of print pattern";
        public string DocPrintTemplates => languageService.IsArmenian ? "Փաստաթղթի տպելու ձևանմուշներ" : "Document print templates";
        public string ShowLetter => languageService.IsArmenian ? "Ցույց տալ նամակը" : "Show the letter";
        public string PrintBarCode => languageService.IsArmenian ? "Տպել գծիկավոր կոդ" : "Print BarCode";
        public string ShowCreatingDoc => languageService.IsArmenian ? "Ցույց տալ ստեղծվող փաստաթուղթը" : "Show creating document";
        /// <summary>
        /// Three-line template joined by \r\n: {0} is the row and {1} is the inventory number. For
        /// example, formatting with 3 and "A-17" yields the line "Row - 3", then "Inventory number
        /// - A-17", then "The account is changed". Both languages keep the placeholders in the same
        /// order.
        /// </summary>
        public string AccsChangedDetailed => languageService.IsArmenian ? "Տող` {0}\r\nԳույքահամար` {1}\r\nՀաշիվը փոխվել է" : "Row - {0}\r\nInventory number - {1}\r\nThe account is changed";
        public string PrintReceipt => languageService.IsArmenian ? "Տպել ՀԴՄ կտրոն" : "Print Receipt";
        public string ShowRvl => languageService.IsArmenian ? "Ցույց տալ նաև վերագնահատումները" : "Show also revaluations";
        public string StageOutPeriod => languageService.IsArmenian ? "Փուլի վերջի ժամանակահատված" : "Stage end period";
        public string StageOutDate => languageService.IsArmenian ? "Փուլի վերջի ամսաթիվ" : "Stage end date";
        public string StageInPeriod => languageService.IsArmenian ? "Փուլի սկզբի ժամանակահատված" : "Stage start period";
        public string StageInDate => languageService.IsArmenian ? "Փուլի սկզբի ամսաթիվ" : "Stage start date";
        public string FAssMarkName => languageService.IsArmenian ? "Տեխնիկական վիճակի անվանում" : "Assessment mark name";
        public string ShowProdCount => languageService.IsArmenian ? "Ցույց տալ արտադրված քանակը" : "Show produced count";
        public string ShowAccsAfterOp => languageService.IsArmenian ? "Ցույց տալ գործողությունից հետո հաշիվները" : "Show accounts after operation";
        public string ShowSupplName => languageService.IsArmenian ? "Ցույց տալ մատակարարի անվանումը" : "Show Supplier's name";
        public string ShowAccs => languageService.IsArmenian ? "Ցույց տալ հաշիվները" : "Show accounts";
        public string ShowOnlyNotProcs => languageService.IsArmenian ? "Ցույց տալ միայն չմշակվածները" : "Show only not processed";
        /// <summary>
        /// A long report title returned as a single literal per language; the getter applies no
        /// casing or trimming, so the text appears exactly as written.
        /// </summary>
        public string FAOnDRem => languageService.IsArmenian ? "ՏԵղեկանք ի պահ հանձնված հիմնական միջոցների առկայության մասին ամսաթվով" : "Report of state of fixed assets that on deposit on date";
        /// <summary>
        /// Two-line message split by \r\n. errDocNotStore below repeats these two lines and adds a
        /// third, so editing the shared wording means changing both properties in both languages.
        /// </summary>
        public string errDocNotStoreBrief => languageService.IsArmenian ? "Փաստաթուղթը չի գրանցվի, քանի որ\r\nբոլոր գույքահամարների հաշվարկը 0 է" : "The document will not be stored because\r\nthe calculation of all inventory numbers is 0";
        public string SellPriceCurrency => languageService.IsArmenian ? "Վաճառքի գին արժույթով" : "Selling price in currency";
        public string IsContainer => languageService.IsArmenian ? "Տարա է" : "Is container";
        public string IsGood => languageService.IsArmenian ? "Ապրանք է" : "Is good";
        public string FanumsAllDel => languageService.IsArmenian ? "Չի թույլատրվում հեռացնել փաստաթղթի բոլոր գույքահամարները" : "It's not allowed to delete documents' all inventory numbers";
        public string CheckUnAcceptableSym => languageService.IsArmenian ? "Ստուգել անթույլատրելի սիմվոլների գոյությունը" : "Checking existence of unacceptable symbols";
        /// <summary>
        /// Extends errDocNotStoreBrief with a third \r\n-separated line about operations with a
        /// greater date. The English literal ends with a trailing space, which is kept verbatim in
        /// any display or comparison.
        /// </summary>
        public string errDocNotStore => languageService.IsArmenian ? "Փաստաթուղթը չի գրանցվի, քանի որ\r\nբոլոր գույքահամարների հաշվարկը 0 է\r\nկամ կան ավելի ուշ ամսաթվով գործողություններ" : "The document will not be stored because\r\nthe calculation of all inventory numbers is 0\r\nor there are operations with greater date ";
        public string FALocNotAccessedOP => languageService.IsArmenian ? "Տվյալ ստորաբաժանումը հասանելի չէ գործողության համար" : "The department is not accessible for the operation";
        public string SaleInvCurDiffDocCur => languageService.IsArmenian ? "Վաճառքի հաշիվ ապրանքագրի արժույթը տարբերվում է փաստաթղթի արժույթից" : "Sale invoice currency differ from document currency";
        /// <summary>
        /// Template with three placeholders: {0} document, {1} inventory number, {2} date. They are
        /// separated by \r\n plus surrounding spaces, so each line after the first starts with a
        /// space. Both branches use all three indices, so callers pass the same three arguments
        /// whichever language is active.
        /// </summary>
        public string ExistsLaterFAOp => languageService.IsArmenian ? "Փաստաթուղթ` {0} \r\n Գույքային համար` {1} \r\n {2} ամսաթվով \r\n կատարված են գործողություններ" : "Document` {0} \r\n Inventory number` {1} \r\n Exist operations on date {2}";
        public string ShowViewFunc => languageService.IsArmenian ? "Ցույց տալ հաշվետվության ֆունկցիաները" : "Show functions of view";
        public string AcceptanceActCrted => languageService.IsArmenian ? "Ստեղծվել է ծառայության ընդունման ակտ" : "Created service acceptance act ";
        public string Analytic => languageService.IsArmenian ? "Անալիտիկ հաշվառում" : "Analytical accounting";
        public string AnalytRegistrDate => languageService.IsArmenian ? "Անալիտիկ ձևակերպման ամսաթիվ" : "Analytic registration date";
        public string AnalytDb => languageService.IsArmenian ? "Անալիտիկա դեբետ" : "Analytic account debit";
        public string AnalytCr => languageService.IsArmenian ? "Անալիտիկա կրեդիտ" : "Analytic account credit";
        public string IncompAcc => languageService.IsArmenian ? "Անավարտի հաշիվ" : "Incomplete account";
        public string errIncompIsEmpty => languageService.IsArmenian ? "Անավարտի հաշիվը դատարկ է:" : "Incomplete account is empty.";
        public string inEnglish => languageService.IsArmenian ? "Անգլերեն" : "English";
        public string ELastName => languageService.IsArmenian ? "Անգլերեն ազգանուն" : "Last name in English";
        public string EFirstName => languageService.IsArmenian ? "Անգլերեն անուն" : "First name in English";
        public string EName => languageService.IsArmenian ? "Անգլերեն անվանում" : "Name in English";
        public string EPatronymic => languageService.IsArmenian ? "Անգլերեն հայրանուն" : "Patronymic in English";
        public string EBRIEF => languageService.IsArmenian ? "Անգլերեն հապավում" : "English abridgment";
        public string WgMemFee => languageService.IsArmenian ? "Անդամավճար" : "Membership fee";
        /// <summary>
        /// Both branches return the same Armenian literal, so this value does not change when
        /// IsArmenian is false; the same holds for the next entry and several further down.
        /// </summary>
        public string BMAcks => languageService.IsArmenian ? "Անդորրագրեր" : "Անդորրագրեր";
        public string SFile => languageService.IsArmenian ? "Անդորրագրված ֆայլ" : "Անդորրագրված ֆայլ";
        /// <summary>
        /// Identical Armenian text in both branches, like BMAcks and SFile above, so
        /// English-language readers receive Armenian here too.
        /// </summary>
        public string WgContStajHere => languageService.IsArmenian ? "Անընդհատ աշխատանքային ստաժ տվյալ ձեռնարկությունում" : "Անընդհատ աշխատանքային ստաժ տվյալ ձեռնարկությունում";
        public string WgContinStaj => languageService.IsArmenian ? "Անընդհատ ստաժ" : "Continuous service";
        /// <summary>
        /// Both branches return the same single word. Anketa on the next line is a separate
        /// property with distinct English text, so the two are not interchangeable.
        /// </summary>
        public string AnketaCdr => languageService.IsArmenian ? "Անկետա" : "Անկետա";
        public string Anketa => languageService.IsArmenian ? "Անկետային տվյալներ" : "Biographical particulars";
        public string Incompatibility => languageService.IsArmenian ? "Անհամապատասխանություն" : "Incompatibility";
        public string IncompWithDate => languageService.IsArmenian ? "Անհամապատասխանություն ամսաթվի հետ" : "Incompatibility with date";
        public string IncompWithExpCenter => languageService.IsArmenian ? "Անհամապատասխանություն ծախսային կենտրոնի հետ" : "Incompatibility with expense center";
        public string errAccGrp2 => languageService.IsArmenian ? "Անհամապատասխանություն կուտակիչ հաշվի բաժնի հետ" : "Incompatibility with parent section";
        public string errAccGrp3 => languageService.IsArmenian ? "Անհամապատասխանություն կուտակիչ հաշվի տիպի հետ" : "Incompatibility with parent type";
        public string errCur => languageService.IsArmenian ? "Անհասանելի արտարժույթ" : "Non accessible currency";
        public string ExpenseInsInd => languageService.IsArmenian ? "Անհատ. սոցապ ծախսեր" : "Expenses on personal social insurance";
        public string WgPersonalPeriod => languageService.IsArmenian ? "Անհատական ժամանակահատված" : "Personal period";
        public string WgPersNumber => languageService.IsArmenian ? "Անհատական համար" : "Personal number";
        public string PersRequest => languageService.IsArmenian ? "Անհատական հայտ" : "Personal request";
        public string WgIndividAcc => languageService.IsArmenian ? "Անհատական հաշիվ" : "Personal account";
        public string FolderOfPersRep => languageService.IsArmenian ? "Անհատական հաշվետվության թղթապանակ" : "Folder of personal report";
        public string WgPersRepData => languageService.IsArmenian ? "Անհատական հաշվետվության տվյալներ" : "Personal report's data";
        public string PersRep => languageService.IsArmenian ? "Անհատական հաշվետվություն" : "Personal report";
        public string WgPersAccOpenReq => languageService.IsArmenian ? "Անհատական հաշվի բացման հայտ" : "Personal account opening request";
        public string FoldReqForOpenPersAcc => languageService.IsArmenian ? "Անհատական հաշվի բացման հայտի թղթապանակ" : "Folder of personal account opening request";
        /// <summary>
        /// The returned string contains literal &lt;b&gt; and &lt;/b&gt; tags in both languages.
        /// They produce bold text only where the value is rendered as HTML; elsewhere the tags
        /// appear as plain characters.
        /// </summary>
        public string FollDocStoresInDrfFold => languageService.IsArmenian ? "<b>Հետևյալ փաստաթղթերը պահված են սևագրերի թղթապանակում</b>" : "<b>The following documents are stored in drafts folder</b>";
        public string PersAccNumber => languageService.IsArmenian ? "Անհատական հաշվի համար" : "Personal account number";
        /// <summary>
        /// Only the wording of a duplicate-number message; the getter performs no uniqueness check
        /// itself.
        /// </summary>
        public string WgDublPersAccNumber => languageService.IsArmenian ? "Անհատական հաշվի համարի կրկնություն" : "Personal account number already exists";
        public string cSumIndSocC => languageService.IsArmenian ? "Անհատական սոցապ" : "Personal social insurance";
        public string WgPersSocTax => languageService.IsArmenian ? "Անհատական սոցապի հարկ" : "Personal social insurance tax";
        public string WgPersSocSum => languageService.IsArmenian ? "Անհատական սոցապով հարկվող գումար" : "Taxable sum for personal social insurance";
        public string WgUnLegalAbsence => languageService.IsArmenian ? "Անհարգելի բացակա" : "Unreasonable absence";
        public string Necessary => languageService.IsArmenian ? "Անհրաժեշտ" : "Necessary";
        public string NeedToOrder => languageService.IsArmenian ? "Անհրաժեշտ է պատվիրել" : "Need to order";
        public string Requirements => languageService.IsArmenian ? "Անհրաժեշտ պայմաններ" : "Requirements";
        public string NeededQuantity => languageService.IsArmenian ? "Անհրաժեշտ քանակ" : "Needed quantity";
        public string IdentityCard => languageService.IsArmenian ? "Անձը հաստատող փաստաթղթի սերիա - համար, ում կողմից է տրված, ամսաթիվ" : "Serial of identity card - number, from whom received, date";
        public string WgPassport => languageService.IsArmenian ? "Անձնագիր" : "Passport";
        public string PassNum => languageService.IsArmenian ? "Անձնագրի N" : "Passport N";
        public string WgPassOrDocN => languageService.IsArmenian ? "Անձնագրի կամ այլ փաստաթղթի համար" : "Number of passport or other document";
        public string PassData => languageService.IsArmenian ? "Անձնագրի տվյալներ" : "Passport data";
        public string PassSocNum => languageService.IsArmenian ? "Անձնագրի/Սոց.ապահովագրության քարտի N" : "Passport/Social insurance card N";
        /// <summary>
        /// Returns the Armenian literal regardless of the flag. Despite the similar meaning,
        /// UserView on the next line has its own English text.
        /// </summary>
        public string ClientsDS_RB1 => languageService.IsArmenian ? "Անձնական թղթապանակ" : "Անձնական թղթապանակ";
        public string UserView => languageService.IsArmenian ? "Անձնական թղթապանակներ" : "Personal folder";
        public string LiceAcc => languageService.IsArmenian ? "Անձնական հաշիվ" : "Personal account";
        public string WgLiceAccs => languageService.IsArmenian ? "Անձնական հաշիվներ" : "Personal accounts";
        /// <summary>
        /// Rez2 and Rez1 are two distinct texts about personal deduction, and Rez2 adds the
        /// non-resident case. Their numbering is part of the names only; nothing here links them to
        /// numeric codes.
        /// </summary>
        public string Rez2 => languageService.IsArmenian ? "Անձնական նվազեցում չի կատարվում (ոչ ռեզիդենտ)" : "Has not personal deduction (not resident)";
        public string Rez1 => languageService.IsArmenian ? "Անձնական նվազեցում չունի" : "Has not personal deduction";
        public string WgPersData => languageService.IsArmenian ? "Անձնական տվյալներ" : "Personal data";
        public string NomK => languageService.IsArmenian ? "Անձնական քարտի համար" : "Personal card number";
        public string InDirectCost => languageService.IsArmenian ? "Անուղղակի ծախս" : "Indirect cost";
        /// <summary>
        /// NDCost and InDirectCosts below return the same Armenian text but different English text,
        /// so the two properties match only when IsArmenian is true.
        /// </summary>
        public string NDCost => languageService.IsArmenian ? "Անուղղակի ծախսեր" : "Non direct cost";
        public string InDirectCosts => languageService.IsArmenian ? "Անուղղակի ծախսեր" : "Indirect costs";
        /// <summary>
        /// First of a family of allocation titles that share one Armenian prefix and differ by
        /// target (workshops or products) and by basis (quantities, coefficients, expense items).
        /// Each one is an independent literal, so rewording the common part means editing every
        /// member of the family in both languages.
        /// </summary>
        public string CSumDsPr => languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում արտադրամասերի վրա արտադրված քանակներով" : "Indirect expense allocation by workshops by produced quantities";
        public string CSumDsDpC => languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում արտադրամասերի վրա բաշխման գործակիցներով" : "Indirect expense allocation by workshops with coefficients";
        public string CSumDsEx => languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում արտադրամասերի վրա ըստ ծախսային հոդվածի" : "Indirect expense allocation by workshops by expense items";
        public string CDsInDpC => languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա բաշխման գործակիցներով" : "Indirect expense allocation by products with coefficients";
        public string CDsDpPr => languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա ըստ արտադրված քանակների" : "Indirect expense allocation by products by produced quantities";
        /// <summary>
        /// This entry and CDsDpPrWeight differ only in their final basis, volume versus net weight.
        /// Each one is a single literal per language, with commas written without a following
        /// space.
        /// </summary>
        public string CDsDpPrVol => languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա ըստ արտադրված քանակների,ՆԱ-ի ծավալի" : "Indirect expense allocation by products by produced transaction's value,material's volume";
        public string CDsDpPrWeight => languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա ըստ արտադրված քանակների,ՆԱ-ի քաշի(նետտո)" : "Indirect expense allocation by products by produced transaction's value,material's weight(netto)";
        public string CDsInDpEx => languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա ըստ ծախսային հոդվածի" : "Indirect expense allocation by products by expense item";
        public string SumDsDp => languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում ըստ արտադրամասերի" : "Indirect expense allocation by workshops";
        public string DsInDp => languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում ըստ արտադրատեսակների" : "Indirect expense allocation by products";
        public string NDCostC => languageService.IsArmenian ? "Անուղղակի ծախսերի դուրս գրումներ" : "Indirect expense write-off";
        public string SaleInvoices => languageService.IsArmenian ? "Վաճառքի հաշիվ-ապրանքագրեր" : "Sale invoices";
        public string Day => languageService.IsArmenian ? "Օր" : "Day";
        public string ClosePeriod => languageService.IsArmenian ? "Փակման ժամանակահատված" : "Close date period";
        /// <summary>
        /// Validation wording only. The comparison between day count and date difference that this
        /// message describes is not performed by the getter.
        /// </summary>
        public string NDaysNotBeGreatDateDiff => languageService.IsArmenian ? "Օրերի քանակը չպետք է լինի մեծ գործուղման ամսաթվերի տարբերությունից" : "Number of business trip days should not be greater then dates difference";
        public string CTempDpO => languageService.IsArmenian ? "Անուղղակի ծախսերի ստեղծում բանաձևի հիման վրա" : "Indirect expense creation by formula";
        public string WithIndirectTax => languageService.IsArmenian ? "Անուղղակի հարկերով" : "With indirect tax";
        public string FirstName => languageService.IsArmenian ? "Անուն" : "First name";
        public string NameFName => languageService.IsArmenian ? "Անուն,Ազգանուն" : "Name, Surname";
        public string NameFillMethod => languageService.IsArmenian ? "Անվանման լրացման ձև" : "Name fill method";
        public string Name => languageService.IsArmenian ? "Անվանում" : "Name";
        public string NameFromTaxAcc => languageService.IsArmenian ? "Անվանումը հարկային հաշվից" : "Name from tax account";
        public string NameFromDirect => languageService.IsArmenian ? "Անվանումը տեղեկատուից" : "Name from directory";
        public string WgIgnoreAcc => languageService.IsArmenian ? "Անտեսել հաշիվների բացակայությունը" : "Ignore the absence of accounts";
        public string WgIgnCalcErr => languageService.IsArmenian ? "Անտեսել հաշվարկային տվյալների ստուգումը" : "Ignore the validation of calculation data";
        public string WgIgnDaysCount => languageService.IsArmenian ? "Անտեսել օրերի քանակի ստուգումը" : "Ignore the validation of days count";
        public string PaymDebt => languageService.IsArmenian ? "Անցած ամիսների պարտքերի վճարում" : "Debt payment for past months";
        /// <summary>
        /// Returns the Armenian literal from both branches, unlike PaymDebt just above, which has a
        /// distinct English text.
        /// </summary>
        public string PaymDebtGr => languageService.IsArmenian ? "Անցած ամիսների պարտքերի վճարում նշած տողերով" : "Անցած ամիսների պարտքերի վճարում նշած տողերով";
        public string LastPeriodDurMnth => languageService.IsArmenian ? "Անցյալ ժամանակահատվածի տևողություն (ամիս)" : "Last period's duration in months";
        public string PasScore => languageService.IsArmenian ? "Անցողիկ գնահատական" : "Passing score";
        /// <summary>
        /// An abbreviated label whose two branches are identical, so the short Armenian form is
        /// shown in both languages.
        /// </summary>
        public string CrWrkDot => languageService.IsArmenian ? "Աշ." : "Աշ.";
        public string WgPrl => languageService.IsArmenian ? "Աշխ." : "Pay.";
        public string WgRecruitOrderN => languageService.IsArmenian ? "Աշխ. ընդունման հրամանի N" : "Recruitment order N";
        public string KolChasM => languageService.IsArmenian ? "Աշխ. ժամ. քանակը" : "Working hours";
        /// <summary>
        /// Abbreviated column-style label; the English branch keeps a matching abbreviation rather
        /// than spelling the words out.
        /// </summary>
        public string TabelM => languageService.IsArmenian ? "Աշխ. օր. քանակ" : "Work. days count";
        public string WgWagesFundShort => languageService.IsArmenian ? "Աշխ. ֆոնդ" : "Wages fund";
        public string WgFaxPhone => languageService.IsArmenian ? "Աշխ.հեռախոս/Ֆաքս" : "Work phone / Fax";
        public string DefaultUnitBr => languageService.IsArmenian ? "Աշխ.Չմ" : "Default";
        /// <summary>
        /// Both branches return the same abbreviated Armenian text, including the slash between the
        /// two shortened words.
        /// </summary>
        public string DelPaymPayrAdv => languageService.IsArmenian ? "Աշխ/Կանխ.վճարի հեռացում" : "Աշխ/Կանխ.վճարի հեռացում";
        /// <summary>
        /// Text that pairs option 1 with working days and option 2 with calendar days. The digits
        /// are part of the literal only; the getter returns the label and maps no values, and the
        /// Armenian branch starts with a lowercase letter.
        /// </summary>
        public string WgCalendWorkD => languageService.IsArmenian ? "աշխ-ային օրերով`1;օրացուցային`2" : "Use working days-1; calendar days-2";
        public string WgWorkSheet => languageService.IsArmenian ? "Աշխատաժամանակի բաշխում" : "Work time allocation";
        public string WgWorkTimeJournal => languageService.IsArmenian ? "Աշխատաժամանակի հաշվարկի տեղեկագիր" : "Work time calculation journal";
        public string WgWorkTimeJourSelect => languageService.IsArmenian ? "Աշխատաժամանակի հաշվարկի տեղեկագիր նշված տողերով" : "Work time calculation journal for selected rows";
        public string WgWrkTimeCalcBlank => languageService.IsArmenian ? "Աշխատաժամանակի հաշվարկի տեղեկագրի բլանկ" : "Blank of work time calculation journal";
        public string WgWorkedDaysCount => languageService.IsArmenian ? "Աշխատած օրերի քանակ" : "Worked days count";
        /// <summary>
        /// Employe holds the singular label and Employee the plural one, whatever their names
        /// suggest, so choose by the text each one returns.
        /// </summary>
        public string Employe => languageService.IsArmenian ? "Աշխատակից" : "Employee";
        public string WgNotEmploye => languageService.IsArmenian ? "Աշխատակից չէ" : "Not employee";
        public string WgEmpDissmiss => languageService.IsArmenian ? "Աշխատակիցը ազատված է" : "The employee is dismissed";
        public string Employee => languageService.IsArmenian ? "Աշխատակիցներ" : "Employees";
        public string WgEmpPersAccs => languageService.IsArmenian ? "Աշխատակիցների անձնական հաշիվներ" : "Personal accounts of employees";
        public string EmplCurSalary => languageService.IsArmenian ? "Աշխատակիցների գործող աշխատավարձերը" : "Current wages of employees";
        /// <summary>
        /// The last entry in this part of the class. Its English text speaks of employees' current
        /// remainders, and it follows the same per-read language check as every property above it.
        /// </summary>
        public string CurRemTaxes => languageService.IsArmenian ? "Աշխատակիցների ընթացիկ մնացորդներ" : "Current remainders of employees";
    }
}
