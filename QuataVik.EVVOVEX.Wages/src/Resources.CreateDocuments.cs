/*
 * Supplies the wages module's captions, menu texts and messages as read-only string properties of
 * the shared Resources class. Each property chooses between an English and an Armenian text. Every
 * getter reads languageService.IsArmenian on each access and returns the Armenian text when it is
 * true and the English text otherwise, so nothing is cached and the choice follows the flag at the
 * moment of the read. languageService must be assigned before any property is read, because every
 * getter dereferences it. The texts cover social insurance, consumers, recipients and seniority, a
 * long set of create commands for invoices and for cash, bank and payment documents, and creation
 * status messages, two of which are composite format strings.
 */
using System.Linq;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Title for the social insurance statement grouped by employee. Like every property here,
        /// it is computed on each read. A screen that stored the returned string keeps that
        /// language after the flag changes, and only later reads pick up the new language.
        /// </summary>
        public string WgSocStatementByEmp
        {
            get
            {
                // The test is negated, so the English text is the branch taken whenever IsArmenian
                // is false. Any language other than Armenian therefore receives English here and
                // in every other getter in this file.
                if (!languageService.IsArmenian)
                    return "Statement of social insurance by employees";
                else
                    return "Սոցապի հաշվետվություն ըստ աշխատակիցների";
            }
        }
        /// <summary>
        /// Caption for the social insurance cost.
        /// </summary>
        public string WgAccSS
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Social insurance cost";
                else
                    return "Սոցապի ծախս";
            }
        }
        /// <summary>
        /// Title for the listing of social insurance remainders.
        /// </summary>
        public string RemsSocIns
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Remainders of social insurance";
                else
                    return "Սոցապի մնացորդները";
            }
        }
        /// <summary>
        /// General social card caption. SocCardN and WgDublSocCardN follow with the number field
        /// label and the duplicate-number message.
        /// </summary>
        public string WgSocCard
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Social card";
                else
                    return "Սոցիալական քարտ";
            }
        }
        /// <summary>
        /// Label for the social card number field itself, as distinct from the general card caption
        /// above.
        /// </summary>
        public string SocCardN
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Social card number";
                else
                    return "Սոցիալական քարտի համար";
            }
        }
        /// <summary>
        /// Message for a social card number that is already present. Its English text states that
        /// the number exists, so it is meant to be shown when an entered number repeats one already
        /// on record.
        /// </summary>
        public string WgDublSocCardN
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Social card number already exists";
                else
                    return "Սոցիալական քարտի համարի կրկնություն";
            }
        }
        /// <summary>
        /// The English text is Consumer, not the word in the property name. Searching the English
        /// interface for the property name will not find this caption.
        /// </summary>
        public string Customer
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Consumer";
                else
                    return "Սպառող";
            }
        }
        /// <summary>
        /// Label for the consumer's account, worded in English with Consumer to match the property
        /// above.
        /// </summary>
        public string CustomerAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Consumer account";
                else
                    return "Սպառողի հաշիվ";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian message that the consumer account is not given,
        /// so the result does not depend on IsArmenian. An English interface shows this message in
        /// Armenian.
        /// </summary>
        public string CustomerAccEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Սպառողի հաշիվը տրված չէ";
                else
                    return "Սպառողի հաշիվը տրված չէ";
            }
        }
        /// <summary>
        /// Label for the service type field.
        /// </summary>
        public string ZSServiceType
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Service type";
                else
                    return "Սպասարկման տեսակը";
            }
        }
        /// <summary>
        /// Label for the expected expense amount. ExpIncSum is the matching label for the expected
        /// income amount.
        /// </summary>
        public string ExpExpSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Expected expense sum";
                else
                    return "Սպասվող ելքի գումար";
            }
        }
        /// <summary>
        /// Heading for estimated incomes, plural in both languages. It is therefore suited to a
        /// list or column group rather than a single amount.
        /// </summary>
        public string ExpecSums
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Estimated incomes";
                else
                    return "Սպասվող եկամուտներ";
            }
        }
        /// <summary>
        /// Both language variants state that this gross profit figure is a percentage. A value
        /// shown under this label should be a percent rather than an amount.
        /// </summary>
        public string EGPPrc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Expected gross profit (Percent)";
                else
                    return "Սպասվող համախառն շահույթ (տոկոսով)";
            }
        }
        /// <summary>
        /// Label for the expected income amount, the counterpart of ExpExpSum.
        /// </summary>
        public string ExpIncSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Expected income sum";
                else
                    return "Սպասվող մուտքի գումար";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian text, so an English interface shows this caption
        /// in Armenian as well.
        /// </summary>
        public string NextFile
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Սպասվող ֆայլ";
                else
                    return "Սպասվող ֆայլ";
            }
        }
        /// <summary>
        /// Both branches return the identical Latin code term SWIFT-BIC, so this label reads the
        /// same in either language.
        /// </summary>
        public string SWIFT_BIC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "SWIFT-BIC";
                else
                    return "SWIFT-BIC";
            }
        }
        /// <summary>
        /// The English text is Seniority rather than the property's own name, and the Armenian text
        /// is the same seniority term used by the next three properties.
        /// </summary>
        public string Career
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Seniority";
                else
                    return "Ստաժ";
            }

        }

        /// <summary>
        /// Label for the seniority index.
        /// </summary>
        public string SeniorityIndex
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Seniority index";
                else
                    return "Ստաժի գործակից";
            }

        }

        /// <summary>
        /// Label for the seniority grouping, with the wording as it stands in the English branch.
        /// </summary>
        public string SeniorityGroup
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Seniority groupment";
                else
                    return "Ստաժի խմբավորիչ";
            }

        }

        /// <summary>
        /// Label for the longest seniority period.
        /// </summary>
        public string MaxPeriodOfSeniority
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Maximum period of seniority";
                else
                    return "Ստաժի մաքսիմալ ժամանակահատված";
            }

        }
        /// <summary>
        /// Plain caption for a standard item.
        /// </summary>
        public string Standard
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Standard";
                else
                    return "Ստանդարտ";
            }
        }
        /// <summary>
        /// Returns the same Armenian text for standard correspondents in both branches, so the
        /// language flag has no effect on this result.
        /// </summary>
        public string StdCorr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստանդարտ թղթակցողներ";
                else
                    return "Ստանդարտ թղթակցողներ";
            }
        }
        /// <summary>
        /// Singular recipient caption. Receivers is the plural, but its English text uses the
        /// spelling shown there.
        /// </summary>
        public string Receiver
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient";
                else
                    return "Ստացող";
            }
        }
        /// <summary>
        /// Plural recipient caption for list headings.
        /// </summary>
        public string Receivers
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recievers";
                else
                    return "Ստացողներ";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian text for the receiving cost article.
        /// </summary>
        public string CostIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստացող հոդված";
                else
                    return "Ստացող հոդված";
            }
        }
        /// <summary>
        /// Name label for the receiving cost article. Like CostIn, it returns the same Armenian
        /// text in both branches.
        /// </summary>
        public string CostInName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստացող հոդվածի անվանում";
                else
                    return "Ստացող հոդվածի անվանում";
            }
        }
        /// <summary>
        /// Validation message shown when the receiver's analytic account has not been given. Both
        /// variants state that the account is missing rather than that it is wrong.
        /// </summary>
        public string errRecAnAccount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Receiver analytic account not done";
                else
                    return "Ստացողի անալիտիկ հաշիվը տրված չէ";
            }
        }
        /// <summary>
        /// Label for the recipient's name.
        /// </summary>
        public string RName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient Name";
                else
                    return "Ստացողի անվանում";
            }
        }
        /// <summary>
        /// Label for the recipient's bank. RBankName, just below, labels that bank's name
        /// separately.
        /// </summary>
        public string RBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient bank";
                else
                    return "Ստացողի բանկ";
            }
        }
        /// <summary>
        /// Label for the name of the recipient's bank.
        /// </summary>
        public string RBankName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient bank name";
                else
                    return "Ստացողի բանկի անվանում";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian text for additional recipient data, so English
        /// users see it in Armenian.
        /// </summary>
        public string RecInfo
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստացողի լրացուցիչ տվյալներ";
                else
                    return "Ստացողի լրացուցիչ տվյալներ";
            }
        }
        /// <summary>
        /// Label for the recipient's account. RECEIVEBANKACC is a separate label whose English text
        /// adds the word bank, so the two are not interchangeable on forms that show both.
        /// </summary>
        public string RDepositAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient account";
                else
                    return "Ստացողի հաշիվ";
            }
        }
        /// <summary>
        /// Label for the recipient's account held in the bank, distinct from RDepositAcc.
        /// </summary>
        public string RECEIVEBANKACC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient bank account";
                else
                    return "Ստացողի հաշիվը բանկում";
            }
        }
        /// <summary>
        /// Label for the recipient's tax code. The Armenian branch uses an abbreviation rather than
        /// spelled-out words.
        /// </summary>
        public string RTaxCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient tax code";
                else
                    return "Ստացողի ՀՎՀՀ";
            }
        }
        /// <summary>
        /// Both variants end with the same trailing mark after the word. A caller that appends a
        /// value right after this text gets the same layout in either language.
        /// </summary>
        public string WgGeting
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Paid`";
                else
                    return "Ստացված է`";
            }
        }
        /// <summary>
        /// Label for the quantity received.
        /// </summary>
        public string RcvQuant
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Received quantity";
                else
                    return "Ստացված քանակ";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian text. Only the BankMail name inside it is in
        /// Latin letters, so the whole caption reads in Armenian in either language.
        /// </summary>
        public string RSBankMail
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստացված/Ուղարկված է BankMail-ով";
                else
                    return "Ստացված/Ուղարկված է BankMail-ով";
            }
        }
        /// <summary>
        /// Label for the amount received.
        /// </summary>
        public string SumOfReceived
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sum of received";
                else
                    return "Ստացվածի գումար";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian text for the name of the incoming cost.
        /// </summary>
        public string ReceiveCostName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստացվող ծախսի անվանում";
                else
                    return "Ստացվող ծախսի անվանում";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian text for a new incoming cost.
        /// </summary>
        public string ReceiveCost
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստացվող նոր ծախս";
                else
                    return "Ստացվող նոր ծախս";
            }
        }

        /// <summary>
        /// Bare verb caption, usable on its own as a button or menu text. Every Create-prefixed
        /// property below adds the kind of document to be created.
        /// </summary>
        public string Create
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create";
                else
                    return "Ստեղծել";
            }
        }
        /// <summary>
        /// Purchase invoice command with the word other. CreateInvInEOther adds the integrated
        /// marker, and CreateServInvInOther narrows it to AMD service invoices for selected items.
        /// </summary>
        public string CreateInvInOther
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create other purchase invoice";
                else
                    return "Ստեղծել այլ գնման հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Same command as CreateInvInOther, with the integrated marker in parentheses in both
        /// languages.
        /// </summary>
        public string CreateInvInEOther
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create other purchase invoice (integrated)";
                else
                    return "Ստեղծել այլ գնման հաշիվ-ապրանքագիր (միացյալ)";
            }
        }
        /// <summary>
        /// Both variants say the invoice is built from the marked items. The command is therefore
        /// meant to act on the rows selected by the user, not on a whole list.
        /// </summary>
        public string CreateServInvInOther
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create other AMD service purchase invoice (for selected items)";
                else
                    return "Ստեղծել այլ դրամային ծառայության գնման հաշիվ-ապրանքագիր (նշվածներով)";
            }
        }
        /// <summary>
        /// Creates an other A/D order. The abbreviation stands as written in both languages, and
        /// CreatePermanentAccrDedOrder is its permanent counterpart.
        /// </summary>
        public string CreateOtherAccrDedOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create other A/D order";
                else
                    return "Ստեղծել այլ Հ/Պ հրաման";
            }
        }
        /// <summary>
        /// Despite the general name, the English text is the other sale invoice command. It sits
        /// with CreateInvOutEOther and CreateServInvOutOther rather than with CreateInvOut.
        /// </summary>
        public string CreateInvoice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create other sale invoice";
                else
                    return "Ստեղծել այլ վաճառքի հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Other sale invoice command with the integrated marker, the sale-side twin of
        /// CreateInvInEOther.
        /// </summary>
        public string CreateInvOutEOther
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create other sale invoice (integrated)";
                else
                    return "Ստեղծել այլ վաճառքի հաշիվ-ապրանքագիր (միացյալ)";
            }
        }
        /// <summary>
        /// Sale-side twin of CreateServInvInOther. It also acts on the marked items.
        /// </summary>
        public string CreateServInvOutOther
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create other AMD service sale invoice (for selected items)";
                else
                    return "Ստեղծել այլ դրամային ծառայության վաճառքի հաշիվ-ապրանքագիր (նշվածներով)";
            }
        }
        /// <summary>
        /// Command that creates an employment contract.
        /// </summary>
        public string CreateEmplContract
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create employment contract";
                else
                    return "Ստեղծել աշխատանքային պայմանագիր";
            }
        }
        /// <summary>
        /// Command that creates a work plan.
        /// </summary>
        public string CreateWorkPlan
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create work plan";
                else
                    return "Ստեղծել աշխատանքի պլանավորում";
            }
        }
        /// <summary>
        /// Command that reserves goods that are available.
        /// </summary>
        public string CreateRSCreate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create reservation of available goods";
                else
                    return "Ստեղծել առկա ապրանքների պահուստավորում";
            }
        }
        /// <summary>
        /// Currency other purchase invoice. The Armenian branch abbreviates the currency word. The
        /// C after Create in this and the next two names goes with the currency wording in their
        /// texts.
        /// </summary>
        public string CreateCInvInOther
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create other currency purchase invoice";
                else
                    return "Ստեղծել արտ. այլ գնման հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Currency purchase invoice without the other qualifier.
        /// </summary>
        public string CreateCInvIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create currency purchase invoice";
                else
                    return "Ստեղծել արտ. գնման հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Currency sale invoice, the sale-side twin of CreateCInvIn.
        /// </summary>
        public string CreateCInvOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create currency sale invoice";
                else
                    return "Ստեղծել արտ. վաճառքի հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Currency bank output order, the currency twin of CreateBankOut.
        /// </summary>
        public string CreateBankOutC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create currency bank output order";
                else
                    return "Ստեղծել արտարժութային բանկի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Currency cash payment direction. CreateKassaOtherPay is the variant without the currency
        /// wording.
        /// </summary>
        public string CreateKassaOtherPayC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash payment direction in currency";
                else
                    return "Ստեղծել արտարժութային կանխիկ վճարման կարգադրություն";
            }
        }
        /// <summary>
        /// Currency memorial order. CreateMemOrd is the AMD variant.
        /// </summary>
        public string CreateCMemOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create currency memorial order";
                else
                    return "Ստեղծել արտարժութային հիշարար օրդեր";
            }
        }
        /// <summary>
        /// Currency bank payment direction. CreateBankOtherPay is the variant without the currency
        /// wording.
        /// </summary>
        public string CreateBankOtherPayC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank payment direction in currency";
                else
                    return "Ստեղծել արտարժութային փոխանցումով վճարման կարգադրություն";
            }
        }
        /// <summary>
        /// Bank output order without currency wording.
        /// </summary>
        public string CreateBankOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank output order";
                else
                    return "Ստեղծել բանկի ելքի օրդեր";
            }
        }
        /// <summary>
        /// The English text names a cash input order created from the bank. Both variants describe
        /// the same bank-to-cash movement.
        /// </summary>
        public string BankToCash
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash input order from bank";
                else
                    return "Ստեղծել բանկից դրամարկղ";
            }
        }
        /// <summary>
        /// Currency version of BankToCash.
        /// </summary>
        public string BankToCashCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash input order in currency from bank";
                else
                    return "Ստեղծել բանկից դրամարկղ արտարժութային";
            }
        }
        /// <summary>
        /// Creation command that works from all paid amounts rather than a selection, as both
        /// variants state.
        /// </summary>
        public string WgCreateFromAllPayment
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create from all payments";
                else
                    return "Ստեղծել բոլոր վճարված գումարներից";
            }
        }
        /// <summary>
        /// First of the G/L family. Every CreateGL property names a G/L account or G/L in English
        /// and Գ/Գ in Armenian, and the names ending in C add the currency wording.
        /// </summary>
        public string CreateGLKsRsOrdC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash output order in currency to G/L account";
                else
                    return "Ստեղծել Գ/Գ արտարժութային դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Currency cash input order from a G/L account. CreateGLKsPrOrd is the variant without the
        /// currency wording.
        /// </summary>
        public string CreateGLKsPrOrdC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash input order in currency from G/L account";
                else
                    return "Ստեղծել Գ/Գ արտարժութային դրամարկղի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// Currency bank output order to G/L.
        /// </summary>
        public string CreateGLBankOutC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank output order in currency to G/L";
                else
                    return "Ստեղծել Գ/Գ բանկի արտարժութային ելքի օրդեր";
            }
        }
        /// <summary>
        /// Bank output order to G/L without currency wording.
        /// </summary>
        public string CreateGLBankOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank output order to G/L";
                else
                    return "Ստեղծել Գ/Գ բանկի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Cash output order to a G/L account.
        /// </summary>
        public string CreateGLKsRsOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash output order to G/L account";
                else
                    return "Ստեղծել Գ/Գ դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Cash input order from a G/L account.
        /// </summary>
        public string CreateGLKsPrOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash input order from G/L account";
                else
                    return "Ստեղծել Գ/Գ դրամարկղի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// Group cash output order to a G/L account. The group wording means one command produces a
        /// grouped order, as the texts say.
        /// </summary>
        public string CreateGLCashOutG
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create group cash output order to G/L account";
                else
                    return "Ստեղծել Գ/Գ խմբային դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Group cash input order in the G/L family.
        /// </summary>
        public string CreateGLCashInG
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create group cash input order to G/L account";
                else
                    return "Ստեղծել Գ/Գ խմբային դրամարկղի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// Group payment order to G/L.
        /// </summary>
        public string CreateGLReceiveGr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create group payment order to G/L";
                else
                    return "Ստեղծել Գ/Գ խմբային վճարման հանձնարարական";
            }
        }
        /// <summary>
        /// Single payment order to G/L.
        /// </summary>
        public string CreateGLReceive
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment order to G/L";
                else
                    return "Ստեղծել Գ/Գ վճարման հանձնարարական";
            }
        }
        /// <summary>
        /// Currency payment order to G/L.
        /// </summary>
        public string CreateGLReceiveC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment order to G/L in currency";
                else
                    return "Ստեղծել Գ/Գ վճարման հանձնարարական արտարժութային";
            }
        }
        /// <summary>
        /// Bank input from G/L.
        /// </summary>
        public string CreateGLOurRec
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank input from G/L";
                else
                    return "Ստեղծել Գ/Գ-ից մուտք բանկ";
            }
        }
        /// <summary>
        /// Currency bank input order from G/L.
        /// </summary>
        public string CreateGLOurRecC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank input order in currency from G/L";
                else
                    return "Ստեղծել Գ/Գ-ից մուտք բանկ արտարժութային";
            }
        }
        /// <summary>
        /// Command that creates a purchase request.
        /// </summary>
        public string CreateIOPurReq
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create purchase request";
                else
                    return "Ստեղծել գնման հայտ";
            }
        }
        /// <summary>
        /// Plain purchase invoice. CreateInvInE adds the integrated marker, and CreateServInvIn
        /// narrows it to AMD service invoices for selected items.
        /// </summary>
        public string CreateInvIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create purchase invoice";
                else
                    return "Ստեղծել գնման հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Purchase invoice with the integrated marker in parentheses in both languages.
        /// </summary>
        public string CreateInvInE
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create purchase invoice (integrated)";
                else
                    return "Ստեղծել գնման հաշիվ-ապրանքագիր (միացյալ)";
            }
        }
        /// <summary>
        /// AMD service purchase invoice built from the marked items.
        /// </summary>
        public string CreateServInvIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create AMD servise purchase invoice (for selected items)";
                else
                    return "Ստեղծել դրամային ծառայության գնման հաշիվ-ապրանքագիր (նշվածներով)";
            }
        }
        /// <summary>
        /// Both variants tie the inventory numbers to the card's quantity. The command therefore
        /// generates numbers in bulk rather than one at a time.
        /// </summary>
        public string CreateFANum1
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create inventory numbers for cards";
                else
                    return "Ստեղծել գույքահամարներ քարտի քանակով";
            }
        }
        /// <summary>
        /// First of the partner family. The English texts say partner and the Armenian texts use
        /// Դ/Կ. This family mirrors the G/L family above, with the C suffix again marking currency.
        /// </summary>
        public string CreateDCKsRsOrdC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash output order in currency to partner";
                else
                    return "Ստեղծել Դ/Կ արտարժութային դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Currency cash input order from a partner.
        /// </summary>
        public string CreateDCKsPrOrdC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash input order in currency from partner";
                else
                    return "Ստեղծել Դ/Կ արտարժութային դրամարկղի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// Currency bank output order to a partner.
        /// </summary>
        public string CreateDCBankOutC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank output order in currency to partner";
                else
                    return "Ստեղծել Դ/Կ բանկի արտարժութային ելքի օրդեր";
            }
        }
        /// <summary>
        /// Bank output order to a partner.
        /// </summary>
        public string CreateDCBankOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank output order to partner";
                else
                    return "Ստեղծել Դ/Կ բանկի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Cash output order to a partner.
        /// </summary>
        public string CreateDCKsRsOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash output order to partner";
                else
                    return "Ստեղծել Դ/Կ դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Cash input order from a partner, without currency wording.
        /// </summary>
        public string CreateDCKsPrOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash input order from partner";
                else
                    return "Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian text, unlike CreateDCKsPrOrdC, whose currency
        /// cash input caption has an English branch. In English the two properties therefore
        /// display differently.
        /// </summary>
        public string CreateDCKsPrOrdCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր արտարժութային";
                else
                    return "Ստեղծել Դ/Կ դրամարկղի մուտքի օրդեր արտարժութային";
            }
        }
        /// <summary>
        /// Group cash output order to a partner.
        /// </summary>
        public string CreateDCCashOutG
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create group cash output order to partner";
                else
                    return "Ստեղծել Դ/Կ խմբային դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Group cash input order in the partner family.
        /// </summary>
        public string CreateDCCashInG
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create group cash input order to partner";
                else
                    return "Ստեղծել Դ/Կ խմբային դրամարկղի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// Group payment order to partners, plural in English.
        /// </summary>
        public string CreateDCReceiveGr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create group payment order to partners";
                else
                    return "Ստեղծել Դ/Կ խմբային վճարման հանձնարարական";
            }
        }
        /// <summary>
        /// Single payment order to partners.
        /// </summary>
        public string CreateDCReceive
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment order to partners";
                else
                    return "Ստեղծել Դ/Կ վճարման հանձնարարական";
            }
        }
        /// <summary>
        /// Currency payment order to partners.
        /// </summary>
        public string CreateDCReceiveC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment order to partners in currency";
                else
                    return "Ստեղծել Դ/Կ վճարման հանձնարարական արտարժութային";
            }
        }
        /// <summary>
        /// Currency cash payment direction to a partner. CreateDCKassaOtherPay is the variant
        /// without the currency wording.
        /// </summary>
        public string CreateDCKassaOtherPayC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash payment direction in currency to partner";
                else
                    return "Ստեղծել Դ/Կ-ական արտարժութային կանխիկ վճարման կարգադրություն";
            }
        }
        /// <summary>
        /// Currency bank payment direction to a partner.
        /// </summary>
        public string CreateDCBankOtherPayC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank payment direction in currency to partner";
                else
                    return "Ստեղծել Դ/Կ-ական արտարժութային փոխանցումով վճարման կարգադրություն";
            }
        }
        /// <summary>
        /// Cash payment direction to a partner.
        /// </summary>
        public string CreateDCKassaOtherPay
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash payment direction to partner";
                else
                    return "Ստեղծել Դ/Կ-ական կանխիկ վճարման կարգադրություն";
            }
        }
        /// <summary>
        /// Bank payment direction to a partner.
        /// </summary>
        public string CreateDCBankOtherPay
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank payment direction to partner";
                else
                    return "Ստեղծել Դ/Կ-ական փոխանցումով վճարման կարգադրություն";
            }
        }
        /// <summary>
        /// Bank input from a partner.
        /// </summary>
        public string CreateDCOurRec
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank input from partner";
                else
                    return "Ստեղծել Դ/Կ-ից մուտք բանկ";
            }
        }
        /// <summary>
        /// Currency bank input order from a partner.
        /// </summary>
        public string CreateDCOurRecC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank input order in currency from partner";
                else
                    return "Ստեղծել Դ/Կ-ից մուտք բանկ արտարժութային";
            }
        }
        /// <summary>
        /// AMD memorial order, the counterpart of CreateCMemOrd.
        /// </summary>
        public string CreateMemOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create AMD memorial order";
                else
                    return "Ստեղծել դրամային հիշարար օրդեր";
            }
        }
        /// <summary>
        /// Storage input order whose source is a GL account. The Armenian branch shows the source
        /// as a parenthesized suffix.
        /// </summary>
        public string CreateMTSINCGL
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create storage input order from GL account";
                else
                    return "Ստեղծել դրամային պահեստի մուտքի օրդեր (ԳԳ)";
            }
        }
        /// <summary>
        /// Storage input order whose source is an expense center, the sibling of CreateMTSINCGL.
        /// </summary>
        public string CreateMTSINCMTDEP
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create storage input order from expense center";
                else
                    return "Ստեղծել դրամային պահեստի մուտքի օրդեր (ծախս.կենտրոնից)";
            }
        }
        /// <summary>
        /// Cash output order with no counterparty named.
        /// </summary>
        public string CreateKsRsOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash output order";
                else
                    return "Ստեղծել դրամարկղի ելքի օրդեր";
            }
        }
        /// <summary>
        /// Cash input order with no counterparty named.
        /// </summary>
        public string CreateKsPrOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash input order";
                else
                    return "Ստեղծել դրամարկղի մուտքի օրդեր";
            }
        }
        /// <summary>
        /// The English text says cash output order to bank. This is the reverse movement of
        /// BankToCash.
        /// </summary>
        public string CashToBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash output order to bank";
                else
                    return "Ստեղծել դրամարկղից բանկ";
            }
        }
        /// <summary>
        /// Currency version of CashToBank.
        /// </summary>
        public string CashToBankCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash output order in currency to bank";
                else
                    return "Ստեղծել դրամարկղից բանկ արտարժութային";
            }
        }
        /// <summary>
        /// Command that creates available days with a zero value.
        /// </summary>
        public string WgCreateZeroDays
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create zero accessible days";
                else
                    return "Ստեղծել զրոյական հասանելի օրեր";
            }
        }
        /// <summary>
        /// Caption for the settings that adjust available days when leave is unpaid.
        /// </summary>
        public string AvailDaysUnpaidLeave
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Available days settings in case of unpaid vacations";
                else
                    return "Չվճարվող արձակուրդի ժամանակ հասանելի օրերի կարգավորում";
            }
        }
        /// <summary>
        /// Group payment order without G/L or partner wording.
        /// </summary>
        public string WgCreateReceiveGr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create group payment order";
                else
                    return "Ստեղծել խմբային վճարման հանձնարարական";
            }
        }
        /// <summary>
        /// Command that creates a service acceptance act.
        /// </summary>
        public string CreateAcceptanceAct
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create service acceptance act";
                else
                    return "Ստեղծել ծառայության ընդունման ակտ";
            }
        }
        /// <summary>
        /// Cash payment direction, the variant without currency or partner wording.
        /// </summary>
        public string CreateKassaOtherPay
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create cash payment direction";
                else
                    return "Ստեղծել կանխիկ վճարման կարգադրություն";
            }
        }
        /// <summary>
        /// Permanent A/D order, the counterpart of CreateOtherAccrDedOrder.
        /// </summary>
        public string CreatePermanentAccrDedOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create permanent A/D order";
                else
                    return "Ստեղծել հաստատուն Հ/Պ հրաման";
            }
        }
        /// <summary>
        /// Purchase invoice for fixed assets. The Armenian branch abbreviates the asset term.
        /// </summary>
        public string CreateFAInvIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create Fixed assets purchase invoice";
                else
                    return "Ստեղծել ՀՄ-ի գնման հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Command that creates the facts linked to a purchase order.
        /// </summary>
        public string CreateSOFActs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create facts related to purchase order";
                else
                    return "Ստեղծել մատակարարի պատվերի հետ կապված փաստեր";
            }
        }
        /// <summary>
        /// Command that creates a payment schedule.
        /// </summary>
        public string WgCreateShchedule
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment schedule";
                else
                    return "Ստեղծել մարման գրաֆիկը";
            }
        }
        /// <summary>
        /// Command that creates a processing cancellation.
        /// </summary>
        public string CreateOrdEnd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create processing cancellation";
                else
                    return "Ստեղծել մշակման դադարեցում";
            }
        }
        /// <summary>
        /// Bank input order without G/L or partner wording.
        /// </summary>
        public string CreateOurRec
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank input order";
                else
                    return "Ստեղծել մուտք բանկ";
            }
        }
        /// <summary>
        /// Currency income order built from orders. CreateIncOrdByOrds is the variant without the
        /// currency wording.
        /// </summary>
        public string CreateIncCurOrdByOrds
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create currency income order(by orders)";
                else
                    return "Ստեղծել մուտքի օրդեր արտարժութային(պատվերներով)";
            }
        }
        /// <summary>
        /// Income order built from orders.
        /// </summary>
        public string CreateIncOrdByOrds
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create income order(by orders)";
                else
                    return "Ստեղծել մուտքի օրդեր(պատվերներով)";
            }
        }
        /// <summary>
        /// Command that creates the deed for putting an item into operation.
        /// </summary>
        public string MakePIO
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create put in operation deed";
                else
                    return "Ստեղծել շահագործման հանձնման ակտ";
            }
        }
        /// <summary>
        /// Delivery expense. CreateDeliveryMove is the movement counterpart.
        /// </summary>
        public string CreateDeliveryExp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create delivery expense";
                else
                    return "Ստեղծել պահանջագիր ծախս";
            }
        }
        /// <summary>
        /// Delivery move, the sibling of CreateDeliveryExp.
        /// </summary>
        public string CreateDeliveryMove
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create delivery move";
                else
                    return "Ստեղծել պահանջագիր տեղաշարժ";
            }
        }
        /// <summary>
        /// Command that creates a contract.
        /// </summary>
        public string CreateContract
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create contract";
                else
                    return "Ստեղծել պայմանագիր";
            }
        }
        /// <summary>
        /// Command that creates a general order.
        /// </summary>
        public string CreateOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create order";
                else
                    return "Ստեղծել պատվեր";
            }
        }
        /// <summary>
        /// Purchase order to a supplier.
        /// </summary>
        public string CreateSOOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create purchase order";
                else
                    return "Ստեղծել պատվեր մատակարարին";
            }
        }
        /// <summary>
        /// Command that creates an own order. The next three properties vary its source.
        /// </summary>
        public string CreateOwnOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create own order";
                else
                    return "Ստեղծել սեփական պատվեր";
            }
        }
        /// <summary>
        /// Own internal request. The English branch uses request where the sibling properties use
        /// order.
        /// </summary>
        public string CreateOwnDR
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create own internal request";
                else
                    return "Ստեղծել սեփական պատվեր հայտ";
            }
        }
        /// <summary>
        /// Own order built from deflections.
        /// </summary>
        public string CreateOwnOrderFDefl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create own order from deflections";
                else
                    return "Ստեղծել սեփական պատվեր շեղումներից";
            }
        }
        /// <summary>
        /// Own order built from deflections with orders, the wider form of CreateOwnOrderFDefl.
        /// </summary>
        public string CreateOwnOrderFODefl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create own order from deflections with orders";
                else
                    return "Ստեղծել սեփական պատվեր պատվերներով շեղումներից";
            }
        }
        /// <summary>
        /// Plain sale invoice. CreateInvOutE and CreateServInvOut follow with the integrated and
        /// AMD service variants.
        /// </summary>
        public string CreateInvOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create sale invoice";
                else
                    return "Ստեղծել վաճառքի հաշիվ-ապրանքագիր";
            }
        }
        /// <summary>
        /// Sale invoice with the integrated marker.
        /// </summary>
        public string CreateInvOutE
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create sale invoice (integrated)";
                else
                    return "Ստեղծել վաճառքի հաշիվ-ապրանքագիր (միացյալ)";
            }
        }
        /// <summary>
        /// AMD service sale invoice built from the marked items.
        /// </summary>
        public string CreateServInvOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create AMD service sale invoice (for selected items)";
                else
                    return "Ստեղծել դրամային ծառայության վաճառքի հաշիվ-ապրանքագիր (նշվածներով)";
            }
        }
        /// <summary>
        /// Command that creates a pay sheet.
        /// </summary>
        public string WgCreatePaylist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create pay sheet";
                else
                    return "Ստեղծել վճարացուցակ";
            }
        }
        /// <summary>
        /// Payment order without G/L, partner or bank-to-bank wording.
        /// </summary>
        public string CreateReceive
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment order";
                else
                    return "Ստեղծել վճարման հանձնարարական";
            }
        }
        /// <summary>
        /// Payment order that moves funds to another bank account.
        /// </summary>
        public string CreateBankToBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment order to bank account";
                else
                    return "Ստեղծել վճարման հանձնարարական բանկից բանկ";
            }
        }
        /// <summary>
        /// Currency version of CreateBankToBank. The Armenian branch abbreviates the currency word.
        /// </summary>
        public string CreateBankToBankC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment order to bank account in currency";
                else
                    return "Ստեղծել վճարման հանձնարարական բանկից բանկ արժ.";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian text for creating the movement document, so the
        /// flag has no effect here.
        /// </summary>
        public string ZTrCreateOneZMoveDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստեղծել տեղաշարժի փաստաթուղթը";
                else
                    return "Ստեղծել տեղաշարժի փաստաթուղթը";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian text for creating a package.
        /// </summary>
        public string CreatePack
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ստեղծել փաթեթ";
                else
                    return "Ստեղծել փաթեթ";
            }
        }
        /// <summary>
        /// Command that creates actual work. CreatePaymAct is the payment counterpart.
        /// </summary>
        public string CreateWorkAct
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create actual work";
                else
                    return "Ստեղծել փաստացի աշխատանք";
            }
        }
        /// <summary>
        /// Command that creates an actual payment.
        /// </summary>
        public string CreatePaymAct
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create actual payment";
                else
                    return "Ստեղծել փաստացի վճարում";
            }
        }
        /// <summary>
        /// Bank payment direction without currency or partner wording.
        /// </summary>
        public string CreateBankOtherPay
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank payment direction";
                else
                    return "Ստեղծել փոխանցումով վճարման կարգադրություն";
            }
        }
        /// <summary>
        /// Command that creates a substitution order. WgCreateSubOrder is a longer text for the
        /// same kind of document, with the document name in guillemets.
        /// </summary>
        public string CrtSubstitOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create substitution order";
                else
                    return "Ստեղծել փոխարինման հրաման";
            }
        }
        /// <summary>
        /// Caption for creation AWP. The abbreviation stands as written, and the Armenian branch
        /// uses its own abbreviation.
        /// </summary>
        public string CreationAWP
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Creation AWP";
                else
                    return "Ստեղծման ԱՇՏ";
            }
        }
        /// <summary>
        /// Status text for a finished creation run. Both variants capitalize the second word.
        /// </summary>
        public string CreationComplete
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Creation Complete";
                else
                    return "Ստեղծումը Ավարտվեց";
            }
        }
        /// <summary>
        /// One-word success status.
        /// </summary>
        public string Successful
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Successful";
                else
                    return "Բարեհաջող";
            }
        }
        /// <summary>
        /// Composite format string with one placeholder, {0}, at the same position in both
        /// languages. Callers pass one argument to string.Format. For example,
        /// string.Format(ExpSuccessIB, 3) puts 3 where {0} stands. Formatting it with no argument
        /// throws FormatException, and showing it unformatted displays the braces literally.
        /// </summary>
        public string ExpSuccessIB
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Successfully exported {0} documnet";
                else
                    return "Բարեհաջող արտահանվեց {0} փաստաթուղթ";
            }
        }
        /// <summary>
        /// Composite format string with two placeholders, {0} then {1}, in the same order in both
        /// languages, so callers pass the same arguments whatever IsArmenian says. For instance,
        /// string.Format(OpSuccessAppliedToDocs, "deleted", 4) yields Successfully deleted 4
        /// document. Fewer than two arguments makes string.Format throw FormatException.
        /// </summary>
        public string OpSuccessAppliedToDocs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Successfully {0} {1} document";
                else
                    return "Բարեհաջող {0} {1} փաստաթուղթ";
            }
        }
        /// <summary>
        /// Label for the creation date.
        /// </summary>
        public string CreateDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Creation date";
                else
                    return "Ստեղծման ամսաթիվ";
            }
        }
        /// <summary>
        /// Validation message for a creation date outside the operational period. Both variants
        /// state the date does not belong to that period.
        /// </summary>
        public string WgCrtDateWrkPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Creation date doesn't belong to the operational period";
                else
                    return "Ստեղծման ամսաթիվը չի պատկանում գործառնական ժամանակաշրջանին";
            }
        }
        /// <summary>
        /// Label for the creation period.
        /// </summary>
        public string CreatePeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Creation period";
                else
                    return "Ստեղծման ժամանակահատված";
            }
        }
        /// <summary>
        /// Label for the user who created a record.
        /// </summary>
        public string Creator
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Creator";
                else
                    return "Ստեղծող";
            }
        }
        /// <summary>
        /// Heading for the list of created documents.
        /// </summary>
        public string CreatedDocs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Created documents";
                else
                    return "Ստեղծված փաստաթղթեր";
            }
        }
        /// <summary>
        /// Command text for the substitution order document. The document name is wrapped in
        /// guillemets in both languages.
        /// </summary>
        public string WgCreateSubOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create «Substitution order» document";
                else
                    return "Ստեղծել «Փոխարինման հրաման» փաստաթուղթը";
            }
        }
        /// <summary>
        /// Status text stating that something has been created, in the past tense in both
        /// languages, for display after a creation step.
        /// </summary>
        public string OperNew
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Is created";
                else
                    return "Ստեղծվել է";
            }
        }
    }
}
