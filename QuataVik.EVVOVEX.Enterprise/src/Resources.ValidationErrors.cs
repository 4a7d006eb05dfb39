/*
 * Supplies user-facing captions, prompts and validation messages as read-only string properties of
 * the partial Resources class, each picked at read time between an English and an Armenian text.
 * Every getter reads the IsArmenian flag of the class's languageService member and returns the
 * Armenian text when the flag is true and the English text otherwise. The file keeps no state of
 * its own. Its only shared dependency is languageService, which must be assigned before any
 * property is read, because each getter dereferences it. Several messages carry a {0} placeholder
 * that callers fill through string.Format, and some keys return the same text whichever language
 * is active.
 */
namespace QuataVik.EVVOVEX.Enterprise
{
    using QuataVik.EVVOVEX.Core;

    public partial class Resources
    {
        /// <summary>
        /// Caption for notes. Every property below follows the same pattern: the negated IsArmenian
        /// test puts the English text first, so a false flag yields English and a true flag yields
        /// Armenian.
        /// </summary>
        public string Notes
        {
            // The flag is read anew on every access and nothing is cached here, so each read
            // reflects the flag at that moment. If languageService is null, this read throws
            // NullReferenceException, like every other getter in the class.
            get { return !this.languageService.IsArmenian ? "Notes" : "Նշումներ"; }
        }

        /// <summary>
        /// Title for editing change notes across several selected rows. EditingChngNotesData below
        /// names the same editing for a single change-notes document.
        /// </summary>
        public string ChngEdtFtrForSelRows
        {
            get { return !this.languageService.IsArmenian ? "Editing change notes for selected rows" : "Նշումների փոփոխության խմբագրում նշված տողերով"; }
        }

        public string EditingChngNotesData
        {
            get { return !this.languageService.IsArmenian ? "Editing of Change Notes document" : "Նշումների փոփոխության փաստաթղթի խմբագրում"; }
        }

        public string ChangeNotes
        {
            get { return !this.languageService.IsArmenian ? "Change notes" : "Նշումների փոփոխություն"; }
        }

        /// <summary>
        /// Message for a change-notes operation that found nothing to change.
        /// </summary>
        public string NoChangesOfNotes
        {
            get { return !this.languageService.IsArmenian ? "There is no changes of notes" : "Նշումների փոփոխություն չի կատարվել"; }
        }

        public string DocsOfChangeNotes
        {
            get { return !this.languageService.IsArmenian ? "Documents of changes notes" : "Նշումների փոփոխությունների փաստաթղթեր"; }
        }

        /// <summary>
        /// Format string whose {0} takes an account label. For example,
        /// string.Format(ErrIdentNotExists, "debit") in English mode gives "This debit account
        /// identifier is null". Shown without string.Format, the braces appear literally.
        /// </summary>
        public string ErrIdentNotExists
        {
            get { return !this.languageService.IsArmenian ? "This {0} account identifier is null" : "Նշված {0} հաշվի բնութագրիչը անորոշ է"; }
        }

        /// <summary>
        /// Covers a price list that exists for the chosen date but lacks the article code.
        /// NotExistsPrList below covers the case where no price list exists for that date at all.
        /// </summary>
        public string ErrArticleNotExists
        {
            get { return !this.languageService.IsArmenian ? "There is not a material with the selected code in the importing price list of the selected date" : "Նշված ամսաթվին գործող ներմուծման գնացուցակում գոյություն չունի նշված արտիկուլով ՆԱ"; }
        }

        public string NotExistsPrList
        {
            get { return !this.languageService.IsArmenian ? "There is not a price list at the selected date" : "Նշված ամսաթվով գնացուցակ գոյություն չունի"; }
        }

        /// <summary>
        /// Both branches return the same Armenian text, so this message does not change with the
        /// language flag. The same holds for errNoAccrDedInMonth and errNoSelAccrDed, which narrow
        /// the check from any accrual or deduction in the month to one with a given code.
        /// </summary>
        public string errNoCountInMonth
        {
            get { return !this.languageService.IsArmenian ? "Նշված ամսում դեռ հաշվարկ կատարված չի" : "Նշված ամսում դեռ հաշվարկ կատարված չի"; }
        }

        public string errNoAccrDedInMonth
        {
            get { return !this.languageService.IsArmenian ? "Նշված ամսում հավելում(պահումներ) չեն եղել" : "Նշված ամսում հավելում(պահումներ) չեն եղել"; }
        }

        public string errNoSelAccrDed
        {
            get { return !this.languageService.IsArmenian ? "Նշված ամսում նշված կոդով հավելում(պահում) չի եղել" : "Նշված ամսում նշված կոդով հավելում(պահում) չի եղել"; }
        }

        /// <summary>
        /// UnPossibOpen and UnPossibOpened share the same English text and differ only in their
        /// Armenian wording, so in English mode both keys give identical output.
        /// </summary>
        public string UnPossibOpen
        {
            get { return !this.languageService.IsArmenian ? "All pay sheets for given month are opened" : "Նշված ամսվա բոլոր վճարացուցակները բաց են"; }
        }

