/*
 * Supplies display texts for tax-account, fixed-asset, storage, vehicle, driver, fuel and
 * speedometer screens as read-only string properties on the partial Resources class. Each getter
 * picks between an English and an Armenian literal by reading languageService.IsArmenian at the
 * moment of access. Nothing is cached, so a change of language shows up on the next read of any
 * property. The properties share no state besides that service flag and none calls another, so
 * they can be read in any order. A few texts are composite format strings with numbered
 * placeholders, and their argument order holds for both languages unless a property's comment says
 * otherwise.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The four received-tax-account properties that start here form goods and services pairs,
        /// each with a plain and an adjusting variant.
        /// </summary>
        public string ReceivedTaxAccGoods
        {
            get
            {
                // The Armenian return is reached only when IsArmenian is true. Any other state of
                // the service yields the English text, and no getter in this part of the class has
                // a third language branch.
                if (!languageService.IsArmenian)
                    return "Received tax account(goods)";
                // The Armenian literal ends in three spaces that the English one lacks. The two
                // results therefore differ in length, and an exact string comparison against this
                // value gives different outcomes per language.
                return "Ստացված հարկային հաշիվ(ապրանքներ)   ";
            }
        }

        public string ReceivedAdjTaxAccGoods
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Received adjusting tax account(goods)";
                // This keeps the same three trailing spaces as the plain goods text, so the goods
                // pair stays padded alike in Armenian.
                return "Ստացված ճշգրտող հարկային հաշիվ(ապրանքներ)   ";
            }
        }

        public string ReceivedTaxAccServices
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Received tax account(services)";
                // The services texts carry a single trailing space in Armenian instead of three.
                // Goods and services texts are therefore not padded to one shared width.
                return "Ստացված հարկային հաշիվ(ծառայություններ) ";
            }
        }

        public string ReceivedAdjTaxAccServices
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Received adjusting tax account(services)";
                // One trailing Armenian space, matching ReceivedTaxAccServices. Code that trims
                // these four texts before comparing gets consistent results in both languages;
                // untrimmed comparisons do not.
                return "Ստացված ճշգրտող հարկային հաշիվ(ծառայություններ) ";
            }
        }

        /// <summary>
        /// This is a plain text with no placeholders and no padding, usable as is in either
        /// language.
        /// </summary>
        public string InitialValues
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Initial data";
                return "Սկզբնական տվյալներ";
            }
        }

        /// <summary>
        /// This and the next property are paired order-creation texts. Each language returns a
        /// fixed sentence with nothing to substitute.
        /// </summary>
        public string HasCreatedBaseOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Has created base order";
                return "Ստեղծել է հիմք պատվերը";
            }
        }

        public string HasCreatedSOOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Has created purchase order";
                return "Ստեղծել է պատվեր մատակարարին";
            }
        }

        /// <summary>
        /// ՀՄ-ի ժամանակավոր շահագործումից հանման ակտի ստեղծում.
        /// </summary>
        public string CreateFATmpOff
        {
            // The Armenian text abbreviates one word with a period, so its length is not a direct
            // measure of the English one. Layout sized for one language may not suit the other.
            get
            {
                if (!languageService.IsArmenian)
                    return "Create document of temporary taking from operation";
                return "Ստեղծել ժամանակ. շահագործումից հանման ակտ";
            }
        }

        /// <summary>
        /// ՀՄ-ի դուրս գրման ակտ:
        /// </summary>
        public string CreateFAOff
        {
            // The English text uses the possessive FA's; neither language has a placeholder, so
            // the text needs no formatting call.
            get
            {
                if (!languageService.IsArmenian)
                    return "Create document of FA's write-off";
                return "Ստեղծել ՀՄ-ի դուրս գրման ակտ";
            }
        }

        /// <summary>
        /// ՀՄ-ի ընդունման ակտի ստեղծում. 
        /// </summary>
        public string CreateFAInput
        {
            // The fixed-asset creation texts from here to CreateFAREPIO are all plain sentences
            // without format arguments, so they can be assigned straight to a caption.
            get
            {
                if (!languageService.IsArmenian)
                    return "Create Fixed Assets' input document";
                return "Ստեղծել ՀՄ-ի ընդունման ակտ";
            }
        }

        /// <summary>
        /// ՀՄ-ի տեղափոխման ակտի ստեղծում.
        /// </summary>
        public string CreateFAMove
        {
            // The Armenian text contains an extra word that the English lacks, so the two captions
            // are not word-for-word equivalents.
            get
            {
                if (!languageService.IsArmenian)
                    return "Create Fixed assets' movement document";
                return "Ստեղծել ՀՄ-ի ներքին տեղափոխման ակտ";
            }
        }

        /// <summary>
        /// Շահագործման հանձնման ակտի ստեղծում.
        /// </summary>
        public string CreateFAPIO
        {
            // This is a fixed sentence in both languages; no trailing spaces or placeholders.
            get
            {
                if (!languageService.IsArmenian)
                    return "Create FA's putting into operation order";
                return "Ստեղծել շահագործման հանձնման ակտ";
            }
        }

        /// <summary>
        /// Վերաշահագործման ակտի ստեղծում.
        /// </summary>
        public string CreateFAREPIO
        {
            // Last of the fixed-asset creation texts. Like the others it is chosen purely by the
            // language flag.
            get
            {
                if (!languageService.IsArmenian)
                    return "Create reput into operation document";
                return "Ստեղծել վերաշահագործման ակտ";
            }
        }

        /// <summary>
        /// This and CreateJoinedMTSInc form an expense and input pair of storage-order texts with
        /// no placeholders.
        /// </summary>
        public string CreateJoinedMTSExp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create Storage consumption order and Join";
                return "Ստեղծել փոխկապակցված Պահեստի ծախսի օրդեր";
            }
        }

        /// <summary>
        /// The English text mentions GL and the Armenian text an abbreviation in Armenian letters.
        /// Both are fixed and need no substitution.
        /// </summary>
        public string CreateJoinedMTSInc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create Storage input order from GL and Join";
                return "Ստեղծել փոխկապակցված Պահեստի մուտքի օրդեր ԳԳ հաշվից";
            }
        }

        /// <summary>
        /// This is a composite format string with two arguments. For example, formatting it with 12
        /// and 15 yields "FA locations' codes should be the same on selected rows. 12 &lt;&gt; 15"
        /// in English. The Armenian text ends with the same "{0} &lt;&gt; {1}" tail, so the
        /// argument order is shared.
        /// </summary>
        public string ErrLocationDifferent
        {
            get
            {
                // Formatting needs at least two arguments. With only one, the standard formatter
                // throws a FormatException because index 1 has no value.
                if (!languageService.IsArmenian)
                    return "FA locations' codes should be the same on selected rows. {0} <> {1}";
                return "Ստորաբաժանումների կոդերը նշված տողերում պետք է լինեն նույնը: {0} <> {1}";
            }
        }

        /// <summary>
        /// This is a plain text; the period it refers to is part of the wording, not a parameter.
        /// </summary>
        public string RecSumFromJan01
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Reconstructions' sum from the beginning of the year";
                return "Տարվա սկզբից վերակառուցումների գումար";
            }
        }

        /// <summary>
        /// This returns a single word in each language, with nothing to format.
        /// </summary>
        public string OfSale
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sale";
                return "Վաճառքի";
            }
        }
        /// <summary>
        /// Both languages embed the same fixed destination text inside the literal, so changing the
        /// destination means editing both strings.
        /// </summary>
        public string DiffSendToB2B
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Send difference to b2b.quatavik";
                return "Տարբերությունն ուղարկել b2b.quatavik";
            }
        }
        /// <summary>
        /// This has two placeholders: {0} is the row and {1} the document ISN, in the same order in
        /// both languages. For example, with 3 and 1024 the English result reads "Row 3: For this
        /// row FA input document with 1024 ISN is already created."
        /// </summary>
        public string ErrFAInvOpExist
        {
            get
            {
                // In the Armenian literal the row placeholder follows a grave accent and the text
                // ends with a colon; the English ends with a period. Either way the arguments bind
                // by index, not by position in the text.
                if (!languageService.IsArmenian)
                    return "Row {0}: For this row FA input document with {1} ISN is already created.";
                return "Տող` {0}: Նշված տողի համար արդեն ստեղծված է {1} ներքին համարով ՀՄ-ի ընդունման ակտ:";
            }
        }

        /// <summary>
        /// This has the same two-argument layout as ErrFAInvOpExist, so one call site can format
        /// either message with identical arguments.
        /// </summary>
        public string ErrFAMovOpExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Row {0}: For this row FA movement document with {1} ISN is already created.";
                return "Տող` {0}: Նշված տողի համար արդեն ստեղծված է {1} ներքին համարով ՀՄ-ի տեղափոխման ակտ:";
            }
        }

        /// <summary>
        /// This and PrintFAInvent are print-action texts. Neither has placeholders.
        /// </summary>
        public string PrintFADiff
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Print comparative";
                return "Տպել համեմատականը";
            }
        }

        /// <summary>
        /// Both languages keep an abbreviated word followed by a period inside the parentheses.
        /// </summary>
        public string PrintFAInvent
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Print inventorization list(only acc. data)";
                return "Տպել գույքագրման ցուցակ(միայն հաշվ. տվյալներ)";
            }
        }

        /// <summary>
        /// This is a full-sentence error text with no placeholders; the condition it describes is
        /// not checked here.
        /// </summary>
        public string ErrorZeroSumLinesInGrid
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The operation can't be completed, because the grid contains lines with zero sum";
                return "Տվյալ գործողությունը չի կարող կատարվել, քանի որ գրիդում կան զրոյական գումար ունեցող տողեր";
            }
        }

        /// <summary>
        /// This is a fixed sentence; the contract and date it refers to are not substituted into
        /// it.
        /// </summary>
        public string ExistCnWork
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There are already created planned work for this contract and date";
                return "Տվյալ պայմանագրի համար տվյալ ամսաթվով արդեն գոյություն ունեն ստեղծված պլանավորված աշխատանքներ";
            }
        }

        /// <summary>
        /// This is a plain action text in both languages.
        /// </summary>
        public string ViewAsTaxDocument
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "View as tax program document";
                return "Դիտել փաստաթուղթը հարկային ծրագրի ձևաչափով";
            }
        }

        public string ShowOnlyAdminUsers
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only users having Admin option on";
                // The Armenian literal wraps a term in the Armenian quotation characters ՙ and ՚
                // rather than ASCII quotes, so any escaping or search on quote marks has to
                // account for those characters.
                return "Ցույց տալ ՙԱդմինիստրատոր է՚ հայտանիշով օգտագործողներին";
            }
        }

        /// <summary>
        /// This is the first of a group of Show texts for user lists; all return fixed sentences.
        /// </summary>
        public string ShowHiddenUsers
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show hidden users";
                return "Ցույց տալ անտեսանելի օգտագործողներին";
            }
        }

        /// <summary>
        /// This is a fixed text; the Armenian wording is longer than the English.
        /// </summary>
        public string ShowAutoNumber
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show Auto number";
                return "Ցույց տալ ավտոմեքենայի պետհամարանիշը";
            }
        }

        /// <summary>
        /// This returns exactly the same English and Armenian literals as ShowProdQnt, so the two
        /// properties cannot be told apart by their output.
        /// </summary>
        public string SelectProd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show products journal";
                return "Ցույց տալ արտադրված արտադրատեսակների մատյանը";
            }
        }

        /// <summary>
        /// The same pair of strings as SelectProd; a change to one of them does not carry over to
        /// the other.
        /// </summary>
        public string ShowProdQnt
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show products journal";
                return "Ցույց տալ արտադրված արտադրատեսակների մատյանը";
            }
        }

        /// <summary>
        /// This takes a single placeholder {0}. It leads the English sentence but sits mid-sentence
        /// in Armenian, and binding by index keeps the meaning in both. Formatting with no
        /// arguments throws a FormatException; extra arguments are ignored.
        /// </summary>
        public string errMaterialPackExists
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} material pack contains selected material unit";
                return "Նշված նյութական արժեքը հանդիսանում է {0} կոմպլեկտի բաղադրամաս";
            }
        }

        /// <summary>
        /// This is a fixed error sentence with no arguments.
        /// </summary>
        public string ErrSelAccsDiffer
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Accounts differ for selected rows";
                return "Նշված տողերի հաշիվները տարբեր են";
            }
        }

        /// <summary>
        /// This is a fixed error sentence; the name's spelling and the text are unrelated to any
        /// lookup.
        /// </summary>
        public string errDiffMapingTypes
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The types of mapping are different in the selected rows";
                return "Նշված տողերում համապատասխանեցումների տեսակները տարբեր են";
            }
        }

        /// <summary>
        /// This is a fixed sentence in both languages with no substitution.
        /// </summary>
        public string EmptySuppCodeInSelRows
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Operation can be done for rows which supplier code is not empty";
                return "Գործողությունը կարելի է կատարել միայն մատակարարի կոդի լրացված արժեք ունեցող տողերի համար";
            }
        }

        /// <summary>
        /// This and NoNewMaterialsAdded are paired outcome texts, one for services and one for
        /// material units.
        /// </summary>
        public string NoNewServicesAdded
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "No new services added";
                return "Նոր ծառայություններ չեն ավելացվել";
            }
        }

        public string NoNewMaterialsAdded
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "No new material units added";
                return "Նոր նյութական արժեքներ չեն ավելացվել";
            }
        }

        /// <summary>
        /// The Armenian text begins with an abbreviation that uses periods, unlike the spelled-out
        /// English.
        /// </summary>
        public string UnitCoef
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Unit adjustment coefficient";
                return "Չ.մ. համապատասխանեցման գործակից";
            }
        }

        /// <summary>
        /// This returns a single word in each language.
        /// </summary>
        public string IsPlanned
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Planned";
                return "Պլանավորված";
            }
        }

        /// <summary>
        /// This is a fixed text; its wording and the property name differ, so callers should go by
        /// the returned text.
        /// </summary>
        public string NrmState
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Repair planning";
                return "Նորոգումների պլանավորում";
            }
        }

        /// <summary>
        /// This is a plain action text in both languages.
        /// </summary>
        public string DeleteMapping
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Delete mapping";
                return "Հեռացնել համապատասխանեցումը";
            }
        }

        /// <summary>
        /// Both languages put the unit in parentheses at the end, so the value shown beside this
        /// text is in minutes.
        /// </summary>
        public string MinutesWork
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Stationery work time (minutes)";
                return "Ստացիոնար աշխատանքի ժամանակ (րոպե)";
            }
        }

        /// <summary>
        /// Ստեղծված վճարման հանձնարարականների քանակ:
        /// </summary>
        public string CNTRECEIVE
        {
            // The count texts from here to CNTMEMORD end in a noun with no placeholder, so the
            // count itself is shown elsewhere.
            get
            {
                if (!languageService.IsArmenian)
                    return "Created payment orders count";
                return "Ստեղծված վճարման հանձնարարականների քանակ";
            }
        }

        /// <summary>
        /// Ստեղծված խմբային դրամարկղի ելքի օրդերների քանակ:
        /// </summary>
        public string CNTCASHOUT
        {
            // This is a fixed text; the Armenian and English both describe group output orders.
            get
            {
                if (!languageService.IsArmenian)
                    return "Created group cash output orders count";
                return "Ստեղծված խմբային դրամարկղի ելքի օրդերների քանակ";
            }
        }

        /// <summary>
        /// Ստեղծված խմբային հիշարար օրդերների քանակ:
        /// </summary>
        public string CNTMEMORD
        {
            // This is the last plain count text in this group; no arguments.
            get
            {
                if (!languageService.IsArmenian)
                    return "Created group memorial orders count";
                return "Ստեղծված խմբային հիշարար օրդերների քանակ";
            }
        }

        /// <summary>
        /// Ստեղծած Նյութածախս դեպի ՀՄ օրդերների քանակ:
        /// </summary>
        public string CREATEDFMT
        {
            // The English literal ends with the words "based on" and no placeholder, while the
            // Armenian ends on a noun. Nothing inside the property supplies what would follow in
            // English.
            get
            {
                if (!languageService.IsArmenian)
                    return "Materials expense to fixed assets orders count created based on";
                return "Ստեղծած Նյութածախս դեպի ՀՄ օրդերների քանակ";
            }
        }

        /// <summary>
        /// Ստեղծած ավտոմեքենայի նորոգումների քանակ:
        /// </summary>
        public string CREATEDAUTRC
        {
            // This has the same open-ended English ending as CREATEDFMT, and the Armenian is again
            // a complete phrase.
            get
            {
                if (!languageService.IsArmenian)
                    return "Vehicle repairs count created based on";
                return "Ստեղծած ավտոմեքենայի նորոգումների քանակ";
            }
        }

        /// <summary>
        /// Ավտոմեքենայի վազքի վերջնական ցուցիչների ճշգրտումներ:
        /// </summary>
        public string SpeedEDTs
        {
            // This is the plural form; SpeedEDT returns the singular counterpart.
            get
            {
                if (!languageService.IsArmenian)
                    return "Vehicle speedometer final value corrections";
                return "Ավտոմեքենայի վազքի վերջնական ցուցիչների ճշգրտումներ";
            }
        }

        /// <summary>
        /// This is a fixed journal title in both languages.
        /// </summary>
        public string AutoRecsJ
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Vehicle repairs journal";
                return "Ավտոմեքենաների նորոգումների մատյան";
            }
        }

        public string ErrSpeedometerNewValue
        {
            get
            {
                // Both literals contain an embedded CR-LF, so the message always spans two lines.
                // Each ends with a grave accent and a space and has no placeholder, so any value
                // shown after it would have to be appended to the returned text.
                if (!languageService.IsArmenian)
                    return "Entered new speedometer value cannot be less \r\nthen before this date already registered` ";
                return "Լրացված վերջնական վազքաչափը չի կարող ավելի փոքր լինել,\r\nքան մինչ այժմ արդեն գրանցված վազքաչափի արժեքը` ";
            }
        }

        /// <summary>
        /// The singular partner of SpeedEDTs; the two differ only in plural endings in each
        /// language.
        /// </summary>
        public string SpeedEDT
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Vehicle speedometer final value correction";
                return "Ավտոմեքենայի վազքի վերջնական ցուցիչի ճշգրտում";
            }
        }

        /// <summary>
        /// This is a fixed list caption.
        /// </summary>
        public string FUELLIST
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Refuel list";
                return "Լիցքավորվող վառելիք";
            }
        }

        /// <summary>
        /// This and ExpCode are expense field captions with no placeholders.
        /// </summary>
        public string ExpEName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Expense english name";
                return "Ծախսի անգլերեն անուն";
            }
        }

        public string ExpCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Expense code";
                return "Ծախսի կոդ";
            }
        }

        /// <summary>
        /// The Out group that follows, through DrivNameOut, describes the transferring side. The In
        /// group, from AutoNumberIn to SpeedometerEIn, mirrors it for the recipient.
        /// </summary>
        public string AutoNumberOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Transferring vehicle";
                return "Հանձնող ավտոմեքենա";
            }
        }

        /// <summary>
        /// Հանձնողի ավտոմեքենայի անգլերեն անվանում
        /// </summary>
        public string AutoNameOutE
        {
            // This is a fixed caption; the English and Armenian both name the english-name field.
            get
            {
                if (!languageService.IsArmenian)
                    return "Transferring vehicle english name";
                return "Հանձնող ավտոմեքենայի անգլերեն անվանում";
            }
        }

        /// <summary>
        /// Հանձնողի ավտոմեքենայի կարճ անվանում:
        /// </summary>
        public string AutoNameOut
        {
            // This is a fixed caption for the transferring vehicle name.
            get
            {
                if (!languageService.IsArmenian)
                    return "Transferring vehicle name";
                return "Հանձնող ավտոմեքենայի անվանում";
            }
        }

        /// <summary>
        /// Հանձնողի ավտոմեքենայի և վարորդի կոդերը չեն լրացված:
        /// </summary>
        public string OutFLAutoAndDriverEmpty
        {
            // This is a fixed error sentence; it names two fields but takes no arguments.
            get
            {
                if (!languageService.IsArmenian)
                    return "Transferring vehicle and driver code values is empty";
                return "Հանձնող ավտոմեքենայի և վարորդի կոդերը չեն լրացված";
            }
        }

        /// <summary>
        /// Հանձնող և ընդունող բոլոր արժեքները նույնն են:
        /// </summary>
        public string ErrTransfAndRecipientSame
        {
            // This is a fixed error sentence with no arguments.
            get
            {
                if (!languageService.IsArmenian)
                    return "Transferring and recipient values are same";
                return "Հանձնող և ընդունող բոլոր արժեքները նույնն են";
            }
        }

        /// <summary>
        /// Հանձնողի վազքաչափի վերջնական ցուցիչ.
        /// </summary>
        public string SpeedometerEOut
        {
            // This is the transferring counterpart of SpeedometerEIn.
            get
            {
                if (!languageService.IsArmenian)
                    return "Transferring speedometer final value";
                return "Հանձնողի վազքաչափի վերջնական ցուցիչ";
            }
        }

        /// <summary>
        /// Հանձնող վարորդ:
        /// </summary>
        public string DriverOut
        {
            // This and the two driver-name texts below are fixed captions.
            get
            {
                if (!languageService.IsArmenian)
                    return "Transferring driver";
                return "Հանձնող վարորդ";
            }
        }

        /// <summary>
        /// Հանձնողի վարորդի անգլերեն անուն:
        /// </summary>
        public string DrivENameOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Transferring driver english name";
                return "Հանձնող վարորդի անգլերեն անուն";
            }
        }

        /// <summary>
        /// Հանձնողի վարորդի անուն:
        /// </summary>
        public string DrivNameOut
        {
            // This is a fixed caption, the last of the transferring group.
            get
            {
                if (!languageService.IsArmenian)
                    return "Transferring driver name";
                return "Հանձնող վարորդի անուն";
            }
        }

        /// <summary>
        /// This and DepartTime are departure captions; RetTime is the matching return caption.
        /// </summary>
        public string DepartDay
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Departure date";
                return "Մեկնելու ամսաթիվ";
            }
        }

        public string DepartTime
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Departure time";
                // The Armenian literal joins two words with a comma and no space, while the
                // English has one word. The two texts differ in structure, not just language.
                return "Մեկնելու ժամ,րոպե";
            }
        }

        /// <summary>
        /// This is a fixed validation sentence; it states the ordering rule only as text and
        /// compares nothing itself.
        /// </summary>
        public string StTimeMustBe
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Departure time should be smaller then return time";
                return "Մեկնման ժամը պետք է լինի փոքր վերադարձի ժամից";
            }
        }

        /// <summary>
        /// This and ReturnD form a pair of one-word captions.
        /// </summary>
        public string DepartureD
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Departure";
                return "Մեկնում";
            }
        }

        /// <summary>
        /// This is a fixed message covering both lists at once.
        /// </summary>
        public string MTSRVListIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Materials and services list is empty";
                return "Նյութերի և ծառայությունների ցուցակները դատարկ են";
            }
        }

        /// <summary>
        /// Stացող ավտոմեքենայի պետհամարանիշ.
        /// </summary>
        public string AutoNumberIn
        {
            // This starts the recipient group, mirroring AutoNumberOut.
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient vehicle";
                return "Ստացող ավտոմեքենա";
            }
        }

        /// <summary>
        /// Ստացողի ավտոմեքենայի անգլերեն անվանում.
        /// </summary>
        public string AutoNameInE
        {
            // This is a fixed caption, mirroring AutoNameOutE.
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient vehicle english name";
                return "Ստացող ավտոմեքենայի անգլերեն անվանում";
            }
        }

        /// <summary>
        /// Ստացողի ավտոմեքենայի կարճ անվանում.
        /// </summary>
        public string AutoNameIn
        {
            // This is a fixed caption, mirroring AutoNameOut.
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient vehicle name";
                return "Ստացող ավտոմեքենայի անվանում";
            }
        }

        /// <summary>
        /// Ստացող վարորդ:
        /// </summary>
        public string DriverIn
        {
            // This is a fixed caption, mirroring DriverOut.
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient driver";
                return "Ստացող վարորդ";
            }
        }

        /// <summary>
        /// Ստացողի վարորդի անգլերեն անուն:
        /// </summary>
        public string DrivENameIn
        {
            // This is a fixed caption, mirroring DrivENameOut.
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient driver english name";
                return "Ստացող վարորդի անգլերեն անուն";
            }
        }

        /// <summary>
        /// Ստացողի վարորդի անուն:
        /// </summary>. 
        public string DrivNameIn
        {
            // This is a fixed caption, mirroring DrivNameOut.
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient driver name";
                return "Ստացող վարորդի անուն";
            }
        }

        /// <summary>
        /// This closes the recipient group and mirrors SpeedometerEOut.
        /// </summary>
        public string SpeedometerEIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recipient speedometer final value";
                return "Ստացողի վազքաչափի վերջնական ցուցիչ";
            }
        }

        /// <summary>
        /// This and AddNewMaterial are creation actions whose texts allow for one or more items
        /// through a parenthesised plural ending.
        /// </summary>
        public string AddNewService
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create new service(s)";
                return "Ստեղծել նոր ծառայություն(ներ)";
            }
        }

        public string AddNewMaterial
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create new material unit(s)";
                return "Ստեղծել նոր նյութական արժեք(ներ)";
            }
        }

        /// <summary>
        /// This and AsSpdOps are report titles with no substitution.
        /// </summary>
        public string AsSpdRm
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Speedometer final values on date";
                return "Վազքաչափերի վերջնական ցուցիչները օրվա դրությամբ";
            }
        }

        public string AsSpdOps
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Speedometer final values operation journal";
                return "Վազքաչափերի վերջնական ցուցիչների գործողությունների մատյան";
            }
        }

        public string SpeedOnCurDt
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Speedometer value";
                // The Armenian literal ends with a preposition and a grave accent, while the
                // English is a complete phrase. Text appended after it reads differently per
                // language.
                return "Վազքի ցուցիչ առ`";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string FuelEName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fuel english name";
                return "Վառելիքի անգլերեն անվանում";
            }
        }

        /// <summary>
        /// This is a fixed report title.
        /// </summary>
        public string FuelRems
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fuel remainders by vehicles and drivers";
                return "Վառելիքի առկայություն ըստ ավտոմեքենաների և վարորդների";
            }
        }

        /// <summary>
        /// This is the singular form; HourNrms is the plural.
        /// </summary>
        public string HourNrm
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fuel consumption time norm";
                return "Վառելիքի ժամանակային ծախսի նորմա";
            }
        }

        /// <summary>
        /// The extra leading space before the if statement has no effect on behaviour.
        /// </summary>
        public string HourNrms
        {
            get
            {
                 if (!languageService.IsArmenian)
                    return "Fuel consumption time norms";
                return "Վառելիքի ժամանակային ծախսի նորմաներ";
            }
        }

        /// <summary>
        /// This is the singular form; Refuels is the plural and RefuelsJ the journal title.
        /// </summary>
        public string Refuel
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Refueling";
                return "Վառելիքի լիցքավորում";
            }
        }

        public string Refuels
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Refuelings";
                return "Վառելիքի լիցքավորումներ";
            }
        }

        /// <summary>
        /// The English uses a slash between two words, while the Armenian is a single phrase.
        /// </summary>
        public string AddressCountry
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Address/State";
                return "Բնակության երկիրը";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string Colour
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Colour";
                return "Գույնը";
            }
        }

        /// <summary>
        /// This is a fixed error sentence; no arguments.
        /// </summary>
        public string errFANumCarUsed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory used in registered vehicles";
                return "Գույքահամարը օգտագործված է հաշվառվող ավտոմեքենաների տեղեկատուներում";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string DocChilds
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Subdocuments";
                return "Ենթափաստաթղթեր";
            }
        }

        /// <summary>
        /// This is the singular form; AutDrvrs is the plural.
        /// </summary>
        public string AutoDriv
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Vehicle driver";
                return "Ավտոմեքենայի վարորդ";
            }
        }

        public string AutDrvrs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Vehicle drivers";
                return "Ավտոմեքենաների վարորդներ";
            }
        }

        /// <summary>
        /// Both languages state the unit as kg in parentheses.
        /// </summary>
        public string NetWeight
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Net Weight (kg)";
                return "Զանգված` առանց բեռնվածության (կգ)";
            }
        }

        /// <summary>
        /// This and BodyType are vehicle-body captions.
        /// </summary>
        public string BodyNumber
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Body Number";
                return "Թափքի համարը";
            }
        }

        public string BodyType
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Body type";
                return "Թափքի տեսակը";
            }
        }

        /// <summary>
        /// This also carries the kg unit in both languages, so weights beside NetWeight and
        /// MaxWeight share a unit.
        /// </summary>
        public string MaxWeight
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Permissible maximum weight (kg)";
                return "Թույլատրված առավելագույն զանգվածը (կգ)";
            }
        }

        /// <summary>
        /// This and PlaceBirth are birth-detail captions.
        /// </summary>
        public string DateBirth
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Date of birth";
                return "Ծննդյան ամսաթիվ";
            }
        }

        public string PlaceBirth
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Place of birth";
                return "Ծննդյան վայրը";
            }
        }

        /// <summary>
        /// The Category captions from here to CategoryExpiry form a set of three with no
        /// placeholders.
        /// </summary>
        public string CategoryOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Category";
                return "Կարգը";
            }
        }

        public string CategoryIssueDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Category issuing date";
                return "Կարգը ստանալու ամսաթիվը";
            }
        }

        public string CategoryExpiry
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Category expiry";
                return "Կարգը վավեր է մինչև";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string SpecObservs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Special observations";
                return "Հատուկ նշումներ";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string ChassisNumber
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Chassis number";
                return "Հենասարքի համարը";
            }
        }

        /// <summary>
        /// This is a single-word caption.
        /// </summary>
        public string Mark
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Mark";
                return "Մակնիշ";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string InpMaterial
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Input material";
                return "Մուտքագրվող նյութ";
            }
        }

        /// <summary>
        /// The Armenian uses an abbreviation with a hyphenated case ending where the English spells
        /// out the word.
        /// </summary>
        public string MTEName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Material name in english";
                return "ՆԱ-ի անգլերեն անվանում";
            }
        }

        /// <summary>
        /// This and errAutoAUS are fixed messages about existing vehicle operations; neither names
        /// the vehicle.
        /// </summary>
        public string errAutoAP
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For this vehicle exist registered repair operations";
                return "Նշված ավտոմեքենայի համար գրանցված են նորոգումների գործողություններ";
            }
        }

        public string errAutoAUS
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For this vehicle exist registered speedometer operations";
                return "Նշված ավտոմեքենայի համար գրանցված են վազքաչափերի գործողություններ";
            }
        }

        /// <summary>
        /// '{0} ավտոմեքենան {1} ամսաթվով ունի վազքաչափի ցուցիչ` {2}
        /// </summary>
        public string CarHasSpeedValueOnDate
        {
            get
            {
                // The English text orders its placeholders {0}, {2}, {1}, while the Armenian uses
                // {0}, {1}, {2}. Arguments must still be passed as car, date, value. For example,
                // arguments X1, D and 1500 give "The car X1 has a speedometer value: 1500 on the
                // date: D" in English, with the date placed before the reading in Armenian.
                if (!languageService.IsArmenian)
                    return "The car {0} has a speedometer value: {2} on the date: {1}";
                return "{0} ավտոմեքենան {1} ամսաթվով ունի վազքաչափի ցուցիչ` {2}";
            }
        }

        /// <summary>
        /// '{0} ավտոմեքենան ավելի ուշ ամսաթվով` {1} ունի վազքաչափի ցուցիչի ճշգրտում:
        /// </summary>
        public string CarHasSpeedCorrectionLater
        {
            // This has two placeholders, car then date, in the same order in both languages. The
            // Armenian ends with a colon; the English has no closing punctuation.
            get
            {
                if (!languageService.IsArmenian)
                    return "The car {0} has a speedometer value correction on later date: {1}";
                return "{0} ավտոմեքենան ավելի ուշ ամսաթվով` {1} ունի վազքաչափի ցուցիչի ճշգրտում:";
            }
        }

        /// <summary>
        /// '{0} ավտոմեքենան ավելի ուշ ամսաթվով` {1} ունի վազքաչափի ցուցիչի գրանցում:
        /// </summary>
        public string CarHasSpeedRegistrationLater
        {
            // This has the same two-argument layout as CarHasSpeedCorrectionLater, so both can be
            // formatted from the same values.
            get
            {
                if (!languageService.IsArmenian)
                    return "The car {0} has a registered speedometer value on later date: {1}";
                return "{0} ավտոմեքենան ավելի ուշ ամսաթվով` {1} ունի վազքաչափի ցուցիչի գրանցում:";
            }
        }

        /// <summary>
        /// This and errFuelAU are fixed messages about existing fuel-code operations.
        /// </summary>
        public string errFuelAMR
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "By this fuel code exist fuel operations";
                return "Նշված վառելիքի կոդով գրանցված են վառելիքի գործողություններ";
            }
        }

        public string errFuelAU
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "By this fuel code exist speedometer operations";
                return "Նշված վառելիքի կոդով գրանցված են վազքաչափի գործողություններ";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string IDNumber
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "ID Number";
                return "Նույնականացման համարը";
            }
        }

        public string VIN
        {
            get
            {
                // The English literal is "VIN" followed by a trailing space, while the Armenian
                // includes the same letters in parentheses. The lengths and exact values differ.
                if (!languageService.IsArmenian)
                    return "VIN ";
                return "Նույնացման համարը (VIN)";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string EngineNumber
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Engine number";
                return "Շարժիչի համարը";
            }
        }

        /// <summary>
        /// This and EngineHP state the unit in parentheses, so the same power value reads in
        /// different units depending on the caption.
        /// </summary>
        public string EngineKW
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Engine power (KW)";
                return "Շարժիչի հզորությունը (ԿՎՏ.)";
            }
        }

        public string EngineHP
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Engine power (HP)";
                return "Շարժիչի հզորությունը (Ձիաուժ)";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string QntUnit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Quantity unit";
                return "Չափման միավոր";
            }
        }

        /// <summary>
        /// This and Owner are fixed captions.
        /// </summary>
        public string Restrictions
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Restrictions";
                return "Սահմանափակումները";
            }
        }

        public string Owner
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Owner";
                return "Սեփականատերը";
            }
        }

        /// <summary>
        /// This is a journal title, the third of the refuelling texts.
        /// </summary>
        public string RefuelsJ
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Refuelings journal";
                return "Վառելիքի լիցքավորումների մատյան";
            }
        }

        /// <summary>
        /// This is a fixed error sentence without arguments.
        /// </summary>
        public string ErrFuel
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fuel code not exist in directories";
                return "Վառելիքի կոդը բացակայում է տեղեկատուում";
            }
        }

        /// <summary>
        /// This is a fixed message.
        /// </summary>
        public string FLListIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fuel list is empty";
                return "Վառելիքի ցուցակը դատարկ է";
            }
        }

        /// <summary>
        /// This is a fixed message; it does not test the sign itself.
        /// </summary>
        public string ErrFLQntExpFact
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fuel real expense quantity is negative";
                return "Վառելիքի փաստացի ծախսի քանակը բացասական է";
            }
        }

        /// <summary>
        /// This pairs with DepartureD.
        /// </summary>
        public string ReturnD
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Return";
                return "Վերադարձ";
            }
        }

        /// <summary>
        /// The Armenian uses the same comma-joined form as DepartTime, so the two captions stay
        /// parallel.
        /// </summary>
        public string RetTime
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Return time";
                return "Վերադարձի ժամ,րոպե";
            }
        }

        /// <summary>
        /// Both literals keep the ASCII letters ISN unchanged.
        /// </summary>
        public string LastOpISN
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Last operation's document's ISN";
                return "Վերջին գործողության փաստաթղթի ISN";
            }
        }

        /// <summary>
        /// This and LastOpComm complete the last-operation caption trio.
        /// </summary>
        public string LastOpDocNum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Last operation document's number";
                return "Վերջին գործողության փաստաթղթի համար";
            }
        }

        public string LastOpComm
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Last operation document's comment";
                return "Վերջին գործողության փաստաթղթի մեկնաբանություն";
            }
        }

        /// <summary>
        /// This and LastReceivPrice are a pair of price captions.
        /// </summary>
        public string LastOrderPrice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Price of the last ordered";
                return "Վերջին պատվիրման գինը";
            }
        }

        public string LastReceivPrice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Price of the last received";
                return "Վերջին ստացվածի գինը";
            }
        }

        /// <summary>
        /// This pairs with LRecSpeedE, which gives the reading at that repair.
        /// </summary>
        public string LRecDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Previous repair date";
                return "Նախորդ նորոգման ամսաթիվը";
            }
        }

        /// <summary>
        /// This and TName are fixed captions.
        /// </summary>
        public string StateCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "State code";
                return "Վիճակի կոդ";
            }
        }

        public string TName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Type Name";
                return "Տեսակի անվանում";
            }
        }

        /// <summary>
        /// The Show texts from here to ShowOffsOfDay are fixed toggle captions with no
        /// placeholders.
        /// </summary>
        public string ShowCompTrans
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show components' transactions";
                return "Ցույց տալ բաղադրիչային գործողությունները";
            }
        }

        /// <summary>
        /// The English spelling inside the literal is returned unchanged.
        /// </summary>
        public string ShowFATypeSums
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show sums groupped by types";
                return "Ցույց տալ գումարները` խմբավորված ըստ տեսակի";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string ShowAttachments
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show attached files";
                return "Ցույց տալ կցված ֆայլերը";
            }
        }

        /// <summary>
        /// This is the plural form; ShowFilialName returns a singular variant.
        /// </summary>
        public string ShowFilialsNames
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show filials' names";
                return "Ցույց տալ մասնաճյուղերի անվանումները";
            }
        }

        /// <summary>
        /// This is the singular partner of ShowFilialsNames.
        /// </summary>
        public string ShowFilialName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show filials name";
                return "Ցույց տալ մասնաճյուղի անվանումը";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string ShowOnlyPlanned
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only planned rows";
                return "Ցույց տալ միայն պլանավորվածները";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string ShowNotUsingParties
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show also not using parties";
                return "Ցույց տալ նաև չգործածվող սերիաները";
            }
        }

        /// <summary>
        /// This and ShowStorageFilialName are a plural and singular pair.
        /// </summary>
        public string ShowStorageFilials
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show storage filials";
                return "Ցույց տալ պահեստի մասնաճյուղերը";
            }
        }

        /// <summary>
        /// This and ShowOnlyNotProc are distinct filters with different texts in both languages.
        /// </summary>
        public string ShowOnlyNeedProc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only the rows needing processing";
                return "Ցույց տալ միայն մշակման ենթակաները";
            }
        }

        public string ShowOnlyNotProc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show only not processed rows";
                return "Ցույց տալ միայն չմշակվածները";
            }
        }

        /// <summary>
        /// This is the singular partner of ShowStorageFilials.
        /// </summary>
        public string ShowStorageFilialName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show storage filial name";
                return "Ցույց տալ պահեստի մասնաճյուղի անվանումը";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string ShowLastOp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show information of last operation";
                return "Ցույց տալ վերջին գործողության տվյալները";
            }
        }

        /// <summary>
        /// This pairs with RecSumFromJan01 above.
        /// </summary>
        public string ShowRecFromJan01
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show reconstructions from the beginning of the year";
                return "Ցույց տալ տարվա սկզբից վերակառուցումները";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string ShowDocFilialName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show document's filial name";
                return "Ցույց տալ փաստաթղթի մասնաճյուղի անվանումը";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string ShowDocument
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show the document";
                return "Ցույց տալ փաստաթուղթը";
            }
        }

        /// <summary>
        /// This is a fixed caption.
        /// </summary>
        public string ShowDisabledUsers
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show disabled users";
                return "Ցույց տալ օգտագործողներին որոնց մուտքը արգելված է";
            }
        }

        /// <summary>
        /// The English literal is returned exactly as written; the Armenian is a shorter phrase.
        /// </summary>
        public string ShowOffsOfDay
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sow also FA's that are off this day";
                return "Ցույց տալ օրվա դուրս գրվածները";
            }
        }

        /// <summary>
        /// This is the last property. Like every other one here, it simply returns one of two
        /// literals based on the language flag.
        /// </summary>
        public string LRecSpeedE
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Speedometer on previous repair date";
                return "Ցուցիչը նախորդ նորոգման պահին";
            }
        }

    }
}
