/*
 * Supplies the display text for material, remainder, entry and inventory screens and their
 * messages, with one read-only string per label. Each getter picks one of two literals at read
 * time from the IsArmenian flag of languageService. Nothing is cached, so a change of that flag
 * shows on the next read. The properties share no state beyond that flag and need no call order,
 * because callers only read them. Most values are plain labels, some are validation or error
 * texts, and one is a composite format string with a placeholder.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Every getter in this file follows this shape: the true branch returns the Armenian
        /// literal and the false branch returns the other literal, so a flag of false gives the
        /// English-facing text wherever one is present.
        /// </summary>
        public string Mediator => languageService.IsArmenian ? "Միջնորդ(ԱԱՀ) " : "Mediator";
        public string RemLife => languageService.IsArmenian ? "Մնացած" : "Մնացած";
        /// <summary>
        /// The English text is the same as RemUsefulBrief, and only the Armenian wording differs,
        /// so choosing between the two changes what Armenian users see and nothing else.
        /// </summary>
        public string RemUsefulBr => languageService.IsArmenian ? "Մնացած ժամկետ(ամիս)" : "Remaining life(month)";
        /// <summary>
        /// The message wording sets a strict lower bound: a remaining life of 0 months falls in the
        /// failing case described here, while 1 month does not.
        /// </summary>
        public string RemUseful0Greater => languageService.IsArmenian ? "Մնացած ժամկետ(ամիս)-ը պետք է լինի 0-ից մեծ" : "Remaining life(month) must be greater than 0";
        public string RemPerRange => languageService.IsArmenian ? "Մնացած քանակ" : "Remainder of productivity";
        public string RemUsefulBrief => languageService.IsArmenian ? "Մնացած օգտ. ծառ. ժամկետ(ամիս)" : "Remaining life(month)";
        public string RemUsefulLife => languageService.IsArmenian ? "Մնացած օգտակար ծառայություն" : "Մնացած օգտակար ծառայություն";
        /// <summary>
        /// Rem is the plain label. RemInAMD and AMDRem below share one Armenian literal but differ
        /// in English, "Remainder" against "Balance", so which of them a screen reads only shows in
        /// English.
        /// </summary>
        public string Rem => languageService.IsArmenian ? "Մնացորդ" : "Remainder";
        public string CurRem => languageService.IsArmenian ? "Մնացորդ արտարժույթով" : "Մնացորդ արտարժույթով";
        public string RemInAMD => languageService.IsArmenian ? "Մնացորդ դրամով" : "Remainder in AMD";
        public string AMDRem => languageService.IsArmenian ? "Մնացորդ դրամով" : "Balance in AMD";
        /// <summary>
        /// This is the label for a marker on rows; the English wording names the kind of row rather
        /// than an amount.
        /// </summary>
        public string isREM => languageService.IsArmenian ? "Մնացորդ է" : "Remainder row";
        public string RemCost => languageService.IsArmenian ? "Մնացորդային արժեք" : "Remaining cost";
        public string TheRem => languageService.IsArmenian ? "Մնացորդը" : "Մնացորդը";
        /// <summary>
        /// This is the message text for a balance of exactly zero.
        /// </summary>
        public string RemIs0 => languageService.IsArmenian ? "Մնացորդը 0 է" : "Remainder is 0";
        public string RemByRate => languageService.IsArmenian ? "Մնացորդը ըստ սակի" : "Balance by course";
        /// <summary>
        /// This is paired with WgRemainsRepEnd; the two texts differ only in naming the start or
        /// the end of the reporting period.
        /// </summary>
        public string WgRemainsRepStart => languageService.IsArmenian ? "Մնացորդը հաշվետու ժամանակաշրջանի սկզբում" : "The remainders at the begining of reporting period";
        public string WgRemainsRepEnd => languageService.IsArmenian ? "Մնացորդը հաշվետու ժամանակաշրջանի վերջում" : "The remainders at the end of reporting period";
        public string RemDate => languageService.IsArmenian ? "Մնացորդի ամսաթիվ" : "Remainder date";
        /// <summary>
        /// The wording asks for a strictly later date, so a remainder date equal to the accept date
        /// falls in the failing case of this message.
        /// </summary>
        public string RemDateBigAcceptDate => languageService.IsArmenian ? "Մնացորդի ամսաթիվը պետք է լինի մեծ ընդունման ամսաթվից" : "Remainder date must be greater than the accept date";
        public string RemCurSum => languageService.IsArmenian ? "Մնացորդի գումար արժույթով" : "Remainder sum in currency";
        public string WgRemAcc => languageService.IsArmenian ? "Մնացորդի հաշիվ" : "Remainder account";
        public string RemLimit => languageService.IsArmenian ? "Մնացորդի սահմաններ" : "Limits of remainders";
        public string RemRvlSum => languageService.IsArmenian ? "Մնացորդի վերագնահատման գումար" : "Remainder revaluation sum";
        /// <summary>
        /// This is paired with RemIncomeAcc: one names the account for losses on remainders and the
        /// other the account for income on them.
        /// </summary>
        public string RemExpenseAcc => languageService.IsArmenian ? "Մնացորդի վնասների հաշիվ" : "Remainder losses account";
        public string RemIncomeAcc => languageService.IsArmenian ? "Մնացորդի օգուտների հաշիվ" : "Remainder income account ";
        public string Rems => languageService.IsArmenian ? "Մնացորդներ" : "Remainders";
        /// <summary>
        /// The message text tells the user to pick a branch in the preliminary filter dialog before
        /// remainders are transferred.
        /// </summary>
        public string ErrFilterFilialSlct => languageService.IsArmenian ? "Մնացորդները արտացոլելու համար նախնական ֆիլտրացիայի պատուհանում ընտրեք մասնաճյուղը" : "For remainders transfer select at first filial in dialog";
        public string AuditFA => languageService.IsArmenian ? "Մնացորդների աուդիտ (ՀՄ քարտարան եւ ԳԳ)" : "Մնացորդների աուդիտ (ՀՄ քարտարան եւ ԳԳ)";
        public string RemPartition => languageService.IsArmenian ? "Մնացորդների բացվածքն ըստ ամսաթվի" : "Remainders partition by date";
        public string InstallClose => languageService.IsArmenian ? "Մնացորդների մուտքը փակ է" : "Remainders adit is closed";
        public string RemState => languageService.IsArmenian ? "Մնացորդների վիճակը" : "Մնացորդների վիճակը";
        /// <summary>
        /// COARemCUR and COARemAMD form a currency and AMD pair of balance-state titles; ExtRemCUR
        /// and ExtRemAMD below form the expanded pair.
        /// </summary>
        public string COARemCUR => languageService.IsArmenian ? "Մնացորդների վիճակը արտարժութային" : "Balance state in currency";
        public string RepRemAn => languageService.IsArmenian ? "Մնացորդների վիճակը բացված ըստ գործընկերների" : "Balances state in partners";
        public string COARemAMD => languageService.IsArmenian ? "Մնացորդների վիճակը դրամով" : "Balances state in AMD";
        public string ExtRemCUR => languageService.IsArmenian ? "Մնացորդների վիճակը ընդլայնված" : "Balances state expanded";
        public string ExtRemAMD => languageService.IsArmenian ? "Մնացորդների վիճակը ընդլայնված՝ դրամային" : "Մնացորդների վիճակը ընդլայնված՝ դրամային";
        /// <summary>
        /// This is paired with CntORest: the same balance-state title split by purchase contracts
        /// here and by sale contracts there.
        /// </summary>
        public string CntIRest => languageService.IsArmenian ? "Մնացորդների վիճակը ըստ գնման պայմանագրերի" : "Balances states by purchase contracts";
        public string CntORest => languageService.IsArmenian ? "Մնացորդների վիճակը ըստ վաճառքի պայմանագրերի" : "Balances states by sale contracts";
        public string WgFillRemDecData => languageService.IsArmenian ? "Մնացորդներում լրացնել դեկտեմբեր ամսվա տվյալները" : "Add data for december into the remians";
        public string COStopQuantity => languageService.IsArmenian ? "Մշ. դադարեցված քանակ" : "Processing canceled quantity";
        public string ProcessOurRec => languageService.IsArmenian ? "Մշակել բանկի մուտքը" : "Process bank input";
        public string EditFACard => languageService.IsArmenian ? "Մշակել ստացված քարտը" : "Process received card";
        /// <summary>
        /// The wording asks for an end date strictly later than the start date, so equal dates fall
        /// in the failing case of this message.
        /// </summary>
        public string errOrderEndDate => languageService.IsArmenian ? "Մշակման դադարեցման ամսաթիվը պետք է մեծ լինի սկզբի ամսաթվից" : "Order end date must be later than start date";
        public string COOrdEndDel => languageService.IsArmenian ? "Մշակման դադարեցման հեռացում" : "Մշակման դադարեցման հեռացում";
        public string COOrdEndShort => languageService.IsArmenian ? "Մշակման դադարեցում" : "Processing cancellation";
        public string Processeds => languageService.IsArmenian ? "Մշակված" : "Processed";
        public string ModuleCode => languageService.IsArmenian ? "Մոդուլի կոդ" : "Module Code";
        /// <summary>
        /// The entries from here through InFromSort name the separate sources an entry can come
        /// from, with one property per source. Each English text begins with "Input from" or "Entry
        /// from".
        /// </summary>
        public string InFromShLRet => languageService.IsArmenian ? "Մուտք ԱԱ-ի շահագործումից վերադարձ" : "Input from retured short-life item";
        public string InfromDecompl => languageService.IsArmenian ? "Մուտք ապակոմպլեկտավորումից" : "Input from decompleting";
        public string EntryFromWSh => languageService.IsArmenian ? "Մուտք արտադրամասից" : "Input from workshop";
        public string EntryFromProduction => languageService.IsArmenian ? "Մուտք արտադրությունից" : "Entry from production";
        /// <summary>
        /// This is paired with DbQuantity further down: one labels the receipt sum and the other
        /// the receipt quantity.
        /// </summary>
        public string DbSUM => languageService.IsArmenian ? "Մուտք գումար" : "Receipt sum";
        public string InAMD => languageService.IsArmenian ? "Մուտք դրամով" : "Մուտք դրամով";
        public string InFromDPMat => languageService.IsArmenian ? "Մուտք ի պահ հանձնված ՆԱ-ի վերադարձից" : "Input from on deposit materials";
        public string InFromCostAss => languageService.IsArmenian ? "Մուտք ինքնարժեքի վերագրումից" : "Input from cost assignment";
        public string InFromCompl => languageService.IsArmenian ? "Մուտք կոմպլեկտավորումից" : "Input from completing";
        public string InOVX => languageService.IsArmenian ? "Մուտք հավելյալ ծախսերից" : "Input from overhead expenses";
        public string InFromSupplier => languageService.IsArmenian ? "Մուտք մատակարարներից" : "Input from suppliers";
        public string InFromIntMove => languageService.IsArmenian ? "Մուտք ներքին շարժից" : "Input from internal movement";
        public string EntryFromRevaluation => languageService.IsArmenian ? "Մուտք վերագնահատումից" : "Input from revaluation";
        /// <summary>
        /// InFromRet and InFromRetB split a return into two sources, one against a GL account and
        /// one from a buyer, as the bracketed part of each text shows.
        /// </summary>
        public string InFromRet => languageService.IsArmenian ? "Մուտք վերադարձից (ԳԳ-ի հաշվից)" : "Input from return (GL-account)";
        public string InFromRetB => languageService.IsArmenian ? "Մուտք վերադարձից (գնորդից)" : "Input from return (buyer)";
        public string InFromMov => languageService.IsArmenian ? "Մուտք տեղաշարժից" : "Input from movement";
        public string InFromSort => languageService.IsArmenian ? "Մուտք տեսակավորումից" : "Input from sorting";
        public string DbQuantity => languageService.IsArmenian ? "Մուտք քանակ" : "Receipt quantity";
        public string InOut => languageService.IsArmenian ? "Մուտք/Ելք" : "Input/Output";
        /// <summary>
        /// This family labels extra input fields. There are two numeric signs numbered 1 and 2, and
        /// three other signs. The first of those has no number in its text, although its name ends
        /// in 1. The same holds for EmptyMtIncGroup1 below.
        /// </summary>
        public string MtIncNumber1Sgn => languageService.IsArmenian ? "Մուտքագրելիս այլ թվային հայտանիշ 1" : "Inputing other numeric sign 1 ";
        public string MtIncNumber2Sgn => languageService.IsArmenian ? "Մուտքագրելիս այլ թվային հայտանիշ 2" : "Inputing other numeric sign 2";
        public string MtIncGroup1Sgn => languageService.IsArmenian ? "Մուտքագրելիս այլ հայտանիշ" : "Inputing other sign";
        public string MtIncGroup2Sgn => languageService.IsArmenian ? "Մուտքագրելիս այլ հայտանիշ 2" : "Inputing other sign 2";
        public string MtIncGroup3Sgn => languageService.IsArmenian ? "Մուտքագրելիս այլ հայտանիշ 3" : "Inputing other sign 3";
        /// <summary>
        /// This is the label for a setting that marks a property as mandatory at input time.
        /// </summary>
        public string MTPropertyIsRequired => languageService.IsArmenian ? "Մուտքագրելիս պարտադիր է" : "Is mandatory during input";
        public string EnterSickPScale => languageService.IsArmenian ? "Մուտքագրեք հիվանդաթերթիկի սանդղակը" : "Create scale of sick pay";
        public string EnterRevalDate => languageService.IsArmenian ? "Մուտքագրեք վերագնահատման ամսաթիվը" : "Enter revaluation date";
        /// <summary>
        /// The wording asks for an input date strictly later than the order creation date, so a
        /// date equal to it falls in the failing case.
        /// </summary>
        public string errOrdImpDate => languageService.IsArmenian ? "Մուտքագրման ամսաթիվը պետք է մեծ լինի պատվերի ստեղծման ամսաթվից" : "Inputing date must be later than order creation date";
        public string MTListForInput => languageService.IsArmenian ? "Մուտքագրման ենթակա ՆԱ-րի ցուցակ" : "Materials list for input";
        public string DistributionalStorage => languageService.IsArmenian ? "Մուտքագրման պահեստ" : "Distributional storage";
        public string DistributionalStorages => languageService.IsArmenian ? "Մուտքագրման պահեստներ" : "Distributional storages";
        public string ErrNoIncRegist => languageService.IsArmenian ? "Մուտքագրման փաստաթղթերը ձևակերպված չեն" : "Entry order documents are not defined";
        public string SetInputMtPrices => languageService.IsArmenian ? "Մուտքագրված ապրանքների վաճառքի գների որոշում" : "Setting of prices for inputed materials";
        public string InputSumm => languageService.IsArmenian ? "Մուտքագրված գումար" : "Inputed summ";
        public string InputQuantity => languageService.IsArmenian ? "Մուտքագրված քանակ" : "Inputed quantity";
        /// <summary>
        /// The wording allows 100 itself: an entered 100 is within the limit the message states,
        /// while 101 is the kind of value it reports.
        /// </summary>
        public string ErrPercValue => languageService.IsArmenian ? "Մուտքագրվող արժեքը չպետք է լինի 100-ից ավել" : "Input value must not be more than 100";
        /// <summary>
        /// The wording allows equality. With 10 units not yet delivered, entering 10 is within the
        /// limit and entering 11 is what this message reports.
        /// </summary>
        public string ErrInQntGTUnRcvQnt => languageService.IsArmenian ? "Մուտքագրվող քանակը չի կարող մեծ լինել չմատակարարված քանակից" : "Inputing quantity can not be greater than not delivered quantity";
        public string OurRecs => languageService.IsArmenian ? "Մուտքեր բանկ" : "Bank inputs";
        public string OurRecCs => languageService.IsArmenian ? "Մուտքեր բանկ արտարժութային" : "Bank inputs currency";
        public string LoginCount => languageService.IsArmenian ? "Մուտքերի քանակ" : "Login count";
        public string EntryNotAllowed => languageService.IsArmenian ? "Մուտքը արգելված է" : "Entry not allowed";
        public string EntryAllowed => languageService.IsArmenian ? "Մուտքը թույլատրված է" : "Entry allowed";
        /// <summary>
        /// Both literals end with a space so that text appended directly reads as a separate word.
        /// For example, OfIn + "X" gives "In X" in English.
        /// </summary>
        public string OfIn => languageService.IsArmenian ? "Մուտքի " : "In ";
        public string InputDate => languageService.IsArmenian ? "Մուտքի ամսաթիվ" : "Date of entry";
        public string InputCost => languageService.IsArmenian ? "Մուտքի գին" : "Input cost in AMD";
        public string InputCostCur => languageService.IsArmenian ? "Մուտքի գին արտարժույթով" : "Input cost";
        public string InputSum => languageService.IsArmenian ? "Մուտքի գումար" : "Input sum";
        public string InputPeriod => languageService.IsArmenian ? "Մուտքի ժամանակահատված" : "Input period";
        public string InputAcc => languageService.IsArmenian ? "Մուտքի հաշիվ" : "Մուտքի հաշիվ";
        public string InputQntUnit => languageService.IsArmenian ? "Մուտքի չափման միավոր" : "Measurement unit of input";
        /// <summary>
        /// Both literals are abbreviated with periods, which keeps the label short.
        /// </summary>
        public string RemTerm => languageService.IsArmenian ? "Մուտքի պահի դր. մն. ժամկետ" : "Rem. term at the mom. of install.";
        public string InputType => languageService.IsArmenian ? "Մուտքի տեսակ" : "Types of input";
        public string InputDocN => languageService.IsArmenian ? "Մուտքի փաստաթղթի N" : "Input document N";
        public string InputDocComm => languageService.IsArmenian ? "Մուտքի փաստաթղթի մեկնաբանություն" : "Input document comment";
        public string InputDoc => languageService.IsArmenian ? "Մուտքի փաստաթուղթ" : "Document of receipt";
        public string IncQuantity => languageService.IsArmenian ? "Մուտքի քանակ" : "Entry quantity";
        public string CloseSOSr => languageService.IsArmenian ? "ՄՊ-երը ծառայությունների մասով համարել կատարված" : "Consider PO-s as closed on service part";
        /// <summary>
        /// This is paired with SredBullet: the two labels mark whether an item counts toward the
        /// vacation-pay average or toward the sick-pay average.
        /// </summary>
        public string SredOtpusk => languageService.IsArmenian ? "Մտնում է արձակուրդայինի միջինի մեջ" : "Include in average of vacation pay";
        public string SredBullet => languageService.IsArmenian ? "Մտնում է հիվանդաթերթիկի միջինի մեջ" : "Include in average of sick pay";
        public string InMove => languageService.IsArmenian ? "Մտք տեղաշ-ով" : "InMove";
        public string MTRemMinQ => languageService.IsArmenian ? "ՆԱ առկայություն մինիմալ քանակներով" : "Material reminders with minimum quantities";
        /// <summary>
        /// The coefficient titles come in two groups of three: a list of missing price-making
        /// coefficients, a list of existing ones and an editing title. The MT properties name
        /// materials and the Gr properties name material groups.
        /// </summary>
        public string MTNECoefsByPrListType => languageService.IsArmenian ? "ՆԱ բացակայող գնագոյացման գործակիցներ" : "Materials not existing price making coefficients";
        public string MTCoefsByPrListType => languageService.IsArmenian ? "ՆԱ գնագոյացման գործակիցներ" : "Materials price making coefficients";
        public string MTCoefsEdit => languageService.IsArmenian ? "ՆԱ գնագոյացման գործակիցների խմբագրում" : "Editing materials price making coefficients";
        public string MTSumOps => languageService.IsArmenian ? "ՆԱ գումարային փոփոխության գործողություններ" : "ՆԱ գումարային փոփոխության գործողություններ";
        public string MTOutOps => languageService.IsArmenian ? "ՆԱ ելքի գործողություններ" : "ՆԱ ելքի գործողություններ";
        public string GrNECoefsByPrListType => languageService.IsArmenian ? "ՆԱ խմբերի բացակայող գնագոյացման գործակիցներ" : "Material groups not existing price making coefficients";
        public string GrCoefsByPrListType => languageService.IsArmenian ? "ՆԱ խմբերի գնագոյացման գործակիցներ" : "Material groups price making coefficients";
        public string GrCoefsEdit => languageService.IsArmenian ? "ՆԱ խմբերի գնագոյացման գործակիցների խմբագրում" : "Editing material groups price making coefficients";
        public string MTGroup => languageService.IsArmenian ? "ՆԱ խումբ" : "Materials group";
        public string MTCodeCorr => languageService.IsArmenian ? "ՆԱ կոդերի համապատասխանություն" : "Correspondence of material's codes";
        /// <summary>
        /// This is paired with MtPartWasConsOpened: the two texts report the material part of an
        /// order being treated as closed or reopened.
        /// </summary>
        public string MtPartWasConsClosed => languageService.IsArmenian ? "ՆԱ մասը համարվել է կատարված" : "Material part was cons. closed";
        public string MtPartWasConsOpened => languageService.IsArmenian ? "ՆԱ մասը համարվել է չկատարված" : "Material part was cons. opened";
        public string MTInOps => languageService.IsArmenian ? "ՆԱ մուտքի գործողություններ" : "ՆԱ մուտքի գործողություններ";
        /// <summary>
        /// This title names services, not materials, and is paired with MTByCurrSellPrices on the
        /// next line, which names materials.
        /// </summary>
        public string ServicesByCurrSellPrices => languageService.IsArmenian ? "Ծառայությունների ցուցակը ընթացիկ վաճառքի գներով" : "Services by current selling prices";
        public string MTByCurrSellPrices => languageService.IsArmenian ? "ՆԱ-երի ցուցակը ընթացիկ վաճառքի գներով" : "Materials by current selling prices";
        /// <summary>
        /// This is a composite format string whose {0} takes one argument. In English,
        /// string.Format(MTCodeIsClosed, "A1") yields: Material with "A1" code is closed. The
        /// escaped quotes become literal quote marks, while the Armenian text wraps the placeholder
        /// in its own quote characters.
        /// </summary>
        public string MTCodeIsClosed => languageService.IsArmenian ? "ՙ{0}՚ կոդով նյութական արժեքը փակված է" : "Material with \"{0}\" code is closed";
        public string MTISN => languageService.IsArmenian ? "ՆԱ-ի ISN-ը" : "Material ISN";
        public string MaterialIncGroup2 => languageService.IsArmenian ? "ՆԱ-ի այլ խմբավորիչ 2" : "Material other grouping criterion 2";
        /// <summary>
        /// These empty-value messages line up with the grouping fields labelled at MtIncGroup1Sgn
        /// to MtIncGroup3Sgn. Criterion 1 has no number in its text, and the numeric criteria
        /// follow further down as EmptyMtIncNumGroup1 and EmptyMtIncNumGroup2.
        /// </summary>
        public string EmptyMtIncGroup2 => languageService.IsArmenian ? "ՆԱ-ի այլ խմբավորիչ 2-ի արժեքը դատարկ է" : "The value of the other grouping criterion 2 is empty";
        public string EmptyMtIncGroup3 => languageService.IsArmenian ? "ՆԱ-ի այլ խմբավորիչ 3-ի արժեքը դատարկ է" : "The value of the other grouping criterion 3 is empty";
        public string EmptyMtIncGroup1 => languageService.IsArmenian ? "ՆԱ-ի այլ խմբավորիչի արժեքը դատարկ է" : "The value of the other grouping criterion is empty";
        public string MTName => languageService.IsArmenian ? "ՆԱ-ի անվանում" : "Material name";
        public string MTNameFillMethod => languageService.IsArmenian ? "ՆԱ-ի անվանումների լրացման ձև" : "Materials name fill method";
        /// <summary>
        /// This is paired with the plural MTDCmps. ComplectedMtDCmp, between them, narrows the
        /// decompleting order to complected material.
        /// </summary>
        public string MTDCmp => languageService.IsArmenian ? "ՆԱ-ի ապակոմպլեկտավորման հանձնարարագիր" : "Decomplete order of material";
        public string ComplectedMtDCmp => languageService.IsArmenian ? "Կոմպլեկտավորված ՆԱ-ի ապակոմպլեկտավորման հանձնարարագիր" : "Decomplete order of complected material";
        public string MTDCmps => languageService.IsArmenian ? "ՆԱ-ի ապակոմպլեկտավորման հանձնարարագրեր" : "Decomplete orders of material";
        /// <summary>
        /// The invoice titles cover purchase and sale, each in a plain and a currency form, and the
        /// sale titles also have a cyclic form, here and at MTOutInvoice and MTOutInvoicePer.
        /// </summary>
        public string MTInInvoiceCur => languageService.IsArmenian ? "ՆԱ-ի արտարժութային գնման Հ/Ա" : "Material currency purchase invoice";
        public string MTOutInvoiceCur => languageService.IsArmenian ? "ՆԱ-ի արտարժութային վաճառքի Հ/Ա" : "Materials currency sale invoice";
        public string MTCurOutInvoicePer => languageService.IsArmenian ? "ՆԱ-ի արտարժութային վաճառքի Հ/Ա փուլային" : "Materials currency sale invoice cyclic";
        public string MTInInvoice => languageService.IsArmenian ? "ՆԱ-ի գնման Հ/Ա" : "Material purchase invoice";
        public string MTOpersByTransExt => languageService.IsArmenian ? "ՆԱ-ի գործողություններ ըստ թղթակից հաշվի" : "Materials operations by correspondent account";
        /// <summary>
        /// These messages are the numeric counterparts of the empty grouping-criterion messages
        /// above. They match the two numeric signs labelled at MtIncNumber1Sgn and MtIncNumber2Sgn.
        /// </summary>
        public string EmptyMtIncNumGroup1 => languageService.IsArmenian ? "ՆԱ-ի թվային խմբավորիչ 1-ի արժեքը դատարկ է" : "The value of the numerical grouping criterion 1 is empty";
        public string EmptyMtIncNumGroup2 => languageService.IsArmenian ? "ՆԱ-ի թվային խմբավորիչ 2-ի արժեքը դատարկ է" : "The value of the numerical grouping criterion 2 is empty";
        /// <summary>
        /// The singular title is paired with the plural MTWorkingUnits on the next line.
        /// </summary>
        public string MTWorkingUnit => languageService.IsArmenian ? "ՆԱ-ի լրացուցիչ չափման միավոր" : "Material additional measure unit";
        public string MTWorkingUnits => languageService.IsArmenian ? "ՆԱ-ի լրացուցիչ չափման միավորներ" : "Material additional measure units";
        public string MTCode => languageService.IsArmenian ? "ՆԱ-ի կոդ" : "Material code";
        /// <summary>
        /// The complete-order titles mirror the decomplete ones above, in the same singular and
        /// plural pair.
        /// </summary>
        public string MTCmp => languageService.IsArmenian ? "ՆԱ-ի կոմպլեկտավորման հանձնարարագիր" : "Complete order of material";
        public string MTCmps => languageService.IsArmenian ? "ՆԱ-ի կոմպլեկտավորման հանձնարարագրեր" : "Complete orders of material";
        public string BriefMTAcc => languageService.IsArmenian ? "ՆԱ-ի հաշիվ" : "ՆԱ-ի հաշիվ";
        public string MTAveraging => languageService.IsArmenian ? "ՆԱ-ի միջինացում" : "Materials averaging";
        public string MTInType => languageService.IsArmenian ? "ՆԱ-ի մուտքի տեսակներ" : "Types of inputs of materials";
        public string MTUnDelOrds => languageService.IsArmenian ? "ՆԱ-ի չառաքված քանակներր պարունակող պատվերներ" : "Orders having materials not deliverd quantities";
        public string MTStatus => languageService.IsArmenian ? "ՆԱ-ի ստատուս" : "Status of material";
        public string MTOutInvoice => languageService.IsArmenian ? "ՆԱ-ի վաճառքի Հ/Ա" : "Materials sale invoice";
        public string MTOutInvoicePer => languageService.IsArmenian ? "ՆԱ-ի վաճառքի Հ/Ա փուլային" : "Materials sale invoice cyclic";
        /// <summary>
        /// This is the title for a sales return, and MTRlzRnDocs on the next line is the title for
        /// its list of documents.
        /// </summary>
        public string MTRlzRn => languageService.IsArmenian ? "ՆԱ-ի վաճառքի վերադարձ" : "Materials sales return";
        public string MTRlzRnDocs => languageService.IsArmenian ? "ՆԱ-ի վաճառքի վերադարձի փաստաթղթեր" : "Materials sales return documents";
        /// <summary>
        /// This journal title covers both revaluation and averaging operations, while MTAveraging
        /// above labels averaging alone.
        /// </summary>
        public string MTRVLs => languageService.IsArmenian ? "ՆԱ-ի վերագնահատման և միջինացման գործողությունների մատյան" : "Materials revaluations and averagings journal";
        public string SHMTPack => languageService.IsArmenian ? "ՆԱ-ի փաթեթավորումներ" : "Material packagings";
        /// <summary>
        /// This is the message text for a material whose usage date has no value.
        /// </summary>
        public string EmptyUsefulDate => languageService.IsArmenian ? "ՆԱ-ի օգտագործման ժամկետը դատարկ է" : "The value of the usful date is empty";
        /// <summary>
        /// The message text asks the user to choose the repayment currency before anything else.
        /// </summary>
        public string errFirstSelectCurr => languageService.IsArmenian ? "Նախ ընտրեք արժույթը որով պետք է կատարվի մարումը" : "At first select currency for payment";
    }
}
