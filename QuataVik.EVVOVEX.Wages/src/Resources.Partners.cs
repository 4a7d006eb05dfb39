/*
 * Supplies the wages module's user-facing texts as read-only string properties, each choosing
 * between an Armenian and an English literal at the moment it is read. Every property tests
 * languageService.IsArmenian in a conditional expression and returns one of two fixed literals.
 * Nothing is cached, so a change in that flag shows up on the next read of any property. The
 * entries cover existence checks, partner and operation captions, employer social insurance labels
 * and journal titles. A handful carry composite format placeholders that a caller fills with
 * string.Format before display.
 */
using QuataVik.EVVOVEX.Core;
namespace QuataVik.EVVOVEX.Wages
{
	public partial class Resources
	{
		/// <summary>
		/// The text reports that a personnel data sheet already holds the given employee number.
		/// Like most entries here, it is a full sentence with no placeholder, so it can be shown
		/// unchanged and cannot name the conflicting sheet.
		/// </summary>
		public string WgPersCardExistTabel => languageService.IsArmenian ? "Գոյություն ունի կադրային թերթիկ տվյալ տաբելային համարով" :
										 "A personnel data sheet already exists for given employee number";

		/// <summary>
		/// The text refers to cash in hand that is already on a paylist. It has no placeholder, so
		/// any detail such as the employee or paylist must be added separately by the code that
		/// shows it.
		/// </summary>
		public string PayedSumInList => languageService.IsArmenian ? "Գոյություն ունի առձեռն գումար ընդգրկված վճարացուցակի մեջ" :
															 "There is a cash in hand included in paylist";

		/// <summary>
		/// This is one of three ordering messages, with ExistLatePL and ExistLatePLCls. They differ
		/// in whether the conflicting paylist was created earlier or later, and whether it is open
		/// or closed, so the check that fires decides which one is shown.
		/// </summary>
		public string ExistEarlyCreatedPL => languageService.IsArmenian ? "Գոյություն ունի ավելի շուտ ստեղծված վճարացուցակ, որը փակ չէ" :
														  "Unclosed pay sheet exist with earlier creation date";

		public string CostAlready => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ ամսաթվով ինքնարժեքի հաշվարկ" : $"Գոյություն ունի ավելի ուշ ամսաթվով ինքնարժեքի հաշվարկ";

		public string ExistLatePay => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ ամսաթվով վճարում" : $"Գոյություն ունի ավելի ուշ ամսաթվով վճարում";

		/// <summary>
		/// The two language texts are independent literals, so rewording one does not change the
		/// other. Both must be edited to keep them saying the same thing.
		/// </summary>
		public string TiLateCarDevOrder => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ ստեղծված առաջադիմության հրաման" :
													   "There is late created career development order";

		public string ExistLatePL => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ ստեղծված վճարացուցակ" :
													   "A paylist exists with later creation date";

		public string ExistLatePLCls => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ ստեղծված վճարացուցակ, որը փակ է" :
														 "A paylist exists with later creation date which is closed";

		/// <summary>
		/// This covers a change-notes document with a later change date.
		/// NotConfirmedHrEdtFtrDocExists covers the other conflict on the same kind of document:
		/// one that exists but is not yet confirmed.
		/// </summary>
		public string HrEdtFtrDocWithLaterChngDtExists => languageService.IsArmenian ? "Գոյություն ունի ավելի ուշ փոփոխման ամսաթվով նշումների փոփոխության փաստաթուղթ" :
																		 "A document of change notes already exists with later changes date";

		/// <summary>
		/// The conflict in this text needs partner, date and document number to match all at once.
		/// An invoice that differs in any one of the three falls outside what it describes.
		/// </summary>
		public string ExistsInvInPartDateDocNum => languageService.IsArmenian ? "Գոյություն ունի գնման Հ/Ա միևնույն գործընկերոջ կոդով, ամսաթվով և համարով" :
															  "A purchase invoice already exists with the same partner, date and document number";

		/// <summary>
		/// The text names the tax code as the field already held by another partner. It carries no
		/// placeholder for that partner's name or code.
		/// </summary>
		public string ExistTaxCodePart => languageService.IsArmenian ? "Գոյություն ունի գործընկեր տվյալ ՀՎՀՀ-ով" : "There is a partner with this tax code";

