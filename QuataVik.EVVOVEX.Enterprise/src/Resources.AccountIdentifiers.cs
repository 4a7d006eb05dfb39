/*
 * Supplies the bilingual texts for account-identifier checks, remains, contracts, invoices, price
 * lists, storage orders and XML export as read-only string properties of the partial Resources
 * class. Each getter returns either an English or an Armenian literal. Texts with {n} placeholders
 * are format templates, and the argument indices must mean the same thing in both languages. Texts
 * that start with a space are fragments to be placed after other text, usually a name or a code.
 * Texts with no leading space are captions or whole messages.
 */
using System;
using QuataVik.EVVOVEX.Core;
namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Every member in this part follows one pattern: the getter checks
        /// languageService.IsArmenian on each read and returns the English text when it is false
        /// and the Armenian text when it is true. Nothing is cached, so a change of language shows
        /// up on the next read. Keep the two branches in this order: a swapped condition would
        /// silently show every message in the wrong language.
        /// </summary>
        public string AccCurIsClosed
        {
            get
            {
                // Both texts take one argument, placed before the word for currency. Formatting
                // with "USD" and putting the account "2110" in front gives "2110 account's USD
                // currency is closed".
                if (!languageService.IsArmenian)
                    return " account's {0} currency is closed";
                else
                    return " հաշվի {0} արժույթը փակված Է";
            }
        }

        /// <summary>
        /// Both branches start with a space so that the message can follow other text directly. The
        /// same rule applies to the other texts in this file that begin with a space.
        /// </summary>
        public string AccCurContractErr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account's currency and contract's currency must be same";
                else
                    return " հաշվի արժույթը պետք է համընկնի պայմանագրի արժույթի հետ";
            }
        }

        /// <summary>
        /// Neither text has a placeholder, unlike AccCurIsClosed, so the value can be appended as
        /// it is. A formatter given arguments would leave them unused.
        /// </summary>
        public string AccCurErr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " inconsistency of available currency of the account";
                else
                    return " հաշվի հասանելի արժույթի անհամապատասխանություն";
            }
        }

        /// <summary>
        /// The two branches return the same text, so this message reads the same whatever the
        /// active language.
        /// </summary>
        public string IdntNotOther
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " հաշվի բնութագրիչը այլ տիպի չէ";
                else
                    return " հաշվի բնութագրիչը այլ տիպի չէ";
            }
        }

        /// <summary>
        /// With IdntNotIsAnalytBank this forms a positive/negative pair. The English texts differ
        /// only in is versus isn't, and the Armenian texts only in the last word, է versus չէ. The
        /// same Armenian ending tells apart every Is/Not pair in this part, such as IdntIsBank and
        /// IdntNotBank.
        /// </summary>
        public string IdntIsAnalytBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is analytic bank";
                else
                    return " հաշվի բնութագրիչը անալիտիկ բանկի է";
            }
        }

        public string IdntNotIsAnalytBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier isn't analytic bank";
                else
                    return " հաշվի բնութագրիչը անալիտիկ բանկի չէ";
            }
        }

        /// <summary>
        /// The English wording mixes isn't and is not across these identifier texts (IdntNotDevalue
        /// against IdntNotBank), so a search for one form misses the other.
        /// </summary>
        public string IdntNotDevalue
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier isn't devaluation";
                else
                    return " հաշվի բնութագրիչը արժեզրկման չէ";
            }
        }

        /// <summary>
        /// The bank pair differs from the analytic-bank pair above only by the extra word analytic
        /// (անալիտիկ in Armenian). For example, "2110" followed by this text reads "2110 account
        /// identifier is bank".
        /// </summary>
        public string IdntIsBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is bank";
                else
                    return " հաշվի բնութագրիչը բանկի է";
            }
        }

        public string IdntNotBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is not bank";
                else
                    return " հաշվի բնութագրիչը բանկի չէ";
            }
        }

        /// <summary>
        /// IdntNotInvIn and IdntNotInvOut differ by purchase versus sale. Both Armenian texts use
        /// the abbreviation Հ/Ա for the invoice, and only the word before it changes.
        /// </summary>
        public string IdntNotInvIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is not purchase invoices type";
                else
                    return " հաշվի բնութագրիչը գնման Հ/Ա-ի հաշվառման հաշիվ չէ";
            }
        }

        /// <summary>
        /// Pairs with IdntNotVATCRED further down. The two texts differ only in debit versus
        /// credit, and both Armenian texts end with չէ.
        /// </summary>
        public string IdntNotVATDEB
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier isn't debit VAT";
                else
                    return " հաշվի բնութագրիչը դեբետային ԱԱՀ-ի հաշիվ չէ";
            }
        }

        public string IdntIsDbCr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is debit/credit";
                else
                    return " հաշվի բնութագրիչը դեբիտոր/կրեդիտորի է";
            }
        }

        /// <summary>
        /// This is the error form of IdntIsDbCr. It adds the condition that the analytic is empty,
        /// and both languages keep that clause after the comma.
        /// </summary>
        public string ErrIdntIsDC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is debit/credit, but the analytic is empty";
                else
                    return " հաշվի բնութագրիչը դեբիտոր/կրեդիտորի է, սակայն անալիտիկան դատարկ է";
            }
        }

        public string IdntNotDbCr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is not debit/credit";
                else
                    return " հաշվի բնութագրիչը դեբիտոր/կրեդիտորի չէ";
            }
        }

        /// <summary>
        /// This pairs with ErrIdntIsDC: here the analytic is not empty while the identifier is not
        /// debit/credit.
        /// </summary>
        public string ErrIdntNotDC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is not debit/credit, but the analytic is not empty";
                else
                    return " հաշվի բնութագրիչը դեբիտոր/կրեդիտորի չէ, սակայն անալիտիկան դատարկ չէ";
            }
        }

        /// <summary>
        /// As in the other pairs, the English switches between is and isn't, and only the last
        /// Armenian word changes.
        /// </summary>
        public string IdntIsCash
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is cash";
                else
                    return " հաշվի բնութագրիչը դրամարկղի է";
            }
        }

        public string IdntNotCash
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier isn't cash";
                else
                    return " հաշվի բնութագրիչը դրամարկղի չէ";
            }
        }

        /// <summary>
        /// The Armenian text reuses the adjective that IdntReqBank lists as the first of its two
        /// alternatives.
        /// </summary>
        public string IdntNotGnrl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is not any";
                else
                    return " հաշվի բնութագրիչը կամայական չէ";
            }
        }

        /// <summary>
        /// Unlike the neighbouring texts, the English uses the possessive account's identifier, and
        /// it also writes fixed assets' in the possessive.
        /// </summary>
        public string IdntNotFACreate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account's identifier isn't fixed assets' under construction";
                else
                    return " հաշվի բնութագրիչը կառուցվող ՀՄ-ի չէ";
            }
        }

        public string IdntNotVATCRED
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier isn't credit VAT";
                else
                    return " հաշվի բնութագրիչը կրեդիտային ԱԱՀ-ի հաշիվ չէ";
            }
        }

        /// <summary>
        /// The text names prepayments to creditors, while IdntIsDbCr and IdntNotDbCr name
        /// debit/credit with a slash.
        /// </summary>
        public string IdntNotCrpRep
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is not prepayment to creditors";
                else
                    return " հաշվի բնութագրիչը կրեդիտորներին վճարված կանխավճարների չէ";
            }
        }

        /// <summary>
        /// This is the only positive invoice identifier text here. Its English says invoices type
        /// without purchase or sale, while IdntNotInvIn and IdntNotInvOut each name one of them.
        /// </summary>
        public string IdntIsInv
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is invoices type";
                else
                    return " հաշվի բնութագրիչը հաշիվ-ապրանքագրերի հաշվառման հաշիվ է";
            }
        }

        public string IdntNotDeprec
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier isn't depreciation";
                else
                    return " հաշվի բնութագրիչը մաշվածության չէ";
            }
        }

        /// <summary>
        /// Pairs with IdntNotMaterial. MaterialIsClosed further down uses the same Armenian noun
        /// phrase for the material itself.
        /// </summary>
        public string IdntIsMaterial
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is material";
                else
                    return " հաշվի բնութագրիչը նյութական արժեքի է";
            }
        }

        public string IdntNotMaterial
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier isn't material";
                else
                    return " հաշվի բնութագրիչը նյութական արժեքի չէ";
            }
        }

        public string IdntNotGnr2
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is not variance";
                else
                    return " հաշվի բնութագրիչը շեղումի չէ";
            }
        }

        /// <summary>
        /// Only the Armenian text has a trailing space after its last word, so any text appended
        /// afterwards gets different spacing in each language.
        /// </summary>
        public string IdntReqOther
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier should be Other account";
                else
                    return " հաշվի բնութագրիչը պետք է լինի Այլ հաշիվներ ";
            }
        }

        /// <summary>
        /// The two branches return the same text.
        /// </summary>
        public string IdntReqBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " հաշվի բնութագրիչը պետք է լինի կամ կամայական կամ բանկի";
                else
                    return " հաշվի բնութագրիչը պետք է լինի կամ կամայական կամ բանկի";
            }
        }

        public string IdntNotHistCost
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier isn't historical cost";
                else
                    return " հաշվի բնութագրիչը սկզբնական արժեքի չէ";
            }
        }

        public string IdntNotInvOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier isn't for sale invoice";
                else
                    return " հաշվի բնութագրիչը վաճառքի Հ/Ա-ի հաշվառման հաշիվ չէ";
            }
        }

        public string IdntNotExp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier isn't losses";
                else
                    return " հաշվի բնութագրիչը վնասի չէ";
            }
        }

        public string IdntNotTrns
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier is not transit";
                else
                    return " հաշվի բնութագրիչը տարանցիկ չէ";
            }
        }

        /// <summary>
        /// The two branches return the same text.
        /// </summary>
        public string IdntNotIE
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " հաշվի բնութագրիչը օգուտ/վնասի չէ";
                else
                    return " հաշվի բնութագրիչը օգուտ/վնասի չէ";
            }
        }

        /// <summary>
        /// IdntNotInc and IdntNotExp are the two halves of IdntNotIE, whose Armenian text joins
        /// their nouns with a slash.
        /// </summary>
        public string IdntNotInc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " account identifier isn't income";
                else
                    return " հաշվի բնութագրիչը օգուտի չէ";
            }
        }

        /// <summary>
        /// Built like AccCurErr: a leading space followed by a noun phrase, with no verb and no
        /// placeholder.
        /// </summary>
        public string IdntAccErr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " incompatibility with account identifier";
                else
                    return " հաշվի բնութագրիչի անհամապատասխանություն";
            }
        }

        /// <summary>
        /// The text takes two arguments. {0} and {1} keep the same meaning in both languages, so
        /// one argument list serves either branch. For example, with "2110" and "USD" the Armenian
        /// text reads "2110 (USD) ...".
        /// </summary>
        public string NotReqRevAcc
        {
            get
            {
                // Neither text starts with a space, so this one reads as a complete message rather
                // than a suffix.
                if (!languageService.IsArmenian)
                    return "There is no need to revaluate {0} ({1}) syntetic account";
                else
                    return "{0} ({1}) հաշվի վերագնահատման կարիք չկա";
            }
        }

        /// <summary>
        /// The two branches return the same text.
        /// </summary>
        public string AccFilialErr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " հաշվի մասնաճյուղի անհամապատասխանություն";
                else
                    return " հաշվի մասնաճյուղի անհամապատասխանություն";
            }
        }

        /// <summary>
        /// {0} receives the currency. Both branches end their sentence after the placeholder.
        /// </summary>
        public string ErrAccCurNot0Rem
        {
            get
            {
                // Only the English text ends with a trailing space. Formatting with "USD" gives "
                // account remains with USD currency not 0 ".
                if (!languageService.IsArmenian)
                    return " account remains with {0} currency not 0 ";
                else
                    return " հաշվի մնացորդը {0} արտարժույթով 0 չէ";
            }
        }

        public string ErrLimitFaultForAll
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " illegal type of account's remains";
                else
                    return " հաշվի մնացորդի տիպի խախտում";
            }
        }

        /// <summary>
        /// ErrLimitFaultForAll starts lowercase after its space, while this text starts with a
        /// capital letter after its space in both languages.
        /// </summary>
        public string ErrLimitOrAccRemV
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " Type of account's remains or limit violation";
                else
                    return " Հաշվի մնացորդի տիպի կամ սահմանաչափի խախտում";
            }
        }

        /// <summary>
        /// {0} and {1} are used in the same order in both languages, for example "supplier - X
        /// (Y)".
        /// </summary>
        public string SupplierCN
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " supplier - {0} ({1})";
                else
                    return " մատակարար - {0} ({1})";
            }
        }

        /// <summary>
        /// The two branches return the same text.
        /// </summary>
        public string AppendixfromDC2
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " մատակարարից";
                else
                    return " մատակարարից";
            }
        }

        /// <summary>
        /// Phrased like AccCurIsClosed but with no placeholder, so any material name has to come
        /// from text placed before it.
        /// </summary>
        public string MaterialIsClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " material is closed";
                else
                    return " նյութական արժեքը փակված Է";
            }
        }

        /// <summary>
        /// A suffix: both texts start with a space and have no placeholder.
        /// </summary>
        public string forSelRows
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " for selected rows";
                else
                    return " նշված տողերով";
            }
        }

        /// <summary>
        /// Starts with a space and has no subject in either language, so it reads as a sentence
        /// only after the thing that does not match.
        /// </summary>
        public string NotCorrWithDocFilial
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " not correspond with document filial";
                else
                    return " չի համապատասխանում փաստաթղթի մասնաճյուղին";
            }
        }

        /// <summary>
        /// Only the Armenian text starts with a space. The English text starts with a capital
        /// letter and ends with a space instead.
        /// </summary>
        public string ErrBinLocNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bin location with {0} code does not exist in storage ";
                else
                    return " պահեստում {0} կոդով պահոց գոյություն չունի";
            }
        }

        /// <summary>
        /// The Armenian ends with a lowercase է, and the English has no full stop. ErrIsClosed is
        /// the generic suffix that ends with a full stop in both languages.
        /// </summary>
        public string ErrContrIsClose
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " contract is closed";
                else
                    return " պայմանագիրը փակված է";
            }
        }

        /// <summary>
        /// The Armenian text ends with the Armenian full stop ":". The English text has no closing
        /// punctuation.
        /// </summary>
        public string ErrCnCur
        {
            get
            {
                // Neither text takes arguments. AccCurContractErr compares the account currency
                // with the contract currency, while this text compares the contract currency with
                // the document currency.
                if (!languageService.IsArmenian)
                    return " contract currency is not the same as document currency";
                else
                    return " պայմանագրի արժույթը չի համընկնում փաստաթղթի արժույթի հետ:";
            }
        }

        /// <summary>
        /// Many members from here on are captions, with no leading space, no placeholder and an
        /// English text that starts with a capital letter.
        /// </summary>
        public string Frequency
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Frequency";
                else
                    return "Պարբերականություն";
            }
        }

        /// <summary>
        /// EmpRekv and WrongRekv are suffixes with the same structure, differing only in the final
        /// adjective in each language.
        /// </summary>
        public string EmpRekv
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " requisite value is empty";
                else
                    return " ռեկվիզիտի արժեքը դատարկ է";
            }
        }

        public string WrongRekv
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " requisite value is wrong";
                else
                    return " ռեկվիզիտի արժեքը սխալ է";
            }
        }

        /// <summary>
        /// The English text contains the placeholder {0} and the Armenian text does not. Any format
        /// arguments therefore show up only in the English result.
        /// </summary>
        public string BySintAccount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " by {0} synthetic account";
                else
                    return " սինթետիկ հաշվով";
            }
        }

        /// <summary>
        /// Only the Armenian text starts with a space, while the English starts with a capital and
        /// reads as a full sentence. Text placed in front therefore gets different spacing in each
        /// language.
        /// </summary>
        public string errPayAnAccount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Payer analytic account not done";
                else
                    return " Վճարողի անալիտիկ հաշիվը տրված չէ";
            }
        }

        /// <summary>
        /// As in errPayAnAccount, only the Armenian text begins with a space. Its wording starts
        /// mid-sentence, while the English is a complete sentence.
        /// </summary>
        public string SameTblExistInOther
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The employee has another time ticket for given period";
                else
                    return " տաբելային համարով աշխատակիցը նշված ժամանակահատվածում ունի այլ տաբելային թերթիկ";
            }
        }

        /// <summary>
        /// This is a suffix: both texts start with a space and end with a full stop (":" in
        /// Armenian). It is meant to be appended to a name.
        /// </summary>
        public string ErrIsClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " is closed.";
                else
                    return " փակված է:";
            }
        }

        /// <summary>
        /// MSXML6.dll appears verbatim in both languages. It is the only text in the XML export
        /// group (errExportXMLActiveX, errExportXMLStandart, errExportXMLPath, errExportXMLAdmin)
        /// that names a file.
        /// </summary>
        public string errExportXMLActiveX
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "MSXML6.dll unavailable or not exist";
                else
                    return "MSXML6.dll անհասանելի է կամ տեղադրված չէ";
            }
        }

        public string errExportXMLStandart
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "XML cannot be exported";
                else
                    return "XML չի կարող արտահանվել";
            }
        }

        public string ExportPath
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Export path";
                else
                    return "Արտահանման ճանապարհ";
            }
        }

        /// <summary>
        /// SumIsZeroForRow, QuantityIsZeroForRow, MTSExpIsCreatedForRow and InvIsCreatedForRow all
        /// open with There is a row in English and with the same Armenian opening. None of them
        /// ends with punctuation or takes a placeholder.
        /// </summary>
        public string SumIsZeroForRow
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a row, which sum is 0";
                else
                    return "Գոյություն ունի տող, որի գումարը 0 է";
            }
        }

        public string MTSExpIsCreatedForRow
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a row, that storage consumption order has already been created based on";
                else
                    return "Գոյություն ունի տող, որի հիման վրա պահեստի ծախսի օրդեր արդեն ստեղծվել է";
            }
        }

        /// <summary>
        /// Both texts carry their own parentheses, so they can be appended to a caption without
        /// adding brackets.
        /// </summary>
        public string PrcByWhole
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "(Percent by total)";
                else
                    return "(տոկոսը ըստ ընդամենի)";
            }
        }

        public string QuantityIsZeroForRow
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a row, which quantity is 0";
                else
                    return "Գոյություն ունի տող, որի քանակը 0 է";
            }
        }

        /// <summary>
        /// Only the English text ends with a trailing space. PartCrREM, the credit counterpart, has
        /// none in either language.
        /// </summary>
        public string PartDbREM
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Partner debit remainder ";
                else
                    return "Գործընկերոջ դեբետային մնացորդ";
            }
        }

        public string PartCrREM
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Partner credit remainder";
                else
                    return "Գործընկերոջ կրեդիտային մնացորդ";
            }
        }

        public string Delayed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Delayed";
                else
                    return "Ժամկետնանց";
            }
        }

        public string DelayedDays
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Delayed days";
                else
                    return "Ժամկետնանց օրեր";
            }
        }

        /// <summary>
        /// Unlike the other XML export texts, this one names no failure. It is an instruction
        /// sentence in both languages.
        /// </summary>
        public string errExportXMLAdmin
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Contact system administrator";
                else
                    return "Կապնվեք համակարգի ադմինիստրատորի հետ";
            }
        }

        public string InvSyntIdent
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Invoice synthetic account identifier";
                else
                    return "Հ/Ա կուտակիչ հաշվի բնութագրիչ";
            }
        }

        /// <summary>
        /// CalcVATSum, CalcExciseSum and CalcTaxSum share the English shape Calculate ... sum and
        /// open with the same Armenian verb.
        /// </summary>
        public string CalcVATSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Calculate VAT sum";
                else
                    return "Հաշվարկել ԱԱՀ-ի գումարը";
            }
        }

        public string ExtComm
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "External comment";
                else
                    return "Արտաքին մեկնաբանություն";
            }
        }

        public string CalcExciseSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Calculate exise sum";
                else
                    return "Հաշվարկել ակցիզի գումարը";
            }
        }

        public string CalcTaxSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Calculate taxes sum";
                else
                    return "Հաշվարկել հարկերի գումարը";
            }
        }

        public string NoNeedCalc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is no need to calculate";
                else
                    return "Հաշվարկի անհրաժեշտություն չկա";
            }
        }

        /// <summary>
        /// The two texts do not match word for word. The English names only a folder path problem,
        /// while the Armenian also mentions the XML file, so an edit to one needs checking against
        /// the other.
        /// </summary>
        public string errExportXMLPath
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Problem with folder path";
                else
                    return "Հնարավոր չէ արտահանել XML ֆայլը նշված ճանապարհով";
            }
        }

        /// <summary>
        /// DbDisRem and CrDisRem differ only by debit versus credit. DisChRem and
        /// DischagementSchedule reuse the same Armenian noun for the schedule.
        /// </summary>
        public string DbDisRem
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Dischargement schedule debit remainder";
                else
                    return "Մարման ժամանակացույցի դեբետային մնացորդ";
            }
        }

        /// <summary>
        /// The English abbreviates the order as SCO, while MTSExpNumber and MTSExpIsCreatedForRow
        /// spell out storage consumption order in full.
        /// </summary>
        public string CalcContPriceCrtMTSExp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Calculate containers prices creating SCO";
                else
                    return "Հաշվել տարաների գները ստեղծելով ՊԾՕ";
            }
        }

        public string CrDisRem
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Dischargement schedule credit remainder";
                else
                    return "Մարման ժամանակացույցի կրեդիտային մնացորդ";
            }
        }

        public string DisChRem
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Remainder dischargement by dischargement schedule";
                else
                    return "Մնացորդի մարում ըստ մարման ժամանակացույցի";
            }
        }

        public string DeleteRows
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Delete rows";
                else
                    return "Հեռացնել տողերը";
            }
        }

        public string DischagementSchedule
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Dischagement schedule";
                else
                    return "Մարման ժամանակացույց";
            }
        }

        /// <summary>
        /// The English text wraps {0} in escaped ASCII double quotes. The Armenian text uses the
        /// Armenian quotation marks ՙ and ՚ around the same placeholder.
        /// </summary>
        public string DocumentIsNotImportable
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "\"{0}\" document can not be imported";
                else
                    return "ՙ{0}՚ փաստաթուղթը ներմուծվող չէ";
            }
        }

        /// <summary>
        /// The quoted field name and the numbers 20 and 0 appear in both languages. If the allowed
        /// VAT percentages change, edit both texts together.
        /// </summary>
        public string VATPerMustBe20Or0
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "\"VAT %\" must be 20 or 0";
                else
                    return "ՙԱԱՀ-ի %՚ արժեքը պետք է լինի 20 կամ 0";
            }
        }

        /// <summary>
        /// The Armenian return is split onto a second line only for length. It is a single string
        /// literal.
        /// </summary>
        public string CantBeSTEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "\"Total paid\" and \"Total deducted\" requisites cant be both empty or filled simultaneously";
                else
                    return
                        "ՙԸնդամենը հատկացված է՚ և ՙԸնդամենը պահված է՚ ռեկվիզիտները միաժամանակ չեն կարող լինել դատարկ կամ լրացված";
            }
        }

        /// <summary>
        /// Uses the same quoting as the other field texts: escaped ASCII quotes in English and ՙ
        /// and ՚ in Armenian around the field name.
        /// </summary>
        public string NotificationEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "\"Message\" field is empty";
                else
                    return "ՙՀաղորդագրություն՚ դաշտը լրացված չէ";
            }
        }

        /// <summary>
        /// The \r\n inside the literal forces a line break in the displayed message, in both
        /// languages at the same point.
        /// </summary>
        public string SAndFRListIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "\"From not resident\" check is marked but\r\nLists of Services and FA current repairs are empty";
                else
                    return
                        "ՙՈչ ռեզիդենտից ստացված ՀԱ՚ հայտանիշը նշված է սակայն\r\nԾառայություններ և ՀՄ-ի վրա կատարված ծախսեր ցուցակները դատարկ են";
            }
        }

        /// <summary>
        /// The message contains two \r\n breaks in each language. The number 12 in the text is only
        /// a number in the message; no code here checks a length.
        /// </summary>
        public string InfoForIIDocNum
        {
            get
            {
                // ConstFields.DOCNUMBER.Length is also 12, the width this message names.
                if (!languageService.IsArmenian)
                    return "The length of rekvizit \"Document N\" is more than 12.\r\nThe exceeding part would be vizible only\r\nin report of \"Reference of tax accounts\"";
                else
                    return "ՙՓաստաթղթի N՚ ռեկվիզիտի երկարությունը գերազանցում է 12-ը:\r\nԳերազանցող մասը երևալու է միայն \r\nՙՏեղեկանք հարկային հաշիվների վերաբերյալ՚ հաշվետվությունում";
            }
        }

        /// <summary>
        /// The two branches return the same text.
        /// </summary>
        public string PCDivDot
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "% բաժ.";
                else
                    return "% բաժ.";
            }
        }

        /// <summary>
        /// The single quotes around {0} are literal. With "1234" the English text becomes
        /// "Settlement account '1234' does not exist in directory".
        /// </summary>
        public string SettlAccNotExists
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Settlement account '{0}' does not exist in directory";
                else
                    return "'{0}' հաշիվը գոյություն չունի հաշվարկային հաշիվների տեղեկատուում";
            }
        }

        /// <summary>
        /// Quotes {0} the same way as SettlAccNotExists. With "1234" the English gives "Settlement
        /// account '1234' is closed".
        /// </summary>
        public string SettlAccIsClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Settlement account '{0}' is closed";
                else
                    return "'{0}' հաշվարկային հաշիվը փակված է";
            }
        }

        /// <summary>
        /// {0} receives the ISN of the invoice, and it appears in both languages.
        /// </summary>
        public string InvNotAllowRvlSameTime
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Invoice by {0} ISN is not allowed to be revaluated at the same time";
                else
                    return "{0} ISN-ով Հ/Ա-ը չի թույլատրվում միաժամանակ վերագնահատել";
            }
        }

        /// <summary>
        /// Phrased like InvNotAllowRvlSameTime, with {0} as an ISN, and the Armenian puts {0}
        /// first. Formatting with 105 gives "Document by 105 ISN has been removed".
        /// </summary>
        public string ErrDocHasBeenRemoved
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Document by {0} ISN has been removed";
                else
                    return "{0} ISN-ով փաստաթուղթը հեռացվել է";
            }
        }

        /// <summary>
        /// {0} is the analytic bank account and {1} is the accumulative account. The indices match
        /// across languages even though the word order differs.
        /// </summary>
        public string OurBankIsAnButAcAccNotCor
        {
            get
            {
                if (!languageService.IsArmenian)
                    return
                        "{0} is analytic bank account, but {1} accumulative account not correspond with anlytic bank account";
                else
                    return "{0} անալիտիկ բանկային հաշիվ է, իսկ {1} կուտակիչ հաշիվը չի համապատասխանում անալիտիկ բանկային հաշվին";
            }
        }

        /// <summary>
        /// The text takes three arguments: {0} the product, {1} the cost and {2} the department.
        /// The Armenian text has two spaces after {2}.
        /// </summary>
        public string CostContByHalfCaption
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} product's {1} cost calculation's content in the {2} department by sub-product";
                else
                    return
                        "{0} արտադրատեսակի {1} ինքնարժեքի բաղադրությունը {2}  արտադրամասում` բացված ըստ կիսապատրաստուկների";
            }
        }

        /// <summary>
        /// CantCrtPrLst, CantViewPrLst and CantSaleByPrLst all take the price list type as {0}. The
        /// English places it near the end and the Armenian at the start, and one argument list
        /// serves both because only the position of {0} changes.
        /// </summary>
        public string CantCrtPrLst
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "You haven't permission to create price list by {0} price list type";
                else
                    return "{0} գնացուցակի տեսակով գնացուցակ ստեղծելու իրավասություն չունեք";
            }
        }

        /// <summary>
        /// Only the English text ends with a trailing space.
        /// </summary>
        public string InvCrtMethod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Invoice creation method ";
                else
                    return "Հ/Ա-ի ստեղծման եղանակ";
            }
        }

        public string PresenceExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Exist in presence";
                else
                    return "Առկայությունում կա";
            }
        }

        /// <summary>
        /// Has the same structure as MTSExpIsCreatedForRow, with invoice in place of storage
        /// consumption order. Neither language ends with a full stop.
        /// </summary>
        public string InvIsCreatedForRow
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a row, that invoice has already been created based on";
                else
                    return "Գոյություն ունի տող, որի հիման վրա Հ/Ա արդեն ստեղծվել է";
            }
        }

        public string FirstDocNum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "First document N";
                else
                    return "Առաջին փաստաթղթի N";
            }
        }

        public string TaxAccProcedure
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Tax account procedure";
                else
                    return "Հարկային հաշվի ձև";
            }
        }

        /// <summary>
        /// A complete sentence in both languages with no leading space, so it can be shown on its
        /// own.
        /// </summary>
        public string NoFieldEditDemand
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "No field editing has been demanded";
                else
                    return "Ոչ մի դաշտի խմբագրում չի պահանջվել";
            }
        }

        public string ImportDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Import date";
                else
                    return "Ներմուծման ամսաթիվ";
            }
        }

        /// <summary>
        /// The English capitalises Sum, unlike DelayedDays, and the Armenian uses a different word
        /// from the one that Delayed and DelayedDays share.
        /// </summary>
        public string DelayedSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Delayed Sum";
                else
                    return "Ուշացած գումար";
            }
        }

        public string InOutAll
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Type of storage's operation";
                else
                    return "Պահեստի գործողության տեսակը";
            }
        }

        public string MTSExpNumber
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Storage consumption order number";
                else
                    return "Պահեստի ծախսի օրդերի համար";
            }
        }

        public string MTHaveNoContInSelRows
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows materials have no containers";
                else
                    return "Նշված տողերի ՆԱ-երը տարաներ չունեն";
            }
        }

        /// <summary>
        /// CPlQntIn and CPlQntO extend this caption with the input and the decrease of the planned
        /// quantity.
        /// </summary>
        public string PlannedQuantity
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Planned quantity";
                else
                    return "Պլանային քանակ";
            }
        }

        /// <summary>
        /// PlanedPaymentPeriod, PlanedPaymentDate and PlannedRem each put a noun before of planning
        /// payment in English, while PlaningDisSum ends with that phrase.
        /// </summary>
        public string PlanedPaymentPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Period of planning payment";
                else
                    return "Պլանավորված վճարման ժամանակահատված";
            }
        }

        public string PlanedPaymentDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Date of planning payment";
                else
                    return "Պլանավորված վճարման ամսաթիվ";
            }
        }

        public string PlannedRem
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Remained of planning payment";
                else
                    return "Պլանավորված վճարման մնացորդ";
            }
        }

        public string PlaningDisSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Discharged sum of planning payment";
                else
                    return "Պլանավորվածի մարվող գումար";
            }
        }

        public string CPlQntIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Input of planned quantity";
                else
                    return "Պլանային քանակի մուտք";
            }
        }

        /// <summary>
        /// This is the only caption with a parenthesised part. The English puts a space before the
        /// parenthesis and the Armenian does not.
        /// </summary>
        public string CPlQntO
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Decrease of planned quantity (loss)";
                else
                    return "Պլանային քանակի պակասեցում(կորուստներ)";
            }
        }

        /// <summary>
        /// Starts with a capital and has no leading space, unlike synthetic-account fragments such
        /// as BySintAccount, so it stands as a complete message.
        /// </summary>
        public string SintAccIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sintetic account is empty";
                else
                    return "Սինթետիկ հաշիվը դատարկ է";
            }
        }

        public string FlwCntWordsFromStart
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Following count of words from start";
                else
                    return "Սկզբից հետևյալ քանակությամբ բառեր";
            }
        }

        public string ReceiveDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Receive date";
                else
                    return "Ստացման ամսաթիվ";
            }
        }

        public string RecSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Received sum";
                else
                    return "Ստացված գումարներ";
            }
        }

        /// <summary>
        /// AddCashAdv, CreateSHRlzOrd, CreateSODueDateRvs, CreateOneCombDoc and
        /// CrtSaleCnPrListsSelected are imperative captions. They start with Create in English and
        /// with the same Armenian verb, and none has a placeholder.
        /// </summary>
        public string AddCashAdv
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create Cash Advance Charge";
                else
                    return "Ստեղծել առհաշիվ գումարի ծախս";
            }
        }

        public string CreateSHRlzOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create retail sale order";
                else
                    return "Ստեղծել մանրածախ վաճառքի օրդեր";
            }
        }

        public string CreateSODueDateRvs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create purchase order due date revision";
                else
                    return "Ստեղծել մատակարարի պատվերի կատարման ժամկետի վերանայում";
            }
        }

        public string CreateOneCombDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create one combined document";
                else
                    return "Ստեղծել մեկ միասնական փաստաթուղթ";
            }
        }

        public string CrtSaleCnPrListsSelected
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create sale contract price lists";
                else
                    return "Ստեղծել վաճառքի պայմանագրի գնացուցակներ";
            }
        }

        public string CantViewPrLst
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "You haven't permission to view content of price list by {0} price list type";
                else
                    return "{0} գնացուցակի տեսակով գնացուցակի պարունակությունը դիտելու իրավասություն չունեք";
            }
        }

        public string CantSaleByPrLst
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "You haven't permission to make sale by {0} price list type";
                else
                    return "{0} գնացուցակի տեսակով վաճառք կատարելու իրավասություն չունեք";
            }
        }

        /// <summary>
        /// IIPaysSt and IIhistorySt put {0} first in both languages. With "INV1" the English gives
        /// "INV1 purchase invoice discharge".
        /// </summary>
        public string IIPaysSt
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} purchase invoice discharge";
                else
                    return "{0} գնման Հ/Ա-ի մարումներ";
            }
        }

        public string IIhistorySt
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} purchase invoice history";
                else
                    return "{0} գնման Հ/Ա-ի պատմություն";
            }
        }

        /// <summary>
        /// The placeholders come in a different order in each language. English uses {1}, {2}, {0},
        /// while Armenian uses {0}, {1}, {2}. Because string.Format matches by index, callers pass
        /// the arguments as (request, service, price) for both.
        /// </summary>
        public string errSrvNotInOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{1} service by {2} price is not ordered in {0} purchase request";
                else
                    return "{0} գնման հայտում {1} կոդով և {2} գնով ծառայություն պատվիրված չէ";
            }
        }

        /// <summary>
        /// {0} is the partner, {1} the cost and {2} the material, with the same indices in both
        /// languages. For example, ("P", "100", "M") gives "For P partner with 100 cost M
        /// material's current quantity is 0".
        /// </summary>
        public string CurrentQuanZero
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For {0} partner with {1} cost {2} material's current quantity is 0";
                else
                    return "{0} գործընկերոջ համար {1} գնով {2} նյութական արժեքի ընթացիկ քանակը 0 է";
            }
        }

        /// <summary>
        /// The arguments are the same three as in CurrentQuanZero: the partner, the cost and the
        /// material.
        /// </summary>
        public string NoSyntheticAccInAccList
        {
            get
            {
                if (!languageService.IsArmenian)
                    return
                        "For {0} partner with {1} cost {2} material's synthetic account is not in accounts' list";
                else
                    return "{0} գործընկերոջ համար {1} գնով {2} նյութական արժեքի սինթետիկ հաշիվը չկա հաշիվների ցուցակում";
            }
        }

        /// <summary>
        /// The arguments are the same three as in CurrentQuanZero.
        /// </summary>
        public string NoSyntheticAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For {0} partner with {1} cost {2} material's synthetic account is not set";
                else
                    return "{0} գործընկերոջ համար {1} գնով {2} նյութական արժեքի սինթետիկ հաշիվը տրված չէ";
            }
        }

        /// <summary>
        /// {0} is the asset under construction and {1} its account, in the same order in both
        /// languages. ("A", "2110") gives "A asset under constuction 2110 account is closed" in
        /// English.
        /// </summary>
        public string errFACrAccIsClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} asset under constuction {1} account is closed";
                else
                    return "{0} կառուցվող ՀՄ-ի {1} հաշիվը փակված է";
            }
        }

        /// <summary>
        /// {0} is the contract number and {1} the contract type. In Armenian the type sits inside
        /// the quotation marks together with the word for "contract".
        /// </summary>
        public string ErrContrExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Contract with {0} number and \"{1}\" type already exists";
                else
                    return "{0} համարով ՙ{1} պայմանագիր՚ արդեն գոյություն ունի";
            }
        }

        /// <summary>
        /// There are three arguments, {0} to {2}, each quoted: the place of the business trip, the
        /// expense type and the currency.
        /// </summary>
        public string ErrBusTExpenseExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return
                        "Document with \"{0}\" place of business trip, \"{1}\" expense type and \"{2}\" currency already exists";
                else
                    return "ՙ{0}՚ գործուղման վայրով, ՙ{1}՚ ծախսի տեսակով և ՙ{2}՚ արժույթով փաստաթուղթ արդեն գոյություն ունի";
            }
        }

        /// <summary>
        /// This is the counterpart of ErrContrExist, with the same two arguments.
        /// </summary>
        public string ErrContrNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Contract with {0} number and \"{1}\" type does not exist";
                else
                    return "{0} համարով ՙ{1} պայմանագիր՚ գոյություն չունի";
            }
        }

        /// <summary>
        /// This text and the code texts after it (ExistPrLsByCode, ErrFANumExists, ErrFACardExists,
        /// ErrFACardMTExist, ErrExpCenterClosed, ErrExpCenterNotExist) each take a single {0} code.
        /// The English places it mid-sentence. In most of them the Armenian opens with {0}, but
        /// ErrFACardMTExist puts it mid-sentence.
        /// </summary>
        public string UnknownWorkCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Work with {0} code does not exist";
                else
                    return "{0} կոդով աշխատանք գոյություն չունի";
            }
        }

        /// <summary>
        /// The English opens with There is and reads as a full sentence. Formatting with "PL1"
        /// gives "There is a price list with PL1 code".
        /// </summary>
        public string ExistPrLsByCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a price list with {0} code";
                else
                    return "{0} կոդով գնացուցակ գոյություն ունի";
            }
        }

        /// <summary>
        /// Formatting with "00012" gives "Inventory number with code 00012 already exists".
        /// </summary>
        public string ErrFANumExists
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory number with code {0} already exists";
                else
                    return "{0} կոդով գույքահամար արդեն բացված է";
            }
        }

        /// <summary>
        /// ErrFACardExists and ErrFACardMTExist both concern inventory cards. This one says that a
        /// card with the code already exists, and the other says that the code is already used
        /// among the cards to be opened.
        /// </summary>
        public string ErrFACardExists
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory card by {0} code already exists";
                else
                    return "{0} կոդով գույքային քարտ արդեն գոյություն ունի";
            }
        }

        public string ErrFACardMTExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Card by {0} code already in use in inventory card to be open";
                else
                    return "Բացման ենթակա գույքային քարտերում {0} կոդը արդեն օգտագործված է";
            }
        }

        /// <summary>
        /// ErrExpCenterClosed and ErrExpCenterNotExist take the same {0} code. With "07" the
        /// English reads "The expense center with code 07 is closed".
        /// </summary>
        public string ErrExpCenterClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The expense center with code {0} is closed";
                else
                    return "{0} կոդով ծախսային կենտրոնը փակված է";
            }
        }

        public string ErrExpCenterNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The expence center with code {0} does not exist";
                else
                    return "{0} կոդով ծախսային կենտրոն գոյություն չունի";
            }
        }
    }
}