        public string UnPossibOpened
        {
            get { return !this.languageService.IsArmenian ? "All pay sheets for given month are opened" : "Նշված ամսվա բոլոր վճարացուցակները բացված են"; }
        }

        /// <summary>
        /// Reported when an employee cannot be removed because operations in the fixed assets
        /// module refer to that employee.
        /// </summary>
        public string errEmplDelete
        {
            get { return !this.languageService.IsArmenian ? "There are some operations in \"Fixed Assets\" module made by employee" : "Նշված աշխատակիցը ունի գործողություններ ՀՄ-ում"; }
        }

        /// <summary>
        /// errMTNotInOrder and errServNotInOrder are the material and service forms of the same
        /// check.
        /// </summary>
        public string errMTNotInOrder
        {
            get { return !this.languageService.IsArmenian ? "Selected material is not ordered" : "Նշված ապրանքը պատվիրված չէ"; }
        }

        public string errServNotInOrder
        {
            get { return !this.languageService.IsArmenian ? "Selected service is not ordered" : "Նշված ծառայությունը պատվիրված չէ"; }
        }

        /// <summary>
        /// Format string whose {0} takes the storages using the sale book. For example,
        /// string.Format(errSLBookUsed, "3") gives "Sale book used in 3 storages" in English mode.
        /// </summary>
        public string errSLBookUsed
        {
            get { return !this.languageService.IsArmenian ? "Sale book used in {0} storages" : "Նշված առաքողի գրանցման գիրքը օգտագործվում է {0} պահեստներում"; }
        }

        /// <summary>
        /// Both branches hold the same Armenian text, so the language flag has no effect here.
        /// </summary>
        public string ErrCurrency
        {
            get { return !this.languageService.IsArmenian ? "Նշված արտարժույթով գրանցված են մնացորդներ ԳԳ-ում" : "Նշված արտարժույթով գրանցված են մնացորդներ ԳԳ-ում"; }
        }

        /// <summary>
        /// errAccCur1, errAccCur2 and errAccCur3 are separate keys. errAccCur3 returns Armenian in
        /// both branches, while the other two have English branches.
        /// </summary>
        public string errAccCur1
        {
            get { return !this.languageService.IsArmenian ? "Row with selected currency already exists" : "Նշված արտարժույթով տող արդեն գոյություն ունի"; }
        }

        /// <summary>
        /// The English text marks New and Normal with backslash-escaped double quotes, and the
        /// Armenian text uses the Armenian ՙ and ՚ marks. Any edit must keep the escapes, or the
        /// string literal ends early.
        /// </summary>
        public string ArtPackNotNormal
        {
            get { return !this.languageService.IsArmenian ? "The selected article hasn't packaging with \"New\" or \"Normal\" status" : "Նշված արտիկուլը չունի ՙՆոր՚ կամ ՙՆորմալ՚ ստատուսով փաթեթավորումներ"; }
        }

        /// <summary>
        /// Three variants follow. MTCorrNotExists covers one article and a sales order,
        /// MTCorrsNotExists covers several articles and a sales order, and MTCorrsNotExistsI covers
        /// several articles and a general document.
        /// </summary>
        public string MTCorrNotExists
        {
            get { return !this.languageService.IsArmenian ? "Selected article does not have corresponding material code in materials directory and will not be added to sales order" : "Նշված արտիկուլը չունի համապատասխան ՆԱ կոդ ՆԱ տեղեկատուում և չի ավելացվելու վաճառքի պատվերին"; }
        }

        public string MTCorrsNotExistsI
        {
            get { return !this.languageService.IsArmenian ? "Selected articles does not have corresponding material codes in materials directory and will not be added to the document" : "Նշված արտիկուլները չունեն համապատասխան ՆԱ կոդեր ՆԱ տեղեկատուում և նրանց հետ կապված փաստերը չեն ավելացվելու փաստաթղթին"; }
        }

        public string MTCorrsNotExists
        {
            get { return !this.languageService.IsArmenian ? "Selected articles does not have corresponding material codes in materials directory and will not be added to sales order" : "Նշված արտիկուլները չունեն համապատասխան ՆԱ կոդեր ՆԱ տեղեկատուում և չեն ավելացվելու վաճառքի պատվերին"; }
        }

        /// <summary>
        /// Same Armenian text in both branches, so it is shown in Armenian whatever the language
        /// flag says.
        /// </summary>
        public string LocNotAccessible
        {
            get { return !this.languageService.IsArmenian ? "Նշված բաժինը օգտագործողին հասանելի չէ" : "Նշված բաժինը օգտագործողին հասանելի չէ"; }
        }

        /// <summary>
        /// Permission message for selling from a price list of the selected type.
        /// </summary>
        public string errPrListNotAccessible
        {
            get { return !this.languageService.IsArmenian ? "You don't have permissions to sell from this type of pricelist" : "Նշված գնացուցակի տեսակով վաճառքի իրավասություն չունեք"; }
        }

        /// <summary>
        /// errPartnerIsNotBuyer and errPartIsNotSupp cover the buyer and supplier roles of a
        /// partner.
        /// </summary>
        public string errPartnerIsNotBuyer
        {
            get { return !this.languageService.IsArmenian ? "Selected partner is not a buyer" : "Նշված գործընկերը գնորդ չի հանդիսանում"; }
        }