		/// <summary>
		/// This message and WgExistGrpPayOrd below describe documents already created from the same
		/// data, a cash output order and a group payment order, each with its own text.
		/// </summary>
		public string WgExistKasRsOrd => languageService.IsArmenian ? "Գոյություն ունի ստեղծված դրամարկղի ելքի օրդեր" :
														"A cash output order was created";

		public string WgExistGrpPayOrd => languageService.IsArmenian ? "Գոյություն ունի ստեղծված խմբային վճարման հանձնարարական" :
													   "A group payment order was created";

		public string ExistAccTransaction => languageService.IsArmenian ? "Գոյություն ունի ծախսերի հաշվապահական ձևակերպում" :
												 "Costs accounting transactions exist";

		/// <summary>
		/// This message is scoped to one leave. CantDelExistCalc below uses the same wording
		/// pattern for a single accrual/deduction.
		/// </summary>
		public string TiCalcForThisLeave => languageService.IsArmenian ? "Գոյություն ունի հաշվարկ տվյալ արձակուրդի համար" :
												   "There is a calculation for this leave";

		public string CantDelExistCalc => languageService.IsArmenian ? "Գոյություն ունի հաշվարկ տվյալ հավելում/պահումով" :
													  "A calculation exists for this accrual/deduction";

		/// <summary>
		/// This entry starts a group of department-scoped texts: order, accrual/deduction,
		/// calculation and employment contract. WgPaySheetExistDep further down adds the pay sheet
		/// case to the same pattern.
		/// </summary>
		public string WgOrderExistsForDep => languageService.IsArmenian ? "Գոյություն ունի հրաման տվյալ ստորաբաժանման համար" : "An order exists for this department";

		public string WgADExistsForDep => languageService.IsArmenian ? "Գոյություն ունի Հ/Պ տվյալ ստորաբաժանման համար" : "An accrual/deduction exists for this department";

		public string WgCalcExistsForDep => languageService.IsArmenian ? "Գոյություն ունի հաշվարկ տվյալ ստորաբաժանման համար" :
															 "A calculation exists for this department";

		public string ExistsContractForDep => languageService.IsArmenian ? "Գոյություն ունի աշխատանքային պայմանագիր տվյալ ստորաբաժանման համար" :
														   "An employment constract exists for this department";
        
		/// <summary>
		/// The backslash-quote escapes put the document type name in double quotes inside the
		/// literal, in both languages, so the quotes appear in the displayed message.
		/// </summary>
		public string ExistsHoursRegDocOutOfPeriod => languageService.IsArmenian ? "Գոյություն ունի \"Մասնակցության ժամերի գրանցում ըստ օրերի\" փաստաթուղթ, որի ամսաթիվը դուրս է փաստաթղթի ժամանակահատվածից:" :
														   "There is a \"Participation hours registration by days\" document, the date of which is out of document's period boundaries.";

		/// <summary>
		/// Both literals end with a space, so text concatenated right after this property starts as
		/// a separate word. The English side is an interpolated string without holes, which yields
		/// the same text as a plain literal.
		/// </summary>
		public string AccrDocNU => languageService.IsArmenian ? "Գոյություն ունի նման հավելում/պահում: " : $"The accrual/deduction already exists. ";

		public string NotConfirmedHrEdtFtrDocExists => languageService.IsArmenian ? "Գոյություն ունի նշումների փոփոխության չհաստատված փաստաթուղթ" :
															  "An unconfirmed document of change notes already exists";

		/// <summary>
		/// The text covers an order on the same date as well as a later one. An equal date is
		/// therefore included in the case it describes.
		/// </summary>
		public string AccrDtLDocDt => languageService.IsArmenian ? "Գոյություն ունի նույն կամ ավելի ուշ ամսաթվով հրաման" :
													"An order exists with the same or later date";

		/// <summary>
		/// The text is about vacation pay that overlaps the same days, not a whole leave document.
		/// WgTiHrLeaveDoc below covers the leave document itself.
		/// </summary>
		public string WgSameDaysLeave => languageService.IsArmenian ? "Գոյություն ունի արձակուրդային նույն օրերով" : "Vacation pay already exists for the same days";

