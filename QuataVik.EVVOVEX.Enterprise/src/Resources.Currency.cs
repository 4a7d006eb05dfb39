/*
 * Supplies the user-interface text for production costing, overtime, exporting, currency and bank
 * documents, and cost allocation, with one read-only string property per label or message. Every
 * getter checks languageService.IsArmenian at the moment it is read and returns either the
 * Armenian or the English literal. Nothing is cached, so a change of that flag shows up on the
 * next read of any property. Each getter dereferences languageService, so reading any of them
 * while that member is null throws a NullReferenceException. A few entries are composite format
 * strings that expect an argument before display.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        #region "Resources"
        /// <summary>
        /// The condition is evaluated on every read, not once. A form that stores the returned
        /// string keeps the old language until it reads the property again.
        /// </summary>
        public string NRAcc
        {
            get
            {
                // The @ prefix makes this a verbatim literal. No escape sequences are interpreted,
                // so the text reaches the caller character for character as written here.
                return languageService.IsArmenian ? @"Արտադրատեսակների ուղղակի նյութածախսի նորմաների հաշվառում" : @"Products direct material expense norms accounting";
            }
        }
        public string DistredSums
        {
            get
            {
                return languageService.IsArmenian ? @"Արտադրատեսակների վրա բաշխված ուղղակի ծախսեր" : @"Direct costs allocated by products";
            }
        }
        /// <summary>
        /// ExtContA and ExtContR form a pair. The first titles expenses on products broken down by
        /// sub-product with entry-party dates. The second titles the same breakdown for released
        /// products, without the dates.
        /// </summary>
        public string ExtContA
        {
            get
            {
                return languageService.IsArmenian ? @"Արտադրատեսակների վրա կատարված ծախսերը` բացված ըստ կիսապատրաստուկների (մուտքի խմբաքանակի ամսաթվերով)" : @"The expense made on products - with sub-product (with entry party dates)";
            }
        }
        public string ExtContR
        {
            get
            {
                return languageService.IsArmenian ? @"Իրացված արտադրատեսակների վրա կատարված ծախսերը` բացված ըստ կիսապատրաստուկների" : @"The expense made on released products - with sub-product";
            }
        }
        public string ProdDate
        {
            get
            {
                return languageService.IsArmenian ? @"Արտադրման ամսաթիվ" : @"Production date";
            }
        }
        /// <summary>
        /// MultipleSum, PrdName, Productivity and Makers are single-word or short column captions.
        /// Each follows the same two-way choice, so adding a language means touching every getter
        /// in the same way.
        /// </summary>
        public string MultipleSum
        {
            get
            {
                return languageService.IsArmenian ? @"Արտադրյալ գումար" : @"Multiple sum";
            }
        }
        public string PrdName
        {
            get
            {
                return languageService.IsArmenian ? @"Արտադրող" : @"Manufacturer";
            }
        }
        public string Productivity
        {
            get
            {
                return languageService.IsArmenian ? @"Արտադրողականություն" : @"Productivity";
            }
        }
        /// <summary>
        /// PeriodRangeO and PeriodRangeN return the initial and end productivity captions. Keep the
        /// two texts parallel when editing either one, because they label matching columns of one
        /// start/end pair.
        /// </summary>
        public string PeriodRangeO
        {
            get
            {
                return languageService.IsArmenian ? @"Արտադրողականություն սկզբն." : @"Productivity initial";
            }
        }
        public string PeriodRangeN
        {
            get
            {
                return languageService.IsArmenian ? @"Արտադրողականություն վերջն." : @"Productivity end";
            }
        }
        public string Makers
        {
            get
            {
                return languageService.IsArmenian ? @"Արտադրողներ" : @"Manufacturers";
            }
        }
        /// <summary>
        /// PRIRemS, PRITurn and PRIRemE return the captions for the opening remainder, the quantity
        /// produced in the period and the closing remainder of produced quantity.
        /// </summary>
        public string PRIRemS
        {
            get
            {
                return languageService.IsArmenian ? @"Արտադրված քան.մնաց. ժամ.սկզբում" : @"Produced quantity remainder initial";
            }
        }
        public string PRIRemE
        {
            get
            {
                return languageService.IsArmenian ? @"Արտադրված քան.մնաց. ժամ.վերջում" : @"Produced quantity remainder end";
            }
        }

        /// <summary>
        /// From here on most properties use expression bodies (=&gt;). These compile to the same
        /// get-only property as the block form above, so either style can be used for new entries
        /// without changing behaviour.
        /// </summary>
        public string ProdCount => languageService.IsArmenian ? @"Արտադրված քանակ" : @"Produced quantity";
        
        /// <summary>
        /// ProdCount is the singular caption and ProdCounts the plural. They are separate
        /// properties, so changing one leaves the other as it is.
        /// </summary>
        public string ProdCounts => languageService.IsArmenian ? @"Արտադրված քանակներ" : @"Produced counts";

        public string PRITurn => languageService.IsArmenian ? @"Արտադրվել է ժամանակահատվածում" : @"Produced in period";

        public string OverTimeWorkShort => languageService.IsArmenian ? @"Արտաժամյա" : @"Overtime";

        public string OverTimeWork => languageService.IsArmenian ? @"Արտաժամյա աշխատանք" : "\u001EOvertime work";

        public string OverTimeWorkGr => languageService.IsArmenian ? @"Արտաժամյա աշխատանք նշված տողերով" : @"Additional work for selected rows";
        
        /// <summary>
        /// WgOverWorkBigLimit is the message for overtime above the limit. WgOverWorkLimCheck is
        /// the caption of the check itself. Both return a full sentence rather than a column
        /// heading.
        /// </summary>
        public string WgOverWorkBigLimit => languageService.IsArmenian ? @"Արտաժամյա աշխատանքը գերազանցում է սահմանաչափը" : @"Overtime work is greater than the limit";
        
        public string WgAdditHourCount
        {
            get { return languageService.IsArmenian ? @"Արտաժամյա աշխատանքի ժամեր" : "\u001EOvertime working hours"; }
        }
        
        public string WgOverWorkLimCheck => languageService.IsArmenian ? @"Արտաժամյա աշխատանքի սահմանափակման ստուգում" :
                @"Overtime work limits check";
        
        public string WgAdditDayCount => languageService.IsArmenian ? @"Արտաժամյա աշխատանքի օրեր" :
                "\u001EOvertime working days";

        public string WgAdditHourCnt => languageService.IsArmenian ? @"Արտաժամյա ժամերի քանակ" : @"Overtime hours";

        public string Export => languageService.IsArmenian ? @"Արտահանել" : @"Export";
        /// <summary>
        /// Inside a verbatim literal, each doubled quote ("") becomes one quote character. The
        /// English text therefore shows the system name in ordinary quotation marks.
        /// </summary>
        public string ExportToAEBCliBank => languageService.IsArmenian ? @"Արտահանել ՙՀԷԲ-ԿլիենտԲանկ՚ համակարգ" :
                @"Export to ""AEB-ClientBank""";
        
        public string ExportToASCliBank => languageService.IsArmenian ? @"Արտահանել ՙՀԾ-ԿլիենտԲանկ՚ համակարգ" :
                @"Export to ""AS-ClientBank""";
        
        public string ExpToExcel => languageService.IsArmenian ? @"Արտահանել Excel" : @"Export to Excel";
        
        public string ExportXML => languageService.IsArmenian ? @"Արտահանել XML" : @"Export XML";

        /// <summary>
        /// The leading and trailing dashes are part of the returned text, so any caller that
        /// displays DocsCreation or GroupFunctions shows them literally.
        /// </summary>
        public string DocsCreation => languageService.IsArmenian ? @"--- Փաստաթղթերի ստեղծում ---" : @"--- Documents creation ---";
        
        public string GroupFunctions => languageService.IsArmenian ? @"--- Խմբային գործողություններ ---" : @"--- Group features ---";

        /// <summary>
        /// CreateDocReceiveAmd, CreateDocReceiveCur and CreateDocReceiveGr are the dram, currency
        /// and group variants of the create-payment-order caption. The ternary may be split across
        /// lines without changing the result.
        /// </summary>
        public string CreateDocReceiveAmd => languageService.IsArmenian ? @"Ստեղծել վճարման հանձնարարական դրամային"
            :@"Create payment order in AMD";

        public string CreateDocReceiveCur => languageService.IsArmenian ? @"Ստեղծել վճարման հանձնարարական արտարժութային":@"Create payment order in currency";
        
        public string CreateDocReceiveGr => languageService.IsArmenian ? @"Ստեղծել վճարման հանձնարարական խմբային"
            :@"Create group payment order";
        
        /// <summary>
        /// CreateDocBankOut and CreateDocBankOutC are the dram and currency variants of the
        /// create-bank-output-order caption.
        /// </summary>
        public string CreateDocBankOut => languageService.IsArmenian ? @"Ստեղծել բանկի ելքի օրդեր դրամային" : @"Create bank output order in AMD";
        
        public string CreateDocBankOutC => languageService.IsArmenian ? @"Ստեղծել բանկի ելքի օրդեր արտարժութային" :
                @"Create bank output order in currency";

        public string SpecFormatExport => languageService.IsArmenian ? @"Արտահանել հատուկ ֆորմատով" : @"Export in special format";
        
        public string ExpComm => languageService.IsArmenian ? @"Արտահանել մեկնաբանությունը" : @"Export comment";
        /// <summary>
        /// ExpAlsoProcessed labels the choice to include invoices that were already exported.
        /// ExportSuccess and IsExported report the outcome and state of an export.
        /// </summary>
        public string ExpAlsoProcessed => languageService.IsArmenian ? @"Արտահանել նաև արտահանվածները" :
                @"Export also already exported invoices";
        
        public string ExportSuccess => languageService.IsArmenian ? @"Արտահանումը ավարտվեց բարեհաջող" :
                @"Export completed successfully";

        public string IsExported => languageService.IsArmenian ? @"Արտահանվել է" : @"Is exported";
        
        /// <summary>
        /// The three Exported... captions share one pattern and differ only in the quoted system
        /// name. In each, the doubled quotes produce single quote characters.
        /// </summary>
        public string ExportedToAEBCliBank => languageService.IsArmenian ? @"Արտահանվել է ՙՀԷԲ-ԿլիենտԲանկ՚ համակարգ" :
                @"Exported to ""AEB-ClientBank""";

        public string ExportedToACBACliBank => languageService.IsArmenian ? @"Արտահանվել է ՙԱԿԲԱ-ԿլիենտԲանկ՚ համակարգ" :
                @"Exported to ""ACBA-ClientBank""";

        public string ExportedToASCliBank => languageService.IsArmenian ? @"Արտահանվել է ՙՀԾ-ԿլիենտԲանկ՚ համակարգ" :
                @"Exported to ""AS-ClientBank""";

        /// <summary>
        /// The zero is part of the fixed text, not a {0} placeholder, so this message needs no
        /// formatting before display.
        /// </summary>
        public string ErrExpDocCountIsZero => languageService.IsArmenian ? @"Արտահանվող փաստաթղթերի քանակը 0 է" :
                @"Exporting documents' count is 0 ";
        /// <summary>
        /// From here through the currency captions, the getters qualify the member as
        /// this.languageService. This refers to the same member as the unqualified uses, so
        /// behaviour is identical.
        /// </summary>
        public string InvInOthCur
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային այլ գնման Հ/Ա" : @"Other currency purchase invoice"; }
        }
        public string InvInOtherCur
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային այլ գնման Հ/Ա-եր" : @"Other currency purchase invoices"; }
        }
        public string CurInvoice
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային այլ վաճառքի Հ/Ա-եր" : @"Other currency sale invoice"; }
        }
        public string CurInInvoice
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային գնման Հ/Ա" : @"Currency purchase invoice"; }
        }
        /// <summary>
        /// RemEditInvInC and RemEntryInvInC distinguish editing from entering the remains of a
        /// currency purchase invoice in the general ledger.
        /// </summary>
        public string RemEditInvInC
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային գնման Հ/Ա-ի մնացորդների խմբագրում ԳԳ" : @"Currency purchase invoice remains editing in GL"; }
        }
        public string RemEntryInvInC
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային գնման Հ/Ա-ի մնացորդների մուտք ԳԳ" : @"Currency purchase invoice remains input in GL"; }
        }
        /// <summary>
        /// KasRsOC is the singular caption and KasRsOrdsC the plural for currency cash output
        /// orders. KasPrOC and KasPrOrdsC below form the same pair for input orders.
        /// </summary>
        public string KasRsOC
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային դրամարկղի ելքի օրդեր" : @"Cash output order in currency"; }
        }
        public string KasRsOrdsC
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային դրամարկղի ելքի օրդերներ" : @"Cash currency output orders"; }
        }


        public string KasPrOC
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային դրամարկղի մուտքի օրդեր" : @"Cash input order in currency"; }
        }
        public string KasPrOrdsC
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային դրամարկղի մուտքի օրդերներ" : @"Currency cash input orders"; }
        }
        #endregion
        /// <summary>
        /// The #region and #endregion markers only affect folding in the editor. The properties
        /// after them belong to the same class and behave the same way.
        /// </summary>
        public string CurRsOrd
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային ելքի օրդեր" : @"Արտարժութային ելքի օրդեր"; }
        }
        /// <summary>
        /// CurInvDischarges and CInvHISTORY return the currency invoice discharge and history
        /// captions.
        /// </summary>
        public string CurInvDischarges
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային Հ/Ա-ի մարումներ" : @"Currency invoice discharges"; }
        }
        public string CInvHISTORY
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային Հ/Ա-ի պամություն" : @"Currency invoice history"; }
        }
        public string CurAcc
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային հաշվառում" : @"Currency account"; }
        }
        /// <summary>
        /// CMemOrd is the singular caption and CMemOrds the plural for the currency memorial order.
        /// </summary>
        public string CMemOrd
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային հիշարար օրդեր" : @"Currency memorial order"; }
        }
        public string CMemOrds
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային հիշարար օրդերներ" : @"Currency memorial orders"; }
        }
        /// <summary>
        /// CurOpAud titles the audit of exchange rates used in currency operations.
        /// </summary>
        public string CurOpAud
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային ձևակերպումների փոխարժեքների աուդիտ" : @"Currency operations exchange rates audit"; }
        }
        public string CurPrOrd
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային մուտքի օրդեր" : @"Արտարժութային մուտքի օրդեր"; }
        }
        public string CurDefl
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային շեղում" : @"Արտարժութային շեղում"; }
        }
        public string EditCurSellPrice
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային վաճառքի գների վերանայում" : @"Edit sell price in currency"; }
        }
        /// <summary>
        /// The currency sale invoice captions mirror the purchase ones above: the invoice, editing
        /// and entry of remains in the general ledger, and its history.
        /// </summary>
        public string CurOutInvoice
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային վաճառքի Հ/Ա" : @"Currency sale invoice"; }
        }
        public string RemEditCInvOut
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային վաճառքի Հ/Ա-ի մնացորդների խմբագրում ԳԳ" : @"Currency sale invoice remains editing in GL"; }
        }
        public string RemEntryCInvOut
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային վաճառքի Հ/Ա-ի մնացորդների մուտք ԳԳ" : @"Currency sale invoice remains entry in GL"; }
        }
        public string CIOHISTORY
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային վաճառքի Հ/Ա-ի պամություն" : @"Currency sale invoice history"; }
        }
        /// <summary>
        /// IOPay4C is the caption for settling a currency sale invoice debt in dram.
        /// </summary>
        public string IOPay4C
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային վաճառքի Հ/Ա-ի պարտքի փոխմարում դրամով" : @"Currency sale invoice debt set-off in dram"; }
        }
        public string CurChgMx
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային փոխանակում" : @"Արտարժութային փոխանակում"; }
        }
        public string Currency
        {
            get { return this.languageService.IsArmenian ? @"Արտարժույթ" : @"Currency"; }
        }
        /// <summary>
        /// CurrencyDb and ValutaDb return the same English text but different Armenian words.
        /// Callers choose by property name, so editing one leaves the other unchanged. CurrencyCr
        /// and ValutaCr work the same way.
        /// </summary>
        public string CurrencyDb
        {
            get { return this.languageService.IsArmenian ? @"Արտարժույթ դեբետ" : @"Currency debit"; }
        }
        public string ValutaDb
        {
            get { return this.languageService.IsArmenian ? @"Արժույթ դեբետ" : @"Currency debit"; }
        }

        public string CurrencyCr
        {
            get { return this.languageService.IsArmenian ? @"Արտարժույթ կրեդիտ" : @"Currency credit"; }
        }

        public string ValutaCr
        {
            get { return this.languageService.IsArmenian ? @"Արժույթ կրեդիտ" : @"Currency credit"; }
        }

        /// <summary>
        /// CurHistSumm is the caption for the historical (principal) amount in currency.
        /// </summary>
        public string CurHistSumm
        {
            get { return this.languageService.IsArmenian ? @"Արտարժութային մայր գումար" : @"Historical sum in currency"; }
        }

        public string CurPuSa
        {
            get { return this.languageService.IsArmenian ? @"Արտարժույթի առք/վաճառք" : @"Արտարժույթի առք/վաճառք"; }
        }

        /// <summary>
        /// CurRecDate labels the date on which currency amounts are recalculated.
        /// </summary>
        public string CurRecDate
        {
            get { return this.languageService.IsArmenian ? @"Արտարժույթի վերահաշվարկի ամսաթիվ" : @"Currency recalculation date"; }
        }

        public string CuExchDeals
        {
            get { return this.languageService.IsArmenian ? @"Արտարժույթի փոխանակման գործարքներ" : @"Արտարժույթի փոխանակման գործարքներ"; }
        }
        public string CurChng
        {
            get { return this.languageService.IsArmenian ? @"Արտարժույթի փոխարկում" : @"Currency conversion"; }
        }

        public string Currencies
        {
            get { return this.languageService.IsArmenian ? @"Արտարժույթներ" : @"Currencies"; }
        }

        public string ErrCurIsSame1
        {
            get { return @"Արտարժույթները նույն են, իսկ գումարները տարբեր"; }
        }
        public string ErrCurIsSame2
        {
            get { return @"Արտարժույթները պետք է լինեն նույնը, կամ նրանցից գոնե մեկը պետք է լինի դրամային"; }
        }
        /// <summary>
        /// Courses is the caption for the list of exchange rates, not for training courses.
        /// </summary>
        public string Courses
        {
            get { return this.languageService.IsArmenian ? @"Արտարժույթների փոխարժեքներ" : @"Courses of exchange"; }
        }
        /// <summary>
        /// Affect, WgShowInDC and AffGrpMtCffs share the same Armenian verb. They differ in where
        /// the effect is applied: generally, in the D/C view, or on the group's material
        /// coefficients.
        /// </summary>
        public string Affect => languageService.IsArmenian ? @"Արտացոլել" : @"Affect";
        public string WgShowInDC => languageService.IsArmenian ? @"Արտացոլել ՙԴ/Կ՚-ում" : @"Show up in the ""D/C""";
        public string AffGrpMtCffs => languageService.IsArmenian ? @"Արտացոլել խմբի ՆԱ-երի գործակիցների վրա" :
                @"Affect to the group's materials coefficients";
        
        /// <summary>
        /// This is a composite format string. For example, string.Format(TransferedInvoicesCount,
        /// 5) yields "Count of transfered invoices is 5" in English, and the Armenian text with 5
        /// substituted for {0}.
        /// </summary>
        public string TransferedInvoicesCount => languageService.IsArmenian ? @"Արտացոլված հաշիվների քանակ` {0}" :
                @"Count of transfered invoices is {0}";

        /// <summary>
        /// This is the same {0} pattern as the invoice count. Formatting it with 3 puts 3 into the
        /// text for movement documents.
        /// </summary>
        public string TransferedMoveDocsCount => languageService.IsArmenian ? @"Արտացոլված տեղափոխման փաստաթղթերի քանակ` {0}"
                : @"Count of transfered movement documents is {0}";

        /// <summary>
        /// TransMaker and TransMakerName are the captions for the person who entered a transaction
        /// and for that person's name.
        /// </summary>
        public string TransMaker
        {
            get { return languageService.IsArmenian ? @"Ձևակերպող" : @"Transaction maker"; }
        }

        public string TransMakerName
        {
            get { return languageService.IsArmenian ? @"Ձևակերպողի անուն" : @"Transaction maker name"; }
        }

        /// <summary>
        /// WgOutWorkLong and WgOutWork return the same English caption. WgOutWork uses a shortened
        /// Armenian form of the same words, which suits narrow columns.
        /// </summary>
        public string WgOutWorkLong
        {
            get { return languageService.IsArmenian ? @"Արտաքին աշխատանքային ստաժ" : @"External work experience"; }
        }

        /// <summary>
        /// WgExternalWork titles the report on external work experience, as opposed to the
        /// experience value itself.
        /// </summary>
        public string WgExternalWork
        {
            get { return languageService.IsArmenian ? @"Արտաքին աշխատանքային ստաժի մասին հաշվետվություն" : @"External work experiance report"; }
        }

        public string WgOutWork
        {
            get { return languageService.IsArmenian ? @"Արտաքին աշխ-ին ստաժ" : @"External work experience"; }
        }

        /// <summary>
        /// MTMarking and MTMarkings are the singular and plural captions for goods markings.
        /// errMTMarkIsEmpty is the message shown when no marking is set.
        /// </summary>
        public string MTMarking => languageService.IsArmenian ? @"Արտիկուլ" : @"Mark";
        public string errMTMarkIsEmpty => languageService.IsArmenian ? @"Արտիկուլը նշված չէ" :
                @"Material marking is empty";
        public string MTMarkings => languageService.IsArmenian ? @"Արտիկուլներ" : @"Markings of goods";
        
        /// <summary>
        /// MTMarkDiff reports that the markings in an imported file do not match those in the
        /// purchase order.
        /// </summary>
        public string MTMarkDiff => languageService.IsArmenian ? @"Արտիկուլների անհամապատասխանություն ֆայլում և մատակարարի պատվերում" :
                @"Inconsistency of articles between file and purchase order";

        /// <summary>
        /// PriorShort is the abbreviated Armenian and English form, ending with a period.
        /// </summary>
        public string PriorShort
        {
            get { return this.languageService.IsArmenian ? @"Արտոն." : @"Prior."; }
        }
        public string Prior
        {
            get { return languageService.IsArmenian ? @"Արտոնություն" : @"Արտոնություն"; }
        }
        public string BaseCurrency
        {
            get { return languageService.IsArmenian ? @"Բազային փոխարժեք" : @"Բազային փոխարժեք"; }
        }
        public string PluralTransOrd
        {
            get { return languageService.IsArmenian ? @"Բազմակի փոխանցման հանձնարարական" : @"Բազմակի փոխանցման հանձնարարական"; }
        }
        public string Divisor
        {
            get { return languageService.IsArmenian ? @"Բաժանարար" : @"Բաժանարար"; }
        }

        /// <summary>
        /// SectionShort, WgDprtEdit, WgDeptname and PayRollBoss are the department-related
        /// captions: the section, changes of department and groupings, the department name, and the
        /// department manager.
        /// </summary>
        public string SectionShort => languageService.IsArmenian ? @"Բաժին" : @"Section";

        /// <summary>
        /// The text contains no braces. Passing it through string.Format therefore leaves it
        /// unchanged, with the percent sign kept as plain text.
        /// </summary>
        public string SharePart => languageService.IsArmenian ? @"Բաժնեմասի չափ (%)" : @"Share part (in %)";
        
        public string WgDprtEdit => languageService.IsArmenian ? @"Բաժնի և խմբավորիչների փոփոխություն" :
                @"Changes of department and groupments";

        public string WgDeptname => languageService.IsArmenian ? @"Բաժնի անվանում" : @"Department name";
        
        public string PayRollBoss => languageService.IsArmenian ? @"Բաժնի վարիչ" : @"Department manager";
        
        /// <summary>
        /// ContentMT, ContentMTName, ContentSum and ContentAPrice are the captions for a component
        /// material: the material, its name, its sum and its average price.
        /// </summary>
        public string ContentMT => languageService.IsArmenian ? @"Բաղադրիչ ՆԱ" : @"Content material";

        public string ContentMTName => languageService.IsArmenian ? @"Բաղադրիչ ՆԱ անվանում" : @"Content material name";

        public string ContentSum => languageService.IsArmenian ? @"Բաղադրիչի գումար" : @"Content sum";

        public string ContentAPrice => languageService.IsArmenian ? @"Բաղադրիչի միջին գին" : @"Content average price";

        public string PrContents => languageService.IsArmenian ? @"Բաղադրությունը" : @"Contents";
        
        public string FolderKey => languageService.IsArmenian ? @"Բանալի" : @"Key";

        public string Formula => languageService.IsArmenian ? @"Բանաձև" : @"Formula";
        
        /// <summary>
        /// CTempDpO2 describes indirect expenses by formula, and CTmpDTD describes direct expenses
        /// by formula.
        /// </summary>
        public string CTempDpO2 => languageService.IsArmenian ? @"Բանաձևով անուղղակի ծախսերի նկարագրություն" :
                @"Description of indirect expenses by formula";

        public string CTmpDTD => languageService.IsArmenian ? @"Բանաձևով ուղղակի ծախսերի նկարագրություն" : @"Description of direct expenses by formula";

        public string Bank
        {
            get { return this.languageService.IsArmenian ? @"Բանկ" : @"Bank"; }
        }

        /// <summary>
        /// isBankAnalit labels bank accounting kept by settlement accounts.
        /// </summary>
        public string isBankAnalit
        {
            get { return this.languageService.IsArmenian ? @"Բանկային հաշվառում ՀՀ-երով" : @"Bank by settlement accounts"; }
        }

        public string BankInputs
        {
            get { return this.languageService.IsArmenian ? @"Բանկային մուտքեր" : @"Bank inputs"; }
        }
        public string BankInputsAMDCur
        {
            get { return this.languageService.IsArmenian ? @"Բանկային մուտքեր (դրամային, արտարժութային)" : @"Bank inputs (AMD, currency)"; }
        }
        /// <summary>
        /// cTYPE_BANK and cTYPE_BANK_AN are the synthetic and analytic variants of the bank account
        /// type caption.
        /// </summary>
        public string cTYPE_BANK
        {
            get { return this.languageService.IsArmenian ? @"Բանկային սինթետիկ" : @"Bank(synthetic)"; }
        }
        public string BankSints
        {
            get { return this.languageService.IsArmenian ? @"Բանկային սինթետիկ հաշիվներ" : @"Բանկային սինթետիկ հաշիվներ"; }
        }

        /// <summary>
        /// VatByBank and PayByBankCur are the captions for VAT on a bank payment and for a bank
        /// payment in currency, the latter abbreviated.
        /// </summary>
        public string VatByBank => languageService.IsArmenian ? @"Բանկային վճարման ԱԱՀ" : @"VAT by banking payment";

        public string PayByBankCur => languageService.IsArmenian ? @"Բանկային վճարում արժ." : @"Banking payment cur.";

        public string cTYPE_BANK_AN
        {
            get { return this.languageService.IsArmenian ? @"Բանկային՝ անալիտիկ հաշվառումով" : @"Bank(analytic)"; }
        }

        public string Banks
        {
            get { return this.languageService.IsArmenian ? @"Բանկեր" : @"Banks"; }
        }

        public string BankName
        {
            get { return this.languageService.IsArmenian ? @"Բանկի անվանում" : @"Bank name"; }
        }
        public string RabBank
        {
            get { return this.languageService.IsArmenian ? @"Բանկի աշխատակից" : @"Բանկի աշխատակից"; }
        }
        /// <summary>
        /// BankOutC, BankOutCs, BankOut and BankOuts are the singular and plural captions for bank
        /// output orders, in currency and in dram.
        /// </summary>
        public string BankOutC
        {
            get { return this.languageService.IsArmenian ? @"Բանկի արտարժութային ելքի օրդեր" : @"Bank currency output order"; }
        }
        public string BankOutCs
        {
            get { return this.languageService.IsArmenian ? @"Բանկի արտարժութային ելքի օրդերներ" : @"Bank output orders in currency"; }
        }
        public string BankOut
        {
            get { return this.languageService.IsArmenian ? @"Բանկի ելքի օրդեր" : @"Bank output order"; }
        }
        /// <summary>
        /// BCImpBankOutBB and BCImpOurRec title imports of bank output and bank input documents
        /// from the client-bank system named in the text.
        /// </summary>
        public string BCImpBankOutBB
        {
            get { return this.languageService.IsArmenian ? @"Բանկի ելքի օրդեր դեպի բանկ փաստաթղթերի ներմուծում ՙՀԾ-ԿլիենտԲանկ՚ համակարգից" : @"Import bank output order to bank documents from AS-ClientBank system"; }
        }
        public string BankOuts
        {
            get { return this.languageService.IsArmenian ? @"Բանկի ելքի օրդերներ" : @"Bank output orders"; }
        }
        public string BankCod
        {
            get { return this.languageService.IsArmenian ? @"Բանկի կոդ" : @"Bank code"; }
        }
        public string ErrBank
        {
            get { return this.languageService.IsArmenian ? @"Բանկի կոդի սխալ օգտագործում" : @"Բանկի կոդի սխալ օգտագործում"; }
        }
        public string RelBank
        {
            get { return this.languageService.IsArmenian ? @"Բանկի հետ կապվածություն" : @"Բանկի հետ կապվածություն"; }
        }
        /// <summary>
        /// OurRec and OurRecC are the dram and currency captions for a bank input.
        /// </summary>
        public string OurRec
        {
            get { return this.languageService.IsArmenian ? @"Բանկի մուտք" : @"Bank input"; }
        }
        public string OurRecC
        {
            get { return this.languageService.IsArmenian ? @"Բանկի մուտք արտարժութային" : @"Bank input currency"; }
        }
        public string BCImpOurRec
        {
            get { return this.languageService.IsArmenian ? @"Բանկի մուտք փաստաթղթերի ներմուծում ՙՀԾ-ԿլիենտԲանկ՚ համակարգից" : @"Import bank input documents from AS-ClientBank system"; }
        }
        /// <summary>
        /// BIDateDiffWithDocDate is the message shown when a bank input order's date differs from
        /// its document's date.
        /// </summary>
        public string BIDateDiffWithDocDate
        {
            get { return this.languageService.IsArmenian ? @"Բանկի մուտքի օրդերի և փաստաթղթի ամսաթվերը տարբերվում են" : @"Bank input order and document dates are different"; }
        }
        public string BankCardNum
        {
            get { return this.languageService.IsArmenian ? @"Բանկի քարտի համար" : @"Bank card number"; }
        }
        /// <summary>
        /// SumDsDpC and SumDsDpE allocate sums across workshops, either by coefficients or by
        /// expense item. The properties that follow allocate across products instead.
        /// </summary>
        public string SumDsDpC
        {
            get { return this.languageService.IsArmenian ? @"Բաշխել արտադրամասերի վրա գործակիցներով" : @"Allocate by workshops with coefficient"; }
        }
        public string SumDsDpE
        {
            get { return this.languageService.IsArmenian ? @"Բաշխել արտադրամասերի վրա ըստ ծախսային հոդվածի" : @"Allocate by workshops by expense items"; }
        }
        public string DsInDpC
        {
            get { return this.languageService.IsArmenian ? @"Բաշխել արտադրատեսակների վրա գործակիցներով" : @"Allocate by products with coefficient"; }
        }
        /// <summary>
        /// DsDpPr allocates by produced quantity alone. DsDpPrVol and DsDpPrWeight add the
        /// material's volume or net weight as the basis.
        /// </summary>
        public string DsDpPr
        {
            get { return this.languageService.IsArmenian ? @"Բաշխել արտադրատեսակների վրա ըստ արտադրված քանակների" : @"Allocate by products by produced quantity"; }
        }
        public string DsDpPrVol
        {
            get { return this.languageService.IsArmenian ? @"Բաշխել արտադրատեսակների վրա ըստ արտադրված քանակների,ՆԱ-ի ծավալի" : @"Allocate by products by produced transaction's value,material's volume"; }
        }
        public string DsDpPrWeight
        {
            get { return this.languageService.IsArmenian ? @"Բաշխել արտադրատեսակների վրա ըստ արտադրված քանակների,ՆԱ-ի քաշի(նետտո)" : @"Allocate by products by produced transaction's value,material's weight(netto)"; }
        }
        public string DsInDpE
        {
            get { return this.languageService.IsArmenian ? @"Բաշխել արտադրատեսակների վրա ըստ ծախսային հոդվածի" : @"Allocate by products by expense items"; }
        }
        /// <summary>
        /// WgRatioAccruals is the caption for splitting the employer's social insurance in
        /// proportion to accruals.
        /// </summary>
        public string WgRatioAccruals => languageService.IsArmenian ? @"Բաշխել գործատուի սոցապը ըստ հավելումների" :
                @"Allocate employer social insurance by accruals";
        /// <summary>
        /// DistrOnCurrentRem and DistrOnStartRem offer allocation over current quantities or over
        /// initial quantities.
        /// </summary>
        public string DistrOnCurrentRem => languageService.IsArmenian ? @"Բաշխել ընթացիկ քանակների վրա" : @"Allocate by current quantities";
        public string DistrOnStartRem => languageService.IsArmenian ? @"Բաշխել սկզբնական քանակների վրա" : @"Allocate by initial quantities";
        public string DistrDate => languageService.IsArmenian ? @"Բաշխման ամսաթիվ" : @"Date of allocation";

        /// <summary>
        /// NewExpences labels the expenses that an allocation creates.
        /// </summary>
        public string NewExpences => languageService.IsArmenian ? @"Բաշխման արդյունքում ստեղծվող նոր ծախսեր" :
                @"New expenses created as a result of allocation";
        /// <summary>
        /// DsCoeff, DistrSum and DistrSums are the captions for the allocation coefficient and for
        /// one or several sums to allocate.
        /// </summary>
        public string DsCoeff => languageService.IsArmenian ? @"Բաշխման գործակից" : @"Allocation coefficient";
        public string DistrSum => languageService.IsArmenian ? @"Բաշխման գումար" : @"Allocating sum";
        public string DistrSums => languageService.IsArmenian ? @"Բաշխման գումարներ" : @"Allocating sums";

        /// <summary>
        /// An expression body may span lines. The line break after =&gt; does not change the
        /// returned value.
        /// </summary>
        public string DistrSumsByAcc =>
                languageService.IsArmenian ? @"Բաշխման գումարներ այլ հաշվառումներով" : @"Sums to allocate for other accountings";

        /// <summary>
        /// DistrForSums labels the sums still to be allocated. AllDistrSum labels their total.
        /// </summary>
        public string DistrForSums => languageService.IsArmenian ? @"Բաշխման ենթակա գումարներ" : @"Sums to allocate";

        public string AllDistrSum => languageService.IsArmenian ? @"Բաշխման ընդհանուր գումարը" : @"Total sum to allocate";
    }
}
