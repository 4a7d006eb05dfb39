/*
 * Supplies the bilingual captions and messages for payroll, staffing, tax, overhead-expense and
 * deletion screens as read-only properties of the Resources class. Each getter checks
 * languageService.IsArmenian at the moment it is read. It returns the Armenian literal when that
 * flag is true and the English literal otherwise. Nothing is cached, so a language switch shows up
 * on the very next read. No property keeps state of its own or needs a call order, and that flag
 * is their only shared input; a few texts are format templates or carry embedded line breaks that
 * callers must respect.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        #region StaffList

        /// <summary>
        /// Staff labels a single position while StaffList labels the whole list. With IsArmenian
        /// false they read "Staff" and "Staff list"; with it true they return the matching Armenian
        /// words.
        /// </summary>
        public string Staff => languageService.IsArmenian ? "Հաստիք" : "Staff";
        public string StaffList => languageService.IsArmenian ? "Հաստիքացուցակ" : "Staff list";
        /// <summary>
        /// Title for the comparison of what the staff list requires against actual personnel data.
        /// Both languages sit in one expression, so the pair is read and edited together.
        /// </summary>
        public string StListReqAndActData => languageService.IsArmenian ? "Հաստիքացուցակի պահանջները և փաստացի տվյալները" : "Requirements of staff list against personnel data";
        public string StListPosByContracts => languageService.IsArmenian ? "Հաստիքացուցակ(Պաշտոններ) ըստ աշխատանքային պայմանագրերի" : "Staff list (positions) by contracts";
        public string Staves => languageService.IsArmenian ? "Հաստիքներ" : "Staves";

        #endregion
        /// <summary>
        /// Label for the call-back days that carry payment. It is kept apart from CallBackDays and
        /// WgCallBackDays further down, which count call-back days without the payment qualifier.
        /// </summary>
        public string WgCallBackWithPaym => languageService.IsArmenian ? "Հետ կանչման օրերը վճարումով" : "Payment days of call back order";
        /// <summary>
        /// WgTaxConstPerc names the base amount taxed at a fixed percentage, while
        /// WgSumTaxConstPerc below names the tax worked out from that base. Keep the two apart when
        /// binding columns, since the base and the tax are different figures.
        /// </summary>
        public string WgTaxConstPerc => languageService.IsArmenian ? "Հաստատուն տոկոսով հարկվող գումար" : "Sum taxable by permanent percentage"; 

        public string WgSumTaxConstPerc => languageService.IsArmenian ? "Հաստատուն տոկոսով հարկի գումար" : "Sum of permanent percentage tax";

        /// <summary>
        /// Verified, OperVisa and ConfirmedInPayroll all mark a confirmed or accepted state, but
        /// their English forms differ ("Confirmed", "Accepted", "Confirmed in Payroll"), so pick
        /// the one whose wording fits the screen.
        /// </summary>
        public string Verified => languageService.IsArmenian ? "Հաստատված" : "Confirmed";
        public string OwnAccpt => languageService.IsArmenian ? "Հաստատված սեփական պատվեր" : "Accepted own order";
        /// <summary>
        /// The getter picks a literal on every read, so a deletion prompt must read this text when
        /// it is shown to get the current language.
        /// </summary>
        public string WgConfirmRowDel => languageService.IsArmenian ? "Հաստատեք տողի ջնջելը" : "Confirm the deletion of rows";
        /// <summary>
        /// Refusal text for deleting a document that is already approved; it is a plain sentence
        /// with no placeholders, so it can be shown as is.
        /// </summary>
        public string CantDelApprovedDoc => languageService.IsArmenian ? "Հաստատված փաստաթուղթը հեռացնել հնարավոր չէ" : "Cannot delete approved document";
        public string AccCount => languageService.IsArmenian ? "Հաստատված քանակ" : "Accepted quantity";
        /// <summary>
        /// The three accepted-quantity errors differ only in the limit they name: purchase
        /// quantity, requested quantity, or the not yet processed part of an order request. Choose
        /// the one matching the limit the caller actually checked.
        /// </summary>
        public string errPRAccThanPur => languageService.IsArmenian ? "Հաստատված քանակը չի կարող գերազանցել գնման քանակը" : "Accepted quantity cannot be more than purchase quantity.";
        public string errDRAccMoreThanReq => languageService.IsArmenian ? "Հաստատված քանակը չի կարող գերազանցել պահանջված քանակը:" : "Accepted quantity cannot be more than requested quantity.";
        public string errPRAccMoreThanUnPrc => languageService.IsArmenian ? "Հաստատված քանակը չի կարող գերազանցել պատվեր հայտի չմշակված մասը:" : "Accepted quantity cannot be more than not processed quantity.";
        /// <summary>
        /// AcceptedsSum labels a money total, unlike AccCount above, which labels a quantity.
        /// </summary>
        public string AcceptedsSum => languageService.IsArmenian ? "Հաստատվածի գումար" : "Accepted sum";
        public string OperVisa => languageService.IsArmenian ? "Հաստատվել է" : "Accepted";
        public string ConfirmedInPayroll => languageService.IsArmenian ? "Հաստատվել է աշխատավարձում" : "Confirmed in Payroll";
        public string VerDocs => languageService.IsArmenian ? "Հաստատվող փաստաթղթեր" : "Հաստատվող փաստաթղթեր";

        /// <summary>
        /// RealAddr and LegalAddr split Address into the place of activity and the registered legal
        /// address.
        /// </summary>
        public string Address => languageService.IsArmenian ? "Հասցե" : "Address";
        public string RealAddr => languageService.IsArmenian ? "Գործունեության հասցե" : "Real address";
        public string LegalAddr => languageService.IsArmenian ? "Իրավաբանական հասցե" : "Legal address";
        /// <summary>
        /// ZSAddress returns exactly the same pair of literals as Address. It is a separate
        /// property, so editing one leaves the other as it was.
        /// </summary>
        public string ZSAddress => languageService.IsArmenian ? "Հասցե" : "Address";
        public string Addresses => languageService.IsArmenian ? "Հասցեներ" : "Addresses";
        /// <summary>
        /// Combined heading for a view that shows addresses and phones together; the slash is part
        /// of both literals.
        /// </summary>
        public string WgAddressPhone => languageService.IsArmenian ? "Հասցեներ/հեռախոսներ" : "Addresses/Phones";

        #region MaterialValue
        /// <summary>
        /// The pack captions share one noun, shown as "Pack" in most English texts, and cover the
        /// pack's name, sum, group, average price and unit.
        /// </summary>
        public string MTCompl => languageService.IsArmenian ? "Հավաքածու" : "Pack";
        public string IsPack => languageService.IsArmenian ? "Հավաքածու է" : "Is complect";
        public string MTComplName => languageService.IsArmenian ? "Հավաքածուի անվանում" : "Pack name";
        public string ComplSum => languageService.IsArmenian ? "Հավաքածուի գումար" : "Pack sum";
        public string ComplMTGroup => languageService.IsArmenian ? "Հավաքածուի խումբ" : "Pack materials group";
        public string MTComplPrice => languageService.IsArmenian ? "Հավաքածուի միջին գին" : "Pack average price";
        public string MTComplUnit => languageService.IsArmenian ? "Հավաքածուի չափման միավոր" : "Pack unit";
        #endregion

        #region GroupOrder
        /// <summary>
        /// Caption for a payment order that groups several payments in one document.
        /// </summary>
        public string PackPayOrd => languageService.IsArmenian ? "Հավաքական վճարումների հանձնարարական" : "Հավաքական վճարումների հանձնարարական";
        #endregion
        public string GroupOrder => languageService.IsArmenian ? "Հավաքական օրդեր" : "Groupment order";

        #region MaterialGroup
        /// <summary>
        /// Names the materials group that a pack belongs to and pairs with ComplMTGroup above.
        /// </summary>
        public string ComplMTGroupName => languageService.IsArmenian ? "Հավաքացուի խմբի անվանումը" : "Name of pack materials group";
        #endregion
        /// <summary>
        /// CantBeBig900 and CantBeBig999 state two different upper limits, 900 and 999. The number
        /// is part of the literal and not a parameter, so the message chosen must match the bound
        /// the caller enforces.
        /// </summary>
        public string CantBeBig900 => languageService.IsArmenian ? "Հավել./պահումի կոդը պետք է լինի փոքր 900-ից" : "The Accrual/deduction code must be smaller than 900";
        public string CantBeBig999 => languageService.IsArmenian ? "Հավել./պահումի կոդը պետք է լինի փոքր 999-ից" : "The accruals/deductions code must be less than 999";
        public string AccrDtMDocDt => languageService.IsArmenian ? "Հավելման ամսաթիվը մեծ է փաստաթղթի սկզբի ամսաթվից" : "Հավելման ամսաթիվը մեծ է փաստաթղթի սկզբի ամսաթվից";


        #region Accruals/deductions
        /// <summary>
        /// Captions for accrual and deduction codes, their types and calculation methods, and the
        /// overhead-expense labels grouped with them.
        /// </summary>
        public string WgAccrualCode => languageService.IsArmenian ? "Հավելման կոդը" : "Accrual code";
        public string AdditionalSum => languageService.IsArmenian ? "Հավելյալ գումար" : "Additional sum";
        /// <summary>
        /// OVX and the OVX-named properties after it label overhead expenses, divided by currency,
        /// source account, supplier, invoice creation and distribution basis (sum, volume or
        /// weight).
        /// </summary>
        public string OVX => languageService.IsArmenian ? "Հավելյալ ծախսեր" : "Overhead expenses";
        public string OVXCUR => languageService.IsArmenian ? "Հավելյալ ծախսեր արտաժութային" : "Հավելյալ ծախսեր արտաժութային";
        public string OVXFromAcc => languageService.IsArmenian ? "Հավելյալ ծախսեր ԳԳ հաշվից" : "Հավելյալ ծախսեր ԳԳ հաշվից";
        public string OVXAMD => languageService.IsArmenian ? "Հավելյալ ծախսեր դրամային" : "Հավելյալ ծախսեր դրամային";
        public string OVXbySum => languageService.IsArmenian ? "Հավելյալ ծախսեր ըստ գումարի" : "Հավելյալ ծախսեր ըստ գումարի";
        public string OVXbySizeM3 => languageService.IsArmenian ? "Հավելյալ ծախսեր ըստ ծավալի" : "Հավելյալ ծախսեր ըստ ծավալի";
        public string OVXbyWeight => languageService.IsArmenian ? "Հավելյալ ծախսեր ըստ քաշի" : "Հավելյալ ծախսեր ըստ քաշի";
        public string OVXForInvoice => languageService.IsArmenian ? "Հավելյալ ծախսեր Հ/Ա ստեղծելու համար" : "Հավելյալ ծախսեր Հ/Ա ստեղծելու համար";
        public string OVXFromSupplier => languageService.IsArmenian ? "Հավելյալ ծախսեր մատակարարից" : "Հավելյալ ծախսեր մատակարարից";

        /// <summary>
        /// Names the choice of how overhead expenses are spread, which lines up with the by-sum,
        /// by-volume and by-weight captions above.
        /// </summary>
        public string OvDist => languageService.IsArmenian ? "Հավելյալ ծախսերի բաշխման մեթոդներ" : "Overhead expenses distribution method";
        /// <summary>
        /// The same two-way choice as the one-line properties, only wrapped over two lines; the
        /// result is still chosen on each read.
        /// </summary>
        public string MTOVInvoices =>
            languageService.IsArmenian ? "Հավելյալ ծախսերի Հ/Ա-եր" : "Overhead expense invoices";

        /// <summary>
        /// SumOfInOVX labels the incoming amount that comes from overhead expenses, while
        /// OVXInInvoice and OVXInInvoiceC label the purchase invoice in dram and in currency.
        /// </summary>
        public string SumOfInOVX => languageService.IsArmenian ? "Հավելյալ ծախսերից մուտքի գումար" : "Sum of overhead expenses input";
        public string OVXInInvoice => languageService.IsArmenian ? "Հավելյալ ծախսի գնման Հ/Ա" : "Overhead expenses purchase invoice";
        public string OVXInInvoiceC => languageService.IsArmenian ? "Հավելյալ ծախսի գնման Հ/Ա արտարժութային" : "Overhead expenses currency purchase invoice";
        public string MTOVXType => languageService.IsArmenian ? "Հավելյալ ծախսի տեսակ" : "Overhead expenses type";
        public string AccrDed => languageService.IsArmenian ? "Հավելում(պահում)" : "Հավելում(պահում)";
        /// <summary>
        /// ConstADCode, CodVarRasch and CodVidRasch head the lists of accrual/deduction codes,
        /// calculation methods and types. CodNachUd labels one such code.
        /// </summary>
        public string ConstADCode => languageService.IsArmenian ? "Հավելում./պահումների կոդեր" : "Accruals/deductions codes";
        public string CodVarRasch => languageService.IsArmenian ? "Հավելում./պահումների հաշվարկի ձևեր" : "Accruals/deductions calculation methods";
        public string CodVidRasch => languageService.IsArmenian ? "Հավելումներ/պահումների տիպեր" : "Accruals/deductions types";
        public string CodNachUd => languageService.IsArmenian ? "Հավելում/Պահումի կոդը" : "Accrual/deduction code";
        /// <summary>
        /// The Armenian branch ends with a trailing space, and the English branch escapes its inner
        /// quotes, so it displays as: Mismatch in type of the "Accrual/Deduction" code.
        /// </summary>
        public string CodNachErr => languageService.IsArmenian ? "Հավելում/Պահումի կոդի տիպի անհամապատասխանություն " : "Mismatch in type of the \"Accrual/Deduction\" code";

        /// <summary>
        /// SumAccrual reads "Accruals" and CodRasch reads "Accruals and deductions", so totals that
        /// also include deductions need CodRasch.
        /// </summary>
        public string SumAccrual => languageService.IsArmenian ? "Հավելումներ" : "Accruals";
        public string CodRasch => languageService.IsArmenian ? "Հավելումներ և Պահումներ" : "Accruals and deductions";
        #endregion

        /// <summary>
        /// The three Accruals/Deductions captions differ by the module in brackets: Payroll entry
        /// of other and piecework data, HR, and Payroll.
        /// </summary>
        public string AccrsDedsOtherWG => languageService.IsArmenian ? "Հավելում/Պահումներ - այլ, գործարքային, այլ տվ. մուտք (աշխատավարձ)" : "Accruals/Deductions - other, piecework, other data entry (Payroll)";
        public string AccrsDedsHR => languageService.IsArmenian ? "Հավելում/Պահումներ (կադրեր)" : "Accruals/Deductions (HR)";
        public string AccrsDedsWG => languageService.IsArmenian ? "Հավելում/Պահումներ (աշխատավարձ)" : "Accruals/Deductions (Payroll)";
        /// <summary>
        /// Notice that taxes tied to codes 942 and 943 in the accruals and deductions directory are
        /// withheld together. The codes are fixed inside both literals, so any change to them means
        /// editing both branches.
        /// </summary>
        public string WgTaxSameTime => languageService.IsArmenian ? "Հավելումներ և պահումներ տեղեկատուում 942 և 943 կոդերի համապատասխան հարկերը պահվում են միաժամանակ" : "In the accruals and deductions directory the 942 and 943 codes' corresponding taxes are deducted simultaneously";
        public string RabStolNach => languageService.IsArmenian ? "Հավելումների աշխատասեղան" : "Հավելումների աշխատասեղան";
        public string Appendix => languageService.IsArmenian ? "Հավելված" : "Supplement";


        public string GiveDate => languageService.IsArmenian ? "Հատկացման ամսաթիվ" : "Հատկացման ամսաթիվ";
        public string SpecialLog => languageService.IsArmenian ? "Հատուկ իրադարձությունների պատմություն" : "Special Events Log";
        public string SpecConstAD => languageService.IsArmenian ? "Հատուկ հաստատուն Հ/Պ" : "Special permanent A/D";
        /// <summary>
        /// WgLegalAbsence labels an absence with a valid reason, while PaidAbsence and its hours
        /// and days variants label absence that is paid.
        /// </summary>
        public string WgLegalAbsence => languageService.IsArmenian ? "Հարգելի բացակա" : "Reasonable absence";
        public string PaidAbsence => languageService.IsArmenian ? "Վճարվող բացակա" : "Paid absence";
        public string PaidAbsenceHours => languageService.IsArmenian ? "Վճարվող բացակա ժամեր" : "Paid absence hours";
        public string PaidAbsenceDays => languageService.IsArmenian ? "Վճարվող բացակա օրեր" : "Paid absence days";
        public string WgTax => languageService.IsArmenian ? "Հարկ" : "Tax";
        /// <summary>
        /// TaxCode labels the taxpayer's registration number, while TaxCod and its receiver (rc)
        /// and payer (sd) variants label a tax code on either side of a payment.
        /// </summary>
        public string TaxCode => languageService.IsArmenian ? "Հարկ վճարողի հաշվառման համար" : "Taxpayer taxcode";
        public string TaxCod => languageService.IsArmenian ? "Հարկային կոդ" : "Հարկային կոդ";
        public string TaxCodrc => languageService.IsArmenian ? "Հարկային կոդ(ստացող)" : "Հարկային կոդ(ստացող)";
        public string TaxCodsd => languageService.IsArmenian ? "Հարկային կոդ(վճարող)" : "Հարկային կոդ(վճարող)";
        public string TaxAcc => languageService.IsArmenian ? "Հարկային հաշիվ" : "Tax account";
        /// <summary>
        /// WgTaxDistrByAccruals labels how taxes are split across accruals, and TaxByEnterprise
        /// labels taxes grouped by institution.
        /// </summary>
        public string WgTaxDistrByAccruals => languageService.IsArmenian ? "Հարկերի բաշխումը ըստ հավելումների" : "Allocation of taxes by accruals";
        public string TaxByEnterprise => languageService.IsArmenian ? "Հարկերը ըստ հիմնարկի" : "Հարկերը ըստ հիմնարկի";
        public string RemTaxes => languageService.IsArmenian ? "Հարկերի մնացորդները" : "Remainders of taxes";
        public string WgAllTax => languageService.IsArmenian ? "Հարկերի պահումներ" : "Deduction of taxes";
        public string WgTaxCalcType => languageService.IsArmenian ? "Հարկերի հաշվարկի ձևը" : "Taxes calculation method";
        public string WgTaxRepByPayrolls => languageService.IsArmenian ? "Հարկերի հաշվետվություն ըստ վճարացուցակների" : "Report of taxes by payrolls";
        public string VxogdenieNalogi => languageService.IsArmenian ? "Հարկերում պատկանելիություն" : "Inclusion in taxes";
        /// <summary>
        /// Short error for a tax date later than the calculation date. TaxDateDifferFromCalcDate
        /// below is the longer warning for any mismatch between the two dates.
        /// </summary>
        public string NalDateRsch => languageService.IsArmenian ? "Հարկի ամսաթիվը մեծ է հաշվարկային ամսաթվից" : "Tax date is greater than the calculation date";
        public string WgTaxSum => languageService.IsArmenian ? "Հարկի գումար" : "Tax sum";
        public string WgTaxCode => languageService.IsArmenian ? "Հարկի կոդ" : "Tax code";
        public string TaxType => languageService.IsArmenian ? "Հարկի տիպը" : "Tax type";
        public string TaxMonth => languageService.IsArmenian ? "Հարկման ամիս" : "Tax month";
        public string NalogDate => languageService.IsArmenian ? "Հարկման ամսաթիվ" : "Taxable date";
        /// <summary>
        /// Multi-line warning in which each \r\n breaks the text so that it shows on three lines in
        /// both languages. It tells the user that program-computed income tax may not match the tax
        /// service figures when the two dates differ.
        /// </summary>
        public string TaxDateDifferFromCalcDate => languageService.IsArmenian ? "Հարկման ամսաթիվը չի համընկնում հաշվարկի ամսաթվի հետ: \r\nՀնարավոր է, որ եկամտային հարկի հաշվետվության ինքնաշխատ և \r\nծրագրով հաշվարկված հարկերի գումարները չհամընկնեն:" : "Tax and calculation dates aren't equal. \r\nIts possible that income tax amounts calculated by the program \r\nwon't match the amounts calculated by tax service program.";
        /// <summary>
        /// Format template with one {0} slot for the accrual name, so it must go through
        /// string.Format with at least one argument. For an accrual named Bonus the English text
        /// becomes: Taxable date for accruals "Bonus" can't be different from calculation date.
        /// Formatting it with no arguments throws FormatException.
        /// </summary>
        public string TaxDateCantDifferFromCalcDate => languageService.IsArmenian ? "«{0}» հավելման հարկման ամսաթիվը չի կարող լինել հաշվարկի ամսաթվից տարբեր:" : "Taxable date for accruals \"{0}\" can't be different from calculation date.";

        /// <summary>
        /// NalogSum labels the taxable base and NalogSumRem its remainders. Both are different from
        /// WgTaxSum, which labels the tax itself.
        /// </summary>
        public string NalogSum => languageService.IsArmenian ? "Հարկվող գումար" : "Taxable sum";
        public string NalogSumRem => languageService.IsArmenian ? "Հարկվող գումարի մնացորդները" : "Remainders of taxable sum";
        /// <summary>
        /// In English, FATaxTyp is worded for real estate tax objects, while the Armenian text
        /// speaks of a taxable object in general.
        /// </summary>
        public string FATaxTyp => languageService.IsArmenian ? "Հարկվող օբյեկտի տեսակ" : "Real estate tax object type";
        public string FATaxTyps => languageService.IsArmenian ? "Հարկվող օբյեկտի տեսակներ" : "Հարկվող օբյեկտի տեսակներ";

        /// <summary>
        /// Device, DeviceCode and DevCount describe one device by name, code and count, and OutFit
        /// is the plural heading over them.
        /// </summary>
        public string Device => languageService.IsArmenian ? "Հարմարանքի անվանում" : "Device name";
        public string DeviceCode => languageService.IsArmenian ? "Հարմարանքի ծածկագիր" : "Device code";
        public string DevCount => languageService.IsArmenian ? "Հարմարանքի քանակ" : "Devices count";
        public string OutFit => languageService.IsArmenian ? "Հարմարանքներ" : "Outfit";
        public string BMQuest => languageService.IsArmenian ? "Հարց" : "Հարց";
        public string Query => languageService.IsArmenian ? "Հարցում" : "Հարցում";
        public string BMQuery => languageService.IsArmenian ? "Հարցում ճշտման մասին" : "Հարցում ճշտման մասին";
        public string QueryMsg => languageService.IsArmenian ? "Հարցումային հաղորդագրություն" : "Հարցումային հաղորդագրություն";
        /// <summary>
        /// ZSTelephon and Telephon return the same pair of literals but are separate properties
        /// that can be changed independently.
        /// </summary>
        public string ZSTelephon => languageService.IsArmenian ? "Հեռախոս" : "Telephone";
        public string Telephon => languageService.IsArmenian ? "Հեռախոս" : "Telephone";
        public string Telephons => languageService.IsArmenian ? "Հեռախոսահամարներ" : "Phone numbers";
        public string WgPhonePersonal => languageService.IsArmenian ? "Հեռախոսահամար(տուն)" : "Phone(home)";
        /// <summary>
        /// Both branches end in a separator followed by a space, so a caller can add the base
        /// document's identifier right after it.
        /// </summary>
        public string InheritedDelete => languageService.IsArmenian ? "Հեռացման հիմք փաստաթուղթ` " : "Deletion Base Document: ";
        public string WgDelAnOp => languageService.IsArmenian ? "Հեռացնել անալիտիկ գործառնությունները" : "Delete analytic transactions";
        /// <summary>
        /// Each Del caption names the document type whose selected rows are removed: produced
        /// quantities, write-off, current repairs, temporary taking off, depreciation, put in
        /// operation, revaluation, return into operation, move, and useful-life group review.
        /// </summary>
        public string DelPri => languageService.IsArmenian ? "Հեռացնել նշվածների արտադրանքի մուտքը" : "Delete selected rows from produced quantities document";
        public string DelOff => languageService.IsArmenian ? "Հեռացնել նշվածների դուրս գրումը" : "Delete selected rows from write-off document";
        public string DelCrp => languageService.IsArmenian ? "Հեռացնել նշվածների ընթացիկ վերանորոգումը" : "Delete selected rows from current repairs document";
        public string DelTmp => languageService.IsArmenian ? "Հեռացնել նշվածների ժամանակավոր շահագործումից հանումը" : "Delete selected rows from temporary taking off document";
        public string DelAmt => languageService.IsArmenian ? "Հեռացնել նշվածների մաշվածքի հաշվարկը" : "Delete selected rows from depreciation calculation document";
        public string DelPio => languageService.IsArmenian ? "Հեռացնել նշվածների շահագործման հանձնումը" : "Delete selected rows from put in operation document";
        public string DelRvl => languageService.IsArmenian ? "Հեռացնել նշվածների վերագնահատումը" : "Delete selected rows from revaluation document";
        public string DelRio => languageService.IsArmenian ? "Հեռացնել նշվածների վերաշահագործումը" : "Delete selected rows from return into operation document";
        public string DelMove => languageService.IsArmenian ? "Հեռացնել նշվածների տեղաշարժը" : "Delete selected rows from move document";
        public string DelGrUsL => languageService.IsArmenian ? "Հեռացնել նշվածների օգտակար ծառայությունների խմբային վերանայումը" : "Delete selected rows from useful life group review document";

        #region MaterialRespList

        /// <summary>
        /// DeleteMatRespList removes from the list of material responsible persons, and
        /// DeleteMatRespListGr does the same for the selected rows.
        /// </summary>
        public string DeleteMatRespList => languageService.IsArmenian ? "Հեռացնել ՆՊԱ-ների ցուցակից" : "Delete from \"Material responsible persons\" list";
        public string DeleteMatRespListGr => languageService.IsArmenian ? "Հեռացնել ՆՊԱ-ների ցուցակից նշված տողերով" : "Delete from \"Material responsible persons\" list for the selected rows";
        /// <summary>
        /// Refusal text for deleting an entry that has already been used; it carries no placeholder
        /// for the entry's name.
        /// </summary>
        public string DeletionNotAllowed => languageService.IsArmenian ? "Հեռացնել չի թույլատրվում, քանի որ այն արդեն օգտագործվել է:" : "The deletion is not allowed as it has already been used.";
        #endregion

        public string DelAll => languageService.IsArmenian ? "Հեռացնել ջնջված փաստաթղթերը" : "Հեռացնել ջնջված փաստաթղթերը";
        public string DeleteRow => languageService.IsArmenian ? "Հեռացնել տողը" : "Delete row";
        /// <summary>
        /// Permission message, different from CantDelApprovedDoc above, which refuses because of
        /// the document's approved state.
        /// </summary>
        public string CantDel => languageService.IsArmenian ? "Հեռացնելու իրավասություն չունեք" : "You haven't permission to delete";
        public string OperRemove => languageService.IsArmenian ? "Հեռացվել են գործառնությունները" : "Հեռացվել են գործառնությունները";
        public string OperRemoveNums => languageService.IsArmenian ? "Հեռացվել են գույքահամարներ" : "Հեռացվել են գույքահամարներ";
        public string DelGLTrans => languageService.IsArmenian ? "Հեռացվել են սինթետիկ գործ-ները" : "Հեռացվել են սինթետիկ գործ-ները";

        public string RemoveAccCur => languageService.IsArmenian ? "Հեռացվել է արտարժույթ" : "Հեռացվել է արտարժույթ";
        public string RemoveAcc => languageService.IsArmenian ? "Հեռացվել է հասանելի հաշիվ" : "Հեռացվել է հասանելի հաշիվ";
        /// <summary>
        /// WgBackCalc labels a retroactive recalculation and WgBackCalcSum the amount it produces.
        /// </summary>
        public string WgBackCalc => languageService.IsArmenian ? "Հետհաշվարկ" : "Retroactive calculation";
        public string WgBackCalcSum => languageService.IsArmenian ? "Հետհաշվարկի գումար" : "Sum of retroactive calculation";
        public string PeriodOfCallBack => languageService.IsArmenian ? "Հետ կանչման ժամանակահատված" : "Period of call back";
        /// <summary>
        /// Validation texts for call-back orders: this one is for a call-back period that falls
        /// outside the leave period, and the next is for a call-back end date that differs from the
        /// leave end date.
        /// </summary>
        public string WgWrongCallBackPeriod => languageService.IsArmenian ? "Հետ կանչման Ժամանակահատվածը չի պատկանում արձակուրդի Ժամանակահատվածին" : "Period of call back order doesn't belong to leave's period";
        public string CallBackEndDiffersLeaveEnd => languageService.IsArmenian ? "Հետ կանչման վերջի ամսաթիվը տարբերվում է արձակուրդի վերջի ամսաթվից:" : "The end date of call back order differs from the end date of the leave order.";
        public string ReturnMsg => languageService.IsArmenian ? "Հետ կանչման հրամանի հաղորդագրություն" : "Message of call back order";
        public string WgCallBackSDate => languageService.IsArmenian ? "Հետ կանչման հրամանի սկզբի ամսաթիվ" : "Start date of call back order";
        public string WgCallBackEDate => languageService.IsArmenian ? "Հետ կանչման հրամանի վերջի ամսաթիվ" : "End date of call back order";
        /// <summary>
        /// CallBackDays and WgCallBackDays return the same Armenian text but different English
        /// texts ("Call back days" and "Days of call back order").
        /// </summary>
        public string CallBackDays => languageService.IsArmenian ? "Հետ կանչման օրեր" : "Call back days";
        public string WgCallBackDays => languageService.IsArmenian ? "Հետ կանչման օրեր" : "Days of call back order";
        /// <summary>
        /// The deduction captions that follow label the amount and day counts held back when a
        /// leave or sick pay is recalled.
        /// </summary>
        public string WgBackDed => languageService.IsArmenian ? "Հետ պահում" : "Deduction";
        public string WgLeaveDedSum => languageService.IsArmenian ? "Հետ պահման գումար" : "Deduction sum";
        public string WgLeaveDedD => languageService.IsArmenian ? "Հետ պահման օրեր" : "Deduction days";
        public string WgBackDedDays => languageService.IsArmenian ? "Հետ պահման օրերի քանակ" : "Number of deduction days";
        /// <summary>
        /// Both messages report too many deduction days; this one compares them with leave days,
        /// the next with sick-pay days.
        /// </summary>
        public string WgBackDaysBigLeaveDays => languageService.IsArmenian ? "Հետ պահման օրերի քանակը գերազանցում է արձակուրդայինի օրերի քանակին" : "Number of deduction days is greater than number of leave days";
        public string ReCallDaysGreaterThanSickDays => languageService.IsArmenian ? "Հետ պահման օրերի քանակը գերազանցում է հիվանդաթերթիկի օրերի քանակին" : "Number of deduction days is greater than number of sickpay days";
        /// <summary>
        /// MTOthOvx and MTOthOvxC label the distribution of later expenses in dram and in foreign
        /// currency.
        /// </summary>
        public string MTOthOvx => languageService.IsArmenian ? "Հետագա ծախսումների բաշխում" : "Other expenses distribution";
        public string MTOthOvxC => languageService.IsArmenian ? "Հետագա ծախսումների բաշխում արտարժութային" : "Other expenses distribution in currency";
        /// <summary>
        /// Deferred VAT has two labels: one for the currency amount and one for the amount in dram.
        /// </summary>
        public string DelayVATCur => languageService.IsArmenian ? "Հետաձգված ԱԱՀ արժ." : "Delayed VAT cur.";
        public string DelayVATAMD => languageService.IsArmenian ? "Հետաձգված ԱԱՀ դրամով" : "Delayed VAT in dram";

        /// <summary>
        /// A wrapped two-way choice like the others. The English text says that no deferred field
        /// changed, so the confirmation does not need to be removed.
        /// </summary>
        public string NoDeferredFieldHasBeenEdited =>
            languageService.IsArmenian
                ? "Հետաձգված ռեկվիզիտ չի խմբագրվել, հաստատումը ջնջելու կարիք չկա:"
                : "No deferred field has been edited. There is no need to delete the confirmation.";
    }
}
