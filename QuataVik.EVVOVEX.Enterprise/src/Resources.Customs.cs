/*
 * Supplies the user-interface wording for file export and import, treasury accounts, a black list,
 * customs declarations and their cost distribution, service approvals and analytic groups. Each
 * text is a read-only string property with one English and one Armenian literal. Every getter
 * reads the languageService member of this partial class when it runs, and returns the Armenian
 * literal only when IsArmenian is true. Nothing is cached, so no call order is needed and a
 * language change shows up at the next read. Several texts are composite-format patterns with
 * numbered placeholders that callers fill in before display.
 */
using QuataVik.EVVOVEX.Core;
using System;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Overwrite confirmation for an export target that already exists. The English text ends
        /// in a question mark, so it reads as a yes/no prompt rather than a plain error.
        /// </summary>
        public string errExportXMLFileExists
        {
            get
            {
                // IsArmenian is checked on every get rather than once at construction, so the same
                // Resources instance follows a language switch at its next read. The negated test
                // makes English the fall-through: only a true value reaches the Armenian return
                // below.
                if (!this.languageService.IsArmenian)
                {
                    return "File already exists, rewrite?";
                }
                return "Ֆայլը արդեն գոյություն ունի, վերարտագրե՞լ";
            }
        }

        /// <summary>
        /// Plain label with no placeholders, so it can be displayed as returned. FilePath and
        /// FileImport below are the companion labels for the path and the import source.
        /// </summary>
        public string FileName
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "File name";
                }
                return "Ֆայլի անուն";
            }
        }

        /// <summary>
        /// The C# escapes turn \" into one double quote and \\ into one backslash, so the displayed
        /// list reads / : * ? " &lt; &gt; | \ and is followed by the rule about a trailing dot. The
        /// Armenian literal also has a \t tab character before its list.
        /// </summary>
        public string errExportXMLFile
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "File name should not contain  / : * ? \" < > | \\ symbols օr .(dot) in the end of file";
                }
                return "Ֆայլի անունը չպետք է պարունակի հետևյալ սիմվոլները\t` / : * ? \" < > | \\ կամ վերջանա . սիմվոլով";
            }
        }

        /// <summary>
        /// The 50 exists only inside the wording, and the getter checks nothing. If a length limit
        /// is changed anywhere, both literals here have to be edited by hand to match.
        /// </summary>
        public string FileNameLength
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The maximum length of file name has to contain 50 characters";
                }
                return "Ֆայլի անվան մաքսիմալ երկարությունը պետք է լինի 50 նիշ";
            }
        }

        /// <summary>
        /// Field caption with no placeholders. FilePathWrong, right below, is the matching error
        /// text for the same field.
        /// </summary>
        public string FilePath
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "File path";
                }
                return "Ֆայլի ճանապարհ";
            }
        }

        /// <summary>
        /// Error text without placeholders, so it names no path. A caller that wants to show the
        /// rejected path must append it itself.
        /// </summary>
        public string FilePathWrong
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The path of file is incorrect";
                }
                return "Ֆայլի ճանապարհը սխալ է";
            }
        }

        /// <summary>
        /// Contact-field caption. It has no placeholders and can be displayed as returned in either
        /// language.
        /// </summary>
        public string Fax
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Fax";
                }
                return "Ֆաքս";
            }
        }

        /// <summary>
        /// Caption for the person kind. ForLegal, ForPhysical and ForEntrep further down give the
        /// 'for ...' variants as separate fixed phrases.
        /// </summary>
        public string NaturalPerson
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Natural person";
                }
                return "Ֆիզիկական անձ";
            }
        }

        /// <summary>
        /// Longer caption that combines the person kind with passport series and number. It has no
        /// placeholders, so the whole phrase is fixed text.
        /// </summary>
        public string NtPersonPassSerNum
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Natural person's passport seria and number";
                }
                return "Ֆիզիկական անձի անձնագրի սերիան ու համարը";
            }
        }

        /// <summary>
        /// Caption text only, with no placeholders in either literal.
        /// </summary>
        public string FilterName
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Filter name";
                }
                return "Ֆիլտրի անվանում";
            }
        }

        /// <summary>
        /// When passed to string.Format, this pattern needs five arguments, {0} through {4}; fewer
        /// raise FormatException. Each placeholder appears exactly once in each literal. The
        /// embedded \r\n breaks the message into two lines, and the second line says the document
        /// named by {4} cannot be created.
        /// </summary>
        public string ExceedAllowedNumber
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "The number of {0} - {1} received by the result of filtering exceeds allowed number - {2} of list \"{3}\".\r\nFor this reason, the \"{4}\" document can not be created.";
                }
                return "Ֆիլտրման արդյունքում ստացված {0} քանակը` {1} գերազանցում է ՙ{2}՚ ցուցակի տողերի թույլատրելի քանակը` {3}:\r\nԱյդ իսկ պատճառով ՙ{4}՚ փաստաթուղթը չի կարող ստեղծվել:";
            }
        }

        /// <summary>
        /// Two placeholders: {0} takes the current selection count and {1} the maximum. Formatting
        /// with 120 and 100 yields "Now selected 120 rows. But maximal row counts in document can
        /// be 100."
        /// </summary>
        public string ErrSelectedAllowedNumber
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Now selected {0} rows. But maximal row counts in document can be {1}.";
                }
                return "Նշված {0} տողերի քանակը շատ է: Փաստաթուղթը ստեղծելուց նշված տողերի առավելագույն քանակը պետք է լինի {1}:";
            }
        }

        /// <summary>
        /// One-word caption. FinancialResults, FinancialIndicators and FinancialIndicatorsIn are
        /// separate properties with longer phrases, not built from this one.
        /// </summary>
        public string Financial
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Financial";
                }
                return "Ֆինանսական";
            }
        }

        /// <summary>
        /// Plain caption with no placeholders in either literal.
        /// </summary>
        public string FinancialResults
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Financial results";
                }
                return "Ֆինանսական արդյունքների մասին";
            }
        }

        /// <summary>
        /// Shares its English text with FinStatementsDiscl below. The two differ only in the
        /// Armenian branch, where this one returns the shorter literal.
        /// </summary>
        public string FinStatementsDisclTempN
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Disclosures to financial statements";
                }
                return "Ֆինանսական հաշվ.-ներին կից ծանոթագրություններ";
            }
        }

        /// <summary>
        /// Same English text as FinStatementsDisclTempN, so in English mode the two properties look
        /// identical to a user. Only the Armenian literals tell them apart.
        /// </summary>
        public string FinStatementsDiscl
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Disclosures to financial statements";
                }
                return "Ֆինանսական հաշվետվություններին կից ծանոթագրություններ";
            }
        }

        /// <summary>
        /// Plain caption with no placeholders; returned unchanged in either branch.
        /// </summary>
        public string FundSign
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Fund sign";
                }
                return "Ֆոնդի հայտանիշը";
            }
        }

        /// <summary>
        /// Caption text with no placeholders. Despite the Format in its name, nothing here is a
        /// format pattern.
        /// </summary>
        public string FormatFunc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Formatting function";
                }
                return "Ֆորմատավորման ֆունկցիա";
            }
        }

        /// <summary>
        /// Function, FunctionName and FunctionType are separate properties rather than one pattern,
        /// so each label is translated as a whole phrase in both languages.
        /// </summary>
        public string Function
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Function";
                }
                return "Ֆունկցիա";
            }
        }

        /// <summary>
        /// Second of the function captions; no placeholders.
        /// </summary>
        public string FunctionName
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Function name";
                }
                return "Ֆունկցիայի անվանում";
            }
        }

        /// <summary>
        /// Third of the function captions; no placeholders.
        /// </summary>
        public string FunctionType
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Function type";
                }
                return "Ֆունկցիայի տեսակ";
            }
        }

        /// <summary>
        /// Singular caption. TreasAcc, right below, is its plural, kept as a separate property so
        /// each language can inflect the noun itself.
        /// </summary>
        public string TreasuryAccount
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Treasury Account";
                }
                return "Գանձապետական հաշիվ";
            }
        }

        /// <summary>
        /// Plural counterpart of TreasuryAccount. TrAccImp and RecTreasAcc further down use the
        /// same noun in their own fixed phrases.
        /// </summary>
        public string TreasAcc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Treasury Accounts";
                }
                return "Գանձապետական հաշիվներ";
            }
        }

        /// <summary>
        /// One of three 'for ...' phrases, with ForPhysical and ForEntrep. Each is a fixed literal
        /// without placeholders.
        /// </summary>
        public string ForLegal
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "For legal person";
                }
                return "Իրավաբանական անձանց համար է";
            }
        }

        /// <summary>
        /// Second of the three 'for ...' phrases; no placeholders.
        /// </summary>
        public string ForPhysical
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "For physical person";
                }
                return "Ֆիզիկական անձանց համար է";
            }
        }

        /// <summary>
        /// Third of the three 'for ...' phrases. The English text says sole trader while the
        /// property name is abbreviated.
        /// </summary>
        public string ForEntrep
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "For sole trader";
                }
                return "Անհատ ձեռնարկատերերի համար է";
            }
        }

        /// <summary>
        /// Yes/no prompt. The English literal is a single word followed by a question mark.
        /// </summary>
        public string HashvRefreshDS
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Refresh?";
                }
                return "Վերաթարմացնե՞լ տվյալները";
            }
        }

        /// <summary>
        /// Plain caption with no placeholders.
        /// </summary>
        public string Source
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Source";
                }
                return "Աղբյուր";
            }
        }

        /// <summary>
        /// Plain caption with no placeholders in either literal.
        /// </summary>
        public string ArCodeType
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Area code type";
                }
                return "Տարածաշրջանային կոդի տեսակ";
            }
        }

        /// <summary>
        /// Completion notice with no placeholders. ExpCompleted further down is its export twin
        /// with the same shape.
        /// </summary>
        public string ImpCompleted
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Import successfully completed.";
                }
                return "Ներմուծումը բարեհաջող ավարտվեց:";
            }
        }

        /// <summary>
        /// Action caption with no placeholders.
        /// </summary>
        public string RecTreasAcc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Get from treasury accounts";
                }
                return "Ստանալ գանձապետական հաշիվներից";
            }
        }

        /// <summary>
        /// The property name does not describe the text: both branches return an account-type
        /// caption. Go by the returned wording when matching it to a screen.
        /// </summary>
        public string TypeName
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Account type";
                }
                return "Հաշվեհամարի տեսակ";
            }
        }

        /// <summary>
        /// One caption covers both date and time, so no separate time label is needed. It has no
        /// placeholders.
        /// </summary>
        public string ModifyDate
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Last modified date and time";
                }
                return "Վերջին փոփոխության ամսաթիվ,ժամ";
            }
        }

        /// <summary>
        /// Title text for the treasury-account import; no placeholders.
        /// </summary>
        public string TrAccImp
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Treasury accounts import";
                }
                return "Գանձապետական հաշիվների ներմուծում";
            }
        }

        /// <summary>
        /// Single-word caption; no placeholders.
        /// </summary>
        public string File
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "File";
                }
                return "Ֆայլ";
            }
        }

        /// <summary>
        /// Caption for the import source file; no placeholders.
        /// </summary>
        public string FileImport
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "File for import";
                }
                return "Ներմուծման ֆայլ";
            }
        }

        /// <summary>
        /// Error text with no placeholders, so it does not say which account was missing.
        /// </summary>
        public string NoSuchAcc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "No such account";
                }
                return "Չկա համապատասխան հաշիվ";
            }
        }

        /// <summary>
        /// The English text ends in an ellipsis. The getter adds nothing, so the text is shown
        /// exactly as returned.
        /// </summary>
        public string PleaseWait
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Please wait...";
                }
                return "Խնդրում ենք սպասել";
            }
        }

        /// <summary>
        /// Both literals begin with a space and name no directory, so the caller must put the
        /// directory name in front. Prepending a directory name such as Export gives "Export
        /// directory doesn't exist or connection lost".
        /// </summary>
        public string NoDirOrEC
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return " directory doesn't exist or connection lost";
                }
                return " դիրեկտորիան գոյություն չունի կամ բացակայում է կապը";
            }
        }

        /// <summary>
        /// The English literal includes the single quotes around the words, so any message that
        /// embeds this text carries the quotes too.
        /// </summary>
        public string BlackList
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "'Black List'";
                }
                return "ՙՍև ցուցակ՚";
            }
        }

        /// <summary>
        /// Export caption. It repeats the quoted list name instead of reusing BlackList, so the
        /// quoting is kept in step by hand across the black-list properties.
        /// </summary>
        public string ExpBList
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Export 'Black List'";
                }
                return "ՙՍև Ցուցակի՚ արտահանում";
            }
        }

        /// <summary>
        /// Import caption, with the same quoted-name wording as ExpBList.
        /// </summary>
        public string ImpBList
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Import 'Black List'";
                }
                return "ՙՍև Ցուցակի՚ ներմուծում";
            }
        }

        /// <summary>
        /// Log caption for the black list; no placeholders.
        /// </summary>
        public string BLLog
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "'Black List' log";
                }
                return "ՙՍև ցուցակի՚ պատմություն";
            }
        }

        /// <summary>
        /// The property name and the returned text differ: both branches return a full-name
        /// caption. Search by the wording, not the name.
        /// </summary>
        public string UnchangedName
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Full Name";
                }
                return "Ամբողջական անվանում";
            }
        }

        /// <summary>
        /// Plain caption with no placeholders.
        /// </summary>
        public string Passport
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Passport";
                }
                return "Անձնագիր";
            }
        }

        /// <summary>
        /// Notice for an export that has nothing to write; no placeholders.
        /// </summary>
        public string NoExpData
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "No data to export";
                }
                return "Արտահանման ենթակա տվյալներ չկան";
            }
        }

        /// <summary>
        /// Success notice paired with ImpCompleted. The English literals of both end with a full
        /// stop.
        /// </summary>
        public string ExpCompleted
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Export successfully completed.";
                }
                return "Արտահանումը բարեհաջող ավարտվեց:";
            }
        }

        /// <summary>
        /// First of two organisational-unit captions sharing the ACS_ prefix; no placeholders.
        /// </summary>
        public string ACS_Department
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Department";
                }
                return "Բաժին";
            }
        }

        /// <summary>
        /// Second ACS_ caption. The English text reads Division, which differs from the department
        /// caption above.
        /// </summary>
        public string ACS_Division
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Division";
                }
                return "Գրասենյակ";
            }
        }

        /// <summary>
        /// The \" escapes put literal double quotes around the list name in the English text.
        /// </summary>
        public string errBLManage
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "You don't have \"Black List\" manage access";
                }
                return "Դուք չունեք ՙՍև ցուցակ՚ վարելու իրավասություն";
            }
        }

        /// <summary>
        /// Menu-style caption for operations on several rows at once; no placeholders.
        /// </summary>
        public string GroupOpers
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group Operations";
                }
                return "Խմբային գործողություններ";
            }
        }

        /// <summary>
        /// Caption for deleting several rows at once; no placeholders.
        /// </summary>
        public string GroupDelete
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Delete Group";
                }
                return "Խմբային ջնջել";
            }
        }

        /// <summary>
        /// Personal-detail caption; no placeholders.
        /// </summary>
        public string Birthplace
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Birthplace";
                }
                return "Ծննդավայր";
            }
        }

        /// <summary>
        /// Personal-detail caption. The English text says Birthday, not birth date.
        /// </summary>
        public string Birthday
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Birthday";
                }
                return "Ծննդյան օր";
            }
        }

        /// <summary>
        /// Caption for a client code field; no placeholders.
        /// </summary>
        public string CliCode
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Client's Code";
                }
                return "Հաճախորդի կոդ";
            }
        }

        /// <summary>
        /// The returned English text is "Current Number" even though the property is NextNum. Match
        /// by the text when looking for it on a screen.
        /// </summary>
        public string NextNum
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Current Number";
                }
                return "Հերթական համար";
            }
        }

        /// <summary>
        /// SSModuleD and SSModuleC differ only in their final letter. This one returns the
        /// attracted-funds caption.
        /// </summary>
        public string SSModuleD
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Attracted Funds";
                }
                return "Ներգրավված միջոցներ";
            }
        }

        /// <summary>
        /// Companion of SSModuleD; returns the placements caption.
        /// </summary>
        public string SSModuleC
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Placements";
                }
                return "Տեղաբաշխված միջոցներ";
            }
        }

        /// <summary>
        /// Plain caption with no placeholders.
        /// </summary>
        public string SearchMethod
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Search Method";
                }
                return "Փնտրման եղանակ";
            }
        }

        /// <summary>
        /// Plain caption with no placeholders.
        /// </summary>
        public string Citizenship
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Citizenship";
                }
                return "Քաղաքացիություն";
            }
        }

        /// <summary>
        /// Plain caption with no placeholders.
        /// </summary>
        public string SocCard
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Social card";
                }
                return "Սոցիալական քարտ";
            }
        }

        /// <summary>
        /// One of the BL-prefixed captions. The English text names received payment orders.
        /// </summary>
        public string BLPayIn
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Received Payment Orders";
                }
                return "Ստացված հանձնարարագրեր";
            }
        }

        /// <summary>
        /// BL-prefixed caption for a user identifier; no placeholders.
        /// </summary>
        public string BLUserID
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "User ID";
                }
                return "Օգտագործողի N";
            }
        }

        /// <summary>
        /// BL-prefixed caption. The English text reads Residence.
        /// </summary>
        public string BLRez
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Residence";
                }
                return "Ռեզիդենտություն";
            }
        }

        /// <summary>
        /// Caption for call statistics; no placeholders.
        /// </summary>
        public string FuncCallStatistics
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Function calls statistics";
                }
                return "Ֆունկցիաների կանչերի վիճակագրություն";
            }
        }

        /// <summary>
        /// Data-entry caption paired with FinancialIndicators, right below; no placeholders.
        /// </summary>
        public string FinancialIndicatorsIn
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Entering of financial indicators";
                }
                return "Ֆինանանսական ցուցանիշների մուտքագրում";
            }
        }

        /// <summary>
        /// Plain caption paired with FinancialIndicatorsIn above.
        /// </summary>
        public string FinancialIndicators
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Financial indicators";
                }
                return "Ֆինանանսական ցուցանիշներ";
            }
        }

        /// <summary>
        /// Fixed document caption; no placeholders in either literal.
        /// </summary>
        public string FAInpOrd
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Fixed Assets under construction input orders";
                }
                return "Կառուցվող ՀՄ-րի ընդունման ակտ";
            }
        }

        /// <summary>
        /// The "FA-2:" at the start of the English text is part of the literal, not a placeholder,
        /// so it always appears.
        /// </summary>
        public string FAPutInOpStorage
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "FA-2: Fixed assets put in operation from storage";
                }
                return "ՀՄ-րի պահեստից տեղակայման հանձնման ակտ";
            }
        }

        /// <summary>
        /// Error text with no placeholders; CustomsHouse further down supplies the caption for the
        /// same item.
        /// </summary>
        public string CustomsNotSet
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs is not set";
                }
                return "Մաքսատունը տրված չէ";
            }
        }

        /// <summary>
        /// Generic error with no placeholder, so it does not identify which field holds the wrong
        /// value.
        /// </summary>
        public string IncorrectValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Value is incorrect";
                }
                return "Լրացված արժեքը սխալ է";
            }
        }

        /// <summary>
        /// Sum caption for the customs fee. CustomsDutySum, right below, is the duty counterpart.
        /// </summary>
        public string CustomsFeeSum
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs fee summa";
                }
                return "Մաքսավճարի գումար";
            }
        }

        /// <summary>
        /// Sum caption for the customs duty; kept separate from CustomsFeeSum.
        /// </summary>
        public string CustomsDutySum
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs duty summa";
                }
                return "Մաքսատուրքի գումար";
            }
        }

        /// <summary>
        /// Caption for overhead expense documents; no placeholders.
        /// </summary>
        public string MTOVDocs
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Overhead expense documents";
                }
                return "Հավելյալ ծախսերի փաստաթղթեր";
            }
        }

        /// <summary>
        /// Fixed form of the EmptyOVXType pattern below, worded for the customs-fee expense type.
        /// It needs no arguments.
        /// </summary>
        public string EmptyCustFeeOVXType
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Expense type of customs fee cannot be empty";
                }
                return "Մաքսավճարի ծախսի տեսակը դատարկ լինել չի կարող";
            }
        }

        /// <summary>
        /// One placeholder, {0}, for the name of the empty item. Formatting with "Expense type of
        /// customs duty" (the English CustDutyExpType text) yields "Expense type of customs duty
        /// cannot be empty".
        /// </summary>
        public string EmptyOVXType
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} cannot be empty";
                }
                return "{0} դատարկ լինել չի կարող";
            }
        }

        /// <summary>
        /// {0} comes first in both literals. Formatting with "M-12" gives "M-12 material's
        /// consignment is deposited".
        /// </summary>
        public string MtPartyIsOnDep
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} material's consignment is deposited";
                }
                return "{0} նյութական արժեքի խմբաքանակն ի պահ է հանձնված";
            }
        }

        /// <summary>
        /// Debit half of the VAT account pair; VATAccCr, right below, is the credit half.
        /// </summary>
        public string VATAccDb
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "VAT debit account";
                }
                return "ԱԱՀ-ի դեբետային հաշիվ";
            }
        }

        /// <summary>
        /// Credit half of the VAT account pair; no placeholders.
        /// </summary>
        public string VATAccCr
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "VAT credit account";
                }
                return "ԱԱՀ-ի կրեդիտային հաշիվ";
            }
        }

        /// <summary>
        /// The "(s)" and "is(are)" forms let one fixed English message cover one or both VAT
        /// accounts without a placeholder.
        /// </summary>
        public string VATAccsNotSet
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "VAT account(s) is(are) not set";
                }
                return "ԱԱՀ-ի հաշիվ(ներ)ը տրված չեն";
            }
        }

        /// <summary>
        /// Caption with no placeholders. Distributions, right below, is the bare plural.
        /// </summary>
        public string DistrByParties
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Distribution by parties";
                }
                return "Բաշխում ըստ խմբաքանակների";
            }
        }

        /// <summary>
        /// Plain plural caption; no placeholders.
        /// </summary>
        public string Distributions
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Distributions";
                }
                return "Բաշխումներ";
            }
        }

        /// <summary>
        /// Caption for the distributed fee. DistCustomsDuty, right below, is the duty counterpart.
        /// </summary>
        public string DistCustFee
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Distributed customs fee";
                }
                return "Բաշխված մաքսավճար";
            }
        }

        /// <summary>
        /// Caption for the distributed duty; no placeholders.
        /// </summary>
        public string DistCustomsDuty
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Distributed customs duty";
                }
                return "Բաշխված մաքսատուրք";
            }
        }

        /// <summary>
        /// Singular declaration caption. MTImportDeclarations, right below, is the plural.
        /// </summary>
        public string MTImportDeclaration
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Material import declaration";
                }
                return "Բեռնամաքսային հայտարարագիր";
            }
        }

        /// <summary>
        /// Plural counterpart of MTImportDeclaration; no placeholders.
        /// </summary>
        public string MTImportDeclarations
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Material import declarations";
                }
                return "Բեռնամաքսային հայտարարագրեր";
            }
        }

        /// <summary>
        /// Instruction text with no placeholders. OVXMTOnDep further down gives the same
        /// instruction for overhead expenses.
        /// </summary>
        public string CustImpDecOnDep
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "In order to make customs import declaration you have to return the material to storage";
                }
                return "Բեռնամաքսային հայտարարագիր ստեղծելու համար անհրաժեշտ է նյութը ետ բերել պահեստ";
            }
        }

        /// <summary>
        /// Singular line caption. CustomsDecLines, right below, is the plural.
        /// </summary>
        public string CustomsDecLine
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs declaration line";
                }
                return "ԲՄՀ-ի տող";
            }
        }

        /// <summary>
        /// Plural line caption. Its English text names material import declaration lines.
        /// </summary>
        public string CustomsDecLines
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Material import declaration lines";
                }
                return "ԲՄՀ տողեր";
            }
        }

        /// <summary>
        /// The \" escapes put double quotes around the method name inside the English text.
        /// </summary>
        public string DistrMethodIsEmpty
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "To distribute sums, \"Allocation method\" should be provided";
                }
                return "Գումարները բաշխելու համար \"Բաշխման մեթոդ\"-ը պիտի տրված լինի";
            }
        }

        /// <summary>
        /// Account caption; no placeholders.
        /// </summary>
        public string CustomsCostAcc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs cost account";
                }
                return "Մաքսային արժեքի հաշիվ";
            }
        }

        /// <summary>
        /// Deflection caption for the duty. CustomsFeeDefl further down is the fee counterpart.
        /// </summary>
        public string CustomsDutyDefl
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs duty deflection";
                }
                return "Մաքսատուրքի շեղում";
            }
        }

        /// <summary>
        /// Base fee caption. CustomsFeeAcc and CustomsFeeDefl, below, add account and deflection.
        /// </summary>
        public string CustomsFee
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs fee";
                }
                return "Մաքսավճար";
            }
        }

        /// <summary>
        /// Fee account caption; no placeholders.
        /// </summary>
        public string CustomsFeeAcc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs fee account";
                }
                return "Մաքսավճարի հաշիվ";
            }
        }

        /// <summary>
        /// Fee deflection caption; no placeholders.
        /// </summary>
        public string CustomsFeeDefl
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs fee deflection";
                }
                return "Մաքսավճարի շեղում";
            }
        }

        /// <summary>
        /// Singular customs caption. CustomsHouses, right below, is the plural.
        /// </summary>
        public string CustomsHouse
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs";
                }
                return "Մաքսատուն";
            }
        }

        /// <summary>
        /// Plural customs caption; no placeholders.
        /// </summary>
        public string CustomsHouses
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs houses";
                }
                return "Մաքսատներ";
            }
        }

        /// <summary>
        /// Base duty caption. CustomsDutyAcc, right below, adds the account.
        /// </summary>
        public string CustomsDuty
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs duty";
                }
                return "Մաքսատուրք";
            }
        }

        /// <summary>
        /// Duty account caption; no placeholders.
        /// </summary>
        public string CustomsDutyAcc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs duty account";
                }
                return "Մաքսատուրքի հաշիվ";
            }
        }

        /// <summary>
        /// Returns the same text in both languages as CustDutyPerc further down. Editing one
        /// without the other makes the two diverge.
        /// </summary>
        public string CustPercent
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs duty percent";
                }
                return "Մաքսատուրքի տոկոս";
            }
        }

        /// <summary>
        /// Plural caption with no placeholders.
        /// </summary>
        public string Deflections
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Deflections";
                }
                return "Շեղումներ";
            }
        }

        /// <summary>
        /// Overhead-expense counterpart of CustImpDecOnDep; no placeholders.
        /// </summary>
        public string OVXMTOnDep
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "In order to make overhead expense you have to return the material to storage";
                }
                return "Հավելյալ ծախս բաշխելու համար անհրաժեշտ է նյութը ետ բերել պահեստ";
            }
        }

        /// <summary>
        /// {0} names the sum being distributed. Formatting with "customs fee" gives "When
        /// distributing customs fee sum, account cannot be empty".
        /// </summary>
        public string WhenDistrAccMustBeSet
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "When distributing {0} sum, account cannot be empty";
                }
                return "{0} բաշխելիս հաշիվը դատարկ լինել չի կարող";
            }
        }

        /// <summary>
        /// Same texts as CustPercent, so the two return equal strings whichever language is active.
        /// </summary>
        public string CustDutyPerc
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs duty percent";
                }
                return "Մաքսատուրքի տոկոս";
            }
        }

        /// <summary>
        /// Caption for the customs-house VAT; no placeholders.
        /// </summary>
        public string CustomsVAT
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Customs house's VAT";
                }
                return "Մաքսատան ԱԱՀ";
            }
        }

        /// <summary>
        /// Fee expense-type caption. Its English text matches the wording inside
        /// EmptyCustFeeOVXType.
        /// </summary>
        public string CustFeeExpType
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Expense type of customs fee";
                }
                return "Մաքսավճարի ծախսի տեսակ";
            }
        }

        /// <summary>
        /// Duty expense-type caption; no placeholders.
        /// </summary>
        public string CustDutyExpType
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Expense type of customs duty";
                }
                return "Մաքսատուրքի ծախսի տեսակ";
            }
        }

        /// <summary>
        /// Fee allocation-method caption. CustDutyOVXMethod, right below, is the duty counterpart.
        /// </summary>
        public string CustFeeOVXMethod
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Allocation method of customs fee";
                }
                return "Մաքսավճարի բաշխման մեթոդ";
            }
        }

        /// <summary>
        /// Duty allocation-method caption; no placeholders.
        /// </summary>
        public string CustDutyOVXMethod
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Allocation method of customs duty";
                }
                return "Մաքսատուրքի բաշխման մեթոդ";
            }
        }

        /// <summary>
        /// Two placeholders; in the English text {0} is the value and {1} the field. Formatting
        /// with "123" and "Account" yields "123 value of the Account field choose from list".
        /// </summary>
        public string SetlAccChooseFromList
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} value of the {1} field choose from list";
                }
                return "{0} դաշտի {1} արժեքը անհրաժեշտ է ընտրել ցուցակից";
            }
        }

        /// <summary>
        /// Activity caption. ProvidedServices, right below, names the results.
        /// </summary>
        public string ServiceProviding
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Service providing";
                }
                return "Ծառայությունների մատուցում";
            }
        }

        /// <summary>
        /// Plain caption with no placeholders.
        /// </summary>
        public string ProvidedServices
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Provided Services";
                }
                return "Մատուցված ծառայություններ";
            }
        }

        /// <summary>
        /// Caption for a section's name; no placeholders.
        /// </summary>
        public string SectionName
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Section Name";
                }
                return "Բաժնի անվանում";
            }
        }

        /// <summary>
        /// Caption for a price list's name; no placeholders.
        /// </summary>
        public string PriceListName
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Price list name";
                }
                return "Գնացուցակի անվանում";
            }
        }

        /// <summary>
        /// Singular approver caption. Approvers, right below, is the plural.
        /// </summary>
        public string Approver
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Approver";
                }
                return "Հաստատող";
            }
        }

        /// <summary>
        /// Plural approver caption; no placeholders.
        /// </summary>
        public string Approvers
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Approvers";
                }
                return "Հաստատողներ";
            }
        }

        /// <summary>
        /// Caption for the required number of approvers; it holds no number itself.
        /// </summary>
        public string ReqApproverCount
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Required approver count";
                }
                return "Հաստատողների անհրաժեշտ քանակ";
            }
        }

        /// <summary>
        /// Stage caption; no placeholders.
        /// </summary>
        public string SimpleStage
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Simple stage";
                }
                return "Պարզ փուլ";
            }
        }

        /// <summary>
        /// The slash is part of the literal in both languages; it is not a separator the code
        /// splits on.
        /// </summary>
        public string UserOrApprover
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "User/Approver";
                }
                return "Օգտագործող/Հաստատող";
            }
        }

        /// <summary>
        /// Notice for an empty user list; no placeholders.
        /// </summary>
        public string EmptyUserList
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Users list is empty";
                }
                return "Օգտագործողների ցուցակը դատարկ է";
            }
        }

        /// <summary>
        /// The English text puts {1} before {0}. Composite formatting places arguments by index,
        /// not by position, so formatting with "007" and "approver" yields "There is no approver
        /// with 007 code".
        /// </summary>
        public string NoUserOrApprover
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "There is no {1} with {0} code";
                }
                return "{0} կոդով {1} գոյություն չունի";
            }
        }

        /// <summary>
        /// Fixed refusal text. It holds no placeholder, so it does not name the approver.
        /// </summary>
        public string CantDeleteApprover
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "You cannot delete this approver: he participates in approval scheme";
                }
                return "Տվյալ հաստատողին ջնջել հնարավոր չէ. նա մասնակցում է որևէ հաստատման փուլի";
            }
        }


        /// <summary>
        /// Singular activity-type caption. TypesofActivity, right below, is the plural.
        /// </summary>
        public string TypeofActivity
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Type of activity";
                }
                return "Գործունեության տեսակ";
            }
        }

        /// <summary>
        /// Plural activity-type caption; no placeholders.
        /// </summary>
        public string TypesofActivity
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Types of activity";
                }
                return "Գործունեության տեսակներ";
            }
        }
        /// <summary>
        /// One placeholder for the section code. Formatting with "S01" yields "Section with S01
        /// code is closed".
        /// </summary>
        public string SectionIsClosed
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Section with {0} code is closed";
                }
                return "{0} կոդով բաժինը փակ է";
            }
        }

        /// <summary>
        /// One placeholder for the expert code. Formatting with "E07" yields "Expert with E07 code
        /// is closed".
        /// </summary>
        public string ExpertIsClosed
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Expert with {0} code is closed";
                }
                return "{0} կոդով մասնագետը փակված է";
            }
        }

        /// <summary>
        /// One placeholder, {0}, for the section code; no other arguments are read.
        /// </summary>
        public string ExpertWithSection
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "{0} կոդով բաժնին կցված են մասնագետ(ներ):";
                }
                return "{0} կոդով բաժնին կցված են մասնագետ(ներ):";
            }
        }

        /// <summary>
        /// {0} takes the section. Formatting with "S01" yields "There are documents with S01
        /// section."
        /// </summary>
        public string UnableToDelSection
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "There are documents with {0} section.";
                }
                return "{0} բաժնով ստեղծված են  փաստաթուղթ(եր):";
            }
        }

        /// <summary>
        /// {0} takes the expert. Formatting with "E07" yields "There are documents with E07
        /// expert."
        /// </summary>
        public string UnableToDelExpert
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "There are documents with {0} expert.";
                }
                return "{0} մասնագետով ստեղծված են փաստաթուղթ(եր):";
            }
        }

        /// <summary>
        /// Base caption for the numbered group series. AnTree1 to AnTree5 are separate literals
        /// that add the digit.
        /// </summary>
        public string AnTree
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group";
                }
                return "Խումբ";
            }
        }

        /// <summary>
        /// The digit 1 is literal text, not a placeholder, so each numbered group needs its own
        /// property.
        /// </summary>
        public string AnTree1
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group 1";
                }
                return "Խումբ 1";
            }
        }

        /// <summary>
        /// Second numbered group caption; the digit is fixed in both literals.
        /// </summary>
        public string AnTree2
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group 2";
                }
                return "Խումբ 2";
            }
        }

        /// <summary>
        /// Third numbered group caption; the digit is fixed in both literals.
        /// </summary>
        public string AnTree3
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group 3";
                }
                return "Խումբ 3";
            }
        }

        /// <summary>
        /// Fourth numbered group caption; the digit is fixed in both literals.
        /// </summary>
        public string AnTree4
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group 4";
                }
                return "Խումբ 4";
            }
        }

        /// <summary>
        /// Fifth and last numbered group caption. A sixth group would need a new property.
        /// </summary>
        public string AnTree5
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group 5";
                }
                return "Խումբ 5";
            }
        }

        /// <summary>
        /// First of five combined "Used / Suggested value" captions, one per group number. The
        /// digit is part of the literal, not a placeholder.
        /// </summary>
        public string AnGroup1_Used_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group1 Used / Suggested value";
                }
                return "Խումբ1 Օգտագործվում է / Առաջարկվող արժեք";
            }
        }
        /// <summary>
        /// Second combined caption; both literals hard-code group 2.
        /// </summary>
        public string AnGroup2_Used_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group2 Used/Suggested value";
                }
                return "Խումբ2 Օգտագործվում է / Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Third combined caption; both literals hard-code group 3.
        /// </summary>
        public string AnGroup3_Used_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group3 Used / Suggested value";
                }
                return "Խումբ3 Օգտագործվում է / Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Fourth combined caption; both literals hard-code group 4.
        /// </summary>
        public string AnGroup4_Used_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group4 Used / Suggested value";
                }
                return "Խումբ4 Օգտագործվում է / Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Fifth combined caption. It ends the series that started at AnGroup1_Used_SuggestedValue.
        /// </summary>
        public string AnGroup5_Used_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Group5 Used / Suggested value";
                }
                return "Խումբ5 Օգտագործվում է / Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Start of the debit "Used" series. DbAnGroup1_Used to DbAnGroup5_Used differ only in the
        /// digit; CrAnGroupN_Used further down mirrors them for credit.
        /// </summary>
        public string DbAnGroup1_Used
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Debit group1 Used";
                }
                return "Դեբետ խումբ1 Օգտագործվում է";
            }
        }

        /// <summary>
        /// Debit "Used" caption for group 2; the digit is literal.
        /// </summary>
        public string DbAnGroup2_Used
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Debit group2 Used";
                }
                return "Դեբետ խումբ2 Օգտագործվում է";
            }
        }

        /// <summary>
        /// Debit "Used" caption for group 3; the digit is literal.
        /// </summary>
        public string DbAnGroup3_Used
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Debit group3 Used";
                }
                return "Դեբետ խումբ3 Օգտագործվում է";
            }
        }

        /// <summary>
        /// Debit "Used" caption for group 4; the digit is literal.
        /// </summary>
        public string DbAnGroup4_Used
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Debit group4 Used";
                }
                return "Դեբետ խումբ4 Օգտագործվում է";
            }
        }

        /// <summary>
        /// Debit "Used" caption for group 5; it closes the debit "Used" series.
        /// </summary>
        public string DbAnGroup5_Used
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Debit group5 Used";
                }
                return "Դեբետ խումբ5 Օգտագործվում է";
            }
        }

        /// <summary>
        /// Start of the debit "Suggested value" series, one property per group from 1 to 5.
        /// </summary>
        public string DbAnGroup1_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Debit group1 Suggested value";
                }
                return "Դեբետ խումբ1 Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Debit suggested-value caption for group 2; no placeholders.
        /// </summary>
        public string DbAnGroup2_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Debit group2 Suggested value";
                }
                return "Դեբետ խումբ2 Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Debit suggested-value caption for group 3; no placeholders.
        /// </summary>
        public string DbAnGroup3_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Debit group3 Suggested value";
                }
                return "Դեբետ խումբ3 Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Debit suggested-value caption for group 4; no placeholders.
        /// </summary>
        public string DbAnGroup4_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Debit group4 Suggested value";
                }
                return "Դեբետ խումբ4 Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Debit suggested-value caption for group 5; it closes the debit series.
        /// </summary>
        public string DbAnGroup5_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Debit group5 Suggested value";
                }
                return "Դեբետ խումբ5 Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Start of the credit "Used" series, the credit-side mirror of DbAnGroup1_Used to
        /// DbAnGroup5_Used.
        /// </summary>
        public string CrAnGroup1_Used
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Credit group1 Used";
                }
                return "Կրեդիտ խումբ1 Օգտագործվում է";
            }
        }

        /// <summary>
        /// Credit "Used" caption for group 2; the digit is literal.
        /// </summary>
        public string CrAnGroup2_Used
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Credit group2 Used";
                }
                return "Կրեդիտ խումբ2 Օգտագործվում է";
            }
        }

        /// <summary>
        /// Credit "Used" caption for group 3; the digit is literal.
        /// </summary>
        public string CrAnGroup3_Used
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Credit group3 Used";
                }
                return "Կրեդիտ խումբ3 Օգտագործվում է";
            }
        }

        /// <summary>
        /// Credit "Used" caption for group 4; the digit is literal.
        /// </summary>
        public string CrAnGroup4_Used
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Credit group4 Used";
                }
                return "Կրեդիտ խումբ4 Օգտագործվում է";
            }
        }

        /// <summary>
        /// Credit "Used" caption for group 5; it closes the credit "Used" series.
        /// </summary>
        public string CrAnGroup5_Used
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Credit group5 Used";
                }
                return "Կրեդիտ խումբ5 Օգտագործվում է";
            }
        }

        /// <summary>
        /// Start of the credit "Suggested value" series, the credit-side mirror of the debit
        /// suggested-value captions.
        /// </summary>
        public string CrAnGroup1_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Credit group1 Suggested value";
                }
                return "Կրեդիտ խումբ1 Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Credit suggested-value caption for group 2; no placeholders.
        /// </summary>
        public string CrAnGroup2_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Credit group2 Suggested value";
                }
                return "Կրեդիտ խումբ2 Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Credit suggested-value caption for group 3; no placeholders.
        /// </summary>
        public string CrAnGroup3_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Credit group3 Suggested value";
                }
                return "Կրեդիտ խումբ3 Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Credit suggested-value caption for group 4; no placeholders.
        /// </summary>
        public string CrAnGroup4_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Credit group4 Suggested value";
                }
                return "Կրեդիտ խումբ4 Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Credit suggested-value caption for group 5; it is the last of the twenty debit and
        /// credit group captions.
        /// </summary>
        public string CrAnGroup5_SuggestedValue
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Credit group5 Suggested value";
                }
                return "Կրեդիտ խումբ5 Առաջարկվող արժեք";
            }
        }

        /// <summary>
        /// Caption for editable fields. EditableGrids, right below, is the grid counterpart.
        /// </summary>
        public string EditableFields
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Editable fields";
                }
                return "Խմբագրման ենթակա դաշտեր";
            }
        }

        /// <summary>
        /// Caption for editable grids; like every getter here, it reads IsArmenian afresh on each
        /// access.
        /// </summary>
        public string EditableGrids
        {
            get
            {
                if (!this.languageService.IsArmenian)
                {
                    return "Editable grids";
                }
                return "Խմբագրման ենթակա աղյուսակներ";
            }
        }
    }
}