		/// <summary>
		/// The English side uses the $ prefix with nothing to interpolate. Adding braces to this
		/// literal later would turn them into expressions instead of format placeholders.
		/// </summary>
		public string WgTiBusTrip => languageService.IsArmenian ? "Գոյություն ունի գործուղման թերթիկ" : $"There is a business trip order";

		/// <summary>
		/// The English text adds the words "of HR module" in parentheses to tell this leave
		/// document apart from wage-side leave records.
		/// </summary>
		public string WgTiHrLeaveDoc => languageService.IsArmenian ? "Գոյություն ունի կադրային արձակուրդայինի փաստաթուղթ" :
												 $"There is a leave document (of HR module)";

		/// <summary>
		/// This is the first of five training-document messages. In order they name the subject
		/// type, subject, expense, seat of the provider and the provider itself as the referenced
		/// item.
		/// </summary>
		public string TiTrainDocWithSbjTpype => languageService.IsArmenian ? "Գոյություն ունի ուսուցման փաստաթուղթ տվյալ դասընթացի տեսակի համար" :
														  "There is a training document for this subject type";

		public string TiTrainDocWithSubject => languageService.IsArmenian ? "Գոյություն ունի ուսուցման փաստաթուղթ տվյալ դասընթացի համար" :
													   "There is a training document for this subject";

		public string TiTrainDocWithExpense => languageService.IsArmenian ? "Գոյություն ունի ուսուցման փաստաթուղթ տվյալ ծախսի համար" :
													  "There is a training document for this expense";

		public string TiTrainDocWithTrainPl => languageService.IsArmenian ? "Գոյություն ունի ուսուցման փաստաթուղթ տվյալ ուս. հաստ. վայրի համար" :
													   "There is a training document for this seat of training provider";

		public string TiTrainDocWithTrainComp => languageService.IsArmenian ? "Գոյություն ունի ուսուցման փաստաթուղթ տվյալ ուս. հաստատության համար" :
														 "There is a training document for this training provider";

		public string NeVidanSum => languageService.IsArmenian ? "Գոյություն ունի չվճարված գումար" : "Unpaid sum exists";

		public string ExistCreatedInvIn => languageService.IsArmenian ? "Գոյություն ունի ստեղծված գնման Հ/Ա" : "Exist created purshase invoce";

		/// <summary>
		/// This describes a time ticket in which the leave days are not marked. It stays a distinct
		/// case from WgSameDaysLeave, which is about overlapping vacation pay.
		/// </summary>
		public string WgTbNExistLeaveDays => languageService.IsArmenian ? "Գոյություն ունի տաբելային թերթիկ, որտեղ նշված չեն արձակուրդի օրերը" :
														$"A time ticket exists with omitted leave days";

		/// <summary>
		/// The English side puts "A/D" in escaped double quotes. The displayed text therefore shows
		/// the quotation marks around the abbreviation.
		/// </summary>
		public string ExistSuchTblInCodR => languageService.IsArmenian ? "Գոյություն ունի տվյալ տաբելը օգտագործող հավելում/պահում" :
													   "An \"A/D\" exists using that time sheet";

		public string WgPaySheetExistDep => languageService.IsArmenian ? "Գոյություն ունի վճարացուցակ տվյալ ստորաբաժանման համար" : $"A pay sheet exists for this department";

		/// <summary>
		/// The text describes a pay sheet whose creation date is after its close date. That is a
		/// broken date order on a single record, not a clash between two records.
		/// </summary>
		public string CreateDateGreaterCloseDate => languageService.IsArmenian ? "Գոյություն ունի վճարացուցակ, որի ստեղծման ամսաթիվն ավելի մեծ է փակման ամսաթվից:" :
														   "A pay sheet exists which creation date is greater than the close date.";

		/// <summary>
		/// Unlike the surrounding texts, this one gives advice rather than a bare existence
		/// statement. It says editing the participants table is not recommended because a derived
		/// hours registration document exists.
		/// </summary>
		public string ExistsHoursRegForDoc => languageService.IsArmenian ? "\"Մասնակիցներ\" աղյուսակը խմբագրել խորհուրդ չի տրվում, քանի որ գոյություն ունի փաստաթղթի հիման վրա ստեղծված \"Մասնակցության ժամերի գրանցում ըստ օրերի\" փաստաթուղթ:" :
														$"It is not recommended to edit the \"Participants\" table, as there is a \"Participation hours registration by days\" document created on the base of the document.";

