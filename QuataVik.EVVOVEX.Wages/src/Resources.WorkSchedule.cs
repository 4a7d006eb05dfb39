using System;
using System.Linq;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {        
        /// <summary>
        /// Each property reads languageService.IsArmenian every time it is accessed, so the text
        /// follows the user's current language. Callers should read the property when they display
        /// it rather than store the string, or the caption will not change when the language does.
        /// </summary>
        public string ZSDefName => languageService.IsArmenian ? "Անսարքության անվանում" : "Defect name"; // PARAMS: WGROW ERRNAM C100-100
        public string ZSDefCod => languageService.IsArmenian ? "Անսարքության կոդ" : "Defect code"; // PARAMS: WGROW COD C200-200
        public string ZSDefectRegFunc => languageService.IsArmenian ? "Անսարքության որոշում" : "Անսարքության որոշում"; // PARAMS: WGROW ERRREGFN
        public string ZSDefect => languageService.IsArmenian ? "Անսարքություններ" : "Defects"; // PARAMS: WGROW ERRNAM LIST ERROR
        public string NameFillMethod => languageService.IsArmenian ? "Անվանման լրացման ձև" : "Name fill method"; // PARAMS: DEF ERRNAMEMODE
        /// <summary>
        /// Name and ZSName return the same text in both languages. They are separate properties so
        /// either caption can be changed without affecting the other's callers.
        /// </summary>
        public string Name => languageService.IsArmenian ? "Անվանում" : "Name";
        public string ZSName => languageService.IsArmenian ? "Անվանում" : "Name"; // // PARAMS: WGROW ERRNAM NAM C100-100
        public string WgIgnoreAcc => languageService.IsArmenian ? "Անտեսել հաշիվների բացակայությունը" : "Ignore the absence of accounts"; // PARAMS: WAGES IGNOREACCERR
        public string WgIgnCalcErr => languageService.IsArmenian ? "Անտեսել հաշվարկային տվյալների ստուգումը" : "Ignore the validation of calculation data"; // PARAMS: WAGES HAIGNORECHECK
        public string WgIgnDaysCount => languageService.IsArmenian ? "Անտեսել օրերի քանակի ստուգումը" : "Ignore the validation of days count"; // PARAMS: WAGES IGNORECHECK
        public string PaymDebt => languageService.IsArmenian ? "Անցած ամիսների պարտքերի վճարում" : "Debt payment for past months"; // PARAMS: WAGES OT_ARREARS
        public string PaymDebtGr => languageService.IsArmenian ? "Անցած ամիսների պարտքերի վճարում նշած տողերով" : "Անցած ամիսների պարտքերի վճարում նշած տողերով"; // PARAMS: WAGES OT_ARREARS_SEL
        public string LastPeriodDurMnth => languageService.IsArmenian ? "Անցյալ ժամանակահատվածի տևողություն (ամիս)" : "Last period's duration in months"; // PARAMS: WAVES STDSPD C2-2
        public string PasScore => languageService.IsArmenian ? "Անցողիկ գնահատական" : "Passing score"; // PARAMS: DEF SM_PAS
        /// <summary>
        /// This entry returns the same Armenian abbreviation in both languages.
        /// </summary>
        public string CrWrkDot => languageService.IsArmenian ? "Աշ." : "Աշ.";
        public string WgPrl => languageService.IsArmenian ? "Աշխ." : "Pay."; // PARAMS: WAGES PRL
        /// <summary>
        /// String and string are the same type, so the mixed spelling in this file does not change
        /// how any property behaves.
        /// </summary>
        public String CarDevIsNotCnfrmd => languageService.IsArmenian ? "Աշխ. առաջ. հաստատված չէ" : "Car. dev. is not confirmed";
        public string WgRecruitOrderN => languageService.IsArmenian ? "Աշխ. ընդունման հրամանի N" : "Recruitment order N"; // PARAMS: WAGES PRLN C20-20
        public string KolChasM => languageService.IsArmenian ? "Աշխ. ժամ. քանակը" : "Working hours"; // PARAMS: WAGES WRKHRSP
        public string DefaultUnitBr => languageService.IsArmenian ? "Աշխ.Չմ" : "Default"; // PARAMS: WAGES DFULBR
        public string TabelM => languageService.IsArmenian ? "Աշխ. օր. քանակ" : "Work. days count"; // PARAMS: WAGES TABP
        public string DelPaymPayrAdv => languageService.IsArmenian ? "Աշխ/Կանխ.վճարի հեռացում" : "Աշխ/Կանխ.վճարի հեռացում"; // PARAMS: DEF SM_DELWGPRLPAYS
        /// <summary>
        /// The English text uses a hyphen where the Armenian uses a backtick, and the two options
        /// are separated by a semicolon. Both languages must keep options 1 and 2 in the same
        /// order, or the user will be shown the wrong meaning for a value.
        /// </summary>
        public string WgCalendWorkD => languageService.IsArmenian ? "աշխ-ային օրերով`1;օրացուցային`2" : "Use working days-1; calendar days-2"; // PARAMS: WAGES CALWRKD L1-1
        public string WgWorkSheet => languageService.IsArmenian ? "Աշխատաժամանակի բաշխում" : "Work time allocation"; // PARAMS: WAGES WRKSMTB
        public string WgWorkSheetByPercent => languageService.IsArmenian ? "Աշխատաժամանակի բաշխում տոկոսով" : "Work time allocation by percent"; // PARAMS: WAGES PRCWRKSMTB
        public string WorkSheetGridHasNoRows => languageService.IsArmenian ? "Աշխատաժամանակի բաշխման գրիդը պետք է պարունակի գոնե մեկ լրացված տող" : "Work sheet grid must have at least one row";
        /// <summary>
        /// This entry and TimeSheet share the same Armenian text but have different English text. A
        /// change to one does not carry over to the other.
        /// </summary>
        public string WrkTimeRecording => languageService.IsArmenian ? "Աշխատաժամանակի գրանցում" : "Worktime recording"; // PARAMS: MUSTER
        public string TimeSheet => languageService.IsArmenian ? "Աշխատաժամանակի գրանցում" : "Time sheet"; // PARAMS: TIMESHEET
        public string TimeSheets => languageService.IsArmenian ? "Աշխատաժամանակի գրանցումներ" : "Time sheets"; // PARAMS: TIMESHEETS
        public string TimeSheetsExt => languageService.IsArmenian ? "Աշխատաժամանակի գրանցումներ (ընդլանված)" : "Time sheets (extended)"; // PARAMS: TIMESHEETS_EXT
        public string WrkTimeRecordingByEmployees => languageService.IsArmenian ? "Աշխատաժամանակի գրանցում (ըստ աշխատակիցների)" : "Worktime recording (by employees)"; // PARAMS: WAGES WTRECBYEMPL
        /// <summary>
        /// The expression is split across two lines, but it works the same way as the single-line
        /// entries.
        /// </summary>
        public string WrkTimeRecordingsByEmployees => languageService.IsArmenian ?
            "Աշխատաժամանակի գրանցման փաստաթղթեր (ըստ աշխատակիցների)" : "Worktime recording documents (by employees)"; // PARAMS: WG EMPMUSTER LIST
        public string WrkTimeRecordingByCareer => languageService.IsArmenian ? "Աշխատաժամանակի գրանցում (ըստ առաջադիմությունների)" : "Worktime recording (by career developments)"; // PARAMS: WAGES WTRECBYCARDEV
        public string WgWorkTimeJournal => languageService.IsArmenian ? "Աշխատաժամանակի հաշվարկի տեղեկագիր" : "Work time calculation journal"; // PARAMS: WAGES WRKJRL
        public string WgWorkTimeJourSelect => languageService.IsArmenian ? "Աշխատաժամանակի հաշվարկի տեղեկագիր նշված տողերով" : "Work time calculation journal for selected rows"; // PARAMS: 'WAGES WGWRKTJRNALSEL C2-2                      
        public string WgWrkTimeCalcBlank => languageService.IsArmenian ? "Աշխատաժամանակի հաշվարկի տեղեկագրի բլանկ" : "Blank of work time calculation journal"; // PARAMS: WAGES WGWRKTCL
        public string WorkTimeType => languageService.IsArmenian ? "Աշխատաժամանակի տեսակ" : "Work time type"; // PARAMS: WAGES WRKTIMECODE C3-3
        public string WgWorkedDaysCount => languageService.IsArmenian ? "Աշխատած օրերի քանակ" : "Worked days count"; // PARAMS: WAGES WORKDD
        public string Employe => languageService.IsArmenian ? "Աշխատակից" : "Employee";
        public string IsEmployee => languageService.IsArmenian ? "Աշխատակից է" : "Time with company"; // PARAMS: WAGES ISEMPLOYEE
        public string WgEmpDissmiss => languageService.IsArmenian ? "Աշխատակիցը ազատված է" : "The employee is dismissed"; // PARAMS: WAGES WGEMPDISMISS
        public string EmplIsInChildCareLeave => languageService.IsArmenian ? "Աշխատակիցը գտնվում է երեխայի խնամքի արձակուրդում:" : "The employee is in child care leave.";
        public string EmplIsInUnpaidLeave => languageService.IsArmenian ? "Աշխատակիցը գտնվում է չվճարվող արձակուրդում" : "The employee is in unpaid leave"; // DEF CARDYN_EMPL_IN_UNPAID_LEAVE
        public string EmployeeEditedData => languageService.IsArmenian ? "Աշխատակիցը խմբագրել է իր տվյալները" : "Employee has edited some records"; // DEF CARDSYN_EMPLOYEE_EDITED_DATA // DEF SM_EMPLOYEE_EDITED_DATA
        public string EmplHasRegularLeaveInPeriod => languageService.IsArmenian ? "Աշխատակիցը տվյալ ժամանակահատվածում ունի հերթական արձակուրդ:" : "The employee has regular leave in this period.";
        public string EmployeeFullName => languageService.IsArmenian ? "Աշխատակցի Ա.Ա.Հ." : "Employee full name"; // PARAMS: TAL_NAMES USNAM C60-60
        public string DismissalIsNotAccepted => languageService.IsArmenian ? "Աշխատակցի ազատումը ընդունված չէ" : "Employee dismissal is not accepted"; // PARAMS: TAL_NAMES RETIRED
        public string EmptyEMail => languageService.IsArmenian ? "Աշխատակցի էլ. փոստը դատարկ է:" : "Employee's email is empty."; // SM SM_EMAILIMPORT_EMPL_NO_EMAIL
        public string IncorrectEMail => languageService.IsArmenian ? "Աշխատակցի էլ. փոստը սխալ է:" : "Employee's email is incorrect."; // SM SM_EMAILIMPORT_VALISTE_NOCORRECT
        public string EmployeesTempFactEnds => languageService.IsArmenian ? "Աշխատակցի ժամկետային փաստն ավարտվում է" : "Employee's temporal fact ends"; // PARAMS: DEFERR WORKSTAGE
        public string EmployeesLicenseExpires => languageService.IsArmenian ? "Աշխատակցի լիցենզիան գործում է մինչև" : "Employee's license expires"; // PARAMS: USER DRIVELICD 
        public string EmployeeBirthday => languageService.IsArmenian ? "Աշխատակցի ծննդյան օրը" : "Employee's birthday"; // PARAMS: USER BDATE 
        public string EmployeesPassportExpires => languageService.IsArmenian ? "Աշխատակցի անձնագիրը գործում է մինչև" : "Employee's passport expires";
        public string EmployeeAgreementEnds => languageService.IsArmenian ? "Աշխատակցի պայմանագիրն ավարտվում է" : "Employee's agreement ends"; // PARAMS: USER CTRDD
        public string EmployeeProbationEnds => languageService.IsArmenian ? "Աշխատակցի փորձաշրջանն ավարտվում է" : "Employee's probation ends"; // PARAMS: DEFERR SUSPD
        public String WgNotEmploye => languageService.IsArmenian ? "Աշխատակից չէ" : "Not employee"; // PARAMS: WAGES NOTEMPLOYE
        public string Employee => languageService.IsArmenian ? "Աշխատակիցներ" : "Employees"; // PARAMS: WGROW PERSLST
        public string WgEmpPersAccs => languageService.IsArmenian ? "Աշխատակիցների անձնական հաշիվներ" : "Personal accounts of employees";
        public string EmplCurSalary => languageService.IsArmenian ? "Աշխատակիցների գործող աշխատավարձերը" : "Current wages of employees"; // PARAMS: WAGES SALARPRTLC
        public string WgCurRemByTaxes => languageService.IsArmenian ? "Աշխատակիցների ընթացիկ մնացորդները հարկերի գծով" : "Current remainders of employees by taxes";//PARAMS: WAGES TAXSALPRT_LC # DISPSMARNOYN TAXSALRMNLC
        public string EmployeesTempFacts => languageService.IsArmenian ? "Աշխատակիցների ժամկետային փաստեր" : "Employees temporal facts"; // PARAMS: DEFERR EMFCT LIST
        public string EmplCadrData => languageService.IsArmenian ? "Աշխատակիցների կադրային տվյալներ" : "Personnel data"; // PARAMS: WAGES PERSD
        public string EmplContData => languageService.IsArmenian ? "Աշխատակիցների կոնտակտային տվյալներ" : "Contact data of employees"; // PARAMS: WAGES CONTACTD
        public string AnEmplTurn => languageService.IsArmenian ? "Աշխատակիցների շրջանառությունը" : "Employees turnover"; // PARAMS: WAGES DISMISS2      
        public string EmplsDelFromTimeSheetsSel => languageService.IsArmenian ? "Աշխատակիցների ջնջում տաբելից նշված տողերով" : "Employees deletion from time sheet for selected rows"; // PARAMS: WAGES WGDELEMPS C2-2
        public string WgSintCodeAccs => languageService.IsArmenian ? "Աշխատակիցների սինթետիկ կոդեր և հաշիվներ" : "Employees synthetic codes and accounts"; // PARAMS: WAGES WGSNTS C2-2
        public string SenDataOfEmp => languageService.IsArmenian ? "Աշխատակիցների ստաժի տվյալներ" : "Seniority data of employees"; // PARAMS: WAGES LENGTHSERV C2-2
        public String EmployeesData => languageService.IsArmenian ? "Աշխատակիցների տվյալներ" : "Employees data"; //WGROW PERSDLST//PARAMS: WGROW PERSD
        public string WgEmployeesList => languageService.IsArmenian ? "Աշխատակիցների \u0081ցուցակ" : "Employees list"; // PARAMS: WAGES WGEMLIST
        public String EmployeesCompetencies => languageService.IsArmenian ? "Աշխատակիցների ունակություններ" : "Employees' competencies"; // PARAMS: WAGES ABILS
        /// <summary>
        /// Format string with two placeholders. {0} and {1} appear in the same order in both
        /// languages, so callers pass the same arguments whichever language is active. Example:
        /// with "A" and "B", the English result is "A trainings by B charges".
        /// </summary>
        public String TrainingByCharges => languageService.IsArmenian ? "{0} ուսուցում ըստ {1} ծախսերի" : "{0} trainings by {1} charges"; // PARAMS: WAGES STUDCOST
        public String ActualDataOfEmpl => languageService.IsArmenian ? "Աշխատակիցների փաստացի տվյալները" : "Personnel data of employees"; // ALLPERSD
        public string CountOfEmpl => languageService.IsArmenian ? "Աշխատակիցների քանակ" : "Employees count"; // PARAMS: WGROW WRKCNT
        public String SigningOff => languageService.IsArmenian ? "Աշխատակցի ազատում" : "Signing off"; // PARAMS: DEFERR STATE
        public String EmployeeRegistrationRequest => languageService.IsArmenian ? "Աշխատակցի գրանցման հայտ" : "Employee registration request"; // PARAMS: DEFERR EMPLREG
        public string UserCashAcc => languageService.IsArmenian ? "Աշխատակցի դրամարկղային հաշիվներ" : "Employee's cash accounts"; // PARAMS: USERACC
        public String WgDolgAndInHand => languageService.IsArmenian ? "Աշխատակցի պարտքը և ընդամենը վճարման ենթակա" : "Debt and total payable sum of the employee"; // PARAMS: WGAIH
        public string WgEmplTempFacts => languageService.IsArmenian ? "Աշխատակցի ժամկետային փաստերը" : "Employee's all temporal facts"; // PARAMS: DEFDR PERSOND DEFLIST
        public string WgEmplCard => languageService.IsArmenian ? "Աշխատակցի քարտ" : "Employee card"; // PARAMS: TAL_NAMES
        public string WgEmplCardStatus => languageService.IsArmenian ? "Աշխատակցի քարտի վիճակ" : "Status of employee card"; // PARAMS: TAL_NAMES SYS C1-1
        public string WgEmplCardISN => languageService.IsArmenian ? "Աշխատակցի քարտի ISN" : "ISN of employee card"; // PARAMS: TAL_NAMES SYS C11-11
        public string EmplDismissProcedure => languageService.IsArmenian ? "Աշխատակցին ազատելու կարգ" : "Employee dismissal procedure"; // PARAMS: DEF EMPLDISMTYPE
        /// <summary>
        /// Format string. {0} is the name of the value that cannot be changed. It sits in a
        /// different position in each language, so callers must format the text and must not
        /// concatenate it.
        /// </summary>
        public string CantChangeOnReinstatement => languageService.IsArmenian
            ? "Աշխատակցին ընդունման ամսաթվով վերականգնելու դեպքում {0} չեք կարող փոխել:"
            : "{0} cannot be changed when reinstating an employee on recruitment date."; // DEF SM_CANTCHANGEDURINGRESTORING               
        public string WgWorkPhone => languageService.IsArmenian ? "Աշխատավայրի հեռախոսահամարը" : "Phone(work)"; // PARAMS: WGROW PHNWRK C20-20
        public string WgCareer => languageService.IsArmenian ? "Աշխատանք" : "Career"; // PARAMS: WGROW TALREZ
        public string WorkWithList => languageService.IsArmenian ? "Աշխատանք վճարացուցակի հետ" : "Processing of pay sheet"; // PARAMS: WGROW WGWORKL
        public string WorkWithListGr => languageService.IsArmenian ? "Աշխատանք վճարացուցակների հետ նշած տողերով" : "Processing of pay sheet for selected rows"; // PARAMS: WGROW WGWORKLSEL C2-2 
        public string WorkOrPayment => languageService.IsArmenian ? "Աշխատանք/Վճարում" : "Work/Payment"; // DEF SM_WORK_PAYMENT_DOCUMENT
        public string WorkDate => languageService.IsArmenian ? "Աշխատանքային ամսաթիվ" : "Working date"; // PARAMS: WGWORKL # * WGWORKLSEL C3-3
        public string WorkDtInstallDt => languageService.IsArmenian ? "Աշխատանքային ամսաթիվը փոքր է ներդրման ամսաթվից" : "Working date is smaller than the installation date"; // PARAMS: WGWORKL # * WGWORKLSEL C3-3  
        public string WorkCareerErr => languageService.IsArmenian ? "Աշխատանքային առաջադիմության ցուցակը դատարկ է" : "The career development list is empty"; // PARAMS: WGWORKL # * WGWORKLSEL C3-3
        public string CareerDevDocs => languageService.IsArmenian ? "Աշխատանքային առաջադիմության փաստաթղթեր" : "Career development documents"; // PARAMS: TABELP WGTRENDOC
        public string ChngCarDevForSelRows => languageService.IsArmenian ? "Աշխատանքային առաջադիմության խմբագրում նշված տողերով" : "Editing career development for selected rows"; // PARAMS: WAGES CHNGTRENSEL C2-2
        public string Skills => languageService.IsArmenian ? "Աշխատանքային հմտություններ" : "Skills"; // PARAMS: WAGES EMPLSKL
        public string EmplContract => languageService.IsArmenian ? "Աշխատանքային պայմանագիր" : "Employment contract"; // PARAMS: USER WTRCTR
        public String EmplContracts => languageService.IsArmenian ? "Աշխատանքային պայմանագրեր" : "Employment contracts"; // PARAMS: USER WTRCTR_MULTI
        public String AddEmplContracts => languageService.IsArmenian ? "Ավելացնել աշխատանքային պայմանագրեր" : "Add employment contracts";
        public String ChngNotesIsNotCnfrmd => languageService.IsArmenian ? "Նշում. փոփ. հաստատված չէ" : "Chng. nots is not confirmed";
        public string AddEdtFtrForSelRows => languageService.IsArmenian ? "Ավելացնել նշումների փոփոխություններ" : "Add change notes for selected rows"; // PARAMS: WAGES ADDEDTFTRSEL C2-2
        public string AddTempFactsForSelRows => languageService.IsArmenian ? "Ավելացնել ժամկետային փաստեր" : "Add temporal facts for selected rows"; // PARAMS: DEFERR ADDWORKSTAGESEL C2-2
        public string ChngEdtFtrForSelRows => languageService.IsArmenian ? "Նշումների փոփոխության խմբագրում նշված տողերով" : "Editing change notes for selected rows"; // PARAMS: WAGES CHNGEDTFTRSEL C2-2
        public string NoCareerDevChang => languageService.IsArmenian ? "Աշխատանքային առաջադիմության փոփոխություն չկա" : "There are no changes of career development"; // PARAMS: WAGES CHNGLIST
        public string KPIs => languageService.IsArmenian ? "Արդյունավետության ցուցանիշներ" : "Performance indicators"; // PARAMS: ERROR EFFIND
        /// <summary>
        /// The Armenian text is shorter than the English one. The two are not word-for-word
        /// translations, so layouts sized for one language may not fit the other.
        /// </summary>
        public string KPI => languageService.IsArmenian ? "Ցուցանիշ" : "Performance indicator"; // BOXED ERROR EFFIND
        public string KPIsScores => languageService.IsArmenian ? "Արդյունավետության ցուցանիշների գնահատականներ" : "Performance indicators' scores"; // PARAMS: WAGES FFIND field title // ERROR EFFIND FEFFSCORE
        public string NoOtherChngNotsDoc => languageService.IsArmenian ? "Գոյություն չունի այլ նշումների փոփոխության փաստաթուղթ" : "There is no other change notes document"; // SM SM_NO_SUCH_ANOTHER_CHNG_NOTS_DOC_DOESNT_EXIST
        public string ContEditHrEdtFtr => languageService.IsArmenian ? "Շարունակել խմբագրել նշումների փոփոխության փաստաթուղթը" : "Continue to edit the change notes document"; // SM SM_CONTINUE_TO_EDIT_CHNG_NOTS_DOC
        /// <summary>
        /// Format string. {0} is the work schedule code, and it is shown inside double quotes in
        /// both languages. The quotes are escaped in the literal, so the formatted text keeps them
        /// around the code.
        /// </summary>
        public string TheWorkSheduleIsMissing => languageService.IsArmenian ? "Գոյություն չունի \"{0}\" կոդով աշխատանքային գրաֆիկ:" : "The work schedule with code \"{0}\" is missing."; // SM SM_WORKSCHEDULE_IS_MISSING
        /// <summary>
        /// Format string with two placeholders: {0} is the schedule code and {1} is the year. Both
        /// must be supplied, or string.Format throws a FormatException. Example: code "5" and year
        /// 2020 give "The work schedule with code "5" is missing for 2020 year."
        /// </summary>
        public string TheWorkSheduleIsMissingForYear => languageService.IsArmenian ? "Գոյություն չունի \"{0}\" կոդով աշխատանքային գրաֆիկ {1} թվականի համար:" : "The work schedule with code \"{0}\" is missing for {1} year.";
        /// <summary>
        /// Format string with one placeholder. {0} is the schedule or time sheet code, shown in
        /// quotes.
        /// </summary>
        public string TheWrkSchdlOrWgTblIsMissing => languageService.IsArmenian ? "Գոյություն չունի \"{0}\" կոդով աշխատանքային գրաֆիկ (տաբել):" : "The work schedule (time sheet) with code \"{0}\" is missing."; // SM SM_WRKSCHDLORWGTBL_IS_MISSING
        /// <summary>
        /// Format string with two placeholders, in the same order as
        /// TheWorkSheduleIsMissingForYear: {0} is the code and {1} is the year.
        /// </summary>
        public string TheWrkSchdlOrWgTblIsMissForYear => languageService.IsArmenian ? "Գոյություն չունի \"{0}\" կոդով աշխատանքային գրաֆիկ (տաբել) {1} թվականի համար:" : "The work schedule (time sheet) with code \"{0}\" is missing for {1} year.";
        /// <summary>
        /// Format string with one placeholder. {0} is the time sheet code, shown in quotes.
        /// </summary>
        public string TheWgTabelIsMissing => languageService.IsArmenian ? "Գոյություն չունի \"{0}\" կոդով տաբել:" : "The time sheet with code \"{0}\" is missing."; // SM SM_TABEL_IS_MISSING
        public string WorkCareer => languageService.IsArmenian ? "Աշխատանքային առաջադիմություն" : "Career development"; // PARAMS: 'WAGES TRENDOC ERROR N TREMB'
        public string WorkCareers => languageService.IsArmenian ? "Աշխատանքային առաջադիմություններ" : "Career developments"; // PARAMS: 'WAGES TRENDOCS ERROR N TREMBS'
        public string CareerDevIsNotConfirmed => languageService.IsArmenian ? "Աշխատանքային առաջադիմությունը հաստատված չէ" : "Career development is not confirmed"; // PARAMS: WAGES TRENDOC CONFIRMED
        public string WorkSchedule => languageService.IsArmenian ? "Աշխատանքային գրաֆիկ" : "Work schedule"; // PARAMS: JRNWRKHRS WGRAF
        public string WorkSchedules => languageService.IsArmenian ? "Աշխատանքային գրաֆիկներ" : "Work schedules"; // PARAMS: JRNWRKHRSEL WGRAFS
        public string WorkScheduleName => languageService.IsArmenian ? "Աշխատանքային գրաֆիկի անվանում" : "Work schedule name"; // PARAMS: JRNWRKHRS WGRAF WGFNAME C100-100
        /// <summary>
        /// The expression is split across two lines. The Armenian caption is abbreviated, while the
        /// English one is written in full.
        /// </summary>
        public string WorkScheduleFromCareer => languageService.IsArmenian ?
            "Աշխ. գրաֆիկը առաջադիմությունից" : "Work schedule from career"; // PARAMS: JRNWRKHRS '#*WG_WKSHDFROMCRD' 25 * WGRAF $ Աշխ. գրաֆիկը առաջադիմությունից
        public String ADNotDependingOnWrkSchdl => languageService.IsArmenian ? "Աշխատանքային գրաֆիկից կախված չէ" : "Not depending on work schedule"; // PARAMS: WAGES ACCDEPWSCHDL
        public string WorkScheduleChange => languageService.IsArmenian ? "Աշխատանքային գրաֆիկի փոփոխություն" : "Work schedule change"; // PARAMS: JRNWRKHRS WGRAFCHNG
        public string WorkScheduleChanges => languageService.IsArmenian ? "Աշխատանքային գրաֆիկի փոփոխություններ" : "Work schedule changes"; // PARAMS: JRNWRKHRSEL WGRAFCHNGS
        public string WorkScheduleChangesForSelRows => languageService.IsArmenian ? "Աշխատանքային գրաֆիկի փոփոխություններ նշված տողերով" : "Work schedule changes for selected rows"; // PARAMS: JRNWRKHRSEL WGRAFCHNGSEL
        public string WorkSchedulesAndTables => languageService.IsArmenian ? "Աշխատանքային գրաֆիկներ և տաբելներ" : "Work schedules and tables"; // PARAMS: JRNWRKHRS WGRAF2
        public string WrongWorkScheduleCode => languageService.IsArmenian ? "Սխալ աշխատանքային գրաֆիկի կոդ" : "Wrong work schedule code"; // PARAMS: WORKHR NOTWGRAF1
        public string WorkBook => languageService.IsArmenian ? "Աշխատանքային գրքույկի համար" : "Workbook number"; // PARAMS: WGROW ORDER C13-13 JRNREZ PZN C13-13
        /// <summary>
        /// This entry and WgWorkHours share the English text "Working hours" but have different
        /// Armenian text. Callers who need the two captions told apart in English cannot use these
        /// two properties for that.
        /// </summary>
        public string WgWorkingHours => languageService.IsArmenian ? "Աշխատանքային ժամեր" : "Working hours"; // PARAMS: WAGES # * WGRAF HRSDAY
        public string WgWorkHours => languageService.IsArmenian ? "Աշխատանքային ժամերի քանակ" : "Working hours"; // PARAMS: WAGES # * TABP HRSMNTH
        /// <summary>
        /// The number 999 is written literally into both languages. If the check that triggers this
        /// message uses a different limit, the text must be changed in both strings to match.
        /// </summary>
        public string WgWorkHours999 => languageService.IsArmenian ? "Աշխատանքային ժամերի քանակը գերազանցում է 999-ը" : "Working hours is greater than 999"; // PARAMS: WAGES # * TABP HRSMNTH
        public string WgWorkJournal => languageService.IsArmenian ? "Աշխատանքային մատյան" : "Workspace"; // PARAMS: WAGES WGWRKJRN
        public string DefaultUnit => languageService.IsArmenian ? "Աշխատանքային չափման միավոր" : "Default measure unit"; // PARAMS: WGROW DEFUNIT L1-1
        public string JobDuties => languageService.IsArmenian ? "Աշխատանքային պարտականություններ" : "Job duties"; // PARAMS: WGROW PARTPRL
        public string Seniority => languageService.IsArmenian ? "Աշխատանքային ստաժ" : "Seniority"; // PARAMS: WAGES SENIORITY
        public String RabVedomost => languageService.IsArmenian ? "Աշխատանքային վճարացուցակ" : "Active pay sheet"; // PARAMS: WAGES RABVEDOMOST
        public string ArmId => languageService.IsArmenian ? "Աշխատանքային տեղ" : "Workstation"; // PARAMS: JRN BANKID
        public string ArmIds => languageService.IsArmenian ? "Աշխատանքային տեղեր" : "Աշխատանքային տեղեր"; // PARAMS: JRNL BANKID
        public string Experience => languageService.IsArmenian ? "Աշխատանքային փորձ" : "Experience"; // field
        public string WgWorkingDays => languageService.IsArmenian ? "Աշխատանքային օրեր" : "Working days"; // PARAMS: WGRAF # HRSDAY
        public string WgAllDays => languageService.IsArmenian ? "Աշխատանքային օրերի քանակ" : "Working days count"; //PARAMS: TABP WRKHRS
        public string WgDayHourCount => languageService.IsArmenian ? "Աշխատանքային օրերի/ժամերի քանակ" : "Working days/hours count"; // PARAMS: WAGES WRKTIME
        /// <summary>
        /// The message states a rule: the number of working days cannot exceed the number of
        /// calendar days in the given month. Example: a 30-day month rejects 31 working days.
        /// </summary>
        public string WgBigCldDays => languageService.IsArmenian ? "Աշխատանքային օրերի քանակը գերազանցում է տվյալ ամսվա օրացուցային օրերի քանակին" : "Working days count is greater than the calendar days for given month"; // PARAMS: WAGES EMPLDDGTMD
        /// <summary>
        /// WorkName and ZSOperName return the same text in both languages. They are kept as
        /// separate properties so each caption can change on its own.
        /// </summary>
        public string WorkName => languageService.IsArmenian ? "Աշխատանքի անվանում" : "Operation name"; // WGROW ZSJOBNAM PARAMS: WGROW ZSJOBNAM C100-100
        public string ZSOperName => languageService.IsArmenian ? "Աշխատանքի անվանում" : "Operation name"; // WGROW ZSJOBNAM PARAMS: WGROW ZSJOBNAM C100-100
        public string WorkResult => languageService.IsArmenian ? "Աշխատանքի արդյունք" : "Work result"; // PARAMS: WGROW ZSJOBRES C6-6
        public string WorkSuccessfullyCompleted => languageService.IsArmenian ? "Աշխատանքի բարեհաջող ավարտ" : "Work successfully completed"; // PARAMS: WGROW ZSJOBSUCCC1-1
        public string EmploymentApplication => languageService.IsArmenian ? "Աշխատանքի ընդունման հայտ" : "Employment application";

        public string EmploymentApplications => languageService.IsArmenian ?
            "Աշխատանքի ընդունման հայտեր" : "Employment applications"; // SM AB_EMPLOYMENTAPPL_EMPLOYMENTAPPLS

        public string EmplApplApprNotEnabled => languageService.IsArmenian ?
            "Աշխատանքի ընդունման հայտի հաստատումը միացված չէ:" : "The employment application approval is not enabled.";

        /// <summary>
        /// WorkCode and ZSOperCode return the same text in both languages. They are kept as
        /// separate properties so each caption can change on its own.
        /// </summary>
        public string WorkCode => languageService.IsArmenian ? "Աշխատանքի կոդ" : "Operation code"; // WGROW ZSJOBCOD PARAMS: WGROW ZSJOBCOD C200-200
        public string ZSOperCode => languageService.IsArmenian ? "Աշխատանքի կոդ" : "Operation code"; // WGROW ZSJOBCOD PARAMS: WGROW ZSJOBCOD C200-200
        /// <summary>
        /// The English text says "Work code" while the related captions say "Operation code". The
        /// two languages are not aligned word for word here.
        /// </summary>
        public string ErrEmptyWorkCode => languageService.IsArmenian ? "Աշխատանքի կոդը դատարկ է" : "Work code is empty";

        public string JobDescription => languageService.IsArmenian ? "Աշխատանքի նկարագրություն" : "Job description"; // PARAMS:WGROW TRKDEPT LIST DPJOB C3000-3000
        public String JobsDescriptions => languageService.IsArmenian ? "Աշխատանքների նկարագրություններ" : "Jobs descriptions";
        public string WorkPlan => languageService.IsArmenian ? "Աշխատանքի պլանավորում" : "Work plan"; // PARAMS: WGROW PLN
        public string RestOnWork => languageService.IsArmenian ? "Աշխատանքի վերականգնում" : "Reinstatement"; // PARAMS: DEFERR EMPLRECALL
        public string WorkType => languageService.IsArmenian ? "Աշխատանքի տեսակ" : "Operation type"; // PARAMS: WGROW ZSOPERTYP         
        public string EmptyWorkType => languageService.IsArmenian ? "Աշխատանքի տեսակը դատարկ է" : "Operation type is empty";
        /// <summary>
        /// CnWorks and ZSOperations share the same Armenian text but have different English text.
        /// </summary>
        public string CnWorks => languageService.IsArmenian ? "Աշխատանքներ" : "Works";
        public string ZSOperations => languageService.IsArmenian ? "Աշխատանքներ" : "Operations"; // PARAMS: WGROW ZZJOBWORK LIST ZSWORKOPERATION C100-100
        public string RemByWork => languageService.IsArmenian ? "Աշխատանքների գծով մնացորդ" : "Remainder of work";
    }
}
