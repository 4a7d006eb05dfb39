/*
 * Returns the interface texts for fixed-asset groups, materials, orders, addressing, approvals and
 * related messages as read-only string properties of the partial Resources class. Every getter
 * reads languageService.IsArmenian at the moment of the call and returns one of two string
 * literals: the Armenian text when it is true, the English text otherwise. Nothing is stored
 * between calls, so a change in the language service shows up on the next read without a new
 * Resources instance. Some texts are composite-format templates with numbered placeholders. A
 * caller passing one of these to string.Format must supply an argument for every index used.
 */
using QuataVik.EVVOVEX.Core;
using System;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
		/// <summary>
		/// Like every getter in this class, this one dereferences languageService. That field must
		/// be assigned before any property is read, or the read throws a NullReferenceException.
		/// </summary>
		public string CreateOurRecForSetOff
		{
			get
			{
				// The conditional has only two outcomes. Any language setting other than Armenian,
				// not just English, receives the English literal.
				return this.languageService.IsArmenian ? "Ստեղծել բանկի մուտքի օրդեր մարումների համար" : "Create bank input order for set-off";
			}
		}

        /// <summary>
        /// CurHistCost and CurHistSum are a pair of currency captions that differ only in cost
        /// versus sum. Keep their wording parallel in both languages when editing either one.
        /// </summary>
        public string CurHistCost
        {
            get
            {
                return this.languageService.IsArmenian ? "Պատմական գին արժութային" : "Historical cost currency";
            }
        }

        public string CurHistSum
        {
            get
            {
                return this.languageService.IsArmenian ? "Պատմական գումար արժութային" : "Historical sum currency";
            }
        }

        /// <summary>
        /// A plain caption with no placeholders. The text is returned exactly as written in both
        /// branches.
        /// </summary>
        public string DirData
        {
            get
            {
                return this.languageService.IsArmenian ? "Տեղեկատվական տվյալներ" : "Directory datas";
            }
        }

        public string PrintFAMTExp2
        {
            get
            {
                return this.languageService.IsArmenian ? "Տպել Նյութածախս դեպի հիմնական միջոց" : "Print Materials expense to fixed assets";
            }
        }

        public string ShowPartiesInfo
        {
            get
            {
                return this.languageService.IsArmenian ? "Ցույց տալ խմբաքանակային սյուները" : "Show consignment columns";
            }
        }

        public string ActualWorkDate
        {
            get
            {
                return this.languageService.IsArmenian ? "Փաստացի աշխատանքի ամսաթիվ" : "Date of actual work";
            }
        }

        /// <summary>
        /// dCreateDateS and dCreateDateE caption the two ends of one document-creation period. The
        /// S literal names the start and the E literal names the end.
        /// </summary>
        public string dCreateDateS
        {
            get
            {
                return this.languageService.IsArmenian ? "Փաստաթղթի ստեղծման ժամանակահատվածի սկիզբ" : "Document creation period start";
            }
        }

        public string dCreateDateE
        {
            get
            {
                return this.languageService.IsArmenian ? "Փաստաթղթի ստեղծման ժամանակահատվածի վերջ" : "Document creation period end";
            }
        }

        /// <summary>
        /// This text only informs the user that quantity becomes 1 and price becomes the sum. The
        /// getter itself changes no quantity or price.
        /// </summary>
        public string SetCostFromSum
        {
            get
            {
                return this.languageService.IsArmenian ? "Քանակը կդառնա 1, իսկ գինը` գումար" : "Quantity will become 1 and price will become sum";
            }
        }

        /// <summary>
        /// The text describes a strictly negative quantity, so a quantity of exactly 0 does not
        /// meet the condition it states.
        /// </summary>
        public string QntMustBeLessThanZero
        {
            get
            {
                return this.languageService.IsArmenian ? "Քանակը պետք է 0-ից փոքր լինի" : "Quantity must be less than zero";
            }
        }

        /// <summary>
        /// Pairs with SetCostFromSum above, which announces the same value of 1 for quantity.
        /// </summary>
        public string QuantityMustBeOne
        {
            get
            {
                return this.languageService.IsArmenian ? "Քանակը պետք է լինի 1" : "Quantity should be 1";
            }
        }

        /// <summary>
        /// A fixed message with no placeholders, so it cannot name the card or the dates involved.
        /// </summary>
        public string ErrCardDates
        {
            get
            {
                return this.languageService.IsArmenian ? "Քարտարան մուտքի ամսաթիվը փոքր է ձեռք բերման ամսաթվից" : "Date of entry less then acquisition date";
            }
        }

        public string UserName
        {
            get
            {
                return this.languageService.IsArmenian ? "Կատարողի անուն" : "User name";
            }
        }

        /// <summary>
        /// A template with a single placeholder {0}, which comes first in both languages. For
        /// example, string.Format(text, "user1") gives English text starting "user1 user is
        /// disabled".
        /// </summary>
        public string DisabledUserCantBeOpenResp
        {
            get
            {
                return this.languageService.IsArmenian ? "{0} օգտագործողի մուտքն արգելված է. հնարավոր չէ կցել ոչ փակված պատասխանատուի" : "{0} user is disabled: can't be attached to non closed responsible person";
            }
        }  

        /// <summary>
        /// UsefulLifeBefOp and UsefulLifeAfOp are a before/after pair around an operation. Their
        /// abbreviated forms, dots included, are returned verbatim in both languages.
        /// </summary>
        public string UsefulLifeBefOp
        {
            get
            {
                return this.languageService.IsArmenian ? "Օգտ.ծառ. ժամկետ գործող. առաջ" : "Useful life bef. op.";
            }
        }

        public string UsefulLifeAfOp
        {
            get
            {
                return this.languageService.IsArmenian ? "Օգտ.ծառ. ժամկետ գործող. հետո" : "Useful life aft. op.";
            }
        }

        /// <summary>
        /// UserIDName and UserName return the same English text but different Armenian texts. An
        /// English reader therefore sees two identical captions where an Armenian reader sees two
        /// distinct ones.
        /// </summary>
        public string UserIDName
        {
            get
            {
                return this.languageService.IsArmenian ? "Օգտագործողի անվանում" : "User name";
            }
        }

        /// <summary>
        /// A fixed message with no placeholders. It does not name the user whose access is already
        /// set.
        /// </summary>
        public string ErrorAllowedFililasAndDivisions
        {
            get
            {
                return this.languageService.IsArmenian ? "Օգտագործողի համար արդեն նշված է հասանելիություն:" : "Accessibility for user already fixed.";
            }
        }

        public string AllowedDivisions
        {
            get
            {
                return this.languageService.IsArmenian ? "Հասանելի ստորաբաժանումներ" : "Allowed Divisions";
            }
        }

        /// <summary>
        /// MTOVMeth, MTOVXPrice and MTOVXCode caption related overhead fields, and MTOVX further
        /// below captions the overhead expenses as a whole.
        /// </summary>
        public string MTOVMeth
        {
            get
            {
                return this.languageService.IsArmenian ? "Հավելյալ ծախսի բաշխման կոդ" : "Overhead expense allocation code";
            }
        }

        public string MTOVXPrice
        {
            get
            {
                return this.languageService.IsArmenian ? "Գնային աճ" : "Cost increase";
            }
        }

        public string MTOVXCode
        {
            get
            {
                return this.languageService.IsArmenian ? "Հավելյալ ծախսի կոդ" : "Overhead expence code";
            }
        }


        /// <summary>
        /// Two placeholders: {0} is the file and {1} the inventory number, in that order in both
        /// languages. The Armenian literal ends with a space and the English one does not.
        /// </summary>
        public string FileNotAttached
        {
            get
            {
				return this.languageService.IsArmenian ? "{0} ֆայլը չի կցվել {1} գույքահամարին " : "{0} file has not been attached to {1} inventory number";
            }
        }

		/// <summary>
		/// The parentheses only group each branch of the conditional. In both branches, the message
		/// and the inventory-number line are joined by CR LF.
		/// </summary>
		public string FANumCodeISNnotExist
		{
			get
			{
				// For example, string.Format(text, "A-17") yields two lines, the second ending in
				// "A-17". Removing the "\r\n" part would merge the two lines into one.
				return this.languageService.IsArmenian ? (
					"Գոյություն չունեցող գույքահամարի ISN-ի հարցում" + 
					"\r\n" + "Գույքային համար` {0}") : 
					("Request for non-existing inventory number ISN" + 
					"\r\n" + "Inventory number - {0}");
			}
		}

        public string AccsChanged
        {
            get
            {
                return this.languageService.IsArmenian ? "Գույքահամարների փոխված հաշիվները թարմացվել են" : "The changed accounts of inventory numbers are refreshed";
            }
        }

        public string FAXMLPrice
        {
            get
            {
                return this.languageService.IsArmenian ? "ՀՄ գնի ձևավորման ցուցակ XML արտահանելիս" : "Fixed asset price definition list for XML export";
            }
        }

        /// <summary>
        /// FAGrPRTSum, FAStartQ, FAGrOffSum and PrtQuan caption amounts and counts that belong to
        /// one fixed-asset group. None of them takes a placeholder.
        /// </summary>
        public string FAGrPRTSum
        {
            get
            {
                return this.languageService.IsArmenian ? "ՀՄ-ի խմբի նվազեցվող գումար" : "Reduced sum of FAs' groups";
            }
        }


        public string FAStartQ
        {
            get
            {
                return this.languageService.IsArmenian ? "ՀՄ-երի քանակը խմբում" : "Quantity of FAs in group";
            }
        }

        /// <summary>
        /// FAGrProfTaxes is the plural caption and FAGrProfTax below is the singular one. Both use
        /// the same words apart from the group/groups noun.
        /// </summary>
        public string FAGrProfTaxes
        {
            get
            {
                return this.languageService.IsArmenian ? "ՀՄ-ի խմբեր շահութահարկի օրենքով" : "Fixed Assets' groups by profit tax legislation";
            }
        }

        public string FAGrOffSum
        {
            get
            {
                return this.languageService.IsArmenian ? "ՀՄ-ի խմբի դուրս գրվող գումար" : "Write-out sum of FA's group";
            }
        }

        public string FAGrProfTBal
        {
            get
            {
                // The Armenian literal ends with a trailing space and the English literal does
                // not. Callers that measure or compare these texts see different lengths.
                return this.languageService.IsArmenian ? "ՀՄ-ի խմբի ելակետային հաշվեկշռային արժեքները ըստ տարիների " : "Balance costs by years for FAs' groups";
            }
        }

        public string FAGrProfTax
        {
            get
            {
                return this.languageService.IsArmenian ? "ՀՄ-ի խումբ շահութահարկի օրենքով" : "Fixed Assets' group by profit tax legislation";
            }
        }

        public string errSOOrderClosedByMT
        {
            get
            {
                return this.languageService.IsArmenian ? "Մատակարարի պատվերը կատարված է ՆԱ-ների մասով" : "Purchase order is completed by material part";
            }
        }

        public string AdDatTax
        {
            get
            {
                return this.languageService.IsArmenian ? "Լրացուցիչ տվյալներ (Հարկային ծրագրի համար)" : "Additional Data (For Tax Service)";
            }
        }

        /// <summary>
        /// EditSOOrder is an action caption and EditedSOOrder a past-tense text. Both Armenian
        /// literals end in a space; neither English literal does.
        /// </summary>
        public string EditSOOrder
        {
            get
            {
                return this.languageService.IsArmenian ? "Խմբագրել մատակարարի պատվերը " : "Edit purchase order";
            }
        }


        public string EditedSOOrder
        {
            get
            {
                return this.languageService.IsArmenian ? "Խմբագրվել է մատակարարի պատվերը " : "Edited purchase order";
            }
        }

        public string MTOVX
        {
            get
            {
                return this.languageService.IsArmenian ? "ՆԱ-ի հավելյալ ծախսերը" : "Material overhead expences";
            }
        }


        public string FormerPrice
        {
            get
            {
                return this.languageService.IsArmenian ? "Նախկին գին" : "Former price";
            }
        }


        /// <summary>
        /// A plain caption, returned verbatim. Its wording refers to a consignment of materials
        /// rather than a single material line.
        /// </summary>
        public string MTPartyIncQuantity
        {
            get
            {
                return this.languageService.IsArmenian ? "ՆԱ գլոբալ խմբաքանակի մուտքի քանակ" : "Input quantity of material consignment";
            }
        }

        public string Cancelled
        {
            get
            {
                return this.languageService.IsArmenian ? "Ընդհատվել է" : "Cancelled";
            }
        }


        /// <summary>
        /// ReportStatistics, NavTreeStatistics and UsageStatistics further below are separate
        /// statistics captions. Each returns its own fixed pair of texts.
        /// </summary>
        public string ReportStatistics
        {
            get
            {
                return this.languageService.IsArmenian ? "Կանչված հաշվետվությունների վիճակագրություն" : "Statistical information about called reports";
            }
        }

        public string ErrMtAnFACreateCodeExist
        {
            get
            {
                return this.languageService.IsArmenian ? "Նյութական արժեքի և կառուցվող ՀՄ-ի կոդերի կրկնություն" : "Material and assets under construction codes repeat";
            }
        }

        public string SelectPath
        {
            get
            {
                return this.languageService.IsArmenian ? "Նշեք ճանապարհը" : "Select the path";
            }
        }

        /// <summary>
        /// ExistFACrtWithGrp and ExistInvNumWithGrp further below both report that a group still
        /// holds items, fixed assets under construction here and inventory numbers there. Neither
        /// takes a placeholder, so neither text names the group.
        /// </summary>
        public string ExistFACrtWithGrp
        {
            get
            {
                return this.languageService.IsArmenian ? "Նշված խմբում գոյություն ունեն կառուցվող հիմնական միջոցներ" : "Fixed assets under construction exists in mentioned group";
            }
        }

        /// <summary>
        /// errMaterialSOOrder, errMaterialIODemReq, errMaterialPurchReq and errMaterialSOMTIncC
        /// share one pattern. Each reports a different kind of pending document that uses the
        /// selected material. They take no placeholders, so the material is not named in the text.
        /// </summary>
        public string errMaterialSOOrder
        {
            get
            {
                return this.languageService.IsArmenian ? "Նշված նյութական արժեքով գոյություն ունի չհաստատված պատվեր մատակարարին" : "There is an unconfirmed purchase order with selected material";
            }
        }

        public string errMaterialIODemReq
        {
            get
            {
                return this.languageService.IsArmenian ? "Նշված նյութական արժեքով գոյություն ունի չհաստատված պատվեր հայտ" : "There is an unconfirmed internal request with selected material";
            }
        }

        public string errMaterialPurchReq
        {
            get
            {
                return this.languageService.IsArmenian ? "Նշված նյութական արժեքով գոյություն ունի չհաստատված գնման հայտ" : "There is an unconfirmed purchase request with selected material";
            }
        }

        public string errMaterialSOMTIncC
        {
            get
            {
                return this.languageService.IsArmenian ? "Նշված նյութական արժեքով գոյություն ունի չստուգված պահեստի մուտքի օրդեր (պատվերներով)" : "There is an unchecked storage input order (by orders) with selected material";
            }
        }

        public string PrtQuan
        {
            get
            {
                return this.languageService.IsArmenian ? "Նվազեցման վրա ազդող ՀՄ-երի քանակը" : "Quantity of FAs' that affect the reduction";
            }
        }

        /// <summary>
        /// errDelCOFactType, CreateCOFacts, COFacts, COFctTp and COsFacts all refer to facts linked
        /// to sale orders. COFacts is the singular-order caption and COsFacts the plural-orders
        /// caption.
        /// </summary>
        public string errDelCOFactType
        {
            get
            {
                return this.languageService.IsArmenian ? "Նշված փաստի տեսակով գոյություն ունի վաճառքի պատվերի հետ կապված փաստեր" : "There is facts related to sale order with this fact type";
            }
        }

        public string NotAttachedFiles
        {
            get
            {
                return this.languageService.IsArmenian ? "Չկցված ֆայլեր" : "Not attached files";
            }
        }


        public string CreateCOFacts
        {
            get
            {
                return this.languageService.IsArmenian ? "Ստեղծել վաճառքի պատվերի հետ կապված փաստեր" : "Create facts related to sale order";
            }
        }

        /// <summary>
        /// IOPay3C, IOPay3Cs and IOPay3s caption sale-invoice debt set-offs. The C suffix marks the
        /// currency variant and the trailing s the plural, as the English texts show.
        /// </summary>
        public string IOPay3C
        {
            get
            {
                return this.languageService.IsArmenian ? "Վաճառքի Հ/Ա-ի պարտքի արտարժութային փոխմարում" : "Sale invoice currency debt set-off";
            }
        }


        public string IOPay3Cs
        {
            get
            {
                return this.languageService.IsArmenian ? "Վաճառքի Հ/Ա-ի պարտքի արտարժութային փոխմարումներ" : "Sale invoice currency debt set-offs";
            }
        }

        public string IOPay3s
        {
            get
            {
                return this.languageService.IsArmenian ? "Վաճառքի Հ/Ա-ի պարտքի փոխմարումներ" : "Sale invoice debt set-offs";
            }
        }

        public string COFacts
        {
            get
            {
                return this.languageService.IsArmenian ? "Վաճառքի պատվերի հետ կապված փաստեր" : "Facts related to sale order";
            }
        }

        public string COFctTp
        {
            get
            {
                return this.languageService.IsArmenian ? "Վաճառքի պատվերի հետ կապված փաստի տեսակ" : "Type of fact related to sale order";
            }
        }

        public string COsFacts
        {
            get
            {
                return this.languageService.IsArmenian ? "Վաճառքի պատվերների հետ կապված փաստեր" : "Facts related to sale orders";
            }
        }

        public string Recalculate
        {
            get
            {
                return this.languageService.IsArmenian ? "Վերահաշվարկել" : "Recalculate";
            }
        }

        public string LastRcvDate
        {
            get
            {
                return this.languageService.IsArmenian ? "Վերջին ստացման ամսաթիվ" : "Last receipt date";
            }
        }

        public string NotCreate
        {
            get
            {
                return this.languageService.IsArmenian ? "Տվյալ փաստաթուղթը չի թույլատրվում ստեղծել" : "This document is not allowed to be created";
            }
        }

        /// <summary>
        /// ReceiptPrinted is the general text and ReceiptPrintedForDoc ties the same event to the
        /// current document. Neither takes a placeholder.
        /// </summary>
        public string ReceiptPrinted
        {
            get
            {
                return this.languageService.IsArmenian ? "Տպվել է ՀԴՄ կտրոն" : "Receipt is printed";
            }
        }

        public string ReceiptPrintedForDoc
        {
            get
            {
                return this.languageService.IsArmenian ? "Տվյալ փաստաթղթի համար տպվել է ՀԴՄ կտրոն" : "ECR receipt is printed for this document";
            }
        }

        public string ShowZeroLnAlso
        {
            get
            {
                return this.languageService.IsArmenian ? "Ցույց տալ նաև զրոյական տողերը" : "Show empty lines also";
            }
        }

        /// <summary>
        /// The mail application is named literally in both languages, and the text has no
        /// placeholder for its name. SendMailByMSOutlook further below names the same application.
        /// </summary>
        public string MSOutlookUnavailable
        {
            get
            {
                return this.languageService.IsArmenian ? "Microsoft Outlook ծրագիրը անհասանելի է կամ տեղադրված չէ" : "Microsoft Outlook application unavailable or not exist";
            }
        }

        public string Subject
        {
            get
            {
                return this.languageService.IsArmenian ? "Թեմա" : "Subject";
            }
        }

        public string AllowedQuantity
        {
            get
            {
                return this.languageService.IsArmenian ? "Թույլատրելի քանակ" : "Allowed quantity";
            }
        }

        /// <summary>
        /// UIActions and NavTreeStatistics both refer to operations started from the navigation
        /// tree. The second adds the word statistics to the first.
        /// </summary>
        public string UIActions
        {
            get
            {
                return this.languageService.IsArmenian ? "Ուղղորդչից կատարված կանչեր" : "Navigation tree operations";
            }
        }

        public string NavTreeStatistics
        {
            get
            {
                return this.languageService.IsArmenian ? "Ուղղորդչից կատարված կանչերի վիճակագրություն" : "Navigation tree operations statistics";
            }
        }

        public string CMTSExpOff
        {
            get
            {
                return this.languageService.IsArmenian ? "Խոտանի դուրսգրման օրդեր" : "Write-off of the defective goods";
            }
        }

		/// <summary>
		/// Two placeholders, both row numbers. With 3 and 7, the English text reads "In 3 and 7
		/// rows", followed by the rest of the literal.
		/// </summary>
		public string InnerPartyAndCoordDublicate
		{
			get
			{
				return this.languageService.IsArmenian ? "{0} և {1} տողերում ներքին խմբաքանակի և կոորդինատների արժեքները կրկնվում են" : "In {0} and {1} rows the valus of inner party and coordinates are dublicated";
			}
        }

		/// <summary>
		/// One placeholder {0} for the code of the linking node. FAUniGrpName further below
		/// captions that node's name.
		/// </summary>
		public string ErrFAUniGrpCodeExists
		{
			get
			{
				return this.languageService.IsArmenian ? "{0} կոդով կապակցող խումբ արդեն գոյություն ունի ծառում" : "A linking node with code {0} already exists in the tree";
			}
		}

		/// <summary>
		/// One placeholder {0} for the material code. Calling string.Format with no argument for it
		/// throws FormatException.
		/// </summary>
		public string ErrMatterialNotExistSt
		{
			get
			{
				return this.languageService.IsArmenian ? "{0} կոդով նյութական արժեք գոյություն չունի" : "There is not a material with the code {0}";
			}
		}

		/// <summary>
		/// One placeholder {0} for the invoice number, which comes first in both languages.
		/// </summary>
		public string InvVATSumGreater0
		{
			get
			{
				return this.languageService.IsArmenian ? "{0} համարով Հ/Ա-ի ԱԱՀ-ի գումարը մեծ է 0-ից" : "{0} invoice VAT sum is greater than 0";
			}
		}

		/// <summary>
		/// Four placeholders: {0} is the inner party and {1} to {3} are the three coordinates
		/// captioned by Coord1, Coord2 and Coord3. Formatting it with only three arguments makes
		/// string.Format throw FormatException.
		/// </summary>
		public string InnerPartyExistsInGrid
		{
			get
			{
				return this.languageService.IsArmenian ? "{0} ներքին խմբաքանակով և {1}, {2}, {3} կոորդինատներով տող գրիդում գոյություն ունի" : "A Row with {0} inner party and {1}, {2}, {3} coordinates already exists in grid";
			}
		}

		/// <summary>
		/// BaseOrderIsNotConfirmed, SOOrderIsNotConfirmed and DocIsNotConfirmed share one shape.
		/// The Armenian text wraps {0} in Armenian quotation marks, while the English text leaves
		/// it bare.
		/// </summary>
		public string BaseOrderIsNotConfirmed
		{
			get
			{
				return this.languageService.IsArmenian ? "ՙ{0}՚ համարով հիմք պատվերը հաստատված չէ" : "{0} base order is not confirmed";
			}
        }

		public string SOOrderIsNotConfirmed
		{
			get
			{
				return this.languageService.IsArmenian ? "ՙ{0}՚ համարով մատակարարի պատվերը հաստատված չէ" : "{0} purchase order is not confirmed";
			}
		}

		public string DocIsNotConfirmed
		{
			get
			{
				return this.languageService.IsArmenian ? "ՙ{0}՚ համարով փաստաթուղթը հաստատված չէ" : "{0} document is not confirmed";
			}
		}

		/// <summary>
		/// OtherCostInc extends the MTOVXPrice caption with the word other. CostIncBase further
		/// below captions the document behind such an increase.
		/// </summary>
		public string OtherCostInc
		{
			get
			{
				return this.languageService.IsArmenian ? "Այլ գնային աճ" : "Other cost increase";
			}
		}

		public string MTUnAddressed
		{
			get
			{
				return this.languageService.IsArmenian ? "Ապահասցեավորված նյութական արժեքների մատյան" : "Journal of unaddressed materials";
			}
		}

		public string CostIncBase
		{
			get
			{
				return this.languageService.IsArmenian ? "Գնաճի հիմք-փաստաթուղթ" : "Base document of cost's increase";
			}
        }

		public string ViewKashInputOrder
		{
			get
			{
				return this.languageService.IsArmenian ? "Դիտել դրամարկղի մուտքի օրդերը" : "View cash input order";
			}
		}

		public string AddrCurrentRem
		{
			get
			{
				return this.languageService.IsArmenian ? "Ընթացիկ հասցեավորված քանակ" : "Current addressed remainder";
			}
		}

		/// <summary>
		/// OutStorageEmpty and InStorageEmpty are the exit and entry counterparts. Their English
		/// forms differ: one says the storage is empty, the other says the code is not filled.
		/// </summary>
		public string OutStorageEmpty
		{
			get
			{
				return this.languageService.IsArmenian ? "Ելքի պահեստի կոդը տրված չէ" : "The exit storage is empty";
			}
        }
        public string IncAcc
        {
            get
            {
                return this.languageService.IsArmenian ? "Եկամտի հաշիվ" : "Income account";
            }
        }

        /// <summary>
        /// The CR LF puts the range on its own line. For example, string.Format(text, 1, 12) gives
        /// a first line of text and a second line reading "1 - 12".
        /// </summary>
        public string PeriodTrue
        {
            get
            {
                return this.languageService.IsArmenian ? "Ժամանակահատվածի թույլատրելի տիրույթն է՝\r\n{0} - {1}" : "The acceptable time period is\r\n{0} - {1}";
            }
        }

        /// <summary>
        /// RLZGrp and MTRLZGrp are grouped sales-journal captions. The MT variant narrows the
        /// journal to materials.
        /// </summary>
        public string RLZGrp
        {
            get
            {
                return this.languageService.IsArmenian ? "Իրացումների մատյան (խմբավորված)" : "Sales journal (grouped)";
            }
        }

        public string MTRLZGrp
        {
            get
            {
                return this.languageService.IsArmenian ? "ՆԱ իրացումների մատյան (խմբավորված)" : "MT sales journal (grouped)";
            }
        }

        public string Additional
        {
            get
            {
                return this.languageService.IsArmenian ? "Լրացուցիչ" : "Additional";
            }
        }

        public string EditMatRespAndDepartm
        {
            get
            {
                return this.languageService.IsArmenian ? "Խմբագրել ՆՊԱ-ն և ստորաբաժանումը" : "Edit Material response and department";
            }
        }
        
        /// <summary>
        /// One placeholder {0} for the code that still has a number-series line attached.
        /// </summary>
        public string ErrNSeriesDel
        {
            get
            {
                return this.languageService.IsArmenian ? "Գոյություն ունի համարային շարքի հաջորդականություն {0} կոդով" : "There are number series line by {0} code";
            }
        }
        
        /// <summary>
        /// One placeholder {0} for the partner holding fixed assets on deposit.
        /// </summary>
        public string ErrOnDepPartner
        {
            get
            {
                return this.languageService.IsArmenian ? "Գոյություն ունի ի պահ հանձնված հիմնական միջոց {0} գործընկերոջը" : "There are fixed assets on deposit at {0} partner";
			}
        }
        
        /// <summary>
        /// The English literal ends with two spaces. Values are returned verbatim, so a caller that
        /// compares or measures this text must trim it itself.
        /// </summary>
        public string MTAccOnDep
        {
			get
			{
				return this.languageService.IsArmenian ? "Ի պահի հաշիվ" : "On deposit account of material  ";
			}
		}
		
		/// <summary>
		/// Only the Armenian literal ends with a separator mark and a space after the words. In
		/// English, a caller appending a value has to add its own separator after "Group by".
		/// </summary>
		public string GroupBy
		{
			get
			{
				return this.languageService.IsArmenian ? "Խմբավորել ըստ` " : "Group by";
			}
        }
        
        public string CalledFrom
        {
            get
            {
				return this.languageService.IsArmenian ? "Կանչվել է" : "Called from";
			}
        }
        
        public string RegistrFunctionType
        {
			get
			{
				return this.languageService.IsArmenian ? "Կանչված ֆունկցիաների տիպեր" : "Types of called functions";
			}
        }
        
        public string FAUniGrpName
        {
			get
			{
				return this.languageService.IsArmenian ? "Կապակցող խմբի անվանում" : "Linking node name";
			}
        }
        /// <summary>
        /// Coord1, Coord2 and Coord3 caption the three coordinates that InnerPartyExistsInGrid
        /// fills as placeholders {1} to {3}.
        /// </summary>
        public string Coord1
        {
			get
			{
				return this.languageService.IsArmenian ? "Կոորդինատ1" : "Coordinate1";
			}
		}
		public string Coord2
		{
			get
			{
				return this.languageService.IsArmenian ? "Կոորդինատ2" : "Coordinate2";
			}
		}
		public string Coord3
		{
			get
			{
				return this.languageService.IsArmenian ? "Կոորդինատ3" : "Coordinate3";
			}
        }
        
        /// <summary>
        /// AttachDocument pairs with FileNotAttached and NotAttachedFiles above, which report files
        /// that were not attached.
        /// </summary>
        public string AttachDocument
        {
			get
			{
				return this.languageService.IsArmenian ? "Կցել փաստաթուղթը" : "Attach document";
			}
        }
        
        public string UsageStatistics
        {
			get
			{
				return this.languageService.IsArmenian ? "Համակարգի օգտագործման վիճակագրություն" : "Statistical information about system usage";
			}
		}
		
		public string AccountingDocument
		{	
			get
			{
				return this.languageService.IsArmenian ? "Հաշվարկային փաստաթուղթ" : "Accounting document";
			}
        }

        /// <summary>
        /// MTAddressingOps, MTAddrOpJournal, MTAddressDocs, MTUnAddressDocs, MTAddressing and
        /// MTUnAddress are paired addressing and unaddressing captions. MTUnAddressed above
        /// captions the journal of unaddressed materials.
        /// </summary>
        public string MTAddressingOps
        {
            get
            {
				return this.languageService.IsArmenian ? "ՆԱ հասցեավորման գործողություններ" : "Material addressing operations";
			}
        }

        public string MTAddrOpJournal
        {
            get
            {
				return this.languageService.IsArmenian ? "ՆԱ հասցեավորման գործողությունների մատյան" : "Operations journal of material addressing";
            }
        }

        /// <summary>
        /// The English branch uses escaped double quotes around {0}, and the Armenian branch uses
        /// its own quotation marks. For example, string.Format(text, "Inbox") ends in English with:
        /// folder "Inbox".
        /// </summary>
        public string ThisDocErrCreateFromFolder
        {
            get
            {
				return this.languageService.IsArmenian ? "Տվյալ փաստաթուղթը թույլատրվում է ստեղծել միայն ՙ{0}՚ թղթապանակից" : "This document is allowed to create only from folder \"{0}\"";
            }
        }
        
        public string ReceivedAccDocument
        {
            get
            {
				return this.languageService.IsArmenian ? "Ստացված հաշվարկային փաստաթուղթ" : "Received accounting document";
            }
        }

        public string LastProdDate
        {
            get
            {
				return this.languageService.IsArmenian ? "Վերջին արտադրման ամսաթիվ" : "Last production date";
            }
        }
        
        public string FARefPr
        {
            get
            {
				return this.languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի (արտադրական ՀՄ-ների համար)" : "Reference by document filing (for industrial fixed assets)";
            }
        }

        public string FARefPrExt
        {
            get
            {
				return this.languageService.IsArmenian ? "Տեղեկանք ըստ քարտարանի ընդլայնված (արտադրական ՀՄ-ների համար)" : "Reference by document filing extended (for industrial fixed assets)";
            }
        }

        public string RevalOpJournal
        {
            get
            {
				return this.languageService.IsArmenian ? "Վերագնահատման գործողությունների մատյան" : "Revaluation operations journal";
            }
        }

        public string ShowAddrQnt
        {
            get
            {
				return this.languageService.IsArmenian ? "Ցույց տալ հասցեավորված քանակները" : "Show addressed quantity";
            }
        }

        /// <summary>
        /// AboutApproval, ToSender, ApprovalHistoryByStages, ToApprovers and AboutRejection further
        /// below are approval-flow captions. None takes a placeholder.
        /// </summary>
        public string AboutApproval
        {
            get
            {
				return this.languageService.IsArmenian ? "Հաստատման մասին" : "About Approval";
            }
        }

        public string ToSender
        {
            get
            {
				return this.languageService.IsArmenian ? "Հաստատման ուղարկողին" : "To sender";
            }
        }

        public string ApprovalHistoryByStages
        {
            get
            {
				return this.languageService.IsArmenian ? "Հաստատման պատմություն ըստ փուլերի" : "Approval history by stages";
            }
        }

        public string AddressMat
        {
            get
            {
				return this.languageService.IsArmenian ? "Հասցեավորել ՆԱ" : "Give material the address";
            }
        }
        
        public string AddressingID
        {
            get
            {
				return this.languageService.IsArmenian ? "Հասցեավորման ներքին համար" : "Addressing inner ID";
            }
        }

        public string AddressedQnt
        {
            get
            {
				return this.languageService.IsArmenian ? "Հասցեավորված քանակ" : "Addressed quantity";
            }
        }

        public string MTOvRep
        {
            get
            {
				return this.languageService.IsArmenian ? "ՆԱ-(եր)ի գնագոյացման մատյան" : "Materials' cost formation journal";
            }
        }

        public string ToApprovers
        {
            get
            {
				return this.languageService.IsArmenian ? "Հաստատողներին" : "To Approvers";
            }
        }

        public string ReceivedAccs
        {
            get
            {
				return this.languageService.IsArmenian ? "Հարկային ծրագրից ստացված հաշիվներ" : "Received accounts from tax program";
            }
        }

        public string ECRPrMod
        {
            get
            {
				return this.languageService.IsArmenian ? "ՀԴՄ տպման ռեժիմ" : "ECR Print Mode";
            }
        }

        public string BSOrderCrDate
        {
            get
            {
				return this.languageService.IsArmenian ? "Հիմք պատվերի ստեղծման ամսաթիվը մեծ է մատակարարի պատվերի ստեղծման ամսաթվից" : "Sales order creation date is later than base order creation date";
            }
        }

        public string InStorageEmpty
        {
            get
            {
				return this.languageService.IsArmenian ? "Մուտքի պահեստի կոդը տրված չէ" : "The entry storage code is not filled";
            }
        }

        public string FilialsAccess
        {
            get
            {
				return this.languageService.IsArmenian ? "Մասնաճյուղերի հասանելիություն" : "Branch accessibility";
            }
        }

        public string MAddrRem
        {
            get
            {
				return this.languageService.IsArmenian ? "ՆԱ առկայությունը հասցեներում" : "MT remainder in addresses";
            }
        }

        /// <summary>
        /// The text states that at least one of the three coordinates must be set. This getter only
        /// returns the message; it does not check any coordinates.
        /// </summary>
        public string ErrEmptyMTCoordinates
        {
            get
            {
				return this.languageService.IsArmenian ? "ՆԱ բոլոր կոորդինատները միաժամանակ դատարկ լինել չեն կարող" : "Materials all coordinates can't be empty simultainously";
            }
        }

        public string MTUnAddress
        {
            get
            {
				return this.languageService.IsArmenian ? "Նյութական արժեքի ապահասցեավորում" : "Unaddressing of material";
            }
        }

        public string MTAddressDocs
        {
            get
            {
				return this.languageService.IsArmenian ? "Նյութական արժեքների հասցեավորման փաստաթղթեր" : "Documents of materials' addressing";
            }
        }

        public string MTUnAddressDocs
        {
            get
            {
				return this.languageService.IsArmenian ? "Նյութական արժեքների ապահասցեավորման փաստաթղթեր" : "Documents of materials' unaddressing";
            }
        }

        public string MTAddressing
        {
            get
            {
				return this.languageService.IsArmenian ? "Նյութական արժեքների հասցեավորում" : "Addressing of materials";
            }
        }

        /// <summary>
        /// DeprAfterOp and CostRemAfterOp are after-operation values that sit alongside
        /// UsefulLifeAfOp. The Armenian forms are abbreviated and the English forms are spelled
        /// out.
        /// </summary>
        public string DeprAfterOp
        {
            get
            {
				return this.languageService.IsArmenian ? "Կուտ.մաշվ. գործողությունից հետո" : "Accumulated depreciation after operation";
            }
        }

        public string CostRemAfterOp
        {
            get
            {
				return this.languageService.IsArmenian ? "Համախ.հաշվ.արժ. գործող. հետո" : "Historical cost after operation";
            }
        }

        public string ConveyMethod
        {
            get
            {
				return this.languageService.IsArmenian ? "Մատակարարման (առաքման) եղանակը" : "Convey method";
            }
        }

        public string AboutRejection
        {
            get
            {
				return this.languageService.IsArmenian ? "Մերժման մասին" : "About rejection";
            }
        }

        public string ShowOnlyMTWithRepData
        {
            get
            {
				return this.languageService.IsArmenian ? "Միայն պաշարների համալրման պայմաններով" : "Only with stock replenishment data";
            }
        }

        public string XMLPrice
        {
            get
            {
				return this.languageService.IsArmenian ? "ՆԱ գնի ձևավորման ցուցակ XML արտահանելիս" : "MT price definition list for XML export";
            }
        }

        public string ExistInvNumWithGrp
        {
            get
            {
				return this.languageService.IsArmenian ? "Նշված խմբում գոյություն ունեն գույքային համարներ" : "Inventory numbers exists in mentioned group";
            }
        }

        public string NewAccs
        {
            get
            {
				return this.languageService.IsArmenian ? "Նոր հաշիվներ" : "New accounts";
            }
        }

        /// <summary>
        /// TmpOffDvlAcc, TmpOffDepAcc and TmpOffBalAcc caption three accounts for the
        /// temporarily-out-of-operation state, grouped under FATmpOffAccounts. FAPIOAccounts is the
        /// counterpart group for putting an asset into operation.
        /// </summary>
        public string TmpOffDvlAcc
        {
            get
            {
				return this.languageService.IsArmenian ? "Շահ. հանման արժեզրկմ. հաշիվ" : "Devaluation account for temporarily out of operation";
            }
        }

        public string TmpOffDepAcc
        {
            get
            {
				return this.languageService.IsArmenian ? "Շահ. հանման մաշվածքի հաշիվ" : "Depreciation account for temporarily out of operation";
            }
        }

        public string TmpOffBalAcc
        {
            get
            {
				return this.languageService.IsArmenian ? "Շահ. հանման սկզբն. արժ. հաշիվ" : "Historical cost account for temporarily out of operation";
            }
        }

        public string FAPIOAccounts
        {
            get
            {
				return this.languageService.IsArmenian ? "Շահագործման հանձնման հաշիվներ" : "Puting into operation accounts";
            }
        }

        /// <summary>
        /// The English literal ends with a trailing space and the Armenian literal does not.
        /// </summary>
        public string FATmpOffAccounts
        {
            get
            {
				return this.languageService.IsArmenian ? "Շահագործումից հանման հաշիվներ" : "Temporarily out of operation accounts ";
            }
        }

        public string SendMailByMSOutlook
        {
            get
            {
				return this.languageService.IsArmenian ? "Ուղարկել էլ.նամակ Microsoft Outlook ծրագրով" : "Send email by Microsoft Outlook application";
            }
        }

        /// <summary>
        /// SendByEmail is the general action caption, and SendMailByMSOutlook above names a
        /// specific application for the same action.
        /// </summary>
        public string SendByEmail
        {
            get
            {
				return this.languageService.IsArmenian ? "Ուղարկել էլ.փոստով" : "Send by email";
            }
        }

        public string UnitCode
        {
            get
            {
				return this.languageService.IsArmenian ? "Չափման միավորի կոդ" : "Unit code";
            }
        }

        public string RequiredFields
        {
            get
            {
				return this.languageService.IsArmenian ? "Պահանջվող դաշտեր" : "Required Fields";
            }
        }

        public string IOReqCrt
        {
            get
            {
				return this.languageService.IsArmenian ? "Պատվեր հայտերի ստեղծում" : "Creation of Internal requests";
            }
        }

        /// <summary>
        /// A fixed message with no placeholder, so the rejected bar code is not echoed back in the
        /// text.
        /// </summary>
        public string InvalidBarCode
        {
            get
            {
				return this.languageService.IsArmenian ? "Սխալ գծիկավոր կոդ" : "Invalid Bar Code";
            }
        }

        public string NotDeliverQnt
        {
            get
            {
				return this.languageService.IsArmenian ? "Սպասվող քանակ" : "Not delivered quantity";
            }
        }

	}
}
