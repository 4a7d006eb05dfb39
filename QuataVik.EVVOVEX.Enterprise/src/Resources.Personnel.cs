/*
 * Supplies the bilingual interface text for personnel, services, prepayments, cash operations,
 * fixed assets under construction and company details, as read-only string properties of the
 * partial Resources class. Each property has an expression body that reads
 * languageService.IsArmenian on every access. It returns the Armenian literal when that flag is
 * true and the English literal otherwise, so nothing is cached and a language switch shows on the
 * next read without rebuilding the object. The properties share no state beyond that flag and need
 * no call order. A few texts hold composite-format placeholders or embedded CRLF breaks, which
 * callers must fill in or show as several lines.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The condition is negated, so the English literal sits in the true branch and the
        /// Armenian one in the false branch. Keep that order when adding a pair, because swapping
        /// the literals shows each language's text to the other. If languageService is null,
        /// reading any property here throws NullReferenceException.
        /// </summary>
        public string SrvOpJrnl => !languageService.IsArmenian ? "Operations journal of service orders" : "Ծառայության պատվերների գործողությունների մատյան";
        public string ServiceInvOut => !languageService.IsArmenian ? "Service sale invoice" : "Ծառայության վաճառքի Հ/Ա";
        public string Service => 
            !languageService.IsArmenian ? "Service" : "Ծառայություն";
        public string ErrSrvAndPurReqExist => !languageService.IsArmenian ? "Sevice and Purchase request number repeated" : "Ծառայությունը և Գնման հայտը կրկնվում են";
        public string Services => 
            !languageService.IsArmenian ? "Services" : "Ծառայություններ";

        /// <summary>
        /// OpServ and Servrec label the two directions of service flow, rendered and received.
        /// Their Armenian texts differ only in the parenthesised word, so edits to one should be
        /// mirrored in the other to keep the pair parallel.
        /// </summary>
        public string OpServ => 
            !languageService.IsArmenian ? "Services rendered" : "Ծառայություններ (մատուցված)";

        /// <summary>
        /// The Armenian literal ends with a trailing space that the English one lacks, so equality
        /// checks, length checks and concatenation with this value give different results per
        /// language.
        /// </summary>
        public string Servrec => 
            !languageService.IsArmenian ? "Services recieved" : "Ծառայություններ (ստացված) ";

        /// <summary>
        /// CloseServicePart and OpenServicePart form a pair whose texts differ only in the final
        /// word in each language, so wording changes should be made to both together.
        /// </summary>
        public string CloseServicePart => !languageService.IsArmenian ? "Consider the service part as closed" : "Ծառայությունների մասը համարել կատարված";
        public string OpenServicePart => !languageService.IsArmenian ? "Consider the service part as open" : "Ծառայությունների մասը համարել չկատարված";

        public string Size => 
            !languageService.IsArmenian ? "Volume" : "Ծավալ";
        public string WgBirthPlace => 
            !languageService.IsArmenian ? "Birth place" : "Ծննդավայր";
        /// <summary>
        /// DateRojd uses the abbreviated Armenian form of the date word, while DateRojdLong spells
        /// it out. Both English branches return the same "Birthdate", so only Armenian users see a
        /// difference between them.
        /// </summary>
        public string DateRojd => 
            !languageService.IsArmenian ? "Birthdate" : "Ծննդյան ա/թ";
        public string DateRojdLong => !languageService.IsArmenian ? "Birthdate" : "Ծննդյան ամսաթիվ";
        public string EditParentDocNum => !languageService.IsArmenian ? "Ծնող փաստաթղթի համարը խմբագրվել է" : "Ծնող փաստաթղթի համարը խմբագրվել է";
        public string CnTypeCr => 
            !languageService.IsArmenian ? "Credit contract type" : "Կ. պայմանագրի տեսակ";
        public string CadastrHorse => 
            !languageService.IsArmenian ? "Cadastral Cost/Horsepower" : "Կադաստրային արժեք/Ձիաուժ";
        public string WgPersonnel => 
            !languageService.IsArmenian ? "Personnel" : "Կադրային";
        public string CdrOtherADDoc => 
            !languageService.IsArmenian ? "Other A/D document of HR module" : "Կադրային այլ Հ/Պ-ի փաստաթուղթ";
        public string CadresAWP => 
            !languageService.IsArmenian ? "Cadres AWP" : "Կադրային ԱՇՏ";
        public string CdrSheet => 
            !languageService.IsArmenian ? "Personnel data sheet" : "Կադրային թերթիկ";
        /// <summary>
        /// Cadres returns exactly the same texts as CdrSheet in both languages. They are separate
        /// literals, so editing one property leaves the other unchanged and the two can drift
        /// apart.
        /// </summary>
        public string Cadres => 
            !languageService.IsArmenian ? "Personnel data sheet" : "Կադրային թերթիկ";
        public string WgNotExstCadSheet => 
            !languageService.IsArmenian ? "Personnel data sheet doesn't exist" : "Կադրային թերթիկը գոյություն չունի";
        /// <summary>
        /// The English text wraps the list name in escaped double quotes, while the Armenian text
        /// uses the ՙ and ՚ marks. The quoting style therefore differs per language, and any search
        /// for a quote character must allow for both.
        /// </summary>
        public string CarDevListWillBeEmpty => 
            !languageService.IsArmenian ? "\"Current career development\" list of the personnel data sheet will be disposed" : "Կադրային թերթիկի ՙԸնթացիկ աշխատանքային առաջադիմություն՚ ցուցակը կդատարկվի";
        public string WgCdrDocISN => 
            !languageService.IsArmenian ? "ISN of personnel data sheet" : "Կադրային թերթիկի ISN";
        public string WgCadresExcelEdit =>
            !languageService.IsArmenian ? "Editing of personnel sheet via Excel" : "Կադրային թերթիկի խմբագրում Excel-ից";
        /// <summary>
        /// CdrADDoc and CdrADDocs are the singular and plural forms of one label, and CdrConstADDoc
        /// and CdrOtherADDoc narrow it to permanent and other documents.
        /// </summary>
        public string CdrADDoc => 
            !languageService.IsArmenian ? "A/D document of HR module" : "Կադրային Հ/Պ-ն փաստաթուղթ";
        public string CdrADDocs => 
            !languageService.IsArmenian ? "A/D documents of HR module" : "Կադրային Հ/Պ-ների փաստաթղթեր";
        public string CdrConstADDoc => 
            !languageService.IsArmenian ? "Permanent A/D document of HR module" : "Կադրային հաստատուն Հ/Պ-ի փաստաթուղթ";
        public string CdrBulletin => 
            !languageService.IsArmenian ? "Sick leave document of HR module" : "Կադրային հիվանդաթերթիկ";
        public string WgCadresData => 
            !languageService.IsArmenian ? "Personnel data" : "Կադրային տվյալներ";

        public string WgCadresChanges => 
            !languageService.IsArmenian ? "Changes of HR module" : "Կադրային փոփոխություններ";
        public string Kadry => 
            !languageService.IsArmenian ? "HR module" : "Կադրեր";
        public string FromHRModule => 
            !languageService.IsArmenian ? "From HR module" : "Կադրերից";
        /// <summary>
        /// Each company property whose name starts with E returns the same label as its twin
        /// without the E, with "in English" added in both languages. This holds for ECompanyName,
        /// ECompanyAddr and ERealAddress.
        /// </summary>
        public string ECompanyName => 
            !languageService.IsArmenian ? "Company name in English" : "Կազմակերպության անգլերեն անվանումը";
        public string CompanyName => 
            !languageService.IsArmenian ? "Company name" : "Կազմակերպության անվանում";
        public string CompanyAddr => 
            !languageService.IsArmenian ? "Company legal address" : "Կազմակերպության իրավաբանական հասցեն";
        public string ECompanyAddr => 
            !languageService.IsArmenian ? "Company legal address in English" : "Կազմակերպության իրավաբանական հասցեն անգլերեն";
        public string CompanyTel => 
            !languageService.IsArmenian ? "Company phone" : "Կազմակերպության հեռախոսահամար";
        public string RealAddress => 
            !languageService.IsArmenian ? "Company real address" : "Կազմակերպության փաստացի գործունեության հասցեն";
        public string ERealAddress => 
            !languageService.IsArmenian ? "Company real address in English" : "Կազմակերպության փաստացի գործունեության հասցեն անգլերեն";

        public string MiscOperation => 
            !languageService.IsArmenian ? "Կամայական գործողություն" : "Կամայական գործողություն";
        public string AnyAccTurnExt => 
            !languageService.IsArmenian ? "Any level accounts turnover expanded" : "Կամայական մակարդակի հաշիվների շրջանառություն ընդլայնված";

        public string cTYPE_GENERAL => 
            !languageService.IsArmenian ? "Any non analytic" : "Կամայական ոչ անալիտիկ";

        public string HistfCOMPNAME => 
            !languageService.IsArmenian ? "Station" : "Կայան";
        public string HistfCOMPNAMES => 
            !languageService.IsArmenian ? "Stations" : "Կայաններ";

        public string WebSite => 
            !languageService.IsArmenian ? "Web site" : "Կայք";

        public string errOpenAnSettlAcc => 
            !languageService.IsArmenian ? "There are open analytic settlement accounts" : "Կան բացված անալիտիկ հաշվարկային հաշիվներ";
        public string errMtExistInBin => 
            !languageService.IsArmenian ? "There are materials in that bin location" : "Կան թվարկված նյութական արժեքներ այդ պահոցում";
        /// <summary>
        /// The four PreRem properties with a DB or CR suffix form a two-by-two grid, currency or
        /// AMD by debit or credit. The suffix in each name matches the side named in its text,
        /// while PreRemCurSum and PreRemSum further down are the totals with no side.
        /// </summary>
        public string PreRemCurSumDB => 
            !languageService.IsArmenian ? "Prepayment rem. in currency (debet)" : "Կանխ. մն. արժույթով (դեբետ)";
        public string PreRemCurSumCR => 
            !languageService.IsArmenian ? "Prepayment rem. in currency (credit)" : "Կանխ. մն. արժույթով (կրեդիտ)";
        public string PreRemSumDB => 
            !languageService.IsArmenian ? "Prepayment rem. in AMD (debet)" : "Կանխ. մն. դրամով (դեբետ)";
        public string PreRemSumCR => 
            !languageService.IsArmenian ? "Prepayment rem. in AMD (credit)" : "Կանխ. մն. դրամով (կրեդիտ)";

        public string PayFuturPercRet => 
            !languageService.IsArmenian ? "Կանխավ վճարված տոկոսների վերադարձ" : "Կանխավ վճարված տոկոսների վերադարձ";
        public string PrepAccounts => 
            !languageService.IsArmenian ? "Prepayments accounts" : "Կանխավճարային հաշիվներ";
        public string PrepCredTAcc => 
            !languageService.IsArmenian ? "T-account of prepayments to creditors" : "T-հաշվի կրեդիտորական կանխավճարներ";
        public string WgDedAdvance => !languageService.IsArmenian ? "Կանխավճար" : "Կանխավճար";
        /// <summary>
        /// Advance and Prepayment, like WgDedAdvance above, return the same Armenian word but
        /// different English words. In Armenian the labels cannot be told apart, so a screen that
        /// shows two of them together looks identical in that language.
        /// </summary>
        public string Advance => 
            !languageService.IsArmenian ? "Advance" : "Կանխավճար";
        public string Prepayment => !languageService.IsArmenian ? "Prepayment" : "Կանխավճար";
        public string AdvanceAMD => 
            !languageService.IsArmenian ? "Advance in AMD" : "Կանխավճար դրամով";
        public string PreRemCurSum => 
            !languageService.IsArmenian ? "Prepayment remainder in currency" : "Կանխավճարային մնացորդ արժույթով";
        public string PreRemSum => 
            !languageService.IsArmenian ? "Prepayment remainder in AMD" : "Կանխավճարային մնացորդ դրամով";
        /// <summary>
        /// ObjECaption, ObjCaption, ObjCrDate and ObjName all describe the document that forms a
        /// prepayment: its English title, its title, its creation date and the document itself.
        /// ObjISN below names the ISN of its main document.
        /// </summary>
        public string ObjECaption => 
            !languageService.IsArmenian ? "Prepayment form document's eng. title" : "Կանխավճարը ձևավորող փաստաթղթի անգլերեն անվանում";
        public string ObjCaption => 
            !languageService.IsArmenian ? "Prepayment form document's title" : "Կանխավճարը ձևավորող փաստաթղթի անվանում";
        public string ObjCrDate => 
            !languageService.IsArmenian ? "Prepayment form document's creation date" : "Կանխավճարը ձևավորող փաստաթղթի ստեղծման ամսաթիվ";
        public string ObjName => 
            !languageService.IsArmenian ? "Prepayment form document" : "Կանխավճարը ձևավորող փաստաթուղթ";
        public string WgAdvanceNotDed => 
            !languageService.IsArmenian ? "Advance fee isn't deducted" : "Կանխավճարը պահված չէ";
        public string WgAdvanceUd => 
            !languageService.IsArmenian ? "Deduct advance" : "Կանխավճարը պահվում է";
        public string AvansVidach => 
            !languageService.IsArmenian ? "Advance calculation" : "Կանխավճարի հաշվարկ";
        /// <summary>
        /// Names ending in Grp here, AvVidGrp, DelAdvGrp, DelEndAdvGrp and PolychAvGrp, carry the
        /// selected-rows wording in their text. Each pairs with a whole-operation label without it,
        /// such as AvansVidach and DelAdvance.
        /// </summary>
        public string AvVidGrp => 
            !languageService.IsArmenian ? "Advance calculation for selected rows" : "Կանխավճարի հաշվարկ նշված տողերով";
        public string DelAdvance => 
            !languageService.IsArmenian ? "Deletion of advance calculation" : "Կանխավճարի հաշվարկի ջնջում";
        public string DelAdvGrp => 
            !languageService.IsArmenian ? "Deleting of advance calculation for selected rows" : "Կանխավճարի հաշվարկի ջնջում նշված տողերով";
        public string ObjISN => 
            !languageService.IsArmenian ? "Main prepayment document's ISN" : "Կանխավճարի մայր փաստաթղթի ISN";
        public string PayPrePay => 
            !languageService.IsArmenian ? "Advance discharge" : "Կանխավճարի մարում";
        public string DelEndAdvGrp => 
            !languageService.IsArmenian ? "Կանխավճարի վերջին վճարման ջնջում նշված տողերով" : "Կանխավճարի վերջին վճարման ջնջում նշված տողերով";
        public string AdvanceList => 
            !languageService.IsArmenian ? "Pay sheet of advances" : "Կանխավճարի վճարացուցակ";
        public string DelPolAdv => 
            !languageService.IsArmenian ? "Կանխավճարի վճարման ջնջում" : "Կանխավճարի վճարման ջնջում";
        public string PoluchAvans => 
            !languageService.IsArmenian ? "Կանխավճարի վճարում" : "Կանխավճարի վճարում";
        public string PolychAvGrp => 
            !languageService.IsArmenian ? "Կանխավճարի վճարում նշված տողերով" : "Կանխավճարի վճարում նշված տողերով";
        public string CmplPR => 
            !languageService.IsArmenian ? "Prepayments integrity" : "Կանխավճարների ամբողջականություն";

        public string CashOp => 
            !languageService.IsArmenian ? "Կանխիկ գործողություններ" : "Կանխիկ գործողություններ";
        public string PkCashOrd => 
            !languageService.IsArmenian ? "Կանխիկ մուտքի հայտարարագիր (խմբային)" : "Կանխիկ մուտքի հայտարարագիր (խմբային)";
        public string KasPrVzn => 
            !languageService.IsArmenian ? "Կանխիկ վճարման հանձնարարական" : "Կանխիկ վճարման հանձնարարական";
        /// <summary>
        /// The C in OtherPayCKs marks the currency variant of OtherPayKs, and the extra s in
        /// OtherPayCKss and KPayOrds marks the plural forms.
        /// </summary>
        public string OtherPayKs => 
            !languageService.IsArmenian ? "Cash payment direction" : "Կանխիկով վճ.կարգադրություն";
        public string OtherPayCKs => 
            !languageService.IsArmenian ? "Cash currency payment direction" : "Կանխիկով վճ.կարգադրություն արտարժութային";
        public string OtherPayCKss => 
            !languageService.IsArmenian ? "Կանխիկով վճ.կարգադրություններ արտարժութային" : "Կանխիկով վճ.կարգադրություններ արտարժութային";
        public string KPayOrds => 
            !languageService.IsArmenian ? "Cash payment directions" : "Կանխիկով վճարման կարգադրություններ";

        public string FAUniGrpsi => 
            !languageService.IsArmenian ? "Կապակցող խմբի" : "Կապակցող խմբի";
        public string FAUniGrp => 
            !languageService.IsArmenian ? "Linking node" : "Կապակցող խումբ";
        public string RDocISN => 
            !languageService.IsArmenian ? "Կապակցված փաստաթղթի ISN" : "Կապակցված փաստաթղթի ISN";
        public string Capital => 
            !languageService.IsArmenian ? "Capital" : "Կապիտալ";
        /// <summary>
        /// The \r\n sequences split the message into three lines in both languages. The break
        /// points fall at different words in each language because the sentences are built
        /// differently, so both literals need checking when the text is reflowed.
        /// </summary>
        public string ErrFAExpTypeEdit => 
            !languageService.IsArmenian ? "Capital amount in case of expense\r\ncan not be edited,\r\nthat will bring synthetic and analytic remainders violation" : "Կապիտալ բնույթի ծախսի դեպքում հաշվապահական\r\nհաշվառման գումարը չի կարող խմբագրվել,\r\nդա կհանգեցնի սինթետիկայի և անալիտիկայի մնացորդների խախտման";
        public string SumsForCapital => 
            !languageService.IsArmenian ? "Sums for capitalization" : "Կապիտալացման ենթակա գումար";
        public string FACrtChr => 
            !languageService.IsArmenian ? "Assets under construction expenses" : "Կառուցման ծախսումներ";
        public string FACrtMov => 
            !languageService.IsArmenian ? "Assets under construction move to leaving projects" : "Կառուցման ծախսումների տեղափոխում անավարտ";
        /// <summary>
        /// The Armenian text ends with an ASCII colon in the place of the Armenian full stop,
        /// matching the period that ends the English sentence. errColDueDtOlderCr uses the same
        /// colon to close its first sentence before the row number.
        /// </summary>
        public string FAListIsEmpty =>
            !languageService.IsArmenian ? "Assets under construction expenses list is empty." : "Կառուցման ծախսումների ցուցակը դատարկ է:";
        public string StructSectionName => 
            !languageService.IsArmenian ? "Structural section name" : "Կառուցվածքային միավորման անվանում";
        public string StructSection => 
            !languageService.IsArmenian ? "Structural section" : "Կառուցվածքային միավորում";
        /// <summary>
        /// The text itself spells out the accepted codes 0, 1 and 2 and their meanings in both
        /// languages. Any change to the set of filter types needs both literals updated, or the
        /// label lists codes that no longer match.
        /// </summary>
        public string FALocFilterType => 
            !languageService.IsArmenian ? "Organization department's filter type (0-multiselect, 1-tree, 2-like)" : "Կառուցվածքային ստորաբաժանման ֆիլտրի տեսակ (0-բազմանշումային, 1-ծառատիպ, 2-նմուշային )";
        public string FALocate => 
            !languageService.IsArmenian ? "Organization department" : "Կառուցվածքային ստորաբաժանում";
        /// <summary>
        /// {0} is a composite-format placeholder. For example, string.Format(FALocNotAccOP, "Store
        /// 1") in English gives "Organization department: Store 1", then a line break, then the
        /// second sentence. Shown without formatting, the braces appear literally.
        /// </summary>
        public string FALocNotAccOP => 
            !languageService.IsArmenian ? "Organization department: {0}\r\nThis department not accessible for operations" : "Կառուցվածքային ստորաբաժանում` {0}\r\nՏվյալ ստորաբաժանումը հասանելի չէ գործողության համար";
        /// <summary>
        /// FALocNotOPClosed shares its first line with FALocNotAccOP. Only the second line differs,
        /// and that line tells a closed department apart from one that is not accessible for the
        /// current operation.
        /// </summary>
        public string FALocNotOPClosed => 
            !languageService.IsArmenian ? "Organization department: {0}\r\nThis department is closed and cannot be used" : "Կառուցվածքային ստորաբաժանում` {0}\r\nՏվյալ ստորաբաժանումը փակված է և չի օգտագործվում";
        public string FALocates => 
            !languageService.IsArmenian ? "Organization departments" : "Կառուցվածքային ստորաբաժանումներ";
        public string FACreate => 
            !languageService.IsArmenian ? "Fixed asset under construction" : "Կառուցվող հիմնական միջոց";
        public string FACurrentRems => 
            !languageService.IsArmenian ? "Fixed assets' current remainder" : "Կառուցվող հիմնական միջոցի ընթացիկ մնացորդները";
        public string FACur => 
            !languageService.IsArmenian ? "Fixed assets' available accounts" : "Կառուցվող հիմնական միջոցի հասանելի հաշիվներ";
        public string FARems => 
            !languageService.IsArmenian ? "Fixed assets' remainder" : "Կառուցվող հիմնական միջոցի մնացորդներ";
        /// <summary>
        /// FACreates, FACrt and FACrts give near-identical English labels for fixed assets under
        /// construction that differ in capitalisation and abbreviation. The property names, not the
        /// texts, are what tell them apart in code.
        /// </summary>
        public string FACreates => 
            !languageService.IsArmenian ? "Fixed assets under construction" : "Կառուցվող հիմնական միջոցներ";
        public string FACrt => 
            !languageService.IsArmenian ? "Fixed Assets under construction" : "Կառուցվող ՀՄ";
        public string FACrtWorkTable => 
            !languageService.IsArmenian ? "Operating journal of FA under constraction" : "Կառուցվող ՀՄ-ի աշխատանքային մատյան";
        public string FACrtAcc => 
            !languageService.IsArmenian ? "Կառուցվող ՀՄ-ի հաշիվ" : "Կառուցվող ՀՄ-ի հաշիվ";
        public string FACrtAccs => 
            !languageService.IsArmenian ? "FA under constructions accounts" : "Կառուցվող ՀՄ-ի հաշիվներ";
        public string FACrts => 
            !languageService.IsArmenian ? "FA under construction" : "Կառուցվող ՀՄ-ներ";
        public string FACreatesExps => 
            !languageService.IsArmenian ? "Fixed assets creation" : "Կառուցվող ՀՄ-ների";
        public string AuditFACreate => 
            !languageService.IsArmenian ? "Կառուցվող ՀՄ-ների աուդիտ" : "Կառուցվող ՀՄ-ների աուդիտ";
        /// <summary>
        /// The English text ends at "write off", but the Armenian text adds a parenthesised target
        /// account, so the two languages carry different detail. FACrtREC and FACrtPIO below name
        /// the other write-off and move destinations.
        /// </summary>
        public string FACrtOff => 
            !languageService.IsArmenian ? "Assets under construction write off" : "Կառուցվող ՀՄ-ների դուրսգրում (դեպի ԳԳ-ի հաշիվ)";
        public string FACrtREC => 
            !languageService.IsArmenian ? "Assets under construction write off on existing FA" : "Կառուցվող ՀՄ-ների դուրսգրում եղած գույքահամարի վրա";
        public string FACrtPIO => 
            !languageService.IsArmenian ? "Assets under construction move to document filing" : "Կառուցվող ՀՄ-ների տեղափոխում քարտարան";
        public string WgFAUnderConstList => 
            !languageService.IsArmenian ? "The list of FA under construction" : "Կառուցվող ՀՄ-ների ցուցակ";
        public string FACrtsRem => 
            !languageService.IsArmenian ? "FA under construction with remainders" : "Կառուցվող ՀՄ-ներն իրենց մնացորդներով";
        /// <summary>
        /// The Armenian text marks the question with ՞ inside the verb instead of a trailing
        /// question mark, as Armenian punctuation does. A check for a trailing "?" therefore
        /// matches only the English text.
        /// </summary>
        public string SOFactsSyncAsk =>
            !languageService.IsArmenian ? "Do you want to refill contents by decomposing?" : "Կատարե՞լ նոր տրուհում";

        public string WgMakeWorkTimeDistr => 
            !languageService.IsArmenian ? "Make work time summary calculation" : "Կատարել աշխատաժամանակի գումարային հաշվարկ";
        public string WgCadrChanges => 
            !languageService.IsArmenian ? "Apply changes of HR module" : "Կատարել կադրային փոփոխություները";
        /// <summary>
        /// WgCadrChangesSelRows is the selected-rows variant of WgCadrChanges, and it marks that in
        /// its name with SelRows instead of the Grp suffix used by the advance labels.
        /// </summary>
        public string WgCadrChangesSelRows => 
            !languageService.IsArmenian ? "Apply changes of HR module for the selected rows" : "Կատարել կադրային փոփոխություները նշված տողերով";
        public string DuePeriod => 
            !languageService.IsArmenian ? "Due period" : "Կատարման ժամանակահատված";
        public string DueDate => 
            !languageService.IsArmenian ? "Due date" : "Կատարման ժամկետ";
        public string DueDateInDays => 
            !languageService.IsArmenian ? "Due date (in days)" : "Կատարման ժամկետ (օրով)";
        /// <summary>
        /// LeadTimeInDays returns the same Armenian text as DueDateInDays although the English
        /// texts differ, so lead time and due date look identical to Armenian users.
        /// </summary>
        public string LeadTimeInDays => 
            !languageService.IsArmenian ? "Lead time (in days)" : "Կատարման ժամկետ (օրով)";
        public string errDueDtOlderCr => 
            !languageService.IsArmenian ? "Due period can't be less than document creation date" : "Կատարման ժամկետը չի կարող փոքր լինել փաստաթղթի ստեղծման ամսաթվից";
        /// <summary>
        /// The row number replaces {0}. For example, string.Format(errColDueDtOlderCr, 5) in
        /// English gives "Due period can't be less than document creation date: Row N 5".
        /// errDueDtOlderCr above is the same message without a row number.
        /// </summary>
        public string errColDueDtOlderCr => 
            !languageService.IsArmenian ? "Due period can't be less than document creation date: Row N {0}" : "Կատարման ժամկետը չի կարող փոքր լինել փաստաթղթի ստեղծման ամսաթվից: Տող N {0}";
        public string DaytoDue => 
            !languageService.IsArmenian ? "Count of due date" : "Կատարման մնացած օրերի քանակ";
        /// <summary>
        /// User returns "User" in English while Users returns "Executors", whereas the Armenian
        /// texts are the singular and plural of one word. The English pair is therefore not a plain
        /// singular and plural.
        /// </summary>
        public string User => 
            !languageService.IsArmenian ? "User" : "Կատարող";
        public string Users => 
            !languageService.IsArmenian ? "Executors" : "Կատարողներ";
        public string Processed => 
            !languageService.IsArmenian ? "Կատարված" : "Կատարված";
        public string SrvPartIsComplete => 
            !languageService.IsArmenian ? "Is complete by services part" : "Կատարված է ծառայությունների մասով";
        public string MTPartIsComplete => 
            !languageService.IsArmenian ? "Is complete by material part" : "Կատարված է ՆԱ-ների մասով";
        /// <summary>
        /// AllPartIsComplete is the combined state of MTPartIsComplete and SrvPartIsComplete, and
        /// its text names both the material and the services parts.
        /// </summary>
        public string AllPartIsComplete => 
            !languageService.IsArmenian ? "Is complete both by material and by services part" : "Կատարված է և ՆԱ-ների և ծառայությունների մասով";
        public string ProcessedIDs => 
            !languageService.IsArmenian ? "Processed identifiers" : "Կատարված համարներ";
        public string RegGLProvs => 
            !languageService.IsArmenian ? "Registered synthetic transactions" : "Կատարված սինթետիկ ձևակերպումներ";
        public string Category => 
            !languageService.IsArmenian ? "Category" : "Կատեգորիա";
        public string CategoryName => 
            !languageService.IsArmenian ? "Category name" : "Կատեգորիայի անվանում";
        /// <summary>
        /// Categori returns the same English text as Category. Its Armenian text differs only in
        /// the final -ն suffix, which is the definite article.
        /// </summary>
        public string Categori => 
            !languageService.IsArmenian ? "Category" : "Կատեգորիան";
        public string WgEmplStatus => 
            !languageService.IsArmenian ? "Rank" : "Կարգ";
        public string Status => 
            !languageService.IsArmenian ? "Status" : "Կարգավիճակ";
        public string AdjustFactor => 
            !languageService.IsArmenian ? "Adjustment factor" : "Կարգավորման գործակից";
        public string CBExchRate => 
            !languageService.IsArmenian ? "CB course of exchange" : "ԿԲ փոխարժեք";
        public string WgCdr => 
            !languageService.IsArmenian ? "HR" : "Կդր.";
        /// <summary>
        /// InsurInd names the pension fund, while WgPensFundHold and NalogIndSc give its deducted
        /// and to-be-deducted states. WgAdvanceNotDed and WgAdvanceUd form the same kind of pair
        /// for the advance.
        /// </summary>
        public string InsurInd => 
            !languageService.IsArmenian ? "Pension fund" : "Կենսաթոշակային ֆոնդ";
        public string WgPensFundHold => 
            !languageService.IsArmenian ? "Pension fund is deducted" : "Կենսաթոշակային ֆոնդը պահված է";
        public string NalogIndSc => 
            !languageService.IsArmenian ? "Deduct pension fund" : "Կենսաթոշակային ֆոնդը պահվում է";
        public string Term => 
            !languageService.IsArmenian ? "Term" : "Կիսամյակ";
        public string ApplyCdrChang => 
            !languageService.IsArmenian ? "Apply changes of HR module" : "Կիրառել կադրային փոփոխությունը";
        /// <summary>
        /// SHOWPRCOURSE2 takes the exchange rate from the day before the recording date, while
        /// SHOWPRCOURSE refers only to the previous day with no date named.
        /// </summary>
        public string SHOWPRCOURSE2 => 
            !languageService.IsArmenian ? "Apply previous recording day exchange rate" : "Կիրառել ձևակերպման ամսաթվին նախորդող փոխարժեքը";
        public string SHOWPRCOURSE => 
            !languageService.IsArmenian ? "Apply previous day exchange rate" : "Կիրառել նախորդ օրվա փոխարժեքը";
        public string Struct => 
            !languageService.IsArmenian ? "Outhouse" : "Կից շինություններ";
        public string Absorption => 
            !languageService.IsArmenian ? "Absorption" : "Կլանող";
        /// <summary>
        /// The message states the rule that an absorbing inventory number may not also appear among
        /// the absorbed numbers listed by AbsorbedNums.
        /// </summary>
        public string ErrAbsFANum1 => 
            !languageService.IsArmenian ? "Absorbing inventory number can't be also apsorbed" : "Կլանող գույքահամարը չի կարող լինել նաև կլանվողների մեջ";
        public string Absorptions => 
            !languageService.IsArmenian ? "Կլանողի" : "Կլանողի";
        public string AbsorbedNums => 
            !languageService.IsArmenian ? "Absorped inventories" : "Կլանվող գույքահամարներ";
        public string Absorbeds => 
            !languageService.IsArmenian ? "Կլանվողների" : "Կլանվողների";
        /// <summary>
        /// Round labels the rounding degree and NewPriceMultiplicity the multiple to round to.
        /// Their Armenian texts share the same first word, so the second word is what tells them
        /// apart.
        /// </summary>
        public string Round => 
            !languageService.IsArmenian ? "Rounding" : "Կլորացման աստիճան";
        public string NewPriceMultiplicity => 
            !languageService.IsArmenian ? "Round to be multiple of" : "Կլորացման պատիկություն";
        /// <summary>
        /// The limit replaces {0}. For example, string.Format(ErrRoundSum1, 100) in English gives
        /// "Rounding must not be greater than 100". In Armenian the -ից ablative suffix is attached
        /// directly after the number, so the formatted value must not carry trailing spaces.
        /// </summary>
        public string ErrRoundSum1 => 
            !languageService.IsArmenian ? "Rounding must not be greater than {0}" : "Կլորացումը պետք է մեծ չլինի {0}-ից";
    }
}
