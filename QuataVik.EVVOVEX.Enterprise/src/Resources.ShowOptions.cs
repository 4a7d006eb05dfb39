/*
 * Returns message and label text for the partial Resources class. Each property getter checks
 * languageService.IsArmenian at the moment it is read and returns either an English or an Armenian
 * string literal. The check is negated, so the English text is returned whenever IsArmenian is
 * false and the Armenian text only when it is true. Nothing is cached, so reading a property again
 * after the language flag changes gives the other text. Two strings carry a {0} placeholder and
 * need string.Format before display; the rest are complete as written, and some contain embedded
 * line breaks.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Both branches return the same Armenian literal, so this text does not change with the
        /// language flag; editing only one branch would make the two settings give different
        /// results.
        /// </summary>
        public string FineAccumGr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Տույժի կուտակում խմբային";
                else
                    return "Տույժի կուտակում խմբային";
            }
        }
        /// <summary>
        /// Like every getter in this class, it takes no arguments and never returns null or an
        /// empty string, because each branch is a non-empty literal.
        /// </summary>
        public string PrintDeliveryNote
        {
            get
            {
                // English comes first here because the check is negated. Any state with IsArmenian
                // false gets the English literal, not only an explicit English setting, and every
                // getter below repeats this shape.
                if (!languageService.IsArmenian)
                    return "Print delivery note";
                else
                    return "Տպել բեռնագիր";
            }
        }
        /// <summary>
        /// The two branches are separate literals with no shared source, so a wording change has to
        /// be made in both of them.
        /// </summary>
        public string PrintSalePrice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Print sale price";
                else
                    return "Տպել վաճառքի գնացուցակը";
            }
        }
        /// <summary>
        /// The Armenian text uses the Հ/Ա abbreviation with a forward slash. InvRemsIsTransfered
        /// and ErrExistInvRvl further down write the same abbreviation with a backslash.
        /// </summary>
        public string PrintInvOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Print sale invoice";
                else
                    return "Տպել վաճառքի Հ/Ա";
            }
        }
        /// <summary>
        /// The flag is read on each access, so two reads separated by a language switch return
        /// different strings.
        /// </summary>
        public string PrintList
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Print list";
                else
                    return "Տպել ցուցակը";
            }
        }
        /// <summary>
        /// Each read returns an interned string literal, so repeated reads allocate nothing new.
        /// </summary>
        public string WgPrintDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Print the document";
                else
                    return "Տպել փաստաթուղթը";
            }
        }
        /// <summary>
        /// Neither branch has a placeholder or a line break, so the result can be displayed without
        /// formatting.
        /// </summary>
        public string ForPrint
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For print";
                else
                    return "Տպելու համար";
            }
        }
        /// <summary>
        /// This is paired in meaning with PrintForms below, but each property keeps its own
        /// literals, so changing one never changes the other.
        /// </summary>
        public string PrintTemplates
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Print Templates";
                else
                    return "Տպելու ձևանմուշներ";
			}
		}
        /// <summary>
        /// There is no fallback branch, because the bool check always selects one of the two
        /// literals.
        /// </summary>
        public string PrintForms
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Print forms";
                else
                    return "Տպելու ձևեր";
            }
        }
        /// <summary>
        /// This is a composite format string with one placeholder. string.Format(errThisTableRow,
        /// 3) puts 3 where {0} stands in either language. Calling string.Format with no argument
        /// throws FormatException, and showing the text unformatted displays the raw {0}.
        /// </summary>
        public string errThisTableRow
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This table should have event if {0} rows";
                else
                    return "Տվյալ աղյուսակը պետք է ունենա գոնե {0} տող";
            }
        }
        /// <summary>
        /// This text names AMD sales specifically. DlngCrsNotDefComm below is the same message
        /// without the currency, so the caller picks one of the two for its case.
        /// </summary>
        public string DlngCrsNotDef
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Dealing rates for AMD sales is not defined at the specified date";
                else
                    return "Տվյալ ամսաթվով դրամային վաճառքի դիլինգային փոխարժեք սահմանված չէ";
            }
        }
        /// <summary>
        /// This is the general counterpart of DlngCrsNotDef. In both languages it differs only by
        /// lacking the AMD qualifier, which is դրամային in Armenian.
        /// </summary>
        public string DlngCrsNotDefComm
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Dealing rates for sales is not defined at the specified date";
                else
                    return "Տվյալ ամսաթվով վաճառքի դիլինգային փոխարժեք սահմանված չէ";
            }
        }
        /// <summary>
        /// The text has no placeholder, so the caller cannot insert the group's name into it.
        /// </summary>
        public string errOtherGroupClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This other group is closed";
                else
                    return "Տվյալ այլ խմբավորիչը փակված է";
            }
        }
        /// <summary>
        /// The text carries no employee identifier, so any detail about which employee or pay sheet
        /// is involved must be shown separately.
        /// </summary>
        public string WgPayAdd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This employee is already included in that pay sheet";
                else
                    return "Տվյալ աշխատակիցը արդեն ընդգրկված է այդ վճարացուցակի մեջ";
            }
        }
        /// <summary>
        /// The language flag is the only input that decides which literal comes back.
        /// </summary>
        public string WgDontHaveLeave
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The employee doesn't have vacation pay";
                else
                    return "Տվյալ աշխատակիցը արձակուրդային չունի";
            }
        }
        /// <summary>
        /// Both texts end with a space. The English one escapes the quotes around Salary with \",
        /// while the Armenian one uses ՙ and ՚ marks, which need no escaping.
        /// </summary>
        public string CdrNotExistEmpl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This employee doesn't exist in the \"Salary\" list ";
                else
                    return "Տվյալ աշխատակիցը բացակայում է ՙԱշխատավարձի՚ ցուցակից ";
            }
        }
        /// <summary>
        /// Neither branch ends with punctuation, so a caller that wants a period or more detail
        /// must append it.
        /// </summary>
        public string TheEmplIsMatResp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The employee is materially responsible person";
                else
                    return "Տվյալ աշխատակիցը նյութական պատասխանատու անձ է";
            }
        }
        /// <summary>
        /// Both languages give two clauses separated by a comma: a statement, then what must be
        /// done.
        /// </summary>
        public string EmplHasOtherCharg
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The employee has some charges which must be deleted";
                else
                    return "Տվյալ աշխատակիցն ունի այլ ծախսումներ, հարկավոր է դրանք ջնջել";
            }
        }
        /// <summary>
        /// This is a two-line question. The \r\n separates the statement from the question in both
        /// languages, so a multi-line message display shows them on separate lines. In the Armenian
        /// question, the ՞ mark sits inside the word, as Armenian script places it.
        /// </summary>
        public string InvInCrtFromRecTaxAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The given purchase invoice is created based on received tax account.\r\nDo you want to keep the link?";
                else
                    return "Տվյալ գնման Հ/Ա-ն ստեղծված է ստացված հարկային հաշվի հիման վրա:\r\nՊահպանե՞լ կապը:";
            }
        }
        /// <summary>
        /// This is the sales-side notice. POCreatedForPartner below is the purchase-side twin with
        /// the same sentence shape.
        /// </summary>
        public string COCreatedForPartner
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a Sales order created for this partner";
                else
                    return "Տվյալ գործընկերոջ համար ստեղծվել է վաճառքի պատվեր";
            }
        }
        public string POCreatedForPartner
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a purchase order created for this partner";
                else
                    return "Տվյալ գործընկերոջ համար ստեղծվել է պատվեր մատակարարին";
            }
        }
        /// <summary>
        /// The text has no placeholder, so the operation that was refused cannot be named inside
        /// it.
        /// </summary>
        public string CantDoOper
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "You haven't permission to operation";
                else
                    return "Տվյալ գործողության իրավասությունը չունեք";
            }
        }
        /// <summary>
        /// The English text is identical to that of AnLvDocInPeriod, while the Armenian texts
        /// differ (համար versus ժամանակահատվածում). Only the Armenian output shows which of the two
        /// properties was used.
        /// </summary>
        public string AnLvDocForPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is another vacation pay document for given period";
                else
                    return "Տվյալ ժամանակահատվածի համար գոյություն ունի արձակուրդայինի այլ փաստաթուղթ";
            }
        }
        /// <summary>
        /// States the rule that a period's start must not be greater than its end. By this wording,
        /// an equal start and end are allowed.
        /// </summary>
        public string StartPeriodGEndPer
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The start of this period should not be greater then the end of period";
                else
                    return "Տվյալ Ժամանակահատվածի սկիզբը չպետք է մեծ լինի  ժամանակահատվածի ավարտից";
            }
        }
        /// <summary>
        /// See AnLvDocForPeriod: same English literal, different Armenian one.
        /// </summary>
        public string AnLvDocInPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is another vacation pay document for given period";
                else
                    return "Տվյալ ժամանակահատվածում գոյություն ունի արձակուրդայինի այլ փաստաթուղթ";
            }
        }
        /// <summary>
        /// Pairs with the next property. The two differ only by the word type in English and տեսակի
        /// in Armenian.
        /// </summary>
        public string TiDocWTCodOfTempFact
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a document with this code of temporal fact";
                else
                    return "Տվյալ Ժամկետային փաստի կոդով գոյություն ունի փաստաթուղթ";
            }
        }
        public string TiDocWTCodOfTmpFactTp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a document with this code of temporal fact type";
                else
                    return "Տվյալ Ժամկետային փաստի տեսակի կոդով գոյություն ունի փաստաթուղթ";
            }
        }
        /// <summary>
        /// This is one of several separate "is closed" messages in this class, alongside the ones
        /// for the group, project and department. Each has its own property rather than a shared
        /// format string.
        /// </summary>
        public string ServiceClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This service is closed";
                else
                    return "Տվյալ ծառայությունը փակված է";
            }
        }
        /// <summary>
        /// Like the other messages starting with Ti, it names the kind of blocking record but not
        /// the specific one.
        /// </summary>
        public string TiEmplWithStatus
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is an employee with this status";
                else
                    return "Տվյալ կարգավիճակով գոյություն ունի աշխատակից";
            }
        }
        /// <summary>
        /// The getter does no lookup itself; it only supplies the text for an existence check done
        /// elsewhere.
        /// </summary>
        public string WgEmplExists
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "An employee exists with the given code";
                else
                    return "Տվյալ կոդով գոյություն ունի աշխատակից";
            }
        }
        /// <summary>
        /// Each branch is a single literal, and no concatenation happens at run time.
        /// </summary>
        public string ChargeAldExists
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Charge with given code already exists for this employee";
                else
                    return "Տվյալ կոդով ծախս տվյալ աշխատակցի համար արդեն գոյություն ունի";
            }
        }
        public string TiEmplWithEdCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "An employee exists with this education code";
                else
                    return "Տվյալ կրթության կոդով գոյություն ունի աշխատակից";
            }
        }
        /// <summary>
        /// This is the narrower variant of ExistPayOrRvlForInv, which adds revaluation to the same
        /// sentence.
        /// </summary>
        public string ErrExistIOPayDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For this invoice exist payment order";
                else
                    return "Տվյալ Հ/Ա-ով գոյություն ունի մարման հայտ";
            }
        }
        public string ExistPayOrRvlForInv
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For this invoice exist payment order or evaluation";
                else
                    return "Տվյալ Հ/Ա-ով գոյություն ունի մարման հայտ կամ վերագնահատում";
            }
        }
        /// <summary>
        /// The Armenian literal writes \\ so that a single backslash appears between Հ and Ա in the
        /// returned text.
        /// </summary>
        public string InvRemsIsTransfered
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This invoice remainders are transferred";
                else
                    return "Տվյալ Հ\\Ա մնացորդը արտացոլված է";
            }
        }
        /// <summary>
        /// Uses the same doubled backslash as InvRemsIsTransfered. Removing one would leave \Ա,
        /// which is not a valid C# escape sequence, and the file would not compile.
        /// </summary>
        public string ErrExistInvRvl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For this invoice exist revaluation order";
                else
                    return "Տվյալ Հ\\Ա-ով գոյություն ունի վերագնահատում";
            }
        }
        /// <summary>
        /// Limit message for the case where an accrual or deduction's total days are greater than
        /// the month's day count; 23 days against a 22-day month would match this wording, while 22
        /// would not.
        /// </summary>
        public string WgBigThanMaxDays
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This accrual/deduction total days count is greater than the days count in calculating month";
                else
                    return "Տվյալ հավ./պահումի օրերի ընդհանուր քանակը գերազանցում է հաշվարկային ամսվա աշխատանքային օրերի քանակին";
            }
        }
        /// <summary>
        /// Deletion-refusal text for a filial. It pairs with CantDeleteDivision, and like it has no
        /// placeholder for the record's name.
        /// </summary>
        public string CantDeleteFilial
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This filial can not be deleted because it has already been used";
                else
                    return "Տվյալ մասնաճյուղը հնարավոր չէ հեռացնել, որովհետև այն արդեն օգտագործվել է";
            }
        }
        /// <summary>
        /// Same closed-record form as ServiceClosed and FALocClosed, kept as its own property.
        /// </summary>
        public string errProjectClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This project is closed";
                else
                    return "Տվյալ նախագիծը փակված է";
            }
        }
        /// <summary>
        /// Both texts speak of the selected material and packaging in general, without inserting
        /// their names.
        /// </summary>
        public string errPackagingNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Selected material does not have selected packaging";
                else
                    return "Տվյալ նյութական արժեքը նշված  փաթեթավորումը չունի";
            }
        }
        /// <summary>
        /// Returned unchanged; the language flag alone chooses the branch.
        /// </summary>
        public string ErrForCntrExistInvOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This contract has history";
                else
                    return "Տվյալ պայմանագրով գոյություն ունի պատմություն";
            }
        }
        /// <summary>
        /// Another in-use message; it blocks by the position reference, and the text says nothing
        /// about which employee.
        /// </summary>
        public string AnEmpWithThisPosit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There are an employee with this position";
                else
                    return "Տվյալ պաշտոնով գոյություն ունի աշխատակից";
            }
        }
        /// <summary>
        /// Both branches end with a trailing space, which is kept in the returned string.
        /// </summary>
        public string ExistOtherM905
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The debt is already calculated in next month ";
                else
                    return "Տվյալ պարտքը ապագա ամսում հաշվարկված է ";
            }
        }
        public string TiEmplWithSenGrp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is an employee with this seniority group";
                else
                    return "Տվյալ ստաժի խմբավորիչով գոյություն ունի աշխատակից";
            }
        }
        /// <summary>
        /// Deletion-refusal text for a division; see CantDeleteFilial for the matching filial
        /// message.
        /// </summary>
        public string CantDeleteDivision
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Division is being used it can not be deleted";
                else
                    return "Տվյալ ստորաբաժանումը օգտագործվել է, այն հնարավոր չէ հեռացնել որովհետև";
            }
        }
        /// <summary>
        /// The English text calls this a department, and the Armenian uses ստորաբաժանումը, the same
        /// word as in CantDeleteDivision and ExistEmplDprt.
        /// </summary>
        public string FALocClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The specified department is closed";
                else
                    return "Տվյալ ստորաբաժանումը փակված է";
            }
        }
        public string ExistEmplDprt
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There are employees attached to this department";
                else
                    return "Տվյալ ստորաբաժանումում գոյություն ունեն աշխատակիցներ";
            }
        }
        /// <summary>
        /// This is the sales-side counterpart of InvInCrtFromRecTaxAcc, with the same two-line
        /// question layout built with \r\n.
        /// </summary>
        public string InvOutCrtFromSaleOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The given sale invoice is created based on sales order.\r\nDo you want to keep the link?";
                else
                    return "Տվյալ վաճառքի Հ/Ա-ն ստեղծված է վաճառքի պատվերի հիման վրա:\r\nՊահպանե՞լ կապը:";
            }
        }
        /// <summary>
        /// The English literal escapes the quotes around Participants, and the Armenian one uses ՙ
        /// ՚ marks instead.
        /// </summary>
        public string EmplNotExists
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Employee with given code doesn't exist in \"Participants\" table";
                else
                    return "Տվյալ տաբելային համարով աշխատակից գոյություն չունի ՙՄասնակիցներ՚ գրիդում";
            }
        }
        /// <summary>
        /// Pairs with ExistOVX below: this one is about fixed assets, that one about materials, and
        /// both have the same sentence shape.
        /// </summary>
        public string ExistOVXFA
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is overhead expense in fixed assets with this type";
                else
                    return "Տվյալ տեսակով գոյություն ունի հավելյալ ծախս հիմնական միջոցներում";
            }
        }
        public string ExistOVX
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is overhead expense in materials with this type";
                else
                    return "Տվյալ տեսակով գոյություն ունի հավելյալ ծախս նյութական արժեքներում";
            }
        }
        /// <summary>
        /// Returns the text unchanged; it has no placeholder for the document's identity.
        /// </summary>
        public string OpDosntExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Operations of this document has not registred yet";
                else
                    return "Տվյալ փաստաթղթի գործառնությունները դեռ չեն գրանցվել";
            }
        }
        /// <summary>
        /// The Armenian literal ends with a trailing space and the English one does not.
        /// </summary>
        public string WgDocCantDelete
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The deletion of this document is not allowed here";
                else
                    return "Տվյալ փաստաթուղթը թույլատրվում է ջնջել միայն համապատասխան տեղից ";
            }
        }
        /// <summary>
        /// Ends mid-sentence so a caller can append a source name. The English literal ends with a
        /// space and the Armenian one does not, so appended text is spaced only in English.
        /// ThisDocErrCreateFrom below is the placeholder-based alternative.
        /// </summary>
        public string ThisDocErrCreate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This document is allowed to create only from ";
                else
                    return "Տվյալ փաստաթուղթը թույլատրվում է ստեղծել միայն";
            }
        }
        /// <summary>
        /// Format string with one required argument. string.Format(ThisDocErrCreateFrom, name)
        /// places name inside double quotes in English, and inside ՙ ՚ marks followed by the suffix
        /// -ից in Armenian.
        /// </summary>
        public string ThisDocErrCreateFrom
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This document is allowed to create only from \"{0}\"";
                else
                    return "Տվյալ փաստաթուղթը թույլատրվում է ստեղծել միայն ՙ{0}՚-ից";
            }
        }
        /// <summary>
        /// Returned as is; like ThisDocErrCreate it restricts where a document may be created, but
        /// here the source is fixed inside the text.
        /// </summary>
        public string ErrFromWorkJournal
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Creation of this document is allowed only from working journal";
                else
                    return "Տվյալ փաստաթուղթը թույլատրվում է ստեղծել միայն աշխատանքային մատյանից";
            }
        }
        /// <summary>
        /// Both literals end with a space and quote the system name, with \" in English and ՙ ՚ in
        /// Armenian.
        /// </summary>
        public string WgDocCantCreate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The document is possible to create only from \"AS HR and Payroll\" system ";
                else
                    return "Տվյալ փաստաթուղթը հնարավոր է ստեղծել միայն ՙՀԾ Աշխատավարձ և Կադրեր՚ ծրագրից ";
            }
        }
        /// <summary>
        /// Two-line text. The English \r\n follows "from " and so leaves a trailing space at the
        /// end of the first line, while the Armenian break comes directly after միայն.
        /// </summary>
        public string ThisDocErrCreateII
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This document allowed create only from \r\nundischarded purchase invoices folders";
                else
                    return "Տվյալ փաստաթուղթը թույլատրվում է ստեղծել միայն\r\nչմարված գնման Հ/Ա-եր թղթապանակներից";
            }
        }
        /// <summary>
        /// This is the sales twin of ThisDocErrCreateII, with the same line break and spacing; only
        /// the invoice kind differs.
        /// </summary>
        public string ThisDocErrCreateIO
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This document allowed create only from \r\nundischarded sales invoices folders";
                else
                    return "Տվյալ փաստաթուղթը թույլատրվում է ստեղծել միայն\r\nչմարված վաճառքի Հ/Ա-եր թղթապանակներից";
            }
        }
        public string ThisDocHaveInvoice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This document has purchase invoice";
                else
                    return "Տվյալ փաստաթուղթը ունի գնման հաշիվ ապրանքագիր";
            }
        }
        /// <summary>
        /// The text is returned as is; deciding whether such an operation exists is left to the
        /// code that shows it.
        /// </summary>
        public string OpStillExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This document has synthetic operation";
                else
                    return "Տվյալ փաստաթուղթը ունի հաշվապահական ձևակերպում";
            }
        }
        /// <summary>
        /// The English text escapes its quotes around the document name, and the Armenian uses ՙ ՚
        /// marks.
        /// </summary>
        public string TiDocWithThisExCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a \"Planning and taking examination\" document with this exam code";
                else
                    return "Տվյալ քննության կոդով գոյություն ունի ՙՔննության պլանավորում և հանձնում՚ փաստաթուղթ";
            }
        }
        public string NoInform
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "No information";
                else
                    return "Տվյալներ չկա";
            }
        }
        /// <summary>
        /// The text has no placeholder for the page, so any page name must be shown next to it by
        /// the caller.
        /// </summary>
        public string FillDataInvInEPage
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Fill data into following page of the integrated inovoice";
                else
                    return "Տվյալները լրացնել միացյալ Հ/Ա-ի հետևյալ էջում";
			}
		}
        /// <summary>
        /// Paired with CheckPos below, name and position respectively, and both literals share the
        /// same Armenian lead word.
        /// </summary>
        public string CheckInit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Supervisor name";
                else
                    return "Տվյալները տրամադրողի անուն ազգանուն";
            }
        }
        public string CheckPos
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Supervisor position";
                else
                    return "Տվյալները տրամադրողի պաշտոն";
            }
        }
        /// <summary>
        /// This text already ends with a terminator, "." in English and ":" in Armenian, so a
        /// caller that appends punctuation would double it.
        /// </summary>
        public string EditingCompletedSuccessfully
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Editing completed successfully.";
                else
                    return "Տվյալների խմբագրման բարեհաջող ավարտ:";
            }
        }
        public string WgAvtoNach
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Data entry by list";
                else
                    return "Տվյալների մուտք ցուցակով";
            }
        }
        /// <summary>
        /// General import label; ImpDataFromKT_LINK below is the narrower variant that names the
        /// source table.
        /// </summary>
        public string ImportData
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Import data";
                else
                    return "Տվյալների ներմուծում";
            }
        }
        public string ImpDataFromKT_LINK
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Import data from intermediate table";
                else
                    return "Տվյալների ներմուծում միջանկյալ աղյուսակից";
			}
		}
        /// <summary>
        /// A short label with no placeholder; the language flag alone decides the result.
        /// </summary>
        public string WithDisc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "With discounts";
                else
                    return "Տրամադրված զեղչերով";
            }
        }
        public string GiveCert
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Qualified with certificate";
                else
                    return "Տրամադրվում է հավաստագիր";
            }
        }
        /// <summary>
        /// Field-style label with no trailing colon in either language.
        /// </summary>
        public string WgGivenDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Given date";
                else
                    return "Տրման ամսաթիվ";
            }
        }
        public string SplitSumms
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Splitting summs";
                else
                    return "Տրոհվող գումարներ";
			}
		}
        /// <summary>
        /// Both branches return the same Armenian literal, ending in the ՝ mark, so the result is
        /// the same for every language setting and reads as a lead-in to a value placed after it.
        /// </summary>
        public string InCashForPaym
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Տրված է վճարման համար՝";
                else
                    return "Տրված է վճարման համար՝";
            }
        }
        /// <summary>
        /// Returned directly, with no check of any grid; it only supplies the text.
        /// </summary>
        public string EmptyGrid
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Grid is empty";
                else
                    return "Ցանկը դատարկ է";
            }
        }
        /// <summary>
        /// A bare verb. The Show… properties below each hold a complete phrase instead of being
        /// built from this one.
        /// </summary>
        public string Show
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show";
                else
                    return "Ցույց տալ";
            }
        }
        /// <summary>
        /// Pairs with ShowZeroNDS further down: one is about invoices with no VAT, the other about
        /// invoices with zero VAT.
        /// </summary>
        public string ShowInvWithoutVAT
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show invoices without VAT";
                else
                    return "Ցույց տալ ԱԱՀ չունեցող Հ/Ա-երը";
            }
        }
        /// <summary>
        /// One of three redundant-worker filters, together with ShowOnlyRedWrks and YvolenixVk.
        /// This one adds a starting date in parentheses.
        /// </summary>
        public string ShowRedWrksFromDt
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show redundant workers (from given date)";
                else
                    return "Ցույց տալ ազատվածներին (նշված ա/թ սկսած)";
            }
        }
        public string ShowAllPartners
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show all partners";
                else
                    return "Ցույց տալ բոլոր գործընկերներին";
            }
        }
        /// <summary>
        /// The Armenian text uses the ՀՎՀՀ abbreviation where the English says tax codes.
        /// </summary>
        public string ShowRepTaxCodePart
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show partners with repetitive tax codes";
                else
                    return "Ցույց տալ կրկնվող ՀՎՀՀ-ներով գործընկերներին";
            }
        }
        public string ShowTaxSums
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show the tax sums";
                else
                    return "Ցույց տալ հարկերի գումարները";
            }
        }
        /// <summary>
        /// The first of three fully-delivered or fully-supplied labels. This one names materials,
        /// and the next two name nothing or rows.
        /// </summary>
        public string ShowFullyDelMTs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show fully delivered materials";
                else
                    return "Ցույց տալ ամբողջությամբ առաքված ՆԱ-երը";
            }
        }
        public string ShowFullyDelivered
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show fully delivered";
                else
                    return "Ցույց տալ ամբողջությամբ առաքվածները";
			}
		}
        public string ShowFullySuppRows
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show fully supplied rows";
                else
                    return "Ցույց տալ ամբողջությամբ մատակարարված տողերը";
            }
        }
        /// <summary>
        /// The property name and the text differ in emphasis, and the returned literal is what gets
        /// displayed.
        /// </summary>
        public string MonthClosedDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show closed documents in the selected month";
                else
                    return "Ցույց տալ ամսվա կտրվածքով փակված փաստաթղթերը";
            }
        }
        public string ShowNames
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show names";
                else
                    return "Ցույց տալ անվանումները";
            }
        }
        /// <summary>
        /// The Armenian literal is shortened with "մն.", so the returned text ends in that
        /// abbreviation.
        /// </summary>
        public string ShowRemWork
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show current remain of works and payments";
                else
                    return "Ցույց տալ աշխատանքների և վճարումների ընթացիկ մն.";
            }
        }
        public string WgShowLeaveInf
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show vacation pay data";
                else
                    return "Ցույց տալ արձակուրդայինի տվյալները";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, so the result does not depend on the
        /// language flag.
        /// </summary>
        public string ShowCurrency
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ցույց տալ արտարժույթը";
                else
                    return "Ցույց տալ արտարժույթը";
            }
        }
        /// <summary>
        /// Says "all active orders". ShowOnlyActiveOrders below returns the restricting wording
        /// instead.
        /// </summary>
        public string WgShowActiveOrders
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show all active orders";
                else
                    return "Ցույց տալ բոլոր գործող հրամանները";
            }
        }
        public string ShowBuyingPrice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show buying price list";
                else
                    return "Ցույց տալ գնման գները";
            }
        }
        /// <summary>
        /// Both branches are the same Armenian literal, so English users get Armenian text here.
        /// </summary>
        public string ShowDCName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ցույց տալ գործընկերոջ անվանումը";
                else
                    return "Ցույց տալ գործընկերոջ անվանումը";
            }
        }
        public string ShowTrans
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show transactions";
                else
                    return "Ցույց տալ գործողությունները";
            }
        }
        public string ShowRealTaxData
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show real tax list values";
                else
                    return "Ցույց տալ գույքահարկի ելակետային տվյալները";
            }
        }
        /// <summary>
        /// Zero-VAT counterpart of ShowInvWithoutVAT. Each has its own literal pair.
        /// </summary>
        public string ShowZeroNDS
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show invoices with zero VAT";
                else
                    return "Ցույց տալ զրոյական ԱԱՀ ունեցող Հ/Ա-երը";
			}
		}
        /// <summary>
        /// Pairs with ShowZeroLn below: this one is about zero deflections only, that one about
        /// empty lines.
        /// </summary>
        public string ShowZeroDeflLn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show lines with zero deflections";
                else
                    return "Ցույց տալ զրոյական շեղումներով տողերը";
            }
        }
        public string ShowZeroLn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show empty lines";
                else
                    return "Ցույց տալ զրոյական տողերը";
            }
        }
        public string ShowSizeWeight
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show size and weight";
                else
                    return "Ցույց տալ ընդհանուր ծավալը և քաշերը";
            }
        }
        public string ShowAcceptForEmpl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show candidates accepted for employment";
                else
                    return "Ցույց տալ ընդունվածներին";
            }
        }
        /// <summary>
        /// The Armenian literal is identical to that of ShowTabel, while the English texts differ
        /// (process versus progress).
        /// </summary>
        public string ShowTheProcess
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show the process";
                else
                    return "Ցույց տալ ընթացքը";
            }
        }
        /// <summary>
        /// See ShowTheProcess: same Armenian output, different English output.
        /// </summary>
        public string ShowTabel
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show the progress";
                else
                    return "Ցույց տալ ընթացքը";
			}
		}
        public string ShowCandidates
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show candidates";
                else
                    return "Ցույց տալ թեկնածուներին";
			}
		}
        public string ShowCorrNums
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show correspondent fixed assets";
                else
                    return "Ցույց տալ թղթակցող գույքահամարները";
            }
        }
        /// <summary>
        /// Label with no date in it; any cut-off date has to be shown by the caller.
        /// </summary>
        public string ShowDelayed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show delayed";
                else
                    return "Ցույց տալ ժամկետնանցները";
            }
        }
        public string ShowExpCenter
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show expense center";
                else
                    return "Ցույց տալ ծախսային կենտրոնը";
            }
        }
        public string ShowByTree
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show the tree";
                else
                    return "Ցույց տալ ծառը";
			}
		}
        /// <summary>
        /// Returned as written. The two English words after "Show" are each capitalised, unlike
        /// most labels here.
        /// </summary>
        public string HashvShowMakedOP
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show Maked Operations";
                else
                    return "Ցույց տալ կատարված գործողությունները";
            }
        }
        public string ShowInvNum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show purchase invoice's number";
                else
                    return "Ցույց տալ Հ/Ա-ի համարը";
            }
        }
        /// <summary>
        /// Short label; the Armenian literal uses the same "Ցույց տալ" lead phrase as every Show…
        /// entry.
        /// </summary>
        public string ShowEquivalent
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show equivalent";
                else
                    return "Ցույց տալ համարժեքը";
            }
        }
        public string ShowPrice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show the accounting prices";
                else
                    return "Ցույց տալ հաշվառման գները";
            }
        }
        public string ShowExpAcc
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show calculation expense account";
                else
                    return "Ցույց տալ հաշվարկի փաստացի ծախսային հաշիվը";
			}
		}
        /// <summary>
        /// The English text says only "signature", while the Armenian literal specifies the
        /// calculator's signature.
        /// </summary>
        public string WgShowCalcSign
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show signature";
                else
                    return "Ցույց տալ հաշվարկողի ստորագրությունը";
            }
        }
        public string ShowAccName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show accounts name";
                else
                    return "Ցույց տալ հաշվի անվանումը";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, so the language flag has no effect on
        /// this value.
        /// </summary>
        public string ShowOnlyAccessed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ցույց տալ հասանելիները";
                else
                    return "Ցույց տալ հասանելիները";
            }
        }
        public string WgShowSpecialRow
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show special rows";
                else
                    return "Ցույց տալ հատուկ տողերը";
			}
		}
        /// <summary>
        /// Ends without an object in both languages, so a caller completing the phrase must supply
        /// the separating space itself.
        /// </summary>
        public string WgShowOnly
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only";
                else
                    return "Ցույց տալ միայն";
			}
		}
        /// <summary>
        /// Restricting counterpart of ShowRedWrksFromDt and YvolenixVk: it limits the list to
        /// redundant workers.
        /// </summary>
        public string ShowOnlyRedWrks
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only redundant workers";
                else
                    return "Ցույց տալ միայն ազատվածներին";
            }
        }
        public string ShowOnlyActiveOrders
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only active orders";
                else
                    return "Ցույց տալ միայն ակտիվ պատվերները";
            }
        }
        public string ShowOnlyActives
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only actives";
                else
                    return "Ցույց տալ միայն ակտիվները";
            }
        }
        /// <summary>
        /// Each "Show only" label here is a complete phrase; none is built from WgShowOnly at run
        /// time.
        /// </summary>
        public string ShowOnlyActiveOffers
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only active offers";
                else
                    return "Ցույց տալ միայն գործող առաջարկները";
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, so the text is the same for every
        /// language setting.
        /// </summary>
        public string ShowOnlyOutGoods
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ցույց տալ միայն թողարկվող արտադրանքները";
                else
                    return "Ցույց տալ միայն թողարկվող արտադրանքները";
            }
        }
        public string WgShowExpTransExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only employees having wages costs";
                else
                    return "Ցույց տալ միայն ծախսերի ձևակերպումներ ունեցող աշխատակիցներին";
            }
        }
        /// <summary>
        /// The Armenian literal contains the shortened form "փոփոխ.", which is returned as written.
        /// </summary>
        public string WgShowOnlyHRChanges
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only employees with changed personnel data";
                else
                    return "Ցույց տալ միայն կադրային փոփոխ. ունցեղներին";
            }
        }
        public string ShowOnlyAcceptedOrders
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only accepted orders";
                else
                    return "Ցույց տալ միայն հաստատված պատվերները";
            }
        }
        /// <summary>
        /// A shorter form of ShowOnlyAcceptedOrders that does not name orders; the two are separate
        /// literals.
        /// </summary>
        public string OnlyAccepted
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Only accepted";
                else
                    return "Միայն հաստատվածները";
            }
        }
        public string WgShowOnlyCallBacks
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only orders of call back from leave";
                else
                    return "Ցույց տալ միայն հետ կանչման փաստաթղթերը";
            }
        }
        public string WgShowOnlyEmpByTabel
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only employees associated with given time sheet";
                else
                    return "Ցույց տալ միայն նշված տաբելի կոդը ունեցող աշխատողներին";
            }
        }
        /// <summary>
        /// Like the other order filters in this group, it is a fixed phrase with no count or date
        /// inside.
        /// </summary>
        public string ShowOnlyNotRegOrders
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only not registered orders";
                else
                    return "Ցույց տալ միայն չձևակերպված հրամանները";
            }
        }
        public string WgShowOnlyPlannedLeave
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only scheduled leaves";
                else
                    return "Ցույց տալ միայն պլանավորված արձակուրդները";
            }
        }
        public string ShowOnlyLastOrders
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only last orders";
                else
                    return "Ցույց տալ միայն վերջին հրամանները";
            }
        }
        public string ShowOnlyChngdOrders
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only changed orders";
                else
                    return "Ցույց տալ միայն փոփոխված հրամանները";
			}
		}
        public string ShowOnlyCostCalcNecess
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only cost calculation necessitous";
                else
                    return "Ցույց տալ միայն ինքնարժեքի հաշվարկի կարիք ունեցողները";
			}
		}
        /// <summary>
        /// Plural in Armenian and singular in English; each branch is returned exactly as written.
        /// </summary>
        public string ShowInterSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show intermediate sum";
                else
                    return "Ցույց տալ միջանկյալ գումարները";
            }
        }
        public string ShowCashInnerTrans
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show cash inner transactions";
                else
                    return "Ցույց տալ միջդրամարկղային թղթակցությունը";
            }
        }
        public string ShowRemOpens
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show closing balance opens";
                else
                    return "Ցույց տալ մնացորդը բացված";
            }
        }
        /// <summary>
        /// Pairs with ShowRemOpens above; both start with the same "closing balance" wording in
        /// English.
        /// </summary>
        public string ShowRemEndDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show closing balance at the end of the day";
                else
                    return "Ցույց տալ մնացորդը օրվա վերջում";
            }
        }
        public string ShowIncSintAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show input synthetic accounting";
                else
                    return "Ցույց տալ մուտքի սինթետիկ հաշիվը ";
            }
        }
        public string ShowInputType
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show input operation type";
                else
                    return "Ցույց տալ մուտքի տեսակը";
            }
        }
        /// <summary>
        /// Inclusive counterpart of ShowOnlyRedWrks: the text adds redundant workers to the list
        /// instead of restricting it to them.
        /// </summary>
        public string YvolenixVk
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show also redundant workers";
                else
                    return "Ցույց տալ նաև ազատված աշխատակիցներին";
            }
        }
        public string ShowAlsoTransferred
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show also transferred";
                else
                    return "Ցույց տալ նաև արտացոլվածները";
			}
		}
        /// <summary>
        /// The Armenian literal uses the ՆԱ abbreviation where the English says materials.
        /// </summary>
        public string ShowSumOnDepositTo
		{
            get
            {
                if (!languageService.IsArmenian)
                    return "Show sum of materials on deposit too";
                else
                    return "Ցույց տալ նաև ի պահ հանձնված ՆԱ-ի գումարը";
			}
		}
        /// <summary>
        /// The English literal ends with a trailing space and the Armenian one does not, so the two
        /// results differ in length beyond their wording.
        /// </summary>
        public string ShowExecutingOrders
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show self-executing orders ";
                else
                    return "Ցույց տալ նաև կատարված կարգադրությունները";
            }
        }
    }
}