		/// <summary>
		/// This begins the group of absence messages, reporting that average data, cash in hand, an
		/// active order or wage, leave debt days, an unpaid leave type, a paid sum, a corresponding
		/// article or a transferable sum is missing.
		/// </summary>
		public string DontExistAvgSums => languageService.IsArmenian ? "Գոյություն չունեն միջին ամսական տվյալներ" : "Average monthly data doesn't exist";

		public string WgInHandNotExists => languageService.IsArmenian ? "Գոյություն չունի առձեռն գումար" : $"Cash in hand doesn't exist";

		public string WgNotExistActMainOrd => languageService.IsArmenian ? "Գոյություն չունի գործող հիմնական հրաման" : "There isn't any active base order";

		public string WgNotExistActMainWage => languageService.IsArmenian ? "Գոյություն չունի գործող հիմնական աշխատավարձ" : "Active wage base isn't defined";

		/// <summary>
		/// The English wording is about leave days liable for deduction. That is the case where a
		/// leave debt would be recovered and none is found.
		/// </summary>
		public string WgNotExistDebtLeave => languageService.IsArmenian ? "Գոյություն չունի պարտք արձակուրդային օրեր" : "There arn't leave days liable for deduction";

		public string NExAnyTpOfUnpaidLv => languageService.IsArmenian ? "Գոյություն չունի չվճարվող արձակուրդի տեսակ" : "There isn't any type of unpaid leave";

		public string NotExistPayed => languageService.IsArmenian ? "Գոյություն չունի վճարված գումար" : $"Գոյություն չունի վճարված գումար";

		/// <summary>
		/// This message concerns a material with no corresponding article. It sits among the wage
		/// texts here and carries no placeholder for the material's name.
		/// </summary>
		public string CorrArtNotExists => languageService.IsArmenian ? "Գոյություն չունի տվյալ ՆԱ-ին համապատասխանեցված արտիկուլ" : "There is not a corresponding article for the Material";

		public string WgNotExistTransfS => languageService.IsArmenian ? "Գոյություն չունի փոխանցման ենթակա գումար" : $"There isn't any transferable sum";

		public string Dealer => languageService.IsArmenian ? "Գործակալ" : "Dealer";

		public string DealerName => languageService.IsArmenian ? "Գործակալի անվանում" : "Dealer name";

		/// <summary>
		/// The property name says coefficient while the English caption reads "Rate". When locating
		/// this text by its displayed English word, search for the caption, not the name.
		/// </summary>
		public string Coefficient => languageService.IsArmenian ? "Գործակից" : "Rate";

		public string OperPeriod => languageService.IsArmenian ? "Գործառնական ժամանակաշրջան" : "Operational period";

		public string TrActs => languageService.IsArmenian ? "Գործառնություններ" : "Transactions";

		public string TransComment => languageService.IsArmenian ? "Գործառնության մեկնաբանություն" : "Transaction comment";

		/// <summary>
		/// Together with PrcntPaidByEmployer and AmountPaidByEmployer, these captions label the
		/// employer-paid side: a stamp fee, a percentage and an absolute amount.
		/// </summary>
		public string EmplrStampFee => languageService.IsArmenian ? "Գործատուի դրոշմավճար" : "Employer's stamp fee";

		public string PrcntPaidByEmployer => languageService.IsArmenian ? "Գործատուի կողմից վճարվող տոկոս" : "Percent paid by employer";

		public string AmountPaidByEmployer => languageService.IsArmenian ? "Գործատուի կողմից վճարվող գումար" : "Amount paid by employer";

		/// <summary>
		/// This begins the employer social insurance captions. They include the base label, the
		/// tax, the expenses, a flag phrased as "is deducted" or "is calculated", and the taxable
		/// sum.
		/// </summary>
		public string NalogSocSt => languageService.IsArmenian ? "Գործատուի սոցապ" : "Employer's social insurance";

