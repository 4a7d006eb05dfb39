/*
 * Supplies the wage module's display text for internal requests, orders, debts, parameters,
 * deletions and planning as read-only string properties of the partial Resources class. Every
 * getter reads languageService.IsArmenian and returns the first literal when it is true and the
 * second otherwise. Nothing is cached, so the check runs on every read and a language switch shows
 * on the next property access without rebuilding the object. A few texts carry composite-format
 * placeholders that callers fill with string.Format. The rest are returned as finished labels or
 * messages.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        #region Properties

        /// <summary>
        /// Label for an internal request number taken from an additional page. Like every property
        /// here it has only a getter, so callers can read the text but never replace it.
        /// </summary>
        public string IOReqNumFromOthInfo
        {
            get
            {
                // The conditional is evaluated on each call. When IsArmenian is true the Armenian
                // literal is returned; in every other case the English one is, so any non-Armenian
                // setting falls back to English.
                return languageService.IsArmenian ? "Պատվեր հայտի N լրացուցիչ էջից" : "Internal request N from additional page";
            }
        }

        /// <summary>
        /// Caption for the internal request date, the date that the ErrDelDateBigIOrdDeate message
        /// compares against a delivery date.
        /// </summary>
        public string IOReqDate
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի ամսաթիվ" : "Internal request date";
            }
        }

        /// <summary>
        /// Message for a date-order failure, where the request date is later than the delivery
        /// creation date. The comparison is made by the code that shows the text, not here.
        /// </summary>
        public string ErrDelDateBigIOrdDeate
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի ամսաթիվը մեծ է պահանջագրի ամսաթվից" : "Internal request creation date is later than delivery creation date";
            }
        }

        /// <summary>
        /// Label for the request lines still to be delivered. IOOrdMtR below uses the same opening
        /// and adds stock presence per storage.
        /// </summary>
        public string IOOrdMat
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի առաքման ենթակա ապրանքներ" : "Materials in internal request needed to be delivered";
            }
        }

        /// <summary>
        /// Pick this variant instead of IOOrdMat when the view also shows availability by storage.
        /// </summary>
        public string IOOrdMtR
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի առաքման ենթակա ապրանքներ և առկայություն ըստ պահեստների" : "Materials in internal request needed to be delivered and presence by storages";
            }
        }

        /// <summary>
        /// Counterpart of IOOrdMat for request lines that must be purchased rather than delivered.
        /// </summary>
        public string IOPReqMat
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի գնման ենթակա ապրանքներ" : "Materials in internal request needed to be purchase";
            }
        }

        /// <summary>
        /// Duplicate-key message for an internal request number combined with a material code. The
        /// text names the pair, not either value alone.
        /// </summary>
        public string ErrDRAndMtCodeIsExist
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի համարը և ՆԱ կոդը կրկնվում են" : "Internal request number and material code pair is repeated";
            }
        }

        /// <summary>
        /// Message for a blank internal request number. errOrdNumIsEmpty covers the order number
        /// instead.
        /// </summary>
        public string ErrDRNumIsEmpty
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի համարը դատարկ է" : "Internal request number is empty";
            }
        }

        /// <summary>
        /// The English text speaks of requested goods, the same wording IOOrdEndDocs uses for the
        /// matching document list.
        /// </summary>
        public string IOOrdEnd
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի մշակման դադարեցում" : "Requested goods processing cancellation";
            }
        }

        /// <summary>
        /// Summary state of a request. IOOrdDPr gives the detailed per-row state and IOOrdRWork the
        /// row operating journal.
        /// </summary>
        public string IOReqState
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի վիճակ" : "Internal request state";
            }
        }

        public string IOOrdRWork
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի տողերի աշխատանքային մատյան" : "Internal request rows operating journal";
            }
        }

        public string IOOrdDPr
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր հայտի տողերի վիճակ (մանրամասն)" : "Internal request rows detailed state";
            }
        }

        /// <summary>
        /// Singular purchase-order label. SOOrders is the plural, so change their wording together.
        /// </summary>
        public string SOOrder
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր մատակարարին" : "Purchase order";
            }
        }

        public string ReqPerson
        {
            get
            {
                return languageService.IsArmenian ? "Պատվեր տվող անձ" : "Requester person";
            }
        }

        public string COOrderComplete
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերը կատարված է" : "Order completed";
            }
        }

        public string OrdItemType
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի առարկայի տեսակ" : "Ordered item type";
            }
        }

        /// <summary>
        /// COOrdMtC and COOrdMat share the same base text; COOrdMat adds the packaging note in both
        /// languages.
        /// </summary>
        public string COOrdMtC
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի առաքման ենթակա ապրանքներ" : "Materials in order needed to be delivered";
            }
        }

        public string COOrdMat
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի առաքման ենթակա ապրանքներ(փաթեթավորումներով)" : "Materials in order needed to be delivered(with packages)";
            }
        }

        /// <summary>
        /// Whatever its prefix suggests, the text reads as performing sales orders, so choose it by
        /// its text rather than by its name.
        /// </summary>
        public string COOrdMt
        {
            get
            {
                return languageService.IsArmenian ? "Վաճառքի պատվերների կատարում" : "Sales orders performing";
            }
        }

        public string OrderNum
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի համար" : "Order number";
            }
        }

        /// <summary>
        /// Duplicate message for a two-part key, order number plus material code.
        /// ErrDuplOrdNumMTCodePack adds packaging as a third part.
        /// </summary>
        public string ErrDuplOrdNumMTCode
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի համարը և ՆԱ կոդը կրկնվում են" : "Duplication of order number and material code";
            }
        }

        /// <summary>
        /// Covers the case where both the order number and the storage match their earlier values.
        /// If only one of them is unchanged, this wording does not fit.
        /// </summary>
        public string ErrSameStorageAndOrdNum
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի համարը և պահեստը չեն փոխվել" : "Order number and storage not changed";
            }
        }

        /// <summary>
        /// The name starts in lower case, as errOrderListsAreEmpty and errOrderListIsEmpty do. C#
        /// names are case-sensitive, so callers must use this exact spelling.
        /// </summary>
        public string errOrdNumIsEmpty
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի համարը տրված չէ" : "Order number is empty";
            }
        }

        public string ErrDuplOrderAndMaterial
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի տողը և նյութական արժեքը կրկնվում են" : "Պատվերի տողը և նյութական արժեքը կրկնվում են";
            }
        }

        /// <summary>
        /// Three-part duplicate key: order number, material code and packaging.
        /// </summary>
        public string ErrDuplOrdNumMTCodePack
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի համարը, ՆԱ կոդը և փաթեթավորումը կրկնվում են" : "Duplication of order number, material code and packaging";
            }
        }

        public string OrderReceivingDel
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի ստացման հեռացում" : "Պատվերի ստացման հեռացում";
            }
        }

        public string OrderReceiving
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի ստացում" : "Պատվերի ստացում";
            }
        }

        public string OrderState
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերի վիճակ" : "Order state";
            }
        }

        public string SOOrders
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերներ մատակարարներին" : "Purchase orders";
            }
        }

        public string OrdsInIF
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերներ ներմուծման ֆայլում" : "Orders in importing file";
            }
        }

        /// <summary>
        /// Plural list message. errOrderListIsEmpty and errOrderedGoodsListEmpty are separate
        /// properties with close wording, and renaming any of them breaks the callers that bind to
        /// it.
        /// </summary>
        public string errOrderListsAreEmpty
        {
            get
            {
                return languageService.IsArmenian ? "Պատվերների ցուցակները դատարկ են" : "Order lists are empty";
            }
        }

        /// <summary>
        /// Quantity still to order, in contrast to OrderedQuantity, which is the amount already
        /// ordered.
        /// </summary>
        public string SOReqQuantity
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրման ենթակա քանակ" : "Quantity to order";
            }
        }

        /// <summary>
        /// BaseOrderOwner and BaseOrderOwners are the singular and plural labels. BOOwnerName and
        /// BOOwnerType are the field captions for one owner.
        /// </summary>
        public string BaseOrderOwner
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրող" : "Owner";
            }
        }

        public string BOOwnerName
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրողի անվանում" : "Owner name";
            }
        }

        public string BOOwnerType
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրողի տեսակ" : "Owner type";
            }
        }

        public string BaseOrderOwners
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրողներ" : "Owners";
            }
        }

        /// <summary>
        /// Three related captions follow: the cancellation reasons here, the cancellation
        /// documents, and the cancellation itself in COOrdEnd.
        /// </summary>
        public string COEndRes
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրված ապրանքների մշակման դադարեցման պատճառներ" : "Ordered goods processing cancellation reasons";
            }
        }

        public string COOrdEndDocs
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրված ապրանքների մշակման դադարեցման փաստաթղթեր" : "Ordered goods processing cancellation documents";
            }
        }

        /// <summary>
        /// The Armenian text is identical to COOrdEndDocs, so in Armenian mode the two labels
        /// cannot be told apart. Only the English differs, saying requested rather than ordered
        /// goods.
        /// </summary>
        public string IOOrdEndDocs
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրված ապրանքների մշակման դադարեցման փաստաթղթեր" : "Requested goods processing cancellation documents";
            }
        }

        public string COOrdEnd
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրված ապրանքների մշակման դադարեցում" : "Ordered goods processing cancellation";
            }
        }

        /// <summary>
        /// The English text describes sales-order materials that still need to be ordered.
        /// </summary>
        public string COOrdDel
        {
            get
            {
                return languageService.IsArmenian ? "Վաճառքի պատվերի առաքման ենթակա ՆԱ-ներ" : "Materials in sales order needed to be ordered";
            }
        }

        /// <summary>
        /// Message for an empty ordered-goods list, distinct from the order-list messages
        /// errOrderListsAreEmpty and errOrderListIsEmpty.
        /// </summary>
        public string errOrderedGoodsListEmpty
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրված ապրանքների ցուցակը դատարկ է" : "Ordered goods' list is empty";
            }
        }

        public string OrderedServices
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրված ծառայություններ" : "Ordered services";
            }
        }

        /// <summary>
        /// Amount already ordered. SumOfOrdered is its money total.
        /// </summary>
        public string OrderedQuantity
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրված քանակ" : "Ordered quantity";
            }
        }

        public string SumOfOrdered
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրվածի գումար" : "Sum of ordered";
            }
        }

        public string errOrderListIsEmpty
        {
            get
            {
                return languageService.IsArmenian ? "Պատվիրվող ապրանքների ցուցակը դատարկ է" : "Order list is empty";
            }
        }

        public string ZTrReadyShipping
        {
            get
            {
                return languageService.IsArmenian ? "Պատրաստ է առաքման" : "Պատրաստ է առաքման";
            }
        }

        /// <summary>
        /// WgUnengaged names the idle state, and WgUnengagedDoc the document that records it.
        /// </summary>
        public string WgUnengaged
        {
            get
            {
                return languageService.IsArmenian ? "Պարապուրդ" : "Unengaged";
            }
        }

        public string WgUnengagedDoc
        {
            get
            {
                return languageService.IsArmenian ? "Պարապուրդի փաստաթուղթ" : "Unengaged document";
            }
        }

        /// <summary>
        /// Parameter and Parameters are the singular and plural captions. ParName and ParId are the
        /// per-parameter field labels.
        /// </summary>
        public string Parameter
        {
            get
            {
                return languageService.IsArmenian ? "Պարամետր" : "Parameter";
            }
        }

        public string Parameters
        {
            get
            {
                return languageService.IsArmenian ? "Պարամետրեր" : "Parameters";
            }
        }

        /// <summary>
        /// Message for a value outside a parameter's known set. WrongParamType covers a mismatched
        /// type instead, so the two report different failures.
        /// </summary>
        public string WgUnknownParam
        {
            get
            {
                return languageService.IsArmenian ? "Պարամետրի անհայտ արժեք" : "Unknown value of parameter";
            }
        }

        public string ParName
        {
            get
            {
                return languageService.IsArmenian ? "Պարամետրի անվանում" : "Parameter name";
            }
        }

        public string WrongParamType
        {
            get
            {
                return languageService.IsArmenian ? "Պարամետրի սխալ տիպ" : "Wrong parameter type";
            }
        }

        /// <summary>
        /// Despite the Id in its name, the text in both branches names the parameter type.
        /// </summary>
        public string ParId
        {
            get
            {
                return languageService.IsArmenian ? "Պարամետրի տեսակ" : "Parameter type";
            }
        }

        public string Periodicity
        {
            get
            {
                return languageService.IsArmenian ? "Պարբերություն" : "Periodicity";
            }
        }

        public string Parnas
        {
            get
            {
                return languageService.IsArmenian ? "Պարնաս" : "Parnas";
            }
        }

        /// <summary>
        /// MandatoryFund is the short fund label. MandPensFund is the full pension wording, and
        /// MandPensFund1 abbreviates it.
        /// </summary>
        public string MandatoryFund
        {
            get
            {
                return languageService.IsArmenian ? "Պարտադիր կուտակային" : "Mandatory fund";
            }
        }

        public string MandPensFund
        {
            get
            {
                return languageService.IsArmenian ? "Պարտադիր կուտակային կենսաթոշակ" : "Mandatory pension fund";
            }
        }

        /// <summary>
        /// Abbreviated form of MandPensFund in both languages. The periods are part of the text.
        /// </summary>
        public string MandPensFund1
        {
            get
            {
                return languageService.IsArmenian ? "Պարտ. կուտ. կենս." : "Mand. pens. fund";
            }
        }

        public string Debts
        {
            get
            {
                return languageService.IsArmenian ? "Պարտավորութ." : "Engagement";
            }
        }

        /// <summary>
        /// Debt and Dolg both give "Debt" in English and differ only in their Armenian text, so
        /// English output does not show which one a screen used.
        /// </summary>
        public string Debt
        {
            get
            {
                return languageService.IsArmenian ? "Պարտք" : "Debt";
            }
        }

        /// <summary>
        /// The S and E prefixes mark the beginning and end of a period. SWorksByPlan, EWorksByPlan,
        /// SPaymentsByPlan and EPaymentsByPlan follow the same convention.
        /// </summary>
        public string SDebt
        {
            get
            {
                return languageService.IsArmenian ? "Պարտք ժամ. սկզբում" : "Debt at the beginning of period";
            }
        }

        public string EDebt
        {
            get
            {
                return languageService.IsArmenian ? "Պարտք ժամ. վերջում" : "Debt at the end of period";
            }
        }

        /// <summary>
        /// Unlike SDebt, this opening balance refers to the start of a month, not of a period.
        /// </summary>
        public string WgDedDebt
        {
            get
            {
                return languageService.IsArmenian ? "Պարտք ամսվա սկզբում" : "Debt at the beginning of month";
            }
        }

        /// <summary>
        /// Message for when no debt record exists to act on, as in the debt payment and deletion
        /// actions below.
        /// </summary>
        public string WgDebtNotExists
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքը գոյություն չունի" : "There is no debt";
            }
        }

        public string DebtAMD
        {
            get
            {
                return languageService.IsArmenian ? "Պարտք դրամով" : "Debt in AMD";
            }
        }

        public string AccLetExp
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքերի զիջման հաշիվ" : "Պարտքերի զիջման հաշիվ";
            }
        }

        public string DebtLet
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքերի զիջում" : "Պարտքերի զիջում";
            }
        }

        public string LiquidDebt
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքերի մարման հայտ" : "Պարտքերի մարման հայտ";
            }
        }

        public string Dolg
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքը" : "Debt";
            }
        }

        public string DebthBeginMonth
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքը ամսվա սկզբում" : "Պարտքը ամսվա սկզբում";
            }
        }

        /// <summary>
        /// Action label for carrying an unpaid debt forward into the next month.
        /// </summary>
        public string WgMoveDebth
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքը տեղափոխել հաջորդ ամիս" : "Move the debt to next month";
            }
        }

        /// <summary>
        /// Caption for a debt threshold expressed as a sum.
        /// </summary>
        public string DebtSumLimit
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքի գումարային շեմ" : "Debt sum limit";
            }
        }

        public string IOPay1Ks
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքի կանխիկ մարման հայտարարագիր" : "Պարտքի կանխիկ մարման հայտարարագիր";
            }
        }

        /// <summary>
        /// WgDebthDel deletes one debt payment, and WgDebthDelGrp does the same over the selected
        /// rows. WgDebth and WgDebthGrp are the matching payment actions.
        /// </summary>
        public string WgDebthDel
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել պարտքի մարումը" : "Delete debt payment";
            }
        }

        public string WgDebthDelGrp
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքի մարման ջնջում նշված տողերով" : "Deletion of the debt payment for selected rows";
            }
        }

        public string WgDebth
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքի մարում" : "Debt payment";
            }
        }

        /// <summary>
        /// The Grp suffix marks the variant that works on the selected rows rather than a single
        /// one.
        /// </summary>
        public string WgDebthGrp
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքի մարում նշված տողերով" : "Debt payment for selected rows";
            }
        }

        public string IOPay1Bn
        {
            get
            {
                return languageService.IsArmenian ? "Պարտքի փոխանցումով մարման հայտարարագիր" : "Պարտքի փոխանցումով մարման հայտարարագիր";
            }
        }

        /// <summary>
        /// Label for the body of an e-mail message.
        /// </summary>
        public string EMailBody
        {
            get
            {
                return languageService.IsArmenian ? "Պարունակություն" : "Body";
            }
        }

        public string PetBujDot
        {
            get
            {
                return languageService.IsArmenian ? "Պետ. կ." : "Պետ. կ.";
            }
        }

        /// <summary>
        /// Label for amounts paid from the state budget.
        /// </summary>
        public string AtTheExpenseOfStateBudget
        {
            get
            {
                return languageService.IsArmenian ? "Պետ. բյուջեի հաշվին" : "At the expense of the state budget";
            }
        }

        /// <summary>
        /// Despite the English text naming a certificate number, the label comes from CertifN and
        /// is picked like every other one here.
        /// </summary>
        public string CertifN
        {
            get
            {
                return languageService.IsArmenian ? "Պետական գրանցման վկայական" : "Certificate number";
            }
        }

        public string PetBuj
        {
            get
            {
                return languageService.IsArmenian ? "Պետական կարգավիճակ" : "Պետական կարգավիճակ";
            }
        }

        public string Country
        {
            get
            {
                return languageService.IsArmenian ? "Պետություն" : "Country";
            }
        }

        /// <summary>
        /// This property only supplies the text; checking that exactly one of the time sheet code
        /// and the work schedule is filled is left to its caller. The backslash-escaped quotes put
        /// literal double quotes around the field names.
        /// </summary>
        public string OnlyOneOfWgTabelAndWrkSchdl
        {
            get
            {
                return languageService.IsArmenian ? "Պետք է լրացված լինի \"Տաբելի կոդ\" և \"Աշխատանքային գրաֆիկ\" դաշտերից միայն մեկը:" : "Only one of the fields \"Time sheet code\" or \"Work schedule\" must be filled.";
            }
        }

        /// <summary>
        /// Composite format string: {0} and {1} take the two field names. For example,
        /// string.Format(OneOfTwoRekvsMustBeFilled, "Code", "Name") puts Code and Name in the
        /// quoted slots. With fewer than two arguments, string.Format throws FormatException. The
        /// Armenian branch wraps the names in « » and the English one in escaped double quotes.
        /// </summary>
        public string OneOfTwoRekvsMustBeFilled
        {
            get
            {
                return languageService.IsArmenian ? "«{0}» և «{1}» դաշտերից որևէ մեկը լրացնելը պարտադիր է" : "Օne of \"{0}\" and \"{1}\" fields is required to be filled";
            }
        }

        /// <summary>
        /// Same pattern with three slots, {0} to {2}, so string.Format needs at least three
        /// arguments. The first two go before the comma-separated "and" and the last one after it.
        /// </summary>
        public string OneOfThreeRekvsMustBeFilled
        {
            get
            {
                return languageService.IsArmenian ? "«{0}», «{1}» և «{2}» դաշտերից որևէ մեկը լրացնելը պարտադիր է" : "Օne of \"{0}\", \"{1}\" and \"{2}\" fields is required to be filled";
            }
        }

        public string WrongUser
        {
            get
            {
                return languageService.IsArmenian ? "Սխալ օգտագործող" : "Wrong user";
            }
        }

        public string Database
        {
            get
            {
                return languageService.IsArmenian ? "Տվյալների պահոց" : "Database";
            }
        }

        /// <summary>
        /// {0} opens the sentence in both languages. For example, string.Format(EmployeeNotExist,
        /// "15") yields "15 employee does not exist" in English.
        /// </summary>
        public string EmployeeNotExist
        {
            get
            {
                return languageService.IsArmenian ? "{0} աշխատակից գոյություն չունի" : "{0} employee does not exist";
            }
        }

        public string MustContain
        {
            get
            {
                return languageService.IsArmenian ? "Պետք է նշվի առնվազն մեկ հաշվարկային հաշիվ" : "Պետք է նշվի առնվազն մեկ հաշվարկային հաշիվ";
            }
        }

        /// <summary>
        /// The English text is plural, "Accessories", although the property name is singular.
        /// </summary>
        public string Accessor
        {
            get
            {
                return languageService.IsArmenian ? "Պիտույքներ" : "Accessories";
            }
        }

        /// <summary>
        /// SchedStartDate and SchedEndDate bound a planning range. WgSchedDaysCount is the caption
        /// for the number of days in it.
        /// </summary>
        public string SchedStartDate
        {
            get
            {
                return languageService.IsArmenian ? "Պլանավորման ամսաթվի սկիզբ" : "Start date of schedule";
            }
        }

        public string SchedEndDate
        {
            get
            {
                return languageService.IsArmenian ? "Պլանավորման ամսաթվի վերջ" : "End date of schedule";
            }
        }

        public string WgSchedDaysCount
        {
            get
            {
                return languageService.IsArmenian ? "Պլանավորման օրերի քանակ" : "Scheduled days count";
            }
        }

        /// <summary>
        /// Unprefixed total of planned work. The S and E variants below are its balances at the
        /// beginning and end of the period.
        /// </summary>
        public string WorksByPlan
        {
            get
            {
                return languageService.IsArmenian ? "Պլանավորված աշխատանքներ" : "Works by plan";
            }
        }

        public string SWorksByPlan
        {
            get
            {
                return languageService.IsArmenian ? "Պլանավորված աշխատանքներ ժամ. սկզբում" : "Works by plan at the beginning of period";
            }
        }

        public string EWorksByPlan
        {
            get
            {
                return languageService.IsArmenian ? "Պլանավորված աշխատանքներ ժամ. վերջում" : "Works by plan at the end of period";
            }
        }

        public string PlanedPaymentSum
        {
            get
            {
                return languageService.IsArmenian ? "Պլանավորված վճարման գումար" : "Planed payment sum";
            }
        }

        /// <summary>
        /// Same layout as WorksByPlan: the unprefixed total first, then its beginning and end
        /// balances.
        /// </summary>
        public string PaymentsByPlan
        {
            get
            {
                return languageService.IsArmenian ? "Պլանավորված վճարումներ" : "Payments by plan";
            }
        }

        public string SPaymentsByPlan
        {
            get
            {
                return languageService.IsArmenian ? "Պլանավորված վճարումներ ժամ. սկզբում" : "Payments by plan at the beginning of period";
            }
        }

        public string EPaymentsByPlan
        {
            get
            {
                return languageService.IsArmenian ? "Պլանավորված վճարումներ ժամ. վերջում" : "Payments by plan at the end of period";
            }
        }

        /// <summary>
        /// A single caption that joins both choices with a slash, for a column or filter that holds
        /// either planned or actual values.
        /// </summary>
        public string PlanedOrActual
        {
            get
            {
                return languageService.IsArmenian ? "Պլանավորված/Փաստացի" : "Planned/Actual";
            }
        }

        /// <summary>
        /// Short "ID" caption for English, kept to two letters.
        /// </summary>
        public string UID
        {
            get
            {
                return languageService.IsArmenian ? "ՊԿ" : "ID";
            }
        }

        public string ProjectionList
        {
            get
            {
                return languageService.IsArmenian ? "Պրոյեկցիայի ցուցակ" : "Projection list";
            }
        }

        public string BMSubs
        {
            get
            {
                return languageService.IsArmenian ? "Պրոցեդուրաներ (BankMail)" : "Պրոցեդուրաներ (BankMail)";
            }
        }

        public string DelContDoc
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջե՞լ տվյալ գործողությունը պարունակող ամբողջ փաստաթուղթը" : "Ջնջե՞լ տվյալ գործողությունը պարունակող ամբողջ փաստաթուղթը";
            }
        }

        /// <summary>
        /// Caption for settings that apply at deletion time, separate from the Delete action label
        /// that follows.
        /// </summary>
        public string WhenDeleting
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջելիս" : "When Deleting";
            }
        }

        public string Delete
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել" : "Delete";
            }
        }

        /// <summary>
        /// FADelDoc and DelWholeDoc give the same English text; they differ only in their Armenian
        /// wording.
        /// </summary>
        public string FADelDoc
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել ամբողջ փաստաթուղթը" : "Delete whole document";
            }
        }

        /// <summary>
        /// Personal-account and synthetic-account deletions are separate labels, so each account
        /// level has its own action text.
        /// </summary>
        public string DeletePersonalAccount
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել անձնական հաշիվը" : "Delete personal account";
            }
        }

        public string DeleteSyntheticAccount
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել սինթետիկ հաշիվը" : "Delete synthetic account";
            }
        }

        /// <summary>
        /// WgDelEmplTb and RemoveEmplFromTimeSheet share one English text but have different
        /// Armenian wording. DeleteSelEmplsFromTimeSheet is the version for several selected
        /// employees.
        /// </summary>
        public string WgDelEmplTb
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել աշխատակցին տաբելից" : "Remove employee from time sheet";
            }
        }

        public string DeleteSelEmplsFromTimeSheet
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել նշված աշխատակիցներին տաբելից" : "Remove the selected employees from time sheet";
            }
        }

        public string RemoveEmplFromTimeSheet
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել աշխատակցին աշխատաժամանակի գրանցման փաստաթղթից" : "Remove employee from time sheet";
            }
        }

        /// <summary>
        /// Removes an employee from a pay sheet rather than from a time sheet.
        /// </summary>
        public string WgDelEmplPl
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել աշխատակցին վճարացուցակից" : "Remove the employee from pay sheet";
            }
        }

        /// <summary>
        /// DelWgLvBack and DelSickPayBack undo deductions of vacation pay and of sick pay
        /// respectively.
        /// </summary>
        public string DelWgLvBack
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել արձակուրդայինի հետ պահումը" : "Remove the deduction of vacation pay";
            }
        }

        public string DelSickPayBack
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել հիվանդաթերթիկի հետ պահումը" : "Remove the deduction of sick pay";
            }
        }

        public string DeleteRelease
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել բաց թողնումը" : "Delete release";
            }
        }

        public string WgDeleteGraph
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել գրաֆիկը" : "Delete graphic";
            }
        }

        public string DeleteHours
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել ժամերը" : "Delete hours";
            }
        }

        public string DelChngsConfirmationOfHr
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել կադրային փոփոխությունների հաստատումը" : "Delete the changes confirmation of HR module";
            }
        }

        /// <summary>
        /// Single-item form. DeleteSelReg is the matching action for the selected rows.
        /// </summary>
        public string DeleteReg
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել հաշվապահական ձևակերպումը" : "Delete accounting transactions";
            }
        }

        public string UnpossibDel
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել հնարավոր չէ" : "Unable to delete";
            }
        }

        /// <summary>
        /// Generic label for deleting the selected rows. The three labels after it name specific
        /// row kinds: leave rows, leave pay deductions, and HR A/D orders.
        /// </summary>
        public string DelPointRow
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել նշված տողերը" : "Delete selected rows";
            }
        }

        public string DeleteSelLeaves
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել նշված արձակուրդայինների տողերը" : "Delete selected leave rows";
            }
        }

        public string DeleteSelLeaveDeductions
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել նշված արձակուրդայինի հետ պահումների տողերը" : "Delete selected leave pay deduction rows";
            }
        }

        public string DelSelADOrders
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել նշված կադրային Հ/Պ հրամանները" : "Delete selected HR A/D orders";
            }
        }

        public string DeleteSelReg
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել նշված տողերի հաշվապահական ձևակերպումները" : "Delete accounting transactions of selected rows";
            }
        }

        public string DeletePayment
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել վճարումը" : "Delete payment";
            }
        }

        public string DeleteLeaveDayRemOfYear
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել տարվա արձակուրդի օրերի մնացորդը" : "Delete leave day remainder of year";
            }
        }

        public string WgDelKlnd
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջել օրացույցը" : "Delete calendar";
            }
        }

        /// <summary>
        /// Message telling the user to zero or reduce a remainder before deletion can go ahead. The
        /// remainder check itself is made by the caller.
        /// </summary>
        public string DelCase
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջելու համար պետք է զրոյացնել կամ նվազեցնել մնացորդը" : "For delete you must zeroize or reduce remainder";
            }
        }

        public string TypeAnul
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջելու Տիպը" : "Ջնջելու Տիպը";
            }
        }

        public string DelDocs
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջելու փաստաթղթեր" : "Documents for deletion";
            }
        }

        /// <summary>
        /// This and the next three messages each name a document the user must delete first, such
        /// as the average hourly calculation or the substitution order.
        /// </summary>
        public string DelAvgTimeCalc
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջեք \"Միջին ժամայինով հաշվարկվող\" փաստաթուղթը" : "Delete \"Average hourly calculation\" document";
            }
        }

        public string DelChangeOrder
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջեք \"Փոխարինելու հրաման\" փաստաթուղթը" : "Delete \"Substitution Order\" document";
            }
        }

        public string DelWholeDoc
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջեք ամբողջ փաստաթուղթը" : "Delete whole document";
            }
        }

        public string DelBckOrdFormLv
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջեք հետ կանչման փաստաթուղթը" : "Delete the call back order from leave";
            }
        }

        /// <summary>
        /// Date caption for a deletion event. The captions after it carry more details about the
        /// same event.
        /// </summary>
        public string DelDate
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջման ամսաթիվ" : "Date of delete";
            }
        }

        public string DelArm
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջման աշխատատեղ" : "Ջնջման աշխատատեղ";
            }
        }

        public string DelStation
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջման կայան" : "Ջնջման կայան";
            }
        }

        public string DelUser
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջում կատարող" : "Ջնջում կատարող";
            }
        }

        /// <summary>
        /// Note shown after deleting an A/D document that existed only for tax calculation.
        /// </summary>
        public string DeletedADTax
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջված Հ/Պ-ը միայն հարկերի հաշվարկման համար էր" : "The deleted A/D document was intended only for calculation of taxes";
            }
        }

        public string DeletedDoc
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջված փաստաթղթեր" : "Deleted documents";
            }
        }

        public string DeletedDocCom
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջված փաստաթղթերի հեռացում" : "Ջնջված փաստաթղթերի հեռացում";
            }
        }

        /// <summary>
        /// AnulRasch reports that the full calculation data was removed, and AnulMidRasch that the
        /// intermediate data was.
        /// </summary>
        public string AnulRasch
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջվել են հաշվարկային տվյալները" : "Calculation data is deleted";
            }
        }

        public string AnulMidRasch
        {
            get
            {
                // Both literals end with a space, so any text concatenated after them stays
                // separate from the last word.
                return languageService.IsArmenian ? "Ջնջվել են միջհաշվարկային տվյալները " : "Intermediate calculation data is deleted for ";
            }
        }

        /// <summary>
        /// A rule for bulk actions: every selected item must have the service work type.
        /// AllSellectedCurAMD below adds the AMD currency requirement.
        /// </summary>
        public string AllSellectedWTServ
        {
            get
            {
                return languageService.IsArmenian ? "Բոլոր նշվածների աշխատանքի տեսակը պետք է լինի ծառայություն" : "Work type of all selected items must be service";
            }
        }

        public string AllSellectedCurAMD
        {
            get
            {
                return languageService.IsArmenian ? "Բոլոր նշվածների արժույթը պետք է լինի դրամային" : "Currency of all selected items must be AMD";
            }
        }

        public string DelBaseDoc
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջվել է հիմք փաստաթուղթը" : "Ջնջվել է հիմք փաստաթուղթը";
            }
        }

        public string WgPayrollClosDelete
        {
            get
            {
                // Header placed above a list of documents created when a pay sheet was closed; the
                // English text ends with a colon to introduce that list.
                return languageService.IsArmenian ? "Ջնջվելու են այս վճարացուցակի փակման ժամանակ ստեղծված հետևյալ փաստաթղթերը." : "Following documents created during closure of pay sheet will be deleted:";
            }
        }

        public string DelDocType
        {
            get
            {
                return languageService.IsArmenian ? "Ջնջվող փաստաթղթի տեսակ" : "Ջնջվող փաստաթղթի տեսակ";
            }
        }

        public string Reestr
        {
            get
            {
                return languageService.IsArmenian ? "Ռեեստր" : "Ռեեստր";
            }
        }

        public string RezDot
        {
            get
            {
                return languageService.IsArmenian ? "Ռեզ." : "Ռեզ.";
            }
        }

        /// <summary>
        /// Caption for a requisite field. WgWagesEdit is the related message about where such a
        /// field may be edited.
        /// </summary>
        public string WgRekvizit
        {
            get
            {
                return languageService.IsArmenian ? "Ռեկվիզիտ" : "Requisite";
            }
        }

        public string WgWagesEdit
        {
            get
            {
                // The English text starts in lower case and has no placeholder, so any field name
                // shown in front of it has to be joined by concatenation rather than by
                // string.Format.
                return languageService.IsArmenian ? "ռեկվիզիտը պետք է խմբագրվի «Աշխատավարձի հաշվառում» ենթահամակարգից:" : "requisite must be edited in \"Payroll\" module.";
            }
        }

        #endregion
    }
}
