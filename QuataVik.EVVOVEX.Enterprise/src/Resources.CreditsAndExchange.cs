/*
 * Supplies the bilingual display text of the Resources class: each read-only string property
 * checks languageService.IsArmenian when it is read and returns either its Armenian text or its
 * English text. Nothing is cached, so a change to the language flag shows on the next read, and
 * any read throws NullReferenceException if languageService is null. The texts cover exchange
 * points, transfers and payment orders, credits, substitutions, quantities, statements, users,
 * useful life, days and files. Three of them carry a {0} placeholder for composite formatting; the
 * rest are used as they stand.
 */
namespace QuataVik.EVVOVEX.Enterprise
{
	public partial class Resources
	{
		/// <summary>
		/// Every property here is an expression-bodied getter, so the ternary runs on each access.
		/// A caller that stores the returned string keeps the language that was active at that
		/// moment and must read the property again after a language switch to get the other text.
		/// </summary>
		public string ExchTurn => this.languageService.IsArmenian ? "Փոխ. կետի շրջանառության տեղեկագիր" : "Փոխ. կետի շրջանառության տեղեկագիր";
		public string FATax2 => this.languageService.IsArmenian ? "Փոխադրամիջոցների գույքահարկի հաշվարկ" : "Means of travel tax calculation";
		public string Exchange => this.languageService.IsArmenian ? "Փոխանակման կետ" : "Փոխանակման կետ";
		public string ExchIncExp => this.languageService.IsArmenian ? "Փոխանակման կետի եկամուտներ/ծախսեր" : "Փոխանակման կետի եկամուտներ/ծախսեր";
		public string ExchangeCod => this.languageService.IsArmenian ? "Փոխանակման կետի կոդ" : "Փոխանակման կետի կոդ";
		public string ChgKurs => this.languageService.IsArmenian ? "Փոխանակման փոխարժեք" : "Փոխանակման փոխարժեք";
		public string WgTransSum => this.languageService.IsArmenian ? "Փոխանցման գումար" : "Sum of transfer";
		public string DivType => this.languageService.IsArmenian ? "Փոխանցման եղանակ" : "Փոխանցման եղանակ";
		public string WgBankSent => this.languageService.IsArmenian ? "Փոխանցման ենթակա" : "Transferable";
		public string WgTransPercent => this.languageService.IsArmenian ? "Փոխանցման տոկոս" : "Percent of transfer";
		public string OtherPayCBns => this.languageService.IsArmenian ? "Փոխանցումով վճ.կարգադրություններ արտ." : "Փոխանցումով վճ.կարգադրություններ արտ.";
		/// <summary>
		/// Shares its English text with BPayOrd but not its Armenian text. The two therefore
		/// compare equal only when IsArmenian is false, and code that tells labels apart by their
		/// text cannot separate them in English.
		/// </summary>
		public string OtherPayBn => this.languageService.IsArmenian ? "Փոխանցումով վճ.կարգադրութ-ն" : "Bank payment direction";
		public string OtherPayCBn => this.languageService.IsArmenian ? "Փոխանցումով վճ.կարգադրութ-ն արտ." : "Bank currency payment direction";
		public string BPayOrds => this.languageService.IsArmenian ? "Փոխանցումով վճարման կարգադրություններ" : "Bank payment directions";
		public string BPayOrd => this.languageService.IsArmenian ? "Փոխանցումով վճարման կարգադրություն" : "Bank payment direction";
		public string WgPayBank => this.languageService.IsArmenian ? "Փոխանցումով վճարում" : "Payment by transfer";
		public string PrintDataGroupsToPass => this.languageService.IsArmenian ? "Փոխանցվող տվյալների խմբեր" : "Data groups to pass to";
		public string WgCreditTAcc => this.languageService.IsArmenian ? "Փոխառության T հաշիվ" : "T account of the credit";
		public string CredGrant => this.languageService.IsArmenian ? "Փոխառության գումար" : "Փոխառության գումար";
		public string WgPayCash => this.languageService.IsArmenian ? "Փոխառության մարում աշխատավարձից դուրս" : "Payment of credit out of payroll";
		public string WgDedCredit => this.languageService.IsArmenian ? "Փոխառության պահումներ" : "Deductions of credit";
		public string WgDedCreditTurn => this.languageService.IsArmenian ? "Փոխառության պահումների շրջանառություն" : "Turnover of credit's deductions";
		public string WgCreditHistory => this.languageService.IsArmenian ? "Փոխառության պատմություն" : "Credit history";
		public string WgCredit => this.languageService.IsArmenian ? "Փոխառություն" : "Credit";
		public string ExchRate => this.languageService.IsArmenian ? "Փոխարժեք" : "Course of exchange";
		/// <summary>
		/// The "%-s" in the English text is literal, not a placeholder. The string has no braces,
		/// so passing it through string.Format would return it unchanged.
		/// </summary>
		public string Change0ToInUses => this.languageService.IsArmenian ? "Փոխարինել 0-յական %-ները գործողով" : "Change 0 %-s with in uses";
		public string WgSubsitOrder => this.languageService.IsArmenian ? "Փոխարինման հրաման" : "Substitution order";
		public string WgSubsitOrders => this.languageService.IsArmenian ? "Փոխարինման հրամաններ" : "Substitution orders";
		public string WgSubstituent => this.languageService.IsArmenian ? "Փոխարինող" : "Substituent";
		public string WgSubsAccrual => this.languageService.IsArmenian ? "Փոխարինողի հավելում" : "Replacing person's accrual";
		public string WgSubsTableNum => this.languageService.IsArmenian ? "Փոխարինողի տաբելային համար" : "Code of replacing employee";
		public string WgSubstitute => this.languageService.IsArmenian ? "Փոխարինում" : "Substitution";
		public string WgChangedTabNum => this.languageService.IsArmenian ? "Փոխարինվողի տաբելային համար" : "Code of interchanged employee";
		public string WgChangedPersData => this.languageService.IsArmenian ? "Փոխարինվողի տվյալները" : "Interchanged person's data";
		public string cTYPE_TRANSIT => this.languageService.IsArmenian ? "Փոխարկման տարանցիկ" : "Conversion transit";
		public string ChangeStyle => this.languageService.IsArmenian ? "Փոխել ոճը" : "Change Style";
		public string Own => this.languageService.IsArmenian ? "Փոխկապակցված անձ" : "Interdependent person";
		public string OwnPartners => this.languageService.IsArmenian ? "Փոխկապակցված գործընկերները" : "Own partners";
		public string SetOff => this.languageService.IsArmenian ? "Փոխմարում" : "Set-Off";
		public string StHomeHouseQt => this.languageService.IsArmenian ? "Փողոցը,տունը,շենքը,բնակարանը" : "Street,home,house,quarter";
		public string EndOfProbation => this.languageService.IsArmenian ? "Փորձաշրջանի ավարտ" : "End of probation";
		public string Try => this.languageService.IsArmenian ? "Փորձարկել" : "Testing";
		public string VirtualCost => this.languageService.IsArmenian ? "Փորձնական հաշվարկված ինքնարժեք" : "Tentative calculated cost price";
		/// <summary>
		/// This property and the next share the Armenian prefix of VirtualCost and differ only in
		/// the bracketed basis: planned quantity here, produced quantity next. Their English side
		/// starts with "Virtual cost", while VirtualCost's own English text is "Tentative
		/// calculated cost price". An edit to one wording doesn't carry over to the others.
		/// </summary>
		public string VirtualCostByPlannedQnt => this.languageService.IsArmenian ? "Փորձնական հաշվարկված ինքնարժեք (ըստ պլանային քանակի)" :
			"Virtual cost (calculated by planned quantity)";
		public string VirtualCostByProducedQnt => this.languageService.IsArmenian ? "Փորձնական հաշվարկված ինքնարժեք (ըստ արտադրված քանակի)" :
			"Virtual cost (calculated by produced quantity)";
		public string VirtCostDiffSum => this.languageService.IsArmenian ? "Փորձնականից տեղափոխվող գումար" : "Sum transferred from virtual cost";
		public string ChngDate => this.languageService.IsArmenian ? "Փոփոխման ամսաթիվ" : "Change date";
		/// <summary>
		/// This message and the next form a pair about a change date that falls outside employment:
		/// one for a date after dismissal, the other for a date before recruitment. Each property
		/// only returns text and compares no dates.
		/// </summary>
		public string ChngDateGreaterDismissDate => this.languageService.IsArmenian ? "Փոփոխման ամսաթիվը մեծ է ազատման ամսաթվից" :
			"The change date is greater than dismissal date";
		public string ChngDateEarlierRecruitDate => this.languageService.IsArmenian ? "Փոփոխման ամսաթիվը փոքր է ընդունման ամսաթվից" :
			"The change date is earlier than recruitment date";
		public string MinimalSalary => this.languageService.IsArmenian ? "Փոքրագույն աշխատավարձ" : "Minimal salary";
		public string PerMin => this.languageService.IsArmenian ? "Փոքրագույն տոկոս" : "Փոքրագույն տոկոս";
		public string CivilAgreement => this.languageService.IsArmenian ? "Քաղաքացիաիրավական պայմանագիր" : "Civil agreement";
		public string WgCitizen => this.languageService.IsArmenian ? "Քաղաքացիություն" : "Citizenship";
		public string CitySetlVil => this.languageService.IsArmenian ? "Քաղաքը,ավանը,գյուղը" : "City,settlement,village";
		public string Statement => this.languageService.IsArmenian ? "Քաղվածք" : "Statement";
		public string PayReceive => this.languageService.IsArmenian ? "Քաղվածք բանկից" : "Statement of bank account";
		public string StmtDepoAcc => this.languageService.IsArmenian ? "Քաղվածք դեպո հաշվից" : "Քաղվածք դեպո հաշվից";
		public string StmtAcc => this.languageService.IsArmenian ? "Քաղվածք հաշվից" : "Քաղվածք հաշվից";
		public string ViewState => this.languageService.IsArmenian ? "Քաղվածքի դիտում" : "View statement";
		public string ViewStateDr => this.languageService.IsArmenian ? "Քաղվածքի դիտում համարժեք դրամով" : "Քաղվածքի դիտում համարժեք դրամով";
		public string GenState => this.languageService.IsArmenian ? "Քաղվածքի տրամադրում" : "Statement issue";
		public string GBMState => this.languageService.IsArmenian ? "Քաղվածքի տրամադրում (BankMail)" : "Քաղվածքի տրամադրում (BankMail)";
		public string PayReceives => this.languageService.IsArmenian ? "Քաղվածքներ բանկից" : "Քաղվածքներ բանկից";
		public string Step => this.languageService.IsArmenian ? "Քայլ" : "Step";
		public string Count => this.languageService.IsArmenian ? "Քանակ" : "Quantity";
		public string QntInCommonGrid => this.languageService.IsArmenian ? "Քանակ ընդհանուր գրիդում" : "Quantity in common grid";
		public string QntByBaseCompl => this.languageService.IsArmenian ? "Քանակ ըստ հիմք կոմպլետավորման" : "Quantity by base completing";
		public string QntByNorm => this.languageService.IsArmenian ? "Քանակ ըստ նորմայի" : "Quantity by norm";
		public string QntByComplect => this.languageService.IsArmenian ? "Քանակ ըստ կոմպլեկտի" : "Quantity by complect";
		public string CountInBasicUnit => this.languageService.IsArmenian ? "Քանակ հիմնական չափման միավորով" : "Quantity in basic measure unit";
		public string QntOnWay => this.languageService.IsArmenian ? "Քանակ ճանապարհին" : "Quantity on way";
		public string CountInDocUnit => this.languageService.IsArmenian ? "Քանակ փաստաթղթի չափման միավորով" : "Quantity in document measure unit";
		public string QuantitiveSummary => this.languageService.IsArmenian ? "Քանակագումարային" : "By sums and quantities";
		public string QuantityDb => this.languageService.IsArmenian ? "Քանակային դեբետ" : "Quantity debit";
		public string QuantityCr => this.languageService.IsArmenian ? "Քանակային կրեդիտ" : "Quantity credit";
		public string ByQntRanges => this.languageService.IsArmenian ? "Քանակային միջակայքերով" : "By quantity ranges";
		/// <summary>
		/// Composite format string with one placeholder, {0}, in each branch, so a caller must
		/// supply exactly one argument whichever language is active. The English side uses escaped
		/// double quotes where the Armenian side uses ՙ and ՚. Example: string.Format(ErrFraction,
		/// "kg") with IsArmenian false gives: Quantity must be integer: Measure unit -"kg",
		/// followed by the two trailing spaces that are part of the literal.
		/// </summary>
		public string ErrFraction => this.languageService.IsArmenian ? "Քանակը կոտորակային մաս չի կարող ունենալ: Չափման միավոր-ՙ{0}՚" :
			"Quantity must be integer: Measure unit -\"{0}\"  ";
		/// <summary>
		/// Returns only the message text; the zero-or-negative quantity check itself is not made
		/// here.
		/// </summary>
		public string ErrQuantityIsZero => this.languageService.IsArmenian ? "Քանակը պետք է 0-ից մեծ լինի" : "Quantity must be more than zero";
		/// <summary>
		/// Starts in lowercase in both branches, unlike most entries, and reads as a fragment that
		/// is placed inside other text rather than shown alone.
		/// </summary>
		public string ByCount => this.languageService.IsArmenian ? "քանակով" : "քանակով";
		/// <summary>
		/// Reads as a leading clause with no final punctuation in either language, so it makes a
		/// whole sentence only when further text is joined after it.
		/// </summary>
		public string ErrDelAllRows => this.languageService.IsArmenian ? "Քանի որ նշված են փաստաթղթի բոլոր տողերը" : "As all rows of the document are selected";
		public string Weight => this.languageService.IsArmenian ? "Քաշ" : "Weight";
		public string WeightGr => this.languageService.IsArmenian ? "Քաշ (գր)" : "Weight (gr)";
		public string WeightKg => this.languageService.IsArmenian ? "Քաշ (կգ)" : "Weight (kg)";
		public string AddtMsrChar => this.languageService.IsArmenian ? "Լրացուցիչ չափողական բնութագրիչ" : "Additional measuring characteristic";
		public string WeightUnit => this.languageService.IsArmenian ? "Քաշի միավոր" : "Weight unit";
		public string InputDateCard => this.languageService.IsArmenian ? "Քարտարան մուտքի ամսաթիվ" : "Date of entry to document filing";
		public string ExistsCard => this.languageService.IsArmenian ? "Քարտարանում այդպիսի կոդ գոյություն ունի" : "Քարտարանում այդպիսի կոդ գոյություն ունի";
		public string CardNum => this.languageService.IsArmenian ? "Քարտի համար" : "Card number";
		/// <summary>
		/// Paired with the next property: this one is for an empty card number, the next for a card
		/// number that is already taken.
		/// </summary>
		public string WgEmptyCardNum => this.languageService.IsArmenian ? "Քարտի համարը դատարկ է" : "Card number is empty";
		public string WgDoubleCardNum => this.languageService.IsArmenian ? "Քարտի համարը կրկնվում է" : "Card with this number already exists";
		public string DuplExamCode => this.languageService.IsArmenian ? "Քննության կոդը կրկնվում է" : "Examination code already exists";
		public string PlanAndTakeExam => this.languageService.IsArmenian ? "Քննության պլանավորում և հանձնում" : "Examination planning";
		public string ExaminationData => this.languageService.IsArmenian ? "Քննության տվյալներ" : "Examination data";
		public string Examination => this.languageService.IsArmenian ? "Քննություն" : "Examination";
		public string Examinations => this.languageService.IsArmenian ? "Քննություններ" : "Examinations";
		public string PlanAndTakeExams => this.languageService.IsArmenian ? "Քննությունների պլանավորում և հանձնում" : "Plannings of examinations";
		public string ObjectISN => this.languageService.IsArmenian ? "Օբյեկտի ISN" : "Object ISN";
		public string Contents => this.languageService.IsArmenian ? "Օբյեկտի տարրերը" : "Object contents";
		public string ObjCount => this.languageService.IsArmenian ? "Օբյեկտների քանակը" : "Object count";
		public string ObjCountCard => this.languageService.IsArmenian ? "Օբյեկտների քանակը քարտով" : "Objects count by card";
		public string NavRT => this.languageService.IsArmenian ? "Օգնական ուղղորդիչ ծառերի հղում" : "Օգնական ուղղորդիչ ծառերի հղում";
		public string Ags => this.languageService.IsArmenian ? "Օգոստոս" : "August";
		public string IncExpAcc => this.languageService.IsArmenian ? "Օգուտ/Վնասի հաշիվ" : "Income/Losses account";
		public string IncExpAccIsReq => this.languageService.IsArmenian ? "Օգուտ/Վնասի հաշվի ընտրությունը պարտադիր է" : "Income/Losses account selection is required.";
		public string cTYPE_INCOME => this.languageService.IsArmenian ? "Օգուտների" : "Profit";
		public string IncomeAcc => this.languageService.IsArmenian ? "Օգուտների հաշիվ" : "Income account";
		public string cTYPE_INCEXP => this.languageService.IsArmenian ? "Օգուտների/Վնասների" : "Profit/Loss";
		public string UsefulDateBr => this.languageService.IsArmenian ? "Օգտ. ժամկետ" : "Օգտ. ժամկետ";
		public string UsefulLifeO => this.languageService.IsArmenian ? "Օգտ.ծառ. ժամկետ սկզբն." : "Useful life initial";
		public string UsefulLifeN => this.languageService.IsArmenian ? "Օգտ.ծառ. ժամկետ վերջն." : "Useful life end";
		public string UsefulBrief => this.languageService.IsArmenian ? "Օգտ. ծառ. ժամկետ (ամիս)" : "Useful life (month)";
		/// <summary>
		/// UsefulDate and SCMUsefulDateName have identical Armenian text but different English text
		/// ("Exploitation period" against "Useful date"). So they are equal only while IsArmenian
		/// is true; switching to English makes them differ.
		/// </summary>
		public string UsefulDate => this.languageService.IsArmenian ? "Օգտագործման ժամկետ" : "Exploitation period";
		public string SCMUsefulDateName => this.languageService.IsArmenian ? "Օգտագործման ժամկետ" : "Useful date";
		public string UsefulDateSqn => this.languageService.IsArmenian ? "Օգտագործման ժամկետի հայտանիշ" : "Exploitation period sign";
		/// <summary>
		/// UserID and HistfSUID return identical strings in both languages, so a change to one
		/// label must be repeated in the other to keep them alike. UserSUID, a few lines below, is
		/// the one of these that adds "code".
		/// </summary>
		public string UserID => this.languageService.IsArmenian ? "Օգտագործող" : "User";
		public string HistfSUID => this.languageService.IsArmenian ? "Օգտագործող" : "User";
		public string UserFULLNAME => this.languageService.IsArmenian ? "Օգտագործողի անուն" : "User name";
		public string WgNegativAnswer => this.languageService.IsArmenian ? "Օգտագործողի բացասական պատասխան" : "Օգտագործողի բացասական պատասխան";
		public string WgPositivAnswer => this.languageService.IsArmenian ? "Օգտագործողի դրական պատասխան" : "Օգտագործողի դրական պատասխան";
		public string UserSUID => this.languageService.IsArmenian ? "Օգտագործողի կոդ" : "User code";
		public string NavUR => this.languageService.IsArmenian ? "Օգտագործողի կողմից նկարագրված հաշվետվություններ" : "Օգտագործողի կողմից նկարագրված հաշվետվություններ";
		public string AccssVw => this.languageService.IsArmenian ? "Օգտագործողի հասանելիություններ" : "User access";
		public string UserDESCR => this.languageService.IsArmenian ? "Օգտագործողի նկարագրություն" : "User description";
		public string UserLoginsByC => this.languageService.IsArmenian ? "Օգտագործողների մուտքեր ըստ կայանների" : "User logins by computers";
		public string WgUsedSum => this.languageService.IsArmenian ? "Օգտագործված գումար" : "Used sum";
		public string WgUsed => this.languageService.IsArmenian ? "Օգտագործված է" : "Is used";
		public string WgNotUsed => this.languageService.IsArmenian ? "Օգտագործված չէ" : "Isn't used";
		public string WgUsedDaysOwnMonth => this.languageService.IsArmenian ? "Օգտագործված օրերը ցույց տալ իրենց ամիսներում" : "Show used days in their months";
		public string UseInIB => this.languageService.IsArmenian ? "Օգտագործվում է Ինտերնետ Բանկում" : "Is beeing used in Internet Banking";
		/// <summary>
		/// Composite format string with one {0} placeholder, quoted with ՙ and ՚ in both languages.
		/// Example: string.Format(NotMarkedAsIBSystemProvider, "X") with IsArmenian false gives ՙXՙ
		/// not marked as ՙAS-InternetBank՚ system provider, with the passed name inside the first
		/// pair of marks. Any literal brace added to either text would have to be doubled.
		/// </summary>
		public string NotMarkedAsIBSystemProvider => this.languageService.IsArmenian ? "ՙ{0}՚ - ը նշված չէ որպես ՙՀԾ-ԻնտերնետԲանկ՚ համակարգ տրամատրող բանկ" :
			"ՙ{0}՚ not marked as ՙAS-InternetBank՚ system provider";
		/// <summary>
		/// Same single-placeholder format as the previous property, so it takes one argument, the
		/// bank name, in either language.
		/// </summary>
		public string BankNotSupportIBSystem => this.languageService.IsArmenian ? "ՙ{0}՚ բանկը չի տրամադրում ՙՀԾ-ԻնտերնետԲանկ՚ համակարգ" :
			"Bank ՙ{0}՚ not provided ՙAS-InternetBank՚ system";
		public string FAUsefulsByAcc => this.languageService.IsArmenian ? "Օգտակար ծառայության ժամկետները ըստ հաշվառումների՝" : "Useful lifes by life cycles";
		public string FAGrUsL => this.languageService.IsArmenian ? "Օգտակար ծառայության խմբային վերանայում" : "Useful life group review";
		public string FARevUsLs => this.languageService.IsArmenian ? "Օգտակար ծառայության վերանայման ակտեր" : "Useful life reviews";
		public string FARevUsL => this.languageService.IsArmenian ? "Օգտակար ծառայության վերանայում" : "Useful life review";
		public string UsefulLife => this.languageService.IsArmenian ? "Օգտակար ծառայություն" : "Օգտակար ծառայություն";
		public string FAGrUNum => this.languageService.IsArmenian ? "Օգտակար ծառայությունների խմբային վերանայման գույքահամարներ" : "Useful life group review inventory numbers";
		public string RecursionLevel => this.languageService.IsArmenian ? "ՕՈՒԾ-երում ներդրվածության աստիճան" : "Nesting level in aux. trees";
		public string OperUser => this.languageService.IsArmenian ? "Օպերացիոն աշխատակից" : "Օպերացիոն աշխատակից";
		public string WgForLang => this.languageService.IsArmenian ? "Օտար լեզու" : "Foreign language";
		public string Foreigner => this.languageService.IsArmenian ? "Օտարերկրացի" : "Foreigner";
		public string ForeignCitizen => this.languageService.IsArmenian ? "Օտարերկրյա քաղաքացի" : "Foreign citizen";
		public string ForLiq => this.languageService.IsArmenian ? "Օտարման նպատակով պահվող" : "Օտարման նպատակով պահվող";
		/// <summary>
		/// Tbel and WgDay return identical strings in both languages, as do WgDays and Days below,
		/// and DaysCount and Tabel. Each pair must be edited together to stay identical.
		/// </summary>
		public string Tbel => this.languageService.IsArmenian ? "Օր" : "Day";
		public string WgDay => this.languageService.IsArmenian ? "Օր" : "Day";
		public string LawParid => this.languageService.IsArmenian ? "Օրենսդրական պարամետրեր" : "Legislative parameters";
		public string WgLawParDatesDif => this.languageService.IsArmenian ? "Օրենսդրական պարամետրերը ժամանակահատվածի սկզբում և վերջում տարբեր են" :
			"Legislative parameters at the beginning and at the end of period are different";
		public string NlgDatRschM => this.languageService.IsArmenian ? "Օրենսդրության ամսաթիվը մեծ է հաշվարկային ամսից" :
			"Օրենսդրության ամսաթիվը մեծ է հաշվարկային ամսից";
		public string LawParidTypes => this.languageService.IsArmenian ? "Օրենսդրության պարամետրերի տեսակներ" : "Types of legislative parameters";
		public string WgDays => this.languageService.IsArmenian ? "Օրեր" : "Days";
		public string Days => this.languageService.IsArmenian ? "Օրեր" : "Days";
		public string WgDaysByMonth => this.languageService.IsArmenian ? "Օրերը ըստ ամիսների" : "Days by months";
		public string WgDHCount => this.languageService.IsArmenian ? "Օրերի և ժամերի քանակ" : "Number of days and hours";
		/// <summary>
		/// The two labels DayClcTp and DayClcUsWorkDays sit side by side; the first names the
		/// day-calculation method, the second one specific choice of it, working days.
		/// </summary>
		public string DayClcTp => this.languageService.IsArmenian ? "Օրերի հաշվարկման ձև" : "Calculation method of days";
		public string DayClcUsWorkDays => this.languageService.IsArmenian ? "Հաշվարկել աշխատանքային օրերով" : "Calculate using working days";
		public string WgCorrectDays => this.languageService.IsArmenian ? "Օրերի ճշգրտում" : "Correction of days";
		public string WgRemDaysShort => this.languageService.IsArmenian ? "Օրերի մնացորդ" : "Remainders of days";
		public string IncTpOfCalcDayCount => this.languageService.IsArmenian ? "Օրերի սխալ հաշվարկման ձև" : "Incorrect type of days calculation";
		public string DaysCount => this.languageService.IsArmenian ? "Օրերի քանակ" : "Number of days";
		public string Tabel => this.languageService.IsArmenian ? "Օրերի քանակը" : "Number of days";
		public string WgDaysGRTableDays => this.languageService.IsArmenian ? "Օրերի քանակը գերազանցում է տաբելի օրացուցային օրերի քանակին" :
			"Days count is greater than number of time sheet calendar days";
		/// <summary>
		/// The number 999 is written into both texts, so a change to the figure has to be made in
		/// both branches. The property itself compares nothing.
		/// </summary>
		public string DaysCountGreater999 => this.languageService.IsArmenian ? "Օրերի քանակը մեծ է 999-ից" : "Number of days is greater than 999";
		/// <summary>
		/// Text only: it is returned as is, with no placeholder, so the period it refers to does
		/// not appear in the message.
		/// </summary>
		public string BigQuantityDay => this.languageService.IsArmenian ? "Օրերի քանակը մեծ է նշված ժամանակահատվածի օրերի քանակից" :
			"Number of days is greater than days count in the selected period";
		public string NoZeroDay => this.languageService.IsArmenian ? "Օրերի քանակը պետք է 0-ից մեծ լինի" : "Number of days must be greater than 0";
		/// <summary>
		/// Starts in lowercase in both branches, like the two properties after it, and reads as a
		/// phrase that follows other text, such as a date, rather than a standalone label.
		/// </summary>
		public string ToDate => this.languageService.IsArmenian ? "օրվա դրությամբ" : "to date";
		public string InStDay => this.languageService.IsArmenian ? "օրվա սկզբում" : "օրվա սկզբում";
		public string InEndDay => this.languageService.IsArmenian ? "օրվա վերջում" : "օրվա վերջում";
		/// <summary>
		/// Like the rest of the file, returns a new evaluation of the ternary on each read. The
		/// Armenian and English results are both fixed literals, so equal inputs give equal
		/// strings.
		/// </summary>
		public string Files => this.languageService.IsArmenian ? "Ֆայլեր" : "Files";
		public string FileInd => this.languageService.IsArmenian ? "Ֆայլերի ցուցիչ" : "Ֆայլերի ցուցիչ";
		public string FileCnt => this.languageService.IsArmenian ? "Ֆայլերի քանակ" : "Ֆայլերի քանակ";
	}
}
