namespace QuataVik.EVVOVEX.Wages
{
    /// <summary>
    /// Resources. 
    /// </summary>
    public partial class Resources
    {
        /// <summary>
        /// The no document to import. 
        /// </summary>
        /// <value>The no document to import.</value>
        public string NoDocumentToImport => languageService.IsArmenian ? "Ներմուծման ենթակա փաստաթուղթ չկա" : "No document to import";

        /// <summary>
        /// The no rate to import. 
        /// </summary>
        /// <value>The no rate to import.</value>
        public string NoRateToImport => languageService.IsArmenian ? "Ներմուծման ենթակա փոխարժեք չկա" : "No exchange rate to import";

        /// <summary>
        /// The i mem ord. 
        /// </summary>
        /// <value>The i mem ord.</value>
        public string IMemOrd => languageService.IsArmenian ? "Ներմուծման հիշարար օրդեր" : "Ներմուծման հիշարար օրդեր";

        /// <summary>
        /// The excels for import. 
        /// </summary>
        /// <value>The excels for import.</value>
        public string ExcelsForImport => languageService.IsArmenian ? "Ներմուծման excel-ներ" : "Excels for import";

        /// <summary>
        /// The imp file. 
        /// </summary>
        /// <value>The imp file.</value>
        public string ImpFile => languageService.IsArmenian ? "Ներմուծման ֆայլ" : "Importing file";

        /// <summary>
        /// The import errors. 
        /// </summary>
        /// <value>The import errors.</value>
        public string ImportErrors => languageService.IsArmenian ? "Ներմուծման սխալներ" : "Importing errors";

        /// <summary>
        /// The wg import. 
        /// </summary>
        /// <value>The wg import.</value>
        public string WgImport => languageService.IsArmenian ? "Ներմուծում" : "Import";

        /// <summary>
        /// The imp data integ check. 
        /// </summary>
        /// <value>The imp data integ check.</value>
        public string ImpDataIntegCheck => languageService.IsArmenian
            ? "Ներմուծված տվյալների ամբողջականության ստուգում"
            : "Integrity check of imported data";

        /// <summary>
        /// The imported docs. 
        /// </summary>
        /// <value>The imported docs.</value>
        public string ImportedDocs => languageService.IsArmenian ? "Ներմուծված փաստաթղթեր" : "Imported documents";

        /// <summary>
        /// The oper import. 
        /// </summary>
        /// <value>The oper import.</value>
        public string OperImport => languageService.IsArmenian ? "Ներմուծվել է" : "Ներմուծվել է";

        /// <summary>
        /// The imported doc count. 
        /// </summary>
        /// <value>The imported doc count.</value>
        public string ImportedDocCount => languageService.IsArmenian ? "Ներմուծվեց {0} փաստաթուղթ" : "Imported {0} documents";

        /// <summary>
        /// The imported and edited doc count. 
        /// </summary>
        /// <value>The imported and edited doc count.</value>
        public string ImportedAndEditedDocCount => languageService.IsArmenian ? "Ներմուծվեց {0} փաստաթուղթ\r\nԽմբագրվեց {1} փաստաթուղթ" : "Imported {0} documents\r\nEdited {1} documents";

        /// <summary>
        /// The imported rate count. 
        /// </summary>
        /// <value>The imported rate count.</value>
        public string ImportedRateCount => languageService.IsArmenian ? "Ներմուծվեց {0} փոխարժեք" : "Imported {0} exchange rate(s)";

        /// <summary>
        /// The wg input edit mode. 
        /// </summary>
        /// <value>The wg input edit mode.</value>
        public string WgInputEditMode =>
            languageService.IsArmenian
            ? "Ներմուծվում է խմբագրման ռեժիմում"
            : "Imported in edit mode";

        /// <summary>
        /// The wg internal work. 
        /// </summary>
        /// <value>The wg internal work.</value>
        public string WgInternalWork => languageService.IsArmenian ? "Ներքին աշխ-ին ստաժ" : "Internal work experience";

        /// <summary>
        /// The sum of int move. 
        /// </summary>
        /// <value>The sum of int move.</value>
        public string SumOfIntMove => languageService.IsArmenian ? "Ներքին շարժից մուտքի գումար" : "Sum of internal movement";

        /// <summary>
        /// The in turn. 
        /// </summary>
        /// <value>The in turn.</value>
        public string InTurn => languageService.IsArmenian ? "Ներքին շրջ." : "Inner Turnover";

        /// <summary>
        /// The mt id base. 
        /// </summary>
        /// <value>The mt id base.</value>
        public string MTIdBase => languageService.IsArmenian ? "Ներքին խմբաքանակը ստեղծող հիմք փաստաթղթի ISN" : "ISN of the document, which created the inner party of material ";

        /// <summary>
        /// The mt id date. 
        /// </summary>
        /// <value>The mt id date.</value>
        public string MTIdDate => languageService.IsArmenian ? "Ներքին խմբաքանակի ստեղծման ամսաթիվ" : "Inner party's creation date";

        /// <summary>
        /// The fa move act. 
        /// </summary>
        /// <value>The fa move act.</value>
        public string FAMoveAct =>
            languageService.IsArmenian ? "Ներքին տեղափոխման ակտ" : "Internal movement";