        public string errPartIsNotSupp
        {
            get { return !this.languageService.IsArmenian ? "Selected partner is not a supplier" : "Նշված գործընկերը մատակարար չի հանդիսանում"; }
        }

        /// <summary>
        /// errPrchLdTmExistsByPartner and errPurchaseConditionExistsByMTGoup report that purchase
        /// conditions still refer to a partner or a material group. errPrchLdTmExistsByMT further
        /// down is the material-level counterpart.
        /// </summary>
        public string errPrchLdTmExistsByPartner
        {
            get { return !this.languageService.IsArmenian ? "There are purchase conditions defined for selected partner" : "Նշված գործընկերոջ համար կան սահմանված գնման կատարման պայմաններ"; }
        }

        public string errPurchaseConditionExistsByMTGoup
        {
            get { return !this.languageService.IsArmenian ? "There are purchase conditions defined for selected material group" : "Նշված նյութական արժեքի խմբի համար կան սահմանված գնման կատարման պայմաններ"; }
        }

        /// <summary>
        /// Reported when the selected inventory numbers cannot be removed.
        /// </summary>
        public string ErrFaRowDel
        {
            get { return !this.languageService.IsArmenian ? "Deletion of specified inventory numbers is impossible" : "Նշված գույքահամարների հեռացումն անհնար է"; }
        }

        /// <summary>
        /// Raised when the chosen settlement accounts belong to different filials.
        /// </summary>
        public string errDiffFilial
        {
            get { return !this.languageService.IsArmenian ? "Selected settlement accounts have different filials" : "Նշված են տարբեր մասնաճյուղերի հաշվարկային հաշիվներ"; }
        }

        /// <summary>
        /// WrongFile and WrongFileFormat are general file messages. NotAnExcelFile further down is
        /// the Excel-specific one.
        /// </summary>
        public string WrongFile
        {
            get { return !this.languageService.IsArmenian ? "Wrong file" : "Սխալ ֆայլ"; }
        }

        public string WrongFileFormat
        {
            get { return !this.languageService.IsArmenian ? "Wrong file format" : "Ֆայլի սխալ ֆորմատ"; }
        }

        /// <summary>
        /// errAtmIndGroup, errMaterGrp and errServices each report that dependent records still
        /// exist for a group or a service.
        /// </summary>
        public string errAtmIndGroup
        {
            get { return !this.languageService.IsArmenian ? "In the atomic indexes list for the selected grop exists elements" : "Նշված խմբով գոյություն ունեն ատոմար ցուցանիշներ"; }
        }

        public string errMaterGrp
        {
            get { return !this.languageService.IsArmenian ? "In the materials list for the selected group exists elements" : "Նշված խմբով գոյություն ունեն նյութական արժեքներ"; }
        }

        public string errServices
        {
            get { return !this.languageService.IsArmenian ? "There are registered invoices with mentioned service" : "Նշված ծառայությունով կան գրանցված հաշիվ-ապրանքագրեր"; }
        }

        /// <summary>
        /// errMaterGrp1 and ErrCostItem return the same Armenian text in both branches. Both report
        /// a duplicate code.
        /// </summary>
        public string errMaterGrp1
        {
            get { return !this.languageService.IsArmenian ? "Նշված կոդով խումբ արդեն գոյություն ունի ծառում" : "Նշված կոդով խումբ արդեն գոյություն ունի ծառում"; }
        }

        public string ErrCostItem
        {
            get { return !this.languageService.IsArmenian ? "Նշված կոդով ծախսային հոդված արդեն գոյություն ունի" : "Նշված կոդով ծախսային հոդված արդեն գոյություն ունի"; }
        }

        /// <summary>
        /// errFALocCode, errFACrtExist, errFilial and errAccGrp1 each report that a code already
        /// exists in its directory, folder or tree.
        /// </summary>
        public string errFALocCode
        {
            get { return !this.languageService.IsArmenian ? "Organization department with specified code already exists" : "Նշված կոդով կառուցվածքային ստորաբաժանում արդեն գոյություն ունի"; }
        }

        public string errFACrtExist
        {
            get { return !this.languageService.IsArmenian ? "Fixed asset under construction with mentioned code already exists" : "Նշված կոդով կառուցվող հիմնական միջոց արդեն գոյություն ունի"; }
        }

        /// <summary>
        /// Same Armenian text in both branches.
        /// </summary>
        public string errAccCur3
        {
            get { return !this.languageService.IsArmenian ? "Նշված կոդով հաշիվ արդեն գոյություն ունի թղթապանակում" : "Նշված կոդով հաշիվ արդեն գոյություն ունի թղթապանակում"; }
        }

        public string errFilial
        {
            get { return !this.languageService.IsArmenian ? "Selected filials code already exists in folder" : "Նշված կոդով մասնաճյուղ արդեն գոյություն ունի թղթապանակում"; }
        }

