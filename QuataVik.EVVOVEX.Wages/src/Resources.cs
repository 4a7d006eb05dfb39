/*
 * Supplies the wages module's user-facing texts in English and Armenian. Each read-only property
 * holds a pair of literals and picks one by the IsArmenian flag of the language service given to
 * the constructor. That service is the single field the properties read. Nothing is cached, so one
 * instance can serve both languages over its lifetime. Many texts are composite format patterns
 * with {0}, {1} or {2} placeholders that a caller fills through string.Format. The two texts of a
 * pair must therefore use the same indices, even where the sentence order differs.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Every property asks this service on each read, so a language switch at run time shows up
        /// on the next read without rebuilding this object.
        /// </summary>
        private readonly ILanguageService languageService;

        // Blank, so each data source named by it registers under its own class name.
        public const string UpdateRowProgID = "";

        /// <summary>
        /// The service must not be null. It is not checked here, and the first property read would
        /// throw a NullReferenceException.
        /// </summary>
        public Resources(ILanguageService languageService)
        {
            // Nothing is read from the service here. The first IsArmenian call happens on a
            // property read, so the service only has to give a correct answer by then, not at
            // construction.
            this.languageService = languageService;
        }

        /// <summary>
        /// The value is one space character in either language. For example, "A" + OneSpace + "B"
        /// gives "A B".
        /// </summary>
        public string OneSpace
        {
            get
            {
                // Any language other than Armenian gets the English text. Only IsArmenian picks
                // the second branch.
                if (!languageService.IsArmenian)
                    return " ";

                return " ";
            }
        }

        /// <summary>
        /// The runs of spaces at both ends are part of the value. Code that trims or measures this
        /// text gets a different result from the one returned.
        /// </summary>
        public string EndRemVal
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "         Մնացորդը օրվա վերջում արժ.        ";

                return "         Մնացորդը օրվա վերջում արժ.        ";
            }
        }

        /// <summary>
        /// Both texts begin and end with a space, so the result can be joined to neighbouring text
        /// without extra separators. With arguments "W1" and "P7", the English text reads " The
        /// cost price recalculation can't be done for product P7 in workshop W1 as no cost price
        /// calculation exists ".
        /// </summary>
        public string NoCostCalc
        {
            get
            {
                // The English text uses {1} before {0}. Callers pass the workshop as argument 0
                // and the product as argument 1, and each language places them by index. Keep the
                // indices, not their order in the sentence, when editing either text.
                if (!languageService.IsArmenian)
                    return " The cost price recalculation can't be done for product {1} in workshop {0} as no cost price calculation exists ";

                // This Armenian text also names {1} first. Both texts must keep exactly {0} and
                // {1}, because string.Format throws a FormatException if a text asks for an index
                // beyond the arguments passed.
                return " {1} արտադրատեսակի համար {0} արտադրամասում ինքնարժեքի վերահաշվարկ կատարել հնարավոր չէ, քանի որ ինքնարժեքի հաշվարկ գոյություն չունի ";
            }
        }

        /// <summary>
        /// This is a caption with no placeholders. The slashes are plain characters, and passing
        /// the text through string.Format would return it unchanged, because only braces are
        /// special there.
        /// </summary>
        public string RecDisReinDocs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recruitment/Dismissal/Reinstatement orders";

                return "Ընդունման/ազատման/վերականգնման հրամաններ";
            }
        }

        public string RecReinstDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recruitment/Reinstatement date";

                return "Ընդունման/Վերականգնման ամսաթիվ";
            }
        }

        /// <summary>
        /// SocCostDb and SocCostsCode are separate captions with no placeholders. Each Armenian
        /// text shortens its first word with a dot followed directly by the next word, and is
        /// returned exactly as written.
        /// </summary>
        public string SocCostDb
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Social cost debit";

                return "Սոց.ծախս դեբետ";
            }
        }

        public string SocCostsCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Social costs code";

                return "Սոց.ծախս կոդ";
            }
        }

        public string CanDeleteDocByDeletingEmployee
        {
            get
            {
                // The doubled quotes are escaped quote characters inside the literal. The Armenian
                // text uses «» guillemets instead, so the two texts need not quote alike.
                if (!languageService.IsArmenian)
                    return "{0} is possible to delete by deleting the corresponding employee from folder \"Employees\".";

                // The Armenian text ends with a colon where the English one ends with a full stop.
                // {0} names the item to be deleted in both texts and leads each sentence.
                return "{0} հնարավոր է հեռացնել` «Աշխատակիցներ» թղթապանակից համապատասխան աշխատակցին ջնջելով:";
            }
        }

        /// <summary>
        /// This caption has no braces, so it can be shown directly or passed through string.Format
        /// with the same result.
        /// </summary>
        public string Attachs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Attach files";

                return "Կցված ֆայլեր";
            }
        }

        public string CantBeSigned
        {
            get
            {
                // The \r\n splits the message into two lines when shown. Both language texts keep
                // the break in the same place so the dialog layout matches.
                if (!languageService.IsArmenian)
                    return "The documents cannot be singned, as there is a document with personal accounts of different banks.\r\nThe operation must be done manually.";

                // The Armenian text has a space before the \r\n, so its first line ends with a
                // trailing space. The English first line does not.
                return "Հնարավոր չէ ստորագրել փաստաթղթերը, քանի որ նշված տողերում առկա է տարբեր բանկերի անձնական հաշիվներ պարունակող փաստաթուղթ: \r\nԱնհրաժեշտ է գործողությունը կատարել ինքնուրույն:";
            }
        }

        public string BalanceNotAvailable
        {
            get
            {
                // The <b> tags are inline markup, so this text only looks right where the caller
                // renders HTML. In a plain text box the tags appear as they are.
                if (!languageService.IsArmenian)
                    return "The <b>{0}</b> settlement account's balance is currently unavailable.";

                // {0} is the account in both texts. With "1234", the English result is "The
                // <b>1234</b> settlement account's balance is currently unavailable."
                return "<b>{0}</b> հաշվարկային հաշվի մնացորդն այս պահին անհասանելի է:";
            }
        }

        public string FieldCantContainSymbol
        {
            get
            {
                // The argument {0} is the field caption and {1} is the symbol. A caller that
                // passes them the other way round gives a sentence that reads wrongly in both
                // languages.
                if (!languageService.IsArmenian)
                    return "The field \"{0}\" can't contain the symbol \"{1}\".";

                // The Armenian text quotes the field and the symbol with guillemets, in the same
                // order as English. With "Name" and "#", both texts put Name first and # second.
                return "«{0}» դաշտը չի կարող պարունակել «{1}» սիմվոլը:";
            }
        }

        /// <summary>
        /// This caption has no placeholders. The Armenian text shortens one word with a dot, and
        /// that dot is returned as written.
        /// </summary>
        public string IncludeLvSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Including leave sum in the reporting period";

                return "Այդ թվում արձ. հաշվետու ժամանակաշրջանում";
            }
        }

        public string OtherTaxablIncome
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other taxable income (except benefits)";

                return "Այլ հարկվող եկամուտ (բացի նպաստներից)";
            }
        }

        public string ContrGroupEdit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit employment contracts";

                return "Խմբագրել աշխատանքային պայմանագրերը";
            }
        }

        /// <summary>
        /// The bracketed part is plain text, not a placeholder, so the parentheses need no
        /// escaping. Only braces are special to string.Format.
        /// </summary>
        public string BaseSalary
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Salary (base income)";

                return "Աշխատավարձ (բազային եկամուտ)";
            }
        }

        public string MandPensFundSalary
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Mandatory pension fund from salary";

                return "Աշխատավարձից պահված պարտադիր կուտակային վճար";
            }
        }

        public string DeductFromBenefit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Deduction from overpaid benefits";

                return "Ավելի վճարված նպաստների գումարների հետպահումը";
            }
        }

        public string LeaveEndDateNotSet
        {
            get
            {
                // The English text ends with a trailing space and the Armenian one does not.
                // Callers that compare or trim these texts must not depend on it.
                if (!languageService.IsArmenian)
                    return "End date of leave not set ";

                // Neither text ends with a full stop. The English one keeps the trailing space
                // noted above.
                return "Արձակուրդի վերջի ամսաթիվը նշված չէ";
            }
        }

        public string BenefitSumByEmployer
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Benefit sum paid by employer";

                return "Գործատուի միջոցներով վճարված նպաստների գումար";
            }
        }

        public string WrkTimeRecordingByContract
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Worktime recording (by contracts)";

                return "Աշխատաժամանակի գրանցում (ըստ պայմանագրերի)";
            }
        }

        public string EmptyRekv
        {
            get
            {
                // The argument {0} is the requisite name and {1} goes in the brackets after it.
                // Both texts keep this order.
                if (!languageService.IsArmenian)
                    return "{0} ({1}) requisite value is empty";

                // With ("Code", "C1"), the English result is "Code (C1) requisite value is empty".
                // The Armenian text keeps the same order, with the bracketed value after the name.
                return "{0} ({1}) ռեկվիզիտի արժեքը դատարկ է";
            }
        }

        public string Audit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Audit";

                return "Աուդիտ";
            }
        }

        /// <summary>
        /// StampFeeIsDed and StampFeeEmployer are plain captions. The employer one carries its
        /// qualifier in brackets in both languages.
        /// </summary>
        public string StampFeeIsDed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Stamp fee is deducted";

                return "Դրոշմավճարը պահվում է";
            }
        }

        public string StampFeeEmployer
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Stamp fee (employer)";

                return "Դրոշմավճար (գործատուի կողմից)";
            }
        }

        public string IncomeTaxSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Income tax sum";

                return "Եկամտային հարկի գումար";
            }
        }

        /// <summary>
        /// This sentence states a failed date check but takes no arguments, so neither date appears
        /// in the message.
        /// </summary>
        public string ChildBDayLaterThanLvSDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The child's date of birth is later than the start date of the leave";

                return "Երեխայի ծննդյան ամսաթիվը մեծ է արձակուրդի սկզբի ամսաթվից";
            }
        }

        /// <summary>
        /// With a count of 5, the English result is "Edited documents count - 5". The Armenian text
        /// uses a backtick-like mark after the noun phrase in place of the hyphen.
        /// </summary>
        public string EditedDocCount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edited documents count - {0}";

                return "Խմբագրված փաստաթղթերի քանակ` {0}";
            }
        }

        public string PensFundTaxNotReduced
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Pension fund tax is not reduced";

                return "Հարկման բեռի նվազեցում չի կատարվում";
            }
        }

        /// <summary>
        /// CallBackEnd and CallBackStart (further down) are a matching pair of captions for the end
        /// and start of a recall. Neither takes arguments.
        /// </summary>
        public string CallBackEnd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recall end";

                return "Հետ կանչման վերջ";
            }
        }

        public string MsgContinue
        {
            get
            {
                // {0} is the full lead message, and the question follows on a new line. For
                // example, MsgContinue with "Period closed" gives "Period closed", a line break,
                // then the question.
                if (!languageService.IsArmenian)
                    return "{0}\r\nDo you want to continue?";

                // The Armenian text marks the question with the Armenian emphasis sign inside the
                // verb instead of a trailing question mark. It still starts with {0} and a line
                // break, so the lead message is placed the same way as in English.
                return "{0}\r\nՇարունակե՞լ:";
            }
        }

        /// <summary>
        /// {0} is the node and {1} is the tree in both texts. English wraps them in straight quotes
        /// and Armenian in guillemets. A caller that passes names already in quotes would see them
        /// quoted twice.
        /// </summary>
        public string NodeHasLeaves
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Node \"{0}\" has leaves in \"{1}\" tree";

                return "«{0}» հանգույցը ունի տերևներ «{1}» ծառում";
            }
        }

        public string OnlineLicenses
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Online Licenses";

                return "Առցանց լիցենզիաներ";
            }
        }

        public string CallBacksFromLeave
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Call backs from leave";

                return "Արձակուրդից հետ կանչեր";
            }
        }

        public string ProcessCount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Registered processes count";

                return "Գրանցված ծրագրերի քանակը";
            }
        }

        public string Info
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Information";

                return "Ինֆորմացիա";
            }
        }

        public string License
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "License";

                return "Լիցենզիա";
            }
        }

        /// <summary>
        /// This caption has no placeholders. LicenseInstance describes the processes linked to a
        /// license, while ProcessCount above counts registered processes. The two are separate
        /// captions.
        /// </summary>
        public string LicenseInstance
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Processes attached to the license";

                return "Լիցենզիային կցված ծրագրեր";
            }
        }

        public string ConsiderAdditDeps
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Consider additional departments";

                return "Հաշվի առնել նշված լրացուցիչ ստորաբաժանումները";
            }
        }

        public string CallBackStart
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recall start";

                return "Հետ կանչման սկիզբ";
            }
        }

        /// <summary>
        /// This is a full sentence with no arguments. The English text ends with a full stop and
        /// the Armenian one with a colon.
        /// </summary>
        public string CantDeleteDedLeave
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The calculation of deducted leave cannot be deleted.";

                return "Հետ պահված արձակուրդի հաշվարկը չեք կարող ջնջել:";
            }
        }

        /// <summary>
        /// It pairs with BenefitSumByEmployer above. Both are captions without placeholders, and
        /// they differ in who paid the benefit.
        /// </summary>
        public string BenefitSumByBudget
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Benefit sum paid by state budget";

                return "ՀՀ պետական բյուջեի միջոցներով վճարված նպաստների գումար";
            }
        }

        public string OrderDepartName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Order Department name";

                return "Հրամանի ստորաբաժանման անվանում";
            }
        }

        public string EmplsWithTmShtNoIntData
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Only employees with given timesheet that have no intermediate data";

                // This Armenian text contains a double space. The text is returned exactly as
                // written.
                return "Միայն նշված տաբելներ ունեցող աշխատակիցները, որոնց  համար միջհաշվարկային տվյալները հաստատված չեն";
            }
        }

        public string RegHoursIsRequired
        {
            get
            {
                // The day type name in {0} is quoted and the employee in {1} is not. Callers pass
                // the day type first in both languages.
                if (!languageService.IsArmenian)
                    return "Regular day type hours must be present to be able to enter additional hours. Day type - \"{0}\", employee - {1}.";

                // The Armenian text quotes a fixed day type name before the placeholders, so only
                // {0} and {1} vary. With "Night" and "E-102", English reads "... Day type -
                // "Night", employee - E-102."
                return "Լրացուցիչ ժամեր մուտքագրելու համար պարտադիր է մուտքագրել «Աշխ.» տիպի օրվա ժամեր: Տիպ` «{0}», Աշխատակից` {1}:";
            }
        }

        public string EmplsWithWrkSchdlNoIntData
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Only employees with given work schedule that have no intermediate data";

                // This Armenian text has the same double space as EmplsWithTmShtNoIntData. The two
                // texts differ only in what the employees are filtered by.
                return "Միայն նշված աշխատանքային գրաֆիկ ունեցող աշխատակիցները, որոնց  համար միջհաշվարկային տվյալները հաստատված չեն";
            }
        }

        /// <summary>
        /// "ID" stays in Latin letters in both texts, so the caption reads the same abbreviation in
        /// either language.
        /// </summary>
        public string BankDocID
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Document ID in Banking System";

                return "Բանկային համակարգում փաստաթղթի ID";
            }
        }

        public string UsernameCreation
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Mobile username creation";

                return "Մոբայլ օգտագործողի անվան ստեղծում";
            }
        }

        public string BenefitIncTax
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Income tax of benefits";

                return "Նպաստների եկամտային հարկ";
            }
        }

        /// <summary>
        /// The sentence takes no arguments, so it cannot say which fields were expected to be
        /// edited.
        /// </summary>
        public string NoFieldEditDemand
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "No field editing has been demanded";

                return "Ոչ մի դաշտի խմբագրում չի պահանջվել";
            }
        }

        /// <summary>
        /// The unit "kb" is kept in Latin letters in both texts, inside brackets after the caption.
        /// </summary>
        public string SizeOfKB
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Size (kb)";

                return "Չափսը (kb)";
            }
        }

        public string Server
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Server";

                return "Սերվեր";
            }
        }

        /// <summary>
        /// No plural is formed from Server. Singular and plural are separate properties, as are
        /// DbName and Databases.
        /// </summary>
        public string Servers
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Servers";

                return "Սերվերներ";
            }
        }

        /// <summary>
        /// RestDateOutOfOperPeriod, DisDateOutOfOperPeriod and PeriodOutOfOperPeriod all end with
        /// the same wording about the operational period. None of them takes the period as an
        /// argument. ValidValuesOfOperPeriod is the text that carries the bounds.
        /// </summary>
        public string RestDateOutOfOperPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The reinstatement date doesn't belong to the operational period";

                return "Վերականգնման ամսաթիվը չի պատկանում գործառնական ժամանակաշրջանին";
            }
        }

        public string LastRenewed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Last renew date";

                return "Վերջին թարմացման ամսաթիվ";
            }
        }

        /// <summary>
        /// "IP" is kept in Latin letters in both texts. The Armenian text joins a suffix to it with
        /// a hyphen, and that suffix is returned as part of the value.
        /// </summary>
        public string LastLoginIp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Last login IP";

                return "Վերջին մուտքի IP-ին";
            }
        }

        public string FinalCalcForSelRows
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Final calculation for selected rows";

                return "Վերջնահաշվարկ նշված տողերով";
            }
        }

        /// <summary>
        /// "Session ID" stays in English inside the brackets in both languages. Only the leading
        /// word changes.
        /// </summary>
        public string Terminal
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Terminal (Session ID)";

                return "Տերմինալ (Session ID)";
            }
        }

        public string KeyCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Key code";

                return "Բանալու կոդ";
            }
        }

        public string DbName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Database name";

                return "Տվյալների բազայի անվանում";
            }
        }

        public string Databases
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Databases";

                return "Տվյալների բազաներ";
            }
        }

        public string ShowOtherTxblSums
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show summas of accruals with other taxable months in the same month";

                return "Ցույց տալ այլ հարկման ամսաթվերի գումարները հարկման ամսում";
            }
        }

        public string WgShowOnlyEmpByWrkSchedl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only employees associated with given work schedule";

                return "Ցույց տալ միայն նշված աշխատանքային գրաֆիկն ունեցող աշխատակիցներին";
            }
        }

        public string EmplIsDismissedInDate
        {
            get
            {
                // {0} is the employee and {1} is the date, already formatted. This text does not
                // format the date itself.
                if (!languageService.IsArmenian)
                    return "The employee {0} is dismissed in {1}";

                // Both texts place the employee before the date, so the arguments go in the same
                // order whichever language is active.
                return "{0} աշխատակիցն աշխատանքից ազատվել է {1} ամսաթվից";
            }
        }

        public string ErrorOvxMethodAndDeftType
        {
            get
            {
                // The leading and trailing spaces are part of the returned text. Callers that join
                // this with other fragments rely on them for word spacing.
                if (!languageService.IsArmenian)
                    return " For the {0} distribution method it is not allowed to apportion the variance sum by directions  ";

                // The English text ends with two spaces and the Armenian one with one. A joined
                // result differs by one space between languages.
                return " {0} բաշխման մեթոդի համար չի թույլատրվում շեղման գումարը տրոհել ըստ ծախսի ուղղությունների ";
            }
        }

        public string ErrTmpOffAccCnt
        {
            get
            {
                // The placeholder order matches between the two texts, but the nouns around {0}
                // and {1} differ. Pass the arguments by index as the English text expects.
                if (!languageService.IsArmenian)
                    return " Account {0} for fixed asset {1} is missing in 'Accounts' Grid";

                return " {0} գույքային համարի {1} հաշվառումը բացակայում է «Հաշվառումներ» էջում";
            }
        }

        public string AtStuff
        {
            get
            {
                // This is a fragment, not a full sentence. The leading space lets a caller append
                // it straight after a caption, for example "Balance" + " at {0}" gives "Balance at
                // 31.01".
                if (!languageService.IsArmenian)
                    return " at {0}";

                // The Armenian text puts the date before its suffix, so {0} must be a bare value
                // with no words of its own attached.
                return " {0}-ի դրությամբ";
            }
        }

        public string InPeriodStuff
        {
            get
            {
                // This is a fragment to append after a caption, like AtStuff. The leading space is
                // needed in both languages.
                if (!languageService.IsArmenian)
                    return " in period {0}";

                // For example, "Balance" + InPeriodStuff formatted with "March" gives "Balance in
                // period March".
                return " {0} ժամանակահատվածում";
            }
        }

        public string errFieldIsEmpty
        {
            get
            {
                // The Armenian wording is a noun phrase rather than a sentence. Both texts take
                // only the field caption in {0}.
                if (!languageService.IsArmenian)
                    return "{0} field is empty";

                return "{0} դաշտի դատարկ արժեք";
            }
        }

        public string DocAlreadyExists
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "A document of type \"{0}\" already exists.";

                // {0} is the document type. English wraps it in escaped straight quotes and
                // Armenian in guillemets, so the type name should be passed bare.
                return "«{0}» փաստաթուղթ արդեն գոյություն ունի:";
            }
        }

        public string ThePayListHasManyBanks
        {
            get
            {
                // {0} leads the sentence in both texts and identifies the pay list.
                // TheSelPayListHasManyBanks covers the selected lists as a group and takes no
                // argument.
                if (!languageService.IsArmenian)
                    return "{0} paylist include accounts of different banks";

                return "{0} վճարացուցակը պարունակում է տարբեր բանկերի հաշվարկային հաշիվներ";
            }
        }

        public string EmptyAccCode
        {
            get
            {
                // {1} is the column and {0} is the code. The English text names {1} first, so
                // arguments must still go in as code, then column.
                if (!languageService.IsArmenian)
                    return "The value of {1} column for {0} code is empty.";

                // With ("A1", "Debit"), the English result is "The value of Debit column for A1
                // code is empty." The Armenian text names A1 first.
                return "{0} կոդի {1} սյան արժեքը դատարկ է:";
            }
        }

        public string errSubSystemUse
        {
            get
            {
                // The text is split over several lines by \r\n, and the Armenian text breaks at
                // other words. {0} is the organization and {1} is the subsystem in both.
                if (!languageService.IsArmenian)
                    return "The {0} organization\r\nhas no right to use\r\n{1} subsystem.\r\nPlease contact the QuataVik company.";

                // Both texts contain three \r\n breaks, so each shows as four lines. The breaks
                // fall after different words.
                return "{0} կազմակերպությունը\r\nչունի {1} ենթահամակարգը\r\nօգտագործելու իրավունք:\r\nԴիմեք Օրինակ ՍՊԸ-ին:";
            }
        }

        public string BankWithCodeMissing
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank with {0} code is missing in directory";

                // {0} is the bank code. It has no quotes around it in either text.
                return "{0} կոդով բանկը բացակայում է տեղեկատուում";
            }
        }

        public string PayListAlreadySentBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The paylist with {0} number is already sent to bank";

                // {0} is the pay list number. Both texts place it at the start of the phrase about
                // the number.
                return "{0} համարով վճարացուցակն ուղարկված է բանկ";
            }
        }

        public string DocumentIsNotExportableIB
        {
            get
            {
                // The English text uses a typographic apostrophe in "can’t" rather than a straight
                // one. It is returned as written, so a search for "can't" with a straight
                // apostrophe will not match it.
                if (!languageService.IsArmenian)
                    return "The document with {0} number can’t be exported to AS-Internet Bank";

                return "{0} համարով փաստաթուղթը ՀԾ Ինտերնետ Բանկ արտահանվող չէ";
            }
        }

        public string NotMarkedAsIBSystemProvider
        {
            get
            {
                // Unlike most English texts here, this one uses guillemets around {0} and around
                // the system name.
                if (!languageService.IsArmenian)
                    return "«{0}» not marked as «AS-InternetBank» system provider";

                return "«{0}» - ը նշված չէ որպես «ՀԾ-ԻնտերնետԲանկ» համակարգ տրամադրող բանկ";
            }
        }

        public string CantBeEditedFromAWP
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "\"{0}\" can't be edited from \"{1}\" module.";

                // In the Armenian text, {0} and {1} sit side by side, each in guillemets, with no
                // word between them. Passing them in the English order of item then module keeps
                // both readings right.
                return "«{0}» «{1}» ԱՇՏ-ից խմբագրել չի թույլատրվում:";
            }
        }

        public string InvPaidSumNotgreater
        {
            get
            {
                // The leading space is part of the text. {0} is the invoice and {1} is the upper
                // limit of the paid sum.
                if (!languageService.IsArmenian)
                    return " {0} invoice paid sum must be not greater than {1}";

                return " {0} Հ/Ա-ի մարվող գումարը պետք է մեծ չլինի քան {1}";
            }
        }

        public string ErrInvAccDeb
        {
            get
            {
                // The English text has no leading space but the Armenian one does. Both end with a
                // trailing space.
                if (!languageService.IsArmenian)
                    return "Debit account {0} invoice is different: {1} ";

                return " {0} համարով Հ/Ա-ի դեբետի հաշիվը տարբերվում է՝ {1} ";
            }
        }

        public string CodeNameMsgFormat
        {
            get
            {
                // Used as a general pattern of code, name and a value in brackets. Both languages
                // take three arguments in the same order, with only the separator after {0}
                // differing.
                if (!languageService.IsArmenian)
                    return "{0} - {1} ({2})";

                // With ("01", "Cash", "AMD"), English gives "01 - Cash (AMD)" and Armenian gives
                // "01` Cash (AMD)".
                return "{0}` {1} ({2})";
            }
        }

        public string HasTimeSheetDoc
        {
            get
            {
                // The Armenian text adds "approved" before the document name in {1}. The arguments
                // are the same in both languages.
                if (!languageService.IsArmenian)
                    return "The employee \"{0}\" has {1} document for the period.";

                return "«{0}» աշխատակիցը նշված ժամանակահատվածում ունի հաստատված {1} փաստաթուղթ:";
            }
        }

        public string TheEmployeeNotExists
        {
            get
            {
                // The Armenian text qualifies the number as a timesheet number. In both, {0} is
                // the number as the user typed it.
                if (!languageService.IsArmenian)
                    return "An employee with number \"{0}\" doesn't exist";

                return "\"{0}\" տաբելային համարով աշխատակից գոյություն չունի";
            }
        }

        public string ExistsInTable
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} already exists in \"{1}\" grid";

                // {0} is not quoted in either text, while {1}, the grid, is. A value with spaces
                // in {0} has no visible delimiters.
                return "{0} կրկնություն «{1}» աղյուսակում";
            }
        }

        public string CantCrtPrLst
        {
            get
            {
                // {0} is the price list type, not a price list code.
                if (!languageService.IsArmenian)
                    return "You haven't permission to create price list by {0} price list type";

                return "{0} գնացուցակի տեսակով գնացուցակ ստեղծելու իրավասություն չունեք";
            }
        }

        public string errSrvNotInOrder
        {
            get
            {
                // Three arguments are used. {0} is the purchase request, {1} the service code and
                // {2} the price. The English text names them in the order 1, 2, 0.
                if (!languageService.IsArmenian)
                    return "{1} service by {2} price is not ordered in {0} purchase request";

                // With ("R5", "S10", "300"), English reads "S10 service by 300 price is not
                // ordered in R5 purchase request". Armenian starts with R5.
                return "{0} գնման հայտում {1} կոդով և {2} գնով ծառայություն պատվիրված չէ";
            }
        }

        public string BankNotSupportIBSystem
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank «{0}» does not provide «AS-InternetBank» system";

                // English and Armenian both put {0} in guillemets here, so the bank name should be
                // passed without quotes of its own.
                return "«{0}» բանկը չի տրամադրում «ՀԾ-ԻնտերնետԲանկ» համակարգ";
            }
        }

        /// <summary>
        /// CantBeFilledWithout, CantBeFilledWith and CantBeFilledBoth all take two field captions.
        /// In the first two, {0} is the field that must stay empty and {1} is the field whose state
        /// forbids it. In the last, the two are symmetric.
        /// </summary>
        public string CantBeFilledWithout
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The field \"{0}\" can't be filled, if \"{1}\" is not filled.";

                return "«{0}» դաշտը չի կարող լրացված լինել, եթե նշված չէ «{1}» դաշտը:";
            }
        }

        public string CantBeFilledWith
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The field \"{0}\" can't be filled, if \"{1}\" is filled.";

                return "«{0}» դաշտը չի կարող լրացված լինել, եթե նշված է «{1}» դաշտը:";
            }
        }

        public string CantBeFilledBoth
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The fields \"{0}\" and \"{1}\" can't be both filled.";

                return "«{0}» և «{1}» դաշտերը չեն կարող միաժամանակ լրացված լինել:";
            }
        }

        public string ExistPrLsByCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a price list with {0} code";

                // {0} is the price list code. The sentence reports that the code is taken, with no
                // quotes around it.
                return "{0} կոդով գնացուցակ գոյություն ունի";
            }
        }

        public string TimeSheetNotExists
        {
            get
            {
                // Both texts quote {0} with escaped straight quotes, the Armenian one included.
                if (!languageService.IsArmenian)
                    return "The time sheet with code \"{0}\" is missing from time sheet system.";

                return "\"{0}\" կոդով տաբելը բացակայում է տաբելային համակարգում:";
            }
        }

        public string TimeSheetNotExistsForYear
        {
            get
            {
                // {1} is the year. An integer argument prints as plain digits, because integers
                // get no grouping separator without a format specifier.
                if (!languageService.IsArmenian)
                    return "The time sheet with code \"{0}\" is missing from time sheet system for {1} year.";

                return "\"{0}\" կոդով տաբելը բացակայում է տաբելային համակարգում {1} թվականի համար:";
            }
        }

        public string DocHasCashInOrd
        {
            get
            {
                // {0} is the document. It begins the sentence in both languages, so the argument
                // order is the same.
                if (!languageService.IsArmenian)
                    return "{0} document has cash input order";

                return "{0} համարով փաստաթուղթը ունի դրամարկղի մուտքի օրդեր";
            }
        }

        public string CashOrderExist
        {
            get
            {
                // {0} is the number and {1} is the document kind. The English sentence names the
                // kind first, the Armenian one the number first.
                if (!languageService.IsArmenian)
                    return "There is \"{1}\" with number {0} ";

                // The English text ends with a trailing space and the Armenian one does not. A
                // caller that compares the two results should trim first.
                return "{0} համարով «{1}» արդեն գոյություն ունի";
            }
        }

        public string errMatBinLocDefaultDefined
        {
            get
            {
                // The material goes in {0} and the storage in {1}, in the same order in both
                // texts.
                if (!languageService.IsArmenian)
                    return "For the material {0} in the storage {1} the default bin location has been defined";

                return "{0} նյութական արժեքի համար {1} պահեստում լռելիությամբ պահոցը որոշված է";
            }
        }

        public string DocWithIsnAndTypeNotExitst
        {
            get
            {
                // {0} is the system number and {1} is the type. The Armenian text starts with a
                // space and the English one does not.
                if (!languageService.IsArmenian)
                    return "Document of type \"{1}\" and with {0} system number doesn't exist.";

                return " {0} սիստեմային համարով \"{1}\" տեսակի փաստաթուղթ գոյություն չունի:";
            }
        }

        public string InvalidParameterValue
        {
            get
            {
                // {0} is the parameter name. English uses escaped straight quotes around it and
                // Armenian uses guillemets.
                if (!languageService.IsArmenian)
                    return "Value of \"{0}\" parameter is invalid.";

                return "«{0}» պարամետրի արժեքը սխալ է:";
            }
        }

        public string EditApprParamByUsers
        {
            get
            {
                // {0} is the parameter name. This text and EditApprParam below differ only in the
                // added scope of selected users.
                if (!languageService.IsArmenian)
                    return "Edit {0} parameter for selected users";

                return "{0} պարամետրերի խմբագրում նշված օգտագործողների համար";
            }
        }

        public string EditApprParam
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit {0} parameter";

                return "{0} պարամետրի խմբագրում";
            }
        }

        public string ErrDocType
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Document of type {0} does not exist or is not approval";

                return "{0} տեսակի փաստաթուղթ գոյություն չունի կամ հաստատվող չէ";
            }
        }

        public string ErrAppSchemeExistsForDocType
        {
            get
            {
                // ErrAppSchemeExistsForDocType and ErrApprConfigForDocType both take the document
                // type in {0}. They report an existing setup for that type, the first an approval
                // scheme and the second a configuration.
                if (!languageService.IsArmenian)
                    return "There is approval scheme for {0} document type";

                return "{0} փաստաթղթի տեսակի համար գոյություն ունի հաստատման սխեմա";
            }
        }

        public string ErrDocTypeOldConfigExists
        {
            get
            {
                // ApprDocsSt is left untranslated in both texts because it is the name of a system
                // parameter group that users look up as written.
                if (!languageService.IsArmenian)
                    return "Approval configuration exists for {0} document type in system parameters' ApprDocsSt group";

                return "{0} փաստաթղթի տեսակի համար գոյություն ունի հաստատման կարգավորում համակարգային պարամետրերի ApprDocsSt խմբում";
            }
        }

        public string ErrApprConfigForDocType
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For {0} document type configuration is already exist";

                return "{0} փաստաթղթի տեսակի համար կարգավորում արդեն գոյություն ունի";
            }
        }

        public string TemplateIsNotAttached
        {
            get
            {
                // {0} is the template name, and "(htm)" follows it straight away with no space, in
                // both languages.
                if (!languageService.IsArmenian)
                    return "{0}(htm) template is not attached to \"{1}\" document";

                // The Armenian text quotes {1} with escaped straight quotes, like English, unlike
                // most Armenian texts here, which use guillemets.
                return "{0}(htm) ձևանմուշը կցված չէ \"{1}\" փաստաթղթին";
            }
        }

        public string PrintTemplIsNotAvailable
        {
            get
            {
                // {0} is the template name, with no quotes around it in either language.
                if (!languageService.IsArmenian)
                    return "{0} print template is not available";

                return "{0} տպելու ձևանմուշը հասանելի չէ";
            }
        }

        public string IBSystem
        {
            get
            {
                // There are no placeholders. The system name is in guillemets in both texts.
                if (!languageService.IsArmenian)
                    return "«AS-InternetBank» system";

                return "«ՀԾ-ԻնտերնետԲանկ» համակարգ";
            }
        }

        public string DisDateOutOfOperPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Dismiss date doesn't belong to the operational period";

                return "Ազատման ամսաթիվը չի պատկանում գործառնական ժամանակաշրջանին";
            }
        }

        /// <summary>
        /// This and the neighbouring bank captions are proper names with no placeholders. Each is
        /// written in Latin letters for English and Armenian letters for Armenian.
        /// </summary>
        public string AmeriaBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ameriabank";

                return "Ամերիաբանկ";
            }
        }

        public string AddToMobileUsers
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Add to Mobile application's users";

                return "Ավելացնել Մոբայլ կիրառության օգտագործողների ցանկում";
            }
        }

        public string AraratBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Araratbank";

                return "Արարատբանկ";
            }
        }

        public string ArmSwissBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Armswissbank";

                return "Արմսվիսբանկ";
            }
        }

        public string ByblosBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Byblos Bank Armenia";

                return "Բիբլոս Բանկ Արմենիա";
            }
        }

        public string ValidValuesOfOperPeriod
        {
            get
            {
                // {0} and {1} are the lower and upper bounds, in that order.
                if (!languageService.IsArmenian)
                    return "Possible values for operational period are from {0} to {1}";

                // The Armenian text joins suffixes to {0} and {1} with hyphens, so the bounds must
                // be bare values with no words attached.
                return "Գործառնական ժամանակաշրջանի թույլատրելի արժեքներն են` {0}-ից {1}-ը";
            }
        }

        public string EvocaBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Evocabank";

                return "Էվոկաբանկ";
            }
        }

        public string PeriodOutOfOperPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Dates of period don't belong to the operational period";

                return "Ժամանակահատվածի ամսաթվերը չեն պատկանում գործառնական ժամանակաշրջանին";
            }
        }

        public string IBSettlAcc
        {
            get
            {
                // This caption has no placeholders. Its Armenian counterpart is returned exactly
                // as written.
                if (!languageService.IsArmenian)
                    return "Settlment Accounts of Internet Banking";

                return "Ինտերնետ Բանկի հաշվարկային հաշիվներ";
            }
        }

        public string CodeCantStartWithX3
        {
            get
            {
                // "x3" is kept literally in both languages because it is the exact prefix being
                // rejected.
                if (!languageService.IsArmenian)
                    return "Code cant start with symbols \"x3\"";

                return "Կոդը չի կարող սկսվել \"x3\" սիմվոլներով";
            }
        }

        public string ConverseBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Converse Bank";

                return "Կոնվերս Բանկ";
            }
        }

        public string CorrDocsInSystem
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Correspoding documents system";

                return "Համակարգում համապատասխան փաստաթղթերը";
            }
        }

        public string ABB
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Armbusinessbank";

                return "Հայբիզնեսբանկ";
            }
        }

        public string SettlementAccount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Settlement account";

                return "Հաշվարկային հաշիվ";
            }
        }

        public string Remove
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Remove";

                return "Հեռացնել";
            }
        }

        public string RemoveDocsFromIB
        {
            get
            {
                // English ends with a full stop and Armenian with a colon. The "(s)" and its
                // Armenian counterpart cover one or many documents, so the text needs no count.
                if (!languageService.IsArmenian)
                    return "Remove document(s) from Internet Bank.";

                return "Հեռացնել փաստաթուղթ(եր)ը Ինտերնետ Բանկից:";
            }
        }

        /// <summary>
        /// The text starts in lower case, has no placeholder, and has no space at either end. A
        /// caller joining it after a name must add the separating space itself.
        /// </summary>
        public string removed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "removed";

                return "հեռացվեց";
            }
        }

        public string IBConfigurations
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "AS-Internet bank's configurations";

                return "ՀԾ-Ինտերնետ բանկի կարգավորումներ";
            }
        }

        public string IBProvidingBanks
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Banks providing AS-InternetBank";

                return "ՀԾ-ԻնտերնետԲանկ տրամադրող բանկեր";
            }
        }

        public string ASDemoBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "AS-Demo bank";

                return "ՀԾ-Օրինակելի բանկ";
            }
        }

        public string TheSelPayListHasManyBanks
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The selected paylists include accounts of different banks";

                // Unlike ThePayListHasManyBanks, this text takes no argument, because it covers
                // all the selected pay lists at once.
                return "Նշված վճարացուցակները պարունակում են տարբեր բանկերի հաշվարկային հաշիվներ";
            }
        }

        public string PayShtCloseDatesMustBeSame
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The closing dates of the selected pay sheets must be the same.";

                return "Նշված վճարացուցակների փակման ամսաթվերը պետք է համընկնեն:";
            }
        }

        public string EmployeeRepeatsInRows
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "An employee is repeated in the selected rows.";

                return "Նշված տողերում առկա է աշխատակցի կրկնություն:";
            }
        }

        public string ExistDocInSelNotSupportOperation
        {
            get
            {
                // {0} is the document type and {1} is the operation. Both are quoted in each
                // language and keep the same order.
                if (!languageService.IsArmenian)
                    return "In the selected rows there is document of type \"{0}\", such that \"{1}\" operation can't be used on it";

                return "Նշված տողերում գոյություն ունի «{0}» տիպի փաստաթուղթ, որի վրա «{1}» գործողությունը կիրառելի չէ";
            }
        }

        public string UnableToRemoveDocsInSelRows
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There are documents in the selected rows that cannot be removed";

                return "Նշված տողերում գոյություն ունեն փաստաթղթեր, որոնք ենթակա չեն հեռացման";
            }
        }

        /// <summary>
        /// UnableToRemoveDocsInSelRows and UnableToSignDocsInSelRows differ only in the action.
        /// Neither takes arguments, so neither names the documents that fail.
        /// </summary>
        public string UnableToSignDocsInSelRows
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There are documents in the selected rows that cannot be signed";

                return "Նշված տողերում գոյություն ունեն փաստաթղթեր, որոնք ենթակա չեն ստորագրման";
            }
        }
    }
}
