/*
 * Supplies user-facing labels and messages for storage, delivery, reservation, unpaid or
 * unprocessed items and contract screens, each as a read-only string property of the partial
 * Resources class. Every getter reads languageService.IsArmenian at the moment it is called. It
 * returns the English text when that flag is false and the Armenian text when it is true, so
 * nothing is cached here and a change of the flag shows on the next access. The properties share
 * only the languageService field, hold no state of their own and may be read in any order.
 */
using System.Collections.Generic;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
	public partial class Resources
	{
		/// <summary>
		/// Both branches return the same Armenian text, so this label reads the same under either
		/// language setting. The value ends in a separator mark followed by a space, and both
		/// characters are part of the returned string, so anything appended directly after it stays
		/// separated.
		/// </summary>
		public string UnitsIsDifferent
		{
			get
			{
				// The negated test puts the English text first: when IsArmenian is false the
				// getter returns here, and the Armenian return below runs only when the flag is
				// true. Every getter in this part of the class follows this same two-return shape,
				// so adding a label means supplying both texts in this order.
				if (!languageService.IsArmenian)
				{
					return "Չափման միավորները տարբեր են՝ ";
				}
				return "Չափման միավորները տարբեր են՝ ";
			}
		}

		/// <summary>
		/// Count1 and Count2 differ only in their trailing digit in both languages. For example,
		/// with IsArmenian false, Count1 yields "Unit of measurement 1" and Count2 yields "Unit of
		/// measurement 2".
		/// </summary>
		public string Count1
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unit of measurement 1";
				}
				return "Չափողական բնութագրիչ 1";
			}
		}

		public string Count2
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unit of measurement 2";
				}
				return "Չափողական բնութագրիչ 2";
			}
		}

		/// <summary>
		/// CDPOff yields a document title for the write-off of non-allocated indirect expenses; the
		/// Armenian text names it as an act, while the English names only the write-off.
		/// </summary>
		public string CDPOff
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Non allocated indirect expenses write-off";
				}
				return "Չբաշխված անուղղակի ծախսերի դուրսգրման ակտ";
			}
		}

		public string DontSatisfy
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Isn't satisfying";
				}
				return "Չի բավարարում";
			}
		}

		/// <summary>
		/// Both branches of NotDidTabel return the same Armenian text, so switching the language
		/// flag leaves this message unchanged.
		/// </summary>
		public string NotDidTabel
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Չի կատարվել տաբելի հաստատում";
				}
				return "Չի կատարվել տաբելի հաստատում";
			}
		}

		/// <summary>
		/// NoUdDoc returns identical Armenian text for both language settings.
		/// </summary>
		public string NoUdDoc
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Չի կարելի ջնջել փաստաթուղթը";
				}
				return "Չի կարելի ջնջել փաստաթուղթը";
			}
		}

		public string WgNotPartExpenseOp
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					// The English text contains a backtick character, and it is returned exactly
					// as written, so any comparison against this value must include that
					// character.
					return "Doesn`t participate in expenses operations";
				}
				return "Չի մասնակցում ծախսերի գործառնություններում";
			}
		}

		/// <summary>
		/// errNotEditAnGrp titles a list of analytic groups that were not edited; errNotCrtAnGrp
		/// further down titles the list of allowed groups that were not created.
		/// </summary>
		public string errNotEditAnGrp
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "List of Analytic groups wich are not edited";
				}
				return "Չխմբագրված Անալիտիկ խմբերի ցուցակ";
			}
		}

		public string UndoneWork
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Undone work";
				}
				return "Չկատարված աշխատանքներ";
			}
		}

		/// <summary>
		/// UndoneWorkCur extends UndoneWork with a currency qualifier in both languages;
		/// UndonePaymCur does the same for UndonePaym.
		/// </summary>
		public string UndoneWorkCur
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Undone work in currency";
				}
				return "Չկատարված աշխատանքներ արժույթով";
			}
		}

		/// <summary>
		/// CnUnDone names the working journal of undone works.
		/// </summary>
		public string CnUnDone
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Undone works desktop";
				}
				return "Չկատարված աշխատանքների աշխատանքային մատյան";
			}
		}

		/// <summary>
		/// CORemPrs yields the label for sales orders that are not yet filled.
		/// </summary>
		public string CORemPrs
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unfilled sales orders";
				}
				return "Չկատարված վաճառքի պատվերներ";
			}
		}

		public string UndonePaym
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Undone payment";
				}
				return "Չկատարված վճարումներ";
			}
		}

		public string UndonePaymCur
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Undone payment in currency";
				}
				return "Չկատարված վճարումներ արժույթով";
			}
		}

		/// <summary>
		/// MissedVAT labels VAT that is not offset or refunded.
		/// </summary>
		public string MissedVAT
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "VAT to be not refunded";
				}
				return "Չհաշվանցվող ԱԱՀ";
			}
		}

		/// <summary>
		/// UnVer returns the same Armenian text for both language settings.
		/// </summary>
		public string UnVer
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Չհաստատված";
				}
				return "Չհաստատված";
			}
		}

		/// <summary>
		/// NotAPRQuantity and NotASOQuantity are parallel quantity labels: the first for not
		/// accepted purchase quantity, the second for not accepted ordered quantity.
		/// </summary>
		public string NotAPRQuantity
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not accepted purchase quantity";
				}
				return "Չհաստատված գնման քանակ";
			}
		}

		public string NotASOQuantity
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not accepted ordered quantity";
				}
				return "Չհաստատված պատվիրման քանակ";
			}
		}

		/// <summary>
		/// OwnNAccp labels an own order that has not been accepted.
		/// </summary>
		public string OwnNAccp
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not accepted own order";
				}
				return "Չհաստատված սեփական պատվեր";
			}
		}

		public string MGLNotMake
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Don't register internal turnover";
				}
				return "Չձևակերպել ներքին շարժը";
			}
		}

		/// <summary>
		/// WgUnRegOrders and WgUnRegDocs are the two HR-module labels: unprocessed orders and
		/// unconfirmed documents respectively.
		/// </summary>
		public string WgUnRegOrders
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unprocessed orders of HR module";
				}
				return "Չձևակերպված կադրային հրամաններ";
			}
		}

		public string WgUnRegDocs
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unconfirmed documents of HR module";
				}
				return "Չձևակերպված կադրային փաստաթղթեր";
			}
		}

		public string UnRegSum
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unregistered paid sum";
				}
				return "Չձևակերպված մարման գումար";
			}
		}

		/// <summary>
		/// The Armenian text of MTRems0 ends with a trailing space and the English text does not,
		/// so the two returned values differ by more than their wording.
		/// </summary>
		public string MTRems0
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unregistered materials pre-presence";
				}
				return "Չձևակերպված նախնական մուտքերի առկայություն ";
			}
		}

		/// <summary>
		/// MTRemsE0 is the consignment-based counterpart of MTRems0; both languages add a
		/// parenthesised qualifier.
		/// </summary>
		public string MTRemsE0
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unregistered materials pre-presence (by consignment)";
				}
				return "Չձևակերպված նախնական մուտքերի առկայություն (խմբաքանակային)";
			}
		}

		/// <summary>
		/// AccNoPer returns the same Armenian text for both settings, as does AccNoPen below, which
		/// differs from it only in the income type named.
		/// </summary>
		public string AccNoPer
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Չճանաչված տոկոսային եկամուտի հաշիվ";
				}
				return "Չճանաչված տոկոսային եկամուտի հաշիվ";
			}
		}

		public string AccNoPen
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Չճանաչված տույժային եկամուտի հաշիվ";
				}
				return "Չճանաչված տույժային եկամուտի հաշիվ";
			}
		}

		public string UnRcvQnt
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not delivered quantity";
				}
				return "Չմատակարարված քանակ";
			}
		}

		/// <summary>
		/// The four UnPaidInv labels cover purchase and sale, each with and without currency. The
		/// currency sale variant is named UnPaidCInvOut, with the C in the middle rather than at
		/// the end, so it must be looked up by that exact name.
		/// </summary>
		public string UnPaidInvInC
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not discharged currency purchase invoice";
				}
				return "Չմարված արտարժութային գնման Հ/Ա";
			}
		}

		public string UnPaidCInvOut
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not discharged currency sale invoice";
				}
				return "Չմարված արտարժութային վաճառքի Հ/Ա";
			}
		}

		public string UnPaidInvIn
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not discharged purchase invoice";
				}
				return "Չմարված գնման Հ/Ա";
			}
		}

		public string UnPaidSum
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not payed sum";
				}
				return "Չմարված գումար";
			}
		}

		/// <summary>
		/// UnPaidSumCur is the currency counterpart of UnPaidSum; the qualifier is abbreviated in
		/// both languages.
		/// </summary>
		public string UnPaidSumCur
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not payed sum (cur.)";
				}
				return "Չմարված գումար արտ.";
			}
		}

		public string UnPaidInvOut
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not discharged sale invoice";
				}
				return "Չմարված վաճառքի Հ/Ա";
			}
		}

		public string NotProcessedQnt
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not processed quantity";
				}
				return "Չմշակված քանակ";
			}
		}

		/// <summary>
		/// NotProcesseds refers to rows in English, while the Armenian text is a plural noun
		/// standing on its own.
		/// </summary>
		public string NotProcesseds
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not processed rows";
				}
				return "Չմշակվածները";
			}
		}

		/// <summary>
		/// UnResPrs and UnResQuantity label stock that is present but not reserved, and the
		/// quantity that is not reserved.
		/// </summary>
		public string UnResPrs
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unreserved presence";
				}
				return "Չպահուստավորված առկայություն";
			}
		}

		public string UnResQuantity
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unreserved quantity";
				}
				return "Չպահուստավորված քանակ";
			}
		}

		/// <summary>
		/// The NotCreate and NotCr labels from here down title reports or lists of items that have
		/// not been created: invoices, payment orders, sale price lists and planned payments.
		/// </summary>
		public string NotCreateInvRep
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not created invoices report";
				}
				return "Չստեղծված հաշիվ-ապրանքագրերի հաշվետվություն";
			}
		}

		public string NotCreatePaymentOrd
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not created Payment orders report";
				}
				return "Չստեղծված վճարման հանձնարարականների հաշվետվություն";
			}
		}

		public string NotCrsalePrLists
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not created sale  price lists";
				}
				return "Չստեղծված վաճառքի գնացուցակներ";
			}
		}

		public string NotCrPlanPay
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Not created planned payments";
				}
				return "Չստեղծված պլանավորված վճարումներ";
			}
		}

		public string errNotCrtAnGrp
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "List of allowed Analytic groups wich are not created";
				}
				return "Չստեղծված հասանելի անալիտիկ խմբերի ցուցակ";
			}
		}

		/// <summary>
		/// UnpaidLeaveShort is an abbreviated form of UnpaidLeave in both languages; each text ends
		/// with a period.
		/// </summary>
		public string UnpaidLeaveShort
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unp. lv.";
				}
				return "Չվճ. արձ.";
			}
		}

		public string UnpaidLeave
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unpaid leave";
				}
				return "Չվճարվող արձակուրդ";
			}
		}

		/// <summary>
		/// UnpaidLvForSelRows qualifies unpaid leave as applying to the selected rows.
		/// </summary>
		public string UnpaidLvForSelRows
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unpaid leave for selected rows";
				}
				return "Չվճարվող արձակուրդ նշված տողերով";
			}
		}

		public string WgUnpaidLeaveDays
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Days of unpaid leave";
				}
				return "Չվճարվող արձակուրդի օրեր";
			}
		}

		public string UnusedSum
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unused sum";
				}
				return "Չօգտագործված գումար";
			}
		}

		public string UnusedNumbers
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unused Numbers";
				}
				return "Չօգտագործված համարները";
			}
		}

		/// <summary>
		/// PrNoChoose returns the same Armenian text for both language settings.
		/// </summary>
		public string PrNoChoose
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Չօգտագործված մասի տոկոսադրույք";
				}
				return "Չօգտագործված մասի տոկոսադրույք";
			}
		}

		public string UnusedDays
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Unused days";
				}
				return "Չօգտագործված օրեր";
			}
		}

		/// <summary>
		/// DeflFromMin labels a shortfall against the minimal stock quantity.
		/// </summary>
		public string DeflFromMin
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Deflection from minimal quantity";
				}
				return "Պակասորդ մինիմալ պաշարից";
			}
		}

		/// <summary>
		/// Delivery heads a family of labels. In both languages the Exp and Move variants add
		/// expense or move, NBase adds "without base", and Base adds "with base".
		/// </summary>
		public string Delivery
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Delivery note";
				}
				return "Պահանջագիր";
			}
		}

		public string DeliveryExp
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Delivery expense";
				}
				return "Պահանջագիր ծախս";
			}
		}

		public string DeliveryExpNBase
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Delivery expense without base";
				}
				return "Պահանջագիր ծախս առանց հիմքի";
			}
		}

		public string DeliveryExpBase
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Delivery expense with base";
				}
				return "Պահանջագիր ծախս հիմքով";
			}
		}

		public string DeliveryMove
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Delivery move";
				}
				return "Պահանջագիր տեղաշարժ";
			}
		}

		public string DeliveryMoveNBase
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Delivery move without base";
				}
				return "Պահանջագիր տեղաշարժ առանց հիմքի";
			}
		}

		public string DeliveryMoveBase
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Delivery move with base";
				}
				return "Պահանջագիր տեղաշարժ հիմքով";
			}
		}

		public string DeliveryMoves
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Delivery moves";
				}
				return "Պահանջագիր տեղաշարժեր";
			}
		}

		/// <summary>
		/// Deliveries and DeliveryMoves are the plural forms for lists of delivery notes and
		/// delivery moves.
		/// </summary>
		public string Deliveries
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Deliveries";
				}
				return "Պահանջագրեր";
			}
		}

		/// <summary>
		/// IODelCreateJourn names the working journal in which deliveries are created.
		/// </summary>
		public string IODelCreateJourn
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Deliveries creation journal";
				}
				return "Պահանջագրերի ստեղծման աշխատանքային մատյան";
			}
		}

		/// <summary>
		/// DeliveryDel returns the same Armenian text for both settings.
		/// </summary>
		public string DeliveryDel
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Պահանջագրի հեռացում";
				}
				return "Պահանջագրի հեռացում";
			}
		}

		public string Demand
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Demand";
				}
				return "Պահանջել է";
			}
		}

		public string Requester
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Requester";
				}
				return "Պահանջող";
			}
		}

		/// <summary>
		/// RequesterFromOthInfo qualifies the requester as coming from the additional page.
		/// </summary>
		public string RequesterFromOthInfo
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Requester from additional page";
				}
				return "Պահանջող լրացուցիչ էջից";
			}
		}

		public string RequesterName
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Requester name";
				}
				return "Պահանջողի անվանում";
			}
		}

		public string ReqCount
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Requested quantity";
				}
				return "Պահանջված քանակ";
			}
		}

		/// <summary>
		/// The message covers a requested quantity above the not delivered quantity. For example,
		/// with 10 units not delivered, a request for 12 is the case this text describes, while a
		/// request for 10 is not.
		/// </summary>
		public string errReqMoreThanNotDel
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Requested quantity can't be more than not delivered quantity";
				}
				return "Պահանջված քանակը չի կարող մեծ լինել չառաքվածից";
			}
		}

		/// <summary>
		/// The wording asks for a quantity above zero, so it reads correctly for a value of 0 as
		/// well as for negative values.
		/// </summary>
		public string ErrReqQuantityIsZero
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Requested quantity must be more than zero";
				}
				return "Պահանջված քանակը պետք է 0-ից մեծ լինի";
			}
		}

		/// <summary>
		/// errReqListIsEmpty is the message for an empty list of requested goods.
		/// </summary>
		public string errReqListIsEmpty
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Request list is empty";
				}
				return "Պահանջվող ապրանքների ցուցակը դատարկ է";
			}
		}

		public string Storage
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage";
				}
				return "Պահեստ";
			}
		}

		/// <summary>
		/// StorageOut and StorageIn are the exit and entry counterparts of Storage.
		/// </summary>
		public string StorageOut
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Exit storage";
				}
				return "Պահեստ ելքի";
			}
		}

		public string StorageIn
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Entry storage";
				}
				return "Պահեստ մուտքի";
			}
		}

		/// <summary>
		/// StorageMTDepart combines storage and workshop in one label, with no space after the
		/// comma; StoragesMTDepartms is its plural form.
		/// </summary>
		public string StorageMTDepart
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage,workshop";
				}
				return "Պահեստ,արտադրամաս";
			}
		}

		public string StorageRet
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Return storage";
				}
				return "Վերադարձի պահեստ";
			}
		}

		public string StorageName
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage name";
				}
				return "Պահեստի անվանում";
			}
		}

		/// <summary>
		/// StorageInOrdByOrdersC is the currency variant of StorageInOrdByOrders. Its English text
		/// ends with a trailing space and its Armenian text does not.
		/// </summary>
		public string StorageInOrdByOrdersC
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage currency input order (by orders) ";
				}
				return "Պահեստի արտարժութային մուտքի օրդեր (պատվերներով)";
			}
		}

		public string StOutNum
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage out N";
				}
				return "Պահեստի ելքի N";
			}
		}

		/// <summary>
		/// PRMTEXPISN returns the same Armenian text, containing the letters ISN, for both language
		/// settings.
		/// </summary>
		public string PRMTEXPISN
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Պահեստի ելքի օրդերի ISN";
				}
				return "Պահեստի ելքի օրդերի ISN";
			}
		}

		public string StorageOutOrd
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage consumption order";
				}
				return "Պահեստի ծախսի օրդեր";
			}
		}

		/// <summary>
		/// StorageOutOrdISN keeps "ISN" in English, while the Armenian text uses a phrase instead
		/// of those letters.
		/// </summary>
		public string StorageOutOrdISN
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage consumption orders ISN";
				}
				return "Պահեստի ծախսի օրդերի ներքին համար";
			}
		}

		public string StorageOutOrds
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage consumption orders";
				}
				return "Պահեստի ծախսի օրդերներ";
			}
		}

		public string StorageCode
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage code";
				}
				return "Պահեստի կոդ";
			}
		}

		/// <summary>
		/// ErrStorageRepeat returns the same Armenian text for both settings, whereas
		/// ErrStorageIsEmpty below has separate English and Armenian messages.
		/// </summary>
		public string ErrStorageRepeat
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Պահեստի կոդը կրկնվում է";
				}
				return "Պահեստի կոդը կրկնվում է";
			}
		}

		public string ErrStorageIsEmpty
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage code is empty";
				}
				return "Պահեստի կոդը տրված չէ";
			}
		}

		public string StorageInOrd
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage input order";
				}
				return "Պահեստի մուտքի օրդեր";
			}
		}

		/// <summary>
		/// StorageInOrdDP is the input order variant that comes from deposit; the other
		/// StorageInOrd suffixes mark by-orders (ByOrders), currency (C), plural (s) and pre-order
		/// (s0) forms.
		/// </summary>
		public string StorageInOrdDP
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage input order (from deposit)";
				}
				return "Պահեստի մուտքի օրդեր (ի պահ հանձնված ՆԱ-ից)";
			}
		}

		public string StorageInOrdByOrders
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage input order (by orders)";
				}
				return "Պահեստի մուտքի օրդեր (պատվերներով)";
			}
		}

		public string StorageInOrdC
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Currency storage input order";
				}
				return "Պահեստի մուտքի օրդեր արտարժութային";
			}
		}

		public string StorageInOrds
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage input orders";
				}
				return "Պահեստի մուտքի օրդերներ";
			}
		}

		public string StorageInOrdsC
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Currency storage input orders";
				}
				return "Պահեստի մուտքի օրդերներ արտարժութային";
			}
		}

		public string StorageInOrds0
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage input orders(pre-order)";
				}
				return "Պահեստի մուտքի օրդերներ(նախնական)";
			}
		}

		/// <summary>
		/// StorageRlzOrd and StorageRlzOrds are the sale order labels; StoragMovOrd and
		/// StoragMovOrds are the movement order labels, and their names are spelt without the final
		/// e of Storage.
		/// </summary>
		public string StorageRlzOrd
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage sale order";
				}
				return "Պահեստի վաճառքի օրդեր";
			}
		}

		public string StorageRlzOrds
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage sale orders";
				}
				return "Պահեստի վաճառքի օրդերներ";
			}
		}

		public string StoragMovOrd
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage movement order";
				}
				return "Պահեստի տեղաշարժի օրդեր";
			}
		}

		public string StoragMovOrds
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storage movement orders";
				}
				return "Պահեստի տեղաշարժի օրդերներ";
			}
		}

		/// <summary>
		/// OutDate labels the date a material leaves storage.
		/// </summary>
		public string OutDate
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Date of exit from storage";
				}
				return "Պահեստից ելքի ամսաթիվ";
			}
		}

		public string Storages
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storages";
				}
				return "Պահեստներ";
			}
		}

		public string StoragesMTDepartms
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Storages,workshops";
				}
				return "Պահեստներ,արտադրամասեր";
			}
		}

		/// <summary>
		/// ErrStRemNotEqualDocRem is the message for a mismatch between the presence stated in a
		/// document and the presence in storage.
		/// </summary>
		public string ErrStRemNotEqualDocRem
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "The remainder given in the document doesnot correspond to the remainder in storage";
				}
				return "Պահեստների առկայությունը չի համապատասխանում փաստաթղթում նշված առկայությանը";
			}
		}

		public string StoragesBinLocs
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Bin locations of storages";
				}
				return "Պահեստների պահոցներ";
			}
		}

		/// <summary>
		/// ExistingNotSelledGoods labels goods that are present in storage but have no realization.
		/// </summary>
		public string ExistingNotSelledGoods
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Goods available in the storage and having no realization";
				}
				return "Պահեստում առկա և իրացում չունեցող ապրանքներ";
			}
		}

		/// <summary>
		/// ACCSource yields "Deduction account" in English.
		/// </summary>
		public string ACCSource
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Deduction account";
				}
				return "Պահման հաշիվ";
			}
		}

		/// <summary>
		/// BinLocation and BinLocations yield "Shelf" and "Shelves" in English, while BinLocCode
		/// and StoragesBinLocs use the words "bin location".
		/// </summary>
		public string BinLocation
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Shelf";
				}
				return "Պահոց";
			}
		}

		public string BinLocCode
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Bin location code";
				}
				return "Պահոցի կոդ";
			}
		}

		public string BinLocations
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Shelves";
				}
				return "Պահոցներ";
			}
		}

		/// <summary>
		/// SumDeduction yields the plural "Deductions" in English.
		/// </summary>
		public string SumDeduction
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Deductions";
				}
				return "Պահումներ";
			}
		}

		/// <summary>
		/// ResForNOBaseOrderOnly says that reservation is allowed only when a base order that is
		/// not the own order exists.
		/// </summary>
		public string ResForNOBaseOrderOnly
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reservation can be for not own base order only";
				}
				return "Պահուստավորել կարելի է միայն ոչ սեփական հիմք պատվերի գոյության դեպքում";
			}
		}

		/// <summary>
		/// The three date messages differ in whether equality is allowed. With a reservation on day
		/// 5, an expiration on day 5 fits RSEndDateMustLate, which asks for a later date.
		/// RSDateLaterIntOrder accepts a reservation date equal to the internal request date.
		/// </summary>
		public string LaterResExpDate
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reservation expiration date is later than orders due date";
				}
				return "Պահուստավորման ազդեցության վերջնաժամկետը մեծ է պատվերի կատարման ամսաթվից";
			}
		}

		public string RSEndDateMustLate
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reservation expiration date must be later than reservation date";
				}
				return "Պահուստավորման ազդեցության վերջնաժամկետը պետք է մեծ լինի պահուստավորման ամսաթվից";
			}
		}

		public string RSDateLaterIntOrder
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reservation date must be later than or equal to internal request's date";
				}
				return "Պահուստավորման ամսաթիվը չպետք է փոքր լինի պատվեր հայտի ամսաթվից";
			}
		}

		/// <summary>
		/// BORemAndPr titles goods in base orders for reservation that still need delivery,
		/// together with presence by storage.
		/// </summary>
		public string BORemAndPr
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Materials in base orders for reserve needed to be delivered and presence by storages";
				}
				return "Պահուստավորման հիմք պատվերի առաքման ենթակա ապրանքներ և առկայությունը ըստ պահեստների";
			}
		}

		public string ReserveBaseOrders
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					// The English text of ReserveBaseOrders ends with a trailing space; the
					// Armenian text does not.
					return "Base orders for reserve ";
				}
				return "Պահուստավորման հիմք պատվերներ";
			}
		}

		public string RSTurn
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reservation trial balance";
				}
				return "Պահուստավորման շրջանառու մատյան";
			}
		}

		/// <summary>
		/// RSTurnEx is the detailed form of RSTurn, with the qualifier in parentheses and no space
		/// before it.
		/// </summary>
		public string RSTurnEx
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reservation trial balance(Detailed)";
				}
				return "Պահուստավորման շրջանառու մատյան(Մանրամասն)";
			}
		}

		/// <summary>
		/// errRSDeleteListEmpty, errRSMoveListEmpty and errRSCreateListEmpty are the empty-list
		/// messages for removing goods from reservation, for the list of reserved goods and for
		/// creating a reservation.
		/// </summary>
		public string errRSDeleteListEmpty
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "List of goods being removed from reservation is empty";
				}
				return "Պահուստավորումից հանվող ապրանքների ցուցակը դատարկ է";
			}
		}

		public string RSResRem
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reserved goods";
				}
				return "Պահուստավորված ապրանքներ";
			}
		}

		public string errRSMoveListEmpty
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "List of reserved goods is empty";
				}
				return "Պահուստավորված ապրանքների ցուցակը դատարկ է";
			}
		}

		public string ReservedQuantity
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reserved quantity";
				}
				return "Պահուստավորված քանակ";
			}
		}

		/// <summary>
		/// ReservedQuantityT is the total form of ReservedQuantity.
		/// </summary>
		public string ReservedQuantityT
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reserved quantity (total)";
				}
				return "Պահուստավորված քանակ (ընդհանուր)";
			}
		}

		/// <summary>
		/// ResQuantMoreThanUnprc is a statement, while errResMoreThanUnPrc further down phrases the
		/// same limit as a rule that cannot be exceeded.
		/// </summary>
		public string ResQuantMoreThanUnprc
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reserved quantity is more than not delivered quantity";
				}
				return "Պահուստավորված քանակի մնացորդը գերազանցում է չառաքված քանակի մնացորդը";
			}
		}

		/// <summary>
		/// The message limits reserving plus cancelling to the quantity being input. For example,
		/// with 10 being input, reserving 6 and cancelling 5 gives 11, which exceeds 10 and is the
		/// case this text describes.
		/// </summary>
		public string errResRejMoreThanInp
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "The sum of reserving and cancelling quantities can not be more than the quantity being inputed for the sales order";
				}
				return "Պահուստավորվող և դադարեցվող քանակների գումարը չի կարող գերազանցել վաճառքի պատվերի համար մուտքագրվող քանակից";
			}
		}

		/// <summary>
		/// The limit here is a difference. For example, with 20 not delivered and 8 already
		/// reserved, the allowed total is 12, so reserving 7 and cancelling 6, a total of 13, is
		/// the case this message covers.
		/// </summary>
		public string errResRejMoreThanUnPrc
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "The sum of total reserving and cancelling quantity can not be more than the difference of buyers not delivered and reserved quantity";
				}
				return "Պահուստավորվող և դադարեցվող քանակների ընդհանուր գումարը չի կարող գերազանցել գնորդին առաքման ենթակա քանակի և պահուստավորված քանակի տարբերությունը";
			}
		}

		public string errRSCreateListEmpty
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "List of goods being reserved is empty";
				}
				return "Պահուստավորվող ապրանքների ցուցակը դատարկ է";
			}
		}

		public string ReservingQuantity
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reserving quantity";
				}
				return "Պահուստավորվող քանակ";
			}
		}

		public string errResMoreThanUnPrc
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reserved quantity cannot be more than not delivered quantity";
				}
				return "Պահուստավորվող քանակը չի կարող մեծ լինել չառաքվածից";
			}
		}

		/// <summary>
		/// ResOvdDate labels a count of days that a reserve is overdue.
		/// </summary>
		public string ResOvdDate
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Overdue day count";
				}
				return "Պահուստի ժամկետանց օրեր";
			}
		}

		/// <summary>
		/// SumBack labels the reserve back sum.
		/// </summary>
		public string SumBack
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Reserve back sum";
				}
				return "Պահուստի հետադարձ գումար";
			}
		}

		/// <summary>
		/// KeepParty and KeepMTAcc are option labels for keeping the party and keeping the
		/// accumulative account of material.
		/// </summary>
		public string KeepParty
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Keep party";
				}
				return "Պահպանել խմբաքանակը";
			}
		}

		public string KeepMTAcc
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Keep accumulative account of material";
				}
				return "Պահպանել ՆԱ-ի կուտակիչ հաշիվը";
			}
		}

		public string KeepingStor
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Keeping department";
				}
				return "Պահպանման ընդունող ստորաբաժանում";
			}
		}

		/// <summary>
		/// ContractType returns "Agreement" in English, the same as WgAgreement, while its Armenian
		/// text is abbreviated with a period.
		/// </summary>
		public string ContractType
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Agreement";
				}
				return "Պայմ.";
			}
		}

		public string CnExchRate
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contr. course of exchange";
				}
				return "Պայմ. փոխարժեք";
			}
		}

		public string WgAgreement
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Agreement";
				}
				return "Պայմանագիր";
			}
		}

		/// <summary>
		/// Agreement and WgAgreement return the same Armenian text but different English words;
		/// WgCnName and CnName follow the same pattern.
		/// </summary>
		public string Agreement
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contract";
				}
				return "Պայմանագիր";
			}
		}

		public string ContractDb
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contract debit";
				}
				return "Պայմանագիր դեբետ";
			}
		}

		/// <summary>
		/// ErrContractDbCr refers to the ContractDb and ContractCr labels: one of the two fields
		/// must be set.
		/// </summary>
		public string ErrContractDbCr
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "One of contract debit/credit fields must be set";
				}
				return "Պայմանագիր դեբետ/կրեդիտ դաշտերից մեկը պետք է լրացված լինի";
			}
		}

		public string IsAgreement
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Is an agreement";
				}
				return "Պայմանագիր է";
			}
		}

		public string ContractCr
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contract credit";
				}
				return "Պայմանագիր կրեդիտ";
			}
		}

		public string SignedDepartm
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contract signed department";
				}
				return "Պայմանագիրը կնքող ստորաբաժանում";
			}
		}

		/// <summary>
		/// CnDocs labels the submitted documents that contain the contract.
		/// </summary>
		public string CnDocs
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contract's submited documents";
				}
				return "Պայմանագիրը պարունակող ձևակերպված փաստաթղթերը";
			}
		}

		/// <summary>
		/// CnMemOrd is the singular label and CnTransfers the plural one for contract memorial
		/// orders.
		/// </summary>
		public string CnMemOrd
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contract memorial order";
				}
				return "Պայմանագրային հիշարար օրդեր";
			}
		}

		public string CnTransfers
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contracts memorial orders";
				}
				return "Պայմանագրային հիշարար օրդերներ";
			}
		}

		public string Agreements
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contracts";
				}
				return "Պայմանագրեր";
			}
		}

		public string AgreemByPart
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contracts by partners";
				}
				return "Պայմանագրեր ըստ գործընկերոջ";
			}
		}

		/// <summary>
		/// ContCurrDif is the message for contracts whose currencies are different.
		/// </summary>
		public string ContCurrDif
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contracts currency are different";
				}
				return "Պայմանագրերի արժույթները տարբեր են";
			}
		}

		public string CnOperType
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Operation type of contracts";
				}
				return "Պայմանագրերի գործողության տեսակներ";
			}
		}

		public string CnRpTurn
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contracts trial balance";
				}
				return "Պայմանագրերի շրջանառության տեղեկագիր";
			}
		}

		public string CnBegREM
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contracts bergining remainders";
				}
				return "Պայմանագրերի սկզբնական մնացորդներ";
			}
		}

		/// <summary>
		/// CnOnlyOneAMD states that only one of the contracts may be in national currency.
		/// </summary>
		public string CnOnlyOneAMD
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Only one of contracts must be in national currency";
				}
				return "Պայմանագրերից միայն մեկը կարող է լինել դրամային";
			}
		}

		public string AgreeISN
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Agreement's ISN";
				}
				return "Պայմանագրի ISN";
			}
		}

		public string AgreeNum
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contract N";
				}
				return "Պայմանագրի N";
			}
		}

		/// <summary>
		/// CnNMustBeSale requires the contract number to belong to a sale contract.
		/// </summary>
		public string CnNMustBeSale
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contract N must be Sale";
				}
				return "Պայմանագրի N պետք է լինի Վաճառքի";
			}
		}

		public string AgreeNumDate
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contract N/date";
				}
				return "Պայմանագրի N/ամսաթիվ";
			}
		}

		public string WgAgreDate
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Agreement date";
				}
				return "Պայմանագրի ամսաթիվ";
			}
		}

		public string WgCnName
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Agreement name";
				}
				return "Պայմանագրի անվանում";
			}
		}

		public string CnName
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contract name";
				}
				return "Պայմանագրի անվանում";
			}
		}

		/// <summary>
		/// ErrCnPartnerEmpty covers the case where a contract value is filled in while the partner
		/// value is empty.
		/// </summary>
		public string ErrCnPartnerEmpty
		{
			get
			{
				if (!languageService.IsArmenian)
				{
					return "Contract field is set but partner field is empty";
				}
				return "Պայմանագրի արժեքը լրացված է, սակայն գործընկերոջ արժեքը դատարկ է";
			}
		}
	}
}
