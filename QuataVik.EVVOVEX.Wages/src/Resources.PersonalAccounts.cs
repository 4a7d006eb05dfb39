/*
 * Supplies user-facing captions, menu titles and error messages for the wages module as read-only
 * string properties on the partial Resources class. Each getter tests the class's
 * languageService.IsArmenian flag when it is read and returns one of two string literals: English
 * when the flag is false and Armenian when it is true, so any language other than Armenian gets
 * English. Nothing is cached, so reading a property again after the language setting changes gives
 * the other text. A few messages carry composite-format placeholders such as {0} and {1}, and both
 * language variants of each use the same indexes.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        #region Properties
       
        public string ZTotalRlzOrds
        {
            get
            {
                // The condition is negated, so the first return handles every non-Armenian setting
                // and the else branch handles Armenian; every getter below keeps this order.
                if (!languageService.IsArmenian)
                   return "Ամփոփ վաճառքի օրդերներ";
                else 
                   return "Ամփոփ վաճառքի օրդերներ";
            }
        }
       
        #region WgIds
        /// <summary>
        /// Plain caption for a summary report; WGItogiByEmployee just below is a separate entry
        /// with per-employee wording, so editing one leaves the other unchanged.
        /// </summary>
        public string WGItogi
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Summary report";
                else
                    return "Ամփոփ տվյալներ";
            }
        }

        /// <summary>
        /// Per-employee form of the summary report caption; it is a complete literal in both
        /// languages, not built from WGItogi, so both must be edited separately.
        /// </summary>
        public string WGItogiByEmployee
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Summary report by employee";
                else
                    return "Ամփոփ տվյալներ ըստ աշխատակցի";
            }
        }

        /// <summary>
        /// Caption for whether an item is included in totals; it has no placeholders and is
        /// returned unchanged in either language.
        /// </summary>
        public string VxogdenieItogi
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inclusion in totals";
                else
                    return "Ամփոփներում պատկանելիություն";
            }
        }

        /// <summary>
        /// Message text with no placeholders, so the item being reported is not named in it; a
        /// caller that wants to name the item has to add that text itself.
        /// </summary>
        public string ThisItemIsInUse
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This item already used in the system";
                else
                    return "Այդ տարրը արդեն օգտագործված է համակարգում";
            }
        }

        /// <summary>
        /// First of four sub-labels, with the three properties after it, whose Armenian text starts
        /// with the same "Այդ թվ." prefix for "including".
        /// </summary>
        public string WgIndSocTax
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Including pension fund";
                else
                    return "Այդ թվ. անհատական";
            }
        }

        /// <summary>
        /// Sub-label in the same "including" group as WgIndSocTax; the age limit is part of the
        /// literal in both languages, not a parameter.
        /// </summary>
        public string IncludingUpTo16
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Including up to 16 years";
                else
                    return "Այդ թվ. մինչև 16 տարին";
            }
        }

        /// <summary>
        /// Sub-label in the "including" group for amounts from previous months; the English text is
        /// returned exactly as written in the literal.
        /// </summary>
        public string WgSickPrvs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Including last monthes";
                else
                    return "Այդ թվ. նախորդ ամիսներում";
            }
        }

        /// <summary>
        /// Last of the four "including" sub-labels, here for advance payments already made; like
        /// the others it takes no arguments.
        /// </summary>
        public string WgAdvanceSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Paid advance including";
                else
                    return "Այդ թվ. վճարված կանխավճար";
            }
        }
        #endregion WgId
        
        #region Errors
        public string ErrPartNotEx
        {
            get 
            { 
                if (!languageService.IsArmenian)
                    return "Այդպիսի կոդով գործընկեր գոյություն ունի";
                else
                    return "Այդպիսի կոդով գործընկեր գոյություն ունի";
            }
        }

        /// <summary>
        /// Lookup-failure message for an accrual/deduction order; it has no placeholder, so the
        /// order that was not found is not part of the text.
        /// </summary>
        public string TiNotADOrdLikeThis
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Such an A/D order doesn't exist";
                else
                    return "Այդպիսի Հ/Պ-ի հրաման գոյություն չունի";
            }
        }

        /// <summary>
        /// File-not-found message with no placeholder, so the missing path is not part of the
        /// returned string and has to be shown separately if needed.
        /// </summary>
        public string ThereIsNotASuchFile
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The file was not found";
                else
                    return "Այդպիսի ֆայլ չկա";
            }
        }

        #endregion

        /// <summary>
        /// Returns the same English and Armenian pair as Other below, but the two are separate
        /// properties, so changing one does not change the other.
        /// </summary>
        public string cTYPE_OTHER
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Other";
                else 
                    return "Այլ";
            }
        }

        /// <summary>
        /// Has no else: when the language is not Armenian the first return leaves the getter, so
        /// the second return runs only for Armenian; the result matches an if/else.
        /// </summary>
        public string Other
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other";
                return "Այլ";
            }
        }

        /// <summary>
        /// Currency-specific variant of the "Other" caption; the English and Armenian forms each
        /// name the currency in the literal.
        /// </summary>
        public string OtherCur
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Other currency";
                else 
                    return "Այլ արժույթ";
            }
        }

        public string OtherPr
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Այլ արտադրատեսակներ";
                else 
                    return "Այլ արտադրատեսակներ";
            }
        }

        /// <summary>
        /// Singular label for an "other" purchase invoice; the plural form is InvInOther just
        /// below, and the sale-side counterpart is InvOutOther further down.
        /// </summary>
        public string InvIn
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Other purchase invoice";
                else 
                    return "Այլ գնման Հ/Ա";
            }
        }
        /// <summary>
        /// Plural of InvIn; the Armenian text adds a plural ending to the same abbreviation for
        /// invoice.
        /// </summary>
        public string InvInOther
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Other purchase invoices";
                else 
                    return "Այլ գնման Հ/Ա-եր";
            }
        }
        /// <summary>
        /// Caption for other additional days; WgOtherDays further down is a separate, shorter
        /// caption for other days in general.
        /// </summary>
        public string OtherAdditDays
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Other additional days";
                else 
                    return "Այլ լրացուցիչ օրեր";
            }
        }

        /// <summary>
        /// First of the grouping-criterion captions; its text has no number, while MtIncGroup2 and
        /// MtIncGroup3 add " 2" and " 3" to the same wording in both languages.
        /// </summary>
        public string MtIncGroup1
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other grouping criterion";
                else
                    return "Այլ խմբավորիչ";
            }
        }

        /// <summary>
        /// Second grouping-criterion caption; the number 2 is part of the literal, not a format
        /// argument.
        /// </summary>
        public string MtIncGroup2
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other grouping criterion 2";
                else
                    return "Այլ խմբավորիչ 2";
            }
        }
        /// <summary>
        /// Caption for the name column of grouping criterion 2; there is no matching name caption
        /// for criteria 1 or 3 among these properties.
        /// </summary>
        public string MtIncGroup2Name
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other grouping criterion 2's name";
                else
                    return "Այլ խմբավորիչ 2 -ի անվանում";
            }
        }

        /// <summary>
        /// The extra inner braces form a plain statement block around the if/else and do not change
        /// which text is returned.
        /// </summary>
        public string MtIncGroup3
        {
            get
            {
                {
                    if (!languageService.IsArmenian)
                        return "Other grouping criterion 3";
                    else
                        return "Այլ խմբավորիչ 3";
                }
            }
        }
        /// <summary>
        /// Caption for other charges; AdditionalCharges just below uses a different Armenian word
        /// ("Լրացուցիչ" instead of "Այլ"), so the two are not interchangeable.
        /// </summary>
        public string OtherCharges
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other charges";
                else
                    return "Այլ ծախսեր";
            }
        }
        /// <summary>
        /// Caption for additional charges, a separate entry from OtherCharges above in both
        /// languages.
        /// </summary>
        public string AdditionalCharges
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Additional charges";
                else
                    return "Լրացուցիչ ծախսեր";
            }
        }
        /// <summary>
        /// Singular caption for an additional department; the plural and the name-column captions
        /// follow as separate properties.
        /// </summary>
        public string AdditionalDepartment
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Additional department";
                else
                    return "Լրացուցիչ ստորաբաժանում";
            }
        }
        /// <summary>
        /// Plural of AdditionalDepartment; it is its own literal, not derived from the singular.
        /// </summary>
        public string AdditionalDepartments
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Additional departments";
                else
                    return "Լրացուցիչ ստորաբաժանումներ";
            }
        }
        /// <summary>
        /// Caption for the name of an additional department; it takes no arguments, so the
        /// department's actual name is shown beside it, not inside it.
        /// </summary>
        public string AdditionalDepartmentName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Additional department name";
                else
                    return "Լրացուցիչ ստորաբաժանման անվանում";
            }
        }

        /// <summary>
        /// Caption for the orders of the other-expenses distribution; MTOvx1 and MTOvx1C below are
        /// the distribution itself and its currency form.
        /// </summary>
        public string MTOvx1Orders
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other expenses distribution orders";
                else
                    return "Այլ ծախսումների բաշխման հանձնարարագրեր";
            }
        }
        /// <summary>
        /// Base caption for the other-expenses distribution; the currency variant MTOvx1C adds "in
        /// currency" in its own literal.
        /// </summary>
        public string MTOvx1
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other expenses distribution";
                else
                    return "Այլ ծախսումների բաշխում";
            }
        }
        /// <summary>
        /// Currency variant of MTOvx1; both languages add the currency wording at the end of the
        /// caption.
        /// </summary>
        public string MTOvx1C
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other expenses distribution in currency";
                else
                    return "Այլ ծախսումների բաշխում արտարժութային";
            }
        }
        /// <summary>
        /// Plural caption for names of other codes; it has no placeholders.
        /// </summary>
        public string NamesOfOtherCodes
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Names of other codes";
                else
                    return "Այլ կոդերի անվանումներ";
            }
        }
        /// <summary>
        /// Caption for a single other accrual/deduction; the plural, order and list-entry forms
        /// appear as separate properties further down.
        /// </summary>
        public string OtherAccrDed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other accrual/deduction";
                else
                    return "Այլ հավելում/պահում";
            }
        }
        /// <summary>
        /// Caption for another account in wages; it is a separate entry from the analytic account
        /// captions further down.
        /// </summary>
        public string WgOtherAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other account";
                else
                    return "Այլ հաշիվ";
            }
        }
        /// <summary>
        /// Validation message about the work schedule code; the second return runs only when the
        /// language is Armenian, because the first return has already left the getter otherwise.
        /// </summary>
        public string WrkSchdlOfOtherAcrDedMustBeEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Work schedule code of other accruals/deductions must be empty.";
                return "Այլ հավելում/պահումների աշխատանքային գրաֆիկը պետք է լինի դատարկ:";
            }
        }
        /// <summary>
        /// Takes one placeholder for a field name. Example:
        /// string.Format(FieldOfOtherAcrDedMustBeEmpty, "Rate") in English gives The "Rate" field
        /// of other accruals/deductions must be empty. The English text puts escaped straight
        /// quotes around {0} and the Armenian uses « », so both variants keep exactly one {0}.
        /// </summary>
        public string FieldOfOtherAcrDedMustBeEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The \"{0}\" field of other accruals/deductions must be empty.";
                else
                    return "Այլ հավելում/պահումների «{0}» դաշտը պետք է լինի դատարկ:";
            }
        }
        /// <summary>
        /// Despite its general name, the text is specific to the time sheet code of other
        /// accruals/deductions; it is a third message alongside the work schedule and field
        /// messages above.
        /// </summary>
        public string MustBeEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Time sheet code of other accruals/deductions must be empty.";
                return "Այլ հավելում/պահումների տաբելի կոդը պետք է լինի դատարկ:";
            }
        }

        /// <summary>
        /// Caption for other accruals; WgOtherDed further down is the matching caption for other
        /// deductions.
        /// </summary>
        public string WgOtherNach
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other accruals";
                else
                    return "Այլ հավելումներ";
            }
        }
        /// <summary>
        /// Caption covering both other accruals and deductions; OtherAccrDed above is the singular
        /// form of the same subject.
        /// </summary>
        public string NachCod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other accruals and deductions";
                else
                    return "Այլ հավելումներ/պահումներ";
            }
        }
        /// <summary>
        /// Caption for order entry limited to selected rows; OtherAccrDedGrp just below is the
        /// grouped form of the same orders.
        /// </summary>
        public string NachGrup
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other accrual/deduction orders for selected rows";
                else
                    return "Այլ հավելումներ/պահումների հրամաններ նշված տողերով";
            }
        }
        /// <summary>
        /// Grouped form of the accrual/deduction order caption; the grouping note is in parentheses
        /// in both languages.
        /// </summary>
        public string OtherAccrDedGrp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other accrual/deduction orders (grouped)";
                else
                    return "Այլ հավելումներ/պահումների հրամաններ (խմբային)";
            }
        }
        /// <summary>
        /// List-entry caption for other accruals/deductions; EntryList further down is the
        /// list-entry caption for other data.
        /// </summary>
        public string EntryListNU
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other accruals/deductions entry by list";
                else
                    return "Այլ հավելումներ/պահումների մուտք ցուցակով";
            }
        }

        /// <summary>
        /// Caption for other orders; it takes no arguments.
        /// </summary>
        public string WgAdditGrid
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other orders";
                else
                    return "Այլ հրամաններ";
            }
        }

        /// <summary>
        /// Caption for other transactions; it has no placeholders.
        /// </summary>
        public string WgOtherTrans
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other transactions";
                else
                    return "Այլ ձևակերպումներ";
            }
        }
        /// <summary>
        /// Short note caption; it returns a different literal from OtherNotes below, which is
        /// plural.
        /// </summary>
        public string FALabel
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Note";
                else
                    return "Այլ նշում";
            }
        }
        /// <summary>
        /// Returns the same Armenian text as OtherData further down, but its English text is "Other
        /// information" instead of "Other data", so in English mode the two look different.
        /// </summary>
        public string WgOtherNote
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other information";
                else
                    return "Այլ տվյալներ";
            }
        }

        /// <summary>
        /// Plural note caption; it is separate from FALabel and WgOtherNote above.
        /// </summary>
        public string OtherNotes
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other notes";
                else
                    return "Այլ նշումներ";
            }
        }

        /// <summary>
        /// Caption for other deductions, the counterpart of WgOtherNach above.
        /// </summary>
        public string WgOtherDed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other deductions";
                else
                    return "Այլ պահումներ";
            }
        }

        public string OtherSints
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Այլ սինթետիկ հաշիվներ";
                return "Այլ սինթետիկ հաշիվներ";
            }
        }

        /// <summary>
        /// Sale-side counterpart of InvIn; the Armenian spells out "invoice" instead of using the
        /// abbreviation, and the second return runs only for Armenian.
        /// </summary>
        public string InvOutOther
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other sale invoice";
                return "Այլ վաճառքի հաշիվ-ապրանքագիր";
            }
        }

        /// <summary>
        /// Shares its Armenian literal with WgOtherNote above; only the English text tells the two
        /// apart.
        /// </summary>
        public string OtherData
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other data";
                else
                    return "Այլ տվյալներ";
            }
        }

        /// <summary>
        /// Caption for entering other data; the list-based entry form is EntryList just below.
        /// </summary>
        public string WgOtherDataInput
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other data entry";
                else
                    return "Այլ տվյալների մուտք";
            }
        }

        /// <summary>
        /// List-based entry caption for other data; EntryListNU above is the accruals/deductions
        /// form.
        /// </summary>
        public string EntryList
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other data entry by list";
                else
                    return "Այլ տվյալների մուտք ցուցակով";
            }
        }

        /// <summary>
        /// Caption for entering other documents; it takes no arguments.
        /// </summary>
        public string WgOtherDocsEnter
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other documents entry";
                else
                    return "Այլ փաստաթղթերի մուտք";
            }
        }

        /// <summary>
        /// General caption for other days; OtherAdditDays above is the narrower caption for other
        /// additional days.
        /// </summary>
        public string WgOtherDays
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other days";
                else
                    return "Այլ օրեր";
            }
        }

        /// <summary>
        /// Caption for an alternative name; it has no placeholders.
        /// </summary>
        public string AltName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Alternanive name";
                else
                    return "Այլընտրանքային անվանում";
            }
        }

        #region Errors
        public string ErrOperNotCur
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Այս գործողությունը արտարժութային չէ";
                else 
                    return "Այս գործողությունը արտարժութային չէ";
            }
        }

        /// <summary>
        /// Takes two placeholders, in the same order in both languages: {0} for the partner and {1}
        /// for the settlement account. Example: string.Format(ErrorDeleteBank, "P001", "2200") in
        /// English gives "...used by P001 partners 2200 settlement account". Passing fewer than two
        /// arguments makes string.Format throw a FormatException.
        /// </summary>
        public string ErrorDeleteBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This bank can't be removed because it is used by {0} partners {1} settlement account";
                else
                    return "Այս բանկը չի կարող հեռացվել` քանի որ այն օգտագործվում է {0} գործընկերոջ {1} հաշվարկային հաշվում";
            }
        }

        /// <summary>
        /// Variant of the bank-deletion message where {0} is the bank code and {1} the settlement
        /// account; both languages keep that order.
        /// </summary>
        public string ErrorDeleteBank2
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This bank can't be removed because {0} bank code is used by {1} settlement account";
                else
                    return "Այս բանկը չի կարող հեռացվել` քանի որ {0} բանկի կոդը օգտագործվում է {1} հաշվարկային հաշվում";
            }
        }
        /// <summary>
        /// Same pattern as ErrorDeleteBank2, but {1} refers to a settlement accessible account
        /// rather than a settlement account.
        /// </summary>
        public string ErrorDeleteBank3
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This bank can't be removed because {0} bank code is used by {1} settlement accessible account";
                else
                    return "Այս բանկը չի կարող հեռացվել` քանի որ {0} բանկի կոդը օգտագործվում է {1} հաշվարկային հասանելի հաշվում";
            }
        }
        /// <summary>
        /// Fourth bank-deletion variant: {0} is the bank code and {1} the document that uses it;
        /// both variants end with a sentence mark after {1}.
        /// </summary>
        public string ErrorDeleteBank4
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This bank can't be removed because {0} bank code is used by the document {1}.";
                else
                    return "Այս բանկը չի կարող հեռացվել` քանի որ {0} բանկի կոդը օգտագործվում է {1} փաստաթղթի մեջ:";
            }
        }
        /// <summary>
        /// Message that refuses a change to a sum; it has no placeholder, so the field is not named
        /// in the text.
        /// </summary>
        public string errSumNotChange
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This sum should not be changed";
                else
                    return "Այս դաշտի գումարը փոխել չի կարելի";
            }
        }
        /// <summary>
        /// Takes one placeholder, {0}, for the settlement account that cannot be removed; in both
        /// languages it sits before the reason.
        /// </summary>
        public string ErrorDeleteSAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This settlement account {0} can't be removed because it is used in settlement accessible account";
                else
                    return "Այս {0} հաշվարկային հաշիվը չի կարող հեռացվել` քանի որ բացված է հասանելի հաշվարկային հաշիվ";
            }
        }
        /// <summary>
        /// Single-order form: {0} is one purchase order number. The embedded \r\n splits the
        /// message into two lines, and the English puts escaped quotes around the act name while
        /// the Armenian uses « ».
        /// </summary>
        public string errMultipleAccDocsS
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Purchase order with number {0} is included in another \"Acceptance acts\" also and is closed on service part.\r\nTo delete this document make that purchase order open on service part.";
                else
                    return "Այս փաստաթղթում ներառված {0} համարով մատակարարի պատվերը ներառված է նաև այլ «Ընդունման ակտերում» և ծառայությունների մասով կատարված է\r\nՋնջելու համար դարձրեք այն ծառայությունների մասով չկատարված:";
            }
        }
        /// <summary>
        /// Multiple-order form: {0} sits alone between two \r\n breaks, so a list passed as
        /// "12\r\n15" shows each number on its own line between the explanation and the
        /// instruction.
        /// </summary>
        public string errMultipleAccDocsM
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Purchase orders with following numbers are included in another \"Acceptance acts\" also and are closed on service part\r\n{0}\r\nTo delete this document make them open on service part.";
                else
                    return "Այս փաստաթղթում ներառված հետևյալ համարներով մատակարարի պատվերները ներառված են նաև այլ «Ընդունման ակտերում» և ծառայությունների մասով կատարված են`\r\n{0}\r\nՋնջելու համար դարձրեք դրանք ծառայությունների մասով չկատարված:";
            }
        }
        /// <summary>
        /// Message that refuses to copy a document; it takes no arguments.
        /// </summary>
        public string errCreateCopy
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Not allowed create a copy of this document";
                else
                    return "Այս փաստաթուղթը բազմացնել չի թույլատրվում";
            }
        }
        /// <summary>
        /// Message for a reservation fact that does not exist; the missing fact is not named in the
        /// text.
        /// </summary>
        public string errResFactNotExists
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Such reservation fact does not exist";
                else
                    return "Այսպիսի պահուստավորման փաստ գոյություն չունի";
            }
        }
        #endregion

        /// <summary>
        /// Single-word caption for today; the captions after it build longer phrases in their own
        /// literals.
        /// </summary>
        public string Today
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Today";
                else
                    return "Այսօր";
            }
        }
        /// <summary>
        /// Caption for employees born today; TodayBorned just below is a separate, shorter literal
        /// on the same subject.
        /// </summary>
        public string TodayBirthWrks
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Today born employees";
                else
                    return "Այսօր ծնված աշխատակիցներ";
            }
        }
        /// <summary>
        /// Shorter caption for people born today; it is separate from TodayBirthWrks, so each must
        /// be edited on its own.
        /// </summary>
        public string TodayBorned
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Today borned";
                else
                    return "Այսօր ծնվածները";
            }
        }
        /// <summary>
        /// Caption for documents created today; it has no placeholders.
        /// </summary>
        public string TodayCreated
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Today created documents";
                else
                    return "Այսօր ստեղծված փաստաթղթեր";
            }
        }

        /// <summary>
        /// Plural caption for analytic groups; the name-column and singular forms follow as
        /// separate properties.
        /// </summary>
        public string AnalytGrps
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analytic groups";
                else
                    return "Անալիտիկ խմբեր";
            }
        }
        /// <summary>
        /// Caption for an analytic group's name column.
        /// </summary>
        public string AnalytGrpName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analytic group's name";
                else
                    return "Անալիտիկ խմբի անվանում";
            }
        }
        /// <summary>
        /// Singular caption for an analytic group.
        /// </summary>
        public string AnalytGrp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analytic group";
                else
                    return "Անալիտիկ խումբ";
            }
        }
        public string AnalytGrpBeOpened
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անալիտիկ խումբը բացվել է";
                else
                    return "Անալիտիկ խումբը բացվել է";
            }
        }
        public string AnalytGrpBeClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անալիտիկ խումբը փակվել է";
                else
                    return "Անալիտիկ խումբը փակվել է";
            }
        }

        /// <summary>
        /// Singular caption for an analytic account; the plural is AnalytAccs just below.
        /// </summary>
        public string AnalytAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analytic account";
                else
                    return "Անալիտիկ հաշիվ";
            }
        }
        /// <summary>
        /// Plural caption for analytic accounts; the tax-code form is AnalytAccsWithTaxCode just
        /// below.
        /// </summary>
        public string AnalytAccs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analytic accounts";
                else
                    return "Անալիտիկ հաշիվներ";
            }
        }

        /// <summary>
        /// Plural analytic account caption with a tax code; the Armenian text ends with the
        /// tax-code abbreviation.
        /// </summary>
        public string AnalytAccsWithTaxCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analytic accounts with tax code";
                else
                    return "Անալիտիկ հաշիվներ ՀՎՀՀով";
            }
        }
        public string AccountingByAn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անալիտիկ հաշիվների հաշվառում";
                else
                    return "Անալիտիկ հաշիվների հաշվառում";
            }
        }
        /// <summary>
        /// Caption for analytical accounting as a whole; it takes no arguments.
        /// </summary>
        public string Analytic
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analytical accounting";
                else
                    return "Անալիտիկ հաշվառում";
            }
        }
        /// <summary>
        /// Caption for the date of an analytic registration.
        /// </summary>
        public string AnalytRegistrDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analytic registration date";
                else
                    return "Անալիտիկ ձևակերպման ամսաթիվ";
            }
        }

        /// <summary>
        /// Caption naming both analytic and non-analytic settlement accounts in one label.
        /// </summary>
        public string AnalitycAndNonAnalitycSettlAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analityc and non analityc settlement accounts";
                else
                    return "Անալիտիկ և ոչ անալիտիկ հաշվարկային հաշիվներ";
            }
        }
        /// <summary>
        /// Debit side of an analytic account; AnalytCr below is the credit side with the same
        /// structure in both languages.
        /// </summary>
        public string AnalytDb
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analytic account debit";
                else
                    return "Անալիտիկա դեբետ";
            }
        }
        /// <summary>
        /// Credit side of an analytic account, paired with AnalytDb above.
        /// </summary>
        public string AnalytCr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analytic account credit";
                else
                    return "Անալիտիկա կրեդիտ";
            }
        }

        public string IncompAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անավարտի հաշիվ";
                return "Անավարտի հաշիվ";
            }
        }

        /// <summary>
        /// Message for an empty incomplete account; the second return runs only for Armenian,
        /// because the first return has already left the getter otherwise.
        /// </summary>
        public string errIncompIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Incomplete account is empty.";
                return "Անավարտի հաշիվը դատարկ է:";
            }
        }

        /// <summary>
        /// The name of the English language itself: English mode shows "English" and Armenian mode
        /// shows the Armenian word for English.
        /// </summary>
        public string inEnglish
        {
            get { 
                if (!languageService.IsArmenian)
                    return "English";
                else 
                    return "Անգլերեն";
            }
        }

        /// <summary>
        /// First of the English-name field captions; first name, name, patronymic and abridgment
        /// follow as separate properties.
        /// </summary>
        public string ELastName
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Last name in English";
                else 
                    return "Անգլերեն ազգանուն";
            }
        }

        /// <summary>
        /// Caption for the first name written in English.
        /// </summary>
        public string EFirstName
        {
            get { 
                if (!languageService.IsArmenian)
                    return "First name in English";
                else 
                    return "Անգլերեն անուն";
            }
        }
        /// <summary>
        /// Caption for a name written in English, as used for non-person items next to ELastName
        /// and EFirstName.
        /// </summary>
        public string EName
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Name in English";
                else 
                    return "Անգլերեն անվանում";
            }
        }

        /// <summary>
        /// Caption for the patronymic written in English.
        /// </summary>
        public string EPatronymic
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Patronymic in English";
                else 
                    return "Անգլերեն հայրանուն";
            }
        }
        /// <summary>
        /// Caption for an abbreviation written in English; it is the last of the English-name field
        /// captions.
        /// </summary>
        public string EBRIEF
        {
            get { 
                if (!languageService.IsArmenian)
                    return "English abridgment";
                else 
                    return "Անգլերեն հապավում";
            }
        }

        /// <summary>
        /// Caption for a membership fee; it has no placeholders.
        /// </summary>
        public string WgMemFee
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Membership fee";
                else
                    return "Անդամավճար";
            }
        }

        public string BMAcks
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անդորրագրեր";
                else
                    return "Անդորրագրեր";
            }
        }
        public string SFile
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անդորրագրված ֆայլ";
                else
                    return "Անդորրագրված ֆայլ";
            }
        }

        public string WgContStajHere
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անընդհատ աշխատանքային ստաժ տվյալ ձեռնարկությունում";
                else
                    return "Անընդհատ աշխատանքային ստաժ տվյալ ձեռնարկությունում";
            }
        }
        /// <summary>
        /// Caption for continuous service; it has no placeholders.
        /// </summary>
        public string WgContinStaj
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Continuous service";
                else
                    return "Անընդհատ ստաժ";
            }
        }
        public string AnketaCdr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անկետա";
                else
                    return "Անկետա";
            }
        }
        /// <summary>
        /// Caption for biographical details; it is separate from AnketaCdr above.
        /// </summary>
        public string Anketa
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Biographical particulars";
                else
                    return "Անկետային տվյալներ";
            }
        }

        /// <summary>
        /// General incompatibility caption; the more specific incompatibility messages follow.
        /// </summary>
        public string Incompatibility
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Incompatibility";
                else
                    return "Անհամապատասխանություն";
            }
        }
        public string IncompWithDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անհամապատասխանություն ամսաթվի հետ";
                return "Անհամապատասխանություն ամսաթվի հետ";
            }
        }
        public string IncompWithExpCenter
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անհամապատասխանություն ծախսային կենտրոնի հետ";
                return "Անհամապատասխանություն ծախսային կենտրոնի հետ";
            }
        }
        /// <summary>
        /// Message for incompatibility with the parent section; errAccGrp3 below is the same
        /// message for the parent type.
        /// </summary>
        public string errAccGrp2
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Incompatibility with parent section";
                else
                    return "Անհամապատասխանություն կուտակիչ հաշվի բաժնի հետ";
            }
        }
        /// <summary>
        /// Message for incompatibility with the parent type, paired with errAccGrp2 above.
        /// </summary>
        public string errAccGrp3
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Incompatibility with parent type";
                else
                    return "Անհամապատասխանություն կուտակիչ հաշվի տիպի հետ";
            }
        }

        /// <summary>
        /// Message for a currency that is not accessible; the currency is not named in the text.
        /// </summary>
        public string errCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Non accessible currency";
                else
                    return "Անհասանելի արտարժույթ";
            }
        }

        /// <summary>
        /// Caption for personal social insurance expenses; the Armenian text is abbreviated, while
        /// the English is written in full.
        /// </summary>
        public string ExpenseInsInd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Expenses on personal social insurance";
                else
                    return "Անհատ. սոցապ ծախսեր";
            }
        }
        /// <summary>
        /// Caption for a personal period.
        /// </summary>
        public string WgPersonalPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal period";
                else
                    return "Անհատական ժամանակահատված";
            }
        }

        /// <summary>
        /// Caption for a personal number.
        /// </summary>
        public string WgPersNumber
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal number";
                else
                    return "Անհատական համար";
            }
        }

        /// <summary>
        /// Caption for a personal request.
        /// </summary>
        public string PersRequest
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal request";
                else
                    return "Անհատական հայտ";
            }
        }

        /// <summary>
        /// Its English text "Personal account" is the same as LiceAcc further down, but the
        /// Armenian texts differ, so in English mode the two captions look the same.
        /// </summary>
        public string WgIndividAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal account";
                else
                    return "Անհատական հաշիվ";
            }
        }

        /// <summary>
        /// Caption for the folder of a personal report; the report's data and the report itself
        /// follow as separate captions.
        /// </summary>
        public string FolderOfPersRep
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Folder of personal report";
                else
                    return "Անհատական հաշվետվության թղթապանակ";
            }
        }

        /// <summary>
        /// Caption for a personal report's data.
        /// </summary>
        public string WgPersRepData
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal report's data";
                else
                    return "Անհատական հաշվետվության տվյալներ";
            }
        }

        /// <summary>
        /// Caption for a personal report.
        /// </summary>
        public string PersRep
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal report";
                else
                    return "Անհատական հաշվետվություն";
            }
        }

        /// <summary>
        /// Caption for a request to open a personal account; FoldReqForOpenPersAcc below is the
        /// folder holding such requests.
        /// </summary>
        public string WgPersAccOpenReq
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal account opening request";
                else
                    return "Անհատական հաշվի բացման հայտ";
            }
        }

        /// <summary>
        /// Folder caption for personal account opening requests.
        /// </summary>
        public string FoldReqForOpenPersAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Folder of personal account opening request";
                else
                    return "Անհատական հաշվի բացման հայտի թղթապանակ";
            }
        }

        /// <summary>
        /// Caption for a personal account number; WgDublPersAccNumber below is the message for a
        /// repeated number.
        /// </summary>
        public string PersAccNumber
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal account number";
                else
                    return "Անհատական հաշվի համար";
            }
        }
        
        /// <summary>
        /// Message for a personal account number that already exists; it has no placeholder, so the
        /// repeated number is not part of the text.
        /// </summary>
        public string WgDublPersAccNumber
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal account number already exists";
                else
                    return "Անհատական հաշվի համարի կրկնություն";
            }
        }

        /// <summary>
        /// Caption for personal social insurance; cSumIndSocCNK below is the regional variant with
        /// the region named in both languages.
        /// </summary>
        public string cSumIndSocC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal social insurance";
                else
                    return "Անհատական սոցապ";
            }
        }

        /// <summary>
        /// Regional variant of cSumIndSocC; the region is part of the literal, not a format
        /// argument.
        /// </summary>
        public string cSumIndSocCNK
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal social insurance for Nagorno-Karabakh";
                else
                    return "Անհատական սոցապ ԼՂՀ-ի համար";
            }
        }

        /// <summary>
        /// Caption for the personal social insurance tax; WgPersSocSum below is the taxable sum it
        /// applies to.
        /// </summary>
        public string WgPersSocTax
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal social insurance tax";
                else
                    return "Անհատական սոցապի հարկ";
            }
        }

        /// <summary>
        /// Caption for the sum that is taxed for personal social insurance.
        /// </summary>
        public string WgPersSocSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Taxable sum for personal social insurance";
                else
                    return "Անհատական սոցապով հարկվող գումար";
            }
        }

        /// <summary>
        /// Caption for an absence without a valid reason.
        /// </summary>
        public string WgUnLegalAbsence
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Unreasonable absence";
                else
                    return "Անհարգելի բացակա";
            }
        }
        /// <summary>
        /// Single-word caption for "necessary"; the longer phrases below are separate literals.
        /// </summary>
        public string Necessary
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Necessary";
                else
                    return "Անհրաժեշտ";
            }
        }

        /// <summary>
        /// Caption for items that need to be ordered.
        /// </summary>
        public string NeedToOrder
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Need to order";
                else
                    return "Անհրաժեշտ է պատվիրել";
            }
        }

        /// <summary>
        /// Caption for requirements.
        /// </summary>
        public string Requirements
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Requirements";
                else
                    return "Անհրաժեշտ պայմաններ";
            }
        }

        /// <summary>
        /// Caption for the quantity needed.
        /// </summary>
        public string NeededQuantity
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Needed quantity";
                else
                    return "Անհրաժեշտ քանակ";
            }
        }

        /// <summary>
        /// Caption for a passport; the number, data and combined document captions follow.
        /// </summary>
        public string WgPassport
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Passport";
                else
                    return "Անձնագիր";
            }
        }

        /// <summary>
        /// Combined passport or social insurance card caption; "N" stands for number and there is
        /// no placeholder, so the number is shown next to the caption.
        /// </summary>
        public string PassSocNum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Passport/Social insurance card N";
                else
                    return "Անձնագրի/Սոց.ապահովագրության քարտի N";
            }
        }

        /// <summary>
        /// Caption for a passport number, using the same "N" abbreviation as PassSocNum.
        /// </summary>
        public string PassNum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Passport N";
                else
                    return "Անձնագրի N";
            }
        }

        /// <summary>
        /// Caption for the number of a passport or another document, spelled out without the "N"
        /// abbreviation.
        /// </summary>
        public string WgPassOrDocN
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Number of passport or other document";
                else
                    return "Անձնագրի կամ այլ փաստաթղթի համար";
            }
        }

        /// <summary>
        /// Caption for passport data.
        /// </summary>
        public string PassData
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Passport data";
                else
                    return "Անձնագրի տվյալներ";
            }
        }

        public string ClientsDS_RB1
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Անձնական թղթապանակ";
                else 
                    return "Անձնական թղթապանակ";
            }
        }

        /// <summary>
        /// Caption for personal folders; it is separate from ClientsDS_RB1 above.
        /// </summary>
        public string UserView
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal folder";
                else
                    return "Անձնական թղթապանակներ";
            }
        }

        /// <summary>
        /// Shares its English text with WgIndividAcc above; only the Armenian text differs between
        /// them.
        /// </summary>
        public string LiceAcc
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Personal account";
                else 
                    return "Անձնական հաշիվ";
            }
        }

        /// <summary>
        /// Plural of LiceAcc; it is its own literal, not derived from the singular.
        /// </summary>
        public string WgLiceAccs
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Personal accounts";
                else 
                    return "Անձնական հաշիվներ";
            }
        }
        /// <summary>
        /// First of two personal-deduction options; Rez2 below adds the non-resident note in
        /// parentheses in both languages.
        /// </summary>
        public string Rez1
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Has not personal deduction";
                else 
                    return "Անձնական նվազեցում չունի";
            }
        }
        /// <summary>
        /// Second personal-deduction option, marked as applying to non-residents.
        /// </summary>
        public string Rez2
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Has not personal deduction (not resident)";
                else 
                    return "Անձնական նվազեցում չի կատարվում (ոչ ռեզիդենտ)";
            }
        }

        /// <summary>
        /// Caption for personal data.
        /// </summary>
        public string WgPersData
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal data";
                else
                    return "Անձնական տվյալներ";
            }
        }

        /// <summary>
        /// Caption for a personal card number.
        /// </summary>
        public string NomK
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Personal card number";
                else
                    return "Անձնական քարտի համար";
            }
        }

        public string UnDef
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Անորոշ";
                else 
                    return "Անորոշ";
            }
        }
        /// <summary>
        /// Singular caption for an indirect cost; the plural is InDirectCosts further down.
        /// </summary>
        public string InDirectCost
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Indirect cost";
                else 
                    return "Անուղղակի ծախս";
            }
        }
        /// <summary>
        /// Returns the same Armenian text as InDirectCosts below, but its English is "Non direct
        /// cost" instead of "Indirect costs", so the two look different only in English mode.
        /// </summary>
        public string NDCost
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Non direct cost";
                else 
                    return "Անուղղակի ծախսեր";
            }
        }

        /// <summary>
        /// Plural indirect cost caption; it shares its Armenian literal with NDCost above.
        /// </summary>
        public string InDirectCosts
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Indirect costs";
                else 
                    return "Անուղղակի ծախսեր";
            }
        }
        public string CSumDsPr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անուղղակի ծախսերի բաշխում արտադրամասերի վրա արտադրված քանակներով";
                else
                    return "Անուղղակի ծախսերի բաշխում արտադրամասերի վրա արտադրված քանակներով";
            }
        }

        public string CSumDsDpC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անուղղակի ծախսերի բաշխում արտադրամասերի վրա բաշխման գործակիցներով";
                else
                    return "Անուղղակի ծախսերի բաշխում արտադրամասերի վրա բաշխման գործակիցներով";
            }
        }
        public string CSumDsEx
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անուղղակի ծախսերի բաշխում արտադրամասերի վրա ըստ ծախսային հոդվածի";
                else
                    return "Անուղղակի ծախսերի բաշխում արտադրամասերի վրա ըստ ծախսային հոդվածի";
            }
        }

        public string CDsInDpC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա բաշխման գործակիցներով";
                else
                    return "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա բաշխման գործակիցներով";
            }
        }

        public string CDsDpPr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա ըստ արտադրված քանակների";
                else
                    return "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա ըստ արտադրված քանակների";
            }
        }

        public string CDsInDpEx
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա ըստ ծախսային հոդվածի";
                else
                    return "Անուղղակի ծախսերի բաշխում արտադրատեսակների վրա ըստ ծախսային հոդվածի";
            }
        }

        /// <summary>
        /// Caption for allocating indirect costs by workshops; DsInDp below is the allocation by
        /// products.
        /// </summary>
        public string SumDsDp
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Indirect costs' allocation by workshops";
                else 
                    return "Անուղղակի ծախսերի բաշխում ըստ արտադրամասերի";
            }
        }

        /// <summary>
        /// Caption for allocating indirect costs by products, paired with SumDsDp above.
        /// </summary>
        public string DsInDp
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Indirect costs' allocation by productions";
                else 
                    return "Անուղղակի ծախսերի բաշխում ըստ արտադրատեսակների";
            }
        }

        /// <summary>
        /// Caption for writing off indirect costs.
        /// </summary>
        public string NDCostC
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Non direct cost write-off";
                else 
                    return "Անուղղակի ծախսերի դուրս գրումներ";
            }
        }

        public string CTempDpO
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Անուղղակի ծախսերի ստեղծում բանաձևի հիման վրա";
                else 
                    return "Անուղղակի ծախսերի ստեղծում բանաձևի հիման վրա";
            }
        }
        /// <summary>
        /// Caption for amounts that include indirect tax.
        /// </summary>
        public string WithIndirectTax
        {
            get { 
                if (!languageService.IsArmenian)
                    return "With indirect tax";
                else 
                    return "Անուղղակի հարկերով";
            }
        }

        /// <summary>
        /// Caption for a first name; NameFName below combines name and surname in one label.
        /// </summary>
        public string FirstName
        {
            get { 
                if (!languageService.IsArmenian)
                    return "First name";
                else
                    return "Անուն";
            }
        }
        /// <summary>
        /// A single caption for name and surname, not a format pattern: it has no placeholders, and
        /// the comma is part of the text in both languages.
        /// </summary>
        public string NameFName
        {
            get { 
                if (!languageService.IsArmenian)
                    return "Name, Surname";
                else
                    return "Անուն,Ազգանուն";
            }
        }
        #endregion
    }
}