        public string errAccGrp1
        {
            get { return !this.languageService.IsArmenian ? "Account with selected code already exists in tree" : "Նշված կոդով հաշիվ արդեն գոյություն ունի ծառում"; }
        }

        /// <summary>
        /// errDocNum and errDocNumYear both return Armenian in either branch. The second limits the
        /// uniqueness check to the given year.
        /// </summary>
        public string errDocNum
        {
            get { return !this.languageService.IsArmenian ? "Նշված համարի փաստաթուղթ գոյություն ունի" : "Նշված համարի փաստաթուղթ գոյություն ունի"; }
        }

        public string errDocNumYear
        {
            get { return !this.languageService.IsArmenian ? "Նշված համարի փաստաթուղթ տվյալ տարում գոյություն ունի" : "Նշված համարի փաստաթուղթ տվյալ տարում գոյություն ունի"; }
        }

        /// <summary>
        /// Format string whose {0} takes what was created from the selected item. For example,
        /// string.Format(WithSelItemCreated, "5 rows") gives "With selected Item created 5 rows" in
        /// English mode.
        /// </summary>
        public string WithSelItemCreated
        {
            get { return !this.languageService.IsArmenian ? "With selected Item created {0}" : "Նշված հանգույցով ստեղծվել է {0}"; }
        }

        /// <summary>
        /// Same Armenian text in both branches.
        /// </summary>
        public string errPartners1
        {
            get { return !this.languageService.IsArmenian ? "Նշված հաշիվը գործընկերոջ համար արդեն գոյություն ունի" : "Նշված հաշիվը գործընկերոջ համար արդեն գոյություն ունի"; }
        }

        /// <summary>
        /// The English text ends with a period and the Armenian text ends with ":", which serves as
        /// its full stop.
        /// </summary>
        public string errFACr1
        {
            get { return !this.languageService.IsArmenian ? "For fixed assets under construction alredy exist selected account." : "Նշված հաշիվը կառուցվող հիմնական միջոցի համար արդեն գոյություն ունի:"; }
        }

        public string errFACrAcc
        {
            get { return !this.languageService.IsArmenian ? "This account not accessible for selected fixed asset under construction" : "Նշված հաշիվը նշված կառուցվող ՀՄ-ի հասանելի հաշիվը չէ"; }
        }

        /// <summary>
        /// errAccGrpa and errAccGrpp are the active and passive forms of a branch-type check.
        /// errAccLeafA and errAccLeafP below are the matching checks on remains.
        /// </summary>
        public string errAccGrpa
        {
            get { return !this.languageService.IsArmenian ? "Selected account has non active branches" : "Նշված հաշիվը ունի ոչ ակտիվային ենթաճյուղեր"; }
        }

        public string errAccGrpp
        {
            get { return !this.languageService.IsArmenian ? "Selected account has non passive branches" : "Նշված հաշիվը ունի ոչ պասիվային ենթաճյուղեր"; }
        }

        /// <summary>
        /// errLimitRem1 has two texts, while errLimitRem2 below returns the same Armenian text in
        /// both branches.
        /// </summary>
        public string errLimitRem1
        {
            get { return !this.languageService.IsArmenian ? "The typed account doesn't have any available currencies" : "Նշված հաշիվը չունի հասանելի ոչ մի արտարժույթ"; }
        }

        public string errFACrAccExist
        {
            get { return !this.languageService.IsArmenian ? "This account for asset under construction already selected" : "Նշված հաշիվը տվյալ կառուցվող ՀՄ-ի համար արդեն ընտրվել է"; }
        }

        public string errLimitRem2
        {
            get { return !this.languageService.IsArmenian ? "Նշված հաշվի մնացորդի փաստաթուղթը բացակայում է համակարգում" : "Նշված հաշվի մնացորդի փաստաթուղթը բացակայում է համակարգում"; }
        }

        /// <summary>
        /// The errAccLeaf and related keys from here through errAccLeafP each name one kind of
        /// record registered on an account. errAccLeaf1 returns Armenian in both branches.
        /// </summary>
        public string errAccLeafA
        {
            get { return !this.languageService.IsArmenian ? "Selected account has active remains" : "Նշված հաշվով գոյություն ունեն ակտիվային մնացորդներ"; }
        }

        public string errAccLeaf1
        {
            get { return !this.languageService.IsArmenian ? "Նշված հաշվով գոյություն ունեն արտարժույթներ" : "Նշված հաշվով գոյություն ունեն արտարժույթներ"; }
        }

        public string errAccCur2
        {
            get { return !this.languageService.IsArmenian ? "Selected account has operations" : "Նշված հաշվով գոյություն ունեն գործառնություններ"; }
        }

        public string errAccLeafId
        {
            get { return !this.languageService.IsArmenian ? "Selected account has partners" : "Նշված հաշվով գոյություն ունեն գործընկերներ"; }
        }

        public string errExistsSubDoc
        {
            get { return !this.languageService.IsArmenian ? "Selected account has subdocuments" : "Նշված հաշվով գոյություն ունեն ենթափաստաթղթեր"; }
        }

        public string errAccLeaf2
        {
            get { return !this.languageService.IsArmenian ? "Selected account has remains" : "Նշված հաշվով գոյություն ունեն մնացորդներ"; }
        }

