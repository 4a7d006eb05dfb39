/*
 * Supplies user-interface text as read-only string properties of the Resources class: labels,
 * column names, menu captions and complete messages. Every getter reads languageService.IsArmenian
 * and returns the Armenian literal when it is true and the English literal when it is false. The
 * properties hold no state of their own and store no results, so each read reflects the flag at
 * that moment. The only ordering need is that languageService is set before the first property is
 * read.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
	public partial class Resources
	{
		/// <summary>
		/// Sets the pattern every property in this class follows: one conditional expression that
		/// picks one of two string literals. Both branches are literals, so the getter never
		/// returns null, allocates nothing, and has no side effects. Reading it twice under the
		/// same flag value gives equal strings.
		/// </summary>
		public string Deponent
		{
			get
			{
				// languageService is dereferenced on every read. If it is null, this getter throws
				// NullReferenceException, and so does every other property here. Nothing in the
				// class catches that.
				return languageService.IsArmenian ? "Դեպոնենտ" : "Deponent";
			}
		}

		/// <summary>
		/// Holds its own full literals rather than building on Deponent. Editing the Deponent text
		/// leaves this " for selected rows" variant unchanged, and each must be updated separately
		/// to keep them consistent.
		/// </summary>
		public string DeponentGrp
		{
			get
			{
				return languageService.IsArmenian ? "Դեպոնենտ նշված տողերով" : "Deponent for selected rows";
			}
		}

		public string DeponDate
		{
			get
			{
				return languageService.IsArmenian ? "Դեպոնենտացման ամսաթիվը" : "Deponenting date";
			}
		}

		/// <summary>
		/// Both literals end in a space. Text a caller appends right after this value, such as a
		/// date or an amount, therefore stays separated from the word. Trimming the literal would
		/// run the two together in either language.
		/// </summary>
		public string Deponented
		{
			get
			{
				return languageService.IsArmenian ? "Դեպոնենտացվել է " : "Deponented ";
			}
		}

		public string PayDeponMsg
		{
			get
			{
				return languageService.IsArmenian ? "Դեպոնենտը վճարված է" : "Deponent is paid";
			}
		}

		public string WgDepDate
		{
			get
			{
				return languageService.IsArmenian ? "Դեպոնենտի ամսաթիվ" : "Deponent date";
			}
		}

		public string DeponAccount
		{
			get
			{
				return languageService.IsArmenian ? "Դեպոնենտի հաշիվ" : "Deponent account";
			}
		}

		/// <summary>
		/// Returns only the wording of a date-comparison message, "greater than or equal" in both
		/// languages. The comparison that decides when to show it is not done here. Changing the
		/// rule elsewhere means checking that this text still describes it.
		/// </summary>
		public string DepDtBigInstallDt
		{
			get
			{
				return languageService.IsArmenian ? "Դեպոնենտի մնացորդի ամսաթիվը մեծ է կամ հավասար ներդրման ամսաթվից" : "Date of deponent's remainder is bigger than or equal to setup date";
			}
		}

		/// <summary>
		/// DelDepon and DelDeponGrp at 80 form a pair, just as Deponent and DeponentGrp do. The
		/// group form is the single-row text plus a "for selected rows" suffix, written out in full
		/// in each language.
		/// </summary>
		public string DelDepon
		{
			get
			{
				return languageService.IsArmenian ? "Դեպոնենտի ջնջում" : "Deletion of the deponent";
			}
		}

		public string DelDeponGrp
		{
			get
			{
				return languageService.IsArmenian ? "Դեպոնենտի ջնջում նշված տողերով" : "Deletion of the deponent for selected rows";
			}
		}

		public string PayDepon
		{
			get
			{
				return languageService.IsArmenian ? "Դեպոնենտի վճարում" : "Deponent payment";
			}
		}

		public string DlngCrs
		{
			get
			{
				return languageService.IsArmenian ? "Դիլինգային փոխարժեքներ" : "Dealing rates";
			}
		}

		public string WgNumberDiploma
		{
			get
			{
				return languageService.IsArmenian ? "Դիպլոմի համար" : "Diploma number";
			}
		}

		public string WgDateDiploma
		{
			get
			{
				return languageService.IsArmenian ? "Դիպլոմի տրման ամսաթիվ" : "Issuing date of diploma";
			}
		}

		/// <summary>
		/// ViewDoc and View at 128 return identical pairs. They are independent literals, so
		/// changing one does not change the other, and code comparing their results sees them as
		/// equal under either setting.
		/// </summary>
		public string ViewDoc
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել" : "View";
			}
		}

		public string View
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել" : "View";
			}
		}

		public string WgViewEditPersAcc
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել և խմբագրել անձնական հաշիվները" : "View and edit personal accounts";
			}
		}

		public string WgViewAnalTrans
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել անալիտիկ գործառնությունները" : "View analytic transactions";
			}
		}

		public string WgViewPersAcc
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել անձնական հաշիվները" : "View personal accounts";
			}
		}

		public string ViewCadresSheet
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել աշխատակցի քարտը" : "View employee sheet";
			}
		}

		public string ViewCareerHistory
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել առաջադիմության պատմությունը" : "View the career development";
			}
		}

		public string WgViewLeaveDocs
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել արձակուրդայինների փաստաթղթերը" : "View leave documents";
			}
		}

		public string WgViewAccesibleLeaveDays
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել արձակուրդի հասանելի օրերը" : "View available leave days";
			}
		}

		public string WgViewDepHistory
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել բաժնի պատմությունը" : "View department history";
			}
		}

		public string ViewOp
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել գործառնությունները" : "View operations";
			}
		}

		public string ViewRegDoc
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել գրանցված փաստաթուղթը" : "View the registered document";
			}
		}

		public string ViewSubDoc
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել ենթափաստաթուղթը" : "Subdocuments";
			}
		}

		/// <summary>
		/// WgViewByStaff and WgViewOpByDepts at 240 follow a "view X by Y" form. The grouping word
		/// is part of the literal, not a separate value a caller could swap.
		/// </summary>
		public string WgViewByStaff
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել ըստ հաստիքների" : "View by positions";
			}
		}

		public string WgViewOp
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել հաշվապահական ձևակերպումները" : "View accounting transactions";
			}
		}

		public string WgViewOpByDepts
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել հաշվապահական ձևակերպումները ըստ ստորաբաժանումների" : "View accounting transactions by departments";
			}
		}

		public string WgViewCalcSheet
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել հաշվարկային թերթիկը" : "View the calculation sheet";
			}
		}

		public string ViewStaffData
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել հաստիքի տվյալները" : "View staff data";
			}
		}

		public string ViewOrdersDocuments
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել հրամանների փաստաթղթերը" : "View orders documents";
			}
		}

		public string ViewSOOrder
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել մատակարարի պատվերը" : "View purchase order";
			}
		}

		public string ViewNDelSOOrders
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել մատակարարից սպասվող պատվերները" : "View not delivered purchase orders";
			}
		}

		/// <summary>
		/// Returns three labels joined by slashes inside a single literal in each language. A
		/// caller that needs one part alone has no separate property here and would have to split
		/// the string.
		/// </summary>
		public string WgViewRemAvailCorr
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել մնացորդը/տարվա հասանելի օրերը/ճշգրտումը" : "View remainder/annual available days/correction";
			}
		}

		public string WgViewPaysheet
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել վճարացուցակը" : "View the pay sheet";
			}
		}

		public string ViewElementDescription
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել տարրի նկարագրությունը" : "View element description";
			}
		}

		public string ViewPrFrm
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել տպելու ձևը" : "View print form";
			}
		}

		public string Showlist
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել ցուցակը" : "Դիտել ցուցակը";
			}
		}

		public string ViewDocument
		{
			get
			{
				return languageService.IsArmenian ? "Դիտել փաստաթուղթը" : "View the document";
			}
		}

		public string WgViewDeny
		{
			get
			{
				// One of the few properties that is a complete sentence about permissions rather
				// than a caption. It carries only the text; whether the user may view something is
				// decided elsewhere.
				return languageService.IsArmenian ? "Դիտելու իրավասություն չունեք" : "You don't have permissions to view";
			}
		}

		public string ViewForm
		{
			get
			{
				return languageService.IsArmenian ? "Դիտելու ձև" : "View Form";
			}
		}

		public string ViewForms
		{
			get
			{
				return languageService.IsArmenian ? "Դիտելու ձևեր" : "View Forms";
			}
		}

		public string UserSet
		{
			get
			{
				return languageService.IsArmenian ? "Դիտելու ձևերի օգտագործողների ֆիլտրեր" : "User view filters";
			}
		}

		public string ViewFormName
		{
			get
			{
				return languageService.IsArmenian ? "Դիտելու ձևի անվանում" : "View form name";
			}
		}

		public string ViewFormCode
		{
			get
			{
				return languageService.IsArmenian ? "Դիտելու ձևի կոդ" : "View form code";
			}
		}

		public string ViewEdit
		{
			get
			{
				return languageService.IsArmenian ? "Դիտում և խմբագրում" : "View and edit";
			}
		}

		/// <summary>
		/// Under the Armenian setting this returns the same text as ArhivDate at 408 and
		/// WriteOffDate at 416, while the English texts differ. Comparing returned strings
		/// therefore cannot tell these three properties apart when the flag is true.
		/// </summary>
		public string IssueDate
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս գրման ամսաթիվ" : "Issue date";
			}
		}

		public string IssuePeriod
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս գրման ժամանակահատված" : "Issue period";
			}
		}

		public string ArhivDate
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս գրման ամսաթիվ" : "Archive date";
			}
		}

		public string WriteOffDate
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս գրման ամսաթիվ" : "Write-off date";
			}
		}

		/// <summary>
		/// WriteOffStartDate and WriteOffEndDate at 432 are a start/end pair whose Armenian texts
		/// share the same leading word and differ only in the last word. The English texts likewise
		/// differ only in "start" and "end".
		/// </summary>
		public string WriteOffStartDate
		{
			get
			{
				return languageService.IsArmenian ? "Դուրսգրման սկիզբ" : "Write-off start date";
			}
		}

		public string WriteOffEndDate
		{
			get
			{
				return languageService.IsArmenian ? "Դուրսգրման ավարտ" : "Write-off end date";
			}
		}

		public string ArhivOff
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս գրված" : "Written-off";
			}
		}

		public string AccOutAgr
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս գրված գումարի հաշիվ" : "Դուրս գրված գումարի հաշիվ";
			}
		}

		public string AccOutPer
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս գրված տոկոսի հաշիվ" : "Դուրս գրված տոկոսի հաշիվ";
			}
		}

		public string AccOutPen
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս գրված տույժի հաշիվ" : "Դուրս գրված տույժի հաշիվ";
			}
		}

		public string WriteOffBack
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս գրվածի վերականգնում" : "Դուրս գրվածի վերականգնում";
			}
		}

		public string OffExpense
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս գրվող ծախս" : "Writing-off expense";
			}
		}

		public string NotOffNums
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս չգրված գույքահամարներ" : "Not take off inv.numbers";
			}
		}

		public string FANumByD
		{
			get
			{
				return languageService.IsArmenian ? "Դուրս չգրված գույքահամարներ ըստ բաժինների,ՆՊԱ-երի" : "Remainders of fixed assets by states,departments";
			}
		}

		public string FAOff
		{
			get
			{
				return languageService.IsArmenian ? "Դուրսգրման ակտ" : "Certificate of unserviceability";
			}
		}

		public string FAOffs
		{
			get
			{
				return languageService.IsArmenian ? "Դուրսգրման ակտեր" : "Certificates of unserviceability";
			}
		}

		public string LiqReason
		{
			get
			{
				return languageService.IsArmenian ? "Դուրսգրման պատճառ" : "Liquidation cause";
			}
		}

		public string NAMEDRAM
		{
			get
			{
				return languageService.IsArmenian ? "Դրամ" : "Currency unit";
			}
		}

		/// <summary>
		/// Packs two currency labels into one string with a slash, in abbreviated form in both
		/// languages. Its width stays short, which matters wherever the text has to fit a narrow
		/// space.
		/// </summary>
		public string AmdOrCnVal
		{
			get
			{
				return languageService.IsArmenian ? "Դրամ/Պայմ. արժ." : "AMD/Cont. cur.";
			}
		}

		public string RfrBackOp
		{
			get
			{
				return languageService.IsArmenian ? "Դրամային ամրացման/ավելցուկի վերադարձի գործողություններ" : "Դրամային ամրացման/ավելցուկի վերադարձի գործողություններ";
			}
		}

		public string RfrBack
		{
			get
			{
				return languageService.IsArmenian ? "Դրամային ամրացում/ավելցուկի վերադարձ" : "Դրամային ամրացում/ավելցուկի վերադարձ";
			}
		}

		public string InvInDramOth
		{
			get
			{
				return languageService.IsArmenian ? "Դրամային այլ գնման Հ/Ա-եր" : "Other AMD purchase invoice";
			}
		}

		public string InvOutDramOth
		{
			get
			{
				return languageService.IsArmenian ? "Դրամային այլ վաճառքի Հ/Ա-եր" : "Other sale invoices";
			}
		}

		public string InvInDram
		{
			get
			{
				return languageService.IsArmenian ? "Դրամային գնման Հ/Ա-եր" : "Purchase invoices in dram";
			}
		}

		public string DMemOrd
		{
			get
			{
				return languageService.IsArmenian ? "Դրամային հիշարար օրդեր" : "AMD Memorial order";
			}
		}

		public string DMemOrds
		{
			get
			{
				return languageService.IsArmenian ? "Դրամային հիշարար օրդերներ" : "AMD Memorial orders";
			}
		}

		public string AMDDefl
		{
			get
			{
				return languageService.IsArmenian ? "Դրամային շեղում" : "Variance sum in AMD";
			}
		}

		public string InvOutDram
		{
			get
			{
				return languageService.IsArmenian ? "Դրամային վաճառքի Հ/Ա-եր" : "Sale invoices in AMD";
			}
		}

		/// <summary>
		/// Kassa and CashDesk at 624 share the Armenian literal but differ in English. cTYPE_KASSA
		/// at 632 returns the same English "Cash" as Kassa but a different Armenian word. Which
		/// property a caller picks therefore changes the output in only one of the two languages.
		/// </summary>
		public string Kassa
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղ" : "Cash";
			}
		}

		public string CashDesk
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղ" : "Cash desk";
			}
		}

		public string cTYPE_KASSA
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղային" : "Cash";
			}
		}

		public string KasOper
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղային գործառնություններ" : "Դրամարկղային գործառնություններ";
			}
		}

		public string KasAccs
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղային հաշիվներ" : "Cash accounts";
			}
		}

		public string GrCashInOutOrdGRRep
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղային մատյան" : "Cash journal";
			}
		}

		public string KasTurn
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղային շրջանառություն" : "Դրամարկղային շրջանառություն";
			}
		}

		public string KasRsOrd
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղի ելքի օրդեր" : "Cash output order";
			}
		}

		/// <summary>
		/// KasRsOrds and CashOutOrd at 688 return identical pairs in both languages. KasPrOrds at
		/// 712 and CashInOrd at 720 are another such pair. Editing one member of a pair does not
		/// change the other.
		/// </summary>
		public string KasRsOrds
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղի ելքի օրդերներ" : "Cash output orders";
			}
		}

		public string CashOutOrd
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղի ելքի օրդերներ" : "Cash output orders";
			}
		}

		public string KasJourn
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղի մատյան" : "Cash Register";
			}
		}

		public string KasPrOrd
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղի մուտքի օրդեր" : "Cash input order";
			}
		}

		public string KasPrOrds
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղի մուտքի օրդերներ" : "Cash input orders";
			}
		}

		public string CashInOrd
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղի մուտքի օրդերներ" : "Cash input orders";
			}
		}

		public string CashOrder
		{
			get
			{
				return languageService.IsArmenian ? "Դրամարկղի օրդեր" : "Cash order";
			}
		}

		public string OptAltBckgrd
		{
			get
			{
				return languageService.IsArmenian ? "Դրույթներ/ալտերնատիվ ֆոն" : "Options/alternative background";
			}
		}

		/// <summary>
		/// WgJobWorkCost and WgRate at 760 both give "Rate" in English but different Armenian
		/// words. English output alone cannot tell which property produced it.
		/// </summary>
		public string WgJobWorkCost
		{
			get
			{
				return languageService.IsArmenian ? "Դրույք" : "Rate";
			}
		}

		public string WgRatePosition
		{
			get
			{
				return languageService.IsArmenian ? "Դրույք/Պաշտոն" : "Rate/Position";
			}
		}

		public string WgRate
		{
			get
			{
				return languageService.IsArmenian ? "Դրույքաչափ" : "Rate";
			}
		}

		public string StartOfRate
		{
			get
			{
				return languageService.IsArmenian ? "Դրույքաչափի սկիզբ" : "Start of rate";
			}
		}

		public string EndOfRate
		{
			get
			{
				return languageService.IsArmenian ? "Դրույքաչափի վերջ" : "End of rate";
			}
		}

		/// <summary>
		/// Returns a two-letter abbreviation in each language. It is left as it stands; its meaning
		/// is not spelled out by any code in this class.
		/// </summary>
		public string DOWages
		{
			get
			{
				return languageService.IsArmenian ? "ԴՕ" : "CO";
			}
		}

		public string SOSInOrdSyncDesc
		{
			get
			{
				// Returns a full explanatory sentence, not a label. In both languages it tells the
				// user that after rows are added to or removed from the materials list, the grid
				// split by base orders must be refilled to keep the two grids consistent. The text
				// only describes that refill and does not trigger it.
				return languageService.IsArmenian ? "Եթե նյութական արժեքների ցուցակում տողեր են ավելացվել կամ հեռացվել, անհրաժեշտ  է Ըստ հիմք պատվերների տրոհված գրիդի պարունակությունը նորից լրացնել՝ համապատասխանությունն ապահովելու համար£" : "If any rows are added or deleted in the materials list, it is needed to refill contents of grid decomposed by base orders to ensure synchronous state of grids.";
			}
		}

		/// <summary>
		/// Mirrors SOSInOrdSyncDesc at 796 word for word, except that the source of the changed
		/// rows is the common grid of facts. Both Armenian texts end in the same character, so
		/// wording changes to one usually belong in the other too.
		/// </summary>
		public string SOFactsSyncDesc
		{
			get
			{
				return languageService.IsArmenian ? "Եթե փաստերի ընդհանուր գրիդում տողեր են ավելացվել կամ հեռացվել, անհրաժեշտ  է Ըստ հիմք պատվերների տրոհված գրիդի պարունակությունը նորից լրացնել՝ համապատասխանությունն ապահովելու համար£" : "If any rows are added or deleted in the common grid of facts, it is needed to refill contents of grid decomposed by base orders to ensure synchronous state of grids.";
			}
		}

		public string Out
		{
			get
			{
				return languageService.IsArmenian ? "Ելք" : "Out";
			}
		}

		public string CrSUM
		{
			get
			{
				return languageService.IsArmenian ? "Ելք գումար" : "Consumption sum";
			}
		}

		public string OutShLExp
		{
			get
			{
				return languageService.IsArmenian ? "Ելք դեպի ԱԱ-ի շահագործում" : "Output to short-life items expoit";
			}
		}

		public string OutToDecompl
		{
			get
			{
				return languageService.IsArmenian ? "Ելք դեպի ապակոմպլեկտավորում" : "Output to decompleting";
			}
		}

		public string OutToDPMat
		{
			get
			{
				return languageService.IsArmenian ? "Ելք դեպի ի պահ հանձնված ՆԱ" : "Output to on deposit materials";
			}
		}

		public string OutToCostAss
		{
			get
			{
				return languageService.IsArmenian ? "Ելք դեպի ինքնարժեքի վերագրում" : "Output to cost assignment";
			}
		}

		public string OutToCompl
		{
			get
			{
				return languageService.IsArmenian ? "Ելք դեպի կոմպլեկտավորում" : "Output to completing";
			}
		}

		public string OutToOVX
		{
			get
			{
				return languageService.IsArmenian ? "Ելք դեպի հավելյալ ծախսեր" : "Output to overhead expenses";
			}
		}

		public string OutToMatExp
		{
			get
			{
				return languageService.IsArmenian ? "Ելք դեպի ՀՄ-ի շահագործում" : "Output to materials explotation";
			}
		}

		public string OutToIntMove
		{
			get
			{
				return languageService.IsArmenian ? "Ելք դեպի ներքին շարժ" : "Output to internal movement";
			}
		}

		public string OutToRevaluation
		{
			get
			{
				return languageService.IsArmenian ? "Ելք դեպի վերագնահատում" : "Output to revaluation";
			}
		}

		public string OutToMov
		{
			get
			{
				return languageService.IsArmenian ? "Ելք դեպի տեղաշարժ" : "Output to movement";
			}
		}

		public string OutToSort
		{
			get
			{
				return languageService.IsArmenian ? "Ելք դեպի տեսակավորում" : "Output to sorting";
			}
		}

		public string CrQuantity
		{
			get
			{
				return languageService.IsArmenian ? "Ելք քանակ" : "Consumption quantity";
			}
		}

		/// <summary>
		/// Shares the English "Out" with the Out property at 808, while the Armenian texts differ
		/// in form. Swapping one property for the other changes only the Armenian output.
		/// </summary>
		public string OfOut
		{
			get
			{
				return languageService.IsArmenian ? "Ելքի" : "Out";
			}
		}

		public string OutStorageEqualIn
		{
			get
			{
				return languageService.IsArmenian ? "Ելքի և մուտքի պահեստները նույն են" : "Out and in storages are the same";
			}
		}

		public string OutputSum
		{
			get
			{
				return languageService.IsArmenian ? "Ելքի գումար" : "Output sum";
			}
		}

		public string IncomeType
		{
			get
			{
				return languageService.IsArmenian ? "Եկամուտի տեսակ" : "Income type";
			}
		}

		public string Incomes
		{
			get
			{
				return languageService.IsArmenian ? "Եկամուտներ" : "Income";
			}
		}

		/// <summary>
		/// IncomeTax and IncomeTaxRem at 968 return the same English text. Their Armenian texts
		/// differ only by a trailing letter, so the choice between them matters only when the flag
		/// is true.
		/// </summary>
		public string IncomeTax
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկ" : "Income tax";
			}
		}

		public string IncomeTaxRem
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկը" : "Income tax";
			}
		}

		public string WgProfTaxHold
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկը պահված է" : "Income tax is deducted";
			}
		}

		public string NalogPodox
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկը պահվում է" : "Deduct income tax";
			}
		}

		public string ExpenseIncTax
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկի ծախսեր" : "Expenses of income tax";
			}
		}

		public string WgIncomeTaxRep
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկի հաշվետվություն" : "Report of income tax";
			}
		}

		public string WgIncomeTaxRepByEmp
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկի հաշվետվություն ըստ աշխատակիցների" : "Report of income tax by employees";
			}
		}

		public string WgIncomeTaxReduce
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկի նվազեցվում է" : "Income tax is reduced";
			}
		}

		public string IncomTaxShk
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկի սանդղակ" : "Scale of income tax";
			}
		}

		/// <summary>
		/// Variant of IncomTaxShk at 1024 for one region. WgIncomTaxScaleNKNot at 1048 follows the
		/// same relation to NoExistIncTax at 1040. In each pair both literals are complete, with no
		/// shared fragment.
		/// </summary>
		public string IncomTaxShkNK
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկի սանդղակ ԼՂՀ-ի համար" : "Scale of income tax for Nagorno-Karabakh";
			}
		}

		public string NoExistIncTax
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկի սանդղակը գոյություն չունի" : "Scale of income tax doesn't exist";
			}
		}

		public string WgIncomTaxScaleNKNot
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկի սանդղակը ԼՂՀ-ի համար գոյություն չունի" : "Scale of income tax for Nagorno-Karabakh doesn't exist";
			}
		}

		public string WgPodNalG
		{
			get
			{
				return languageService.IsArmenian ? "Եկամտահարկով հարկվող գումար" : "Taxable sum for income tax";
			}
		}

		public string TransMethod
		{
			get
			{
				return languageService.IsArmenian ? "Եղանակը" : "Method";
			}
		}

		public string AccNodes
		{
			get
			{
				return languageService.IsArmenian ? "Ենթաճյուղեր" : "Sub accounts";
			}
		}

		public string ChildDocNum
		{
			get
			{
				return languageService.IsArmenian ? "Ենթափաստաթղթի N" : "Subdocument N";
			}
		}

		public string errSubDocCreated
		{
			get
			{
				return languageService.IsArmenian ? "Ենթափաստաթուղթը արդեն ստեղծված է" : "Subdocument already created";
			}
		}

		public string ATONCCREATE
		{
			get
			{
				return languageService.IsArmenian ? "Ենթափաստաթուղթը ստեղծել անմիջապես" : "Creating the subdocument immediately";
			}
		}

		public string WgQuart
		{
			get
			{
				return languageService.IsArmenian ? "Եռամսյակ" : "Quarter";
			}
		}

		public string WgQuarts
		{
			get
			{
				return languageService.IsArmenian ? "Եռամսյակներ" : "Quarters";
			}
		}

		public string WgWhenGiven
		{
			get
			{
				return languageService.IsArmenian ? "Երբ է տրվել" : "Date of issue";
			}
		}

		public string WgChildCare
		{
			get
			{
				return languageService.IsArmenian ? "Երեխայի խնամք" : "Child care";
			}
		}

		public string Children
		{
			get
			{
				return languageService.IsArmenian ? "Երեխաներ" : "Children";
			}
		}

		/// <summary>
		/// The age limit 16 appears only inside both literals. No numeric value is exposed, so code
		/// that filters children by age must keep its own limit, and changing that limit means
		/// editing both strings here as well.
		/// </summary>
		public string Children16
		{
			get
			{
				return languageService.IsArmenian ? "Երեխաներ մինչև 16 տարեկան" : "Children up to 16 years old";
			}
		}

		public string WgChildrenList
		{
			get
			{
				return languageService.IsArmenian ? "Երեխաների ցուցակ" : "Children list";
			}
		}

		public string WgProfs
		{
			get
			{
				return languageService.IsArmenian ? "Զբաղմունք" : "Profession";
			}
		}

		public string WgCheckMaxD
		{
			get
			{
				return languageService.IsArmenian ? "Զգուշացնել աշխատանքային օրերի անհամապատասխանությունը" : "Notify about working days mismatch";
			}
		}

		/// <summary>
		/// WgCheckDubl and WgCheckPeriod at 1184 use the abbreviation "A/D", with a matching
		/// abbreviation in Armenian. It is kept as it stands in both branches.
		/// </summary>
		public string WgCheckDubl
		{
			get
			{
				return languageService.IsArmenian ? "Զգուշացնել Հ/Պ-ների կրկնությունը" : "Notify when A/D is recurring";
			}
		}

		public string WgCheckPeriod
		{
			get
			{
				return languageService.IsArmenian ? "Զգուշացնել Հ/Պ-րի ժամանակահատվածի հատումը" : "Notify when A/D-s periods are crossed";
			}
		}

		public string Warning
		{
			get
			{
				return languageService.IsArmenian ? "Զգուշացում" : "Warning";
			}
		}

		public string Discount
		{
			get
			{
				return languageService.IsArmenian ? "Զեղչ" : "Discount";
			}
		}

		/// <summary>
		/// The 100 percent bound appears only as text in both literals. This property enforces
		/// nothing; any check that compares a discount to 100 lives elsewhere and must agree with
		/// this wording.
		/// </summary>
		public string DiscNotGreat100
		{
			get
			{
				return languageService.IsArmenian ? "Զեղչը 100%-ից ավել չի կարող լինել" : "Discount can not be greater than 100%";
			}
		}

		/// <summary>
		/// Message text for a discount greater than the total sum, in both languages. As with
		/// DiscNotGreat100, the comparison itself is not done in this getter.
		/// </summary>
		public string ErrDiscSumMoreAllSum
		{
			get
			{
				return languageService.IsArmenian ? "Զեղչը գերազանցում է ընդհանուր գումարը" : "Discount is greater than total sum";
			}
		}

		public string DiscountSumm
		{
			get
			{
				return languageService.IsArmenian ? "Զեղչի գումար" : "Discount sum";
			}
		}

		/// <summary>
		/// Same as DiscountSumm at 1224 with an abbreviated currency marker appended to the literal
		/// in each language, ending in a period in both.
		/// </summary>
		public string DiscountSummCur
		{
			get
			{
				return languageService.IsArmenian ? "Զեղչի գումար արժ." : "Discount sum cur.";
			}
		}

		public string AccDisc
		{
			get
			{
				return languageService.IsArmenian ? "Զեղչի հաշիվ" : "Discount account";
			}
		}

		public string ErrDISCAccNotAssig
		{
			get
			{
				return languageService.IsArmenian ? "Զեղչի հաշիվը տրված չէ" : "Discount account not assigned";
			}
		}

		public string DiscountPerc
		{
			get
			{
				return languageService.IsArmenian ? "Զեղչի տոկոս" : "Discount percent";
			}
		}

		public string ByDiscount
		{
			get
			{
				return languageService.IsArmenian ? "Զեղչով" : "On rebate";
			}
		}

		public string DiscountOutSum
		{
			get
			{
				return languageService.IsArmenian ? "Զեղչվածների ելքի գումարը" : "Sum of discounted output";
			}
		}

		public string DiscountOutQnt
		{
			get
			{
				return languageService.IsArmenian ? "Զեղչվածների ելքի քանակ" : "Quantity of discounted output";
			}
		}

		public string ArmyShort
		{
			get
			{
				return languageService.IsArmenian ? "Զինապ" : "Զինապ";
			}
		}

		public string Army
		{
			get
			{
				return languageService.IsArmenian ? "Զինապարտության վիճակ" : "Martial status";
			}
		}

		public string ArmyName
		{
			get
			{
				return languageService.IsArmenian ? "Զինապարտության վիճակ(անվանում)" : "Martial status(name)";
			}
		}

		public string MilitaryCardN
		{
			get
			{
				return languageService.IsArmenian ? "Զինվորական գրքույկի N" : "Military card N";
			}
		}

		public string MilitaryRank
		{
			get
			{
				return languageService.IsArmenian ? "Զինվորական կոչում" : "Military rank";
			}
		}

		public string WgMilRankName
		{
			get
			{
				return languageService.IsArmenian ? "Զինվորական կոչում(անվանում)" : "Military rank(name)";
			}
		}

		public string ZeroValue
		{
			get
			{
				return languageService.IsArmenian ? "Զրոյական արժեք" : "Empty value";
			}
		}

		public string ZeroSum
		{
			get
			{
				return languageService.IsArmenian ? "Զրոյական գումար" : "The sum is zero";
			}
		}

		public string DelZeroLn
		{
			get
			{
				return languageService.IsArmenian ? "Զրոյական տողերի հեռացում" : "Զրոյական տողերի հեռացում";
			}
		}

		/// <summary>
		/// Both literals start in lower case, unlike most texts here, and contain a word in
		/// parentheses. Any capitalization needed when the text opens a sentence is left to the
		/// caller.
		/// </summary>
		public string NullingReduction
		{
			get
			{
				return languageService.IsArmenian ? "զրոյացումը(նվազեցումը)" : "nulling(reduction)";
			}
		}

		/// <summary>
		/// Last property of this run. Like the rest, it reads the flag on every access and returns
		/// one of two fixed literals.
		/// </summary>
		public string Email
		{
			get
			{
				return languageService.IsArmenian ? "Էլ.փոստ" : "E-mail";
			}
		}
	}
}