		public string WgEmpSocTax => languageService.IsArmenian ? "Գործատուի սոցապի հարկ" : "Employer's social insurance tax";

		public string ExpenseSocIns => languageService.IsArmenian ? "Գործատուի սոցապ ծախսեր" : "Employer's expenses on social insurance";

		/// <summary>
		/// Rez3 and NalogSocStrax return identical literals in both languages. Changing this
		/// wording for one of them leaves the other unchanged until it is edited too.
		/// </summary>
		public string Rez3 => languageService.IsArmenian ? "Գործատուի սոցապը հաշվարկվում է" : "Deduct employer social insurance";

		public string NalogSocStrax => languageService.IsArmenian ? "Գործատուի սոցապը հաշվարկվում է" : "Deduct employer social insurance";

		/// <summary>
		/// This is the past-tense counterpart of the caption above it. It states that the employer
		/// contribution has been deducted rather than that it is to be deducted.
		/// </summary>
		public string WgEmpSocHold => languageService.IsArmenian ? "Գործատուի սոցապը հաշվարկված է" : "Employer social insurance is deducted";

		public string WgEmpSocSum => languageService.IsArmenian ? "Գործատուի սոցապով հարկվող գումար" : "Employer's social insurance sum";

		/// <summary>
		/// SerNum and ZSSerNum both label a factory number. Their English captions differ ("Works
		/// number" versus "Serial number"), so each property is edited on its own.
		/// </summary>
		public string SerNum => languageService.IsArmenian ? "Գործարան.համար" : "Works number";

		public string ZSSerNum => languageService.IsArmenian ? "Գործարանային համար" : "Serial number";

		/// <summary>
		/// This begins the piecework captions: the accrual, list entry, accruals/deductions, rate
		/// code and rates. WgJobWorkCode and WgJobWorkType pair a single rate code with the table
		/// of rates.
		/// </summary>
		public string JobWage => languageService.IsArmenian ? "Գործարքային հավելում" : "Piecework accrual";

		public string WgJobWorkList => languageService.IsArmenian ? "Գործարքային հավելում/պահումների մուտք ցուցակով" : "Piecework accruals/deductions entry by list";

		public string WgJobWork => languageService.IsArmenian ? "Գործարքային հավելումներ/պահումներ" : "Piecework accruals/deductions";

		public string TrName => languageService.IsArmenian ? "Գործարքի անվանում" : "Dealing name";

		public string WgJobWorkCode => languageService.IsArmenian ? "Գործարքի դրույքի կոդ" : "Piece rate code";

		public string TrType => languageService.IsArmenian ? "Գործարքի տեսակ" : "Dealing type";

		public string WgJobWorkType => languageService.IsArmenian ? "Գործարքների դրույքներ" : "Piece rates";

		/// <summary>
		/// Partner captions start here. Partner and Partners are separate properties for the
		/// singular and plural forms, not one text adapted by count.
		/// </summary>
		public string Partner => languageService.IsArmenian ? "Գործընկեր" : "Partner";

		public string PartnerIsClosed => languageService.IsArmenian ? "գործընկերը փակված Է" : $"գործընկերը փակված Է";

		public string WgClosedPartner => languageService.IsArmenian ? "Գործընկերը փակված է" : "Inactive partner";

		public string Partners => languageService.IsArmenian ? "Գործընկերներ" : "Partners";

		public string AccsPartner => languageService.IsArmenian ? "Գործընկերներ ըստ սինթետիկ հաշիվների" : "Partners by accumulated accounts";

		/// <summary>
		/// The English text names the dram, so the currency is fixed in the literal itself rather
		/// than passed in.
		/// </summary>
		public string DCTurnCm => languageService.IsArmenian ? "Գործընկերների ընդհանրացված շրջանառություն դրամով" :
													$"Partners generalized turn in dram";

		/// <summary>
		/// Both literals end with a trailing space. Any text appended directly to this caption
		/// therefore starts as a separate word.
		/// </summary>
		public string PartState => languageService.IsArmenian ? "Գործընկերների ընդհանրացված վիճակը " : $"Partners' generalized state ";

		public string PartStEx => languageService.IsArmenian ? "Գործընկերների ընդհանրացված վիճակը ընդլայնված" : "Partners' generalized state extended";