        /// <summary>
        /// Gets the fa move acts.
        /// </summary>
        /// <value>The fa move acts.</value>
        public string FAMoveActs =>
            languageService.IsArmenian ? "Ներքին տեղափոխման ակտեր" : "Internal movement documents";

        /// <summary>
        /// The fa move. 
        /// </summary>
        /// <value>The fa move.</value>
        public string FAMove =>
            languageService.IsArmenian ? "Ներքին տեղափոխում" : "Ներքին տեղափոխում";

        /// <summary>
        /// Gets the fa move op.
        /// Ներքին տեղափոխումների գործողությունների մատյան 
        /// </summary>
        /// <value>The fa move op.</value>
        public string FAMoveOp =>
            languageService.IsArmenian ? "Ներքին տեղափոխումների գործողությունների մատյան" : "Internal movement operations";

        /// <summary>
        /// The simbol. 
        /// </summary>
        /// <value>The simbol.</value>
        public string Simbol => languageService.IsArmenian ? "Նիշ" : "Sb.";

        /// <summary>
        /// The the symbol. 
        /// </summary>
        /// <value>The the symbol.</value>
        public string TheSymbol => languageService.IsArmenian ? "նիշը" : "նիշը";

        /// <summary>
        /// The descr type. 
        /// </summary>
        /// <value>The descr type.</value>
        public string DescrType => languageService.IsArmenian ? "Նկարագրության տիպը" : "Նկարագրության տիպը";

        /// <summary>
        /// The descript. 
        /// </summary>
        /// <value>The descript.</value>
        public string Descript => languageService.IsArmenian ? "Նկարագրություն" : "Description";

        /// <summary>
        /// The c norm rep. 
        /// </summary>
        /// <value>The c norm rep.</value>
        public string CNormRep => languageService.IsArmenian ? "Նկարագրված ուղղակի նյութածախսի նորմաներ" : "Described norms of material direct expenses";

        /// <summary>
        /// The mt oper type. 
        /// </summary>
        /// <value>The mt oper type.</value>
        public string MTOperType => languageService.IsArmenian ? "Նյութ.արժ-րի գործողության տեսակներ" : "Operation of materials";

        /// <summary>
        /// The wg mat resp. 
        /// </summary>
        /// <value>The wg mat resp.</value>
        public string WgMatResp => languageService.IsArmenian ? "Նյութական պատասխանատու անձ" : "Materially responsible person";

        /// <summary>
        /// The mat resp. 
        /// </summary>
        /// <value>The mat resp.</value>
        public string MatResp => languageService.IsArmenian ? "Նյութ.պատասխ.անձ" : "Liability for breakage";

        /// <summary>
        /// The mat resp in. 
        /// </summary>
        /// <value>The mat resp in.</value>
        public string MatRespIn => languageService.IsArmenian ? "Նյութ.պատասխ.անձ. մուտքի" : "Receive liability for breakage";

        /// <summary>
        /// The mat resp name. 
        /// </summary>
        /// <value>The mat resp name.</value>
        public string MatRespName => languageService.IsArmenian ? "Նյութ.պատասխ.անձի անուն" : "Liability for breakage name";

        /// <summary>
        /// The fam t exp c. 
        /// </summary>
        /// <value>The fam t exp c.</value>
        public string FAMTExpC =>
            languageService.IsArmenian ? "Նյութածախս դեպի կառուցվող հիմնական միջոց" : "Materials expense to assets under construction";

        /// <summary>
        /// The fam t exp 2. 
        /// </summary>
        /// <value>The fam t exp 2.</value>
        public string FAMTExp2 => languageService.IsArmenian ? "Նյութածախս դեպի հիմնական միջոց" : "Materials expense to fixed assets";

        /// <summary>
        /// The mt exp acc. 
        /// </summary>
        /// <value>The mt exp acc.</value>
        public string MTExpAcc => languageService.IsArmenian ? "Նյութածախսի հաշիվ" : "Materials expense account";

        /// <summary>
        /// The fam t exp 2 s. 
        /// </summary>
        /// <value>The fam t exp 2 s.</value>
        public string FAMTExp2s => languageService.IsArmenian ? "Նյութածախսի օրդերներ դեպի ՀՄ" : "Material expense orders to fixed assets";

        /// <summary>
        /// The material. 
        /// </summary>
        /// <value>The material.</value>
        public string Material => languageService.IsArmenian ? "Նյութական արժեք" : "Material";

        /// <summary>
        /// The err mt code and ord exist. 
        /// </summary>
        /// <value>The err mt code and ord exist.</value>
        public string ErrMtCodeAndOrdExist => languageService.IsArmenian ? "Նյութական արժեքը և Պատվեր հայտը կրկնվում են" : "Material code and Internal request number repeated";

        /// <summary>
        /// The err mt code str pr exist. 
        /// </summary>
        /// <value>The err mt code str pr exist.</value>
        public string ErrMtCodeStrPrExist => languageService.IsArmenian ? "Նյութական արժեքը, պահեստը և գինը կրկնվում են, տող N " : "Material code, storage and price repeated, line N";

