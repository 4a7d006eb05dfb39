/*
 * Supplies the display text for labels, headings and messages in two languages. Each read-only
 * property checks the languageService member of this partial class and returns the Armenian
 * literal when IsArmenian is true, otherwise the English one. Nothing is cached or stored, so
 * every read checks the flag again, and a language switch shows up on the next access without any
 * reset. No property depends on another, so there is no required call order, and the flag is the
 * only shared state. Entries run mostly in the order of the first letter of their Armenian text,
 * which helps in finding an entry and placing a new one.
 */
using System.Diagnostics.CodeAnalysis;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// The pattern used throughout: with IsArmenian true, ActCost yields the Armenian phrase;
        /// with false it yields "Actual cost". Any value other than true takes the English branch,
        /// so English is the fallback whenever the flag is not set.
        /// </summary>
        public string ActCost
            => languageService.IsArmenian ? "Փաստացի սկզբն.արժեք" : "Actual cost";
        public string ActualPaymentRem
            => languageService.IsArmenian ? "Փաստացի վճարման մնացորդի մուտք" : "Actual payment remainder input";
        /// <summary>
        /// Breaking the line before the ternary branches is layout only; the property is still one
        /// conditional expression evaluated on each read.
        /// </summary>
        public string ActPaymDocs => languageService.IsArmenian
            ? "Փաստացի վճարումների փաստաթղթեր" : "Actual payments documents";
        public string ActCount => languageService.IsArmenian ? "Փաստացի քանակ" : "Actual quantity";
        /// <summary>
        /// Lowercase names such as errFactListEmpty and errOrderFDate are ordinary C# member names,
        /// so renaming one breaks every reference to it at compile time.
        /// </summary>
        public string errFactListEmpty => languageService.IsArmenian ? "Փաստերի ցուցակը դատարկ է" : "Facts list is empty";
        public string FactDate => languageService.IsArmenian ? "Փաստի գրանցման ամսաթիվ" : "Order fact date";
        /// <summary>
        /// This property holds only the message text and compares no dates, so the rule it states
        /// (fact date later than creation date) must be checked wherever the message is shown.
        /// </summary>
        public string errOrderFDate => languageService.IsArmenian
            ? "Փաստի գրանցման ամսաթիվը պետք է մեծ լինի պատվերի ստեղծման ամսաթվից" : "Order fact date must be later than creation date";
        public string errFactCodeIsEmpty => languageService.IsArmenian ? "Փաստի կոդը դատարկ է" : "Fact code is empty";
        /// <summary>
        /// Month names such as Feb here and Ags further down are placed by their Armenian spelling,
        /// so they do not appear in calendar order.
        /// </summary>
        public string Feb => languageService.IsArmenian ? "Փետրվար" : "February";
        public string ExchRfrBack => languageService.IsArmenian
            ? "Փոխ. կետի դրամային ամրացում/ավելցուկի վերադարձ" : "Փոխ. կետի դրամային ամրացում/ավելցուկի վերադարձ";
        public string ExchTurn => languageService.IsArmenian
            ? "Փոխ. կետի շրջանառության տեղեկագիր" : "Փոխ. կետի շրջանառության տեղեկագիր";
        /// <summary>
        /// Returns only the caption for a vehicle's state number; no format or validation of the
        /// number itself happens here.
        /// </summary>
        public string AutoNumber => languageService.IsArmenian ? "Փոխադրամիջոցի պետ.համարանիշ" : "State Number";
        public string FATax2 => languageService.IsArmenian ? "Փոխադրամիջոցների գույքահարկի հաշվարկ" : "Means of travel tax calculation";
        public string Exchange => languageService.IsArmenian ? "Փոխանակման կետ" : "Փոխանակման կետ";
        public string ExchIncExp => languageService.IsArmenian
            ? "Փոխանակման կետի եկամուտներ/ծախսեր" : "Փոխանակման կետի եկամուտներ/ծախսեր";
        public string ExchangeCod => languageService.IsArmenian ? "Փոխանակման կետի կոդ" : "Փոխանակման կետի կոդ";
        public string ZSExchNum => languageService.IsArmenian ? "Փոխանակման կտրոնի համար" : "Exchange card number";
        public string ChgKurs => languageService.IsArmenian ? "Փոխանակման փոխարժեք" : "Փոխանակման փոխարժեք";
        public string DivType => languageService.IsArmenian ? "Փոխանցման եղանակ" : "Փոխանցման եղանակ";
        /// <summary>
        /// WgBankSent, WgTransPercent and WgTransSum are captions only; no percentage or transfer
        /// amount is calculated in this class.
        /// </summary>
        public string WgBankSent => languageService.IsArmenian ? "Փոխանցման ենթակա" : "Transferable";
        public string WgTransPercent => languageService.IsArmenian ? "Փոխանցման տոկոս" : "Percent of transfer";
        public string WgTransSum => languageService.IsArmenian ? "Փոխանցման գումար" : "Sum of transfer";
        public string OtherPayCBns => languageService.IsArmenian
            ? "Փոխանցումով վճ.կարգադրություններ արտ." : "Փոխանցումով վճ.կարգադրություններ արտ.";
        /// <summary>
        /// OtherPayBn and OtherPayCBn differ by the currency wording in both languages (the "արտ."
        /// suffix and "currency" in English), so pick the one that matches the payment kind.
        /// </summary>
        public string OtherPayBn => languageService.IsArmenian
            ? "Փոխանցումով վճ.կարգադրութ-ն" : "Bank payment direction";
        public string OtherPayCBn => languageService.IsArmenian
            ? "Փոխանցումով վճ.կարգադրութ-ն արտ." : "Bank currency payment direction";
        public string WgPayBank => languageService.IsArmenian ? "Փոխանցումով վճարում" : "Payment by transfer";
        public string PrintDataGroupsToPass => languageService.IsArmenian ? "Փոխանցվող տվյալների խմբեր" : "Data groups to pass to";
        public string CredGrant => languageService.IsArmenian ? "Փոխառության գումար" : "Փոխառության գումար";
        /// <summary>
        /// WgPayOffCash covers both repayment and issue of credit outside payroll, while WgPayCash
        /// on the next entry covers repayment only, so the two are not interchangeable.
        /// </summary>
        public string WgPayOffCash => languageService.IsArmenian
            ? "Փոխառության մարում/տրամադրում աշխատավարձից դուրս" : "Payment of credit out/issue of payroll";
        public string WgPayCash => languageService.IsArmenian ? "Փոխառության մարում աշխատավարձից դուրս" : "Payment of credit out of payroll";
        public string WgDedCredit => languageService.IsArmenian ? "Փոխառության պահումներ" : "Deductions of credit";
        public string WgDedCreditTurn => languageService.IsArmenian
            ? "Փոխառության պահումների շրջանառություն" : "Turnover of credit's deductions";
        public string WgCreditHistory => languageService.IsArmenian ? "Փոխառության պատմություն" : "Credit history";
        public string WgCreditTAcc => languageService.IsArmenian ? "Փոխառության T հաշիվ" : "T account of the credit";
        public string WgCredit => languageService.IsArmenian ? "Փոխառություն" : "Credit";
        public string ExchRate => languageService.IsArmenian ? "Փոխարժեք" : "Course of exchange";
        public string WgSubstitute => languageService.IsArmenian ? "Փոխարինում" : "Substitution";
        /// <summary>
        /// This is a caption for an option about replacing zero percentages; the replacement itself
        /// is not performed by this property.
        /// </summary>
        public string Change0ToInUses => languageService.IsArmenian ? "Փոխարինել 0-յական %-ները գործողով" : "Change 0 %-s with in uses";
        /// <summary>
        /// In this substitution group, per the English texts, "Substituent" names the person who
        /// replaces and "Changed" or "interchanged" names the person being replaced.
        /// </summary>
        public string WgSubstituent => languageService.IsArmenian ? "Փոխարինող" : "Substituent";
        public string WgSubsAccrual => languageService.IsArmenian ? "Փոխարինողի հավելում" : "Replacing person's accrual";
        public string WgSubsitOrder => languageService.IsArmenian ? "Փոխարինման հրաման" : "Substitution order";
        public string WgSubsitOrders => languageService.IsArmenian ? "Փոխարինման հրամաններ" : "Substitution orders";
        /// <summary>
        /// WgSubsTableNum is the replacing employee's code and WgChangedTabNum is the replaced
        /// employee's code; their Armenian texts differ by one word, so they are easy to swap by
        /// mistake.
        /// </summary>
        public string WgSubsTableNum => languageService.IsArmenian ? "Փոխարինողի տաբելային համար" : "Code of replacing employee";
        public string WgChangedPersData => languageService.IsArmenian ? "Փոխարինվողի տվյալները" : "Interchanged person's data";
        public string WgChangedTabNum => languageService.IsArmenian ? "Փոխարինվողի տաբելային համար" : "Code of interchanged employee";
        public string cTYPE_TRANSIT => languageService.IsArmenian ? "Փոխարկման տարանցիկ" : "Conversion transit";
        public string ChangeStyle => languageService.IsArmenian ? "Փոխել ոճը" : "Change Style";
        public string Own => languageService.IsArmenian ? "Փոխկապակցված անձ" : "Interdependent person";
        public string OwnPartners => languageService.IsArmenian ? "Փոխկապակցված գործընկերները" : "Own partners";
        public string StHomeHouseQt => languageService.IsArmenian ? "Փողոցը,տունը,շենքը,բնակարանը" : "Street,home,house,quarter";
        public string EndOfProbation => languageService.IsArmenian ? "Փորձաշրջանի ավարտ" : "End of probation";
        public string Try => languageService.IsArmenian ? "Փորձարկել" : "Testing";
        public string VirtualCost
            => languageService.IsArmenian ? "Փորձնական հաշվարկված ինքնարժեք" : "Tentative calculated cost price";
        public string NotifyingDocs
            => languageService.IsArmenian ? "Փոփոխվելիս ծանուցում ուղարկող փաստաթղթեր" : "Documents that send notification when they are being changed";
        public string ChngDate => languageService.IsArmenian ? "Փոփոխման ամսաթիվ" : "Change date";
        /// <summary>
        /// Together with the next entry, this gives the two boundary messages for a change date:
        /// after the dismissal date, or before the recruitment date.
        /// </summary>
        public string ChngDateGreaterDismissDate
            => languageService.IsArmenian ? "Փոփոխման ամսաթիվը մեծ է ազատման ամսաթվից" : "The change date is greater than dismissal date";
        public string ChngDateEarlierRecruitDate
            => languageService.IsArmenian ? "Փոփոխման ամսաթիվը փոքր է ընդունման ամսաթվից" : "The change date is earlier than recruitment date";
        public string MinimalSalary => languageService.IsArmenian ? "Փոքրագույն աշխատավարձ" : "Minimal salary";
        public string PerMin => languageService.IsArmenian ? "Փոքրագույն տոկոս" : "Փոքրագույն տոկոս";
        public string CivilAgreement => languageService.IsArmenian ? "Քաղաքացիաիրավական պայմանագիր" : "Civil agreement";
        public string WgCitizen => languageService.IsArmenian ? "Քաղաքացիություն" : "Citizenship";
        public string CitySetlVil => languageService.IsArmenian ? "Քաղաքը,ավանը,գյուղը" : "City,settlement,village";
        public string Statement => languageService.IsArmenian ? "Քաղվածք" : "Statement";
        public string PayReceive => languageService.IsArmenian ? "Քաղվածք բանկից" : "Statement of bank account";
        public string StmtDepoAcc => languageService.IsArmenian ? "Քաղվածք դեպո հաշվից" : "Քաղվածք դեպո հաշվից";
        public string StmtAcc => languageService.IsArmenian ? "Քաղվածք հաշվից" : "Քաղվածք հաշվից";
        public string ViewState => languageService.IsArmenian ? "Քաղվածքի դիտում" : "View statement";
        public string ViewStateDr => languageService.IsArmenian ? "Քաղվածքի դիտում համարժեք դրամով" : "Քաղվածքի դիտում համարժեք դրամով";
        public string GenState => languageService.IsArmenian ? "Քաղվածքի տրամադրում" : "Statement issue";
        public string GBMState => languageService.IsArmenian ? "Քաղվածքի տրամադրում (BankMail)" : "Քաղվածքի տրամադրում (BankMail)";
        public string PayReceives => languageService.IsArmenian ? "Քաղվածքներ բանկից" : "Քաղվածքներ բանկից";
        /// <summary>
        /// ZSCount and Count return identical text in both languages but are separate properties,
        /// so editing one leaves the other unchanged.
        /// </summary>
        public string ZSCount => languageService.IsArmenian ? "Քանակ" : "Quantity";
        public string Count => languageService.IsArmenian ? "Քանակ" : "Quantity";
        public string QuantityUnit => languageService.IsArmenian ? "Քանակ/Չափման միավոր" : "Quantity/Measurement unit";
        public string QntInCommonGrid => languageService.IsArmenian ? "Քանակ ընդհանուր գրիդում" : "Quantity in common grid";
        public string QntByNormative => languageService.IsArmenian ? "Քանակ ըստ նորմատիվի" : "Quantity by normative";
        public string CountInBasicUnit => languageService.IsArmenian ? "Քանակ հիմնական չափման միավորով" : "Quantity in basic measure unit";
        public string QntOnWay => languageService.IsArmenian ? "Քանակ ճանապարհին" : "Quantity on way";
        public string CountInDocUnit => languageService.IsArmenian ? "Քանակ փաստաթղթի չափման միավորով" : "Quantity in document measure unit";
        public string QuantitiveSummary => languageService.IsArmenian ? "Քանակագումարային" : "Քանակագումարային";
        public string QuantityDb => languageService.IsArmenian ? "Քանակային դեբետ" : "Quantity debit";
        public string QuantityCr => languageService.IsArmenian ? "Քանակային կրեդիտ" : "Quantity credit";
        public string ByQntRanges => languageService.IsArmenian ? "Քանակային միջակայքերով" : "By quantity ranges";
        /// <summary>
        /// Both branches contain the composite-format placeholder {0} for the measure unit, so the
        /// text must be formatted with at least one argument, and string.Format throws
        /// FormatException if none is given. The English text also keeps its trailing spaces.
        /// </summary>
        public string ErrFraction
            => languageService.IsArmenian ? "Քանակը կոտորակային մաս չի կարող ունենալ: Չափման միավոր-\"{0}\"" : "Quantity must be integer: Measure unit -\"{0}\"  ";
        /// <summary>
        /// The wording states a strict greater-than-zero rule, so a quantity of exactly 0 is
        /// covered by this message. The check is done elsewhere, not in this property.
        /// </summary>
        public string ErrQuantityIsZero => languageService.IsArmenian ? "Քանակը պետք է 0-ից մեծ լինի" : "Quantity must be more than zero";
        public string ByCount => languageService.IsArmenian ? "քանակով" : "քանակով";
        public string ErrDelAllRows => languageService.IsArmenian ? "Քանի որ նշված են փաստաթղթի բոլոր տողերը" : "Քանի որ նշված են փաստաթղթի բոլոր տողերը";
        public string Weight => languageService.IsArmenian ? "Քաշ" : "Weight";
        /// <summary>
        /// WeightGr, WeightKg, WeightKgBrutto and WeightKgNetto only name the unit in the caption;
        /// no conversion between grams and kilograms happens here.
        /// </summary>
        public string WeightGr => languageService.IsArmenian ? "Քաշ (գր)" : "Weight (gr)";
        public string WeightKg => languageService.IsArmenian ? "Քաշ (կգ)" : "Weight (kg)";
        public string WeightKgBrutto => languageService.IsArmenian ? "Քաշ բրուտտո (կգ)" : "Weight brutto (kg)";
        public string WeightKgNetto => languageService.IsArmenian ? "Քաշ նետտո (կգ)" : "Weight netto (kg)";
        public string WeightUnit => languageService.IsArmenian ? "Քաշի միավոր" : "Weight unit";
        public string InputDateCard => languageService.IsArmenian ? "Քարտարան մուտքի ամսաթիվ" : "Քարտարան մուտքի ամսաթիվ";
        public string ExistsCard => languageService.IsArmenian ? "Քարտարանում այդպիսի կոդ գոյություն ունի" : "Քարտարանում այդպիսի կոդ գոյություն ունի";
        public string CardNum => languageService.IsArmenian ? "Քարտի համար" : "Card number";
        /// <summary>
        /// WgEmptyCardNum and WgDoubleCardNum cover the two separate card-number cases, an empty
        /// number and a repeated one, so each needs its own check before the matching text is
        /// shown.
        /// </summary>
        public string WgEmptyCardNum => languageService.IsArmenian ? "Քարտի համարը դատարկ է" : "Card number is empty";
        public string WgDoubleCardNum => languageService.IsArmenian ? "Քարտի համարը կրկնվում է" : "Card with this number already exists";
        /// <summary>
        /// DuplExamCode is the message for a repeated examination code, parallel to WgDoubleCardNum
        /// above for cards.
        /// </summary>
        public string DuplExamCode => languageService.IsArmenian ? "Քննության կոդը կրկնվում է" : "Examination code already exists";
        public string PlanAndTakeExam => languageService.IsArmenian ? "Քննության պլանավորում և հանձնում" : "Examination planning";
        public string PlanAndTakeExams => languageService.IsArmenian ? "Քննությունների պլանավորում և հանձնում" : "Plannings of examinations";
        public string ExaminationData => languageService.IsArmenian ? "Քննության տվյալներ" : "Examination data";
        public string Examination => languageService.IsArmenian ? "Քննություն" : "Examination";
        public string Examinations => languageService.IsArmenian ? "Քննություններ" : "Examinations";
        public string ObjectISN => languageService.IsArmenian ? "Օբյեկտի ISN" : "Object ISN";
        public string Contents => languageService.IsArmenian ? "Օբյեկտի տարրերը" : "Object contents";
        public string ObjCount => languageService.IsArmenian ? "Օբյեկտների քանակը" : "Object count";
        public string ObjCountCard => languageService.IsArmenian ? "Օբյեկտների քանակը քարտով" : "Objects count by card";
        public string NavRT => languageService.IsArmenian ? "Օգնական ուղղորդիչ ծառերի հղում" : "Օգնական ուղղորդիչ ծառերի հղում";
        public string Ags => languageService.IsArmenian ? "Օգոստոս" : "August";
        public string IncExpAcc => languageService.IsArmenian ? "Օգուտ/Վնասի հաշիվ" : "Income/Losses account";
        /// <summary>
        /// Punctuation is kept per entry exactly as written. This English message ends with a
        /// period while most captions do not, so callers should not add their own.
        /// </summary>
        public string IncExpAccIsReq
            => languageService.IsArmenian ? "Օգուտ/Վնասի հաշվի ընտրությունը պարտադիր է" : "Income/Losses account selection is required.";
        public string cTYPE_INCOME => languageService.IsArmenian ? "Օգուտների" : "Profit";
        public string IncomeAcc => languageService.IsArmenian ? "Օգուտների հաշիվ" : "Income account";
        public string cTYPE_INCEXP => languageService.IsArmenian ? "Օգուտների/Վնասների" : "Profit/Loss";
        public string UsefulDateBr => languageService.IsArmenian ? "Օգտ. ժամկետ" : "Օգտ. ժամկետ";
        /// <summary>
        /// UsefulLifeO and UsefulLifeN separate the initial and end useful life, and UsefulBrief
        /// gives the same idea in months as a short column caption.
        /// </summary>
        public string UsefulLifeO => languageService.IsArmenian ? "Օգտ.ծառ. ժամկետ սկզբն." : "Useful life initial";
        public string UsefulLifeN => languageService.IsArmenian ? "Օգտ.ծառ. ժամկետ վերջն." : "Useful life end";
        public string UsefulBrief => languageService.IsArmenian ? "Օգտ.ծառ.ժամկետ(ամիս)" : "Useful life(month)";
        public string UsefulDate => languageService.IsArmenian ? "Օգտագործման ժամկետ" : "Exploitation period";
        /// <summary>
        /// UsefulDate and SCMUsefulDateName share the Armenian text but differ in English
        /// ("Exploitation period" versus "Useful date"), so the same Armenian label maps to two
        /// different English labels.
        /// </summary>
        public string SCMUsefulDateName => languageService.IsArmenian ? "Օգտագործման ժամկետ" : "Useful date";
        public string UsefulDateSqn => languageService.IsArmenian ? "Օգտագործման ժամկետի հայտանիշ" : "Exploitation period sign";
        /// <summary>
        /// HistfSUID and UserID return the same text in both languages; they are kept as separate
        /// members for separate uses.
        /// </summary>
        public string HistfSUID => languageService.IsArmenian ? "Օգտագործող" : "User";
        public string UserID => languageService.IsArmenian ? "Օգտագործող" : "User";
        public string UserIDs => languageService.IsArmenian ? "Օգտագործողներ" : "Users";
        /// <summary>
        /// AddNewRow, AddUser, EditUser and Password break the alphabetical grouping, because their
        /// Armenian texts begin with other letters.
        /// </summary>
        public string AddNewRow => languageService.IsArmenian ? "Ավելացնել նոր տող" : "Add a new row";
        public string AddUser => languageService.IsArmenian ? "Ավելացնել նոր օգտագործող" : "Add a new user";
        public string EditUser => languageService.IsArmenian ? "Խմբագրել օգտագործողին" : "Edit user";
        /// <summary>
        /// MobileUsername and UserFULLNAME share the Armenian text but give different English text
        /// ("Username" versus "User name"), so the choice between them only shows in English.
        /// </summary>
        public string MobileUsername => languageService.IsArmenian ? "Օգտագործողի անուն" : "Username";
        /// <summary>
        /// Returns only the field caption for a password input and holds no credential value.
        /// </summary>
        public string Password => languageService.IsArmenian ? "Գաղտնաբառ" : "Password";
        public string MobileUserFullName => languageService.IsArmenian ? "Օգտագործողի լրիվ անուն" : "User's full name";
        public string UserFULLNAME => languageService.IsArmenian ? "Օգտագործողի անուն" : "User name";
        public string WgNegativAnswer => languageService.IsArmenian ? "Օգտագործողի բացասական պատասխան" : "Օգտագործողի բացասական պատասխան";
        public string WgPositivAnswer => languageService.IsArmenian ? "Օգտագործողի դրական պատասխան" : "Օգտագործողի դրական պատասխան";
        /// <summary>
        /// UserSUID labels the user code, while UserDESCR below labels the free-text description of
        /// the same user.
        /// </summary>
        public string UserSUID => languageService.IsArmenian ? "Օգտագործողի կոդ" : "User code";
        public string NavUR => languageService.IsArmenian
            ? "Օգտագործողի կողմից նկարագրված հաշվետվություններ" : "Օգտագործողի կողմից նկարագրված հաշվետվություններ";
        public string UserDESCR => languageService.IsArmenian ? "Օգտագործողի նկարագրություն" : "User description";
        public string UserLoginsByC => languageService.IsArmenian ? "Օգտագործողների մուտքեր ըստ կայանների" : "User logins by computers";
        public string WgUsedSum => languageService.IsArmenian ? "Օգտագործված գումար" : "Used sum";
        public string WgUsed => languageService.IsArmenian ? "Օգտագործված է" : "Is used";
        public string WgNotUsed => languageService.IsArmenian ? "Օգտագործված չէ" : "Isn't used";
        public string UsedAddDaysIncluded => languageService.IsArmenian ? "Օգտ. լր. օրեր (այդ թվ.)" : "Used add. days (included)";
        public string UsedDays => languageService.IsArmenian ? "Օգտագործված օրեր" : "Used days";
        /// <summary>
        /// This is a caption for a display option that puts used days under their own months; the
        /// regrouping is not done here.
        /// </summary>
        public string WgUsedDaysOwnMonth => languageService.IsArmenian ? "Օգտագործված օրերը ցույց տալ իրենց ամիսներում" : "Show used days in their months";
        public string FAUsefulsByAcc => languageService.IsArmenian ? "Օգտակար ծառայության ժամկետները ըստ հաշվառումների՝" : "Useful lifes by life cycles";
        public string FAGrUsL => languageService.IsArmenian ? "Օգտակար ծառայության խմբային վերանայում" : "Useful life group review";
        public string FARevUsLs => languageService.IsArmenian ? "Օգտակար ծառայության վերանայման ակտեր" : "Useful life reviews";
        public string FARevUsL => languageService.IsArmenian ? "Օգտակար ծառայության վերանայում" : "Useful life review";
        public string UsefulLife => languageService.IsArmenian ? "Օգտակար ծառայություն" : "Օգտակար ծառայություն";
        public string FAGrUNum => languageService.IsArmenian
            ? "Օգտակար ծառայությունների խմբային վերանայման գույքահամարներ" : "Useful life group review inventory numbers";
        public string RecursionLevel => languageService.IsArmenian ? "ՕՈՒԾ-երում ներդրվածության աստիճան" : "Nesting level in aux. trees";
        public string OperUser => languageService.IsArmenian ? "Օպերացիոն աշխատակից" : "Օպերացիոն աշխատակից";
        public string WgForLang => languageService.IsArmenian ? "Օտար լեզու" : "Foreign language";
        public string Foreigner => languageService.IsArmenian ? "Օտարերկրացի" : "Foreigner";
        public string ForeignCitizen => languageService.IsArmenian ? "Օտարերկրյա քաղաքացի" : "Foreign citizen";
        public string ForLiq => languageService.IsArmenian ? "Օտարման նպատակով պահվող" : "Օտարման նպատակով պահվող";
        /// <summary>
        /// Tbel and WgDay return identical text ("Day" in English), and WgDays and Days further
        /// down are another identical pair; edit each one separately when the wording changes.
        /// </summary>
        public string Tbel => languageService.IsArmenian ? "Օր" : "Day";
        public string WgDay => languageService.IsArmenian ? "Օր" : "Day";
        /// <summary>
        /// Both branches are full confirmation sentences ending with punctuation, unlike most
        /// captions, and are shown as they are after a calendar update.
        /// </summary>
        public string CalendarIsUpdated => languageService.IsArmenian ? "Օրացույցը հաջողությամբ թարմացվել է:" : "Calendar is successfully updated.";
        public string WgDays => languageService.IsArmenian ? "Օրեր" : "Days";
        /// <summary>
        /// The message states that legislative parameters differ between the start and end of a
        /// period; detecting that difference is left to the code that reports it.
        /// </summary>
        public string WgLawParDatesDif => languageService.IsArmenian ? "Օրենսդրական պարամետրերը ժամանակահատվածի սկզբում և վերջում տարբեր են" : "Legislative parameters at the beginning and at the end of period are different";
        public string NlgDatRschM => languageService.IsArmenian ? "Օրենսդրության ամսաթիվը մեծ է հաշվարկային ամսից" : "Օրենսդրության ամսաթիվը մեծ է հաշվարկային ամսից";
        public string LawParid => languageService.IsArmenian ? "Օրենսդրական պարամետրեր" : "Legislative parameters";
        /// <summary>
        /// Both branches use {0} for the parameter name and {1} for the as-of value, in the same
        /// order, so one argument list works in either language. For example, with arguments
        /// "MinSal" and "D" the English result reads "MinSal" legislative and user parameter
        /// doesn't exist by D.
        /// </summary>
        public string LegAndUserParamNotExist
            => languageService.IsArmenian ? "Օրենսդրական և օգտագործողի պարամետրերում գոյություն չունի «{0}» պարամետրը {1}-ի դրությամբ:" : "\"{0}\" legislative and user parameter doesn't exist by {1}.";
        public string LawParidTypes => languageService.IsArmenian ? "Օրենսդրության պարամետրերի տեսակներ" : "Types of legislative parameters";
        public string Days => languageService.IsArmenian ? "Օրեր" : "Days";
        public string WgDaysByMonth => languageService.IsArmenian ? "Օրերը ըստ ամիսների" : "Days by months";
        public string WgRemDaysShort => languageService.IsArmenian ? "Օրերի մնացորդ" : "Remainders of days";
        /// <summary>
        /// DayClcTp is the caption for the calculation method of days, and TypeWorkDaysIsEmpty on
        /// the next entry is the message shown when that field is left empty.
        /// </summary>
        public string DayClcTp => languageService.IsArmenian ? "Օրերի հաշվարկման ձև" : "Calculation method of days";
        public string TypeWorkDaysIsEmpty => languageService.IsArmenian ? "Օրերի հաշվարկման ձևը դատարկ է" : "Calculation method of days is empty";
        public string WgCorrectDays => languageService.IsArmenian ? "Օրերի ճշգրտում" : "Correction of days";
        /// <summary>
        /// DaysCount labels a count of days, while WgDays and Days are plain "Days" headings, so
        /// pick this one where a number is meant.
        /// </summary>
        public string DaysCount => languageService.IsArmenian ? "Օրերի քանակ" : "Number of days";
    }
}