		public string DCState => languageService.IsArmenian ? "Գործընկերների մնացորդների մատյան" : "Partners' remainders' journal";

		public string PartType => languageService.IsArmenian ? "Գործընկերների խմբեր" : "Partners groups";

		public string PartnersSettlAcc => languageService.IsArmenian ? "Գործընկերների հաշվարկային հաշիվները" : "Partners' settlement accounts";

		public string PartAccessAcc => languageService.IsArmenian ? "Գործընկերների հասանելի հաշիվները" : "Partners' available accounts";

		public string PartnerI => languageService.IsArmenian ? "Գործընկերների հասանելիության որոշում" : "Partners access definition";

		public string PartnersEx => languageService.IsArmenian ? "Գործընկերների մանրամասն տվյալներ" : "Particular information about partners";

		public string DCAvgRem => languageService.IsArmenian ? "Գործընկերների միջին մնացորդներ" : $"Partners average remainders";

		public string PartRems => languageService.IsArmenian ? "Գործընկերների մնացորդներ" : $"Partners remainders";

		/// <summary>
		/// PartRem and PartSRems share the same Armenian text for partners' initial balances. Their
		/// English sides are separate literals, so edits to one do not reach the other.
		/// </summary>
		public string PartRem => languageService.IsArmenian ? "Գործընկերների սկզբնական մնացորդներ" : $"Partners initial balances";

		public string DCRemsClose => languageService.IsArmenian ? "Գործընկերների մնացորդների փակում" : "Գործընկերների մնացորդների փակում";

		public string PartTurns => languageService.IsArmenian ? "Գործընկերների շրջանառություն" : "Գործընկերների շրջանառություն";

		public string PTurnByP => languageService.IsArmenian ? "Գործընկերների շրջանառություններ ըստ ժամանակահատվածների" :
													$"Partners turnovers by periods";

		public string PartSRems => languageService.IsArmenian ? "Գործընկերների սկզբնական մնացորդներ" : $"Գործընկերների սկզբնական մնացորդներ";

		public string PartStateEx => languageService.IsArmenian ? "Գործընկերների վիճակը ընդլայնված" : $"Partners' state extended";

		public string PartPerson => languageService.IsArmenian ? "Գործընկերների տեսակներ" : $"Partners by Person";

		public string CCByStat => languageService.IsArmenian ? "Գործընկերների քանակներ ըստ վիճակների" : "Partners counts by states";

		public string PartISN => languageService.IsArmenian ? "Գործընկերոջ ISN" : "Partner ISN";

		public string PartName => languageService.IsArmenian ? "Գործընկերոջ անվանում" : "Partner's name";

		public string PartGroupName => languageService.IsArmenian ? "Գործընկերոջ խմբի անվանում" : "Partner's group name";

		public string PartGroup => languageService.IsArmenian ? "Գործընկերոջ խումբ" : "Partner's group";

		public string PartCode => languageService.IsArmenian ? "Գործընկերոջ կոդ" : "Partner's code";

		public string DCCurs => languageService.IsArmenian ? "Գործընկերոջ հասանելի արժույթներ" : "Accessible currency of the partner";

		public string DcSetRemIsClosed => languageService.IsArmenian ? "գործընկերոջ հասանելի հաշիվը փակված Է" : $"գործընկերոջ հասանելի հաշիվը փակված Է";

		public string DCCur => languageService.IsArmenian ? "Գործընկերոջ հասանելի հաշիվներ" : "Partners accessible accounts";

		/// <summary>
		/// The allowed codes, '1' for view and '2' for operation, are written into both literals.
		/// If the codes change, both language texts must be updated to match.
		/// </summary>
		public string PartAccessType => languageService.IsArmenian ? "Գործընկերոջ հասանելիության տեսակ ('1'-դիտելու,'2'-գործողություն)" :
						 "Partners access type ('1'-view,'2'-operation)";

		public string ErrRemForDC => languageService.IsArmenian ? "Գործընկերոջ մնացորդը գոյանում է անալիտիկայից" : $"Գործընկերոջ մնացորդը գոյանում է անալիտիկայից";

