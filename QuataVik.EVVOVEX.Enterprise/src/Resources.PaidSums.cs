/*
 * Supplies two-language interface text for the enterprise module. Each read-only property returns
 * either an Armenian or an English literal, picked by reading languageService.IsArmenian at the
 * moment the property is read. Nothing is cached, so changing the language flag changes every
 * property's value on its next read, with no reset or reload step. This part of the Resources
 * partial class covers supplier orders and deliveries, repayments and discharges, customs codes,
 * minimum and maximum stock, averages, filter options and intermediate payroll data. The entries
 * are largely sorted by their Armenian text. A few values are composite-format templates with a
 * {0} slot, and a few end in a space so that more text can be appended.
 */
using System;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Every getter in this part is expression-bodied and evaluates the ternary again on each
        /// access. If languageService is null, reading any of these properties throws
        /// NullReferenceException instead of falling back to English.
        /// </summary>
        public string SumOfOrdToSupp => (languageService.IsArmenian) ? "Մատակարարին պատվիրվածի գումար" : "Sum of purchase order";
        public string SuppOrdAndRec => (languageService.IsArmenian) ? "Մատակարարին պատվիրվածների և ստացվածների համեմատում" : "Comparison of items ordered and received from supplier";
        public string SOOrdRem => (languageService.IsArmenian) ? "Մատակարարից չստացված ապրանքներ" : "Suppliers not delivered goods";
        public string SOOrdSrvRem => (languageService.IsArmenian) ? "Մատակարարից չստացված ծառայություններ" : "Suppliers not provided services";
        /// <summary>
        /// SNDelOwnQnt, SNDelQnt and SNDelQntT are three separate keys for the own, plain and total
        /// expected quantities from one supplier. Each caller picks its label by key, so editing
        /// one of them leaves the other two unchanged.
        /// </summary>
        public string SNDelOwnQnt => (languageService.IsArmenian) ? "Մատակարարից սպասվող սեփական քանակ" : "Quantity not delivered by supplier (own)";
        public string SNDelQnt => (languageService.IsArmenian) ? "Մատակարարից սպասվող քանակ" : "Quantity not delivered by supplier";
        public string SNDelQntT => (languageService.IsArmenian) ? "Մատակարարից սպասվող քանակ (ընդհանուր)" : "Quantity not delivered by supplier (total)";
        public string SORcvQuantity => (languageService.IsArmenian) ? "Մատակարարից ստացված քանակ" : "Quantity received from supplier";
        public string DateOfSupp => (languageService.IsArmenian) ? "Մատակարարման ամսաթիվ" : "Date of supply";
        public string QuantityToSupply => (languageService.IsArmenian) ? "Մատակարարման ենթակա քանակ" : "Quantity to supply";
        public string Suppliers => (languageService.IsArmenian) ? "Մատակարարներ" : "Suppliers";
        /// <summary>
        /// Label for creating purchase orders to suppliers. The English side is a free rendering
        /// rather than a word-for-word one, so the Armenian and English texts have to be edited
        /// separately.
        /// </summary>
        public string SOSOCr => (languageService.IsArmenian) ? "Մատակարարներին պատվերների ստեղծում" : "Creation of purchase orders";
        public string GoodsOrdS => (languageService.IsArmenian) ? "Մատակարարներին պատվիրված ՆԱ-եր" : "Goods ordered to suppliers";
        public string SupplierInSum => (languageService.IsArmenian) ? "Մատակարարներից մուտքի գումար" : "Sum of suppliers input";
        /// <summary>
        /// NotDelQntBySupps, NotDelGenQntBySupps and NotDelOVDQntBySupps are the plural-supplier
        /// counterparts of the keys above. They split the expected quantity into plain, general and
        /// delayed figures.
        /// </summary>
        public string NotDelQntBySupps => (languageService.IsArmenian) ? "Մատակարարներից սպասվող քանակ" : "Quantity not delivered by suppliers";
        public string NotDelGenQntBySupps => (languageService.IsArmenian) ? "Մատակարարներից սպասվող ընդհանուր քանակ" : "General quantity not delivered by suppliers";
        public string NotDelOVDQntBySupps => (languageService.IsArmenian) ? "Մատակարարներից սպասվող, ուշացող քանակ" : "Delayed quantity not delivered by suppliers";
        public string Shipping => (languageService.IsArmenian) ? "Մատակարարում" : "Shipping";
        public string MtDelivLocation => (languageService.IsArmenian) ? "Մատակարարվող(առաքվող) ապրանքների նշանակման վայրը(հասցեն)" : "Delivery location of materials";
        /// <summary>
        /// WithoutMe and BalRePay label two distinct settling options: cancelling turnover with
        /// itself, and settling accounts that are due for settling.
        /// </summary>
        public string WithoutMe => (languageService.IsArmenian) ? "Մարել ինքը իրեն հետ շրջանառությունը" : "Cancel turnover with itself";
        public string BalRePay => (languageService.IsArmenian) ? "Մարել մարման ենթակա հաշիվները" : "Wind windable accounts";
        public string Region => (languageService.IsArmenian) ? "Մարզ" : "Region";
        public string WgRegName => (languageService.IsArmenian) ? "Մարզ(անվանում)" : "Region(name)";
        public string WgRegions => (languageService.IsArmenian) ? "Մարզեր" : "Regions";
        /// <summary>
        /// ShortPayOfDate is the abbreviated header form. PayOfDate further down is the long form
        /// and shows the same term as a date, while PayOfDay shows it as a count of days.
        /// </summary>
        public string ShortPayOfDate => (languageService.IsArmenian) ? "Մարման ա/թ" : "Discharge date";
        /// <summary>
        /// Validation text for a payment date that falls after the closing date. It has no
        /// placeholder, so it can be shown as it is, without formatting.
        /// </summary>
        public string WgPayDateBigClose => (languageService.IsArmenian) ? "Մարման ամսաթիվը մեծ է փակման ամսաթվից" : "Payment date is greater than the closing date";
        /// <summary>
        /// Composite-format template with a single {0} slot for the earliest allowed date. In
        /// English mode, string.Format(ErrPayofDate2, "01.03") gives "Date of payment must not be
        /// smaller than 01.03". Formatting it with no arguments throws FormatException.
        /// </summary>
        public string ErrPayofDate2 => (languageService.IsArmenian) ? "Մարման ամսաթիվը պետք է փոքր չլինի {0}-ից" : "Date of payment must not be smaller than {0}";
        public string WgPayShchedule => (languageService.IsArmenian) ? "Մարման գրաֆիկ" : "Payments schedule";
        public string PayOfDate => (languageService.IsArmenian) ? "Մարման ժամկետ (ա/թ)" : "Date of payment (date)";
        public string PayOfDay => (languageService.IsArmenian) ? "Մարման ժամկետ (օրով)" : "Date of payment (in days)";
        /// <summary>
        /// Message for a payment term that is earlier than the invoice date. It is separate from
        /// ErrPayofDate2, which takes the limit as an argument.
        /// </summary>
        public string ErrPayOfDate => (languageService.IsArmenian) ? "Մարման ժամկետը փոքր է Հաշիվ-Ապրանքագրի ամսաթվից" : "Payment date smaller than invoice date";
        public string RedempRate => (languageService.IsArmenian) ? "Մարման տոկոս" : "Redemption rate";
        public string WgCredPayDocs => (languageService.IsArmenian) ? "Մարման փաստաթղթերի պատմություն" : "Payment documents history";
        public string PaidSum => (languageService.IsArmenian) ? "Մարող գումար" : "Paid sum";
        /// <summary>
        /// The trailing space is part of the returned value. Trimming it would make the label run
        /// into any value that is appended after it.
        /// </summary>
        public string PaidSumCur => (languageService.IsArmenian) ? "Մարող գումարի համարժեքը արտարժույթով " : "Մարող գումարի համարժեքը արտարժույթով ";
        public string PaidSumAMD => (languageService.IsArmenian) ? "Մարող դրամային գումար" : "Մարող դրամային գումար";
        /// <summary>
        /// ShowIOPAYS and ShowIIPAYS return the same text in both languages, but they are separate
        /// keys. Changing one of them does not change the other.
        /// </summary>
        public string ShowIOPAYS => (languageService.IsArmenian) ? "Մարումներ" : "Paying off";
        public string ShowIIPAYS => (languageService.IsArmenian) ? "Մարումներ" : "Paying off";
        /// <summary>
        /// PayCurSum, PayRvlSum, PayExpenseAcc and PayIncomeAcc label the currency sum, the
        /// revaluation sum, and the loss and income accounts used for discharges.
        /// </summary>
        public string PayCurSum => (languageService.IsArmenian) ? "Մարումների գումար արժույթով" : "Discharges sum in currency";
        public string PayRvlSum => (languageService.IsArmenian) ? "Մարումների վերագնահատման գումար" : "Discharges revaluation sum";
        public string PayExpenseAcc => (languageService.IsArmenian) ? "Մարումների վնասների հաշիվ" : "Discharges losses account";
        public string PayIncomeAcc => (languageService.IsArmenian) ? "Մարումների օգուտների հաշիվ" : "Discharges income account";
        public string Acked => (languageService.IsArmenian) ? "Մարված" : "Payed";
        /// <summary>
        /// PaidInvInC, PaidCInvOut, PaidInvIn and PaidInvOut cover the four cases of a discharged
        /// invoice: currency purchase, currency sale, purchase and sale. The key decides which of
        /// the four a caller gets.
        /// </summary>
        public string PaidInvInC => (languageService.IsArmenian) ? "Մարված արտարժութային գնման Հ/Ա" : "Discharged currency purchase invoice";
        public string PaidCInvOut => (languageService.IsArmenian) ? "Մարված արտարժութային վաճառքի Հ/Ա" : "Discharged currency sale invoice";
        public string PaidInvIn => (languageService.IsArmenian) ? "Մարված գնման Հ/Ա" : "Discharged purchase invoice";
        public string WgAsked => (languageService.IsArmenian) ? "Մարված է" : "Մարված է";
        public string WgBackDebt => (languageService.IsArmenian) ? "Մարված պարտքը" : "Մարված պարտքը";
        public string PaidInvOut => (languageService.IsArmenian) ? "Մարված վաճառքի Հ/Ա" : "Discharged sale invoice";
        /// <summary>
        /// PreDischargeSum and INVSUMM share the same Armenian text but differ in English
        /// ("Discharging sum" and "Lump sum"). The choice of key therefore only shows up in English
        /// mode.
        /// </summary>
        public string PreDischargeSum => (languageService.IsArmenian) ? "Մարվող գումար" : "Discharging sum";
        public string INVSUMM => (languageService.IsArmenian) ? "Մարվող գումար" : "Lump sum";
        /// <summary>
        /// errINVSUMM requires the paid sum to be greater than zero, while errINVSUMM0 only
        /// requires it to be non-zero. The message shown should be the one that matches the check
        /// actually made.
        /// </summary>
        public string errINVSUMM => (languageService.IsArmenian) ? "Մարվող գումարը պետք է 0-ից մեծ լինի" : "Paid sum must be greater than 0";
        public string errINVSUMM0 => (languageService.IsArmenian) ? "Մարվող գումարը պետք է 0-ից տարբեր լինի" : "Paid sum must be other than 0";
        /// <summary>
        /// Template whose {0} slot takes the upper limit. In English mode,
        /// string.Format(errInvSum1, 1500) gives "Invoice paid sum must be not greater than 1500".
        /// </summary>
        public string errInvSum1 => (languageService.IsArmenian) ? "Մարվող գումարը պետք է մեծ չլինի քան {0}-ը" : "Invoice paid sum must be not greater than {0}";
        public string PreDischargeSums => (languageService.IsArmenian) ? "Մարվող գումարներ" : "Discharging sums";
        /// <summary>
        /// MsgForAppendix1 and MsgForAppendix both end in a space. MsgForAppendix ends with "N ",
        /// so a document number appended after it reads as a separate word.
        /// </summary>
        public string MsgForAppendix1 => (languageService.IsArmenian) ? "Մարվող Հ/Ա " : "Մարվող Հ/Ա ";
        public string MsgForAppendix => (languageService.IsArmenian) ? "Մարվող Հ/Ա-ի N " : "Մարվող Հ/Ա-ի N ";
        public string Mch => (languageService.IsArmenian) ? "Մարտ" : "March";
        public string NetWage => (languageService.IsArmenian) ? "Մաքուր գումար" : "Net wage";
        public string WgCalcNetAmWithPrev => (languageService.IsArmenian) ? "Մաքուր գումարը հաշվարկել նախորդ հավելումների հետ" : "Calculate net amount with previous accruals";
        /// <summary>
        /// MaxDaysCntHour and MaxDaysCntShort are abbreviated header forms that end in a period.
        /// MaxDaysCount further down is the unabbreviated label.
        /// </summary>
        public string MaxDaysCntHour => (languageService.IsArmenian) ? "Մաքս. ժամեր" : "Max. hours";
        public string MaxDaysCntShort => (languageService.IsArmenian) ? "Մաքս. օրեր" : "Max. days";
        public string CustCost => (languageService.IsArmenian) ? "Մաքսային արժեք" : "Customs value";
        public string CustCur => (languageService.IsArmenian) ? "Մաքսային արժեքի արժույթ" : "Customs value currency";
        /// <summary>
        /// CmCode and CustomsCode share the same Armenian text but differ in English ("Custom no."
        /// and "Customs code"). CustCode is a separate hyphenated form and returns the same text in
        /// both languages.
        /// </summary>
        public string CmCode => (languageService.IsArmenian) ? "Մաքսային կոդ" : "Custom no.";
        public string CustomsCode => (languageService.IsArmenian) ? "Մաքսային կոդ" : "Customs code";
        /// <summary>
        /// Label for choosing a file of customs codes to import. Its English text goes with
        /// CmCode's wording.
        /// </summary>
        public string CmCodeImpFile => (languageService.IsArmenian) ? "Մաքսային կոդերի ֆայլ" : "Custom no. file to import";
        public string CustCode => (languageService.IsArmenian) ? "Մաքսային-կոդ" : "Մաքսային-կոդ";
        public string CustTax => (languageService.IsArmenian) ? "Մաքսատուրքով հարկվող" : "Customs taxable";
        public string MaxScore => (languageService.IsArmenian) ? "Մաքսիմալ գնահատական" : "Maximal score";
        public string MaxStock => (languageService.IsArmenian) ? "Մաքսիմալ պաշար" : "Maximal stock";
        /// <summary>
        /// ErrMaxStockIsZero and ErrMaxQuantityIsZero both state a strict greater-than-zero rule.
        /// An input of exactly 0 falls under these messages.
        /// </summary>
        public string ErrMaxStockIsZero => (languageService.IsArmenian) ? "Մաքսիմալ պաշարը պետք է 0-ից մեծ լինի" : "Maximal stock must be more than zero";
        public string MaxQuantity => (languageService.IsArmenian) ? "Մաքսիմալ քանակ" : "Maximal quantity";
        public string ErrMaxQuantityIsZero => (languageService.IsArmenian) ? "Մաքսիմալ քանակը պետք է 0-ից մեծ լինի" : "Maximal quantity must be more than zero";
        public string MaxDaysCount => (languageService.IsArmenian) ? "Մաքսիմալ օրերի քանակ" : "Maximal days count";
        public string Method => (languageService.IsArmenian) ? "Մեթոդ" : "Մեթոդ";
        public string MaximalSalary => (languageService.IsArmenian) ? "Մեծագույն աշխատավարձ" : "Maximal salary";
        public string PerMax => (languageService.IsArmenian) ? "Մեծագույն տոկոս" : "Մեծագույն տոկոս";
        /// <summary>
        /// Label for the number of hours in one working day.
        /// </summary>
        public string WgOneDayHours => (languageService.IsArmenian) ? "Մեկ օրվա ժամերի քանակ" : "Hours per day";
        public string Comm => (languageService.IsArmenian) ? "Մեկնաբանություն" : "Comment";
        public string LeaveDate => (languageService.IsArmenian) ? "Մեկնման ա/թ" : "Departure date";
        /// <summary>
        /// Settlement-account scope labels. Bank121 covers our non-analytic accounts, Bank122 our
        /// analytic ones, and SettlUni covers both ours and the partner's.
        /// </summary>
        public string SettlUni => (languageService.IsArmenian) ? "Մեր և գործընկերոջ բոլոր հաշվարկային հաշիվները" : "Our and partners all settlement accounts";
        public string Bank122 => (languageService.IsArmenian) ? "Մեր անալիտիկ հաշվարկային հաշիվները" : "Analytic settlement accounts";
        /// <summary>
        /// ACCSENDER and OURBANKACC return identical text in both languages. They are separate
        /// keys, so callers bound to one are not affected by edits to the other.
        /// </summary>
        public string ACCSENDER => (languageService.IsArmenian) ? "Մեր հաշիվը բանկում" : "Our account in bank";
        public string OURBANKACC => (languageService.IsArmenian) ? "Մեր հաշիվը բանկում" : "Our account in bank";
        public string Bank121 => (languageService.IsArmenian) ? "Մեր ոչ անալիտիկ հաշվարկային հաշիվները" : "Non analytic settlement accounts";
        /// <summary>
        /// The rejection-related keys from RefusMsg through OperNoVisa return the same text
        /// whichever language is selected.
        /// </summary>
        public string RefusMsg => (languageService.IsArmenian) ? "Մերժման հաղորդագրություն" : "Մերժման հաղորդագրություն";
        public string RefuseDel => (languageService.IsArmenian) ? "Մերժման հեռացում" : "Մերժման հեռացում";
        public string Refuse => (languageService.IsArmenian) ? "Մերժում" : "Մերժում";
        public string BMRefuse => (languageService.IsArmenian) ? "Մերժումներ" : "Մերժումներ";
        /// <summary>
        /// Label for a quantity that was rejected.
        /// </summary>
        public string RejQuant => (languageService.IsArmenian) ? "Մերժված քանակ" : "Rejected quantity";
        public string OperNoVisa => (languageService.IsArmenian) ? "Մերժվել է" : "Մերժվել է";
        /// <summary>
        /// The "Only ..." keys that follow are filter-option labels. Several come in opposite
        /// pairs, such as WgOnlyWithAD and EmplNUData, or WgEmplWithAD and WgEmplWithoutAD, so
        /// swapping keys would invert what the label says about the filter.
        /// </summary>
        public string WgOnlyCashAcc => (languageService.IsArmenian) ? "Միայն դրամարկղային հաշիվ" : "Only cash account";
        public string WgOnlyEmailCalcData => (languageService.IsArmenian) ? "Միայն Էլ.փոստ և հաշվարկ ունեցող աշխատակիցներ" : "Only employees having email and calculation";
        public string WgOnlyCadresChanges => (languageService.IsArmenian) ? "Միայն կադրային փոփոխություն ունեցողներին" : "Only employees whose personnel information was changed";
        /// <summary>
        /// The text says employees without calculation data, while EmplMidCalcData and EmplErrCalc
        /// below describe employees that do have intermediate or incorrect data.
        /// </summary>
        public string EmplCalcData => (languageService.IsArmenian) ? "Միայն հաշվարկային տվյալներ չունեցող աշխատակիցներ" : "Only employees without calculation data";
        public string WgOnlyAD => (languageService.IsArmenian) ? "Միայն հավելում/պահումները" : "Only accrual/deductions";
        public string WgOnlyWithAD => (languageService.IsArmenian) ? "Միայն հավելումներ/պահումներ ունեցող աշխատակիցները" : "Only employees having accruals/deductions";
        public string EmplNUData => (languageService.IsArmenian) ? "Միայն հավելումներ/պահումներ չունեցող աշխատակիցները" : "Only employees without any accrual/deduction";
        /// <summary>
        /// WgOnlyAccruals and WgOnlyDeductions split the combined WgOnlyAD option into its two
        /// halves.
        /// </summary>
        public string WgOnlyAccruals => (languageService.IsArmenian) ? "Միայն հավելումները" : "Only accruals";
        public string WgForTaxCalc => (languageService.IsArmenian) ? "Միայն հարկերի հաշվարկման համար" : "Only for tax calculation";
        public string EmplMidCalcData => (languageService.IsArmenian) ? "Միայն միջհաշվարկային տվյալներ ունեցող աշխատակիցներ" : "Only employees having intermediate calculation data";
        public string WgEmplWithAD => (languageService.IsArmenian) ? "Միայն նշված Հ/Պ-ները ունեցող աշխատակիցները" : "Only employees with selected A/D codes";
        public string WgEmplWithoutAD => (languageService.IsArmenian) ? "Միայն նշված Հ/Պ-ները չունեցող աշխատակիցները" : "Only employees without selected A/D codes";
        public string WgOnlySelAD => (languageService.IsArmenian) ? "Միայն նշված հավելումներ/պահումները" : "Only selected accruals/deductions";
        public string WgOnlySelDepartment => (languageService.IsArmenian) ? "Միայն նշված ստորաբաժանումը" : "Only selected department";
        public string OnlyEmpHavTurn => (languageService.IsArmenian) ? "Միայն շրջանառություն ունեցող աշխատակիցներ" : "Only employees having a turnover";
        /// <summary>
        /// This entry breaks the Armenian sort order of the surrounding "Only ..." keys. Lookups
        /// are by property name, so the position has no effect at run time.
        /// </summary>
        public string OnlyCurrency => (languageService.IsArmenian) ? "Միայն արտարժուրթները" : "Only Currency";
        public string WgNotCalcNU => (languageService.IsArmenian) ? "Միայն չհաշվարկված միջհաշվարկային տվյալներ" : "Only not processed intermediate data";
        public string WgOnlyDeductions => (languageService.IsArmenian) ? "Միայն պահումները" : "Only deductions";
        public string OnlyForHistory => (languageService.IsArmenian) ? "Միայն պատմության համար" : "Only for history";
        public string EmplErrCalc => (languageService.IsArmenian) ? "Միայն սխալ հաշվարկային տվյալներ ունեցող աշխատակիցներ" : "Only employees with incorrect calculations";
        /// <summary>
        /// Label for showing only changed entries.
        /// </summary>
        public string OnlyChanges => (languageService.IsArmenian) ? "Միայն փոփոխությունները" : "Changes only";
        public string Cr1Disp => (languageService.IsArmenian) ? "Միանգամյա վարկ" : "Միանգամյա վարկ";
        /// <summary>
        /// Single and SUnit are short one-word labels, one for "single" and one for "unit".
        /// </summary>
        public string Single => (languageService.IsArmenian) ? "Միանվագ" : "Single";
        public string SUnit => (languageService.IsArmenian) ? "Միավոր" : "Unit";
        public string WgUnitPrice => (languageService.IsArmenian) ? "Միավորի գինը" : "Միավորի գինը";
        public string ForUnit => (languageService.IsArmenian) ? "Միավորի համար" : "For unit";
        public string UnitCourse => (languageService.IsArmenian) ? "Միավորի սակ" : "Unit's rate";
        /// <summary>
        /// UnionSumms and UnionNums label the sums and inventory numbers that are being merged.
        /// </summary>
        public string UnionSumms => (languageService.IsArmenian) ? "Միավորվող գումարներ" : "Union summs";
        public string UnionNums => (languageService.IsArmenian) ? "Միավորվող գույքահամարներ" : "Unioning inventories";
        public string InvInEPages => (languageService.IsArmenian) ? "Միացյալ գնման Հ/Ա-ի էջերը" : "Pages of integrated purchase invoice";
        public string ConnMan => (languageService.IsArmenian) ? "Միացումների ղեկավարում" : "Connections Management";
        /// <summary>
        /// Ends with a space, and in Armenian with a colon-like mark, so a suggested amount can be
        /// appended directly after it.
        /// </summary>
        public string MayBeSum => (languageService.IsArmenian) ? "Միգուցե գումարը պետք է լինի՝ " : "Sum probably must be ";
        public string WgMinSum => (languageService.IsArmenian) ? "Մինիմալ գումար" : "Minimal sum";
        public string MinStock => (languageService.IsArmenian) ? "Մինիմալ պաշար" : "Minimal stock";
        /// <summary>
        /// errStockMinMoreMax and errMinMoreMax (further down) report a minimum that is greater
        /// than the maximum, for stock and for quantity respectively. Equal minimum and maximum
        /// values do not match the wording of either message.
        /// </summary>
        public string errStockMinMoreMax => (languageService.IsArmenian) ? "Մինիմալ պաշարը մեծ է մաքսիմալ պաշարից" : "Minimal stock is more than maximal stock";
        /// <summary>
        /// Message for an empty grid of minimum stock levels.
        /// </summary>
        public string MTStMinsEmptyGrid => (languageService.IsArmenian) ? "Մինիմալ պաշարների ցանկը դատարկ է" : "The grid of minimal quantities is empty";
        /// <summary>
        /// MTMinDif and MTMinDCm label shortfalls against minimum stock, the second one as a
        /// general total.
        /// </summary>
        public string MTMinDif => (languageService.IsArmenian) ? "Մինիմալ պաշարներից պակասորդներ" : "Deflections from minimal quantities";
        public string MTMinDCm => (languageService.IsArmenian) ? "Մինիմալ պաշարներից պակասորդներ(ընդհանուր)" : "Deflections from minimal quantities(General)";
        public string MinQuantity => (languageService.IsArmenian) ? "Մինիմալ քանակ" : "Minimal quantity";
        public string errMinMoreMax => (languageService.IsArmenian) ? "Մինիմալ քանակը մեծ է մաքսիմալ քանակից" : "Minimal quantity is more than maximal quantity";
        public string MTStMins => (languageService.IsArmenian) ? "Մինիմալ-մաքսիմալ պաշարներ" : "Minimal-maximal quantities";
        /// <summary>
        /// Both languages keep the "InCoTerms" abbreviation in parentheses.
        /// </summary>
        public string InCoTerms => (languageService.IsArmenian) ? "Միջազգային առևտրային տերմիններ (InCoTerms)" : "International commercial terms (InCoTerms)";
        public string DbPayInt => (languageService.IsArmenian) ? "Միջազգային վճարման հանձնարարական(Դ)" : "Միջազգային վճարման հանձնարարական(Դ)";
        public string CrPayInt => (languageService.IsArmenian) ? "Միջազգային վճարման հանձնարարական(Կ)" : "Միջազգային վճարման հանձնարարական(Կ)";
        /// <summary>
        /// RangeStart and RangeEnd are paired labels for the two ends of a range.
        /// </summary>
        public string RangeStart => (languageService.IsArmenian) ? "Միջակայքի սկիզբ" : "Start of the range";
        public string RangeEnd => (languageService.IsArmenian) ? "Միջակայքի վերջ" : "End of the range";
        public string ShowTotal => (languageService.IsArmenian) ? "Միջանկյալ գումարներ" : "Intermediate totals";
        public string IntrBnkPayOrd => (languageService.IsArmenian) ? "Միջբանկային վճարման հանձնարարական" : "Միջբանկային վճարման հանձնարարական";
        public string WgAvgForMonth => (languageService.IsArmenian) ? "Միջին ամսական" : "Average monthly";
        public string SredSumma => (languageService.IsArmenian) ? "Միջին աշխատավարձ" : "Average wage";
        /// <summary>
        /// Message requiring the average salary to be greater than zero. A zero average falls under
        /// this message.
        /// </summary>
        public string LeaveNoAvg => (languageService.IsArmenian) ? "Միջին աշխատավարձը պետք է լինի զրոյից մեծ" : "The average salary must be greater than 0";
        public string AveragePrice => (languageService.IsArmenian) ? "Միջին գին" : "Average price";
        public string WgAvgTimeCalc => (languageService.IsArmenian) ? "Միջին ժամայինով հաշվարկ" : "Calculation by average hourly";
        public string WgAvgTimeCalcDoc => (languageService.IsArmenian) ? "Միջին ժամայինով հաշվարկվող փաստաթուղթ" : "Calculation by average hourly";
        /// <summary>
        /// AvgRateFromGrid labels an average rate taken from the discharging sums, while
        /// AvgRateCalc labels the calculation of an average rate.
        /// </summary>
        public string AvgRateFromGrid => (languageService.IsArmenian) ? "Միջին փոխարժեք ըստ մարվող գումարների" : "Average course from discharging sums";
        public string AvgRateCalc => (languageService.IsArmenian) ? "Միջին փոխարժեքի հաշվարկ" : "Calculation of average course";
        public string AverageDays => (languageService.IsArmenian) ? "Միջին օրական" : "Average daily";
        /// <summary>
        /// Notice that the average-daily coefficient's value has been changed. WgAverageDayCalcCoef
        /// below labels the coefficient itself.
        /// </summary>
        public string WgChangedAverageDays => (languageService.IsArmenian) ? "Միջին օրական գործակցի արժեքը փոփոխված է" : "Coefficient of average daily is changed";
        public string AvgDayConsumption => (languageService.IsArmenian) ? "Միջին օրական ծախս" : "Average daily consumption";
        public string WgAverageDayCalcCoef => (languageService.IsArmenian) ? "Միջին օրականը հաշվելու գործակից" : "Coefficient for average daily calculation";
        public string AvCostContents => (languageService.IsArmenian) ? "Միջինացված ինքնարժեքի ամփոփ քանակագումարային բաղադրությունը" : "Average cost summary contents";
        public string CCostRAv => (languageService.IsArmenian) ? "Միջինացված ինքնարժեքի վերլուծություն" : "Average cost analysis";
        public string RemAvgLeave => (languageService.IsArmenian) ? "Միջինը արձակուրդայինի" : "Average of vacation pay";
        /// <summary>
        /// Validation text requiring the averages date to be later than the start date. It has no
        /// placeholder.
        /// </summary>
        public string WgAvgDBigStartD => (languageService.IsArmenian) ? "Միջինի ամսաթիվը պետք է մեծ լինի սկզբի ամսաթվից" : "Date of average must be greater than the start date";
        public string Averages => (languageService.IsArmenian) ? "Միջիններ" : "Averages";
        /// <summary>
        /// Label for averages broken down by month. AveragesDate and WgAvgYearMonth label the date,
        /// and the year and month, of the averages.
        /// </summary>
        public string TabPoMesBull => (languageService.IsArmenian) ? "Միջինները ըստ ամիսների" : "Averages by months";
        public string AveragesDate => (languageService.IsArmenian) ? "Միջինների ամսաթիվ" : "Date of averages";
        public string WgAvgCalcTypes => (languageService.IsArmenian) ? "Միջինների հաշվարկի ձևեր" : "Calculation methods of averages";
        public string RemAvg => (languageService.IsArmenian) ? "Միջինների մնացորդները" : "Remainders of averages";
        public string WgAvgYearMonth => (languageService.IsArmenian) ? "Միջինների տարի/ամիս" : "Year/month of averages";
        /// <summary>
        /// PredRschData labels intermediate calculation data. WgInterDataFinalSum is the option to
        /// show that data as a final sum.
        /// </summary>
        public string PredRschData => (languageService.IsArmenian) ? "Միջհաշվարկային տվյալներ" : "Intermediate calculation data";
        public string WgInterDataFinalSum => (languageService.IsArmenian) ? "Միջհաշվարկային տվյալներ վերջնական գումարով" : "Show intermediate calculation data as final sum";
        /// <summary>
        /// YesDelMidCalc confirms a finished deletion, while DeletMidRsch and DelMidRschGrp label
        /// the deletion action itself. DelMidRschGrp is the variant for marked rows.
        /// </summary>
        public string YesDelMidCalc => (languageService.IsArmenian) ? "Միջհաշվարկային տվյալները ջնջված են" : "Intermediate calculation data is deleted";
        public string DeletMidRsch => (languageService.IsArmenian) ? "Միջհաշվարկային տվյալների ջնջում" : "Deletion of intermediate calculation data";
        /// <summary>
        /// The English text here has a spelling variant of "intermediate". Because this is the
        /// literal that gets displayed, a correction has to be made in this string itself.
        /// </summary>
        public string DelMidRschGrp => (languageService.IsArmenian) ? "Միջհաշվարկային տվյալների ջնջում նշված տողերով" : "Deletion of intrmediate calculation data";
    }


}
