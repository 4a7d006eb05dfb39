/*
 * Supplies bilingual display text for the Resources class. Each property reads
 * languageService.IsArmenian when it is accessed and returns either an Armenian or an English
 * literal. Nothing is cached, so a language switch shows up on the next read, and the properties
 * can be read in any order. Several strings are composite format templates with {0}, {1} or {2}
 * placeholders meant for string.Format. Several error messages instead end in a row label that
 * callers complete by appending a line number. The strings cover projects, import results, inner
 * parties, internal movement, material values and their duplicate-entry errors, and note fields.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Expression-bodied, so the conditional runs on every get and the result depends only on
        /// IsArmenian at that moment. Both branches are string literals, which C# interns, so
        /// repeated reads return the same instances instead of allocating new strings.
        /// </summary>
        public string PrTearD => languageService.IsArmenian ?
            "Նախ.մաշվ. հաշվ.ամսաթիվ" : "Նախ.մաշվ. հաշվ.ամսաթիվ";

        /// <summary>
        /// This is the singular label paired with Projects below. Neither property takes a count,
        /// so the caller decides which one fits.
        /// </summary>
        public string Project => languageService.IsArmenian ?
           "Նախագիծ" : "Project";

        /// <summary>
        /// This is the plural counterpart of Project, used where a list or several items are shown.
        /// </summary>
        public string Projects => languageService.IsArmenian ?
             "Նախագծեր" : "Projects";


        /// <summary>
        /// Unlike Project, this labels the name field of a project rather than the project itself.
        /// </summary>
        public string ProjectName => languageService.IsArmenian ?
            "Նախագծի անվանում" : "Project's name";

        /// <summary>
        /// ExpectedPos and ExpectedDep form a pair of labels: one for a planned position, the next
        /// for a planned department.
        /// </summary>
        public string ExpectedPos => languageService.IsArmenian ?
            "Նախատեսված պաշտոն" : "Expected position";

        public string ExpectedDep => languageService.IsArmenian ?
            "Նախատեսված ստորաբաժանում" : "Expected department";

        /// <summary>
        /// The comparison with true picks the same branch as the bare IsArmenian test used in the
        /// properties above, so both styles behave the same for callers.
        /// </summary>
        public string WgPreHolidayHour => languageService.IsArmenian == true ?
            "Նախատոնական օրերի ժամեր" : "The summary hours of days before holidays";

        public string PerDefault => languageService.IsArmenian ?
            "Նախընտրելի տոկոս" : "Նախընտրելի տոկոս";

        /// <summary>
        /// The odd indentation of the literal is layout only; the returned value holds no leading
        /// spaces.
        /// </summary>
        public string PriorState => languageService.IsArmenian == true ?
  "Նախկին վիճակ" : "Previous state";

        public string InitialAWP => languageService.IsArmenian == true ?
  "Նախնական ԱՇՏ" : "Initial AWP";

        public string PrePrInv => languageService.IsArmenian == true ?
            "Նախնական գնման Հ/Ա" : "Pre-purchase invoice";

        public string PrePrInvs => languageService.IsArmenian == true ?
            "Նախնական գնման Հ/Ա-եր" : "Pre-purchase invoices";

        public string InitReqQuantity => languageService.IsArmenian == true ?
            "Նախնական պահանջված քանակ" : "Initially requested quantity in Deliveries";

        /// <summary>
        /// This is a caption for a figure computed elsewhere; the property itself does no
        /// calculation and returns fixed text.
        /// </summary>
        public string WgPreviousPeriod => languageService.IsArmenian == true ?
  "Նախորդ ժամանակահատվածում հաշվարկված հարկը" : "Calculated tax for previous period";

        public string AccPrevR => languageService.IsArmenian == true ?
  "Նախորդ ժամանակաշրջ. % ծախսի հաշիվ" : "Նախորդ ժամանակաշրջ. % ծախսի հաշիվ";

        public string PreviousPeriod => languageService.IsArmenian == true ?
  "Նախորդ ժամանակաշրջան" : "Previous period";

        public string WgFirstSPDt => languageService.IsArmenian == true ?
  "Նախորդ հիվանդաթերթիկի սկզբի ամսաթիվը դատարկ է" : "Նախորդ հիվանդաթերթիկի սկզբի ամսաթիվը դատարկ է";

        /// <summary>
        /// This is a validation message for comparing two dates; it has no placeholder, so callers
        /// show it exactly as returned.
        /// </summary>
        public string WgSPBigSDT => languageService.IsArmenian == true ?
  "Նախորդ հիվանդաթերթիկի սկզբի ամսաթիվը մեծ կամ հավասար է սկզբի ամսաթվին" : "Start date of previous sick leave is greater than or equal to the start date";

        public string WgFirstSPDate => languageService.IsArmenian == true ?
  "Նախորդ հիվ-թիկի միջինի ամսաթիվը" : "Start date of first sick-pay";

        public string WgAlreadyAdvance => languageService.IsArmenian == true ?
  "Նախորդ ձևակերպված կանխավճարները հաշվի առնել" : "Take into account previous registered advance payments";

        /// <summary>
        /// The escaped quotes put literal double quotes around AVUM, so the English value reads
        /// Previous years "AVUM" paid in current year.
        /// </summary>
        public string WgPaidLastYear => languageService.IsArmenian == true ?
  "Նախորդ տարիների ԱՎՈՒՄ վճարած ընթացիկ տարում" : "Previous years \"AVUM\" paid in current year";

        /// <summary>
        /// The literal is split over three lines for layout only. It is one string with no
        /// placeholders and can be shown as it is.
        /// </summary>
        public string errPackNotOrdered => languageService.IsArmenian == true ?
            "ՆԱ-ն նշված փաթեթավորմամբ պատվիրված չէ" :
            "The material is not ordered with selected packaging";

        /// <summary>
        /// DPInDoc names the documents, and DPIn on the next property names the operation those
        /// documents record.
        /// </summary>
        public string DPInDoc => languageService.IsArmenian == true ?
    "ՆԱ-ների ի պահ հանձնման փաստաթղթեր" : "Documents of material values depositing";

        public string DPIn => languageService.IsArmenian == true ?
    "ՆԱ-ների ի պահ հանձնում" : "Depositing of material values";


        /// <summary>
        /// This is a short option caption, likely for a checkbox or toggle, where the chosen state
        /// decides whether taxes are included.
        /// </summary>
        public string InclTaxes => languageService.IsArmenian == true ? "Ներառել հարկերը"
            : "Include taxes";

        /// <summary>
        /// The parenthesised remainders is part of the caption text in both languages, not a
        /// placeholder.
        /// </summary>
        public string LvDaysForSetupRem => languageService.IsArmenian == true ? "Ներդրման արձակուրդի օրեր(մնացորդ)"
            : "Initial leave days (remainders)";

        public string SetupData => languageService.IsArmenian == true ?
            "Ներդրման տվյալներ" : "Initial data";

        public string WgRems => languageService.IsArmenian == true ?
            "Ներդրման տվյալների մուտքագրում" : "Initial data input";

        public string SetupDocuments => languageService.IsArmenian == true ?
            "Ներդրման փաստաթղթեր" : "Initial documents";


        /// <summary>
        /// This legend maps single letters to attendance states: x, s, l, a, m and X, six codes in
        /// total. Lowercase x and uppercase X stand for different states, so the legend relies on
        /// letter case. The runs of spaces are part of the literal and appear as typed.
        /// </summary>
        public string WgTabCapShort => languageService.IsArmenian == true ?
            "Ներկա/Բացակա:    ( x - Ներկա,   s - Հիվանդ,   l - Արձակուրդ,   a - Անհարգելի բացակա,   m - Բացակա,  X - Աշխատակից չէ )" :
 "Presence/Absence:( x-Presence,  s-Sick,   l-Leave,  a-Unreasonable absence,  m-Absence,  X-Isn't employee )";

        /// <summary>
        /// This is a longer form of WgTabCapShort. It adds b, n and + to the six codes there, which
        /// gives nine entries.
        /// </summary>
        public string WgTabCap => languageService.IsArmenian == true ?
            "Ներկա/Բացակա:    x-Ներկա,  s-Հիվանդ,  l-Արձակուրդ,  a-Անհարգելի բացակա,  m-Բացակա,  b-Գործուղում,  n-Առկա Հ/Պ-րի օրեր,  +-Փոխարինող,  X-Աշխատակից չէ" :
            "Presence/Absence:  x-Presence, s-Sick,  l-Leave,  a-Unreasonable absence,  m-absence,  b-Bussiness trip,  n-Availible A/D days,   +-Surrogate,  X-Isn't employee";

        /// <summary>
        /// This is a field caption for a date, with no placeholder.
        /// </summary>
        public string PresDate => languageService.IsArmenian == true ? "Ներկայացման ամսաթիվ"
            : "Presentation date";

        public string ImportBankBanks => languageService.IsArmenian == true ?
    "Ներմուծել բանկից բանկ փաստաթղթերը" : "Import bank to bank documents";

        /// <summary>
        /// This caption covers a combined date and time value in a single label.
        /// </summary>
        public string ImportDateTime => languageService.IsArmenian == true ?
    "Ներմուծման ամսաթիվ, ժամ" : "Import date, time";

        public string ICurChng => languageService.IsArmenian == true ?
    "Ներմուծման արտարժույթի փոխարկում" : "Ներմուծման արտարժույթի փոխարկում";

        /// <summary>
        /// This is a fixed success message. It does not include a count; the Imported…Count
        /// templates further down carry the numbers.
        /// </summary>
        public string ImpComplitSuccess => languageService.IsArmenian == true ?
    "Ներմուծման բարեհաջող ավարտ" : "Import complit successfully";

        /// <summary>
        /// ImportingFile names the price list file, while ImpFile below is the generic
        /// importing-file label.
        /// </summary>
        public string ImportingFile => languageService.IsArmenian == true ?
            "Ներմուծման գնացուցակի ֆայլ" : "Price list file to import";

        public string DataForImport => languageService.IsArmenian == true ?
            "Ներմուծման ենթակա տվյալներ" : "Data for import";

        public string ViewDataForImp => languageService.IsArmenian == true ?
            "Ներմուծման ենթակա տվյալների դիտում" : "View data for import";

        public string ChangeDataForImp => languageService.IsArmenian == true ?
            "Ներմուծման ենթակա տվյալների փոփոխում" : "Changing data for import";

        /// <summary>
        /// NoDocumentToImport and NoRateToImport are the empty-result messages for document and
        /// exchange-rate imports. They pair with ImportedDocCount and ImportedRateCount.
        /// </summary>
        public string NoDocumentToImport => languageService.IsArmenian == true ?
            "Ներմուծման ենթակա փաստաթուղթ չկա" : "No document to import";

        public string NoRateToImport => languageService.IsArmenian == true ?
            "Ներմուծման ենթակա փոխարժեք չկա" : "No exchange rate to import";

        public string ImportPeriod => languageService.IsArmenian == true ?
            "Ներմուծման ժամանակահատված" : "Import Period";

        public string IMemOrd => languageService.IsArmenian == true ?
            "Ներմուծման հիշարար օրդեր" : "Import memorial order";

        public string ImportErrors => languageService.IsArmenian == true ?
            "Ներմուծման սխալներ" : "Importing errors";

        public string ImpFile => languageService.IsArmenian == true ?
            "Ներմուծման ֆայլ" : "Importing file";

        /// <summary>
        /// This is the single-word Import caption, usually a menu or button label.
        /// </summary>
        public string WgImport => languageService.IsArmenian == true ?
            "Ներմուծում" : "Import";

        /// <summary>
        /// This caption names a check run on data after it has been imported.
        /// </summary>
        public string ImpDataIntegCheck => languageService.IsArmenian == true ?
            "Ներմուծված տվյալների ամբողջականության ստուգում" : "Integrity check of imported data";

        public string ImportedDocs => languageService.IsArmenian == true ?
            "Ներմուծված փաստաթղթեր" : "Imported documents";

        public string OperImport => languageService.IsArmenian == true ?
     "Ներմուծվել է" : "Ներմուծվել է";

        /// <summary>
        /// This template takes one argument. In English, string.Format(ImportedDocCount, 3) returns
        /// Imported 3 documents, and the Armenian branch places the same {0} at the same spot.
        /// </summary>
        public string ImportedDocCount => languageService.IsArmenian == true ?
            "Ներմուծվեց {0} փաստաթուղթ" : "Imported {0} documents";

        /// <summary>
        /// This template follows the same one-argument form as ImportedDocCount, for documents that
        /// were edited instead of imported.
        /// </summary>
        public string EditedDocCount => languageService.IsArmenian == true ?
            "Խմբագրվեց {0} փաստաթուղթ" : "Edited {0} documents";

        /// <summary>
        /// This template takes two arguments: {0} is the number of imported documents and {1} is
        /// the number whose signed data was refreshed. The embedded \r\n puts them on separate
        /// lines. For arguments 5 and 2 the English result is Imported 5 documents, then Refreshed
        /// 2 documents signed data on the next line. Supplying only one argument makes
        /// string.Format throw FormatException.
        /// </summary>
        public string ImportedAndEditedDocCount => languageService.IsArmenian == true ?
            "Ներմուծվեց {0} փաստաթուղթ\r\nԹարմացվեց {1} փաստաթղթի ստորագրման տվյալները"
            : "Imported {0} documents\r\nRefreshed {1} documents signed data";

        /// <summary>
        /// The (s) in the English text covers one or many rates, so the single {0} argument works
        /// for any count.
        /// </summary>
        public string ImportedRateCount => languageService.IsArmenian == true ?
            "Ներմուծվեց {0} փոխարժեք" : "Imported {0} exchange rate(s)";

        /// <summary>
        /// This is a status caption saying that imported data is placed in edit mode.
        /// </summary>
        public string WgInputEditMode => languageService.IsArmenian == true ?
            "Ներմուծվում է խմբագրման ռեժիմում" : "Imported in edit mode";

        public string WgInternalWork => languageService.IsArmenian == true ?
            "Ներքին աշխ-ին ստաժ" : "Internal work experience";

        public string InnerParty => languageService.IsArmenian == true ?
            "Ներքին խմբաքանակ" : "Inner party";

        /// <summary>
        /// This is the error text for an inner party value, paired with the InnerParty caption
        /// above.
        /// </summary>
        public string ErrInnerParty => languageService.IsArmenian == true ?
            "Սխալ ներքին խմբաքանակ" : "Wrong inner party";

        /// <summary>
        /// ISN is kept as written in both languages. The English value ends with a space that is
        /// part of the string.
        /// </summary>
        public string MTIdBase => languageService.IsArmenian == true ?
            "Ներքին խմբաքանակը ստեղծող հիմք փաստաթղթի ISN" : "ISN of the document, which created the inner party of material ";

        /// <summary>
        /// MTIdDate pairs with MTIdBase. One labels the document ISN that created the inner party,
        /// and this one labels the creation date.
        /// </summary>
        public string MTIdDate => languageService.IsArmenian == true ?
            "Ներքին խմբաքանակի ստեղծման ամսաթիվ" : "Inner party's creation date";

        /// <summary>
        /// This caption is for an amount, the sum received through internal movement.
        /// </summary>
        public string SumOfIntMove => languageService.IsArmenian == true ?
            "Ներքին շարժից մուտքի գումար" : "Sum of internal movement";

        public string InTurn => languageService.IsArmenian == true ?
            "Ներքին շրջ." : "Inner Turnover";

        /// <summary>
        /// FAMoveAct and FAMove both return Internal movement in English, so English users see the
        /// same text for the act and the operation. The Armenian branches differ.
        /// </summary>
        public string FAMoveAct => languageService.IsArmenian == true ?
            "Ներքին տեղափոխման ակտ" : "Internal movement";

        /// <summary>
        /// This is the plural of FAMoveAct, used as the title for a list of internal movement
        /// documents.
        /// </summary>
        public string FAMoveActs => languageService.IsArmenian == true ?
            "Ներքին տեղափոխման ակտեր" : "Internal movement documents";

        public string FAMove => languageService.IsArmenian == true ?
            "Ներքին տեղափոխում" : "Internal movement";

        /// <summary>
        /// This is a journal title that lists the internal movement operations.
        /// </summary>
        public string FAMoveOp => languageService.IsArmenian == true ?
            "Ներքին տեղափոխումների գործողությունների մատյան" : "Internal movement operations";

        /// <summary>
        /// Simbol returns a capitalised short label (Sb. in English).
        /// </summary>
        public string Simbol => languageService.IsArmenian == true ? "Նիշ"
            : "Sb.";

        /// <summary>
        /// TheSymbol returns lowercase text, which suits placing it after other words in a
        /// sentence.
        /// </summary>
        public string TheSymbol => languageService.IsArmenian == true ? "նիշը"
            : "symbol";

        public string DescrType => languageService.IsArmenian == true ? "Նկարագրության տիպը"
            : "Նկարագրության տիպը";

        /// <summary>
        /// Descript is the general Description caption. DescrType just above labels the type of a
        /// description.
        /// </summary>
        public string Descript => languageService.IsArmenian == true ? "Նկարագրություն"
            : "Description";

        public string CNormRep => languageService.IsArmenian == true ? "Նկարագրված ուղղակի նյութածախսի նորմաներ"
            : "Described norms of material direct expenses";

        public string MTOperType => languageService.IsArmenian == true ? "Նյութ.արժ-րի գործողության տեսակներ"
            : "Operation of materials";

        /// <summary>
        /// MatResp, MatRespIn and MatRespName form a set: the person, the person on the receiving
        /// side, and that person's name.
        /// </summary>
        public string MatResp => languageService.IsArmenian == true ? "Նյութ.պատասխ.անձ"
            : "Liability for breakage";

        public string MatRespIn => languageService.IsArmenian == true ? "Նյութ.պատասխ.անձ. մուտքի"
            : "Receive liability for breakage";

        public string MatRespName => languageService.IsArmenian == true ? "Նյութ.պատասխ.անձի անուն"
            : "Liability for breakage name";

        public string ExpenseMade => languageService.IsArmenian == true ? "Նյութածախս արված է"
            : "Material expense was made";

        /// <summary>
        /// FAMTExpC targets assets under construction and FAMTExp2 targets fixed assets. They are
        /// separate captions for two posting targets.
        /// </summary>
        public string FAMTExpC => languageService.IsArmenian == true ? "Նյութածախս դեպի կառուցվող հիմնական միջոց"
            : "Materials expense to assets under construction";

        public string FAMTExp2 => languageService.IsArmenian == true ? "Նյութածախս դեպի հիմնական միջոց"
            : "Materials expense to fixed assets";

        public string MTExpAcc => languageService.IsArmenian == true ? "Նյութածախսի հաշիվ"
            : "Materials expense account";

        public string FAMTExp2s => languageService.IsArmenian == true ? "Նյութածախսի օրդերներ դեպի ՀՄ"
            : "Material expense orders to fixed assets";

        /// <summary>
        /// This is the singular Material caption. Materials further down is the plural, and
        /// cTYPE_MATERIAL returns Materials too.
        /// </summary>
        public string Material => languageService.IsArmenian == true ? "Նյութական արժեք"
            : "Material";

        /// <summary>
        /// This is the contract-level duplicate message with no placeholders. ErrMtPriceRepeated
        /// below names the code and price as well.
        /// </summary>
        public string ErrMtPriceRepeatedForContr => languageService.IsArmenian == true ? "Նյութական արժեքը և գինը կրկնվում են տվյալ պայմանագրի համար" :
    "Material code and price are repeated for this contract";

        /// <summary>
        /// This template takes two arguments: {0} is the material code and {1} is the sale price,
        /// each on its own line after \r\n. With M-01 and 120.5 the English result has three lines,
        /// the last two being Material code - M-01 and Sale price - 120.5. string.Format renders a
        /// numeric price using the current culture.
        /// </summary>
        public string ErrMtPriceRepeated => languageService.IsArmenian == true ? "Նյութական արժեքը և գինը կրկնվում են\r\nՆԱ-ի կոդ - {0}\r\nՎաճառքի գին - {1}" :
    "Material code and price repeated\r\nMaterial code - {0}\r\nSale price - {1}";

        /// <summary>
        /// This has the same layout as ErrMtPriceRepeated, but {0} is a generic code, so one
        /// message serves both materials and services.
        /// </summary>
        public string ErrMtOrSrvPriceRepeated => languageService.IsArmenian == true ? "Նյութական արժեք / Ծառայություն - ը և գինը կրկնվում են\r\nԿոդ - {0}\r\nՎաճառքի գին - {1}" :
   "Material / Service and price repeated\r\nCode - {0}\r\nSale price - {1}";

        public string ErrMtCodeAndPurReqExist => languageService.IsArmenian == true ? "Նյութական արժեքը և Գնման հայտը կրկնվում են" :
    "Material code and Purchase request number repeated";

        public string ErrMtCodeAndOrdExist => languageService.IsArmenian == true ? "Նյութական արժեքը և Պատվեր հայտը կրկնվում են" :
    "Material code and Internal request number repeated";

        /// <summary>
        /// There is no placeholder here. The text ends in row N, and the caller appends the row
        /// number, so appending 4 gives …for this contract, row N4.
        /// </summary>
        public string ErrMtCodeStrPrExistForContr => languageService.IsArmenian == true ? "Նյութական արժեքը, պահեստը և գինը կրկնվում են տվյալ պայամանագրի համար, տող N" :
    "Material code,storage and price are repeated for this contract, row N";

        /// <summary>
        /// This template takes three arguments: {0} is the code, {1} the storage and {2} the price.
        /// The padding aligns the values, at column 15 in English (Material code plus two spaces,
        /// Storage plus eight, Price plus ten) and at column 13 in Armenian. Fewer than three
        /// arguments makes string.Format throw.
        /// </summary>
        public string ErrMtStrPriceRepeated => languageService.IsArmenian == true ? "Նյութական արժեքը, պահեստը և գինը կրկնվում են\r\nՆԱ-ի կոդ     {0}\r\nՊահեստ       {1}\r\nՎաճառքի գին  {2}" :
"Material code, storage and price repeated\r\nMaterial code  {0}\r\nStorage        {1}\r\nPrice          {2}";

        /// <summary>
        /// This is the same check as ErrMtStrPriceRepeated but in row-label form. The caller
        /// appends the line number after N instead of passing arguments.
        /// </summary>
        public string ErrMtCodeStrPrExist => languageService.IsArmenian == true ? "Նյութական արժեքը, պահեստը և գինը կրկնվում են, տող N " :
"Material code, storage and price repeated, line N";

        /// <summary>
        /// Unlike the rows around it, this text has a {0} placeholder for the line number. It must
        /// go through string.Format, because appending would leave the literal {0} in the message.
        /// </summary>
        public string ErrMtCodeStrUnitExist => languageService.IsArmenian == true ? "Նյութական արժեքը, պահեստը և միավորը կրկնվում են, տող N {0}" :
 "Material code, storage and unit repeated, line N {0}";

        /// <summary>
        /// This ends in line N, so the line number is appended. The duplicate key here is code,
        /// storage and order number.
        /// </summary>
        public string ErrMtCodeStrOrdExist => languageService.IsArmenian == true ? "Նյութական արժեքը, պահեստը և պատվերի համարը կրկնվում են, տող N " :
"Material code, storage and order number repeated, line N ";

        /// <summary>
        /// This is the narrowest of the duplicate-row messages: only code and storage form the key,
        /// and the line number is appended after N.
        /// </summary>
        public string ErrMtCodeStrExist => languageService.IsArmenian == true ? "Նյութական արժեքը, պահեստը կրկնվում են, տող N " :
"Material code and storage repeated, line N";

        /// <summary>
        /// This is the widest duplicate key in this group: code, storage, order number and
        /// expiration date, followed by an appended line number.
        /// </summary>
        public string ErrMtStorOrdEDExist => languageService.IsArmenian == true ? "Նյութական արժեքը, պահեստը, պատվերի համարը և ազդեցության վերջնաժամկետը կրկնվում են, տող N " :
    "Material code, storage, order number and expiration date repeated, line N ";

        public string ErrMtNameIsEmpty => languageService.IsArmenian == true ? "Նյութական արժեքի անվանման դատարկ արժեք" :
    "Material name is empty";

        /// <summary>
        /// The parentheses around the literals do not change the value; ("x") is just "x".
        /// </summary>
        public string ErrMtCodeIsEmpty => languageService.IsArmenian == true ? ("Նյութական արժեքի դատարկ կոդ") : ("Material code is empty");

        /// <summary>
        /// This is the fuel counterpart of ErrMtCodeIsEmpty, used where the code belongs to fuel
        /// and not to a material.
        /// </summary>
        public string ErrFLCodeIsEmpty => languageService.IsArmenian == true ? "Վառելիքի դատարկ կոդ" :
"Fuel code is empty";

        public string MTRealiz => languageService.IsArmenian == true ? ("Նյութական արժեքի իրացում") : ("Նյութական արժեքի իրացում");

        /// <summary>
        /// This message applies when both fields are blank. The English text asks the user to fill
        /// at least one, so a single filled field is enough.
        /// </summary>
        public string ErrMtCodeAndDescrAreEmpty => languageService.IsArmenian == true ? ("Նյութական արժեքի կոդը և նկարագրությունը դատարկ են: Լրացրեք դրանցից գոնե մեկը£") : ("Material code and description are empty. Fill at least one of them.");

        public string ErrMtCodeAndPackageExist => languageService.IsArmenian == true ? ("Նյութական արժեքի կոդը և փաթեթավորումը կրկնվում են") : ("Material code and packaging repeated");

        public string ErrMtCodeIsExist => languageService.IsArmenian == true ? ("Նյութական արժեքի կոդը կրկնվում է") : ("Material code repeated");

        /// <summary>
        /// This is the fuel counterpart of ErrMtCodeIsExist for a repeated fuel code.
        /// </summary>
        public string ErrFLCodeIsExist => languageService.IsArmenian == true ? "Վառելիքի կոդը կրկնվում է" : ("Fuel code repeated");

        public string MTAcc => languageService.IsArmenian == true ? ("Նյութական արժեքի հաշիվ") : ("Material account");

        /// <summary>
        /// EmpMTAcc labels an empty account, and MTAccIsEmpty below is the full sentence stating
        /// that the account is not given.
        /// </summary>
        public string EmpMTAcc => languageService.IsArmenian == true ? ("Նյութական արժեքի դատարկ հաշիվ") : ("Material empty account");

        public string MTAccIsEmpty => languageService.IsArmenian == true ? ("Նյութական արժեքի հաշիվը տրված չէ") : ("Material account is empty");

        public string MTImport => languageService.IsArmenian == true ? ("Նյութական արժեքի ներմուծման օրդեր") :
    ("Material import order");

        public string MTRevaluate => languageService.IsArmenian == true ? ("Նյութական արժեքի վերագնահատման հանձնարարագիր") :
    ("Material nonrecurrent revaluation");

        public string MTRegrad => languageService.IsArmenian == true ? ("Նյութական արժեքի տեսակավորում") : ("Materials sorting");

        public string Materials => languageService.IsArmenian == true ? ("Նյութական արժեքներ") : ("Materials");

        public string cTYPE_MATERIAL => languageService.IsArmenian == true ? ("Նյութական արժեքների") : ("Materials");

        public string MTAudit => languageService.IsArmenian == true ? ("Նյութական արժեքների աուդիտ") : ("Նյութական արժեքների աուդիտ");

        public string MTRevalsAver => languageService.IsArmenian == true ? ("Նյութական արժեքների առկայության աշխատանքային մատյան") : ("Operating journal of material's presence");

        public string MaterByBinLoc => languageService.IsArmenian == true ? ("Նյութական արժեքների բաշխվածությունն ըստ պահոցների") : ("The allocation of materials by bin locations");

        public string MTInventory => languageService.IsArmenian == true ? ("Նյութական արժեքների գույքագրում") : ("Material stock-taking");

        public string MTERows => languageService.IsArmenian == true ? ("Նյութական արժեքների ելքի բացահայտում") : ("Materials output by party");

        /// <summary>
        /// DPRevalsOrder and MTRevalsOrder have identical Armenian text and differ only in English.
        /// When IsArmenian is true, the two properties return equal strings.
        /// </summary>
        public string DPRevalsOrder => languageService.IsArmenian == true ? ("Նյութական արժեքների խմբային վերագնահատման հանձնարարագիր") : ("Group revaluation of ondeposit materials");

        public string MTRevalsOrder => languageService.IsArmenian == true ? ("Նյութական արժեքների խմբային վերագնահատման հանձնարարագիր") : ("Materials group revaluation order");

        public string MTRevalJournal => languageService.IsArmenian == true ? ("Նյութական արժեքների խմբային վերագնահատման մատյան") : ("Materials group revaluation orders journals");

        /// <summary>
        /// MTRevals names the operation, MTRevalsOrder the order and MTRevalJournal the journal of
        /// those orders.
        /// </summary>
        public string MTRevals => languageService.IsArmenian == true ? ("Նյութական արժեքների խմբային վերագնահատում") : ("Material group revaluation");

        public string MTRegrads => languageService.IsArmenian == true ? ("Նյութական արժեքների խմբային տեսակավորում") : ("Material group sorting");

        public string MaterGrps => languageService.IsArmenian == true ? ("Նյութական արժեքների խմբեր") : ("Material groups");

        /// <summary>
        /// MaterGrpEName and MaterGrpName label two name fields of a material group, the English
        /// one and the regular one.
        /// </summary>
        public string MaterGrpEName => languageService.IsArmenian == true ? ("Նյութական արժեքների խմբի անգլերեն անվանում") : ("Materials' group english name");

        public string MaterGrpName => languageService.IsArmenian == true ? ("Նյութական արժեքների խմբի անվանում") : ("Materials' group name");

        public string MaterGrp => languageService.IsArmenian == true ? ("Նյութական արժեքների խումբ") : ("Materials group");

        public string ValMethods => languageService.IsArmenian == true ? ("Նյութական արժեքների հաշվառման մեթոդներ") : ("Materials valuation method");

        public string MTPack => languageService.IsArmenian == true ? ("Նյութական արժեքների կոմպլեկտ") : ("Pack of materials");

        /// <summary>
        /// In the Armenian text, (ներ) marks an optional plural, the same way (s) does in the
        /// English text.
        /// </summary>
        public string MTPackLs => languageService.IsArmenian == true ? ("Նյութական արժեք(ներ)ի կոմպլեկտ(ներ)ի պարունակությունը") : ("Materials list of package(s)");

        public string MTPacks => languageService.IsArmenian == true ? ("Նյութական արժեք(ներ)ի կոմպլեկտներ") : ("Packs of materials");

        /// <summary>
        /// CloseMaterialPart and OpenMaterialPart are opposite action captions that set the
        /// material part as done or not done.
        /// </summary>
        public string CloseMaterialPart => languageService.IsArmenian == true ? ("Նյութական արժեքների մասը համարել կատարված") : ("Consider the material part as closed");

        public string OpenMaterialPart => languageService.IsArmenian == true ? ("Նյութական արժեքների մասը համարել չկատարված") : ("Consider the material part as open");

        public string MTJourn => languageService.IsArmenian == true ? ("Նյութական արժեքների մատյան") : ("Materials journal");

        /// <summary>
        /// This is a caption for remaining balances of materials.
        /// </summary>
        public string MTRem => languageService.IsArmenian == true ? ("Նյութական արժեքների մնացորդներ") : ("Material reminders");

        public string MTInputsJournal => languageService.IsArmenian == true ? ("Նյութական արժեքների մուտքերի մատյան") : ("Material's inputs' journal");

        public string DefOfBinLoc => languageService.IsArmenian == true ? ("Նյութական արժեքների պահոցների որոշում") : ("Definition of bin locations for materials");

        public string MTSMove => languageService.IsArmenian == true ? ("Նյութական արժեքների տեղաշարժ") : ("Materials movement");

        public string MTList => languageService.IsArmenian == true ? ("Նյութական արժեքների ցուցակ") : ("Materials list");

        /// <summary>
        /// This message is for an empty materials list, with no placeholder.
        /// </summary>
        public string MTListIsEmpty => languageService.IsArmenian == true ? ("Նյութական արժեքների ցուցակը դատարկ է") : ("The list of materials is empty");

        /// <summary>
        /// This is a lead-in sentence ending in a colon. The property has no placeholder, so
        /// callers append the allowed prices after it.
        /// </summary>
        public string SOAllowedPrices => languageService.IsArmenian == true ?
    "Նյութական արժեքների ցուցակում տվյալ մատակարարի պատվերի համար տվյալ ՆԱ-ից կա միայն հետևյալ գներով՝" :
    ("In the materials list for the selected purchase order the selected material exists only with the folowing price(s):");

        /// <summary>
        /// WgMatResp is the singular label. MatRespList and WgMatRespEmpl below are plural forms
        /// for persons and for employees.
        /// </summary>
        public string WgMatResp => languageService.IsArmenian == true ?
    "Նյութական պատասխանատու անձ" :
    ("Materially responsible person");

        public string MatRespList => languageService.IsArmenian == true ? "Նյութական պատասխանատու անձեր" :
    "Materially responsible persons";

        public string WgMatRespEmpl => languageService.IsArmenian == true ?
    ("Նյութական պատասխանատու աշխատակիցներ") :
    ("Material responsible employees");

        public string MTs => languageService.IsArmenian == true ?
    "Նյութեր" : "Նյութեր";

        public string Mt1Name => languageService.IsArmenian == true ?
    "Նյութի անվանում" : "Material's name";

        /// <summary>
        /// The English text says Metal quantity while the property name refers to a count; callers
        /// get the text exactly as written.
        /// </summary>
        public string MetCount => languageService.IsArmenian == true ?
    "Նյութի քանակ" : ("Metal quantity");

        /// <summary>
        /// This action caption marks an item as the main one.
        /// </summary>
        public string WgMakeMain => languageService.IsArmenian == true ?
    "Նշանակել հիմնական" : "Make main";

        public string Purpose => languageService.IsArmenian == true ?
    "Նշանակություն" : "Նշանակություն";

        /// <summary>
        /// SelectAll and SelectActualCount are action captions, not prompts.
        /// </summary>
        public string SelectAll => languageService.IsArmenian == true ?
    "Նշել Բոլորը" : "Select All";

        public string SelectActualCount => languageService.IsArmenian == true ?
    "Նշել փաստացի քանակները" : ("Select actual quantity");

        /// <summary>
        /// WhatNewQuantities, WhatAcc, WhatFilial and WhatNewAccs are prompts that ask the user to
        /// specify a value before continuing.
        /// </summary>
        public string WhatNewQuantities => languageService.IsArmenian == true ?
    "Նշեք արտադրված քանակը" : ("Select produced quantities");

        public string WhatAcc => languageService.IsArmenian == true ?
    "Նշեք հաշվառումը" : ("Select the account");

        public string WhatFilial => languageService.IsArmenian == true ?
    "Նշեք մասնաճյուղը" : ("Նշեք մասնաճյուղը");

        public string WhatNewAccs => languageService.IsArmenian == true ?
    "Նշեք նոր հաշիվները" : ("Select new accounts");

        /// <summary>
        /// Note is the base caption for free-text notes. Note2 and Note3 further down number the
        /// extra note fields.
        /// </summary>
        public string Note => languageService.IsArmenian == true ?
    "Նշում" : ("Note");

        /// <summary>
        /// Label returns exactly the same strings as Note in both languages, so the two properties
        /// are interchangeable for display.
        /// </summary>
        public string Label => languageService.IsArmenian == true ?
    "Նշում" : ("Note");

        /// <summary>
        /// Note2 and Note3 append a number to the Note caption to tell additional note fields
        /// apart.
        /// </summary>
        public string Note2 => languageService.IsArmenian == true ?
    "Նշում 2" : ("Note 2");

        public string Note3 => languageService.IsArmenian == true ?
    "Նշում 3" : ("Note 3");
    }
}