		public string ErrRemForDCInv => languageService.IsArmenian ? "Գործընկերոջ մնացորդը գոյանում է հաշիվ-ապրանքագրերից" : $"Գործընկերոջ մնացորդը գոյանում է հաշիվ-ապրանքագրերից";

		/// <summary>
		/// Four composite placeholders are filled in order: partner, account, currency and
		/// limit-out date. For example, string.Format with arguments P, A, C and D gives an English
		/// first line "The remains of P partner is out of limit" followed by three lines ending in
		/// A, C and D. The \r\n escapes split the text into those lines.
		/// </summary>
		public string ErrPartLimitErr => languageService.IsArmenian ? "Գործընկերոջ մնացորդի սահմանաչափի խախտում \r\nԳործընկեր` {0} \r\nՀաշիվ` {1} \r\nԱրժույթ` {2} \r\nՄնացորդի խախտման օր` {3} " :
																 "The remains of {0} partner is out of limit \r\nAccount` {1} \r\nCurrency` {2} \r\nLimit out date` {3} ";

		public string PCrsDisch => languageService.IsArmenian ? "Գործընկերոջ մնացորդների առաջարկվող փոխմարումներ" :
														"Partners' accounts available set-off";

		public string InEffect => languageService.IsArmenian ? "Գործող" : "In effect";

		public string WgActiveCareerDev => languageService.IsArmenian ? "Գործող աշխատանքային առաջադիմություն" : $"Active career development";

		public string WgActiveCareerDevISN => languageService.IsArmenian ? "Գործող աշխատանքային առաջադիմության ISN" : "ISN of active career development";

		public string OperShort => languageService.IsArmenian ? "Գործող-ն" : "Oper-on";

		public string AfterOp => languageService.IsArmenian ? "Գործող-նից հետո" : "After operation";

		public string ZSDate => languageService.IsArmenian ? "Գործողության ամսաթիվ" : "Date of operation";

		public string OpDate => languageService.IsArmenian ? "Գործողության ամսաթիվ" : "Operation date";

		/// <summary>
		/// {0} takes the contract install date, and the message reports an operation date below it.
		/// With the argument X, the English result ends in "contract install date - X".
		/// </summary>
		public string ErrCnOperDateInst => languageService.IsArmenian ? "Գործողության ամսաթիվը փոքր է պայմանագրերի ներդրման ամսաթվից` {0}" :
															  "Date of operation is less than contract install date - {0}";

		/// <summary>
		/// This works like ErrCnOperDateInst but compares against the contract start date. The
		/// single {0} is again the boundary date the operation date fell below.
		/// </summary>
		public string ErrCnOperDate => languageService.IsArmenian ? "Գործողության ամսաթիվը փոքր է պայմանագրի սկզբի ամսաթվից` {0}" :
															   "Date of operation is less than contract start date - {0}";

		public string OpName => languageService.IsArmenian ? "Գործողության անվանում" : "Operation name";

		public string OpCurr => languageService.IsArmenian ? "Գործողության արժույթ" : "Operation currency ";

		public string OperationCode => languageService.IsArmenian ? "Գործողության կոդ" : "Operation Code";

		public string OpCode => languageService.IsArmenian ? "Գործողության կոդ" : "Operation code";

		public string OperMaxSum => languageService.IsArmenian ? "Գործողության մաքսիմալ գումար" : $"Գործողության մաքսիմալ գումար";

		public string CurVair => languageService.IsArmenian ? "Գործողության վայր" : $"Գործողության վայր";

		public string OperType => languageService.IsArmenian ? "Գործողության տեսակ" : "Operation type";

		public string TrCurVal => languageService.IsArmenian ? "Գործողության փոխարժեք" : "Operation course of exchange";

		public string HistfOP => languageService.IsArmenian ? "Գործողություն" : "Operation";

		public string TheOpIsDone => languageService.IsArmenian ? "Գործողությունը կատարված է" : "Operation is completed";

		/// <summary>
		/// {0} takes the document count. For example, string.Format with 5 gives "The operation is
		/// done for 5 documents." The number is placed as given, with no adjustment for the plural.
		/// </summary>
		public string TheOpIsDoneForDocs => languageService.IsArmenian ? "Գործողությունը կատարված է {0} փաստաթղթերի համար:" : "The operation is done for {0} documents.";