        /// <summary>
        /// The err mt code str ord exist. 
        /// </summary>
        /// <value>The err mt code str ord exist.</value>
        public string ErrMtCodeStrOrdExist => languageService.IsArmenian ? "Նյութական արժեքը, պահեստը և պատվերի համարը կրկնվում են, տող N " : "Material code, storage and order number repeated, line N ";

        /// <summary>
        /// The err mt code str exist. 
        /// </summary>
        /// <value>The err mt code str exist.</value>
        public string ErrMtCodeStrExist => languageService.IsArmenian ? "Նյութական արժեքը, պահեստը կրկնվում են, տող N " : "Material code and storage repeated, line N";

        /// <summary>
        /// The err mt stor ord ed exist. 
        /// </summary>
        /// <value>The err mt stor ord ed exist.</value>
        public string ErrMtStorOrdEDExist => languageService.IsArmenian ? "Նյութական արժեքը, պահեստը, պատվերի համարը և ազդեցության վերջնաժամկետը կրկնվում են, տող N " : "Material code, storage, order number and expiration date repeated, line N ";

        /// <summary>
        /// The err mt code is empty. 
        /// </summary>
        /// <value>The err mt code is empty.</value>
        public string ErrMtCodeIsEmpty => languageService.IsArmenian ? "Նյութական արժեքի դատարկ կոդ" : "Material code is empty";

        /// <summary>
        /// The mt realiz. 
        /// </summary>
        /// <value>The mt realiz.</value>
        public string MTRealiz => languageService.IsArmenian ? "Նյութական արժեքի իրացում" : "Նյութական արժեքի իրացում";

        /// <summary>
        /// The err mt code and descr are empty. 
        /// </summary>
        /// <value>The err mt code and descr are empty.</value>
        public string ErrMtCodeAndDescrAreEmpty =>
            languageService.IsArmenian
            ? "Նյութական արժեքի կոդը և նկարագրությունը դատարկ են: Լրացրեք դրանցից գոնե մեկը£"
            : "Material code and description are empty. Fill at least one of them.";

        /// <summary>
        /// The err mt code and package exist. 
        /// </summary>
        /// <value>The err mt code and package exist.</value>
        public string ErrMtCodeAndPackageExist => languageService.IsArmenian ? "Նյութական արժեքի կոդը և փաթեթավորումը կրկնվում են" : "Material code and packaging repeated";

        /// <summary>
        /// The err mt code is exist. 
        /// </summary>
        /// <value>The err mt code is exist.</value>
        public string ErrMtCodeIsExist => languageService.IsArmenian ? "Նյութական արժեքի կոդը կրկնվում է" : "Material code repeated";

        /// <summary>
        /// The mt acc. 
        /// </summary>
        /// <value>The mt acc.</value>
        public string MTAcc => languageService.IsArmenian ? "Նյութական արժեքի հաշիվ" : "Material account";

        /// <summary>
        /// The mt acc is empty. 
        /// </summary>
        /// <value>The mt acc is empty.</value>
        public string MTAccIsEmpty => languageService.IsArmenian ? "Նյութական արժեքի հաշիվը տրված չէ" : "Material account is empty";

        /// <summary>
        /// The mt import. 
        /// </summary>
        /// <value>The mt import.</value>
        public string MTImport => languageService.IsArmenian ? "Նյութական արժեքի ներմուծման օրդեր" : "Material import order";

        /// <summary>
        /// The mt revaluate. 
        /// </summary>
        /// <value>The mt revaluate.</value>
        public string MTRevaluate => languageService.IsArmenian ? "Նյութական արժեքի վերագնահատման հանձնարարագիր" : "Material nonrecurrent revaluation";

        /// <summary>
        /// The mt regrad. 
        /// </summary>
        /// <value>The mt regrad.</value>
        public string MTRegrad => languageService.IsArmenian ? "Նյութական արժեքի տեսակավորում" : "Materials sorting";

        /// <summary>
        /// The materials. 
        /// </summary>
        /// <value>The materials.</value>
        public string Materials => languageService.IsArmenian ? "Նյութական արժեքներ" : "Materials";

        /// <summary>
        /// The c type material. 
        /// </summary>
        /// <value>The c type material.</value>
        public string cTYPE_MATERIAL => languageService.IsArmenian ? "Նյութական արժեքների" : "Materials";

        /// <summary>
        /// The mt audit. 
        /// </summary>
        /// <value>The mt audit.</value>
        public string MTAudit => languageService.IsArmenian ? "Նյութական արժեքների աուդիտ" : "Նյութական արժեքների աուդիտ";

        /// <summary>
        /// The mater by bin loc. 
        /// </summary>
        /// <value>The mater by bin loc.</value>
        public string MaterByBinLoc => languageService.IsArmenian ? "Նյութական արժեքների բաշխվածությունն ըստ պահոցների" : "The distribution of materials by bin locations";

        /// <summary>
        /// The mt inventory. 
        /// </summary>
        /// <value>The mt inventory.</value>
        public string MTInventory => languageService.IsArmenian ? "Նյութական արժեքների գույքագրում" : "Material stock-taking";