        public string errAccLeafP
        {
            get { return !this.languageService.IsArmenian ? "Selected account has passive remains" : "Նշված հաշվով գոյություն ունեն պասիվային մնացորդներ"; }
        }

        /// <summary>
        /// Reported when operations in the fixed assets module use the selected account.
        /// </summary>
        public string errRegOperInFA
        {
            get { return !this.languageService.IsArmenian ? "With selected account are registered operation in FixedAssets" : "Նշված հաշվով գրանցված են գործողություններ ՀՄ-ում"; }
        }

        /// <summary>
        /// Reported when intermediate calculation data exists for the selected order.
        /// </summary>
        public string EstNachis
        {
            get { return !this.languageService.IsArmenian ? "Intermediate calculation data exists for the selected order" : "Նշված հրամանով գոյություն ունեն միջհաշվարկային տվյալներ"; }
        }

        /// <summary>
        /// errSelBranchOper and errSelBranchSubDoc are the branch-level counterparts of errAccCur2
        /// and errExistsSubDoc.
        /// </summary>
        public string errSelBranchOper
        {
            get { return !this.languageService.IsArmenian ? "Selected branch has operation" : "Նշված ճյուղով գոյություն ունեն գործողություներ"; }
        }

        public string errSelBranchSubDoc
        {
            get { return !this.languageService.IsArmenian ? "Selected branch has subdocuments" : "Նշված ճյուղով գոյություն ունեն ենթափաստաթղթեր"; }
        }

        /// <summary>
        /// FilialNotAllowed and StorageNotAllowed report access denial for a filial or a storage.
        /// </summary>
        public string FilialNotAllowed
        {
            get { return !this.languageService.IsArmenian ? "Selected filial is not allowed" : "Նշված մասնաճյուղը հասանելի չէ"; }
        }

        /// <summary>
        /// ErrMtLeadCondNotDefined and ErrMtLeadCondDefined cover opposite states of the same
        /// supplier and material pairing: a missing lead condition and one already defined.
        /// </summary>
        public string ErrMtLeadCondNotDefined
        {
            get { return !this.languageService.IsArmenian ? "For selected supplier and material a purchase lead condition is not defined" : "Նշված մատակարարի և նյութական արժեքի համար գնման կատարման պայման որոշված չէ"; }
        }

        public string ErrMtLeadCondDefined
        {
            get { return !this.languageService.IsArmenian ? "For selected supplier and Material/Group a purchase lead condition already has been defined" : "Նշված մատակարարի և ՆԱ/խմբի համար գնման կատարման պայմանը արդեն որոշված է"; }
        }

        /// <summary>
        /// errMTRepDataExistsByMT and errMTRepDataExistsByStr report that replenishment data still
        /// refers to a material or a storage.
        /// </summary>
        public string errMTRepDataExistsByMT
        {
            get { return !this.languageService.IsArmenian ? "There are materials replenishment data for selected material" : "Նշված ՆԱ-ի համար կան պաշարների համալրման պայմաններ"; }
        }

        public string errPrchLdTmExistsByMT
        {
            get { return !this.languageService.IsArmenian ? "There are purchase conditions defined for selected material" : "Նշված ՆԱ-ի համար կան սահմանված գնման կատարման պայմաններ"; }
        }

        /// <summary>
        /// Reported when a material has no article matched to it.
        /// </summary>
        public string errNoCorrArt4MT
        {
            get { return !this.languageService.IsArmenian ? "The selected material hasn't correstponding article" : "Նշված նյութական արժեքը չունի համապատասխանեցված արտիկուլ"; }
        }

        /// <summary>
        /// Reported when the selected bin location is already defined for the material.
        /// </summary>
        public string errMatBinLocDefined
        {
            get { return !this.languageService.IsArmenian ? "For selected material selected bin location already has defined" : "Նշված նյութական արժեքի համար նշված պահոցը արդեն որոշված է"; }
        }

        /// <summary>
        /// Uses the same quoting as ArtPackNotNormal: escaped double quotes in English and ՙ ՚
        /// marks in Armenian.
        /// </summary>
        public string MTCorArtPackNotNormal
        {
            get { return !this.languageService.IsArmenian ? "The article corresponding to selected material hasn't packaging with \"New\" or \"Normal\" status" : "Նշված նյութական արժեքին համապատասխան արտիկուլը չունի ՙՆոր՚ կամ ՙՆորմալ՚ ստատուսով փաթեթավորումներ"; }
        }

        /// <summary>
        /// errMaterial and errMaterialInOrder report remains and orders that still reference a
        /// material.
        /// </summary>
        public string errMaterial
        {
            get { return !this.languageService.IsArmenian ? "Selected material has a remainder" : "Նշված նյութական արժեքով գրանցված են մնացորդներ"; }
        }

        public string errMaterialInOrder
        {
            get { return !this.languageService.IsArmenian ? "The selected material exists in orders" : "Նշված նյութական արժեքով գրանցված են պատվերներ"; }
        }

