/*
 * Supplies user-interface text in two languages as get-only string properties of the partial
 * Resources class: captions, messages and command labels for balances, social insurance,
 * recipients, invoices and cash and bank orders. Every getter tests languageService.IsArmenian on
 * each read. It returns an English literal when the flag is false and an Armenian literal
 * otherwise. No field is written and nothing is cached, so the only shared state is that flag and
 * no call order is needed; a change to the flag shows up on the next read. The XML summary above
 * each property records one of its two texts.
 */
namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Սկզբնական մնացորդ դրամով
        /// </summary>
        public string StartRemAMD
        {
            // Nothing is stored between reads. The getter re-tests languageService.IsArmenian
            // every time, so a change of that flag is reflected on the very next access without
            // any refresh step.
            get
            {
                // The test is negated so that English is the fallback: any read while the flag is
                // false ends here, and only an explicit true reaches the Armenian return below.
                if (!languageService.IsArmenian)
                    return "Beginning balance in AMD";
                // Reached only when IsArmenian is true. Example: with the flag true StartRemAMD
                // yields the Armenian text shown in its summary; with it false it yields
                // "Beginning balance in AMD".
                return "Սկզբնական մնացորդ դրամով";
            }
        }
        /// <summary>
        /// Սկզբնական մնացորդների մուտք
        /// </summary>
        public string LimitRem
        {
            // Same two-way choice as StartRemAMD. With IsArmenian false a caller receives "Initial
            // remains input", and with it true the Armenian literal on the last return.
            get
            {
                if (!languageService.IsArmenian)
                    return "Initial remains input";
                return "Սկզբնական մնացորդների մուտք";
            }
        }
        /// <summary>
        /// Սկզբնական տոկոս
        /// </summary>
        public string InitialPrcnt
        {
            // Both results are compile-time literals, which C# interns, so repeated reads hand
            // back the same string instance and never allocate.
            get
            {
                // English is chosen first. A caller rendering a percent field with the flag false
                // sees "Initial percent", with no number or sign appended by this getter.
                if (!languageService.IsArmenian)
                    return "Initial percent";
                return "Սկզբնական տոկոս";
            }
        }
        /// <summary>
        /// Սկզբնական քանակություն
        /// </summary>
        public string StartQuantity
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Սկզբնական քանակություն";
                return "Սկզբնական քանակություն";
            }
        }
        /// <summary>
        /// Սկիզբ
        /// </summary>
        public string Start
        {
            // One-word label: with the flag false the result is "Start", with it true the single
            // Armenian word, so any surrounding text or punctuation has to come from the caller.
            get
            {
                if (!languageService.IsArmenian)
                    return "Start";
                return "Սկիզբ";
            }
        }
        /// <summary>
        /// Սկսած
        /// </summary>
        public string WgStartedFrom
        {
            // Example trace: IsArmenian false returns "Started from"; true skips the if and
            // returns the Armenian literal. Neither language's text carries a trailing colon or
            // date.
            get
            {
                if (!languageService.IsArmenian)
                    return "Started from";
                return "Սկսած";
            }
        }
        /// <summary>
        /// Սյան համարը ամփոփ հաշվետվության մեջ
        /// </summary>
        public string NomKolonki
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Սյան համարը ամփոփ հաշվետվության մեջ";
                return "Սյան համարը ամփոփ հաշվետվության մեջ";
            }
        }
        /// <summary>
        /// Սովորական
        /// </summary>
        public string Usual
        {
            get
            {
                // The English branch returns "Usual". The getter takes no parameters, so every
                // caller gets the same text while the flag is unchanged.
                if (!languageService.IsArmenian)
                    return "Usual";
                return "Սովորական";
            }
        }
        /// <summary>
        /// Սոց. հաշվետվություն շահութահարկի տարբերության մասով
        /// </summary>
        public string WgSocRepByProfDif
        {
            // The English result is WgSocRepByDif's English text plus the words "of profit tax",
            // so the two English labels can be told apart only by that tail.
            get
            {
                if (!languageService.IsArmenian)
                    return "Social insurance report by discrepancy of profit tax";
                return "Սոց. հաշվետվություն շահութահարկի տարբերության մասով";
            }
        }
        /// <summary>
        /// Սոց. վճար
        /// </summary>
        public string WgSocPayShort
        {
            // The abbreviation's period is part of both literals ("Soc. payment" in English), so
            // the returned value already ends its short form with that punctuation.
            get
            {
                if (!languageService.IsArmenian)
                    return "Soc. payment";
                return "Սոց. վճար";
            }
        }
        /// <summary>
        /// Սոց.ապահովագրության գումարի հարկ
        /// </summary>
        public string WgSocInsSumTax
        {
            get
            {
                // With the flag false the result is "Tax of social insurance sum". The Armenian
                // literal has no space after the abbreviation's period, and that spacing is
                // returned exactly as written.
                if (!languageService.IsArmenian)
                    return "Tax of social insurance sum";
                return "Սոց.ապահովագրության գումարի հարկ";
            }
        }
        /// <summary>
        /// Սոց.ապահովագրության մնացորդները
        /// </summary>
        public string cSwitch10
        {
            // In English this returns "Remainders of social insurance", the same text RemsSocIns
            // returns. In English the two properties give identical results, although their
            // Armenian literals differ.
            get
            {
                if (!languageService.IsArmenian)
                    return "Remainders of social insurance";
                return "Սոց.ապահովագրության մնացորդները";
            }
        }
        /// <summary>
        /// Սոց.ապահովագրության սանդղակ
        /// </summary>
        public string InsurTxScale
        {
            // With IsArmenian false the result is "Scale of social insurance". InsurTxScaleNK
            // below returns this text extended with a region qualifier in each language.
            get
            {
                if (!languageService.IsArmenian)
                    return "Scale of social insurance";
                return "Սոց.ապահովագրության սանդղակ";
            }
        }
        /// <summary>
        /// Սոց.ապահովագրության սանդղակ ԼՂՀ-ի համար
        /// </summary>
        public string InsurTxScaleNK
        {
            // The English literal is InsurTxScale's text plus "for Nagorno-Karabakh", and the
            // Armenian literal adds the matching ԼՂՀ-ի համար suffix, so both languages keep the
            // same distinction.
            get
            {
                if (!languageService.IsArmenian)
                    return "Scale of social insurance for Nagorno-Karabakh";
                return "Սոց.ապահովագրության սանդղակ ԼՂՀ-ի համար";
            }
        }
        /// <summary>
        /// Սոց.ապահովագրության սանդղակը ԼՂՀ-ի համար գոյություն չունի
        /// </summary>
        public string InsurTxScaleNKNo
        {
            get
            {
                // The \' in the English literal is a valid C# escape for a plain apostrophe, so
                // the returned text reads "doesn't" with no backslash in it.
                if (!languageService.IsArmenian)
                    return "Scale of social insurance for Nagorno-Karabakh doesn\'t exist";
                // The Armenian sentence matches the summary and has no final punctuation. In both
                // languages the returned message ends with its last word.
                return "Սոց.ապահովագրության սանդղակը ԼՂՀ-ի համար գոյություն չունի";
            }
        }
        /// <summary>
        /// Սոց.ապահովագրության տվյալներ
        /// </summary>
        public string WgDateOfSocIns
        {
            // Example: with the flag false the label is "Social insurance data"; with it true the
            // getter returns the Armenian literal, whose wording follows the summary exactly.
            get
            {
                if (!languageService.IsArmenian)
                    return "Social insurance data";
                return "Սոց.ապահովագրության տվյալներ";
            }
        }
        /// <summary>
        /// Սոց.ապահովագրության քարտ
        /// </summary>
        public string WgMapOfSocIns
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Սոց.ապահովագրության քարտ";
                return "Սոց.ապահովագրության քարտ";
            }
        }
        /// <summary>
        /// Սոց.ապահովագրության քարտարան
        /// </summary>
        public string WgMapsOfSocIns
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Սոց.ապահովագրության քարտարան";
                return "Սոց.ապահովագրության քարտարան";
            }
        }
        /// <summary>
        /// Սոց.ապահովագրությունով հարկվող գումար
        /// </summary>
        public string cSumSocC
        {
            // Only a caption is returned here; the getter computes no sum. With IsArmenian false
            // the text is "Taxable sum for social insurance".
            get
            {
                if (!languageService.IsArmenian)
                    return "Taxable sum for social insurance";
                return "Սոց.ապահովագրությունով հարկվող գումար";
            }
        }
        /// <summary>
        /// Սոցապի անհատական հաշվետվություններ
        /// </summary>
        public string PersRepOfSoc
        {
            // The English result is "Personal reports of social insurance", in the plural.
            // AllowViewPersRepsOfSocIns below builds on the same phrase in both languages.
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal reports of social insurance";
                return "Սոցապի անհատական հաշվետվություններ";
            }
        }
        /// <summary>
        /// Սոցապի անհատական հաշվետվությունները դիտելու իրավասություն
        /// </summary>
        public string AllowViewPersRepsOfSocIns
        {
            // Only text comes back from this getter. Nothing here checks or grants any right, so
            // reading it has no effect on what a user may view.
            get
            {
                if (!languageService.IsArmenian)
                    return "Allow to view personal reports of social insurance";
                return "Սոցապի անհատական հաշվետվությունները դիտելու իրավասություն";
            }
        }
        /// <summary>
        /// Սոցապի գումար
        /// </summary>
        public string WgSocSum
        {
            // English uses the shortened "Social ins. sum" with its period, while the Armenian
            // literal has no period. Both are returned exactly as written.
            get
            {
                if (!languageService.IsArmenian)
                    return "Social ins. sum";
                return "Սոցապի գումար";
            }
        }
        /// <summary>
        /// Սոցապի ծախս
        /// </summary>
        public string WgAccSS
        {
            // With the flag false the result is "Social insurance cost". The getter does not
            // format the text or combine it with any amount.
            get
            {
                if (!languageService.IsArmenian)
                    return "Social insurance cost";
                return "Սոցապի ծախս";
            }
        }
        /// <summary>
        /// Սոցապի հաշվետվություն
        /// </summary>
        public string WgSocStatement
        {
            // English yields "Statement of social insurance". WgSocStatementByEmp below returns
            // the same English phrase extended by "by employees".
            get
            {
                if (!languageService.IsArmenian)
                    return "Statement of social insurance";
                return "Սոցապի հաշվետվություն";
            }
        }
        /// <summary>
        /// Սոցապի հաշվետվություն ըստ աշխատակիցների
        /// </summary>
        public string WgSocStatementByEmp
        {
            // The English text is WgSocStatement's plus "by employees", and the Armenian literal
            // likewise extends that property's Armenian text, so the pair differ only in that
            // qualifier.
            get
            {
                if (!languageService.IsArmenian)
                    return "Statement of social insurance by employees";
                return "Սոցապի հաշվետվություն ըստ աշխատակիցների";
            }
        }
        /// <summary>
        /// Սոցապի մնացորդները
        /// </summary>
        public string RemsSocIns
        {
            // Shares its English result with cSwitch10 above. Only the Armenian branch, reached
            // when IsArmenian is true, separates the two.
            get
            {
                if (!languageService.IsArmenian)
                    return "Remainders of social insurance";
                return "Սոցապի մնացորդները";
            }
        }
        /// <summary>
        /// Սոցափի հաշվետվություն տարբերության մասով
        /// </summary>
        public string WgSocRepByDif
        {
            // With IsArmenian false this returns "Social insurance report by discrepancy", the
            // shorter of the two discrepancy labels beside WgSocRepByProfDif.
            get
            {
                if (!languageService.IsArmenian)
                    return "Social insurance report by discrepancy";
                return "Սոցափի հաշվետվություն տարբերության մասով";
            }
        }
        /// <summary>
        /// Սոցիալական քարտ
        /// </summary>
        public string WgSocCard
        {
            // Example: IsArmenian false gives "Social card". SocCardN and WgDublSocCardN below
            // build on the same noun in both languages.
            get
            {
                if (!languageService.IsArmenian)
                    return "Social card";
                return "Սոցիալական քարտ";
            }
        }
        /// <summary>
        /// Սոցիալական քարտի համար
        /// </summary>
        public string SocCardN
        {
            get
            {
                // The English result is "Social card number". The getter returns only the caption,
                // never a card number value.
                if (!languageService.IsArmenian)
                    return "Social card number";
                return "Սոցիալական քարտի համար";
            }
        }
        /// <summary>
        /// Սոցիալական քարտի համարի կրկնություն
        /// </summary>
        public string WgDublSocCardN
        {
            // Only the message text is returned. The getter compares no card numbers, so it
            // detects no repetition by itself.
            get
            {
                // The English message says the number "already exists", and each branch returns
                // its own literal unchanged.
                if (!languageService.IsArmenian)
                    return "Social card number already exists";
                return "Սոցիալական քարտի համարի կրկնություն";
            }
        }
        /// <summary>
        /// Սպառող
        /// </summary>
        public string Customer
        {
            // The English text is "Consumer", which is not the word in the property name; callers
            // get exactly this literal when the flag is false.
            get
            {
                if (!languageService.IsArmenian)
                    return "Consumer";
                return "Սպառող";
            }
        }
        /// <summary>
        /// Սպառողի հաշիվ
        /// </summary>
        public string CustomerAcc
        {
            // With the flag false the result is "Consumer account", which uses the same noun as
            // the Customer property's English text.
            get
            {
                if (!languageService.IsArmenian)
                    return "Consumer account";
                return "Սպառողի հաշիվ";
            }
        }
        /// <summary>
        /// Սպառողի հաշիվը տրված չէ
        /// </summary>
        public string CustomerAccEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Սպառողի հաշիվը տրված չէ";
                return "Սպառողի հաշիվը տրված չէ";
            }
        }
        /// <summary>
        /// Սպասվող ելքի գումար
        /// </summary>
        public string ExpExpSum
        {
            // English yields "Expected expense sum". ExpIncSum further down is built the same way
            // for income.
            get
            {
                if (!languageService.IsArmenian)
                    return "Expected expense sum";
                return "Սպասվող ելքի գումար";
            }
        }
        /// <summary>
        /// Սպասվող եկամուտներ
        /// </summary>
        public string ExpecSums
        {
            // The English result is the plural "Estimated incomes", with a different adjective
            // from the neighbouring "Expected ..." labels; the literal is returned unchanged.
            get
            {
                if (!languageService.IsArmenian)
                    return "Estimated incomes";
                return "Սպասվող եկամուտներ";
            }
        }
        /// <summary>
        /// Սպասվող համախառն շահույթ (տոկոսով)
        /// </summary>
        public string EGPPrc
        {
            // The percent qualifier sits in parentheses in both literals. With the flag false the
            // whole caption is "Expected gross profit (Percent)", and no value is appended.
            get
            {
                if (!languageService.IsArmenian)
                    return "Expected gross profit (Percent)";
                return "Սպասվող համախառն շահույթ (տոկոսով)";
            }
        }
        /// <summary>
        /// Սպասվող հասույթ
        /// </summary>
        public string ExpIncome
        {
            // With IsArmenian false this returns "Expected income"; otherwise the getter returns
            // the Armenian literal that follows the summary.
            get
            {
                if (!languageService.IsArmenian)
                    return "Expected income";
                return "Սպասվող հասույթ";
            }
        }
        /// <summary>
        /// Սպասվող մուտքի գումար
        /// </summary>
        public string ExpIncSum
        {
            // English "Expected income sum" mirrors ExpExpSum above; the two differ only in the
            // middle word.
            get
            {
                if (!languageService.IsArmenian)
                    return "Expected income sum";
                return "Սպասվող մուտքի գումար";
            }
        }
        /// <summary>
        /// Սպասվող ֆայլ
        /// </summary>
        public string NextFile
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Սպասվող ֆայլ";
                return "Սպասվող ֆայլ";
            }
        }
        /// <summary>
        /// Ստաժ
        /// </summary>
        public string Career
        {
            // The English text is "Seniority". SeniorityIndex, SeniorityGroup and
            // MaxPeriodOfSeniority below reuse that word in their English texts.
            get
            {
                if (!languageService.IsArmenian)
                    return "Seniority";
                return "Ստաժ";
            }
        }
        /// <summary>
        /// Ստաժի գործակից
        /// </summary>
        public string SeniorityIndex
        {
            get
            {
                // Example: flag false gives "Seniority index"; flag true gives the Armenian
                // literal recorded in the summary.
                if (!languageService.IsArmenian)
                    return "Seniority index";
                return "Ստաժի գործակից";
            }
        }
        /// <summary>
        /// Ստաժի խմբավորիչ
        /// </summary>
        public string SeniorityGroup
        {
            get
            {
                // The English result is "Seniority groupment", returned exactly as written with no
                // further formatting.
                if (!languageService.IsArmenian)
                    return "Seniority groupment";
                return "Ստաժի խմբավորիչ";
            }
        }
        /// <summary>
        /// Ստաժի մաքսիմալ ժամանակահատված
        /// </summary>
        public string MaxPeriodOfSeniority
        {
            get
            {
                // With IsArmenian false the caption is "Maximum period of seniority". No period
                // length is computed here.
                if (!languageService.IsArmenian)
                    return "Maximum period of seniority";
                return "Ստաժի մաքսիմալ ժամանակահատված";
            }
        }
        /// <summary>
        /// Ստանդարտ
        /// </summary>
        public string Standard
        {
            get
            {
                // Single-word label. Both literals are returned as they are, "Standard" in
                // English.
                if (!languageService.IsArmenian)
                    return "Standard";
                return "Ստանդարտ";
            }
        }
        /// <summary>
        /// Ստանդարտ թղթակցողներ
        /// </summary>
        public string StdCorr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստանդարտ թղթակցողներ";
                return "Ստանդարտ թղթակցողներ";
            }
        }
        /// <summary>
        /// Ստացող
        /// </summary>
        public string Receiver
        {
            get
            {
                // The English result is "Receiver", while the later RName, RBank and RDepositAcc
                // labels use "Recipient". Callers matching text across these properties therefore
                // meet two different words.
                if (!languageService.IsArmenian)
                    return "Receiver";
                return "Ստացող";
            }
        }
        /// <summary>
        /// Ստացող հոդված
        /// </summary>
        public string CostIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստացող հոդված";
                return "Ստացող հոդված";
            }
        }
        /// <summary>
        /// Ստացող հոդվածի անվանում
        /// </summary>
        public string CostInName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստացող հոդվածի անվանում";
                return "Ստացող հոդվածի անվանում";
            }
        }
        /// <summary>
        /// Ստացողի անալիտիկ հաշիվը տրված չէ
        /// </summary>
        public string errRecAnAccount
        {
            get
            {
                // The English message reads "Receiver analytic account not done". Both branches
                // return a whole sentence without a trailing period.
                if (!languageService.IsArmenian)
                    return "Receiver analytic account not done";
                return "Ստացողի անալիտիկ հաշիվը տրված չէ";
            }
        }
        /// <summary>
        /// Recipient English Name
        /// </summary>
        public string REName
        {
            // From here through RBankName the summaries show the English text rather than the
            // Armenian one. The true branch still returns the Armenian literal, not the summary.
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient English Name";
                return "Ստացողի անգլերեն անվանում";
            }
        }
        /// <summary>
        /// Recipient Name
        /// </summary>
        public string RName
        {
            // With the flag false the result is "Recipient Name"; REName above is the same caption
            // with "English" inserted.
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient Name";
                return "Ստացողի անվանում";
            }
        }
        /// <summary>
        /// Recipient bank
        /// </summary>
        public string RBank
        {
            // English gives "Recipient bank". RBankName extends it with "name", and RECEIVEBANKACC
            // names the account instead.
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient bank";
                return "Ստացողի բանկ";
            }
        }
        /// <summary>
        /// Recipient bank name
        /// </summary>
        public string RBankName
        {
            get
            {
                // Example: IsArmenian false returns "Recipient bank name"; IsArmenian true returns
                // the Armenian literal below.
                if (!languageService.IsArmenian)
                    return "Recipient bank name";
                return "Ստացողի բանկի անվանում";
            }
        }
        /// <summary>
        /// Ստացողի լրացուցիչ տվյալներ
        /// </summary>
        public string RecInfo
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստացողի լրացուցիչ տվյալներ";
                return "Ստացողի լրացուցիչ տվյալներ";
            }
        }
        /// <summary>
        /// Recipient account
        /// </summary>
        public string RDepositAcc
        {
            // With the flag false this returns "Recipient account"; RECEIVEBANKACC below adds the
            // word "bank".
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient account";
                return "Ստացողի հաշիվ";
            }
        }
        /// <summary>
        /// Recipient bank account
        /// </summary>
        public string RECEIVEBANKACC
        {
            get
            {
                // English gives "Recipient bank account". The text keeps its mixed case whatever
                // the case of the property name.
                if (!languageService.IsArmenian)
                    return "Recipient bank account";
                return "Ստացողի հաշիվը բանկում";
            }
        }
        /// <summary>
        /// Recipient tax code
        /// </summary>
        public string RTaxCode
        {
            get
            {
                // With IsArmenian false the caption is "Recipient tax code"; with it true the
                // getter returns the abbreviated Armenian literal on the return below.
                if (!languageService.IsArmenian)
                    return "Recipient tax code";
                return "Ստացողի ՀՎՀՀ";
            }
        }
        /// <summary>
        /// Paid`
        /// </summary>
        public string WgGeting
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Paid`";
                return "Ստացված է`";
            }
        }
        /// <summary>
        /// Received tax account
        /// </summary>
        public string ReceivedTaxAcc
        {
            // The English result is "Received tax account"; ReceivedAcc below is a separate
            // caption with its own source phrase.
            get
            {
                if (!languageService.IsArmenian)
                    return "Received tax account";
                return "Ստացված հարկային հաշիվ";
            }
        }
        /// <summary>
        /// Received account from tax program
        /// </summary>
        public string ReceivedAcc
        {
            // With the flag false the caption is "Received account from tax program". The getter
            // reads nothing from any program itself.
            get
            {
                if (!languageService.IsArmenian)
                    return "Received account from tax program";
                return "Հարկային ծրագրից ստացված հաշիվ";
            }
        }
        /// <summary>
        /// Import received accounts
        /// </summary>
        public string ImportRecAcc
        {
            // Example: IsArmenian false gives "Import received accounts". Only the caption is
            // returned, and no import runs here.
            get
            {
                if (!languageService.IsArmenian)
                    return "Import received accounts";
                return "Ստացված հաշիվների ներմուծում";
            }
        }
        /// <summary>
        /// Received quantity
        /// </summary>
        public string RcvQuant
        {
            // The English result is "Received quantity". No quantity is looked up or formatted by
            // this getter.
            get
            {
                if (!languageService.IsArmenian)
                    return "Received quantity";
                return "Ստացված քանակ";
            }
        }
        /// <summary>
        /// Ստացված/Ուղարկված է BankMail-ով
        /// </summary>
        public string RSBankMail
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստացված/Ուղարկված է BankMail-ով";
                return "Ստացված/Ուղարկված է BankMail-ով";
            }
        }
        /// <summary>
        /// Ստացվածի գումար
        /// </summary>
        public string SumOfReceived
        {
            // With the flag false the text is "Sum of received"; otherwise the getter returns the
            // Armenian literal that matches the summary.
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of received";
                return "Ստացվածի գումար";
            }
        }
        /// <summary>
        /// Ստեղծել
        /// </summary>
        public string Create
        {
            // The shortest command label here, "Create" in English. The Create... properties below
            // return longer texts that begin with the same verb in each language.
            get
            {
                if (!languageService.IsArmenian)
                    return "Create";
                return "Ստեղծել";
            }
        }
        /// <summary>
        /// Ստեղծել ՙՓոխարինման հրաման՚ փաստաթուղթը
        /// </summary>
        public string WgCreateSubOrder
        {
            // The Armenian literal contains the ՙ and ՚ marks as ordinary characters, which need
            // no escaping in a C# string. The English text names the document without any quotes.
            get
            {
                if (!languageService.IsArmenian)
                    return "Create Substitution order document";
                return "Ստեղծել ՙՓոխարինման հրաման՚ փաստաթուղթը";
            }
        }
        /// <summary>
        /// Ստեղծել այլ գնման հաշիվ-ապրանքագիր
        /// </summary>
        public string CreateInvInOther
        {
            get
            {
                // Example: flag false returns "Create other purchase invoice". CreateInvInEOther
                // below is the same text with "(integrated)" appended.
                if (!languageService.IsArmenian)
                    return "Create other purchase invoice";
                return "Ստեղծել այլ գնման հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Ստեղծել այլ գնման հաշիվ-ապրանքագիր (միացյալ)
        /// </summary>
        public string CreateInvInEOther
        {
            get
            {
                // The parenthesised qualifier is part of both literals, so this variant differs
                // from CreateInvInOther only by that tail.
                if (!languageService.IsArmenian)
                    return "Create other purchase invoice (integrated)";
                return "Ստեղծել այլ գնման հաշիվ-ապրանքագիր (միացյալ)";
            }
        }
        /// <summary>
        /// Ստեղծել ծառայության այլ գնման հաշիվ-ապրանքագիր
        /// </summary>
        public string CreateServInvInOther
        {
            get
            {
                // The English result is "Create service other purchase invoice"; the word
                // "service" is what sets it apart from CreateInvInOther's text.
                if (!languageService.IsArmenian)
                    return "Create service other purchase invoice";
                return "Ստեղծել ծառայության այլ գնման հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Ստեղծել այլ դրամային ծառայության վաճառքի հաշիվ-ապրանքագիր (նշվածներով)
        /// </summary>
        public string CreateServInvOutOther
        {
            get
            {
                // The English text says "AMD service" and ends with a parenthesised note about
                // selected items. Both literals carry that note, so it is already in the returned
                // value.
                if (!languageService.IsArmenian)
                    return "Create other AMD service sale invoice (for selected items)";
                return "Ստեղծել այլ դրամային ծառայության վաճառքի հաշիվ-ապրանքագիր (նշվածներով)";
            }
        }
        /// <summary>
        /// Ստեղծել այլ վաճառքի հաշիվ-ապրանքագիր
        /// </summary>
        public string CreateInvoice
        {
            get
            {
                // With IsArmenian false this returns "Create other sale invoice";
                // CreateInvOutEOther is the variant with "(integrated)".
                if (!languageService.IsArmenian)
                    return "Create other sale invoice";
                return "Ստեղծել այլ վաճառքի հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Ստեղծել այլ վաճառքի հաշիվ-ապրանքագիր (միացյալ)
        /// </summary>
        public string CreateInvOutEOther
        {
            get
            {
                // As in CreateInvInEOther, "(integrated)" closes both the English and the Armenian
                // text.
                if (!languageService.IsArmenian)
                    return "Create other sale invoice (integrated)";
                return "Ստեղծել այլ վաճառքի հաշիվ-ապրանքագիր (միացյալ)";
            }
        }
        /// <summary>
        /// Ստեղծել պլանավորված աշխատանք
        /// </summary>
        public string CreateWorkPlan
        {
            get
            {
                // The English result is the singular "Create planed work"; CreatePlanedWorks below
                // returns the plural.
                if (!languageService.IsArmenian)
                    return "Create planed work";
                return "Ստեղծել պլանավորված աշխատանք";
            }
        }
        /// <summary>
        /// Ստեղծել պլանավորված աշխատանքներ
        /// </summary>
        public string CreatePlanedWorks
        {
            get
            {
                // Plural counterpart of CreateWorkPlan: both the English and the Armenian literal
                // differ from it only by a plural ending.
                if (!languageService.IsArmenian)
                    return "Create planed works";
                return "Ստեղծել պլանավորված աշխատանքներ";
            }
        }
        /// <summary>
        /// Ստեղծել առկա ապրանքների պահուստավորում
        /// </summary>
        public string CreateRSCreate
        {
            get
            {
                // With the flag false the label is "Create reservation of available goods".
                // Reading it makes no reservation.
                if (!languageService.IsArmenian)
                    return "Create reservation of available goods";
                return "Ստեղծել առկա ապրանքների պահուստավորում";
            }
        }
        /// <summary>
        /// Ստեղծել արտ. այլ գնման հաշիվ-ապրանքագիր
        /// </summary>
        public string CreateCInvInOther
        {
            get
            {
                // Example: IsArmenian false returns "Create other currency purchase invoice",
                // which is CreateInvInOther's text with "currency" inserted.
                if (!languageService.IsArmenian)
                    return "Create other currency purchase invoice";
                return "Ստեղծել արտ. այլ գնման հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Ստեղծել արտ. գնման հաշիվ-ապրանքագիր
        /// </summary>
        public string CreateCInvIn
        {
            get
            {
                // English yields "Create currency purchase invoice"; CreateCInvOut below is the
                // matching sale label.
                if (!languageService.IsArmenian)
                    return "Create currency purchase invoice";
                return "Ստեղծել արտ. գնման հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Ստեղծել արտ. վաճառքի հաշիվ-ապրանքագիր
        /// </summary>
        public string CreateCInvOut
        {
            get
            {
                // With the flag false the result is "Create currency sale invoice", CreateCInvIn's
                // text with "sale" in place of "purchase".
                if (!languageService.IsArmenian)
                    return "Create currency sale invoice";
                return "Ստեղծել արտ. վաճառքի հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Ստեղծել բանկի ելքի օրդեր արտարժութային
        /// </summary>
        public string CreateBankOutC
        {
            get
            {
                // The English text is CreateBankOut's with "currency" inserted, while the Armenian
                // literal puts the currency adjective last. Each branch keeps its own word order.
                if (!languageService.IsArmenian)
                    return "Create currency bank output order";
                return "Ստեղծել բանկի ելքի օրդեր արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել կանխիկ վճարման կարգադրություն արտարժութային
        /// </summary>
        public string CreateKassaOtherPayC
        {
            get
            {
                // English "Create cash payment direction in currency" is CreateKassaOtherPay's
                // text plus "in currency".
                if (!languageService.IsArmenian)
                    return "Create cash payment direction in currency";
                return "Ստեղծել կանխիկ վճարման կարգադրություն արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել արտարժութային հիշարար օրդեր
        /// </summary>
        public string CreateCMemOrd
        {
            get
            {
                // With IsArmenian false the label is "Create currency memorial order";
                // CreateMemOrd further down returns the AMD label.
                if (!languageService.IsArmenian)
                    return "Create currency memorial order";
                return "Ստեղծել արտարժութային հիշարար օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել փոխանցումով վճարման կարգադրություն արտարժութային
        /// </summary>
        public string CreateBankOtherPayC
        {
            get
            {
                // English adds "in currency" to the bank payment direction text, in the same way
                // as CreateKassaOtherPayC for the cash case.
                if (!languageService.IsArmenian)
                    return "Create bank payment direction in currency";
                return "Ստեղծել փոխանցումով վճարման կարգադրություն արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել բանկի ելքի օրդեր
        /// </summary>
        public string CreateBankOut
        {
            get
            {
                // Example: flag false gives "Create bank output order". CreateBankOutToBank and
                // CreateBankOutC extend this text.
                if (!languageService.IsArmenian)
                    return "Create bank output order";
                return "Ստեղծել բանկի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել բանկի ելքի օրդեր դեպի բանկ
        /// </summary>
        public string CreateBankOutToBank
        {
            get
            {
                // The English literal appends "to bank" to CreateBankOut's text; the Armenian
                // literal appends the matching destination phrase.
                if (!languageService.IsArmenian)
                    return "Create bank output order to bank";
                return "Ստեղծել բանկի ելքի օրդեր դեպի բանկ";
            }
        }
        /// <summary>
        /// Ստեղծել բանկի ելքի օրդեր դեպի բանկ արտարժութային
        /// </summary>
        public string CreateBankOutToBankC
        {
            get
            {
                // Combines both extensions of CreateBankOut, the destination "to bank" and then
                // "in currency", in that order in English and in Armenian.
                if (!languageService.IsArmenian)
                    return "Create bank output order to bank in currency";
                return "Ստեղծել բանկի ելքի օրդեր դեպի բանկ արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել բանկի մուտք
        /// </summary>
        public string CreateBankInput
        {
            get
            {
                // With the flag false this returns "Create bank input", the only bank label here
                // without the word "order".
                if (!languageService.IsArmenian)
                    return "Create bank input";
                return "Ստեղծել բանկի մուտք";
            }
        }
        /// <summary>
        /// Ստեղծել դրամարկղի մուտքի օրդեր բանկից
        /// </summary>
        public string BankToCash
        {
            get
            {
                // English gives "Create cash input order from bank"; BankToCashCur below adds the
                // currency qualifier.
                if (!languageService.IsArmenian)
                    return "Create cash input order from bank";
                return "Ստեղծել դրամարկղի մուտքի օրդեր բանկից";
            }
        }
        /// <summary>
        /// Ստեղծել դրամարկղի մուտքի օրդեր բանկից արտարժութային
        /// </summary>
        public string BankToCashCur
        {
            get
            {
                // Same text as BankToCash with "in currency" at the end. The Armenian literal
                // likewise ends with the currency adjective.
                if (!languageService.IsArmenian)
                    return "Create cash input order from bank in currency";
                return "Ստեղծել դրամարկղի մուտքի օրդեր բանկից արտարժութային";
            }
        }
        /// <summary>
        /// Նշվածներում կան տողեր, որոնք ՙԴրամարկղի մուտք՚ չեն
        /// </summary>
        public string ExistsNotCashIn
        {
            get
            {
                // The English literal uses \" escapes to put double quotes around Cash In, while
                // the Armenian branch uses ՙ and ՚ marks that need no escape.
                if (!languageService.IsArmenian)
                    return "Some rows in selection are not \"Cash In\" ";
                return "Նշվածներում կան տողեր, որոնք ՙԴրամարկղի մուտք՚ չեն";
            }
        }
        /// <summary>
        /// Նշվածներում կան տողեր, որոնք ՙԴրամարկղի ելք՚ չեն
        /// </summary>
        public string ExistsNotCashOut
        {
            // Same shape as ExistsNotCashIn, with Cash Out in place of Cash In. The getter only
            // returns the warning and inspects no rows itself.
            get
            {
                if (!languageService.IsArmenian)
                    return "Some rows in selection are not \"Cash Out\" ";
                return "Նշվածներում կան տողեր, որոնք ՙԴրամարկղի ելք՚ չեն";
            }
        }
        /// <summary>
        /// Ստեղծել բոլոր վճարված գումարներից
        /// </summary>
        public string WgCreateFromAllPayment
        {
            get
            {
                // With IsArmenian false the label is "Create from all payments". The getter reads
                // no payments.
                if (!languageService.IsArmenian)
                    return "Create from all payments";
                return "Ստեղծել բոլոր վճարված գումարներից";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ դրամարկղի ելքի օրդեր արտարժութային
        /// </summary>
        public string CreateGLKsRsOrdC
        {
            get
            {
                // The English text is CreateGLKsRsOrd's plus "in currency"; each currency variant
                // of a G/L label in this block is built the same way.
                if (!languageService.IsArmenian)
                    return "Create G/L cash output order in currency";
                return "Ստեղծել Գ/Գ դրամարկղի ելքի օրդեր արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ դրամարկղի մուտքի օրդեր արտարժութային
        /// </summary>
        public string CreateGLKsPrOrdC
        {
            get
            {
                // Example: flag false gives "Create G/L cash input order in currency", which is
                // CreateGLKsPrOrd's text with the suffix.
                if (!languageService.IsArmenian)
                    return "Create G/L cash input order in currency";
                return "Ստեղծել Գ/Գ դրամարկղի մուտքի օրդեր արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ բանկի ելքի օրդեր արտարժութային
        /// </summary>
        public string CreateGLBankOutC
        {
            get
            {
                // English gives "Create G/L bank output order in currency". The Armenian literal
                // keeps Գ/Գ where the English has G/L.
                if (!languageService.IsArmenian)
                    return "Create G/L bank output order in currency";
                return "Ստեղծել Գ/Գ բանկի ելքի օրդեր արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ բանկի ելքի օրդեր
        /// </summary>
        public string CreateGLBankOut
        {
            get
            {
                // With the flag false the result is "Create G/L bank output order", the base text
                // that CreateGLBankOutC extends.
                if (!languageService.IsArmenian)
                    return "Create G/L bank output order";
                return "Ստեղծել Գ/Գ բանկի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ դրամարկղի ելքի օրդեր
        /// </summary>
        public string CreateGLKsRsOrd
        {
            get
            {
                // English gives "Create G/L cash output order"; CreateGLCashOutG adds "group"
                // before "cash".
                if (!languageService.IsArmenian)
                    return "Create G/L cash output order";
                return "Ստեղծել Գ/Գ դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ դրամարկղի մուտքի օրդեր
        /// </summary>
        public string CreateGLKsPrOrd
        {
            get
            {
                // With IsArmenian false this yields "Create G/L cash input order", the base for
                // both its currency and group variants.
                if (!languageService.IsArmenian)
                    return "Create G/L cash input order";
                return "Ստեղծել Գ/Գ դրամարկղի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ դրամարկղի ելքի օրդեր խմբային
        /// </summary>
        public string CreateGLCashOutG
        {
            get
            {
                // The English text inserts "group" after G/L, whereas the Armenian literal puts
                // the group adjective last. Each branch returns its own word order.
                if (!languageService.IsArmenian)
                    return "Create G/L group cash output order";
                return "Ստեղծել Գ/Գ դրամարկղի ելքի օրդեր խմբային";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ դրամարկղի մուտքի օրդեր խմբային
        /// </summary>
        public string CreateGLCashInG
        {
            get
            {
                // Same pattern as CreateGLCashOutG, applied to the input order text in both
                // languages.
                if (!languageService.IsArmenian)
                    return "Create G/L group cash input order";
                return "Ստեղծել Գ/Գ դրամարկղի մուտքի օրդեր խմբային";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ վճարման հանձնարարական խմբային
        /// </summary>
        public string CreateGLReceiveGr
        {
            get
            {
                // With the flag false the result is "Create G/L group payment order";
                // CreateGLReceive is the form without "group".
                if (!languageService.IsArmenian)
                    return "Create G/L group payment order";
                return "Ստեղծել Գ/Գ վճարման հանձնարարական խմբային";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ վճարման հանձնարարական
        /// </summary>
        public string CreateGLReceive
        {
            get
            {
                // English gives "Create G/L payment order", extended by CreateGLReceiveGr and
                // CreateGLReceiveC.
                if (!languageService.IsArmenian)
                    return "Create G/L payment order";
                return "Ստեղծել Գ/Գ վճարման հանձնարարական";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ վճարման հանձնարարական արտարժութային
        /// </summary>
        public string CreateGLReceiveC
        {
            get
            {
                // Adds "in currency" to CreateGLReceive's English text; the Armenian literal ends
                // with the currency adjective.
                if (!languageService.IsArmenian)
                    return "Create G/L payment order in currency";
                return "Ստեղծել Գ/Գ վճարման հանձնարարական արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ բանկի մուտքի օրդեր
        /// </summary>
        public string CreateGLOurRec
        {
            get
            {
                // Example: IsArmenian false returns "Create G/L bank input order"; CreateGLOurRecC
                // adds the currency suffix.
                if (!languageService.IsArmenian)
                    return "Create G/L bank input order";
                return "Ստեղծել Գ/Գ բանկի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել Գ/Գ բանկի մուտքի օրդեր արտարժութային
        /// </summary>
        public string CreateGLOurRecC
        {
            get
            {
                // With the flag false the caption ends with "in currency", the same suffix as the
                // other G/L currency labels.
                if (!languageService.IsArmenian)
                    return "Create G/L bank input order in currency";
                return "Ստեղծել Գ/Գ բանկի մուտքի օրդեր արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել խմբային հիշարար օրդեր
        /// </summary>
        public string CreateGroupMemOrd
        {
            get
            {
                // English gives "Create group memorial order", with "group" in front of the noun
                // in both languages.
                if (!languageService.IsArmenian)
                    return "Create group memorial order";
                return "Ստեղծել խմբային հիշարար օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել գնման հայտ
        /// </summary>
        public string CreateIOPurReq
        {
            get
            {
                // With IsArmenian false the label is "Create purchase request"; CreatePurchReqEnd
                // below is the cancellation label for such requests.
                if (!languageService.IsArmenian)
                    return "Create purchase request";
                return "Ստեղծել գնման հայտ";
            }
        }
        /// <summary>
        /// Ստեղծել գնման հայտի մշակման դադարեցում
        /// </summary>
        public string CreatePurchReqEnd
        {
            get
            {
                // English gives "Create purchase request processing cancellation". The getter
                // cancels nothing itself.
                if (!languageService.IsArmenian)
                    return "Create purchase request processing cancellation";
                return "Ստեղծել գնման հայտի մշակման դադարեցում";
            }
        }
        /// <summary>
        /// Ստեղծել գնման հաշիվ-ապրանքագիր
        /// </summary>
        public string CreateInvIn
        {
            get
            {
                // Example: flag false returns "Create purchase invoice"; CreateInvInE adds
                // "(integrated)".
                if (!languageService.IsArmenian)
                    return "Create purchase invoice";
                return "Ստեղծել գնման հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Ստեղծել գնման հաշիվ-ապրանքագիր (միացյալ)
        /// </summary>
        public string CreateInvInE
        {
            get
            {
                // "(integrated)" ends both literals, as in the other integrated variants in this
                // class part.
                if (!languageService.IsArmenian)
                    return "Create purchase invoice (integrated)";
                return "Ստեղծել գնման հաշիվ-ապրանքագիր (միացյալ)";
            }
        }
        /// <summary>
        /// Ստեղծել գույքահամարներ քարտի քանակով
        /// </summary>
        public string CreateFANum1
        {
            get
            {
                // With the flag false the text is "Create inventory numbers for cards". Reading it
                // generates no numbers.
                if (!languageService.IsArmenian)
                    return "Create inventory numbers for cards";
                return "Ստեղծել գույքահամարներ քարտի քանակով";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ դրամարկղի ելքի օրդեր արտարժութային
        /// </summary>
        public string CreateDCKsRsOrdC
        {
            get
            {
                // The English text is "Create cash output order in currency to partner", with the
                // currency phrase before "to partner". The Armenian literal ends with the currency
                // adjective instead.
                if (!languageService.IsArmenian)
                    return "Create cash output order in currency to partner";
                return "Ստեղծել Դ/Կ դրամարկղի ելքի օրդեր արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր արտարժութային
        /// </summary>
        public string CreateDCKsPrOrdC
        {
            get
            {
                // With the flag false the label puts "partner" before "cash". CreateDCKsPrOrd
                // below words the English differently, with "from partner" at the end.
                if (!languageService.IsArmenian)
                    return "Create partner cash input order in currency ";
                return "Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ բանկի ելքի օրդեր արտարժութային
        /// </summary>
        public string CreateDCBankOutC
        {
            get
            {
                // English gives "Create partner bank output order in currency", whereas
                // CreateDCBankOut's English text has "to partner" at the end instead of a leading
                // "partner".
                if (!languageService.IsArmenian)
                    return "Create partner bank output order in currency";
                return "Ստեղծել Դ/Կ բանկի ելքի օրդեր արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ բանկի ելքի օրդեր
        /// </summary>
        public string CreateDCBankOut
        {
            get
            {
                // With IsArmenian false the result is "Create bank output order to partner".
                if (!languageService.IsArmenian)
                    return "Create bank output order to partner";
                return "Ստեղծել Դ/Կ բանկի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ դրամարկղի ելքի օրդեր
        /// </summary>
        public string CreateDCKsRsOrd
        {
            get
            {
                // English gives "Create partner cash output order", with "partner" placed before
                // "cash".
                if (!languageService.IsArmenian)
                    return "Create partner cash output order";
                return "Ստեղծել Դ/Կ դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր
        /// </summary>
        public string CreateDCKsPrOrd
        {
            get
            {
                // With the flag false this returns "Create cash input order from partner".
                if (!languageService.IsArmenian)
                    return "Create cash input order from partner";
                return "Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր արտարժութային
        /// </summary>
        public string CreateDCKsPrOrdCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր արտարժութային";
                return "Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ դրամարկղի ելքի օրդեր խմբային
        /// </summary>
        public string CreateDCCashOutG
        {
            get
            {
                // English gives "Create group cash output order to partner"; CreateCashOutG below
                // returns the same English text without "to partner".
                if (!languageService.IsArmenian)
                    return "Create group cash output order to partner";
                return "Ստեղծել Դ/Կ դրամարկղի ելքի օրդեր խմբային";
            }
        }
        /// <summary>
        /// Ստեղծել խմբային դրամարկղի ելքի օրդեր
        /// </summary>
        public string CreateCashOutG
        {
            get
            {
                // With the flag false the result is "Create group cash output order". The Armenian
                // literal puts the group adjective before the cash noun, unlike CreateDCCashOutG.
                if (!languageService.IsArmenian)
                    return "Create group cash output order";
                return "Ստեղծել խմբային դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր խմբային
        /// </summary>
        public string CreateDCCashInG
        {
            get
            {
                // English gives "Create group cash input order to partner", the input counterpart
                // of CreateDCCashOutG.
                if (!languageService.IsArmenian)
                    return "Create group cash input order to partner";
                return "Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր խմբային";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ վճարման հանձնարարական խմբային
        /// </summary>
        public string CreateDCReceiveGr
        {
            get
            {
                // With IsArmenian false the text is "Create group payment order to partners", in
                // the plural.
                if (!languageService.IsArmenian)
                    return "Create group payment order to partners";
                return "Ստեղծել Դ/Կ վճարման հանձնարարական խմբային";
            }
        }
        /// <summary>
        /// Ստեղծել վճարման հանձնարարական խմբային
        /// </summary>
        public string CreateReceiveGr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create group payment order ";
                return "Ստեղծել վճարման հանձնարարական խմբային";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ վճարման հանձնարարական
        /// </summary>
        public string CreateDCReceive
        {
            get
            {
                // With the flag false the result is "Create payment order to partners";
                // CreateDCReceiveC adds "in currency".
                if (!languageService.IsArmenian)
                    return "Create payment order to partners";
                return "Ստեղծել Դ/Կ վճարման հանձնարարական";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ վճարման հանձնարարական արտարժութային
        /// </summary>
        public string CreateDCReceiveC
        {
            get
            {
                // The English text ends with "in currency", placed after "to partners".
                if (!languageService.IsArmenian)
                    return "Create payment order to partners in currency";
                return "Ստեղծել Դ/Կ վճարման հանձնարարական արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ կանխիկ վճարման կարգադրություն արտարժութային
        /// </summary>
        public string CreateDCKassaOtherPayC
        {
            get
            {
                // With the flag false the text is "Create partner cash payment direction in
                // currency".
                if (!languageService.IsArmenian)
                    return "Create partner cash payment direction in currency";
                return "Ստեղծել Դ/Կ կանխիկ վճարման կարգադրություն արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ փոխանցումով վճարման կարգադրություն արտարժութային
        /// </summary>
        public string CreateDCBankOtherPayC
        {
            get
            {
                // English gives "Create partner bank payment direction in currency". The Armenian
                // literal keeps Դ/Կ where the English says partner.
                if (!languageService.IsArmenian)
                    return "Create partner bank payment direction in currency";
                return "Ստեղծել Դ/Կ փոխանցումով վճարման կարգադրություն արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ կանխիկ վճարման կարգադրություն
        /// </summary>
        public string CreateDCKassaOtherPay
        {
            get
            {
                // With IsArmenian false this returns "Create partner cash payment direction".
                if (!languageService.IsArmenian)
                    return "Create partner cash payment direction";
                return "Ստեղծել Դ/Կ կանխիկ վճարման կարգադրություն";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ փոխանցումով վճարման կարգադրություն
        /// </summary>
        public string CreateDCBankOtherPay
        {
            get
            {
                // English gives "Create bank payment direction to partner", with "to partner" at
                // the end, unlike the cash variant above.
                if (!languageService.IsArmenian)
                    return "Create bank payment direction to partner";
                return "Ստեղծել Դ/Կ փոխանցումով վճարման կարգադրություն";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ բանկի մուտքի օրդեր
        /// </summary>
        public string CreateDCOurRec
        {
            get
            {
                // With the flag false the label is "Create partner bank input order".
                if (!languageService.IsArmenian)
                    return "Create partner bank input order";
                return "Ստեղծել Դ/Կ բանկի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել Դ/Կ բանկի մուտքի օրդեր արտարժութային
        /// </summary>
        public string CreateDCOurRecC
        {
            get
            {
                // English gives "Create partner currency bank input order", which puts "currency"
                // before "bank", unlike the "in currency" suffix used by CreateDCReceiveC.
                if (!languageService.IsArmenian)
                    return "Create partner currency bank input order";
                return "Ստեղծել Դ/Կ բանկի մուտքի օրդեր արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել դրամային ծառայության գնման հաշիվ-ապրանքագիր (նշվածներով)
        /// </summary>
        public string CreateServInvIn
        {
            get
            {
                // Example: flag false returns the English text with "AMD" and "(for selected
                // items)". The Armenian literal carries the matching parenthesised note.
                if (!languageService.IsArmenian)
                    return "Create AMD servise purchase invoice (for selected items)";
                return "Ստեղծել դրամային ծառայության գնման հաշիվ-ապրանքագիր (նշվածներով)";
            }
        }
        /// <summary>
        /// Ստեղծել դրամային ծառայության վաճառքի հաշիվ-ապրանքագիր (նշվածներով)
        /// </summary>
        public string CreateServInvOut
        {
            get
            {
                // With IsArmenian false the result is "Create AMD service sale invoice (for
                // selected items)".
                if (!languageService.IsArmenian)
                    return "Create AMD service sale invoice (for selected items)";
                return "Ստեղծել դրամային ծառայության վաճառքի հաշիվ-ապրանքագիր (նշվածներով)";
            }
        }
        /// <summary>
        /// Ստեղծել դրամային հիշարար օրդեր
        /// </summary>
        public string CreateMemOrd
        {
            get
            {
                // English gives "Create AMD memorial order"; CreateMemOrds adds "(s)".
                if (!languageService.IsArmenian)
                    return "Create AMD memorial order";
                return "Ստեղծել դրամային հիշարար օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել դրամային հիշարար օրդեր(ներ)
        /// </summary>
        public string CreateMemOrds
        {
            get
            {
                // The "(s)" in English and the parenthesised ending in Armenian are part of the
                // returned text. No count is inserted.
                if (!languageService.IsArmenian)
                    return "Create AMD memorial order(s)";
                return "Ստեղծել դրամային հիշարար օրդեր(ներ)";
            }
        }
        /// <summary>
        /// Ստեղծել դրամային պահեստի մուտքի օրդեր (ԳԳ)
        /// </summary>
        public string CreateMTSINCGL
        {
            get
            {
                // With the flag false the text is "Create storage input order from GL account".
                // The Armenian literal puts its source in parentheses, while the English does not.
                if (!languageService.IsArmenian)
                    return "Create storage input order from GL account";
                return "Ստեղծել դրամային պահեստի մուտքի օրդեր (ԳԳ)";
            }
        }
        /// <summary>
        /// Ստեղծել դրամային պահեստի մուտքի օրդեր (ծախս.կենտրոնից)
        /// </summary>
        public string CreateMTSINCMTDEP
        {
            get
            {
                // English gives "Create storage input order from expense center"; only the source
                // phrase differs from CreateMTSINCGL's English text.
                if (!languageService.IsArmenian)
                    return "Create storage input order from expense center";
                return "Ստեղծել դրամային պահեստի մուտքի օրդեր (ծախս.կենտրոնից)";
            }
        }
        /// <summary>
        /// Ստեղծել դրամարկղի ելքի օրդեր
        /// </summary>
        public string CreateKsRsOrd
        {
            get
            {
                // With the flag false the result is "Create cash output order", the base that
                // CashToBank and CashToCash extend.
                if (!languageService.IsArmenian)
                    return "Create cash output order";
                return "Ստեղծել դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել դրամարկղի մուտքի օրդեր
        /// </summary>
        public string CreateKsPrOrd
        {
            get
            {
                // English gives "Create cash input order".
                if (!languageService.IsArmenian)
                    return "Create cash input order";
                return "Ստեղծել դրամարկղի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// Ստեղծել դրամարկղի ելքի օրդեր դեպի բանկ
        /// </summary>
        public string CashToBank
        {
            get
            {
                // With IsArmenian false this returns "Create cash output order to bank";
                // CashToBankCur adds the currency phrase.
                if (!languageService.IsArmenian)
                    return "Create cash output order to bank";
                return "Ստեղծել դրամարկղի ելքի օրդեր դեպի բանկ";
            }
        }
        /// <summary>
        /// Ստեղծել դրամարկղի ելքի օրդեր դեպի բանկ արտարժութային
        /// </summary>
        public string CashToBankCur
        {
            get
            {
                // English places "in currency" before "to bank", while the Armenian literal ends
                // with the currency adjective.
                if (!languageService.IsArmenian)
                    return "Create cash output order in currency to bank";
                return "Ստեղծել դրամարկղի ելքի օրդեր դեպի բանկ արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել դրամարկղից դրամարկղ
        /// </summary>
        public string CashToCash
        {
            get
            {
                // With the flag false the text is "Create cash output order to cash".
                if (!languageService.IsArmenian)
                    return "Create cash output order to cash";
                return "Ստեղծել դրամարկղից դրամարկղ";
            }
        }
        /// <summary>
        /// Ստեղծել դրամարկղից դրամարկղ արտարժութային
        /// </summary>
        public string CashToCashCur
        {
            get
            {
                // English gives "Create cash output order in currency to cash", with the same word
                // order as CashToBankCur.
                if (!languageService.IsArmenian)
                    return "Create cash output order in currency to cash";
                return "Ստեղծել դրամարկղից դրամարկղ արտարժութային";
            }
        }
        /// <summary>
        /// Ստեղծել զրոյական հասանելի օրեր
        /// </summary>
        public string WgCreateZeroDays
        {
            get
            {
                // With IsArmenian false the label is "Create zero accessible days". Reading it
                // creates no days.
                if (!languageService.IsArmenian)
                    return "Create zero accessible days";
                return "Ստեղծել զրոյական հասանելի օրեր";
            }
        }
        /// <summary>
        /// Ստեղծել խմբային վճարման հանձնարարական
        /// </summary>
        public string WgCreateReceiveGr
        {
            get
            {
                // English gives "Create group payment order", with "group" before the noun as in
                // CreateGroupMemOrd.
                if (!languageService.IsArmenian)
                    return "Create group payment order";
                return "Ստեղծել խմբային վճարման հանձնարարական";
            }
        }
        /// <summary>
        /// Ստեղծել ծառայության այլ արտարժութային վաճառքի Հ/Ա
        /// </summary>
        public string CreateServInvOutCurOther
        {
            get
            {
                // With the flag false the result is "Create service other currency sale invoice".
                if (!languageService.IsArmenian)
                    return "Create service other currency sale invoice";
                return "Ստեղծել ծառայության այլ արտարժութային վաճառքի Հ/Ա";
            }
        }
        /// <summary>
        /// Ստեղծել ծառայության գնման Հ/Ա
        /// </summary>
        public string CreateServiceInvIn
        {
            get
            {
                // English gives "Create service purchase invoice", while the Armenian literal uses
                // the Հ/Ա abbreviation.
                if (!languageService.IsArmenian)
                    return "Create service purchase invoice";
                return "Ստեղծել ծառայության գնման Հ/Ա";
            }
        }
        /// <summary>
        /// Ստեղծել ծառայության ընդունման ակտ
        /// </summary>
        public string CreateAcceptanceAct
        {
            get
            {
                // With IsArmenian false this returns "Create service acceptance act".
                if (!languageService.IsArmenian)
                    return "Create service acceptance act";
                return "Ստեղծել ծառայության ընդունման ակտ";
            }
        }
        /// <summary>
        /// Ստեղծել ծառայության վաճառքի Հ/Ա
        /// </summary>
        public string CreateServiceInvOut
        {
            get
            {
                // English gives "Create service sale invoice", the sale counterpart of
                // CreateServiceInvIn.
                if (!languageService.IsArmenian)
                    return "Create service sale invoice";
                return "Ստեղծել ծառայության վաճառքի Հ/Ա";
            }
        }
        /// <summary>
        /// Ստեղծել կանխիկ վճարման կարգադրություն
        /// </summary>
        public string CreateKassaOtherPay
        {
            get
            {
                // With the flag false the text is "Create cash payment direction";
                // CreateKassaOtherPayC adds "in currency".
                if (!languageService.IsArmenian)
                    return "Create cash payment direction";
                return "Ստեղծել կանխիկ վճարման կարգադրություն";
            }
        }
        /// <summary>
        /// Ստեղծել գործուղման վկայական
        /// </summary>
        public string CrtBusTCert
        {
            get
            {
                // English gives "Create Business Trip Certificate" in title case, unlike
                // CreateAcceptanceAct's lower-case wording; the literal is returned unchanged.
                if (!languageService.IsArmenian)
                    return "Create Business Trip Certificate";
                return "Ստեղծել գործուղման վկայական";
            }
        }
        /// <summary>
        /// Ստեղծել մանրածախ վաճառքներից ԴՄՕ
        /// </summary>
        public string CrtCashInFrmRetSale
        {
            get
            {
                // The last getter follows the same rule. With the flag false it returns "Create
                // cash input order from retail sales"; with it true, the Armenian literal, whose
                // short form matches the summary.
                if (!languageService.IsArmenian)
                    return "Create cash input order from retail sales";
                return "Ստեղծել մանրածախ վաճառքներից ԴՄՕ";
            }
        }
    }
}