        /// <summary>
        /// The mt er ows. 
        /// </summary>
        /// <value>The mt er ows.</value>
        public string MTERows => languageService.IsArmenian ? "Նյութական արժեքների ելքի բացահայտում" : "Materials output by party";

        /// <summary>
        /// The mt revals order. 
        /// </summary>
        /// <value>The mt revals order.</value>
        public string MTRevalsOrder => languageService.IsArmenian ? "Նյութական արժեքների խմբային վերագնահատման հանձնարարագիր" : "Materials group revaluation order";

        /// <summary>
        /// The mt reval journal. 
        /// </summary>
        /// <value>The mt reval journal.</value>
        public string MTRevalJournal => languageService.IsArmenian ? "Նյութական արժեքների խմբային վերագնահատման մատյան" : "Materials group revaluation orders journals";

        /// <summary>
        /// The mt revals. 
        /// </summary>
        /// <value>The mt revals.</value>
        public string MTRevals => languageService.IsArmenian ? "Նյութական արժեքների խմբային վերագնահատում" : "Material group revaluation";

        /// <summary>
        /// The mt regrads. 
        /// </summary>
        /// <value>The mt regrads.</value>
        public string MTRegrads => languageService.IsArmenian ? "Նյութական արժեքների խմբային տեսակավորում" : "Material group sorting";

        /// <summary>
        /// The mater grps. 
        /// </summary>
        /// <value>The mater grps.</value>
        public string MaterGrps => languageService.IsArmenian ? "Նյութական արժեքների խմբեր" : "Material groups";

        /// <summary>
        /// The mater grp e name. 
        /// </summary>
        /// <value>The mater grp e name.</value>
        public string MaterGrpEName => languageService.IsArmenian ? "Նյութական արժեքների խմբի անգլերեն անվանում" : "Materials' group english name";

        /// <summary>
        /// The mater grp name. 
        /// </summary>
        /// <value>The mater grp name.</value>
        public string MaterGrpName => languageService.IsArmenian ? "Նյութական արժեքների խմբի անվանում" : "Materials' group name";

        /// <summary>
        /// The mater grp. 
        /// </summary>
        /// <value>The mater grp.</value>
        public string MaterGrp => languageService.IsArmenian ? "Նյութական արժեքների խումբ" : "Materials group";

        /// <summary>
        /// The val methods. 
        /// </summary>
        /// <value>The val methods.</value>
        public string ValMethods => languageService.IsArmenian ? "Նյութական արժեքների հաշվառման մեթոդներ" : "Materials valuation method";

        /// <summary>
        /// The mt pack. 
        /// </summary>
        /// <value>The mt pack.</value>
        public string MTPack => languageService.IsArmenian ? "Նյութական արժեքների հավաքածու" : "Pack of materials";

        /// <summary>
        /// The mt pack ls. 
        /// </summary>
        /// <value>The mt pack ls.</value>
        public string MTPackLs => languageService.IsArmenian ? "Նյութական արժեքների հավաքածուի պարունակությունը" : "Materials list of package";

        /// <summary>
        /// The mt packs. 
        /// </summary>
        /// <value>The mt packs.</value>
        public string MTPacks => languageService.IsArmenian ? "Նյութական արժեքների հավաքածուներ" : "Packs of materials";

        /// <summary>
        /// The mt journ. 
        /// </summary>
        /// <value>The mt journ.</value>
        public string MTJourn => languageService.IsArmenian ? "Նյութական արժեքների մատյան" : "Materials journal";

        /// <summary>
        /// The mt journ 2. 
        /// </summary>
        /// <value>The mt journ 2.</value>
        public string MTJourn2 => languageService.IsArmenian ? "Նյութական արժեքների մատյան ընդհանուր" : "General Materials journal";

        /// <summary>
        /// The mt journ 1. 
        /// </summary>
        /// <value>The mt journ 1.</value>
        public string MTJourn1 => languageService.IsArmenian ? "Նյութական արժեքների մատյան ըստ տարբեր գների" : "Materials journal by different prices";

        /// <summary>
        /// The mt rem. 
        /// </summary>
        /// <value>The mt rem.</value>
        public string MTRem => languageService.IsArmenian ? "Նյութական արժեքների մնացորդներ" : "Material reminders";

        /// <summary>
        /// The def of bin loc. 
        /// </summary>
        /// <value>The def of bin loc.</value>
        public string DefOfBinLoc => languageService.IsArmenian ? "Նյութական արժեքների պահոցների որոշում" : "Definition of bin locations for materials";

        /// <summary>
        /// The mt smove. 
        /// </summary>
        /// <value>The mt smove.</value>
        public string MTSMove => languageService.IsArmenian ? "Նյութական արժեքների տեղաշարժ" : "Materials movement";

        /// <summary>
        /// The mt list. 
        /// </summary>
        /// <value>The mt list.</value>
        public string MTList => languageService.IsArmenian ? "Նյութական արժեքների ցուցակ" : "Materials list";

        /// <summary>
        /// The mt list is empty. 
        /// </summary>
        /// <value>The mt list is empty.</value>
        public string MTListIsEmpty => languageService.IsArmenian ? "Նյութական արժեքների ցուցակը դատարկ է" : "The list of materials is empty";

