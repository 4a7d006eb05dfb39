/*
 * Supplies the Armenian and English display texts for material movements, inputs, invoices,
 * projects, timesheets and imports, as one part of the partial Resources class. Every member is a
 * read-only expression-bodied property that tests languageService.IsArmenian and returns one of
 * two literals. Because the test runs on each read, nothing is cached here, so a read made after
 * the language flag changes returns text for the new language. The properties share only the
 * languageService member, which this part of the class reads but never assigns. The properties
 * never call one another, so they can be read in any order.
 */
using System;
using QuataVik.EVVOVEX.Core;
using Microsoft.Extensions.Configuration;

namespace QuataVik.EVVOVEX.Wages
{
	public partial class Resources
	{
		/// <summary>
		/// Each property below has the same shape: the Armenian literal is the true branch and the
		/// English literal is the false branch. Adding a text means adding one line with both
		/// literals in that order. Swapping them would show English to users whose flag selects
		/// Armenian, and the compiler would not notice.
		/// </summary>
		public string CntORest => languageService.IsArmenian ? "Մնացորդների վիճակը ըստ վաճառքի պայմանագրերի" : "Balances states by sale contracts";
		public string WgFillRemDecData => languageService.IsArmenian ? "Մնացորդներում լրացնել դեկտեմբեր ամսվա տվյալները" : "Add data for december into the remians";
		public string COStopQuantity => languageService.IsArmenian ? "Մշ. դադարեցված քանակ" : "Processing canceled quantity";
		public string ProcessOurRec => languageService.IsArmenian ? "Մշակել բանկի մուտքը" : "Process bank input";
		public string EditFACard => languageService.IsArmenian ? "Մշակել ստացված քարտը" : "Process received card";
		/// <summary>
		/// Error texts in this part use both the err prefix, as here, errOrdImpDate and
		/// errFirstSelectCurr, and the Err prefix, as in ErrNoIncRegist and ErrDiffGlAcc. A search
		/// by prefix has to ignore case to find them all.
		/// </summary>
		public string errOrderEndDate => languageService.IsArmenian ? "Մշակման դադարեցման ամսաթիվը պետք է մեծ լինի սկզբի ամսաթվից" : "Order end date must be later than start date";
		public string COOrdEndDel => languageService.IsArmenian ? "Մշակման դադարեցման հեռացում" : "Մշակման դադարեցման հեռացում";
		public string COOrdEndShort => languageService.IsArmenian ? "Մշակման դադարեցում" : "Processing cancellation";
		public string Processeds => languageService.IsArmenian ? "Մշակված" : "Processed";
		public string ModuleCode => languageService.IsArmenian ? "Մոդուլի կոդ" : "Module Code";
		/// <summary>
		/// In and OfIn have the same English text, "In", while their Armenian literals differ. A
		/// caller has to choose the property by where the word appears, not by its English wording.
		/// </summary>
		public string In => languageService.IsArmenian ? "Մուտք" : "In";
		public string InFromShLRet => languageService.IsArmenian ? "Մուտք ԱԱ-ի շահագործումից վերադարձ" : "Input from retured short-life item";
		public string InfromDecompl => languageService.IsArmenian ? "Մուտք ապակոմպլեկտավորումից" : "Input from decompleting";
		public string InCUR => languageService.IsArmenian ? "Մուտք արտ." : "Մուտք արտ.";
		public string EntryFromWSh => languageService.IsArmenian ? "Մուտք արտադրամասից" : "Input from workshop";
		public string DbSUM => languageService.IsArmenian ? "Մուտք գումար" : "Receipt sum";
		public string InAMD => languageService.IsArmenian ? "Մուտք դրամով" : "Մուտք դրամով";
		public string InFromDPMat => languageService.IsArmenian ? "Մուտք ի պահ հանձնված ՆԱ-ի վերադարձից" : "Input from on deposit materials";
		public string InFromCostAss => languageService.IsArmenian ? "Մուտք ինքնարժեքի վերագրումից" : "Input from cost assignment";
		public string InFromCompl => languageService.IsArmenian ? "Մուտք կոմպլեկտավորումից" : "Input from completing";
		public string InOVX => languageService.IsArmenian ? "Մուտք հավելյալ ծախսերից" : "Input from overhead expenses";
		public string InFromSupplier => languageService.IsArmenian ? "Մուտք մատակարարներից" : "Input from suppliers";
		public string InFromIntMove => languageService.IsArmenian ? "Մուտք ներքին շարժից" : "Input from internal movement";
		public string EntryFromRevaluation => languageService.IsArmenian ? "Մուտք վերագնահատումից" : "Input from revaluation";
		public string InFromRet => languageService.IsArmenian ? "Մուտք վերադարձից (ԳԳ-ի հաշվից)" : "Input from return (GL-account)";
		public string InFromRetB => languageService.IsArmenian ? "Մուտք վերադարձից (գնորդից)" : "Input from return (buyer)";
		public string InFromMov => languageService.IsArmenian ? "Մուտք տեղաշարժից" : "Input from movement";
		public string InFromSort => languageService.IsArmenian ? "Մուտք տեսակավորումից" : "Input from sorting";
		public string DbQuantity => languageService.IsArmenian ? "Մուտք քանակ" : "Receipt quantity";
		public string InOut => languageService.IsArmenian ? "Մուտք/Ելք" : "Input/Output";
		/// <summary>
		/// The English literal of MtIncNumber1Sgn ends in a space and the others in this group do
		/// not. That space is part of the returned value, so it shows up wherever the text is
		/// concatenated, measured or compared. MtIncGroup1Sgn carries no digit in either language,
		/// while groups 2 and 3 end in theirs.
		/// </summary>
		public string MtIncNumber1Sgn => languageService.IsArmenian ? "Մուտքագրելիս այլ թվային հայտանիշ 1" : "Inputing other numeric sign 1 ";
		public string MtIncNumber2Sgn => languageService.IsArmenian ? "Մուտքագրելիս այլ թվային հայտանիշ 2" : "Inputing other numeric sign 2";
		public string MtIncGroup1Sgn => languageService.IsArmenian ? "Մուտքագրելիս այլ հայտանիշ" : "Inputing other sign";
		public string MtIncGroup2Sgn => languageService.IsArmenian ? "Մուտքագրելիս այլ հայտանիշ 2" : "Inputing other sign 2";
		public string MtIncGroup3Sgn => languageService.IsArmenian ? "Մուտքագրելիս այլ հայտանիշ 3" : "Inputing other sign 3";
		public string MTPropertyIsRequired => languageService.IsArmenian ? "Մուտքագրելիս պարտադիր է" : "Is mandatory during input";
		public string EnterSickPScale => languageService.IsArmenian ? "Մուտքագրեք հիվանդաթերթիկի սանդղակը" : "Create scale of sick pay";
		public string EnterRevalDate => languageService.IsArmenian ? "Մուտքագրեք վերագնահատման ամսաթիվը" : "Enter revaluation date";
		public string errOrdImpDate => languageService.IsArmenian ? "Մուտքագրման ամսաթիվը պետք է մեծ լինի պատվերի ստեղծման ամսաթվից" : "Inputing date must be later than order creation date";
		public string MTListForInput => languageService.IsArmenian ? "Մուտքագրման ենթակա ՆԱ-րի ցուցակ" : "Materials list for input";
		public string DistributionalStorage => languageService.IsArmenian ? "Մուտքագրման պահեստ" : "Distributional storage";
		public string DistributionalStorages => languageService.IsArmenian ? "Մուտքագրման պահեստներ" : "Distributional storages";
		/// <summary>
		/// These error messages are full sentences with no closing punctuation in either language.
		/// EMailBodyIsEmpty ends with a mark in both, so a caller that joins several messages has
		/// to supply its own punctuation for most of them.
		/// </summary>
		public string ErrNoIncRegist => languageService.IsArmenian ? "Մուտքագրման փաստաթղթերը ձևակերպված չեն" : "Entry order documents are not defined";
		public string ErrInQntGTUnRcvQnt => languageService.IsArmenian ? "Մուտքագրվող քանակը չի կարող մեծ լինել չմատակարարված քանակից" : "Inputing quantity can not be greater than not delivered quantity";
		public string OurRecs => languageService.IsArmenian ? "Մուտքեր բանկ" : "Bank inputs";
		public string OurRecCs => languageService.IsArmenian ? "Մուտքեր բանկ արտարժութային" : "Bank inputs currency";
		public string LoginCount => languageService.IsArmenian ? "Մուտքերի քանակ" : "Login count";
		public string EntryNotAllowed => languageService.IsArmenian ? "Մուտքը արգելված է" : "Entry not allowed";
		public string EntryAllowed => languageService.IsArmenian ? "Մուտքը թույլատրված է" : "Entry allowed";
		public string OfIn => languageService.IsArmenian ? "Մուտքի" : "In";
		public string InputDate => languageService.IsArmenian ? "Մուտքի ամսաթիվ" : "Date of entry";
		public string InputCost => languageService.IsArmenian ? "Մուտքի գին" : "Input cost in AMD";
		public string InputCostCur => languageService.IsArmenian ? "Մուտքի գին արտարժույթով" : "Input cost";
		public string InputSum => languageService.IsArmenian ? "Մուտքի գումար" : "Input sum";
		public string InputAcc => languageService.IsArmenian ? "Մուտքի հաշիվ" : "Մուտքի հաշիվ";
		public string InputQntUnit => languageService.IsArmenian ? "Մուտքի չափման միավոր" : "Measurement unit of input";
		public string InputType => languageService.IsArmenian ? "Մուտքի տեսակ" : "Types of input";
		public string InputDocN => languageService.IsArmenian ? "Մուտքի փաստաթղթի N" : "Input document N";
		public string InputDocComm => languageService.IsArmenian ? "Մուտքի փաստաթղթի մեկնաբանություն" : "Input document comment";
		public string InputDoc => languageService.IsArmenian ? "Մուտքի փաստաթուղթ" : "Document of receipt";
		public string IncQuantity => languageService.IsArmenian ? "Մուտքի քանակ" : "Entry quantity";
		public string CloseSOSr => languageService.IsArmenian ? "ՄՊ-երը ծառայությունների մասով համարել կատարված" : "Consider PO-s as closed on service part";
		public string SredOtpusk => languageService.IsArmenian ? "Մտնում է արձակուրդայինի միջինի մեջ" : "Include in average of vacation pay";
		public string SredBullet => languageService.IsArmenian ? "Մտնում է հիվանդաթերթիկի միջինի մեջ" : "Include in average of sick pay";
		public string InMove => languageService.IsArmenian ? "Մտք տեղաշ-ով" : "InMove";
		public string MTRemMinQ => languageService.IsArmenian ? "ՆԱ առկայություն մինիմալ քանակներով" : "Material reminders with minimum quantities";
		/// <summary>
		/// The MT and Gr coefficient texts form parallel sets: MTCoefsByPrListType,
		/// MTNECoefsByPrListType and MTCoefsEdit for single materials, and GrCoefsByPrListType,
		/// GrNECoefsByPrListType and GrCoefsEdit for material groups. A change to one set's wording
		/// usually needs the matching change in the other.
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
		public string MTInOps => languageService.IsArmenian ? "ՆԱ մուտքի գործողություններ" : "ՆԱ մուտքի գործողություններ";
		/// <summary>
		/// {0} is a composite-format placeholder in both literals, so the text is meant to go
		/// through string.Format or an equivalent with one argument, the material code. For
		/// example, a code of 1001 yields "Material code 1001 is closed". Calling string.Format on
		/// it with no arguments throws FormatException, and showing it unformatted shows the braces
		/// literally.
		/// </summary>
		public string MTCodeIsClosed => languageService.IsArmenian ? "ՆԱ-ի {0} կոդը փակված է" : "Material code {0} is closed";
		public string MTISN => languageService.IsArmenian ? "ՆԱ-ի ISN-ը" : "Material ISN";
		public string MaterialIncGroup2 => languageService.IsArmenian ? "ՆԱ-ի այլ խմբավորիչ 2" : "Material other grouping criterion 2";
		/// <summary>
		/// The Empty… messages each report one blank material field. They are declared in the order
		/// 2, 3 and then the unnumbered first criterion, followed by the numeric criteria 1 and 2,
		/// so look them up by name, not by position.
		/// </summary>
		public string EmptyMtIncGroup2 => languageService.IsArmenian ? "ՆԱ-ի այլ խմբավորիչ 2-ի արժեքը դատարկ է" : "The value of the other grouping criterion 2 is empty";
		public string EmptyMtIncGroup3 => languageService.IsArmenian ? "ՆԱ-ի այլ խմբավորիչ 3-ի արժեքը դատարկ է" : "The value of the other grouping criterion 3 is empty";
		public string EmptyMtIncGroup1 => languageService.IsArmenian ? "ՆԱ-ի այլ խմբավորիչի արժեքը դատարկ է" : "The value of the other grouping criterion is empty";
		public string MTName => languageService.IsArmenian ? "ՆԱ-ի անվանում" : "Material name";
		public string MTNameFillMethod => languageService.IsArmenian ? "ՆԱ-ի անվանումների լրացման ձև" : "Materials name fill method";
		public string MTDCmp => languageService.IsArmenian ? "ՆԱ-ի ապակոմպլեկտավորման հանձնարարագիր" : "Decomplete order of material";
		public string MTDCmps => languageService.IsArmenian ? "ՆԱ-ի ապակոմպլեկտավորման հանձնարարագրեր" : "Decomplete orders of material";
		/// <summary>
		/// Purchase invoices have a plain and a currency text. Sale invoices have plain, currency
		/// and cyclic forms. The currency cyclic one is named MTCurOutInvoicePer rather than
		/// following the MT…Cur suffix pattern, which matters when searching for the currency
		/// variants.
		/// </summary>
		public string MTInInvoiceCur => languageService.IsArmenian ? "ՆԱ-ի արտարժութային գնման Հ/Ա" : "Material currency purchase invoice";
		public string MTOutInvoiceCur => languageService.IsArmenian ? "ՆԱ-ի արտարժութային վաճառքի Հ/Ա" : "Materials currency sale invoice";
		public string MTCurOutInvoicePer => languageService.IsArmenian ? "ՆԱ-ի արտարժութային վաճառքի Հ/Ա փուլային" : "Materials currency sale invoice cyclic";
		public string MTInInvoice => languageService.IsArmenian ? "ՆԱ-ի գնման Հ/Ա" : "Material purchase invoice";
		public string MTOpersByTransExt => languageService.IsArmenian ? "ՆԱ-ի գործողություններ ըստ թղթակից հաշվի" : "Materials operations by correspondent account";
		public string EmptyMtIncNumGroup1 => languageService.IsArmenian ? "ՆԱ-ի թվային խմբավորիչ 1-ի արժեքը դատարկ է" : "The value of the numerical grouping criterion 1 is empty";
		public string EmptyMtIncNumGroup2 => languageService.IsArmenian ? "ՆԱ-ի թվային խմբավորիչ 2-ի արժեքը դատարկ է" : "The value of the numerical grouping criterion 2 is empty";
		public string MTWorkingUnit => languageService.IsArmenian ? "ՆԱ-ի լրացուցիչ չափման միավոր" : "Material additional measure unit";
		public string MTWorkingUnits => languageService.IsArmenian ? "ՆԱ-ի լրացուցիչ չափման միավորներ" : "Material additional measure units";
		public string MTCode => languageService.IsArmenian ? "ՆԱ-ի կոդ" : "Material code";
		/// <summary>
		/// Singular and plural forms are separate properties, as in MTCmp/MTCmps and
		/// MTDCmp/MTDCmps. No number is formatted into them, so the caller picks the form by count.
		/// </summary>
		public string MTCmp => languageService.IsArmenian ? "ՆԱ-ի կոմպլեկտավորման հանձնարարագիր" : "Complete order of material";
		public string MTCmps => languageService.IsArmenian ? "ՆԱ-ի կոմպլեկտավորման հանձնարարագրեր" : "Complete orders of material";
		public string ErrDiffGlAcc => languageService.IsArmenian ? "ՆԱ-ի կուտակիչ հաշիվները տարբեր են" : "ՆԱ-ի կուտակիչ հաշիվները տարբեր են";
		public string BriefMTAcc => languageService.IsArmenian ? "ՆԱ-ի հաշիվ" : "ՆԱ-ի հաշիվ";
		public string MTAveraging => languageService.IsArmenian ? "ՆԱ-ի միջինացում" : "Materials averaging";
		public string MTInType => languageService.IsArmenian ? "ՆԱ-ի մուտքի տեսակներ" : "Types of inputs of materials";
		public string MTUnDelOrds => languageService.IsArmenian ? "ՆԱ-ի չառաքված քանակներր պարունակող պատվերներ" : "Orders having materials not deliverd quantities";
		public string MTStatus => languageService.IsArmenian ? "ՆԱ-ի ստատուս" : "Status of material";
		public string MTOutInvoice => languageService.IsArmenian ? "ՆԱ-ի վաճառքի Հ/Ա" : "Materials sale invoice";
		public string InvType => languageService.IsArmenian ? "Հ/Ա-ի տեսակ" : "Invoice Type";
		public string MTOutInvoicePer => languageService.IsArmenian ? "ՆԱ-ի վաճառքի Հ/Ա փուլային" : "Materials sale invoice cyclic";
		public string MTRlzRn => languageService.IsArmenian ? "ՆԱ-ի վաճառքի վերադարձ" : "Materials sales return";
		public string MTRlzRnDocs => languageService.IsArmenian ? "ՆԱ-ի վաճառքի վերադարձի փաստաթղթեր" : "Materials sales return documents";
		public string MTRVLs => languageService.IsArmenian ? "ՆԱ-ի վերագնահատման և միջինացման գործողությունների մատյան" : "Materials revaluations and averagings journal";
		public string SHMTPack => languageService.IsArmenian ? "ՆԱ-ի փաթեթավորումներ" : "Material packagings";
		public string EmptyUsefulDate => languageService.IsArmenian ? "ՆԱ-ի օգտագործման ժամկետը դատարկ է" : "The value of the usful date is empty";
		public string errFirstSelectCurr => languageService.IsArmenian ? "Նախ ընտրեք արժույթը որով պետք է կատարվի մարումը" : "At first select currency for payment";
		public string PrTearD => languageService.IsArmenian ? "Նախ.մաշվ. հաշվ.ամսաթիվ" : "Նախ.մաշվ. հաշվ.ամսաթիվ";
		public string Project => languageService.IsArmenian ? "Նախագիծ" : "Project";
		public string Projects => languageService.IsArmenian ? "Նախագծեր" : "Projects";
		public string ProjectName => languageService.IsArmenian ? "Նախագծի անվանում" : "Project's name";
		public string ExpectedFil => languageService.IsArmenian ? "Նախատեսված մասնաճյուղ" : "Expected filial";
		public string ExpectedPos => languageService.IsArmenian ? "Նախատեսված պաշտոն" : "Expected position";
		public string ExpectedSpec => languageService.IsArmenian ? "Նախատեսված մասնագիտություն" : "Expected speciality";
		public string ExpectedDep => languageService.IsArmenian ? "Նախատեսված ստորաբաժանում" : "Expected department";
		public string WgPreHolidayHour => languageService.IsArmenian ? "Նախատոնական օրերի ժամեր" : "The summary hours of days before holidays";
		public string PerDefault => languageService.IsArmenian ? "Նախընտրելի տոկոս" : "Նախընտրելի տոկոս";
		public string PriorState => languageService.IsArmenian ? "Նախկին վիճակ" : "Previous state";
		public string InitialAWP => languageService.IsArmenian ? "Նախնական ԱՇՏ" : "Initial AWP";
		public string InitReqQuantity => languageService.IsArmenian ? "Նախնական պահանջված քանակ" : "Initially requested quantity in Deliveries";
		public string AccPrevR => languageService.IsArmenian ? "Նախորդ ժամանակաշրջ. % ծախսի հաշիվ" : "Նախորդ ժամանակաշրջ. % ծախսի հաշիվ";
		public string PreviousPeriod => languageService.IsArmenian ? "Նախորդ ժամանակաշրջան" : "Նախորդ ժամանակաշրջան";
		public string WgPreviousPeriod => languageService.IsArmenian ? "Նախորդ ժամանակահատվածում հաշվարկված հարկը" : "Calculated tax for previous period";
		/// <summary>
		/// The text states that equal dates fail too ("greater than or equal"). It therefore fits a
		/// check that rejects a previous sick-leave start date on or after the current start date,
		/// not only one strictly after it.
		/// </summary>
		public string WgSPBigSDT => languageService.IsArmenian ? "Նախորդ հիվանդաթերթիկի սկզբի ամսաթիվը մեծ կամ հավասար է սկզբի ամսաթվին" : "Start date of previous sick leave is greater than or equal to the start date";
		public string WgFirstSPDt => languageService.IsArmenian ? "Նախորդ հիվանդաթերթիկի սկզբի ամսաթիվը դատարկ է" : "Նախորդ հիվանդաթերթիկի սկզբի ամսաթիվը դատարկ է";
		public string WgFirstSPDate => languageService.IsArmenian ? "Նախորդ հիվ-թիկի միջինի ամսաթիվը" : "Start date of first sick-pay";
		public string WgAlreadyAdvance => languageService.IsArmenian ? "Նախորդ ձևակերպված կանխավճարները հաշվի առնել" : "Take into account previous registered advance payments";
		/// <summary>
		/// The English literal escapes its double quotes, so the returned English text contains
		/// quotation marks around the abbreviation, while the Armenian literal has none.
		/// </summary>
		public string WgPaidLastYear => languageService.IsArmenian ? "Նախորդ տարիների ԱՎՈՒՄ վճարած ընթացիկ տարում" : "Previous years \"AVUM\" paid in current year";
		public string errPackNotOrdered => languageService.IsArmenian ? "ՆԱ-ն նշված փաթեթավորմամբ պատվիրված չէ" : "The material is not ordered with selected packaging";
		/// <summary>
		/// Unlike the other messages in this part, both literals end with a punctuation mark.
		/// </summary>
		public string EMailBodyIsEmpty => languageService.IsArmenian ? "Նամակի պարունակությունը դատարկ է:" : "e-Mail body is empty.";
		public string InclTaxes => languageService.IsArmenian ? "Ներառել հարկերը" : "Include taxes";
		public string LvDaysForSetupRem => languageService.IsArmenian ? "Ներդրման արձակուրդի օրեր(մնացորդ)" : "Initial leave days (remainders)";
		public string SetupData => languageService.IsArmenian ? "Ներդրման տվյալներ" : "Initial data";
		public string WgRems => languageService.IsArmenian ? "Ներդրման տվյալների մուտքագրում" : "Initial data input";
		public string SetupDocuments => languageService.IsArmenian ? "Ներդրման փաստաթղթեր" : "Initial documents";
		public string IsPresent => languageService.IsArmenian ? "Ներկա" : "Present";
		public string PresentCount => languageService.IsArmenian ? "Ներկաների քանակ" : "Present participants count";
		/// <summary>
		/// Timesheet legend whose Latin letters are the same in both branches; only the
		/// descriptions are translated, so the letters act as the day codes and must stay
		/// untranslated. This short form lists six codes: x, s, l, a, m and X. Lowercase x
		/// (present) and uppercase X (not an employee) are distinct codes. The string literal spans
		/// two source lines through the ternary, and the padding spaces inside it are part of the
		/// returned text.
		/// </summary>
		public string WgTabCapShort => languageService.IsArmenian ? "Ներկա/Բացակա:    ( x - Ներկա,   s - Հիվանդ,   l - Արձակուրդ,   a - Անհարգելի բացակա,   m - Բացակա,  X - Աշխատակից չէ )"
																  : "Presence/Absence:( x-Presence,  s-Sick,   l-Leave,  a-Unreasonable absence,  m-Absence,  X-Isn't employee )";

