/*
 * Supplies bilingual user-facing texts for the Resources class: field captions, menu and action
 * labels, validation and error messages, and short suffix fragments. Every property is a read-only
 * getter that checks languageService.IsArmenian each time it is read and returns an Armenian
 * literal when that flag is true and an English literal otherwise. Nothing is cached, so a change
 * of the language flag shows up on the next read without any reset. Many messages carry
 * composite-format placeholders such as {0} and {1}, and many fragments start with a space so they
 * can be appended directly after other text.
 */
using System;
using System.Linq;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Plain caption with no placeholders, so it can be shown as returned without a formatting
        /// step.
        /// </summary>
        public string Receivers
        {
            get
            {
                // English is the fallback branch: any state in which IsArmenian is false lands
                // here, not only an explicit English setting.
                if (!this.languageService.IsArmenian)
                {
                    return "Receivers";
                }
                return "Ստացողներ";
            }
        }
        /// <summary>
        /// Field caption without placeholders; the returned text depends only on the language flag
        /// at the moment of the read.
        /// </summary>
        public string TaxDocType
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Tax document type";
                }
                return "Հարկային փաստաթղթի տեսակ";
            }
        }
        /// <summary>
        /// Option caption with no placeholders; both branches return fixed literals.
        /// </summary>
        public string CreateIncOrdImmediately
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Create storage input order immediately";
                }
                return "Ստեղծել մուտքի օրդեր անմիջապես";
            }
        }
        /// <summary>
        /// Action caption returned unchanged in either language; no arguments are expected.
        /// </summary>
        public string CreateIODemReq
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Create internal request";
                }
                return "Ստեղծել պատվեր հայտ";
            }
        }
        /// <summary>
        /// Short caption with no placeholders.
        /// </summary>
        public string ToCreator
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "To Creator";
                }
                return "Ստեղծողին";
            }
        }
        /// <summary>
        /// Generic caption; ChlvPInv further down returns a more specific check-level caption for
        /// purchase invoice uniqueness.
        /// </summary>
        public string CheckLevel
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Check level";
                }
                return "Ստուգման աստիճան";
            }
        }
        /// <summary>
        /// Unlike most messages here, this one marks its slots as %1 and %2 instead of {0}-style
        /// placeholders, in both languages. string.Format would leave %1 and %2 as literal text, so
        /// filling them means replacing those markers directly. In both branches %1 comes before
        /// %2.
        /// </summary>
        public string errCalcIsZero
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The calculation of %1 inventory number's %2 account code is 0. It hasn't been registered.";
                }
                return "%1 գույքահամարի %2 հաշվառման հաշվարկը 0 է: Այն չի գրանցվել:";
            }
        }
        /// <summary>
        /// Two placeholders: {0} is the partner and {1} the purchase invoice number in both
        /// variants. If passed to string.Format with fewer than two arguments, a FormatException is
        /// thrown.
        /// </summary>
        public string PayOrderExistForInv
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Not processed payment order exists for {0} partner's {1} purchase invoice";
                }
                return "{0} գործընկերոջ {1} համարով գնման Հ/Ա-ի համար գոյություն ունի չկատարված մարման կարգադրություն";
            }
        }
        /// <summary>
        /// One placeholder, {0}, for the inventory number; FAIsOnDeposit further down is the
        /// opposite message and takes the same single argument.
        /// </summary>
        public string ErrFAIsNOTOnDep
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} inventory number is not on deposit";
                }
                return "{0} գույքահամարը հանձնված չէ ի պահ";
            }
        }
        /// <summary>
        /// Three placeholders: {0} inventory number, {1} account, {2} the field whose value must be
        /// filled. Both languages use all three, so one argument list serves either branch.
        /// </summary>
        public string ErrBaselineDataChanged
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "To change {0} inventory number's {1} account's baseline changes, the value of {2} field must be filled";
                }
                return "{0} գույքահամարի {1} հաշվառման ելակետային տվյալները փոփոխելու համար անհրաժեշտ է լրացնել {2} դաշտի արժեքը";
            }
        }
        /// <summary>
        /// Placeholders {0} inventory number and {1} account, in the same order as ErrTearTypeIs1,
        /// so both messages can be built from the same two arguments.
        /// </summary>
        public string ErrTearTypeIs4
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The {0} inventory number's {1} account  depreciates by units of production method. Its UsefulLife must be 0";
                }
                return "{0} գույքահամարի {1} հաշվառումը մաշվում է արտադրական մեթոդով. Օգտ. ծառ. ժամկետը պետք է լինի 0";
            }
        }
        /// <summary>
        /// Counterpart of ErrTearTypeIs4 for the linear method, with the same two arguments in the
        /// same order.
        /// </summary>
        public string ErrTearTypeIs1
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The {0} inventory number's {1} account depreciates by linear method. Its Production Volume must be 0";
                }
                return "{0} գույքահամարի {1} հաշվառումը մաշվում է գծային մեթոդով. Մնացած քանակը պետք է լինի 0";
            }
        }
        /// <summary>
        /// {0} inventory number, {1} partner, {2} agreement, in the same order in both languages.
        /// </summary>
        public string errFAOnDepPartOut
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} inventory number is not by {1} partner with {2} agreement";
                }
                return "{0} գույքահամարը չի գտնվում {1} գործընկերոջ {2} պայմանագրով";
            }
        }
        /// <summary>
        /// {0} is the inventory number; {1} and {2} are the two compared values, shown with
        /// &lt;&gt; between them. Example: arguments ("A1", "X", "Y") end the English text with "X
        /// &lt;&gt; Y".
        /// </summary>
        public string ErrDiffMatRespOut
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The handover liability for breakage of {0} inventory number differs from the handover liability for breakage field of the document. {1} <> {2}";
                }
                return "{0} գույքահամարի հանձնող ՆՊԱ տարբերվում է փաստաթղթի հանձնող ՆՊԱ դաշտից: ՆՊԱ {1} <> {2}";
            }
        }
        /// <summary>
        /// Same shape as ErrDiffMatRespOut, but compares departments; {1} and {2} are the two
        /// compared values.
        /// </summary>
        public string ErrDiffDepartmOut
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The handover department of {0} inventory number differs from the handover department field of the document. Department {1} <> {2}";
                }
                return "{0} գույքահամարի հանձնող ստորաբաժանումը տարբերվում է փաստաթղթի հանձնող ստորաբաժանում դաշտից: Բաժին {1} <> {2}";
            }
        }
        /// <summary>
        /// One placeholder for the inventory number; ErrFANumExpAcc2Empty differs only in the name
        /// of the empty account.
        /// </summary>
        public string ErrFANumExpAccEmpty
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "For {0} inventory number expense account is empty";
                }
                return "{0} գույքային համարի ծախսի հաշիվը դատարկ է";
            }
        }
        /// <summary>
        /// Sibling of ErrFANumExpAccEmpty with the same single argument.
        /// </summary>
        public string ErrFANumExpAcc2Empty
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "For {0} inventory number expenditure account is empty";
                }
                return "{0} գույքային համարի ծախսումի հաշիվը դատարկ է";
            }
        }
        /// <summary>
        /// Placeholder form of the same message as ErrFAAccs further down, which has no placeholder
        /// and starts with a space so it can be appended.
        /// </summary>
        public string FANumAccNotDef
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Accounts of {0} inventory number are not defined";
                }
                return "{0} գույքային համարի կուտակիչ հաշիվները որոշված չեն";
            }
        }
        /// <summary>
        /// Returns the same Armenian text as ErrMatRespHasChanged; only the English wording differs
        /// between the two.
        /// </summary>
        public string ErrEmpChanged
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "For {0} inventory number material responsible person is changed";
                }
                return "{0} գույքային համարի ՆՊԱ-ն փոխվել է";
            }
        }
        /// <summary>
        /// Returns the same Armenian text as ErrDeprtmHasChanged; the English wording differs.
        /// </summary>
        public string ErrFALocateChanged
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "For {0} inventory number location is changed";
                }
                return "{0} գույքային համարի ստորաբաժանումը փոխվել է";
            }
        }
        /// <summary>
        /// {0} is the code of the inventory number that has already been picked.
        /// </summary>
        public string errFANumChoosen
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Inventory number {0} is already choosen";
                }
                return "{0} կոդով գույքահամարն արդեն ընտրված է";
            }
        }
        /// <summary>
        /// Armenian branch is identical to ErrEmpChanged; {0} is the inventory number.
        /// </summary>
        public string ErrMatRespHasChanged
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} inventory number's material response has changed";
                }
                return "{0} գույքային համարի ՆՊԱ-ն փոխվել է";
            }
        }
        /// <summary>
        /// Armenian branch is identical to ErrFALocateChanged; {0} is the inventory number.
        /// </summary>
        public string ErrDeprtmHasChanged
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} inventory number's department has changed";
                }
                return "{0} գույքային համարի ստորաբաժանումը փոխվել է";
            }
        }
        /// <summary>
        /// One placeholder for the inventory number whose state differs.
        /// </summary>
        public string ErrStateWasChanged
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "State of {0} inventory number has been changed";
                }
                return "{0} գույքային համարի վիճակը փոխված է";
            }
        }
        /// <summary>
        /// {0} is the currency for which no account was found.
        /// </summary>
        public string errAccCurNotExists
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "There is no account with accessible currency {0}";
                }
                return "{0} հասանելի արժույթով հաշիվ գոյություն չունի";
            }
        }
        /// <summary>
        /// Opposite of ErrFAIsNOTOnDep, taking the same single argument.
        /// </summary>
        public string FAIsOnDeposit
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} fixed asset is on deposit";
                }
                return "{0} հիմնական միջոցը հանձնված է ի պահ";
            }
        }
        /// <summary>
        /// {0} is the department that cannot be used for the operation.
        /// </summary>
        public string ErrFALocNotAccessedOP
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The {0} department is not accessable for operations";
                }
                return "{0} ստորաբաժանումը հասանելի չէ գործողության համար";
            }
        }
        /// <summary>
        /// {0} is the closed location.
        /// </summary>
        public string ErrFALocClosed
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} location is closed";
                }
                return "{0} ստորաբաժանումը փակված է";
            }
        }
        /// <summary>
        /// English puts {1} (the currency) before {0}, while Armenian puts {0} first. Composite
        /// placeholders are matched by index, not by position in the text, so the same argument
        /// list fits both branches.
        /// </summary>
        public string ErrNoRateAtDate
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "There is no rate for {1} currency for {0}.";
                }
                return "{0} օրով {1} արժույթ(ներ)ով փոխարժեք գոյություն չունի:";
            }
        }
        /// <summary>
        /// {0} is the item that is not a workshop; Armenian attaches a suffix directly after the
        /// placeholder.
        /// </summary>
        public string ErrNotWorkshop
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} is not a workshop";
                }
                return "{0}-ը արտադրամաս չէ";
            }
        }
        /// <summary>
        /// Five placeholders {0} to {4}; embedded \r\n sequences split the English text into three
        /// lines and the Armenian into four. Example: arguments ("amount", "X", 100, 90, 10) give
        /// English lines reading "The total sum of amounts for X accounts", "must be equal to 100,
        /// but is 90." and "Difference: 10". {0} is followed by a plural suffix in both languages.
        /// </summary>
        public string ErrFATotalMustBeEqualDiff
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The total sum of {0}s for {1} accounts \r\n must be equal to {2}, but is {3}.\r\n Difference: {4}";
                }
                return "{0}ների հանրագումարը {1} հաշվառման համար \r\n պետք է հավասար լինի {2}, \r\n իսկ հիմա {3} է. \r\n տարբերությունը` {4}";
            }
        }
        /// <summary>
        /// Same five arguments and line layout as ErrFATotalMustBeEqualDiff, with "less than" in
        /// place of "equal to".
        /// </summary>
        public string ErrFATotalLessThanDiff
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The total sum of {0}s for {1} accounts \r\n must be less than {2}, but is {3}.\r\n Difference: {4}";
                }
                return "{0}ների հանրագումարը {1} հաշվառման համար \r\n պետք է փոքր լինի {2}, \r\n իսկ հիմա {3} է. \r\n տարբերությունը` {4}";
            }
        }
        /// <summary>
        /// No placeholders; the message does not name the location, so context has to come from the
        /// caller.
        /// </summary>
        public string errQWExistInLocation
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "There are short-life items in this location";
                }
                return "Այս բաժնում առկա են արագամաշ առարկաներ";
            }
        }
        /// <summary>
        /// Same shape as errQWExistInLocation, reporting fixed assets rather than short-life items.
        /// </summary>
        public string errFAExistInLocation
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "There are fixed assets in this location";
                }
                return "Այս բաժնում առկա են հիմնական միջոցներ";
            }
        }
        /// <summary>
        /// No placeholders; FromFADeskTop2 returns a caption for one of the desktop folders.
        /// </summary>
        public string ErrFAOnDepCreateOnlyFrom
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "This document is allowed to create only from Desktop folders";
                }
                return "Այս փաստաթուղթը հնարավոր է ստեղծել միայն աշխատասեղանի թղթապանակներից";
            }
        }
        /// <summary>
        /// Folder caption; the Armenian text wraps the folder name in Armenian quotation marks.
        /// </summary>
        public string FromFADeskTop2
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Explotable fixed assets folder of Desktop";
                }
                return "Աշխատասեղանի ՙՇահագործվող ՀՄ-ներ՚ թղթապանակից";
            }
        }
        /// <summary>
        /// Fixed message with no placeholders about the order of the two dates.
        /// </summary>
        public string EndDateMustBe
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The end date must be later than start date";
                }
                return "Ավարտի ամսաթիվը պետք է լինի ոչ փոքր սկզբի ամսաթվից";
            }
        }
        /// <summary>
        /// Action caption without placeholders.
        /// </summary>
        public string AddToPSettlAccList
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Add to partner's settlement account's list";
                }
                return "Ավելացնել գործընկերոջ հաշվարկային հաշիվների ցուցակում";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string CMTSExp0
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Workshop material indirect expense order";
                }
                return "Արտադրամասի անուղղակի նյութածախսի օրդեր";
            }
        }
        /// <summary>
        /// {0} is the name of the empty field.
        /// </summary>
        public string errFieldIsEmpty
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} field is empty";
                }
                return "{0} դաշտի դատարկ արժեք";
            }
        }
        /// <summary>
        /// English places {1} (the value) before {0} (the field); Armenian places {0} first.
        /// Arguments keep the same indices in both.
        /// </summary>
        public string errFieldIncorrectValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{1} value of {0} field  is incorrect";
                }
                return "{0} դաշտի {1} արժեքը սխալ է";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string ProdProcess
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Product making process";
                }
                return "Արտադրատեսակի ստացման պրոցես";
            }
        }
        /// <summary>
        /// Caption; the English text is a short term while the Armenian one is a longer phrase.
        /// </summary>
        public string BOM
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Bill of Materials";
                }
                return "Արտադրատեսակի նախատեսվող նյութածախսերի հաշվետվություն";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string ExportFile
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "File to export";
                }
                return "Արտահանման ֆայլ";
            }
        }
        /// <summary>
        /// Caption only; the text names the export format but no export logic is involved here.
        /// </summary>
        public string ExportSWIFTFormat
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Export to S.W.I.F.T MT103 format";
                }
                return "Արտահանել S.W.I.F.T MT103 տեսքով";
            }
        }
        /// <summary>
        /// Returned in lower case in both languages, unlike most captions here; InNatCur returns
        /// the matching national-currency word.
        /// </summary>
        public string InCur
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "currency";
                }
                return "արտարժութային";
            }
        }
        /// <summary>
        /// Option caption without placeholders.
        /// </summary>
        public string DispenseNSums
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Dispense negative sums";
                }
                return "Բաշխել բացասական գումարները";
            }
        }
        /// <summary>
        /// Fixed message naming a grid and its column, with no placeholders.
        /// </summary>
        public string ErrDistrSumZero
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Allocation summs for other accountings grid's Allocation sum column's value is empty";
                }
                return "Բաշխման գումարներ այլ հաշվառումների գրիդի, Բաշխման գումար սյան արժեքը դատարկ է";
            }
        }
        /// <summary>
        /// Caption without placeholders; more specific than CheckLevel.
        /// </summary>
        public string ChlvPInv
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Check level for unique purchase invoice";
                }
                return "Գնման Հ/Ա-ի ունիկալության ստուգման աստիճան";
            }
        }
        /// <summary>
        /// Single-word caption.
        /// </summary>
        public string StateOP
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Operation";
                }
                return "Գործողություն";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string PurchReqDetailsData
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Purchase request details data";
                }
                return "Գնման հայտի մանրամասն տվյալներ";
            }
        }
        /// <summary>
        /// Fixed message with no placeholders, so it does not name either currency.
        /// </summary>
        public string PurchInvCurDiffDocCur
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Purchase invoice currency differ from document currency";
                }
                return "Գնման հաշիվ ապրանքագրի արժույթը տարբերվում է փաստաթղթի արժույթից";
            }
        }
        /// <summary>
        /// An embedded \r\n puts {0}, the inventory number, on the first line and {1}, after the
        /// dash, on the second.
        /// </summary>
        public string errExistsLaterOp
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Inventory number - {0}\r\nThe calculation has not been done, there is operation with later date - {1}";
                }
                return "Գույքահամար` {0}\r\nՀաշվարկը կատարված չէ, գոյություն ունի գործողություն առ` {1}";
            }
        }
        /// <summary>
        /// The identifier ISN is kept untranslated in both languages.
        /// </summary>
        public string FANumISN
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Inventory number's ISN";
                }
                return "Գույքահամարի ISN";
            }
        }
        /// <summary>
        /// Like FANumISN, ISN stays untranslated in both branches.
        /// </summary>
        public string FACardISN
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Inventory Card's ISN";
                }
                return "Գույքային քարտի ISN";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string LocationName
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Location's name";
                }
                return "Գտնվելու վայրի անվանում";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string ViewMemOrd
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "View AMD Memorial order";
                }
                return "Դիտել դրամային հիշարար օրդերը";
            }
        }
        /// <summary>
        /// Lower-case word, the national-currency counterpart of InCur.
        /// </summary>
        public string InNatCur
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "national currency";
                }
                return "դրամային";
            }
        }
        /// <summary>
        /// Caption; PartnerOut further down is its handover counterpart.
        /// </summary>
        public string PartnerIn
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Partner-receiver";
                }
                return "Ընդունող գործընկեր";
            }
        }
        /// <summary>
        /// The English literal ends with a trailing space, which is part of the returned text.
        /// </summary>
        public string FAOnDMov
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Movement of on deposit fixed assets ";
                }
                return "Ի պահ հանձնված հիմնական միջոցի տեղաշարժ";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string FAOnDOp
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Operation journal of fixed assets that on deposit";
                }
                return "Ի պահ հանձնված հիմնական միջոցների գործողությունների մատյան";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string FAODType
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Operation type of fixed assets that on deposit";
                }
                return "Ի պահ հանձնված ՀՄ-րի գործողության տեսակ";
            }
        }
        /// <summary>
        /// One placeholder; Armenian attaches a suffix directly after {0}, so the argument is
        /// joined to it without a space.
        /// </summary>
        public string FillTheAcc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Fill the {0}";
                }
                return "Լրացրեք {0}-ը";
            }
        }
        /// <summary>
        /// Yes/no question text without placeholders.
        /// </summary>
        public string RefreshDueDateInGrids
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Do you want to refresh Due date column in lists?";
                }
                return "Թարմացնե՞լ Կատարման ժամկետ սյունը ցուցակներում:";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string OnDepInputDate
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Given on deposit date";
                }
                return "Ի պահ հանձնման ամսաթիվ";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string FAODWork
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "FA on deposit work journal";
                }
                return "Ի պահ հանձնված ՀՄ-ների աշխատանքային մատյան";
            }
        }
        /// <summary>
        /// Single-word caption.
        /// </summary>
        public string Grouped
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Grouped";
                }
                return "Խմբավորված";
            }
        }
        /// <summary>
        /// Caption; ExpMTQnt right below is its material counterpart.
        /// </summary>
        public string ExpSubProdQnt
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Expended sub-product's quantity";
                }
                return "Ծախսված կիսապատրաստուկի քանակ";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string ExpMTQnt
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Expended material's quantity";
                }
                return "Ծախսված նյութի քանակ";
            }
        }
        /// <summary>
        /// Caption; HalfStuffContentName returns the caption for its name.
        /// </summary>
        public string HalfStuffContent
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Sub-Product";
                }
                return "Կիսապատրաստուկ";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string HalfStuffContentName
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Half Stuff Content Name";
                }
                return "Կիսապատրաստուկի անվանում";
            }
        }
        /// <summary>
        /// Fixed message with no placeholders.
        /// </summary>
        public string ErrHalfStuffcontent
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The sub-product is not selected";
                }
                return "Կիսապատրաստուկի կոդը նշված չէ";
            }
        }
        /// <summary>
        /// {0} is the process that is used in another process description.
        /// </summary>
        public string CannotDeleteProcessDescr
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The {0} process participates in other process description";
                }
                return "{0} պրոցեսը մասնակցում է այլ պրոցեսի նկարագրությունում";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string CPrProc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Description of product's material expenses";
                }
                return "Արտադրանքի նյութածախսերի նկարագրություն";
            }
        }
        /// <summary>
        /// Fixed message that does not identify the row; no placeholders.
        /// </summary>
        public string MtIsOnDeposForRow
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "There is a row, which material is on deposit";
                }
                return "Գոյություն ունի տող, որի ՆԱ-ն հանձնված է ի պահ";
            }
        }
        /// <summary>
        /// Same shape as MtIsOnDeposForRow, reporting an empty storage instead.
        /// </summary>
        public string StorageIsEmptyForRow
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "There is a row, which storage is empty";
                }
                return "Գոյություն ունի տող, որի պահեստը դատարկ է";
            }
        }
        /// <summary>
        /// Action caption without placeholders.
        /// </summary>
        public string ViewRevisionDoc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "View revision document";
                }
                return "Դիտել վերանայման փաստաթուղթը";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string FromProcess
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Process of making sub-product";
                }
                return "Կիսապատրաստուկի ստացման պրոցես";
            }
        }
        /// <summary>
        /// Short status caption without placeholders.
        /// </summary>
        public string OnDeposit
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "On deposit";
                }
                return "Ի պահ հանձնված";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string OnDeposMtAcc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "On deposit material account";
                }
                return "Ի պահ հանձնված ՆԱ-ի հաշիվ";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string MTIncDoc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Party forming document";
                }
                return "Խմբաքանակը ձևավորող փաստաթուղթը";
            }
        }
        /// <summary>
        /// {0} is the missing kind of accounting. The Armenian literal adds a second line after
        /// \r\n that the English literal does not have, so the two branches differ in line count.
        /// </summary>
        public string ErrAbsorbingFANumFAAccTypes
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The Absorbing inventory number doesn't have {0} accounting";
                }
                return "Կլանող գույքային համարը {0} հաշվառում չունի\r\nԳործողությունը անհնար է շարունակել";
            }
        }
        /// <summary>
        /// Returns a caption ending in a literal percent sign; string.Format gives % no special
        /// meaning.
        /// </summary>
        public string Decrease
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Loss %";
                }
                return "Կորուստ %";
            }
        }
        /// <summary>
        /// Action caption without placeholders.
        /// </summary>
        public string AttAcceptanceAct
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Attach service acceptance act";
                }
                return "Կցել ծառայության ընդունման ակտ";
            }
        }
        /// <summary>
        /// Caption; PartnerIn is its receiving counterpart.
        /// </summary>
        public string PartnerOut
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Handover partner";
                }
                return "Հանձնող գործընկեր";
            }
        }
        /// <summary>
        /// Fixed message with no placeholders, so it does not show the shared code.
        /// </summary>
        public string err_PartnerDiff
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Handover and receiver partners' code are same";
                }
                return "Հանձնող և ընդունող գործընկերների կոդերը համընկնում են";
            }
        }
        /// <summary>
        /// Fixed message without placeholders; compare ErrDiffMatRespOut, which names the values.
        /// </summary>
        public string HandoverRespMustBeSame
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Handover liability for breakage must be the same";
                }
                return "Հանձնող ՆՊԱ-ն պետք է լինի նույնը";
            }
        }
        /// <summary>
        /// Fixed message without placeholders; compare ErrDiffDepartmOut, which names the values.
        /// </summary>
        public string DepartmOutMustBeSame
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Handover department must be the same";
                }
                return "Հանձնող ստորաբաժանումը պետք է լինի նույնը";
            }
        }
        /// <summary>
        /// Option caption without placeholders.
        /// </summary>
        public string EntertainLossPerc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Entertain Loss Percent";
                }
                return "Հաշվի առնել կորուստները";
            }
        }
        /// <summary>
        /// Confirmation text without placeholders.
        /// </summary>
        public string ConfirmAllDiscRecalc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Confirm recalculating of discounts in entire list";
                }
                return "Հաստատեք ամբողջ ցուցակում զեղչի տոկոսների վերահաշվարկը";
            }
        }
        /// <summary>
        /// Caption; TaxDiscAcc and TaxDiscPerc below complete the same group.
        /// </summary>
        public string TaxDiscSum
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Tax discount sum";
                }
                return "Հարկային զեղչի գումար";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string TaxDiscAcc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Tax discount account";
                }
                return "Հարկային զեղչի հաշիվ";
            }
        }
        /// <summary>
        /// Caption without placeholders.
        /// </summary>
        public string TaxDiscPerc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Tax discount percent";
                }
                return "Հարկային զեղչի տոկոս";
            }
        }
        /// <summary>
        /// One of three related captions: giving on deposit here, either direction in FAOnDep,
        /// returning in FAOnDepRet.
        /// </summary>
        public string FAOnDepIn
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Fixed Assets give on deposit";
                }
                return "Ի պահ հանձնում";
            }
        }
        /// <summary>
        /// Combined caption covering both directions of the deposit operation.
        /// </summary>
        public string FAOnDep
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Fixed Assets give on or return from deposit";
                }
                return "Ի պահ հանձնում կամ վերադարձ";
            }
        }
        /// <summary>
        /// Return counterpart of FAOnDepIn.
        /// </summary>
        public string FAOnDepRet
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Fixed assets return from deposit";
                }
                return "Ի պահից վերադարձ";
            }
        }
        /// <summary>
        /// Fixed message without placeholders.
        /// </summary>
        public string ErrDelContrOnDeposit
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Unable to delete: contract was used when giving material on deposit";
                }
                return "Հնարավոր չէ ջնջել. պայմանագիրը գործածված է ՆԱ-ն Ի Պահ հանձնելիս";
            }
        }
        /// <summary>
        /// Three placeholders: {0} partner and then {1} with {2} shown in parentheses.
        /// PartAccNotExist takes the same arguments but leaves out the closed-account case.
        /// </summary>
        public string PartAccIsClosedOrNotExist
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} partner hasn't {1}({2}) available account or the account is closed";
                }
                return "{0} գործընկերոջ {1}({2}) հասանելի հաշիվ գոյություն չունի կամ փակված է";
            }
        }
        /// <summary>
        /// Same three arguments as PartAccIsClosedOrNotExist, in the same order.
        /// </summary>
        public string PartAccNotExist
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} partner hasn't {1}({2}) available account";
                }
                return "{0} գործընկերոջ {1}({2}) հասանելի հաշիվ գոյություն չունի";
            }
        }
        /// <summary>
        /// Both literals end with a space and the Armenian one also starts with one; {0} is the
        /// invoice number and {1} the differing account.
        /// </summary>
        public string ErrInvAccDeb
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Debit account {0} invoice is different: {1} ";
                }
                return " {0} համարով Հ/Ա-ի դեբետի հաշիվը տարբերվում է՝ {1} ";
            }
        }
        /// <summary>
        /// Both literals start with a space; {0} is the contract and {1} the partner in both
        /// branches.
        /// </summary>
        public string ErrContrForPartNotExist
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " {0} contract does not exist for {1} partner";
                }
                return " {0} համարով պայմանագիր գոյություն չունի {1} գործընկերոջ համար";
            }
        }
        /// <summary>
        /// The English text escapes double quotes around {1}; Armenian uses Armenian quotation
        /// marks. {0} is the system number and {1} the type in both.
        /// </summary>
        public string DocWithIsnAndTypeNotExitst
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Document of type \"{1}\" and with {0} system number doesn't exist.";
                }
                return " {0} սիստեմային համարով ՙ{1}՚ տեսակի փաստաթուղթ գոյություն չունի:";
            }
        }
        /// <summary>
        /// English places {1} (system number) before {0} (filial); Armenian places {0} first, with
        /// indices unchanged.
        /// </summary>
        public string DocWithIsnAndFilialExitsts
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " Document with {1} system number already exists in {0} filial.";
                }
                return " {0} մասնաճյուղում {1} սիստեմային համարով փաստաթուղթ արդեն գոյություն ունի:";
            }
        }
        /// <summary>
        /// {0} is the system number; the Armenian literal starts with a space and the English one
        /// does not.
        /// </summary>
        public string DocWithIsnNotExists
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Document with {0} system number doesn't exist.";
                }
                return " {0} սիստեմային համարով փաստաթուղթ գոյություն չունի:";
            }
        }
        /// <summary>
        /// Suffix fragment starting with a space; Armenian attaches a suffix directly after {0}.
        /// </summary>
        public string AtStuff
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " at {0}";
                }
                return " {0}-ի դրությամբ";
            }
        }
        /// <summary>
        /// Literals start and end with a space. {0} is the workshop and {1} the product; English
        /// names {1} first, Armenian {1} first as well.
        /// </summary>
        public string NoCostCalc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " The cost price recalculation can't be done for product {1} in workshop {0} as no cost price calculation exists ";
                }
                return " {1} արտադրատեսակի համար {0} արտադրամասում ինքնարժեքի վերահաշվարկ կատարել հնարավոր չէ, քանի որ ինքնարժեքի հաշվարկ գոյություն չունի ";
            }
        }
        /// <summary>
        /// Starts with a space, so it is meant to follow other text directly.
        /// </summary>
        public string NoAnalAcc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " No analytical accounting settlement account";
                }
                return " Ոչ անալիտիկ հաշվառումով հաշվարկային հաշիվ";
            }
        }
        /// <summary>
        /// The English branch returns a phrase, while the Armenian branch returns a short
        /// abbreviation in parentheses, so the two differ in form and length.
        /// </summary>
        public string AppendixDC
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " from partners";
                }
                return " (Դ/Կ)";
            }
        }
        /// <summary>
        /// Suffix in parentheses starting with a space, in both languages.
        /// </summary>
        public string ForView
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " (for view)";
                }
                return " (դիտելու համար)";
            }
        }
        /// <summary>
        /// Parenthesised suffix with a leading space, appended after a title.
        /// </summary>
        public string ErrorsAfterNestedTrans
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " (founded errors)";
                }
                return " (հայտնաբերված սխալներ)";
            }
        }
        /// <summary>
        /// Parenthesised suffix with a leading space.
        /// </summary>
        public string Appendixwithdisch
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " (with discharges)";
                }
                return " (մարումներով)";
            }
        }
        /// <summary>
        /// Leading-space suffix; the English text places the parenthesised part last, the Armenian
        /// text first.
        /// </summary>
        public string AppendixforInvoice2
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " for invoice creating (with discharges)";
                }
                return " (մարումներով) ստեղծելու համար";
            }
        }
        /// <summary>
        /// Leading-space fragment that has no placeholder, so the ISN value itself has to be placed
        /// before it.
        /// </summary>
        public string GLAccountHavntThisISN
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " ISN of non existing account";
                }
                return " ISN-ով հաշիվ գոյություն չունի";
            }
        }
        /// <summary>
        /// Leading-space fragment that follows the account identifier.
        /// </summary>
        public string errAnAccNotExists
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " analytic account does not exists";
                }
                return " անալիտիկ հաշիվ գոյություն չունի";
            }
        }
        /// <summary>
        /// Leading-space fragment; errAnAccNotDbOrCr right below is its negated form.
        /// </summary>
        public string errAnAccDbOrCr
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " analytic account either deb./cred or  buyer or supplier";
                }
                return " անալիտիկ հաշիվը, կամ դեբ./կրեդ. կամ գնորդ է կամ մատակարար";
            }
        }
        /// <summary>
        /// Negated form of errAnAccDbOrCr, also starting with a space.
        /// </summary>
        public string errAnAccNotDbOrCr
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " analytic account is not deb./cred, not buyer not supplier";
                }
                return " անալիտիկ հաշիվը, ոչ դեբ./կրեդ. ոչ գնորդ է ոչ մատակարար է";
            }
        }
        /// <summary>
        /// Three placeholders: {0} partner, then {1} with {2} in parentheses. Only the Armenian
        /// literal starts with a space.
        /// </summary>
        public string NotReqRevAnl
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "There is no need to revaluate {0} partner's {1} ({2}) account";
                }
                return " {0} գործընկերոջ {1} ({2}) հաշվի վերագնահատման կարիք չկա";
            }
        }
        /// <summary>
        /// Leading-space fragment that follows the group identifier.
        /// </summary>
        public string errAnGroupIsClosed
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " analytic group is closed";
                }
                return " անակիտիկ խումբը փակված է";
            }
        }
        /// <summary>
        /// Starts with a space; {0} is the employee.
        /// </summary>
        public string ThisEmployeeNotMatResp
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " {0} employee is not material responsible person";
                }
                return " {0} աշխատակիցը չի հանդիսանում նյութական պատասխանատու անձ (ՆՊԱ)";
            }
        }
        /// <summary>
        /// Leading-space suffix without placeholders.
        /// </summary>
        public string ForEmpl
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " for employee";
                }
                return " աշխատակցի համար";
            }
        }
        /// <summary>
        /// Leading-space fragment; the workshop identifier has to come before it.
        /// </summary>
        public string MTDepartIsCosed
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " workshop is closed";
                }
                return " արտադրամասը փակված Է";
            }
        }
        /// <summary>
        /// Leading-space suffix; CurIIHistory returns the matching history suffix.
        /// </summary>
        public string CurIIPays
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " currency purchase invoice payments";
                }
                return " արտարժութային գնման Հ/Ա-ի մարումներ";
            }
        }
        /// <summary>
        /// Leading-space suffix paired with CurIIPays.
        /// </summary>
        public string CurIIHistory
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " currency purchase invoice history";
                }
                return " արտարժութային գնման Հ/Ա-ի պատմություն";
            }
        }
        /// <summary>
        /// Leading-space suffix; AppendixToBank is its opposite direction.
        /// </summary>
        public string AppendixfromBank
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " from bank";
                }
                return " բանկից";
            }
        }
        /// <summary>
        /// Leading-space suffix; AppendixfromGL2 returns a longer form of the same idea.
        /// </summary>
        public string AppendixfromGL3
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " from GL";
                }
                return " ԳԳ հաշվից";
            }
        }
        /// <summary>
        /// Leading-space suffix; AppendixToGL2 is its opposite direction.
        /// </summary>
        public string AppendixfromGL2
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " from G/L account";
                }
                return " գլխ.գրքի հաշվից";
            }
        }
        /// <summary>
        /// Leading-space suffix; CurIIPays is the currency form.
        /// </summary>
        public string SIIPAYS
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " purchase invoice discharge";
                }
                return " գնման Հ/Ա-ի մարումներ";
            }
        }
        /// <summary>
        /// Leading-space suffix; CurIIHistory is the currency form.
        /// </summary>
        public string ShIIhistory
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " purchase invoice history";
                }
                return " գնման Հ/Ա-ի պատմություն";
            }
        }
        /// <summary>
        /// Leading-space fragment with two placeholders: {0} followed by {1} in parentheses.
        /// </summary>
        public string BuyerCN
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " buyer - {0} ({1})";
                }
                return " գնորդ - {0} ({1})";
            }
        }
        /// <summary>
        /// Leading-space fragment without placeholders.
        /// </summary>
        public string DelDCCur
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " accessible account of partner is deleted";
                }
                return " գործընկերոջ հասանելի հաշիվ է հեռացվել";
            }
        }
        /// <summary>
        /// Takes one argument, the value after "purchased in"; ErrFANumDate also takes the
        /// inventory number as {0} and moves that value to {1}.
        /// </summary>
        public string ErrFANumD
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " inventory was purchased in {0}";
                }
                return " գույքահամարը ձեռք է բերվել {0} ամսաթվին";
            }
        }
        /// <summary>
        /// Two placeholders: {0} inventory number, {1} the value after "purchased in"; the order is
        /// the same in both languages.
        /// </summary>
        public string ErrFANumDate
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " {0} inventory was purchased in {1}";
                }
                return " {0} գույքահամարը ձեռք է բերվել {1} ամսաթվին";
            }
        }
        /// <summary>
        /// Leading-space counterpart of FANumAccNotDef, with no placeholder for the inventory
        /// number.
        /// </summary>
        public string ErrFAAccs
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " inventory number accounts are not defined";
                }
                return " գույքահամարի կուտակիչ հաշիվները որոշված չեն";
            }
        }
        /// <summary>
        /// Leading-space fragment without placeholders.
        /// </summary>
        public string ErrRegDate
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " registeration date not correspond";
                }
                return " գրանցման ամսաթվի անհամապատասխանություն";
            }
        }
        /// <summary>
        /// Leading-space suffix; AppendixToGL2 and AppendixToCash complete the same group of
        /// destinations.
        /// </summary>
        public string AppendixToBank
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " to bank";
                }
                return " դեպի բանկ";
            }
        }
        /// <summary>
        /// Leading-space suffix, opposite direction of AppendixfromGL2.
        /// </summary>
        public string AppendixToGL2
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " to G/L account";
                }
                return " դեպի գլխ.գրքի հաշիվ";
            }
        }
        /// <summary>
        /// Leading-space suffix without placeholders.
        /// </summary>
        public string AppendixToCash
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " to cash";
                }
                return " դեպի դրամարկղ";
            }
        }
        /// <summary>
        /// Unit word with a leading space so it can follow a number; NCent returns the word for the
        /// smaller unit.
        /// </summary>
        public string NCurr
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " dram(s)";
                }
                return " դրամ";
            }
        }
        /// <summary>
        /// Literal starts and ends with a space so it can sit between two other pieces of text.
        /// </summary>
        public string WgByNewLaw
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " by new law ";
                }
                return " ըստ նոր օրենքի ";
            }
        }
        /// <summary>
        /// Leading-space suffix without placeholders.
        /// </summary>
        public string FromFolder
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " from folder";
                }
                return " թղթապանակից";
            }
        }
        /// <summary>
        /// Unit word with a leading space, the smaller-unit counterpart of NCurr.
        /// </summary>
        public string NCent
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " luma(s)";
                }
                return " լումա";
            }
        }
        /// <summary>
        /// Leading-space fragment; the asset identifier has to be placed before it.
        /// </summary>
        public string FACrtClosed
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " asset under construction is closed";
                }
                return " կառուցվող ՀՄ-ն փակված է";
            }
        }
    }
}
