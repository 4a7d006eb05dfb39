/*
 * Supplies the two-language display text for one slice of the Resources partial class:
 * trial-balance and turnover report titles, variance and fixed-asset operation labels, dispatch
 * states, training fields, measurement units and related messages. Each read-only property reads
 * languageService.IsArmenian on every get and returns an Armenian literal when the flag is true
 * and an English one otherwise. Nothing is cached and no property has a setter, so the text
 * follows whatever the flag reports at the moment of the read, and reads may happen in any order.
 * Several properties return the same Armenian text from both branches, and a few English or
 * Armenian strings carry composite-format placeholders that callers fill in.
 */
using QuataVik.EVVOVEX.Core;
using Microsoft.Extensions.DependencyInjection;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Error text saying that one material with the same packaging cannot be ordered at
        /// different prices; like every property here it is computed on each read, so a change of
        /// the language flag takes effect on the next access.
        /// </summary>
        public string ErrDiffPrcForSameMTPack
        {
            // Each read returns one of two string literals; C# interns literals, so repeated reads
            // return the same instances and nothing is allocated per access.
            get
            {
                // The negated test puts English first: any state in which IsArmenian is false
                // yields the English text, not only an explicit English setting, and the Armenian
                // literal is the fall-through return below.
                if (!languageService.IsArmenian)
                {
                    return "The material with the same packaging can not be ordered by different prices";
                }
                // Reached only when IsArmenian is true; the same early-return shape repeats in
                // every property of this file.
                return "Նույն փաթեթավորմամբ ՆԱ-ն չի կարող պատվիրվել տարբեր գներով";
            }
        }
        /// <summary>
        /// Short label: each branch returns a three-letter abbreviation rather than a full phrase.
        /// </summary>
        public string ShortMatResp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "MRP";
                }
                return "ՆՊԱ";
            }
        }
        /// <summary>
        /// The Armenian text begins with the same abbreviation that ShortMatResp returns, while the
        /// English text writes it as MatResp instead of MRP.
        /// </summary>
        public string ChangeMatRespList
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Edit MatResp's list";
                }
                return "ՆՊԱ-ների ցուցակի խմբագրում";
            }
        }
        /// <summary>
        /// The English text is the word Purpose, not the property name, so callers must not rely on
        /// the name to predict the shown label.
        /// </summary>
        public string Aim
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Purpose";
                }
                return "Նպատակ";
            }
        }

        /// <summary>
        /// Action label for lowering balances.
        /// </summary>
        public string ReduceBalances
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Reduce balances";
                }
                return "Նվազեցնել մնացորդները";
            }
        }
        /// <summary>
        /// Error text for a decreasing quantity greater than the quantity subject to purchase; it
        /// has no placeholder, so neither amount appears in the message and any caller wanting them
        /// must add them itself.
        /// </summary>
        public string errDecQntMorePrcQnt
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Decreasing quantity cannot be more than quantity to purchase";
                }
                return "Նվազեցվող քանակը չի կարող մեծ լինել գնման ենթակա քանակից";
            }
        }
        /// <summary>
        /// Plain label; the three Pattern properties below build their messages on the same
        /// Armenian noun.
        /// </summary>
        public string Pattern
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Pattern";
                }
                return "Շաբլոն";
            }
        }
        /// <summary>
        /// Message for a missing pattern choice; both branches state that the selection is
        /// mandatory.
        /// </summary>
        public string PatternRequired
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Pattern is required";
                }
                return "Շաբլոնի ընտրությունը պարտադիր է";
            }
        }
        /// <summary>
        /// Both branches state that the pattern code is not empty; the text is a statement, not a
        /// request, and carries no placeholder for the code itself.
        /// </summary>
        public string PatternCodeNotEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Pattern code is not empty";
                }
                return "Շաբլոնի կոդը դատարկ չէ";
            }
        }
        /// <summary>
        /// Message for an incorrect pattern code; no placeholder, so the offending code is not part
        /// of the text.
        /// </summary>
        public string PatternErrCode
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Pattern code is incorrect";
                }
                return "Շաբլոնի սխալ կոդ";
            }
        }

        /// <summary>
        /// Singular title of the put-in-operation deed; FAPIOs below is its plural and differs only
        /// by the trailing s in English and the plural ending in Armenian.
        /// </summary>
        public string FAPIO
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Put in operation deed";
                }
                return "Շահագործման հանձնման ակտ";
            }
        }
        /// <summary>
        /// Plural form of FAPIO.
        /// </summary>
        public string FAPIOs
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Put in operation deeds";
                }
                return "Շահագործման հանձնման ակտեր";
            }
        }

        /// <summary>
        /// The Armenian text ends with the letter N as its number mark, while the English spells
        /// out Act number.
        /// </summary>
        public string ActNumOfPutInOp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Act number of puting into operation";
                }
                return "Շահագործման հանձնման ակտի N";
            }
        }
        /// <summary>
        /// Comment field label for the put-in-operation act; the English reuses the spelling of
        /// ActNumOfPutInOp.
        /// </summary>
        public string EXPCOMMENT
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Act comment of puting into operation";
                }
                return "Շահագործման հանձնման ակտի մեկնաբանություն";
            }
        }
        /// <summary>
        /// Date label for putting into operation.
        /// </summary>
        public string DatePIO
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Date of putting into operation";
                }
                return "Շահագործման հանձնման ամսաթիվ";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, so English-language users also see
        /// Armenian here; the IsArmenian test has no effect on the result.
        /// </summary>
        public string NotExplotable
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Շահագործման չհանձնված";
                }
                return "Շահագործման չհանձնված";
            }
        }
        /// <summary>
        /// First of a numbered pair with FANum2: this one labels fixed assets not placed in
        /// operation, FANum2 labels fixed assets in use.
        /// </summary>
        public string FANum1
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets not placed in operation";
                }
                return "Շահագործման չհանձնված ՀՄ";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, which contains an abbreviated word
        /// ending in a period.
        /// </summary>
        public string TmpExplotable
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Շահագործումից ժամանակավ.հանված";
                }
                return "Շահագործումից ժամանակավ.հանված";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string Explotable
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Շահագործվող";
                }
                return "Շահագործվող";
            }
        }
        /// <summary>
        /// Singular liquidation title for short-life items in use; QWOuts is its plural.
        /// </summary>
        public string QWOut
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Short-life items liquidation";
                }
                return "Շահագործվող ԱԱ-երի լուծարում";
            }
        }
        /// <summary>
        /// Plural of QWOut.
        /// </summary>
        public string QWOuts
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Short-life items liquidations";
                }
                return "Շահագործվող ԱԱ-երի լուծարումներ";
            }
        }
        /// <summary>
        /// The English says sell from exploitation, while the Armenian ends in an abbreviation, so
        /// the two texts are not word-for-word equivalents.
        /// </summary>
        public string QWSellExp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Short-life items sell from exploitation";
                }
                return "Շահագործվող ԱԱ-երի վաճառքի ՀԱ";
            }
        }
        /// <summary>
        /// Singular movement title; QWMoves below is the plural.
        /// </summary>
        public string QWMove
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Explotable short-life items movement";
                }
                return "Շահագործվող ԱԱ-երի տեղաշարժ";
            }
        }
        /// <summary>
        /// Plural of QWMove.
        /// </summary>
        public string QWMoves
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Explotable short-life items movements";
                }
                return "Շահագործվող ԱԱ-երի տեղաշարժեր";
            }
        }

        /// <summary>
        /// Second of the FANum pair: fixed assets in use.
        /// </summary>
        public string FANum2
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets in use";
                }
                return "Շահագործվող ՀՄ";
            }
        }

        /// <summary>
        /// The English text reads Income tax although the Armenian term matches the profit-tax
        /// wording used in WgAVUMSocPaymByPrTax.
        /// </summary>
        public string WgProfitTax
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Income tax";
                }
                return "Շահութահարկ";
            }
        }
        /// <summary>
        /// The English literal contains escaped double quotes, so AVUM appears in quotation marks
        /// in the returned text; the Armenian text has no quotes.
        /// </summary>
        public string WgAVUMSocPaymByPrTax
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "\"AVUM\" and soc. payment taxable by profit tax";
                }
                return "Շահութահարկով հարկվող ԱՎՈՒՄ և սոց. վճար";
            }
        }

        /// <summary>
        /// Prompt label for continuing to edit the personnel data sheet.
        /// </summary>
        public string ContinueEditCard
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Continue to edit the personnel data sheet";
                }
                return "Շարունակել խմբագրել կադրային թերթիկը";
            }
        }

        /// <summary>
        /// Differs from AskContinue: this English text has no question mark, and the Armenian
        /// question sign sits at the end of the word rather than inside it, so the two are not
        /// interchangeable where exact text matters.
        /// </summary>
        public string Continue
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Do you want to continue";
                }
                return "Շարունակել՞";
            }
        }
        /// <summary>
        /// The English ends with a question mark; the Armenian places the question sign before the
        /// last letter of the word.
        /// </summary>
        public string AskContinue
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Do you want to continue?";
                }
                return "Շարունակե՞լ";
            }
        }

        /// <summary>
        /// Its English text is identical to WgContinuedSP, so an English comparison cannot tell the
        /// two apart; only the Armenian texts differ, this one adding a parenthesised word.
        /// </summary>
        public string ContinuousBull
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Continuous sick leave";
                }
                return "Շարունակելի հիվանդաթերթիկ (Բաց)";
            }
        }


        /// <summary>
        /// Yes-or-no style label marking something as a prolongation.
        /// </summary>
        public string IsPrlngd
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Is prolonged";
                }
                return "Շարունակություն է";
            }
        }
        /// <summary>
        /// Shares its English text with ContinuousBull; the Armenian differs.
        /// </summary>
        public string WgContinuedSP
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Continuous sick leave";
                }
                return "Շարունակվող հիվանդաթերթիկ";
            }
        }

        /// <summary>
        /// Option label for splitting the variance sum by directions.
        /// </summary>
        public string DeflType
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Apportion the variance sum by directions";
                }
                return "Շեղման գումարը տրոհել ըստ ուղղությունների";
            }
        }
        /// <summary>
        /// The English is Variance sum while the Armenian is a single word, so the two differ in
        /// length and detail.
        /// </summary>
        public string Deflection
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Variance sum";
                }
                return "Շեղում";
            }
        }

        /// <summary>
        /// Both branches return the same Armenian literal, which includes a parenthesised ordinal
        /// with a digit.
        /// </summary>
        public string Deflection1
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Շեղում (1-ին հաշվառման)";
                }
                return "Շեղում (1-ին հաշվառման)";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal with a parenthesised qualifier.
        /// </summary>
        public string DeflectionWOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Շեղում (պատվերներով)";
                }
                return "Շեղում (պատվերներով)";
            }
        }
        /// <summary>
        /// Variance label measured from expenses.
        /// </summary>
        public string DeflFromExps
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Deflection from expenses";
                }
                return "Շեղում ծախսերից";
            }
        }

        /// <summary>
        /// The Armenian is a genitive form used as a type name, while the English is the bare noun
        /// Variance.
        /// </summary>
        public string cTYPE_VARIANCE
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Variance";
                }
                return "Շեղումների";
            }
        }
        /// <summary>
        /// Account label for variances; DeflAccIsEmpty below reports when this account is not
        /// given.
        /// </summary>
        public string DeflectionAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Variance account";
                }
                return "Շեղումների հաշիվ";
            }
        }
        /// <summary>
        /// Deviation from norm label.
        /// </summary>
        public string DeflectionNorm
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Deflection from norm";
                }
                return "Շեղում նորմայից";
            }
        }

        /// <summary>
        /// Message shown when the variance account has no value; the text carries no placeholder.
        /// </summary>
        public string DeflAccIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Deflection account is empty";
                }
                return "Շեղումների հաշիվը տրված չէ";
            }
        }

        /// <summary>
        /// Address field label for a building.
        /// </summary>
        public string BuildAddress
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Building address";
                }
                return "Շինության հասցեն";
            }
        }
        /// <summary>
        /// Title for the real estate tax calculation on buildings.
        /// </summary>
        public string FATax1
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Real estate tax calculation";
                }
                return "Շինությունների գույքահարկի հաշվարկ";
            }
        }

        /// <summary>
        /// Document-type label; CongratText labels its body text.
        /// </summary>
        public string Congratulation
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Congratulation";
                }
                return "Շնորհավորագիր";
            }
        }
        /// <summary>
        /// Label for the congratulatory text field.
        /// </summary>
        public string CongratText
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Congratulatory text";
                }
                return "Շնորհավորագրի տեքստը";
            }
        }
        /// <summary>
        /// Shares its English text with WgCongratMessage; the Armenian differs, contains two
        /// consecutive spaces after the first word and ends with an ASCII colon.
        /// </summary>
        public string WgCongratMessage2
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Congratulations, Wish You all the best";
                }
                return "Շնորհավորում  ենք  Ձեզ, մաղթում քաջ առողջություն և նորանոր հաջողություններ:";
            }
        }
        /// <summary>
        /// Same English text as WgCongratMessage2, so English output cannot distinguish the two
        /// messages.
        /// </summary>
        public string WgCongratMessage
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Congratulations, Wish You all the best";
                }
                return "Շնորհավորում ենք Ձեզ, մաղթում քաջ առողջություն և երջանիկ ապագա";
            }
        }
        /// <summary>
        /// Barcode label.
        /// </summary>
        public string BarCode
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Barcode";
                }
                return "Գծիկավոր կոդ";
            }
        }

        /// <summary>
        /// First of six turnover headers arranged as debit or credit crossed with plain, currency
        /// and AMD variants; the Armenian forms share an abbreviated prefix ending in a period.
        /// </summary>
        public string TurnDb
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Debit Turnover";
                }
                return "Շրջ. դեբետ";
            }
        }
        /// <summary>
        /// Debit turnover in currency; the English abbreviates currency as cur. with a trailing
        /// period.
        /// </summary>
        public string TurnDbVal
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Debit turnover in cur.";
                }
                return "Շրջ. դեբետ արժ.";
            }
        }
        /// <summary>
        /// Debit turnover in AMD.
        /// </summary>
        public string TurnDbAMD
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Debit turnover in AMD";
                }
                return "Շրջ. դեբետ դրամով";
            }
        }
        /// <summary>
        /// Credit counterpart of TurnDb.
        /// </summary>
        public string TurnCr
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Credit Turnover";
                }
                return "Շրջ. կրեդիտ";
            }
        }
        /// <summary>
        /// Credit counterpart of TurnDbVal.
        /// </summary>
        public string TurnCrVal
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Credit turnover in cur.";
                }
                return "Շրջ. կրեդիտ արժ.";
            }
        }
        /// <summary>
        /// Credit counterpart of TurnDbAMD.
        /// </summary>
        public string TurnCrAMD
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Credit turnover in AMD";
                }
                return "Շրջ. կրեդիտ դրամով";
            }
        }
        /// <summary>
        /// Both branches return the same upper-case Armenian literal, which contains two
        /// consecutive spaces between its words; sFlowBal has the same layout.
        /// </summary>
        public string sFlowNBal
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "ՇՐՋԱՆԱՌՈՒ  ԵՏՀԱՇՎԵԿՇԻՌ";
                }
                return "ՇՐՋԱՆԱՌՈՒ  ԵՏՀԱՇՎԵԿՇԻՌ";
            }
        }
        /// <summary>
        /// Both branches return the same upper-case Armenian literal with a double space.
        /// </summary>
        public string sFlowBal
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "ՇՐՋԱՆԱՌՈՒ  ՀԱՇՎԵԿՇԻՌ";
                }
                return "ՇՐՋԱՆԱՌՈՒ  ՀԱՇՎԵԿՇԻՌ";
            }
        }
        /// <summary>
        /// Sentence-case counterpart of sFlowNBal, with a single space; both branches return the
        /// same Armenian literal.
        /// </summary>
        public string sFlowNB1
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Շրջանառու ետհաշվեկշիռ";
                }
                return "Շրջանառու ետհաշվեկշիռ";
            }
        }
        /// <summary>
        /// Sentence-case counterpart of sFlowBal; both branches return the same Armenian literal.
        /// </summary>
        public string sFlowBal1
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Շրջանառու հաշվեկշիռ";
                }
                return "Շրջանառու հաշվեկշիռ";
            }
        }

        /// <summary>
        /// Report title for turnover summarised by organisation.
        /// </summary>
        public string MTTurnWhole
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Turnover generalized by organisation";
                }
                return "Շրջանառու մատյան ամփոփ ըստ կազմակերպության";
            }
        }
        /// <summary>
        /// Report title without prices; MTTrun8 adds without sums.
        /// </summary>
        public string MTTrun7
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance general, without prices";
                }
                return "Շրջանառու մատյան առանց գների";
            }
        }
        /// <summary>
        /// Extends MTTrun7 by also dropping sums.
        /// </summary>
        public string MTTrun8
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance general, without prices and sums";
                }
                return "Շրջանառու մատյան առանց գների, առանց գումարների";
            }
        }
        /// <summary>
        /// Report title broken down by actions.
        /// </summary>
        public string MTTurnByOp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance opened by actions";
                }
                return "Շրջանառու մատյան բացված ըստ գործողությունների";
            }
        }
        /// <summary>
        /// Report title by sum.
        /// </summary>
        public string MTTurnSum
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance by summ";
                }
                return "Շրջանառու մատյան ըստ գումարի";
            }
        }
        /// <summary>
        /// Report title by consignment; MTTurnByIDE and MTTurn61 extend it.
        /// </summary>
        public string MTTurnByID
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance by consignment";
                }
                return "Շրջանառու մատյան ըստ խմբաքանակների";
            }
        }
        /// <summary>
        /// Expanded variant of MTTurnByID; the English uses the word expended while MTTurn61 uses
        /// expanded.
        /// </summary>
        public string MTTurnByIDE
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance by consignment expended";
                }
                return "Շրջանառու մատյան ըստ խմբաքանակների ընդլայնված";
            }
        }
        /// <summary>
        /// Same as MTTurnByIDE with a parenthesised qualifier about current cost with overhead
        /// expenses.
        /// </summary>
        public string MTTurn61
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance by consignment, expanded (by current cost with overhead expenses)";
                }
                return "Շրջանառու մատյան ըստ խմբաքանակների ընդլայնված (ընթացիկ բաշխված հավելյալ ծախսերով)";
            }
        }
        /// <summary>
        /// Report title by different prices; MTTurn9 adds the overhead qualifier.
        /// </summary>
        public string MTTurnPr
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance general, by difference prices";
                }
                return "Շրջանառու մատյան ըստ տարբեր գների";
            }
        }
        /// <summary>
        /// Extends MTTurnPr with the same parenthesised qualifier used in MTTurn61.
        /// </summary>
        public string MTTurn9
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance by difference prices (by current cost with overhead expenses)";
                }
                return "Շրջանառու մատյան ըստ տարբեր գների (ընթացիկ բաշխված հավելյալ ծախսերով)";
            }
        }
        /// <summary>
        /// Differs from CMTTurn only in the parenthesised part: this one names the current assigned
        /// operation.
        /// </summary>
        public string CMTTurn1
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance general, by different prices(by current assigned operation)";
                }
                return "Շրջանառու մատյան ըստ տարբեր գների (ընթացիկ վերագրված գործողությունով)";
            }
        }
        /// <summary>
        /// Differs from CMTTurn1 only in the parenthesised part: this one names the current
        /// assigned cost calculation.
        /// </summary>
        public string CMTTurn
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance general, by different prices(by current assigned cost calculation)";
                }
                return "Շրջանառու մատյան ըստ տարբեր գների (ընթացիկ վերագրված ինքնարժեքով)";
            }
        }
        /// <summary>
        /// Report title by quantity.
        /// </summary>
        public string MTTurnQuant
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance by quantity";
                }
                return "Շրջանառու մատյան ըստ քանակի";
            }
        }

        /// <summary>
        /// Both branches return the same Armenian literal; the four TurnFull variants below add
        /// qualifiers to it in Armenian.
        /// </summary>
        public string TurnFull
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Շրջանառության տեղեկագիր";
                }
                return "Շրջանառության տեղեկագիր";
            }
        }
        /// <summary>
        /// Currency variant of TurnFull.
        /// </summary>
        public string TurnFullCUR
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance in currency";
                }
                return "Շրջանառության տեղեկագիր արտարժութային";
            }
        }
        /// <summary>
        /// Dram variant of TurnFull; the English wording differs from the other Trial balance
        /// titles.
        /// </summary>
        public string TurnFullAMD
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Turnover of accounts in dram";
                }
                return "Շրջանառության տեղեկագիր դրամով";
            }
        }
        /// <summary>
        /// Expanded variant of TurnFull.
        /// </summary>
        public string TurnFullExt
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance expanded";
                }
                return "Շրջանառության տեղեկագիր ընդլայնված";
            }
        }
        /// <summary>
        /// The closing brace of the getter shares a line with the return; this has no effect on the
        /// result.
        /// </summary>
        public string BATurnDt
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance (by operations dates)";
                }
                return "Շրջանառության տեղեկագիր (ըստ գործողության օրերի)"; }
        }
        /// <summary>
        /// The English literal is padded with six trailing spaces to a Length of 14, the same as
        /// the 14-character Armenian word, so trimming or exact comparisons see the padding in
        /// English only.
        /// </summary>
        public string Turn
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Turnover      ";
                }
                return "Շրջանառություն";
            }
        }
        /// <summary>
        /// Turnover label in AMD; the English uses Flow rather than Turnover.
        /// </summary>
        public string TurnAMD
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Flow in AMD";
                }
                return "Շրջանառություն դրամով";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, a definite form of the word returned by
        /// Turn.
        /// </summary>
        public string TheTurn
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Շրջանառությունը";
                }
                return "Շրջանառությունը";
            }
        }
        /// <summary>
        /// Turnover broken down by partners.
        /// </summary>
        public string TurnRemAn
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trial balance in partners";
                }
                return "Շրջանառությունը բացված ըստ գործընկերների";
            }
        }
        /// <summary>
        /// Turnover grouped by operation types and departments.
        /// </summary>
        public string FAOpTurn
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Turnover grouped by operations and departments";
                }
                return "Շրջանառությունը խմբավորված ըստ գործողության տեսակների և բաժինների";
            }
        }

        /// <summary>
        /// Question prompt asking which currency to show sums in.
        /// </summary>
        public string WhichCur
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "In which currency show sums";
                }
                return "Ո՞ր արժույթով ցույց տալ գումարները";
            }
        }
        /// <summary>
        /// Plain Style label; StyleIsChanged reports a change of it.
        /// </summary>
        public string Style
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Style";
                }
                return "Ոճ";
            }
        }
        /// <summary>
        /// Notice that the style was changed.
        /// </summary>
        public string StyleIsChanged
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Style is changed";
                }
                return "Փոխվել է ոճը";
            }
        }
        /// <summary>
        /// Message for a non-analytic account becoming analytic.
        /// </summary>
        public string errAccLeaf3
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Not analytic account became analytic";
                }
                return "Ոչ անալիտիկ հաշիվը դառնում է անալիտիկ";
            }
        }
        /// <summary>
        /// Report title for balance states of non-analytic leaf accounts, expanded by transaction.
        /// </summary>
        public string GLREMDT
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Non analytic leaf accounts balances state expanded (by transaction)";
                }
                return "Ոչ անալիտիկ հաշիվների մնացորդների վիճակը ընդլայնված (ըստ գործառնության)";
            }
        }
        /// <summary>
        /// Label for the limit on non-banking transactions; the text carries no amount.
        /// </summary>
        public string MaxKasSum
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Not banking transaction limit";
                }
                return "Ոչ բանկային գործարքի սահման";
            }
        }
        /// <summary>
        /// VAT label for non-banking payment; MadeByCash and PayNotByBankCur share the same
        /// Armenian prefix.
        /// </summary>
        public string VatNotByBank
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "VAT by non banking payment";
                }
                return "Ոչ բանկային վճարման ԱԱՀ";
            }
        }
        /// <summary>
        /// Non-banking payment label.
        /// </summary>
        public string MadeByCash
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Non banking payment";
                }
                return "Ոչ բանկային վճարում";
            }
        }
        /// <summary>
        /// Currency variant of MadeByCash; the English abbreviation ends with a period.
        /// </summary>
        public string PayNotByBankCur
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Non banking payment cur.";
                }
                return "Ոչ բանկային վճարում արժ.";
            }
        }

        /// <summary>
        /// Both branches return the same Armenian literal, which ends with a colon and a trailing
        /// space, so text appended directly follows after one space.
        /// </summary>
        public string NoAllEmplRDel
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ոչ բոլոր աշխատակիցների հաշվ.տվյալներն են ջնջվել: ";
                }
                return "Ոչ բոլոր աշխատակիցների հաշվ.տվյալներն են ջնջվել: ";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string NotAllDidTabel
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ոչ բոլոր աշխատակիցների տաբելներն են հաստատվել";
                }
                return "Ոչ բոլոր աշխատակիցների տաբելներն են հաստատվել";
            }
        }
        /// <summary>
        /// Message requiring an analytic account on the debit side, the credit side or both.
        /// </summary>
        public string ErrDbCrAn
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Debit and/or credit account(s) must have an analytic";
                }
                return "Անհրաժեշտ է դեբետում և/կամ կրեդիտում նշել անալիտիկ հաշվառման հաշիվ";
            }
        }
        /// <summary>
        /// Title for operations on fixed-asset accounts made outside the fixed-asset system.
        /// </summary>
        public string FASintGl
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Operations done with FA accounts not from FA system";
                }
                return "Ոչ ՀՄ համակարգից կատարված գործողություններ ՀՄ հաշիվների հետ";
            }
        }
        /// <summary>
        /// Not filial label.
        /// </summary>
        public string NotFilial
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Not filial";
                }
                return "Ոչ մասնաճյուղային է";
            }
        }
        /// <summary>
        /// Message that no settlement account was revalued.
        /// </summary>
        public string errNoneIsRev
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "None of settlement accounts are revalue";
                }
                return "Ոչ մի հաշվարկային հաշիվ չի վերագնահատվել";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string SubAnltc
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ոչ շաբլոնային";
                }
                return "Ոչ շաբլոնային";
            }
        }
        /// <summary>
        /// Returns exactly the same pair of texts as NonResident, so either property yields
        /// identical output.
        /// </summary>
        public string Rez
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Not resident";
                }
                return "Ոչ ռեզիդենտ";
            }
        }


        /// <summary>
        /// Identical in both languages to Rez.
        /// </summary>
        public string NonResident
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Not resident";
                }
                return "Ոչ ռեզիդենտ";
            }
        }
        /// <summary>
        /// Despite the name, both branches describe something from a non-resident: the English is
        /// From not resident and the Armenian adds a noun.
        /// </summary>
        public string Resident
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "From not resident";
                }
                return "Ոչ ռեզիդենտից ստացված ՀԱ";
            }
        }

        /// <summary>
        /// The English literal begins with a space and has no subject, so it reads fully only when
        /// a name is placed in front of it; the Armenian literal has no leading space.
        /// </summary>
        public string NoExistParam
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return " doesn't exist in the non scale legislative parameters";
                }
                return "Ոչ սանդղակային օրենսդրական պարամետրերում գոյություն չունի";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string NeFinDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ոչ ֆինանսական փաստաթղթեր";
                }
                return "Ոչ ֆինանսական փաստաթղթեր";
            }
        }

        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string WgQualific
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Որակավորում ըստ դիպլոմի";
                }
                return "Որակավորում ըստ դիպլոմի";
            }
        }
        /// <summary>
        /// Label for the part of a sum that must be capitalised.
        /// </summary>
        public string SumForRec
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "From which must be capitalized";
                }
                return "Որից ենթակա է կապիտալացման";
            }
        }

        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string FARowsDeleted
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Որոշ գույքահամարներ արդեն այլ կայանից հեռացվել են";
                }
                return "Որոշ գույքահամարներ արդեն այլ կայանից հեռացվել են";
            }
        }
        /// <summary>
        /// The English text is In force, with no date or placeholder in it despite the property
        /// name.
        /// </summary>
        public string FromDate
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "In force";
                }
                return "Ուժի մեջ է";
            }
        }

        /// <summary>
        /// The English Active at ends without an object, so a caller supplies the date or value
        /// that follows.
        /// </summary>
        public string ActiveAt
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Active at";
                }
                return "Ուժի մեջ է առ";
            }
        }

        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string SendtoCash
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ուղարկել դրամարկղ";
                }
                return "Ուղարկել դրամարկղ";
            }
        }
        /// <summary>
        /// Send message action label.
        /// </summary>
        public string SendMessage
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Send message";
                }
                return "Ուղարկել հաղորդագրություն";
            }
        }

        /// <summary>
        /// Both branches return the same Armenian literal, which is also the Armenian text of
        /// SendToApproval; only SendToApproval has English text.
        /// </summary>
        public string SendtoVer
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ուղարկել հաստատման";
                }
                return "Ուղարկել հաստատման";
            }
        }
        /// <summary>
        /// Armenian text identical to SendtoVer; English is Send to approval.
        /// </summary>
        public string SendToApproval
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Send to approval";
                }
                return "Ուղարկել հաստատման";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, as do the following Sent, Sent2Cash,
        /// Sent2SecIn, BMOut and Sent2Ver.
        /// </summary>
        public string Sender
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ուղարկող";
                }
                return "Ուղարկող";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string Sent
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ուղարկված";
                }
                return "Ուղարկված";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string Sent2Cash
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ուղարկված դրամարկղ";
                }
                return "Ուղարկված դրամարկղ";
            }
        }

        /// <summary>
        /// Both branches return the same Armenian literal, which ends in abbreviations with
        /// periods.
        /// </summary>
        public string Sent2SecIn
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ուղարկված կրկ.մուտք.";
                }
                return "Ուղարկված կրկ.մուտք.";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string BMOut
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ուղարկված հաղորդագրություններ";
                }
                return "Ուղարկված հաղորդագրություններ";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string Sent2Ver
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ուղարկված հաստատման";
                }
                return "Ուղարկված հաստատման";
            }
        }
        /// <summary>
        /// Sent quantity label.
        /// </summary>
        public string SentQnt
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sent quantity";
                }
                return "Ուղարկված քանակ";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, two words joined by a slash.
        /// </summary>
        public string SentRec
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ուղարկված/Ստացված";
                }
                return "Ուղարկված/Ստացված";
            }
        }
        /// <summary>
        /// Label for a document sent to the general ledger.
        /// </summary>
        public string SentToGL
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sent to GL";
                }
                return "Ուղարկվել է ԳԳ";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string ToSend
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ուղարկվող";
                }
                return "Ուղարկվող";
            }
        }

        /// <summary>
        /// Singular label; DirectCosts is the plural.
        /// </summary>
        public string DirectCost
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Direct cost";
                }
                return "Ուղղակի ծախս";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, which contains a grave-accent character
        /// after the first two words as part of the text.
        /// </summary>
        public string DirectCostDif
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ուղղակի ծախս` շեղումների գրանցման համար";
                }
                return "Ուղղակի ծախս` շեղումների գրանցման համար";
            }
        }
        /// <summary>
        /// Plural of DirectCost.
        /// </summary>
        public string DirectCosts
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Direct costs";
                }
                return "Ուղղակի ծախսեր";
            }
        }
        /// <summary>
        /// Price taken from a directory; DirectorySum is the sum counterpart.
        /// </summary>
        public string DirectoryPrice
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Price from directory";
                }
                return "Գինը տեղեկատուից";
            }
        }
        /// <summary>
        /// Sum taken from a directory.
        /// </summary>
        public string DirectorySum
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sum from directory";
                }
                return "Գումարը տեղեկատուից";
            }
        }


        /// <summary>
        /// Write-off deed title; CDCstOFF is its journal and CDirCOFF its plural list.
        /// </summary>
        public string CDTOff
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Direct costs write-off";
                }
                return "Ուղղակի ծախսերի դուրսգրման ակտ";
            }
        }
        /// <summary>
        /// Journal title for direct cost write-offs.
        /// </summary>
        public string CDCstOFF
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Direct costs write-off operational journal";
                }
                return "Ուղղակի ծախսերի դուրսգրման մատյան";
            }
        }
        /// <summary>
        /// Plural list title for direct cost write-offs.
        /// </summary>
        public string CDirCOFF
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Direct costs write-offs";
                }
                return "Ուղղակի ծախսերի դուրսգրումներ";
            }
        }
        /// <summary>
        /// Title for creating direct expenses from a formula.
        /// </summary>
        public string CTmpDTO
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Direct expense creation by formula";
                }
                return "Ուղղակի ծախսերի ստեղծում բանաձևի հիման վրա";
            }
        }
        /// <summary>
        /// Comparative report title for material direct expenses.
        /// </summary>
        public string CPlanExp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Comparative report of material's direct expenses";
                }
                return "Ուղղակի նյութածախսերի համեմատական տեղեկագիր";
            }
        }

        /// <summary>
        /// Directing price label; DPriceCur names its currency.
        /// </summary>
        public string DPrice
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Directing price";
                }
                return "Ուղղորդիչ գին";
            }
        }
        /// <summary>
        /// Currency of the directing price.
        /// </summary>
        public string DPriceCur
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Directing prices currency";
                }
                return "Ուղղորդիչ գնի արժույթ";
            }
        }

        /// <summary>
        /// Issued by label.
        /// </summary>
        public string WgWhoGive
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Issued by";
                }
                return "Ում կողմից է տրվել";
            }
        }
        /// <summary>
        /// By who label.
        /// </summary>
        public string ByWho
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "By who";
                }
                return "Ում միջոցով";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal.
        /// </summary>
        public string UniqueId
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Ունիկալ համար";
                }
                return "Ունիկալ համար";
            }
        }
        /// <summary>
        /// Name of the training provider.
        /// </summary>
        public string WgEducPlace
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Name of training provider";
                }
                return "Ուսումնական հաստատության անվանում";
            }
        }

        /// <summary>
        /// Location of the training provider; TrainPlaces is its plural.
        /// </summary>
        public string TrainPlace
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Location of training provider";
                }
                return "Ուսումնական հաստատության վայրը";
            }
        }
        /// <summary>
        /// Singular provider label; TrainComps is the plural.
        /// </summary>
        public string TrainComp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Training provider";
                }
                return "Ուսումնական հաստատություն";
            }
        }

        /// <summary>
        /// Plural of TrainComp.
        /// </summary>
        public string TrainComps
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Training providers";
                }
                return "Ուսումնական հաստատություններ";
            }
        }

        /// <summary>
        /// Plural of TrainPlace.
        /// </summary>
        public string TrainPlaces
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Locations of training providers";
                }
                return "Ուսումնական հաստատությունների վայրեր";
            }
        }
        /// <summary>
        /// Training cost label.
        /// </summary>
        public string TrainingSum
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Training cost";
                }
                return "Ուսուցման գումար";
            }
        }
        /// <summary>
        /// Training period label.
        /// </summary>
        public string TrainPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Training period";
                }
                return "Ուսուցման ժամանակահատված";
            }
        }
        /// <summary>
        /// English is plural while the Armenian is the same word that Training returns, so Armenian
        /// output cannot tell the two properties apart.
        /// </summary>
        public string Trainings
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trainings";
                }
                return "Ուսուցում";
            }
        }
        /// <summary>
        /// Armenian text identical to Trainings; only the English differs.
        /// </summary>
        public string Training
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Training";
                }
                return "Ուսուցում";
            }
        }
        /// <summary>
        /// Training list ordered by employees.
        /// </summary>
        public string TrainOrdByEmp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Trainings by employees";
                }
                return "Ուսուցում ըստ աշխատակիցների";
            }

        }

        /// <summary>
        /// Title for sales orders not yet delivered.
        /// </summary>
        public string BuyerOrderRems
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Not delivered sales orders";
                }
                return "Չառաքված վաճառքի պատվերներ";
            }
        }

        /// <summary>
        /// Not delivered quantity; UnPrcQntT adds a total qualifier.
        /// </summary>
        public string UnPrcQnt
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Not delivered quantity";
                }
                return "Չառաքված քանակ";
            }
        }

        /// <summary>
        /// Total variant of UnPrcQnt, marked by a parenthesised word in both languages.
        /// </summary>
        public string UnPrcQntT
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Not delivered quantity (total)";
                }
                return "Չառաքված քանակ (ընդհանուր)";
            }
        }

        /// <summary>
        /// Title for orders that are not finished.
        /// </summary>
        public string CSNEOrds
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Not terminated orders";
                }
                return "Չավարտված պատվերներ";
            }
        }
        /// <summary>
        /// Composite-format text with one placeholder: string.Format with this text and 3 yields
        /// Count of not transfered invoices is 3; the Armenian puts {0} after a grave-accent
        /// separator.
        /// </summary>
        public string NotTransferedInvoicesCount
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Count of not transfered invoices is {0}";
                }
                return "Չարտացոլված հաշիվների քանակ` {0}";
            }
        }
        /// <summary>
        /// Same shape as NotTransferedInvoicesCount: one {0} placeholder filled by string.Format,
        /// for example 2 gives Count of not transfered movement documents is 2.
        /// </summary>
        public string NotTransferedMoveDocsCount
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Count of not transfered movement documents is {0}";
                }
                return "Չարտացոլված տեղափոխման փաստաթղթերի քանակ` {0}";
            }
        }
        /// <summary>
        /// Singular label; Units is the plural.
        /// </summary>
        public string Unit
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Measurement unit";
                }
                return "Չափման միավոր";
            }
        }
        /// <summary>
        /// Message shown when the measurement unit is empty.
        /// </summary>
        public string ErrEmptyUnit
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Measurement unit is empty";
                }
                return "Չափման միավորը դատարկ է";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, which contains the digit 0.
        /// </summary>
        public string UnitIsntZero
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Չափման միավորը չի կարող լինել 0 կամ բացասական թիվ";
                }
                return "Չափման միավորը չի կարող լինել 0 կամ բացասական թիվ";
            }
        }
        /// <summary>
        /// Two placeholders in the same order in both languages, {0} for the material and {1} for
        /// the unit: string.Format with M01 and kg gives Incompatibility of the measure unit.
        /// Material - M01, measure unit - kg; supplying only one argument makes string.Format throw
        /// FormatException.
        /// </summary>
        public string ErrMtWorkUnit
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Incompatibility of the measure unit. Material - {0}, measure unit - {1}";
                }
                return "Չափման միավորի անհամապատասխանություն: ՆԱ-ի կոդ` {0}, չափման միավոր` {1}";
            }
        }

        /// <summary>
        /// Measurement unit name label.
        /// </summary>
        public string UnitName
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Measurement unit name";
                }
                return "Չափման միավորի անվանում";
            }
        }

        /// <summary>
        /// The English literal ends with a trailing space; the Armenian does not.
        /// </summary>
        public string ErrUnitCodeIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "The measurement unit code is empty ";
                }
                return "Չափման միավորի դատարկ կոդ";
            }
        }
        /// <summary>
        /// Plural of Unit.
        /// </summary>
        public string Units
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Measurement units";
                }
                return "Չափման միավորներ";
            }
        }

    }
}