        /// <summary>
        /// Reported when materials still use the selected measure unit.
        /// </summary>
        public string errQntUnit
        {
            get { return !this.languageService.IsArmenian ? "There is material that use this measure unit" : "Նշված չափման միավորով գոյություն ունեն նյութական արժեքներ"; }
        }

        public string StorageNotAllowed
        {
            get { return !this.languageService.IsArmenian ? "Selected storage is not allowed" : "Նշված պահեստը հասանելի չէ"; }
        }

        public string errMTRepDataExistsByStr
        {
            get { return !this.languageService.IsArmenian ? "There are materials replenishment data by selected storage" : "Նշված պահեստով կան պաշարների համալրման պայմաններ"; }
        }

        /// <summary>
        /// errStorage and errBinLocsExist report remains or bin locations still tied to a storage.
        /// </summary>
        public string errStorage
        {
            get { return !this.languageService.IsArmenian ? "There are materials remainders by selected storage" : "Նշված պահեստում գրանցված են մնացորդներ"; }
        }

        public string errBinLocsExist
        {
            get { return !this.languageService.IsArmenian ? "There are bin locations in selected storage" : "Նշված պահեստում կան թվարկված պահոցներ"; }
        }

        /// <summary>
        /// errPRReasonUsed and errReasonUsed report that documents of two different kinds still use
        /// the selected reason.
        /// </summary>
        public string errPRReasonUsed
        {
            get { return !this.languageService.IsArmenian ? "Decrease quantity to purchase document exists with selected reason" : "Նշված պատճառով գոյություն ունի պատվիրված ապրանքների գնման ենթակա քանակիի պակասեցման փաստաթուղթ"; }
        }

        public string errReasonUsed
        {
            get { return !this.languageService.IsArmenian ? "Ordered goods processing cancellation document exists with selected reason" : "Նշված պատճառով գոյություն ունի պատվիրված ապրանքների դադարեցման փաստաթուղթ"; }
        }

        /// <summary>
        /// Reported when the selected internal requests have different expense centers.
        /// </summary>
        public string InIRExpCentrsDifferent
        {
            get { return !this.languageService.IsArmenian ? "In selected internal requests expense centers are different" : "Նշված պատվեր հայտերի ծախսային կենտրոնները տարբեր են"; }
        }

        /// <summary>
        /// The English text wraps red in escaped quotes. The Armenian text holds two sentences,
        /// each ended by ":".
        /// </summary>
        public string errPRAccountingRed
        {
            get { return !this.languageService.IsArmenian ? "There is a purchase order for selected internal request. The purchase oreder's accounting reminder becomes \"red\"." : "Նշված պատվերի համար արդեն գոյություն ունեն պատվերներ մատակարարներին: Գնման ենթակա քանակների հաշվառումը կարմրում է:"; }
        }

        /// <summary>
        /// Reported when a material with the selected packaging was not ordered under the order.
        /// </summary>
        public string errMTPackNotOrdered
        {
            get { return !this.languageService.IsArmenian ? "With selected order is not ordered material with selected packaging" : "Նշված պատվերով նշված փաթեթավորմամբ ՆԱ չի պատվիրվել"; }
        }

        /// <summary>
        /// Reported when the selected pay sheets belong to different calculation months.
        /// </summary>
        public string WgExistDifMonth
        {
            get { return !this.languageService.IsArmenian ? "Selected pay sheets belong to different calculation months" : "Նշված վճարացուցակները պատկանում են տարբեր հաշվարկային ամիսներին"; }
        }

        /// <summary>
        /// Reported when an order number repeats within the same year.
        /// </summary>
        public string DuplCdrOrdNumItYear
        {
            get { return !this.languageService.IsArmenian ? "Order's number already exists for the given year" : "Նշված տարեթվում կադրային հրամանի համարը կրկնվում է"; }
        }

        public string ProdRowsDel
        {
            get { return !this.languageService.IsArmenian ? "Selected rows removing from calculation document" : "Նշված տողերի հեռացում հաշվարկի փաստաթղթից"; }
        }

        /// <summary>
        /// Format string whose {0} takes a column caption. For example,
        /// string.Format(ErrColDiffValues, "Price") in English mode gives In selected rows values
        /// of "Price" column are different. The Armenian text wraps the placeholder in ՙ ՚ instead
        /// of escaped quotes.
        /// </summary>
        public string ErrColDiffValues
        {
            get { return !this.languageService.IsArmenian ? "In selected rows values of \"{0}\" column are different" : "Նշված տողերում ՙ{0}՚ սյան արժեքները տարբեր են"; }
        }
        
        /// <summary>
        /// The keys from here through errIODiffAcc each report that one field differs across the
        /// selected rows. errSelRowsDiffFilial and errIODiffFilial share the same Armenian text and
        /// differ only in English.
        /// </summary>
        public string errSelRowsDiffDate
        {
            get { return !this.languageService.IsArmenian ? "In selected rows dates are different" : "Նշված տողերում ամսաթվերը տարբեր են"; }
        }

        public string errIODiffCurr
        {
            get { return !this.languageService.IsArmenian ? "In selected rows currencies are different" : "Նշված տողերում արտարժույթները տարբեր են"; }
        }

