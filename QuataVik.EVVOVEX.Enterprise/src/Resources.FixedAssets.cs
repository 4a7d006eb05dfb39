/*
 * Supplies localized interface text for one part of the partial Resources class, mostly labels and
 * messages about fixed assets, taxes, sick leave, call-back orders, base orders and row deletion.
 * Each member is a read-only, expression-bodied string property that reads
 * languageService.IsArmenian at the moment it is accessed and returns either the Armenian or the
 * English literal, so nothing is cached and a change of that flag shows on the next read. The
 * members share only that flag, take no input, need no call order and keep no state of their own.
 * If languageService is null when a property is read, the read throws NullReferenceException.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The language check runs on every get, so two reads of the same property can return
        /// different text if IsArmenian changes between them; with IsArmenian false this one yields
        /// "Tax code".
        /// </summary>
        public string WgTaxCode => languageService.IsArmenian ? "Հարկի կոդ" : "Tax code";

        public string TaxType => languageService.IsArmenian ? "Հարկի տիպը" : "Tax type";

        /// <summary>
        /// With IsArmenian false this returns "Taxable date", and NalogSum below returns "Taxable
        /// sum", so the two differ only in their last English word.
        /// </summary>
        public string NalogDate => languageService.IsArmenian ? "Հարկման ամսաթիվ" : "Taxable date";

        public string NalogSum => languageService.IsArmenian ? "Հարկվող գումար" : "Taxable sum";

        /// <summary>
        /// The English text adds "Remainders of" in front of the NalogSum wording, so this property
        /// and NalogSum are not interchangeable as labels.
        /// </summary>
        public string NalogSumRem => languageService.IsArmenian ? "Հարկվող գումարի մնացորդները" : "Remainders of taxable sum";

        public string FATaxType => languageService.IsArmenian ? "Հարկվող օբյեկտի տեսակ" : "Real estate tax object type";

        public string FATaxTypes => languageService.IsArmenian ? "Հարկվող օբյեկտի տեսակներ" : "Հարկվող օբյեկտի տեսակներ";

        /// <summary>
        /// Device, DeviceCode and DevCount build on the same Armenian stem; only DevCount uses a
        /// plural English noun ("Devices count").
        /// </summary>
        public string Device => languageService.IsArmenian ? "Հարմարանքի անվանում" : "Device name";

        public string DeviceCode => languageService.IsArmenian ? "Հարմարանքի ծածկագիր" : "Device code";

        public string DevCount => languageService.IsArmenian ? "Հարմարանքի քանակ" : "Devices count";

        public string OutFit => languageService.IsArmenian ? "Հարմարանքներ" : "Outfit";

        public string BMQuest => languageService.IsArmenian ? "Հարց" : "Հարց";

        public string Query => languageService.IsArmenian ? "Հարցում" : "Հարցում";

        public string BMQuery => languageService.IsArmenian ? "Հարցում ճշտման մասին" : "Հարցում ճշտման մասին";

        public string QueryMsg => languageService.IsArmenian ? "Հարցումային հաղորդագրություն" : "Հարցումային հաղորդագրություն";

        public string Telephon => languageService.IsArmenian ? "Հեռախոս" : "Telephone";

        /// <summary>
        /// The returned text is exact, with no space before the parenthesis: reading this with
        /// IsArmenian false gives "Phone(home)".
        /// </summary>
        public string WgPhonePersonal => languageService.IsArmenian ? "Հեռախոսահամար(տուն)" : "Phone(home)";

        /// <summary>
        /// Each Del* property from here through DelGrUsL names a different document in its English
        /// text, for example DelPri names the produced quantities document and DelOff the write-off
        /// document, so choosing the wrong one mislabels which document the selected rows are
        /// removed from.
        /// </summary>
        public string DelPri => languageService.IsArmenian ? "Հեռացնել նշվածների արտադրանքի մուտքը" : "Delete selected rows from produced quantities document";

        public string DelOff => languageService.IsArmenian ? "Հեռացնել նշվածների դուրս գրումը" : "Delete selected rows from write-off document";

        public string DelCrp => languageService.IsArmenian ? "Հեռացնել նշվածների վերանորոգումը" : "Delete selected rows from repairs document";

        public string DelTmp => languageService.IsArmenian ? "Հեռացնել նշվածների ժամանակավոր շահագործումից հանումը" : "Delete selected rows from temporary taking off document";

        /// <summary>
        /// With IsArmenian false this returns "Delete selected rows from depreciation calculation
        /// document"; the property only supplies the wording and deletes nothing itself.
        /// </summary>
        public string DelAmt => languageService.IsArmenian ? "Հեռացնել նշվածների մաշվածքի հաշվարկը" : "Delete selected rows from depreciation calculation document";

        public string DelPio => languageService.IsArmenian ? "Հեռացնել նշվածների շահագործման հանձնումը" : "Delete selected rows from put in operation document";

        public string DelRvl => languageService.IsArmenian ? "Հեռացնել նշվածների վերագնահատումը" : "Delete selected rows from revaluation document";

        public string DelRio => languageService.IsArmenian ? "Հեռացնել նշվածների վերաշահագործումը" : "Delete selected rows from return into operation document";

        public string DelMove => languageService.IsArmenian ? "Հեռացնել նշվածների տեղաշարժը" : "Delete selected rows from move document";

        public string DelGrUsL => languageService.IsArmenian ? "Հեռացնել նշվածների օգտակար ծառայությունների խմբային վերանայումը" : "Delete selected rows from useful life group review document";

        /// <summary>
        /// The escaped quotes become literal quotation marks in the result, so the English text
        /// reads: Delete from "Material responsible persons" list.
        /// </summary>
        public string DeleteMatRespList => languageService.IsArmenian ? "Հեռացնել ՆՊԱ-ների ցուցակից" : "Delete from \"Material responsible persons\" list";

        /// <summary>
        /// Same list name as DeleteMatRespList, with the wording extended to the selected rows; the
        /// English text keeps the same escaped quotation marks.
        /// </summary>
        public string DeleteMatRespListGr => languageService.IsArmenian ? "Հեռացնել ՆՊԱ-ների ցուցակից նշված տողերով" : "Delete from \"Material responsible persons\" list for the selected rows";

        public string DelAll => languageService.IsArmenian ? "Հեռացնել ջնջված փաստաթղթերը" : "Հեռացնել ջնջված փաստաթղթերը";

        public string DeleteRow => languageService.IsArmenian ? "Հեռացնել տողը" : "Delete row";

        /// <summary>
        /// Message text only; no permission is checked by this property, and with IsArmenian false
        /// it returns "You haven't permission to delete".
        /// </summary>
        public string CantDel => languageService.IsArmenian ? "Հեռացնելու իրավասություն չունեք" : "You haven't permission to delete";

        public string OperRemove => languageService.IsArmenian ? "Հեռացվել են գործառնությունները" : "Հեռացվել են գործառնությունները";

        public string OperRemoveNums => languageService.IsArmenian ? "Հեռացվել են գույքահամարներ" : "Հեռացվել են գույքահամարներ";

        public string DelGLTrans => languageService.IsArmenian ? "Հեռացվել են սինթետիկ գործ-ները" : "Հեռացվել են սինթետիկ գործ-ները";

        public string RemoveAccCur => languageService.IsArmenian ? "Հեռացվել է արտարժույթ" : "Հեռացվել է արտարժույթ";

        public string RemoveAcc => languageService.IsArmenian ? "Հեռացվել է հասանելի հաշիվ" : "Հեռացվել է հասանելի հաշիվ";

        public string CancelApproval => languageService.IsArmenian ? "Հետ կանչել հաստատումից" : "Cancel approval";

        /// <summary>
        /// The text states that a call-back period must lie inside the leave period; the property
        /// supplies only the wording and compares no dates.
        /// </summary>
        public string WgWrongCallBackPeriod => languageService.IsArmenian ? "Հետ կանչման Ժամանակահատվածը չի պատկանում արձակուրդի Ժամանակահատվածին" : "Period of call back order doesn't belong to leave's period";

        public string ReturnMsg => languageService.IsArmenian ? "Հետ կանչման հրամանի հաղորդագրություն" : "Message of call back order";

        public string WgCallBackSDate => languageService.IsArmenian ? "Հետ կանչման հրամանի սկզբի ամսաթիվ" : "Start date of call back order";

        public string WgCallBackEDate => languageService.IsArmenian ? "Հետ կանչման հրամանի վերջի ամսաթիվ" : "End date of call back order";

        public string WgCallBackDays => languageService.IsArmenian ? "Հետ կանչման օրեր" : "Days of call back order";

        /// <summary>
        /// WgCallBackDays and WgCallBackWithPaym share the "call back order" phrasing with
        /// WgCallBackSDate and WgCallBackEDate, which differ only in start versus end.
        /// </summary>
        public string WgCallBackWithPaym => languageService.IsArmenian ? "Հետ կանչման օրերը վճարումով" : "Payment days of call back order";

        public string WgLeaveDedSum => languageService.IsArmenian ? "Հետ պահման գումար" : "Deduction sum";

        public string WgLeaveDedD => languageService.IsArmenian ? "Հետ պահման օրեր" : "Deduction days";

        public string WgBackDedDays => languageService.IsArmenian ? "Հետ պահման օրերի քանակ" : "Number of deduction days";

        /// <summary>
        /// The text states that deduction days may not exceed leave days, but nothing here counts
        /// or compares days; any such check has to be made by the caller before showing it.
        /// </summary>
        public string WgBackDaysBigLeaveDays => languageService.IsArmenian ? "Հետ պահման օրերի քանակը գերազանցում է արձակուրդայինի օրերի քանակին" : "Number of deduction days is greater than number of leave days";

        public string WgBackDed => languageService.IsArmenian ? "Հետ պահում" : "Deduction";

        public string MTOthOvx => languageService.IsArmenian ? "Հետագա ծախսումների բաշխում" : "Posterior expenses allocation";

        public string MTOthOvxC => languageService.IsArmenian ? "Հետագա ծախսումների բաշխում արտարժութային" : "Posterior expenses allocation in currency";

        /// <summary>
        /// Both language forms abbreviate with a period inside the returned text ("cur." in
        /// English), so the string is already complete and needs no extra punctuation added.
        /// </summary>
        public string DelayVATCur => languageService.IsArmenian ? "Հետաձգված ԱԱՀ արժ." : "Delayed VAT cur.";

        public string DelayVATAMD => languageService.IsArmenian ? "Հետաձգված ԱԱՀ դրամով" : "Delayed VAT in dram";

        public string DelayVATByInvIn => languageService.IsArmenian ? "Հետաձգված ԱԱՀ մնացորդը ըստ գնման հաշիվ-ապրանքագրերի" : "Delayed VAT by purchase invoices";

        /// <summary>
        /// The Armenian text ends with ":", the mark used as a full stop in Armenian, matching the
        /// period that ends the English text.
        /// </summary>
        public string NoDeferredFieldHasBeenEdited => languageService.IsArmenian ? "Հետաձգված ռեկվիզիտ չի խմբագրվել, հաստատումը ջնջելու կարիք չկա:" : "No deferred field has been edited. There is no need to delete the confirmation.";

        public string WgBackCalc => languageService.IsArmenian ? "Հետհաշվարկ" : "Retroactive calculation";

        public string WgBackCalcSum => languageService.IsArmenian ? "Հետհաշվարկի գումար" : "Sum of retroactive calculation";

        public string errTaxNum => languageService.IsArmenian ? "Հետևյալ հարկային հաշվով գրանցվել է վաճառքի հաշիվ-ապրանքագիր" : "There is sale invoices by this tax account";

        public string MTsNotOrdered => languageService.IsArmenian ? "Հետևյալ ՆԱ-երը նշված պատվերով չեն պատվիրվել և նրանց հետ կապված փաստերը չեն ավելացվելու փաստաթղթին" : "The following materals are not ordered by the selected order and will not be added to the document";

        /// <summary>
        /// Both texts end with a mark that introduces what follows, and no user names are part of
        /// the returned string, so whatever list is shown with it must be supplied separately.
        /// </summary>
        public string DisConUsers => languageService.IsArmenian ? "Հետևյալ օգտագործողները այս պահին միացած չեն համակարգին`" : "These users are disconnected:";

        public string RegularLeave => languageService.IsArmenian ? "Հերթական արձակուրդ" : "Regular leave";

        public string OrdNumber => languageService.IsArmenian ? "Հերթական համար" : "Ordinal number";

        public string WgDutyTableNotExist => languageService.IsArmenian ? "Հերթապահների տաբելը բացակայում է տաբելների տեղեկատուում" : "Time sheet for shift personnel doesn't exist in time management directory";

        public string WgDutyTable => languageService.IsArmenian ? "Հերթապահների տաբելի մուտք (օրացուցային)" : "Time data entry for shift personnel (by calendar)";

        /// <summary>
        /// The three cTYPE_ properties return short phrases that differ only in their final word;
        /// the Armenian ones abbreviate with "Հիմն." and cTYPE_HISTCOST also abbreviates in English
        /// as "hist.cost" with no space.
        /// </summary>
        public string cTYPE_DEVALUE => languageService.IsArmenian ? "Հիմն.միջոցների արժեզրկման" : "Fixed asset devaluation";

        public string cTYPE_DEPREC => languageService.IsArmenian ? "Հիմն.միջոցների մաշվածության" : "Fixed asset depreciation";

        public string cTYPE_HISTCOST => languageService.IsArmenian ? "Հիմն.միջոցների սկզբն.արժեքի" : "Fixed assets hist.cost";

        /// <summary>
        /// Basic and Based share the same Armenian word, but Based keeps a trailing space in both
        /// languages ("Main " in English), so trimming it would change any text built by appending
        /// to it.
        /// </summary>
        public string Basic => languageService.IsArmenian ? "Հիմնական" : "Basic";

        public string Based => languageService.IsArmenian ? "Հիմնական " : "Main ";

        public string WgMainSalary => languageService.IsArmenian? "Հիմնական աշխատավարձ" : "Main salary";

        public string GenWorkShop => languageService.IsArmenian ? "Հիմնական արտադրամաս" : "General Workshop";

        public string GenIzdel => languageService.IsArmenian ? "Հիմնական արտադրանք" : "Production";

        public string BaseSum => languageService.IsArmenian ? "Հիմնական գումար" : "Հիմնական գումար";

        public string GenTema => languageService.IsArmenian ? "Հիմնական թեմա" : "Base theme";

        public string HeadFldr => languageService.IsArmenian ? "Հիմնական թղթապանակ" : "Հիմնական թղթապանակ";

        public string NamesOfBaseCodes => languageService.IsArmenian ? "Հիմնական կոդերի անվանումներ" : "Names of base codes";

        /// <summary>
        /// WgBaseWage and WgMainPosSum pair up in English as "Wage base" and "Amount of wage base".
        /// </summary>
        public string WgBaseWage => languageService.IsArmenian ? "Հիմնական հաստիք" : "Wage base";

        public string WgMainPosSum => languageService.IsArmenian ? "Հիմնական հաստիքի գումար" : "Amount of wage base";

        /// <summary>
        /// Message text only; the comparison it describes between a date and the fixed dates is not
        /// performed by this property.
        /// </summary>
        public string FixedDateNotLessFoldDate => languageService.IsArmenian ? "Տվյալ ամսաթիվը չպետք է փոքր լինի նշված ամսաթվերից" : "This date should not be less than fixed dates";

        /// <summary>
        /// FAInvList and FAStTL return the same Armenian text and differ only in English
        /// ("Inventory taking list" versus "Fixed assets inventory taking list"), so in Armenian
        /// the two labels look identical on screen.
        /// </summary>
        public string FAInvList => languageService.IsArmenian ? "Հիմնական միջոցների գույքագրման ցուցակ" : "Inventory taking list";

        public string FAStTL => languageService.IsArmenian ? "Հիմնական միջոցների գույքագրման ցուցակ" : "Fixed assets inventory taking list";

        public string FAStTLs => languageService.IsArmenian ? "Հիմնական միջոցների գույքագրման ցուցակներ" : "Fixed assets inventory taking lists";

        public string FAInv => languageService.IsArmenian ? "Հիմնական միջոցների գույքագրում" : "Fixed assets stock taking list";

        public string FAOpExp => languageService.IsArmenian ? "Հիմնական միջոցների վրա կատարված ծախսեր" : "Expenses to fixed assets";

        public string FAOpExp2 => languageService.IsArmenian ? "Հիմնական միջոցների վրա կատարված նյութածախսեր" : "Materials expenses to fixed assets";

        public string FAList => languageService.IsArmenian ? "Հիմնական միջոցների ցուցակ" : "Fixed assets list";

        public string BaseUnit => languageService.IsArmenian ? "Հիմնական չափման միավոր" : "Base measure unit";

        public string GenDepartment => languageService.IsArmenian ? "Հիմնական ստորաբաժանում" : "Base department";

        public string WgDolgComp => languageService.IsArmenian ? "Հիմնարկի պարտքը աշխատակցին" : "Հիմնարկի պարտքը աշխատակցին";

        public string Base => languageService.IsArmenian ? "Հիմք" : "Base";

        /// <summary>
        /// Unlike Base above, which returns "Base" in English, this one returns "Reason (article)",
        /// so the two are not interchangeable even though their Armenian texts share a stem.
        /// </summary>
        public string BaseItem => languageService.IsArmenian ? "Հիմք (հոդված)" : "Reason (article)";

        public string BaseOrder => languageService.IsArmenian ? "Հիմք պատվեր" : "Base order";

        public string BaseOrderNum => languageService.IsArmenian ? "Հիմք պատվերի N" : "Base order N";

        public string BOSOReqQnt => languageService.IsArmenian ? "Հիմք պատվերի պատվիրման ենթակա ապրանքներ" : "Materials in base orders needed to be ordered";

        /// <summary>
        /// The Armenian text abbreviates its last word as "ժամ-ծ" while the English spells out
        /// "creation date period".
        /// </summary>
        public string BOrdCrtPeriod => languageService.IsArmenian ? "Հիմք պատվերի ստեղծման ժամ-ծ" : "Base order creation date period";

        public string BaseOrders => languageService.IsArmenian ? "Հիմք պատվերներ" : "Base orders";

        public string BOrdPOrdComp => languageService.IsArmenian ? "Հիմք պատվերների և մատակարարների պատվերների համեմատում" : "Base orders and purchase orders comparison";

        public string BaseOrdersManagement => languageService.IsArmenian ? "Հիմք պատվերների մշակում" : "Base orders management";

        public string BaseDocNum => languageService.IsArmenian ? "Հիմք փաստաթղթի N" : "Base document N";

        public string Old => languageService.IsArmenian ? "Հին" : "Old";

        /// <summary>
        /// With IsArmenian false this returns "Old fixed asset inventory number"; OldStorage and
        /// OldOrderNum below follow the same "Old ..." pattern.
        /// </summary>
        public string OldNumCode => languageService.IsArmenian ? "Հին գույքային համարը" : "Old fixed asset inventory number";

        public string OldStorage => languageService.IsArmenian ? "Հին պահեստ" : "Old storage";

        public string OldOrderNum => languageService.IsArmenian ? "Հին պատվերի համար" : "Old order number";

        public string MemOrd => languageService.IsArmenian ? "Հիշարար օրդեր" : "Memorial Order";

        public string MemOrdC => languageService.IsArmenian ? "Հիշարար օրդերներ" : "Memorial orders";

        /// <summary>
        /// Short form ending in a period in both languages ("Sick lv." in English), alongside the
        /// full forms that follow.
        /// </summary>
        public string WgBulletShort => languageService.IsArmenian ? "Հիվ." : "Sick lv.";

        /// <summary>
        /// WgBulletNew and WgBullet return the same Armenian text but different English text ("Sick
        /// leave" versus "Sick pay"), so the language setting decides whether they look the same.
        /// </summary>
        public string WgBulletNew => languageService.IsArmenian ? "Հիվանդաթերթիկ" : "Sick leave";

        public string WgBullet => languageService.IsArmenian ? "Հիվանդաթերթիկ" : "Sick pay";

        public string WgBulletNewName => languageService.IsArmenian ? "Հիվանդաթերթիկի անվանում" : "Sick leave name";

        /// <summary>
        /// The text states that the amount must be greater than 0; no amount is checked here, only
        /// the wording is returned.
        /// </summary>
        public string SickNoMoney => languageService.IsArmenian ? "Հիվանդաթերթիկի գումարը պետք է լինի զրոյից մեծ" : "Amount of sick pay must be greater than 0";

        /// <summary>
        /// SickPayCalc and Bullet return identical text in both languages ("Sick pay calculation"
        /// in English), so either one yields the same label.
        /// </summary>
        public string SickPayCalc => languageService.IsArmenian ? "Հիվանդաթերթիկի հաշվարկ" : "Sick pay calculation";

        public string Bullet => languageService.IsArmenian ? "Հիվանդաթերթիկի հաշվարկ" : "Sick pay calculation";

        public string WgTypeCalcSP => languageService.IsArmenian ? "Հիվանդաթերթիկի հաշվարկի ձևը" : "Sick pay calculation method";

        public string RemAvgSick => languageService.IsArmenian ? "Հիվանդաթերթիկի միջինը" : "Average of sick pay";

        public string SickPayScale => languageService.IsArmenian ? "Հիվանդաթերթիկի սանդղակ" : "Scale of sick pay";

        public string NoExistSickScale => languageService.IsArmenian ? "Հիվանդաթերթիկի սանդղակը գոյություն չունի" : "Scale of sick pay doesn't exist";

        /// <summary>
        /// Both texts keep a trailing space, so text appended directly after this one stays
        /// separated by that space.
        /// </summary>
        public string BulMnthCalc => languageService.IsArmenian ? "Հիվանդաթերթիկի վերջի ամսաթիվը պետք Է պատկանի հաշվարկային ամսին " : "End date of sick leave must belong to the calculation month ";

        public string BulletinType => languageService.IsArmenian ? "Հիվանդաթերթիկի տեսակ" : "Sick leave type";

        public string BulletinDocs => languageService.IsArmenian ? "Հիվանդաթերթիկի փաստաթղթեր" : "Sick leave documents";

        public string WgBulletinDays => languageService.IsArmenian ? "Հիվանդաթերթիկի օրեր" : "Sick leave days";

        public string WgTabelPoMesSP => languageService.IsArmenian ? "Հիվանդաթերթիկի օրերը ըստ ամիսների" : "Sick leave days by months";

        /// <summary>
        /// Returns "Sick leave documents" in English, the same as BulletinDocs, while the Armenian
        /// forms differ.
        /// </summary>
        public string Bulletins => languageService.IsArmenian ? "Հիվանդաթերթիկներ" : "Sick leave documents";

        public string WgSickPay => languageService.IsArmenian ? "Հիվանդության նպաստ" : "Medical benefit";

        public string ProductID => languageService.IsArmenian ? "ՆՔ-Ձեռնարկություն 4.0" : "NX Enterprise 4.0";

        public string WgPregDaysShort => languageService.IsArmenian ? "Հղ. և ծննդ. նպաստի օրեր" : "Days of maternity benefit";

        /// <summary>
        /// PregnantInsurance and WgPregIns both return "Maternity benefit" in English but different
        /// Armenian texts.
        /// </summary>
        public string PregnantInsurance => languageService.IsArmenian ? "Հղիության և ծննդաբերության նպաստ" : "Maternity benefit";

        public string WgPregIns => languageService.IsArmenian ? "Հղիության նպաստ" : "Maternity benefit";

        public string Referenc => languageService.IsArmenian ? "Հղում" : "Reference";

        /// <summary>
        /// Two-letter abbreviation in both languages; many of the labels below keep "ՀՄ" in
        /// Armenian while spelling out "Fixed asset(s)" in English, as FAType does with "Fixed
        /// asset type".
        /// </summary>
        public string WgFA => languageService.IsArmenian ? "ՀՄ" : "FA";

        /// <summary>
        /// Among the purchase invoice labels, the names ending in 200 carry "(from partners)" in
        /// English and those ending in 221 carry "(with discharges)"; names with C return currency
        /// wording, as FAInvInC and FAInvInC221 also do.
        /// </summary>
        public string FAInvInC200 => languageService.IsArmenian ? "ՀՄ արտարժութային գնման Հ/Ա (Դ/Կ)" : "Fixed assets currency purchase invoice (from partners)";

        public string FAInvInI200 => languageService.IsArmenian ? "ՀՄ գնման Հ/Ա (Դ/Կ)" : "Fixed assets purchase invoice (from partners)";

        public string FAInvInI221 => languageService.IsArmenian ? "ՀՄ գնման Հ/Ա (Հ/Ա հաշվառումով)" : "Fixed assets purchase invoice (with discharges)";

        public string FAInputs => languageService.IsArmenian ? "ՀՄ ընդունման ակտեր" : "Input orders";

        public string FAGrRec => languageService.IsArmenian ? "ՀՄ խմբային վերակառուցում" : "Fixed assets group reconstruction";

        public string FAGrRecCur => languageService.IsArmenian ? "ՀՄ խմբային վերակառուցում արտարժութային" : "ՀՄ խմբային վերակառուցում արտարժութային";

        /// <summary>
        /// Unlike its neighbours, the Armenian text here does not start with "ՀՄ", and the English
        /// text is "Linking nodes".
        /// </summary>
        public string FAUniGrps => languageService.IsArmenian ? "Կապակցող խմբեր" : "Linking nodes";

        public string FAType => languageService.IsArmenian ? "ՀՄ տեսակ" : "Fixed asset type";

        public string FATypeName => languageService.IsArmenian ? "ՀՄ տեսակի անվանում" : "Fixed asset type's name";

        public string FATypes => languageService.IsArmenian ? "ՀՄ տեսակներ" : "Fixed asset types";

        /// <summary>
        /// FAInvComp returns the short English text "Collation statement", while FAInvUnComp adds
        /// "Fixed assets inventory union" in front of it.
        /// </summary>
        public string FAInvComp => languageService.IsArmenian ? "ՀՄ-երի գույքագրման արդյունքների համեմատական տեղեկագիր" : "Collation statement";

        public string FAInvUnComp => languageService.IsArmenian ? "ՀՄ-երի գույքագրման արդյունքների միասնական համեմատական տեղեկագիր" : "Fixed assets inventory union collation statement";

        public string FAExpls => languageService.IsArmenian ? "ՀՄ-երի պահեստից քարտարան տեղափոխման ակտեր" : "Fixed assets put in operation from storage deeds";

        public string FAInvInC => languageService.IsArmenian ? "ՀՄ-ի արտարժութային գնման Հ/Ա" : "Fixed assets currency purchase invoice";

        public string FAInvInC221 => languageService.IsArmenian ? "ՀՄ-ի արտարժութային գնման Հ/Ա (Հ/Ա հաշվառումով)" : "Fixed assets currency purchase invoice (with discharges)";

        /// <summary>
        /// The English text omits the fixed asset wording that the Armenian text includes,
        /// returning only "Price change cause"; LiquReas below returns "Liquidation cause" in the
        /// same way.
        /// </summary>
        public string FAChgRsn => languageService.IsArmenian ? "ՀՄ-ի գնի փոփոխման պատճառներ" : "Price change cause";

        public string FAInvIn => languageService.IsArmenian ? "ՀՄ-ի գնման Հ/Ա" : "Fixed assets purchase invoice";

        public string FAInput => languageService.IsArmenian ? "ՀՄ-ի ընդունման ակտ" : "Input order";

        public string FADefectList => languageService.IsArmenian ? "ՀՄ-ի թերությունների բացահայտման ակտ" : "FA defect detection";

        public string LiquReas => languageService.IsArmenian ? "ՀՄ-ի լուծարման պատճառներ" : "Liquidation cause";

        public string FAAbsorps => languageService.IsArmenian ? "ՀՄ-ի կլանման ակտեր" : "Fixed asset absorptions acts";

        public string FAAbsorp => languageService.IsArmenian ? "ՀՄ-ի կլանում" : "Fixed asset absorption";

        public string Acc511 => languageService.IsArmenian ? "ՀՄ-ի հաշիվ" : "Fixed asset account";

        /// <summary>
        /// With IsArmenian false this returns the English text exactly as written, with no further
        /// formatting applied.
        /// </summary>
        public string FAPrintCard => languageService.IsArmenian ? "ՀՄ-ի հաշվառման քարտ" : "FA enumertion card";

        public string FAccType => languageService.IsArmenian ? "ՀՄ-ի հաշվառումների տեսակներ" : "Independent life cycle type";

        public string FAOVXInInvoice => languageService.IsArmenian ? "ՀՄ-ի հավելյալ ծախսի գնման Հ/Ա" : "Fixed assets overhead expenses purchase invoice";

        /// <summary>
        /// The C suffix adds currency to the wording: English places "currency" before "overhead
        /// expenses", while Armenian appends it at the end.
        /// </summary>
        public string FAOVXInInvoiceC => languageService.IsArmenian ? "ՀՄ-ի հավելյալ ծախսի գնման Հ/Ա արտարժութային" : "Fixed assets currency overhead expenses purchase invoice";

        public string FAUnions => languageService.IsArmenian ? "ՀՄ-ի միավորման փաստաթղթեր" : "Fixed assets Union doduments";

        /// <summary>
        /// FAUnion is the single-document form of FAUnions above, returning "Fixed asset Union"
        /// with IsArmenian false.
        /// </summary>
        public string FAUnion => languageService.IsArmenian ? "ՀՄ-ի միավորում" : "Fixed asset Union";

        public string FAImport => languageService.IsArmenian ? "ՀՄ-ի ներմուծման օրդեր" : "ՀՄ-ի ներմուծման օրդեր";

        public string FAImports => languageService.IsArmenian ? "ՀՄ-ի ներմուծման օրդերներ" : "ՀՄ-ի ներմուծման օրդերներ";

        public string FAOutInvoice => languageService.IsArmenian ? "ՀՄ-ի վաճառքի Հ/Ա" : "Fixed assets sale invoice";

        public string FAReval => languageService.IsArmenian ? "ՀՄ-ի վերագնահատում" : "Revaluation";

        /// <summary>
        /// Returns "Fixed assets Split documents" in English; like the other labels here it reads
        /// the language flag on every access and stores nothing.
        /// </summary>
        public string FASplits => languageService.IsArmenian ? "ՀՄ-ի տրոհման փաստաթղթեր" : "Fixed assets Split documents";

    }
}
