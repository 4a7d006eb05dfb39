/*
 * Supplies two-language captions and messages for totals, recruitment, current values, repairs,
 * display toggles and grouping options as read-only properties of the Resources class. Every
 * getter makes one check of languageService.IsArmenian and returns one of two string literals. No
 * getter stores state, has side effects or depends on the order of calls. Some texts are composite
 * format strings for String.Format, and others keep a trailing space or embedded \r\n breaks that
 * the caller's layout depends on. Related captions come in pairs or families, such as short and
 * full forms, singular and plural, or code and name, and each text must be edited by hand.
 */
using System;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Each getter reads languageService.IsArmenian on every access, so a caption always
        /// follows the current interface language. Callers should read the property when text is
        /// shown and not cache it across a language switch. Any value other than Armenian gets the
        /// English branch.
        /// </summary>
        public String Total
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդամենը";
                else
                    return "Total";
            }
        }
        public String TotalCur
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդամենը արտ.՝";
                else
                    return "Ընդամենը արտ.՝";
            }
        }
        /// <summary>
        /// Pairs with VsegoUderj. This one labels the accrued total ("Total paid" in English) and
        /// the other the deducted total. The two are separate properties, so rewording one leaves
        /// the other unchanged.
        /// </summary>
        public String VsegoNach
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդամենը հատկացված է";
                else
                    return "Total paid";
            }
        }
        /// <summary>
        /// Deducted-side counterpart of VsegoNach. It has no trailing space, unlike the "deleted"
        /// totals below, so any value placed after it needs its own separator.
        /// </summary>
        public String VsegoUderj
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդամենը պահված է";
                else
                    return "Total deducted";
            }
        }
        public String VsegoDelDep
        {
            get
            {
                // The trailing space is part of the text, so a value appended by the caller, such
                // as a count, stays separated from the label.
                if (languageService.IsArmenian)
                    return "Ընդամենը ջնջվել են դեպոնենտները ";
                else
                    return "Ընդամենը ջնջվել են դեպոնենտները ";
            }
        }
        public String VsegoDelAdv
        {
            get
            {
                // Keeps the same trailing space as the other "deleted" totals so appended values
                // line up the same way.
                if (languageService.IsArmenian)
                    return "Ընդամենը ջնջվել են կանխավճարի վճարումները ";
                    else
                    return "Ընդամենը ջնջվել են կանխավճարի վճարումները ";
            }
        }
        public String VsegoDelPay
        {
            get
            {
                // The trailing space leaves room for a value the caller appends.
                if (languageService.IsArmenian)
                    return "Ընդամենը ջնջվել են վճարումները ";
                else
                    return "Ընդամենը ջնջվել են վճարումները ";

            }
        }
        public String WgAllInHand
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդամենը վճարման ենթակա";
                else
                    return "Ընդամենը վճարման ենթակա";

            }
        }
        public String TotalPayPayr
        {
            get
            {
                // The trailing space separates the label from an appended amount.
                if (languageService.IsArmenian)
                    return "Ընդամենը վճարվել է աշխատավարձ ";
                else
                    return "Ընդամենը վճարվել է աշխատավարձ ";

            }
        }
        public String TotalPayAdv
        {
            get
            {
                // The trailing space separates the label from an appended amount.
                if (languageService.IsArmenian)
                    return "Ընդամենը վճարվել է կանխավճար ";
                else
                    return "Ընդամենը վճարվել է կանխավճար ";
            }
        }
        public String TotalPer
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդամենը տոկոս";
                else
                    return "Ընդամենը տոկոս";
            }
        }
        public String TotalPen
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդամենը տույժ";
                else
                    return "Ընդամենը տույժ";
            }
        }
        public String TotalIs
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդամենը՝";
                else
                    return "Ընդամենը՝";
            }
        }
        /// <summary>
        /// A single-word caption. WgChess builds a longer caption on the same idea with a
        /// parenthesised qualifier, and the two literals are kept separately.
        /// </summary>
        public String Extension
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդլայնված";
                else
                    return "Extended";
            }
        }
        /// <summary>
        /// Neither language has a space before the opening parenthesis, so the English caption
        /// renders exactly as "Extended reports(Staggered)".
        /// </summary>
        public String WgChess
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդլայնված հաշվետվություններ(Շախմատաձև)";
                else
                    return "Extended reports(Staggered)";
            }
        }
        /// <summary>
        /// A one-word caption with no trailing space or punctuation. Callers that place a value
        /// after it must supply the separator.
        /// </summary>
        public String General
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր";
                else
                    return "General";
            }
        }
        /// <summary>
        /// Counts unexcused absence days. WgTotalReasonDays is the excused counterpart. The two are
        /// independent properties, so a wording change must be made in both if they should stay
        /// parallel.
        /// </summary>
        public String WgTotalAbsenceDays
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր անհարգելի բացակաների օրեր";
                else
                    return "Total unreasonable absence days";
            }
        }
        /// <summary>
        /// Labels the total of leave amounts. WgTotalTaxSum and WgTotalAvgSum label related payroll
        /// totals through the same IsArmenian switch.
        /// </summary>
        public String WgTotalLeaveSum
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր արձակուրդների գումարը";
                else
                    return "Total leaves sum";
            }
        }
        /// <summary>
        /// A plain caption with no colon or trailing space. Any figure shown with it comes from the
        /// caller, and this property performs no summing.
        /// </summary>
        public String CommSum
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր գումար";
                else
                    return "Total sum";
            }
        }
        public String CommSumCur
        {
            get
            {
                // The sum is in the document currency, next to CommSum in national currency.
                if (languageService.IsArmenian)
                    return "Ընդհանուր գումար արժ.";
                else
                    return "Totul sum cur.";

            }
        }
        public String CommView
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր դիտում";
                else
                    return "Ընդհանուր դիտում";
            }
        }
        public String CommKas
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր դրամարկղ";
                else
                    return "Ընդհանուր դրամարկղ";

            }
        }
        /// <summary>
        /// The English text is the plural "Total hours" whatever the count. No number is passed in,
        /// so the caption never adapts to singular or plural.
        /// </summary>
        public String WgTotalHour
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր ժամ";
                else
                    return "Total hours";

            }
        }
        /// <summary>
        /// The month unit is part of the caption in both languages, so the value shown beside it
        /// should be a plain month count. For example, 60 stands for five years.
        /// </summary>
        public String UsefulAll
        {
            get
            {
                // The value is a number of months.
                if (languageService.IsArmenian)
                    return "Ընդհանուր ծառ.ժամկետ(ամիս)";
                else
                    return "Total useful life(months)";

            }
        }
        /// <summary>
        /// The caption carries no unit of volume. If a unit is needed, the caller must supply it
        /// with the value.
        /// </summary>
        public String TotalVolume
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր ծավալ";
                else
                    return "Total volume";

            }
        }
        /// <summary>
        /// Excused-absence counterpart of WgTotalAbsenceDays. Changing this text does not change
        /// the unexcused caption.
        /// </summary>
        public String WgTotalReasonDays
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր հարգելի բացակաների օրերը";
                else
                    return "Total reasonable absence days";

            }
        }
        /// <summary>
        /// Labels the taxable total. It is distinct from WgTotalLeaveSum and WgTotalAvgSum, which
        /// label other payroll totals.
        /// </summary>
        public String WgTotalTaxSum
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր հարկվող գումար";
                else
                    return "Total taxable sum";

            }
        }
        /// <summary>
        /// Only returns the caption "Total sum by averages". No averaging or summing happens here.
        /// </summary>
        public String WgTotalAvgSum
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր միջինների գումարը";
                else
                    return "Total sum by averages";

            }
        }
        /// <summary>
        /// The property keeps the name WgTotalStaj while the English text reads "Total seniority",
        /// so search by the property name when tracing where it is used.
        /// </summary>
        public String WgTotalStaj
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր ստաժ";
                else
                    return "Total seniority";

            }
        }
        /// <summary>
        /// The base form of the total time-entry caption. WgTotalTabInsByCal appends a
        /// parenthesised calendar qualifier in both languages.
        /// </summary>
        public String WgTotalTabIns
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր տաբելի մուտք";
                else
                    return "Total time data entry";

            }
        }
        public String WgTotalTabInsByCal
        {
            get
            {
                // Calendar-based variant of WgTotalTabIns.
                if (languageService.IsArmenian)
                    return "Ընդհանուր տաբելի մուտք (օրացուցային)";
                else
                    return "Total time data entry (by calendar)";

            }
        }
        /// <summary>
        /// Returns only the title text for a data configurator. No configuration logic lives in
        /// this getter.
        /// </summary>
        public String WgComConfig
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր տվյալների կոնֆիգուրատոր";
                else
                    return "Common data configurator";

            }
        }
        /// <summary>
        /// Returns an unformatted template. Showing it without String.Format would put the literal
        /// {0} placeholder in front of the user.
        /// </summary>
        public String errQntTooMuch
        {
            get
            {
                // Composite format string. {0} receives the maximum allowed quantity, for example
                // 25 gives "Total quantity cannot be more than 25". Callers must supply that
                // argument through String.Format.
                if (languageService.IsArmenian)
                    return "Ընդհանուր քանակը չի կարող մեծ լինել {0}-ից";
                else
                    return "Total quantity cannot be more than {0}";
            }
        }
        /// <summary>
        /// Unlike errQntTooMuch, this text has no placeholder, so it can be shown as it is. The
        /// quantities it refers to are not inserted into the message.
        /// </summary>
        public String errQntMoreThanUnPrcReqDiff
        {
            get
            {
                // Validation message that limits the quantity to the undelivered quantity minus
                // the quantity already requested from the supplier.
                if (languageService.IsArmenian)
                    return "Ընդհանուր քանակը չի կարող մեծ լինել չառաքված և մատակարարին պատվիրված քանակների տարբերությունից";
                else
                    return "Total quantity cannot be more than the difference of not delivered and requested quantities";
            }
        }
        /// <summary>
        /// Also free of placeholders. The undelivered quantity that sets the limit is not part of
        /// the text, so the user sees only the rule.
        /// </summary>
        public String errQntMoreThanUnPrc
        {
            get
            {
                // Validation message that limits the quantity to the quantity not yet delivered.
                if (languageService.IsArmenian)
                    return "Ընդհանուր քանակը չի կարող մեծ լինել չառաքված քանակից";
                else
                    return "Total quantity cannot be more than not delivered";
            }
        }
        /// <summary>
        /// The caption carries no unit of weight. Any unit must come with the value the caller
        /// shows.
        /// </summary>
        public String TotalWeight
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր քաշ";
                else
                    return "Total weight";
            }
        }
        /// <summary>
        /// Names a day count and has no format slot. WgTotalHour is the hour-based counterpart in
        /// the same family of totals.
        /// </summary>
        public String WgTotalCalDays
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդհանուր օրացուցային օրեր";
                else
                    return "Total calendar days";
            }
        }
        public String DatPost
        {
            get
            {
                // Short form for narrow grid columns. The full caption is in DatePost.
                if (languageService.IsArmenian)
                    return "Ընդուն.ա/թ";
                else
                    return "Recruitment date";
            }
        }
        public String BMRec
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունել BankMail համակարգից";
                else
                    return "Ընդունել BankMail համակարգից";
            }
        }

        /// <summary>
        /// Caption for the hiring action. Recruited returns the corresponding status text
        /// ("Accepted for employment") for the same step.
        /// </summary>
        public String AcceptForEmpl
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունել աշխատանքի";
                else
                    return "Accept for employment";
            }
        }

        /// <summary>
        /// A short caption separate from AcceptForEmpl. It carries no employment wording, so it
        /// fits acceptance steps of any kind.
        /// </summary>
        public String Accept
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունեց";
                else
                    return "Accept";
            }
        }
        public String DatePostShort
        {
            get
            {
                // Short variant of the recruitment date caption for tight layouts.
                if (languageService.IsArmenian)
                    return "Ընդունման ա/թ";
                else
                    return "Recr. date";
            }
        }

        /// <summary>
        /// Message only. The date comparison is done by the caller, which shows this text when the
        /// rule is broken.
        /// </summary>
        public String PIODateSBeGrAcceptDate
        {
            get
            {
                // Validation message shown when the put-in-operation date is not after the
                // acceptance date.
                if (languageService.IsArmenian)
                    return "Շահագործման հանձնման ամսաթիվը պետք է մեծ լինի ընդունման ամսաթվից";
                else
                    return "Put in operation date must be later than acceptance date";
            }
        }
        /// <summary>
        /// No placeholder. The two dates being compared are not inserted into the text, so the
        /// message reads the same for every order.
        /// </summary>
        public String errSOAcceptDate
        {
            get
            {
                // Validation message shown when the acceptance act date is not after the order
                // creation date.
                if (languageService.IsArmenian)
                    return "Ընդունման ակտի ամսաթիվը պետք է մեծ լինի պատվերի ստեղծման ամսաթվից";
                else
                    return "Acceptance act date must be later than order creation date";
            }
        }
        public String DatePost
        {
            get
            {
                // Same texts as RecruitmentDate. The two keys are kept separate, so changing one
                // does not change the other.
                if (languageService.IsArmenian)
                    return "Ընդունման ամսաթիվ";
                else
                    return "Recruitment date";
            }
        }
        public String RecruitmentDate
        {
            get
            {
                // Same texts as DatePost. Both properties must be edited if the wording should
                // stay identical everywhere.
                if (languageService.IsArmenian)
                    return "Ընդունման ամսաթիվ";
                else
                    return "Recruitment date";
            }
        }
        /// <summary>
        /// The message text concerns the recruitment date and the start date. The rule about the
        /// birth date is the text of StDtBigBirthDt.
        /// </summary>
        public String WgBirthDBigStDt
        {
            get
            {
                // Validation message shown when the recruitment date falls after the start date.
                if (languageService.IsArmenian)
                    return "Ընդունման ամսաթիվը մեծ է սկզբի ամսաթվից";
                else
                    return "The recruitment date is greater than the start date";
            }
        }
        public String StDtBigBirthDt
        {
            get
            {
                // Validation message shown when the recruitment date does not come after the birth
                // date.
                if (languageService.IsArmenian)
                    return "Ընդունման ամսաթիվը պետք է լինի մեծ ծննդյան ամսաթվից";
                else
                    return "The recruitment date must be greater than birth date";
            }
        }
        /// <summary>
        /// A separate property from RecruitmentDate and DatePost. Editing either of those leaves
        /// this caption unchanged.
        /// </summary>
        public String WgRecFirstDate
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունման առաջին ամսաթիվ";
                else
                    return "Recruitment first date";

            }
        }
        public String RecrOrder
        {
            get
            {
                // There is no else here; the Armenian branch returns first, so the final return
                // runs only for the non-Armenian case.
                if (languageService.IsArmenian)
                    return "Ընդունման հրաման";
                return "Recruitment order";

            }
        }
        /// <summary>
        /// One of a family of recruitment-order captions. The others are RecOrdNumber,
        /// RecOrdNumberDate, RecOrdNumAndBase and RecOrdBase, and each has its own literal.
        /// </summary>
        public String RecOrdDate
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունման հրամանի ամսաթիվ";
                else
                    return "Date of recruitment order";

            }
        }
        /// <summary>
        /// Number only. RecOrdNumberDate joins number and date with a slash in both languages, for
        /// example "Recruitment order number/date".
        /// </summary>
        public String RecOrdNumber
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունման հրամանի համար";
                else
                    return "Number of recruitment order";

            }
        }
        public String RecOrdNumberDate
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունման հրամանի համար/ամսաթիվ";
                else
                    return "Recruitment order number/date";

            }
        }
        /// <summary>
        /// Combines number and base in one caption. RecOrdNumber and RecOrdBase return the two
        /// parts separately.
        /// </summary>
        public String RecOrdNumAndBase
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունման հրամանի համարը և հիմքը";
                else
                    return "Number and base of recruitment order";

            }
        }
        public String RecOrdBase
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունման հրամանի հիմք";
                else
                     return "Base of recruitment order";

            }
        }
        /// <summary>
        /// A title string only. Reading it starts no edit and has no effect on recruitment data.
        /// </summary>
        public String EditingRecData
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունման տվյալների խմբագրում";
                else
                    return "Editing of recruitment data";

            }
        }
        public String QWInputDate
        {
            get
            {
                // Date of the acceptance and handover act.
                if (languageService.IsArmenian)
                    return "Ընդունման-հանձնման ամսաթիվ";
                else
                    return "Date of acceptance";

            }
        }
        public String MTDepIn
        {
            get
            {
                // Department that receives materials in a transfer.
                if (languageService.IsArmenian)
                    return "Ընդունող արտադրամաս";
                else
                    return "Recipient department";

            }
        }
        /// <summary>
        /// Name counterpart of MTDepIn. The department and its name are separate properties and
        /// must be reworded separately.
        /// </summary>
        public String MTDepInName
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունող արտադրամասի անվանում";
                else
                    return "Name of recipient department";

            }
        }
        public String MatRespIn1
        {
            get
            {
                // Label for the person who receives materially responsible custody in a transfer.
                if (languageService.IsArmenian)
                    return "Ընդունող ՆՊԱ";
                else
                    return "Receiver liability for breakage";
            }
        }
        public String MatRespInName
        {
            get
            {
                // Name counterpart of MatRespIn1.
                if (languageService.IsArmenian)
                    return "Ընդունող ՆՊԱ-ի անվանում";
                else
                    return "Liability for breakage receiver name";
            }
        }
        public String InDepartm
        {
            get
            {
                // Department that receives a transferred asset.
                if (languageService.IsArmenian)
                    return "Ընդունող ստորաբաժանում";
                else
                    return "Receiver department";
            }
        }
        /// <summary>
        /// Reading this property has no side effects, so it can be read as often as the view needs.
        /// </summary>
        public String InDepartmResp
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունող ստորաբաժանում, ՆՊԱ";
                else
                    return "Ընդունող ստորաբաժանում, ՆՊԱ";
            }
        }
        /// <summary>
        /// Status text for the step whose action caption is AcceptForEmpl. Both are independent
        /// literals.
        /// </summary>
        public String Recruited
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունված է";
                else
                    return "Accepted for employment";
            }
        }
        public String BMIn
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընդունված հաղորդագրություններ";
                else
                    return "Ընդունված հաղորդագրություններ";
            }
        }
        /// <summary>
        /// A plain caption with no format slot or trailing space. The English branch is "Current
        /// career development".
        /// </summary>
        public String CurrentCareerDev
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ աշխատանքային առաջադիմություն";
                else
                    return "Current career development";

            }
        }
        /// <summary>
        /// The full price list of current availability. PrLstCurAvWAStor is the variant without the
        /// split by storage, and the two texts are kept separately.
        /// </summary>
        public String PrLstCurAv
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ առկայության գնացուցակ";
                else
                    return "Selling prices of current availability";

            }
        }
        public String PrLstCurAvWAStor
        {
            get
            {
                // Same price list as PrLstCurAv but without a split by storage.
                if (languageService.IsArmenian)
                    return "Ընթացիկ առկայության գնացուցակ առանց պահեստների";
                else
                    return "Selling prices of current availability without storages";

            }
        }
        public String STRDate
        {
            get
            {
                // Start of the period in which the current productivity norm applies.
                if (languageService.IsArmenian)
                    return "Ընթացիկ արտադրողականության գործողության սկիզբ";
                else
                    return "Current productivity start period";

            }
        }
        public String TearCount
        {
            get
            {
                // Quantity produced under the current productivity norm.
                if (languageService.IsArmenian)
                    return "Ընթացիկ արտադրողականության թողարկված քանակ";
                else
                    return "Current productivity produced quantity";

            }
        }
        /// <summary>
        /// Parent caption of the productivity group. STRDate and TearCount label the start period
        /// and the produced quantity under the current norm.
        /// </summary>
        public String CurrentProduct
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ արտադրողականություն";
                else
                    return "Current productivity";

            }
        }
        /// <summary>
        /// Returns the same English text as CurrentDepartm, "Current department". The two are
        /// separate properties, so editing one does not update the other.
        /// </summary>
        public String WgCurDep
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ բաժին";
                else
                    return "Current department";
            }
        }
        /// <summary>
        /// Names a cost without a currency. CurrCostAMD is the national-currency variant, and
        /// ErrCurrentCost is the related validation message.
        /// </summary>
        public String CurrentCost
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ գին";
                else
                    return "Current cost";
            }
        }
        public String CurrCostAMD
        {
            get
            {
                // The cost is expressed in the national currency.
                if (languageService.IsArmenian)
                    return "Ընթացիկ գին դրամով";
                else
                    return "Current cost in AMD";
            }
        }
        public String ErrCurrentCost
        {
            get
            {
                // Composite format string. Callers fill {0} with String.Format before showing it,
                // and the Armenian text expects one argument.
                if (languageService.IsArmenian)
                    return "Ընթացիկ գինը պետք է լինի ոչ բացասական: ՆԱ- {0} ";
                else
                    return "Current cost should not be negative";
            }
        }
        /// <summary>
        /// Caption for the current price list. PrLstCurAv and PrLstCurAvWAStor label the
        /// availability-based price lists.
        /// </summary>
        public String CurrentPriceList
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ գնացուցակ";
                else
                    return "Current price list";
            }
        }
        /// <summary>
        /// A plain caption with no colon. The English branch capitalises "Sum", so text comparisons
        /// against it must match that case.
        /// </summary>
        public String CurrentSum
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ գումար";
                else
                    return "Current Sum";
            }
        }
        public String CurPeriodDurMnth
        {
            get
            {
                // The duration is measured in months.
                if (languageService.IsArmenian)
                    return "Ընթացիկ ժամանակահատվածի տևողություն (ամիս)";
                else
                    return "Current period's duration in months";
            }
        }
        public String CurrentBtn
        {
            get
            {
                // Filter caption for items that carry the current depreciation flag.
                if (languageService.IsArmenian)
                    return "Ընթացիկ հայտանիշով";
                else
                    return "Depreciated current";
            }
        }
        /// <summary>
        /// Together with CurrentRemPlPaym, CurrentRemAcWork and CurrentRemAcPaym, forms a
        /// two-by-two set: planned or actual, crossed with works or payments. Each of the four has
        /// its own literal.
        /// </summary>
        public String CurrentRemPlWork
        {
            get
            {
                // Remainder of planned work on the current period.
                if (languageService.IsArmenian)
                    return "Ընթացիկ մն. պլանավորված աշխատանքների";
                else
                    return "Current remain of works by plan";
            }
        }
        public String CurrentRemPlPaym
        {
            get
            {
                // Remainder of planned payments on the current period.
                if (languageService.IsArmenian)
                    return "Ընթացիկ մն. պլանավորված վճարումների";
                else
                    return "Current remain of payments by plan";
            }
        }
        public String CurrentRemAcWork
        {
            get
            {
                // Remainder of actual work on the current period.
                if (languageService.IsArmenian)
                    return "Ընթացիկ մն. փաստացի աշխատանքների";
                else
                    return "Current remain of actual works";
            }
        }
        public String CurrentRemAcPaym
        {
            get
            {
                // Remainder of actual payments on the current period.
                if (languageService.IsArmenian)
                    return "Ընթացիկ մն. փաստացի վճարումների";
                else
                    return "Current remain of actual payments";
            }
        }
        public String CurrentRemOutOfLimit
        {
            get
            {
                // Composite format string with three slots: {0} is the current remainder, {1} and
                // {2} are the lower and upper bounds of the limit. Callers must pass all three
                // arguments to String.Format, or a FormatException is thrown. \r\n splits the
                // message into three lines in a message box, for example "Remainder 150", then
                // "Limit 0 - 100".
                if (languageService.IsArmenian)
                    return "Ընթացիկ մնացորդը խախտում է սահամանաչափը\r\nՄնացորդ` {0}\r\nՍահմանաչափ` {1} - {2}";
                else
                    return "Current remainder breaks the limit\r\nRemainder {0}\r\nLimit {1} - {2}";
            }
        }
        public String CurrentRemForTax
        {
            get
            {
                // Remainders of tax balances for the current period.
                if (languageService.IsArmenian)
                    return "Ընթացիկ մնացորդներ հարկերի գծով";
                else
                    return "Current remainders by taxes";
            }
        }
        public String CurRemTaxEmpl
        {
            get
            {
                // Remainders of tax balances per employee.
                if (languageService.IsArmenian)
                    return "Ընթացիկ մնացորդները հարկերի գծով";
                else
                    return "Current remainders by taxes";
            }
        }
        /// <summary>
        /// A plain caption for the current position. It sits with WgCurDep among the employee's
        /// current-assignment captions.
        /// </summary>
        public String WgCurPosition
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ պաշտոն";
                else
                    return "Current position";
            }
        }
        public String CurrHistCost
        {
            get
            {
                // Current historical cost of a fixed asset.
                if (languageService.IsArmenian)
                    return "Ընթացիկ սկզբնական արժեք";
                else
                    return "Current starting value";
            }
        }
        /// <summary>
        /// Labels the department name. CurrentDepartm and WgCurDep label the department itself.
        /// </summary>
        public String CurrentDprtName
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ ստորաբաժանման անվանում";
                else
                    return "Current department name";
            }
        }
        /// <summary>
        /// Same English text as WgCurDep. Both must be edited if the wording should stay the same
        /// everywhere.
        /// </summary>
        public String CurrentDepartm
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ ստորաբաժանում";
                else
                    return "Current department";
            }
        }
        /// <summary>
        /// The selling price, as against CurrentCost, which labels a cost. The two are not
        /// interchangeable captions.
        /// </summary>
        public String CurrentSellPrice
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ վաճառքի գին";
                else
                    return "Current selling price";
            }
        }
        /// <summary>
        /// Plural caption for the list of repair acts. FARepair is the caption for a single repair.
        /// </summary>
        public String FARepairs
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Վերանորոգման ակտեր";
                else
                    return "Repairs deeds";
            }
        }
        public String FARepair
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Վերանորոգում";
                else
                    return "Repair";
            }
        }
        /// <summary>
        /// Plural list caption. FARepExpType is the singular form for one repair expense type.
        /// </summary>
        public String FARepExpTypes
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Վերանորոգման ծախսի տեսակներ";
                else
                    return "Repairs expenses types";
            }
        }
        public String FARepExpType
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Վերանորոգման ծախսի տեսակ";
                else
                    return "Repairs expenses type";
            }
        }
        public String FACROps
        {
            get
            {
                // Journal that lists the repair operations on fixed assets.
                if (languageService.IsArmenian)
                    return "Վերանորոգումների գործողությունների մատյան";
                else
                    return "Repairs operations journal";
            }
        }
        /// <summary>
        /// A plain caption with no format slot. The English branch is "Current state".
        /// </summary>
        public String StateNow
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ վիճակ";
                else
                    return "Current state";
            }
        }
        /// <summary>
        /// Names the current year as a whole. CurrYear is only the suffix placed after a year
        /// number, so the two cannot stand in for each other.
        /// </summary>
        public String CurrentYear
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընթացիկ տարին";
                else
                    return "Current year";
            }
        }
        public String WORKUSER
        {
            get
            {
                // Label for a filter that lists only documents created by the logged-in user.
                if (languageService.IsArmenian)
                    return "Ընթացիկ օգտագործողի ստեղծած փաստաթղթեր";
                else
                    return "User created documents";
            }
        }
        public String FamelyShort
        {
            get
            {
                // Abbreviated form for narrow columns. The full text is in Famely.
                if (languageService.IsArmenian)
                    return "Ընտ.վիճ.";
                else
                    return "Mart.status.";
            }
        }
        /// <summary>
        /// Full marital-status caption. FamelyShort is the abbreviated form, and WgFamelyName
        /// labels the name of the status.
        /// </summary>
        public String Famely
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընտանեկան վիճակ";
                else
                    return "Marital status";
            }
        }
        /// <summary>
        /// Differs from Famely only by the parenthesised "(name)" qualifier, written without a
        /// preceding space in both languages.
        /// </summary>
        public String WgFamelyName
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընտանեկան վիճակ(անվանում)";
                else
                    return "Marital status(name)";
            }
        }
        public String Family
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընտանիք";
                else
                    return "Ընտանիք";
            }
        }
        /// <summary>
        /// List caption for family members, plural in both languages.
        /// </summary>
        public String WgStaffFamely
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ընտանիքի անդամներ";
                else
                    return "Family members";
            }
        }
        public String ChooseSyntheticAcc
        {
            get
            {
                // Prompt shown before an operation that needs a synthetic account.
                if (languageService.IsArmenian)
                    return "Ընտրեք սինթետիկ հաշիվը";
                else
                    return "Choose the synthetic account";
            }
        }
        public String SelectPrintForm
        {
            get
            {
                // Prompt for choosing which print layout to use.
                if (languageService.IsArmenian)
                    return "Ընտրեք տպելու ձևը";
                else
                    return "Select print form";
            }
        }
        public String FAChooseDoc
        {
            get
            {
                // Prompt for choosing the documents to process.
                if (languageService.IsArmenian)
                    return "Ընտրեք փաստաթղթերը";
                else
                    return "Choose the documents";
            }
        }
        public String PayOrdersNotFound
        {
            get
            {
                // Shown when the selected list contains no payment orders to process.
                if (languageService.IsArmenian)
                    return "Ընտրված ցուցակում բացակայում են վճարման հանձնարարականներ";
                else
                    return "Payment orders not found in selected documents list";
            }
        }
        public String PayOrdersNotExport
        {
            get
            {
                // Phrased as a question after the \r\n line break, so callers show it with Yes/No
                // buttons and open the error report only on Yes.
                if (languageService.IsArmenian)
                    return "Ընտրված ցուցակից հնարավոր չէ արտահանել որևէ փաստաթուղթ\r\nՑույց տա՞լ սխալների ցուցակը";
                else
                    return "No documents can be exported from selected documents list\r\nShow report?";
            }
        }
        /// <summary>
        /// Reading this property has no side effects.
        /// </summary>
        public String ToComment
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Մեկնաբանել";
                else
                    return "Tօ comment";

            }
        }
        /// <summary>
        /// One of three revision captions. RvsDocNum labels the revising document's number and
        /// RvsDueDate the new due date.
        /// </summary>
        public String RvsDate
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Վերանայման ամսաթիվ";
                else
                    return "Revision date";
            }
        }
        public String RvsDocNum
        {
            get
            {
                // Number of the document that revised the order.
                if (languageService.IsArmenian)
                    return "Վերանայման փաստաթղթի N";
                else
                    return "Revision document N";
            }
        }
        public String RvsDueDate
        {
            get
            {
                // Due date after revision.
                if (languageService.IsArmenian)
                    return "Վերանայված կատարման ժամկետ";
                else
                    return "Revision due date";
            }
        }
        public String RowID
        {
            get
            {
                // Caption for the internal row identifier column.
                if (languageService.IsArmenian)
                    return "Տողի ID";
                else
                    return "Row ID";
            }
        }
        public String DocNotExists
        {
            get
            {
                // Shown when matching a bank statement finds no matching document, so the user is
                // told to match without the statement.
                if (languageService.IsArmenian)
                    return "ՀԾ-Ձեռնարկությունում տվյալ փաստաթուղթը չգտնվեց: Համապատասխանեցրեք ոչ քաղվածքով:";
                else
                    return "In AS-Enterprise document not found. Match without Statement.";
            }
        }

        public String DocMakeSint
        {
            get
            {
                // Shown when the matched document already carries a posting.
                if (languageService.IsArmenian)
                    return "ՀԾ-Ձեռնարկությունում տվյալ փաստաթուղթն արդեն ձևակերպված է: ";
                else
                    return "In AS-Enterprise document already has statement. .";
            }
        }
        /// <summary>
        /// Caption for the action that brings an item back into use. Reading it does not perform
        /// the action.
        /// </summary>
        public String RestoreTheUse
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Վերականգնել գործածումը";
                else
                    return "Restore the use";
            }
        }
        public String WorkshopDistrDiff
        {
            get
            {
                // Validation message shown when the target department equals the department whose
                // expense is being distributed.
                if (languageService.IsArmenian)
                    return "Ստորաբաժանումը պետք է լինի բաշխվողից տարբեր";
                else
                    return "The workshop must differ from allocating expense workshop";
            }
        }
        public String MTSIncIsEntryRemains
        {
            get
            {
                // Shown for an input order that came from entering opening remainders, which is
                // handled differently from ordinary receipts.
                if (languageService.IsArmenian)
                    return "Տվյալ մուտքի օրդերը ստեղծվել է մնացորդի մուտքով";
                else
                    return "Given input order is created by remain's input";
            }
        }
        /// <summary>
        /// Like the other Show… captions, it returns text only and holds no toggle state. Whatever
        /// the option controls lives with the caller.
        /// </summary>
        public String ShowMaker
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ցույց տալ արտադրողին";
                else
                    return "Show the manufacturer";
            }
        }
        /// <summary>
        /// Toggle caption for the storage an outgoing movement leaves from. It holds no state.
        /// </summary>
        public String ShowStorageOut
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ցույց տալ ելքի պահեստը";
                else
                    return "Show exit storage";
            }
        }
        public String ShowMatRespInName
        {
            get
            {
                // Toggles the receiving custodian's name column. ShowMatRespOutName covers the
                // handing-over side.
                if (languageService.IsArmenian)
                    return "Ցույց տալ ընդունող ՆՊԱ-ի անվանումը";
                else
                    return "Show name of receive liability for breakage";
            }
        }
        public String ShowMatRespOutName
        {
            get
            {
                // Toggles the handing-over custodian's name column.
                if (languageService.IsArmenian)
                    return "Ցույց տալ հանձնող ՆՊԱ-ի անվանումը";
                else
                    return "Show name of handover liability for breakage";
            }
        }

        public String ShowAlsoComponentOps
        {
            get
            {
                // When enabled, listings also include operations recorded under component
                // accounting.
                if (languageService.IsArmenian)
                    return "Ցույց տալ նաև բաղադրիչային հաշվառման գործողությունները";
                else
                    return "Show also operations of component accounting";

            }
        }
        /// <summary>
        /// A plain toggle caption with no state. The English branch is "Show Note".
        /// </summary>
        public String ShowNote
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ցույց տալ նշումը";
                else
                    return "Show Note";

            }
        }
        public String errDocEdit
        {
            get
            {
                // Shown when the user tries to change a document that is locked for editing.
                if (languageService.IsArmenian)
                    return "Փաստաթուղթը խմբագրման ենթակա չէ";
                else
                    return "The document isn't editable";

            }
        }
        /// <summary>
        /// ViewMatchedDoc and ShowMatchedDoc are separate properties with different wording. Both
        /// only return text, so the choice between them is about wording alone.
        /// </summary>
        public String ViewMatchedDoc
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Դիտել համապատասխանեցված փաստաթուղթը";
                else
                    return "View matched document";

            }
        }
        /// <summary>
        /// "Show" counterpart of ViewMatchedDoc. Editing one text leaves the other unchanged.
        /// </summary>
        public String ShowMatchedDoc
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ցույց տալ համապատասխանեցված փաստաթուղթը";
                else
                    return "Show matched document";

            }
        }
        public String PayOrdhasAlreadyCreate
        {
            get
            {
                // Shown when some selected payment instructions already have a payment order, so
                // orders are not created twice.
                if (languageService.IsArmenian)
                    return "Նշվածների մեջ կան վճարման կարգադրություններ, որոնց համար վճարման հանձնարարական արդեն ստեղծված է";
                else
                    return "Payment order has already been created for some of selected items";
            }
        }
        public String NotImpFactCode
        {
            get
            {
                // Shown when the chosen fact has no import routine.
                if (languageService.IsArmenian)
                    return "Ընտրված փաստի ներմուծում չի նախատեսված";
                else
                    return "Import of selected fact is not provided";
            }
        }
        /// <summary>
        /// The grouping options from here on follow the English pattern "By …". Each is an
        /// independent literal with no shared prefix constant, so a rewording has to be made in
        /// every property.
        /// </summary>
        public String ByOtherSign
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ այլ խմբավորիչի";
                else
                    return "By other sign";

            }
        }
        /// <summary>
        /// Groups by name. ByCode is the option that groups by code, and the two are kept
        /// separately.
        /// </summary>
        public String ByName
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ անվանման";
                else
                    return "By name";

            }
        }
        /// <summary>
        /// Belongs with VarTema, VarIzdelia, VarCategory, VarGenDepartment, VarAllCompany and
        /// VarDepartment among the grouping options; this one groups by employees.
        /// </summary>
        public String VarEmployer
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ աշխատակիցների";
                else
                    return "By employees";

            }
        }
        /// <summary>
        /// Currency grouping option. The English text is "By currency".
        /// </summary>
        public String ByCurrency
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ արժույթի";
                else
                    return "By currency";

            }
        }
        public String BySPrice
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ գնի";
                else
                    return "By price";
            }
        }
        /// <summary>
        /// Buyer-side grouping option. BySupply is its supplier-side counterpart.
        /// </summary>
        public String ByBuyers
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ գնորդների";
                else
                    return "By buyers";
            }
        }
        public String WgGrafikDays
        {
            // Day counts are taken from the work schedule rather than the calendar.
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ գրաֆիկի";
                else
                    return "By graphic";
            }
        }
        /// <summary>
        /// Plural companies option. VarAllCompany is the singular "By company" option, a separate
        /// property.
        /// </summary>
        public String ByCompanies
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ ընկերությունների";
                else
                    return "By companies";
            }
        }
        /// <summary>
        /// Grouping option by the first grouping attribute. VarIzdelia is the second.
        /// </summary>
        public String VarTema
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ խմբավորիչ 1-ի";
                else
                    return "By groupment 1";
            }
        }
        /// <summary>
        /// Grouping option by the second grouping attribute.
        /// </summary>
        public String VarIzdelia
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ խմբավորիչ2-ի";
                else
                    return "By groupment 2";
            }
        }
        /// <summary>
        /// English "By Parties" capitalises the noun, unlike most options in this group.
        /// </summary>
        public String ByParty
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ խմբաքանակների";
                else
                    return "By Parties";
            }
        }
        /// <summary>
        /// Grouping by categories. It sits among the Var… grouping options.
        /// </summary>
        public String VarCategory
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ կատեգորիաների";
                else
                    return "By categories";
            }
        }
        public String ByCode
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ կոդի";
                else
                    return "By code";
            }
        }
        /// <summary>
        /// Groups by general departments. VarDepartment is the plain departments option.
        /// </summary>
        public String VarGenDepartment
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ հիմնական ստորաբաժանումների";
                else
                    return "By general departments";
            }
        }
        /// <summary>
        /// Singular counterpart of ByCompanies. Both exist side by side as separate texts.
        /// </summary>
        public String VarAllCompany
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ հիմնարկի";
                else
                    return "By company";

            }
        }
        /// <summary>
        /// Groups by base orders. ByOrders1 is the plain orders option, and the two are worded
        /// differently.
        /// </summary>
        public String ByBaseOrders
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ հիմք պատվերների";
                else
                    return "By base orders";

            }
        }
        /// <summary>
        /// Branch grouping option. The English text is "By filials".
        /// </summary>
        public String WgByFilials
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ մասնաճյուղերի";
                else
                    return "By filials";
            }
        }
        /// <summary>
        /// Supplier-side grouping option. It pairs with ByBuyers.
        /// </summary>
        public String BySupply
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ մատակարարի";
                else
                    return "By supplier";
            }
        }
        /// <summary>
        /// Storage grouping option. It is independent of the storage-free price list caption
        /// PrLstCurAvWAStor.
        /// </summary>
        public String ByStorage
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ պահեստի";
                else
                    return "By storage";
            }
        }
        /// <summary>
        /// Contract grouping option. The English text is "By contract".
        /// </summary>
        public String ByContract
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ պայմանագրի";
                else
                    return "By contract";
            }
        }
        /// <summary>
        /// Groups by positions. WgCurPosition labels a single current position.
        /// </summary>
        public String ByPositions
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ պաշտոնների";
                else
                    return "By positions";
            }
        }
        /// <summary>
        /// Groups by the ordered item rather than by the order. ByOrders1 and ByBaseOrders group by
        /// orders.
        /// </summary>
        public String ByOrdItem
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ պատվերի առարկայի";
                else
                    return "By ordered item";
            }
        }
        /// <summary>
        /// Plain orders option, as against ByBaseOrders and ByOrdItem.
        /// </summary>
        public String ByOrders1
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ պատվերների";
                else
                    return "By orders";
            }
        }
        /// <summary>
        /// Groups by departments. VarGenDepartment restricts the grouping to general departments.
        /// </summary>
        public String VarDepartment
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ ստորաբաժանումների";
                else
                    return "By departments";
            }
        }
        public String WgTabDays
        {
            // Day counts are taken from the timesheet directory.
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ տաբելի տեղեկատուի";
                else
                    return "By time management directory";
            }
        }
        /// <summary>
        /// Groups rows by distinct price values. BySPrice groups by a single price.
        /// </summary>
        public String ByPrice
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ տարբեր գների";
                else
                    return "By other prices";
            }
        }
        public String ByUsefulDateBr
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ օգտագ.ժամկետի";
                else
                    return "Ըստ օգտագ.ժամկետի";

            }
        }
        public String ByUsefulDate
        {
            get
            {
                // Groups fixed assets by their useful-life attribute.
                if (languageService.IsArmenian)
                    return "Ըստ օգտագործման ժամկետի";
                else
                    return "By exploitation period sign";
            }
        }
        /// <summary>
        /// Third source of day counts beside WgGrafikDays (work schedule) and WgTabDays (timesheet
        /// directory). This one uses calendar days.
        /// </summary>
        public String WgCalendarDays
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ըստ օրացույցի";
                else
                    return "By calendar";
            }
        }
        public String ByLaw
        {
            get
            {
                // Useful life is taken from the statutory table rather than entered by hand.
                if (languageService.IsArmenian)
                    return "Ըստ օրենքի";
                else
                    return "Useful life by law";
            }
        }
        public String CurrYear
        {
            get
            {
                // Abbreviation appended after a year number, for example "2024 թ." in Armenian and
                // "2024 year" in English.
                if (languageService.IsArmenian)
                    return "թ.";
                else
                    return "year";
            }
        }
        /// <summary>
        /// Singular caption. PrecMet is the plural form, and PrecCont labels the report on precious
        /// materials.
        /// </summary>
        public String PrecMetall
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Թանկարժեք նյութ";
                else
                    return "Precious metal";
            }
        }
        /// <summary>
        /// Plural counterpart of PrecMetall. Both are independent literals.
        /// </summary>
        public String PrecMet
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Թանկարժեք նյութեր";
                else
                    return "Precious metals";
            }
        }
        public String PrecCont
        {
            get
            {
                // Report of precious materials contained in assets.
                if (languageService.IsArmenian)
                    return "Թանկարժեք նյութերի առկայության մասին տեղեկություններ";
                else
                    return "Remainders of precious materials";
            }
        }
        #region Message in string
        /// <summary>
        /// Captions in this region are yes/no prompts for a confirmation dialog rather than labels.
        /// </summary>
        public String RefreshFolder
        {
            // The Armenian text ends without a separate question mark, while the English one ends
            // with "?". Callers should show the returned text as it is and add no punctuation.
            get
            {
                if (languageService.IsArmenian)
                    return "Թարմացնե՞լ թղթապանակը";
                else
                    return "Do refresh the folder?";
            }
        }
        public String AscRefreshData
        {
            // This is a question, so the caller decides whether to reload based on the user's
            // answer.
            get
            {
                if (languageService.IsArmenian)
                    return "Թարմացնե՞լ տվյալները";
                else
                    return "Do you want to refresh data?";
            }
        }
        #endregion
    }
}
