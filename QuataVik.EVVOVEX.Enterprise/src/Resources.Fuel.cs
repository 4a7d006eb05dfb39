/*
 * Supplies the Armenian and English texts for vehicle fuel accounting, waybills, documents,
 * materials, contracts, audits and production as read-only string properties of the partial
 * Resources class. Each property reads languageService.IsArmenian at the moment it is accessed. It
 * returns the Armenian text when that flag is true and the English text in every other case, so
 * English is the fallback. Some texts are composite format strings with numbered placeholders that
 * callers fill through string.Format. A few contain \r\n breaks or HTML bold tags, and the rest
 * are plain labels and messages. The properties share no state except languageService, so they can
 * be read in any order.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Like every property here, this one is expression-bodied, so the IsArmenian check runs on
        /// each read and nothing is cached. A caller that stores the returned string keeps the old
        /// language after a switch, while a fresh read gets the new one.
        /// </summary>
        public string FAAmtAcc => languageService.IsArmenian ? "Տեղեկանք հաշվարկված մաշվածքի վերաբերյալ ըստ գույքահամարի, բաժնի, ՆՊԱ-ի և ծախսի հաշվի" : "Reference of depreciation by inventory,department and liability for breakage and expense account";
        /// <summary>
        /// ErrAuto and ErrDriver carry no placeholders, so the message never names the missing
        /// vehicle or driver; any identifier has to be shown by the caller next to it.
        /// </summary>
        public string ErrAuto => languageService.IsArmenian ? "Տվյալ ավտոմեքենան գոյություն չունի տեղեկատուում" : "This vehicle not exist in directories";
        public string ErrDriver => languageService.IsArmenian ? "Տվյալ վարորդը գոյություն չունի տեղեկատուում" : "This driver not exist in directories";
        /// <summary>
        /// Each of the two empty-code messages names the card whose field is blank: the driver card
        /// for the partner code and the fuel card for the material code. This tells the user which
        /// directory entry to complete.
        /// </summary>
        public string ErrAutoEmptyPartCode => languageService.IsArmenian ? "Տվյալ վարորդի համար տեղեկատուում գործընկերոջ կոդը լրացված չէ" : "Partner code not filled in driver card";
        public string ErrAutoEmptyMTCode => languageService.IsArmenian ? "Տվյալ վառելիքի համար տեղեկատուում նյութի կոդը լրացված չէ" : "Material code not filled in fuel card";
        public string SpeedDiffs => languageService.IsArmenian ? "Ցուցիչների փաստացի տարբերություն" : "Speedometers difference";
        /// <summary>
        /// The b2b.quatavik name is written the same way in both languages, and RecState below
        /// repeats it literally, so renaming the service means editing both strings.
        /// </summary>
        public string B2BDocTypes => languageService.IsArmenian ? "b2b.quatavik փաստաթղթերի տեսակներ" : "b2b.quatavik document types";
        public string CloseDateGreaterEndDate => languageService.IsArmenian ? "Փակման ամսաթիվը մեծ է վերջի ամսաթվից" : "The close date is greater than end date";
        public string DocFilialName => languageService.IsArmenian ? "Փաստաթղթի մասնաճյուղի անվանումը" : "Document's filial name";
        public string DocComment => languageService.IsArmenian ? "Փաստաթղթի մեկնաբանություն" : "Document comment";
        public string InnerCodesDiffer => languageService.IsArmenian ? "Փաստաթղթի մեջ և համապատասխանեցման ներքին կոդերը տարբեր են" : "The inner codes differ in the document and mapping";
        public string DocRekvs => languageService.IsArmenian ? "Փաստաթղթի ռեկվիզիտները" : "Document requisites";
        public string RecState => languageService.IsArmenian ? "Փաստաթղթի մշակման և հաստատման վիճակը b2b.quatavik-ում" : "Documnet's processing and approving state in b2b.quatavik";
        /// <summary>
        /// NotificationDescr and NotificationDescrs are the singular and plural forms of one
        /// caption. Each language inflects the whole phrase, so callers pick the property that fits
        /// one item or a list instead of adding a suffix.
        /// </summary>
        public string NotificationDescr => languageService.IsArmenian ? "Փաստաթղթի փոփոխման էլ.փոստով ծանուցման նկարագրություն" : "Description to notification via e-mail when document is changed";
        public string NotificationDescrs => languageService.IsArmenian ? "Փաստաթղթի փոփոխման էլ.փոստով ծանուցումների նկարագրություններ" : "Descriptions to notifications via e-mail when document is changed";
        public string ProcessedRowsExist => languageService.IsArmenian ? "Փաստաթղթում առկա են մշակված տողեր" : "There are processed rows in the document";
        public string IsNotFAWithVehicleAttached => languageService.IsArmenian ? "Փաստաթղթում գոյություն չունի հիմնական միջոց, որին կցված է ավտոմեքենա" : "There is not a fixed asset in the document with a vehicle attached to it";
        public string FAInDoc => languageService.IsArmenian ? "Փաստաթղթում ներառված մշակման ենթակա գույքահամարներ" : "Inventory numbers involved in document that need to be processed";
        public string DocDoesntExist => languageService.IsArmenian ? "Փաստաթուղթը գոյություն չունի" : "Document does not exist";
        public string DocDeletesWhenFANumDeletes => languageService.IsArmenian ? "Փաստաթուղթը հեռացվում է գույքային համարը հեռացնելուց" : "Document deletes when inventory number deletes";
        /// <summary>
        /// The sentence is split over two source lines only by the code layout. The returned text
        /// has no line break, unlike errExpDocDelBefOp below, which embeds \r\n.
        /// </summary>
        public string DocCanNotBeConsiderNotApp => languageService.IsArmenian ? "Փաստաթուղթը հնարավոր չէ համարել չհաստատված, քանի որ այն կցված է ԳՀ/Ա տիպի փաստաթղթին"
            : "Document can not be consider not approved, because it is attached to the purchase invoice";
        public string DontContainBnk => languageService.IsArmenian ? "Փաստաթուղթը չի պարունակում ոչ մի հաշվարկային հաշիվ" : "Document doesn't contain any settlement account";
        /// <summary>
        /// This composite format string has three placeholders: {0} a document type, {1} the number
        /// labelled ISN, and {2} a creation date. The \r\n makes the output two lines.
        /// string.Format needs at least three arguments here and throws FormatException with fewer.
        /// </summary>
        public string errExpDocDelBefOp => languageService.IsArmenian ? "Փաստաթուղթը ջնջել հնարավոր չէ.\r\n գոյություն ունի {0} փաստաթուղթ` {1} ներքին համարով ստեղծված` {2} ամսաթվին"
            : "Can't delete document:\r\n exists {0} document with ISN {1} created on {2}";
        public string ItemTypesDiffer => languageService.IsArmenian ? "Փաստաթղթում ապրանքի տեսակը տարբերվում է համապատասխանեցման տեսակից" : "The mapping type differs from item type in document";

        /// <summary>
        /// This default mail body has four placeholders in a fixed order: date, document number,
        /// sum and comment. All four must be passed in that order. An empty comment still leaves
        /// the trailing "Comment - " label in the English output.
        /// </summary>
        public string PurchReqMailDefaultBody => 
                languageService.IsArmenian ? 
                    "Փաստաթղթի տվյալներ` Ամսաթիվ - {0}, Փաստաթղթի N - {1}, Գումար - {2}, Մեկնաբանություն - {3}"
                    : "Document info` Date - {0}, Document Number - {1}, Sum - {2}, Comment - {3}";

        /// <summary>
        /// MatInDoc complements FAInDoc above: one captions the materials a document contains, the
        /// other the inventory numbers it contains.
        /// </summary>
        public string MatInDoc => languageService.IsArmenian ? "Փաստաթղթում ներառված նյութական արժեքներ" : "Materials involved in document";
        public string AlreadyExp => languageService.IsArmenian ? "Փաստաթուղթը արդեն արտահանված է" : "Document is already exported";
        /// <summary>
        /// These two messages state the rule they enforce. The document may be created only by
        /// copying or from the sales group journal, and its rows must all come from a single sales
        /// document.
        /// </summary>
        public string errCreateMTRlzRnDoc => languageService.IsArmenian ? "Փաստաթուղթը թույլատրվում է ստեղծել միայն բազմացնելով կամ Իրացումների մատյան աշխատասեղանից"
                                                                        : "Document can be created only by copy or from Sales group journal";
        public string errMTRlzRnManySales => languageService.IsArmenian ? "Փաստաթուղթը պետք է պարունակի միայն 1 վաճառքի փաստաթղթի տողեր"
                                                                        : "Document must contain only 1 sales document's rows";
        public string DocChanged => languageService.IsArmenian ? "Փաստաթուղթը փոփոխվել է" : "Document has changed";
        public string ActLoc => languageService.IsArmenian ? "Փաստացի գտնվելու վայր" : "Actual location";
        /// <summary>
        /// errActLocIsEmpty is the validation counterpart of the ActLoc caption directly above and
        /// takes no arguments.
        /// </summary>
        public string errActLocIsEmpty => languageService.IsArmenian ? "Փաստացի գտնվելու վայրը դատարկ է" : "Actual location is empty";
        /// <summary>
        /// QuantityEXP and FLQntExpFact caption actual consumption, while FLQntByNorm and
        /// FLExpCntByNorm further down caption consumption according to the norm.
        /// </summary>
        public string QuantityEXP => languageService.IsArmenian ? "Փաստացի ծախս" : "Real expense";
        public string AuSpdOps => languageService.IsArmenian ? "Փաստացի կատարված վազքի գործողությունների մատյան" : "Speedometers registered distance operation journal";

        /// <summary>
        /// These are captions for fuel reports, journals and directories. FuelMovs and FuelMov are
        /// the plural and singular forms of one caption.
        /// </summary>
        public string AutRecs => languageService.IsArmenian ? "Ավտոմեքենաների նորոգումներ (ըստ վազքաչափերի)" : "Vehicles repairs (according speedometer)";
        public string AutoFuel => languageService.IsArmenian ? "Վառելիք" : "Fuel";
        public string FuelName => languageService.IsArmenian ? "Վառելիքի անվանում" : "Fuel name";
        public string FuelTurn => languageService.IsArmenian ? "Վառելիքի շրջանառություն ըստ ավտոմեքենաների և վարորդների" : "Fuel turnover by vehicles and drivers";
        public string FuelOps => languageService.IsArmenian ? "Վառելիքի գործողությունների մատյան ըստ ավտոմեքենաների և վարորդների" : "Fuel operations journal by vehicles and drivers";
        public string FuelCode => languageService.IsArmenian ? "Վառելիքի կոդ" : "Fuel code";
        public string AutDrvRm => languageService.IsArmenian ? "Վառելիքի մնացորդներ ըստ մեքենայի և վարորդի" : "Fuel remainders by vehicle and driver";
        public string FuelMovs => languageService.IsArmenian ? "Վառելիքի ներքին տեղափոխումներ" : "Fuel internal movements";
        public string FuelMov => languageService.IsArmenian ? "Վառելիքի ներքին տեղափոխում" : "Fuel internal movement";

        /// <summary>
        /// The duplicate checks ErrDblFuel, ErrDblMTNorm and ErrDblAutoNumber have no placeholders,
        /// so the message does not say which existing record clashes.
        /// </summary>
        public string ErrDblFuel => languageService.IsArmenian ? "Վառելիքի տեղեկատուի կրկնություն " : "Fuel is already exist";
        public string FLQntExpFact => languageService.IsArmenian ? "Վառելիքի փաստացի ծախս" : "Fuel real expense";
        public string ValidTill => languageService.IsArmenian ? "Վավեր է մինչև" : "Valid till";
        public string DriveLicence => languageService.IsArmenian ? "Վարորդական վկայական" : "Driving Licence";
        public string WayBilR => languageService.IsArmenian ? "Ավտոմեքենաների ուղեգրերի գործողությունների մատյան (ըստ նորմաների)" : "Waybills operations journal (by norms)";
        public string ErrDblMTNorm => languageService.IsArmenian ? "Այդպիսի նյութածախսի նորմա արդեն գոյություն ունի" : "This kind of norm already exist";
        /// <summary>
        /// Missing-norm errors are split by norm kind: ErrFLNorm covers consumption per speedometer
        /// distance, and ErrFLMinuteNorm covers time-based consumption.
        /// </summary>
        public string ErrFLNorm => languageService.IsArmenian ? "Այդպիսի վառելիքի ծախսի նորմա վազքաչափով սահմանված չէ" : "By this parameters fuel consumption norm by speedometer not exist";
        public string ErrFLMinuteNorm => languageService.IsArmenian ? "Այդպիսի վառելիքի ժամանակային ծախսի նորմա սահմանված չէ" : "By this parameters fuel consumption time norm not exist";
        public string ErrDblAutoNumber => languageService.IsArmenian ? "Այդպիսի պետհամարանիշով ավտոմեքենա արդեն բացված է" : "Vehicle with the same registration number already created";
        /// <summary>
        /// The English text quotes the field caption 'Vehicle fuel metering warehouse', which is
        /// also what AutoStorage returns. It is a literal copy, not a reference, so changing
        /// AutoStorage does not change this message.
        /// </summary>
        public string ErrAutoEmptyStorage => languageService.IsArmenian ? "Տվյալ ավտոմեքենայի տեղեկատուում 'Վառելիքի հաշվառման պահեստ'-ի կոդը լրացված չէ" :
                                            "For this vehicle 'Vehicle fuel metering warehouse' not filled";
        public string ErrAutoEmptyFANum => languageService.IsArmenian ? "Տվյալ ավտոմեքենայի տեղեկատուում գույքահամարի կոդը լրացված չէ" :
                                            "For this vehicle fixed asset inventory number not filled";
        /// <summary>
        /// Vehicle captions come in singular/plural pairs (AutoRec/AutoRecs, Auto/Autos) and
        /// local/English name pairs (AutoName/AutoEName).
        /// </summary>
        public string AutoRec => languageService.IsArmenian ? "Ավտոմեքենայի նորոգում" : "Vehicle repair";
        public string AutoRecs => languageService.IsArmenian ? "Ավտոմեքենաների նորոգումներ" : "Vehicle repairs";
        public string AutoEName => languageService.IsArmenian ? "Ավտոմեքենայի անգլերեն անվանում" : "Vehicle english name";
        public string AutoName => languageService.IsArmenian ? "Ավտոմեքենայի անվանում" : "Vehicle name";
        /// <summary>
        /// FuelNorm and FuelNrms are the singular and plural captions for norms measured by
        /// speedometer, as opposed to the time norms reported by ErrFLMinuteNorm.
        /// </summary>
        public string FuelNorm => languageService.IsArmenian ? "Վառելիքի վազքաչափով ծախսի նորմա" : "Fuel consumption norm by speedometer";
        public string FuelNrms => languageService.IsArmenian ? "Վառելիքի վազքաչափով ծախսի նորմաներ" : "Fuel consumption norms by speedometer";
        public string AutoNormType => languageService.IsArmenian ? "Ավտոմեքենայի նորմայի տեսակ" : "Vehicle norm type";
        public string AutoNormTypes => languageService.IsArmenian ? "Ավտոմեքենայի նորմայի տեսակներ" : "Vehicle norm types";
        /// <summary>
        /// The sign convention lives in the caption itself: a positive figure reads as surcharge
        /// and a negative one as savings, so any value shown under it must keep that sign.
        /// </summary>
        public string FLChargeSaving => languageService.IsArmenian ? "Գերածախս(+)/Խնայողություն(-)" : "Surcharge(+)/Savings(-)";
        public string PartEName => languageService.IsArmenian ? "Գործընկերոջ անգլերեն անվանում" : "Partner name in english";
        /// <summary>
        /// FANumAut captions the list of fixed assets grouped by vehicle, which fits the
        /// vehicle-attached checks in IsNotFAWithVehicleAttached above.
        /// </summary>
        public string FANumAut => languageService.IsArmenian ? "Գույքային համարներ ըստ ավտոմեքենաների" : "Fixed assets list by vehicles";
        public string ExpMaterial => languageService.IsArmenian ? "Ծախսվող նյութական արժեք" : "Consumable material";
        public string Auto => languageService.IsArmenian ? "Ավտոմեքենա" : "Registered vehicle";
        public string Autos => languageService.IsArmenian ? "Ավտոմեքենաներ" : "Registered vehicles";

        /// <summary>
        /// The three counter captions end mid-phrase in English ("created based on"). They read as
        /// complete text only when followed by the source they refer to.
        /// </summary>
        public string CreatedRLZCount => languageService.IsArmenian ? "Ստեղծած ՎՀԱ-երի փաստաթղթերի քանակ" : "Count of surcharge documents created based on";
        public string CreatedEXPCount => languageService.IsArmenian ? "Ստեղծած ծախսի օրդերների քանակ" : "Consumption orders count created based on";
        public string CREATEDMOV => languageService.IsArmenian ? "Ստեղծած ՆԱ տեղաշարժի օրդերների քանակ" : "Materials movement orders count created based on";
        public string AutoStorage => languageService.IsArmenian ? "Մեքենայի վառելիքի հաշվառման պահեստ" : "Vehicle fuel metering warehouse";
        /// <summary>
        /// Distance is labelled in kilometres, so figures shown beside it must be in km.
        /// </summary>
        public string PlanDistance => languageService.IsArmenian ? "Կատարված վազք (կմ)" : "Fact distance (km)";
        public string FLExpCntByNorm => languageService.IsArmenian ? "Վառելիքի ծախսի քանակ ըստ նորմայի" : "Consumable fuel count by norm";
        public string MaterialEName => languageService.IsArmenian ? "Նյութական արժեքի անգլերեն անվանում" : "Material english name";
        public string MaterialName => languageService.IsArmenian ? "Նյութական արժեքի անվանում" : "Material name";
        /// <summary>
        /// Initial, final and actually received quantities make up the fuel balance captions of a
        /// trip. None of them takes arguments.
        /// </summary>
        public string FLQntInitial => languageService.IsArmenian ? "Վառելիքի նախնական մնացորդ" : "Initial quantity of fuel";
        public string FLQntFinal => languageService.IsArmenian ? "Վառելիքի մնացորդ վերադարձի պահին" : "The final quantity of fuel";
        public string FLQntReal => languageService.IsArmenian ? "Վառելիքի փաստացի ստացված քանակ" : "Actually received quantity of fuel";
        /// <summary>
        /// Norm and norm type captions come in local-name and English-name pairs, matching
        /// AutoName/AutoEName and MaterialName/MaterialEName above.
        /// </summary>
        public string FuelNormEName => languageService.IsArmenian ? "Նորմայի անգլերեն անվանումը" : "Norm english name";
        public string NormName => languageService.IsArmenian ? "Նորմայի անվանումը" : "Norm name";
        public string NormType => languageService.IsArmenian ? "Նորմայի տեսակ" : "Norm type";
        public string AutoNumber => languageService.IsArmenian ? "Ավտոմեքենայի պետհամարանիշ" : "Registration number";
        public string NormTypeEName => languageService.IsArmenian ? "Նորմայի տեսակի անգլերեն անվանում" : "Norm type english name";
        public string NormTypeName => languageService.IsArmenian ? "Նորմայի տեսակի անվանումը" : "Norm type name";
        public string FLQntByNorm => languageService.IsArmenian ? "Նորմայով ծախսված քանակ" : "Consumed quantity by norm";


        /// <summary>
        /// MTExpList captions a list of consumed own materials and has no placeholders.
        /// </summary>
        public string MTExpList => languageService.IsArmenian ? "Ծախսված սեփական նյութեր" : "Spent own materials list";
        /// <summary>
        /// The three audit headers wrap the whole sentence in HTML &lt;B&gt; tags. They render bold
        /// only where the output is interpreted as HTML; in plain text the tags appear literally.
        /// </summary>
        public string OrdersAuditNotClosed => languageService.IsArmenian ? "<B>Հետևյալ պատվեր հայտերը փաստացի կատարված են, սակայն փակված վիճակում չեն</B>" 
                                                                             : "<B>The following internal requests are actual complete, but aren't closed</B>";
        /// <summary>
        /// The flag name is quoted inside the text, with ՙ՚ marks in Armenian and straight single
        /// quotes in English. It is literal text, so renaming that flag's caption elsewhere does
        /// not update this header.
        /// </summary>
        public string PurchReqByMTNotClosed => languageService.IsArmenian ? "<B>Հետևյալ գնման հայտերը նյութական արժեքների մասով փաստացի կատարված են, սակայն ՙԿատարված է ՆԱ-ների մասով՚ նշիչը դրված չէ</B>"
                                                                            : "<B>The following purchase requests on material part are actual complete, but  are not with 'Is complete by material part'</B>";
        public string PurchReqBySrvNotClosed => languageService.IsArmenian ? "<B>Հետևյալ ՙԳնման հայտերը՚ ծառայությունների մասով փաստացի կատարված են, սակայն ՙԿատարված է ծառայությունների մասով՚ նշիչը դրված չէ</B>"
                                                                           : "<B>The following purchase requests on service part are actual complete, but are not with 'Is complete by services part'</B>";
        /// <summary>
        /// VATRefAdjustments and VATRefundByF are VAT captions with no placeholders.
        /// </summary>
        public string VATRefAdjustments => languageService.IsArmenian ? "ԱԱՀ-ի հաշվարկի կարգավորումներ" : "VAT calculation adjustments";
        public string Audit => languageService.IsArmenian ? "Աուդիտ" : "Audit";
        public string IndirectCostItem => languageService.IsArmenian ? "Անուղղակի ծախսերի ծախսային հոդված" : "Indirect costs' cost item";
        public string QWGoodsInput => languageService.IsArmenian ? "Արագամաշ առարկաների մուտք" : "Short-life items input";
        /// <summary>
        /// NoOpWillBeMade is an informational message. It reports that the data is unchanged, and
        /// the text itself says no operation will be made.
        /// </summary>
        public string NoOpWillBeMade => languageService.IsArmenian ? "Բոլոր տվյալները պահպանվում են. գործողություն չի կատարվի" : "All the data is kept the same: no operation will be made";
        public string Operation => languageService.IsArmenian ? "Գործողություն" : "Operation";
        public string OtherUnitsOptionIsOn => languageService.IsArmenian ? "Կիրառվում են լրացուցիչ չափման միավորներ" : "Other units' option is on";
        public string VATRefundByF => languageService.IsArmenian ? "Հաշվանցման ենթակա ԱԱՀ գործակցով" : "VAT to be refunded by factor";
        public string InputtingMTInfo => languageService.IsArmenian ? "Մուտքագրվող նյութական արժեքի" : "Inputting materials";
        /// <summary>
        /// The three empty-input messages treat cost, material code and quantity separately, so a
        /// caller can report exactly which incoming value is missing.
        /// </summary>
        public string InCostIsEmpty => languageService.IsArmenian ? "Մուտքի գինը տրված չէ" : "Inputting cost is not set";
        public string InMTCodeIsEmpty => languageService.IsArmenian ? "Մուտքի ՆԱ կոդը տրված չէ" : "Inputting Material's code is empty";
        public string InQuantityIsEmpty => languageService.IsArmenian ? "Մուտքի քանակը տրված չէ" : "Inputting quantity's value is empty";
        public string NewQuantity => languageService.IsArmenian ? "Նոր քանակ" : "New quantity";
        /// <summary>
        /// KeepCost, KeepMTCode and KeepStorage are option captions for cost, material code and
        /// storage. Storage has no matching empty-input message above.
        /// </summary>
        public string KeepCost => languageService.IsArmenian ? "Պահպանել գինը" : "Keep the cost";
        public string KeepMTCode => languageService.IsArmenian ? "Պահպանել ՆԱ կոդը" : "Keep material's code";
        public string KeepStorage => languageService.IsArmenian ? "Պահպանել պահեստի կոդը" : "Keep the storage";
        public string FAOnDReason => languageService.IsArmenian ? "Ի պահ հանձնման պատճառ" : "Reason of putting FA on deposit";

        /// <summary>
        /// These three captions cover the approval stage state, filling dates and a payment-check
        /// start, and none takes arguments.
        /// </summary>
        public string CurrentStagesState => languageService.IsArmenian ? "Հաստատման ընթացիկ փուլի վիճակը" : "Current stage's state";
        public string FillingDates => languageService.IsArmenian ? "Ներկայացման ամսաթվեր" : "Filling dates";
        public string DontCheckPaymentFromDt => languageService.IsArmenian ? "Չստուգել վճարումը սկսած" : "Don't check payment begin from";

        /// <summary>
        /// OrdersAudit captions the audit itself, and ErrByOrdAudit captions the list of errors it
        /// found.
        /// </summary>
        public string OrdersAudit => languageService.IsArmenian ? "Պատվերների աուդիտ" : "Orders audit";
        public string ErrByOrdAudit => languageService.IsArmenian ? "Պատվերների աուդիտ(հայտնաբերված սխալներ)" : "Orders audit(founded errors)";
        public string DirectCostItem => languageService.IsArmenian ? "Ուղղակի ծախսերի ծախսային հոդված" : "Direct costs' cost item";
        public string CreateInpDoc => languageService.IsArmenian ? "Ստեղծել մուտք արտադրությունից" : "Create entry from production ";
        /// <summary>
        /// This has one placeholder for the period. For example, string.Format(CurrentPeriodStuff,
        /// "Q1") returns "Reporting period Q1" when IsArmenian is false.
        /// </summary>
        public string CurrentPeriodStuff => languageService.IsArmenian ? "Հաշվետու ժամանակաշրջան {0}" : "Reporting period {0}";
        /// <summary>
        /// The \r\n splits the message into two lines: the first says the INSTALLMT stage is
        /// complete, and the second says the import is impossible. The INSTALLMT token is the same
        /// in both languages.
        /// </summary>
        public string ErrMTImport => languageService.IsArmenian ? "Նյութական արժեքների ներդրման փուլն (INSTALLMT) ավարտված է\r\nՓաստաթուղթը ներմուծել հնարավոր չէ " :
                                                                  "Installation of materials(INSTALLMT) completed\r\nImport of this document impossible";
        /// <summary>
        /// Both contract messages take one placeholder, the contract number. This one ends in a
        /// question for a confirm-before-delete prompt, and errContrHasSupplements states the same
        /// fact with no question. The English text escapes \" so the number appears in double
        /// quotes, while the Armenian uses ՙ՚.
        /// </summary>
        public string ContrHasSupplements => languageService.IsArmenian ? "ՙ{0}՚ համարով պայմանագրի համար գոյություն ունեն պայմանագրի հավելվածներ: Ջնջե՞լ պայմանագիրը:" :
                                                                          "Contract supplements exist for contract with number \"{0}\". Do you want to delete contract?";
        public string errContrHasSupplements => languageService.IsArmenian ? "ՙ{0}՚ համարով պայմանագրի համար գոյություն ունեն պայմանագրի հավելվածներ" :
                                                                             "Contract supplements exist for contract with number \"{0}\"";
        /// <summary>
        /// FoldRowIsDuplicated has three placeholders: date, material code and another grouping
        /// criterion. RowIsDuplicated below drops the date and has two. For example,
        /// string.Format(RowIsDuplicated, "M-10", "G2") gives "The row with M-10  material code and
        /// G2  other grouping criterion is duplicated" in English, keeping the double spaces that
        /// are part of the text.
        /// </summary>
        public string FoldRowIsDuplicated => languageService.IsArmenian ? "{0}  ամսաթվով, {1}  նյութական արժեքով և  {2}  այլ խմբավորիչով փաստաթուղթ արդեն գոյություն ունի" :
                                                                          "Document of  {0}  date, {1}  material code and  {2}  other grouping criterion already exists";
        public string RowIsDuplicated => languageService.IsArmenian ? "{0}  նյութական արժեքով և  {1}  այլ խմբավորիչով տողի կրկնություն" :
                                                                          "The row with {0}  material code and  {1}  other grouping criterion is duplicated";
        /// <summary>
        /// ProductIsClosed takes only the product in {0}, while errWrongProdProcess adds the
        /// process name in {1}.
        /// </summary>
        public string ProductIsClosed => languageService.IsArmenian ? "{0} արտադրատեսակը փակ է" : "{0} product is closed";
        public string errWrongProdProcess => languageService.IsArmenian ? "{0} արտադրատեսակի {1} պրոցես գոյություն չունի"
                                                                        : "{0} product doesn't have a process like {1}";
        /// <summary>
        /// These two messages differ only by scope. The first takes the product in {0}, and the
        /// party variant adds the party in {1}.
        /// </summary>
        public string errNoNeedPutCostForProd => languageService.IsArmenian ? "{0} արտադրատեսակի համար ինքնարժեք գրանցելու կարիք չկա"
                                                                            : "There is no need to register cost for {0} product";
        public string errNoNeedPutCostForProdParty => languageService.IsArmenian ? "{0} արտադրատեսակի {1} սերիայի համար ինքնարժեք գրանցելու կարիք չկա"
                                                                                 : "There is no need to register cost for {0} product's {1} party ";
        /// <summary>
        /// Each of these three tax account messages takes one placeholder, the number of the
        /// invoice, purchase refund or tax account concerned.
        /// </summary>
        public string InvAttachedToRecAcc => languageService.IsArmenian ? "{0} համարով Հ/Ա-ը կցված է հարկային հաշվին" : "{0} invoice attached to tax account";
        public string PrRefAttachedToRecAcc => languageService.IsArmenian ? "{0} համարով գնման վերադարձը կցված է հարկային հաշվին" : "{0} purchase refund attached to tax account";
        public string RecTaxAccIsNotAdjusting => languageService.IsArmenian ? "{0} համարով հարկային հշիվը ճշգրտող չէ" : "{0} tax account is not adjusting";
        /// <summary>
        /// This has three placeholders. {0} is the material in both languages, and the other two
        /// carry the entry document and the date it was created.
        /// </summary>
        public string EntryDocsAreNotReg => languageService.IsArmenian ? "{0} նյութական արժեքի {1} ամսաթվին ստեղծված ՙ{2}՚ մուտքագրման փաստաթուղթը ձևակերպված չէ"
                                                                       : "For {0} material the \"{1}\" entry order document created on {2} is not registered";
        /// <summary>
        /// This has three placeholders, filled with the fixed asset type, the department and the
        /// state whose accounts are already described.
        /// </summary>
        public string errFAccPairFold => languageService.IsArmenian ? "{0} տեսակով, {1} բաժնով, {2} վիճակի համար ՀՄ հաշիվները արդեն նկարագրված են"
                                                                    : "For {0} type, {1} department, {2} state FA accounts already exist";

        /// <summary>
        /// InvInIntegrated and the two PriceList captions are plain labels, with their category
        /// given in parentheses in both languages.
        /// </summary>
        public string InvInIntegrated => languageService.IsArmenian ? "Այլ գնման Հ/Ա (միացյալ)" : "Other purchase invoice (integrated)";
        public string LaterSupplExists => languageService.IsArmenian ? "Գոյություն ունեն ավելի ուշ ստեղծված հավելվածներ" : "There are supplements that are created later";
        /// <summary>
        /// SupplWrongOrdDate describes its check as a supplement date earlier than the contract's
        /// start date. The wording says "less than", so equal dates fall outside it.
        /// </summary>
        public string SupplWrongOrdDate => languageService.IsArmenian ? "Հավելվածի ամսաթիվը փոքր է պայմանագրի սկզբի ամսաթվից" : "Order date of supplement is less than contract's beginning date";
        public string PriceListFACurrentRepairs => languageService.IsArmenian ? "Գնացուցակ (ՀՄ-ի վրա կատարված ծախսերի)" : "Price list (Fixed assets current repairs)";
        public string PriceListFACreationExpenses => languageService.IsArmenian ? "Գնացուցակ (Կառուցվող ՀՄ-ների ծախսումներ)" : "Price list (Fixed assets creation expenses)";
        /// <summary>
        /// The two whole-product captions differ in measure: one is a sum that includes the
        /// cost-registration difference, and the other is a material quantity per whole product.
        /// </summary>
        public string WholeProdExpSumWithDIF => languageService.IsArmenian ? "Ծախսված գումար (ներառյալ վերագրումից առաջացած շեղումը)"
                                                                            : "Expended sum (difference of cost registration included)";
        public string WholeProdExpCount => languageService.IsArmenian ? "Ամբողջ արտադրատեսակի վրա ծախսված նյութի քանակ" : "Quantity of expended material per whole product";
        public string OOX => languageService.IsArmenian ? "Այլ ծախսումներ" : "Other expenses";

        /// <summary>
        /// ErrProdPartyOp has no placeholders, so it does not say which operation was refused.
        /// </summary>
        public string ErrProdPartyOp => languageService.IsArmenian ? "Այս գործողությունը հնարավոր չէ կատարել սերիաներով արտադրատեսակների համար"
                                                                   : "This operation can't be made for product series";
        /// <summary>
        /// This has one placeholder, the name of the process whose description uses the node being
        /// deleted.
        /// </summary>
        public string errDeleteCPrProcTreeEl => languageService.IsArmenian ? "Անհնար է ջնջել տարրը: Այն մասնակցում է {0} պրոցեսի նկարագրության մեջ" 
                                                                          : "Can't delete node. It's been used in the {0} process description";
        public string Names => languageService.IsArmenian ? "Անվանումները" : "Names";

        /// <summary>
        /// Like every other property, IgnoreSigningDate is a read-only ternary on IsArmenian. Any
        /// new entry must supply both texts to keep the Armenian and English output complete.
        /// </summary>
        public string IgnoreSigningDate => languageService.IsArmenian ? "Անտեսել ստորագրման ամսաթիվը" : "Ignore signing date";
    }
}