        /// <summary>
        /// The so allowed prices. 
        /// </summary>
        /// <value>The so allowed prices.</value>
        public string SOAllowedPrices => languageService.IsArmenian
            ? "Նյութական արժեքների ցուցակում տվյալ մատակարարի պատվերի համար տվյալ ՆԱ-ից կա միայն հետևյալ գներով՝"
            : "In the materials list for the selected purchase order the selected material exists only with the folowing price(s):";

        /// <summary>
        /// The mat resp list. 
        /// </summary>
        /// <value>The mat resp list.</value>
        public string MatRespList => languageService.IsArmenian ? "Նյութական պատասխանատու անձերի ցուցակ" : "List of materially responsible persons";

        /// <summary>
        /// The wg mat resp empl. 
        /// </summary>
        /// <value>The wg mat resp empl.</value>
        public string WgMatRespEmpl => languageService.IsArmenian ? "Նյութական պատասխանատու աշխատակիցներ" : "Material responsible employees";

        /// <summary>
        /// The mat resp is empty. 
        /// </summary>
        /// <value>The mat resp is empty.</value>
        public string MatRespIsEmpty => languageService.IsArmenian
            ? "Նյութական պատասխանատու անձը դատարկ է"
            : "Նյութական պատասխանատու անձը դատարկ է";

        /// <summary>
        /// The m ts. 
        /// </summary>
        /// <value>The m ts.</value>
        public string MTs => languageService.IsArmenian ? "Նյութեր" : "Նյութեր";

        /// <summary>
        /// The m t_ card. 
        /// </summary>
        /// <value>The m t_ card.</value>
        public string MT_Card => languageService.IsArmenian ? "Նյութերի քանակագումարային հաշվառման քարտ" : "Materials inventory card";

        /// <summary>
        /// The mt 1 name. 
        /// </summary>
        /// <value>The mt 1 name.</value>
        public string Mt1Name => languageService.IsArmenian ? "Նյութի անվանում" : "Material's name";

        /// <summary>
        /// The met count. 
        /// </summary>
        /// <value>The met count.</value>
        public string MetCount => languageService.IsArmenian ? "Նյութի քանակ" : "Metal quantity";

        /// <summary>
        /// The wg make main. 
        /// </summary>
        /// <value>The wg make main.</value>
        public string WgMakeMain => languageService.IsArmenian ? "Նշանակել հիմնական" : "Make main";

        /// <summary>
        /// The purpose. 
        /// </summary>
        /// <value>The purpose.</value>
        public string Purpose => "Նշանակություն";

        /// <summary>
        /// The select all. 
        /// </summary>
        /// <value>The select all.</value>
        public string SelectAll => languageService.IsArmenian ? "Նշել Բոլորը" : "Select All";

        /// <summary>
        /// The select actual count. 
        /// </summary>
        /// <value>The select actual count.</value>
        public string SelectActualCount => languageService.IsArmenian ? "Նշել փաստացի քանակները" : "Select actual quantity";

        /// <summary>
        /// The what new quantities. 
        /// </summary>
        /// <value>The what new quantities.</value>
        public string WhatNewQuantities => languageService.IsArmenian ? "Նշեք արտադրված քանակը" : "Select produced quantities";

        /// <summary>
        /// The what acc. 
        /// </summary>
        /// <value>The what acc.</value>
        public string WhatAcc => languageService.IsArmenian ? "Նշեք հաշվառումը" : "Նշեք հաշվառումը";

        /// <summary>
        /// The what filial. 
        /// </summary>
        /// <value>The what filial.</value>
        public string WhatFilial => languageService.IsArmenian ? "Նշեք մասնաճյուղը" : "Նշեք մասնաճյուղը";

        /// <summary>
        /// The what new accs. 
        /// </summary>
        /// <value>The what new accs.</value>
        public string WhatNewAccs => languageService.IsArmenian ? "Նշեք նոր հաշիվները" : "Select new accounts";

        /// <summary>
        /// The label. 
        /// </summary>
        /// <value>The label.</value>
        public string Label => languageService.IsArmenian ? "Նշում" : "Note";

        /// <summary>
        /// Gets the note.
        /// </summary>
        /// <value>The note.</value>
        public string Note => languageService.IsArmenian ? "Նշում" : "Note";

        /// <summary>
        /// Gets the note2.
        /// </summary>
        /// <value>The note 2.</value>
        public string Note2 => languageService.IsArmenian ? "Նշում 2" : "Note 2";

        /// <summary>
        /// Gets the note3.
        /// </summary>
        /// <value>The note 3.</value>
        public string Note3 => languageService.IsArmenian ? "Նշում 3" : "Note 3";

        /// <summary>
        /// Gets the notes.
        /// </summary>
        /// <value>The notes.</value>
        public string Notes => languageService.IsArmenian ? "Նշումներ" : "Notes";

        /// <summary>
        /// Gets the change notes.
        /// </summary>
        /// <value>The change notes.</value>
        public string ChangeNotes => languageService.IsArmenian ? "Նշումների փոփոխություն" : "Change notes";

        /// <summary>
        /// Gets the no changes notes.
        /// </summary>
        /// <value>The no changes notes.</value>
        public string NoChangesOfNotes => languageService.IsArmenian ? "Նշումների փոփոխություն չի կատարվել" : "There is no changes of notes";

