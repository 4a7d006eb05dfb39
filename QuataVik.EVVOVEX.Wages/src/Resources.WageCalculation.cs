/*
 * Supplies user-interface text for wage calculation, reports, accounts, access rights and
 * confirmation prompts as read-only string properties of the partial Resources class. Each getter
 * except EndClc reads languageService.IsArmenian at the moment it is called and returns Armenian
 * text when the flag is true and English text otherwise. Nothing is cached, so a change to the
 * language flag shows up on the next read and no refresh call is needed. Several properties return
 * the same Armenian text from both branches. A few texts are fragments or format templates that
 * callers complete before display.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
	public partial class Resources
	{
		/// <summary>
		/// The negated test makes English the branch taken whenever IsArmenian is false, so
		/// Armenian appears only when the flag is switched on; every bilingual getter below follows
		/// the same order of branches.
		/// </summary>
		public string WgCalcByHours
		{
			// Only a getter is declared, so callers cannot replace the text through this property;
			// to change what users see, edit the literal in the matching branch.
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation by hours";
				else
					return "Հաշվարկը ըստ ժամերի";
			}
		}
		/// <summary>
		/// Shares its English text with ChargeDate but not its Armenian text, so editing one
		/// property leaves the other unchanged; callers pick by property name, not by wording.
		/// </summary>
		public string DateCalculation
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation date";
				else
					return "Հաշվարկի ամսաթիվ";
			}
		}
		/// <summary>
		/// A complete validation sentence with no placeholder, so callers can show it as it stands
		/// without formatting.
		/// </summary>
		public string DateRschNeRM
		{
			get
			{
				if (!languageService.IsArmenian)
					return "The calculation date doesn't belong to calculation month";
				else
					return "Հաշվարկի ամսաթիվը չի պատկանում հաշվարկային ամսին";
			}
		}

		/// <summary>
		/// Plain label without the range; Prioritet below is the variant that carries the allowed
		/// values in its text.
		/// </summary>
		public string WgPriority
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation priority";
				else
					return "Հաշվարկի արտոնություն";
			}
		}
		/// <summary>
		/// The range 1-5 written into this label matches the bound that CantBeBig5 states as "less
		/// than 6". Changing the allowed range means editing both texts so they keep agreeing.
		/// </summary>
		public string Prioritet
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation priority(1-5)";
				else
					return "Հաշվարկի արտոնություն(1-5)";
			}
		}
		/// <summary>
		/// A fragment that ends in a space in both languages, because the caller appends the limit.
		/// Appending 6, for example, gives "The calculation priority must be less than 6". Without
		/// the trailing space the number would be glued to the last word.
		/// </summary>
		public string WgMustBeSmaller
		{
			get
			{
				if (!languageService.IsArmenian)
					return "The calculation priority must be less than ";
				else
					return "Հաշվարկի արտոնությունը պետք է փոքր լինի ";
			}
		}
		/// <summary>
		/// The fixed-limit form of WgMustBeSmaller, with 6 already written into both languages, so
		/// it needs no appended number and is not affected by that fragment's trailing space.
		/// </summary>
		public string CantBeBig5
		{
			get
			{
				if (!languageService.IsArmenian)
					return "The calculation priority must be less than 6";
				else
					return "Հաշվարկի արտոնությունը պետք է լինի փոքր 6-ից";
			}
		}
		public string WgCalcStart
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Start of calculation";
				else
					return "Հաշվարկի սկիզբ";
			}
		}
		public string WgCalcVedType
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Types of calculation and pay sheet";
				else
					return "Հաշվարկի և վճարացուցակի տեսակ";
			}
		}
		public string WgMisMatchPayCalc
		{
			get
			{
				if (!languageService.IsArmenian)
					return "\u001cMismatches of pay sheets and calculation";
				else
					return "Հաշվարկների և վճարացուցակների անհամապատասխանությունները";
			}
		}
		public string CalcPeriod
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation period";
				else
					return "Հաշվարկի ժամանակահատված";
			}
		}
		/// <summary>
		/// Returns the same English text as WgCalcType while the Armenian texts differ. An
		/// English-speaking user therefore sees two identical labels where an Armenian user sees
		/// two distinct ones.
		/// </summary>
		public string VarRasch
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation method";
				else
					return "Հաշվարկի ձև";
			}
		}
		public string WgCalcCheck
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation resolving";
				else
					return "Հաշվարկի վերծանում";
			}
		}
		public string WgCalcYMonth
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation year/month";
				else
					return "Հաշվարկի տարի/ամիս";
			}
		}
		/// <summary>
		/// English text matches VarRasch; see that property before rewording either one.
		/// </summary>
		public string WgCalcType
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation method";
				else
					return "Հաշվարկի տեսակ";
			}
		}
		/// <summary>
		/// Extends the WgCalcType idea with a parenthetical qualifier in both languages, so the
		/// qualifier survives a language switch.
		/// </summary>
		public string TypeCalc
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation method (retroactive calculation)";
				else
					return "Հաշվարկի տեսակ (հետհաշվարկ)";
			}
		}
		/// <summary>
		/// Same English text as DateCalculation, with different Armenian wording; the two are
		/// independent literals.
		/// </summary>
		public string ChargeDate
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation date";
				else
					return "Հաշվարկման ամսաթիվ";
			}
		}
		public string WgCalcOrTaxDate
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation or tax date";
				else
					return "Հաշվարկման կամ հարկման ամսաթիվ";
			}
		}
		public string KindScale
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation type";
				else
					return "Հաշվարկման ձև";
			}
		}
		public string TearType
		{
			get 
			{
				if (!languageService.IsArmenian)
					return "Depreciation method";
				else
					return "Հաշվարկման մեթոդ";
			}
		}
		/// <summary>
		/// Forms a pair with TearTypeN as the initial and end values of the method. The Armenian
		/// texts of both end in an abbreviation period, while only this English text ends in a
		/// period.
		/// </summary>
		public string TearTypeO
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation method initial.";
				else
					return "Հաշվարկման մեթոդ սկզբն.";
			}
		}
		public string TearTypeN
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation method end";
				else
					return "Հաշվարկման մեթոդ վերջն.";
			}
		}
		/// <summary>
		/// Both branches return the same Armenian literal, so the language flag has no effect on
		/// the result and English users see Armenian text here.
		/// </summary>
		public string FARevTTp
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվարկման մեթոդի վերանայում";
				else
					return "Հաշվարկման մեթոդի վերանայում";
			}
		}
		public string PrScale
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation scale";
				else
					return "Հաշվարկման սանդղակ";
			}
		}
		/// <summary>
		/// PrScale01 to PrScale03 keep the same two-digit suffix in both languages, so the number a
		/// user sees does not change when the language is switched.
		/// </summary>
		public string PrScale01
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation scale 01";
				else
					return "Հաշվարկման սանդղակ 01";
			}
		}
		public string PrScale02
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation scale 02";
				else
					return "Հաշվարկման սանդղակ 02";
			}
		}
		public string PrScale03
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation scale 03";
				else
					return "Հաշվարկման սանդղակ 03";
			}
		}
		public string WgCalcScaleNotExists
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation scale doesn't exist";
				else
					return "Հաշվարկման սանդղակը գոյություն չունի";
			}
		}
		/// <summary>
		/// The only getter here that never reads languageService. It returns the Armenian text
		/// whatever the language setting, so it also lacks the if/else shape of its neighbours.
		/// </summary>
		public string EndClc
		{
			get
			{
				return "Հաշվարկման վերջի ամսաթիվ";
			}
		}
		public string CalcAndOFFDate
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation, write-off date";
				else
					return "Հաշվարկման, դուրս գրման ամսաթիվ";
			}
		}
		public string RabStolRsch
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculations";
				else
					return "Հաշվարկներ";
			}
		}
		public string WgCheckCalc
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation is complete";
				else
					return "Հաշվարկները կատարված են";
			}
		}
		public string RaschDoc
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculation documents";
				else
					return "Հաշվարկների փաստաթղթեր";
			}
		}
		/// <summary>
		/// A complete status message with no placeholder; it states a condition and returns plain
		/// text only.
		/// </summary>
		public string NoCalcPayrollAv
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Advance is not deducted from calculation";
				else
					return "Հաշվարկում կանխավճարը պահված չէ";
			}
		}
		public string WgCalcSignature
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Show signature";
				else
					return "Հաշվարկողի ստորագրությունը";
			}
		}
		/// <summary>
		/// Sentence-form instruction rather than a label; it carries no page number or placeholder,
		/// so any page reference has to be shown separately.
		/// </summary>
		public string FillDataInvInEPage
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Fill data into following page of the integrated inovoice";
				else
					return "Տվյալները լրացնել միացյալ Հ/Ա-ի հետևյալ էջում";
			}
		}
		public string ZSRepCalcPrice
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculated price";
				else
					return "Հաշվարկված արժեքը";
			}
		}
		public string RGSumma
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculated sum";
				else
					return "Հաշվարկված գումար";
			}
		}
		public string CCostRep
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Cost calculation analysis";
				else
					return "Հաշվարկված ինքնարժեքի վերլուծություն";
			}
		}
		public string WgAllSickP
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculated sick leave";
				else
					return "Հաշվարկված հիվանդաթերթիկ";
			}
		}
		public string CalcTear
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculated depreciation";
				else
					return "Հաշվարկված մաշվածք";
			}
		}
		public string WgCalcPredRsch
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Processed intermediate calculation data";
				else
					return "Հաշվարկված միջհաշվարկային տվյալներ";
			}
		}
		/// <summary>
		/// Both branches hold the same Armenian literal, so the result is identical for either
		/// value of IsArmenian.
		/// </summary>
		public string WgDedPayed
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվարկված վարկ";
				else
					return "Հաշվարկված վարկ";
			}
		}
		public string WgByCalcData
		{
			get
			{
				if (!languageService.IsArmenian)
					return "By calculated data";
				else
					return "Հաշվարկված տվյալներով";
			}
		}
		public string AccruedAndCashTxbleIncome
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Accrued and cash taxable income";
				else
					return "Հաշվեգրված և դրամարկղային եղանակով հարկվող եկամուտներ";
			}
		}
		/// <summary>
		/// The text lists two numbered choices, 1 and 2, each after a backtick. It is returned
		/// unchanged in either language because both branches hold the same Armenian literal.
		/// </summary>
		public string WgCalendWorkD1
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվել աշխատանքային օրերով`1, օրացուցային`2";
				else
					return "Հաշվել աշխատանքային օրերով`1, օրացուցային`2";
			}
		}
		public string Balance
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Balance";
				else
					return "Հաշվեկշիռ";
			}
		}
		/// <summary>
		/// Abbreviated Armenian wording with periods inside it, unlike the full phrase returned by
		/// BalCost, which has no English variant.
		/// </summary>
		public string BalCostBrief
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Balance cost for setup";
				else
					return "Հաշվեկշռ.արժ.ներդր.պահին";
			}
		}
		public string BalCostS
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Balance cost in the beginning of period";
				else
					return "Հաշվեկշռ.արժեք ժամ. սկզբում";
			}
		}
		public string BalCostE
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Balance cost at the end of period";
				else
					return "Հաշվեկշռ.արժեք ժամ. վերջում";
			}
		}
		public string BalanceCost
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Balance cost";
				else
					return "Հաշվեկշռային արժեք";
			}
		}
		/// <summary>
		/// Both branches return the same Armenian literal, the long form of the wording that
		/// BalCostBrief abbreviates.
		/// </summary>
		public string BalCost
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվեկշռային արժեք ներդրման պահին";
				else
					return "Հաշվեկշռային արժեք ներդրման պահին";
			}
		}
		/// <summary>
		/// Identical Armenian literal in both branches; the language setting does not change the
		/// result.
		/// </summary>
		public string AccOwner
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվետեր";
				else
					return "Հաշվետեր";
			}
		}
		public string CurrentPeriod
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Reporting period";
				else
					return "Հաշվետու ժամանակաշրջան";
			}
		}
		public string WgRepPeriodPayed
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Paid in point of fact for the reporting period";
				else
					return "Հաշվետու ժամանակաշրջանում փաստացի վճարված";
			}
		}
		public string WgRepPeriodCalcTax
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Calculated tax for reporting period";
				else
					return "Հաշվետու ժամանակահատվածում հաշվարկված հարկը";
			}
		}
		public string RepCurr
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Report currency";
				else
					return "Հաշվետվության արժույթ";
			}
		}
		/// <summary>
		/// Identical Armenian literal in both branches, so an English interface still shows
		/// Armenian here.
		/// </summary>
		public string RepNum
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվետվության համար";
				else
					return "Հաշվետվության համար";
			}
		}
		public string ReportTemplate
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Report template";
				else
					return "Հաշվետվության ձևանմուշ";
			}
		}
		public string VisReps
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Statements form";
				else
					return "Հաշվետվության ձևեր";
			}
		}
		public string WgReportType
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Report type";
				else
					return "Հաշվետվության տեսակ";
			}
		}
		public string WgReportPrintForm
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Report's print form";
				else
					return "Հաշվետվության տպվող տեսք";
			}
		}
		public string Report
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Report";
				else
					return "Հաշվետվություն";
			}
		}
		public string WgKinReport
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Employees' relatives";
				else
					return "Հաշվետվություն ազգականների վերաբերյալ";
			}
		}
		public string WgEmplCountSalary
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Report about amount of wages and employees count";
				else
					return "Հաշվետվություն աշխատողների թվի և աշխատավարձի չափի մասին";
			}
		}
		public string RepByDocFil
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Report by document filing";
				else
					return "Հաշվետվություն ըստ քարտարանի";
			}
		}
		public string RepAdditionalData
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Statement of additional data";
				else
					return "Հաշվետվություն լրացուցիչ տվյալների վերաբերյալ";
			}
		}
		/// <summary>
		/// Both branches hold the same Armenian literal; the language flag is read but has no
		/// effect on the value.
		/// </summary>
		public string ReportCalcul
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվետվություն ծախսերի վերաբերյալ";
				else
					return "Հաշվետվություն ծախսերի վերաբերյալ";
			}
		}
		/// <summary>
		/// Identical Armenian literal in both branches, including the Armenian abbreviation, so no
		/// English form is available from this property.
		/// </summary>
		public string AboutVATSum
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվետվություն հաշվանցման ենթակա ԱԱՀ-ի մասին";
				else
					return "Հաշվետվություն հաշվանցման ենթակա ԱԱՀ-ի մասին";
			}
		}
		/// <summary>
		/// Only the word before ISN is translated; the ISN abbreviation is kept in Latin letters in
		/// both languages.
		/// </summary>
		public string AccISN
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Account ISN";
				else
					return "Հաշվի ISN";
			}
		}
		public string AccName
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Account name";
				else
					return "Հաշվի անվանում";
			}
		}
		/// <summary>
		/// The shortest of the "use/consider" labels that follow; the other labels add an object
		/// after the same verb in both languages.
		/// </summary>
		public string WgUseMonth
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Use";
				else
					return "Հաշվի առնել";
			}
		}
		public string WgUseRate
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Consider rate";
				else
					return "Հաշվի առնել դրույքաչափը";
			}
		}
		public string WgUseRecDate
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Use recruitment date";
				else
					return "Հաշվի առնել ընդունման ամսաթիվը";
			}
		}
		public string WgUseRemAtStart
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Use remainders at the start of period";
				else
					return "Հաշվի առնել Ժամանակահատվածի սկզբի մնացորդը";
			}
		}
		public string WgUseCodePrior
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Use codes' priorities";
				else
					return "Հաշվի առնել կոդերի արտոնությունները";
			}
		}
		public string ConsFilialChanges
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Consider the changes of the filial";
				else
					return "Հաշվի առնել մասնաճյուղի փոփոխությունը";
			}
		}
		public string ShowFutureDepr
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Show calculated depreciation in future";
				else
					return "Հաշվի առնել նաև հաշվարկվելիք մաշվածքը";
			}
		}
		public string WgUseNotWorkday
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Use not working days";
				else
					return "Հաշվի առնել չաշխատած օրերը";
			}
		}
		public string AccountRemCur
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Account remainder in currency";
				else
					return "Հաշվի արտարժութային մնացորդը";
			}
		}
		public string WrongIdent
		{
			get
			{
				if (!languageService.IsArmenian)
					return "The selected account has wrong identifier";
				else
					return "Հաշվի բնութագրիչը անթույլատրելի է";
			}
		}
		public string AccLevel
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Account depth level";
				else
					return "Հաշվի խորության մակարդակը";
			}
		}
		/// <summary>
		/// Same Armenian literal in both branches, so the message stays Armenian under an English
		/// setting.
		/// </summary>
		public string ErrSintAcc
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվի կուտակիչ անհամապատասխանություն";
				else
					return "Հաշվի կուտակիչ անհամապատասխանություն";
			}
		}
		public string AccCur
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Account accessible currency";
				else
					return "Հաշվի հասանելի արտարժույթներ";
			}
		}
		public string AccFilial
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Account filial";
				else
					return "Հաշվի մասնաճյուղ";
			}
		}
		public string AccountRem
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Account remainder";
				else
					return "Հաշվի մնացորդը";
			}
		}
		public string AccMask
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Account mask";
				else
					return "Հաշվի շաբլոն";
			}
		}
		public string AccSect
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Account's section";
				else
					return "Հաշվի պատկանելիության բաժին";
			}
		}
		/// <summary>
		/// AccRvl, AccStat, GBMStat and AccState each return one Armenian literal from both
		/// branches, so none of them depends on the language flag.
		/// </summary>
		public string AccRvl
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվի վերագնահատում";
				else
					return "Հաշվի վերագնահատում";
			}
		}
		public string AccStat
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվի վիճակ";
				else
					return "Հաշվի վիճակ";
			}
		}
		public string GBMStat
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվի վիճակի տրամադրում (BankMail)";
				else
					return "Հաշվի վիճակի տրամադրում (BankMail)";
			}
		}
		public string AccType
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Account type";
				else
					return "Հաշվի տիպը";
			}
		}
		public string AccState
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաշվի քաղվածք";
				else
					return "Հաշվի քաղվածք";
			}
		}
		public string Brief
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Abridgment";
				else
					return "Հապավում";
			}
		}
		public string AccessAnalytGrps
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Accessible analytic groups";
				else
					return "Հասանելի անալիտիկ խմբեր";
			}
		}
		public string AccessAnalytGrp
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Accessible analytic group";
				else
					return "Հասանելի անալիտիկ խումբ";
			}
		}
		public string AWPAcces
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Accessible AWPs";
				else
					return "Հասանելի ԱՇՏ-եր";
			}
		}
		public string AvailableAtmIndGroups
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Available atomic indexes groups";
				else
					return "Հասանելի ատոմար ցուցանիշների խմբեր";
			}
		}
		public string EnableCur
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Accessible currency";
				else
					return "Հասանելի արտարժույթներ";
			}
		}
		public string IsAccessable
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Is accessable";
				else
					return "Հասանելի է";
			}
		}
		public string EnableLocates
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Accessible organization departments";
				else
					return "Հասանելի կառուցվածքային ստորաբաժանումներ";
			}
		}
		/// <summary>
		/// EnableAccOpened and EnableAccClosed return the same Armenian literal from both branches
		/// and differ only in their final verb.
		/// </summary>
		public string EnableAccOpened
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հասանելի հաշիվը բացվել է";
				else
					return "Հասանելի հաշիվը բացվել է";
			}
		}
		public string EnableAccClosed
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հասանելի հաշիվը փակվել է";
				else
					return "Հասանելի հաշիվը փակվել է";
			}
		}
		public string EnableAcc
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Accessible accounts";
				else
					return "Հասանելի հաշիվներ";
			}
		}
		public string CreateDCSetRemForSel
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Create accessible accounts for selected rows";
				else
					return "Հասանելի հաշիվների խմբային բացում նշվածներով";
			}
		}
		public string FAAccTypes
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Independent life cycles";
				else
					return "Հասանելի հաշվառումներ";
			}
		}
		public string UsrFlDiv
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Enabled filials and divisions";
				else
					return "Հասանելի մասնաճյուղեր, ստորաբաժանումներ";
			}
		}
		public string AStorage
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Accessible storages, workshops";
				else
					return "Հասանելի պահեստներ,արտադրամասեր";
			}
		}
		/// <summary>
		/// A composite-format template: the caller fills {0}, for example with
		/// string.Format(resources.ErrNotEnoughMT, name). The Armenian template puts {0} inside «»
		/// guillemets and the English one leaves it bare, so the quoting comes from the template,
		/// not from the argument. Passing the template to string.Format with no argument throws
		/// FormatException, and showing it unformatted leaves the literal {0} in view.
		/// </summary>
		public string ErrNotEnoughMT
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Insufficient ammount of {0} material in accessible storages.";
				else
					return "Հասանելի պահեստներում նշված քանակությամբ «{0}» ՆԱ գոյություն չունի:";
			}
		}
		public string AccessibleBinLocs
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Accessible bin locations";
				else
					return "Հասանելի պահոցներ";
			}
		}
		public string WgAccessOtherDays
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Other available days";
				else
					return "Հասանելի այլ օրեր";
			}
		}
		public string WgAccessSum
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Available sum";
				else
					return "Հասանելի գումար";
			}
		}
		public string WgAccessibleDays
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Available days";
				else
					return "Հասանելի օրեր";
			}
		}
		/// <summary>
		/// A complete sentence with no placeholder, unlike ErrNotEnoughMT just above, so it needs
		/// no formatting before display.
		/// </summary>
		public string ErrAccessBinsIsEmpty
		{
			get
			{
				if (!languageService.IsArmenian)
					return "The list of accessible bin locations is empty";
				else
					return "Հասանելի պահոցների ցուցակը դատարկ է";
			}
		}
		public string AccessGroup
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Access group";
				else
					return "Հասանելիության խումբ";
			}
		}
		/// <summary>
		/// AccessCode and OperAccess return the same Armenian literal from both branches.
		/// </summary>
		public string AccessCode
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հասանելիության կոդ";
				else
					return "Հասանելիության կոդ";
			}
		}
		public string NoAccessToGroup
		{
			get
			{
				if (!languageService.IsArmenian)
					return "You don't have access to this group";
				else
					return "Նշված խմբին հասանելիություն չունեք";
			}
		}
		public string OperAccess
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հասանելիությունը փոփոխվել է";
				else
					return "Հասանելիությունը փոփոխվել է";
			}
		}
		/// <summary>
		/// The English text ends with one space and the Armenian text with two. A value appended by
		/// concatenation is therefore spaced differently in each language.
		/// </summary>
		public string EarnAcc
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Sale proceeds account ";
				else
					return "Հասույթի հաշիվ  ";
			}
		}
		/// <summary>
		/// Identical Armenian literal in both branches, so the value never changes with the
		/// language.
		/// </summary>
		public string ConstPer
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաստատագրված տոկոսագումարներ";
				else
					return "Հաստատագրված տոկոսագումարներ";
			}
		}
		public string Confirm
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm";
				else
					return "Հաստատել";
			}
		}
		public string ConfirmCadresChanges
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm changes of HR module";
				else
					return "Հաստատել կադրային փոփոխությունները";
			}
		}
		/// <summary>
		/// None of the confirmation prompts from here through WgAskDelKlnd ends with a question
		/// mark in either language, so a dialog that wants one has to add it.
		/// </summary>
		public string WgConfLvDel
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm the deletion of vacation pay deduction";
				else
					return "Հաստատեք արձակուրդայինի հետ պահումի ջնջելը";
			}
		}
		public string ConfSickPayDel
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm the deletion of sick pay deduction";
				else
					return "Հաստատեք հիվանդաթերթիկի հետ պահումի ջնջելը";
			}
		}
		public string ConfirmDelRelease
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm a delete of release";
				else
					return "Հաստատեք բաց թողնման ջնջելը";
			}
		}
		/// <summary>
		/// AskFullDel keeps the upper-case emphasis on one Armenian word, and because both branches
		/// return that literal the emphasis is the same for every user.
		/// </summary>
		public string AskFullDel
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաստատեք ԲՈԼՈՐ ջնջված փաստաթղթերի հեռացումը";
				else
					return "Հաստատեք ԲՈԼՈՐ ջնջված փաստաթղթերի հեռացումը";
			}
		}
		public string AskPriceChange
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Accept changes of prices";
				else
					return "Հաստատեք գների փոփոխումը";
			}
		}
		public string WgCnfmOperDelete
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm the deletion of this operation";
				else
					return "Հաստատեք գործողության ջնջումը";
			}
		}
		/// <summary>
		/// Both branches return the same Armenian literal, so an English interface shows this
		/// prompt in Armenian.
		/// </summary>
		public string DelMTRestln
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Հաստատեք զրոյական տողերի հեռացումը";
				else
					return "Հաստատեք զրոյական տողերի հեռացումը";
			}
		}
		public string ConfirmDelReg
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm the deletion of accounting transactions";
				else
					return "Հաստատեք հաշվապահական ձևակերպման ջնջելը";
			}
		}
		/// <summary>
		/// The Armenian text ends with a trailing space and the English text does not, so
		/// concatenating after this value spaces the two languages differently.
		/// </summary>
		public string Podtverdite
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm the deletion of calculation data";
				else
					return "Հաստատեք հաշվարկային տվյալների ջնջումը ";
			}
		}
		public string AllowRowDelete
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Are you sure you want to delete the selected rows";
				else
					return "Հաստատեք նշված տողերի հեռացումը";
			}
		}
		/// <summary>
		/// The English wording ends without punctuation, like AllowRowDelete above; the text is
		/// returned exactly as written.
		/// </summary>
		public string AcceptDel
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Are you sure you want to delete";
				else
					return "Հաստատեք ջնջելը";
			}
		}
		public string ConfirmPersAccDelete
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm the deletion of the personal account";
				else
					return "Հաստատեք անձնական հաշվի ջնջելը";
			}
		}
		public string ConfirmSynthAccDelete
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm the deletion of the synthetic account";
				else
					return "Հաստատեք սինթետիկ հաշվի ջնջելը";
			}
		}
		public string AskHistCostChange
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Accept changes of historical cost";
				else
					return "Հաստատեք սկզբնական արժեքի փոփոխումը";
			}
		}
		public string AskDelDoc
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Are you sure you want to delete the documents";
				else
					return "Հաստատեք փաստաթղթերի ջնջելը";
			}
		}
		public string AskEdit
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm the editing of document";
				else
					return "Հաստատեք փաստաթղթի խմբագրելը";
			}
		}
		public string AskDelete
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm the deletion of the document";
				else
					return "Հաստատեք փաստաթղթի ջնջելը";
			}
		}
		public string WgAskDelKlnd
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirm the deletion of the calendar";
				else
					return "Հաստատեք օրացույցի ջնջելը";
			}
		}
		/// <summary>
		/// ConfirmDate and WgConfirmDate return the same text in both languages but are separate
		/// literals, so a change to one is not reflected in the other.
		/// </summary>
		public string ConfirmDate
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirmation date";
				else
					return "Հաստատման ամսաթիվ";
			}
		}
		public string WgConfirmDate
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirmation date";
				else
					return "Հաստատման ամսաթիվ";
			}
		}
		public string ConfirmationIsDeleted
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Confirmation is deleted";
				else
					return "Հաստատումը ջնջվել է";
			}
		}
		public string Approvals
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Approvals";
				else
					return "Հաստատումներ";
			}
		}
		/// <summary>
		/// Short form of PermanentAccrDed, using the A/D abbreviation in English and its Armenian
		/// counterpart, for places where the full phrase is too long.
		/// </summary>
		public string ConstAD
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent A/D";
				else
					return "Հաստատուն Հ/Պ";
			}
		}
		public string PermanentAccrDed
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent accrual/deduction";
				else
					return "Հաստատուն հավելում/պահում";
			}
		}
		/// <summary>
		/// The English text ends with a trailing space and the Armenian text does not; keep this in
		/// mind if anything is appended to this value.
		/// </summary>
		public string PrikAccrual
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent accrual order ";
				else
					return "Հաստատուն հավելման հրաման";
			}
		}
		public string PrikAccrualGr
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent accrual order for selected rows";
				else
					return "Հաստատուն հավելման հրաման նշված տողերով";
			}
		}
		public string WgConstAccrualCode
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent accrual code";
				else
					return "Հաստատուն հավելման կոդ";
			}
		}
		public string WgADCustomSel
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Editing permanent accruals/deductions for selected rows";
				else
					return "Հաստատուն հավելում/պահումների խմբագրում նշված տողերով";
			}
		}
		public string PostNachUd
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent accruals/deductions orders";
				else
					return "Հաստատուն հավելում/պահումների հրամաններ";
			}
		}
		public string PostNachUdGr
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent accrual/deduction orders for selected rows";
				else
					return "Հաստատուն հավելում/պահումների հրամաններ նշված տողերով";
			}
		}
		/// <summary>
		/// The grouped variant is marked with a parenthetical qualifier in both languages, while
		/// the neighbouring PostNachUdGr says "for selected rows" instead.
		/// </summary>
		public string PermAccrDedGrp
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent accrual/deduction orders (grouped)";
				else
					return "Հաստատուն հավելում/պահումների հրամաններ (խմբային)";
			}
		}
		public string WgADClosureSel
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Close permanent accruals/deductions for selected rows";
				else
					return "Հաստատուն հավելում/պահումների փակում նշված տողերով";
			}
		}
		public string PostNchUdPrikFS
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Changes of permanent accruals/deductions for selected rows";
				else
					return "Հաստատուն հավելում./պահումների փոփոխություններ նշված տողերով";
			}
		}
		public string WgConstNU
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent accruals/deductions";
				else
					return "Հաստատուն հավելումներ/պահումներ";
			}
		}
		public string WgConstNUGr
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent accruals/deductions for selected rows";
				else
					return "Հաստատուն հավելումներ/պահումներ նշված տողերով";
			}
		}
		public string WgCheckAll
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent accruals/deductions fault validation";
				else
					return "Հաստատուն հավելումների/պահումների սխալների ստուգում";
			}
		}
		public string PrikDeduction
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Permanent deduction order";
				else
					return "Հաստատուն պահման հրաման";
			}
		}
		/// <summary>
		/// The last property of this part of the class, following the same pattern: English unless
		/// IsArmenian is true, read anew on every call.
		/// </summary>
		public string NalogPodox2
		{
			get
			{
				if (!languageService.IsArmenian)
					return "Deduct constant income tax";
				else
					return "Հաստատուն տոկոսով եկամտահարկը պահվում է";
			}
		}
	}
}
