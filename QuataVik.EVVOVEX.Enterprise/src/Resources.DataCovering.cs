/*
 * Supplies the user-facing text for accounting, inventory, production costing, contract and
 * invoice screens as read-only string properties of the partial Resources class. Each property
 * reads languageService.IsArmenian every time it is accessed and returns the Armenian text when
 * that is true, and the English text otherwise. Nothing is cached, so a change of language shows
 * up on the next read. Many entries are templates with numbered composite-format placeholders, or
 * fragments that begin with a space so they can be joined after a document or account number. No
 * property reads another, so the order of access does not matter.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// This is the general form of the rule that balance cost new must exceed liquidation value
        /// new. The next property states the same rule for a single grid row.
        /// </summary>
        public string ErrNewBalCostGreaterThanLiq => languageService.IsArmenian ? "Նոր հաշվեկշռային արժեքը պետք է լինի Նոր լուծարային արժեքից մեծ" : "Balance cost new must be greater than Liquidation value new";
        /// <summary>
        /// {0} takes the row identifier. string.Format(ErrNewBalCostGreaterThanLiqInRow, 4) in
        /// English gives "In 4 row balance cost new must be greater than Liquidation value new".
        /// Both languages have only index 0, so the same argument works whichever text is returned.
        /// </summary>
        public string ErrNewBalCostGreaterThanLiqInRow => languageService.IsArmenian ? "{0} տողում նոր հաշվեկշռային արժեքը պետք է մեծ լինի Նոր լուծարային արժեքից" : "In {0} row balance cost new must be greater than Liquidation value new";
        /// <summary>
        /// Together with the next property, this covers two checks on the new depreciation figures:
        /// the new tear must be positive, and historical cost new must not fall below it.
        /// </summary>
        public string ErrNewTearPositive => languageService.IsArmenian ? "Նոր մաշվածքի գումարը պետք է լինի դրական թիվ" : "New Tear must be a positiv value";
        /// <summary>
        /// The rule is "not less than", so equal values pass. Historical cost new 1000 with tear
        /// new 1000 is allowed, while tear new 1200 breaks the rule.
        /// </summary>
        public string ErrNewHistCostLessThanNewTear => languageService.IsArmenian ? "Նոր սկզբնական արժեքը պետք է փոքր չլինի Նոր մաշվածքի գումարից" : "Historical cost new must be not less than Depreciation new";
        public string NormsList => languageService.IsArmenian ? "Նորմաների ցուցակ" : "Norms List";
        public string NormCount => languageService.IsArmenian ? "Նորմատիվային քանակ" : "Normative quantity";
        public string NormSum => languageService.IsArmenian ? "Նորմատիվային գումար" : "Normative summa";
        /// <summary>
        /// The rule is that all inventory numbers listed in one fixed-asset write-off document must
        /// share a single state. This is the message for a mix of states.
        /// </summary>
        public string ErrFAOffNumStateSame => languageService.IsArmenian ? "Նույն դուրս գրման ակտում պետք է լինեն նույն վիճակի գույքահամարներ" : "At the same fixed-assets' write-off document inventory number's state should be the same";
        /// <summary>
        /// This property and TransByStorage return identical text in each language.
        /// </summary>
        public string MTTransByStorage => languageService.IsArmenian ? "Շարժ ըստ պահեստի" : "Transaction by storage";
        public string TransByStorage => languageService.IsArmenian ? "Շարժ ըստ պահեստի" : "Transaction by storage";
        public string errNoChange => languageService.IsArmenian ? "Ոչ մի փոփոխություն տեղի չի ունեցել" : "No changes have been made";
        public string CDCstOFFMove => languageService.IsArmenian ? "Ուղղակի ծախսերի դուրսգրման և տեղափոխման մատյան" : "Direct costs write-off and movement operational journal";
        public string NotUsed => languageService.IsArmenian ? "Չի գործածվում" : "Not used";
        public string AppUnreg => languageService.IsArmenian ? "չձևակերպված" : "unregistered";
        public string AppUnpaid => languageService.IsArmenian ? "չմարված" : "unpaid";
        /// <summary>
        /// This message and the next describe two separate conditions of a Decrease. The Code field
        /// must name the product being made, and the Quantity, Cost Item and Process fields must be
        /// blank.
        /// </summary>
        public string errDecreaseCodeField => languageService.IsArmenian ? "Պակասեցում կատարելու համար անհրաժեշտ է Կոդ դաշտում նշել նույն ստացվող արտադրատեսակը" : "While doing Decrease the Code field must be the same as making product";
        public string errDecreaseNonEmptyField => languageService.IsArmenian ? "Պակասեցում կատարելու համար անհրաժեշտ է որպեսզի Քանակ, Ծախսային հոդված և Պրոցեսի կոդ դաշտերը լինեն դատարկ" : "While doing Decrease the Quantity, Cost Item and Process Number fields must be empty";
        /// <summary>
        /// The template contains \r\n, so the message prints on two lines: the rule first, then the
        /// two differing values. string.Format(ErrAgreemMustBeTheSame, "A-1", "A-2") in English
        /// gives "The Agreements must be the same " followed on the next line by " Agreement A-1
        /// &lt;&gt; A-2".
        /// </summary>
        public string ErrAgreemMustBeTheSame => languageService.IsArmenian ? "Պայմանագիրը պետք է լինի նույնը\r\nԲաժին {0} <> {1}" : "The Agreements must be the same \r\n Agreement {0} <> {1}";
        public string CnActRem => languageService.IsArmenian ? "Պայմանագրերի փաստացի մնացորդներ" : "Contracts actual remainders";
        public string CnRemDet => languageService.IsArmenian ? "Պայմանագրերի մնացորդների վիճակ" : "Contracts balance states";
        /// <summary>
        /// This is the start bound of the contract closing period. ContrClosedEDate on the next
        /// line supplies the matching end bound.
        /// </summary>
        public string ContrClosedSDate => languageService.IsArmenian ? "Պայմանագրի փակման ժամանակահատվածի սկիզբ" : "Start date of closing of the contract";
        public string ContrClosedEDate => languageService.IsArmenian ? "Պայմանագրի փակման ժամանակահատվածի վերջ" : "End date of closing of the contract";
        public string UnRcvQntShdBeRevised => languageService.IsArmenian ? "Չմատակարարված ամբողջ քանակն անհրաժեշտ է վերանայել" : "All not delivered quantity should be revised";
        public string RespPerson => languageService.IsArmenian ? "Պատասխանատու անձ" : "Responsible person";
        public string OrderISN => languageService.IsArmenian ? "Պատվերի ISN" : "Order ISN";
        public string SOOrderDate => languageService.IsArmenian ? "Պատվերի ամսաթիվ" : "Order date";
        public string SOOrderPeriod => languageService.IsArmenian ? "Պատվերի ժամանակահատված" : "Order period";
        /// <summary>
        /// The English text ends with a space, so a value can be appended directly. "Wrong value of
        /// parameter " + "Rate" gives "Wrong value of parameter Rate".
        /// </summary>
        public string WrongParameterValue => languageService.IsArmenian ? "Պարամետրի սխալ արժեք" : "Wrong value of parameter ";
        /// <summary>
        /// {0} is the parameter name, wrapped in quotes: Armenian quote marks in the Armenian text
        /// and escaped double quotes in the English text. string.Format(WrongParamValue, "Rate")
        /// gives Wrong "Rate" parameter value.
        /// </summary>
        public string WrongParamValue => languageService.IsArmenian ? "ՙ{0}՚ պարամետրի սխալ արժեք" : "Wrong \"{0}\" parameter value";
        public string WrongParamType => languageService.IsArmenian ? "Պարամետրի սխալ տիպ" : "Wrong parameter type";
        public string ProcessNum => languageService.IsArmenian ? "Պրոցեսի կոդ" : "Process code";
        /// <summary>
        /// {0} is inserted just before the word for accounting in both languages. A single argument
        /// therefore fills either text.
        /// </summary>
        public string WrongFAAccCountValue => languageService.IsArmenian ? "Գոյություն ունի հիմնական միջոց, որի համար բացված է {0}  հաշվառում" : "There is fixed asset, for which exists {0} accounting";
        public string AcceptanceActDeleted => languageService.IsArmenian ? "Ջնջվել է ծառայության ընդունման ակտ" : "Deleted service acceptance act ";
        public string ErrHistCostAcc => languageService.IsArmenian ? "Սխալ սկզբն. արժ. հաշիվ" : "Incorrect historical cost account";
        /// <summary>
        /// The wording asks for a start date strictly smaller than the end date, so equal dates are
        /// outside the stated rule.
        /// </summary>
        public string StDateMustBe => languageService.IsArmenian ? "Սկզբի ամսաթիվը պետք է լինի փոքր վերջի ամսաթվից" : "The start date must be smaller than end date";
        /// <summary>
        /// This message and the next both require at least one non-zero entry. The first applies to
        /// historical cost decreases and the second to initial cost increments; a set where every
        /// entry is 0 triggers them.
        /// </summary>
        public string ErrCostDecrIs0 => languageService.IsArmenian ? "Սկզբնական արժ.նվազումներից գոնե մեկը պետք է լինի ոչ զրոյական" : "At least 1 of Historical cost accounts must be non 0";
        public string CostIncrNot0 => languageService.IsArmenian ? "Սկզբնական արժեքի աճերից գոնե մեկը պետք է լինի ոչ զրոյական" : "At least one of the Initial cost incremetns must be greater than 0";
        /// <summary>
        /// This covers the case where the recipient workshop and the new expense code appear
        /// together more than once.
        /// </summary>
        public string RecipWorkshopAndExpCodeRep => languageService.IsArmenian ? "Ստացող արտադրամասը և նոր ծախսի կոդերը կրկնվում են" : "The recipient workshop and new expense codes are repeated";
        public string ReceiveCostName => languageService.IsArmenian ? "Ստացվող ծախսի անվանում" : "Incoming expense's name";
        public string ReceiveCost => languageService.IsArmenian ? "Ստացվող նոր ծախս" : "Incoming new expense";
        public string CrPutCostDoc => languageService.IsArmenian ? "Ստեղծել ինքնարժեքի գրանցման փաստաթուղթ" : "Create cost registration document";
        public string CrSalePlanedPayments => languageService.IsArmenian ? "Ստեղծել պլանավորված վճարումներ" : "Create planned payments";
        public string MakePack => languageService.IsArmenian ? "Ստեղծել կոմպլեկտ" : "Make pack";
        /// <summary>
        /// The workshop of the chosen product series has to match the workshop receiving the
        /// expense.
        /// </summary>
        public string ErrPrPartyDepartm => languageService.IsArmenian ? "Արտադրատեսակի ընտրված սերիայի արտադրամասը և ծախս ընդունող արտադրամասը պետք է լինեն նույնը" : "The department of seria and the recipient department should be same";
        /// <summary>
        /// This message is for an inner number that is present but equal to 0. ErrProdPartyIsEmpty
        /// covers the case where no inner number is given at all.
        /// </summary>
        public string ErrProdPartyIsZero => languageService.IsArmenian ? "Արտադրատեսակի ներքին համարը պետք է լինի 0-ից տարբեր" : "The inner number of product must differ from 0";
        public string Component => languageService.IsArmenian ? "Բաղադրիչ" : "Component";
        public string CompRel => languageService.IsArmenian ? "Բաղադրիչային հաշվառմանը վերաբերող" : "Related to components";
        public string CExpMoved => languageService.IsArmenian ? "Բաղադրիչային հաշվառում տեղափոխված ծախսեր" : "Component accounting moved expenses";
        public string OverPay => languageService.IsArmenian ? "Գերածախսի վճարում" : "Overpayment";
        public string IIPayViews => languageService.IsArmenian ? "Գնման Հ/Ա-երի մարումների գործողությունների մատյան" : "Discharges operations journal of purchase invoices";
        public string IIPay2s => languageService.IsArmenian ? "Գնման Հ/Ա-ի պարտքի փոխմարումներ կամայական արժույթով" : "Purchase invoice set-offs by any currency";
        public string BuyerGroup => languageService.IsArmenian ? "Գնորդի խումբ" : "Buyer's group";
        public string TransSum => languageService.IsArmenian ? "Գործարքի գումար" : "Amount of a transaction";
        public string PartnetsWithSettlAcc => languageService.IsArmenian ? "Գործընկերները հաշվարկային հաշիվների հետ" : "Partners with settlement accounts";
        public string CCmTrans => languageService.IsArmenian ? "Գործողությունների մատյան(բաղադրիչային հաշվառում)" : "Operations' journal(for components)";
        public string SBuTDateIsEmpty => languageService.IsArmenian ? "Գործուղման սկզբի ամսաթիվը դատարկ է" : "Start date of business trip is empty";
        /// <summary>
        /// This fragment begins with a space and names no number itself, so it is meant to follow
        /// one. "IN-15" + ErrInvInNotExist gives "IN-15 purchase invoice not exist".
        /// </summary>
        public string ErrInvInNotExist => languageService.IsArmenian ? " համարով գնման Հ/Ա գոյություն չունի" : " purchase invoice not exist";
        public string ErrIIDateMoreRVLDate => languageService.IsArmenian ? " համարով գնման Հ/Ա-ի ամսաթիվը մեծ է վերագնահատման ամսաթվից" : " purchase invoice date is greater than revaluation date";
        /// <summary>
        /// The English text begins with ": ". "IN-15" + NotReqRevInvIn gives "IN-15: for this
        /// purchase invoice there is no need to revaluate".
        /// </summary>
        public string NotReqRevInvIn => languageService.IsArmenian ? " համարով գնման Հ/Ա-ի համար վերագնահատման կարիք չկա" : ": for this purchase invoice there is no need to revaluate";
        /// <summary>
        /// In this property and the two after it, {0} is the product, party ID or series being
        /// reported, and it sits at the start of the Armenian text.
        /// </summary>
        public string errProdByComponents => languageService.IsArmenian ? "{0} արտադրատեսակը պետք է լինի բաղադրիչային" : "{0} product must be inputted as with components";
        public string ErrCompPartyNotExist => languageService.IsArmenian ? "{0} ներքին համարով խմբաքանակ գոյություն չունի" : "The party with {0} ID does not exist";
        public string PartyIsClosed => languageService.IsArmenian ? "{0} սերիան չի գործածվում" : "{0} serial number is not used";
        public string ExpRep => languageService.IsArmenian ? "Առհաշիվ գումարների ծախսում" : "Advance statement";
        public string CashAdv => languageService.IsArmenian ? "Առհաշիվ գումարների ծախսեր" : "Cash Advance";
        public string TAccActaulWorkPaym => languageService.IsArmenian ? "T-հաշիվ(փաստացի աշխատանք և վճարում)" : "T-account(actual work and payment)";
        /// <summary>
        /// This title covers AMD across all currencies. TAccAMD on the next line is the AMD-only
        /// variant.
        /// </summary>
        public string TAccAllCur => languageService.IsArmenian ? "T-հաշիվ (Դրամային, բոլոր արժույթներով)" : "T-account(AMD, all currencies)";
        public string TAccAMD => languageService.IsArmenian ? "T-հաշիվ(Դրամային, միայն 000-ով)" : "T-account (AMD)";
        public string TAccRep => languageService.IsArmenian ? "T-հաշիվների հաշվետվություններ" : "T-accounts reports";
        public string CurImport => languageService.IsArmenian ? "Արտարժույթի փոխարժեքների ներմուծում Կենտրոնական բանկի կայքից" : "Import exchange rates from Central bank site";
        public string EmptyTypesLookAs => languageService.IsArmenian ? "Դատարկ տեսակները դիտարկել որպես" : "Empty types look as";
        public string EmptyRowsFillByValues => languageService.IsArmenian ? "Դատարկ տողերում լրացնել հետևյալ արժեքները" : "Empty rows fill by these values";
        /// <summary>
        /// There are two placeholders: {0} is the series and {1} is the product.
        /// string.Format(ErrPrPartyProduct, "S-7", "Bolt") in English gives "S-7 is not from Bolt
        /// product series". The Armenian text uses the same order.
        /// </summary>
        public string ErrPrPartyProduct => languageService.IsArmenian ? "{0}-ը {1} արտադրատեսակի սերիան չէ" : "{0} is not from {1} product series";
        public string AllowDuplicates => languageService.IsArmenian ? "Թույլ տալ կրկնություններ" : "Allow duplicates";
        public string CostCalcDate => languageService.IsArmenian ? "Ինքնարժեքի հաշվարկի ամսաթիվ" : "Cost calculation date";
        public string DetSpend => languageService.IsArmenian ? "Կատարված ծախսման բնույթ" : "Details of spending";
        public string CashAdvJrn => languageService.IsArmenian ? "Առհաշիվ գումարների ծախսերի մատյան" : "Cash Advance Journal";
        public string CodeSettingSuccess => languageService.IsArmenian ? "Կոդերի տեղադրման բարեհաջող ավարտ" : "Codes setting complit successfully";
        public string InvCur => languageService.IsArmenian ? "Հ/Ա արժույթ" : "Invoce currency";
        public string InvoicePeriod => languageService.IsArmenian ? "Հ/Ա-ի ժամանակահատված" : "Invoice period";
        public string VATRefund => languageService.IsArmenian ? "Հաշվանցման ենթակա ԱԱՀ" : "VAT to be refunded";
        /// <summary>
        /// This returns the same text as VATRefund with an "old" marker, so the two figures can be
        /// told apart side by side.
        /// </summary>
        public string VATRefundOld => languageService.IsArmenian ? "Հաշվանցման ենթակա ԱԱՀ(hին)" : "VAT to be refunded(old)";
        public string VATRefundF => languageService.IsArmenian ? "Գործակից" : "Factor";
        public string SupplierGroup => languageService.IsArmenian ? "Մատակարարի խումբ" : "Supplier's group";
        public string DisMethod => languageService.IsArmenian ? "Մարման եղանակը" : "Dischargement Method";
        /// <summary>
        /// Both branches return " ABC " with its surrounding spaces. The caption is the same in
        /// every language even though IsArmenian is still read.
        /// </summary>
        public string Uppercase => languageService.IsArmenian ? " ABC " : " ABC ";
        public string Uppercases => languageService.IsArmenian ? "Մեծատառեր" : "Uppercases";
        public string UnitFromDirect => languageService.IsArmenian ? "Միավորը տեղեկատուից" : "Unit from directory";
        public string RemInp => languageService.IsArmenian ? "Մնացորդի մուտքագրում" : "Remains Input";
        public string VATAnalys => languageService.IsArmenian ? "Պարզաբանման ենթակա ԱԱՀ" : "VAT to be analysed";
        public string ProdParty1 => languageService.IsArmenian ? "սերիա" : "serial number";
        public string SerialCreationDate => languageService.IsArmenian ? "Սերիայի ստեղծման ամսաթիվը" : "Serial number creation date";
        /// <summary>
        /// This reports that the totals of two grids do not match.
        /// </summary>
        public string InadeqSums => languageService.IsArmenian ? "Գումարային անհամապատասխանություն 2 գրիդերի միջև" : "Sums' inadequancy between 2 grids";
        public string CostDesktop => languageService.IsArmenian ? "Ինքնարժեքի աշխատասեղանի թղթապանակներ" : "Folders of cost calculation's desktop";
        public string CExpMov => languageService.IsArmenian ? "Ծախս(եր)ի տեղափոխում(բաղադրիչային հաշվառում)" : "Movement of expense(s)(component accounting)";
        public string ExpRed => languageService.IsArmenian ? "Ծախսի նվազեցում" : "Reduction of expenses";
        public string ExpSize => languageService.IsArmenian ? "Ծախսի չափ" : "Expense size";
        public string ExpCurCode => languageService.IsArmenian ? "Ծախսի արժույթի կոդ" : "Expense currency code";
        public string ExpCurName => languageService.IsArmenian ? "Ծախսի արժույթի անուն" : "Expense currency name";
        public string CByProdIn => languageService.IsArmenian ? "Կողմնակի արտադրանքի մուտք պահեստ" : "Input of by-product into storage";
        /// <summary>
        /// This message and ErrPrPartyIsNotFilled both take the product in {0}. One reports that
        /// the product is kept by party, the other that its party value was left blank.
        /// </summary>
        public string ErrPrIsWithParty => languageService.IsArmenian ? "{0} արտադրատեսակը խմբաքանակային է" : "{0} product is with party";
        public string ErrPrPartyIsNotFilled => languageService.IsArmenian ? "{0} արտադրատեսակի ներքին համարի արժեքը լրացված չէ" : "{0} product's party is not filled";
        public string ProdParty => languageService.IsArmenian ? "Սերիա" : "Serial number";
        public string ProdParties => languageService.IsArmenian ? "Սերիաներ" : "Serial numbers";
        public string ErrProdPartyIsEmpty => languageService.IsArmenian ? "Արտադրատեսակի ներքին համարը նշելը պարտադիր է" : "The inner number of product must be set";
        public string errWrongProdPartyDepartm => languageService.IsArmenian ? "Արտադրատեսակի ընտրված սերիան նշված արտադրամասից չէ" : "Selected product serie is not from current workshop";
        public string CCompMov => languageService.IsArmenian ? "Բաղադրիչային տեղաշարժ" : "Components movement";
        public string CompSumDecrease => languageService.IsArmenian ? "Բաղադրիչների գումարային պակասեցում" : "Decrease components sum";
        public string CompQntDecrease => languageService.IsArmenian ? "Բաղադրիչների քանակային պակասեցում" : "Decrease components quantity";
        public string WithParty => languageService.IsArmenian ? "Սերիայի հայտանիշ" : "With series";
        public string PrWithP => languageService.IsArmenian ? "Սերիաներով արտադրատեսակներ" : "Products with series";
        public string PrWithPJ => languageService.IsArmenian ? "Սերիաներով արտադրատեսակների աշխատանքային մատյան" : "Work Journal of Products with Series";
        /// <summary>
        /// {0} and {1} fill the requisite and the value shown in parentheses.
        /// string.Format(EmptyRekv, "Date", "DT") gives "Date (DT) requisite value is empty" in
        /// English.
        /// </summary>
        public string EmptyRekv => languageService.IsArmenian ? "{0} ({1}) ռեկվիզիտի արժեքը դատարկ է" : "{0} ({1}) requisite value is empty";
        /// <summary>
        /// The English text puts {0} at the end after a dash, and the Armenian text puts it first.
        /// Because the placeholder is numbered, callers pass the same argument either way.
        /// </summary>
        public string IncorrectRekvName => languageService.IsArmenian ? "{0} ռեկվիզիտի սխալ անվանում" : "Incorrect requisite name - {0}";
        public string CPartyCt => languageService.IsArmenian ? "Սերիաները` բացված ըստ բաղադրիչների" : "The series by their components";
        /// <summary>
        /// This line and those down to SecureInv label the options that cover one category of data
        /// each. SecureFoldDocComN is the exception: it titles the list of documents to be covered,
        /// not an on/off action.
        /// </summary>
        public string SecureParams => languageService.IsArmenian ? "Ծածկագրել ծրագրային պարամետրերը" : "Cover system parameters";
        public string SecureFoldDocCom => languageService.IsArmenian ? "Ծածկագրել փաստաթղթերի մեկնաբանության դաշտերը" : "Cover comment fields of documents";
        public string SecureAcc => languageService.IsArmenian ? "Ծածկագրել Հ/Պ տվյալները" : "Cover C/A data";
        public string SecureAccGrp => languageService.IsArmenian ? "Ծածկագրել Հ/Պ կուտակիչ հաշիվների տվյալները" : "Cover C/A parent accounts data";
        public string SecureAccLeaf => languageService.IsArmenian ? "Ծածկագրել Հ/Պ վերջին մակարդակի հաշիվների տվյալները" : "Cover leaf accounts data";
        public string SecureSAcc => languageService.IsArmenian ? "Ծածկագրել հաշվարկային հաշիվների տվյալները" : "Cover settlement accounts data";
        public string SecureSettlAcc => languageService.IsArmenian ? "Ծածկագրել սեփական հաշվարկային հաշիվների տվյալները" : "Cover օur settlement accounts data";
        public string SecureFoldDocComN => languageService.IsArmenian ? "Ծածկագրմանը ենթարկվող փաստաթղթերը" : "List of documents to be covered";
        public string SecureMaterial => languageService.IsArmenian ? "Ծածկագրել նյութական արժեքների տվյալները" : "Cover materials data";
        public string SecurePartner => languageService.IsArmenian ? "Ծածկագրել գործընկերների տվյալները" : "Cover partners data";
        public string SecureFA => languageService.IsArmenian ? "Ծածկագրել հիմնական միջոցների տվյալները" : "Cover fixed assets data";
        public string SecureOther => languageService.IsArmenian ? "Ծածկագրել այլ փաստաթղթերը և ծառերը" : "Cover other documents and trees";
        public string SecureInv => languageService.IsArmenian ? "Ծածկագրել հաշիվ ապրանքագրերը" : "Cover invoice documents";
        /// <summary>
        /// {0} is a document number shown in quotes. The same pattern is used by DocIsnotChecked,
        /// DocHasSintOp, MTSIncNotForInv and ErrDocsDiffValues below.
        /// </summary>
        public string MTSIncHasInv => languageService.IsArmenian ? "ՙ{0}՚ համարով փաստաթուղթը ունի Հ/Ա" : "Document with number \"{0}\" has invoice";
        public string DocIsnotChecked => languageService.IsArmenian ? "ՙ{0}՚ համարով փաստաթուղթը ստուգված չէ" : "Document with number \"{0}\" isn't checked";
        public string FillStorageCol => languageService.IsArmenian ? "Լրացնել պահեստ սյունը" : "Fill storage column";
        public string errBeforeImportDcSetRem221 => languageService.IsArmenian ? "Կստեղծվի հակասություն ԴԿ և ՀԱ-երի միջև" : "Created conflict with D/C and invoce";
        public string RepPers => languageService.IsArmenian ? "Հաշվետու անձ" : "Reporting person";
        public string EntryFromProductionWithParty => languageService.IsArmenian ? "Մուտք արտադրությունից (խմբաքանակային արտադրատեսակների թողարկում)" : "Production by party's output";
        public string DocHasSintOp => languageService.IsArmenian ? "ՙ{0}՚ համարով փաստաթուղթը ունի հաշվապահական ձևակերպում" : "Document with number \"{0}\" has synthetic operation";
        public string MTSIncNotForInv => languageService.IsArmenian ? "ՙ{0}՚ համարով պահեստի մուտքի օրդերը Հ/Ա ստեղծելու համար չի" : "Storage input order with number \"{0}\" is not for invoice";
        /// <summary>
        /// Here {0} names the field whose values differ across the selected documents, not a
        /// document number.
        /// </summary>
        public string ErrDocsDiffValues => languageService.IsArmenian ? "Նշված փաստաթղթերում ՙ{0}՚ արժեքները տարբեր են" : "In selected documents values of \"{0}\" are different";
        /// <summary>
        /// {0} is the purchase invoice number. ErrLimitFaultForIO below uses the same template for
        /// sales invoices.
        /// </summary>
        public string ErrLimitFaultForII => languageService.IsArmenian ? "{0} համարով գնման Հ/Ա-ի մնացորդի խախտում" : "Remainder impairment for {0} purchase invoice";
        /// <summary>
        /// The Armenian text of this group of invoice and contract fragments starts with a space so
        /// it follows a number. The English texts of the sale invoice fragments start with a
        /// capital and carry no leading space.
        /// </summary>
        public string ErrInvoiceNotExist => languageService.IsArmenian ? " համարով Հ/Ա գոյություն չունի" : " invoice not exist";
        public string ErrInvoiceNotRegist => languageService.IsArmenian ? " համարով Հ/Ա ձևակերպված չէ" : " invoice not registered";
        /// <summary>
        /// This reports that the new account and branch given for the invoice match the ones it
        /// already has.
        /// </summary>
        public string ErrInvAccAndFilial => languageService.IsArmenian ? " համարով Հ/Ա-ի սինթետիկ հաշիվը և մասնաճյուղը համընկնում են նոր սինթետիկ հաշվի և մասնաճյուղի հետ " : " invoice account and filial matched to new account and filial";
        public string ErrContractNotExist => languageService.IsArmenian ? " համարով պայմանագիր գոյություն չունի" : " contract does not exist";
        public string ErrInvOutNotExist => languageService.IsArmenian ? " համարով վաճառքի Հ/Ա գոյություն չունի" : "Sale invoice not exist";
        public string ErrIODateMoreRVLDate => languageService.IsArmenian ? " համարով վաճառքի Հ/Ա-ի ամսաթիվը մեծ է վերագնահատման ամսաթվից" : "Sale invoice date greater than revaluation date";
        public string NotReqRevInvOut => languageService.IsArmenian ? " համարով վաճառքի Հ/Ա-ի համար վերագնահատման կարիք չկա" : "Not need to revaluate sale invoice";
        public string ErrLimitFaultForIO => languageService.IsArmenian ? "{0} համարով վաճառքի Հ/Ա-ի մնացորդի խախտում" : "Remainder impairment for {0} sales invoice";
        /// <summary>
        /// This is both a fragment and a template. "2211" + string.Format(errAccNotUseAnGrp, "3")
        /// gives "2211 account don't use 3 analytic groups" in English.
        /// </summary>
        public string errAccNotUseAnGrp => languageService.IsArmenian ? " հաշիվը անալիտիկ խումբ {0} չի օգտագործում" : " account don't use {0} analytic groups";
        /// <summary>
        /// This fragment and the following ones start with a space and are placed after an account
        /// number. "5211" + AccNotExist gives "5211 account does not exist".
        /// </summary>
        public string AccIsNotPatterned => languageService.IsArmenian ? " հաշիվը ոչ շաբլոնային է" : " account not patterned";
        public string AccNotExist => languageService.IsArmenian ? " հաշիվը չկա հաշիվների ցուցակում" : " account does not exist";
        public string AccIsClosed2 => languageService.IsArmenian ? " հաշիվը փակված Է" : " account is closed";
        /// <summary>
        /// This returns only the plural word for accounts, with a leading space, for use after a
        /// count or code.
        /// </summary>
        public string cAccs => languageService.IsArmenian ? " հաշիվներ" : " accounts";
        /// <summary>
        /// The English text ends with a period, unlike the other account fragments. "3111" +
        /// NotReqRevAcc1 gives "3111 settlement account isn't need revaluation."
        /// </summary>
        public string NotReqRevAcc1 => languageService.IsArmenian ? " հաշվարկային հաշվի համար վերագնահատման կարիք չկա" : " settlement account isn't need revaluation.";
    }
}