        /// <summary>
        /// Gets the change notes is not confirmed.
        /// </summary>
        /// <value>The change notes is not confirmed.</value>
        public string ChangeNotesIsNotConfirmed => languageService.IsArmenian ? "Նշումների փոփոխությունը հաստատված չէ" : "Change nots is not confirmed";

        /// <summary>
        /// Gets the change notes orders.
        /// </summary>
        /// <value>The change notes orders.</value>
        public string ChangeNotesOrders =>
            languageService.IsArmenian ? "Նշումների փոփոխություններ" : "Change notes";

        /// <summary>
        /// Gets the change notes rekv import.
        /// </summary>
        /// <value>The change notes rekv import.</value>
        public string ChangeNotesRekvImport => languageService.IsArmenian
            ? "Նշումների փոփոխություններ (նշված ռեկվիզիտների ներմուծում)"
            : "Change notes (selected fields import)";

        /// <summary>
        /// Gets the docs of change notes.
        /// </summary>
        /// <value>The docs of change notes.</value>
        public string DocsOfChangeNotes =>
            languageService.IsArmenian ? "Նշումների փոփոխությունների փաստաթղթեր" : "Documents of changes notes";

        /// <summary>
        /// The err article not exists. 
        /// </summary>
        /// <value>The err article not exists.</value>
        public string ErrArticleNotExists => languageService.IsArmenian
            ? "Նշված ամսաթվին գործող ներմուծման գնացուցակում գոյություն չունի նշված արտիկուլով ՆԱ"
            : "There is not a material with the selected code in the importing price list of the selected date";

        /// <summary>
        /// The not exists pr list. 
        /// </summary>
        /// <value>The not exists pr list.</value>
        public string NotExistsPrList => languageService.IsArmenian ? "Նշված ամսաթվով գնացուցակ գոյություն չունի" : "There is not a price list at the selected date";

        /// <summary>
        /// The err no count in month. 
        /// </summary>
        /// <value>The err no count in month.</value>
        public string errNoCountInMonth => languageService.IsArmenian ? "Նշված ամսում դեռ հաշվարկ կատարված չի" : "Նշված ամսում դեռ հաշվարկ կատարված չի";

        /// <summary>
        /// The err ident not exists. 
        /// </summary>
        /// <value>The err ident not exists.</value>
        public string ErrIdentNotExists => languageService.IsArmenian ? "Նշված {0} հաշվի բնութագրիչը անորոշ է" : "This {0} account identifier is null";

        /// <summary>
        /// The err no accr ded in month. 
        /// </summary>
        /// <value>The err no accr ded in month.</value>
        public string errNoAccrDedInMonth => languageService.IsArmenian ? "Նշված ամսում հավելում(պահումներ) չեն եղել" : "Նշված ամսում հավելում(պահումներ) չեն եղել";

        /// <summary>
        /// The err no sel accr ded. 
        /// </summary>
        /// <value>The err no sel accr ded.</value>
        public string errNoSelAccrDed => languageService.IsArmenian ? "Նշված ամսում նշված կոդով հավելում(պահում) չի եղել" : "Նշված ամսում նշված կոդով հավելում(պահում) չի եղել";

        /// <summary>
        /// The un possib open. 
        /// </summary>
        /// <value>The un possib open.</value>
        public string UnPossibOpen => languageService.IsArmenian ? "Նշված ամսվա բոլոր վճարացուցակները բաց են" : "All pay sheets for given month are opened";

        /// <summary>
        /// The un possib opened. 
        /// </summary>
        /// <value>The un possib opened.</value>
        public string UnPossibOpened => languageService.IsArmenian ? "Նշված ամսվա բոլոր վճարացուցակները բացված են" : "All pay sheets for given month are opened";

        /// <summary>
        /// The err empl delete. 
        /// </summary>
        /// <value>The err empl delete.</value>
        public string errEmplDelete => languageService.IsArmenian ? "Նշված աշխատակիցը ունի գործողություններ ՀՄ-ում" :
            "There are some operations in \"Fixed Assets\" module made by employee";

        /// <summary>
        /// The err m tn in order. 
        /// </summary>
        /// <value>The err m tn in order.</value>
        public string errMTNotInOrder => languageService.IsArmenian ? "Նշված ապրանքը պատվիրված չէ" : "Selected material is not ordered";

        /// <summary>
        /// The err sl book used. 
        /// </summary>
        /// <value>The err sl book used.</value>
        public string errSLBookUsed => languageService.IsArmenian ? "Նշված առաքողի գրանցման գիրքը օգտագործվում է {0} պահեստներում" : "Sale book used in {0} storages";

        /// <summary>
        /// The err currency. 
        /// </summary>
        /// <value>The err currency.</value>
        public string ErrCurrency => languageService.IsArmenian ? "Նշված արտարժույթով գրանցված են մնացորդներ ԳԳ-ում" : "Նշված արտարժույթով գրանցված են մնացորդներ ԳԳ-ում";

        /// <summary>
        /// The err acc cur 1. 
        /// </summary>
        /// <value>The err acc cur 1.</value>
        public string errAccCur1 => languageService.IsArmenian ? "Նշված արտարժույթով տող արդեն գոյություն ունի" : "Row with selected currency already exists";

