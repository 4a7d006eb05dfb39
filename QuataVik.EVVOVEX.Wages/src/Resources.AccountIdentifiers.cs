/*
 * Supplies the wages service's user-facing messages and captions as read-only string properties,
 * each getter returning an Armenian literal when languageService.IsArmenian is true and an English
 * one otherwise. languageService is the only state the properties share, and nothing is stored or
 * cached here. The texts come in three forms. Fragments that open with a space are glued after an
 * account, code, employee or invoice number. Texts with {0} or {1} must go through string.Format.
 * The rest are stand-alone captions, status lines and confirmation questions.
 */
using QuataVik.EVVOVEX.Core;
using System;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Messages that begin with a space are fragments that go right after an account, code or
        /// number the caller puts in front. Keep the leading space, or the two parts run together.
        /// </summary>
        public string errAnAccDbOrCr
        {
            get
            {
                // Both branches are picked by languageService.IsArmenian, read on every call. A
                // language switch therefore shows up on the next read, with no cached copy to
                // refresh.
                return (languageService.IsArmenian) ? " անալիտիկ հաշիվը, կամ դեբ./կրեդ. կամ գնորդ է կամ մատակարար"
                    : " analytic account either deb./cred or  buyer or supplier";
            }
        }

        /// <summary>
        /// Negated counterpart of errAnAccDbOrCr. The two cover opposite outcomes of the same
        /// analytic-account check, so whichever matches the failed condition is appended after the
        /// account.
        /// </summary>
        public string errAnAccNotDbOrCr
        {
            get
            {
                return (languageService.IsArmenian) ? " անալիտիկ հաշիվը, ոչ դեբ./կրեդ. ոչ գնորդ է ոչ մատակարար է"
                    : " analytic account is not deb./cred, not buyer not supplier";
            }
        }

        /// <summary>
        /// Revaluation-skipped notice for an analytic account. It belongs to a set with
        /// NotReqRevAcc, NotReqRevAcc1, NotReqRevInvIn and NotReqRevInvOut, one per kind of object
        /// that revaluation passes over.
        /// </summary>
        public string NotReqRevAnl
        {
            get
            {
                return (languageService.IsArmenian) ? " անալիտիկ հաշվի համար վերագնահատման կարիք չկա"
                    : " անալիտիկ հաշվի համար վերագնահատման կարիք չկա";
            }
        }
 
        /// <summary>
        /// Appended after the analytic group's code: with code G1 and English active, joining gives
        /// "G1 analytic group is closed".
        /// </summary>
        public string errAnGroupIsClosed
        {
            get
            {
                return (languageService.IsArmenian) ? " անակիտիկ խումբը փակված է"
                    : " analytic group is closed";
            }
        }
       
        /// <summary>
        /// Appended after the employee. With English active and employee 1025 in front, the joined
        /// text reads "1025 employee is not material responsible person".
        /// </summary>
        public string ThisEmployeeNotMatResp
        {
            get
            {
                return (languageService.IsArmenian) ? " աշխատակիցը չի հանդիսանում Նյութական Պատասխանատու Անձ(ՆՊԱ)"
                    : " employee is not material responsible person";
            }
        }

        /// <summary>
        /// Short qualifier added after another text, giving for example a label followed by " for
        /// employee". It has no placeholder, so concatenation is enough.
        /// </summary>
        public string ForEmpl
        {
            get
            {
                return (languageService.IsArmenian) ? " աշխատակցի համար"
                    : " for employee";
            }
        }

        /// <summary>
        /// Closed-state suffix placed after a workshop identifier. Neither variant has a
        /// placeholder.
        /// </summary>
        public string MTDepartIsCosed
        {
            get
            {
                return (languageService.IsArmenian) ? " արտադրամասը փակված Է"
                    : " workshop is closed";
            }
        }

        /// <summary>
        /// Currency counterpart of SIIPAYS, naming the payments of a currency purchase invoice. It
        /// is appended after the invoice label in the same way.
        /// </summary>
        public string CurIIPays
        {
            get
            {
                return (languageService.IsArmenian) ? " արտարժութային գնման Հ/Ա-ի մարումներ"
                    : " currency purchase invoice payments";
            }
        }

        /// <summary>
        /// Currency counterpart of ShIIhistory. It has the same form, a leading space and no
        /// placeholder.
        /// </summary>
        public string CurIIHistory
        {
            get
            {
                return (languageService.IsArmenian) ? " արտարժութային գնման Հ/Ա-ի պատմություն"
                    : " currency purchase invoice history";
            }
        }

        /// <summary>
        /// This fragment and the to-bank one are suffixes placed after a label, which is why each
        /// begins with a space.
        /// </summary>
        public string AppendixfromBank
        {
            get
            {
                return (languageService.IsArmenian) ? " բանկից"
                    : " from bank";
            }
        }
     
        /// <summary>
        /// Same from-source suffix family as AppendixfromBank and AppendixfromGL2. Only the source
        /// named in the text differs, and it is appended without extra spacing.
        /// </summary>
        public string AppendixfromGL3
        {
            get
            {
                return (languageService.IsArmenian) ? " ԳԳ հաշվից"
                    : " ԳԳ հաշվից";
            }
        }

        /// <summary>
        /// From-source suffix for the ledger account. AppendixToGL2 is the to-direction partner and
        /// is joined the same way.
        /// </summary>
        public string AppendixfromGL2
        {
            get
            {
                return (languageService.IsArmenian) ? " գլխ.գրքի հաշվից"
                    : " գլխ.գրքի հաշվից";
            }
        }

        /// <summary>
        /// Purchase-invoice history suffix. CurIIHistory is its currency form, and SIIHistory names
        /// an invoice's history without saying purchase.
        /// </summary>
        public string ShIIhistory
        {
            get
            {
                return (languageService.IsArmenian) ? " գնման Հ/Ա-ի պատմություն"
                    : " purchase invoice history";
            }
        }
      
        /// <summary>
        /// Suffix after a partner code: with code P7 and English active, joining gives "P7 partner
        /// is closed".
        /// </summary>
        public string PartnerIsClosed2
        {
            get
            {
                return (languageService.IsArmenian) ? " գործընկերը փակված Է"
                    : " partner is closed";
            }
        }

        /// <summary>
        /// Reports that an accessible account of a partner was removed. The partner goes in front,
        /// and nothing is expected after the text.
        /// </summary>
        public string DelDCCur
        {
            get
            {
                return (languageService.IsArmenian) ? " գործընկերոջ հասանելի հաշիվ է հեռացվել"
                    : " accessible account of partner is deleted";
            }
        }

        /// <summary>
        /// Suffix after an inventory number that is already written off. ErrFANumD is the related
        /// message, which instead needs a date formatted in.
        /// </summary>
        public string ErrFANum9
        {
            get
            {
                return (languageService.IsArmenian) ? " գույքահամարը արդեն դուրս է գրված"
                    : " inventory number already write-off";
            }
        }

        /// <summary>
        /// Holds a {0} placeholder for the purchase date. Callers must pass it through
        /// string.Format, since the text cannot simply be joined on.
        /// </summary>
        public string ErrFANumD
        {
            get
            {
                // Both language variants keep exactly one {0}. Adding a second index here without
                // supplying a second argument makes string.Format throw a FormatException.
                return (languageService.IsArmenian) ? " գույքահամարը ձեռք է բերվել {0} ամսաթվին"
                    : " inventory was purchased in {0}";
            }
        }

        /// <summary>
        /// Suffix after an inventory number whose accumulating accounts are not set. It is a plain
        /// fragment, so no formatting call is needed.
        /// </summary>
        public string ErrFAAccs
        {
            get
            {
                return (languageService.IsArmenian) ? " գույքահամարի կուտակիչ հաշիվները որոշված չեն"
                    : " inventory number accounts not defined";
            }
        }

        /// <summary>
        /// Registration-date mismatch fragment. The dates are not part of the text; only the
        /// subject is placed in front of it.
        /// </summary>
        public string ErrRegDate
        {
            get
            {
                return (languageService.IsArmenian) ? " գրանցման ամսաթվի անհամապատասխանություն"
                    : " registeration date not correspond";
            }
        }

        public string AppendixToBank
        {
            get
            {
                return (languageService.IsArmenian) ? " դեպի բանկ"
                    : " to bank";
            }
        }

        /// <summary>
        /// To-direction counterpart of AppendixfromGL2, joined after a label in the same way.
        /// </summary>
        public string AppendixToGL2
        {
            get
            {
                return (languageService.IsArmenian) ? " դեպի գլխ.գրքի հաշիվ"
                    : " դեպի գլխ.գրքի հաշիվ";
            }
        }

        /// <summary>
        /// Both variants have a space on each side, so this phrase can sit between two other pieces
        /// without extra spacing.
        /// </summary>
        public string WgByNewLaw
        {
            get
            {
                return (languageService.IsArmenian) ? " ըստ նոր օրենքի "
                    : " by new law ";
            }
        }

        /// <summary>
        /// Suffix after a folder name: with a name of Docs and English active, joining yields "Docs
        /// folder".
        /// </summary>
        public string FromFolder
        {
            get
            {
                return (languageService.IsArmenian) ? " թղթապանակից"
                    : " folder";
            }
        }

        /// <summary>
        /// Unlike most closed-state texts here, only the Armenian variant is a fragment opening
        /// with a space. The English variant is a full sentence ending with a period and reads on
        /// its own.
        /// </summary>
        public string FACrtClosed
        {
            get
            {
                return (languageService.IsArmenian) ? " Կառուցվող ՀՄ-ն փակված է"
                    : "Assets under construction is closed.";
            }
        }

        /// <summary>
        /// Suffix after a code that was expected to name a currency: with code XYZ and English
        /// active, joining gives "XYZ code isn't currency".
        /// </summary>
        public string ErrCurNotVal
        {
            get
            {
                return (languageService.IsArmenian) ? " կոդը արտարժույթ չէ"
                    : " code isn't currency";
            }
        }

        /// <summary>
        /// Suffix after a code that is not found among the time management codes. It has no
        /// placeholder.
        /// </summary>
        public string NoExistTblCode
        {
            get
            {
                return (languageService.IsArmenian) ? " կոդը բացակայում է տաբելային համակարգում"
                    : " code doesn't exist in time management directory";
            }
        }

        /// <summary>
        /// The Armenian text opens with a space and the English one ends with a space. So the code
        /// goes in front of one and after the other, and the caller has to follow the active
        /// language's word order.
        /// </summary>
        public string errCurNotExists
        {
            get
            {
                return (languageService.IsArmenian) ? " կոդով արժույթ գոյություն չունի"
                    : "There is not a currency with the code ";
            }
        }
       
        /// <summary>
        /// Same split word order as the currency message: the Armenian fragment follows the partner
        /// code, and the English sentence ends with a trailing space so the code can be appended.
        /// </summary>
        public string ErrPartCodeNotExist
        {
            get
            {
                return (languageService.IsArmenian) ? " կոդով գործընկեր գոյություն չունի"
                    : "Partner by such code does not exist. Partner code ";
            }
        }

        /// <summary>
        /// A format string with the expense center code at {0}. Both variants carry the
        /// placeholder, so string.Format is needed in either language.
        /// </summary>
        public string ErrExpCenterClosed
        {
            get
            {
                return (languageService.IsArmenian) ? "{0} կոդով ծախսային կենտրոնը փակված է"
                    : "The expense center with code {0} is closed";
            }
        }

        /// <summary>
        /// Follows the same split as errCurNotExists. The Armenian fragment goes after the service
        /// code, while the English sentence ends in a space so the code is appended, giving "There
        /// is not a service with the code S12".
        /// </summary>
        public string ErrServiceNotExist
        {
            get
            {
                return (languageService.IsArmenian) ? " կոդով ծառայություն գոյություն չունի"
                    : "There is not a service with the code ";
            }
        }

        /// <summary>
        /// The English variant carries a {0} for the service code. Any call must pass it through
        /// string.Format with that argument, or the literal braces show up in the message.
        /// </summary>
        public string ErrServiceClosed
        {
            get
            {
                // string.Format ignores surplus arguments. Formatting the Armenian fragment with
                // the code therefore returns it unchanged, and in Armenian the code must be placed
                // in front instead.
                return (languageService.IsArmenian) ? " կոդով ծառայությունը փակված է"
                    : "The service with code {0} is closed";
            }
        }

        /// <summary>
        /// Closed-state suffix after a department identifier, with the same leading-space form as
        /// the other closed messages.
        /// </summary>
        public string DepartmentClosed
        {
            get
            {
                return (languageService.IsArmenian) ? " ստորաբաժանումը փակված է"
                    : " department is closed";
            }
        }

        /// <summary>
        /// Non-currency counterpart of CurIIPays. It is appended after the invoice label.
        /// </summary>
        public string SIIPAYS
        {
            get
            {
                return (languageService.IsArmenian) ? " գնման Հ/Ա-ի մարումներ"
                    : " purchase invoice discharge";
            }
        }

        /// <summary>
        /// History suffix without the purchase qualifier. The invoice reference goes in front of
        /// it.
        /// </summary>
        public string SIIHistory
        {
            get
            {
                return (languageService.IsArmenian) ? " Հ/Ա-ի պատմություն"
                    : " invoice's history";
            }
        }

        /// <summary>
        /// Suffix after a purchase invoice number: with number 45 and English active, joining gives
        /// "45 purchase invoice not exist".
        /// </summary>
        public string ErrInvInNotExist
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով գնման Հ/Ա գոյություն չունի"
                    : " purchase invoice not exist";
            }
        }

        /// <summary>
        /// Reports a purchase invoice dated after the revaluation date. Neither date is in the
        /// text, so only the invoice number is placed in front.
        /// </summary>
        public string ErrIIDateMoreRVLDate
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով գնման Հ/Ա-ի ամսաթիվը մեծ է վերագնահատման ամսաթվից"
                    : " purchase invoice date is greater than revaluation date";
            }
        }

        /// <summary>
        /// The English variant opens with a colon and a space instead of a bare space. Joining
        /// number 45 therefore gives "45: for this purchase invoice there is no need to revaluate".
        /// </summary>
        public string NotReqRevInvIn
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով գնման Հ/Ա-ի համար վերագնահատման կարիք չկա"
                    : ": for this purchase invoice there is no need to revaluate";
            }
        }

        /// <summary>
        /// Balance-limit breach for a purchase invoice. It forms a set with ErrLimitFaultForIO for
        /// sale invoices and ErrLimitFaultForAll for accounts.
        /// </summary>
        public string ErrLimitFaultForII
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով գնման Հ/Ա-ի մնացորդի խախտում"
                    : " համարով գնման Հ/Ա-ի մնացորդի խախտում";
            }
        }

        /// <summary>
        /// General-invoice counterpart of ErrInvInNotExist that names neither purchase nor sale.
        /// The invoice number goes in front.
        /// </summary>
        public string ErrInvoiceNotExist
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով Հ/Ա գոյություն չունի"
                    : " invoice not exist";
            }
        }

        /// <summary>
        /// Suffix after an invoice number whose invoice exists but has not been registered.
        /// </summary>
        public string ErrInvoiceNotRegist
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով Հ/Ա ձևակերպված չէ"
                    : " invoice not registered";
            }
        }

        /// <summary>
        /// Reports that an invoice's account and filial already equal the new ones. The Armenian
        /// variant also ends with a space, so text joined after it stays separated.
        /// </summary>
        public string ErrInvAccAndFilial
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով Հ/Ա-ի սինթետիկ հաշիվը և մասնաճյուղը համընկնում են նոր սինթետիկ հաշվի և մասնաճյուղի հետ "
                    : " invoice account and filial matched to new account and filial";
            }
        }
        
        /// <summary>
        /// Plain suffix after a contract number. ErrContrForPartNotExist is the formatted form that
        /// also names the partner.
        /// </summary>
        public string ErrContractNotExist
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով պայմանագիր գոյություն չունի"
                    : " contract does not exist";
            }
        }

        /// <summary>
        /// Two placeholders: {0} is the contract number and {1} is the partner. Both variants use
        /// them in the same order, so the arguments are passed the same way whatever the language.
        /// </summary>
        public string ErrContrForPartNotExist
        {
            get
            {
                // With string.Format(text, "C-3", "P7") and English active, the result is " C-3
                // contract does not exist for P7 partner", keeping the leading space.
                return (languageService.IsArmenian) ? " {0} համարով պայմանագիր գոյություն չունի {1} գործընկերոջ համար"
                    : " {0} contract does not exist for {1} partner";
            }
        }

        /// <summary>
        /// The variants differ in form. The Armenian one is a fragment that follows a sale invoice
        /// number, while the English text starts with a capital, has no leading space and reads as
        /// a sentence of its own. The same holds for the next two sale-invoice messages.
        /// </summary>
        public string ErrInvOutNotExist
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով վաճառքի Հ/Ա գոյություն չունի"
                    : "Sale invoice not exist";
            }
        }

        /// <summary>
        /// Sale-invoice counterpart of ErrIIDateMoreRVLDate. No dates are embedded.
        /// </summary>
        public string ErrIODateMoreRVLDate
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով վաճառքի Հ/Ա-ի ամսաթիվը մեծ է վերագնահատման ամսաթվից"
                    : "Sale invoice date greater than revaluation date";
            }
        }

        /// <summary>
        /// Sale-invoice member of the revaluation-skipped set that NotReqRevInvIn belongs to.
        /// </summary>
        public string NotReqRevInvOut
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով վաճառքի Հ/Ա-ի համար վերագնահատման կարիք չկա"
                    : "Not need to revaluate sale invoice";
            }
        }

        /// <summary>
        /// Sale-invoice member of the balance-limit set, beside ErrLimitFaultForII and
        /// ErrLimitFaultForAll.
        /// </summary>
        public string ErrLimitFaultForIO
        {
            get
            {
                return (languageService.IsArmenian) ? " համարով վաճառքի Հ/Ա-ի մնացորդի խախտում"
                    : " համարով վաճառքի Հ/Ա-ի մնացորդի խախտում";
            }
        }

        /// <summary>
        /// {0} takes the analytic group. The text keeps its leading space, because the account is
        /// put in front of it.
        /// </summary>
        public string errAccNotUseAnGrp
        {
            get
            {
                // Formatting with A1 and then putting account 2211 in front gives "2211 account
                // don't use A1 analytic groups" in English.
                return (languageService.IsArmenian) ? " հաշիվը անալիտիկ խումբ {0} չի օգտագործում"
                    : " account don't use {0} analytic groups";
            }
        }

        /// <summary>
        /// Suffix after an account number that is absent from the account list. There is no
        /// placeholder, so plain concatenation is enough.
        /// </summary>
        public string AccNotExist
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշիվը չկա հաշիվների ցուցակում"
                    : " հաշիվը չկա հաշիվների ցուցակում";
            }
        }

        /// <summary>
        /// Suffix after an account: with account 5210 and English active, joining gives "5210
        /// account is closed".
        /// </summary>
        public string AccIsClosed2
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշիվը փակված Է"
                    : " account is closed";
            }
        }

        /// <summary>
        /// Plural suffix appended to a preceding word, for example a prefix followed by "
        /// accounts".
        /// </summary>
        public string cAccs
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշիվներ"
                    : " accounts";
            }
        }

        /// <summary>
        /// Settlement-account member of the revaluation-skipped set. Its English text ends with a
        /// period, unlike the other members.
        /// </summary>
        public string NotReqRevAcc1
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվարկային հաշվի համար վերագնահատման կարիք չկա"
                    : " settlement account isn't need revaluation.";
            }
        }

        /// <summary>
        /// {0} takes the currency inside a fragment that follows the account.
        /// </summary>
        public string AccCurIsClosed
        {
            get
            {
                // string.Format with USD, and account 5210 put in front, gives "5210 account's USD
                // currency is closed".
                return (languageService.IsArmenian) ? " հաշվի {0} արժույթը փակված Է"
                    : " account's {0} currency is closed";
            }
        }

        /// <summary>
        /// Specific currency mismatch in which the account's currency has to equal the contract's.
        /// AccCurErr is the general form.
        /// </summary>
        public string AccCurContractErr
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի արժույթը պետք է համընկնի պայմանագրի արժույթի հետ"
                    : " account's currency and contract's currency must be same";
            }
        }

        /// <summary>
        /// General currency mismatch suffix after an account. It sits beside AccFilialErr and
        /// IdntAccErr as one of the account mismatch fragments.
        /// </summary>
        public string AccCurErr
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի արտարժույթի անհամապատասխանություն"
                    : " incompatibility account's currency";
            }
        }

        /// <summary>
        /// The messages from here to IdntAccErr are suffixes placed after an account. Each states
        /// that the account identifier is, is not, or must be of one type, so the text chosen
        /// follows the condition that failed.
        /// </summary>
        public string IdntNotOther
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը այլ տիպի չէ"
                    : " հաշվի բնութագրիչը այլ տիպի չէ";
            }
        }

        /// <summary>
        /// Positive half of the analytic-bank pair. IdntNotIsAnalytBank below states the opposite.
        /// </summary>
        public string IdntIsAnalytBank
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը անալիտիկ բանկի է"
                    : " account identifier is analytic bank";
            }
        }
       
        /// <summary>
        /// Negated half of the analytic-bank pair, used when that type was expected.
        /// </summary>
        public string IdntNotIsAnalytBank
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը անալիտիկ բանկի չէ"
                    : " account identifier isn't analytic bank";
            }
        }

        public string IdntNotDevalue
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը արժեզրկման չէ"
                    : " հաշվի բնութագրիչը արժեզրկման չէ";
            }
        }

        /// <summary>
        /// Positive half of the bank pair. IdntNotBank below states the opposite.
        /// </summary>
        public string IdntIsBank
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը բանկի է"
                    : " account identifier is bank";
            }
        }

        /// <summary>
        /// Negated half of the bank pair. It is appended after the account like the rest of the
        /// identifier messages.
        /// </summary>
        public string IdntNotBank
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը բանկի չէ"
                    : " account identifier is not bank";
            }
        }

        /// <summary>
        /// Negated purchase-invoice type. IdntNotInvOut is its sale-invoice counterpart.
        /// </summary>
        public string IdntNotInvIn
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը գնման Հ/Ա-ի հաշվառման հաշիվ չէ"
                    : " account identifier is not purchase invoices type";
            }
        }

        /// <summary>
        /// Negated debit VAT type. IdntNotVATCRED further down is its credit VAT counterpart.
        /// </summary>
        public string IdntNotVATDEB
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը դեբետային ԱԱՀ-ի հաշիվ չէ"
                    : " account identifier isn't debit VAT";
            }
        }

        /// <summary>
        /// Positive half of the debit/credit pair. The Err variants add a condition on the analytic
        /// part.
        /// </summary>
        public string IdntIsDbCr
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը դեբիտոր/կրեդիտորի է"
                    : " account identifier is debit/credit";
            }
        }

        /// <summary>
        /// This and its negated counterpart pair an account identifier check with whether the
        /// analytic part is empty. Each message covers one combination.
        /// </summary>
        public string ErrIdntIsDC
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը դեբիտոր/կրեդիտորի է, սակայն անալիտիկան դատարկ է"
                    : " հաշվի բնութագրիչը դեբիտոր/կրեդիտորի է, սակայն անալիտիկան դատարկ է";
            }
        }

        /// <summary>
        /// Plain negative without the analytic condition. ErrIdntNotDC adds the case where the
        /// analytic part is not empty.
        /// </summary>
        public string IdntNotDbCr
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը դեբիտոր/կրեդիտորի չէ"
                    : " account identifier is not debit/credit";
            }
        }

        public string ErrIdntNotDC
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը դեբիտոր/կրեդիտորի չէ, սակայն անալիտիկան դատարկ չէ"
                    : " հաշվի բնութագրիչը դեբիտոր/կրեդիտորի չէ, սակայն անալիտիկան դատարկ չէ";
            }
        }

        public string IdntNotCrpRep
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը կրեդիտորներին վճարված կանխավճարների չէ"
                    : " account identifier is not prepayment to creditors";
            }
        } 
        
        /// <summary>
        /// Positive half of the cash pair. IdntNotCash below states the opposite.
        /// </summary>
        public string IdntIsCash
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը դրամարկղի է"
                    : " account identifier is cash";
            }
        }

        public string IdntNotCash
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը դրամարկղի չէ"
                    : " account identifier isn't cash";
            }
        }

        /// <summary>
        /// Negated any-type message. IdntReqBank names that same type as one of two allowed
        /// choices.
        /// </summary>
        public string IdntNotGnrl
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը կամայական չէ"
                    : " account identifier is not any";
            }
        }

        public string IdntNotVATCRED
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը կրեդիտային ԱԱՀ-ի հաշիվ չէ"
                    : " account identifier isn't credit VAT";
            }
        }

        public string IdntIsInv
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը հաշիվ-ապրանքագրերի հաշվառման հաշիվ է"
                    : " հաշվի բնութագրիչը հաշիվ-ապրանքագրերի հաշվառման հաշիվ է";
            }
        }

        public string IdntNotDeprec
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը մաշվածության չէ"
                    : " հաշվի բնութագրիչը մաշվածության չէ";
            }
        }

        /// <summary>
        /// Positive half of the material pair. IdntNotMaterial below states the opposite.
        /// </summary>
        public string IdntIsMaterial
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը նյութական արժեքի է"
                    : " account identifier is material";
            }
        }

        public string IdntNotMaterial
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը նյութական արժեքի չէ"
                    : " account identifier isn't material";
            }
        }

        public string IdntNotGnr2
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը շեղումի չէ"
                    : " account identifier is not variance";
            }
        }

        /// <summary>
        /// States a requirement rather than a finding. The Armenian variant ends with a space, so a
        /// following word can be appended directly.
        /// </summary>
        public string IdntReqOther
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը պետք է լինի Այլ հաշիվներ "
                    : " account identifier should be Other account";
            }
        }

        /// <summary>
        /// One requirement with two allowed types, any or bank, in a single message.
        /// </summary>
        public string IdntReqBank
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը պետք է լինի կամ կամայական կամ բանկի"
                    : " հաշվի բնութագրիչը պետք է լինի կամ կամայական կամ բանկի";
            }
        }

        public string IdntNotHistCost
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը սկզբնական արժեքի չէ"
                    : " հաշվի բնութագրիչը սկզբնական արժեքի չէ";
            }
        }

        /// <summary>
        /// Sale-invoice counterpart of IdntNotInvIn.
        /// </summary>
        public string IdntNotInvOut
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը վաճառքի Հ/Ա-ի հաշվառման հաշիվ չէ"
                    : " account identifier isn't for sale invoice";
            }
        }

        /// <summary>
        /// Negated losses type. IdntNotInc is its income counterpart, and IdntNotIE covers both
        /// together.
        /// </summary>
        public string IdntNotExp
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը վնասի չէ"
                    : " account identifier isn't losses";
            }
        }

        public string IdntNotTrns
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը տարանցիկ չէ"
                    : " account identifier is not transit";
            }
        }

        public string IdntNotIE
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը օգուտ/վնասի չէ"
                    : " հաշվի բնութագրիչը օգուտ/վնասի չէ";
            }
        }

        public string IdntNotInc
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչը օգուտի չէ"
                    : " account identifier isn't income";
            }
        }

        /// <summary>
        /// Generic identifier mismatch, for failures not covered by one of the specific identifier
        /// messages above.
        /// </summary>
        public string IdntAccErr
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի բնութագրիչի անհամապատասխանություն"
                    : " incompatibility with account identifier";
            }
        }

        /// <summary>
        /// Account member of the revaluation-skipped set, without the settlement qualifier of
        /// NotReqRevAcc1.
        /// </summary>
        public string NotReqRevAcc
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի համար վերագնահատման կարիք չկա"
                    : " հաշվի համար վերագնահատման կարիք չկա";
            }
        }

        /// <summary>
        /// Filial mismatch suffix after an account, the filial form of the account mismatch
        /// fragments.
        /// </summary>
        public string AccFilialErr
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի մասնաճյուղի անհամապատասխանություն"
                    : " հաշվի մասնաճյուղի անհամապատասխանություն";
            }
        }

        /// <summary>
        /// {0} is the currency whose balance is not zero. The account goes in front of this
        /// fragment.
        /// </summary>
        public string ErrAccCurNot0Rem
        {
            get
            {
                // string.Format with EUR, and account 2520 in front, gives "2520 account remains
                // with EUR currency not 0 ", keeping the trailing space.
                return (languageService.IsArmenian) ? " հաշվի մնացորդը {0} արտարժույթով 0 չէ"
                    : " account remains with {0} currency not 0 ";
            }
        }

        /// <summary>
        /// Account-level member of the balance-limit set. No invoice number is placed in front.
        /// </summary>
        public string ErrLimitFaultForAll
        {
            get
            {
                return (languageService.IsArmenian) ? " հաշվի մնացորդի տիպի խախտում"
                    : " illegal type of account's remains";
            }
        }

        /// <summary>
        /// {0} is the file name. This text has no leading space, so it stands as a sentence of its
        /// own.
        /// </summary>
        public string ErrInFileTaxInvCountIsZero
        {
            get
            {
                // string.Format with taxes.xml gives "In file taxes.xml the number of tax invoices
                // is 0 " in English.
                return (languageService.IsArmenian) ? "{0} ֆայլում հարկային հաշիվների քանակը 0 է"
                    : "In file {0} the number of tax invoices is 0 ";
            }
        }

        /// <summary>
        /// From here on, most texts are whole captions, headings or sentences with no leading
        /// space. They are shown by themselves rather than appended to a value.
        /// </summary>
        public string ForXMLExport
        {
            get
            {
                return (languageService.IsArmenian) ? "XML արտահանման համար"
                    : "For XML exporting";
            }
        }

        /// <summary>
        /// Caption naming the VAT amount in drams. It has no placeholder; the amount is shown
        /// beside it.
        /// </summary>
        public string VATSumAMD
        {
            get
            {
                return (languageService.IsArmenian) ? "ԱԱՀ-ի գումար դրամով"
                    : "VAT sum in AMD";
            }
        }

        /// <summary>
        /// Caption ending in a percent sign. The rate is not formatted into the text, and the sign
        /// does not affect string.Format.
        /// </summary>
        public string ExcisePer
        {
            get
            {
                return (languageService.IsArmenian) ? "Ակցիզի %"
                    : "Excise %";
            }
        }
        
        /// <summary>
        /// Caption for another grouping criterion. OtherGroupName below captions that group's name.
        /// </summary>
        public string CnOtherGroup
        {
            get
            {
                return (languageService.IsArmenian) ? "Այլ խմբավորիչ"
                    : "Other grouping criterion";
            }
        }
        
        public string OtherGroupName
        {
            get
            {
                return (languageService.IsArmenian) ? "Այլ խմբավորիչի անվանում"
                    : "Other group's name";
            }
        }
               
        /// <summary>
        /// Single-word affirmative label with no surrounding spaces or punctuation.
        /// </summary>
        public string Yes
        {
            get
            {
                return (languageService.IsArmenian) ? "Այո"
                    : "Yes";
            }
        }

        /// <summary>
        /// A yes/no question that closes the service part of the order only on a positive answer.
        /// Keep the wording as a question so it still matches a confirmation prompt.
        /// </summary>
        public string NoServiceDocsOnOrder
        {
            get
            {
                // The Armenian text asks its question with a mark placed inside the verb. So both
                // its sentences end with a colon, while the English one ends with a question mark.
                return (languageService.IsArmenian) ? "Այս պատվերի հիման վրա ծառայության մասով ոչ մի փաստաթուղթ չի ստեղծված: Ծառայության մասով համարե՞լ կատարված:"
                    : "There is no any document created on service part of this order. Do you want to consider this document as closed on service part?";
            }
        }

        /// <summary>
        /// The material-part counterpart of the service question. The two stay parallel so both
        /// parts of an order are offered the same choice.
        /// </summary>
        public string NoMaterialDocsOnOrder
        {
            get
            {
                return (languageService.IsArmenian) ? "Այս պատվերի հիման վրա նյութական արժեքների մասով ոչ մի փաստաթուղթ չի ստեղծված: Նյութական արժեքների մասով համարե՞լ կատարված:"
                    : "There is no any document created on material part of this order. Do you want to consider this document as closed on material part?";
            }
        }

        /// <summary>
        /// Caption for allocating indirect costs by volume. CDsDpPrWeight differs only in using net
        /// weight as the basis.
        /// </summary>
        public string CDsDpPrVol
        {
            get
            {
                return (languageService.IsArmenian) ? "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա ըստ արտադրված քանակների,ՆԱ-ի ծավալի"
                    : "Indirect cost's allocation on product by produced transaction's value,material's volume";
            }
        }

        public string CDsDpPrWeight
        {
            get
            {
                return (languageService.IsArmenian) ? "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա ըստ արտադրված քանակների,ՆԱ-ի քաշի(նետտո)"
                    : "Indirect cost's allocation on product by produced transaction's value,material's weight(netto)";
            }
        }

        /// <summary>
        /// The Armenian caption ends with a space and the English one does not. Neither has a
        /// placeholder.
        /// </summary>
        public string MtDeliveryType
        {
            get
            {
                return (languageService.IsArmenian) ? "Ապրանքների մատակարարման(առաքման) եղանակը "
                    : "Materials delivery Type";
            }
        }
       
        /// <summary>
        /// Caption for a job element's description. ViewElementDescription further down is the
        /// action to open it.
        /// </summary>
        public string JobElDescr
        {
            get
            {
                return (languageService.IsArmenian) ? "Առաջադրանքի տարրի նկարագրություն"
                    : "Job element description";
            }
        }

        public string AddingBalances
        {
            get
            {
                return (languageService.IsArmenian) ? "Ավելացնել մնացորդները"
                    : "Adding balances";
            }
        }
        
        /// <summary>
        /// Caption for a product's direct material expense norm. It has no placeholder.
        /// </summary>
        public string CNorm
        {
            get
            {
                return (languageService.IsArmenian) ? "Արտադրատեսակի ուղղակի նյութածախսի նորմա"
                    : "Norm of material's directly expense";
            }
        }

        /// <summary>
        /// {0} is the count of tax invoices carried over. The Armenian variant separates label and
        /// number with its own punctuation, so callers pass only the number.
        /// </summary>
        public string TransferedTaxInvCount
        {
            get
            {
                // string.Format with 12 gives "Count of transfered tax invoices is 12" in English.
                return (languageService.IsArmenian) ? "Արտացոլված Հ/Հ-ների քանակ` {0}"
                    : "Count of transfered tax invoices is {0}";
            }
        } 
        
        public string SetInEmplCard1
        {
            get
            {
                return (languageService.IsArmenian) ? "Արտացոլված է աշխատակցի քարտում"
                    : "Set in employee card";
            }
        }

        /// <summary>
        /// Action-form counterpart of CDsDpPrVol. It carries the same volume basis, worded as a
        /// command.
        /// </summary>
        public string DsDpPrVol
        {
            get
            {
                return (languageService.IsArmenian) ? "Բաշխել արտադրատեսակների վրա ըստ արտադրված քանակների,ՆԱ-ի ծավալի"
                    : "Allocate on product by produced transaction's value,material's volume";
            }
        }

        /// <summary>
        /// Action-form counterpart of CDsDpPrWeight, based on net weight.
        /// </summary>
        public string DsDpPrWeight
        {
            get
            {
                return (languageService.IsArmenian) ? "Բաշխել արտադրատեսակների վրա ըստ արտադրված քանակների,ՆԱ-ի քաշի(նետտո)"
                    : "Allocate on product by produced transaction's value,material's weight(netto)";
            }
        }
        
        public string Allocated
        {
            get
            {
                return (languageService.IsArmenian) ? "Բաշխված է"
                    : "Is distributed";
            }
        }

        /// <summary>
        /// Caption for the quantity already satisfied. No value is embedded.
        /// </summary>
        public string SatisfiedQnt
        {
            get
            {
                return (languageService.IsArmenian) ? "Բավարարված քանակ"
                    : "Satisfied quantity";
            }
        }

        /// <summary>
        /// Title-style caption for entering and editing purchase invoice balances.
        /// </summary>
        public string InvInRemInputEdit
        {
            get
            {
                return (languageService.IsArmenian) ? "Գնման Հ/Ա-ի մնացորդների մուտք և խմբագրում"
                    : "Purchase invoice balances input and editing";
            }
        }
        
        /// <summary>
        /// Caption for a purchase invoice revaluation order based on payments. InvRvlByPaysCreation
        /// names the bulk creation of such revaluations.
        /// </summary>
        public string IIRevaluateByPays
        {
            get
            {
                return (languageService.IsArmenian) ? "Գնման Հ/Ա-ի վերագնահատման հանձնարարագիր ըստ մարումների"
                    : "Purchase invoice revaluation order by pays";
            }
        }
      
        /// <summary>
        /// Success heading that pairs with ErrorsDuringOperation below, covering the two outcomes
        /// of an operation report.
        /// </summary>
        public string FinishedSuccesfully
        {
            get
            {
                return (languageService.IsArmenian) ? "Գործողության բարեհաջող ավարտ"
                    : "Finished succesfully";
            }
        }

        public string ErrorsDuringOperation
        {
            get
            {
                return (languageService.IsArmenian) ? "Գործողության ժամանակ առաջացած սխալներ"
                    : "Errors occurred during the operation";
            }
        }
        
        public string OpCodes
        {
            get
            {
                return (languageService.IsArmenian) ? "Գործողության կոդեր"
                    : "Operation codes";
            }
        }

        /// <summary>
        /// Long journal caption whose parenthesised part is plain text, not a placeholder.
        /// </summary>
        public string MTTransO
        {
            get
            {
                return (languageService.IsArmenian) ? "Գործողությունների գրանցման մատյան ըստ ձևակերպումների ընդլայնված (ընթացիկ բաշխված հավելյալ ծախսերով)"
                    : "Operations journal by transactions expanded (by current cost with overhead expenses)";
            }
        }

        public string LocationAddr
        {
            get
            {
                return (languageService.IsArmenian) ? "Գտնվելու վայր(հասցե)"
                    : "Location(address)";
            }
        }
      
        /// <summary>
        /// {0} is the required debit amount. Callers pass it through string.Format with the value
        /// already formatted as they want it shown.
        /// </summary>
        public string DebitSumMustBe
        {
            get
            {
                // With 1500.00 passed as the value, English gives "Debit sum must be 1500.00".
                return (languageService.IsArmenian) ? "Դեբետագրվող գումարը պետք է լինի {0}"
                    : "Debit sum must be {0}";
            }
        }

        public string ViewElementDescription
        {
            get
            {
                return (languageService.IsArmenian) ? "Դիտել տարրի նկարագրությունը"
                    : "View element description";
            }
        }
       
        /// <summary>
        /// Caption naming how items are written out or received, with the two directions joined by
        /// a slash.
        /// </summary>
        public string WriteOutReceiveMethod
        {
            get
            {
                return (languageService.IsArmenian) ? "Դուրս գրման/ստացման եղանակ"
                    : "Write out/receive method";
            }
        }
        
        /// <summary>
        /// Lowercase and without a leading space, so it can be set inside a longer sentence. The
        /// same holds for the editing/adding label.
        /// </summary>
        public string NullingReduction
        {
            get
            {
                return (languageService.IsArmenian) ? "զրոյացումը(նվազեցումը)"
                    : "nulling(reduction)";
            }
        }

        /// <summary>
        /// Receiving-side department caption. DepOutN is the producing-side name caption.
        /// </summary>
        public string MTDepIn
        {
            get
            {
                return (languageService.IsArmenian) ? "Ընդունող արտադրամաս"
                    : "Recipient department";
            }
        }

        public string CurrentSum
        {
            get
            {
                return (languageService.IsArmenian) ? "Ընթացիկ գումար"
                    : "Current Sum";
            }
        }

        public string DepOutN
        {
            get
            {
                return (languageService.IsArmenian) ? "Թողարկող արտադրամասի անվանում"
                    : "Producing department's name";
            }
        }

        /// <summary>
        /// Cost price recalculation caption. LastCostCalc names the date of the latest such
        /// calculation.
        /// </summary>
        public string CostReCalc
        {
            get
            {
                return (languageService.IsArmenian) ? "Ինքնարժեքի վերահաշվարկ"
                    : "Cost price's recalculation";
            }
        }

        public string LastCostCalc
        {
            get
            {
                return (languageService.IsArmenian) ? "Ինքնարժեքի վերջին հաշվարկի ամսաթիվ"
                    : "Last date of cost price calculation";
            }
        }

        /// <summary>
        /// Date half of a pair with LetterNumber below.
        /// </summary>
        public string LetterDate
        {
            get
            {
                return (languageService.IsArmenian) ? "Լիազորագրի ամսաթիվ"
                    : "Letter date";
            }
        }

        public string LetterNumber
        {
            get
            {
                return (languageService.IsArmenian) ? "Լիազորագրի համար"
                    : "Letter number";
            }
        }
    
        /// <summary>
        /// Action caption for filling in the tax serial number. TaxSerialNumTransmission and
        /// TaxAndDocSerNumsNotEqual deal with the same serial number.
        /// </summary>
        public string FillTaxSerNum
        {
            get
            {
                return (languageService.IsArmenian) ? "Լրացնել Հ/Հ սերիան և համարը"
                    : "Fill tax serial number";
            }
        }
       
        /// <summary>
        /// Caption for an extra amount in currency. CurrentSum above is the plain sum caption.
        /// </summary>
        public string AdditionalCurSum
        {
            get
            {
                return (languageService.IsArmenian) ? "Լրացուցիչ գումար արտարժույթով"
                    : "Additional sum in currency";
            }
        }

        public string AdditionalData
        {
            get
            {
                return (languageService.IsArmenian) ? "Լրացուցիչ տվյալներ (պայմաններ)"
                    : "Additional data";
            }
        }

        /// <summary>
        /// Status text telling the user that editing is refused. It has no placeholder.
        /// </summary>
        public string NotEdit
        {
            get
            {
                return (languageService.IsArmenian) ? "Խմբագրել չի թույլատրվում"
                    : "Edit is not allowed";
            }
        }
        
        /// <summary>
        /// A mid-sentence fragment, written in lowercase to fit the surrounding text.
        /// </summary>
        public string EditingAdding
        {
            get
            {
                return (languageService.IsArmenian) ? "խմբագրումը(ավելացումը)"
                    : "editing(adding)";
            }
        }
       
        /// <summary>
        /// Caption for writing off defective goods. MTOffSum below captions the write-off amount.
        /// </summary>
        public string MTOff
        {
            get
            {
                return (languageService.IsArmenian) ? "Խոտանի դուրսգրում"
                    : "Defective goods' write-off";
            }
        }
        
        public string MTOffSum
        {
            get
            {
                return (languageService.IsArmenian) ? "Խոտանի դուրսգրման գումար"
                    : "Defective goods' write-off sum";
            }
        }
       
        /// <summary>
        /// Status text paired with the opened variant below. The two must stay symmetric, since
        /// they report the two states of the same service-part flag.
        /// </summary>
        public string SrvPartWasConsClosed
        {
            get
            {
                return (languageService.IsArmenian) ? "Ծառ. մասը համարվել է կատարված"
                    : "Service part was cons. closed";
            }
        }
        
        public string SrvPartWasConsOpened
        {
            get
            {
                // The Armenian text differs from the closed status only by the negating prefix,
                // which matches the English swap of closed for opened.
                return (languageService.IsArmenian) ? "Ծառ. մասը համարվել է չկատարված"
                    : "Service part was cons. opened";
            }
        }
        
        public string ContactData
        {
            get
            {
                return (languageService.IsArmenian) ? "Կոնտակտային տվյալներ"
                    : "Contact data";
            }
        }
       
        /// <summary>
        /// Bulk-creation caption for revaluations based on payments. InvRvlCreation below is the
        /// general form, whose English text keeps a trailing space.
        /// </summary>
        public string InvRvlByPaysCreation
        {
            get
            {
                return (languageService.IsArmenian) ? "Հ/Ա-երի ըստ մարումների վերագնահատումների ստեղծում"
                    : "Creation of invoices revaluations by pays";
            }
        }

        public string InvRvlCreation
        {
            get
            {
                return (languageService.IsArmenian) ? "Հ/Ա-երի վերագնահատումների ստեղծում"
                    : "Creation of invoices revaluations ";
            }
        }
        
        /// <summary>
        /// Status line reporting that an invoice's document number changed. It has no placeholder.
        /// </summary>
        public string InvDocNumEdited
        {
            get
            {
                return (languageService.IsArmenian) ? "Հ/Ա-ի փաստաթղթի համարը խմբագրվել է"
                    : "Invoice document number edited";
            }
        }

        public string TaxAndDocSerNumsNotEqual
        {
            get
            {
                return (languageService.IsArmenian) ? "Հ/Հ սերիա և համարը տարբերվում է փաստաթղթինից"
                    : "The serial numbers aren't equal";
            }
        }

        public string TaxSerialNumTransmission
        {
            get
            {
                return (languageService.IsArmenian) ? "Հ/Հ սերիայի և համարի արտացոլում"
                    : "Tax serial number transmission";
            }
        }

        /// <summary>
        /// Caption for editing documents of the selected rows. It contains slashes but no braces,
        /// so string.Format would leave it unchanged.
        /// </summary>
        public string EdtSelADDocs
        {
            get
            {
                return (languageService.IsArmenian) ? "Հ/Պ փաստաթղթերի խմբագրում նշված տողերով"
                    : "Editing selected A/D documents";
            }
        }
    }
}
