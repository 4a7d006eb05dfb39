/*
 * Supplies user-facing texts in Armenian or English, and each property checks
 * languageService.IsArmenian every time it is read. A language switch therefore shows up on the
 * next access without rebuilding the object. Some texts carry a {0} placeholder for a caller to
 * fill, and some start or end with a space so they can be joined to neighbouring text.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// The {0} placeholder takes the document name in both languages, though it opens the
        /// Armenian sentence and closes the English one.
        /// </summary>
        public string NoEditableGrids => languageService.IsArmenian ? 
            "{0} փաստաթղթում խմբագրվող աղյուսակներ չկան"
            :"No editable grids in {0} document";

        /// <summary>
        /// Plain message with no placeholder, used for the case where no editable field has been
        /// chosen.
        /// </summary>
        public string EditFieldNotSelected => languageService.IsArmenian ? 
            "Որևէ խմբագրման ենթակա դաշտ նշված չէ"
            :"There is not an editable field selected";

        public string ExemptFromVat => languageService.IsArmenian ? "ԱԱՀ-ից ազատված" : "Exempt from vat";

        /// <summary>
        /// Neither text contains a {0} placeholder, and the English one ends with "based on", so
        /// anything that follows has to be appended by the caller.
        /// </summary>
        public string CreatedInvOut => languageService.IsArmenian ? 
        "Ստեղծվել է ծառայության վաճառքի Հ/Ա" 
        : "Service sale invoice created based on";

        /// <summary>
        /// Warning about selected rows whose internal codes are empty; it has no placeholder, so it
        /// cannot name the rows.
        /// </summary>
        public string InSelRowNoInnerCode =>
            languageService.IsArmenian ? "Նշվածներում կան տողեր, որտեղ ներքին կոդերը լրացված չեն" : "These include rows where internal codes are not filled";
        
        /// <summary>
        /// The text spells out the numeric codes the setting accepts: 0 multiselect, 1 tree and 2
        /// like, with the same mapping in both languages.
        /// </summary>
        public string AccFilterType => languageService.IsArmenian ? "Հաշվի ֆիլտրի տեսակ (0-բազմանշումային, 1-ծառատիպ, 2-նմուշային )" 
                                                                  : "Account's filter type (0-multiselect, 1-tree, 2-like)";

        /// <summary>
        /// Longer texts are split over several lines; the layout has no effect on the returned
        /// string.
        /// </summary>
        public string ReconciliationActsCreationJ =>
            languageService.IsArmenian
            ? "Փոխադարձ հաշվարկների ստուգման ակտերի ստեղծման մատյան"
            : "Reconciliation statements' creation journal";

        /// <summary>
        /// Every property from here to the end returns the same text in both branches, so its
        /// result does not depend on the active language.
        /// </summary>
        public string ID => languageService.IsArmenian ? "ID" : "ID";
        public string Kg => languageService.IsArmenian ? "Kg" : "Kg";
        public string AP => languageService.IsArmenian ? "A/P" : "A/P";
        public string DC => languageService.IsArmenian ? "D/C" : "D/C";
        /// <summary>
        /// Lower-case connector text, returned unchanged in either language.
        /// </summary>
        public string at => languageService.IsArmenian ? "at" : "at";
        public string GP => languageService.IsArmenian ? "Gross profit" : "Gross profit";
        public string In => languageService.IsArmenian ? "In" : "In";
        public string No => languageService.IsArmenian ? "No" : "No";
        /// <summary>
        /// Starts with a space and keeps a {0} placeholder for the account, so it is meant to
        /// follow other text; for account 711 it gives " by 711 account's section".
        /// </summary>
        public string ByAccountSection => languageService.IsArmenian ? " by {0} account's section" : " by {0} account's section";
        /// <summary>
        /// This text and AppendixToDC start with a space, so they read correctly only when appended
        /// to a preceding word.
        /// </summary>
        public string AppendixToGL => languageService.IsArmenian ? " to G/L account" : " to G/L account";
        public string AppendixToDC => languageService.IsArmenian ? " to partners" : " to partners";
        public string Absorbed => languageService.IsArmenian ? "Absorbed" : "Absorbed";
        public string BriefAccCr => languageService.IsArmenian ? "Acc.credit" : "Acc.credit";
        public string BriefAccDb => languageService.IsArmenian ? "Acc.debit" : "Acc.debit";
        /// <summary>
        /// Error text for an accepted quantity that is not above zero; no placeholder carries the
        /// offending value.
        /// </summary>
        public string ErrAccQuantityIsZero => languageService.IsArmenian ? "Accepted quantity must be more than zero" : "Accepted quantity must be more than zero";
        public string AccesAccumTrans => languageService.IsArmenian ? "Access for accumulated transactions" : "Access for accumulated transactions";
        public string AccCode => languageService.IsArmenian ? "Accounting code" : "Accounting code";
        /// <summary>
        /// WgAccrualR gives "Accruals", while WgAccrual further down gives "Total accruals";
        /// WgDeductionR and WgDeduction split the same way.
        /// </summary>
        public string WgAccrualR => languageService.IsArmenian ? "Accruals" : "Accruals";
        public string AccumDepr => languageService.IsArmenian ? "Accumulated depreciation" : "Accumulated depreciation";
        public string ActPaymAMD => languageService.IsArmenian ? "Actual payments in AMD" : "Actual payments in AMD";
        public string Assignee => languageService.IsArmenian ? "Assignee" : "Assignee";
        public string BaseFolder => languageService.IsArmenian ? "Base folder" : "Base folder";
        public string ByGDepartm => languageService.IsArmenian ? "By base department" : "By base department";
        public string ByCategory => languageService.IsArmenian ? "By category" : "By category";
        public string ByDepartm => languageService.IsArmenian ? "By department" : "By department";
        public string WgByIzdel => languageService.IsArmenian ? "By production" : "By production";
        public string WgByTema => languageService.IsArmenian ? "By theme" : "By theme";
        public string WgCalctType => languageService.IsArmenian ? "Calculation method" : "Calculation method";
        public string CheckAccTranDocType => languageService.IsArmenian ? "Check for acc.transaction by document's type" : "Check for acc.transaction by document's type";
        public string CheckUnchAll => languageService.IsArmenian ? "Check/uncheck all" : "Check/uncheck all";
        /// <summary>
        /// Ends with "at " including the trailing space, so a caller can append a date without a
        /// separator; OpeningBalance follows the same pattern.
        /// </summary>
        public string ClosingBalance => languageService.IsArmenian ? "Closing balance at " : "Closing balance at ";
        public string Coeff1 => languageService.IsArmenian ? "Coefficient" : "Coefficient";
        public string Commission => languageService.IsArmenian ? "Commission" : "Commission";
        public string CurrentPrice => languageService.IsArmenian ? "Current price" : "Current price";
        public string CurrentPriceAMD => languageService.IsArmenian ? "Current price in AMD" : "Current price in AMD";
        public string DeductAcc => languageService.IsArmenian ? "Deduction account" : "Deduction account";
        public string WgDeductionR => languageService.IsArmenian ? "Deductions" : "Deductions";
        /// <summary>
        /// DeflQuant and DeflQuantWOrd differ only by the "(with orders)" suffix in their text.
        /// </summary>
        public string DeflQuant => languageService.IsArmenian ? "Deflection" : "Deflection";
        public string DeflQuantWOrd => languageService.IsArmenian ? "Deflection (with orders)" : "Deflection (with orders)";
        public string DelDays => languageService.IsArmenian ? "Delayed days" : "Delayed days";
        public string WgDepositor => languageService.IsArmenian ? "Depositor" : "Depositor";
        public string DischDocNum => languageService.IsArmenian ? "Discharging document N" : "Discharging document N";
        public string WgDismissed => languageService.IsArmenian ? "Dismissed employee" : "Dismissed employee";
        public string EditUserParam => languageService.IsArmenian ? "Edit user parameters" : "Edit user parameters";
        /// <summary>
        /// EndOfCurrPer and StartOfCurrPer are the paired texts for the two bounds of the current
        /// period.
        /// </summary>
        public string EndOfCurrPer => languageService.IsArmenian ? "End of current period" : "End of current period";
        public string EndOfInstall => languageService.IsArmenian ? "End of installation" : "End of installation";
        public string WgExpanded => languageService.IsArmenian ? "Expanded" : "Expanded";
        public string ExpSocI => languageService.IsArmenian ? "Expense of soc.ins" : "Expense of soc.ins";
        public string FontSize => languageService.IsArmenian ? "Fonts size" : "Fonts size";
        public string FormulaManPerm => languageService.IsArmenian ? "Formula management permission" : "Formula management permission";
        /// <summary>
        /// Label for how many GL entries are registered at once; the count itself is not part of
        /// the text.
        /// </summary>
        public string GLEntrToReg => languageService.IsArmenian ? "GL entries to register at once" : "GL entries to register at once";
        public string WgInHand => languageService.IsArmenian ? "In hand" : "In hand";
        public string WgAdvance => languageService.IsArmenian ? "In hand advance" : "In hand advance";
        public string Incom => languageService.IsArmenian ? "Income account" : "Income account";
        public string InpAcc => languageService.IsArmenian ? "Input account" : "Input account";
        public string NetSumCost => languageService.IsArmenian ? "Net cost sum" : "Net cost sum";
        public string NotPattern => languageService.IsArmenian ? "Not of pattern" : "Not of pattern";
        public string OpeningBalance => languageService.IsArmenian ? "Opening balance at " : "Opening balance at ";
        /// <summary>
        /// Op returns "Operation" in both languages.
        /// </summary>
        public string Op => languageService.IsArmenian ? "Operation" : "Operation";
        public string OtherAccr => languageService.IsArmenian ? "Other accruals" : "Other accruals";
        public string OtherDed => languageService.IsArmenian ? "Other deductions" : "Other deductions";
        public string OwnBaseOrders => languageService.IsArmenian ? "Own base orders" : "Own base orders";
        public string ParamVal => languageService.IsArmenian ? "Parameter value" : "Parameter value";
        public string PayrollCalcDate => languageService.IsArmenian ? "Payroll calculate date" : "Payroll calculate date";
        public string PeriodD => languageService.IsArmenian ? "Period(days)" : "Period(days)";
        public string PermDocType => languageService.IsArmenian ? "Permission by document's type" : "Permission by document's type";
        public string PermDocAccTran => languageService.IsArmenian ? "Permission for document accounting transaction" : "Permission for document accounting transaction";
        public string PermOfMTMovement => languageService.IsArmenian ? "Permission of matirial movement" : "Permission of matirial movement";
        /// <summary>
        /// Pregn and PregnIns return the same words and differ only in the case of "insurance".
        /// </summary>
        public string Pregn => languageService.IsArmenian ? "Pregnant Insurance" : "Pregnant Insurance";
        public string PregnIns => languageService.IsArmenian ? "Pregnant insurance" : "Pregnant insurance";
        public string WgPremium => languageService.IsArmenian ? "Premium" : "Premium";
        public string PrintDocQuantity => languageService.IsArmenian ? "Print documents quantity" : "Print documents quantity";
        /// <summary>
        /// One text that names both a receiving department and a liability person, separated by a
        /// comma.
        /// </summary>
        public string InDepartm1 => languageService.IsArmenian ? "Receive department, liability person" : "Receive department, liability person";
        public string Reports => languageService.IsArmenian ? "Reports" : "Reports";
        public string WgSalary => languageService.IsArmenian ? "Salary" : "Salary";
        public string SumSell => languageService.IsArmenian ? "Sales sum" : "Sales sum";
        public string SectOfAccIncl => languageService.IsArmenian ? "Section of account inclusion" : "Section of account inclusion";
        public string ShowDocInterNum => languageService.IsArmenian ? "Show of docs.internal number" : "Show of docs.internal number";
        public string StartOfCurrPer => languageService.IsArmenian ? "Start of current period" : "Start of current period";
        public string WgAccrual => languageService.IsArmenian ? "Total accruals" : "Total accruals";
        public string WgDeduction => languageService.IsArmenian ? "Total deduction" : "Total deduction";
        /// <summary>
        /// SubjectSum returns "Train sum" and ExpensPayrol returns "Wage fund"; the returned text,
        /// not the property name, is what users see.
        /// </summary>
        public string SubjectSum => languageService.IsArmenian ? "Train sum" : "Train sum";
        public string ExpensPayrol => languageService.IsArmenian ? "Wage fund" : "Wage fund";
        public string WorkLang => languageService.IsArmenian ? "Working language" : "Working language";
        /// <summary>
        /// WgChckCalc returns "Year" in both languages.
        /// </summary>
        public string WgChckCalc => languageService.IsArmenian ? "Year" : "Year";

    }
}