        /// <summary>
        /// The art pack not normal. 
        /// </summary>
        /// <value>The art pack not normal.</value>
        public string ArtPackNotNormal => languageService.IsArmenian ? "Նշված արտիկուլը չունի «Նոր» կամ «Նորմալ» ստատուսով փաթեթավորումներ" : "The selected article hasn't packaging with \"New\" or \"Normal\" status";

        /// <summary>
        /// The mt corrs not exists i. 
        /// </summary>
        /// <value>The mt corrs not exists i.</value>
        public string MTCorrsNotExistsI => languageService.IsArmenian ? "Նշված արտիկուլները չունեն համապատասխան ՆԱ կոդեր ՆԱ տեղեկատուում և նրանց հետ կապված փաստերը չեն ավելացվելու փաստաթղթին" : "Selected articles does not have corresponding material codes in materials directory and will not be added to the document";

        /// <summary>
        /// The loc not accessible. 
        /// </summary>
        /// <value>The loc not accessible.</value>
        public string LocNotAccessible => languageService.IsArmenian ? "Նշված բաժինը օգտագործողին հասանելի չէ" : "Նշված բաժինը օգտագործողին հասանելի չէ";

        /// <summary>
        /// The err pr list not accessible. 
        /// </summary>
        /// <value>The err pr list not accessible.</value>
        public string errPrListNotAccessible => languageService.IsArmenian ? "Նշված գնացուցակի տեսակով վաճառքի իրավասություն չունեք" : "You don't have permissions to sell from this type of pricelist";

        /// <summary>
        /// The err partner is not buyer. 
        /// </summary>
        /// <value>The err partner is not buyer.</value>
        public string errPartnerIsNotBuyer => languageService.IsArmenian ? "Նշված գործընկերը գնորդ չի հանդիսանում" : "Selected partner is not a buyer";

        /// <summary>
        /// The err part is not supp. 
        /// </summary>
        /// <value>The err part is not supp.</value>
        public string errPartIsNotSupp => languageService.IsArmenian ? "Նշված գործընկերը մատակարար չի հանդիսանում" : "Selected partner is not a supplier";

        /// <summary>
        /// The err partners m thi. 
        /// </summary>
        /// <value>The err partners m thi.</value>
        public string errPartnersMTHI => languageService.IsArmenian ? "Նշված գործընկերը ունի գործողություններ պահեստում" : "Նշված գործընկերը ունի գործողություններ պահեստում";

        /// <summary>
        /// The err fa row del. 
        /// </summary>
        /// <value>The err fa row del.</value>
        public string ErrFaRowDel => languageService.IsArmenian ? "Նշված գույքահամարների հեռացումն անհնար է" :
            "Նշված գույքահամարների հեռացումն անհնար է";

        /// <summary>
        /// The err diff filial. 
        /// </summary>
        /// <value>The err diff filial.</value>
        public string errDiffFilial => languageService.IsArmenian ? "Նշված են տարբեր մասնաճյուղերի հաշվարկային հաշիվներ" : "Selected settlement accounts have different filials";

        /// <summary>
        /// The err atm ind group. 
        /// </summary>
        /// <value>The err atm ind group.</value>
        public string errAtmIndGroup => languageService.IsArmenian ? "Նշված խմբով գոյություն ունեն ատոմար ցուցանիշներ" : "In the atomic indexes list for the selected grop exists elements";

        /// <summary>
        /// The err mater grp. 
        /// </summary>
        /// <value>The err mater grp.</value>
        public string errMaterGrp => languageService.IsArmenian ? "Նշված խմբով գոյություն ունեն նյութական արժեքներ" : "Նշված խմբով գոյություն ունեն նյութական արժեքներ";

        /// <summary>
        /// The err services. 
        /// </summary>
        /// <value>The err services.</value>
        public string errServices => languageService.IsArmenian ? "Նշված ծառայությունով կան գրանցված հաշիվ-ապրանքագրեր" :
            "There are registered invoices with mentioned service";

        /// <summary>
        /// The err mater grp 1. 
        /// </summary>
        /// <value>The err mater grp 1.</value>
        public string errMaterGrp1 => languageService.IsArmenian ? "Նշված կոդով խումբ արդեն գոյություն ունի ծառում" : "Նշված կոդով խումբ արդեն գոյություն ունի ծառում";

        /// <summary>
        /// The err cost item. 
        /// </summary>
        /// <value>The err cost item.</value>
        public string ErrCostItem => languageService.IsArmenian ? "Նշված կոդով ծախսային հոդված արդեն գոյություն ունի" : "Նշված կոդով ծախսային հոդված արդեն գոյություն ունի";

        /// <summary>
        /// The err fa loc code. 
        /// </summary>
        /// <value>The err fa loc code.</value>
        public string errFALocCode => languageService.IsArmenian ? "Նշված կոդով կառուցվածքային ստորաբաժանում արդեն գոյություն ունի" : "Նշված կոդով կառուցվածքային ստորաբաժանում արդեն գոյություն ունի";

