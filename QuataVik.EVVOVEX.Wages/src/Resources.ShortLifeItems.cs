/*
 * Supplies localized display strings for the wages module as read-only properties of the partial
 * Resources class. The strings cover error messages, field captions, report titles and document
 * names for short-life items, VAT, dismissal orders, dates and accounting terms. Each getter reads
 * languageService.IsArmenian at the moment it is accessed and returns either the Armenian or the
 * English text. Nothing is cached, so a change of language shows up on the next read. Some strings
 * are composite format templates with numbered placeholders that callers fill with string.Format.
 * In others both branches return the same text, so the language setting does not change the
 * result.
 */
using System;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Four-argument template: {0} is the grid, {1} the column, {2} the row number and {3} the
        /// offending value, in the same order in both languages. For example,
        /// string.Format(errShelfWrong, "Items", "Qty", 3, "x") gives "Incorrect value in the Items
        /// grid, Qty column, 3 row x" in English. Passing fewer than four arguments makes
        /// string.Format throw a FormatException.
        /// </summary>
        public string errShelfWrong => languageService.IsArmenian
            ? "«{0}» գրիդի, «{1}» սյան, {2}-րդ տողի «{3}» արժեքը սխալ է"
            : "Incorrect value in the {0} grid, {1} column, {2} row {3}";
        /// <summary>
        /// {0} is the order number, and both languages use only this one placeholder. The Armenian
        /// branch wraps the number in guillemets, while the English one leaves it bare.
        /// </summary>
        public string errWrongOrderNum => languageService.IsArmenian
            ? "«{0}» համարով պատվեր գոյություն չունի"
            : "Order {0} does not exist";
        /// <summary>
        /// Block-bodied getter that behaves like the expression-bodied ones: IsArmenian is read on
        /// every access. The English branch puts {1} before {0}, while the Armenian keeps {0}
        /// first. Callers therefore pass the number first and the item kind second in both
        /// languages; with ("15", "Order") the English text becomes "Order 15 does not exist".
        /// </summary>
        public string ItemNotExists
        {
            get
            {
                return languageService.IsArmenian
                    ? "{0} համարով {1} գոյություն չունի"
                    : "{1} {0} does not exist";
            }
        }
        /// <summary>
        /// {0} is the field caption. The English text escapes the double quotes, so the rendered
        /// message shows the caption inside plain quotes, as in: ' symbol is not allowed in "Name"
        /// field.
        /// </summary>
        public string ApostropheNotAllowed => languageService.IsArmenian
			    ? "«{0}» դաշտում ' նիշը լրացնել չի թույլատրվում"
			    : "' symbol is not allowed in \"{0}\" field";
        /// <summary>
        /// Both branches return the same Armenian template, with {0} as the document type. English
        /// users therefore get this text too, and string.Format still needs the one argument.
        /// </summary>
        public string DocsByType
        {
            get
            {
                return
                languageService.IsArmenian
                    ? "«{0}» տեսակի փաստաթղթեր"
                    : "«{0}» տեսակի փաստաթղթեր";
            }
        }
        /// <summary>
        /// ErrDpDs and FromFADeskTop5 have no placeholders and identical branches, so each returns
        /// one fixed string whatever IsArmenian is.
        /// </summary>
        public string ErrDpDs => languageService.IsArmenian
                ? "«Արտադրամասի բաշխման ենթակա գումարներ» թղթապանակից"
                : "«Արտադրամասի բաշխման ենթակա գումարներ» թղթապանակից";
        public string FromFADeskTop5 => languageService.IsArmenian
                ? "«ժամանակավորապես շահագործումից հանված ՀՄ-եր» թղթապանակից"
                : "«ժամանակավորապես շահագործումից հանված ՀՄ-եր» թղթապանակից";
        /// <summary>
        /// CAllDocs and FACrtDcs are captions for all documents of a subsystem; both are plain text
        /// with no placeholders.
        /// </summary>
        public string CAllDocs => languageService.IsArmenian
                ? "«Ինքնարժեք» ենթահամակարգի բոլոր փաստաթղթերը"
                : "Cost Calculation subsystem all documents";
        public string FACrtDcs => languageService.IsArmenian
                ? "«Կառուցվող ՀՄ-ներ» ենթահամակարգի բոլոր փաստաթղթերը"
                : "Assets under construction subsystem all documents";
        /// <summary>
        /// Message for the rule that at least one of the two settlement account fields must be set;
        /// this property holds only the text and performs no check. The English branch escapes the
        /// double quotes around each field caption.
        /// </summary>
        public string errMustSelectDBORCR => languageService.IsArmenian
                ? "«Հաշվարկային հաշիվ դեբետ» կամ «Հաշվարկային հաշիվ կրեդիտ» ռեկվիզիտներից առնվազն մեկի արժեքը պետք է լրացված լինի"
                : "At least one of fields \"Settlement account debit\" or \"Settlement account credit\" must be filled";
        
        /// <summary>
        /// The next four strings come in two pairs: a system caption followed by the matching
        /// not-installed message, once for each of two client-bank systems.
        /// </summary>
        public string AEBClientBank => languageService.IsArmenian
                ? "«ՀԷԲ-ԿլիենտԲանկ» համակարգ"
                : "\"AEB-Client Bank\" system";
        public string NoAEBClientBank => languageService.IsArmenian
                ? "«ՀԷԲ-ԿլիենտԲանկ» համակարգը տեղադրված չէ"
                : "The \"AEB-ClientBank\" system is not installed";

        public string ClientBank => languageService.IsArmenian
                ? "«ՀԾ-ԿլիենտԲանկ» համակարգ"
                : "\"AS-Client Bank\" system";
        public string NoClientBank => languageService.IsArmenian
                ? "«ՀԾ-ԿլիենտԲանկ» համակարգը տեղադրված չէ"
                : "The \"AS-ClientBank\" system is not installed";
        /// <summary>
        /// Fixed title, with no placeholder, for imported bank documents that have not been
        /// processed yet.
        /// </summary>
        public string BCImpOurRecs => languageService.IsArmenian
                ? "«ՀԾ-ԿլիենտԲանկ» համակարգից ներմուծված, չմշակված բանկի մուտք փաստաթղթեր"
                : "Not processed bank input documnets imported from AS-ClientBank";
        /// <summary>
        /// PresHsGtHsCount and PresDsGtDsCount are the messages for participation hours above the
        /// hours count and for participation days above the days count. Both English texts end with
        /// a space before the closing quote, so that space is part of the returned string.
        /// </summary>
        public string PresHsGtHsCount => languageService.IsArmenian
                ? "«Մասնակցության ժամեր»-ը մեծ է «ժամերի քանակ»-ից"
                : "\"Participation hours\" is greater than \"Hours count\" ";
        public string PresDsGtDsCount => languageService.IsArmenian
                ? "«Մասնակցության օրեր»-ը մեծ է «Օրերի քանակ»-ից"
                : "\"Participation days\" is greater than \"Days count\" ";

        /// <summary>
        /// Fixed message with no placeholder for an empty first account.
        /// </summary>
        public string FinAccEmpty => languageService.IsArmenian
                ? "1-ին հաշվառումը բացակայում է"
                : "1-st account is empty";
        
        /// <summary>
        /// Payroll captions for a 1/12-part basis and for the rate, position and department of a
        /// second position. The slash and the digits are literal text, not a computation.
        /// </summary>
        public string Wg112Part => languageService.IsArmenian
                ? "1/12-րդ մասով"
                : "By 1/12 part";
        public string Wg2PosRate => languageService.IsArmenian
                ? "2-րդ հաստիքի դր-չափը"
                : "Rate of 2-nd position";
        public string Wg2Position => languageService.IsArmenian
                ? "2-րդ հաստիքը"
                : "2-nd position";
        public string Wg2Department => languageService.IsArmenian
                ? "2-րդ բաժինը"
                : "2-nd deparment";
        public string UsefulLife3 => languageService.IsArmenian
                ? "3-րդ հաշվառման օգտ.ծառ.ժամկետ"
                : "3-rd account useful life";
        /// <summary>
        /// Polugd1 and Polugd2 name the first and second half-year with Roman numerals. Their
        /// English branches return the Armenian wording, so the result is the same in both
        /// languages.
        /// </summary>
        public string Polugd1 => languageService.IsArmenian
                ? "I կիսամյակ"
                : "I կիսամյակ";
        public string Polugd2 => languageService.IsArmenian
                ? "II կիսամյակ"
                : "II կիսամյակ";

        

        /// <summary>
        /// Both branches are the same literal, so the language flag has no effect here. In ISO
        /// below, only the word after the acronym changes.
        /// </summary>
        public string InCoTermsShort => languageService.IsArmenian
                ? "InCoTerms 2000"
                : "InCoTerms 2000";
        public string ISO => languageService.IsArmenian
                ? "ISO կոդ"
                : "ISO code";

        /// <summary>
        /// Five OLAP captions: singular and plural forms of formula and template, plus formula
        /// groups. The acronym stays untranslated in both languages.
        /// </summary>
        public string OLAPFormula => languageService.IsArmenian
                ? "OLAP բանաձև"
                : "OLAP formula";
        public string OLAPFormulas => languageService.IsArmenian
                ? "OLAP բանաձևեր"
                : "OLAP formulas";
        public string OLAPFormGroups => languageService.IsArmenian
                ? "OLAP բանաձևերի խմբեր"
                : "OLAP formulas groups";
        public string OlapTemplate => languageService.IsArmenian
                ? "OLAP հաշվետվության շաբլոն"
                : "OLAP template";
        public string OlapTemplates => languageService.IsArmenian
                ? "OLAP հաշվետվությունների շաբլոններ"
                : "OLAP templates";

        /// <summary>
        /// Captions in the T-account family. TPARTY, TAccDlg and TIAccDlg return Armenian text in
        /// both branches, while the others have English counterparts.
        /// </summary>
        public string TAccForTax => languageService.IsArmenian
                ? "T - հաշիվ հարկերի գծով"
                : "T - account for taxes";
        
        public string TANL => languageService.IsArmenian
                ? "T-անալիտիկա"
                : "T-analytic";
        public string TPARTY => languageService.IsArmenian
                ? "T-խմբաքանակային"
                : "T-խմբաքանակային";
        
        public string TEQV => languageService.IsArmenian
                ? "T-համարժեք"
                : "T-equivalent";
        public string TACC => languageService.IsArmenian
                ? "T-հաշիվ"
                : "T-account";
        public string MTTACCNumeric => languageService.IsArmenian
                ? "T-հաշիվ (քանակային)"
                : "T-account (numerical)";
        public string QWTAcc => languageService.IsArmenian
                ? "T-հաշիվ ԱԱ"
                : "T-account QWG";
        public string TAccGroupByDoc => languageService.IsArmenian
                ? "T-հաշիվ խմբավորված ըստ փաստաթղթերի"
                : "T-account grouping by documents";

        public string TAccDlg => languageService.IsArmenian
                ? "T-հաշվի ֆիլտրացիայի պարամետրեր"
                : "T-հաշվի ֆիլտրացիայի պարամետրեր";

        public string TIAccDlg => languageService.IsArmenian
                ? "T-հաշվի ֆիլտրացիայի պարամետրեր նշվածների դեպքում"
                : "T-հաշվի ֆիլտրացիայի պարամետրեր նշվածների դեպքում";
        public string MTT_Store => languageService.IsArmenian
                ? "T-պահեստ"
                : "T-Store";
        /// <summary>
        /// PayrollListWd and PayrollListEx caption the two document formats a payroll list can be
        /// produced in.
        /// </summary>
        public string PayrollListWd => languageService.IsArmenian
                ? "Word-ի տեսքով"
                : "As Word document";
        public string PayrollListEx => languageService.IsArmenian
                ? "Excel-ի տեսքով"
                : "Via Excel document";
        public string AP => languageService.IsArmenian
                ? "Ա/Պ"
                : "A/P";
        /// <summary>
        /// The plural captions here (QWPutInExpls, QWRetInStors) title lists of
        /// send-to-exploitation and return-to-store operations. QWPutInExpl and QWRetInStor further
        /// down name the single operations.
        /// </summary>
        public string QWPutInExpls => languageService.IsArmenian
                ? "ԱԱ-եր ուղարկված շահագործման"
                : "Short-life items sents to exploitation";
        public string QWRetInStors => languageService.IsArmenian
                ? "ԱԱ-եր վերադարձված շահագործումից պահեստ"
                : "Short-life items returns from exploitation";


        public string QWOpRems => languageService.IsArmenian
                ? "ԱԱ-ի առկայության աշխատանքային մատյան"
                : "Operating journal of short-life items";

        /// <summary>
        /// QWRems2, QWRemsDQ, QWRems1, QWRems4 and QWRems5 are remainder report titles for items in
        /// exploitation, and all five return Armenian in both branches. Their numeric suffixes are
        /// not in ascending order, so look a title up by name rather than by position.
        /// </summary>
        public string QWRems2 => languageService.IsArmenian
                ? "ԱԱ-ի առկայությունը շահագործման մեջ ամսաթվով"
                : "ԱԱ-ի առկայությունը շահագործման մեջ ամսաթվով";
        public string QWRemsDQ => languageService.IsArmenian
                ? "ԱԱ-ի առկայությունը շահագործման մեջ ամսաթվով,քանակային"
                : "ԱԱ-ի առկայությունը շահագործման մեջ ամսաթվով,քանակային";

        public string QWRems1 => languageService.IsArmenian
                ? "ԱԱ-ի առկայությունը շահագործման մեջ ընթացիկ"
                : "ԱԱ-ի առկայությունը շահագործման մեջ ընթացիկ";
        public string QWRems4 => languageService.IsArmenian
                ? "ԱԱ-ի առկայությունը շահագործման մեջ խմբաքանակային"
                : "ԱԱ-ի առկայությունը շահագործման մեջ խմբաքանակային";
        public string QWRems5 => languageService.IsArmenian
                ? "ԱԱ-ի առկայությունը շահագործման մեջ խմբաքանակային (ըստ շահագործման ամսաթվի)"
                : "ԱԱ-ի առկայությունը շահագործման մեջ խմբաքանակային (ըստ շահագործման ամսաթվի)";
        /// <summary>
        /// QWInInvoice has an English text. Its three variants, QWInInvoiceDC, QWInInvoiceINV and
        /// QWInInvoiceGL, return the Armenian text in both branches.
        /// </summary>
        public string QWInInvoice => languageService.IsArmenian
                ? "ԱԱ-ի գնման Հ/Ա"
                : "Short-life items purchase invoice";

        public string QWInInvoiceDC => languageService.IsArmenian
                ? "ԱԱ-ի գնման Հ/Ա (ԴԿ)"
                : "ԱԱ-ի գնման Հ/Ա (ԴԿ)";
        public string QWInInvoiceINV => languageService.IsArmenian
                ? "ԱԱ-ի գնման Հ/Ա (մարումներով)"
                : "ԱԱ-ի գնման Հ/Ա (մարումներով)";
        public string QWInInvoiceGL => languageService.IsArmenian
                ? "ԱԱ-ի գնման Հ/Ա ԳԳ հաշվից"
                : "ԱԱ-ի գնման Հ/Ա ԳԳ հաշվից";
        /// <summary>
        /// QWOperType has an English text. The two journal titles after it, QWEntriesJournal and
        /// QWOpersByTrans, return Armenian in both branches.
        /// </summary>
        public string QWOperType => languageService.IsArmenian
                ? "ԱԱ-ի գործողության տեսակներ"
                : "Operation Type of Quick Wearing Goods";
        public string QWEntriesJournal => languageService.IsArmenian
                ? "ԱԱ-ի գործողությունների գրանցման մատյան ըստ գործառնությունների"
                : "ԱԱ-ի գործողությունների գրանցման մատյան ըստ գործառնությունների"; 
        public string QWOpersByTrans => languageService.IsArmenian
                ? "ԱԱ-ի գործողությունների գրանցման մատյան ըստ ձևակերպումների"
                : "ԱԱ-ի գործողությունների գրանցման մատյան ըստ ձևակերպումների";


        /// <summary>
        /// QWRem and the turnover titles QWTurnByOp, QWTurnSum, QWTurnPr, QWTurnQuant and QWTurn
        /// return the same Armenian text in both branches. SumOfRetShLIn, between them, has its own
        /// English text.
        /// </summary>
        public string QWRem => languageService.IsArmenian
                ? "ԱԱ-ի մնացորդներ շահագործման մեջ"
                : "ԱԱ-ի մնացորդներ շահագործման մեջ";
        public string QWTurnByOp => languageService.IsArmenian
                ? "ԱԱ-ի շրջանառու մատյան բացված ըստ գործողությունների"
                : "ԱԱ-ի շրջանառու մատյան բացված ըստ գործողությունների";

        public string SumOfRetShLIn => languageService.IsArmenian
                ? "ԱԱ-ի շահագործումից վերադարձ մուտքի գումար"
                : "Sum of intut from retured short-life item esxplotation";
        
        public string QWTurnSum => languageService.IsArmenian
                ? "ԱԱ-ի շրջանառու մատյան ըստ գումարի"
                : "ԱԱ-ի շրջանառու մատյան ըստ գումարի";
        public string QWTurnPr => languageService.IsArmenian
                ? "ԱԱ-ի շրջանառու մատյան ըստ տարբեր գների"
                : "ԱԱ-ի շրջանառու մատյան ըստ տարբեր գների";
        public string QWTurnQuant => languageService.IsArmenian
                ? "ԱԱ-ի շրջանառու մատյան ըստ քանակի"
                : "ԱԱ-ի շրջանառու մատյան ըստ քանակի";
        public string QWTurn => languageService.IsArmenian
                ? "ԱԱ-ի շրջանառություն"
                : "ԱԱ-ի շրջանառություն"; 
        /// <summary>
        /// Start of the VAT strings: NDS and NDSVal are short labels, WithVAT is a flag caption and
        /// VATPer is the percent caption.
        /// </summary>
        public string NDS => languageService.IsArmenian
                ? "ԱԱՀ"
                : "VAT";
        public string NDSVal => languageService.IsArmenian
                ? "ԱԱՀ արժ."
                : "VAT value";
        public string WithVAT => languageService.IsArmenian
                ? "ԱԱՀ ներառում է"
                : "VAT includes";
        public string VATPer => languageService.IsArmenian
                ? "ԱԱՀ-ի %"
                : "VAT %";
        /// <summary>
        /// VATSumGr0 only states a condition as text; the 0 is literal, not a bound that is
        /// compared here.
        /// </summary>
        public string VATSumGr0 => languageService.IsArmenian
                ? "ԱԱՀ-ի գումարը մեծ է 0-ից"
                : "VAT sum is greater than 0";
        /// <summary>
        /// {0} is the upper limit for the VAT sum. The template has no format specifier, so
        /// string.Format renders the argument with its default ToString under the current culture.
        /// For example, 1200.5 gives "VAT sum must be smaller than 1200.5".
        /// </summary>
        public string ErrVATSum => languageService.IsArmenian
                ? "ԱԱՀ-ի գումարը չի կարող մեծ լինել քան {0}-ը"
                : "VAT sum must be smaller than {0}";
        /// <summary>
        /// cTYPE_VATDEB and cTYPE_VATCRED are captions for the debit and credit kinds of VAT.
        /// </summary>
        public string cTYPE_VATDEB => languageService.IsArmenian
                ? "ԱԱՀ-ի դեբետային"
                : "VAT debit";
        public string cTYPE_VATCRED => languageService.IsArmenian
                ? "ԱԱՀ-ի կրեդիտային"
                : "VAT credit";
        /// <summary>
        /// AccVAT and AccVATCredit label the VAT account fields. errVATAccIsEmpty and
        /// ErrVATAccNotAssig are two separate messages, one for an empty VAT account and one for an
        /// unassigned one, so pick the one that matches the case being reported.
        /// </summary>
        public string AccVAT => languageService.IsArmenian
                ? "ԱԱՀ-ի հաշիվ"
                : "VAT account";
        public string AccVATCredit => languageService.IsArmenian
                ? "ԱԱՀ-ի հաշիվ(Կրեդիտ)"
                : "VAT account(Credit)";
        public string errVATAccIsEmpty => languageService.IsArmenian
                ? "ԱԱՀ-ի հաշիվը դատարկ է"
                : "VAT account is empty";
        public string ErrVATAccNotAssig => languageService.IsArmenian
                ? "ԱԱՀ-ի հաշիվը տրված չէ"
                : "VAT account not assigned";
        /// <summary>
        /// CalcMethodVAT is the field caption, and errCalcMethodVATIsEmpty below is its empty-value
        /// message; InvoiceVATSum sits between the two.
        /// </summary>
        public string CalcMethodVAT => languageService.IsArmenian
                ? "ԱԱՀ-ի հաշվարկի ձև"
                : "VAT calculation method";

        public string InvoiceVATSum => languageService.IsArmenian
                ? "Հ/Ա-ի ԱԱՀ-ի գումար"
                : "Invoice VAT sum";
        public string errCalcMethodVATIsEmpty => languageService.IsArmenian
                ? "ԱԱՀ-ի հաշվարկի ձևը տրված չէ"
                : "VAT calculation method is empty";
        public string NDSRvlSum => languageService.IsArmenian
                ? "ԱԱՀ-ի վերագնահատման գումար"
                : "Revaluation sum of VAT";
        public string NDSType => languageService.IsArmenian
                ? "ԱԱՀ-ի տեսակներ"
                : "VAT types";
        /// <summary>
        /// Single-operation names that pair with the plural list titles QWPutInExpls and
        /// QWRetInStors above.
        /// </summary>
        public string QWPutInExpl => languageService.IsArmenian
                ? "ԱԱ-ն ուղարկել շահագործման"
                : "Short-life items sent to exploitation";
        public string QWRetInStor => languageService.IsArmenian
                ? "ԱԱ-ն վերադարձ շահագործումից պահեստ"
                : "Short-life items return from exploitation";

        public string JobsAdm => languageService.IsArmenian
                ? "Ադմինիստրատիվ առաջադրանքներ"
                : "Administrative Jobs";
        public string isAdmin => languageService.IsArmenian
                ? "Ադմինիստրատոր է"
                : "Is admin";
        /// <summary>
        /// DoFreeTaxNumber is worded as a confirmation question. FreeTaxNumberErr is the message
        /// for the case where no free tax number exists.
        /// </summary>
        public string DoFreeTaxNumber => languageService.IsArmenian
                ? "Ազատե՞լ հարկային հաշվի համարը"
                : "Do you want to free tax number";
        public string FreeTaxNumberErr => languageService.IsArmenian
                ? "Ազատ հարկային հաշվի համար չկա"
                : "There isn't free tax number";

        /// <summary>
        /// Both branches are identical, so this caption does not depend on the language setting.
        /// </summary>
        public string FreeFormMsg => languageService.IsArmenian
                ? "Ազատ Ֆորմատով հաղորդագրություն"
                : "Ազատ Ֆորմատով հաղորդագրություն";

        /// <summary>
        /// DatYvoln and DateYvoln both give the English text "Dismissal date"; only their Armenian
        /// texts differ, one short and one full.
        /// </summary>
        public string DatYvoln => languageService.IsArmenian
                ? "Ազատման ա/թ"
                : "Dismissal date";
        public string DateYvoln => languageService.IsArmenian
                ? "Ազատման ամսաթիվ"
                : "Dismissal date";
        /// <summary>
        /// DismissDateIsEmpty ends with a sentence terminator in each language, so it can be shown
        /// as it is. FireDtBigStDt states, as text only, that the dismissal date must be later than
        /// the recruitment date.
        /// </summary>
        public string DismissDateIsEmpty => languageService.IsArmenian
                ? "Ազատման ամսաթիվը դատարկ է:"
                : "Dismiss date is empty.";
        public string FireDtBigStDt => languageService.IsArmenian
                ? "Ազատման ամսաթիվը պետք է լինի մեծ ընդունման ամսաթվից"
                : "Dismissing date must be greater than the date of recruitment.";
        /// <summary>
        /// Dismissal-order group: singular and plural document names, number and date captions, the
        /// base article and its name, comment, form code and reason. DisOrderN and WgDisOrderN both
        /// label the order number, the first in a shortened form.
        /// </summary>
        public string OrderOfDismissal => languageService.IsArmenian
                ? "Ազատման հրաման"
                : "Dismissal order";
        public string OrdersOfDismissal => languageService.IsArmenian
                ? "Ազատման հրամաններ"
                : "Dismissal orders";
        public string DisOrderN => languageService.IsArmenian
                ? "Ազատման հրամանի N"
                : "Dismissal order N";
        public string WgDisOrderDate => languageService.IsArmenian
                ? "Ազատման հրամանի ամսաթիվ"
                : "Date of dismissal order";
        public string WgDisOrderN => languageService.IsArmenian
                ? "Ազատման հրամանի համար"
                : "Dismissal order number";
        public string BaseOfDisOrd => languageService.IsArmenian
                ? "Ազատման հրամանի հիմք"
                : "Base of dismissal order";
        public string WgDisOrdBase => languageService.IsArmenian
                ? "Ազատման հրամանի հիմք(հոդված)"
                : "Base of dismissal order(article)";
        public string WgDisOrdBaseNm => languageService.IsArmenian
                ? "Ազատման հրամանի հիմք  (հոդվածի անվանում)"
                : "Base of dismissal order  (article name)";
        public string WgDisOrderComm => languageService.IsArmenian
                ? "Ազատման հրամանի մեկնաբանություն"
                : "Comment of dismissal order";
        public string WgDismisTypeCode => languageService.IsArmenian
                ? "Ազատման ձևի կոդը"
                : "Code of dismissal form";
        public string WgCauseFire => languageService.IsArmenian
                ? "Ազատման պատճառը (հոդված)"
                : "Reason of dismissal";
        /// <summary>
        /// NotCurrDismiss is a fixed message, with no placeholder, for a document that is not the
        /// current dismissal order.
        /// </summary>
        public string NotCurrDismiss => languageService.IsArmenian
                ? "Տվյալ փաստաթուղթը գործող ազատման հրամանը չէ"
                : "The document is not the current dismissal order";
        public string WgKinFIO => languageService.IsArmenian
                ? "Ազգականի անուն/ազգանուն"
                : "Relative's full name";
        public string WgKin => languageService.IsArmenian
                ? "Ազգականներ"
                : "Relatives";

        /// <summary>
        /// LastName, FIO and FIOChild are person-name captions; WgFIOOrder below labels the setting
        /// for the order of the name parts.
        /// </summary>
        public string LastName => languageService.IsArmenian
            ? "Ազգանուն"
            : "Last name";

        public string FIO => languageService.IsArmenian
            ? "Ազգանուն,անուն,հայրանուն"
            : "Last name, first name";

        public string FIOChild => languageService.IsArmenian
            ? "Երեխայի ազգանուն, անուն, հայրանուն"
            : "Child's last name, first name";

        public string WgFIOOrder => languageService.IsArmenian
                ? "Ազգանուն,անուն,հայրանունի հերթականությունը"
                : "Lastname,firstname,patronymic name order";
        /// <summary>
        /// RSEndDateSh and RSEndDate share the English text "Expiration date", and only the
        /// Armenian has a shortened form. RSEndDateIsEmpty is the matching empty-value message.
        /// </summary>
        public string RSEndDateSh => languageService.IsArmenian
                ? "Ազդ. վերջնաժամկետ"
                : "Expiration date";
        public string RSEndDate => languageService.IsArmenian
                ? "Ազդեցության վերջնաժամկետ"
                : "Expiration date";



        public string RSEndDateIsEmpty => languageService.IsArmenian
                ? "Ազդեցության վերջնաժամկետը տրված չէ"
                : "Expiration date is empty";
        public string ImpactAreas => languageService.IsArmenian
                ? "Ազդեցության ոլորտներ"
                : "Impact areas";
        public string AffectsOnLeaveDayRemByYears => languageService.IsArmenian
                ? "Ազդում է արձակուրդի օրերի մնացորդի վրա ըստ տարիների"
                : "Affects on the leave day remainder by years";
        /// <summary>
        /// TypeAlgShort is the abbreviated form of TypeAlg, and both return Armenian in both
        /// branches.
        /// </summary>
        public string TypeAlgShort => languageService.IsArmenian
                ? "Ալգ."
                : "Ալգ.";
        public string TypeAlg => languageService.IsArmenian
                ? "Ալգորիթմի տիպը"
                : "Ալգորիթմի տիպը";
        /// <summary>
        /// WgAlimony has an English text, while WgDedAlimony returns Armenian in both branches.
        /// </summary>
        public string WgAlimony => languageService.IsArmenian
                ? "Ալիմենտ"
                : "Alimony";
        public string WgDedAlimony => languageService.IsArmenian
                ? "Ալիմենտի պահումներ"
                : "Ալիմենտի պահումներ";
        public string ActivePassive => languageService.IsArmenian
                ? "Ակտիվ/Պասիվ"
                : "Active/Passive";
        /// <summary>
        /// Actives and AACTIVES differ only in letter case, with AACTIVES being the all-capitals
        /// form in both languages.
        /// </summary>
        public string Actives => languageService.IsArmenian
                ? "Ակտիվներ"
                : "Assets";
        public string AACTIVES => languageService.IsArmenian
                ? "ԱԿՏԻՎՆԵՐ"
                : "ASSETS";
        /// <summary>
        /// ExciseCode, AccExcise and ErrExcAccNotAssig form the excise group; the last one returns
        /// Armenian in both branches.
        /// </summary>
        public string ExciseCode => languageService.IsArmenian
                ? "Ակցիզային հարկով հարկման կոդ"
                : "Code for excise tax";
        public string AccExcise => languageService.IsArmenian
                ? "Ակցիզի հաշիվ"
                : "Excise account";
        public string ErrExcAccNotAssig => languageService.IsArmenian
                ? "Ակցիզի հաշիվը տրված չէ"
                : "Ակցիզի հաշիվը տրված չէ";
        public string WgSource => languageService.IsArmenian
                ? "Աղբյուր"
                : "Source";
        public string ShowGrPrcnt => languageService.IsArmenian
                ? "Աճողական տոկոսները ցույց տալ"
                : "Show accrual percent";
        public string AuctRequest => languageService.IsArmenian
                ? "Աճուրդի հայտ"
                : "Աճուրդի հայտ";
        public string IntegrityValidation => languageService.IsArmenian
                ? "Ամբողջականության ստուգում"
                : "Integrity validation";
        public string WgPaidAll => languageService.IsArmenian
                ? "ամբողջությամբ վճարված"
                : "all paid";
        /// <summary>
        /// MonthsOld and Months both give the English text "Months". KolMes is the caption for the
        /// number of months used in an average.
        /// </summary>
        public string Month => languageService.IsArmenian
                ? "Ամիս"
                : "Month";
        public string MonthsOld => languageService.IsArmenian
                ? "Ամսական"
                : "Months";
        public string OncePerMonth => languageService.IsArmenian
                ? "Ամիսը միայն մեկ անգամ"
                : "Once per month";
        public string Months => languageService.IsArmenian
                ? "Ամիսներ"
                : "Months";
        public string MonthCount => languageService.IsArmenian
                ? "Ամիսների քանակ"
                : "Month count";
        public string KolMes => languageService.IsArmenian
                ? "Ամիսների քանակը միջինի համար"
                : "Number of months for average";
        public string Date => languageService.IsArmenian
                ? "Ամսաթիվ"
                : "Date";
        /// <summary>
        /// DateCommDbCr is a fixed-width header whose runs of spaces place the date, comment, debit
        /// and credit titles at set offsets. Changing the spacing moves where each title starts,
        /// and both branches are identical.
        /// </summary>
        public string DateCommDbCr => languageService.IsArmenian
                ? "Ամսաթիվ   Մեկնաբանություն                                     Դեբետ                 Կրեդիտ"
                : "Ամսաթիվ   Մեկնաբանություն                                     Դեբետ                 Կրեդիտ";
        /// <summary>
        /// BMDate and MinDate return Armenian in both branches.
        /// </summary>
        public string BMDate => languageService.IsArmenian
                ? "Ամսաթիվ (Ուղարկման/Ստացման)"
                : "Ամսաթիվ (Ուղարկման/Ստացման)";
        public string MinDate => languageService.IsArmenian
                ? "Ամսաթիվ(I ոչ բանկ.մարում)"
                : "Ամսաթիվ(I ոչ բանկ.մարում)";
        /// <summary>
        /// errBigDate has no placeholder and ends with a space, unlike errBiggerDate, which takes
        /// the date as {0}. With errBigDate the limit has to be appended to the returned text
        /// rather than passed to string.Format.
        /// </summary>
        public string errBigDate => languageService.IsArmenian
                ? "Ամսաթիվը պետք է մեծ չլինի "
                : "Date should not be older than ";
        /// <summary>
        /// errSmallDate and errBiggerDate take the bound date as {0}, and the same argument fills
        /// either language. Passing a DateTime makes string.Format apply the current culture's
        /// default date format, while passing a preformatted string keeps it as given.
        /// </summary>
        public string errSmallDate => languageService.IsArmenian
                ? "Ամսաթիվը պետք է փոքր չլինի {0} ամսաթվից"
                : "The Date must be dated after {0}";
        public string errBiggerDate => languageService.IsArmenian
                ? "Ամսաթիվը պետք է մեծ չլինի {0} ամսաթվից"
                : "The date must not be older then {0} date";
        public string SmallDateReqSet => languageService.IsArmenian
                ? "Ամսաթիվը փոքր է ընդունման կամ ներդրման ամսաթվից"
                : "The date is smaller than recruitment or installation date";
        public string EmptyDate => languageService.IsArmenian
                ? "Ամսաթվի դատարկ արժեք"
                : "Empty date value";
        public string NessecaryMonth => languageService.IsArmenian
                ? "Ամսվա ընտրությունը պարտադիր է"
                : "The month is required";
        /// <summary>
        /// MonthStart and MonthEnd are captions only and compute no dates.
        /// </summary>
        public string MonthStart => languageService.IsArmenian
                ? "Ամսվա սկիզբ"
                : "Start date of month";
        public string MonthEnd => languageService.IsArmenian
                ? "Ամսվա վերջ"
                : "End date of month";
        /// <summary>
        /// WgTotalByEmp and ZTotalRlzOrd close this part of Resources; neither has placeholders,
        /// and both have distinct English texts.
        /// </summary>
        public string WgTotalByEmp => languageService.IsArmenian
                ? "Ամփոփ ըստ աշխատակցի"
                : "Total by employee";
        public string ZTotalRlzOrd => languageService.IsArmenian
                ? "Ամփոփ վաճառքի օրդեր"
                : "Total sale order";
    }
}
