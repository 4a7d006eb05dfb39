/*
 * Supplies the program's display text as read-only string properties on the partial Resources
 * class, one property per caption, prompt or error message. Each property chooses between an
 * English and an Armenian string by testing languageService.IsArmenian at the moment it is read.
 * Nothing is cached, so a change to that flag shows up on the very next read without rebuilding
 * the object. Some messages carry composite-format placeholders such as {0} and {1} that callers
 * fill through string.Format-style calls, and a few hold embedded line breaks or significant
 * padding.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The condition is negated, so the first branch of every property is the English text and
        /// the second is the Armenian one. Any state in which IsArmenian is false yields English.
        /// Because each property is expression-bodied, the test runs again on every read rather
        /// than once at construction.
        /// </summary>
        public string QWTurn => !languageService.IsArmenian ? "Short-life items turnover" : "ԱԱ-ի շրջանառություն";
        /// <summary>
        /// VATCur and VATInAMD are separate captions, one for a VAT amount in a currency and one
        /// for the same kind of amount in drams, so a screen can label both columns side by side.
        /// </summary>
        public string VATCur => !languageService.IsArmenian ? "VAT cur." : "ԱԱՀ արժ.";
        public string VATInAMD => !languageService.IsArmenian ? "VAT in AMD" : "ԱԱՀ դրամով";
        public string WithVAT => !languageService.IsArmenian ? "VAT includes" : "ԱԱՀ ներառում է";
        public string VATPer => !languageService.IsArmenian ? "VAT %" : "ԱԱՀ-ի %";
        public string VATSumAMD => !languageService.IsArmenian ? "VAT sum in AMD" : "ԱԱՀ-ի գումար դրամով";
        public string VATSumGr0 => !languageService.IsArmenian ? "VAT sum is greater than 0" : "ԱԱՀ-ի գումարը մեծ է 0-ից";
        /// <summary>
        /// Both languages carry exactly one placeholder, {0}, so callers format it with one
        /// argument. For example, formatting with 1000 gives "VAT sum must be smaller than 1000" in
        /// English. In the Armenian text the placeholder sits mid-sentence, which is why a
        /// placeholder is used instead of appending the value.
        /// </summary>
        public string ErrVATSum => !languageService.IsArmenian ? "VAT sum must be smaller than {0}" : "ԱԱՀ-ի գումարը չի կարող մեծ լինել քան {0}-ը";
        /// <summary>
        /// The cTYPE_ prefix is shared by this debit/credit pair and by cTYPE_OTHER further down.
        /// </summary>
        public string cTYPE_VATDEB => !languageService.IsArmenian ? "VAT debit" : "ԱԱՀ-ի դեբետային";
        public string cTYPE_VATCRED => !languageService.IsArmenian ? "VAT credit" : "ԱԱՀ-ի կրեդիտային";
        public string AccVAT => !languageService.IsArmenian ? "VAT account" : "ԱԱՀ-ի հաշիվ";
        public string AccVATCredit => !languageService.IsArmenian ? "VAT account(Credit)" : "ԱԱՀ-ի հաշիվ(Կրեդիտ)";
        /// <summary>
        /// errVATAccIsEmpty and ErrVATAccNotAssig are distinct messages with distinct wording, one
        /// for an empty VAT account and one for an unassigned VAT account. Callers pick the one
        /// matching their check.
        /// </summary>
        public string errVATAccIsEmpty => !languageService.IsArmenian ? "VAT account is empty" : "ԱԱՀ-ի հաշիվը դատարկ է";
        public string ErrVATAccNotAssig => !languageService.IsArmenian ? "VAT account not assigned" : "ԱԱՀ-ի հաշիվը տրված չէ";
        public string CalcMethodVAT => !languageService.IsArmenian ? "VAT calculation method" : "ԱԱՀ-ի հաշվարկի ձև";
        public string errCalcMethodVATIsEmpty => !languageService.IsArmenian ? "VAT calculation method is empty" : "ԱԱՀ-ի հաշվարկի ձևը տրված չէ";
        public string VATTypes => !languageService.IsArmenian ? "VAT types" : "ԱԱՀ-ի տեսակներ";
        public string QWPutInExpl => !languageService.IsArmenian ? "Short-life items sent to exploitation" : "ԱԱ-ն ուղարկել շահագործման";
        public string QWRetInStor => !languageService.IsArmenian ? "Short-life items return from exploitation" : "ԱԱ-ն վերադարձ շահագործումից պահեստ";

        /// <summary>
        /// From here on the entries largely follow the alphabetical order of their Armenian text
        /// rather than the order of their property names. New entries of this kind fit best at
        /// their Armenian alphabetical position.
        /// </summary>
        public string JobsAdm => !languageService.IsArmenian ? "Administrative Jobs" : "Ադմինիստրատիվ առաջադրանքներ";
        public string isAdmin => !languageService.IsArmenian ? "Is admin" : "Ադմինիստրատոր է";
        public string FreeFormMsg => !languageService.IsArmenian ? "Ազատ Ֆորմատով հաղորդագրություն" : "Ազատ Ֆորմատով հաղորդագրություն";
        public string FreeAllResUnusedNumb => !languageService.IsArmenian ? "Free all reserved unused numbers" : "Ազատել բոլոր ռեզերվացված, չօգտագործված համարները";
        public string FreeResUnusedNumb => !languageService.IsArmenian ? "Free reserved unused number" : "Ազատել ռեզերվացված, չօգտագործված համարը";
        /// <summary>
        /// DatYvoln and DateYvoln have the same English text. In Armenian, the first uses the
        /// abbreviated date form and the second spells the word out, so the first suits narrow
        /// layouts such as column headers.
        /// </summary>
        public string DatYvoln => !languageService.IsArmenian ? "Dismissal date" : "Ազատման ա/թ";
        public string DateYvoln => !languageService.IsArmenian ? "Dismissal date" : "Ազատման ամսաթիվ";
        /// <summary>
        /// The conditional expression continues onto the next line. The line break is only in the
        /// source and is not part of the returned text.
        /// </summary>
        public string FireDtBigStDt => !languageService.IsArmenian ? "Dismissing date must be greater than the date of recruitment."
            	: "Ազատման ամսաթիվը պետք է լինի մեծ ընդունման ամսաթվից";
        public string OrderOfDismissal => !languageService.IsArmenian ? "Dismissal order" : "Ազատման հրաման";
        public string DisOrderN => !languageService.IsArmenian ? "Dismissal order N" : "Ազատման հրամանի N";
        public string WgDisOrderDate => !languageService.IsArmenian ? "Date of dismissal order" : "Ազատման հրամանի ամսաթիվ";
        public string WgDisOrderN => !languageService.IsArmenian ? "Dismissal order number" : "Ազատման հրամանի համար";
        public string BaseOfDisOrd => !languageService.IsArmenian ? "Base of dismissal order" : "Ազատման հրամանի հիմք";
        public string WgDisOrdBaseNm => !languageService.IsArmenian ? "Base of dismissal order  (article name)" : "Ազատման հրամանի հիմք  (հոդվածի անվանում)";
        public string WgDisOrdBase => !languageService.IsArmenian ? "Base of dismissal order(article)" : "Ազատման հրամանի հիմք(հոդված)";
        public string WgDisOrderComm => !languageService.IsArmenian ? "Comment of dismissal order" : "Ազատման հրամանի մեկնաբանություն";
        public string WgDismisTypeCode => !languageService.IsArmenian ? "Code of dismissal form" : "Ազատման ձևի կոդը";
        /// <summary>
        /// The Armenian caption adds a parenthesised "(article)" that the English text lacks. The
        /// two languages are not required to match word for word.
        /// </summary>
        public string WgCauseFire => !languageService.IsArmenian ? "Reason of dismissal" : "Ազատման պատճառը (հոդված)";
        public string WgKinFIO => !languageService.IsArmenian ? "Relative's full name" : "Ազգականի անուն/ազգանուն";
        public string WgKin => !languageService.IsArmenian ? "Kin" : "Ազգականներ";
        public string LastName => !languageService.IsArmenian ? "Last name" : "Ազգանուն";
        public string FIO => !languageService.IsArmenian ? "Last name, first name" : "Ազգանուն,անուն,հայրանուն";
        public string WgFIOOrder => !languageService.IsArmenian ? "Lastname,firstname,patronymic name order" : "Ազգանուն,անուն,հայրանունի հերթականությունը";
        /// <summary>
        /// RSEndDateSh is the shortened Armenian form of RSEndDate. Both share the same English
        /// text.
        /// </summary>
        public string RSEndDateSh => !languageService.IsArmenian ? "Expiration date" : "Ազդ. վերջնաժամկետ";
        public string RSEndDate => !languageService.IsArmenian ? "Expiration date" : "Ազդեցության վերջնաժամկետ";
        public string RSEndDateIsEmpty => !languageService.IsArmenian ? "Expiration date is empty" : "Ազդեցության վերջնաժամկետը տրված չէ";
        public string TypeAlgShort => !languageService.IsArmenian ? "Ալգ." : "Ալգ.";
        public string TypeAlg => !languageService.IsArmenian ? "Ալգորիթմի տիպը" : "Ալգորիթմի տիպը";
        public string WgAlimony => !languageService.IsArmenian ? "Alimony" : "Ալիմենտ";
        public string WgDedAlimony => !languageService.IsArmenian ? "Ալիմենտի պահումներ" : "Ալիմենտի պահումներ";
        public string ActivePassive => !languageService.IsArmenian ? "Active/Passive" : "Ակտիվ/Պասիվ";
        public string Actives => !languageService.IsArmenian ? "Assets" : "Ակտիվներ";
        /// <summary>
        /// AACTIVES is the all-capitals counterpart of Actives. It is a separate property, so
        /// headings get capitals without any case conversion at run time.
        /// </summary>
        public string AACTIVES => !languageService.IsArmenian ? "ASSETS" : "ԱԿՏԻՎՆԵՐ";
        public string ExciseCode => !languageService.IsArmenian ? "Code for excise tax" : "Ակցիզային հարկով հարկման կոդ";
        public string ExcisePer => !languageService.IsArmenian ? "Excise %" : "Ակցիզի %";
        public string AccExcise => !languageService.IsArmenian ? "Excise account" : "Ակցիզի հաշիվ";
        /// <summary>
        /// This excise message mirrors ErrVATAccNotAssig, so an unassigned excise account and an
        /// unassigned VAT account each get their own wording.
        /// </summary>
        public string ErrExcAccNotAssig => !languageService.IsArmenian ? "Exice account not assigned" : "Ակցիզի հաշիվը տրված չէ";
        public string WgSource => !languageService.IsArmenian ? "Source" : "Աղբյուր";
        public string ShowGrPrcnt => !languageService.IsArmenian ? "Show accrual percent" : "Աճողական տոկոսները ցույց տալ";
        public string AuctRequest => !languageService.IsArmenian ? "Աճուրդի հայտ" : "Աճուրդի հայտ";
        public string Complete => !languageService.IsArmenian ? "Integrity check" : "Ամբողջականության ստուգում";
        /// <summary>
        /// Both languages start in lower case, so the text reads as a fragment placed inside a
        /// larger sentence rather than as a standalone caption.
        /// </summary>
        public string WgPaidAll => !languageService.IsArmenian ? "all paid" : "ամբողջությամբ վճարված";
        public string Month => !languageService.IsArmenian ? "Month" : "Ամիս";
        public string OnesPerMonth => !languageService.IsArmenian ? "Once per month" : "Ամիսը միայն մեկ անգամ";
        public string Months => !languageService.IsArmenian ? "Months" : "Ամիսներ";
        public string MonthCount => !languageService.IsArmenian ? "Month count" : "Ամիսների քանակ";
        public string KolMes => !languageService.IsArmenian ? "Number of months for average" : "Ամիսների քանակը միջինի համար";
        public string Date => !languageService.IsArmenian ? "Date" : "Ամսաթիվ";
        /// <summary>
        /// The long runs of spaces belong to the value. They place the date, comment, debit and
        /// credit headings at fixed offsets for monospaced output. Trimming or collapsing them
        /// shifts every heading out of its column.
        /// </summary>
        public string DateCommDbCr => !languageService.IsArmenian ? "Ամսաթիվ   Մեկնաբանություն                                     Դեբետ                 Կրեդիտ"
            	: "Ամսաթիվ   Մեկնաբանություն                                     Դեբետ                 Կրեդիտ";
        public string BMDate => !languageService.IsArmenian ? "Ամսաթիվ (Ուղարկման/Ստացման)" : "Ամսաթիվ (Ուղարկման/Ստացման)";
        public string MinDate => !languageService.IsArmenian ? "Date (I non bank disch.)" : "Ամսաթիվ(I ոչ բանկ.մարում)";
        /// <summary>
        /// The value has no placeholder and ends with a space, so a caller appends the date
        /// directly after it. Appending a formatted date gives the English sentence followed by
        /// that date. Removing the trailing space would run the two together.
        /// </summary>
        public string errBigDate => !languageService.IsArmenian ? "Date should not be older than " : "Ամսաթիվը պետք է մեծ չլինի ";
        /// <summary>
        /// Unlike errBigDate, the date goes through {0}. The Armenian sentence places the date
        /// before its closing words, which plain appending could not produce.
        /// </summary>
        public string errBiggerDate => !languageService.IsArmenian ? "The date must not be older then {0} date" : "Ամսաթիվը պետք է մեծ չլինի {0} ամսաթվից";
        /// <summary>
        /// This is the lower-bound counterpart of errBiggerDate and also has one {0} argument. In
        /// Armenian the placeholder again falls mid-sentence.
        /// </summary>
        public string errSmallDate => !languageService.IsArmenian ? "The Date must be dated after {0}" : "Ամսաթիվը պետք է փոքր չլինի {0} ամսաթվից";
        public string SmallDateReqSet => !languageService.IsArmenian ? "The date is smaller than recruitment or installation date" : "Ամսաթիվը փոքր է ընդունման կամ ներդրման ամսաթվից";
        public string EmptyDate => !languageService.IsArmenian ? "Empty date value" : "Ամսաթվի դատարկ արժեք";
        public string NessecaryMonth => !languageService.IsArmenian ? "The month is required" : "Ամսվա ընտրությունը պարտադիր է";
        public string WgTotalByEmp => !languageService.IsArmenian ? "Total by employee" : "Ամփոփ ըստ աշխատակցի";
        public string WGItogi => !languageService.IsArmenian ? "Summary report" : "Ամփոփ տվյալներ";
        public string WGItogiByEmployee => !languageService.IsArmenian ? "Summary report by employee" : "Ամփոփ տվյալներ ըստ աշխատակցի";
        public string VxogdenieItogi => !languageService.IsArmenian ? "Inclusion in totals" : "Ամփոփներում պատկանելիություն";
        /// <summary>
        /// The "Included" captions label a part already contained in a total (VAT, excise or eco
        /// tax), not an amount added on top of it.
        /// </summary>
        public string IncludedVAT => !languageService.IsArmenian ? "Included VAT" : "Այդ թվ. ԱԱՀ";
        public string IncludedExcise => !languageService.IsArmenian ? "Included excise" : "Այդ թվ. ակցիզ";
        public string IncludedEcoTax => !languageService.IsArmenian ? "Included eco tax" : "Այդ թվ. բնապ. հարկ";
        public string WgIndSocTax => !languageService.IsArmenian ? "Including pension fund" : "Այդ թվ. անհատական";
        public string IncludingUpTo16 => !languageService.IsArmenian ? "Including up to 16 years" : "Այդ թվ. մինչև 16 տարին";
        public string WgSickPrvs => !languageService.IsArmenian ? "Including last monthes" : "Այդ թվ. նախորդ ամիսներում";
        public string WgAdvanceSum => !languageService.IsArmenian ? "Paid advance including" : "Այդ թվ. վճարված կանխավճար";
        /// <summary>
        /// Shown when an item that is already referenced elsewhere in the system is acted on. The
        /// text has no placeholder, so it cannot name the item.
        /// </summary>
        public string ThisItemIsInUse => !languageService.IsArmenian ? "This item already used in the system" : "Այդ տարրը արդեն օգտագործված է համակարգում";
        public string ErrPartNotEx => !languageService.IsArmenian ? "Այդպիսի կոդով գործընկեր գոյություն ունի" : "Այդպիսի կոդով գործընկեր գոյություն ունի";
        public string TiNotADOrdLikeThis => !languageService.IsArmenian ? "Such an A/D order doesn't exist" : "Այդպիսի Հ/Պ-ի հրաման գոյություն չունի";
        public string ThereIsNotASuchFile => !languageService.IsArmenian ? "The file was not found" : "Այդպիսի ֆայլ չկա";
        /// <summary>
        /// Other and cTYPE_OTHER return the same text in both languages but are separate
        /// properties, so either can be reworded without affecting the other.
        /// </summary>
        public string Other => !languageService.IsArmenian ? "Other" : "Այլ";
        public string cTYPE_OTHER => !languageService.IsArmenian ? "Other" : "Այլ";
        public string OtherCur => !languageService.IsArmenian ? "Other currency" : "Այլ արժույթ";
        public string OtherPr => !languageService.IsArmenian ? "Այլ արտադրատեսակներ" : "Այլ արտադրատեսակներ";
        public string InvIn => !languageService.IsArmenian ? "Other purchase invoice" : "Այլ գնման Հ/Ա";
        public string OtherPurchInvoices => !languageService.IsArmenian ? "Other purchase invoices" : "Այլ գնման հաշիվ-ապրանքագրեր";
        public string OtherAdditDays => !languageService.IsArmenian ? "Other additional days" : "Այլ լրացուցիչ օրեր";
        /// <summary>
        /// MtIncGroup1 and CnOtherGroup share text. The numbered MtIncGroup2 and MtIncGroup3 that
        /// follow append their number to the same caption.
        /// </summary>
        public string MtIncGroup1 => !languageService.IsArmenian ? "Other grouping criterion" : "Այլ խմբավորիչ";
        public string CnOtherGroup => !languageService.IsArmenian ? "Other grouping criterion" : "Այլ խմբավորիչ";
        public string MtIncGroup2 => !languageService.IsArmenian ? "Other grouping criterion 2" : "Այլ խմբավորիչ 2";
        public string MtIncGroup2Name => !languageService.IsArmenian ? "Other grouping criterion 2's name" : "Այլ խմբավորիչ 2 -ի անվանում";
        public string MtIncGroup3 => !languageService.IsArmenian ? "Other grouping criterion 3" : "Այլ խմբավորիչ 3";
        public string OtherGroupName => !languageService.IsArmenian ? "Other group's name" : "Այլ խմբավորիչի անվանում";
        public string OtherCharges => !languageService.IsArmenian ? "Other charges" : "Այլ ծախսեր";
        public string MTOvx1Orders => !languageService.IsArmenian ? "Other expenses allocation orders" : "Այլ ծախսումների բաշխման հանձնարարագրեր";
        public string MTOvx1 => !languageService.IsArmenian ? "Other expenses allocation" : "Այլ ծախսումների բաշխում";
        public string MTOvx1C => !languageService.IsArmenian ? "Other expenses allocation in currency" : "Այլ ծախսումների բաշխում արտարժութային";
        public string NamesOfOtherCodes => !languageService.IsArmenian ? "Names of other codes" : "Այլ կոդերի անվանումներ";
        public string WgOtherAcc => !languageService.IsArmenian ? "Other account" : "Այլ հաշիվ";
        public string AddrsOth => !languageService.IsArmenian ? "Other addresses" : "Այլ հասցեներ";
        /// <summary>
        /// The backslash-escaped quotes become literal double quotes around the English item name.
        /// The Armenian branch has no quotes.
        /// </summary>
        public string MustBeEmpty => !languageService.IsArmenian ? "Time sheet code of \"Other accruals/deductions\" must be empty"
            	: "Այլ հավել./պահումների տաբելի կոդը պետք է լինի դատարկ";
        public string WgOtherNach => !languageService.IsArmenian ? "Other accruals" : "Այլ հավելումներ";
        public string NachCod => !languageService.IsArmenian ? "Other accruals and deductions" : "Այլ հավելումներ/պահումներ";
        public string NachGrup => !languageService.IsArmenian ? "Այլ հավելումներ/պահումներ նշված տողերով" : "Այլ հավելումներ/պահումներ նշված տողերով";
        public string EntryListNU => !languageService.IsArmenian ? "Other accruals/deductions entry by list" : "Այլ հավելումներ/պահումների մուտք ցուցակով";
        public string WgAdditGrid => !languageService.IsArmenian ? "Other orders" : "Այլ հրամաններ";
        public string WgOtherTrans => !languageService.IsArmenian ? "Other transactions" : "Այլ ձևակերպումներ";
        public string FALabel => !languageService.IsArmenian ? "Note" : "Այլ նշում";
        public string OtherNotes => !languageService.IsArmenian ? "Other notes" : "Այլ նշումներ";
        public string WgOtherDed => !languageService.IsArmenian ? "Other deductions" : "Այլ պահումներ";
        public string OtherSints => !languageService.IsArmenian ? "Այլ սինթետիկ հաշիվներ" : "Այլ սինթետիկ հաշիվներ";
        public string InvOutOther => !languageService.IsArmenian ? "Other sale invoice" : "Այլ վաճառքի հաշիվ-ապրանքագիր";
        public string OtherSaleInvoices => !languageService.IsArmenian ? "Other sale invoices" : "Այլ վաճառքի հաշիվ-ապրանքագրեր";
        /// <summary>
        /// OtherData and WgOtherNote share their Armenian text but differ in English.
        /// </summary>
        public string OtherData => !languageService.IsArmenian ? "Other data" : "Այլ տվյալներ";
        public string WgOtherNote => !languageService.IsArmenian ? "Other information" : "Այլ տվյալներ";
        public string WgOtherDataInput => !languageService.IsArmenian ? "Other data entry" : "Այլ տվյալների մուտք";
        public string EntryList => !languageService.IsArmenian ? "Other data entry by list" : "Այլ տվյալների մուտք ցուցակով";
        public string WgOtherDocsEnter => !languageService.IsArmenian ? "Other documents entry" : "Այլ փաստաթղթերի մուտք";
        public string WgOtherDays => !languageService.IsArmenian ? "Other days" : "Այլ օրեր";
        public string AltName => !languageService.IsArmenian ? "Alternanive name" : "Այլընտրանքային անվանում";
        public string Yes => !languageService.IsArmenian ? "Yes" : "Այո";
        /// <summary>
        /// {0} receives the settlement account. The Armenian sentence uses the same single
        /// placeholder, so one argument serves both languages.
        /// </summary>
        public string ErrorDeleteSAcc => !languageService.IsArmenian ? "This settlement account {0} can't be removed because it is used in settlement accessible account"
            	: "Այս {0} հաշվարկային հաշիվը չի կարող հեռացվել` քանի որ բացված է հասանելի հաշվարկային հաշիվ";
        /// <summary>
        /// Takes two arguments in order: {0} the bank code and {1} the settlement account.
        /// Formatting with "B1" and "A2" gives "This bank can't be removed because B1 bank code is
        /// used by A2 settlement account". Passing only one argument makes string.Format throw a
        /// FormatException, because {1} has nothing to bind to.
        /// </summary>
        public string ErrorDeleteBank2 => !languageService.IsArmenian ? "This bank can't be removed because {0} bank code is used by {1} settlement account"
            	: "Այս բանկը չի կարող հեռացվել` քանի որ {0} բանկի կոդը օգտագործվում է {1} հաշվարկային հաշվում";
        /// <summary>
        /// Same argument order as ErrorDeleteBank2, but the account named in {1} is the settlement
        /// accessible account rather than the plain settlement account.
        /// </summary>
        public string ErrorDeleteBank3 => !languageService.IsArmenian ? "This bank can't be removed because {0} bank code is used by {1} settlement accessible account"
            	: "Այս բանկը չի կարող հեռացվել` քանի որ {0} բանկի կոդը օգտագործվում է {1} հաշվարկային հասանելի հաշվում";
        /// <summary>
        /// {0} receives the partner and {1} the settlement account. Both languages use the
        /// placeholders in this order, so one argument list works for either language.
        /// </summary>
        public string ErrorDeleteBank => !languageService.IsArmenian ? "This bank can't be removed because it is used by {0} partners {1} settlement account"
            	: "Այս բանկը չի կարող հեռացվել` քանի որ այն օգտագործվում է {0} գործընկերոջ {1} հաշվարկային հաշվում";
        /// <summary>
        /// Unlike the currency-related captions above, this is a plain message with no placeholder.
        /// </summary>
        public string ErrOperNotCur => !languageService.IsArmenian ? "This operation is not by currency" : "Այս գործողությունը արտարժութային չէ";
        public string errSumNotChange => !languageService.IsArmenian ? "This sum should not be changed" : "Այս դաշտի գումարը փոխել չի կարելի";
        /// <summary>
        /// This text is a question, so callers can offer a yes/no choice. Yes elsewhere in this
        /// class supplies one of the answer captions.
        /// </summary>
        public string NoServiceDocsOnOrder => !languageService.IsArmenian ? "There is no any document created on service part of this order. Do you want to consider this document as closed on service part?"
            	: "Այս պատվերի հիման վրա ծառայության մասով ոչ մի փաստաթուղթ չի ստեղծված: Ծառայության մասով համարե՞լ կատարված:";
        /// <summary>
        /// This is the material-part counterpart of NoServiceDocsOnOrder, with the same shape and
        /// the same kind of question.
        /// </summary>
        public string NoMaterialDocsOnOrder => !languageService.IsArmenian ? "There is no any document created on material part of this order. Do you want to consider this document as closed on material part?"
            	: "Այս պատվերի հիման վրա նյութական արժեքների մասով ոչ մի փաստաթուղթ չի ստեղծված: Նյութական արժեքների մասով համարե՞լ կատարված:";
        /// <summary>
        /// The single {0} takes one purchase order number. The embedded \r\n splits the message
        /// into two lines in both languages.
        /// </summary>
        public string errMultipleAccDocsS => !languageService.IsArmenian ? "Purchase order with number {0} is included in another \"Acceptance acts\" also and is closed on service part.\r\nTo delete this document make that purchase order open on service part."
            	: "Այս փաստաթղթում ներառված {0} համարով մատակարարի պատվերը ներառված է նաև այլ ՙԸնդունման ակտերում՚ և ծառայությունների մասով կատարված է\r\nՋնջելու համար դարձրեք այն ծառայությունների մասով չկատարված:";
        /// <summary>
        /// This is the plural form of errMultipleAccDocsS, with {0} standing alone between two line
        /// breaks for a list of order numbers. For example, passing "12\r\n15" prints each number
        /// on its own line between the explanation and the instruction.
        /// </summary>
        public string errMultipleAccDocsM => !languageService.IsArmenian ? "Purchase orders with following numbers are included in another \"Acceptance acts\" also and are closed on service part\r\n{0}\r\nTo delete this document make them open on service part."
            	: "Այս փաստաթղթում ներառված հետևյալ համարներով մատակարարի պատվերները ներառված են նաև այլ ՙԸնդունման ակտերում՚ և ծառայությունների մասով կատարված են`\r\n{0}\r\nՋնջելու համար դարձրեք դրանք ծառայությունների մասով չկատարված:";
        public string errCreateCopy => !languageService.IsArmenian ? "Not allowed create a copy of this document" : "Այս փաստաթուղթը բազմացնել չի թույլատրվում";
        public string WgUsageNotAllowed => !languageService.IsArmenian ? "This document is possible to create only in conjuction with \"As Accounting\" system"
            	: "Այս փաստաթուղթը կարող է օգտագործվել միայն ՙՀԾ Հաշվապահություն՚ համակարգի հետ կապի առկայության դեպքում";
        public string errResFactNotExists => !languageService.IsArmenian ? "Such reservation fact does not exist" : "Այսպիսի պահուստավորման փաստ գոյություն չունի";
        /// <summary>
        /// TodayBirthWrks and TodayBorned are separate captions whose English wording differs.
        /// </summary>
        public string TodayBirthWrks => !languageService.IsArmenian ? "Today born employees" : "Այսօր ծնված աշխատակիցներ";
        public string TodayBorned => !languageService.IsArmenian ? "Today borned" : "Այսօր ծնվածները";
        public string TodayCreated => !languageService.IsArmenian ? "Today created documents" : "Այսօր ստեղծված փաստաթղթեր";
        /// <summary>
        /// The analytic captions come in singular, plural and name forms, so a form can use the
        /// matching one for a field, a list or a name column.
        /// </summary>
        public string AnalytGrps => !languageService.IsArmenian ? "Analytic groups" : "Անալիտիկ խմբեր";
        public string AnalytGrpName => !languageService.IsArmenian ? "Analytic group's name" : "Անալիտիկ խմբի անվանում";
        public string AnalytGrp => !languageService.IsArmenian ? "Analytic group" : "Անալիտիկ խումբ";
        public string AnalytGrpBeOpened => !languageService.IsArmenian ? "Անալիտիկ խումբը բացվել է" : "Անալիտիկ խումբը բացվել է";
        public string AnalytGrpBeClosed => !languageService.IsArmenian ? "Անալիտիկ խումբը փակվել է" : "Անալիտիկ խումբը փակվել է";
        public string AnalytAcc => !languageService.IsArmenian ? "Analytic account" : "Անալիտիկ հաշիվ";
        public string AnalytAccs => !languageService.IsArmenian ? "Analytic accounts" : "Անալիտիկ հաշիվներ";
        public string AnalytAccsWithTaxCode => !languageService.IsArmenian ? "Analytic accounts with tax code" : "Անալիտիկ հաշիվներ ՀՎՀՀով";
        public string AccountingByAn => !languageService.IsArmenian ? "Accounting of analytic accounts" : "Անալիտիկ հաշիվների հաշվառում";
        /// <summary>
        /// This entry and the next do not follow the alphabetical ordering of the Armenian text
        /// used above.
        /// </summary>
        public string UserIDs => !languageService.IsArmenian ? "Users" : "Օգտագործողներ";
        /// <summary>
        /// The parentheses and apostrophe are literal text. Only braces are significant to
        /// string.Format, so a literal brace added to any message here would have to be doubled if
        /// the string is formatted.
        /// </summary>
        public string AddInUsersPermissions => !languageService.IsArmenian ? "Add in user(s') permissions" : "Ավելացնել օգտագործող(ներ)-ի հասանելիություններում";
    }
}
