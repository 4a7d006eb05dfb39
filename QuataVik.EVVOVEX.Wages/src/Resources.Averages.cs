/*
 * Supplies localized display strings for the wages module as read-only properties of the partial
 * Resources class. Each getter reads the languageService field's IsArmenian flag at the moment it
 * is called and returns either an Armenian literal or an English one. No text is cached, so a
 * language switch shows up on the next read. The properties hold no state of their own and need no
 * call order. They cover captions, report titles, filter options and validation messages about
 * discharged invoices, maximal and minimal limits, averages, intermediate calculation data and
 * remainders.
 */
using QuataVik.EVVOVEX.Core;
using System;
using System.Linq;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Caption for a discharged purchase invoice kept in foreign currency. PaidCInvOut below is
        /// its sale-side counterpart, and PaidInvIn and PaidInvOut form the same pair without the
        /// currency qualifier.
        /// </summary>
        public string PaidInvInC
        {
            // The conditional is evaluated on every read. A caller that stores the returned string
            // keeps the language that was active at that moment and does not follow later
            // switches.
            get { return languageService.IsArmenian ? "Մարված արտարժութային գնման Հ/Ա" : "Discharged currency purchase invoice"; }
        }
        public string PaidCInvOut
        {
            get { return languageService.IsArmenian ? "Մարված արտարժութային վաճառքի Հ/Ա" : "Discharged currency sale invoice"; }
        }
        public string PaidInvIn
        {
            get { return languageService.IsArmenian ? "Մարված գնման Հ/Ա" : "Discharged purchase invoice"; }
        }
        public string WgAsked
        {
            get { return languageService.IsArmenian ? "Մարված է" : "Մարված է"; }
        }
        public string WgBackDebt
        {
            get { return languageService.IsArmenian ? "Մարված պարտքը" : "Մարված պարտքը"; }
        }
        public string PaidInvOut
        {
            get { return languageService.IsArmenian ? "Մարված վաճառքի Հ/Ա" : "Discharged sale invoice"; }
        }
        /// <summary>
        /// Caption for the amount being paid against an invoice. The three messages after it are
        /// the texts for the different checks on that amount.
        /// </summary>
        public string INVSUMM
        {
            get { return languageService.IsArmenian ? "Մարվող գումար" : "Lump sum"; }
        }
        /// <summary>
        /// Text for the rule that the paid sum is strictly positive. Under this wording both 0 and
        /// negative amounts are rejected.
        /// </summary>
        public string errINVSUMM
        {
            get { return languageService.IsArmenian ? "Մարվող գումարը պետք է 0-ից մեծ լինի" : "Paid sum must be greater than 0"; }
        }
        /// <summary>
        /// States a weaker rule than errINVSUMM: only zero is ruled out. A value such as -100
        /// satisfies the rule described here, while 0 does not.
        /// </summary>
        public string errINVSUMM0
        {
            get { return languageService.IsArmenian ? "Մարվող գումարը պետք է 0-ից տարբեր լինի" : "Paid sum must be other than 0"; }
        }
        /// <summary>
        /// Composite format string with one placeholder, so it must go through string.Format with
        /// the upper limit. For example, string.Format(errInvSum1, 500) yields "Invoice paid sum
        /// must be not greater than 500" in English. Shown without formatting, it displays the
        /// literal {0}.
        /// </summary>
        public string errInvSum1
        {
            get { return languageService.IsArmenian ? "Մարվող գումարը պետք է մեծ չլինի քան {0}-ը" : "Invoice paid sum must be not greater than {0}"; }
        }
        /// <summary>
        /// Both this text and MsgForAppendix below end with a space, so a value concatenated
        /// directly after them stays separated. Appending 12 to MsgForAppendix gives text ending in
        /// "N 12".
        /// </summary>
        public string MsgForAppendix1
        {
            get { return languageService.IsArmenian ? "Մարվող Հ/Ա " : "Մարվող Հ/Ա "; }
        }
        public string MsgForAppendix
        {
            get { return languageService.IsArmenian ? "Մարվող Հ/Ա-ի N " : "Մարվող Հ/Ա-ի N "; }
        }
        /// <summary>
        /// Bare month name with no day or year attached. It is a complete caption on its own.
        /// </summary>
        public string Mch
        {
            get { return languageService.IsArmenian ? "Մարտ" : "March"; }
        }
        public string NetWage
        {
            get { return languageService.IsArmenian ? "Մաքուր գումար" : "Net wage"; }
        }
        /// <summary>
        /// Option caption for computing the net amount together with accruals from earlier periods,
        /// as opposed to the plain NetWage figure above.
        /// </summary>
        public string WgCalcNetAmWithPrev
        {
            get { return languageService.IsArmenian ? "Մաքուր գումարը հաշվարկել նախորդ հավելումների հետ" : "Calculate net amount with previous accruals"; }
        }
        /// <summary>
        /// Abbreviated captions ending in a period, with MaxDaysCntShort following. They are short
        /// forms of the MaxHours and MaxDays captions further down.
        /// </summary>
        public string MaxDaysCntHour
        {
            get { return languageService.IsArmenian ? "Մաքս. ժամեր" : "Max. hours"; }
        }
        public string MaxDaysCntShort
        {
            get { return languageService.IsArmenian ? "Մաքս. օրեր" : "Max. days"; }
        }
        /// <summary>
        /// CustCost names the customs value and CustCur the currency of that value. Because they
        /// are separate properties, the amount and its currency can be labelled independently.
        /// </summary>
        public string CustCost
        {
            get { return languageService.IsArmenian ? "Մաքսային արժեք" : "Customs value"; }
        }
        public string CustCur
        {
            get { return languageService.IsArmenian ? "Մաքսային արժեքի արժույթ" : "Customs value currency"; }
        }
        /// <summary>
        /// CmCode and CustomsCode return the same Armenian text but different English text. Editing
        /// one leaves the other unchanged, so both must be updated to keep the wording aligned.
        /// </summary>
        public string CmCode
        {
            get { return languageService.IsArmenian ? "Մաքսային կոդ" : "Custom no."; }
        }
        public string CustomsCode
        {
            get { return languageService.IsArmenian ? "Մաքսային կոդ" : "Customs code"; }
        }
        public string CmCodeImpFile
        {
            get { return languageService.IsArmenian ? "Մաքսային կոդերի ֆայլ" : "Custom no. file to import"; }
        }
        /// <summary>
        /// Hyphenated variant of the customs code caption. It is a separate literal from CmCode and
        /// CustomsCode, so changing those does not affect it.
        /// </summary>
        public string CustCode
        {
            get { return languageService.IsArmenian ? "Մաքսային-կոդ" : "Մաքսային-կոդ"; }
        }
        public string CustTax
        {
            get { return languageService.IsArmenian ? "Մաքսատուրքով հարկվող" : "Customs taxable"; }
        }
        public string MaxScore
        {
            get { return languageService.IsArmenian ? "Մաքսիմալ գնահատական" : "Maximal score"; }
        }
        public string MaxHours
        {
            get { return languageService.IsArmenian ? "Մաքսիմալ ժամ" : "Maximal hours"; }
        }
        public string MaxStock
        {
            get { return languageService.IsArmenian ? "Մաքսիմալ պաշար" : "Maximal stock"; }
        }
        /// <summary>
        /// Text for the rule that the maximal stock is strictly positive. A maximal stock of 0 is
        /// rejected, as is any negative value.
        /// </summary>
        public string ErrMaxStockIsZero
        {
            get { return languageService.IsArmenian ? "Մաքսիմալ պաշարը պետք է 0-ից մեծ լինի" : "Maximal stock must be more than zero"; }
        }
        public string MaxQuantity
        {
            get { return languageService.IsArmenian ? "Մաքսիմալ քանակ" : "Maximal quantity"; }
        }
        /// <summary>
        /// Same strictly-positive rule as ErrMaxStockIsZero, applied to the maximal quantity rather
        /// than the maximal stock.
        /// </summary>
        public string ErrMaxQuantityIsZero
        {
            get { return languageService.IsArmenian ? "Մաքսիմալ քանակը պետք է 0-ից մեծ լինի" : "Maximal quantity must be more than zero"; }
        }
        public string MaxDays
        {
            get { return languageService.IsArmenian ? "Մաքսիմալ օր" : "Maximal days"; }
        }
        public string MaxDaysCount
        {
            get { return languageService.IsArmenian ? "Մաքսիմալ օրերի քանակ" : "Maximal days count"; }
        }
        public string Method
        {
            get { return languageService.IsArmenian ? "Մեթոդ" : "Մեթոդ"; }
        }
        public string MaximalSalary
        {
            get { return languageService.IsArmenian ? "Մեծագույն աշխատավարձ" : "Maximal salary"; }
        }
        public string PerMax
        {
            get { return languageService.IsArmenian ? "Մեծագույն տոկոս" : "Մեծագույն տոկոս"; }
        }
        /// <summary>
        /// Caption for the quantity permitted to be sold by wholesale. The Armenian and English
        /// wording differ in phrasing but name the same limit.
        /// </summary>
        public string ZTrWholeQuant
        {
            get { return languageService.IsArmenian ? "Մեծածախում վաճառվելու թույլատրելի քանակ" : "Access Quantity for WholeSale"; }
        }
        /// <summary>
        /// Caption for the number of hours counted in one day, a per-day figure distinct from the
        /// MaxHours limit above.
        /// </summary>
        public string WgOneDayHours
        {
            get { return languageService.IsArmenian ? "Մեկ օրվա ժամերի քանակ" : "Hours per day"; }
        }
        public string Comm
        {
            get { return languageService.IsArmenian ? "Մեկնաբանություն" : "Comment"; }
        }
        public string LeaveDate
        {
            get { return languageService.IsArmenian ? "Մեկնման ա/թ" : "Departure date"; }
        }
        /// <summary>
        /// Filter captions for settlement accounts. SettlUni covers ours and the partner's, BankAll
        /// all of ours, and Bank122 with Bank121 split ours into analytic and non-analytic sets.
        /// </summary>
        public string SettlUni
        {
            get { return languageService.IsArmenian ? "Մեր և գործընկերոջ բոլոր հաշվարկային հաշիվները" : "Our and partners all settlement accounts"; }
        }
        public string Bank122
        {
            get { return languageService.IsArmenian ? "Մեր անալիտիկ հաշվարկային հաշիվները" : "Analytic settlement accounts"; }
        }
        public string BankAll
        {
            get { return languageService.IsArmenian ? "Մեր բոլոր հաշվարկային հաշիվները" : "All settlement accounts"; }
        }
        /// <summary>
        /// OURBANKACC and ACCSENDER return identical text in both languages. They stay independent
        /// literals, so a wording change must be made in both.
        /// </summary>
        public string OURBANKACC
        {
            get { return languageService.IsArmenian ? "Մեր հաշիվը բանկում" : "Our account in bank"; }
        }
        public string ACCSENDER
        {
            get { return languageService.IsArmenian ? "Մեր հաշիվը բանկում" : "Our account in bank"; }
        }
        public string Bank121
        {
            get { return languageService.IsArmenian ? "Մեր ոչ անալիտիկ հաշվարկային հաշիվները" : "Non analytic settlement accounts"; }
        }
        /// <summary>
        /// Captions for refusal handling: the message, its removal, the single action and the
        /// plural list. OperNoVisa gives the past-tense status "rejected".
        /// </summary>
        public string RefusMsg
        {
            get { return languageService.IsArmenian ? "Մերժման հաղորդագրություն" : "Մերժման հաղորդագրություն"; }
        }
        public string RefuseDel
        {
            get { return languageService.IsArmenian ? "Մերժման հեռացում" : "Մերժման հեռացում"; }
        }
        public string Refuse
        {
            get { return languageService.IsArmenian ? "Մերժում" : "Մերժում"; }
        }
        public string BMRefuse
        {
            get { return languageService.IsArmenian ? "Մերժումներ" : "Մերժումներ"; }
        }
        /// <summary>
        /// Caption for the rejected quantity, the count that did not pass, shown separately from
        /// accepted amounts.
        /// </summary>
        public string RejQuant
        {
            get { return languageService.IsArmenian ? "Մերժված քանակ" : "Rejected quantity"; }
        }
        public string OperNoVisa
        {
            get { return languageService.IsArmenian ? "Մերժվել է" : "Մերժվել է"; }
        }
        /// <summary>
        /// Start of the "Only …" filter options that narrow an employee or data selection to a
        /// single case.
        /// </summary>
        public string WgOnlyCashAcc
        {
            get { return languageService.IsArmenian ? "Միայն դրամարկղային հաշիվ" : "Only cash account"; }
        }
        public string WgOnlyCadresChanges
        {
            get { return languageService.IsArmenian ? "Միայն կադրային փոփոխություն ունեցողներին" : "Only employees whose personnel information was changed"; }
        }
        public string WgOnlyEmailCalcData
        {
            get { return languageService.IsArmenian ? "Միայն Էլ.փոստ և հաշվարկ ունեցող աշխատակիցներ" : "Only employees having email and calculation"; }
        }
        /// <summary>
        /// Selects employees lacking calculation data. EmplMidCalcData and EmplErrCalc further down
        /// select employees that have intermediate or incorrect calculation data instead.
        /// </summary>
        public string EmplCalcData
        {
            get { return languageService.IsArmenian ? "Միայն հաշվարկային տվյալներ չունեցող աշխատակիցներ" : "Only employees without calculation data"; }
        }
        /// <summary>
        /// WgOnlyAccruals, WgOnlyAD and WgOnlyDeductions give three choices of scope: accruals
        /// alone, both kinds together, or deductions alone.
        /// </summary>
        public string WgOnlyAccruals
        {
            get { return languageService.IsArmenian ? "Միայն հավելումները" : "Only accruals"; }
        }
        public string WgOnlyAD
        {
            get { return languageService.IsArmenian ? "Միայն հավելում/պահումները" : "Only accrual/deductions"; }
        }
        public string WgOnlyDeductions
        {
            get { return languageService.IsArmenian ? "Միայն պահումները" : "Only deductions"; }
        }
        public string WgOnlySelAD
        {
            get { return languageService.IsArmenian ? "Միայն նշված հավելումներ/պահումները" : "Only selected accruals/deductions"; }
        }
        /// <summary>
        /// WgEmplWithoutAD and WgEmplWithAD are opposite filters over the selected A/D codes.
        /// WgOnlyWithAD and EmplNUData form the matching pair over any accrual or deduction at all.
        /// </summary>
        public string WgEmplWithoutAD
        {
            get { return languageService.IsArmenian ? "Միայն նշված Հ/Պ-ները չունեցող աշխատակիցները" : "Only employees without selected A/D codes"; }
        }
        public string WgEmplWithAD
        {
            get { return languageService.IsArmenian ? "Միայն նշված Հ/Պ-ները ունեցող աշխատակիցները" : "Only employees with selected A/D codes"; }
        }
        public string WgOnlyWithAD
        {
            get { return languageService.IsArmenian ? "Միայն հավելումներ/պահումներ ունեցող աշխատակիցները" : "Only employees having accruals/deductions"; }
        }
        public string EmplNUData
        {
            get { return languageService.IsArmenian ? "Միայն հավելումներ/պահումներ չունեցող աշխատակիցները" : "Only employees without any accrual/deduction"; }
        }
        /// <summary>
        /// Option caption marking something as used only when taxes are calculated.
        /// </summary>
        public string WgForTaxCalc
        {
            get { return languageService.IsArmenian ? "Միայն հարկերի հաշվարկման համար" : "Only for tax calculation"; }
        }
        public string EmplMidCalcData
        {
            get { return languageService.IsArmenian ? "Միայն միջհաշվարկային տվյալներ ունեցող աշխատակիցներ" : "Only employees having intermediate calculation data"; }
        }
        public string WgOnlySelDepartment
        {
            get { return languageService.IsArmenian ? "Միայն նշված ստորաբաժանումը" : "Only selected department"; }
        }
        public string OnlyEmpHavTurn
        {
            get { return languageService.IsArmenian ? "Միայն շրջանառություն ունեցող աշխատակիցներ" : "Only employees having a turnover"; }
        }
        /// <summary>
        /// Restricts the selection to intermediate data that has not yet been processed. Items
        /// already calculated are left out.
        /// </summary>
        public string WgNotCalcNU
        {
            get { return languageService.IsArmenian ? "Միայն չհաշվարկված միջհաշվարկային տվյալներ" : "Only not processed intermediate data"; }
        }
        public string OnlyForHistory
        {
            get { return languageService.IsArmenian ? "Միայն պատմության համար" : "Only for history"; }
        }
        public string EmplErrCalc
        {
            get { return languageService.IsArmenian ? "Միայն սխալ հաշվարկային տվյալներ ունեցող աշխատակիցներ" : "Only employees with incorrect calculations"; }
        }
        public string OnlyChanges
        {
            get { return languageService.IsArmenian ? "Միայն փոփոխությունները" : "Changes only"; }
        }
        public string Cr1Disp
        {
            get { return languageService.IsArmenian ? "Միանգամյա վարկ" : "Միանգամյա վարկ"; }
        }
        public string Single
        {
            get { return languageService.IsArmenian ? "Միանվագ" : "Single"; }
        }
        /// <summary>
        /// Caption for the unit of measure. ForUnit and UnitCourse below give the per-unit wording
        /// and the per-unit rate.
        /// </summary>
        public string SUnit
        {
            get { return languageService.IsArmenian ? "Միավոր" : "Unit"; }
        }
        public string WgUnitPrice
        {
            get { return languageService.IsArmenian ? "Միավորի գինը" : "Միավորի գինը"; }
        }
        public string ForUnit
        {
            get { return languageService.IsArmenian ? "Միավորի համար" : "For unit"; }
        }
        public string UnitCourse
        {
            get { return languageService.IsArmenian ? "Միավորի սակ" : "Unit's rate"; }
        }
        /// <summary>
        /// UnionSumms and UnionNums caption the amounts and the inventory numbers being merged.
        /// </summary>
        public string UnionSumms
        {
            get { return languageService.IsArmenian ? "Միավորվող գումարներ" : "Union summs"; }
        }
        public string UnionNums
        {
            get { return languageService.IsArmenian ? "Միավորվող գույքահամարներ" : "Unioning inventories"; }
        }
        public string ConnMan
        {
            get { return languageService.IsArmenian ? "Միացումների ղեկավարում" : "Connections Management"; }
        }
        /// <summary>
        /// Both texts end in a separator and a space, so a suggested amount appended directly reads
        /// naturally. For example, appending 1500 gives "Sum probably must be 1500".
        /// </summary>
        public string MayBeSum
        {
            get { return languageService.IsArmenian ? "Միգուցե գումարը պետք է լինի՝ " : "Sum probably must be "; }
        }
        public string WgMinSum
        {
            get { return languageService.IsArmenian ? "Մինիմալ գումար" : "Minimal sum"; }
        }
        public string MinStock
        {
            get { return languageService.IsArmenian ? "Մինիմալ պաշար" : "Minimal stock"; }
        }
        /// <summary>
        /// Text for the check that minimal stock does not exceed maximal stock. Equal values
        /// satisfy the wording: min 10 with max 10 passes, while min 11 with max 10 triggers it.
        /// </summary>
        public string errStockMinMoreMax
        {
            get { return languageService.IsArmenian ? "Մինիմալ պաշարը մեծ է մաքսիմալ պաշարից" : "Minimal stock is more than maximal stock"; }
        }
        /// <summary>
        /// Shown when the grid of minimal-maximal quantities has no rows.
        /// </summary>
        public string MTStMinsEmptyGrid
        {
            get { return languageService.IsArmenian ? "Մինիմալ պաշարների ցանկը դատարկ է" : "The grid of minimal quantities is empty"; }
        }
        /// <summary>
        /// MTMinDif and MTMinDCm name the shortfall report against minimal quantities. The second
        /// adds a "General" qualifier in both languages.
        /// </summary>
        public string MTMinDif
        {
            get { return languageService.IsArmenian ? "Մինիմալ պաշարներից պակասորդներ" : "Deflections from minimal quantities"; }
        }
        public string MTMinDCm
        {
            get { return languageService.IsArmenian ? "Մինիմալ պաշարներից պակասորդներ(ընդհանուր)" : "Deflections from minimal quantities(General)"; }
        }
        public string MinQuantity
        {
            get { return languageService.IsArmenian ? "Մինիմալ քանակ" : "Minimal quantity"; }
        }
        /// <summary>
        /// Same min-not-above-max rule as errStockMinMoreMax, worded for quantities instead of
        /// stock.
        /// </summary>
        public string errMinMoreMax
        {
            get { return languageService.IsArmenian ? "Մինիմալ քանակը մեծ է մաքսիմալ քանակից" : "Minimal quantity is more than maximal quantity"; }
        }
        public string MTStMins
        {
            get { return languageService.IsArmenian ? "Մինիմալ-մաքսիմալ պաշարներ" : "Minimal-maximal quantities"; }
        }
        public string PretransitiveOperations
        {
            get { return languageService.IsArmenian ? "Մինչսինթետիկ գործառնություններ" : "Pretransitive operations"; }
        }
        public string ZSRepZZ
        {
            get { return languageService.IsArmenian ? "Մինչվաճառքային վերանորոգման կտրոններ" : "Befor sale repairs"; }
        }
        /// <summary>
        /// Caption for the international commercial terms. The edition is part of the literal in
        /// both branches, so changing it means editing both.
        /// </summary>
        public string InCoTerms
        {
            get { return languageService.IsArmenian ? "Միջազգային առևտրային տերմիններ (InCoTerms 2000)" : "International commercial terms (InCoTerms 2000)"; }
        }
        /// <summary>
        /// DbPayInt and CrPayInt differ only in the letter in parentheses at the end, so the two
        /// must be edited together to stay consistent.
        /// </summary>
        public string DbPayInt
        {
            get { return languageService.IsArmenian ? "Միջազգային վճարման հանձնարարական(Դ)" : "Միջազգային վճարման հանձնարարական(Դ)"; }
        }
        public string CrPayInt
        {
            get { return languageService.IsArmenian ? "Միջազգային վճարման հանձնարարական(Կ)" : "Միջազգային վճարման հանձնարարական(Կ)"; }
        }
        /// <summary>
        /// RangeStart and RangeEnd caption the two bounds of a range.
        /// </summary>
        public string RangeStart
        {
            get { return languageService.IsArmenian ? "Միջակայքի սկիզբ" : "Start of the range"; }
        }
        public string RangeEnd
        {
            get { return languageService.IsArmenian ? "Միջակայքի վերջ" : "End of the range"; }
        }
        /// <summary>
        /// Despite the name, the text is "Intermediate totals", the subtotals shown between groups.
        /// </summary>
        public string ShowTotal
        {
            get { return languageService.IsArmenian ? "Միջանկյալ գումարներ" : "Intermediate totals"; }
        }
        public string IntrBnkPayOrd
        {
            get { return languageService.IsArmenian ? "Միջբանկային վճարման հանձնարարական" : "Միջբանկային վճարման հանձնարարական"; }
        }
        /// <summary>
        /// Caption for the average wage. WgAvgForMonth gives the monthly form of the average.
        /// </summary>
        public string SredSumma
        {
            get { return languageService.IsArmenian ? "Միջին աշխատավարձ" : "Average wage"; }
        }
        public string WgAvgForMonth
        {
            get { return languageService.IsArmenian ? "Միջին ամսական" : "Average monthly"; }
        }
        /// <summary>
        /// Text for the rule that the average salary is strictly greater than zero. A value of 0
        /// fails just as a negative one does.
        /// </summary>
        public string LeaveNoAvg
        {
            get { return languageService.IsArmenian ? "Միջին աշխատավարձը պետք է լինի զրոյից մեծ" : "The average salary must be greater than 0"; }
        }
        public string AveragePrice
        {
            get { return languageService.IsArmenian ? "Միջին գին" : "Average price"; }
        }
        /// <summary>
        /// WgAvgTimeCalc and the two captions after it name calculation by average hourly pay: in
        /// general, for selected employees, and as a document.
        /// </summary>
        public string WgAvgTimeCalc
        {
            get { return languageService.IsArmenian ? "Միջին ժամայինով հաշվարկ" : "Calculation by average hourly"; }
        }
        public string WgAvgTimeCalcForSelEmpls
        {
            get { return languageService.IsArmenian ? "Միջին ժամայինով հաշվարկ նշված աշխատակիցների համար" : "Calculation by average hourly for selected employees"; }
        }
        public string WgAvgTimeCalcDoc
        {
            get { return languageService.IsArmenian ? "Միջին ժամայինով հաշվարկվող փաստաթուղթ" : "Calculation by average hourly"; }
        }
        /// <summary>
        /// AverageDays captions the daily average. The next two name the coefficient used to
        /// compute it and the notice that its value was changed.
        /// </summary>
        public string AverageDays
        {
            get { return languageService.IsArmenian ? "Միջին օրական" : "Average daily"; }
        }
        public string WgChangedAverageDays
        {
            get { return languageService.IsArmenian ? "Միջին օրական գործակցի արժեքը փոփոխված է" : "Coefficient of average daily is changed"; }
        }
        public string WgAverageDayCalcCoef
        {
            get { return languageService.IsArmenian ? "Միջին օրականը հաշվելու գործակից" : "Coefficient for average daily calculation"; }
        }
        /// <summary>
        /// AverCost through CCostRAv caption the averaged cost price, its summary contents, its
        /// expense breakdown by percentage, and its analysis.
        /// </summary>
        public string AverCost
        {
            get { return languageService.IsArmenian ? "Միջինացված ինքնարժեք" : "Միջինացված ինքնարժեք"; }
        }
        public string AvCostContents
        {
            get { return languageService.IsArmenian ? "Միջինացված ինքնարժեքի ամփոփ քանակագումարային բաղադրությունը" : "Average cost summary contents"; }
        }
        public string AvExCode
        {
            get { return languageService.IsArmenian ? "Միջինացված ինքնարժեքի ծախսային հոդվածներով տոկոսային կտրվածք" : "Expences in average cost calculation by percentage"; }
        }
        public string CCostRAv
        {
            get { return languageService.IsArmenian ? "Միջինացված ինքնարժեքի վերլուծություն" : "Average cost analysis"; }
        }
        /// <summary>
        /// RemAvgLeave and RemAvgSick caption the average used for vacation pay and for sick pay,
        /// respectively.
        /// </summary>
        public string RemAvgLeave
        {
            get { return languageService.IsArmenian ? "Միջինը արձակուրդայինի" : "Average of vacation pay"; }
        }
        public string RemAvgSick
        {
            get { return languageService.IsArmenian ? "Հիվանդաթերթիկի միջինը" : "Average of sick pay"; }
        }
        /// <summary>
        /// Text for the rule that the averages date is strictly earlier than the start date.
        /// Averages dated the 1st with a start on the 15th pass, while the same date on both fails.
        /// </summary>
        public string WgAvgDBigStartD
        {
            get { return languageService.IsArmenian ? "Միջինի ամսաթիվը պետք է փոքր լինի սկզբի ամսաթվից" : "Date of average must be less than the start date"; }
        }
        public string Averages
        {
            get { return languageService.IsArmenian ? "Միջիններ" : "Averages"; }
        }
        public string TabPoMesBull
        {
            get { return languageService.IsArmenian ? "Միջինները ըստ ամիսների" : "Averages by months"; }
        }
        /// <summary>
        /// AveragesDate and WgAvgYearMonth give the date and the year/month to which the averages
        /// belong. WgAvgCalcTypes names the available calculation methods.
        /// </summary>
        public string AveragesDate
        {
            get { return languageService.IsArmenian ? "Միջինների ամսաթիվ" : "Date of averages"; }
        }
        public string WgAvgCalcTypes
        {
            get { return languageService.IsArmenian ? "Միջինների հաշվարկի ձևեր" : "Calculation methods of averages"; }
        }
        public string RemAvg
        {
            get { return languageService.IsArmenian ? "Միջինների մնացորդները" : "Remainders of averages"; }
        }
        public string WgAvgYearMonth
        {
            get { return languageService.IsArmenian ? "Միջինների տարի/ամիս" : "Year/month of averages"; }
        }
        /// <summary>
        /// PredRschData and the captions after it name intermediate calculation data: showing it as
        /// a final sum, confirming its deletion, and reporting that nothing was registered.
        /// </summary>
        public string PredRschData
        {
            get { return languageService.IsArmenian ? "Միջհաշվարկային տվյալներ" : "Intermediate calculation data"; }
        }
        public string WgInterDataFinalSum
        {
            get { return languageService.IsArmenian ? "Միջհաշվարկային տվյալներ վերջնական գումարով" : "Show intermediate calculation data as final sum"; }
        }
        public string YesDelMidCalc
        {
            get { return languageService.IsArmenian ? "Միջհաշվարկային տվյալները ջնջված են" : "Intermediate calculation data is deleted"; }
        }
        public string NoRegIntermedCalcData
        {
            get { return languageService.IsArmenian ? "Միջհաշվարկային տվյալներում գրանցում չի կատարվել" : "Intermediate calculation data registration is not done"; }
        }
        /// <summary>
        /// DeletMidRsch names deleting the intermediate data, and DelMidRschGrp names deleting it
        /// for the marked rows only.
        /// </summary>
        public string DeletMidRsch
        {
            get { return languageService.IsArmenian ? "Միջհաշվարկային տվյալների ջնջում" : "Deletion of intermediate calculation data"; }
        }
        public string DelMidRschGrp
        {
            get { return languageService.IsArmenian ? "Միջհաշվարկային տվյալների ջնջում նշված տողերով" : "Deletion of intrmediate calculation data"; }
        }
        /// <summary>
        /// The Armenian text carries a parenthesised abbreviation and a trailing space that the
        /// English lacks, so text appended to it is spaced differently in each language.
        /// </summary>
        public string Mediator
        {
            get { return languageService.IsArmenian ? "Միջնորդ(ԱԱՀ) " : "Mediator"; }
        }

        public string RemLife
        {
            get { return languageService.IsArmenian ? "Մնացած" : "Մնացած"; }
        }

        /// <summary>
        /// RemUsefulBr and RemUsefulBrief share the English text "Remaining life(month)" but use
        /// different Armenian abbreviations. The period is counted in months.
        /// </summary>
        public string RemUsefulBr
        {
            get { return languageService.IsArmenian ? "Մնացած ժամկետ(ամիս)" : "Remaining life(month)"; }
        }
        /// <summary>
        /// Text for the rule that the remaining life is strictly positive. A remaining life of 0
        /// months is rejected.
        /// </summary>
        public string RemUseful0Greater
        {
            get { return languageService.IsArmenian ? "Մնացած ժամկետ(ամիս)-ը պետք է լինի 0-ից մեծ" : "Remaining life(month) must be greater than 0"; }
        }
        public string RemPerRange
        {
            get { return languageService.IsArmenian ? "Մնացած քանակ" : "Remainder of productivity"; }
        }
        public string RemUsefulBrief
        {
            get { return languageService.IsArmenian ? "Մնացած օգտ. ծառ. ժամկետ(ամիս)" : "Remaining life(month)"; }
        }
        public string RemUsefulLife
        {
            get { return languageService.IsArmenian ? "Մնացած օգտակար ծառայություն" : "Մնացած օգտակար ծառայություն"; }
        }
        public string Rem
        {
            get { return languageService.IsArmenian ? "Մնացորդ" : "Remainder"; }
        }
        public string isREM
        {
            get { return languageService.IsArmenian ? "Մնացորդ է" : "Remainder row"; }
        }
        /// <summary>
        /// RemInAMD and AMDRem return the same Armenian text, but their English texts differ:
        /// "Remainder" versus "Balance".
        /// </summary>
        public string RemInAMD
        {
            get { return languageService.IsArmenian ? "Մնացորդ դրամով" : "Remainder in AMD"; }
        }
        public string CurRem
        {
            get { return languageService.IsArmenian ? "Մնացորդ արտարժույթով" : "Մնացորդ արտարժույթով"; }
        }
        public string AMDRem
        {
            get { return languageService.IsArmenian ? "Մնացորդ դրամով" : "Balance in AMD"; }
        }
        public string RemsAndAvgs
        {
            get { return languageService.IsArmenian ? "Մնացորդներ և միջիններ" : "Remainders and averages"; }
        }
        public string RemCost
        {
            get { return languageService.IsArmenian ? "Մնացորդային արժեք" : "Remaining cost"; }
        }
        public string TheRem
        {
            get { return languageService.IsArmenian ? "Մնացորդը" : "Մնացորդը"; }
        }
        
        /// <summary>
        /// Notice that a remainder equals zero. RemByRate below captions the remainder computed at
        /// the exchange rate.
        /// </summary>
        public string RemIs0
        {
            get { return languageService.IsArmenian ? "Մնացորդը 0 է" : "Remainder is 0"; }
        }
        public string RemByRate
        {
            get { return languageService.IsArmenian ? "Մնացորդը ըստ սակի" : "Balance by course"; }
        }

        /// <summary>
        /// WgRemainsRepStart and WgRemainsRepEnd caption the remainders at the two ends of the
        /// reporting period.
        /// </summary>
        public string WgRemainsRepStart
        {
            get { return languageService.IsArmenian ? "Մնացորդը հաշվետու ժամանակաշրջանի սկզբում" : "The remainders at the begining of reporting period"; }
        }
        public string WgRemainsRepEnd
        {
            get { return languageService.IsArmenian ? "Մնացորդը հաշվետու ժամանակաշրջանի վերջում" : "The remainders at the end of reporting period"; }
        }

        public string RemDate
        {
            get { return languageService.IsArmenian ? "Մնացորդի ամսաթիվ" : "Remainder date"; }
        }

        public string WgRemAcc
        {
            get { return languageService.IsArmenian ? "Մնացորդի հաշիվ" : "Remainder account"; }
        }

        /// <summary>
        /// Text for the rule that the remainder date is strictly later than the accept date. Using
        /// the same date for both fails.
        /// </summary>
        public string RemDateBigAcceptDate
        {
            get { return languageService.IsArmenian ? "Մնացորդի ամսաթիվը պետք է լինի մեծ ընդունման ամսաթվից" : "Remainder date must be greater than the accept date"; }
        }
        public string RemLimit
        {
            get { return languageService.IsArmenian ? "Մնացորդի սահմաններ" : "Limits of remainders"; }
        }
        public string Rems
        {
            get { return languageService.IsArmenian ? "Մնացորդներ" : "Remainders"; }
        }

        /// <summary>
        /// Tells the user to choose the filial in the preliminary filter window first. The
        /// remainders cannot be shown until a filial is chosen.
        /// </summary>
        public string ErrFilterFilialSlct
        {
            get { return languageService.IsArmenian ? "Մնացորդները արտացոլելու համար նախնական ֆիլտրացիայի պատուհանում ընտրեք մասնաճյուղը" : "For remainders transfer select at first filial in dialog"; }
        }

        public string AuditFA
        {
            get { return languageService.IsArmenian ? "Մնացորդների աուդիտ (ՀՄ քարտարան եւ ԳԳ)" : "Մնացորդների աուդիտ (ՀՄ քարտարան եւ ԳԳ)"; }
        }

        public string RemPartition
        {
            get { return languageService.IsArmenian ? "Մնացորդների բացվածքն ըստ ամսաթվի" : "Remainders partition by date"; }
        }

        /// <summary>
        /// Notice that entry of remainders is closed, so new remainder input is not accepted.
        /// </summary>
        public string InstallClose
        {
            get { return languageService.IsArmenian ? "Մնացորդների մուտքը փակ է" : "Remainders adit is closed"; }
        }

        /// <summary>
        /// RemState and the report titles below name variants of the balance state: in currency, by
        /// partner, in AMD, expanded, by purchase contract, and for invoices.
        /// </summary>
        public string RemState
        {
            get { return languageService.IsArmenian ? "Մնացորդների վիճակը" : "Մնացորդների վիճակը"; }
        }
        public string COARemCUR
        {
            get { return languageService.IsArmenian ? "Մնացորդների վիճակը արտարժութային" : "Մնացորդների վիճակը արտարժութային"; }
        }
        public string RepRemAn
        {
            get { return languageService.IsArmenian ? "Մնացորդների վիճակը բացված ըստ գործընկերների" : "Balances state in partners"; }
        }
        public string COARemAMD
        {
            get { return languageService.IsArmenian ? "Մնացորդների վիճակը դրամով" : "Balances state in AMD"; }
        }
        public string ExtRemCUR
        {
            get { return languageService.IsArmenian ? "Մնացորդների վիճակը ընդլայնված" : "Balances state expanded"; }
        }
        /// <summary>
        /// Title for the expanded balance state of non-analytic leaf accounts. This variant breaks
        /// the balances down by individual transaction.
        /// </summary>
        public string GLREMDT
        {
            get { return languageService.IsArmenian ? "Ոչ անալիտիկ հաշիվների մնացորդների վիճակը ընդլայնված (ըստ գործառնության)" : "Non analytic leaf accounts balances state expanded (by transaction)"; }
        }
        public string ExtRemAMD
        {
            get { return languageService.IsArmenian ? "Մնացորդների վիճակը ընդլայնված՝ դրամային" : "Մնացորդների վիճակը ընդլայնված՝ դրամային"; }
        }
        public string CntIRest
        {
            get { return languageService.IsArmenian ? "Մնացորդների վիճակը ըստ գնման պայմանագրերի" : "Balances states by purchase contracts"; }
        }
        public string ExtRemInv
        {
            get { return languageService.IsArmenian ? "Հ/Ա-երի մնացորդների վիճակը" : "Invoices balances state"; }
        }   
    }
}
