/*
 * Supplies the user-interface text for number series, fixed assets, indirect-cost distribution,
 * vehicles, item mapping, bank and tax exports, and related error messages, in Armenian or
 * English. Each read-only property reads languageService.IsArmenian at the moment it is called and
 * returns one of two literals. Nothing is cached, so a change of language shows up on the next
 * read. Several messages contain composite-format placeholders from {0} to {4}. The properties
 * return these unfilled, and the caller must supply the arguments in the order the text implies.
 * Some literals also contain \r\n, so one message spans several lines.
 */
namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Template whose {0} takes a product series identifier. Formatting it with "S-15" gives
        /// "S-15 product serie has 0 planned quantity. Can't make expense movement operation". Both
        /// language variants use the same single slot, so one argument works whichever language is
        /// active.
        /// </summary>
        public string ZeroPlannedQuantity
        {
            get
            {
                return languageService.IsArmenian ? "{0} սերիայի պլանային քանակը 0 է, ծախսի տեղափոխում կատարել հնարավոր չէ" : "{0} product serie has 0 planned quantity. Can\'t make expense movement operation";
            }
        }

        /// <summary>
        /// Five-slot template, with the same slots in both languages: {0} year, {1} invoice number,
        /// {2} storage, {3} material code and {4} price. The embedded \r\n moves the "or it has
        /// been fully returned" clause onto its own line. If string.Format gets fewer than five
        /// arguments it throws a FormatException, because {4} points past the end of the argument
        /// list.
        /// </summary>
        public string errRlzDoesNotExist
        {
            get
            {
                return languageService.IsArmenian ? "{0} տարվա մեջ {1} համարով վաճառքի հ/ա-ով {2} պահեստից {3} կոդով ՆԱ-ի վաճառք {4} գնով չի կատարվել\r\nկամ ամբողջությամբ վերադարձվել է" : "There is no realization in {0} year by {1} invoice from {2} storage for {3} material by {4} price\r\nor it has been fully returned";
            }
        }

        /// <summary>
        /// {0} is the row reference. The text asks the user to process that row first, so it
        /// describes a required order of steps rather than a simple missing value.
        /// </summary>
        public string ErrEmptyFANum
        {
            get
            {
                return languageService.IsArmenian ? "{0} տողում գույքային համարը դատարկ է: Նախ անհրաժեշտ է մշակել նշված տողը:" : "Inventorization number at {0} row is empty. Please, firstly process this row.";
            }
        }

        /// <summary>
        /// Forms a pair with ErrFAAlreadyProcessed over the same {0} row slot. This one reports a
        /// row that has not been processed yet; the next one reports a row that already has been.
        /// </summary>
        public string ErrFANotProcessed
        {
            get
            {
                return languageService.IsArmenian ? "{0} տողում ՀՄ-ն դեռ մշակված չէ" : "FA at {0} row is not yet processed";
            }
        }

        public string ErrFAAlreadyProcessed
        {
            get
            {
                return languageService.IsArmenian ? "{0} տողում ՀՄ-ն մշակված է" : "FA at {0} row is already processed";
            }
        }

        /// <summary>
        /// ErrSurplus and ErrNotSurplus, and also ErrForMove and ErrNotForMove, are opposite pairs.
        /// Each takes the selected row in {0}, and in both languages the negative form differs from
        /// the positive only by its negation.
        /// </summary>
        public string ErrSurplus
        {
            get
            {
                return languageService.IsArmenian ? "{0} տողում նշված ՀՄ-ն ավելցուկ է" : "FA on {0} selected row is surplus";
            }
        }

        public string ErrNotSurplus
        {
            get
            {
                return languageService.IsArmenian ? "{0} տողում նշված ՀՄ-ն ավելցուկ չէ" : "FA on {0} selected row is not surplus";
            }
        }

        public string ErrForMove
        {
            get
            {
                return languageService.IsArmenian ? "{0} տողում նշված ՀՄ-ն տեղափոխման ենթակա է" : "FA on {0} selected row is for movement";
            }
        }

        public string ErrNotForMove
        {
            get
            {
                return languageService.IsArmenian ? "{0} տողում նշված ՀՄ-ն տեղափոխման ենթակա չէ" : "FA on {0} selected row is not for movement";
            }
        }

        /// <summary>
        /// {0} is the organization name and {1} the subsystem. Three \r\n sequences split each
        /// language variant into four lines, and the last line tells the user whom to contact.
        /// </summary>
        public string errSubSystemUse
        {
            get
            {
                return languageService.IsArmenian ? "{0} կազմակերպությունը\r\nչունի {1} ենթահամակարգը\r\nօգտագործելու իրավունք:\r\nԴիմեք Նորատեխ Ընկերությանը:" : "The {0} organization\r\nhas no right to use\r\n{1} subsystem.\r\nPlease contact the QuataVik company.";
            }
        }

        /// <summary>
        /// {0} takes the name of the template and stands at the start of the message in both
        /// languages.
        /// </summary>
        public string PrintTemplIsNotAvailable
        {
            get
            {
                return languageService.IsArmenian ? "{0} տպելու ձևանմուշը հասանելի չէ" : "{0} print template is not available";
            }
        }

        /// <summary>
        /// {0} names the document whose invoice-number field is empty.
        /// </summary>
        public string errEmptyInvoiceNumber
        {
            get
            {
                return languageService.IsArmenian ? "{0} փաստաթղթում Հ/Ա-ի համար դաշտը լրացված չէ" : "Empty Invoice number in {0} document";
            }
        }

        /// <summary>
        /// The Armenian variant wraps {0} in Armenian quotation marks, while the English variant
        /// leaves it unquoted. The same argument therefore appears quoted in one language and bare
        /// in the other.
        /// </summary>
        public string DocAlreadySentToB2B
        {
            get
            {
                return languageService.IsArmenian ? "ՙ{0}՚ փաստաթուղթը արդեն ուղարկված է b2b.quatavik" : "{0} document already has been sent to b2b.quatavik";
            }
        }

        /// <summary>
        /// In the English literal, {0} sits between \' escapes. Inside a double-quoted C# string
        /// these produce plain apostrophes, so the user sees '{0}' with the name filled in. The
        /// Armenian text uses its own quote characters instead.
        /// </summary>
        public string errOnlyForImport
        {
            get
            {
                return languageService.IsArmenian ? "ՙ{0}՚ փաստաթուղթը միայն ներմուծման համար է" : "\'{0}\' document is for import only";
            }
        }

        /// <summary>
        /// Caption with no placeholders. It describes unprocessed bank-input documents that arrived
        /// through the internet-banking import.
        /// </summary>
        public string ImportedFromIB
        {
            get
            {
                return languageService.IsArmenian ? "ՙՀԾ-Ինտերնետ Բանկ՚ համակարգից ներմուծված, չմշակված բանկի մուտք փաստաթղթեր" : "Not processed bank input documents imported from QuataVik Internet Banking";
            }
        }

        /// <summary>
        /// Caption for the identifier a document has on the b2b platform. It returns text only and
        /// takes no arguments.
        /// </summary>
        public string B2BID
        {
            get
            {
                return languageService.IsArmenian ? "b2b.quatavik հարթակում փաստաթղթի Id" : "Document Id in b2b.quatavik";
            }
        }

        /// <summary>
        /// This property and CalcMethodVATSupply label the VAT calculation method for the buyer
        /// side and the supplier side. The role in brackets is the only difference between them, in
        /// both languages.
        /// </summary>
        public string CalcMethodVATBuyer
        {
            get
            {
                return languageService.IsArmenian ? "ԱԱՀ-ի հաշվարկի ձև(գնորդ)" : "VAT calculation method(buyer)";
            }
        }

        public string CalcMethodVATSupply
        {
            get
            {
                return languageService.IsArmenian ? "ԱԱՀ-ի հաշվարկի ձև(մատակարար)" : "VAT calculation method(supplier)";
            }
        }

        /// <summary>
        /// Paired with WholeProdExpSum. The two captions differ only in the basis given in
        /// brackets: by sums here, by quantities there.
        /// </summary>
        public string WholeProdExpSumBySums
        {
            get
            {
                return languageService.IsArmenian ? "Ամբողջ արտադրատեսակի վրա ծախսված գումար(ըստ գումարների)" : "Expended sum per whole product(by sums)";
            }
        }

        public string WholeProdExpSum
        {
            get
            {
                return languageService.IsArmenian ? "Ամբողջ արտադրատեսակի վրա ծախսված գումար(ըստ քանակների)" : "Expended sum per whole product(by quantities)";
            }
        }

        /// <summary>
        /// Has no placeholders. The text says the row becomes acceptable once either Quantity is
        /// filled or Price is set to 0, so either of the two changes clears it.
        /// </summary>
        public string errCostOrQnt
        {
            get
            {
                return languageService.IsArmenian ? "Անհրաժեշտ է լրացնել Քանակ դաշտի արժեքը կամ 0ացնել Գին դաշտի արժեքը" : "Needs to fill the value of Quantity field or to make 0 the Price";
            }
        }

        /// <summary>
        /// States the selection rule only as message text: exactly one income order and one
        /// consumption storage order, neither of them already joined.
        /// </summary>
        public string MustSelectOneIncOneExp
        {
            get
            {
                return languageService.IsArmenian ? "Անհրաժեշտ է ընտրել ոչ կապակցված 1 մուտքի և 1 ծախսի օրդեր" : "Must select non joined one storage income and one storage consumption order";
            }
        }

        /// <summary>
        /// {0} takes the identifier of the distribution coefficient that could not be found.
        /// </summary>
        public string errDistrCoefDoesNotExist
        {
            get
            {
                return languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխման {0} գործակից գոյություն չունի" : "{0} distribution coefficient does not exist";
            }
        }

        /// <summary>
        /// The \' in the English literal is an ordinary apostrophe. Escaping it is optional inside
        /// a double-quoted C# string and gives the same character as writing it bare.
        /// </summary>
        public string DistributionCoeff
        {
            get
            {
                return languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխման գործակից" : "Indirect expenses\' distribution coefficient";
            }
        }

        public string IndExpDistribution
        {
            get
            {
                return languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում" : "Indirect expenses\' distribution";
            }
        }

        public string DistrByDescription
        {
            get
            {
                return languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում նկարագրության հիման վրա" : "Distribution of indirect expenses by description";
            }
        }

        /// <summary>
        /// Plain caption with no arguments, like most properties from here on. Only the getters
        /// noted separately take format arguments.
        /// </summary>
        public string InventoryHoldings
        {
            get
            {
                return languageService.IsArmenian ? "Ապրանքանյութական արժեքներ" : "Inventory holdings";
            }
        }

        /// <summary>
        /// This property and NextNumber are captions for values the program offers as suggestions:
        /// an inventory number for a fixed asset, and the next number in a sequence.
        /// </summary>
        public string SuggestedFANum
        {
            get
            {
                return languageService.IsArmenian ? "Առաջարկվող գույքահամար" : "Suggested inventory number";
            }
        }

        public string NextNumber
        {
            get
            {
                return languageService.IsArmenian ? "Առաջարկվող հերթական համար" : "Suggested next number";
            }
        }

        /// <summary>
        /// AutoFilial, AutoDivision, AutByDrv and AutoPark label the vehicle-management screens. In
        /// English each starts with "Vehicle", apart from AutoPark.
        /// </summary>
        public string AutoFilial
        {
            get
            {
                return languageService.IsArmenian ? "Ավտոմեքենայի մասնաճյուղ" : "Vehicle filial";
            }
        }

        public string AutoDivision
        {
            get
            {
                return languageService.IsArmenian ? "Ավտոմեքենայի ստորաբաժանում" : "Vehicle division";
            }
        }

        public string AutByDrv
        {
            get
            {
                return languageService.IsArmenian ? "Ավտոմեքենաներ ըստ վարորդի" : "Vehicles by driver";
            }
        }

        public string AutoPark
        {
            get
            {
                return languageService.IsArmenian ? "Ավտոտնտեսություն" : "Vehicle Management";
            }
        }

        /// <summary>
        /// The English literal writes its apostrophe unescaped, while neighbouring properties use
        /// \'. Both forms yield the same character in the returned string.
        /// </summary>
        public string DistrDescription
        {
            get
            {
                return languageService.IsArmenian ? "Արտադրամասի անուղղակի ծախսերի բաշխման նկարագրություն" : "Indirect expenses' distribution description";
            }
        }

        public string ProdCost
        {
            get
            {
                return languageService.IsArmenian ? "Արտադրանքի ինքնարժեք" : "Product cost";
            }
        }

        /// <summary>
        /// Caption naming the type of two classifier code sets. The abbreviations appear in both
        /// languages, with no placeholder.
        /// </summary>
        public string CPAType
        {
            get
            {
                return languageService.IsArmenian ? "ԱԴԳՏ և ԱՏԳԱԱ դասակարգիչների տեսակը" : "CPA and CNFEA codes type";
            }
        }

        /// <summary>
        /// The term ISN is kept unchanged in both the Armenian and the English text.
        /// </summary>
        public string PrCostCalcISN
        {
            get
            {
                return languageService.IsArmenian ? "Արտադրատեսակի ինքնարժեքի հաշվարկի ISN" : "Product\'s cost calculation ISN";
            }
        }

        /// <summary>
        /// CDirExpAndMTExpNorms covers both direct and material expense norms, while CDExNorm,
        /// next, names only the direct expense norm.
        /// </summary>
        public string CDirExpAndMTExpNorms
        {
            get
            {
                return languageService.IsArmenian ? "Արտադրատեսակի ուղղակի ծախսերի և նյութածախսերի նորմաներ" : "Norms of product\'s direct and direct material expenses";
            }
        }

        public string CDExNorm
        {
            get
            {
                return languageService.IsArmenian ? "Արտադրատեսակի ուղղակի ծախսերի նորմա" : "Product\'s direct expenses\' norm";
            }
        }

        /// <summary>
        /// This property and ExportToCliBank are action captions for exporting to a tax program and
        /// to client-bank systems.
        /// </summary>
        public string ExportToTaxProgram
        {
            get
            {
                return languageService.IsArmenian ? "Արտահանել հարկային ծրագիր" : "Export to tax program";
            }
        }

        public string ExportToCliBank
        {
            get
            {
                return languageService.IsArmenian ? "Արտահանել ՀԾ-ԿլիենտԲանկ և այլ բանկային համակարգեր" : "Export to AS-ClientBank and other bank systems";
            }
        }

        /// <summary>
        /// Action caption for writing an invoice's serial number. InvoiceSerialNumber, further
        /// down, labels the value itself.
        /// </summary>
        public string FillInvSerNum
        {
            get
            {
                return languageService.IsArmenian ? "Արտացոլել Հ/Ա-ի սերիան և համարը" : "Fill invoice serial number";
            }
        }

        /// <summary>
        /// {0} takes the operation verb and {1} the document count, in the same order in both
        /// languages. For example, "exported" and 3 put the verb and then the number after
        /// "Successfully". The noun after {1} is fixed and does not change with the count.
        /// </summary>
        public string OpSuccessAppliedToDocs
        {
            get
            {
                return languageService.IsArmenian ? "Բարեհաջող {0} {1} փաստաթուղթ" : "Successfully {0} {1} documnet";
            }
        }

        /// <summary>
        /// {0} is the number of exported documents. As in OpSuccessAppliedToDocs, the noun that
        /// follows does not change with the count.
        /// </summary>
        public string ExpSuccessIB
        {
            get
            {
                return languageService.IsArmenian ? "Բարեհաջող արտահանվեց {0} փաստաթուղթ" : "Successfully exported {0} documnet";
            }
        }

        /// <summary>
        /// Caption for where the partner actually operates. ConveyLocation, further down, is the
        /// separate delivery address.
        /// </summary>
        public string PRealAddr
        {
            get
            {
                return languageService.IsArmenian ? "Գործընկերոջ գործունեության հասցեն" : "Partner\'s real address";
            }
        }

        public string FAOffList
        {
            get
            {
                return languageService.IsArmenian ? "Դուրս գրվող ՀՄ-ների ցուցակ" : "List of write-off FAs";
            }
        }

        /// <summary>
        /// QuantityINP and QuantityRET are a pair: the refuelled quantity and the quantity
        /// returned.
        /// </summary>
        public string QuantityINP
        {
            get
            {
                return languageService.IsArmenian ? "Լիցքավորված քանակ" : "Refueling quantity";
            }
        }

        public string QuantityRET
        {
            get
            {
                return languageService.IsArmenian ? "Վերադարձված քանակ" : "Refunding quantity";
            }
        }

        /// <summary>
        /// MTPartyDelete and MTPartyAdd are the captions for removing batches from a document and
        /// adding them to one.
        /// </summary>
        public string MTPartyDelete
        {
            get
            {
                return languageService.IsArmenian ? "Խմբաքանակների հեռացում փաստաթղթից" : "Deleting parties from document";
            }
        }

        public string MTPartyAdd
        {
            get
            {
                return languageService.IsArmenian ? "Խմբաքանակների ավելացում փաստաթղթում" : "Adding parties to document";
            }
        }

        /// <summary>
        /// Caption for the state column of a fixed-asset movement request. FAMovOrd and FAMovOrds,
        /// further down, name the request itself.
        /// </summary>
        public string FAMovOState
        {
            get
            {
                return languageService.IsArmenian ? "Հայտի վիճակ" : "State of request";
            }
        }

        /// <summary>
        /// Has no placeholder, so the message does not say which rows or how many rows were
        /// removed.
        /// </summary>
        public string DeletedPutCostRows
        {
            get
            {
                return languageService.IsArmenian ? "Հեռացվել են վերագրման տողեր" : "Some rows envolved in putting cost were deleted";
            }
        }

        /// <summary>
        /// The English text calls these serial numbers, matching the NotUsingParty and UsesSeries
        /// captions.
        /// </summary>
        public string AllParties
        {
            get
            {
                return languageService.IsArmenian ? "Բոլոր սերիաները" : "All serial numbers";
            }
        }

        /// <summary>
        /// Error with no arguments for an inventory list that has no entries.
        /// </summary>
        public string errInvListIsEmpty
        {
            get
            {
                return languageService.IsArmenian ? "Գույքագրման ցուցակը դատարկ է" : "Inventory list is empty";
            }
        }

        /// <summary>
        /// Checkbox-style caption that applies the current choice to the following items too.
        /// </summary>
        public string DoThisForNext
        {
            get
            {
                return languageService.IsArmenian ? "Կատարել նույնը հաջորդների համար" : "Do the same for the nexts";
            }
        }

        public string AttachedFiles
        {
            get
            {
                return languageService.IsArmenian ? "Կցված են ֆայլեր" : "Files are attached";
            }
        }

        /// <summary>
        /// NSeries and NSerieses differ in grammatical number in Armenian but return the same
        /// English text. In English mode their output is therefore identical.
        /// </summary>
        public string NSeries
        {
            get
            {
                return languageService.IsArmenian ? "Համարային շարք" : "Number series";
            }
        }

        public string NSerieses
        {
            get
            {
                return languageService.IsArmenian ? "Համարային շարքեր" : "Number series";
            }
        }

        /// <summary>
        /// NSeriesCode, NSeriesDescr and NSeriesEDescr label a number series' code, its description
        /// and its separate English description.
        /// </summary>
        public string NSeriesCode
        {
            get
            {
                return languageService.IsArmenian ? "Համարային շարքի կոդ" : "Numbers series code";
            }
        }

        public string NSeriesDescr
        {
            get
            {
                return languageService.IsArmenian ? "Համարային շարքի նկարագրություն" : "Numbers series description";
            }
        }

        public string NSeriesEDescr
        {
            get
            {
                return languageService.IsArmenian ? "Համարային շարքի անգլերեն նկարագրություն" : "Numbers series description in english";
            }
        }

        /// <summary>
        /// The Armenian text speaks of a default value in general, while the English text names a
        /// default number series.
        /// </summary>
        public string DefaultNmbs
        {
            get
            {
                return languageService.IsArmenian ? "Լռությամբ լրացվող արժեք" : "Default number series";
            }
        }

        /// <summary>
        /// Expresses the validation rule that at least one of a fixed asset's inventory number and
        /// description must be filled. An asset with only one of the two filled does not trigger
        /// it.
        /// </summary>
        public string ErrFANumAndDescrAreEmpty
        {
            get
            {
                return languageService.IsArmenian ? "ՀՄ-ի գույքահամարն ու նկարագրությունը դատարկ են: Լրացրեք դրանցից գոնե մեկը£" : "Fixed asset\'s inventory number and description are empty. Fill at least one of them.";
            }
        }

        /// <summary>
        /// FAMovOrd is the singular caption and FAMovOrds, next, the plural caption for fixed-asset
        /// movement requests.
        /// </summary>
        public string FAMovOrd
        {
            get
            {
                return languageService.IsArmenian ? "ՀՄ-ի տեղափոխման հայտ" : "Internal request of fixed assets\' moving";
            }
        }

        public string FAMovOrds
        {
            get
            {
                return languageService.IsArmenian ? "ՀՄ-ի տեղափոխման հայտեր" : "Internal requests of FA movement";
            }
        }

        /// <summary>
        /// Caption for selling fixed assets. FAOffList, earlier, covers assets being written off.
        /// </summary>
        public string FAsSell
        {
            get
            {
                return languageService.IsArmenian ? "ՀՄ-ների վաճառք" : "Sell of FAs";
            }
        }

        /// <summary>
        /// RekvName, RekvCapt and RekvType label a requisite, its display name and its type.
        /// </summary>
        public string RekvName
        {
            get
            {
                return languageService.IsArmenian ? "Ռեկվիզիտ" : "Requisite";
            }
        }

        public string RekvCapt
        {
            get
            {
                return languageService.IsArmenian ? "Ռեկվիզիտի անուն" : "Requisites name";
            }
        }

        public string RekvType
        {
            get
            {
                return languageService.IsArmenian ? "Ռեկվիզիտի տեսակը" : "Requisite type";
            }
        }

        /// <summary>
        /// Caption for the starting quantity, paired in meaning with the start and end remainder
        /// captions further down.
        /// </summary>
        public string QuantityS
        {
            get
            {
                return languageService.IsArmenian ? "Սկզբնական քանակ" : "Initial quantity";
            }
        }

        public string CreatorName
        {
            get
            {
                return languageService.IsArmenian ? "Ստեղծողի անուն" : "Creator name";
            }
        }

        /// <summary>
        /// The English caption refers to checking date order, and the Armenian text to checking the
        /// chronology of values.
        /// </summary>
        public string DateOrder
        {
            get
            {
                return languageService.IsArmenian ? "Ստուգել արժեքների ժամանակագրությունը" : "Check date orders";
            }
        }

        /// <summary>
        /// NSeriesL, NSeriesLes and NSerClck label a single number series line, the list of lines
        /// and the lines suggested for the user.
        /// </summary>
        public string NSeriesL
        {
            get
            {
                return languageService.IsArmenian ? "Համարային շարքի հաջորդականություն" : "Number Series Line";
            }
        }

        public string NSeriesLes
        {
            get
            {
                return languageService.IsArmenian ? "Համարային շարքի հաջորդականություններ" : "Number Series Lines";
            }
        }

        public string NSerClck
        {
            get
            {
                return languageService.IsArmenian ? "Համարային շարքի առաջարկվող հաջորդականություններ" : "Number Series suggested lines";
            }
        }

        /// <summary>
        /// StartingDate, StartingNmb, EndingNmb, WarningNmb, IncrementNmb, LastNmbUsed, Open and
        /// LastDateUsed are the field captions of a number series line. They are interleaved here
        /// with DrvByAut.
        /// </summary>
        public string StartingDate
        {
            get
            {
                return languageService.IsArmenian ? "Գործադրման սկիզբ" : "Starting date";
            }
        }

        public string StartingNmb
        {
            get
            {
                return languageService.IsArmenian ? "Սկզբնական համար" : "Starting Number";
            }
        }

        /// <summary>
        /// The reverse view to AutByDrv: it lists drivers for each vehicle instead of vehicles for
        /// each driver.
        /// </summary>
        public string DrvByAut
        {
            get
            {
                return languageService.IsArmenian ? "Վարորդներ ըստ ավտոմեքենայի" : "Drivers by vehicle";
            }
        }

        public string EndingNmb
        {
            get
            {
                return languageService.IsArmenian ? "Վերջնական համար" : "Ending Number";
            }
        }

        public string WarningNmb
        {
            get
            {
                return languageService.IsArmenian ? "Նախազգուշացման համար" : "Warning Number";
            }
        }

        /// <summary>
        /// Caption for the step between successive numbers in a series.
        /// </summary>
        public string IncrementNmb
        {
            get
            {
                return languageService.IsArmenian ? "Համարի աճողականության քայլ" : "Increment by";
            }
        }

        public string LastNmbUsed
        {
            get
            {
                return languageService.IsArmenian ? "Վերջին կիրառված համար" : "Last number used";
            }
        }

        public string Open
        {
            get
            {
                return languageService.IsArmenian ? "Բաց է" : "Open";
            }
        }

        public string LastDateUsed
        {
            get
            {
                return languageService.IsArmenian ? "Վերջին կիրառման ամսաթիվ" : "Last date used";
            }
        }

        /// <summary>
        /// Commissioner and Principal name the two sides of an agency arrangement. Each Armenian
        /// variant adds the other term in brackets.
        /// </summary>
        public string Commissioner
        {
            get
            {
                return languageService.IsArmenian ? "Հանձնակատար (գործակալ)" : "Commisioner";
            }
        }

        public string Principal
        {
            get
            {
                return languageService.IsArmenian ? "Հանձնարարող (պրինցիպալ)" : "Principal";
            }
        }

        /// <summary>
        /// Caption for importing a tax account issued in the principal's name.
        /// </summary>
        public string ImportAccIssuedByPrincipal
        {
            get
            {
                return languageService.IsArmenian ? "Հանձնարարողի (պրինցիպալի) անունից դուրս գրված հաշվի ներմուծում" : "Import tax account issued by principal";
            }
        }

        /// <summary>
        /// Caption for choosing sales documents as the basis. ByCoeff and ByCostItem, further down,
        /// are similar "by" choices.
        /// </summary>
        public string BySalesDocuments
        {
            get
            {
                return languageService.IsArmenian ? "Ըստ վաճառքի փաստաթղթերի" : "By sales documents";
            }
        }

        public string InvoiceSerialNumber
        {
            get
            {
                return languageService.IsArmenian ? "Հ/Ա-ի սերիա և համար" : "Invoice serial number";
            }
        }

        /// <summary>
        /// Caption for the working journal of base orders.
        /// </summary>
        public string BaseOrdersOperatingJournal
        {
            get
            {
                return languageService.IsArmenian ? "Հիմք պատվերների աշխատանքային մատյան" : "Base orders operating journal";
            }
        }

        /// <summary>
        /// Toggle caption for whether serial numbers are taken into account.
        /// </summary>
        public string UsesSeries
        {
            get
            {
                return languageService.IsArmenian ? "Հաշվի առնել սերիաները" : "Consider usage of series";
            }
        }

        /// <summary>
        /// ExportMTRlzRnXML and ATaxSerialNumber both refer to the adjusting account: one exports
        /// it as XML, the other labels its serial number.
        /// </summary>
        public string ExportMTRlzRnXML
        {
            get
            {
                return languageService.IsArmenian ? "Ճշգրտող հաշվի XML արտահանում" : "XML export of adjusting account";
            }
        }

        public string ATaxSerialNumber
        {
            get
            {
                return languageService.IsArmenian ? "Ճշգրտող հաշվի սերիա և համար" : "Tax serial number of adjusting account";
            }
        }

        /// <summary>
        /// ByCoeff and ByCostItem name the two distribution bases that the four CreateDistrBy
        /// captions below also use.
        /// </summary>
        public string ByCoeff
        {
            get
            {
                return languageService.IsArmenian ? "Ըստ գործակցի" : "By coefficient";
            }
        }

        public string ByCostItem
        {
            get
            {
                return languageService.IsArmenian ? "Ըստ ծախսային հոդվածի" : "By cost item";
            }
        }

        /// <summary>
        /// Option caption for leaving set-offs between accounts out of the result.
        /// </summary>
        public string ExSetOff
        {
            get
            {
                return languageService.IsArmenian ? "Բացառել հաշիվների միջև փոխմարումները" : "Exclude set-off between accounts";
            }
        }

        /// <summary>
        /// Caption for the free-text comment on a dealing.
        /// </summary>
        public string DealingComm
        {
            get
            {
                return languageService.IsArmenian ? "Գործարքի մեկնաբանություն" : "Dealing comment";
            }
        }

        /// <summary>
        /// PartnerCalc and OurCalc are column captions that set the partner's figures against the
        /// organization's own.
        /// </summary>
        public string PartnerCalc
        {
            get
            {
                return languageService.IsArmenian ? "Գործընկերոջ տվյալներով" : "According partner\'s data";
            }
        }

        public string Fill
        {
            get
            {
                return languageService.IsArmenian ? "Լրացնել" : "Fill";
            }
        }

        /// <summary>
        /// Caption for the document on which another document is based.
        /// </summary>
        public string BaseDoc
        {
            get
            {
                return languageService.IsArmenian ? "Հիմք փաստաթուղթ" : "Base document";
            }
        }

        /// <summary>
        /// Caption for choosing which party counts as the supplier.
        /// </summary>
        public string SupplierIs
        {
            get
            {
                return languageService.IsArmenian ? "Մատակարար համարել" : "Supplier is";
            }
        }

        public string ConveyLocation
        {
            get
            {
                return languageService.IsArmenian ? "Մատակարարման (առաքման) հասցեն" : "Convey location";
            }
        }

        /// <summary>
        /// {0} is the material, {1} the ISN of the cost registration document and {2} the date it
        /// was created. The \r\n splits the message after its first sentence, and the space after
        /// it starts the second line with a blank.
        /// </summary>
        public string errMTListEditBefCST
        {
            get
            {
                return languageService.IsArmenian ? "ՆԱ ցուցակը խմբագրել հնարավոր չէ.\r\n {0} նյութի համար գոյություն ունի ինքնարժեքի վերագրման {1} փաստաթուղթ` ստեղծված {2} ամսաթվին" : "Can\'t edit MT list\r\n exists cost registration document for {0} material with ISN {1} created on {2}";
            }
        }

        /// <summary>
        /// Phrased as a yes/no question. {0} is the company whose tax code did not match the
        /// buyer's tax code on some of the accounts being imported.
        /// </summary>
        public string AskImportNotReceivedAcc
        {
            get
            {
                return languageService.IsArmenian ? "Ներմուծման ենթակա հաշիվներում գոյություն ունեն այնպիսիք, որոնց գնորդի ՀՎՀՀ-ն չի համընկնում {0} կազմակերպության ՀՎՀՀ-ին\r\nՆերմուծե՞լ այդ հաշիվները" : "In accounts to be imported there are those which customer\'s tax code doesn\'t match {0} company\'s tax code\r\nDo you want to import thise accounts?";
            }
        }

        /// <summary>
        /// errDiffAgreements, errDiffSalesDocuments and errDiffDocTypes report a multi-row
        /// selection whose rows do not share the agreement, sales document or document type.
        /// </summary>
        public string errDiffAgreements
        {
            get
            {
                return languageService.IsArmenian ? "Նշված տողերում պայմանագրերը տարբեր են" : "Agreements differ in selected rows";
            }
        }

        public string errDiffSalesDocuments
        {
            get
            {
                return languageService.IsArmenian ? "Նշված տողերում վաճառքի փաստաթղթերը տարբեր են" : "Sales documents differ in selected rows";
            }
        }

        public string errDiffDocTypes
        {
            get
            {
                return languageService.IsArmenian ? "Նշված տողերում փաստաթղթերի տեսակները տարբեր են" : "Different document types";
            }
        }

        public string OurCalc
        {
            get
            {
                return languageService.IsArmenian ? "Մեր տվյալներով" : "According to our data";
            }
        }

        /// <summary>
        /// Caption for the cost of a single unit.
        /// </summary>
        public string UnitCost
        {
            get
            {
                return languageService.IsArmenian ? "Միավորի ինքնարժեքը" : "Unit cost";
            }
        }

        /// <summary>
        /// Action caption for sending documents to the b2b platform. B2BSendDoc and
        /// B2BSentDocStates list what has already been sent.
        /// </summary>
        public string SendB2B
        {
            get
            {
                return languageService.IsArmenian ? "Ուղարկել b2b.quatavik" : "Send to b2b.quatavik";
            }
        }

        /// <summary>
        /// Caption for the code that identifies a description.
        /// </summary>
        public string DescrCode
        {
            get
            {
                return languageService.IsArmenian ? "Նկարագրության կոդ" : "Description code";
            }
        }

        public string B2BSendDoc
        {
            get
            {
                return languageService.IsArmenian ? "Ուղարկված փաստաթղթեր" : "Sent documents";
            }
        }

        public string B2BSentDocStates
        {
            get
            {
                return languageService.IsArmenian ? "Ուղարկված փաստաթղթերի վիճակներ" : "Sent documents states";
            }
        }

        /// <summary>
        /// Ends in "N" and has no placeholder, so the returned text carries no order number of its
        /// own.
        /// </summary>
        public string MTSIncNum
        {
            get
            {
                return languageService.IsArmenian ? "Մուտքի օրդեր N" : "Storage input N";
            }
        }

        /// <summary>
        /// Caption for the materials taking part in a cost assignment.
        /// </summary>
        public string MtInCost
        {
            get
            {
                return languageService.IsArmenian ? "Վերագրմանը մասնակցող նյութական արժեքներ" : "Materials involved in putting of cost calculation";
            }
        }

        /// <summary>
        /// Caption for the documents that have not been exported yet.
        /// </summary>
        public string NotExportedDocs
        {
            get
            {
                return languageService.IsArmenian ? "Չարտահանվածներ փաստաթղթեր" : "Not exported documents";
            }
        }

        /// <summary>
        /// Caption for the detail view of an internal request.
        /// </summary>
        public string IORequestDetailedData
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի մանրամասը տվյալներ" : "Internal request\'s detailed data";
            }
        }

        /// <summary>
        /// ReceiverPayerAS and ReceiverPayerNameAS label the payer or recipient of a matched
        /// document and that party's name.
        /// </summary>
        public string ReceiverPayerAS
        {
            get
            {
                return languageService.IsArmenian ? "Համ-ած փաստաթղթի Վճարող/Ստացող" : "Matched document Payer/Recipient";
            }
        }

        public string ReceiverPayerNameAS
        {
            get
            {
                return languageService.IsArmenian ? "Համ-ած փաստաթղթի Վճարող/Ստացող-ի անվանում" : "Matched document Payer/Recipient name";
            }
        }

        /// <summary>
        /// Action caption that covers one or more selected inventory rows.
        /// </summary>
        public string DelInventRows
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել գույքագրման նշված տող(եր)ը" : "Delete selected inventory row(s)";
            }
        }

        /// <summary>
        /// Caption for the simplified variant or mode.
        /// </summary>
        public string Simplified
        {
            get
            {
                return languageService.IsArmenian ? "Պարզեցված" : "Simplified";
            }
        }

        /// <summary>
        /// Caption marking a serial number as not in use.
        /// </summary>
        public string NotUsingParty
        {
            get
            {
                return languageService.IsArmenian ? "Սերիան չի գործածվում" : "Serial number is not using";
            }
        }

        /// <summary>
        /// B2BRecDoc and B2BRecDocStates mirror the sent-document captions, but for documents
        /// received from the b2b platform.
        /// </summary>
        public string B2BRecDoc
        {
            get
            {
                return languageService.IsArmenian ? "Ստացված փաստաթղթեր" : "Received documents";
            }
        }

        public string B2BRecDocStates
        {
            get
            {
                return languageService.IsArmenian ? "Ստացված փաստաթղթերի վիճակներ" : "Received documents states";
            }
        }

        /// <summary>
        /// Action caption for creating a sales return document.
        /// </summary>
        public string CreateMTRlzRn
        {
            get
            {
                return languageService.IsArmenian ? "Ստեղծել վաճառքի վերադարձի փաստաթուղթ" : "Create sales return document";
            }
        }

        /// <summary>
        /// CreateDistrByCoeffDescr, CreateDistrByCoeffDoc, CreateDistrByCostItemDescr and
        /// CreateDistrByCostItemDoc cover both bases, coefficient and cost item, each with a
        /// description and a document.
        /// </summary>
        public string CreateDistrByCoeffDescr
        {
            get
            {
                return languageService.IsArmenian ? "Ստեղծել անուղղակի ծախսերի ըստ գործակիցների բաշխման նկարագրություն" : "Create description for distribution by coefficient";
            }
        }

        public string CreateDistrByCoeffDoc
        {
            get
            {
                return languageService.IsArmenian ? "Ստեղծել անուղղակի ծախսերի ըստ գործակիցների բաշխման փաստաթուղթ" : "Create document for distribution by coefficient";
            }
        }

        public string CreateDistrByCostItemDescr
        {
            get
            {
                return languageService.IsArmenian ? "Ստեղծել անուղղակի ծախսերի ըստ ծախսային հոդվածների բաշխման նկարագրություն" : "Create description for distribution by cost item";
            }
        }

        public string CreateDistrByCostItemDoc
        {
            get
            {
                return languageService.IsArmenian ? "Ստեղծել անուղղակի ծախսերի ըստ ծախսային հոդվածների բաշխման փաստաթուղթ" : "Create document for distribution by cost item";
            }
        }

        /// <summary>
        /// Caption for the date of the most recent edit.
        /// </summary>
        public string LastEditDate
        {
            get
            {
                return languageService.IsArmenian ? "Վերջին խմբագրման ամսաթիվ" : "Last modification date";
            }
        }

        /// <summary>
        /// StartRemShort and EndRemShort are abbreviated captions. The Armenian forms end in a
        /// period that marks the abbreviation.
        /// </summary>
        public string StartRemShort
        {
            get
            {
                return languageService.IsArmenian ? "Սկզբ. մնացորդ" : "Start remain";
            }
        }

        public string EndRemShort
        {
            get
            {
                return languageService.IsArmenian ? "Վերջ. մնացորդ" : "End remain";
            }
        }

        /// <summary>
        /// Caption for the option to print using Unicode.
        /// </summary>
        public string PrintUnicode
        {
            get
            {
                return languageService.IsArmenian ? "Տպել Unicode-ով" : "Print Unicode";
            }
        }

        /// <summary>
        /// Caption for a flag showing that an item has been mapped.
        /// </summary>
        public string IsMapped
        {
            get
            {
                return languageService.IsArmenian ? "Համապատասխանեցված է" : "Is mapped";
            }
        }

        /// <summary>
        /// BANKSBIC labels the list of bank SWIFT-BIC codes, and SWIFTBIC a single code.
        /// </summary>
        public string BANKSBIC
        {
            get
            {
                return languageService.IsArmenian ? "Բանկերի SWIFT-BIC կոդերը" : "Banks SWIFT-BIC codes";
            }
        }

        public string SWIFTBIC
        {
            get
            {
                return languageService.IsArmenian ? "SWIFT-BIC կոդ" : "SWIFT-BIC code";
            }
        }

        /// <summary>
        /// Caption for distributing indirect costs on the basis of produced quantities.
        /// </summary>
        public string CDPDistr
        {
            get
            {
                return languageService.IsArmenian ? "Անուղղակի ծախսերի բաշխում(արտադրված քանակներ)" : "Indirect costs allocation(produced quantities)";
            }
        }

        /// <summary>
        /// Five-slot template: {0} material, {1} storage, {2} price, {3} the account that actually
        /// holds the remainder, and {4} the account that was expected. Swapping {3} and {4}
        /// reverses the meaning of the message.
        /// </summary>
        public string MTIdPartyError
        {
            get
            {
                return languageService.IsArmenian ? "Առկայության մեջ {0} ՆԱ-ը {1} պահեստում {2} գնով {3} հաշվով է, այլ ոչ թե {4} հաշվով:" : "Remainder of {0} material in {1} storage with {2} price is at {3} account and not at {4}";
            }
        }

        /// <summary>
        /// Caption for the working module.
        /// </summary>
        public string WorkModule
        {
            get
            {
                return languageService.IsArmenian ? "Աշխատանքային մոդուլ" : "Work module";
            }
        }

        /// <summary>
        /// ItemsList and ItemsListAn label the list of items and the processing of one or more such
        /// lists.
        /// </summary>
        public string ItemsList
        {
            get
            {
                return languageService.IsArmenian ? "Ապրանքների ցուցակ" : "Items list";
            }
        }

        public string ItemsListAn
        {
            get
            {
                return languageService.IsArmenian ? "Ապրանքների ցուցակ(ներ)ի մշակում" : "Arrangement of items list(s)";
            }
        }

        /// <summary>
        /// ItemMapping, MappingType, MappingFunctions and Mapping are the captions for mapping
        /// external items to internal ones.
        /// </summary>
        public string ItemMapping
        {
            get
            {
                return languageService.IsArmenian ? "Ապրանքի համապատասխանեցում" : "Item\'s mapping";
            }
        }

        /// <summary>
        /// RLZProdExpSum gives the amount spent on the realized quantity of a product, and
        /// RLZProdExpCount the quantity of material spent on it.
        /// </summary>
        public string RLZProdExpSum
        {
            get
            {
                return languageService.IsArmenian ? "Արտադրատեսակի իրացված քանակի վրա ծախսված գումար" : "Expended sum per realized quantity of product";
            }
        }

        public string RLZProdExpCount
        {
            get
            {
                return languageService.IsArmenian ? "Արտադրատեսակի իրացված քանակի վրա ծախսված նյութի քանակ" : "Quantity of expended material per realized quantity of product";
            }
        }

        public string MappingType
        {
            get
            {
                return languageService.IsArmenian ? "Համապատասխանեցման տեսակ" : "MappingType";
            }
        }

        public string MappingFunctions
        {
            get
            {
                return languageService.IsArmenian ? "Համապատասխանեցման ֆունկցիաներ" : "Mapping Functions";
            }
        }

        public string Mapping
        {
            get
            {
                return languageService.IsArmenian ? "Համապատասխանեցում" : "Mapping";
            }
        }

        /// <summary>
        /// OuterName, OuterCode and OuterUnit label the external name, external code and external
        /// unit of measure. OuterUnitBr is the shortened unit caption.
        /// </summary>
        public string OuterName
        {
            get
            {
                return languageService.IsArmenian ? "Արտաքին անվանում" : "Outer Name";
            }
        }

        public string OuterCode
        {
            get
            {
                return languageService.IsArmenian ? "Արտաքին կոդ" : "Outer code";
            }
        }

        public string OuterUnit
        {
            get
            {
                return languageService.IsArmenian ? "Արտաքին չափման միավոր" : "Outer quantity code";
            }
        }

        public string OuterUnitBr
        {
            get
            {
                return languageService.IsArmenian ? "Արտաքին չ.մ." : "Outer q.u.";
            }
        }

        /// <summary>
        /// Caption for how many words to count from the start of a text.
        /// </summary>
        public string WordsCountFromStart
        {
            get
            {
                return languageService.IsArmenian ? "Բառերի քանակը սկզբից" : "Words count from start";
            }
        }
    }
}