		/// <summary>
		/// The full legend adds b, n and + to the six short codes, nine in all. + is a symbol code,
		/// not a letter. The spacing inside each literal differs between the languages, so a layout
		/// that depends on the legend's width sees different lengths per language.
		/// </summary>
		public string WgTabCap => languageService.IsArmenian ? "Ներկա/Բացակա:    x-Ներկա,  s-Հիվանդ,  l-Արձակուրդ,  a-Անհարգելի բացակա,  m-Բացակա,  b-Գործուղում,  n-Առկա Հ/Պ-րի օրեր,  +-Փոխարինող,  X-Աշխատակից չէ"
															 : "Presence/Absence:  x-Presence, s-Sick,  l-Leave,  a-Unreasonable absence,  m-absence,  b-Business trip,  n-Availible A/D days,   +-Surrogate,  X-Isn't employee";

		/// <summary>
		/// This is a different code set from the two legends above. It has no lowercase x, and it
		/// adds e (paid absence) and p (stand-by), for eight codes: X, s, l, a, m, e, b and p. Code
		/// that reads timesheet cells against one of these legends cannot assume the letters of
		/// another. Keep any change to a letter identical in both branches.
		/// </summary>
		public string TimeSheetDayValues => languageService.IsArmenian ? "Ներկա/Բացակա:    X - աշխատակից չէ, s - հիվանդ, l - արձակուրդ,  a - անհարգելի բացակա, m - հարգելի բացակա, e - վճարվող բացակա, b - գործուղում, p - պարապուրդ" 
																	   : "Presence/Absence:  X - isn't employee, s - sick, l - leave,  a - unreasonable absence, m - absence, e - paid absence, b - business trip, p - stand by";
		public string PresDate => languageService.IsArmenian ? "Ներկայացման ամսաթիվ" : "Presentation date";
		public string ImportBankBanks => languageService.IsArmenian ? "Ներմուծել բանկից բանկ փաստաթղթերը" : "Import bank to bank documents";
		/// <summary>
		/// Like the other import texts ending at ChangeDataForImp, this is a plain label with no
		/// placeholder, so it is displayed as returned and needs no formatting arguments.
		/// </summary>
		public string ImportDateTime => languageService.IsArmenian ? "Ներմուծման ամսաթիվ, ժամ" : "Import date, time";
		public string ICurChng => languageService.IsArmenian ? "Ներմուծման արտարժույթի փոխարկում" : "Ներմուծման արտարժույթի փոխարկում";
		public string ImportingFile => languageService.IsArmenian ? "Ներմուծման գնացուցակի ֆայլ" : "Price list file to import";
		public string DataForImport => languageService.IsArmenian ? "Ներմուծման ենթակա տվյալներ" : "Data for import";
		public string ViewDataForImp => languageService.IsArmenian ? "Ներմուծման ենթակա տվյալների դիտում" : "View data for import";
		public string ChangeDataForImp => languageService.IsArmenian ? "Ներմուծման ենթակա տվյալների փոփոխում" : "Changing data for import";

	}
}
