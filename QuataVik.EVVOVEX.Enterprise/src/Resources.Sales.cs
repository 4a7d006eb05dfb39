/*
 * Supplies the interface text for sales, document creation, departments, signatures, checks and
 * revaluation, each as a read-only string property of Resources. Every getter reads
 * languageService.IsArmenian at the moment it is called. It returns the Armenian literal when that
 * flag is true and the English one otherwise, so nothing is cached and a change of language shows
 * on the next read. The properties share no state besides that service and can be read in any
 * order. A few values are composite-format templates whose numbered placeholders such as {0} stay
 * literal unless the caller formats them.
 */
namespace QuataVik.EVVOVEX.Enterprise
{
	public partial class Resources
	{
		public string CreateSOFActs
		{
			get
			{
				// The flag is read inside the getter, not stored at construction, so a running
				// session that switches language gets the new wording without rebuilding
				// Resources; every property below follows this pattern.
				return (languageService.IsArmenian) ? "Ստեղծել մատակարարի պատվերի հետ կապված փաստեր" : "Create facts related to purchase order";
			}
		}

		/// <summary>
		/// Caption for building a repayment schedule; Cr1Diagr further down labels the loan that
		/// such a schedule belongs to.
		/// </summary>
		public string WgCreateShchedule
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել մարման գրաֆիկը" : "Create payment schedule";
			}
		}

		/// <summary>
		/// Caption for creating a stop of processing; PReqEndCreated reports the same kind of
		/// cancellation, for a purchase request, once it has been made.
		/// </summary>
		public string CreateOrdEnd
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել մշակման դադարեցում" : "Create processing cancellation";
			}
		}

		/// <summary>
		/// Command caption for a bank incoming order; the other bank captions, CreateBankToBank,
		/// CreateBankToBankC and CreateBankOtherPay, cover outgoing payments.
		/// </summary>
		public string CreateOurRec
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել բանկի մուտքի օրդեր" : "Create bank input order";
			}
		}

		/// <summary>
		/// Currency variant of CreateIncOrdByOrds. Both put the "by orders" qualifier in brackets
		/// directly after the word, in both languages.
		/// </summary>
		public string CreateIncCurOrdByOrds
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել մուտքի օրդեր արտարժութային(պատվերներով)" : "Create currency income order(by orders)";
			}
		}

		public string CreateIncOrdByOrds
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել մուտքի օրդեր(պատվերներով)" : "Create income order(by orders)";
			}
		}

		/// <summary>
		/// Uses the abbreviation Հ/Ա, which the English renders as invoice; the same pairing runs
		/// through the sale-invoice captions below.
		/// </summary>
		public string CreatePrePrInv
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել նախնական գնման Հ/Ա" : "Create pre-purchase invoice";
			}
		}

		/// <summary>
		/// Generic caption with no document type, for any plain create-new action.
		/// </summary>
		public string CreateNew
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել նորը" : "Create new";
			}
		}

		/// <summary>
		/// Its name begins with Make, but its text begins with Create like the captions around it.
		/// </summary>
		public string MakePIO
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել շահագործման հանձնման ակտ" : "Create put in operation deed";
			}
		}

		/// <summary>
		/// Pairs with CreateDeliveryMove: both create the same requisition document type, one as an
		/// expense and one as a move.
		/// </summary>
		public string CreateDeliveryExp
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել պահանջագիր ծախս" : "Create delivery expense";
			}
		}

		public string CreateDeliveryMove
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել պահանջագիր տեղաշարժ" : "Create delivery move";
			}
		}

		public string CreateContract
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել պայմանագիր" : "Create contract";
			}
		}

		/// <summary>
		/// Generic order caption; CreateSOOrder adds the supplier and matches SOrdCreated, which
		/// reports that result.
		/// </summary>
		public string CreateOrder
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել պատվեր" : "Create order";
			}
		}

		public string CreateSOOrder
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել պատվեր մատակարարին" : "Create purchase order";
			}
		}

		public string CreatePlanedWorksS
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել պլանավորված աշխատանքներ գումարի հավասարաչափ բաշխումով" : "Create planned works by equable allocation of sum ";
			}
		}

		/// <summary>
		/// First of four own-order captions: CreateOwnDR makes a request instead, and the FDefl and
		/// FODefl variants build the order from deflections, the second also with orders.
		/// </summary>
		public string CreateOwnOrder
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել սեփական պատվեր" : "Create own order";
			}
		}

		public string CreateOwnDR
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել սեփական պատվեր հայտ" : "Create own internal request";
			}
		}

		public string CreateOwnOrderFDefl
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել սեփական պատվեր շեղումներից" : "Create own order from deflections";
			}
		}

		public string CreateOwnOrderFODefl
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել սեփական պատվեր պատվերներով շեղումներից" : "Create own order from deflections with orders";
			}
		}

		/// <summary>
		/// Returns the same English text as CreateInvOutE. The two differ only in Armenian, where
		/// this one abbreviates the invoice as Հ/Ա and CreateInvOutE spells it out.
		/// </summary>
		public string CreateIntegratedInvOut
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել վաճառքի Հ/Ա (միացյալ)" : "Create sale invoice (integrated)";
			}
		}

		public string CreateInvOut
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել վաճառքի հաշիվ-ապրանքագիր" : "Create sale invoice";
			}
		}

		public string CreateInvOutE
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել վաճառքի հաշիվ-ապրանքագիր (միացյալ)" : "Create sale invoice (integrated)";
			}
		}

		public string WgCreatePaylist
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել վճարացուցակ" : "Create pay sheet";
			}
		}

		/// <summary>
		/// In both languages the text names a payment order. CreateBankToBank narrows it to a
		/// bank-to-bank transfer, and CreateBankToBankC does the same in currency.
		/// </summary>
		public string CreateReceive
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել վճարման հանձնարարական" : "Create payment order";
			}
		}

		public string CreateBankToBank
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել վճարման հանձնարարական բանկից բանկ" : "Create payment order to bank account";
			}
		}

		public string CreateBankToBankC
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել վճարման հանձնարարական բանկից բանկ արտարժութային" : "Create payment order to bank account in currency";
			}
		}

		public string CreatePaymPlan
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել վճարման պլանավորում" : "Create payment plan";
			}
		}

		/// <summary>
		/// Covers only the selected items, as the bracketed qualifier says; the English gives the
		/// currency as AMD.
		/// </summary>
		public string CreatePayOrderSelected
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել դրամային վճարման հանձնարարական (նշվածներով)" : "Create payment order in AMD (for selected items)";
			}
		}

		/// <summary>
		/// CreateWorkAct and CreatePaymAct form a pair of actual records, one for work done and one
		/// for a payment made.
		/// </summary>
		public string CreateWorkAct
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել փաստացի աշխատանք" : "Create actual work";
			}
		}

		public string CreatePaymAct
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել փաստացի վճարում" : "Create actual payment";
			}
		}

		public string CreateBankOtherPay
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել փոխանցումով վճարման կարգադրություն" : "Create bank payment direction";
			}
		}

		public string CrtSubstitOrder
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծել փոխարինման հրաման" : "Create substitution order";
			}
		}

		/// <summary>
		/// From here the entries move from create commands to attributes of creation: date,
		/// workstation, period, creator and station.
		/// </summary>
		public string CreateDate
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծման ամսաթիվ" : "Creation date";
			}
		}

		/// <summary>
		/// Message for a creation date outside the working period. It has no placeholders, so the
		/// offending date is not part of the text.
		/// </summary>
		public string WgCrtDateWrkPeriod
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծման ամսաթիվը աշխատանքային Ժամանակահատվածից չէ" : "Creation date doesn't belong to working period";
			}
		}

		/// <summary>
		/// The abbreviation stays untranslated: the English keeps AWP where the Armenian has ԱՇՏ.
		/// </summary>
		public string CreationAWP
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծման ԱՇՏ" : "Creation AWP";
			}
		}

		public string CreatePeriod
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծման ժամանակահատված" : "Creation period";
			}
		}

		public string Creator
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծող" : "Creator";
			}
		}

		public string MakeStation
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծողի կայան" : "Creator's station";
			}
		}

		/// <summary>
		/// Completion notice that carries no count, unlike CreatedNDocs.
		/// </summary>
		public string CreationComplete
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծումը Ավարտվեց" : "Creation Complete";
			}
		}

		/// <summary>
		/// Label only; the count itself is not part of the returned text.
		/// </summary>
		public string CreatedInvInCount
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծված գնման Հ/Ա քանակ" : "Created purchase invoice count";
			}
		}

		public string CreatedDocs
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծված փաստաթղթեր" : "Created documents";
			}
		}

		public string OperNew
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծվել է" : "Ստեղծվել է";
			}
		}

		/// <summary>
		/// Lower case in both languages, so it reads as a word inside a longer sentence rather than
		/// as a heading.
		/// </summary>
		public string Created
		{
			get
			{
				return (languageService.IsArmenian) ? "ստեղծվեց" : "created";
			}
		}

		/// <summary>
		/// The Armenian quotes the document name with the marks ՙ and ՚, while the English uses
		/// escaped double quotes; in both cases the quote characters are part of the returned
		/// string.
		/// </summary>
		public string PReqEndCreated
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծվել է ՙԳնման հայտի մշակման դադարեցում՚" : "Created \"Purchase request processing cancellation\"";
			}
		}

		public string SOrdCreated
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծվել է մատակարարի պատվեր" : "Created purchase order";
			}
		}

		public string SaleCreated
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծվել է վաճառք" : "Sale created";
			}
		}

		/// <summary>
		/// Template whose {0} is the document count. Formatting it with 3 gives "Created 3
		/// document(s)." In the Armenian sentence the closing ':' serves as the full stop.
		/// </summary>
		public string CreatedNDocs
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծվեց {0} փաստաթուղթ:" : "Created {0} document(s).";
			}
		}

		/// <summary>
		/// Same {0} count as CreatedNDocs, followed by a question about refreshing the folder, so
		/// it fits a confirmation prompt whose answer decides whether to reload.
		/// </summary>
		public string CreatedNDocsAndRefresh
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծվեց {0} փաստաթուղթ: Թարմացնե՞լ թղթապանակը:" : "Created {0} document(s). Do you want to refresh the folder?";
			}
		}

		/// <summary>
		/// Error text for the rule that the new document's date may not be earlier than the payment
		/// order's date; the wording allows equal dates.
		/// </summary>
		public string errDueDtOlderCr1
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստեղծվող փաստաթղթի ամսաթիվը չի կարող փոքր լինել կարգադրության ամսաթվից" : "Created document date cannot be less than payment order date";
			}
		}

		/// <summary>
		/// Department captions start here and run to PapaCod at the end.
		/// </summary>
		public string DepartmName
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստորաբաժանման անվանում" : "Department name";
			}
		}

		/// <summary>
		/// Division and Departm return the same Armenian word and differ only in English. Divisions
		/// and Departms below repeat that split in the plural.
		/// </summary>
		public string Division
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստորաբաժանում" : "Division";
			}
		}

		public string Departm
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստորաբաժանում" : "Department";
			}
		}

		/// <summary>
		/// Template with four placeholders: {0} is the department, {1} and {2} are the two codes,
		/// and {3} is the price. Lines are separated with \r\n, and each label is padded with
		/// spaces so the values line up in a fixed-width font. In English every label plus its
		/// padding takes 11 characters; for example "MRP" is followed by 8 spaces. In Armenian each
		/// takes 14; for example "ՆՊԱ-ն" is followed by 9 spaces.
		/// </summary>
		public string DepMRPQWGPriceRepeated
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստորաբաժանումը, ՆՊԱ-ն, ԱԱ-ն և գինը կրկնվում են\r\nՍտորաբաժանում {0}\r\nՆՊԱ-ն         {1}\r\nԱԱ-ի կոդ      {2}\r\nՎաճառքի գին   {3}" : "Department, MRP, QWG and price repeated\r\nDepartment {0}\r\nMRP        {1}\r\nQWG        {2}\r\nPrice      {3}";
			}
		}

		public string Divisions
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստորաբաժանումներ" : "Divisions";
			}
		}

		public string Departms
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստորաբաժանումներ" : "Departments";
			}
		}

		/// <summary>
		/// Signature caption; IsSignedByBuyer and NotSigned below give the signed and unsigned
		/// states.
		/// </summary>
		public string Storag
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստորագրություն" : "Signature";
			}
		}

		public string IsSignedByBuyer
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստորագրված է գնորդի կողմից" : "Is signed by buyer";
			}
		}

		public string NotSigned
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստորագրված չէ" : "Not signed";
			}
		}

		public string LLimit
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստորին սահման" : "Ստորին սահման";
			}
		}

		/// <summary>
		/// Both languages caption a check of allowed account correspondences; the English adds that
		/// the pairs are predefined.
		/// </summary>
		public string CheckPairs
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստուգել թույլատրելի թղթակցությունները" : "Check allowed predefined pairs of accounts";
			}
		}

		public string CheckMTPresence
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստուգել ՆԱ առկայությունը" : "Check material presence";
			}
		}

		/// <summary>
		/// The text states that the check succeeded, so it fits only the path where the check found
		/// nothing wrong.
		/// </summary>
		public string IntCheckComplete
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստուգումն ավարտվեց բարեհաջող" : "Integrity check completed successfully";
			}
		}

		/// <summary>
		/// Checked and ConsiderChecked return identical text in both languages. ConsideredChecked
		/// has the same English text but a past-tense Armenian form.
		/// </summary>
		public string Checked
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստուգված է" : "Checked";
			}
		}

		public string ConsiderChecked
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստուգված է" : "Checked";
			}
		}

		public string ConsideredChecked
		{
			get
			{
				return (languageService.IsArmenian) ? "Ստուգվել է" : "Checked";
			}
		}

		/// <summary>
		/// SoldQuantity labels the amount already sold and SellQuantity the amount being sold now;
		/// errSellQntMoreThanUnPrc limits the second.
		/// </summary>
		public string SoldQuantity
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառված քանակ" : "Sold quantity";
			}
		}

		public string SumOfSold
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառվածի գումար" : "Sum of sale";
			}
		}

		public string SellQuantity
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառվող քանակ" : "Selling quantity";
			}
		}

		/// <summary>
		/// Error text for the rule that the quantity being sold may not exceed the quantity not yet
		/// delivered; the wording allows equal quantities.
		/// </summary>
		public string errSellQntMoreThanUnPrc
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառվող քանակը չի կարող մեծ լինել չառաքված քանակից" : "Selling quantity cannot be more than not delivered";
			}
		}

		public string Sale
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառք" : "Sale";
			}
		}

		public string SaleNum
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի N" : "Sale N";
			}
		}

		/// <summary>
		/// Restricted to selected items, like SaleCnPrListForSelected further down.
		/// </summary>
		public string SalePlanedPayments
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի պայմանագրերի պլանավորված վճարումներ նշվածներով" : "Sale contracts planned payments for selected items";
			}
		}

		public string SellCurr
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի արժույթ" : "Sale currency";
			}
		}

		/// <summary>
		/// Selling-price captions come in currency variants: SellPriceInOthCur for another
		/// currency, SellPriceCur for currency, SellPriceInPLCur for the price list's currency and
		/// SellPriceAMD for AMD. SelPriceNotDef is the message for a price that has not been set.
		/// </summary>
		public string SellPrice
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գին" : "Selling price";
			}
		}

		public string SellPriceInOthCur
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գին այլ արժույթով" : "Selling price in other currency";
			}
		}

		public string SellPriceCur
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գին արժ." : "Selling price in currency";
			}
		}

		public string SellPriceInPLCur
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գին գնաց. արժույթով" : "Selling price in price list's currency";
			}
		}

		public string SellPriceAMD
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գին դրամով" : "Selling price in AMD";
			}
		}

		public string SelPriceNotDef
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գին սահմանված չէ" : "Selling price is not defined";
			}
		}

		public string DirecSellPrInAMD
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գին տեղեկատուից դրամով" : "Selling price from directory in AMD";
			}
		}

		/// <summary>
		/// SHSelPrc, SHSelPrices and SHSelPrcDef name one selling price list, several lists and the
		/// list offered by default. SHPLImpExcel names importing such a list from Excel.
		/// </summary>
		public string SHSelPrc
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գնացուցակ" : "Selling price list";
			}
		}

		public string SHSelPrices
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գնացուցակներ" : "Selling price lists";
			}
		}

		public string SHSelPrcDef
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գնացուցակ (առաջարկվող)" : "Selling price list (by default)";
			}
		}

		public string SHPLImpExcel
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գնացուցակի ներմուծում Excel-ից" : "Import of selling price list from Excel";
			}
		}

		public string PriceDef
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գների սահմանում" : "Definition of sale prices";
			}
		}

		/// <summary>
		/// General price-change caption. PricesChgByPresence and PricesChgByDirectory name the
		/// source the new prices are taken from.
		/// </summary>
		public string PricesChg
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գների փոփոխում" : "Change of prices";
			}
		}

		public string PricesChgByPresence
		{
			get
			{
				return (languageService.IsArmenian) ? "ՆԱ վաճառքի գների փոփոխում առկայությունից" : "Change materials prices from presence";
			}
		}

		public string PricesChgByDirectory
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գների փոփոխում տեղեկատուից" : "Selling price change from directory";
			}
		}

		public string SelPrcCur
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գնի արժույթ" : "Selling price currency";
			}
		}

		public string PrDefDate
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գնի սահմանման ամսաթիվ" : "Selling price definition date";
			}
		}

		public string PriceChg
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գնի փոփոխում" : "Վաճառքի գնի փոփոխում";
			}
		}

		public string SellSum
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի գումար" : "Selling sum";
			}
		}

		public string SalesDiscounts
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի զեղչեր" : "Sales discounts";
			}
		}

		/// <summary>
		/// Start of the sale-invoice block.
		/// </summary>
		public string OutInvoice
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա" : "Sale invoice";
			}
		}

		/// <summary>
		/// The Armenian is plural and the English singular; SaleInvGroup further down is singular
		/// in both languages.
		/// </summary>
		public string IOGroup
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա խմբեր" : "Invoice's group";
			}
		}

		/// <summary>
		/// Message for a sale invoice that has no number assigned.
		/// </summary>
		public string OutInvNumberAbs
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա համարը տրված չէ" : "Sale invoice number not done";
			}
		}

		/// <summary>
		/// Revaluation-order captions come in group and single-document forms: IORevalsE and
		/// IORevalsOrder for groups, IORevaluateE and IORevaluate for one invoice.
		/// IORevaluateByPays bases the revaluation on discharges.
		/// </summary>
		public string IORevalsE
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա փաստաթղթի խմբային վերագնահատման հանձնարարագիր" : "Sale invoice document group revaluation order";
			}
		}

		public string IORevalsEJournal
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա փաստաթղթի խմբային վերագնահատման մատյան" : "Վաճառքի Հ/Ա փաստաթղթի խմբային վերագնահատման մատյան";
			}
		}

		public string IORevaluateE
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա փաստաթղթի վերագնահատման հանձնարարագիր" : "Sale invoice document revaluation order";
			}
		}

		/// <summary>
		/// Journal of discharge operations across sale invoices; the IOPay captions further down
		/// name the individual kinds of discharge.
		/// </summary>
		public string IOPayViews
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-երի մարումների գործողությունների մատյան" : "Discharges operations journal of sales invoices";
			}
		}

		public string InvOutCreating
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-երի ստեղծում" : "Sale invoices creating";
			}
		}

		public string IORevalsOrder
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի խմբային վերագնահատման հանձնարարագիր" : "Group revaluation orders of sale invoices";
			}
		}

		public string IORevalJournal
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի խմբային վերագնահատման մատյան" : "Sale invoices group revaluation journal";
			}
		}

		public string SaleInvGroup
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի խումբ" : "Group of sale invoice";
			}
		}

		public string IODocNum
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի համար" : "Sale invoice N";
			}
		}

		public string AccountingByIO
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի հաշվառում" : "Accounting by sales invoices";
			}
		}

		/// <summary>
		/// RemEditInvOut and RemEntryInvOut cover editing and entry of balances in GL, while
		/// InvOutRemInputEdit names both steps without that qualifier.
		/// </summary>
		public string RemEditInvOut
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի մնացորդների խմբագրում ԳԳ" : "Sale invoice remains editing in GL";
			}
		}

		public string InvOutRemInputEdit
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի մնացորդների մուտք և խմբագրում" : "Sale invoice balances input and editing";
			}
		}

		public string RemEntryInvOut
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի մնացորդների մուտք ԳԳ" : "Sale invoice remains entry in GL";
			}
		}

		/// <summary>
		/// The IOPay captions name kinds of sale-invoice debt discharge: 5C an expansion, IO a
		/// discharge with a new invoice, 3 a set-off, 2 a set-off in any currency and 6 a change of
		/// synthetic account.
		/// </summary>
		public string IOPay5C
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի պարտքի մարման բացահայտում" : "Sale invoice debt discharge expansion";
			}
		}

		public string IOPayIO
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի պարտքի մարում նոր վաճառքի Հ/Ա-ով" : "Sale invoice debt discharge with new Sale invoice";
			}
		}

		public string IOPay3
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի պարտքի փոխմարում" : "Sale invoice debt set-off";
			}
		}

		public string IOPay2
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի պարտքի փոխմարում կամայական արժույթով" : "Sale invoice debt set-off by any currency";
			}
		}

		public string IOPay6
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի սինթետիկ հաշվի փոխում" : "Sale invoice synthetic account change";
			}
		}

		public string IORevaluate
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի վերագնահատման հանձնարարագիր" : "Sale invoice revaluation order";
			}
		}

		public string IORevaluateByPays
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի Հ/Ա-ի վերագնահատման հանձնարարագիր ըստ մարումների" : "Sale invoice revaluation order by pays";
			}
		}

		/// <summary>
		/// Payment-planning captions for sale invoices; CreatePaymPlan is the matching create
		/// command.
		/// </summary>
		public string CnPlPaym
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի հաշիվ ապրանքագրերի վճարման պլանավորումներ" : "Sale invoice payments planning";
			}
		}

		public string SaleCntr
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի պայմանագիր" : "Sales Agreement";
			}
		}

		/// <summary>
		/// Labels the English-language form of the agreement. Its own caption still follows the
		/// language flag, so the Armenian interface shows Armenian wording with an English marker.
		/// </summary>
		public string SaleCntrEng
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի պայմանագիր(անգլերեն)" : "Sales Agreement(English)";
			}
		}

		public string SaleCnPrListForSelected
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի պայմանագրի գնացուցակներ նշվածներով" : "Sale contract price lists for selected items";
			}
		}

		public string SaleAgreems
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի պայմանագրեր" : "Sale contracts";
			}
		}

		/// <summary>
		/// ContPriceList, ContPriceLists and ContPriceListsJournal name one contract price list,
		/// several and their journal.
		/// </summary>
		public string ContPriceList
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի պայմանագրի գնացուցակ" : "Sale contract price list";
			}
		}

		public string ContPriceLists
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի պայմանագրի գնացուցակներ" : "Sale contract price lists";
			}
		}

		public string ContPriceListsJournal
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի պայմանագրի գնացուցակների մատյան" : "Sale contract price lists journal";
			}
		}

		/// <summary>
		/// From here most getters are written on one line; they behave the same as the multi-line
		/// form above.
		/// </summary>
		public string COOrder
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվեր" : "Sales order"; }
		}

		public string COOrderKeepDocs
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվերը պարունակող փաստաթղթերը" : "Documents, containing sales order"; }
		}

		/// <summary>
		/// ISN stays untranslated in both languages.
		/// </summary>
		public string COOrderISN
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքի պատվերի ISN" : "Sales order ISN";
			}
		}

		public string COOrderNum
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվերի N" : "Sales order N"; }
		}

		/// <summary>
		/// Caption for the materials in a sales order that still need handling; COOrdSrv is its
		/// counterpart for services.
		/// </summary>
		public string COOrdDel
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվերի առաքման ենթակա ՆԱ-ներ" : "Materials in sales order needed to be ordered"; }
		}

		public string COOrdSrv
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվերի մատուցման ենթակա ծառայություններ" : "Services in sales order needed to be provided"; }
		}

		public string COOrdSt
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվերի վիճակ" : "Sales order state"; }
		}

		public string COOrders
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվերներ" : "Sales orders"; }
		}

		/// <summary>
		/// Report captions over sales orders follow: comparison with sales, performance, a trial
		/// balance with an extended variant in COTurnEx, and state.
		/// </summary>
		public string CORlzCmp
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվերների և վաճառքների համեմատում" : "Sales orders and sales comparison"; }
		}

		public string COOrdMt
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվերների կատարում" : "Sales orders performing"; }
		}

		public string COTurn
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվերների շրջանառու մատյան" : "Sales orders trial balance"; }
		}

		public string COTurnEx
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվերների շրջանառու մատյան(Ընդլայնված)" : "Sales orders trial balance(Extended)"; }
		}

		public string COOrdsSt
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի պատվերների վիճակ" : "Sales orders state"; }
		}

		/// <summary>
		/// Names sale invoices that have no sale order; the "(ներ)" in the Armenian marks an
		/// optional plural.
		/// </summary>
		public string UnRegisteredMTInvO
		{
			get { return (languageService.IsArmenian) ? "Վաճառքի օրդեր(ներ) չունեցող վաճառքի Հ/Ա-եր" : "Sale invoices without sale orders"; }
		}

		public string RlzAndPurch
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքներ և գնումներ" : "Sellings and purchases";
			}
		}

		public string SHRLZByP
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքներ ըստ ժամանակահատվածների" : "Sellings by periods";
			}
		}

		/// <summary>
		/// Import caption, the sales counterpart of SHPLImpExcel for price lists.
		/// </summary>
		public string ImpSalesFromExcel
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքների ներմուծում Excel-ից" : "Import of sales from Excel";
			}
		}

		/// <summary>
		/// SalesCount and SalesRowCount label two separate counts, one of sales and one of the rows
		/// within them.
		/// </summary>
		public string SalesCount
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքների քանակ" : "Quantity of sales";
			}
		}

		public string SalesRowCount
		{
			get
			{
				return (languageService.IsArmenian) ? "Վաճառքներում տողերի քանակ" : "Quantity of sale rows";
			}
		}

		/// <summary>
		/// The Armenian is a full phrase about where goods are supplied from; the English shortens
		/// it to "Supply location".
		/// </summary>
		public string SuppLocation
		{
			get
			{
				return (languageService.IsArmenian) ? "Վայրը որտեղից ապրանքները մատակարարվում են" : "Supply location";
			}
		}

		public string ValDate
		{
			get
			{
				return (languageService.IsArmenian) ? "Վավերացման ամսաթիվ" : "Validation date";
			}
		}

		/// <summary>
		/// Loan captions: a loan repaid on a schedule here, and its turnover in WgLoanTurnOver.
		/// </summary>
		public string Cr1Diagr
		{
			get
			{
				return (languageService.IsArmenian) ? "Վարկ մարման գրաֆիկով" : "Loan with scheduled payments";
			}
		}

		public string WgLoanTurnOver
		{
			get
			{
				return (languageService.IsArmenian) ? "Վարկի շրջանառություն" : "Loan's turnover";
			}
		}

		/// <summary>
		/// General revaluation captions not tied to sale invoices: date, sum, orders, method and
		/// account.
		/// </summary>
		public string RvlDate
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերագնահատման ամսաթիվ" : "Revaluation date";
			}
		}

		public string RvlSum
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերագնահատման գումար" : "Revaluation sum";
			}
		}

		public string FARevals
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերագնահատման հանձնարարագրեր" : "Revaluation orders";
			}
		}

		public string RvlMethod
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերագնահատման մեթոդ" : "Revaluation method";
			}
		}

		public string RvlOrd
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերագնահատման օրդեր" : "Վերագնահատման օրդեր";
			}
		}

		/// <summary>
		/// A single journal for three kinds of operation: revaluation, distribution of later
		/// expenses and repairs. The English calls the middle kind overhead expenses.
		/// </summary>
		public string RevOXP
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերագնահատման, հետագա ծախսումների բաշխման,վերանորոգումների մատյան" : "Revaluation,overhead expenses,repairs journal";
			}
		}

		public string Revaluation
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերագնահատում" : "Revaluation";
			}
		}

		public string SumOfInReval
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերագնահատումից մուտքի գումար" : "Sum of input revaluation";
			}
		}

		public string FARefRv
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերագնահատումների գործողությունների մատյան" : "Revaluation operations";
			}
		}

		public string RvlcAcc
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերագնահատված հաշիվ" : "Վերագնահատված հաշիվ";
			}
		}

		public string RvlAcc
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերագնահատվող հաշիվ" : "Revaluation account";
			}
		}

		/// <summary>
		/// Code of the superior department, which belongs with DepartmName and Departm above.
		/// </summary>
		public string PapaCod
		{
			get
			{
				return (languageService.IsArmenian) ? "Վերադաս բաժնի կոդ" : "Superior department code";
			}
		}
	}
}