        /// <summary>
        /// {0} receives the number of days that differ. The text reports success while pointing out
        /// a mismatch between the time sheet and the calculated days.
        /// </summary>
        public string TheOpIsDoneWithTmSheetError => languageService.IsArmenian ? "Գործողությունը կատարված է, բայց տաբելի թերթիկում առկա է {0} հաշվարկված օրերի անհամապատասխանություն:" : "The operation is done, but there is a difference with calculated {0} days.";

        public string TheOpIsntDone => languageService.IsArmenian ? "Գործողությունը կատարված չէ" : "The operation isn't done";

		/// <summary>
		/// This is the negative counterpart of TheOpIsDoneForDocs, taking the same single count in
		/// {0}. TheOpIsDoneForEmpls below reuses the form with employees as the unit.
		/// </summary>
		public string TheOpIsntDoneForDocs => languageService.IsArmenian ? "Գործողությունը կատարված չէ {0} փաստաթղթի համար:" : "The operation isn't done for {0} documents.";

		public string TheOpIsDoneForEmpls => languageService.IsArmenian ? "Գործողությունը կատարված է {0} աշխատակցի համար:" : "The operation is done for {0} employees.";

		public string HistfOPs => languageService.IsArmenian ? "Գործողություններ" : "Operations";

		public string OperWithPart => languageService.IsArmenian ? "Գործողություններ գործընկերների հետ" : "Operations with partners";

		/// <summary>
		/// This starts the operations journal titles. They share one Armenian stem and differ only
		/// in the suffix naming the grouping: action, sum-only changes, outputs, transactions,
		/// expanded transactions, inputs or initial inputs.
		/// </summary>
		public string EntriesJournal => languageService.IsArmenian ? "Գործողությունների գրանցման մատյան ըստ գործառնությունների" :
														 "Operations journal by action";

		public string OpersByTransSumCh => languageService.IsArmenian ? "Գործողությունների գրանցման մատյան ըստ գումարային փոփոխությունների" :
														 "Operations journal by sum only changes";

		public string OpersByTransOut => languageService.IsArmenian ? "Գործողությունների գրանցման մատյան ըստ ելքերի" :
														 "Operations journal by consumtions";

		public string OpersByTrans => languageService.IsArmenian ? "Գործողությունների գրանցման մատյան ըստ ձևակերպումների" :
														"Operations journal by transactions";

		public string OpersByTransExt => languageService.IsArmenian ? "Գործողությունների գրանցման մատյան ըստ ձևակերպումների ընդլայնված" :
														"Operations journal by transactions expanded";

		public string OpersByTransIn => languageService.IsArmenian ? "Գործողությունների գրանցման մատյան ըստ մուտքերի" :
														"Operations journal by inputs";

		public string OpersByTransPreIn => languageService.IsArmenian ? "Գործողությունների գրանցման մատյան ըստ նախնական մուտքերի" :
														 "Operations journal by initial inputs";

		public string FAOpDel => languageService.IsArmenian ? "Գործողությունների հեռացում" : "Գործողությունների հեռացում";

		public string OpersView2 => languageService.IsArmenian ? "Գործողությունների մատյան" : "Transaction journal";

		public string AllOper4 => languageService.IsArmenian ? "Գործողությունների մատյան T-անալիտիկի համար" : $"Գործողությունների մատյան T-անալիտիկի համար";

		public string AllOper3 => languageService.IsArmenian ? "Գործողությունների մատյան T-հաշվի համար" : "Գործողությունների մատյան T-հաշվի համար";

		/// <summary>
		/// OpersView and OpersView2 differ only by the word "extended", so each names its own
		/// journal view.
		/// </summary>
		public string OpersView => languageService.IsArmenian ? "Գործողությունների մատյան ընդլայնված" : "Transaction journal extended";

		/// <summary>
		/// The text describes an overlap between a business trip period and a leave period. Any
		/// shared day between the two ranges is the case this message reports.
		/// </summary>
		public string CrossBusTripAndLeavePrd => languageService.IsArmenian ? "Գործուղման և արձակուրդի ժամանակահատվածների հատում" :
													"Periods of the business trip and leave are crossing";
	}
}
