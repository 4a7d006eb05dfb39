/*
 * Supplies the Armenian and English texts for cost calculation, expense allocation and write-off,
 * document matching, purchase-order due dates, bank import and related accounting checks, with one
 * read-only string property per message. Every property is an expression-bodied getter that tests
 * languageService.IsArmenian each time it is read and returns the Armenian text when that is true,
 * otherwise the English text. Nothing is cached, so a change of language shows on the next read.
 * Texts with numbered placeholders are string.Format templates, and both variants of a template
 * use the same indices so callers pass one argument list. Texts that start or end with a space or
 * separator read as fragments that need a code or value joined to them.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    /// <summary>
    /// Localization resources for the <see cref="QuataVik.EVVOVEX.Enterprise">Enterprise</see> assembly.
    /// </summary>
    public partial class Resources
    {
		/// <summary>
		/// Ошибка: Код {("200")} - не валюта
		/// </summary>
		public string ErrCurNotVal => languageService.IsArmenian ? " կոդը արտարժույթ չէ" : " code isn't currency";
		/// <summary>
		/// Ошибка: Код {AMD(000)} не код иностранной валюты
		/// </summary>
		public string CurAMDNotValuta => languageService.IsArmenian ? "000 կոդը արտարժույթի կոդ չէ" : "000 code isn't foreign currency code";
		/// <summary>
		/// Ошибка: Код {"ВалутаТест"} отсутствует в табельной системе
		/// </summary>
		public string NoExistTblCode => languageService.IsArmenian ? " կոդը բացակայում է տաբելային համակարգում" : " code doesn't exist in time management directory";
		
		/// <summary>
		/// Ошибка: Валюта с кодом:{349} не существует
		/// </summary>
		public string errCurNotExists => languageService.IsArmenian ? " կոդով արժույթ գոյություն չունի" : "There is not a currency with the code ";

		/// <summary>
		/// Ошибка: Партнер с таким кодом не существует. Код Партнера:{2}
		/// костыль: кода в параметрах нет, у сообщения другой смысл.
		/// </summary>
		public string ErrPartCodeNotExist => languageService.IsArmenian ? " կոդով գործընկեր գոյություն չունի" : "Partner by such code does not exist. Partner code ";

		/// <summary>
		/// Ошибка: Услуга с кодом {0} не существует
		/// </summary>
		public string ErrServiceNotExist => languageService.IsArmenian ? "{0} կոդով ծառայություն գոյություն չունի" : "There is not a service with the code {0}";
		/// <summary>
		/// Ошибка: На дату {01/01/2008} уже существует пересмотр срока исполнения заказа у поставщика
		/// </summary>
		public string HasCrtDueDateRvsForSOrder => languageService.IsArmenian ? "{0} ամսաթվով {1} մատակարարի պատվերի կատարման ժամկետի վերանայում արդեն գոյություն ունի" : "At {0} date for {1} purchase order due date revision already exists";
		/// <summary>
		/// Ошибка: В Цех {TestCompany8_3.primerAS} по Продукции {Арт003} Сумма списаний (перемещений) больше суммы затрат. Возможно существует попутная продукция 
		/// </summary>
		public string ErrAllOffSum => languageService.IsArmenian ? "{0} արտադրամասում {1} արտադրատեսակի համար դուրս գրվող(տեղափոխվող) գումարը գերազանցում է ծախսի գումարը:Հնարավոր է գոյություն ունի կողմնակի արտադրանքի մուտք:" : "In {0} workshop for {1} product sum of write-off(movement) is greater than sum of expenses.Possibly exists by-product's input.";
		/// <summary>
		/// Ошибка: Поля {Партия} и {СерияИсх} не могут быть одновременно заполнены 
		/// </summary>
		public string ErrTwoFields => languageService.IsArmenian ? "{0} և {1} դաշտերը միաժամանակ չեն կարող լրացված լինել" : "{0} and {1} fields can not be simultaneously filled";
		/// <summary>
		/// Ошибка: ?("f","Партнером","Счетом") с кодом {0002} не существует
		/// с русского трех видов: ? Счетом, Партнером, Партиция
		/// </summary>
		public string ElemByCodeNotExist => languageService.IsArmenian ? "{0} կոդով ՙ{1}՚ գոյություն չունի" : "\"{1}\" by {0} code not exist";
		/// <summary>
		/// Ошибка: Услуга с кодом { 145} закрыта
		/// </summary>
		public string ErrServiceClosed => languageService.IsArmenian ? "{0} կոդով ծառայությունը փակված է" : "The service with code {0} is closed";
		/// <summary>
		/// Ошибка: Материал с кодом:{0007} не существует
		/// </summary>
		public string ErrMatterialNotExist => languageService.IsArmenian ? " կոդով նյութական արժեք գոյություն չունի" : "There is not a material with the code";	
		/// <summary>
		/// Ошибка: Обороты и остатки истории счета-фактуры: 
		/// </summary>
		public string SIIHistory => languageService.IsArmenian ? " Հ/Ա-ի պատմություն" : " invoice's history";

		/// <summary>
		/// Ошибка: В строке { 2 } приходная и расходная партия одинаковы
		/// </summary>
		public string ErrSameInOutParties => languageService.IsArmenian ? "{0} տողում մուտքի և ելքի սերիաները նույնն են" : "In {0} row the in and out series are the same";
		/// <summary>
		/// Ошибка: Существуют строки у которых Group и MT являются не пустыми.
		/// </summary>
		public string CellValueMustBeEmpty => languageService.IsArmenian ? "{1} տողի ՙ{0}՚ սյան արժեքը պետք է դատարկ լինի" : "\"{0}\" column value must be empty in {1} row";
		/// <summary>
		/// Ошибка: Существуют строки у которых Group и MT являются пустыми.
		/// </summary>
		public string CellValueMustNotBeEmpty => languageService.IsArmenian ? "{1} տողի ՙ{0}՚ սյան արժեքը չպետք է դատարկ լինի" : "\"{0}\" column value must not be empty in {1} row";
		/// <summary>
		/// Ошибка: Колонка Суммы неверна в строке { 2 }
		/// </summary>
		public string ColValueWrongInRow => languageService.IsArmenian ? "{1} տողի ՙ{0}՚ սյան արժեքը սխալ է" : "\"{0}\" column value is wrong in {1} row";
		/// <summary>
		/// Ошибка: Вычислить можно только для строк папочки ‘Суммы на распределение по цехам’
		/// </summary>
		public string ErrDpDs => languageService.IsArmenian ? "ՙԱրտադրամասի բաշխման ենթակա գումարներ՚ թղթապանակից" : "ՙSums in workshop for allocation՚ folder";
		/// <summary>
		/// Ошибка: Данную операцию нужно делать только из папочки ‘Подсчет себестоимости’
		/// </summary>
		public string CostCalcFold => languageService.IsArmenian ? "ՙԻնքնարժեքի հաշվարկ՚ թղթապանակ" : "ՙCost calculation՚ folder";
		/// <summary>
		/// Ошибка: Данную операцию нужно делать только из справочника ‘Описание распределений контекстных затрат’
		/// </summary>
		public string DistrDescFold => languageService.IsArmenian ? "ՙԱնուղղակի ծախսերի բաշխման նկարագրություն՚ տեղեկատուից" : "ՙIndirect cost distributions description՚ directory";
		/// <summary>
		/// Сообщения к опциям мэтчинга
		/// </summary>
		public string SuggestedDocList => languageService.IsArmenian ? "Առաջարկվող համապատասխանությունների ցուցակ" : "Suggested Matching list";
		/// <summary>
		/// Belongs to the matching-option texts introduced above SuggestedDocList. It is a plain
		/// caption with no placeholder, so it can be shown exactly as returned.
		/// </summary>
		public string AddMatching => languageService.IsArmenian ? "Ավելացնել համապատասխանություն" : "Add matching";

		/// <summary>
		/// Ордера на приход(цех)
		/// </summary>
		public string WorkshopInOrds => languageService.IsArmenian ? "Արտադրամասի մուտքի օրդերներ" : "Workshop Input Orders";
		/// <summary>
		/// A complete sentence with no placeholder saying a memorial order already exists for the
		/// registration. It names neither the order nor the registration, so any identifying detail
		/// has to be shown separately.
		/// </summary>
		public string MemOrdForReg => languageService.IsArmenian ? "Այս ձևակերպման համար Հիշարար օրդեր ստեղծված է" : "A memorial order for this registration already exists";

		/// <summary>
		/// Ошибка: Этот документ должен создаваться из Рабочего стола, папочки ’Применение себестоимости выпускаемой продукции’
		/// </summary>
		public string errDocCreate => languageService.IsArmenian ? "Այս փաստաթուղթը պետք է ստեղծել Աշխստասեղան, ՙԹողարկվող արտադրանքի ինքնարժեքի վերագրում՚ թղթապանակից" : "This document must be created from Desktop, ՙProduction price applying՚ folder";
		/// <summary>
		/// Ошибка: Такой счет не существует
		/// </summary>
		public string ErrAccNotExist => languageService.IsArmenian ? "Այսպիսի հաշիվ գոյություն չունի" : "Such account doesn't exist";
		/// <summary>
		/// Атомарные показатели
		/// </summary>
		public string AtmInds => languageService.IsArmenian ? "Ատոմար ցուցանիշներ" : "Atomic indices";
		/// <summary>
		/// Группы атомарных показателей
		/// </summary>
		public string AtmIndGroups => languageService.IsArmenian ? "Ատոմար ցուցանիշների խմբեր" : "Atomic indices groups";

		/// <summary>
		/// Ошибка: Цех и МЦ в выбранных строках должны быть одинаковыми
		/// </summary>
		public string ErrWrkAndMTMustBeSame => languageService.IsArmenian ? "Արտադրամասը և նյութը նշված տողերում պետք է լինեն նույնը" : "The workshop and material in selected rows must be the same ";
		/// <summary>
		/// Ошибка: В выбранных строках Цех должен быть одинаковый
		/// </summary>
		public string ErrWrkMustBeSame => languageService.IsArmenian ? "Արտադրամասը նշված տողերում պետք  լինի նույնը" : "The workshop in selected rows must be the same";
		/// <summary>
		/// Ошибка: Код Продукции не заполнен(Это хардкод)
		/// </summary>
		public string errPrdCodeIsEmpty => languageService.IsArmenian ? "Արտադրանքի կոդը դատարկ է" : "Product code is empty";
		/// <summary>
		/// Ошибка: Текущая партия выпускаемый продукции уже существует
		/// </summary>
		public string ErrProdPartyExists => languageService.IsArmenian ? "Արտադրատեսակի նշված սերիան արդեն գոյություն ունի" : "Current party of product already exists";
		/// <summary>
		/// A plain caption; both variants are fixed text with nothing to format.
		/// </summary>
		public string ManufacturerName => languageService.IsArmenian ? "Արտադրողի անվանում" : "Manufacturer name";

		/// <summary>
		/// Pairs with DirExps further down, since both describe items whose cost has not yet been
		/// calculated. This one covers produced quantities and DirExps covers direct expenses, so
		/// wording changes to one usually call for a look at the other.
		/// </summary>
		public string ProdCounts2 => languageService.IsArmenian ? "Արտադրված քանակներ, որոնց  համար չի հաշվարկված ինքնարժեք" : "Produced cquantity for which the cost isn't calculated";
		public string MultiplCoeff => languageService.IsArmenian ? "Բազմապատկման գործակից" : "Multiplying coefficient";
		/// <summary>
		/// Reads as a yes/no attribute label ("With Components") rather than a sentence, which
		/// suits a check-box or column caption.
		/// </summary>
		public string IsWithComp => languageService.IsArmenian ? "Բաղադրիչային է" : "With Components";
		/// <summary>
		/// Differs from IBDocID below only in naming the banking system rather than the Internet
		/// Banking system. The two are separate labels, so each needs its own edits.
		/// </summary>
		public string BankDocID => languageService.IsArmenian ? "Բանկային համակարգում փաստաթղթի ID" : "Document ID in Banking System";
		public string StopTheUse => languageService.IsArmenian ? "Դադարեցնել գործածումը" : "Stop the use";

		/// <summary>
		/// Ends in "not earlier than" with no placeholder, so the sentence is incomplete on its own
		/// and the limiting date has to be joined after it by the caller. Turning it into a {0}
		/// template would require every caller to pass it through string.Format instead.
		/// </summary>
		public string DistrDateMustBe => languageService.IsArmenian ? "Բաշխման ամսաթիվը պետք է լինի ոչ շուտ" : "Allocation date must be not earlier than";
		/// <summary>
		/// Reports that an allocating expense code appears more than once. The text names no code
		/// or row, so the duplicate is not identified.
		/// </summary>
		public string DistrExpCodeRep => languageService.IsArmenian ? "Բաշխող ծախսի կոդը կրկնվում է" : "Allocating expense code is repeated";
		/// <summary>
		/// An action caption ("Allocate contract sum"), as opposed to TheContractSum on the next
		/// line, which labels the amount itself.
		/// </summary>
		public string DistrContSum => languageService.IsArmenian ? "Բաշխել պայմանագրի գումարը" : "Allocate contract sum";
		public string TheContractSum => languageService.IsArmenian ? "Պայմանագրի գումարը" : "The contract sum";
		public string AllExpSum => languageService.IsArmenian ? "Բաշխված ծախսի գումար" : "Allocated expense sum";
		/// <summary>
		/// The first of three column captions for the allocated material, followed by its code and
		/// its allocated quantity.
		/// </summary>
		public string DistredMtName => languageService.IsArmenian ? "Բաշխված նյութի անվանում" : "Allocated material's name";
		public string DistredMtCode => languageService.IsArmenian ? "Բաշխված նյութի կոդ" : "Allocated material code";
		public string DistredCount => languageService.IsArmenian ? "Բաշխված քանակ" : "Allocated quantity";
		/// <summary>
		/// Heads the allocating-expense group; CostOutName and CostOutDate follow as its name and
		/// creation-date captions.
		/// </summary>
		public string CostOut => languageService.IsArmenian ? "Բաշխվող ծախս" : "Allocating expense";
		/// <summary>
		/// States only that the allocated-expense dates and the allocation document date contradict
		/// each other, without naming either date.
		/// </summary>
		public string ErrDistrDates => languageService.IsArmenian ? "Բաշխվող ծախսերի և բաշխման փաստաթղթի ամսաթվերի հակասություն" : "Contradiction between allocated expense and allocation document dates";
		public string CostOutName => languageService.IsArmenian ? "Բաշխվող ծախսի անվանում" : "Allocating expense name";
		public string CostOutDate => languageService.IsArmenian ? "Բաշխվող ծախսի ստեղծման ամսաթիվ" : "Allocating expense creation date";
		/// <summary>
		/// Rejects input in which every sum is zero; the message itself carries no count or
		/// amounts.
		/// </summary>
		public string errAllSum0 => languageService.IsArmenian ? "Բոլոր գումարները զրոյական են" : "All sums are 0";
		public string CostSumPart => languageService.IsArmenian ? "Գնագոյացման գումար" : "Pricing sum";
		/// <summary>
		/// The indirect write-off text acts on "selected" expenses, while DirExpsWriteOff on the
		/// next line is a caption ending in a trailing space in both languages.
		/// </summary>
		public string IndExpsWriteOff => languageService.IsArmenian ? "Դուրս գրել նշված անուղղակի ծախս(եր)ը" : "Write-off selected indirect expense(s)";
		public string DirExpsWriteOff => languageService.IsArmenian ? "Ուղղակի ծախս(եր)ի դուրսգրում " : "Direct expense(s) write-off ";
		public string WrOffDirExp => languageService.IsArmenian ? "Դուրս գրվող ուղղակի ծախսեր" : "Writing-off direct expenses";
		/// <summary>
		/// Spells out the full rule that the write-off date may not be earlier than the expense
		/// date. Unlike DistrDateMustBe, it names its comparison in words, so nothing needs to be
		/// appended.
		/// </summary>
		public string WrOffDateMustBe => languageService.IsArmenian ? "Դուրս գրման ամսաթիվը պետք է լինի ծախսի ամսաթվից ոչ փոքր" : "The write-off date must be not eariler than expense date";
		/// <summary>
		/// A heading for the basis expenses used to spread a sum over recipient workshops; it has
		/// no placeholder.
		/// </summary>
		public string BasisExpDist => languageService.IsArmenian ? "Ընդունող արտադրամասերում գումարի բաշխման հիմքային ծախսեր" : "The basis expenses of allocation in recipient workshops";
		public string ByNormsCount => languageService.IsArmenian ? "Ըստ նորմայի ծախսվող քանակ" : "Expense count by norms";
		/// <summary>
		/// Ends with a question mark in both languages, so it reads as a yes/no prompt.
		/// </summary>
		public string Refresh => languageService.IsArmenian ? "Թարմացնե՞լ" : "Refresh?";
		public string IBDocID => languageService.IsArmenian ? "Ինտերնետ Բանկ համակարգում փաստաթղթի ID" : "Document ID in Internet Banking System";
		/// <summary>
		/// Plural label for the Internet Banking settlement accounts; AccAccIsEmpty below reports
		/// that a settlement account is empty.
		/// </summary>
		public string IBSettlAcc => languageService.IsArmenian ? "Ինտերնետ Բանկի հաշվարկային հաշիվներ" : "Settlment Accounts of Internet Banking";
		/// <summary>
		/// Starts a run of cost-registration texts: documents, no-need error, period, transactions
		/// and the "Cost registration" caption in PutCost. NeedsPutCost further down filters for
		/// items that still need it.
		/// </summary>
		public string PutCostDocs => languageService.IsArmenian ? "Ինքնարժեքի գրանցման փաստաթղթեր" : "Cost registration documents";
		public string errNoNeedPutCost => languageService.IsArmenian ? "Ինքնարժեք գրանցելու կարիք չկա" : "There is no need to register cost";
		public string CostCalcPeriod => languageService.IsArmenian ? "Ինքնարժեքի հաշվարկի ժամանակահատված" : "Cost calculation period";
		public string CostRegTrans => languageService.IsArmenian ? "Ինքնարժեքի վերագրմանը վերաբերող ձևակերպումներ" : "Transactions of cost registration";
		public string PutCost => languageService.IsArmenian ? "Ինքնարժեքի վերագրում" : "Cost registration";
		/// <summary>
		/// Raised when the filled-in expense is not indirect; it names no expense code.
		/// </summary>
		public string ErrInDirectCost => languageService.IsArmenian ? "Լրացված ծախսը անուղղակի չէ" : "Filled expense isn't indirect";
		/// <summary>
		/// Reports that the expense-item tree would exceed its permitted depth. The limit itself is
		/// not part of the text.
		/// </summary>
		public string errCCGroup => languageService.IsArmenian ? "Խախտվում է ծախսային հոդվածների ծառի թույլատրելի խորությունը" : "The permissible depth of expense items tree is violated";
		public string ExpInDepartm => languageService.IsArmenian ? "Ծախս ընդունող արտադրամաս" : "Expense recipient workshop";
		public string errCostItemNotExist => languageService.IsArmenian ? "Ծախսային հոդված գոյություն չունի" : "Cost item doesn't exist";
		public string ExpPeriod => languageService.IsArmenian ? "Ծախսի ժամանկահատված" : "Period of expenditure";
		/// <summary>
		/// Requires at least one of Direct or Indirect to be selected, so selecting both is allowed
		/// by the wording.
		/// </summary>
		public string ErrExpTypeNotSelected => languageService.IsArmenian ? "Ծախսի տեսակը չի նշված` Ուղղակի կամ Անուղղակի: Նշեք գոնե մեկը" : "The expense type isn't selected - Direct or Indirect. Select at least one of them";
		public string NormExpMtCode => languageService.IsArmenian ? "Ծախսվող նյութ" : "Expending material";
		/// <summary>
		/// CnPreRem is the plain prepayment-remainder caption, and CnPrePym on the next line is the
		/// same remainders broken down by operations.
		/// </summary>
		public string CnPreRem => languageService.IsArmenian ? "Կանխավճարների մնացորդներ" : "Prepayment remainders";
		public string CnPrePym => languageService.IsArmenian ? "Կանխավճարների մնացորդներ բացված ըստ գործողությունների" : "Prepayment remainders expanded by operations";
		/// <summary>
		/// A short status-style error saying allocation has already been done, with no date or
		/// document attached.
		/// </summary>
		public string errDistrDone => languageService.IsArmenian ? "Կատարված է բաշխում" : "Allocation is done";
		public string DirExps => languageService.IsArmenian ? "Կատարված ուղղակի ծախսեր, որոնց  համար չի հաշվարկված ինքնարժեք" : "Direct expenses for which the cost isn't calculated";
		/// <summary>
		/// Captions the by-product input journal, where direct expenses are reduced; the English
		/// text ends with a trailing space.
		/// </summary>
		public string CByProdJourn => languageService.IsArmenian ? "Կողմնակի արտադրանքի մուտքի մատյան(ուղղակի ծախսի պակասեցմամբ), գումարային ծախսերը" : "By-product's input journal(with reduction of direct expenses),total expenses ";
		/// <summary>
		/// Matching is the action caption and Matched on the next line is the resulting state.
		/// </summary>
		public string Matching => languageService.IsArmenian ? "Համապատասխանեցնել" : "Matching";
		public string Matched => languageService.IsArmenian ? "Համապատասխանեցված է" : "Matched";
		/// <summary>
		/// Five compare-by-norm options follow: all norms, selected norms, latest norm, closest
		/// norm and a single selected norm. CompareBySelectedNorms and CompareBySelNorm differ only
		/// in plural versus singular, so they are easy to swap by mistake.
		/// </summary>
		public string CompareByAllNorms => languageService.IsArmenian ? "Համեմատել բոլոր նորմաների հետ" : "Compare by all norms";
		public string CompareBySelectedNorms => languageService.IsArmenian ? "Համեմատել նշված նորմաների հետ" : "Compare by selected norms";
		public string CompareByLatestNorm => languageService.IsArmenian ? "Համեմատել վերջին նորմայի հետ" : "Compare by latest norm";
		public string CompareByClosestNorm => languageService.IsArmenian ? "Համեմատել ամենամոտ նորմայի հետ" : "Compare by closest norm";
		public string CompareBySelNorm => languageService.IsArmenian ? "Համեմատել նշված նորմայի հետ" : "Compare by selected norm";
		public string AccAccIsEmpty => languageService.IsArmenian ? "Հաշվարկային հաշիվը դատարկ է" : "Settlement account is empty";
		/// <summary>
		/// Confirmation prompt for removing a match; it pairs with RemoveMatching below, while
		/// ConfirmMatching covers adding one.
		/// </summary>
		public string ConfirmRemoveMatching => languageService.IsArmenian ? "Հաստատեք համապատասխանության հեռացումը" : "Confirm matching removal";
		public string ConfirmMatching => languageService.IsArmenian ? "Հաստատեք համապատասխանությունը" : "Confirm matching";
		/// <summary>
		/// DiffAccSections is the general form. DiffAccSectionsInGrid below is the template form,
		/// where {0} is the grid name and {1} the row in both languages, so callers pass the grid
		/// before the row even though the English sentence mentions the row first.
		/// </summary>
		public string DiffAccSections => languageService.IsArmenian ? "Հաշիվները հաշվի պատկանելիության տարբեր բաժիններից են" : "Accounts belong to different sections";
		public string DiffAccSectionsInGrid => languageService.IsArmenian ? "{0} աղյուսակի {1} տողի հաշիվների հաշվի պատկանելիության բաժինները տարբեր են" : "Accounts belong to different sections at {1} row of {0} grid ";
		/// <summary>
		/// States that the packed quantity must be greater than 0, which rules out both zero and
		/// negative quantities.
		/// </summary>
		public string ErrPackQuantityZero => languageService.IsArmenian ? "Կոմպլեկտի քանակը պետք է 0-ից մեծ լինի" : "The packed quantity must be greater than 0";
		/// <summary>
		/// Ends with ": " in English and a separator plus space in Armenian, so the base document's
		/// identifier is expected to be concatenated after it.
		/// </summary>
		public string InheritedDelete => languageService.IsArmenian ? "Հեռացման հիմք փաստաթուղթ` " : "Deletion Base Document: ";
		public string RemoveMatching => languageService.IsArmenian ? "Հեռացնել համապատասխանությունը" : "Remove matching";

		/// <summary>
		/// Column caption for the ISN of the matched document; the name ASDocISN is used as it
		/// stands.
		/// </summary>
		public string ASDocISN => languageService.IsArmenian ? "Համ-ած փաստաթղթի ISN" : "Matched Document ISN";
		/// <summary>
		/// Starts the bank-import texts: the imported operations list, their processing
		/// configuration and the option to apply that configuration.
		/// </summary>
		public string IBImportedOperations => languageService.IsArmenian ? "Ներմուծված գործառնություններ" : "Imported operations";
		public string IBOperationsConfig => languageService.IsArmenian ? "Բանկի ներմուծված գործառնությունների մշակման կարգավորում" : "Bank imported operations processing configuration";
		public string UseProcessingConfig => languageService.IsArmenian ? "Կիրառել մշակման կարգավորումը" : "Use processing configuration";
		/// <summary>
		/// Option label for leaving zero-value rows out of the invoice; both variants are negated
		/// phrases.
		/// </summary>
		public string NtFillZeroRowInInvoice => languageService.IsArmenian ? "Զրոյական տողերը չլրացնել ՀԱ-ում" : "Not fill zero rows in invoice";
		/// <summary>
		/// NormGroup shows simply as "Group" in English.
		/// </summary>
		public string NormGroup => languageService.IsArmenian ? "Խմբավորիչ" : "Group";
		/// <summary>
		/// Лог ошибки на закрытии периода
		/// </summary>
		public string errFilialClose2 => languageService.IsArmenian ? "Մասնաճյուղի գործընկերոջ հասանելի հաշիվները ունեն մնացորդ`\r\nԳործընկեր` {0}, Հաշիվ` {1}, Արժույթ` {2}, Մասնաճյուղ` {3}" : "Filials partners accounts have remainders.\r\nPartner {0}, Account {1}, Currency {2}, Filial {3}";

		/// <summary>
		/// Лог ошибки на закрытии периода 
		/// </summary>
		public string errFilialClose1 => languageService.IsArmenian ? "Մասնաճյուղի սինթետիկ հաշիվները ունեն մնացորդ`\r\nՀաշիվ` {0}, Արժույթ` {1}, Մասնաճյուղ` {2}" : "Filials synthetic accounts have remainders.\r\nAccount {0}, Currency {1}, Filial {2}";
		/// <summary>
		/// History caption for purchase-order due-date revisions; SODueDateRevision and
		/// SODueDateRevisions below give the singular and plural captions.
		/// </summary>
		public string SODueDateRvsHistory => languageService.IsArmenian ? "Մատակարարի պատվերի ժամկետների վերանայումների պատմություն" : "Purchase order due dates revisions history";
		/// <summary>
		/// Lowercase in both languages, so it fits inside a larger phrase rather than standing as a
		/// heading.
		/// </summary>
		public string AppPaid => languageService.IsArmenian ? "մարված" : "paid";
		/// <summary>
		/// OURACCACCDB and OURACCACCCR are the debit and credit sides of the same account-in-bank
		/// caption.
		/// </summary>
		public string OURACCACCDB => languageService.IsArmenian ? "Մեր հաշիվը բանկում դեբետ" : "Our account in bank debit";
		public string OURACCACCCR => languageService.IsArmenian ? "Մեր հաշիվը բանկում կրեդիտ" : "Our account in bank credit";
		public string SODueDateRevision => languageService.IsArmenian ? "Մատակարարի պատվերի կատարման ժամկետի վերանայում" : "Purchase order due date revision";
		public string SODueDateRevisions => languageService.IsArmenian ? "Մատակարարի պատվերի կատարման ժամկետի վերանայումներ" : "Purchase order due date revisions";
		/// <summary>
		/// A filter label that restricts a list to items still needing cost to be applied.
		/// </summary>
		public string NeedsPutCost => languageService.IsArmenian ? "Միայն վերագրման կարիք ունեցողները" : "Only the necessitous to apply cost";
		/// <summary>
		/// {0} and {1} are the two conflicting row numbers; both languages use them in the same
		/// order.
		/// </summary>
		public string SameMtHaveDiffDueDate => languageService.IsArmenian ? "Միևնույն պարամետրերով ՆԱ-երի համար նշված են տարբեր կատարման ժամկետներ: Տող {0} և {1}" : "There are materials same rows with different due dates. Rows {0} and {1}";

		/// <summary>
		/// Plural and singular captions for transit accounts on consecutive lines.
		/// </summary>
		public string TransitAccounts => languageService.IsArmenian ? "Միջանկյալ հաշիվներ" : "Transit accounts";
		public string TransitAccount => languageService.IsArmenian ? "Միջանկյալ հաշիվ" : "Transit account";
		public string AverCost => languageService.IsArmenian ? "Միջինացված ինքնարժեք" : "Average cost";
		/// <summary>
		/// Captions the percentage breakdown of average cost by expense items, as a companion to
		/// AverCost.
		/// </summary>
		public string AvExCode => languageService.IsArmenian ? "Միջինացված ինքնարժեքի ծախսային հոդվածներով տոկոսային կտրվածք" : "Expenses in average cost calculation by percentage";

		/// <summary>
		/// The remaining useful life is counted in months, and the rule in the text rejects 0 as
		/// well as negative values.
		/// </summary>
		public string errRemUsefulLife0 => languageService.IsArmenian ? "Մնացած օգտ. ծառ. ժամկետ(ամիս)-ը պետք է լինի 0-ից մեծ" : "Remaining life(month) should be greater than 0";
		public string InpAccumDepr => languageService.IsArmenian ? "Մուտքի պահին կուտակված մաշվածություն" : "Accumulated depretiation at input";
		public string InputDocsAndMaterials => languageService.IsArmenian ? "Մուտքի փաստաթղթեր և նյութեր" : "Input documents and materials";
		/// <summary>
		/// Raised when the list captioned by InputDocsAndMaterials is empty.
		/// </summary>
		public string errInpDocAndMTListEmpty => languageService.IsArmenian ? "Մուտքի փաստաթղթեր և նյութեր ցուցակը դատարկ է" : "The input documents and materials list is empty";
		/// <summary>
		/// Captions the mark-type setting whose values 1 and 2 are referred to in MtMustNotBeEmpty.
		/// </summary>
		public string TypeOfMark => languageService.IsArmenian ? "ՆԱ նշելու ձև" : "Material type of mark";
		public string MtOrGroupName => languageService.IsArmenian ? "ՆԱ/Խմբի անվանում" : "Material/Group name";
		public string MtOrGroup => languageService.IsArmenian ? "ՆԱ/Խումբ" : "Material/Group";

		/// <summary>
		/// Ties TypeOfMark to the MtOrGroup column: that column must be filled when the mark type
		/// is 1 or 2. These values are written into both texts, so changing which mark types need
		/// the column means editing both variants.
		/// </summary>
		public string MtMustNotBeEmpty => languageService.IsArmenian ? "ՆԱ/Խումբ սյունը չպետք է դատարկ լինի, երբ նյութական արժեքի նշելու ձևը 1 կամ 2 է:" : "Material/Group column must not be empty, when material type of mark is 1 or 2";
		public string NtDlvMtQntByDueDate => languageService.IsArmenian ? "ՆԱ-երի սպասվող քանակներն ըստ ժամկետների" : "Not deliveried materials quantities by due dates";
		public string MaterialsCount => languageService.IsArmenian ? "ՆԱ-ի քանակ" : "MT count";
		/// <summary>
		/// {0} and {1} are the two row numbers whose supplier and synthetic accounts differ.
		/// </summary>
		public string SimilarRowsSintAccErr => languageService.IsArmenian ? "Նմանատիպ տողերում պետք է լինի միևնույն մատակարարի և սինտետիկ հաշիվներ: Տող {0} և {1}" : "In similar rows must be the same supplier and synthetic accounts.  Row {0} and {1}";

		/// <summary>
		/// The English text ends with a trailing space.
		/// </summary>
		public string ErrMTCodeAndCompCodeRep => languageService.IsArmenian ? "Նյութական արժեքի կոդը կրկնվում է կոմպլեկտավորման ենթակա ՆԱ-ի կոդի հետ" : "Material's code matches to the packing material's code ";
		public string MTSuppliers => languageService.IsArmenian ? "Նյութական արժեքների մատակարարներ" : "Materials' suppliers";

		/// <summary>
		/// ErrPutExpAcc and ErrPutRevalAcc ask the user to fill in the expense and revaluation
		/// account respectively.
		/// </summary>
		public string ErrPutExpAcc => languageService.IsArmenian ? "Նշեք ծախսի հաշիվը" : "Put expense account";
		public string ErrPutRevalAcc => languageService.IsArmenian ? "Նշեք վերագնահատման հաշիվը" : "Put revaluation account";
		/// <summary>
		/// Together with errMTUsedInCostCalc, blocks changes to a workshop or material already used
		/// by cost calculation; neither text names the item.
		/// </summary>
		public string errWrkUsedInCostCalc => languageService.IsArmenian ? "Նշված արտադրամասն արդեն օգտագործվել է ՙԻնքնարժեքի հաշվառում՚ ենթահամակարգում" : "The selected workshop is already in use in ՙCost calculation՚ subsystem";
		public string ErrBalanceCostIs0 => languageService.IsArmenian ? "Նշված բոլոր հաշվառումների հաշվեկշռային արժեքները 0-են" : "Balance cost of all selected accounts are 0";
		/// <summary>
		/// The expense-item texts ErrExpItemProdOrExpense, ErrNormsDescrByExp and ExpWriteOffCode
		/// each give a different reason why the selected expense item or code is already in use.
		/// </summary>
		public string ErrExpItemProdOrExpense => languageService.IsArmenian ? "Նշված ծախսային հոդվածով թողարկված է արտադրանք կամ կատարված են ծախսեր" : "With selected expense item a product is issued or expenses are made";
		public string ErrNormsDescrByExp => languageService.IsArmenian ? "Նշված ծախսային հոդվածով նկարագրված են նորմաներ" : "There are norms described by selected expense item";
		public string ExpWriteOffCode => languageService.IsArmenian ? "Նշված կոդով կատարվել են ծախսերի դուրս գրումներ" : "Expense write-offs are made with selected code";
		public string errMTUsedInCostCalc => languageService.IsArmenian ? "Նշված նյութական արժեքն արդեն օգտագործվել է ՙԻնքնարժեքի հաշվառում՚ ենթահամակարգում" : "The selected material is already used in ՙCost calculation՚ subsystem";
		/// <summary>
		/// The \r\n splits the message into two lines in both languages, and the second line begins
		/// with a space.
		/// </summary>
		public string errSpecifyNewCondition => languageService.IsArmenian ? "Նշված պայմաններով, շահագործվող գույքահամարներ չկան: \r\n Նշեք նոր պայման" : "There are no inventory numbers with specified condition. \r\n Please specify new condition";
		/// <summary>
		/// errOpsWithDepartmQW and errOpsWithDepartmFA differ only in the subsystem named in the
		/// text, so each must stay tied to its own check.
		/// </summary>
		public string errOpsWithDepartmQW => languageService.IsArmenian ? "Նշված ստորաբաժանումով գրանցված են գործողություններ ԱԱ-ում" : "There are registered operations with specified department in the Short-life Items subsystem";
		public string errOpsWithDepartmFA => languageService.IsArmenian ? "Նշված ստորաբաժանումով գրանցված են գործողություններ ՀՄ-ում" : "There are registered operations with specified department in the Fixed Assets subsystem";
		public string ErrDiffStorage => languageService.IsArmenian ? "Նշված տողերում պահեստները տարբեր են" : "There are different storages in the selected rows";
		/// <summary>
		/// {0} is the lower bound the new balance cost may not go under; equal to {0} is accepted
		/// by the wording.
		/// </summary>
		public string ErrNewBalCostIsLess => languageService.IsArmenian ? "Նոր հաշվեկշռային արժեքը պետք է լինի {0}-ից ոչ փոքր" : "The new balance cost must be not less than {0}";
		/// <summary>
		/// Unlike ErrNewBalanceCostPositive, this text allows 0 for the miscellaneous method, and
		/// its \r\n puts that exception on a second line.
		/// </summary>
		public string ErrNewBalCostGreaterThan0 => languageService.IsArmenian ? "Նոր հաշվեկշռային արժեքը պետք է լինի 0-ից մեծ \r\n 0 թույլատրվում է մուտքագրել միայն կամայական մեթոդում" : "Balance cost new must be greater than 0. \r\n 0 is allowed to input only for type miscelaniuos";
		public string ErrNewBalanceCostPositive => languageService.IsArmenian ? "Նոր հաշվեկշռային արժեքը պետք է լինի դրական թիվ" : "Balance cost new must be a positiv value";

    }
}
