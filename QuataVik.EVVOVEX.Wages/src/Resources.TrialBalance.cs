/*
 * Supplies part of the Resources class's interface texts. Each read-only property picks between an
 * Armenian and an English literal from languageService.IsArmenian at the moment it is read.
 * Nothing is cached, so a change of the language flag shows up on the next read without
 * re-creating the object. The texts cover blocking checks on accounts, branches, materials and
 * storages, payroll order captions, fixed-asset operation states and trial-balance report titles.
 * The properties hold no state of their own and share only languageService; if that evaluates to
 * null, reading any of them throws a NullReferenceException.
 */
using System.Linq;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Like every property below, the getter re-evaluates languageService.IsArmenian on each
        /// read: true returns the first literal and false returns the second.
        /// </summary>
        public string errAccLeaf1 { get => languageService.IsArmenian ? "Նշված հաշվով գոյություն ունեն արտարժույթներ" : "Նշված հաշվով գոյություն ունեն արտարժույթներ"; }

        /// <summary>
        /// Part of a set of errAcc messages, each naming one kind of dependent data on the selected
        /// account; here the English text names existing operations.
        /// </summary>
        public string errAccCur2 { get => languageService.IsArmenian ? "Նշված հաշվով գոյություն ունեն գործառնություններ" : "Selected account has operations"; }

        /// <summary>
        /// English text reports that partners exist on the selected account.
        /// </summary>
        public string errAccLeafId { get => languageService.IsArmenian ? "Նշված հաշվով գոյություն ունեն գործընկերներ" : "Selected account has partners"; }

        /// <summary>
        /// English text reports subdocuments on the selected account; errSelBranchSubDoc is the
        /// matching message for a branch.
        /// </summary>
        public string errExistsSubDoc { get => languageService.IsArmenian ? "Նշված հաշվով գոյություն ունեն ենթափաստաթղթեր" : "Selected account has subdocuments"; }

        /// <summary>
        /// English text reports existing remains on the account; errAccLeafP narrows this to
        /// passive remains.
        /// </summary>
        public string errAccLeaf2 { get => languageService.IsArmenian ? "Նշված հաշվով գոյություն ունեն մնացորդներ" : "Selected account has remains"; }

        public string errAccLeafP { get => languageService.IsArmenian ? "Նշված հաշվով գոյություն ունեն պասիվային մնացորդներ" : "Selected account has passive remains"; }

        /// <summary>
        /// English text ties the selected account to operations registered in fixed assets.
        /// </summary>
        public string errRegOperInFA { get => languageService.IsArmenian ? "Նշված հաշվով գրանցված են գործողություններ ՀՄ-ում" : "With selected account are registered operation in FixedAssets"; }

        /// <summary>
        /// Both literals carry a {0} composite-format placeholder, so callers fill it through
        /// string.Format. For example, string.Format(WithSelItemCreated, "X") on the English branch
        /// gives "With selected Item created X". Formatting with no argument throws
        /// FormatException, because index 0 has no value.
        /// </summary>
        public string WithSelItemCreated { get => languageService.IsArmenian ? "Նշված հանգույցով ստեղծվել է {0}" : "With selected Item created {0}"; }

        /// <summary>
        /// One message covers two conditions, a tax number that is already used or one that is
        /// absent from the list, so the caller does not say which of the two applied.
        /// </summary>
        public string TaxNumUpdateErr { get => languageService.IsArmenian ? "Նշված հարկային հաշվի համարը զբաղված է կամ գոյություն չունի" : "Selected tax number alredy used or absent in list"; }

        /// <summary>
        /// English text reports intermediate calculation data for the selected order.
        /// </summary>
        public string EstNachis {get => languageService.IsArmenian ? "Նշված հրամանով գոյություն ունեն միջհաշվարկային տվյալներ" : "Intermediate calculation data exists for the selected order"; }

        /// <summary>
        /// Branch counterpart of the account messages above: it reports that operations exist with
        /// the selected branch.
        /// </summary>
        public string errSelBranchOper { get => languageService.IsArmenian ? "Նշված ճյուղով գոյություն ունեն գործողություներ" : "Selected branch has operation"; }

        public string errSelBranchSubDoc { get => languageService.IsArmenian ? "Նշված ճյուղով գոյություն ունեն ենթափաստաթղթեր" : "Selected branch has subdocuments"; }

        /// <summary>
        /// Access message for a filial; StorageNotAllowed is the same kind of message for a
        /// storage.
        /// </summary>
        public string FilialNotAllowed { get => languageService.IsArmenian ? "Նշված մասնաճյուղը հասանելի չէ" : "Selected filial is not allowed"; }

        /// <summary>
        /// English text reports that the selected material has no corresponding article.
        /// </summary>
        public string errNoCorrArt4MT { get => languageService.IsArmenian ? "Նշված նյութական արժեքը չունի համապատասխանեցված արտիկուլ" : "The selected material hasn't correstponding article"; }

        /// <summary>
        /// English text reports that a bin location is already defined for the selected material.
        /// </summary>
        public string errMatBinLocDefined { get => languageService.IsArmenian ? "Նշված նյութական արժեքի համար նշված պահոցը արդեն որոշված է" : "For selected material selected bin location already has defined"; }

        /// <summary>
        /// The Armenian literal quotes the status names with «» guillemets, while the English one
        /// uses escaped \" sequences; both put quotation marks into the returned text.
        /// </summary>
        public string MTCorArtPackNotNormal { get => languageService.IsArmenian ? "Նշված նյութական արժեքին համապատասխան արտիկուլը չունի «Նոր» կամ «Նորմալ» ստատուսով փաթեթավորումներ" : "The article corresponding to selected material hasn't packaging with \"New\" or \"Normal\" status"; }

        public string errMaterial { get => languageService.IsArmenian ? "Նշված նյութական արժեքով գրանցված են մնացորդներ" : "Նշված նյութական արժեքով գրանցված են մնացորդներ"; }

        /// <summary>
        /// English text reports that the selected material appears in orders.
        /// </summary>
        public string errMaterialInOrder { get => languageService.IsArmenian ? "Նշված նյութական արժեքով գրանցված են պատվերներ" : "The selected material exists in orders"; }

        public string errQntUnit { get => languageService.IsArmenian ? "Նշված չափման միավորով գոյություն ունեն նյութական արժեքներ" : "Նշված չափման միավորով գոյություն ունեն նյութական արժեքներ"; }

        public string StorageNotAllowed { get => languageService.IsArmenian ? "Նշված պահեստը հասանելի չէ" : "Selected starage not allowed"; }

        public string errSLBookExist { get => languageService.IsArmenian ? "Նշված պահեստով գոյություն ունի առաքման գիրք" : "Նշված պահեստով գոյություն ունի առաքման գիրք"; }

        public string errStorage { get => languageService.IsArmenian ? "Նշված պահեստում գրանցված են մնացորդներ" : "Նշված պահեստում գրանցված են մնացորդներ"; }

        /// <summary>
        /// English text reports bin locations inside the selected storage.
        /// </summary>
        public string errBinLocsExist { get => languageService.IsArmenian ? "Նշված պահեստում կան թվարկված պահոցներ" : "There are bin locations in selected storage"; }

        /// <summary>
        /// Pairs with errReasonUsed: this one names a decrease-quantity-to-purchase document and
        /// the next names an ordered-goods cancellation document, each existing with the selected
        /// reason.
        /// </summary>
        public string errPRReasonUsed { get => languageService.IsArmenian ? "Նշված պատճառով գոյություն ունի պատվիրված ապրանքների գնման ենթակա քանակիի պակասեցման փաստաթուղթ" : "Decrease quantity to purchase document exists with selected reason"; }

        public string errReasonUsed { get => languageService.IsArmenian ? "Նշված պատճառով գոյություն ունի պատվիրված ապրանքների դադարեցման փաստաթուղթ" : "Ordered goods processing cancellation document exists with selected reason"; }

        /// <summary>
        /// Returns a two-sentence message in both languages, with the Armenian sentences ending in
        /// the Armenian full stop and the English ones in periods. The English text quotes "red"
        /// with escaped quotes.
        /// </summary>
        public string errPRAccountingRed { get => languageService.IsArmenian ? "Նշված պատվերի համար արդեն գոյություն ունեն պատվերներ մատակարարներին: Գնման ենթակա քանակների հաշվառումը կարմրում է:" : "There is a purchase order for selected internal request. The purchase oreder's accounting reminder becomes \"red\"."; }

        /// <summary>
        /// English text reports that no material with the selected packaging was ordered by the
        /// selected order.
        /// </summary>
        public string errMTPackNotOrdered { get => languageService.IsArmenian ? "Նշված պատվերով նշված փաթեթավորմամբ ՆԱ չի պատվիրվել" : "With selected order is not ordered material with selected packaging"; }

        /// <summary>
        /// Pay-sheet version of a month-mismatch message; DocsBelongToDiffMonths is the general
        /// document version and refers to reporting months instead of calculation months.
        /// </summary>
        public string WgExistDifMonth { get => languageService.IsArmenian ? "Նշված վճարացուցակները պատկանում են տարբեր հաշվարկային ամիսներին" : "Selected pay sheets belong to different calculation months"; }

        public string DocsBelongToDiffMonths { get => languageService.IsArmenian ? "Նշված փաստաթղթերը պատկանում են տարբեր հաշվետու ամիսներին" : "The selected documents belong to different reporting months"; }

        /// <summary>
        /// English text reports an order number already used within the given year.
        /// </summary>
        public string DuplCdrOrdNumItYear { get => languageService.IsArmenian ? "Նշված տարեթվում կադրային հրամանի համարը կրկնվում է" : "Order's number already exists for the given year"; }

        /// <summary>
        /// Caption text for removing the selected rows from a calculation document.
        /// </summary>
        public string ProdRowsDel { get => languageService.IsArmenian ? "Նշված տողերի հեռացում հաշվարկի փաստաթղթից" : "Selected rows removing from calculation document"; }

        /// <summary>
        /// Heading for errors while opening HR A/D orders for selected rows;
        /// CloseADOrdersForSelRowsErrors is the closing counterpart, and both English texts end
        /// with a period.
        /// </summary>
        public string OpenADOrdersForSelRowsErrors { get => languageService.IsArmenian ? "Նշված տողերով կադրային Հ/Պ փաստաթղթերի բացման սխալներ" : "Errors of opening HR A/D orders for selected rows."; }

        public string CloseADOrdersForSelRowsErrors { get => languageService.IsArmenian ? "Նշված տողերով կադրային Հ/Պ փաստաթղթերի փակման սխալներ" : "Errors of closing HR A/D orders for selected rows."; }

        /// <summary>
        /// Row-consistency messages begin here: selected rows must agree on currency, branch or
        /// filial, and account.
        /// </summary>
        public string errIODiffCurr { get => languageService.IsArmenian ? "Նշված տողերում արտարժույթները տարբեր են" : "In selected rows currencies are different"; }

        /// <summary>
        /// errSelRowsDiffFilial and errIODiffFilial return the same Armenian literal; only their
        /// English wording differs.
        /// </summary>
        public string errSelRowsDiffFilial { get => languageService.IsArmenian ? "Նշված տողերում մասնաճյուղերը տարբեր են" : "In selected rows branches are different"; }

        public string errIODiffFilial { get => languageService.IsArmenian ? "Նշված տողերում մասնաճյուղերը տարբեր են" : "In selected rows filials is different"; }

        /// <summary>
        /// English text reports different accounts in the selected rows.
        /// </summary>
        public string errIODiffAcc { get => languageService.IsArmenian ? "Նշված տողերում սինթետիկ հաշիվները տարբեր են" : "In selected rows accounts is different"; }

        /// <summary>
        /// English text reports that the selected file is not an Excel file.
        /// </summary>
        public string NotAnExcelFile { get => languageService.IsArmenian ? "Նշված ֆայլը Excel-ի ֆայլ չի" : "The selected file is not an Excel file"; }

        /// <summary>
        /// The name is short, but both literals return the full month name.
        /// </summary>
        public string Nov {get => languageService.IsArmenian ? "Նոյեմբեր" : "November";  }

        /// <summary>
        /// Captions built on the word "New" start here and run through NewFAType, covering
        /// employees, prices, fixed-asset values, orders and catalogue entries.
        /// </summary>
        public string New { get => languageService.IsArmenian ? "Նոր" : "New"; }

        public string SHNewDiscImport { get => languageService.IsArmenian ? "Նոր և արտադրությունից դուրս եկած արտիկուլների ներմուծում" : "Import of new and production discontinued articles"; }

        public string NewEmployee { get => languageService.IsArmenian ? "Նոր աշխատակից" : "New employee"; }

        /// <summary>
        /// NewDvl and NewDvlCost share one Armenian literal; their English texts differ, "Devalue
        /// cost new" against "Devaluation cost new".
        /// </summary>
        public string NewDvl { get => languageService.IsArmenian ? "Նոր արժեզրկման գումար" : "Devalue cost new"; }

        public string NewDvlCost { get => languageService.IsArmenian ? "Նոր արժեզրկման գումար" : "Devaluation cost new"; }

        public string NewPrice { get => languageService.IsArmenian ? "Նոր գին" : "New price"; }

        /// <summary>
        /// Both literals end with a trailing space, so text concatenated onto the result follows
        /// after a space, e.g. "New price = Price " + "x 1.1" gives "New price = Price x 1.1".
        /// </summary>
        public string NewPriceEqPrice { get => languageService.IsArmenian ? "Նոր գին = Գին " : "New price = Price "; }

        /// <summary>
        /// English caption reads "Round to be multiple of" and is shorter than the property name
        /// suggests.
        /// </summary>
        public string NewPriceMultiplicity { get => languageService.IsArmenian ? "Նոր գինը կլորացնել մինչև պատիկություն" : "Round to be multiple of"; }

        /// <summary>
        /// English caption counts new inventory numbers.
        /// </summary>
        public string NewFACount { get => languageService.IsArmenian ? "Նոր գույքահամարների քանակ" : "New inventories count"; }

        public string NewCandidate { get => languageService.IsArmenian ? "Նոր թեկնածու" : "New candidate"; }

        public string NewLiqCost { get => languageService.IsArmenian ? "Նոր լուծարային արժեք" : "Liquidation value new"; }

        public string NewCostItem { get => languageService.IsArmenian ? "Նոր ծախսային հոդված" : "Նոր ծախսային հոդված"; }

        public string NewCategory { get => languageService.IsArmenian ? "Նոր կատեգորիա" : "New category"; }

        public string NewRank { get => languageService.IsArmenian ? "Նոր կարգ" : "New rank"; }

        public string NewBalanceCost { get => languageService.IsArmenian ? "Նոր հաշվեկշռային արժեք" : "Balance cost new"; }

        /// <summary>
        /// Four WgNewOrder captions give the sum, the applying date, the start date and the end
        /// date of a new order.
        /// </summary>
        public string WgNewOrderSum { get => languageService.IsArmenian ? "Նոր հրամանի գումարը" : "Sum of the new order"; }

        public string WgNewOrderDate { get => languageService.IsArmenian ? "Նոր հրամանի կիրառման ամսաթիվ" : "New order's applying date"; }

        public string WgNewOrderStartDate { get => languageService.IsArmenian ? "Նոր հրամանի սկզբի ամսաթիվը" : "Start date of the new order"; }

        public string WgNewOrderEndDate { get => languageService.IsArmenian ? "Նոր հրամանի վերջի ամսաթիվը" : "End date of the new order"; }

        /// <summary>
        /// Fixed-asset value captions in this block (NewBalanceCost, NewTear, NewHistCost,
        /// NewLiqCost) put "new" after the value name in English.
        /// </summary>
        public string NewTear { get => languageService.IsArmenian ? "Նոր մաշվածքի գումար" : "Depreciation new"; }

        public string NewSpeciality { get => languageService.IsArmenian ? "Նոր մասնագիտություն" : "New speciality"; }

        /// <summary>
        /// English caption names a new material code.
        /// </summary>
        public string NewMtCode { get => languageService.IsArmenian ? "Նոր ՆԱ-ի կոդ" : "New material code"; }

        public string NewMaterial { get => languageService.IsArmenian ? "Նոր նյութական արժեք" : "New material"; }

        public string NewStorage { get => languageService.IsArmenian ? "Նոր պահեստ" : "New storage"; }

        public string NewPosition { get => languageService.IsArmenian ? "Նոր պաշտոն" : "New position"; }

        public string NewOrderNum { get => languageService.IsArmenian ? "Նոր պատվերի համար" : "New order number"; }

        /// <summary>
        /// English caption reads "Historical cost new".
        /// </summary>
        public string NewHistCost { get => languageService.IsArmenian ? "Նոր սկզբնական արժեք" : "Historical cost new"; }

        public string NewDepartment { get => languageService.IsArmenian ? "Նոր ստորաբաժանում" : "New department"; }

        public string NewFAType { get => languageService.IsArmenian ? "Նոր տեսակ" : "New type"; }
        #region NavigationMessages

        /// <summary>
        /// NavN1 and NavN2 belong to the navigation region; NavN2 extends NavN1's text with a
        /// parenthesised addition.
        /// </summary>
        public string NavN1 {get => languageService.IsArmenian ? "Նոր փաստաթղթի ստեղծում" : "Նոր փաստաթղթի ստեղծում"; }

        public string NavN2 {get => languageService.IsArmenian ? "Նոր փաստաթղթի ստեղծում (հաջորդաբար)" : "Նոր փաստաթղթի ստեղծում (հաջորդաբար)"; }
        #endregion
        /// <summary>
        /// English text states that the new law's confirmation date is earlier than or equal to the
        /// old one. It is phrased as the failure case of a check that the new date must be later.
        /// </summary>
        public string NewLDSmallOldLD{ get => languageService.IsArmenian ? "Նոր օրենքի ընդունման ամսաթիվը փոքր է կամ հավասար հին օրենքի ընդունման ամսաթվից" : "New law confirmation date is earlier or equal to old law confirmation date"; }

        /// <summary>
        /// English caption names the confirmation date of a new law.
        /// </summary>
        public string NewLawDate { get => languageService.IsArmenian ? "Նոր օրենքի փոփոխության ընդունման ամսաթիվը" : "The confirmation date of new law"; }

        public string NormCount { get => languageService.IsArmenian ? "Նորմատիվային քանակ" : "Նորմատիվային քանակ"; }

        /// <summary>
        /// English text reports that accrual/deduction periods with the same code overlap.
        /// </summary>
        public string CrossingAcrDedPeriods { get => languageService.IsArmenian ? "Նույն կոդով հավելման/պահման հրամանների ժամանակահատվածների հատում:" : "Periods of accrual/deduction with same code are crossing."; }

        /// <summary>
        /// English text reports that one material with one packaging cannot be ordered at different
        /// prices.
        /// </summary>
        public string ErrDiffPrcForSameMTPack { get => languageService.IsArmenian ? "Նույն փաթեթավորմամբ ՆԱ-ն չի կարող պատվիրվել տարբեր գներով" : "The material with the same packaging can not be ordered by different prices"; }

        /// <summary>
        /// English text reports that a file with the same name exists.
        /// </summary>
        public string ExistsFileWithSameName { get => languageService.IsArmenian ? "Նույն անունով ֆայլ գոյություն ունի" : "A file with the same name exists"; }

        /// <summary>
        /// IdDocumentType and IdDocumentN are the type and number captions of an identification
        /// document.
        /// </summary>
        public string IdDocumentType { get => languageService.IsArmenian ? "Նույնականացման փաստաթղթի տեսակ" : "Identification document type"; }

        public string IdDocumentN { get => languageService.IsArmenian ? "Նույնականացման փաստաթղթի N" : "Identification document N"; }

        /// <summary>
        /// Abbreviated label; the English literal is the abbreviation "MRP" and ChangeMatRespList
        /// uses the "MatResp" form instead.
        /// </summary>
        public string ShortMatResp { get => languageService.IsArmenian ? "ՆՊԱ" : "MRP"; }

        public string ChangeMatRespList { get => languageService.IsArmenian ? "ՆՊԱ-ների ցուցակի խմբագրում" : "Edit MatResp's list"; }

        /// <summary>
        /// English text says social benefits are given from the start date.
        /// </summary>
        public string SocialBenefitsFromStartDate { get => languageService.IsArmenian ? "Նպաստը տրվում է արձակուրդի սկզբի ամսաթվից սկսած" : "Social benefits are given from start date"; }

        /// <summary>
        /// ZSDestination and Aim share the Armenian literal; in English one reads "Destination" and
        /// the other "Purpose".
        /// </summary>
        public string ZSDestination { get => languageService.IsArmenian ? "Նպատակ" : "Destination"; }

        public string Aim { get => languageService.IsArmenian ? "Նպատակ" : "Purpose"; }

        /// <summary>
        /// English text states that the decreasing quantity cannot exceed the quantity to purchase.
        /// </summary>
        public string errDecQntMorePrcQnt { get => languageService.IsArmenian ? "Նվազեցվող քանակը չի կարող մեծ լինել գնման ենթակա քանակից" : "Decreasing quantity cannot be more than quantity to purchase"; }

        /// <summary>
        /// WeeklyWorkingMode labels the setting, and SixDaysInWeek is one of its values, with the
        /// digit 6 kept in both languages.
        /// </summary>
        public string WeeklyWorkingMode { get => languageService.IsArmenian ? "Շաբաթական աշխատանքային ռեժիմ" : "Weekly working mode"; }

        public string SixDaysInWeek { get => languageService.IsArmenian ? "6-օրյա շաբաթ" : "6 days in week"; }

        /// <summary>
        /// Pattern captions: the label, a required-selection message and an error-code message.
        /// </summary>
        public string Pattern { get => languageService.IsArmenian ? "Շաբլոն" : "Pattern"; }

        public string PatternRequired { get => languageService.IsArmenian ? "Շաբլոնի ընտրությունը պարտադիր է" : "Pattern is required"; }

        public string PatternErrCode { get => languageService.IsArmenian ? "Շաբլոնի սխալ կոդ" : "Շաբլոնի սխալ կոդ"; }

        /// <summary>
        /// Singular and plural captions for put-in-operation deeds, followed by captions for the
        /// deed's number, comment and date.
        /// </summary>
        public string FAPIO { get => languageService.IsArmenian ? "Շահագործման հանձնման ակտ" : "Put in operation deed"; }

        public string FAPIOs { get => languageService.IsArmenian ? "Շահագործման հանձնման ակտեր" : "Put in operation deeds"; }

        public string EXPDOCNUM { get => languageService.IsArmenian ? "Շահագործման հանձնման ակտի N" : "Act number of puting into operation"; }

        public string EXPCOMMENT { get => languageService.IsArmenian ? "Շահագործման հանձնման ակտի մեկնաբանություն" : "Act comment of puting into operation"; }

        public string DatePIO { get => languageService.IsArmenian ? "Շահագործման հանձնման ամսաթիվ" : "Date of putting into operation"; }

        public string NotExplotable { get => languageService.IsArmenian ? "Շահագործման չհանձնված" : "Շահագործման չհանձնված"; }

        /// <summary>
        /// FANum1 labels fixed assets not placed in operation; FANum2 further down labels fixed
        /// assets in use.
        /// </summary>
        public string FANum1 { get => languageService.IsArmenian ? "Շահագործման չհանձնված ՀՄ" : "Fixed assets not placed in operation"; }

        public string TmpExplotable { get => languageService.IsArmenian ? "Շահագործումից ժամանակավ.հանված" : "Շահագործումից ժամանակավ.հանված"; }

        public string Explotable { get => languageService.IsArmenian ? "Շահագործվող" : "Շահագործվող"; }

        /// <summary>
        /// Short-life item captions run in pairs: singular and plural for liquidation and for
        /// movement, plus one for selling from exploitation.
        /// </summary>
        public string QWOut { get => languageService.IsArmenian ? "Շահագործվող ԱԱ-երի լուծարում" : "Short-life items liquidation"; }

        public string QWOuts { get => languageService.IsArmenian ? "Շահագործվող ԱԱ-երի լուծարումներ" : "Short-life items liquidations"; }

        public string QWSellExp { get => languageService.IsArmenian ? "Շահագործվող ԱԱ-երի վաճառքի ՀԱ" : "Short-life items sell from exploitation"; }

        public string QWMove { get => languageService.IsArmenian ? "Շահագործվող ԱԱ-երի տեղաշարժ" : "Explotable short-life items movement"; }

        public string QWMoves { get => languageService.IsArmenian ? "Շահագործվող ԱԱ-երի տեղաշարժեր" : "Explotable short-life items movements"; }

        public string FANum2 { get => languageService.IsArmenian ? "Շահագործվող ՀՄ" : "Fixed assets in use"; }

        /// <summary>
        /// The English literal reads "Income tax" even though the property name refers to profit
        /// tax.
        /// </summary>
        public string WgProfitTax { get => languageService.IsArmenian ? "Շահութահարկ" : "Income tax"; }

        /// <summary>
        /// The English literal quotes "AVUM" with escaped quotes inside the string.
        /// </summary>
        public string WgAVUMSocPaymByPrTax { get => languageService.IsArmenian ? "Շահութահարկով հարկվող ԱՎՈՒՄ և սոց. վճար" : "\"AVUM\" and soc. payment taxable by profit tax"; }

        /// <summary>
        /// Two prompts to keep editing: one for the employee card and one for the personnel data
        /// sheet.
        /// </summary>
        public string ContinueEditEmplCard { get => languageService.IsArmenian ? "Շարունակել խմբագրել աշխատակցի քարտը" : "Continue to edit the employee card"; }

        public string ContinueEditCard { get => languageService.IsArmenian ? "Շարունակել խմբագրել կադրային թերթիկը" : "Continue to edit the personnel data sheet"; }

        /// <summary>
        /// A yes/no prompt text for continuing an action.
        /// </summary>
        public string Continue { get => languageService.IsArmenian ? "Շարունակե՞լ" : "Do you want to continue"; }

        /// <summary>
        /// English label reads "Is prolonged".
        /// </summary>
        public string IsPrlngd { get => languageService.IsArmenian ? "Շարունակություն է" : "Is prolonged"; }

        /// <summary>
        /// ContinuousBull and WgContinuedSP return the same English text, "Continuous sick leave",
        /// but different Armenian literals.
        /// </summary>
        public string ContinuousBull { get => languageService.IsArmenian ? "Շարունակելի հիվանդաթերթիկ (Բաց)" : "Continuous sick leave"; }

        public string WgContinuedSP { get => languageService.IsArmenian ? "Շարունակվող հիվանդաթերթիկ" : "Continuous sick leave"; }

        /// <summary>
        /// English caption asks to apportion the variance sum by directions.
        /// </summary>
        public string DeflType { get => languageService.IsArmenian ? "Շեղման գումարը տրոհել ըստ ուղղությունների" : "Apportion the variance sum by directions"; }

        /// <summary>
        /// Variance captions run through DeflAccIsEmpty; English wording alternates between
        /// "Variance" and "Deflection".
        /// </summary>
        public string Deflection { get => languageService.IsArmenian ? "Շեղում" : "Variance sum"; }

        public string Deflection1 { get => languageService.IsArmenian ? "Շեղում (1-ին հաշվառման)" : "Շեղում (1-ին հաշվառման)"; }

        public string DeflectionWOrd { get => languageService.IsArmenian ? "Շեղում (պատվերներով)" : "Շեղում (պատվերներով)"; }

        public string DeflFromExps { get => languageService.IsArmenian ? "Շեղում ծախսերից" : "Deflection from expenses"; }

        public string NormDefl { get => languageService.IsArmenian ? "Շեղումներ նորմատիվներից" : "Deflections from normatives"; }

        public string cTYPE_VARIANCE { get => languageService.IsArmenian ? "Շեղումների" : "Variance"; }

        public string DeflectionAcc { get => languageService.IsArmenian ? "Շեղումների հաշիվ" : "Variance account"; }

        /// <summary>
        /// English text reports that the deflection account is not set.
        /// </summary>
        public string DeflAccIsEmpty { get => languageService.IsArmenian ? "Շեղումների հաշիվը տրված չէ" : "Deflection account is empty"; }

        public string BuildAddress { get => languageService.IsArmenian ? "Շինության հասցեն" : "Building address"; }

        /// <summary>
        /// English caption names the real estate tax calculation.
        /// </summary>
        public string FATax1 { get => languageService.IsArmenian ? "Շինությունների գույքահարկի հաշվարկ" : "Real estate tax calculation"; }

        public string Congratulation { get => languageService.IsArmenian ? "Շնորհավորագիր" : "Congratulation"; }

        public string CongratText { get => languageService.IsArmenian ? "Շնորհավորագրի տեքստը" : "Congratulatory text"; }

        /// <summary>
        /// WgCongratMessage and WgCongratMessage2 return the same English text and differ only in
        /// the Armenian literal.
        /// </summary>
        public string WgCongratMessage { get => languageService.IsArmenian ? "Շնորհավորում ենք Ձեզ, մաղթում քաջ առողջություն և երջանիկ ապագա" : "Congratulations, Wish You all the best"; }

        public string WgCongratMessage2 { get => languageService.IsArmenian ? "Շնորհավորում  ենք  Ձեզ, մաղթում քաջ առողջություն և նորանոր հաջողություններ:" : "Congratulations, Wish You all the best"; }

        /// <summary>
        /// English label reads "Bar-code".
        /// </summary>
        public string BarCode { get => languageService.IsArmenian ? "Շտրիխ-կոդ" : "Bar-code"; }

        /// <summary>
        /// Six turnover column captions: debit and credit, each in total, in currency ("cur.") and
        /// in AMD.
        /// </summary>
        public string TurnDb { get => languageService.IsArmenian ? "Շրջ. դեբետ" : "Debit Turnover"; }

        public string TurnDbVal { get => languageService.IsArmenian ? "Շրջ. դեբետ արժ." : "Debit turnover in cur."; }

        public string TurnDbAMD { get => languageService.IsArmenian ? "Շրջ. դեբետ դրամով" : "Debit turnover in AMD"; }

        public string TurnCr { get => languageService.IsArmenian ? "Շրջ. կրեդիտ" : "Credit Turnover"; }

        public string TurnCrVal { get => languageService.IsArmenian ? "Շրջ. կրեդիտ արժ." : "Credit turnover in cur."; }

        public string TurnCrAMD { get => languageService.IsArmenian ? "Շրջ. կրեդիտ դրամով" : "Credit turnover in AMD"; }

        /// <summary>
        /// sFlowNBal and sFlowBal are all-caps report headings; sFlowNB1 and sFlowBal1 further down
        /// are the sentence-case versions.
        /// </summary>
        public string sFlowNBal { get => languageService.IsArmenian ? "ՇՐՋԱՆԱՌՈՒ  ԵՏՀԱՇՎԵԿՇԻՌ" : "ՇՐՋԱՆԱՌՈՒ  ԵՏՀԱՇՎԵԿՇԻՌ"; }

        public string sFlowBal { get => languageService.IsArmenian ? "ՇՐՋԱՆԱՌՈՒ  ՀԱՇՎԵԿՇԻՌ" : "ՇՐՋԱՆԱՌՈՒ  ՀԱՇՎԵԿՇԻՌ"; }

        public string sFlowNB1 { get => languageService.IsArmenian ? "Շրջանառու ետհաշվեկշիռ" : "Շրջանառու ետհաշվեկշիռ"; }

        public string sFlowBal1 { get => languageService.IsArmenian ? "Շրջանառու հաշվեկշիռ" : "Շրջանառու հաշվեկշիռ"; }

        /// <summary>
        /// Trial-balance report titles in the MTTurn family start here; the English texts name each
        /// report variant by grouping and price basis.
        /// </summary>
        public string MTTurnWhole { get => languageService.IsArmenian ? "Շրջանառու մատյան ամփոփ ըստ կազմակերպության" : "Turnover generalized by organisation"; }

        /// <summary>
        /// MTTrun7 and MTTrun8 differ only in that MTTrun8 also drops sums.
        /// </summary>
        public string MTTrun7 { get => languageService.IsArmenian ? "Շրջանառու մատյան առանց գների" : "Trial balance general, without prices"; }

        public string MTTrun8 { get => languageService.IsArmenian ? "Շրջանառու մատյան առանց գների, առանց գումարների" : "Trial balance general, without prices and sums"; }

        public string MTTurnByOp { get => languageService.IsArmenian ? "Շրջանառու մատյան բացված ըստ գործողությունների" : "Trial balance opened by actions"; }

        public string MTTurnSum { get => languageService.IsArmenian ? "Շրջանառու մատյան ըստ գումարի" : "Trial balance by summ"; }

        /// <summary>
        /// By-consignment title; MTTurnByIDE and MTTurn61 extend it with expanded detail and
        /// overhead-based current cost.
        /// </summary>
        public string MTTurnByID { get => languageService.IsArmenian ? "Շրջանառու մատյան ըստ խմբաքանակների" : "Trial balance by consignment"; }

        public string MTTurnByIDE { get => languageService.IsArmenian ? "Շրջանառու մատյան ըստ խմբաքանակների ընդլայնված" : "Trial balance by consignment expended"; }

        public string MTTurn61 { get => languageService.IsArmenian ? "Շրջանառու մատյան ըստ խմբաքանակների ընդլայնված (ընթացիկ բաշխված հավելյալ ծախսերով)" : "Trial balance by consignment, expanded (by current cost with overhead expenses)"; }

        /// <summary>
        /// By-different-prices title; MTTurn9, CMTTurn1 and CMTTurn are variants by overhead cost,
        /// assigned operation and assigned cost calculation.
        /// </summary>
        public string MTTurnPr { get => languageService.IsArmenian ? "Շրջանառու մատյան ըստ տարբեր գների" : "Trial balance general, by difference prices"; }

        public string MTTurn9 { get => languageService.IsArmenian ? "Շրջանառու մատյան ըստ տարբեր գների (ընթացիկ բաշխված հավելյալ ծախսերով)" : "Trial balance by difference prices (by current cost with overhead expenses)"; }

        public string CMTTurn1 { get => languageService.IsArmenian ? "Շրջանառու մատյան ըստ տարբեր գների (ընթացիկ վերագրված գործողությունով)" : "Trial balance general, by different prices(by current assigned operation)"; }

        public string CMTTurn { get => languageService.IsArmenian ? "Շրջանառու մատյան ըստ տարբեր գների (ընթացիկ վերագրված ինքնարժեքով)" : "Trial balance general, by different prices(by current assigned cost calculation)"; }

        /// <summary>
        /// Written with a block-bodied getter, which behaves the same as the expression-bodied
        /// getters above.
        /// </summary>
        public string MTTurnQuant
        {
            get { return languageService.IsArmenian ? "Շրջանառու մատյան ըստ քանակի" : "Trial balance by quantity"; }
        }

        /// <summary>
        /// Also block-bodied, and like the rest it re-checks the language flag each time it is
        /// read.
        /// </summary>
        public string TurnFull
        {
            get { return languageService.IsArmenian ? "Շրջանառության տեղեկագիր" : "Շրջանառության տեղեկագիր"; }
        }
    }
}