        public string errIODiffPart
        {
            get { return !this.languageService.IsArmenian ? "In selected rows buyer codes are different" : "Նշված տողերում գնորդի կոդերը տարբեր են"; }
        }

        public string errPartnerCodes
        {
            get { return !this.languageService.IsArmenian ? "The codes of partner are different in the selected lines" : "Նշված տողերում գործընկերոջ կոդերը տարբեր են"; }
        }

        public string errSelRowsDiffCashReg
        {
            get { return !this.languageService.IsArmenian ? "In selected rows cash registers are different" : "Նշված տողերում ՀԴՄ-ները տարբեր են"; }
        }

        public string errSelRowsDiffFilial
        {
            get { return !this.languageService.IsArmenian ? "In selected rows branches are different" : "Նշված տողերում մասնաճյուղերը տարբեր են"; }
        }

        public string errIODiffFilial
        {
            get { return !this.languageService.IsArmenian ? "In selected rows filials is different" : "Նշված տողերում մասնաճյուղերը տարբեր են"; }
        }

        /// <summary>
        /// Reported when the ordered quantity exceeds what is present in the accessible storages.
        /// </summary>
        public string InSelRowsQntMoreThanPresence
        {
            get { return !this.languageService.IsArmenian ? "In selected rows the ordered quantity is more than presence in accessible storages." : "Նշված տողերում պատվիրված քանակը գերազանցում է հասանելի պահեստներում առկայությանը:"; }
        }

        public string errIODiffAcc
        {
            get { return !this.languageService.IsArmenian ? "In selected rows accounts is different" : "Նշված տողերում սինթետիկ հաշիվները տարբեր են"; }
        }

        /// <summary>
        /// Excel-specific counterpart of WrongFileFormat.
        /// </summary>
        public string NotAnExcelFile
        {
            get { return !this.languageService.IsArmenian ? "The selected file is not an Excel file" : "Նշված ֆայլը Excel-ի ֆայլ չի"; }
        }

        /// <summary>
        /// BadInSelectedIB and BadInSelectedXML are both questions for the user, asking about an
        /// error report or about continuing.
        /// </summary>
        public string BadInSelectedIB
        {
            get { return !this.languageService.IsArmenian ? "Some selected documents can not be exported. Show error report?" : "Նշվածներից որոշ փաստաթղթերը չեն կարող արտահանվել: Ցույց տա՞լ սխալների ցուցակը"; }
        }

        public string BadInSelectedXML
        {
            // Only the Armenian text contains \r\n, so it is shown on two lines, while the English
            // prompt stays on one line.
            get { return !this.languageService.IsArmenian ? "Some selected documents can not be exported. Continue?" : "Նշվածներից որոշ փաստաթղթերը չեն կարող արտահանվել:\r\n Շարունակել հաշվի չառնելով այդ փաստաթղթե՞րը"; }
        }

        /// <summary>
        /// Month name. Nov returns a full month name rather than an abbreviation.
        /// </summary>
        public string Nov
        {
            get { return !this.languageService.IsArmenian ? "November" : "Նոյեմբեր"; }
        }

        public string New
        {
            get { return !this.languageService.IsArmenian ? "New" : "Նոր"; }
        }

        public string SHNewDiscImport
        {
            get { return !this.languageService.IsArmenian ? "Import of new and production discontinued articles" : "Նոր և արտադրությունից դուրս եկած արտիկուլների ներմուծում"; }
        }

        public string NewEmployee
        {
            get { return !this.languageService.IsArmenian ? "New employee" : "Նոր աշխատակից"; }
        }

        /// <summary>
        /// NewDvl and NewDvlCost return the same Armenian text and differ only in their English
        /// wording.
        /// </summary>
        public string NewDvl
        {
            get { return !this.languageService.IsArmenian ? "Devalue cost new" : "Նոր արժեզրկման գումար"; }
        }

        public string NewDvlCost
        {
            get { return !this.languageService.IsArmenian ? "Devaluation cost new" : "Նոր արժեզրկման գումար"; }
        }

        public string NewPrice
        {
            get { return !this.languageService.IsArmenian ? "New price" : "Նոր գին"; }
        }

        /// <summary>
        /// Both texts end with a space, so a value appended directly stays separated. For example,
        /// NewPriceEqPrice + "* 1.2" gives "New price = Price * 1.2" in English mode.
        /// </summary>
        public string NewPriceEqPrice
        {
            get { return !this.languageService.IsArmenian ? "New price = Price " : "Նոր գին = Գին "; }
        }

        public string NewFACount
        {
            get { return !this.languageService.IsArmenian ? "New inventories count" : "Նոր գույքահամարների քանակ"; }
        }

        public string NewCandidate
        {
            get { return !this.languageService.IsArmenian ? "New candidate" : "Նոր թեկնածու"; }
        }

        public string NewLiqCost
        {
            get { return !this.languageService.IsArmenian ? "Liquidation value new" : "Նոր լուծարային արժեք"; }
        }

        /// <summary>
        /// Same Armenian text in both branches.
        /// </summary>
        public string NewCostItem
        {
            get { return !this.languageService.IsArmenian ? "Նոր ծախսային հոդված" : "Նոր ծախսային հոդված"; }
        }

