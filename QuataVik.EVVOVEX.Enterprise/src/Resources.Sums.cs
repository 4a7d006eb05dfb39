/*
 * Supplies the user-interface texts for sums, inventory numbers, property tax, locations,
 * registration notices, grids, debit and credit accounts, cancelling, classification, training
 * programs, empty-value errors and outgoing-movement sums, each as a read-only string property
 * with no parameters. Every getter makes the same two-way choice: when the languageService member
 * reports IsArmenian as false it returns the English literal, otherwise the Armenian one. The flag
 * is read on each access and no result is cached, so a language switch in that service shows up at
 * the next read without rebuilding this object. No getter here returns null or has side effects,
 * so callers may read them as often and in any order.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Label for an amount in a foreign currency, forming a currency/dram pair with SumAMD;
        /// every later property keeps this same if-not-Armenian-then-English shape, so the fallback
        /// rule stays uniform across the class.
        /// </summary>
        public string SumCur
        {
            get
            {
                // The condition is negated, so English is the fallback for every state in which
                // IsArmenian is false, not only for an explicit English setting, and Armenian is
                // returned only when the flag is true. Traced: false returns "Sum in currency"
                // here; true skips this return and falls through to the Armenian literal below.
                if (!languageService.IsArmenian)
                    return "Sum in currency";
                // Reached only when IsArmenian is true; because the English branch returns early,
                // exactly one literal is produced per read and the two are never combined.
                return "Գումար արտարժույթով";
            }
        }

        /// <summary>
        /// Its English text is identical to SumDb's, so in English output the two read the same and
        /// only the Armenian wording tells them apart; choose between them by the Armenian text
        /// wanted.
        /// </summary>
        public string SumCurDb
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum debit";
                return "Գումար դեբետ";
            }
        }

        /// <summary>
        /// Debit-side dram amount; SumNC_Cr mirrors it on the credit side, and the two texts differ
        /// only in the words debit and credit, in both languages.
        /// </summary>
        public string SumNC_Db
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum debit in AMD";
                return "Գումար դեբետ դրամով";
            }
        }

        /// <summary>
        /// Dram counterpart of SumCur; the English text carries the currency code AMD, as the
        /// English texts of SumNC_Db, SumNC_Cr, SumByPercent and DbAMD do.
        /// </summary>
        public string SumAMD
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum in AMD";
                return "Գումար դրամով";
            }
        }

        public string SummaPer
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum in period";
                return "Գումար ժամանակահատվածում";
            }
        }

        /// <summary>
        /// Base text of a pair: the Armenian text of SumCostCur is this property's Armenian text
        /// followed by the abbreviation "արժ.", and SumRlzCur and SumByPercentCur extend SumRlz and
        /// SumByPercent in exactly the same way.
        /// </summary>
        public string SumCost
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Cost sum";
                return "Գումար ինքնարժեքի";
            }
        }

        public string SumCostCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Purchase sum in currency";
                return "Գումար ինքնարժեքի արժ.";
            }
        }

        /// <summary>
        /// Shares its English text with SumCr and differs from it only in Armenian, the credit-side
        /// match of the SumCurDb and SumDb pair.
        /// </summary>
        public string SumCurCr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum credit";
                return "Գումար կրեդիտ";
            }
        }

        public string SumNC_Cr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum credit in AMD";
                return "Գումար կրեդիտ դրամով";
            }
        }

        /// <summary>
        /// Both literals end in an abbreviation with its own full stop ("cur." and "արժ."), and
        /// SumDocCur has the same ending in both languages; any text placed directly after either
        /// value follows that dot.
        /// </summary>
        public string SumContrCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum in contract cur.";
                return "Գումար պայմանագրի արժ.";
            }
        }

        /// <summary>
        /// Selling-side counterpart of SumCost; the English uses "Selling sum" here and "Selling
        /// sum in currency" in SumRlzCur, so the English pair also differs only by the currency
        /// suffix.
        /// </summary>
        public string SumRlz
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Selling sum";
                return "Գումար վաճառքի";
            }
        }

        public string SumRlzCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Selling sum in currency";
                return "Գումար վաճառքի արժ.";
            }
        }

        public string SumDocCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum in document cur.";
                return "Գումար փաստաթղթի արժ.";
            }
        }

        /// <summary>
        /// A mode caption rather than an amount label: its English is "By sums", whereas the
        /// neighbouring properties each name one specific amount.
        /// </summary>
        public string Summation
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "By sums";
                return "Գումարային";
            }
        }

        /// <summary>
        /// The trailing digit is part of each literal in both languages, so SumChar1 and SumChar2
        /// are two separate fixed texts; a third numbered text would need its own property, since
        /// neither takes a format argument.
        /// </summary>
        public string SumChar1
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Additional sum 1";
                return "Գումարային բնութագրիչ 1";
            }
        }

        public string SumChar2
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Additional sum 2";
                return "Գումարային բնութագրիչ 2";
            }
        }

        /// <summary>
        /// Debit-side partner of SumCr; the two share the same Armenian first word and differ only
        /// in the last word, just as their English texts differ only in debit versus credit.
        /// </summary>
        public string SumDb
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum debit";
                return "Գումարային դեբետ";
            }
        }

        public string SumCr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum credit";
                return "Գումարային կրեդիտ";
            }
        }

        /// <summary>
        /// Start of a sum range, paired with SummaEnd; the two literals share their opening words
        /// and differ only in the last word.
        /// </summary>
        public string SummaStart
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գումարային միջակայքի սկիզբ";
                return "Գումարային միջակայքի սկիզբ";    
            }
        }

        public string SummaEnd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գումարային միջակայքի վերջ";
                return "Գումարային միջակայքի վերջ";
            }
        }

        /// <summary>
        /// OfSumDiff and SumDiff share the English "Sum only change"; their Armenian texts differ
        /// only in the ending of the last word, so the choice between them affects Armenian output
        /// alone.
        /// </summary>
        public string OfSumDiff
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum only change";
                return "Գումարային փոփոխության";
            }
        }

        public string SumDiff
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum only change";
                return "Գումարային փոփոխություն";
            }
        }

        public string SumQntInDecGrid
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of quantities in decomposed grid";
                return "Գումարային քանակ տրոհված գրիդում";
            }
        }

        /// <summary>
        /// Net amount, the counterpart of WgDirtySum for the gross amount; both Armenian texts open
        /// with the same word and differ in what follows, so the pair reads as two forms of one
        /// amount.
        /// </summary>
        public string WgClearSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Net amount";
                return "Գումարը առանց հարկերի";
            }
        }

        public string SummAfterDiscount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գումարը զեղչից հետո";
                return "Գումարը զեղչից հետո";
            }
        }

        /// <summary>
        /// Dram variant of a percent-based sum; SumByPercentCur is the currency variant, and its
        /// English text replaces the leading AMD with Currency while keeping "sum by percent".
        /// </summary>
        public string SumByPercent
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "AMD sum by percent";
                return "Գումարը ըստ տոկոսի";
            }
        }

        public string SumByPercentCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency sum by percent";
                return "Գումարը ըստ տոկոսի արժ.";
            }
        }

        /// <summary>
        /// Error text with no placeholder, returned whole; it states the single permitted change to
        /// an amount, rounding, so it carries no figure from the rejected edit.
        /// </summary>
        public string ErrSummForRound
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Permitted only to round the sum";
                return "Թույլատրվում է միայն կլորացնել գումարը";
            }
        }

        public string WgDirtySum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Gross amount";
                return "Գումարը հարկերով";
            }
        }

        public string SumIsDescending
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The sum is descending";
                return "Գումարը նվազում է";
            }
        }

        /// <summary>
        /// Both literals wrap the message in &lt;b&gt; and &lt;/b&gt; tags, so it appears bold only
        /// where the text is displayed as markup; a plain-text display shows the tags as written.
        /// </summary>
        public string SumIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "<b>Sum value is empty</b>";
                return "<b>Գումարի արժեքը դատարկ է</b>";
            }
        }

        /// <summary>
        /// This wording forbids zero only, whereas ErrAllSumIsZero requires a value above zero: for
        /// an amount of -5 this text's rule holds and that one's does not, so pick the message
        /// whose rule matches the check being reported.
        /// </summary>
        public string ErrSumIsZero
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Amount cannot be 0";
                return "Գումարը պետք է 0 չլինի";
            }
        }

        public string ErrAllSumIsZero
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The sum must be greater than zero";
                return "Գումարը պետք է 0-ից մեծ լինի";
            }
        }

        /// <summary>
        /// Neither literal has a {0} slot, so any limit shown with it must be appended after it;
        /// the Armenian text already ends with a space and the English does not, so appending 100
        /// to the English needs its own separator to read "than 100".
        /// </summary>
        public string ErrAllSumLessThisSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum must not be greater than";
                return "Գումարը պետք է մեծ չլինի ";
            }
        }

        public string MinSumm
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Minimum sum of invoice";
                return "Գումարի նվազագույն սահմանը";
            }
        }

        public string GivingSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Payoff";
                return "Գումարի տրամադրում";
            }
        }

        public string WgSumEdit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Editing amount of sum";
                return "Գումարի փոփոխություն";
            }
        }

        public string Sums
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գումարներ";
                return "Գումարներ";
            }
        }

        public string SumsDiffer
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գումարների տարբերություն";
                return "Գումարների տարբերություն";
            }
        }

        public string Color
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Color";
                return "Գույն";
            }
        }

        /// <summary>
        /// FANumSH returns exactly the same two literals, so both keys render identically in either
        /// language; editing one of them leaves the other unchanged.
        /// </summary>
        public string FANum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory number";
                return "Գույքահամար";
            }
        }

        public string FANumSH
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory number";
                return "Գույքահամար";
            }
        }

        /// <summary>
        /// One of three removal captions: FARowDel words the same removal for several inventory
        /// numbers, and FACurDel adds "by life cycles" in English and a word for accountings in
        /// Armenian.
        /// </summary>
        public string FANumDel
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory number delete from document";
                return "Գույքահամարը հեռացնել փաստաթղթից";
            }
        }

        public string FANumDocs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Documents, contains inventory number";
                return "Գույքահամարը պարունակող փաստաթղթերը";
            }
        }

        public string FANumi
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գույքահամարի";
                return "Գույքահամարի";
            }
        }

        /// <summary>
        /// ErrFACodeIsEmpty and ErrFANameIsEmpty differ only in code versus name, in both
        /// languages; ErrFANumIsEmpty reports a missing inventory number code with different
        /// wording.
        /// </summary>
        public string ErrFACodeIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory number empty code";
                return "Գույքահամարի դատարկ կոդ";
            }
        }

        public string ErrFANameIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory number empty name";
                return "Գույքահամարի դատարկ անվանում";
            }
        }

        public string FANumPrM
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գույքահամարի թանկարժեք նյութերը";
                return "Գույքահամարի թանկարժեք նյութերը";
            }
        }

        public string FANumObj
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գույքահամարի կառուցվածքը";
                return "Գույքահամարի կառուցվածքը";
            }
        }

        public string ErrFANumIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The inventory number code is not mentioned";
                return "Գույքահամարի կոդը տրված չէ";
            }
        }

        /// <summary>
        /// Duplicate-entry message; ErrFACardDublication uses the same English sentence shape for
        /// inventory cards, and both are fixed texts that name no particular number or card.
        /// </summary>
        public string ErrFANumDuplication
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The inventory number is dublicated";
                return "Գույքահամարի կրկնություն";
            }
        }

        public string FAAccCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory numbers by calculation methods";
                return "Գույքահամարի հասանելի հաշվառումներ";
            }
        }

        public string NewNumCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "New fixed assets inventory code";
                return "Գույքահամարի նոր`փոխվող կոդը";
            }
        }

        /// <summary>
        /// Plural of FANum in both languages; FANumOp extends this text with "by states", and
        /// FAAccCur is a separate caption despite also starting from the same noun.
        /// </summary>
        public string FANums
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory numbers";
                return "Գույքահամարներ";
            }
        }

        public string FANumOp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory numbers by states";
                return "Գույքահամարներ ըստ վիճակների";
            }
        }

        public string FACurDel
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory numbers delete from document by life cycles";
                return "Գույքահամարների հաշվառումների հեռացում փաստաթղթից";
            }
        }

        public string FARowDel
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory numbers delete from document";
                return "Գույքահամարների հեռացում փաստաթղթից";
            }
        }

        public string FAOpers
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գույքահամարների շարժ";
                return "Գույքահամարների շարժ";
            }
        }

        /// <summary>
        /// First of three turnover captions: FATurnExt and FATurnBr repeat this English text and
        /// append "extended" or "brief", and their Armenian texts likewise append one word to this
        /// property's Armenian text.
        /// </summary>
        public string FATurnOp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fixed assets turnover by operations";
                return "Գույքահամարների շրջանառությունը ըստ գործողության տեսակների";
            }
        }

        public string FATurnExt
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fixed assets turnover by operations extended";
                return "Գույքահամարների շրջանառությունը ըստ գործողության տեսակների ընդլայնված";
            }
        }

        public string FATurnBr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fixed assets turnover by operations brief";
                return "Գույքահամարների շրջանառությունը ըստ գործողության տեսակների համառոտ";
            }
        }

        public string FANumsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The list of inventory numbers is empty";
                return "Գույքահամարների ցուցակը դատարկ է";
            }
        }

        public string FANumCount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գույքահամարների քանակ";
                return "Գույքահամարների քանակ";
            }
        }

        public string CadastralTax
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Real estate tax sum";
                return "Գույքահարկի գումար";
            }
        }

        public string FATAXTYPType
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Real esate tax scale type";
                return "Գույքահարկի դրույքաչափի տեսակ";
            }
        }

        /// <summary>
        /// FATaxByTerm is this caption plus a parenthesized qualifier in both languages, so the two
        /// render as the same calculation with and without the term note.
        /// </summary>
        public string FATax
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Real tax calculation";
                return "Գույքահարկի հաշվարկ";
            }
        }

        public string FATaxByTerm
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Real tax calculation (by term)";
                return "Գույքահարկի հաշվարկ (կիսամյակային)";
            }
        }

        public string FANumRT
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fixed assets data for real tax calculation";
                return "Գույքահարկի հաշվարկի ելակետային տվյալներ";
            }
        }

        public string TaxStart
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Tax calculation start date";
                return "Գույքահարկի հաշվարկի սկզբնական ամսաթիվ";
            }
        }

        public string FARealTx
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Real estate taxable objects types";
                return "Գույքահարկով հարկվող օբյեկտի տեսակ";
            }
        }

        /// <summary>
        /// Singular form; FACards is the plural in both languages, and FACardsByUchets extends the
        /// Armenian plural with a qualifier.
        /// </summary>
        public string FACard
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory card";
                return "Գույքային քարտ";
            }
        }

        public string FACards
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory cards";
                return "Գույքային քարտեր";
            }
        }

        public string FACardsByUchets
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գույքային քարտեր ըստ հաշվառումների";
                return "Գույքային քարտեր ըստ հաշվառումների";
            }
        }

        public string ErrFACardDublication
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The inventory card is dublicated";
                return "Գույքային քարտի կրկնություն";
            }
        }

        /// <summary>
        /// Base location caption: LocationOut and LocationIn append an exit or entry qualifier
        /// after it, and LocationAddr appends the address in parentheses with no space before the
        /// bracket, in both languages.
        /// </summary>
        public string Location
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Location";
                return "Գտնվելու վայր";
            }
        }

        public string LocationOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Location exit";
                return "Գտնվելու վայր ելքի";
            }
        }

        public string LocationIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Location entry";
                return "Գտնվելու վայր մուտքի";
            }
        }

        public string LocationAddr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Location(address)";
                return "Գտնվելու վայր(հասցե)";
            }
        }

        /// <summary>
        /// Message for a location that is already in use; the text has no placeholder, so it never
        /// names which location was meant.
        /// </summary>
        public string LocationItemIsInUse
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Location already used in the system";
                return "Գտնվելու վայրը արդեն օգտագործված է համակարգում";
            }
        }

        public string LocName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Location name";
                return "Գտնվելու վայրի անվանում";
            }
        }

        public string RegisterInCostcalc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Register in costcalculation subsystem too";
                return "Գրանցել նաև ինքնարժեք ենթահամակարգում";
            }
        }

        /// <summary>
        /// WgRegDate captions a date alone, while STOREDDATE adds the time in both languages
        /// ("Stored date, time"), so STOREDDATE fits values that carry a time of day.
        /// </summary>
        public string WgRegDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Registration date";
                return "Գրանցման ամսաթիվ";
            }
        }

        public string STOREDDATE
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Stored date, time";
                return "Գրանցման ամսաթիվ, ժամ";
            }
        }

        /// <summary>
        /// One of three completion notices, with OperTrans and RegGLTrans; this one and RegGLTrans
        /// abbreviate operations as "op-s" in English, with a matching hyphenated abbreviation in
        /// Armenian.
        /// </summary>
        public string RegANTrans
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Registered analytic op-s";
                return "Գրանցվել են անալիտիկ գործ-ները";
            }
        }

        public string OperTrans
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Registered operations";
                return "Գրանցվել են գործառնությունները";
            }
        }

        public string RegGLTrans
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Registered synthetic op-s";
                return "Գրանցվել են սինթետիկ գործ-ները";
            }
        }

        /// <summary>
        /// Ends with "line N" in both languages but holds no {0} slot, so the letter N stays in the
        /// returned text as written; a row number shown with it has to be placed beside it
        /// separately.
        /// </summary>
        public string ErrFactMtCodePackExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fact, material code and packaging repeated, line N";
                return "Գրանցվող փաստի կոդը, նյութական արժեքը, փաթեթավորումը կրկնվում են, տող N";
            }
        }

        /// <summary>
        /// States that the quantity recorded for a fact may not exceed the undelivered quantity:
        /// with 7 still undelivered, recording 7 fits the rule and recording 8 is what this message
        /// reports.
        /// </summary>
        public string ErrFactQntGTUnRcvQnt
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The quantity of fact being stored can not be greater than not delivered quantity";
                return "Գրանցվող փաստի քանակը չի կարող մեծ լինել չմատակարարված քանակից";
            }
        }

        public string WgOfficeSection
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Office/Section";
                return "Գրասենյակ/Բաժին";
            }
        }

        public string Guarantee
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գրավ";
                return "Գրավ";
            }
        }

        public string GuarMarket
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գրավի արժեքը";
                return "Գրավի արժեքը";
            }
        }

        public string AccGuar
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Գրավի հաշիվ";
                return "Գրավի հաշիվ";
            }
        }

        /// <summary>
        /// Fixed sentence for a grid without a filled row; like GridAsyncState and
        /// QntMissmatchInGrids, it inserts no row number or grid name.
        /// </summary>
        public string errGridMustContRow
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The grid must contain at least one row";
                return "Գրիդը պետք է պարունակի գոնե մեկ լրացված տող";
            }
        }

        public string GridAsyncState
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The contents of grids are not synchronous.";
                return "Գրիդների պարունակությունները չեն համապատասխանում:";
            }
        }

        public string QntMissmatchInGrids
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Quantity missmatch in grids";
                return "Գրիդներում քանակների անհամապատասխանություն";
            }
        }

        public string BookNum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Book number";
                return "Գրքի համար";
            }
        }

        /// <summary>
        /// Debit-side contract type; the Armenian opens with the abbreviation "Դ.", the same letter
        /// that begins each of the "Դ/Կ" captions that follow, and English spells out debit.
        /// </summary>
        public string CnTypeDb
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit contract type";
                return "Դ. պայմանագրի տեսակ";
            }
        }

        /// <summary>
        /// StartDC and EndDC differ only in the parenthesized word, in both branches, so the two
        /// render as the opening and closing forms of one D/C caption.
        /// </summary>
        public string StartDC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դ/Կ (սկզբնական)";
                return "Դ/Կ (սկզբնական)";
            }
        }

        public string EndDC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դ/Կ (վերջնական)";
                return "Դ/Կ (վերջնական)";
            }
        }

        public string DCCurCng
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency conversion (Partners)";
                return "Դ/Կ արտարժույթի փոխարկում";
            }
        }

        /// <summary>
        /// Three captions for group revaluation of D/K accounts: the order (DCRevalsOrder), the
        /// journal (DCRevalJournal) and the operation itself (DCRevals), whose Armenian texts share
        /// every word but the last.
        /// </summary>
        public string DCRevalsOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Group revaluation order of D/K accounts";
                return "Դ/Կ հաշիվների խմբային վերագնահատման հանձնարարագիր";
            }
        }

        public string DCRevalJournal
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Group revaluation journal of D/K accounts";
                return "Դ/Կ հաշիվների խմբային վերագնահատման մատյան";
            }
        }

        public string DCRevals
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Group revaluation of D/K accounts";
                return "Դ/Կ հաշիվների խմբային վերագնահատում";
            }
        }

        public string DCRem
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "D/C remainder";
                return "Դ/Կ մնացորդ";
            }
        }

        public string DCRevaluate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Revaluation order (Partners)";
                return "Դ/Կ վերագնահատման հանձնարարագիր";
            }
        }

        /// <summary>
        /// WgDCCode and WgDCAccount share their first word in both languages and differ only in
        /// code versus account.
        /// </summary>
        public string WgDCCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "D/C code";
                return "Դ/Կ-ի կոդ";
            }
        }

        public string WgDCAccount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "D/C account";
                return "Դ/Կ-ի հաշիվ";
            }
        }

        /// <summary>
        /// Generic cancel caption; CancelCOrdGP and CancelIOrdGP extend the same Armenian verb with
        /// what is cancelled, goods ordered by a buyer versus goods from a demand request.
        /// </summary>
        public string Cancel
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Cancel";
                return "Դադարեցնել";
            }
        }

        public string CancelCOrdGP
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Cancel processing buyers ordered goods";
                return "Դադարեցնել գնորդի պատվիրած ապրանքների մշակումը";
            }
        }

        public string StopDepr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դադարեցնել մաշված.հաշվարկը";
                return "Դադարեցնել մաշված.հաշվարկը";
            }
        }

        public string CancelIOrdGP
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Cancel processing demand-requested goods";
                return "Դադարեցնել պատվեր հայտի ապրանքների մշակումը";
            }
        }

        /// <summary>
        /// Rule text limiting the stopped quantity to the user's own orders; the English is a short
        /// rule, the Armenian a longer sentence, and neither names a particular order.
        /// </summary>
        public string StopAllowedForOwns
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Stopping allowed for own orders only";
                return "Դադարեցվող քանակը կարելի է լրացնել միայն սեփական պատվերների համար";
            }
        }

        public string Class
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Class";
                return "Դաս";
            }
        }

        public string Trainer
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Educator";
                return "Դասախոս";
            }
        }

        /// <summary>
        /// Three classification captions, tree, scale and type (ClassifTree, ClassifScale,
        /// KindOfCategory), whose Armenian texts share the same first word.
        /// </summary>
        public string ClassifTree
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Classification tree";
                return "Դասակարգման ծառ";
            }
        }

        public string ClassifScale
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Classification scale";
                return "Դասակարգման սանդղակ";
            }
        }

        public string KindOfCategory
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Type of classification";
                return "Դասակարգման տեսակ";
            }
        }

        public string Order1
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Order";
                return "Դասավորություն";
            }
        }

        /// <summary>
        /// Extends Order1 with "in pay sheets" in English; the Armenian likewise extends Order1's
        /// Armenian word.
        /// </summary>
        public string OrderInPayLists
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Order in pay sheets";
                return "Դասավորությունը վճարացուցակներում";
            }
        }

        /// <summary>
        /// Training-program family: SubjectType, Subjects, SubjectTypes and TrainCount; the English
        /// literals say training program or trainings even though the property names say Subject or
        /// Train, so search by text rather than by name when locating one of these captions.
        /// </summary>
        public string SubjectType
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Type of training program";
                return "Դասընթացի տեսակ";
            }
        }

        public string Subjects
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Training programs";
                return "Դասընթացներ";
            }
        }

        public string SubjectTypes
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Types of training programs";
                return "Դասընթացների տեսակներ";
            }
        }

        public string TrainCount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Trainings count";
                return "Դասընթացների քանակ";
            }
        }

        /// <summary>
        /// Singular and plural empty-value captions (EmpValue, EmpValues); EmpAcc, EmpFAType,
        /// EmpPartner, errEmptyWorkshop and PustTabel that follow each name one specific empty
        /// field instead.
        /// </summary>
        public string EmpValue
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Empty value";
                return "Դատարկ արժեք";
            }
        }

        public string EmpValues
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Empty values";
                return "Դատարկ արժեքներ";
            }
        }

        public string EmpAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Empty account";
                return "Դատարկ հաշիվ";
            }
        }

        public string EmpFAType
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դատարկ ՀՄ տեսակ";
                return "Դատարկ ՀՄ տեսակ";
            }
        }

        public string EmpPartner
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Empty Supplier Code";
                return "Դատարկ մատակարար";
            }
        }

        public string errEmptyWorkshop
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Empty storage/workshop";
                return "Դատարկ պահեստ/արտադրամաս";
            }
        }

        public string PustTabel
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Time sheet is empty";
                return "Դատարկ տաբել";
            }
        }

        /// <summary>
        /// Base debit caption; each English caption from here down to DbCr begins with the word
        /// Debit, followed by a qualifier such as currency, AMD, an account name or a branch name.
        /// </summary>
        public string Debit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit";
                return "Դեբետ";
            }
        }

        /// <summary>
        /// The run of spaces between the two words is identical in both literals, so both languages
        /// produce the same gap; trimming or collapsing whitespace in the result would change this
        /// heading's layout.
        /// </summary>
        public string sDbCr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit               Credit";
                return "Դեբետ               Կրեդիտ";
            }
        }

        /// <summary>
        /// Sentence message for a posting whose debit and credit accounts are equal, for example
        /// both set to the same account code.
        /// </summary>
        public string SameAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit and credit accounts are same";
                return "Դեբետ և կրեդիտ հաշիվները նույնն են:";
            }
        }

        public string AnalytDbName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit analytic name";
                return "Դեբետ անալիտիկայի անվանումը";
            }
        }

        /// <summary>
        /// DebitVal, DebitCurr and DbCur all concern the currency side of a debit: the first two
        /// are abbreviated with a trailing full stop in Armenian, DbCur is spelled out, and DbAMD
        /// is the dram counterpart.
        /// </summary>
        public string DebitVal
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit in cur.";
                return "Դեբետ արժ.";
            }
        }

        public string DebitCurr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit currency";
                return "Դեբետ արտ.";
            }
        }

        public string DbCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit in currency";
                return "Դեբետ արտարժույթով";
            }
        }

        public string DbAMD
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit AMD";
                return "Դեբետ դրամով";
            }
        }

        public string ACCDBNAME
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit account name";
                return "Դեբետ հաշվի անվանում";
            }
        }

        public string FilialDbName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit filial name";
                return "Դեբետ մասնաճյուղի անվանում";
            }
        }

        public string DbCr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit/Credit";
                return "Դեբետ/Կրեդիտ";
            }
        }

        /// <summary>
        /// The only text here with a composite-format slot, {0}, present in both languages;
        /// string.Format with 500 turns the English into "Debit sum must be 500", and any literal
        /// brace added to either text would have to be doubled to avoid a FormatException.
        /// </summary>
        public string DebitSumMustBe
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit sum must be {0}";
                return "Դեբետագրվող գումարը պետք է լինի {0}";
            }
        }

        public string PayIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեբետային հանձնարարագրեր";
                return "Դեբետային հանձնարարագրեր";
            }
        }

        public string DbLimit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit limit";
                return "Դեբետային սահմանաչափ";
            }
        }

        public string DbPayOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեբետային վճարման հանձնարարական";
                return "Դեբետային վճարման հանձնարարական";
            }
        }

        public string CurChgDb
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեբետային փոխանակում";
                return "Դեբետային փոխանակում";
            }
        }

        public string DBCOperation
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեբետային փոխարկում(դրամից արտարժույթ)";
                return "Դեբետային փոխարկում(դրամից արտարժույթ)";
            }
        }

        /// <summary>
        /// Plural group caption in both languages; unlike DbCr just above it, it names debit alone.
        /// </summary>
        public string DbGrp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debit group";
                return "Դեբետի խմբեր";
            }
        }

        /// <summary>
        /// Start of the debtor captions: DebtCred, ErrDbCrPrNotAssign, DebtorAcc and AuditDC
        /// follow, then cTYPE_DEBINVC and cTYPE_DEBCRED, whose English texts use the plural forms
        /// Debtors and Debtors/Creditors.
        /// </summary>
        public string Debtor
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեբիտոր";
                return "Դեբիտոր";
            }
        }

        public string DebtCred
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debtor/creditor";
                return "Դեբիտոր/Կրեդիտոր";
            }
        }

        /// <summary>
        /// Message for an unset debtor/creditor choice; no value is inserted, so it names the
        /// option only in general terms.
        /// </summary>
        public string ErrDbCrPrNotAssign
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debtor/creditor option not set";
                return "Դեբիտոր/կրեդիտոր հայտանիշը նշված չէ";
            }
        }

        public string DebtorAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեբիտորի հաշիվ";
                return "Դեբիտորի հաշիվ";
            }
        }

        public string AuditDC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեբիտորների և կրեդիտորների մնացորդների աուդիտ";
                return "Դեբիտորների և կրեդիտորների մնացորդների աուդիտ";
            }
        }

        public string cTYPE_DEBINVC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debtors (with invoices)";
                return "Դեբիտորների (Հաշվառում ՀԱ-երով)";
            }
        }

        public string cTYPE_DEBCRED
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Debtors/Creditors";
                return "Դեբիտորների/Կրեդիտորների";
            }
        }

        /// <summary>
        /// Full month name in both languages rather than an abbreviation, so it suits places with
        /// room for the whole word.
        /// </summary>
        public string Dec
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "December";
                return "Դեկտեմբեր";
            }
        }

        public string DeponDtShort
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեպ.ամսթ.";
                return "Դեպ.ամսթ.";
            }
        }

        /// <summary>
        /// First of the outgoing-amount captions that run through SumOfOutSort: each English text
        /// starts with "Sum of" followed by a kind of outgoing movement, and each Armenian text
        /// starts with "Դեպի" and ends with the same two words.
        /// </summary>
        public string SumOfOutShL
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of output shot-life items expoit";
                return "Դեպի ԱԱ-ի շահագործում ելքի գումար";
            }
        }

        public string SumOfOutDecomp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of output decompleting";
                return "Դեպի ապակոմպլեկտավորում ելքի գումար";
            }
        }

        public string SumOfDPMatOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of on deposit materials output";
                return "Դեպի ի պահ հանձնված ՆԱ-ի ելքի գումար";
            }
        }

        /// <summary>
        /// Cost-assignment member of the outgoing-sum family; like its neighbours it differs from
        /// the others only in the middle words that name the movement.
        /// </summary>
        public string SumOfCostAss
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of output cost assignment";
                return "Դեպի ինքնարժեքի վերագրում ելքի գումար";
            }
        }

        public string SumOfOutCompl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of output completing";
                return "Դեպի կոմպլեկտավորում ելքի գումար";
            }
        }

        public string SumOfOutOVX
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of overhead expenses output";
                return "Դեպի հավելյալ ծախսեր ելքի գումար";
            }
        }

        public string SumOfOutMatExp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of output materials explotation";
                return "Դեպի ՀՄ-ի շահագործում ելքի գումար";
            }
        }

        public string SumOfIntMoveOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of internal movement output";
                return "Դեպի ներքին շարժ ելքի գումար";
            }
        }

        /// <summary>
        /// Revaluation member of the outgoing-sum family; SumOfOutToMov and SumOfOutSort that
        /// follow keep the same two-word Armenian ending.
        /// </summary>
        public string SumOfOutRev
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of output revaluation";
                return "Դեպի վերագնահատում ելքի գումար";
            }
        }

        public string SumOfOutToMov
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of movement output";
                return "Դեպի տեղաշարժ ելքի գումար";
            }
        }

        public string SumOfOutSort
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of output sorting";
                return "Դեպի տեսակավորում ելքի գումար";
            }
        }

        /// <summary>
        /// Closing entry of this part of the class; as with every getter above, a new translation
        /// means editing both literals here, since nothing else in these getters supplies text.
        /// </summary>
        public string WgDedDepon
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Դեպոնենտ";
                return "Դեպոնենտ";
            }
        }
    }
}
