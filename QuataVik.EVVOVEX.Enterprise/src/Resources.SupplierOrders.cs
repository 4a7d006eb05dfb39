/*
 * Supplies user-facing text for fixed assets, contract checks, orders, depreciation, branches and
 * supplier purchase orders, each as a read-only string property on the shared Resources partial
 * class. Every property is expression-bodied, so it reads languageService.IsArmenian each time it
 * is accessed and returns the Armenian literal when that is true and the English literal
 * otherwise. Nothing is cached, so a language switch shows up on the next read without rebuilding
 * the object. The properties share no state except languageService and need no call order. If
 * languageService is null when a property is read, the access throws NullReferenceException.
 */
using QuataVik.EVVOVEX.Core;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace QuataVik.EVVOVEX.Enterprise
{
	public partial class Resources
	{
		/// <summary>
		/// Every property below uses this ternary: the first literal when IsArmenian is true, the
		/// second otherwise. For example, with IsArmenian false FASplit yields "Fixed assets
		/// split". Both branches are literals, which the runtime interns, so repeated reads
		/// allocate no new strings.
		/// </summary>
		public string FASplit => languageService.IsArmenian ? "ՀՄ-ի տրոհում" : "Fixed assets split";

		public string WgFAList => languageService.IsArmenian ? "ՀՄ-ի ցուցակ" : "FA List";


		/// <summary>
		/// Spreading the ternary over three lines is formatting only; the returned value is the
		/// same as the one-line form.
		/// </summary>
		public string FAMTExp => languageService.IsArmenian
			? "ՀՄ-ն տեղափոխել քարտարան պահեստից"
			: "Fixed assets put in operation from storage";

		public string FAOpType => languageService.IsArmenian ? "ՀՄ-րի գործողության տեսակներ" : "Operation type of fixed assets";

		public string FAResp => languageService.IsArmenian
			? "ՀՄ-րի պահպանման համար պատասխանատու անձիք"
			: "ՀՄ-րի պահպանման համար պատասխանատու անձիք";

		public string FASell => languageService.IsArmenian ? "ՀՄ-րի վաճառքների մատյան" : "FA sell journal";

		public string FARevalMeth => languageService.IsArmenian
			? "ՀՄ-րի վերագնահատման մեթոդներ"
			: "Fixed assets revaluation methods";

		public string FAStates => languageService.IsArmenian ? "ՀՄ-րի վիճակներ" : "Fixed assets states";

		/// <summary>
		/// The property only supplies the message about deleting the latest scale; no such check is
		/// made here.
		/// </summary>
		public string PossibleDelete => languageService.IsArmenian
			? "Հնարավոր է ջնջել միայն վերջին սանդղակը"
			: "It is possible to delete only the latest scale";

		public string PossiblePremium =>
			languageService.IsArmenian ? "Հնարավոր հավելավճար" : "Possible premium";

		public string NevozmAnul => "Հնարավոր չէ ջնջել հաշվարկային տվյալները ";

		/// <summary>
		/// The Armenian literal ends with a space and the English one does not, so any text built
		/// by appending to this value differs in spacing between languages.
		/// </summary>
		public string DelMidRschD => languageService.IsArmenian
			? "Հնարավոր չէ ջնջել միջհաշվարկային տվյալները "
			: "Cannot delete the intermediate calculation data";

		/// <summary>
		/// Both branches embed a CR LF pair, so where line breaks are rendered the message shows as
		/// a short first line followed by the reason on a second line.
		/// </summary>
		public string DelCnGroupOld => languageService.IsArmenian
			? "Հնարավոր չէ ջնջել\r\nՀին պայմանագրերի թղթապանակում տվյալ խմբով գոյություն ունեն պայմանագրեր"
			: "Cannot delete\r\nThere are contracts of this group in the old contracts' folders";

		/// <summary>
		/// The delete messages from here down to DelCnState share one shape and differ only in the
		/// entity that still has contracts: other group, partner, group, project or state.
		/// </summary>
		public string DelCnOtherGroup => languageService.IsArmenian
			? "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ այլ խմբավորիչով պայմանագրեր"
			: "Cannot delete, there are contracts of this other group";

		public string DelCnPartner => languageService.IsArmenian
			? "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ գործընկերով պայմանագրեր"
			: "Cannot delete, there are contracts of this partner";

		public string DelCnGroup =>
			languageService.IsArmenian ? "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ խմբով պայմանագրեր" :
			"Cannot delete, there are contracts of this group";

		public string DelCnProj => languageService.IsArmenian
			? "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ նախագծով պայմանագրեր"
			: "Cannot delete, there are contracts of this project";

		/// <summary>
		/// Unlike its neighbours, this message refers to actual works or payments recorded under a
		/// contract, not to contracts belonging to an entity.
		/// </summary>
		public string DelContract => languageService.IsArmenian
			? "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ պայմանագրով կատարված փաստացի աշխատանքներ(վճարումներ)"
			: "Cannot delete, there are actual works(payments) done by this contract";

		public string DelCnState => languageService.IsArmenian
			? "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ վիճակով պայմանագրեր"
			: "Cannot delete, there are contracts of this state";

		/// <summary>
		/// The two close messages refer to active contracts, while the delete messages above refer
		/// to any existing contracts.
		/// </summary>
		public string CloseOtherGroup => languageService.IsArmenian
			? "Հնարավոր չէ փակել, գոյություն ունեն տվյալ այլ խմբավորիչով ակտիվ պայմանագրեր"
			: "Cannot close, there are active contracts of this other group";

		public string CloseProject => languageService.IsArmenian
			? "Հնարավոր չէ փակել, գոյություն ունեն տվյալ նախագծով ակտիվ պայմանագրեր"
			: "Cannot close, there are active contracts of this project";

		public string Article => languageService.IsArmenian ? "Հոդված" : "Article";

		/// <summary>
		/// Month names are full words in both languages. For example, Okt yields "October" when
		/// IsArmenian is false.
		/// </summary>
		public string Okt => languageService.IsArmenian ? "Հոկտեմբեր" : "October";

		public string Jul => languageService.IsArmenian ? "Հուլիս" : "July";

		public string Jun => languageService.IsArmenian ? "Հունիս" : "June";

		public string Jan => languageService.IsArmenian ? "Հունվար" : "January";

		/// <summary>
		/// The digits '1', '2' and '3' are only part of the label text. Nothing here maps them to
		/// access codes, so both branches must be edited together if the listed values change.
		/// </summary>
		public string AccessCodeAcc => languageService.IsArmenian
			? "ՀՊ-ի հասանելիության տեսակ ('1'-դիտելու,'2'-դեբետ,'3'-կրեդիտ)"
			: "Account access type ('1'-view,'2'-debit,'3'-credit)";

		public string CashRg => languageService.IsArmenian ? "Հսկիչ դրամարկղային մեքենա" : "Cash register";

		public string CashRegClosed => languageService.IsArmenian
			? "Հսկիչ դրամարկղային մեքենան փակված է"
			: "Cach register is closed";

		public string CashRgs => languageService.IsArmenian ? "Հսկիչ դրամարկղային մեքենաներ" : "Cash registers";

		public string TaxCodeBr => languageService.IsArmenian ? "ՀՎՀՀ" : "TIN";

		/// <summary>
		/// The order labels from here to OrderDepartment cover date, sum, type, period, number,
		/// base, position and department. Each one is a separate property, so renaming one leaves
		/// the others untouched.
		/// </summary>
		public string OrderDate => languageService.IsArmenian ? "Հրամանի Ա/Թ" : "Order date";

		public string OrderSum => languageService.IsArmenian ? "Հրամանի գումար" : "Order sum";

		public string OrdersTypes => languageService.IsArmenian ? "Կարգադրության տեսակներ" : "Order types";

		public string WgOrdSumChDiffSum => languageService.IsArmenian
			? "Հրամանի գումարի փոփոխման տարբերությունը"
			: "Difference of order's changed sum";

		public string WgOrderSumChPerc => languageService.IsArmenian
			? "Հրամանի գումարի փոփոխման տոկոսը"
			: "Order sum's changing percent";

		/// <summary>
		/// PointCommand and WgPointCommand return identical text in both languages. They are still
		/// independent properties, and editing one does not change the other.
		/// </summary>
		public string PointCommand => languageService.IsArmenian ? "Հրամանի էություն" : "Order content";

		public string WgPointCommand => languageService.IsArmenian ? "Հրամանի էություն" : "Order content";

		public string OrderPeriod => languageService.IsArmenian ? "Հրամանի ժամանակահատված" : "Order period";

		public string OrderNumber => languageService.IsArmenian ? "Հրամանի համար" : "Order number";

		public string WgNumberAndDate => languageService.IsArmenian ? "Հրամանի համար և ամսաթիվ" : "Order number and date";

		public string OrdNumAndBase => languageService.IsArmenian ? "Հրամանի համար և հիմք" : "Order number and base";

		public string OrderBase => languageService.IsArmenian ? "Հրամանի հիմք" : "Order base";

		public string OrderPosition => languageService.IsArmenian ? "Հրամանի պաշտոն" : "Order's position";

		public string OrderDprtName => languageService.IsArmenian
			? "Հրամանի ստորաբաժանման անվանում"
			: "Order's department name";

		public string OrderDepartment => languageService.IsArmenian ? "Հրամանի ստորաբաժանում" : "Order's department";

		/// <summary>
		/// Prikazi, PrikazAcrDdc, YdalPrikaz, FinPrikaz and EditPrikaz all label order collections.
		/// The English texts are returned exactly as written, including the backtick in FinPrikaz.
		/// </summary>
		public string Prikazi => languageService.IsArmenian ? "Հրամաններ" : "Orders";

		public string PrikazAcrDdc => languageService.IsArmenian
			? "Հրամանների պատմություն"
			: "History of accruals/deductions orders";

		public string YdalPrikaz => languageService.IsArmenian
			? "Հրամանների ջնջում"
			: "Deletion of the orders";

		public string FinPrikaz => languageService.IsArmenian
			? "Հրամանների փաստաթղթեր"
			: "Order`s documents";

		public string EditPrikaz => languageService.IsArmenian
			? "Հրամանների փոփոխություններ նշված աշխատակիցների համար"
			: "Changes of orders for selected employees";

		public string FormP31 => languageService.IsArmenian ? "Ձև Պ-31" : "Form P31";

		/// <summary>
		/// Register returns a verb form. The nearby labels return noun phrases about recording
		/// dates, sums and periods.
		/// </summary>
		public string Register => languageService.IsArmenian ? "Ձևակերպել" : "Register";

		public string RegistrDate => languageService.IsArmenian ? "Ձևակերպման ամսաթիվ" : "Recording date";

		/// <summary>
		/// The three Wg*Sum labels name sums at different stages: the sum subject to recording, the
		/// registered sum, and the sum being recorded.
		/// </summary>
		public string WgTransactionalSum => languageService.IsArmenian ? "Ձևակերպման ենթակա գումարը" : "Transactional sum";

		public string SyntPeriod => languageService.IsArmenian ? "Ձևակերպման ժամանակահատված" : "Synthetic operation period";

		public string OperInGL => languageService.IsArmenian ? "Ձևակերպման հայտանիշ" : "Operation in GL";

		public string WgTransRegSum => languageService.IsArmenian ? "Ձևակերպված գումարը" : "Registered sum";

		public string IsRegistered => languageService.IsArmenian ? "Ձևակերպված է" : "Is registered";

		public string WgTransEntrySum => languageService.IsArmenian ? "Ձևակերպվող գումարը" : "Transaction sum";

		public string Template => languageService.IsArmenian ? "Ձևանմուշ" : "Template";

		public string AcquisDate => languageService.IsArmenian ? "Ձեռք բերման ամսաթիվ" : "Acquisition date";

		/// <summary>
		/// The English literal ends with a trailing space. That space becomes part of any string
		/// concatenated from this value.
		/// </summary>
		public string IncCurr => languageService.IsArmenian ? "Ձեռք բերման արժույթ" : "Purchase price currency ";

		public string IncCurrCost => languageService.IsArmenian ? "Ձեռք բերման գին արժույթով" : "Ձեռք բերման գին արժույթով";

		public string AcquisPeriod => languageService.IsArmenian ? "Ձեռք բերման ժամանակահատված" : "Acquisition period";

		public string Volume => languageService.IsArmenian ? "Ձեռք բերվող ծավալ" : "Ձեռք բերվող ծավալ";

		public string DelSintOps => languageService.IsArmenian
			? "Անհրաժեշտ է ջնջել հաշվապահական ձևակերպումը"
			: "Delete the accounting transactions";

		public string MngName => languageService.IsArmenian ? "Ղեկավար" : "Manager";

		/// <summary>
		/// EMngName and EMngPost are labels for the manager's name and position in English. The
		/// label text itself still switches language like every other property.
		/// </summary>
		public string EMngName => languageService.IsArmenian ? "Ղեկավարի անունը անգլերեն" : "Manager name in English";

		public string MngPost => languageService.IsArmenian ? "Ղեկավարի պաշտոն" : "Manager posistion";

		public string EMngPost => languageService.IsArmenian ? "Ղեկավարի պաշտոնը անգլերեն" : "Manager position in English";

		public string MngPosts => languageService.IsArmenian ? "Ղեկավարների պաշտոններ" : "Manager position";

		/// <summary>
		/// Path and Way return the same text in both languages.
		/// </summary>
		public string Path => languageService.IsArmenian ? "Ճանապարհ" : "Path";

		public string Way => languageService.IsArmenian ? "Ճանապարհ" : "Path";

		public string Leaf => languageService.IsArmenian ? "Ճյուղ" : "Ճյուղ";

		public string Sector => languageService.IsArmenian ? "Ճյուղայնություն" : "Ճյուղայնություն";

		public string Correcting => languageService.IsArmenian ? "Ճշգրտում" : "Correcting";

		public string Level => languageService.IsArmenian ? "Մակարդակ" : "Level";

		public string Levels => languageService.IsArmenian ? "Մակարդակներ" : "Levels";

		public string BrandMark => languageService.IsArmenian ? "Մակնիշ" : "Brand mark";

		public string May => languageService.IsArmenian ? "Մայիս" : "May";

		public string HistSumm => languageService.IsArmenian ? "Մայր գումար" : "Historical sum";

		public string ParentAgr => languageService.IsArmenian ? "Մայր պայմանագիր" : "Մայր պայմանագիր";

		public string NAMESANTI => languageService.IsArmenian ? "Մանրադրամ" : "Small change";

		/// <summary>
		/// SHRlzOrd and SHRlzOrds, like CashInOfRetail and CashInOfRetails below, form singular and
		/// plural pairs whose texts differ only in number.
		/// </summary>
		public string SHRlzOrd => languageService.IsArmenian ? "Մանրածախ վաճառքի օրդեր" : "Retail sale order";

		public string SHRlzOrds => languageService.IsArmenian ? "Մանրածախ վաճառքի օրդերներ" : "Retail sale orders";

		public string CashInOfRetail => languageService.IsArmenian
			? "Մանրածախ վաճառքների ամփոփ դրամարկղի մուտքի օրդեր"
			: "Cash input order of retails";

		public string CashInOfRetails => languageService.IsArmenian
			? "Մանրածախ վաճառքների ամփոփ դրամարկղի մուտքի օրդերներ"
			: "Cash input orders of retails";

		public string WgDetailed => languageService.IsArmenian ? "Մանրամասն" : "Detailed";

		/// <summary>
		/// The depreciation labels from here to FAAmorRate cover rates, accounts, calculations,
		/// write-ups and write-downs. Each label is independent, even where two of them share
		/// wording.
		/// </summary>
		public string DepPercent => languageService.IsArmenian ? "Մաշվածության աստիճան" : "Rate of wear";

		public string FAAmorRates => languageService.IsArmenian
			? "Մաշվածության դրույքաչափեր"
			: "Մաշվածության դրույքաչափեր";

		public string FAGroupC => languageService.IsArmenian
			? "Մաշվածության խմբային հաշվարկ"
			: "Depreciation group calculation";

		public string DeprExp => languageService.IsArmenian ? "Մաշվածության ծախսի հաշիվ" : "Depreciation expense account";

		public string FAGrAmt => languageService.IsArmenian ? "Մաշվածության հաշվարկ" : "Depreciation calculation";

		public string FAGrAmts => languageService.IsArmenian
			? "Մաշվածության հաշվարկի հանձնարարագրեր"
			: "Calculated depreciation orders";

		public string CalcExpAcc => languageService.IsArmenian
			? "Մաշվածության հաշվարկի փաստացի ծախսի հաշիվ"
			: "Depreciation calculation expense account";

		public string FAISOps => languageService.IsArmenian
			? "Մաշվածության հաշվարկման ելակետային տվյալների գործողությունների մատյան"
			: "Operations of data for depreciation calculation";

		public string DeprCostChng => languageService.IsArmenian ? "Մաշվածության փոփոխություն" : "Depreciation change";

		public string Tear => languageService.IsArmenian ? "Մաշվածք" : "Մաշվածք";

		public string DocTear => languageService.IsArmenian ? "Մաշվածք ըստ փաստաթղթերի" : "Մաշվածք ըստ փաստաթղթերի";

		public string DeprINC => languageService.IsArmenian ? "Մաշվածքի աճ" : "Depreciation write-up";

		public string DepSum => languageService.IsArmenian ? "Մաշվածքի գումար" : "Depreciation sum";

		public string DepAcc => languageService.IsArmenian ? "Մաշվածքի հաշիվ" : "Depreciation account";

		public string FARepSTR => languageService.IsArmenian
			? "Մաշվածքի հաշվարկման ելակետային տվյալների շարժը"
			: "Turnover of data for depreciation calculation";

		public string AmMethod => languageService.IsArmenian ? "Մաշվածքի հաշվարկման մեթոդ" : "Depreciation method";

		public string DeprChng => languageService.IsArmenian ? "Մաշվածքի նվազում" : "Depreciation write-down";

		public string FAAmorRate => languageService.IsArmenian ? "Մաշվածքի տարեկան տոկոս" : "Depreciation rate";

		/// <summary>
		/// DepreciatedBtn and Depreciated have the same English text but different Armenian forms,
		/// plural and singular. Merging them would change the Armenian interface.
		/// </summary>
		public string DepreciatedBtn => languageService.IsArmenian ? "Մաշվող են" : "Depreciated";

		public string Depreciated => languageService.IsArmenian ? "Մաշվող է" : "Depreciated";

		/// <summary>
		/// DepreciatedO and DepreciatedN differ only in the suffix marking the initial or the end
		/// value.
		/// </summary>
		public string DepreciatedO => languageService.IsArmenian ? "Մաշվող է սկզբն." : "Depreciated initial";

		public string DepreciatedN => languageService.IsArmenian ? "Մաշվող է վերջն." : "Depreciated end";

		public string NotDepreciatedBtn => languageService.IsArmenian ? "Մաշվող չեն" : "Not depreciated";

		/// <summary>
		/// The digits in DepreciatedIn5 and DepreciatedIn1 are part of the property names as they
		/// stand. The texts describe depreciation in a temporarily-out-of-use state and in a
		/// not-yet-placed-in-operation state.
		/// </summary>
		public string DepreciatedIn5 => languageService.IsArmenian
			? "Մաշվում է ժամանակավ.շահագ-ից հանված վիճակում"
			: "Depreciated in temporary take out of use state";

		public string DepreciatedIn1 => languageService.IsArmenian
			? "Մաշվում է շահագ-ման չհանձնված վիճակում"
			: "Depreciated in not placed in operation state";

		/// <summary>
		/// FilialDbSh and FilialCrSh use abbreviated Armenian texts, but their English texts equal
		/// those of FilialDb and FilialCr. An English interface therefore shows the short and long
		/// forms identically.
		/// </summary>
		public string FilialDbSh => languageService.IsArmenian ? "Մասն. դեբետ" : "Filial debit";

		/// <summary>
		/// PrHoursCount, ParticipCount and PrDaysCount share the abbreviated participation prefix
		/// in both languages.
		/// </summary>
		public string PrHoursCount => languageService.IsArmenian ? "Մասն. ժամեր" : "Particip. hours";

		public string FilialCrSh => languageService.IsArmenian ? "Մասն. կրեդիտ" : "Filial credit";

		public string ParticipCount => languageService.IsArmenian ? "Մասն. քանակ" : "Particip. count";

		public string PrDaysCount => languageService.IsArmenian ? "Մասն. օրեր" : "Particip. days";

		public string WgSkillsName => languageService.IsArmenian
			? "Մասնագիտության անվանումը"
			: "Profession name";

		public string ProfNameByDiploma => languageService.IsArmenian
			? "Մասնագիտության անվանումը ըստ դիպլոմի"
			: "Profession name by diploma";

		public string WgSkills => languageService.IsArmenian ? "Մասնագիտություն" : "Speciality";

		public string WgEducSkill => languageService.IsArmenian ? "Մասնագիտություն ըստ դիպլոմի" : "Profession by diploma";

		public string FAPrts => languageService.IsArmenian ? "Մասնակի լուծարման ակտեր" : "Partial liquidation deeds";

		public string FAPrt => languageService.IsArmenian ? "Մասնակի լուծարում" : "Partial liquidation";

		public string WgPaidPart => languageService.IsArmenian ? "մասնակի վճարված" : "Paid partly";

		public string FAPrtSplit => languageService.IsArmenian ? "Մասնակի տրոհում" : "Partial split";

		public string Participants => languageService.IsArmenian ? "Մասնակիցներ" : "Participants";
		/// <summary>
		/// filial1 is lowercase in both languages, unlike Branch and Filial. It yields "filial"
		/// when IsArmenian is false.
		/// </summary>
		public string filial1 => languageService.IsArmenian ? "մասնաճյուղ" : "filial";

		/// <summary>
		/// Branch and Filial share one Armenian text but return different English words. Filials
		/// and Branches below follow the same split.
		/// </summary>
		public string Branch => languageService.IsArmenian ? "Մասնաճյուղ" : "Branch";

		public string Filial => languageService.IsArmenian ? "Մասնաճյուղ" : "Filial";

		public string FilialDb => languageService.IsArmenian ? "Մասնաճյուղ դեբետ" : "Filial debit";

		public string FilialCr => languageService.IsArmenian ? "Մասնաճյուղ կրեդիտ" : "Filial credit";

		public string Filials => languageService.IsArmenian ? "Մասնաճյուղեր" : "Filials";

		public string Branches => languageService.IsArmenian ? "Մասնաճյուղեր" : "Branches";

		public string FilialName => languageService.IsArmenian ? "Մասնաճյուղի անվանումը" : "Filial Name";

		/// <summary>
		/// EmptyFilial is a label for an empty branch value and performs no check of its own.
		/// </summary>
		public string EmptyFilial => languageService.IsArmenian ? "Մասնաճյուղի դատարկ արժեք" : "Empty filial value";

		public string BriefSupplyAcc => languageService.IsArmenian ? "Մատ. հաշիվ" : "Մատ. հաշիվ";

		/// <summary>
		/// Supply and Supplier return identical texts. SupplyName and SupplierName differ only by
		/// the English possessive form.
		/// </summary>
		public string Supply => languageService.IsArmenian ? "Մատակարար" : "Supplier";

		public string Supplier => languageService.IsArmenian ? "Մատակարար" : "Supplier";

		public string SuppDep => languageService.IsArmenian ? "Մատակարար արտադրամաս" : "Մատակարար արտադրամաս";

		public string SupplyName => languageService.IsArmenian ? "Մատակարարի անվանում" : "Supplier name";

		public string SupplierName => languageService.IsArmenian ? "Մատակարարի անվանում" : "Supplier's name";

		public string SuppNameFromDirect => languageService.IsArmenian
			? "Մատակարարի անվանումը տեղեկատուից"
			: "Supplier's name from directory";

		public string SuppCode => languageService.IsArmenian ? "Մատակարարի կոդ" : "Supplier code";

		/// <summary>
		/// ErrSuppCodeIsEmpty and SupplyAccEmpty are message texts for empty supplier fields.
		/// Neither property checks the fields itself.
		/// </summary>
		public string ErrSuppCodeIsEmpty => languageService.IsArmenian
			? "Մատակարարի կոդը դատարկ է"
			: "Supplier code is empty";

		/// <summary>
		/// SORejQuantity counts quantity rejected by the supplier, which is different from
		/// SOOrdRemG, the goods not yet delivered.
		/// </summary>
		public string SORejQuantity => languageService.IsArmenian
			? "Մատակարարի կողմից մերժված քանակ"
			: "Quantity rejected by supplier";

		public string SOOrdRemG => languageService.IsArmenian
			? "Մատակարարի կողմից չառաքված ապրանքներ(առանց փաթեթավորումների)"
			: "Suppliers not delivered goods(wihout packages)";

		public string SupplyAcc => languageService.IsArmenian ? "Մատակարարի հաշիվ" : "Supplier account";

		public string SupplyAccEmpty => languageService.IsArmenian ? "Մատակարարի հաշիվը տրված չէ" : "Supplier account is empty";

		public string SuppTaxCode => languageService.IsArmenian ? "Մատակարարի ՀՎՀՀ" : "Supplier Taxcode";

		/// <summary>
		/// The message introduces a list of row numbers but contains none, so any numbers shown to
		/// the user must be added to this text.
		/// </summary>
		public string SOOrdRowNumErr => languageService.IsArmenian
			? "Մատակարարի պատվեր փաստաթղթում գոյություն չունեն հետևյալ համարներով տողեր"
			: "There aren't rows with listed numbers in the purchase order document";

		/// <summary>
		/// The lowercase err prefix is part of the property name as it stands; the value switches
		/// language like the others.
		/// </summary>
		public string errSOOrderClosedBySrv => languageService.IsArmenian
			? "Մատակարարի պատվերը կատարված է ծառայությունների մասով"
			: "Purchase order is completed by services part";

		public string SOOrderKeepDocs => languageService.IsArmenian
			? "Մատակարարի պատվերը պարունակող փաստաթղթերը"
			: "Documents, containing purchase order";

		/// <summary>
		/// The trailing N in both texts stands in the position of a number marker and is part of
		/// the returned label.
		/// </summary>
		public string SuppOrderNum => languageService.IsArmenian ? "Մատակարարի պատվերի N" : "Purchase order N";

		/// <summary>
		/// SOSpOps and SpOpJrnl separate purchase-order operation types from the journal of those
		/// operations.
		/// </summary>
		public string SOSpOps => languageService.IsArmenian
			? "Մատակարարի պատվերի գործողության տեսակներ"
			: "Operation codes of purchase order";

		public string SpOpJrnl => languageService.IsArmenian
			? "Մատակարարի պատվերի գործողությունների մատյան"
			: "Operations journal of purchase order";

		public string SOrdCrtPeriod => languageService.IsArmenian ? "Մատակարարի պատվերի ժամ-ծ" : "Purchase order period";

		/// <summary>
		/// SOFacts, SOFactsImp and SOFactRs separate facts about a whole purchase order, their
		/// import, and facts about individual order rows.
		/// </summary>
		public string SOFacts => languageService.IsArmenian
			? "Մատակարարի պատվերի հետ կապված փաստեր"
			: "Facts related to purchase order";

		public string SOFactsImp => languageService.IsArmenian
			? "Մատակարարի պատվերի հետ կապված փաստերի ներմուծում"
			: "Facts related to purchase order(import)";

		public string SOOrdState =>
			languageService.IsArmenian ? "Մատակարարի պատվերի վիճակը" : "The state of purchase order";

		public string SOFactRs => languageService.IsArmenian
			? "Մատակարարի պատվերի տողերի հետ կապված փաստեր"
			: "Facts related to purchase order rows";

		public string SODetailsData => languageService.IsArmenian
			? "Մատակարարի պատվերների մանրամասն տվյալներ"
			: "Purchase orders details data";

		/// <summary>
		/// The English text for SOTurn names a trial balance, while the Armenian names a turnover
		/// journal. Both are returned as written.
		/// </summary>
		public string SOTurn => languageService.IsArmenian
			? "Մատակարարի պատվերների շրջանառու մատյան"
			: "Purchase orders trial balance";

		public string SOOrdsState => languageService.IsArmenian
			? "Մատակարարի պատվերների վիճակ"
			: "Purchase orders state";

		public string FillSuppData => languageService.IsArmenian
			? "Մատակարարի տվյալները լրացնել հարկային հաշվից"
			: "Fill supplier data from tax account";

		/// <summary>
		/// SNOrdOQnt is own quantity not yet ordered from the supplier, and SOrdQnt is quantity
		/// already ordered. The two are separate labels for complementary amounts.
		/// </summary>
		public string SNOrdOQnt => languageService.IsArmenian
			? "Մատակարարին չպատվիրված սեփական քանակ"
			: "Own quantity not ordered to supplier";

		/// <summary>
		/// SOWorkS covers services ordered from suppliers, and SOWork covers goods. Their texts
		/// differ only in that word in both languages.
		/// </summary>
		public string SOWorkS => languageService.IsArmenian
			? "Մատակարարին պատվիրված ծառայություների աշխատանքային մատյան"
			: "Operating journal of services ordered to suppliers";

		public string SOWork => languageService.IsArmenian
			? "Մատակարարին պատվիրված ՆԱ-երի աշխատանքային մատյան"
			: "Operating journal of goods ordered to suppliers";

		public string SOrdQnt =>
			languageService.IsArmenian ? "Մատակարարին պատվիրված քանակ" : "Quantity ordered to the supplier";
	}
}