        public string NewCategory
        {
            get { return !this.languageService.IsArmenian ? "New category" : "Նոր կատեգորիա"; }
        }

        public string NewRank
        {
            get { return !this.languageService.IsArmenian ? "New rank" : "Նոր կարգ"; }
        }

        public string NewBalanceCost
        {
            get { return !this.languageService.IsArmenian ? "Balance cost new" : "Նոր հաշվեկշռային արժեք"; }
        }

        /// <summary>
        /// WgNewOrderSum, WgNewOrderDate, WgNewOrderStartDate and WgNewOrderEndDate name the sum,
        /// applying date and period bounds of a new order.
        /// </summary>
        public string WgNewOrderSum
        {
            get { return !this.languageService.IsArmenian ? "Sum of the new order" : "Նոր հրամանի գումարը"; }
        }

        public string WgNewOrderDate
        {
            get { return !this.languageService.IsArmenian ? "New order's applying date" : "Նոր հրամանի կիրառման ամսաթիվ"; }
        }

        public string WgNewOrderStartDate
        {
            get { return !this.languageService.IsArmenian ? "Start date of the new order" : "Նոր հրամանի սկզբի ամսաթիվը"; }
        }

        public string WgNewOrderEndDate
        {
            get { return !this.languageService.IsArmenian ? "End date of the new order" : "Նոր հրամանի վերջի ամսաթիվը"; }
        }

        /// <summary>
        /// NewTear, NewHistCost, NewBalanceCost, NewLiqCost and the devaluation keys name values of
        /// the same kind. Their English texts put "new" after the noun.
        /// </summary>
        public string NewTear
        {
            get { return !this.languageService.IsArmenian ? "Depreciation new" : "Նոր մաշվածքի գումար"; }
        }

        public string NewSpeciality
        {
            get { return !this.languageService.IsArmenian ? "New speciality" : "Նոր մասնագիտություն"; }
        }

        public string NewMtCode
        {
            get { return !this.languageService.IsArmenian ? "New material code" : "Նոր ՆԱ-ի կոդ"; }
        }

        public string NewMaterial
        {
            get { return !this.languageService.IsArmenian ? "New material" : "Նոր նյութական արժեք"; }
        }

        public string NewStorage
        {
            get { return !this.languageService.IsArmenian ? "New storage" : "Նոր պահեստ"; }
        }

        public string NewPosition
        {
            get { return !this.languageService.IsArmenian ? "New position" : "Նոր պաշտոն"; }
        }

        public string NewOrderNum
        {
            get { return !this.languageService.IsArmenian ? "New order number" : "Նոր պատվերի համար"; }
        }

        public string NewHistCost
        {
            get { return !this.languageService.IsArmenian ? "Historical cost new" : "Նոր սկզբնական արժեք"; }
        }

        public string NewDepartment
        {
            get { return !this.languageService.IsArmenian ? "New department" : "Նոր ստորաբաժանում"; }
        }

        public string NewSellPrice
        {
            get { return !this.languageService.IsArmenian ? "New selling price" : "Նոր վաճառքի գին"; }
        }

        public string NewFAType
        {
            get { return !this.languageService.IsArmenian ? "New type" : "Նոր տեսակ"; }
        }

        public string NewDocRekvisits
        {
            get { return !this.languageService.IsArmenian ? "New document's rekvizits" : "Նոր փաստաթղթի ռեկվիզիտներ"; }
        }

        /// <summary>
        /// NavN1 and NavN2 return the same Armenian text in both branches. NavN2 is the sequential
        /// variant of creating a new document.
        /// </summary>
        public string NavN1
        {
            get { return !this.languageService.IsArmenian ? "Նոր փաստաթղթի ստեղծում" : "Նոր փաստաթղթի ստեղծում"; }
        }

        public string NavN2
        {
            get { return !this.languageService.IsArmenian ? "Նոր փաստաթղթի ստեղծում (հաջորդաբար)" : "Նոր փաստաթղթի ստեղծում (հաջորդաբար)"; }
        }

        /// <summary>
        /// The check this message reports treats an equal date as invalid too, so a new law date
        /// must be strictly later than the old one.
        /// </summary>
        public string NewLDSmallOldLD
        {
            get { return !this.languageService.IsArmenian ? "New law confirmation date is earlier or equal to old law confirmation date" : "Նոր օրենքի ընդունման ամսաթիվը փոքր է կամ հավասար հին օրենքի ընդունման ամսաթվից"; }
        }

        public string NewLawDate
        {
            get { return !this.languageService.IsArmenian ? "The confirmation date of new law" : "Նոր օրենքի փոփոխության ընդունման ամսաթիվը"; }
        }

        /// <summary>
        /// Reported when periods of accrual or deduction orders with the same code overlap.
        /// </summary>
        public string CrossingAcrDedPeriods
        {
            get { return !this.languageService.IsArmenian ? "Periods of accrual/deduction with same code are crossing." : "Նույն կոդով հավելման/պահման հրամանների ժամանակահատվածների հատում:"; }
        }
    }
}
