/*
 * Supplies user-interface text for employee, payroll, workstation, job, offer, reservation and
 * delivery topics as read-only string properties on the partial Resources class. Each property
 * tests languageService.IsArmenian and returns the Armenian text when that flag is true and the
 * English text otherwise, so a caller reads one property and gets text for the current language.
 * Nothing is cached: every read checks the flag again, so a language switch shows up on the next
 * read with no reload. The properties keep no state of their own, depend on nothing but the
 * languageService instance, and can be read in any order.
 */
using System;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The condition is negated, so the first branch is the English text and the second the
        /// Armenian one; a new property must keep this order or the two languages swap. With
        /// IsArmenian false, this returns "Current remainders of employees by taxes".
        /// </summary>
        public string WgCurRemByTaxes => 
            !languageService.IsArmenian ?
                "Current remainders of employees by taxes" :
                "Աշխատակիցների ընթացիկ մնացորդները հարկերի գծով";
        /// <summary>
        /// The English text is close to ActualDataOfEmpl's, but the Armenian texts differ, so a
        /// caller should pick the property by name rather than by its English wording.
        /// </summary>
        public string EmplCadrData => 
            !languageService.IsArmenian ?
                "Personnel data" :
                "Աշխատակիցների կադրային տվյալներ";
        public string EmplContData => 
            !languageService.IsArmenian ?
                "Contact data of employees" :
                "Աշխատակիցների կոնտակտային տվյալներ";
        public string AnEmplTurn => 
            !languageService.IsArmenian ?
                "Employees turnover" :
                "Աշխատակիցների շրջանառությունը";
        public string WgSintCodeAccs => 
            !languageService.IsArmenian ?
                "Employees synthetic codes and accounts" :
                "Աշխատակիցների սինթետիկ կոդեր և հաշիվներ";
        public string SenDataOfEmp => 
            !languageService.IsArmenian ?
                "Seniority data of employees" :
                "Աշխատակիցների ստաժի տվյալներ";
        public string WgEmployeesList => 
            !languageService.IsArmenian ?
                "Employees list" :
                "Աշխատակիցների ցուցակ";
        /// <summary>
        /// This shares the "Personnel data" wording with EmplCadrData in English while its Armenian
        /// text is different, so the two can't be swapped without changing the Armenian display.
        /// </summary>
        public string ActualDataOfEmpl => 
            !languageService.IsArmenian ?
                "Personnel data of employees" :
                "Աշխատակիցների փաստացի տվյալները";
        public string CountOfEmpl => 
            !languageService.IsArmenian ?
                "Employees count" :
                "Աշխատակիցների քանակ";
        public string SigningOff => 
            !languageService.IsArmenian ?
                "Signing off" :
                "Աշխատակցի ազատում";
        public string UserCashAcc => 
            !languageService.IsArmenian ?
                "Employee's cash accounts" :
                "Աշխատակցի դրամարկղային հաշիվներ";
        public string WgEmplTempFacts => 
            !languageService.IsArmenian ?
                "Employee's all temporal facts" :
                "Աշխատակցի ժամկետային փաստերը";
        /// <summary>
        /// One label covers two figures, the debt and the total payable sum, so a screen using it
        /// shows both under a single caption.
        /// </summary>
        public string WgDolgAndInHand => 
            !languageService.IsArmenian ?
                "Debt and total payable sum of the employee" :
                "Աշխատակցի պարտքը և ընդամենը վճարման ենթակա";
        public string WgEmpPayHistory => 
            !languageService.IsArmenian ?
                "Employee's payments history" :
                "Աշխատակցի վճարումների պատմություն";
        public string WgEmplCard => 
            !languageService.IsArmenian ?
                "Employee card" :
                "Աշխատակցի քարտ";
        /// <summary>
        /// The token "ISN" appears unchanged in both language branches, so only the words around it
        /// depend on the language flag.
        /// </summary>
        public string WgEmplCardISN => 
            !languageService.IsArmenian ?
                "ISN of employee card" :
                "Աշխատակցի քարտի ISN";
        /// <summary>
        /// "Excel" is kept as written in both branches; only the surrounding phrase is translated.
        /// </summary>
        public string WgEmployeeExcelEdit => 
            !languageService.IsArmenian ?
                "Editing of employee card via Excel" :
                "Աշխատակցի քարտի խմբագրում Excel-ից";
        public string WgEmplCardStatus => 
            !languageService.IsArmenian ?
                "Status of employee card" :
                "Աշխատակցի քարտի վիճակ";
        /// <summary>
        /// This returns the short "Career" caption; WorkCareer returns "Career development" in
        /// English, so the two are separate captions and not aliases.
        /// </summary>
        public string WgCareer => 
            !languageService.IsArmenian ?
                "Career" :
                "Աշխատանք";
        /// <summary>
        /// WorkWithListGr below is the same action limited to selected rows; the pair follows the
        /// pattern of a base caption plus a "for selected rows" variant that recurs in this class.
        /// </summary>
        public string WorkWithList => 
            !languageService.IsArmenian ?
                "Processing of pay sheet" :
                "Աշխատանք վճարացուցակի հետ";
        public string WorkWithListGr => 
            !languageService.IsArmenian ?
                "Processing of pay sheet for selected rows" :
                "Աշխատանք վճարացուցակների հետ նշած տողերով";
        public string WorkOrPayment => 
            !languageService.IsArmenian ?
                "Work/Payment" :
                "Աշխատանք/Վճարում";
        /// <summary>
        /// Despite the property name, the English text names a permitted operational period rather
        /// than a single date.
        /// </summary>
        public string WorkDate => 
            !languageService.IsArmenian ?
                "Permissible Operational Period" :
                "Գործառնական ժամանակաշրջան";
        /// <summary>
        /// Message text for when the working date comes before the installation date; the
        /// comparison itself is done by the caller, and this property only returns the wording.
        /// </summary>
        public string WorkDtInstallDt => 
            !languageService.IsArmenian ?
                "Working date is smaller than the installation date" :
                "Աշխատանքային ամսաթիվը փոքր է ներդրման ամսաթվից";
        public string ChngCarDevForSelRows => 
            !languageService.IsArmenian ?
                "Editing career development for selected rows" :
                "Աշխատանքային առաջադիմության խմբագրում նշված տողերով";
        public string EditingCarData => 
            !languageService.IsArmenian ?
                "Editing of Career data" :
                "Աշխատանքային առաջադիմության տվյալների խմբագրում";
        /// <summary>
        /// Error text for an empty career development list, shown by callers that check the list
        /// before working on it.
        /// </summary>
        public string WorkCareerErr => 
            !languageService.IsArmenian ?
                "The career development list is empty" :
                "Աշխատանքային առաջադիմության ցուցակը դատարկ է";
        public string CareerDevDocs => 
            !languageService.IsArmenian ?
                "Career development documents" :
                "Աշխատանքային առաջադիմության փաստաթղթեր";
        public string NoCareerDevChang => 
            !languageService.IsArmenian ?
                "There are no changes of career development" :
                "Աշխատանքային առաջադիմության փոփոխություն չկա";
        public string WorkCareer => 
            !languageService.IsArmenian ?
                "Career development" :
                "Աշխատանքային առաջադիմություն";
        public string WorkBook => 
            !languageService.IsArmenian ?
                "Workbook number" :
                "Աշխատանքային գրքույկի համար";
        /// <summary>
        /// WgWorkingHours and WgWorkHours return the same English "Working hours" but different
        /// Armenian texts, so in English the two captions look identical on screen.
        /// </summary>
        public string WgWorkingHours => 
            !languageService.IsArmenian ?
                "Working hours" :
                "Աշխատանքային ժամեր";
        public string WgWorkHours => 
            !languageService.IsArmenian ?
                "Working hours" :
                "Աշխատանքային ժամերի քանակ";
        /// <summary>
        /// The limit 999 is written into both texts as a literal; if a caller's limit changes, both
        /// branches here must be edited to match it.
        /// </summary>
        public string WgWorkHours999 => 
            !languageService.IsArmenian ?
                "Working hours is greater than 999" :
                "Աշխատանքային ժամերի քանակը գերազանցում է 999-ը";
        /// <summary>
        /// The English "Workspace" is the same as DeskTop's, while the Armenian texts differ; in
        /// English the two captions can't be told apart.
        /// </summary>
        public string WgWorkJournal => 
            !languageService.IsArmenian ?
                "Workspace" :
                "Աշխատանքային մատյան";
        public string DefaultUnit => 
            !languageService.IsArmenian ?
                "Default measure unit" :
                "Աշխատանքային չափման միավոր";
        public string Seniority => 
            !languageService.IsArmenian ?
                "Seniority" :
                "Աշխատանքային ստաժ";
        public string RabVedomost => 
            !languageService.IsArmenian ?
                "Active pay sheet" :
                "Աշխատանքային վճարացուցակ";
        public string ArmId => 
            !languageService.IsArmenian ?
                "Workstation" :
                "Աշխատանքային տեղ";
        /// <summary>
        /// Both branches return the same Armenian text, so this property gives that text whatever
        /// IsArmenian is; ArmId returns "Workstation" in English, but this plural does not.
        /// </summary>
        public string ArmIds => 
            !languageService.IsArmenian ?
                "Աշխատանքային տեղեր" :
                "Աշխատանքային տեղեր";
        public string EditWorkDataSelRows => 
            !languageService.IsArmenian ?
                "Editing work data for selected rows" :
                "Աշխատանքային տվյալների խմբագրում նշված տողերով";
        public string Experience => 
            !languageService.IsArmenian ?
                "Experience" :
                "Աշխատանքային փորձ";
        public string WgWorkingDays => 
            !languageService.IsArmenian ?
                "Working days" :
                "Աշխատանքային օրեր";
        /// <summary>
        /// The property is named for all days, but its text is a working-days count; callers find
        /// it by name, so the name and text are not linked.
        /// </summary>
        public string WgAllDays => 
            !languageService.IsArmenian ?
                "Working days count" :
                "Աշխատանքային օրերի քանակ";
        /// <summary>
        /// Validation message for a working-day count above the calendar days of the given month;
        /// as with the other error texts, the check itself happens in the caller.
        /// </summary>
        public string WgBigCldDays => 
            !languageService.IsArmenian ?
                "Working days count is greater than the calendar days for given month" :
                "Աշխատանքային օրերի քանակը գերազանցում է տվյալ ամսվա օրացուցային օրերի քանակին";
        public string WgDayHourCount => 
            !languageService.IsArmenian ?
                "Working days/hours count" :
                "Աշխատանքային օրերի/ժամերի քանակ";
        public string WorkName => 
            !languageService.IsArmenian ?
                "Operation name" :
                "Աշխատանքի անվանում";
        public string WorkCode => 
            !languageService.IsArmenian ?
                "Operation code" :
                "Աշխատանքի կոդ";
        /// <summary>
        /// ErrEmptyWorkCode and EmptyWorkType are separate messages, one for a missing code and one
        /// for a missing type, so a caller reports whichever field is empty.
        /// </summary>
        public string ErrEmptyWorkCode => 
            !languageService.IsArmenian ?
                "Work code is empty" :
                "Աշխատանքի կոդը դատարկ է";
        public string WorkPlan => 
            !languageService.IsArmenian ?
                "Work plan" :
                "Աշխատանքի պլանավորում";
        public string RestOnWork => 
            !languageService.IsArmenian ?
                "Reinstatement" :
                "Աշխատանքի վերականգնում";
        public string WorkType => 
            !languageService.IsArmenian ?
                "Operation type" :
                "Աշխատանքի տեսակ";
        public string EmptyWorkType => 
            !languageService.IsArmenian ?
                "Operation type is empty" :
                "Աշխատանքի տեսակը դատարկ է";
        /// <summary>
        /// The message names the only two accepted work types, Service and Material, in both
        /// languages, so adding an accepted type means editing both branches.
        /// </summary>
        public string WkTypeServOrMt => 
            !languageService.IsArmenian ?
                "Work type must be Service or Material" :
                "Աշխատանքի տեսակը պետք է լինի կամ Ծառայություն կամ Նյութական արժեք";
        public string CnWorks => 
            !languageService.IsArmenian ?
                "Works" :
                "Աշխատանքներ";
        public string RemByWork => 
            !languageService.IsArmenian ?
                "Remainder of work" :
                "Աշխատանքների գծով մնացորդ";
        /// <summary>
        /// SRemByWork and ERemByWork are the start-of-period and end-of-period forms of RemByWork's
        /// caption; the Armenian texts shorten "period" the same way in both.
        /// </summary>
        public string SRemByWork => 
            !languageService.IsArmenian ?
                "Remainder of work at the beginning of period" :
                "Աշխատանքների գծով մնացորդ ժամ. սկզբում";
        public string ERemByWork => 
            !languageService.IsArmenian ?
                "Remainder of work at the end of period" :
                "Աշխատանքների գծով մնացորդ ժամ. վերջում";
        public string DeskTop => 
            !languageService.IsArmenian ?
                "Workspace" :
                "Աշխատասեղան";
        public string FromFADeskTop => 
            !languageService.IsArmenian ?
                "Fixed Assets Desktop Folders" :
                "Աշխատասեղանի թղթապանակներից";
        public string WgWorkPhone => 
            !languageService.IsArmenian ?
                "Phone(work)" :
                "Աշխատավայրի հեռախոսահամարը";
        /// <summary>
        /// WgAllWages, Salary and PayrollL return the same Armenian text; the first two also share
        /// "Salary" in English while PayrollL says "Payroll", so only the English display tells
        /// PayrollL apart.
        /// </summary>
        public string WgAllWages => 
            !languageService.IsArmenian ?
                "Salary" :
                "Աշխատավարձ";
        public string Salary => 
            !languageService.IsArmenian ?
                "Salary" :
                "Աշխատավարձ";
        public string PayrollL => 
            !languageService.IsArmenian ?
                "Payroll" :
                "Աշխատավարձ";
        public string WgSalaryTAcc => 
            !languageService.IsArmenian ?
                "T account of wages" :
                "Աշխատավարձի T հաշիվ";
        /// <summary>
        /// Selected-rows variant of WgSalaryTAcc, following the same pattern as the other "selected
        /// rows" captions in this class.
        /// </summary>
        public string WgSalaryTAccSelRows => 
            !languageService.IsArmenian ?
                "T account of wages for the selected rows" :
                "Աշխատավարձի T հաշիվ նշված տողերով";
        public string WgComplete => 
            !languageService.IsArmenian ?
                "Integrity validation of Payroll module" :
                "Աշխատավարձի ամբողջականության ստուգում";
        /// <summary>
        /// "AWP" here and the Armenian abbreviation stay short forms in both branches, the same
        /// pair returned by the AWP property.
        /// </summary>
        public string WagesAWP => 
            !languageService.IsArmenian ?
                "Wages AWP" :
                "Աշխատավարձի ԱՇՏ";
        public string WgSync => 
            !languageService.IsArmenian ?
                "Synchronization of employee card and personnel sheet" :
                "Աշխատավարձի եւ կադրերի քարտային տվյալների սինխրոնիզացիա";
        /// <summary>
        /// Both branches hold the same Armenian sentence, so this text is shown in Armenian even
        /// when IsArmenian is false.
        /// </summary>
        public string ExpPayrollDone => 
            !languageService.IsArmenian ?
                "Աշխատավարձի ծախսերը ձևակերպված են" :
                "Աշխատավարձի ծախսերը ձևակերպված են";
        public string WgCoa => 
            !languageService.IsArmenian ?
                "Chart of Accounts for Payroll" :
                "Աշխատավարձի Հաշվային Պլան";
        public string RaschVidach => 
            !languageService.IsArmenian ?
                "Wage calculation" :
                "Աշխատավարձի հաշվարկ";
        /// <summary>
        /// Selected-rows form of RaschVidach; both share the wage-calculation wording and differ
        /// only in the added phrase.
        /// </summary>
        public string RaschVidachGrp => 
            !languageService.IsArmenian ?
                "Wage calculation for selected rows" :
                "Աշխատավարձի հաշվարկ նշված տողերով";
        public string WgSalRep => 
            !languageService.IsArmenian ?
                "Payroll report" :
                "Աշխատավարձի հաշվետվություն";
        public string WgSalRepByProf => 
            !languageService.IsArmenian ?
                "Payroll report for specializations" :
                "Աշխատավարձի հաշվետվություն ըստ մասնագիտությունների";
        public string WagesTaxPay => 
            !languageService.IsArmenian ?
                "Transfers of payroll taxes" :
                "Աշխատավարձի հարկերի փոխանցումները";
        public string ExpPayrollAcc => 
            !languageService.IsArmenian ?
                "Wages cost" :
                "Աշխատավարձի ձևակերպումներ";
        public string WgWageParams => 
            !languageService.IsArmenian ?
                "Payroll parameters" :
                "Աշխատավարձի պարամետրեր";
        public string PayrollList => 
            !languageService.IsArmenian ?
                "Wages sheet" :
                "Աշխատավարձի վճարացուցակ";
        public string PayrollListExt => 
            !languageService.IsArmenian ?
                "Wages sheet(extended)" :
                "Աշխատավարձի վճարացուցակ(ընդլայնված)";
        /// <summary>
        /// AllowViewFinDocsOfPayRoll is the caption for the permission itself, while
        /// NoPermissionsViewPayRallFinDocs below is the message a caller shows once that permission
        /// is missing.
        /// </summary>
        public string AllowViewFinDocsOfPayRoll => 
            !languageService.IsArmenian ?
                "Allow to view financial documents" :
                "Աշխատավարձի ֆինանսական հրամանները դիտելու իրավասություն";
        public string NoPermissionsViewPayRallFinDocs => 
            !languageService.IsArmenian ?
                "You don't have permissions to view financial documents of payroll" :
                "Աշխատավարձի ֆինանսական հրամանները դիտելու իրավասություն չունեք";
        public string ExpensPayroll => 
            !languageService.IsArmenian ?
                "Wages fund" :
                "Աշխատավարձի ֆոնդ";
        public string FromPayrollModule => 
            !languageService.IsArmenian ?
                "From Payroll module" :
                "Աշխատավարձից";
        /// <summary>
        /// Arm, CrWork and CrWorks return the same Armenian text in both branches, so none of them
        /// changes with the language flag.
        /// </summary>
        public string Arm => 
            !languageService.IsArmenian ?
                "Աշխատատատեղ" :
                "Աշխատատատեղ";
        public string CrWork => 
            !languageService.IsArmenian ?
                "Աշխատունակություն" :
                "Աշխատունակություն";
        public string CrWorks => 
            !languageService.IsArmenian ?
                "Աշխատունակություններ" :
                "Աշխատունակություններ";
        public string AWP => 
            !languageService.IsArmenian ?
                "AWP" :
                "ԱՇՏ";
        /// <summary>
        /// AWPName2 and AWPName share the English "AWP name"; their Armenian texts differ only in
        /// the final ending, so the two are separate captions for different places.
        /// </summary>
        public string AWPName2 => 
            !languageService.IsArmenian ?
                "AWP name" :
                "ԱՇՏ-ի անվանում";
        public string AWPName => 
            !languageService.IsArmenian ?
                "AWP name" :
                "ԱՇՏ-ի անվանումը";
        /// <summary>
        /// The property name is lower-case at the start, unlike most names here; callers must use
        /// it exactly as written, since C# names are case-sensitive.
        /// </summary>
        public string fTREEID => 
            !languageService.IsArmenian ?
                "AWP identificator" :
                "ԱՇՏ-ի բնութագրիչը";
        public string ArmDrafts => 
            !languageService.IsArmenian ?
                "Workstation created drafts" :
                "ԱՇՏ-ի սևագրեր";
        public string ArmCreatedDocs => 
            !languageService.IsArmenian ?
                "Workstation created documents" :
                "ԱՇՏ-ում ստեղծած փաստաթղթեր";
        /// <summary>
        /// Both branches return the same short Armenian abbreviation ending in a period, so the
        /// result does not depend on the language flag.
        /// </summary>
        public string SafeDot => 
            !languageService.IsArmenian ?
                "Ապ." :
                "Ապ.";
        /// <summary>
        /// Message about a calculated accrual in a later month whose tax month is the current one;
        /// the text describes a case the caller finds, not a check this property runs.
        /// </summary>
        public string ExistInFuture => 
            !languageService.IsArmenian ?
                "A calculated accrual exists in upcoming months which tax payment date belongs to this month" :
                "Ապագա ամիսներում գոյություն ունի հաշվարկված հավելում,որի հարկման ամիսը տվյալ ամիսն է";
        public string DeflFromCmp => 
            !languageService.IsArmenian ?
                "Deflection of decompletion from base completing" :
                "Ապակոմպլեկտավորման շեղումներ հիմք կոմպլեկտավորումից";
        /// <summary>
        /// SumOfDecopml and DeComplQuantity give the amount and the quantity captions for
        /// decompleting; DeflFromCmp is the caption for the gap between decompletion and its base
        /// completing.
        /// </summary>
        public string SumOfDecopml => 
            !languageService.IsArmenian ?
                "Sum of input from decompleting" :
                "Ապակոմպլեկտավորումից մուտքի գումար";
        public string DeComplQuantity => 
            !languageService.IsArmenian ?
                "Decompleted quantity" :
                "Ապակոմպլեկտավորված քանակ";
        public string SafetyStock => 
            !languageService.IsArmenian ?
                "Safety stock" :
                "Ապահովագրական պաշար";
        public string WgSocPayment => 
            !languageService.IsArmenian ?
                "Insurance payment" :
                "Ապահովագրավճար";
        public string WgInsAppN => 
            !languageService.IsArmenian ?
                "Insurance applicant's registration N" :
                "Ապահովադրի հաշվառման համարը";
        /// <summary>
        /// Safety and Safetes are singular and plural captions, and both return the same Armenian
        /// text in either branch.
        /// </summary>
        public string Safety => 
            !languageService.IsArmenian ?
                "Ապահովվածություն" :
                "Ապահովվածություն";
        public string Safetes => 
            !languageService.IsArmenian ?
                "Ապահովվածություններ" :
                "Ապահովվածություններ";
        /// <summary>
        /// UnReserve has an English branch, while StoreBack and RSUnResQuantity return Armenian
        /// text in both branches, so in English mode these related captions show mixed languages.
        /// </summary>
        public string UnReserve => 
            !languageService.IsArmenian ?
                "Unreserve" :
                "Ապապահուստավորել";
        public string StoreBack => 
            !languageService.IsArmenian ?
                "Ապապահուստավորում" :
                "Ապապահուստավորում";
        public string RSUnResQuantity => 
            !languageService.IsArmenian ?
                "Ապապահուստավորված քանակ" :
                "Ապապահուստավորված քանակ";
        /// <summary>
        /// Message for an unreserved quantity above the reserved one; the comparison of the two
        /// quantities is made by the caller.
        /// </summary>
        public string errUnResQnt => 
            !languageService.IsArmenian ?
                "Unreserved quantity cannot be more than reserved" :
                "Ապապահուստավորվող քանակը չի կարող մեծ լինել պահուստավորվածից";
        public string Good => 
            !languageService.IsArmenian ?
                "Good" :
                "Ապրանք";
        /// <summary>
        /// The Armenian and English texts here are both the word for a container; this property
        /// sits among goods captions but is not tied to Good.
        /// </summary>
        public string Container => 
            !languageService.IsArmenian ?
                "Container" :
                "Տարա";
        public string RSDeleteDocs => 
            !languageService.IsArmenian ?
                "Unreservetion documents" :
                "Ապրանքների ապապահուստավորման փաստաթղթեր";
        public string RSDelete => 
            !languageService.IsArmenian ?
                "Unreservation of available goods" :
                "Ապրանքների ապապահուստավորում";
        public string RSDeletes => 
            !languageService.IsArmenian ?
                "Unreservations of available goods" :
                "Ապրանքների ապապահուստավորումներ";
        /// <summary>
        /// The Armenian text ends with a space that is part of the returned value, so an exact
        /// string comparison or a measured width includes it.
        /// </summary>
        public string MtDeliveryType => 
            !languageService.IsArmenian ?
                "Materials delivery Type" :
                "Ապրանքների մատակարարման(առաքման) եղանակը ";
        public string RSMove => 
            !languageService.IsArmenian ?
                "Reservation transfer" :
                "Ապրանքների պահուստավորման տեղաշարժ";
        public string RSMoveDocs => 
            !languageService.IsArmenian ?
                "Reservation transfer documents" :
                "Ապրանքների պահուստավորման տեղաշարժի փաստաթղթեր";
        public string Apr => 
            !languageService.IsArmenian ?
                "April" :
                "Ապրիլ";
        public string SeparateOps => 
            !languageService.IsArmenian ?
                "Separate operations" :
                "Առանձնացնել գործողությունները";
        /// <summary>
        /// SeparateDocs uses a different Armenian verb from SeparateOps and WgSeparateDublRows, so
        /// the three are not built from one shared prefix.
        /// </summary>
        public string SeparateDocs => 
            !languageService.IsArmenian ?
                "Separate docs" :
                "Տրոհել փաստաթղթերը";
        public string BySupplier => 
            !languageService.IsArmenian ?
                "By supplier" :
                "Ըստ մատակարարի";
        /// <summary>
        /// The Armenian text uses the abbreviation "Հ/Ա" where the English says "account"; it is
        /// kept as written.
        /// </summary>
        public string ByAccount => 
            !languageService.IsArmenian ?
                "By account" :
                "Ըստ Հ/Ա-ի";
        public string WgSeparateDublRows => 
            !languageService.IsArmenian ?
                "Separate duplicate rows" :
                "Առանձնացնել կրկնվող տողերը";
        public string SpliRepSeconPage => 
            !languageService.IsArmenian ?
                "Spli report second page" :
                "Առանձնացնել հաշվետվության երկրորդ էջը";
        public string SPrLContainingCont => 
            !languageService.IsArmenian ?
                "Sale pricelists, containing contract" :
                "Պայմանագիրը պարունակող վաճառքի գնացուցակներ";
        public string WgWithoutFutLeave => 
            !languageService.IsArmenian ?
                "Without planning of future leave" :
                "Առանց ապագա արձակուրդի պլանավորման";
        /// <summary>
        /// Unlike most English texts here, this one starts with a lower-case letter, so it reads as
        /// a fragment to join onto other text rather than a standalone caption.
        /// </summary>
        public string WithOutIntrprtt => 
            !languageService.IsArmenian ?
                "without interpreting" :
                "առանց բացահայտման";
        public string NoPack => 
            !languageService.IsArmenian ?
                "Without packages" :
                "Առանց փաթեթավորումների";
        public string Job => 
            !languageService.IsArmenian ?
                "Job" :
                "Առաջադրանք";
        public string JobName => 
            !languageService.IsArmenian ?
                "Job Name" :
                "Առաջադրանքի անուն";
        /// <summary>
        /// The name says group but the text says template, in both JobGroup and JobGroups; screens
        /// show the template wording.
        /// </summary>
        public string JobGroup => 
            !languageService.IsArmenian ?
                "Job template" :
                "Առաջադրանքի ձևանմուշ";
        public string JobGroups => 
            !languageService.IsArmenian ?
                "Job templates" :
                "Առաջադրանքի ձևանմուշներ";
        public string JobElem => 
            !languageService.IsArmenian ?
                "Job element" :
                "Առաջադրանքի տարր";
        public string JobElems => 
            !languageService.IsArmenian ?
                "Job elements" :
                "Առաջադրանքի տարրեր";
        public string JobElDescr => 
            !languageService.IsArmenian ?
                "Job element description" :
                "Առաջադրանքի տարրի նկարագրություն";
        public string Jobs => 
            !languageService.IsArmenian ?
                "Jobs" :
                "Առաջադրանքներ";
        public string COOffer => 
            !languageService.IsArmenian ?
                "Offer for customer" :
                "Առաջարկ գնորդին";
        public string Suggest => 
            !languageService.IsArmenian ?
                "Suggest" :
                "Առաջարկել";
        public string SuggestSameDBCRFilials => 
            !languageService.IsArmenian ?
                "Suggest accounts of the same filials" :
                "Առաջարկել նույն մասնաճյուղի հաշիվներ";
        /// <summary>
        /// Message for an offer end date that is not later than its start date; for example, a
        /// start and end on the same day fits the English wording "must be later".
        /// </summary>
        public string errOfferEndDate => 
            !languageService.IsArmenian ?
                "Offer end date must be later than start date" :
                "Առաջարկի ավարտի ամսաթիվը պետք է մեծ լինի սկզբի ամսաթվից";
        public string COOfferNum => 
            !languageService.IsArmenian ?
                "Customer offer number" :
                "Առաջարկի համար";
        public string ValidUntil => 
            !languageService.IsArmenian ?
                "Offers deadline" :
                "Առաջարկի վերջնաժամկետ";
        public string COOffers => 
            !languageService.IsArmenian ?
                "Offers for customers" :
                "Առաջարկներ գնորդներին";
        /// <summary>
        /// OffType, Offers and OffPrice return the same Armenian text in both branches, so these
        /// offer captions stay Armenian when IsArmenian is false, unlike the COOffer captions.
        /// </summary>
        public string OffType => 
            !languageService.IsArmenian ?
                "Առաջարկության տեսակ" :
                "Առաջարկության տեսակ";
        public string Offers => 
            !languageService.IsArmenian ?
                "Առաջարկություններ" :
                "Առաջարկություններ";
        public string COOffMat => 
            !languageService.IsArmenian ?
                "Offered materials" :
                "Առաջարկված ապրանքներ";
        public string errOfferListEmpty => 
            !languageService.IsArmenian ?
                "Offer list is empty" :
                "Առաջարկվող ապրանքների ցուցակը դատարկ է";
        public string OffPrice => 
            !languageService.IsArmenian ?
                "Առաջարկվող գինը" :
                "Առաջարկվող գինը";
        public string FirstDueDate => 
            !languageService.IsArmenian ?
                "First due date" :
                "Առաջին կատարման ամսաթիվ";
        /// <summary>
        /// Message for a first payment date earlier than the agreement's start date; a date equal
        /// to the start date does not fall under the wording "must not be earlier".
        /// </summary>
        public string errFirstPaymentD => 
            !languageService.IsArmenian ?
                "First payment date must not be earlyer than start date of agreement" :
                "Առաջին վճարման ամսաթիվը պետք է չնախորդի պայմանագրի սկզբի ամսաթվին";
        public string Priority => 
            !languageService.IsArmenian ?
                "Priority" :
                "Առաջնություն";
        public string ItemType => 
            !languageService.IsArmenian ?
                "Item type" :
                "Առարկայի տեսակ";
        /// <summary>
        /// ToDeliveryQuantity and QuantityToDel return the same Armenian text but slightly
        /// different English ("to delivery" against "to deliver"), so English screens may show
        /// either form.
        /// </summary>
        public string ToDeliveryQuantity => 
            !languageService.IsArmenian ?
                "Quantity to delivery" :
                "Առաքման ենթակա քանակ";
        public string QuantityToDel => 
            !languageService.IsArmenian ?
                "Quantity to deliver" :
                "Առաքման ենթակա քանակ";
        public string DelStAddress => 
            !languageService.IsArmenian ?
                "Deliverer storage address" :
                "Առաքող պահեստի հասցե";
        /// <summary>
        /// SLBook, SLBooks and SaleBook share one Armenian stem; SaleBook adds "N" for the book
        /// number, while the first two name the book itself.
        /// </summary>
        public string SLBook => 
            !languageService.IsArmenian ?
                "Sale book" :
                "Առաքողի գրանցման գիրք";
        public string SLBooks => 
            !languageService.IsArmenian ?
                "Sale books" :
                "Առաքողի գրանցման գրքեր";
        public string SaleBook => 
            !languageService.IsArmenian ?
                "Sale book N" :
                "Առաքողի գրանցման գրքի N";
        public string SaleBookInfo1 => 
            !languageService.IsArmenian ?
                "Sale book N {0} page {1} line {2}" :
                "Առաքողի գրանցման գրքի N {0} էջ {1} տող {2}";
        public string SaleBookInfo2 => 
            !languageService.IsArmenian ?
                "Sale book N {0} line {1}" :
                "Առաքողի գրանցման գրքի N {0} տող {1}";
        public string SLBOOKPAGE => 
            !languageService.IsArmenian ?
                "Sale book page N" :
                "Առաքողի գրանցման գրքի էջի N";
        /// <summary>
        /// SLBOOKPAGE, SLBOOKLINEQNT and SLBOOKLINE are upper-case names for the page number, the
        /// line count per page and the line number, the three parts also used in SaleBookInfo1.
        /// </summary>
        public string SLBOOKLINEQNT => 
            !languageService.IsArmenian ?
                "Sale book lines quantity on page" :
                "Առաքողի գրանցման գրքի տողերի քանակը էջում";
        public string SLBOOKLINE => 
            !languageService.IsArmenian ?
                "Sale book line N" :
                "Առաքողի գրանցման գրքի տողի N";
        public string DeliveredQuantity => 
            !languageService.IsArmenian ?
                "Delivered quantity" :
                "Առաքված քանակ";
        public string RSCreateDocs => 
            !languageService.IsArmenian ?
                "Documents of reservations of available goods" :
                "Առկա ապրանքների պահուստավորման փաստաթղթեր";
        public string RSCreate => 
            !languageService.IsArmenian ?
                "Reservation of available goods" :
                "Առկա ապրանքների պահուստավորում";
        public string RSReserves => 
            !languageService.IsArmenian ?
                "Reservations of available goods" :
                "Առկա ապրանքների պահուստավորումներ";
        /// <summary>
        /// "A/D" in English and "Հ/Պ" in Armenian are kept as abbreviations; WgExistADCodes and
        /// WgExistADDays pair codes with days for the same entries.
        /// </summary>
        public string WgExistADCodes => 
            !languageService.IsArmenian ?
                "Existing A/D codes" :
                "Առկա Հ/Պ-րի կոդեր";
        public string WgExistADDays => 
            !languageService.IsArmenian ?
                "Existing A/D days" :
                "Առկա Հ/Պ-րի օրեր";
        /// <summary>
        /// The last property follows the same pattern as the rest: English when IsArmenian is
        /// false, Armenian when it is true, read again on each access.
        /// </summary>
        public string AvailableQuantity => 
            !languageService.IsArmenian ?
                "Available quantity" :
                "Առկա քանակ";
    }
}
