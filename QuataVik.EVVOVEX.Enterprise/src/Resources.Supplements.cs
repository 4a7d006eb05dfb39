/*
 * Supplies localized interface text for enterprise screens as read-only string properties. Each
 * property returns an Armenian or an English literal, chosen by languageService.IsArmenian at the
 * moment it is read. The properties are expression-bodied with no backing field, so nothing is
 * cached: once the flag changes, the next read returns the other language without rebuilding the
 * object. Some values are plain labels and others are message templates with numbered
 * composite-format placeholders that a caller fills. The properties don't depend on each other and
 * can be read in any order, but every read dereferences languageService, so it must be assigned
 * before the first access.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        #region Properties
        /// <summary>
        /// Every property here has this shape: true picks the Armenian literal and false picks the
        /// English one. There is no third branch, so any non-Armenian setting falls back to
        /// English, and supporting another language means changing each ternary separately.
        /// </summary>
        public string PriceListServices => languageService.IsArmenian ? "Գնացուցակ (Ծառայություններ)" : "Price list (Services)";
        /// <summary>
        /// WorkSuccessCompletion and WorkCompletion word the same event two ways, one stressing
        /// success and one neutral, so a caller chooses the wording by outcome.
        /// </summary>
        public string WorkSuccessCompletion => languageService.IsArmenian ? "Աշխատանքի բարեհաջող ավարտ" : "Successful completion of the work";
        public string WorkCompletion => languageService.IsArmenian ? "Աշխատանքի ավարտ" : "Completion of the work";
        /// <summary>
        /// Template with one placeholder, {0}, in both languages, phrased as a yes/no question, so
        /// it fits a confirmation prompt rather than a plain error. Both branches must keep the
        /// same indexes, because one argument list is formatted against whichever text is returned.
        /// </summary>
        public string msgNoProdProcess => languageService.IsArmenian ? "Արտադրատեսակի ստացման {0} պրոցես գոյություն չունի. Ստեղծե՞լ" : "{0} product process description doesn't exist.Create it?";
        public string ExtContG => languageService.IsArmenian ? "Արտադրատեսակների վրա կատարված ծախսերը` բացված ըստ կիսապատրաստուկների(խմբավորված)" : "The expense made on products - with sub-product (groupped)";
        public string AffectChanges => languageService.IsArmenian ? "Արտացոլել փոփոխությունները" : "Affect changes";
        public string AffectChangesInRecAccs => languageService.IsArmenian ? "Արտացոլել Հարկային ծրագրից ստացված հաշիվներում" : "Affect in Received accounts";
        public string Affected => languageService.IsArmenian ? "Արտացոլված է" : "Affected";
        /// <summary>
        /// {0} stands before the noun in both variants: formatting in 3 gives "Affected 3
        /// Nonexistent tax account" in English. AffectedAccDoc on the next line has the same
        /// layout, so both can take the same kind of argument.
        /// </summary>
        public string AffectedTaxAcc => languageService.IsArmenian ? "Արտացոլված է {0} Չեղյալ հարկային հաշիվ" : "Affected {0} Nonexistent tax account";
        public string AffectedAccDoc => languageService.IsArmenian ? "Արտացոլված է {0} Չեղյալ հաշվարկային փաստաթուղթ" : "Affected {0} Nonexistent accounting document";
        /// <summary>
        /// The wording states a rule linking the sum and quantity increases named by
        /// CompSumIncrease and CompQntIncrease below. These properties only supply text and check
        /// nothing themselves.
        /// </summary>
        public string ErrIncreaseSumComp => languageService.IsArmenian ? "Բաղադրիչների գումարային ավելացումն անհնար է առանց քանակային ավելացման" : "The increase by sum of components can't be made without increase of sum by quantities";
        public string CompSumIncrease => languageService.IsArmenian ? "Բաղադրիչների գումարային ավելացում" : "Increase components sum";
        public string CompQntIncrease => languageService.IsArmenian ? "Բաղադրիչների քանակային ավելացում" : "Increase components quantity";
        public string InInvoiceIntegrated => languageService.IsArmenian ? "Գնման Հ/Ա (միացյալ)" : "Purchase invoice (integrated)";
        public string FillPurchaseInvoice => languageService.IsArmenian ? "Գնման Հ/Ա-ում լրացնել" : "In purchase invoice fill";
        public string FAOps => languageService.IsArmenian ? "Գործողություն կատարելու թղթապանակներ" : "Operations journals";
        public string FANumName => languageService.IsArmenian ? "Գույքահամարի անվանում" : "Inventory name";
        public string ViewLastSOOrder => languageService.IsArmenian ? "Դիտել վերջին պատվեր մատակարարին փաստաթուղթը" : "View the last purchase order document";
        public string ViewBaseOrder => languageService.IsArmenian ? "Դիտել հիմք պատվերը" : "View base order";
        /// <summary>
        /// This pair covers two failures for the case where the consumed material is the product
        /// itself: equal process codes here, and an empty code on the next line. Neither takes a
        /// placeholder, so the offending code isn't echoed back.
        /// </summary>
        public string errProcessNumberIsTheSame => languageService.IsArmenian ? "Երբ ծախսվող նյութը նույն արրտադրատեսակն է, Պրոցեսի կոդերը պետք է լինեն տարբեր" : "The Material is the same product so the process codes cannot be the same";
        public string errProcessCodeMustBeFilled => languageService.IsArmenian ? "Երբ ծախսվող նյութը նույն արրտադրատեսակն է, Պրոցեսի կոդը պետք է դատարկ չլինի" : "The Material is the same product so the process code field must be filled";
        public string OpenedByExpenses => languageService.IsArmenian ? "Բացված ըստ ծախսերի" : "Opened by expenses";
        public string Choose => languageService.IsArmenian ? "Ընտրել" : "Choose";
        /// <summary>
        /// No placeholder is present, so the message can't show either quantity. A caller that
        /// wants the numbers shown must compose them separately.
        /// </summary>
        public string ErrQntGTBaseOrdUnRcvQnt => languageService.IsArmenian ? "Ընտրված քանակը չի կարող մեծ լինել հիմք պատվերի չմատակարարված քանակից" : "The choosen quantity can not be greater than not delivered quantity of base order";
        /// <summary>
        /// MLevCost and MLevCostReCalc differ only between a first calculation and a recalculation.
        /// Both include ascription, so the distinction lives only in the wording.
        /// </summary>
        public string MLevCost => languageService.IsArmenian ? "Ինքնարժեքի բազմափուլային հաշվարկ և վերագրում" : "Multi level cost calculation and ascription";
        public string MLevCostReCalc => languageService.IsArmenian ? "Ինքնարժեքի բազմափուլային վերահաշվարկ և վերագրում" : "Multi level cost Recalculation and ascription";
        public string PeriodStart => languageService.IsArmenian ? "Ժամանակաշրջանի սկիզբ" : "Start of period";
        public string PeriodEnd => languageService.IsArmenian ? "Ժամանակաշրջանի վերջ" : "End of period";
        public string FACapSumOp => languageService.IsArmenian ? "Խմբի կապիտալացման գումարի բացվածք" : "Opening of capital sum of group";
        public string AllowDate => languageService.IsArmenian ? "Թույլատրելի ժամանակաշրջան" : "Permissible Period";
        /// <summary>
        /// Two placeholders whose order matters. string.Format(TransDoesntExist, "X1", 42) yields
        /// "Transaction with X1 base and 42 number doesn't exist" in English, and the Armenian text
        /// uses the same indexes in its own word order. Passing only one argument makes
        /// string.Format throw FormatException, because index 1 has nothing to bind to.
        /// </summary>
        public string TransDoesntExist => languageService.IsArmenian ? "Ծախսի {0} ներքին համարով փաստաթղթի {1} համարի գործողությունը գոյություն չունի" : "Transaction with {0} base and {1} number doesn't exist";
        public string FNormCost => languageService.IsArmenian ? "Լրացնել նորմատիվային ինքնարժեքը" : "Fill normative cost";
        public string FAOffSumOp => languageService.IsArmenian ? "Խմբի դուրս գրման գումարի բացվածք" : "The opening of write-off sum of the group";
        public string FAInpSumOp => languageService.IsArmenian ? "Խմբի մուտքի գումարի բացվածք" : "Opening of input sum of group";
        public string FAPrtSumOp => languageService.IsArmenian ? "Խմբի նվազեցման գումարի բացվածք" : "Opening of group's reduced sum";
        public string RecalculateSubProducts => languageService.IsArmenian ? "Կատարել կիսապատրաստուկների ինքնարժեքի վերահաշվարկ" : "Recalculate sub products' cost";
        public string ExpProdParty => languageService.IsArmenian ? "Ծախսված արտադրատեսակի սերիա" : "Expended product's party";
        public string AttToTaxAccs => languageService.IsArmenian ? "Կցել հարկային հաշիվներին" : "Attach to tax accounts";
        public string AttToTaxAcc => languageService.IsArmenian ? "Կցել հարկային հաշվին" : "Attach to tax account";
        public string ItsForInv => languageService.IsArmenian ? "Հ/Ա է արդյոք" : "It's for invoice";
        public string ExpItemAcc => languageService.IsArmenian ? "Ծախսի հաշիվն ըստ ծախսային հոդվածի" : "Expense item account";
        public string RepDate => languageService.IsArmenian ? "Հաշվետու ժամանակաշրջան" : "Permissible Report Period";
        public string NoFieldIsfilled => languageService.IsArmenian ? "Հավելվածի ոչ մի դաշտ չի լրացվել" : "No field is filled on supplement";
        public string TaxAccData => languageService.IsArmenian ? "Հարկային հաշվի տվյալներ" : "Tax account data";
        public string OPX => languageService.IsArmenian ? "Հետագա ծախսումներ" : "Posterior expenses";
        public string AS_Enterprise => languageService.IsArmenian ? "ՀԾ-Ձեռնարկություն" : "AS-Enterprise";
        public string TaxAccSigningDate => languageService.IsArmenian ? "ՀՀ ստորագրման ամսաթիվ" : "TaxAcc signing date";
        public string FAccPair => languageService.IsArmenian ? "ՀՄ հաշիվների նկարագիր" : "Fixed assets accounts description";
        public string FAccPairs => languageService.IsArmenian ? "ՀՄ հաշիվների նկարագրություններ" : "Fixed assets accounts descriptions";
        public string MakeTransOnlyForRevaluation => languageService.IsArmenian ? "Ձևակերպել միայն վերագնահատումը" : "Make transaction only for revaluation";
        /// <summary>
        /// Four placeholders, split over two lines by the embedded \r\n: partner, account, currency
        /// and filial, in that index order. Arguments "P1", "A2", "USD", "F3" give an explanatory
        /// first line and a second line reading "Partner P1, Account A2, Currency USD, Filial F3".
        /// The Armenian text keeps the same four indexes, so one argument order serves both
        /// languages.
        /// </summary>
        public string DelPartner76 => languageService.IsArmenian ? "Հնարավոր չէ ջնջել հասանելի հաշիվը, քանի որ գրանցված է մարման ժամանակացույց`\r\nԳործընկեր` {0}, Հաշիվ` {1}, Արժույթ` {2}, Մասնաճյուղ` {3}" : "Cannot delete accessible account, because exist dischagement schedule\r\nPartner {0}, Account {1}, Currency {2}, Filial {3}";
        /// <summary>
        /// Shorter sibling of DelPartner76 for deleting a whole partner. It uses only {0}, so if a
        /// caller passes the same four arguments, string.Format ignores the extra three.
        /// </summary>
        public string DelPartner761 => languageService.IsArmenian ? "Հնարավոր չէ ջնջել գործընկերոջը, քանի որ գրանցված է մարման ժամանակացույց`\r\nԳործընկեր` {0}" : "Cannot delete partner, because exist dischagement schedule\r\nPartner {0}";
        public string OrdDate => languageService.IsArmenian ? "Հրամանի ամսաթիվ" : "Order date";
        public string OrderDateNum => languageService.IsArmenian ? "Հրամանի ամսաթիվ / համար" : "Order date / number";
        public string SpOpJrnlByBaseOrders => languageService.IsArmenian ? "Մատակարարի պատվերի գործողություններ ըստ հիմք պատվերների" : "Purchase orders' operations by base orders";
        public string UnionListEmpty => languageService.IsArmenian ? "Միավորվող գույքահամարների ցուցակը դատարկ է" : "The joining Inventory numbers' list is empty";
        public string ExistsRemIn76 => languageService.IsArmenian ? "Գոյություն ունեն մնացորդներ 76 հաշվառումում:" : "There are remainders in 76 accountings.";
        public string ErrProdPartySUP => languageService.IsArmenian ? "Գործողությունը կատարել հնարավոր չէ: Գոյություն ունեն նվազեցման կամ հավելման գործողություններ" : "Can't make operation. There are decrease or supplement operations made on ProdParty";
        public string SuppOrderReject => languageService.IsArmenian ? "Մատակարարի պատվերի մերժում" : "Purchase order rejection";
        public string ExistOpWithAcc => languageService.IsArmenian ? "ՆԱ-ում տվյալ հաշվով գոյություն ունեն գործողություններ" : "With selected account exist operations in material";
        public string ExistRemWithAcc => languageService.IsArmenian ? "ՆԱ-ում տվյալ հաշվով գրանցված է առկայություն" : "With selected account exists remainder in material";
        public string SupplExistWithEqualValues => languageService.IsArmenian ? "Նշված արժեքներով հավելված արդեն գոյություն ունի" : "Supplement exists with selected values";
        /// <summary>
        /// Short and full forms of one label. In English the two differ only in capitalization,
        /// while the Armenian short form is visibly abbreviated.
        /// </summary>
        public string ShortFillingDate => languageService.IsArmenian ? "ներկ. ա/թ" : "filling date";
        public string FillingDate => languageService.IsArmenian ? "Ներկայացման ամսաթիվ" : "Filling date";
        public string errOperatingWithNoComp => languageService.IsArmenian ? "Նշված գործողությունը թույլատրվում է կատարել միայն բաղադրիչային արտադրատեսակների համար" : "The Operation can be made only for products with components";
        public string ToSet => languageService.IsArmenian ? "Նշանակել" : "To Set";
        public string SetAllowDate => languageService.IsArmenian ? "Նշանակել թույլատրելի ժամանակաշրջան" : "Set permissible period";
        public string errMaterialClosePurchReq => languageService.IsArmenian ? "Նշված նյութական արժեքով գոյություն ունի գնման հայտ, որը կատարված չէ նյութական արժեքների մասով" : "There is a purchase request with selected material that is not complete by materials part";
        public string errMaterialCloseSOOrder => languageService.IsArmenian ? "Նշված նյութական արժեքով գոյություն ունի պատվեր մատակարարին, որը կատարված չէ նյութական արժեքների մասով" : "There is a purchase order with selected material that is not complete by materials part";
        public string SelectedFilesListIsEmpty => languageService.IsArmenian ? "Նշված ֆայլերի ցուցակը դատարկ է" : "The selected files list is empty";
        /// <summary>
        /// Zero is written into the text, so these two messages suit only the empty case. Neither
        /// carries a placeholder for a count.
        /// </summary>
        public string InSelFilesTaxInvCountIsZero => languageService.IsArmenian ? "Նշված ֆայլերում հարկային հաշիվների քանակը 0 է" : "In selected files the number of tax invoices is 0 ";
        public string InSelFilesMoveDocsCountIsZero => languageService.IsArmenian ? "Նշված ֆայլերում տեղափոխման փաստաթղթերի քանակը 0 է" : "In selected files the number of movement documents is 0";
        public string CMTTurn2 => languageService.IsArmenian ? "Շրջանառու մատյան բացված ըստ գործառնությունների (ընթացիկ վերագրված ինքնարժեքով)" : "Trial balance opened by actions (by current assigned cost calculation)";
        public string CNBySupplms => languageService.IsArmenian ? "Պայմանագրերի վերջին հավելվածներն ըստ ամսաթվի" : "Contracts latest supplements by date";
        public string ContrChngAcc => languageService.IsArmenian ? "Պայմանագրերի փոփոխությունների հաշվառում" : "Contract changes account";
        public string AgreeSupplement => languageService.IsArmenian ? "Պայմանագրի հավելված" : "Contract supplement";
        public string AgreeSupplements => languageService.IsArmenian ? "Պայմանագրի հավելվածներ" : "Contract supplements";
        /// <summary>
        /// This string and FillB2BData, B2BNoData, B2B8symtax and B2Btaxmiss all name the external
        /// B2B service by host inside the literal. Renaming that service means editing each string
        /// in both languages.
        /// </summary>
        public string BringB2B => languageService.IsArmenian ? "Համապատասխանեցնել b2b.quatavik-ի հետ" : "Match with b2b.quatavik";
        public string B2BData => languageService.IsArmenian ? "b2b.quatavik տվյալներ" : "b2b.quatavik data";
        public string Driver => languageService.IsArmenian ? "Վարորդ" : "Driver";
        public string Drivers => languageService.IsArmenian ? "Վարորդներ" : "Drivers";
        public string DriverEName => languageService.IsArmenian ? "Վարորդի անգլերեն անուն" : "Driver name in english";
        public string DriverName => languageService.IsArmenian ? "Վարորդի անուն" : "Driver name";
        public string WaybilJr => languageService.IsArmenian ? "Ավտոմեքենաների ուղեգրերի մատյան" : "Waybills journal";
        public string RvlAccNotSet => languageService.IsArmenian ? "Վերագնահատվող հաշիվը տրված չէ" : "Revaluation account does not set";
        public string CheckInvSigningDateFromDt => languageService.IsArmenian ? "Ստուգել ստորագրման ամսաթիվը սկսած" : "Check signing date begin from ";
        public string FillB2BData => languageService.IsArmenian ? "Լրացնել b2b.quatavik-ից ստացված տվյալները" : "Fill data from b2b.quatavik";
        public string B2BNoData => languageService.IsArmenian ? "b2b.quatavik-ում համապատասխանող տվյալ չի գտնվել" : "No data found in b2b.quatavik";
        /// <summary>
        /// States a fixed tax-code length of 8 characters. The number exists only in the text, so
        /// any check that enforces it must be kept in step by hand.
        /// </summary>
        public string B2B8symtax => languageService.IsArmenian ? "ՀՎՀՀ-ի երկարությունը 8 նիշ չի" : "Tax Code lenght not equal to 8";
        public string B2Btaxmiss => languageService.IsArmenian ? "ՀՎՀՀ-ները չեն համապատասխանում" : "Tax code missmatch";
        public string IncorrectPath => languageService.IsArmenian ? "Սխալ ճանապարհ" : "Incorrect path";
        public string OrdStartEndDate => languageService.IsArmenian ? "Սկզբի / վերջի ամսաթիվ" : "Start / end date";
        /// <summary>
        /// The percent sign is a literal. string.Format gives % no meaning, whereas braces are
        /// special and would have to be doubled as {{ or }} if they ever appeared in a template.
        /// </summary>
        public string HistCost10Prc => languageService.IsArmenian ? "Սկզբնական արժեքի 10%" : "Historical cost 10%";
        /// <summary>
        /// HistCostShowType is a caption, and the next two values read as its two choices: the
        /// value as of the input date, or as of the end of the period.
        /// </summary>
        public string HistCostShowType => languageService.IsArmenian ? "Սկզբնական արժեքի ցուցադրման տարբերակ" : "Historical cost show type";
        public string HistCostShowType1 => languageService.IsArmenian ? "Մուտքագրման պահի դրությամբ" : "At input date";
        public string HistCostShowType2 => languageService.IsArmenian ? "Ժամանակահատվածի վերջի դրությամբ" : "On the period end";
        public string CreateCnSupplm => languageService.IsArmenian ? "Ստեղծել պայմանագրի հավելված" : "Create contract supplement";
        public string SigningDate => languageService.IsArmenian ? "Ստորագրման ամսաթիվ" : "Signing date";
        public string SigningPeriod => languageService.IsArmenian ? "Ստորագրման ժամանակահատված" : "Signing period";
        public string SignStartDate => languageService.IsArmenian ? "Ստորագրման սկզբի ամսաթիվ" : "Signing start date";
        public string SignEndDate => languageService.IsArmenian ? "Ստորագրման վերջի ամսաթիվ" : "Signing end date";
        public string PublicationStartDate => languageService.IsArmenian ? "Հրապարակման սկզբի ամսաթիվ" : "Publication start date";
        public string PublicationEndDate => languageService.IsArmenian ? "Հրապարակման վերջի ամսաթիվ" : "Publication end date";
        /// <summary>
        /// Norm, initial and final odometer labels. Only the first mentions the km unit in its
        /// text, so the other two show no unit.
        /// </summary>
        public string SpeedometerByNorm => languageService.IsArmenian ? "Վազքաչափ (կմ) ըստ նորմայի" : "Speedometer (km) by norm";
        public string SpeedometerS => languageService.IsArmenian ? "Վազքաչափի նախնական ցուցիչ" : "Speedometer initial value";
        public string SpeedometerE => languageService.IsArmenian ? "Վազքաչափի վերջնական ցուցիչ" : "Speedometer final value";
        public string MTSRtDateLessMtRlzDate => languageService.IsArmenian ? "Վաճառքի վերադարձի ամսաթիվը փոքր է իրացման ամսաթվից" : "Materials sales return date is less than materials realization date";
        public string MtNormCost => languageService.IsArmenian ? "ՆԱ նորմատիվային ինքնարժեքի ցուցակ" : "Material normative cost list";
        public string errDifferentMaterialCodes => languageService.IsArmenian ? "Նշված տողերում նյութական արժեքների կոմպլեկտները տարբեր են" : "Different material package codes in the selected rows";
        public string EmptyNormCost => languageService.IsArmenian ? "Նորմատիվային ինքնարժեքը դատարկ է" : "Normative cost is empty";
        public string NormCost => languageService.IsArmenian ? "Նորմատիվային ինքնարժեք" : "Normative cost";
        public string SuppOrderRejectDel => languageService.IsArmenian ? "Ջնջվել է մատակարարի պատվերի մերժում" : "Deleted purchase order rejection";
        public string NotRecServices => languageService.IsArmenian ? "Չստացված ծառայություններ" : "Not received services";

        /// <summary>
        /// The blank lines from here on only group related strings visually and have no effect at
        /// run time.
        /// </summary>
        public string CPlQntS => languageService.IsArmenian ? "Պլանային քանակի ավելացում(հավելում)" : "Increase of planned quantity (supplement)";
        public string CrBCertCount => languageService.IsArmenian ? "Ստեղծված գործուղման վկայականների քանակ" : "Count of created business trip certificates";
        /// <summary>
        /// Single placeholder: with "Delay", the English text becomes "It is not possible to delete
        /// Delay fact type".
        /// </summary>
        public string errDelFact => languageService.IsArmenian ? "{0} փաստի տեսակը հնարավոր չէ ջնջել" : "It is not possible to delete {0} fact type";

        /// <summary>
        /// The Armenian variant wraps {0} in Armenian quotation marks and the English one leaves it
        /// bare, so the same argument appears quoted in only one language.
        /// </summary>
        public string PurchReqClosedByMT => languageService.IsArmenian ? "ՙ{0}՚ գնման հայտը կատարված է ՆԱ-ների մասով" : "{0} purchase request is completed by material part";

        public string WgBusTISN => languageService.IsArmenian ? "Աշխատավարձի գործուղման վկայականի ISN" : "Wages business trip's ISN";
        public string PurchReqsFacts => languageService.IsArmenian ? "Գնման հայտերի հետ կապված փաստեր" : "Facts related to purchase requests";
        public string PurchReqFacts => languageService.IsArmenian ? "Գնման հայտի հետ կապված փաստեր" : "Facts related to purchase request";
        public string PurchReqFactType => languageService.IsArmenian ? "Գնման հայտի հետ կապված փաստի տեսակ" : "Type of fact related to purchase request";
        /// <summary>
        /// The English side escapes its quote marks with backslashes, so formatting with "Cash"
        /// shows the word in real double quotes followed by " account is missing.". The Armenian
        /// side uses Armenian quotation marks, which need no escaping in a C# literal.
        /// </summary>
        public string AccIsMissing => languageService.IsArmenian ? "ՙ{0}՚ հաշվառումը բացակայում է:" : "\"{0}\" account is missing.";
        public string PRFactRs => languageService.IsArmenian ? "Գնման հայտի տողերի հետ կապված փաստեր" : "Facts related to purchase request rows";
        public string BOrdIncComp => languageService.IsArmenian ? "Հիմք պատվերների և մուտքերի համեմատում" : "Base orders and input comparison";
        public string SOOrderFactType => languageService.IsArmenian ? "Մատակարարի պատվերի հետ կապված փաստի տեսակ" : "Type of fact related to purchase order";
        public string errDelSOOrdFactType => languageService.IsArmenian ? "Նշված փաստի տեսակով գոյություն ունի մատակարարի պատվերի հետ կապված փաստեր" : "There is facts related to purchase order with this fact type";

        public string ViewCOOrder => languageService.IsArmenian ? "Դիտել վաճառքի պատվերը" : "View sales order";
        #endregion

        /// <summary>
        /// These properties sit after #endregion, outside the Properties region, but behave exactly
        /// like those above. A region only affects editor folding.
        /// </summary>
        public string BusCurr => languageService.IsArmenian ? "Գործուղման արժույթ" : "Business currency";
        public string BCourseCDate => languageService.IsArmenian ? "Գործուղման վկայականի փոխարժեքի ամսաթիվ" : "Date of business trip certificate course ";
        public string BusExpAcc => languageService.IsArmenian ? "Գործուղման ծախսի հաշիվ" : "Business expense account";
        public string BusTOrdDPeriod => languageService.IsArmenian ? "Գործուղման հրամանի ժամանակահատված" : "Business Trip order date period";

        public string PartnerAcc => languageService.IsArmenian ? "Գործընկերոջ հաշիվ" : "Partner's account";
        public string ViewPurchReq => languageService.IsArmenian ? "Դիտել գնման հայտը" : "View purchase request";
        public string RemDateNotLessFixedDate => languageService.IsArmenian ? "Մնացորդի հաշվարկի ամսաթիվը չպետք է փոքր լինի նշված ամսաթվերից" : "Remainder's date should not be less than fixed dates";

        public string errMTNotInPurchList => languageService.IsArmenian ? "Նշված ՆԱ-ը գոյություն չունի գնման հայտի ՆԱ-երի ցուցակում" : "This material doesn't exist in purchase list";
        public string errDelPRFactType => languageService.IsArmenian ? "Նշված փաստի տեսակով գոյություն ունի գնման հայտի հետ կապված փաստեր" : "There is facts related to purchase request with this fact type";

        /// <summary>
        /// Delete and edit variants of the same permission message, each taking one value at {0}
        /// and showing it in quotes in both languages.
        /// </summary>
        public string CantDeleteChkdApprSpecDocs => languageService.IsArmenian ? "Ստուգված / հաստատված ՙ{0}՚ փաստաթուղթը հեռացնելու իրավասություն չունեք" : "You don't have permission to delete checked / approved \"{0}\" document";
        public string CantEditChkdApprSpecDocs => languageService.IsArmenian ? "Ստուգված / հաստատված ՙ{0}՚ փաստաթուղթը խմբագրելու իրավասություն չունեք" : "You don't have permission to edit checked / approved \"{0}\" document";
        public string CrWByPlanSuccesFully => languageService.IsArmenian ? "Պլանավորված աշխատանքը ստեղծվեց բարեհաջող" : "Work by plan created successfully";
        /// <summary>
        /// Question and statement forms of one condition. The first asks whether to delete the
        /// contract anyway, the second only reports the condition, so a caller picks by whether
        /// deletion may still go ahead. Both take the contract number at {0}.
        /// </summary>
        public string ContrHasWorkPayByPlan => languageService.IsArmenian ? "ՙ{0}՚ համարով պայմանագրի համար գոյություն ունեն պլանավորված աշխատանքներ(վճարումներ): Ջնջե՞լ պայմանագիրը:" : "Works(Payments) by plan exist for contract with number \"{0}\". Do you want to delete contract?";
        public string errContrHasWorkPayByPlan => languageService.IsArmenian ? "ՙ{0}՚ համարով պայմանագրի համար գոյություն ունեն պլանավորված աշխատանքներ(վճարումներ)" : "Works(Payments) by plan exist for contract with number \"{0}\"";

        public string FANumInUse => languageService.IsArmenian ? "{0} գույքային համարով կատարվում են գործողություններ" : "The {0} inventory number is in use now";

        public string AccIdntErr => languageService.IsArmenian ? "{0} հաշվի բնութագրիչի անհամապատասխանություն" : "Incompatibility with {0} account identifier";
        /// <summary>
        /// One placeholder, for the group code. The text names the profit-tax classification tree
        /// specifically, so reusing it for another tree would misstate the context.
        /// </summary>
        public string ErrFAGrProfTaxCodeExists => languageService.IsArmenian ? "{0} կոդով ՀՄ-ի խումբ շահութահարկի օրենքով արդեն գոյություն ունի ծառում" : "FA's group by profit tax legislation with code {0} already exists in the tree";
        /// <summary>
        /// The material goes at {0} and the order number at {1}.
        /// string.Format(errMTNotExistInOrder, "M10", 55) gives "M10 material doesn't exist in
        /// sales order with number 55". errMTNotExistInPurchReq on the next line has the identical
        /// argument order, so callers can share one argument list.
        /// </summary>
        public string errMTNotExistInOrder => languageService.IsArmenian ? "{0} նյութական արժեքը գոյություն չունի {1} համարով վաճառքի պատվերում" : "{0} material doesn't exist in sales order with number {1}";
        public string errMTNotExistInPurchReq => languageService.IsArmenian ? "{0} նյութական արժեքը գոյություն չունի {1} համարով գնման հայտում" : "{0} material doesn't exist in purchase request with number {1}";
    }
}
