/*
 * Supplies the localized texts for account, material, fixed asset, partner and document checks,
 * plus a set of captions, as read-only string properties of the partial Resources class. Each
 * getter tests languageService.IsArmenian and returns one of two string literals, so the English
 * text serves every case in which that flag is false. This part of the class keeps no state of its
 * own. Its only shared input is the languageService field used by every getter. Many texts are
 * composite format strings with indexed placeholders such as {0} and {1}. When string.Format fills
 * them, the call needs at least as many arguments as the highest index plus one, or it throws
 * FormatException.
 */
using QuataVik.EVVOVEX.Core;
namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Every property in this part of the class follows the same rule: it returns the English
        /// text unless languageService reports Armenian, and it reads that flag on every get. A
        /// caller that caches a returned string keeps the old language after the user's setting
        /// changes.
        /// </summary>
        public string PartnerNotAccessedForOp
        {
            // {0} is the partner. With P1 the English text becomes "P1 partner is not accessable
            // for operations".
            get
            {
                // The test is negated, so the English literal sits in the first branch. Swapping
                // the branches would also require dropping the !, or every language would get the
                // other text.
                if (!languageService.IsArmenian)
                    return "{0} partner is not accessable for operations";
                else
                    return "{0} գործընկերը հասանելի չէ գործողության համար";
            }
        }
        /// <summary>
        /// This needs three arguments: {0} is the input document number, {1} the material and {2}
        /// the storage. Both languages use all three, so none can be dropped from a call.
        /// </summary>
        public string DiffSyntAccsInStorage
        {
            // The three placeholders appear in index order in both texts, so arguments read left
            // to right match either language.
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} input document's {1} material accounts with different synthetic accounts in storage {2}";
                else
                    return "{0} համարով մուտքի փաստաթղթի {1} ՆԱ-ը {2} պահեստում տարբեր սինթետիկ հաշիվներով է հաշվառվում";
            }
        }
        /// <summary>
        /// The English text uses {3} before {2}: "{3}" is the quoted document kind and {2} is its
        /// number. Callers pass four arguments in index order, not in reading order.
        /// </summary>
        public string InputDocNotReg
        {
            // One four-argument array fills both texts. The Armenian reads {0}, {1}, {2}, {3} and
            // the English reads {0}, {1}, {3}, {2}, and each index keeps the same meaning in both.
            get
            {
                // The quotes are escaped here. The Armenian text uses its own quotation marks, so
                // it needs no escaping.
                if (!languageService.IsArmenian)
                    return "{0} input document's {1} material's \"{3}\" document with number {2} isn't registered.";
                else
                    return "{0} համարով մուտքի փաստաթղթի {1} ՆԱ-ի {2} համարով ՙ{3}՚ փաստաթուղթը ձևակերպված չէ:";
            }
        }
        /// <summary>
        /// This takes a single argument, the input order number.
        /// </summary>
        public string StorageInpOrdAlreadyCr
        {
            // Only {0} is used. When string.Format fills it, any extra arguments a caller passes
            // are ignored, while a call with no argument throws FormatException.
            get
            {
                if (!languageService.IsArmenian)
                    return "Storage input order already created for the {0} input order";
                else
                    return "{0} համարով մուտքի օրդերի համար պահեստի մուտքի օրդեր արդեն ստեղծված է";
            }
        }
        /// <summary>
        /// This takes a single argument. Both texts refer to the storage input order that already
        /// has a purchase invoice.
        /// </summary>
        public string InvInAlreadyCreatedForMTSInc
        {
            // {0} sits at the end of the English text and at the start of the Armenian one, yet
            // one argument fills both because there is only one index.
            get
            {
                if (!languageService.IsArmenian)
                    return "Purchase invoice already created for the {0} storage input order";
                else
                    return "{0} համարով մուտքի օրդերի համար գնման հաշիվ ապրանքագիր արդեն ստեղծված է";
            }
        }
        /// <summary>
        /// This needs four arguments in order: the settlement account, the accumulating account,
        /// the currency and the filial. SettlAccDoesntExist below uses the same order, so one
        /// argument list can serve either message.
        /// </summary>
        public string AvailableSAccIsClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} available settlement account with {1} account, {2} currency and {3} filial is closed";
                else
                    return "{0} հաշվարկային հաշվի հասանելի հաշիվը {1} կուտակիչ հաշվով, {2} արժույթով և {3} մասնաճյուղով փակված է";
            }
        }
        /// <summary>
        /// This has the same four-argument layout as AvailableSAccIsClosed.
        /// </summary>
        public string SettlAccDoesntExist
        {
            // These texts differ from AvailableSAccIsClosed only in the final clause, closed
            // versus does not exist. The caller picks the message by the condition that failed and
            // can keep the same arguments.
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} available settlement account with {1} account, {2} currency and {3} filial does not exist";
                else
                    return "{0} հաշվարկային հաշվի հասանելի հաշիվ {1} կուտակիչ հաշվով, {2} արժույթով և {3} մասնաճյուղով գոյություն չունի";
            }
        }

        /// <summary>
        /// {0} is the account whose identifier marks it as an analytic bank account.
        /// </summary>
        public string AnBankAccsSettlAccIsEmpty
        {
            // Unlike TransitAccNotDefined below, neither text here ends with sentence punctuation.
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} account's identifier is analytic bank but the appropriate settlement account field is empty";
                else
                    return "{0} հաշվի բնութագրիչը անալիտիկ բանկի է, սակայն համապատասխան հաշվարկային հաշիվ դաշտը լրացված չէ";
            }
        }
        /// <summary>
        /// This takes one argument, the account in {0}. Both texts end with a closing mark: a full
        /// stop in English and a colon in Armenian.
        /// </summary>
        public string TransitAccNotDefined
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is no transit account defined for {0} account.";
                else
                    return "{0} հաշվի համար տարանցիկ հաշիվ նկարագրած չէ:";
            }
        }
        /// <summary>
        /// The trailing space in both texts lets a caller append further text directly after "Row:
        /// {1}." without adding its own separator.
        /// </summary>
        public string ErrCostChanged
        {
            // With ("M1", 4) the English text reads "The accounting price of M1 material has been
            // changed. Row: 4. ", with the trailing space included.
            get
            {
                if (!languageService.IsArmenian)
                    return "The accounting price of {0} material has been changed. Row: {1}. ";
                else
                    return "{0} նյութական արժեքի հաշվառման գինը փոխվել է: Տող` {1}: ";
            }
        }
        /// <summary>
        /// The English text reads {0}, then {2}, then {1}. Arguments are still passed in index
        /// order: storage, code, then the document kind shown in quotes.
        /// </summary>
        public string DocExistInStorage
        {
            // Here only the Armenian text ends with a space, the reverse of
            // DontHaveInputAccessToStorage. Both texts wrap {2} in the same ՙ ՚ marks.
            get
            {
                if (!languageService.IsArmenian)
                    return "In storage {0} for the ՙ{2}՚ with {1} code already exist";
                else
                    return "{0} պահեստում {1} համարով ՙ{2}՚ արդեն գոյություն ունի ";
            }
        }
        /// <summary>
        /// The English text ends with a space and the Armenian one does not. Code that trims or
        /// compares this message should allow for that.
        /// </summary>
        public string DontHaveInputAccessToStorage
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "You don't have input access to {0} storage ";
                else
                    return "{0} պահեստի մուտքի հասանելիություն չունեք";
            }
        }
        /// <summary>
        /// {0} is the field that was filled and {1} is the one left empty. Swapping the arguments
        /// inverts the meaning.
        /// </summary>
        public string OneIsFilledOtherNot
        {
            // With ("A", "B") the English reads "A field is filled, but B field isn't filled",
            // which means A has a value and B has none.
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} field is filled, but {1} field isn't filled";
                else
                    return "{0} դաշտը լրացած է, սակայն {1} դաշտը լրացված չէ";
            }
        }
        /// <summary>
        /// {0} is a count of services.
        /// </summary>
        public string ServiceB2BExported
        {
            // With 3 the English begins "3 of services has been promulgated". The count comes
            // first in both texts and is inserted as given, so its number formatting is left to
            // the caller.
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} of services has been promulgated to b2b.quatavik";
                else
                    return "{0} ծառայություն հրապարակվել է b2b.quatavik";
            }
        }
        /// <summary>
        /// The English text reads {1} before {0}. Callers still pass the fixed asset first and the
        /// account second, which matches the Armenian order.
        /// </summary>
        public string FACreateAccIsClosed
        {
            get
            {
                // With ("F", "A") the English reads "A account of F fixed asset under construction
                // is closed", which shows {1} coming first.
                if (!languageService.IsArmenian)
                    return "{1} account of {0} fixed asset under construction is closed";
                else
                    return "{0} կառուցվող ՀՄ-ի {1} հաշիվը փակված Է";
            }
        }
        /// <summary>
        /// {0} is the code the inventory number was looked up by. One message covers both "not
        /// found" and "written off", so the caller does not need to tell them apart.
        /// </summary>
        public string errFANumDoesntExistOrIsOFF
        {
            // There is only one placeholder, so the message never says which of the two conditions
            // held.
            get
            {
                if (!languageService.IsArmenian)
                    return "Inventory number by {0} code doesn't exist or is written-off";
                else
                    return "{0} կոդով գույքահամար գոյություն չունի կամ դուրս է գրված";
            }
        }
        /// <summary>
        /// This takes one argument, the account code. AccLeafDoesntExist narrows it to last-level
        /// accounts, and AccIsClosedSt covers an account that exists but is closed.
        /// </summary>
        public string ErrNotExistAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Account with {0} code doesn't exist";
                else
                    return "{0} կոդով հաշիվ գոյություն չունի";
            }
        }
        /// <summary>
        /// This is distinct from ErrNotExistAcc. It reports that no account with this code exists
        /// at the last level of the tree.
        /// </summary>
        public string AccLeafDoesntExist
        {
            // Like ErrNotExistAcc, this takes one argument, so a call can switch between the two
            // without changing its arguments.
            get
            {
                if (!languageService.IsArmenian)
                    return "Leaf account with {0} code doesn't exist";
                else
                    return "{0} կոդով վերջին մակարդակի հաշիվ գոյություն չունի";
            }
        }
        /// <summary>
        /// This needs three arguments in order: the contract number, the currency and the partner.
        /// </summary>
        public string ErrContractWithCurNotExistP
        {
            // The three placeholders appear in index order in both texts, so arguments can be read
            // left to right in either language.
            get
            {
                if (!languageService.IsArmenian)
                    return "Contract N {0} with currency {1} does not exists for {2} partner";
                else
                    return "{0} համարով {1} արժույթով պայմանագիր գոյություն չունի {2} գործընկերոջ համար";
            }
        }
        /// <summary>
        /// This takes a single argument, the invoice number.
        /// </summary>
        public string InvIsNotInAMD
        {
            // Only the English text contains the literal AMD, so a text search for AMD matches
            // only English messages. InvIsNotInAMDErr below is a longer text that takes no
            // arguments.
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} invoice is not in AMD.";
                else
                    return "{0} համարով Հ/Ա-ը դրամային չէ:";
            }
        }
        /// <summary>
        /// This takes one argument, the complecting material in {0}. CmpMTNotExistsInCmpMTs is the
        /// companion message, keyed by a row number of the component list instead.
        /// </summary>
        public string NotExistsRowForCmpMT
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Does not exist row in Component materials list for {0} complecting material";
                else
                    return "{0} կոմպլեկտավորվող նյութական արժեքի համար չկա տող Բաղադրիչ նյութական արժեքներ ցուցակում";
            }
        }
        /// <summary>
        /// {0} is the serial number of the tax account being checked. The literal 1 is part of the
        /// text, not a placeholder.
        /// </summary>
        public string errTypeNotMtInRecTaxAcc
        {
            // With 7 the English reads "Not all row values of the Type column are 1 in the account
            // with 7 serial number". A 1 passed as the argument would look the same as the fixed
            // digit.
            get
            {
                if (!languageService.IsArmenian)
                    return "Not all row values of the Type column are 1 in the account with {0} serial number";
                else
                    return "{0} սերիա-համարով հաշվի ոչ բոլոր տողերի Տեսակ սյան արժեքն է 1";
            }
        }
        /// <summary>
        /// This takes two arguments. The English and Armenian sentences place them differently, so
        /// any change to what is passed should be read against both texts.
        /// </summary>
        public string UpdateSuccededForNFromM
        {
            // With (3, 10) the English reads "Update succeded for 3 documents from 10". The
            // Armenian puts {1} first, yet the same arguments still make 10 the total and 3 the
            // count.
            get
            {
                if (!languageService.IsArmenian)
                    return "Update succeded for {0} documents from {1}";
                else
                    return "{1} փաստաթղթերից {0}-ի թարմացումն ավարտվեց բարեհաջող";
            }
        }
        /// <summary>
        /// {0} is the document and {1} is the commission number.
        /// </summary>
        public string ErrCommisExist
        {
            // {0} and {1} appear in index order in both texts, and neither text ends with
            // punctuation.
            get
            {
                if (!languageService.IsArmenian)
                    return "For {0} document commission with {1} number already exists";
                else
                    return "{0} փաստաթղթի համար {1} համարով հանձնաժողով գոյություն ունի";
            }
        }
        /// <summary>
        /// BackupFolder is a literal configuration key name. It is the same in both languages and
        /// is not translated.
        /// </summary>
        public string BackupFoldFileNotExist
        {
            // The key name is written into both literals, so renaming the configuration key means
            // editing both strings here. {0} receives the file name or path.
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} file doesn't exist. Check correctness of BackupFolder in configuration file";
                else
                    return "{0} ֆայլը գոյություն չունի: Ստուգեք կոնֆիգուրացիոն ֆայլում BackupFolder-ում պահվող ճանապարհի ճշտությունը";
            }
        }
        /// <summary>
        /// This takes three arguments: the value checked, then the two lower bounds it must not be
        /// below. The English text ends with a trailing space.
        /// </summary>
        public string MustBeNotLess
        {
            // With ("Sum", 100, 50) the English reads "Sum must be not less than 100 and 50 ",
            // with the trailing space included. The Armenian attaches its suffixes directly to
            // each inserted value.
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} must be not less than {1} and {2} ";
                else
                    return "{0}-ը պետք է փոքր չլինի {1}-ից և {2}-ից";
            }
        }
        /// <summary>
        /// This takes one argument in {0}, which comes first in both texts.
        /// </summary>
        public string SOAcceptIsNotApproved
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} service acceptance act is not approved";
                else
                    return "{0} համարով ծառայության ընդունման ակտը հաստատված չէ";
            }
        }
        /// <summary>
        /// This takes no arguments and contains no braces, so it can be shown without formatting.
        /// </summary>
        public string IncludedEcoFee
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Eco fee included";
                else
                    return "Այդ թվում` բնապ. վճար";
            }
        }
        public string HasExportedToTaxProgram
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Has exported to tax program";
                else
                    return "Արտահանված է հարկային ծրագիր";
            }
        }
        /// <summary>
        /// This and DocMustBeEInvTaxAcc differ only in the required document kind. Pick the one
        /// matching the check that failed.
        /// </summary>
        public string DocMustBeEInvAccDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Exporting tax document must be EInvoicing's Accounting Document";
                else
                    return "Արտահանվող հարկային փաստաթուղթը պետք է լինի Հաշվարկային փաստաթուղթ";
            }
        }
        /// <summary>
        /// This differs from DocMustBeEInvAccDoc only in its last words, which name the required
        /// document kind. Neither takes arguments.
        /// </summary>
        public string DocMustBeEInvTaxAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Exporting tax document must be EInvoicing's Tax Account";
                else
                    return "Արտահանվող հարկային փաստաթուղթը պետք է լինի Հարկային հաշիվ";
            }
        }
        /// <summary>
        /// This takes no arguments. Both texts end with a closing mark: a full stop in English and
        /// a colon in Armenian.
        /// </summary>
        public string MustFillPriceList
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "At least one of the price lists must be fill.";
                else
                    return "Գնացուցակներից գոնե մեկը պետք է լրացված լինի:";
            }
        }

        /// <summary>
        /// This caption has no placeholders. Its English text capitalizes both words, while most
        /// captions here capitalize only the first.
        /// </summary>
        public string CalculationDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Calculation Date";
                else
                    return "Հաշվարկի ամսաթիվը";
            }
        }

        /// <summary>
        /// The Armenian caption is an abbreviation followed by N, and the English ends with the
        /// same N, so both read as a number label.
        /// </summary>
        public string CashInOrdNum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "CashIn Order N";
                else
                    return "ԴՄՕ-ի N";
            }
        }
        /// <summary>
        /// This is the singular form. EcoTaxRates below is the plural caption, so the choice
        /// depends on whether one rate or several are shown.
        /// </summary>
        public string EcoTaxRate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ecological tax rate";
                else
                    return "Բնապահպանական հարկի դրույքաչափ";
            }
        }
        public string EcoTaxRates
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ecological tax rates";
                else
                    return "Բնապահպանական հարկի դրույքաչափեր";
            }
        }
        public string EcologicalTaxObject
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ecological tax object";
                else
                    return "Բնապահպանական հարկով հարկման օբյեկտ";
            }
        }
        /// <summary>
        /// The unit is part of the literal, in parentheses, in both texts, so a caller must not
        /// append its own unit.
        /// </summary>
        public string TotalVolumeByLitre
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Total volume(litre)";
                else
                    return "Ընդհանուր ծավալ(լիտր)";
            }
        }
        /// <summary>
        /// This is the caption for a total quantity. CommSumAMD further down is the matching
        /// caption for a total sum.
        /// </summary>
        public string CommQuantity
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Total quantity";
                else
                    return "Ընդհանուր քանակ";
            }
        }
        /// <summary>
        /// This is paired with PeriodRangeAfOp below. The two differ only in the abbreviated before
        /// or after word.
        /// </summary>
        public string PeriodRangeBefOp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Productivity bef. op.";
                else
                    return "Արտադրողականություն գործող. առաջ";
            }
        }
        public string PeriodRangeAfOp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Productivity aft. op.";
                else
                    return "Արտադրողականություն գործող. հետո";
            }
        }
        public string Timestamp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Timestamp";
                else
                    return "Ժամանակային նշիչ";
            }
        }
        /// <summary>
        /// This takes no arguments, so the message does not say which grid is meant. The caller's
        /// context has to supply that.
        /// </summary>
        public string GridDoesntExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Grid does not exist";
                else
                    return "Աղյուսակը գոյություն չունի";
            }
        }
        public string NecessaryStatements
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Necessary corrective statements";
                else
                    return "Անհրաժեշտ ուղղիչ ձևակերպումներ";
            }
        }

        /// <summary>
        /// This takes no arguments and can be shown as is.
        /// </summary>
        public string CannotExecJob
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Job cannot be executed anymore";
                else
                    return "Առաջադրանքի տարրը այլևս ենթակա չէ կատարման";
            }
        }


        /// <summary>
        /// This text describes the expected layout of an imported sheet: the first row holds the
        /// names of the grid columns to update.
        /// </summary>
        public string UpdateGridsFromExcel
        {
            // Neither text ends with punctuation. UpdateDocFromExcelFieldNames below uses the same
            // first-row wording for fields.
            get
            {
                if (!languageService.IsArmenian)
                    return "In the first row grid updating column names must be specified";
                else
                    return "Առաջին տողում պետք է նշված լինեն գրիդի թարմացվող սյուների անունները";
            }
        }

        /// <summary>
        /// This is the field-level counterpart of UpdateGridsFromExcel: the first row holds
        /// document field names.
        /// </summary>
        public string UpdateDocFromExcelFieldNames
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In the first row document's updating field names must be specified";
                else
                    return "Առաջին տողում պետք է նշված լինեն փաստաթղթի թարմացվող դաշտերը";
            }
        }

        public string SuggestedFACard
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Suggested inventory card";
                else
                    return "Առաջարկվող գույքային քարտ";
            }
        }

        /// <summary>
        /// This is the plain caption for the list that ComponentMaterialsRow and
        /// CmpMTNotExistsInCmpMTs refer to by row number.
        /// </summary>
        public string ComponentMaterials
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Component materials";
                else
                    return "Բաղադրիչ նյութական արժեքներ";
            }
        }

        /// <summary>
        /// {0} is the row number in the component materials list.
        /// </summary>
        public string ComponentMaterialsRow
        {
            // With 2 the English reads "Component materials: row 2.". The Armenian uses a
            // grave-accent mark after its row word instead of a colon.
            get
            {
                if (!languageService.IsArmenian)
                    return "Component materials: row {0}.";
                else
                    return "Բաղադրիչ նյութական արժեքների ցուցակ. տող` {0}:";
            }
        }

        public string AccountingBankAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analytical accounting of bank accounts";
                else
                    return "Բանկային հաշիվների անալիտիկ հաշվառում";
            }
        }

        public string ExpandedProduct
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Expanded sub-product";
                else
                    return "Բացված կիսապատրաստուկ";
            }
        }

        /// <summary>
        /// This is paired with PurchaseRefundSum below, which adds the sum to the same caption.
        /// </summary>
        public string PurchaseRefund
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Purchase refund";
                else
                    return "Գնման վերադարձ";
            }
        }

        public string PurchaseRefundSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Purchase refund sum";
                else
                    return "Գնման վերադարձի գումար";
            }
        }
        /// <summary>
        /// This takes no arguments, so the message does not name the good that is affected.
        /// </summary>
        public string OpDateIsOutOfOpPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Exists good whose expense date is out of operational period.";
                else
                    return "Գոյություն ունի ապրանք, որի ծախսման օրը աշխատանքային ժամանակահատվածից դուրս է:";
            }
        }

        public string PartnersContactData
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Partner's contact data";
                else
                    return "Գործընկերոջ կոնտակտային տվյալներ";
            }
        }

        /// <summary>
        /// This is paired with PartnerAccessAccCanNotOpened below. The two differ only in the final
        /// verb, and neither takes arguments.
        /// </summary>
        public string PartnerAccessAccCanNotAdded
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Partner's accessible account can not be added";
                else
                    return "Գործընկերոջ հասանելի հաշիվը հնարավոր չէ ավելացնել";
            }
        }

        public string PartnerAccessAccCanNotOpened
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Partner's accessible account can not be opened";
                else
                    return "Գործընկերոջ հասանելի հաշիվը հնարավոր չէ բացել";
            }
        }

        /// <summary>
        /// {0} is the row number in the component materials list whose complecting material is
        /// missing from the complecting list.
        /// </summary>
        public string CmpMTNotExistsInCmpMTs
        {
            // With 5 the English reads "Component materials list's 5 row's complecting material
            // does not exist in Complecting materials list".
            get
            {
                if (!languageService.IsArmenian)
                    return "Component materials list's {0} row's complecting material does not exist in Complecting materials list";
                else
                    return "Բաղադրիչ նյութական արժեքների ցուցակի {0} տողի կոմպլեկտավորվող նյութական արժեքը գոյություն չունի Կոմպլեկտավորվող նյութական արժեքների ցուցակում";
            }
        }

        public string LocationIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Location is empty";
                else
                    return "Գտնվելու վայրը տրված չէ";
            }
        }

        public string OldCost
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Old cost";
                else
                    return "Գրանցված գին";
            }
        }

        /// <summary>
        /// This is paired with ViewCreatedAutoRec below. Both are action captions that begin with
        /// the same verb and take no arguments.
        /// </summary>
        public string ViewInventory
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "View the inventory number";
                else
                    return "Դիտել գույքահամարը";
            }
        }

        public string ViewCreatedAutoRec
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "View created vehicle repairs";
                else
                    return "Դիտել ստեղծված ավտոմեքենայի նորոգումները";
            }
        }

        /// <summary>
        /// This takes no arguments. The two texts describe the same condition in different wording.
        /// </summary>
        public string SameDeptInOutMatResp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Receiver, handover departments and material responsible person have the same value.";
                else
                    return "Եվ ելքի և մուտքի գտնվելու վայրը, և նյութական պատասխանատու անձը նույնն են";
            }
        }

        /// <summary>
        /// This begins lowercase because it is meant to be joined after another caption, such as
        /// EditBy.
        /// </summary>
        public string byFolderElement
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "by folder element";
                else
                    return "ըստ թղթապանակի էլեմենտի";
            }
        }

        /// <summary>
        /// This is one of three lowercase fragments, with byFolderElement and byISN. Each one has a
        /// WithPostfix variant further down that drops the leading preposition.
        /// </summary>
        public string byTreeNode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "by tree node";
                else
                    return "ըստ ծառի հանգույցի";
            }
        }

        /// <summary>
        /// The English keeps the token ISN. The Armenian text does not contain it, so a search for
        /// ISN finds only the English form.
        /// </summary>
        public string byISN
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "by ISN";
                else
                    return "ըստ փաստաթղթի ներքին համարի";
            }
        }

        /// <summary>
        /// The WithPostfix variants are lowercase fragments for joining into a longer sentence.
        /// Their Armenian forms are inflected to fit there.
        /// </summary>
        public string FolderElementWithPostfix
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "folder element";
                else
                    return "թղթապանակի էլեմենտի";
            }
        }

        /// <summary>
        /// This matches byTreeNode without the leading preposition. Its Armenian text is exactly
        /// the tail of byTreeNode's Armenian text.
        /// </summary>
        public string TreeNodeWithPostfix
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "tree node";
                else
                    return "ծառի հանգույցի";
            }
        }
        /// <summary>
        /// The English is just the ISN token, so in English this fragment and byISN differ only by
        /// the leading "by".
        /// </summary>
        public string ISNWithPostfix
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "ISN";
                else
                    return "փաստաթղթի ներքին համարի";
            }
        }
        /// <summary>
        /// Neither text ends with a space, so a caller that joins a fragment after this caption
        /// must add the space itself.
        /// </summary>
        public string EditBy
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit by";
                else
                    return "Խմբագրել ըստ";
            }
        }
        /// <summary>
        /// This is paired with UpdateDocumentsFields below, which differs only in its final word.
        /// </summary>
        public string UpdateDocumentsGrids
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit documents grids";
                else
                    return "Խմբագրել փաստաթղթերի աղյուսակները";
            }
        }
        public string UpdateDocumentsFields
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit documents fields";
                else
                    return "Խմբագրել փաստաթղթերի դաշտերը";
            }
        }
        public string InheritAccessFromOtherFALoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inherit access from other organization department";
                else
                    return "Ժառանգել իրավասություն այլ կառուցվածքային ստորաբաժանումից";
            }
        }

        public string LastPutCSTDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Last date of putting cost";
                else
                    return "Ինքնարժեքի վերջին վերագրման ամսաթիվ";
            }
        }
        /// <summary>
        /// This is paired with LiqSumAfOp below. Their Armenian texts use abbreviations, while the
        /// English ones are written out.
        /// </summary>
        public string LiqSumBefOp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Liquidation cost before operation";
                else
                    return "Լուծարային արժ. գործող.առաջ";
            }
        }
        public string LiqSumAfOp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Liquidation cost after operation";
                else
                    return "Լուծարային արժ. գործող. հետո";
            }
        }
        /// <summary>
        /// LiqCostChng below extends this caption to the change of the same value.
        /// </summary>
        public string LiqCost
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Liquidation value";
                else
                    return "Լուծարային արժեք";
            }
        }
        public string LiqCostChng
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Liquidation cost change";
                else
                    return "Լուծարային արժեքի փոփոխություն";
            }
        }

        public string AnalytGroupHasEdited
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Syntetic formulation of analytical group has been edited";
                else
                    return "Խմբագրվել է սինթետիկ ձևակերպման անալիտիկ խումբը";
            }
        }
        /// <summary>
        /// This takes no arguments, unlike InvIsNotInAMD, which names the invoice. Both texts end
        /// with a closing mark.
        /// </summary>
        public string InvIsNotInAMDErr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Payment order for discharge with group can be created only for invoices in AMD.";
                else
                    return "Խմբային վճարման հանձնարարականով մարելու համար կարգադրություն հնարավոր է ստեղծել միայն դրամային Հ/Ա-երի համար:";
            }
        }
        /// <summary>
        /// {0} is the row number. Both texts keep the row reference in parentheses at the end.
        /// </summary>
        public string CantDeleteOffBecauseOfExpMov
        {
            // With 3 the English ends with "(row 3)". The Armenian ends with its row word, a
            // grave-accent mark and 3, all inside the parentheses.
            get
            {
                if (!languageService.IsArmenian)
                    return "Can't delete direct costs write-off:expense has moved to components' accounting(row {0})";
                else
                    return "Դուրսգրումը ջնջել հնարավոր չէ.ծախսը տեղափոխված է բաղադրիչային հաշվառում(տող` {0})";
            }
        }
        /// <summary>
        /// {0} is the driver code and {1} is the car's registration number.
        /// </summary>
        public string ExistsAutoDrive
        {
            // {0} and {1} appear in index order in both texts. With ("D1", "R1") the English reads
            // "Driver with D1 code already exist for car with R1 registration number".
            get
            {
                if (!languageService.IsArmenian)
                    return "Driver with {0} code already exist for car with {1} registration number";
                else
                    return "{0} համարով վարորդ արդեն գոյություն ունի {1} պետհամարանիշով մեքենայի համար";
            }
        }
        /// <summary>
        /// This takes one argument, the account. FACreateAccIsClosed is the two-argument form for
        /// an account tied to a fixed asset under construction.
        /// </summary>
        public string AccIsClosedSt
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} account is closed";
                else
                    return "{0} հաշիվը փակված Է";
            }
        }
        /// <summary>
        /// {0} is the account and {1} the required identifier. AccsIdentMustBeOr adds {2} for an
        /// alternative value.
        /// </summary>
        public string AccsIdentMustBe
        {
            // With ("A", "X") the English reads "A account's identifier should be X". A third
            // argument would be ignored here, so AccsIdentMustBeOr is the text for two allowed
            // values.
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} account's identifier should be {1}";
                else
                    return "{0} հաշվի բնութագրիչը պետք է լինի {1}";
            }
        }
        /// <summary>
        /// This is AccsIdentMustBe with a third placeholder joined by "or". Every placeholder
        /// appears in index order in both texts.
        /// </summary>
        public string AccsIdentMustBeOr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} account's identifier should be {1} or {2}";
                else
                    return "{0} հաշվի բնութագրիչը պետք է լինի {1} կամ {2}";
            }
        }
        /// <summary>
        /// The English text reads {1} before {0}. Arguments are passed as tax code first, then
        /// member, in the Armenian order. The English text ends with a trailing space.
        /// </summary>
        public string NotExistB2BMember
        {
            // With ("T", "M") the English begins "M member of" and names T as the taxcode near the
            // end. The Armenian text also ends with a space.
            get
            {
                if (!languageService.IsArmenian)
                    return "{1} member of b2b.quatavik with {0} taxcode doesn't exist ";
                else
                    return "{0} ՀՎՀՀ-ով {1} b2b.quatavik-ի մասնակից գոյություն չունի ";
            }
        }
        /// <summary>
        /// This needs three arguments: the supplier, then the account in {1} and the value in
        /// parentheses in {2}. One message covers both the missing and the closed cases.
        /// </summary>
        public string SupplyAccIsClosedOrNotExist
        {
            // With ("S", "A", "C") the English reads "S supplier doesn't have A(C) available
            // account or the account is closed". There is no space before the parenthesis.
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} supplier doesn't have {1}({2}) available account or the account is closed";
                else
                    return "{0} մատակարարի {1}({2}) հասանելի հաշիվ գոյություն չունի կամ փակված է";
            }
        }
        /// <summary>
        /// {0} is a count of materials. This is the material counterpart of ServiceB2BExported.
        /// </summary>
        public string MtB2BExported
        {
            // With 3 the English begins "3 of materials has been promulgated", the same shape as
            // ServiceB2BExported.
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} of materials has been promulgated to b2b.quatavik";
                else
                    return "{0} նյութական արժեք հրապարակվել է b2b.quatavik";
            }
        }
        public string VATCalculation
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "VAT calculation";
                else
                    return "ԱԱՀ-ի հաշվարկ";
            }
        }
        public string Indeterminate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Indeterminate";
                else
                    return "Անորոշ";
            }
        }
        /// <summary>
        /// {0} is the responsible person. RPersonIsClosed below takes the same single argument, so
        /// both messages can be built from one lookup.
        /// </summary>
        public string ActiveOrdersExistForRPerson
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There are active orders for {0} responsible person";
                else
                    return "{0} պատասխանատուի համար գոյություն ունեն ակտիվ պատվերներ";
            }
        }
        public string RPersonIsClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} responsible person is closed";
                else
                    return "{0} պատասխանատուն փակված է";
            }
        }

        /// <summary>
        /// {0} is the user. UserJoinedToRespPers below also takes the user as {0} and adds the
        /// responsible person as {1}.
        /// </summary>
        public string UserDoesNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} user does not exist";
                else
                    return "{0} օգտագործող գոյություն չունի";
            }
        }
        /// <summary>
        /// {0} is the user and {1} is the responsible person.
        /// </summary>
        public string UserJoinedToRespPers
        {
            // With ("U", "R") the English reads "U user already has been joined to R responsible
            // person".
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} user already has been joined to {1} responsible person";
                else
                    return "{0} օգտագործողը արդեն կցված է {1} պատասխանատու անձին";
            }
        }

        /// <summary>
        /// The token ISN here, and TRANS in WagesDocTrans, appear unchanged in both languages. Only
        /// the surrounding words differ.
        /// </summary>
        public string WagesDocISN
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Wages trans. doc ISN";
                else
                    return "Աշխատավարձի ձև. փաստ. ISN";
            }
        }
        public string WagesDocTrans
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Wages trans. doc TRANS";
                else
                    return "Աշխատավարձի ձև. փաստ. TRANS";
            }
        }
        /// <summary>
        /// This is the single-partner caption. PartnersContactPersons below is the several-partner
        /// form, and in English the two differ only in where the apostrophe sits.
        /// </summary>
        public string PartnerContactPersons
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Partner's contact persons";
                else
                    return "Գործընկերոջ կոնտակտային անձինք";
            }
        }
        public string PartnersContactPersons
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Partners' contact persons";
                else
                    return "Գործընկերների կոնտակտային անձինք";
            }
        }
        /// <summary>
        /// This starts lowercase in both languages, so it is a fragment to join after another
        /// caption rather than a label on its own.
        /// </summary>
        public string AtTransDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "at each transaction date";
                else
                    return "գործողությունների ամսաթվերով";
            }
        }
        public string ShowAlteredBaseDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show altered base document";
                else
                    return "Դիտել ճշտանցված հիմքային փաստաթուղթը";
            }
        }
        public string CashFlow
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Cash flow statement";
                else
                    return "Դրամական միջոցների հոսքերի մասին";
            }
        }
        public string SubDocumentCount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Subdocument count";
                else
                    return "Ենթափաստաթղթերի քանակ";
            }
        }
        /// <summary>
        /// This is the sum counterpart of CommQuantity. The English text names the currency as AMD.
        /// </summary>
        public string CommSumAMD
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Total sum in AMD";
                else
                    return "Ընդհանուր գումար դրամով";
            }
        }

        /// <summary>
        /// This is one of three edit captions, with EditCreditAcc and EditComment below. All three
        /// take no arguments and share the same leading verb.
        /// </summary>
        public string EditDebitAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit debit account";
                else
                    return "Խմբագրել դեբետ հաշիվը";
            }
        }
        public string EditCreditAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit credit account";
                else
                    return "Խմբագրել կրեդիտ հաշիվը";
            }
        }
        public string EditComment
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit comment";
                else
                    return "Խմբագրել մեկնաբանությունը";
            }
        }
        public string PartyLastOpDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Partie's last operation date";
                else
                    return "Խմբաքանակի վերջին գործողության ամսաթիվ";
            }
        }

        /// <summary>
        /// The Armenian text is longer than the English one. It also explains that the edit would
        /// break the match between the synthetic and analytic balances.
        /// </summary>
        public string ErrNotCostChng
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For capital repair sum of accounting cannot be edited.";
                else
                    return "Կապիտալ բնույթի ծախսի դեպքում հաշվապահական հաշվառման գումարը չի կարող խմբագրվել,դա կհանգեցնի սինթետիկայի և անալիտիկայի մնացորդների խախտման";
            }
        }
        public string ConfiguringSub
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Configuring command";
                else
                    return "Կարգավորման հրաման";
            }
        }
        /// <summary>
        /// This short caption uses the MT abbreviation. CmpMTName below adds "name" to it, and
        /// ComplectingMaterials writes the word out in full.
        /// </summary>
        public string CmpMT
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Complecting MT";
                else
                    return "Կոմպլեկտավորվող ՆԱ";
            }
        }
        public string CmpMTName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Complecting MT name";
                else
                    return "Կոմպլեկտավորվող ՆԱ անվանում";
            }
        }
        public string CmpMTCanNotBeCompMT
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Complecting material  can not be also a component material.";
                else
                    return "Կոմպլեկտավորվող նյութական արժեքը չի կարող լինել նաև բաղադրիչ նյութական արժեք:";
            }
        }
        public string ComplectingMaterials
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Complecting materials";
                else
                    return "Կոմպլեկտավորվող նյութական արժեքներ";
            }
        }
        /// <summary>
        /// This takes no arguments, so the message does not identify the invoice.
        /// </summary>
        public string NotAllowedChangeInvSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Not allowed change invoice sum";
                else
                    return "Հ/Ա-ի գումարը փոխել չի թույլատրվում";
            }
        }
        public string InvWriteOffDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Invoice write-off date";
                else
                    return "Հ/Ա-ի դուրս գրման ամսաթիվ";
            }
        }

        /// <summary>
        /// The Armenian caption is a short abbreviation with a slash, much shorter than the English
        /// text.
        /// </summary>
        public string OrdNumBr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ordinal Number";
                else
                    return "Հ/Հ";
            }
        }
        public string AttachedToInvIn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Attached to InvIn";
                else
                    return "կցված է ԳՀԱ-ի հետ";
            }
        }
        public string ForExportToClntBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For  export to Client-Bank system";
                else
                    return "Հաճախորդ-Բանկ համակարգ արտահանման համար";
            }
        }
        /// <summary>
        /// ContactPersons below drops the list word. Neither caption takes arguments.
        /// </summary>
        public string ContactPersonsLst
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Contact persons list";
                else
                    return "Կոնտակտային անձանց ցուցակ";
            }
        }
        public string ContactPersons
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Contact persons";
                else
                    return "Կոնտակտային անձինք";
            }
        }
        /// <summary>
        /// This is paired with FAMovOrdPr below. The two captions cover the order's number and the
        /// order's processing.
        /// </summary>
        public string FAMovOrdNum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Order number";
                else
                    return "Հայտի համար";
            }
        }
        public string FAMovOrdPr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Order's processing";
                else
                    return "Հայտի մշակում";
            }
        }
        public string BalanceSheet
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Balance sheet";
                else
                    return "Հաշվապահական հաշվեկշիռ";
            }
        }
        /// <summary>
        /// {0} is the fixed asset and {1} the account type, in index order in both texts.
        /// </summary>
        public string ExistOpsForFANumAccType
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There are operations made for {0} fixed assets {1} account type";
                else
                    return "Գոյություն ունեն գործողություններ {0} գույքահամարի {1} հաշվառման համար";
            }
        }
        /// <summary>
        /// The "T-" prefix appears as a literal in both texts, and only the rest differs between
        /// them.
        /// </summary>
        public string TPartyByStorage
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "T-party by storage";
                else
                    return "T-խմբաքանակային ըստ պահեստի";
            }
        }
        public string CmpPart
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Integrity check of partners";
                else
                    return "Գործընկերների ամբողջականության ստուգում";
            }
        }
        /// <summary>
        /// {0} is the partner's account and {1} is the currency. ErrPartnerAccExistRem uses the
        /// same two arguments.
        /// </summary>
        public string ErrPartnerExistOp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For partner's {0} account with {1} currency exist operations";
                else
                    return "Գործընկերոջ {0} հաշվի համար {1} արժույթով գոյություն ունեն գործառնություններ";
            }
        }
        public string ErrPartnerAccExistRem
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For partner's {0} account with {1} currency exist remainders";
                else
                    return "Գործընկերոջ {0} հաշվի համար {1} արժույթով գոյություն ունեն մնացորդներ";
            }
        }
        /// <summary>
        /// {0} is the certificate number. The partner is not a placeholder, so the caller's context
        /// must show which partner is meant.
        /// </summary>
        public string ErrExistBusCertForPartner
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For partner there is a business trip certificate with number {0}";
                else
                    return "Գործընկերոջ համար գոյություն ունի {0} համարով գործուղման վկայական";
            }
        }

        /// <summary>
        /// This takes no arguments, unlike ErrPartnerAccExistRem above, which names the account and
        /// the currency.
        /// </summary>
        public string ErrPartnersMTREST1
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is remainders for partner at materials that on deposit";
                else
                    return "Ի պահ հանձնված նյութերի առկայությունում գործընկերոջով կան մնացորդներ";
            }
        }

        /// <summary>
        /// The embedded \r\n splits the message onto two lines. This needs three arguments: the
        /// document kind, its ISN and the creation date. The Armenian text places {1} before {0},
        /// but arguments are still passed in index order.
        /// </summary>
        public string DelAccTransBefOp
        {
            // With ("Invoice", 42, D) the English second line reads " Exists Invoice document with
            // 42 ISN created on D". The space after \r\n begins that line.
            get
            {
                if (!languageService.IsArmenian)
                    return "Can't delete accounting transaction.\r\n Exists {0} document with {1} ISN created on {2}";
                else
                    return "Հաշվապահական ձևակերպումը ջնջել հնարավոր չէ.\r\n գոյություն ունի {1} ներքին համարով {0} փաստաթուղթ` ստեղծված {2} ամսաթվին";
            }
        }

        public string AutoCalculateTotals
        {
            get
            {
                // The Armenian text carries two trailing spaces. Comparisons against this caption
                // should trim it first.
                if (!languageService.IsArmenian)
                    return "Autocalculate totals";
                else
                    return "Հաշվարկել ընդհանուր գումարները  ";
            }
        }

        public string RepPersName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Reporting person's name";
                else
                    return "Հաշվետու անձի անուն";
            }
        }

        public string WriteOffExpAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Write-off expence account";
                else
                    return "Դուրսգրման ծախսի հաշիվ";
            }
        }

        public string FALocateName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Organization department's name";
                else
                    return "Կառուցվածքային ստորաբաժանման անվանում";
            }
        }
        /// <summary>
        /// This is phrased as a question for a yes/no prompt. {0} is the column name.
        /// </summary>
        public string AskToRefreshColumnInGrids
        {
            // With "Price" the English reads "Do you want to refresh Price column in lists?". The
            // Armenian marks the question inside its verb and ends with a colon.
            get
            {
                if (!languageService.IsArmenian)
                    return "Do you want to refresh {0} column in lists?";
                else
                    return "Թարմացնե՞լ {0} սյունը ցուցակներում:";
            }
        }
    }

}
