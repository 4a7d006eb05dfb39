/*
 * Supplies bilingual captions and error messages through read-only properties, each choosing
 * between an Armenian and an English literal on every read by testing languageService.IsArmenian.
 * Nothing is cached and no property has a setter, so a change of that flag shows in the very next
 * read with no refresh step. Many properties return the same Armenian literal from both branches,
 * and several distinct properties return identical strings. No property takes arguments or formats
 * values; where a message expects a number or row to follow, joining it on is left to the code
 * that displays the text.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Every property here has this shape: the conditional operator reads
        /// languageService.IsArmenian on each access and returns the first literal when it is true
        /// and the second when it is false. No field keeps a copy of the chosen text, so two reads
        /// around a language switch can return different strings, and a null languageService would
        /// make any of these reads throw NullReferenceException.
        /// </summary>
        public string BusTrip { get { return languageService.IsArmenian ? "Գործուղում" : "Business trip"; } }
        /// <summary>
        /// Singular caption; BusTripPapers below is the plural, and BusTripSelectRows extends the
        /// same wording with a selected-rows qualifier, so a wording change here usually needs
        /// matching edits in both of those.
        /// </summary>
        public string BusTripPaper
        { get { return languageService.IsArmenian ? "Գործուղման թերթիկ" : "Business trip order"; } }
        public string BusTripSelectRows
        { get { return languageService.IsArmenian ? "Գործուղման թերթիկ նշված տողերով" : "Business trip order for selected rows"; } }
        public string BusTripPapers
        { get { return languageService.IsArmenian ? "Գործուղման թերթիկներ" : "Business trip orders"; } }
        public string BusTripPeriod
        { get { return languageService.IsArmenian ? "Գործուղման ժամանակահատված" : "Period of business trip"; } }
        public string BusTripAim
        { get { return languageService.IsArmenian ? "Գործուղման նպատակը" : "Aim of business trip"; } }
        /// <summary>
        /// Pairs with BusTripEnd; ErrSDateEDateBusTrip refers to these same two dates, so keeping
        /// the three texts consistent lets a user match the error to the fields it concerns.
        /// </summary>
        public string BusTripStart
        { get { return languageService.IsArmenian ? "Գործուղման սկիզբ" : "Start of business trip"; } }
        public string BusTripLocation
        { get { return languageService.IsArmenian ? "Գործուղման վայրը" : "Place of business trip"; } }
        public string BusTripEnd
        { get { return languageService.IsArmenian ? "Գործուղման վերջ" : "End of business trip"; } }
        /// <summary>
        /// Only the message text lives here; the property performs no date comparison. The case it
        /// describes is, for example, a trip starting on day 5 of a month and ending on day 3,
        /// while equal start and end days do not match the message's condition.
        /// </summary>
        public string ErrSDateEDateBusTrip
        { get { return languageService.IsArmenian ? "Գործուղման վերջի ա/թ-ը չի կարող փոքր լինել սկզբի ա/թ-ից" :
                                    "The trip's end date can't be smaller than the start date of the trip"; } }
        /// <summary>
        /// Returns only the heading text for a day count, never the count itself, so it needs no
        /// trip dates and cannot fail on empty input.
        /// </summary>
        public string CountBusTripDays
        { get { return languageService.IsArmenian ? "Գործուղման օրերի քանակ" : "Number of business trip days"; } }
        public string WgActive
        { get { return languageService.IsArmenian ? "Գործում է" : "Active"; } }
        /// <summary>
        /// Shares its opening Armenian words with WgActive above, yet the two properties return
        /// different English texts, so they are not interchangeable even though their Armenian
        /// texts look alike.
        /// </summary>
        public string Expirydate
        { get { return languageService.IsArmenian ? "Գործում է մինչև" : "Expiration date"; } }
        /// <summary>
        /// Both branches return the same Armenian literal, so the flag is read but the result is
        /// identical whichever language is selected.
        /// </summary>
        public string Volort
        {get { return languageService.IsArmenian ? "Գործունեության ոլորտ" : "Գործունեության ոլորտ"; }}
        public string WgOfficeSection
        { get { return languageService.IsArmenian ? "Գրասենյակ/Բաժին" : "Office/Section"; } }
        public string Schedule
        { get { return languageService.IsArmenian ? "Գրաֆիկ" : "Schedule"; } }
        /// <summary>
        /// The lowercase first letter sets this member apart from its siblings; C# names are
        /// case-sensitive, so every reference must use exactly this spelling.
        /// </summary>
        public string errGridMustContRow
        {
            get { return languageService.IsArmenian ? "Գրիդը պետք է պարունակի գոնե մեկ լրացված տող" : "The grid must contain at least one row"; }
        }
        /// <summary>
        /// ZSSum and Summa return identical strings in both languages, yet they are separate
        /// members, so editing one text leaves the other unchanged.
        /// </summary>
        public string ZSSum { get { return languageService.IsArmenian ? "Գումար" : "Sum"; } }
        public string Summa { get { return languageService.IsArmenian ? "Գումար" : "Sum"; } }
        /// <summary>
        /// The English text orders the words differently from the Armenian one, but both name the
        /// total for the first account.
        /// </summary>
        public string SummaDistr1Acc { get { return languageService.IsArmenian ? "Գումար 1-ին հաշվառման" : "1-st account total"; } }
        public string SumNds { get { return languageService.IsArmenian ? "Գումար ԱԱՀ" : "VAT sum"; } }
        public string SumExcise { get { return languageService.IsArmenian ? "Գումար ակցիզի" : "Excise sum"; } }
        public string SumWithoutVAT { get { return languageService.IsArmenian ? "Գումար առանց ԱԱՀ" : "Sum without VAT"; } }
        public string SumWithoutVATFor1 { get { return languageService.IsArmenian ? "Գումար առանց ԱԱՀ 1-ին հաշվ.համար" : "Sum without VAT for 1-st account"; } }
        public string SumWithoutVATVal { get { return languageService.IsArmenian ? "Գումար առանց ԱԱՀ արժ." : "Sum Without VAT Val."; } }
        /// <summary>
        /// SumVal, CurSum and SumCur all describe a currency amount; CurSum and SumCur return the
        /// same English text while their Armenian texts differ, so an English screen using both
        /// shows two identical captions.
        /// </summary>
        public string SumVal { get { return languageService.IsArmenian ? "Գումար արժ." : "Sum in cur."; } }
        public string CurSum { get { return languageService.IsArmenian ? "Գումար արժույթով" : "Sum in currency"; } }
        public string SumCur { get { return languageService.IsArmenian ? "Գումար արտարժույթով" : "Sum in currency"; } }
        /// <summary>
        /// SumCurDb and SumNC_Db differ in English only by the "in AMD" suffix; SumCurCr and
        /// SumNC_Cr below repeat the same split for credit.
        /// </summary>
        public string SumCurDb { get { return languageService.IsArmenian ? "Գումար դեբետ" : "Sum debit"; } }
        public string SumNC_Db { get { return languageService.IsArmenian ? "Գումար դեբետ դրամով" : "Sum debit in AMD"; } }
        public string SumAMD { get { return languageService.IsArmenian ? "Գումար դրամով" : "Sum in AMD"; } }
        public string SummaPer { get { return languageService.IsArmenian ? "Գումար ժամանակահատվածում" : "Sum in period"; } }
        public string SumCost { get { return languageService.IsArmenian ? "Գումար ինքնարժեքի" : "Cost sum"; } }
        public string SumCostCur { get { return languageService.IsArmenian ? "Գումար ինքնարժեքի արժ." : "Purchase sum in currency"; } }
        public string SumCurCr { get { return languageService.IsArmenian ? "Գումար կրեդիտ" : "Sum credit"; } }
        public string SumNC_Cr { get { return languageService.IsArmenian ? "Գումար կրեդիտ դրամով" : "Sum credit in AMD"; } }
        public string SumContrCur { get { return languageService.IsArmenian ? "Գումար պայմանագրի արժ." : "Sum in contract cur."; } }
        public string SumRlz { get { return languageService.IsArmenian ? "Գումար վաճառքի" : "Selling sum"; } }
        public string SumRlzCur { get { return languageService.IsArmenian ? "Գումար վաճառքի արժ." : "Selling sum in currency"; } }
        public string SumDocCur { get { return languageService.IsArmenian ? "Գումար փաստաթղթի արժ." : "Sum in document cur."; } }
        /// <summary>
        /// Both branches return the same Armenian literal, so this caption does not vary with the
        /// language flag.
        /// </summary>
        public string Summation { get { return languageService.IsArmenian ? "Գումարային" : "Գումարային"; } }
        public string SumChar1 { get { return languageService.IsArmenian ? "Գումարային բնութագրիչ 1" : "Additional sum 1"; } }
        public string SumChar2 { get { return languageService.IsArmenian ? "Գումարային բնութագրիչ 2" : "Additional sum 2"; } }
        /// <summary>
        /// SumDb and SumCr return the same English texts as SumCurDb and SumCurCr above while their
        /// Armenian texts differ, so English captions alone cannot tell those pairs apart.
        /// </summary>
        public string SumDb { get { return languageService.IsArmenian ? "Գումարային դեբետ" : "Sum debit"; } }
        public string SumCr { get { return languageService.IsArmenian ? "Գումարային կրեդիտ" : "Sum credit"; } }
        /// <summary>
        /// SummaStart and SummaEnd each return the same Armenian literal from both branches.
        /// </summary>
        public string SummaStart { get { return languageService.IsArmenian ? "Գումարային միջակայքի սկիզբ" : "Գումարային միջակայքի սկիզբ"; } }
        public string SummaEnd { get { return languageService.IsArmenian ? "Գումարային միջակայքի վերջ" : "Գումարային միջակայքի վերջ"; } }
        /// <summary>
        /// OfSumDiff and SumDiff share the English text "Sum only change" but have different
        /// Armenian texts, so the two stay separate members.
        /// </summary>
        public string OfSumDiff { get { return languageService.IsArmenian ? "Գումարային փոփոխության" : "Sum only change"; } }
        public string SumDiff { get { return languageService.IsArmenian ? "Գումարային փոփոխություն" : "Sum only change"; } }
        public string SumQntInDecGrid { get { return languageService.IsArmenian ? "Գումարային քանակ տրոհված գրիդում" : "Sum of quantities in decomposed grid"; } }
        /// <summary>
        /// WgClearSum and WgDirtySum form a pair, the amount without taxes and the amount with
        /// them, matching their English texts "Net amount" and "Gross amount".
        /// </summary>
        public string WgClearSum { get { return languageService.IsArmenian ? "Գումարը առանց հարկերի" : "Net amount"; } }
        public string WgDirtySum { get { return languageService.IsArmenian ? "Գումարը հարկերով" : "Gross amount"; } }
        /// <summary>
        /// Same Armenian literal in both branches, as with ErrSummForRound three lines down.
        /// </summary>
        public string SummAfterDiscount { get { return languageService.IsArmenian ? "Գումարը զեղչից հետո" : "Գումարը զեղչից հետո";  } }
        /// <summary>
        /// SumByPercent and SumByPercentCur differ in English only by the AMD or currency prefix,
        /// the same local-versus-currency split that SumAMD and SumCur show above.
        /// </summary>
        public string SumByPercent { get { return languageService.IsArmenian ? "Գումարը ըստ տոկոսի" : "AMD sum by percent";  } }
        public string SumByPercentCur { get { return languageService.IsArmenian ? "Գումարը ըստ տոկոսի արժ." : "Currency sum by percent";  } }
        public string ErrSummForRound { get { return languageService.IsArmenian ? "Գումարը կլորացնելու համար է" : "Գումարը կլորացնելու համար է"; } }
        public string SumIsDescending { get { return languageService.IsArmenian ? "Գումարը նվազում է" : "The sum is descending"; } }
        /// <summary>
        /// ErrSumIsZero's English text rejects exactly zero, while ErrAllSumIsZero's asks for a
        /// value greater than zero; despite the similar names they describe different conditions,
        /// so an amount of -5 fits only the second message and 0 fits both.
        /// </summary>
        public string ErrSumIsZero { get { return languageService.IsArmenian ? "Գումարը պետք է 0 չլինի" : "Amount cannot be 0"; } }
        public string ErrAllSumIsZero { get { return languageService.IsArmenian ? "Գումարը պետք է 0-ից մեծ լինի" : "The sum must be greater than zero"; } }
        /// <summary>
        /// Both texts end with a space and stop before any value, so a caller can append the limit
        /// directly; for a limit of 100 the English result reads "Sum must be not less than 100".
        /// </summary>
        public string ErrAllSumMoreThisSum { get { return languageService.IsArmenian ? "Գումարը պետք է փոքր չլինի " : "Sum must be not less than "; } }
        public string AmountRepayment { get { return languageService.IsArmenian ? "Գումարի մարում" : "Amount repayment"; } }
        public string MinSumm { get { return languageService.IsArmenian ? "Գումարի նվազագույն սահմանը" : "Minimum sum of invoice"; } }
        public string SumSupplyDate { get { return languageService.IsArmenian ? "Գումարի տրամադրման ամսաթիվը" : "Sum supply date"; } }
        /// <summary>
        /// Ends with sentence punctuation in both languages, so it reads as a complete message,
        /// whereas SumSupplyDate above is the bare caption for the same date.
        /// </summary>
        public string SumSupplyDateIsEmpty  { get { return languageService.IsArmenian ? "Գումարի տրամադրման ամսաթիվը դատարկ է:" : "Sum supply date is empty."; } }
        public string GivingSum { get { return languageService.IsArmenian ? "Գումարի տրամադրում" : "Payoff"; } }
        public string WgSumEdit { get { return languageService.IsArmenian ? "Գումարի փոփոխություն" : "Editing amount of sum";  } }
        /// <summary>
        /// Sums and SumsDiffer both return their Armenian literal from either branch.
        /// </summary>
        public string Sums { get { return languageService.IsArmenian ? "Գումարներ" : "Գումարներ"; } }
        public string SumsDiffer { get { return languageService.IsArmenian ? "Գումարների տարբերություն" : "Գումարների տարբերություն"; } }
        public string Color { get { return languageService.IsArmenian ? "Գույն" : "Color";  } }
        /// <summary>
        /// FANumSH and FANum return identical strings in both languages; being separate members,
        /// changing one does not change the other.
        /// </summary>
        public string FANumSH { get { return languageService.IsArmenian ? "Գույքահամար" : "Inventory number"; } }
        public string FANum { get { return languageService.IsArmenian ? "Գույքահամար" : "Inventory number"; } }
        /// <summary>
        /// FANumDel and FANumDocs are the only members in this group whose getters carry a trailing
        /// semicolon and spaces after the expression, which does not change the returned value.
        /// </summary>
        public string FANumDel { get { return languageService.IsArmenian ? "Գույքահամարը հեռացնել փաստաթղթից" : "Inventory number delete from document";  } }
        public string FANumDocs { get { return languageService.IsArmenian ? "Գույքահամարը պարունակող փաստաթղթերը" : "Documents, contains inventory number";  } }
        /// <summary>
        /// FANumi through ErrFANumIsEmpty, five properties, each return the same Armenian literal
        /// from both branches.
        /// </summary>
        public string FANumi { get { return languageService.IsArmenian ? "Գույքահամարի" : "Գույքահամարի"; } }
        /// <summary>
        /// ErrFACodeIsEmpty and ErrFANumIsEmpty (three lines down) are separate messages with
        /// different Armenian wording, so callers choose one by name rather than by meaning.
        /// </summary>
        public string ErrFACodeIsEmpty { get { return languageService.IsArmenian ? "Գույքահամարի դատարկ կոդ" : "Գույքահամարի դատարկ կոդ"; } }
        public string FANumPrM { get { return languageService.IsArmenian ? "Գույքահամարի թանկարժեք նյութերը" : "Գույքահամարի թանկարժեք նյութերը"; } }
        public string FANumObj { get { return languageService.IsArmenian ? "Գույքահամարի կառուցվածքը" : "Գույքահամարի կառուցվածքը"; } }
        public string ErrFANumIsEmpty { get { return languageService.IsArmenian ? "Գույքահամարի կոդը տրված չէ" : "Գույքահամարի կոդը տրված չէ"; } }
        /// <summary>
        /// FAAccCur and NewNumCode follow the ordinary pattern with distinct English texts, unlike
        /// the five properties just above them.
        /// </summary>
        public string FAAccCur { get { return languageService.IsArmenian ? "Գույքահամարի հասանելի հաշվառումներ" : "Inventory numbers by calculation methods"; } }
        public string NewNumCode { get { return languageService.IsArmenian ? "Գույքահամարի նոր`փոխվող կոդը" : "New fixed assets inventory code"; } }
        public string FANums { get { return languageService.IsArmenian ? "Գույքահամարներ" : "Inventory numbers"; } }
        public string FANumOp { get { return languageService.IsArmenian ? "Գույքահամարներ ըստ վիճակների" : "Inventory numbers by states"; } }
        /// <summary>
        /// FACurDel and FARowDel share their English wording; FACurDel adds the "by life cycles"
        /// qualifier.
        /// </summary>
        public string FACurDel { get { return languageService.IsArmenian ? "Գույքահամարների հաշվառումների հեռացում փաստաթղթից" : "Inventory numbers delete from document by life cycles";  } }
        public string FARowDel { get { return languageService.IsArmenian ? "Գույքահամարների հեռացում փաստաթղթից" : "Inventory numbers delete from document"; } }
        /// <summary>
        /// Same Armenian literal in both branches, as with FANumsEmpty and FANumCount below.
        /// </summary>
        public string FAOpers { get { return languageService.IsArmenian ? "Գույքահամարների շարժ" : "Գույքահամարների շարժ"; } }
        /// <summary>
        /// FATurnOp, FATurnExt and FATurnBr share one base phrase; the extended and brief variants
        /// only add a final qualifier, so a change to the base text should be copied to all three.
        /// </summary>
        public string FATurnOp { get { return languageService.IsArmenian ? "Գույքահամարների շրջանառությունը ըստ գործողության տեսակների" : "Fixed assets turnover by operations";  } }
        public string FATurnExt { get { return languageService.IsArmenian ? "Գույքահամարների շրջանառությունը ըստ գործողության տեսակների ընդլայնված" : "Fixed assets turnover by operations extended";  } }
        public string FATurnBr { get { return languageService.IsArmenian ? "Գույքահամարների շրջանառությունը ըստ գործողության տեսակների համառոտ" : "Fixed assets turnover by operations brief";  } }
        public string FANumsEmpty { get { return languageService.IsArmenian ? "Գույքահամարների ցուցակը դատարկ է" : "Գույքահամարների ցուցակը դատարկ է"; } }
        public string FANumCount { get { return languageService.IsArmenian ? "Գույքահամարների քանակ" : "Գույքահամարների քանակ"; } }
        public string CadastralTax { get { return languageService.IsArmenian ? "Գույքահարկի գումար" : "Real estate tax sum"; } }
        public string FATAXTYPE { get { return languageService.IsArmenian ? "Գույքահարկի դրույքաչափի սանդղակ" : "Real estate tax norms"; } }
        public string FATAXTYPType { get { return languageService.IsArmenian ? "Գույքահարկի դրույքաչափի տեսակ" : "Real esate tax scale type"; } }
        public string FATax { get { return languageService.IsArmenian ? "Գույքահարկի հաշվարկ" : "Real tax calculation"; } }
        public string FANumRT { get { return languageService.IsArmenian ? "Գույքահարկի հաշվարկի ելակետային տվյալներ" : "Fixed assets data for real tax calculation"; } }
        public string TaxStart { get { return languageService.IsArmenian ? "Գույքահարկի հաշվարկի սկզբնական ամսաթիվ" : "Tax calculation start date"; } }
        public string FARealTx { get { return languageService.IsArmenian ? "Գույքահարկով հարկվող օբյեկտի տեսակ" : "Real estate taxable objects types"; } }
        public string FACard { get { return languageService.IsArmenian ? "Գույքային քարտ" : "Inventory card"; }}
        public string FACards { get { return languageService.IsArmenian ? "Գույքային քարտեր" : "Inventory cards"; } }
        /// <summary>
        /// Same Armenian literal in both branches.
        /// </summary>
        public string FACardsByUchets { get { return languageService.IsArmenian ? "Գույքային քարտեր ըստ հաշվառումների" : "Գույքային քարտեր ըստ հաշվառումների"; } }
        /// <summary>
        /// Location, LocationOut and LocationIn share one stem; the Out and In variants add the
        /// exit or entry qualifier after it.
        /// </summary>
        public string Location { get { return languageService.IsArmenian ? "Գտնվելու վայր" : "Location"; }}
        public string LocationOut { get { return languageService.IsArmenian ? "Գտնվելու վայր ելքի" : "Location exit"; }}
        public string LocationIn { get { return languageService.IsArmenian ? "Գտնվելու վայր մուտքի" : "Location entry"; }}
        /// <summary>
        /// Same Armenian literal in both branches, unlike LocationItemIsInUse on the next line.
        /// </summary>
        public string LocationIsEmpty { get {return languageService.IsArmenian ? "Գտնվելու վայրը տրված չէ" : "Գտնվելու վայրը տրված չէ";}}
        public string LocationItemIsInUse { get { return languageService.IsArmenian ? "Գտնվելու վայրը արդեն օգտագործված է համակարգում" : "Location already used in the system"; }}
        public string LocName { get { return languageService.IsArmenian ? "Գտնվելու վայրի անվանում" : "Location name"; } }
        public string WgRegDate { get { return languageService.IsArmenian ? "Ներկայացման ամսաթիվ" : "Registration date";} }
        /// <summary>
        /// STOREDDATE's texts name a time as well as a date, while WgRegDate above names only a
        /// date, so the two captions fit different values.
        /// </summary>
        public string STOREDDATE { get { return languageService.IsArmenian ? "Գրանցման ամսաթիվ, ժամ" : "Stored date, time";} }
        /// <summary>
        /// RegANTrans, OperTrans and RegGLTrans each return the same Armenian literal from both
        /// branches.
        /// </summary>
        public string RegANTrans { get { return languageService.IsArmenian ? "Գրանցվել են անալիտիկ գործ-ները" : "Գրանցվել են անալիտիկ գործ-ները"; } }
        public string OperTrans { get { return languageService.IsArmenian ? "Գրանցվել են գործառնությունները" : "Գրանցվել են գործառնությունները"; } }
        public string RegGLTrans { get { return languageService.IsArmenian ? "Գրանցվել են սինթետիկ գործ-ները" : "Գրանցվել են սինթետիկ գործ-ները"; } }
        public string ErrFactMtCodePackExist { get { return languageService.IsArmenian ? "Գրանցվող փաստի կոդը, նյութական արժեքը, փաթեթավորումը կրկնվում են, տող N" :
                                                                "Fact, material code and packaging repeated, line N";
        } }
        /// <summary>
        /// The condition described is a stored fact quantity above the undelivered one: if 4 units
        /// are still undelivered, a fact of 5 matches this message, while a fact of 4 does not.
        /// </summary>
        public string ErrFactQntGTUnRcvQnt
        { get { return languageService.IsArmenian ? "Գրանցվող փաստի քանակը չի կարող մեծ լինել չմատակարարված քանակից" :
                                "The quantity of fact being stored can not be greater than not delivered quantity";
        } }
        /// <summary>
        /// Guarantee, GuarMarket and AccGuar each return their Armenian literal from both branches.
        /// </summary>
        public string Guarantee { get { return languageService.IsArmenian ? "Գրավ" : "Գրավ"; }}
        public string GuarMarket { get {return languageService.IsArmenian ? "Գրավի արժեքը" : "Գրավի արժեքը";}}
        public string AccGuar { get { return languageService.IsArmenian ? "Գրավի հաշիվ" : "Գրավի հաշիվ"; } }
        /// <summary>
        /// Spread over several lines, but it behaves exactly like the one-line getters.
        /// </summary>
        public string GridAsyncState { get { return languageService.IsArmenian ? "Գրիդների պարունակությունները չեն համապատասխանում:" :
                                                            "The contents of grids are not synchronous.";
            }
        }
        public string QntMissmatchInGrids
        { get { return languageService.IsArmenian ? "Գրիդներում քանակների անհամապատասխանություն" :
                                                            "Quantity missmatch in grids"; } }
        public string BookNum { get { return languageService.IsArmenian ? "Գրքի համար" : "Book number"; }}
        /// <summary>
        /// DC, WgDCCode and WgDCAccount share the "D/C" abbreviation in English; StartDC and EndDC
        /// below return their Armenian literal from both branches.
        /// </summary>
        public string DC { get { return languageService.IsArmenian ? "Դ/Կ" : "D/C"; }}
        public string WgDCCode { get { return languageService.IsArmenian ? "Դ/Կ-ի կոդ" : "D/C code"; }}
        public string WgDCAccount { get { return languageService.IsArmenian ? "Դ/Կ-ի հաշիվ" : "D/C account"; }}
        public string StartDC { get { return languageService.IsArmenian ? "Դ/Կ (սկզբնական)" : "Դ/Կ (սկզբնական)"; }}
        public string EndDC { get { return languageService.IsArmenian ? "Դ/Կ (վերջնական)" : "Դ/Կ (վերջնական)"; }}
        public string DCCurCng { get { return languageService.IsArmenian ? "Դ/Կ արտարժույթի փոխարկում" : "Currency conversion (Partners)"; }}
        /// <summary>
        /// DCRevalsOrder, DCRevalJournal and DCRevals share one Armenian stem, differing only in
        /// their final word.
        /// </summary>
        public string DCRevalsOrder { get { return languageService.IsArmenian ? "Դ/Կ հաշիվների խմբային վերագնահատման հանձնարարագիր" : "Group revaluation order of D/K accounts";}}
        public string DCRevalJournal { get { return languageService.IsArmenian ? "Դ/Կ հաշիվների խմբային վերագնահատման մատյան" : "Group revaluation journal of D/K accounts"; }}
        public string DCRevals { get { return languageService.IsArmenian ? "Դ/Կ հաշիվների խմբային վերագնահատում" : "Group revaluation of D/K accounts"; }}
        public string DCRem { get { return languageService.IsArmenian ? "Դ/Կ մնացորդ" : "D/C remainder"; } }
        public string DCRevaluate { get { return languageService.IsArmenian ? "Դ/Կ վերագնահատման հանձնարարագիր" : "Revaluation order (Partners)"; }}
        /// <summary>
        /// Cancel is the generic caption; CancelCOrdGP and CancelIOrdGP name specific
        /// cancellations, so they are not substitutes for it.
        /// </summary>
        public string Cancel { get { return languageService.IsArmenian ? "Դադարեցնել" : "Cancel";} }
        public string CancelCOrdGP { get { return languageService.IsArmenian ? "Դադարեցնել գնորդի պատվիրած ապրանքների մշակումը" : "Cancel processing buyers ordered goods";} }
        /// <summary>
        /// Same Armenian literal in both branches.
        /// </summary>
        public string StopDepr { get { return languageService.IsArmenian ? "Դադարեցնել մաշված.հաշվարկը" : "Դադարեցնել մաշված.հաշվարկը";}}
        public string CancelIOrdGP { get { return languageService.IsArmenian ? "Դադարեցնել պատվեր հայտի ապրանքների մշակումը" : "Cancel processing demand-requested goods";}}
        /// <summary>
        /// Message text only; the rule it states, that a stopped quantity may be entered only for
        /// own orders, is not checked by this property.
        /// </summary>
        public string StopAllowedForOwns { get { return languageService.IsArmenian ? "Դադարեցվող քանակը կարելի է լրացնել միայն սեփական պատվերների համար" : "Stopping allowed for own orders only";}}
        public string Class { get { return languageService.IsArmenian ? "Դաս" : "Class";}}
        public string Trainer { get { return languageService.IsArmenian ? "Դասախոս" : "Educator";}}
        public string ClassifTree { get { return languageService.IsArmenian ? "Դասակարգման ծառ" : "Classification tree";}}
        public string ClassifScale { get { return languageService.IsArmenian ? "Դասակարգման սանդղակ" : "Classification scale";}}
        public string KindOfCategory { get { return languageService.IsArmenian ? "Դասակարգման տեսակ" : "Type of classification";}}
        public string OrderBy { get { return languageService.IsArmenian ? "Դասավորել ըստ" : "Order by";}}
        /// <summary>
        /// Order1 and Order both return "Order" in English while their Armenian texts differ, so
        /// English output does not show which one a screen uses.
        /// </summary>
        public string Order1 { get { return languageService.IsArmenian ? "Դասավորություն" : "Order";}}
        public string  Order { get { return languageService.IsArmenian ? "Դասավորությունը" : "Order";}}
        public string OrderInPayLists { get { return languageService.IsArmenian ? "Դասավորությունը ցուցակներում" : "Order in lists";}}
        public string TrainProgram { get { return languageService.IsArmenian ? "Դասընթաց" : "Training program"; }}
        public string SubjectType { get { return languageService.IsArmenian ? "Դասընթացի տեսակ" : "Type of training program";}}
        public string TrainPrograms { get { return languageService.IsArmenian ? "Դասընթացներ" : "Training programs";}}
        public string SubjectTypes { get { return languageService.IsArmenian ? "Դասընթացների տեսակներ" : "Types of training programs";}}
        public string TrainCount { get { return languageService.IsArmenian ? "Դասընթացների քանակ" : "Trainings count";}}
        public string EmpValue { get { return languageService.IsArmenian ? "Դատարկ արժեք" : "Empty value";}}
        public string EmpValues { get { return languageService.IsArmenian ? "Դատարկ արժեքներ" : "Empty values"; }}
        public string EmpAcc { get { return languageService.IsArmenian ? "Դատարկ հաշիվ" : "Empty account"; }}
        /// <summary>
        /// EmpFAType and EmpPartner return their Armenian literal from both branches, unlike the
        /// neighbouring empty-value captions.
        /// </summary>
        public string EmpFAType { get { return languageService.IsArmenian ? "Դատարկ ՀՄ տեսակ" : "Դատարկ ՀՄ տեսակ" ; }}
        public string EmpPartner { get { return languageService.IsArmenian ? "Դատարկ մատակարար" : "Դատարկ մատակարար"; }}
        public string PustTabel { get { return languageService.IsArmenian ? "Դատարկ տաբել" : "Time sheet is empty"; }}
        public string Debit { get { return languageService.IsArmenian ? "Դեբետ" : "Debit"; }}
        /// <summary>
        /// The run of spaces between the two words is part of the returned value in both languages;
        /// trimming or collapsing it changes the spacing of whatever displays this text.
        /// </summary>
        public string sDbCr { get { return languageService.IsArmenian ? "Դեբետ               Կրեդիտ" : "Debit               Credit"; }}
        /// <summary>
        /// Message text only; comparing the debit and credit accounts is not done here.
        /// </summary>
        public string SameAcc { get { return languageService.IsArmenian ? "Դեբետ և կրեդիտ հաշիվները նույնն են:" : "Debit and credit accounts are same"; }}
        public string AnalytDbName { get { return languageService.IsArmenian ? "Դեբետ անալիտիկայի անվանումը" : "Debit analytic name"; }}
        /// <summary>
        /// DebitVal, DebitCurr, DbCur and DbAMD are four distinct debit captions; only DbAMD names
        /// the local currency in English.
        /// </summary>
        public string DebitVal { get { return languageService.IsArmenian ? "Դեբետ արժ." : "Debit in cur."; }}
        public string DebitCurr { get { return languageService.IsArmenian ? "Դեբետ արտ." : "Debit currency"; }}
        public string DbCur { get { return languageService.IsArmenian ? "Դեբետ արտարժույթով" : "Debit in currency"; }}
        public string DbAMD { get { return languageService.IsArmenian ? "Դեբետ դրամով" : "Debit AMD"; }}
        public string ACCDBNAME { get { return languageService.IsArmenian ? "Դեբետ հաշվի անվանում" : "Debit account name"; }}
        public string FilialDbName { get { return languageService.IsArmenian ? "Դեբետ մասնաճյուղի անվանում" : "Debit filial name"; }}
        /// <summary>
        /// DbCr joins the two words with a slash, while sDbCr above separates them with spaces, so
        /// the two are not interchangeable.
        /// </summary>
        public string DbCr { get { return languageService.IsArmenian ? "Դեբետ/Կրեդիտ" : "Debit/Credit"; } }
        public string CnTypeDb { get { return languageService.IsArmenian ? "Դ. պայմանագրի տեսակ" : "Debit contract type"; }}
        /// <summary>
        /// PayIn, DbPayOrd, CurChgDb and DBCOperation each return their Armenian literal from both
        /// branches, as does Debtor at the end.
        /// </summary>
        public string PayIn { get { return languageService.IsArmenian ? "Դեբետային հանձնարարագրեր" : "Դեբետային հանձնարարագրեր"; }}
        public string DbLimit { get { return languageService.IsArmenian ? "Դեբետային սահմանաչափ" : "Debit limit"; }}
        public string DbPayOrd { get { return languageService.IsArmenian ? "Դեբետային վճարման հանձնարարական" : "Դեբետային վճարման հանձնարարական"; }}
        public string CurChgDb { get { return languageService.IsArmenian ? "Դեբետային փոխանակում" : "Դեբետային փոխանակում"; }}
        public string DBCOperation { get { return languageService.IsArmenian ? "Դեբետային փոխարկում(դրամից արտարժույթ)" : "Դեբետային փոխարկում(դրամից արտարժույթ)"; }}
        /// <summary>
        /// Follows the normal pattern with distinct texts, unlike most of the debit-related
        /// properties around it.
        /// </summary>
        public string DbGrp { get { return languageService.IsArmenian ? "Դեբետի խմբեր" : "Debit group"; }}
        public string Debtor { get { return languageService.IsArmenian ? "Դեբիտոր" : "Դեբիտոր"; }}
    }
}
