/*
 * Supplies the user-interface text for one part of the Resources class. Every property here is a
 * read-only, expression-bodied string that chooses between two literals by testing
 * languageService.IsArmenian. The choice is made on every read and never stored, so if that flag
 * changes, the next read returns the other literal with no reset step. The properties share no
 * state beyond that flag and can be read in any order. A few hold composite-format placeholders
 * such as {0} that the caller fills in; the rest are labels, prompts and messages returned exactly
 * as written.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
  public partial class Resources
  {
    /// <summary>
    /// Like every property in this file, the declared type is string?, yet both branches return a
    /// non-null literal, so no shown getter yields null. Callers dereferencing the value without a
    /// check still get nullable warnings from the annotation.
    /// </summary>
    public string? AccMask => languageService.IsArmenian ? "Հաշվի շաբլոն" : "Account mask";
    /// <summary>
    /// The getter runs the ternary again on every access, so caching the result in a caller freezes
    /// it in whichever language was active when it was read.
    /// </summary>
    public string? AccSect => languageService.IsArmenian ? "Հաշվի պատկանելիության բաժին" : "Account's section";
    public string? AccRvl => languageService.IsArmenian ? "Հաշվի վերագնահատում" : "Հաշվի վերագնահատում";
    public string? AccStat => languageService.IsArmenian ? "Հաշվի վիճակ" : "Հաշվի վիճակ";
    public string? GBMStat => languageService.IsArmenian ? "Հաշվի վիճակի տրամադրում (BankMail)" : "Հաշվի վիճակի տրամադրում (BankMail)";
    /// <summary>
    /// Callers pick text by property name, not by the literal, so changing either literal here
    /// changes every screen bound to AccType without touching lookup code.
    /// </summary>
    public string? AccType => languageService.IsArmenian ? "Հաշվի տիպը" : "Account type";
    public string? AccState => languageService.IsArmenian ? "Հաշվի քաղվածք" : "Հաշվի քաղվածք";
    public string? MakeGrpInInvoice => languageService.IsArmenian ? "ՀԱ-ում կատարել խմբավորում" : "Make grouping in invoice";
    /// <summary>
    /// The English literal does not echo the property name. Code that looks text up by name keeps
    /// working if the wording is edited, but code that compares displayed text against "Abridgment"
    /// would not.
    /// </summary>
    public string? Brief => languageService.IsArmenian ? "Հապավում" : "Abridgment";
    public string? WgAccessOtherDays => languageService.IsArmenian ? "Հասանելի այլ օրեր" : "Other available days";
    /// <summary>
    /// AccessAnalytGrps and AccessAnalytGrp differ only by a final letter and hold the plural and
    /// singular wording. Swapping them compiles cleanly but shows the wrong number in the label.
    /// </summary>
    public string? AccessAnalytGrps => languageService.IsArmenian ? "Հասանելի անալիտիկ խմբեր" : "Accessible analytic groups";
    public string? AccessAnalytGrp => languageService.IsArmenian ? "Հասանելի անալիտիկ խումբ" : "Accessible analytic group";
    /// <summary>
    /// The message has no placeholder, so it cannot name the account that was refused. A caller
    /// wanting to show the account must append it or use a different resource.
    /// </summary>
    public string? AccessSelectedAcc => languageService.IsArmenian ? "Նշված հաշվին հասանելիություն չունեք" : "You don't have access to this account";
    public string? AWPAcces => languageService.IsArmenian ? "Հասանելի ԱՇՏ-եր" : "Accessible AWPs";
    public string? AvailableAtmIndGroups => languageService.IsArmenian ? "Հասանելի ատոմար ցուցանիշների խմբեր" : "Available atomic indexes groups";
    public string? EnableCur => languageService.IsArmenian ? "Հասանելի արժույթներ" : "Accessible currency";
    /// <summary>
    /// Both literals describe a bulk action on selected rows. Together with CreateDCSetRemForSel
    /// below, these are the only texts in this file that mention account creation for a selection.
    /// </summary>
    public string? CreateAccCurForSel => languageService.IsArmenian ? "Հասանելի արտարժույթների խմբային բացում նշվածների համար" : "Accessible accounts currency opening for selected accounts";
    /// <summary>
    /// Paired with WgAccessOtherDays above and WgAccessibleDays further down; the three share the
    /// Wg prefix and the "available" wording in English.
    /// </summary>
    public string? WgAccessSum => languageService.IsArmenian ? "Հասանելի գումար" : "Available sum";
    public string? IsAccessable => languageService.IsArmenian ? "Հասանելի է" : "Is accessable";
    public string? EnableLocates => languageService.IsArmenian ? "Հասանելի կառուցվածքային ստորաբաժանումներ" : "Accessible organization departments";
    public string? EnableAccOpened => languageService.IsArmenian ? "Հասանելի հաշիվը բացվել է" : "Հասանելի հաշիվը բացվել է";
    public string? EnableAccClosed => languageService.IsArmenian ? "Հասանելի հաշիվը փակվել է" : "Հասանելի հաշիվը փակվել է";
    public string? EnableAcc => languageService.IsArmenian ? "Հասանելի հաշիվներ" : "Accessible accounts";
    /// <summary>
    /// English says "rows" where the sibling CreateAccCurForSel says "accounts", so the two texts
    /// read differently when placed side by side on the same screen.
    /// </summary>
    public string? CreateDCSetRemForSel => languageService.IsArmenian ? "Հասանելի հաշիվների խմբային բացում նշվածներով" : "Create accessible accounts for selected rows";
    public string? FAAccTypes => languageService.IsArmenian ? "Հասանելի հաշվառումներ" : "Independent life cycles";
    /// <summary>
    /// UsrFlDiv is the general label. UsrFlDvC and UsrFlDvO below are variants whose text says
    /// closed filials are included and excluded respectively, so choosing among the three changes
    /// only the wording shown.
    /// </summary>
    public string? UsrFlDiv => languageService.IsArmenian ? "Հասանելի մասնաճյուղեր, ստորաբաժանումներ" : "Enabled filials and divisions";
    public string? UsrFlDvC => languageService.IsArmenian ? "Հասանելի մասնաճյուղեր (փակվածները ներառված), ստորաբաժանումներ" : "Enabled filials (with closed) and divisions";
    public string? UsrFlDvO => languageService.IsArmenian ? "Հասանելի մասնաճյուղեր (փակվածները չներառված), ստորաբաժանումներ" : "Enabled filials (without closed) and divisions";
    public string? AStorage => languageService.IsArmenian ? "Հասանելի պահեստներ,արտադրամասեր" : "Accessible storages, workshops";
    /// <summary>
    /// {0} is composite-format syntax that string.Format fills from its first argument. Both
    /// literals contain exactly one placeholder, so one argument suits either language, while
    /// calling string.Format with no arguments throws FormatException.
    /// </summary>
    public string? ErrNotEnoughMT => languageService.IsArmenian ? "Հասանելի պահեստներում նշված քանակությամբ ՙ{0}՚ ՆԱ գոյություն չունի:" : "Insufficient ammount of {0} material in accessible storages.";
    /// <summary>
    /// AccessibleBinLocs is the label and ErrAccessBinsIsEmpty below is its matching error text.
    /// Both come from the same flag, so they always appear in the same language on one screen.
    /// </summary>
    public string? AccessibleBinLocs => languageService.IsArmenian ? "Հասանելի պահոցներ" : "Accessible bin locations";
    public string? ErrAccessBinsIsEmpty => languageService.IsArmenian ? "Հասանելի պահոցների ցուցակը դատարկ է" : "The list of accessible bin locations is empty";
    public string? WgAccessibleDays => languageService.IsArmenian ? "Հասանելի օրեր" : "Available days";
    public string? AccessCode => languageService.IsArmenian ? "Հասանելիության կոդ" : "Հասանելիության կոդ";
    /// <summary>
    /// Worded in parallel with AccessSelectedAcc; again no placeholder, so the message cannot name
    /// which group was refused.
    /// </summary>
    public string? NoAccessToGroup => languageService.IsArmenian ? "Նշված խմբին հասանելիություն չունեք" : "You don't have access to this group";
    public string? OperAccess => languageService.IsArmenian ? "Հասանելիությունը փոփոխվել է" : "Access changed";
    /// <summary>
    /// The trailing spaces belong to the returned value (two in the Armenian literal, one in the
    /// English). Concatenating code inherits them, and exact equality checks against this text must
    /// include them.
    /// </summary>
    public string? EarnAcc => languageService.IsArmenian ? "Հասույթի հաշիվ  " : "Sale proceeds account ";
    public string? ConstPer => languageService.IsArmenian ? "Հաստատագրված տոկոսագումարներ" : "Հաստատագրված տոկոսագումարներ";
    /// <summary>
    /// Plain verb label. Confirm, ConfirmCadresChanges and ConfirmNewSellPr have no placeholders
    /// and can be shown as they are.
    /// </summary>
    public string? Confirm => languageService.IsArmenian ? "Հաստատել" : "Confirm";
    public string? ConfirmCadresChanges => languageService.IsArmenian ? "Հաստատել կադրային փոփոխությունները" : "Confirm changes of HR module";
    /// <summary>
    /// The single {0} sits mid-sentence in both languages. With the English branch,
    /// string.Format(ConfirmInvRemRedAddGL, "A") returns "Confirm invoice(s) remainder A in GL".
    /// </summary>
    public string? ConfirmInvRemRedAddGL => languageService.IsArmenian ? "Հաստատել Հ/Ա-(եր)ի մնացորդի {0} ԳԳ-ում" : "Confirm invoice(s) remainder {0} in GL";
    public string? ConfirmNewSellPr => languageService.IsArmenian ? "Հաստատել վաճառքի նոր գները" : "Confirm new selling prices";
    public string? WgConfLvDel => languageService.IsArmenian ? "Հաստատեք արձակուրդայինի հետ պահումի ջնջելը" : "Confirm the deletion of vacation pay deduction";
    public string? ConfirmDelRelease => languageService.IsArmenian ? "Հաստատեք բաց թողնման ջնջելը" : "Confirm a delete of release";
    public string? AskFullDel => languageService.IsArmenian ? "Հաստատեք ԲՈԼՈՐ ջնջված փաստաթղթերի հեռացումը" : "Հաստատեք ԲՈԼՈՐ ջնջված փաստաթղթերի հեռացումը";
    /// <summary>
    /// The English text opens with "Accept" while most neighbouring prompts open with "Confirm";
    /// the property name, not the wording, decides which prompt a caller gets.
    /// </summary>
    public string? AskPriceChange => languageService.IsArmenian ? "Հաստատեք գների փոփոխումը" : "Accept changes of prices";
    public string? WgCnfmOperDelete => languageService.IsArmenian ? "Հաստատեք գործողության ջնջումը" : "Confirm the deletion of this operation";
    public string? DelMTRestln => languageService.IsArmenian ? "Հաստատեք զրոյական տողերի հեռացումը" : "Հաստատեք զրոյական տողերի հեռացումը";
    public string? ConfirmDelReg => languageService.IsArmenian ? "Հաստատեք հաշվապահական ձևակերպման ջնջելը" : "Confirm the deletion of accounting transactions";
    /// <summary>
    /// The Armenian literal ends with a space that the English literal lacks, so text lengths and
    /// trailing characters differ between the two languages.
    /// </summary>
    public string? Podtverdite => languageService.IsArmenian ? "Հաստատեք հաշվարկային տվյալների ջնջումը " : "Confirm the deletion of calculation data";
    public string? AllowRowDelete => languageService.IsArmenian ? "Հաստատեք նշված տող(եր)ի հեռացումը" : "Are you sure you want to delete the selected rows";
    /// <summary>
    /// AllowRowDelete, AcceptDel and AskDelDoc share the "Are you sure you want to delete" English
    /// opening but differ in what they name. A caller picks the one matching the object being
    /// deleted.
    /// </summary>
    public string? AcceptDel => languageService.IsArmenian ? "Հաստատեք ջնջելը" : "Are you sure you want to delete";
    public string? ConFreeResUnuseNum => languageService.IsArmenian ? "Հաստատեք ռեզերվացված,չօգտագործված համարների ազատումը" : "Confirm free reserved unused numbers";
    public string? AskHistCostChange => languageService.IsArmenian ? "Հաստատեք սկզբնական արժեքի փոփոխումը" : "Accept changes of historical cost";
    public string? WgConfirmRowDel => languageService.IsArmenian ? "Հաստատեք տողի ջնջելը" : "Confirm the deletion of rows";
    /// <summary>
    /// AskDelDoc uses the plural "documents" and AskDelete below the singular "document", so the
    /// caller must pick by how many documents it is deleting.
    /// </summary>
    public string? AskDelDoc => languageService.IsArmenian ? "Հաստատեք փաստաթղթերի ջնջելը" : "Are you sure you want to delete the documents";
    public string? AskEdit => languageService.IsArmenian ? "Հաստատեք փաստաթղթի խմբագրելը" : "Confirm the editing of document";
    public string? AskDelete => languageService.IsArmenian ? "Հաստատեք փաստաթղթի ջնջելը" : "Confirm the deletion of the document";
    public string? WgAskDelKlnd => languageService.IsArmenian ? "Հաստատեք օրացույցի ջնջելը" : "Confirm the deletion of the calendar";
    /// <summary>
    /// ConfirmDate and WgConfirmDate hold identical literals in both branches, but they are
    /// separate properties. Editing one leaves the other unchanged, so both must be edited to keep
    /// screens consistent.
    /// </summary>
    public string? ConfirmDate => languageService.IsArmenian ? "Հաստատման ամսաթիվ" : "Confirmation date";
    public string? WgConfirmDate => languageService.IsArmenian ? "Հաստատման ամսաթիվ" : "Confirmation date";
    /// <summary>
    /// ApprovalHistory and ApprovalStatus are column- or title-style labels with no placeholders
    /// and no punctuation.
    /// </summary>
    public string? ApprovalHistory => languageService.IsArmenian ? "Հաստատման պատմություն" : "Approval history";
    public string? ApprovalStatus => languageService.IsArmenian ? "Հաստատման վիճակ" : "Approval status";
    public string? ConfirmationIsDeleted => languageService.IsArmenian ? "Հաստատումը ջնջվել է" : "Confirmation is deleted";
    public string? ConstAD => languageService.IsArmenian ? "Հաստատուն Հ/Պ" : "Permanent A/D";
    public string? WgConstAccrualCode => languageService.IsArmenian ? "Հաստատուն հավելման կոդ" : "Permanent accrual code";
    /// <summary>
    /// The English literal ends with a space and the Armenian one does not. PrikAccrualGr, the
    /// "selected rows" variant on the next line, has no trailing space in either language.
    /// </summary>
    public string? PrikAccrual => languageService.IsArmenian ? "Հաստատուն հավելման հրաման" : "Permanent accrual order ";
    public string? PrikAccrualGr => languageService.IsArmenian ? "Հաստատուն հավելման հրաման նշված տողերով" : "Permanent accrual order for selected rows";
    /// <summary>
    /// The Armenian text contains a period before the slash that the sibling WgADCustomSel lacks.
    /// The two texts stay separate values despite their similar meaning.
    /// </summary>
    public string? PostNchUdPrikFS => languageService.IsArmenian ? "Հաստատուն հավելում./պահումների փոփոխություններ նշված տողերով" : "Changes of permanent accruals/deductions for selected rows";
    public string? WgADCustomSel => languageService.IsArmenian ? "Հաստատուն հավելում/պահումների խմբագրում նշված տողերով" : "Editing permanent accruals/deductions for selected rows";
    public string? PostNachUd => languageService.IsArmenian ? "Հաստատուն հավելում/պահումների հրամաններ" : "Permanent accruals/deductions orders";
    public string? PostNachUdGr => languageService.IsArmenian ? "Հաստատուն հավելում/պահումների հրամաններ նշված տողերով" : "Permanent accrual/deduction orders for selected rows";
    public string? WgADClosureSel => languageService.IsArmenian ? "Հաստատուն հավելում/պահումների փակում նշված տողերով" : "Close permanent accruals/deductions for selected rows";
    public string? WgConstNU => languageService.IsArmenian ? "Հաստատուն հավելումներ/պահումներ" : "Permanent accruals/deductions";
    public string? WgConstNUGr => languageService.IsArmenian ? "Հաստատուն հավելումներ/պահումներ նշված տողերով" : "Permanent accruals/deductions for selected rows";
    /// <summary>
    /// Only the text of a validation title lives here. Nothing in this file runs the validation it
    /// names.
    /// </summary>
    public string? WgCheckAll => languageService.IsArmenian ? "Հաստատուն հավելումների/պահումների սխալների ստուգում" : "Permanent accruals/deductions fault validation";
    public string? PrikDeduction => languageService.IsArmenian ? "Հաստատուն պահման հրաման" : "Permanent deduction order";
    public string? NalogPodox2 => languageService.IsArmenian ? "Հաստատուն տոկոսով եկամտահարկը պահվում է" : "Deduct constant income tax";
    public string? WgSumTaxConstPerc => languageService.IsArmenian ? "Հաստատուն տոկոսով հարկի գումար" : "Sum of permanent percentage tax";
    public string? WgTaxConstPerc => languageService.IsArmenian ? "Հաստատուն տոկոսով հարկվող գումար" : "Sum taxable by permanent percentage";
    /// <summary>
    /// Verified is a status label. Like the others, it returns a fresh choice between the two
    /// literals on each read.
    /// </summary>
    public string? Verified => languageService.IsArmenian ? "Հաստատված" : "Confirmed";
    public string? OwnAccpt => languageService.IsArmenian ? "Հաստատված սեփական պատվեր" : "Accepted own order";
    public string? AccCount => languageService.IsArmenian ? "Հաստատված քանակ" : "Accepted quantity";
    /// <summary>
    /// errPRAccThanPur, errDRAccMoreThanReq and errPRAccMoreThanUnPrc each state a different upper
    /// bound for accepted quantity: purchase, requested and unprocessed quantity. The comparison
    /// itself is not made here, only the message.
    /// </summary>
    public string? errPRAccThanPur => languageService.IsArmenian ? "Հաստատված քանակը չի կարող գերազանցել գնման քանակը" : "Accepted quantity cannot be more than purchase quantity.";
    /// <summary>
    /// The Armenian literal ends with the Armenian full stop and the English one with a period.
    /// Both are part of the value, so callers should not append their own.
    /// </summary>
    public string? errDRAccMoreThanReq => languageService.IsArmenian ? "Հաստատված քանակը չի կարող գերազանցել պահանջված քանակը:" : "Accepted quantity cannot be more than requested quantity.";
    public string? errPRAccMoreThanUnPrc => languageService.IsArmenian ? "Հաստատված քանակը չի կարող գերազանցել պատվեր հայտի չմշակված մասը:" : "Accepted quantity cannot be more than not processed quantity.";
    public string? AcceptedsSum => languageService.IsArmenian ? "Հաստատվածի գումար" : "Accepted sum";
    /// <summary>
    /// Approved and OperVisa return the same Armenian literal but different English ones
    /// ("Approved" versus "Accepted"), so they can be swapped only while the Armenian branch is
    /// active.
    /// </summary>
    public string? Approved => languageService.IsArmenian ? "Հաստատվել է" : "Approved";
    public string? OperVisa => languageService.IsArmenian ? "Հաստատվել է" : "Accepted";
    public string? ConfirmedInPayroll => languageService.IsArmenian ? "Հաստատվել է աշխատավարձում" : "Confirmed in Payroll";
    public string? VerDocs => languageService.IsArmenian ? "Հաստատվող փաստաթղթեր" : "Հաստատվող փաստաթղթեր";
    public string? Staff => languageService.IsArmenian ? "Հաստիք" : "Staff";
    public string? StaffList => languageService.IsArmenian ? "Հաստիքացուցակ" : "Staff list";
    public string? StListReqAndActData => languageService.IsArmenian ? "Հաստիքացուցակի պահանջները և փաստացի տվյալները" : "Requirements of staff list against personnel data";
    /// <summary>
    /// Staff and Staves are separate labels with no placeholders. StaffList and StListReqAndActData
    /// name list-level views.
    /// </summary>
    public string? Staves => languageService.IsArmenian ? "Հաստիքներ" : "Staves";
    public string? Address => languageService.IsArmenian ? "Հասցե" : "Address";
    public string? Addresses => languageService.IsArmenian ? "Հասցեներ" : "Addresses";
    /// <summary>
    /// The slash in both literals is plain text, not a separator that any code here splits on.
    /// </summary>
    public string? WgAddressPhone => languageService.IsArmenian ? "Հասցեներ/հեռախոսներ" : "Addresses/Phones";
    public string? Certificate => languageService.IsArmenian ? "Հավաստագիր" : "Certificate";
    public string? MTCompl => languageService.IsArmenian ? "Կոմպլեկտ" : "Complect";
    public string? IsPack => languageService.IsArmenian ? "Կոմպլեկտ է" : "Is complect";
    public string? MTComplName => languageService.IsArmenian ? "Կոմպլեկտի անվանում" : "Complect name";
    /// <summary>
    /// ComplSum and ComplMTGroup are labels only; no arithmetic over complect sums takes place in
    /// this file.
    /// </summary>
    public string? ComplSum => languageService.IsArmenian ? "Կոմպլեկտավորված գումար" : "Complected sum";
    public string? ComplMTGroup => languageService.IsArmenian ? "Կոմպլեկտավորված ՆԱ-ի խումբ" : "Complect materials group";
    public string? MTComplPrice => languageService.IsArmenian ? "Կոմպլեկտի միջին գին" : "Complect average price";
    public string? MTComplUnit => languageService.IsArmenian ? "Կոմպլեկտի չ.մ." : "Complect unit";
    public string? PackedQuantity => languageService.IsArmenian ? "Կոմպլեկտի քանակ" : "Quantity of complect";
    public string? PackPayOrd => languageService.IsArmenian ? "Հավաքական վճարումների հանձնարարական" : "Հավաքական վճարումների հանձնարարական";
    public string? GroupOrder => languageService.IsArmenian ? "Հավաքական օրդեր" : "Groupment order";
    public string? ComplMTGroupName => languageService.IsArmenian ? "Կոմպլեկտավորված ՆԱ-ի խմբի անվանում" : "Complect materials group name";
    /// <summary>
    /// The 900 limit exists only inside the literals, and nothing here enforces it. Editing the
    /// number changes the message and leaves validation as it is; CantBeBig999 on the next line
    /// states a different limit for the same code.
    /// </summary>
    public string? CantBeBig900 => languageService.IsArmenian ? "Հավել./պահումի կոդը պետք է լինի փոքր 900-ից" : "The Accrual/deduction code must be smaller than 900";
    public string? CantBeBig999 => languageService.IsArmenian ? "Հավել./պահումի կոդը պետք է լինի փոքր 999-ից" : "The accruals/deductions code must be less than 999";
    public string? AccrDtMDocDt => languageService.IsArmenian ? "Հավելման ամսաթիվը մեծ է փաստաթղթի սկզբի ամսաթվից" : "Հավելման ամսաթիվը մեծ է փաստաթղթի սկզբի ամսաթվից";
    /// <summary>
    /// WgAccrualCode and CodNachUd further down are separate properties for similar labels, so each
    /// screen shows whichever one it references.
    /// </summary>
    public string? WgAccrualCode => languageService.IsArmenian ? "Հավելման կոդը" : "Accrual code";
    public string? AdditionalSum => languageService.IsArmenian ? "Հավելյալ գումար" : "Additional sum";
    /// <summary>
    /// OVX is the base label. Its English text "Overhead expenses" also prefixes OVXInInvoice,
    /// OVXInInvoiceC and MTOVXType further down.
    /// </summary>
    public string? OVX => languageService.IsArmenian ? "Հավելյալ ծախսեր" : "Overhead expenses";
    public string? OVXCUR => languageService.IsArmenian ? "Հավելյալ ծախսեր արտաժութային" : "Հավելյալ ծախսեր արտաժութային";
    public string? OVXFromAcc => languageService.IsArmenian ? "Հավելյալ ծախսեր ԳԳ հաշվից" : "Հավելյալ ծախսեր ԳԳ հաշվից";
    public string? OVXAMD => languageService.IsArmenian ? "Հավելյալ ծախսեր դրամային" : "Հավելյալ ծախսեր դրամային";
    public string? OVXbySum => languageService.IsArmenian ? "Հավելյալ ծախսեր ըստ գումարի" : "Հավելյալ ծախսեր ըստ գումարի";
    public string? OVXbySizeM3 => languageService.IsArmenian ? "Հավելյալ ծախսեր ըստ ծավալի" : "Հավելյալ ծախսեր ըստ ծավալի";
    public string? OVXbyWeight => languageService.IsArmenian ? "Հավելյալ ծախսեր ըստ քաշի" : "Հավելյալ ծախսեր ըստ քաշի";
    public string? OVXForInvoice => languageService.IsArmenian ? "Հավելյալ ծախսեր Հ/Ա ստեղծելու համար" : "Հավելյալ ծախսեր Հ/Ա ստեղծելու համար";
    public string? OVXFromSupplier => languageService.IsArmenian ? "Հավելյալ ծախսեր մատակարարից" : "Հավելյալ ծախսեր մատակարարից";
    public string? MtInvExpJourn => languageService.IsArmenian ? "Հավելյալ ծախսերի բաշխման մատյան" : "Journal of overhead expenses' allocation ";
    public string? OvDist => languageService.IsArmenian ? "Հավելյալ ծախսերի բաշխման մեթոդներ" : "Overhead expenses allocation method";
    public string? MTOVInvoices => languageService.IsArmenian ? "Հավելյալ ծախսերի Հ/Ա-եր" : "Overhead expense invoices";
    public string? SumOfInOVX => languageService.IsArmenian ? "Հավելյալ ծախսերից մուտքի գումար" : "Sum of overhead expenses input";
    /// <summary>
    /// OVXInInvoice and OVXInInvoiceC differ only by "currency" in the English text, marking the
    /// currency variant of the same purchase invoice label.
    /// </summary>
    public string? OVXInInvoice => languageService.IsArmenian ? "Հավելյալ ծախսի գնման Հ/Ա" : "Overhead expenses purchase invoice";
    public string? OVXInInvoiceC => languageService.IsArmenian ? "Հավելյալ ծախսի գնման Հ/Ա արտարժութային" : "Overhead expenses currency purchase invoice";
    public string? MTOVXType => languageService.IsArmenian ? "Հավելյալ ծախսի տեսակ" : "Overhead expenses type";
    public string? AccrDed => languageService.IsArmenian ? "Հավելում(պահում)" : "Հավելում(պահում)";
    /// <summary>
    /// ConstADCode, CodVarRasch and CodVidRasch label codes, calculation methods and types of
    /// accruals/deductions respectively. The Armenian texts of the first two carry an abbreviating
    /// period after the first word.
    /// </summary>
    public string? ConstADCode => languageService.IsArmenian ? "Հավելում./պահումների կոդեր" : "Accruals/deductions codes";
    public string? CodVarRasch => languageService.IsArmenian ? "Հավելում./պահումների հաշվարկի ձևեր" : "Accruals/deductions calculation methods";
    public string? CodNachUd => languageService.IsArmenian ? "Հավելում/Պահումի կոդը" : "Accrual/deduction code";
    /// <summary>
    /// \" is a C# escape, so the English value holds literal double quotes around
    /// Accrual/Deduction. The Armenian literal ends with a space that the English one lacks.
    /// </summary>
    public string? CodNachErr => languageService.IsArmenian ? "Հավելում/Պահումի կոդի տիպի անհամապատասխանություն " : "Mismatch in type of the \"Accrual/Deduction\" code";
    public string? SumAccrual => languageService.IsArmenian ? "Հավելումներ" : "Accruals";
    public string? CodRasch => languageService.IsArmenian ? "Հավելումներ և Պահումներ" : "Accruals and deductions";
    /// <summary>
    /// Codes 942 and 943 appear only as text inside the message. No lookup or tax logic uses them
    /// here, so changing them alters only what users read.
    /// </summary>
    public string? WgTaxSameTime => languageService.IsArmenian ? "Հավելումներ և պահումներ տեղեկատուում 942 և 943 կոդերի համապատասխան հարկերը պահվում են միաժամանակ" : "In the accruals and deductions directory the 942 and 943 codes' corresponding taxes are deducted simultaneously";
    public string? CodVidRasch => languageService.IsArmenian ? "Հավելումներ/պահումների տիպեր" : "Accruals/deductions types";
    public string? Appendix => languageService.IsArmenian ? "Հավելված" : "Supplement";
    public string? SpecialLog => languageService.IsArmenian ? "Հատուկ իրադարձությունների պատմություն" : "Special Events Log";
    public string? SpecConstAD => languageService.IsArmenian ? "Հատուկ հաստատուն Հ/Պ" : "Special permanent A/D";
    public string? WgLegalAbsence => languageService.IsArmenian ? "Հարգելի բացակա" : "Reasonable absence";
    /// <summary>
    /// WgTax, WgTaxSum and WgAllTax are short tax labels. Each picks its language separately on
    /// read, and none depends on another.
    /// </summary>
    public string? WgTax => languageService.IsArmenian ? "Հարկ" : "Tax";
    /// <summary>
    /// The English text says "taxcode" while the property is TaxCode; callers bind by the property
    /// name, so the wording can change without breaking callers.
    /// </summary>
    public string? TaxCode => languageService.IsArmenian ? "Հարկ վճարողի հաշվառման համար" : "Taxpayer taxcode";
    public string? TaxAcc => languageService.IsArmenian ? "Հարկային հաշիվ" : "Tax account";
    public string? TaxRepInvAttributes => languageService.IsArmenian ? "Հարկային հաշիվների տեղեկանքում ներառման հայտանիշներ" : "Involving attributs in tax reference";
    public string? TaxAccForm => languageService.IsArmenian ? "Հարկային հաշվի ձև" : "Tax account form";
    public string? TaxAccType => languageService.IsArmenian ? "Հաշվի տեսակ" : "Tax account type";
    /// <summary>
    /// The tax report and allocation labels here carry no placeholders, so a caller adding a period
    /// or payroll name must concatenate it.
    /// </summary>
    public string? WgTaxDistrByAccruals => languageService.IsArmenian ? "Հարկերի բաշխումը ըստ հավելումների" : "Allocation of taxes by accruals";
    public string? WgExpTaxReport => languageService.IsArmenian ? "Հարկերի ընդլայնված հաշվետվություն" : "Extended report of taxes";
    public string? WgTaxCalcType => languageService.IsArmenian ? "Հարկերի հաշվարկի ձևը" : "Taxes calculation method";
    public string? WgTaxRepByPayrolls => languageService.IsArmenian ? "Հարկերի հաշվետվություն ըստ վճարացուցակների" : "Report of taxes by payrolls";
    public string? RemTaxes => languageService.IsArmenian ? "Հարկերի մնացորդները" : "Remainders of taxes";
    public string? WgAllTax => languageService.IsArmenian ? "Հարկերի պահումներ" : "Deduction of taxes";
    public string? VxogdenieNalogi => languageService.IsArmenian ? "Հարկերում պատկանելիություն" : "Inclusion in taxes";
    /// <summary>
    /// The message states a fixed ordering (tax date greater than calculation date) and carries no
    /// placeholder for either date value.
    /// </summary>
    public string? NalDateRsch => languageService.IsArmenian ? "Հարկի ամսաթիվը մեծ է հաշվարկային ամսաթվից" : "Tax date is greater than the calculation date";
    /// <summary>
    /// Last property of this part. Each property reads the same flag, so all of them switch
    /// language together.
    /// </summary>
    public string? WgTaxSum => languageService.IsArmenian ? "Հարկի գումար" : "Tax sum";
  }
}