        /// <summary>
        /// The err fa crt exist. 
        /// </summary>
        /// <value>The err fa crt exist.</value>
        public string errFACrtExist => languageService.IsArmenian ? "Նշված կոդով կառուցվող հիմնական միջոց արդեն գոյություն ունի" : "Նշված կոդով կառուցվող հիմնական միջոց արդեն գոյություն ունի";

        /// <summary>
        /// The err acc cur 3. 
        /// </summary>
        /// <value>The err acc cur 3.</value>
        public string errAccCur3 => languageService.IsArmenian ? "Նշված կոդով հաշիվ արդեն գոյություն ունի թղթապանակում" : "Նշված կոդով հաշիվ արդեն գոյություն ունի թղթապանակում";

        /// <summary>
        /// The err acc grp 1. 
        /// </summary>
        /// <value>The err acc grp 1.</value>
        public string errAccGrp1 => languageService.IsArmenian ? "Նշված կոդով հաշիվ արդեն գոյություն ունի ծառում" : "Account with selected code already exists in tree";

        /// <summary>
        /// The err mtc code. 
        /// </summary>
        /// <value>The err mtc code.</value>
        public string errMtcCode => languageService.IsArmenian ? "Նշված կոդով նյութ գոյություն չունի Material թղթապանակում" : "is not valid material code";

        /// <summary>
        /// The err qnt code. 
        /// </summary>
        /// <value>The err qnt code.</value>
        public string errQntCode => languageService.IsArmenian ? "Նշված կոդով չափման միավոր գոյություն չունի QntUnit թղթապանակում" : "is not valid measure unit code ";

        /// <summary>
        /// The err doc num. 
        /// </summary>
        /// <value>The err doc num.</value>
        public string errDocNum => languageService.IsArmenian ? "Նշված համարի փաստաթուղթ գոյություն ունի" : "Նշված համարի փաստաթուղթ գոյություն ունի";

        /// <summary>
        /// The err doc num year. 
        /// </summary>
        /// <value>The err doc num year.</value>
        public string errDocNumYear => languageService.IsArmenian ? "Նշված համարի փաստաթուղթ տվյալ տարում գոյություն ունի" : "Նշված համարի փաստաթուղթ տվյալ տարում գոյություն ունի";

        /// <summary>
        /// The err partners 1. 
        /// </summary>
        /// <value>The err partners 1.</value>
        public string errPartners1 => languageService.IsArmenian ? "Նշված հաշիվը գործընկերոջ համար արդեն գոյություն ունի" : "Նշված հաշիվը գործընկերոջ համար արդեն գոյություն ունի";

        /// <summary>
        /// The err fa cr 1. 
        /// </summary>
        /// <value>The err fa cr 1.</value>
        public string errFACr1 => languageService.IsArmenian ? "Նշված հաշիվը կառուցվող հիմնական միջոցի համար արդեն գոյություն ունի:" : "Նշված հաշիվը կառուցվող հիմնական միջոցի համար արդեն գոյություն ունի:";

        /// <summary>
        /// The err fa cr acc. 
        /// </summary>
        /// <value>The err fa cr acc.</value>
        public string errFACrAcc => languageService.IsArmenian ? "Նշված հաշիվը նշված կառուցվող ՀՄ-ի հասանելի հաշիվը չէ" : "This account not accessible for selected fixed asset under construction";

        /// <summary>
        /// The err acc grpa. 
        /// </summary>
        /// <value>The err acc grpa.</value>
        public string errAccGrpa => languageService.IsArmenian ? "Նշված հաշիվը ունի ոչ ակտիվային ենթաճյուղեր" : "Selected account has non active branches";

        /// <summary>
        /// The err acc grpp. 
        /// </summary>
        /// <value>The err acc grpp.</value>
        public string errAccGrpp => languageService.IsArmenian ? "Նշված հաշիվը ունի ոչ պասիվային ենթաճյուղեր" : "Selected account has non passive branches";

        /// <summary>
        /// The err limit rem 1. 
        /// </summary>
        /// <value>The err limit rem 1.</value>
        public string errLimitRem1 => languageService.IsArmenian ? "Նշված հաշիվը չունի հասանելի ոչ մի արտարժույթ" : "The typed account doesn't have any available currencies";

        /// <summary>
        /// The err fa cr acc exist. 
        /// </summary>
        /// <value>The err fa cr acc exist.</value>
        public string errFACrAccExist => languageService.IsArmenian ? "Նշված հաշիվը տվյալ կառուցվող ՀՄ-ի համար արդեն ընտրվել է" : "This account for asset under construction already selected";

        /// <summary>
        /// The err limit rem 2. 
        /// </summary>
        /// <value>The err limit rem 2.</value>
        public string errLimitRem2 => languageService.IsArmenian ? "Նշված հաշվի մնացորդի փաստաթուղթը բացակայում է համակարգում" : "Նշված հաշվի մնացորդի փաստաթուղթը բացակայում է համակարգում";

        /// <summary>
        /// The err acc leaf a. 
        /// </summary>
        /// <value>The err acc leaf a.</value>
        public string errAccLeafA => languageService.IsArmenian ? "Նշված հաշվով գոյություն ունեն ակտիվային մնացորդներ" : "Selected account has active remains";
    }
}
