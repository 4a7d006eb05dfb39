/*
 * Supplies fixed bilingual label and message text for part of the Resources partial class. Every
 * property here is read-only, and each get re-reads languageService.IsArmenian, returning an
 * English literal when that is false and an Armenian literal otherwise. Nothing is cached, so a
 * change in the language the service reports shows up on the very next read of any property, with
 * no refresh call needed. The properties share no state except languageService, so they can be
 * read in any order, but that member must be set before the first read because every getter
 * dereferences it.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Label for the payment-message export. The format name is written identically inside both
        /// literals, so only the surrounding verb phrase changes with the language.
        /// </summary>
        public string ExportSWIFTFormat
        {
            // Only a getter is declared, so callers cannot assign or override a label. Every read
            // runs the branch again instead of returning a stored value.
            get
            {
                // The test is negated and English is the first branch, so every language the
                // service does not report as Armenian falls through to English. For example, when
                // IsArmenian is false this getter returns the English export label.
                if (!languageService.IsArmenian)
                    return "Export to S.W.I.F.T MT103 format";
                else
                    return "Արտահանել S.W.I.F.T MT103 տեսքով";
            }
        }

        /// <summary>
        /// Both branches keep the Latin token XML, so only the verb changes between languages. The
        /// getter has no side effects, so reading it repeatedly gives the same text while the
        /// language stays the same.
        /// </summary>
        public string ExportToXML
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Export to XML";
                else
                    return "Արտահանել XML";
            }
        }

        /// <summary>
        /// The English literal wraps the system name in escaped double quotes (\"), which become
        /// real quote characters in the returned string. The Armenian literal uses «» guillemets
        /// instead, and those need no escaping in a C# string.
        /// </summary>
        public string ExportedToASCliBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Exported to \"AS-ClientBank\"";
                else
                    return "Արտահանվել է «ՀԾ-ԿլիենտԲանկ» համակարգ";
            }
        }

        /// <summary>
        /// Built the same way as ExportedToASCliBank but names a different system. Keep \" in the
        /// English text and «» in the Armenian text so that the two status messages stay parallel.
        /// </summary>
        public string ExportedToAEBCliBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Exported to \"AEB-ClientBank\"";
                else
                    return "Արտահանվել է «ՀԷԲ-ԿլիենտԲանկ» համակարգ";
            }
        }

        /// <summary>
        /// Singular label. InvInOtherCur is its plural, and the two differ only in the plural
        /// ending: "invoice" versus "invoices" in English, and a -եր suffix in Armenian.
        /// </summary>
        public string InvInOthCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other currency purchase invoice";
                else
                    return "Արտարժութային այլ գնման Հ/Ա";
            }
        }

        /// <summary>
        /// Plural counterpart of InvInOthCur. Neither getter takes a count or formats a number, so
        /// the caller decides which form to show.
        /// </summary>
        public string InvInOtherCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other currency purchase invoices";
                else
                    return "Արտարժութային այլ գնման Հ/Ա-եր";
            }
        }

        public string CurInvoice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other currency sale invoice";
                else
                    return "Արտարժութային այլ վաճառքի Հ/Ա-եր";
            }
        }

        /// <summary>
        /// Purchase-side currency invoice label. CurOutInvoice further down is the sale-side
        /// counterpart built the same way, and neither literal has any placeholder.
        /// </summary>
        public string CurInInvoice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency purchase invoice";
                else
                    return "Արտարժութային գնման Հ/Ա";
            }
        }

        /// <summary>
        /// Title for an audit of exchange rates on currency postings. The string is complete as
        /// returned, and no values are inserted into it.
        /// </summary>
        public string CurOpAud
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency operations exchange rates audit";
                else
                    return "Արտարժութային ձևակերպումների փոխարժեքների աուդիտ";
            }
        }

        /// <summary>
        /// Pairs with RemEntryInvInC. Both end with GL in English and ԳԳ in Armenian, and they
        /// differ only in the action: editing here, input there.
        /// </summary>
        public string RemEditInvInC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency purchase invoice remains editing in GL";
                else
                    return "Արտարժութային գնման Հ/Ա-ի մնացորդների խմբագրում ԳԳ";
            }
        }

        /// <summary>
        /// Input counterpart of RemEditInvInC. When editing either one, keep the trailing GL/ԳԳ
        /// marker the same in both so the pair reads alike.
        /// </summary>
        public string RemEntryInvInC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency purchase invoice remains input in GL";
                else
                    return "Արտարժութային գնման Հ/Ա-ի մնացորդների մուտք ԳԳ";
            }
        }

        /// <summary>
        /// Singular currency output-order label. KasRsOrdsC is its plural, and KasPrOC with
        /// KasPrOrdsC form the matching input pair.
        /// </summary>
        public string KasRsOC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Cash output order in currency";
                else
                    return "Արտարժութային դրամարկղի ելքի օրդեր";
            }
        }

        /// <summary>
        /// Plural of KasRsOC. The English word order here ("Cash currency output orders") differs
        /// from the input plural KasPrOrdsC ("Currency cash input orders"). The Armenian forms of
        /// the two are worded in parallel.
        /// </summary>
        public string KasRsOrdsC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Cash currency output orders";
                else
                    return "Արտարժութային դրամարկղի ելքի օրդերներ";
            }
        }

        /// <summary>
        /// Input counterpart of KasRsOC, chosen by the same single IsArmenian check.
        /// </summary>
        public string KasPrOC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Cash input order in currency";
                else
                    return "Արտարժութային դրամարկղի մուտքի օրդեր";
            }
        }

        /// <summary>
        /// Plural of KasPrOC. Only the final word takes the plural ending in each language.
        /// </summary>
        public string KasPrOrdsC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency cash input orders";
                else
                    return "Արտարժութային դրամարկղի մուտքի օրդերներ";
            }
        }

        /// <summary>
        /// The parenthesised list names three order kinds in the same order in both languages:
        /// AMD/դրամային, currency/արտարժութային and group/խմբային. The text is therefore a combined
        /// heading, not the name of a single kind.
        /// </summary>
        public string CashInOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Cash input orders (AMD, currency, group)";
                else
                    return "Դրամարկղի մուտքի օրդերներ (դրամային, արտարժութային, խմբային)";
            }
        }

        /// <summary>
        /// Output counterpart of CashInOrd, with the same three-item parenthesised list. If the
        /// list changes in one, change it in the other to keep the pair parallel.
        /// </summary>
        public string CashOutOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Cash output orders (AMD, currency, group)";
                else
                    return "Դրամարկղի ելքի օրդերներ (դրամային, արտարժութային, խմբային)";
            }
        }

        public string CurRsOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Արտարժութային ելքի օրդեր";
                else
                    return "Արտարժութային ելքի օրդեր";
            }
        }

        /// <summary>
        /// The Armenian text keeps the Հ/Ա abbreviation with a hyphenated case ending (Հ/Ա-ի). The
        /// slash and the hyphen are literal characters inside the string.
        /// </summary>
        public string CurInvDischarges
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency invoice discharges";
                else
                    return "Արտարժութային Հ/Ա-ի մարումներ";
            }
        }

        /// <summary>
        /// History label for currency invoices. CIOHISTORY is the sale-invoice counterpart with the
        /// same structure and the same final Armenian word.
        /// </summary>
        public string CInvHISTORY
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency invoice history";
                else
                    return "Արտարժութային Հ/Ա-ի պամություն";
            }
        }

        /// <summary>
        /// One fixed literal per language, so the result depends only on what IsArmenian reports at
        /// the moment of reading.
        /// </summary>
        public string CurAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency account";
                else
                    return "Արտարժութային հաշվառում";
            }
        }

        /// <summary>
        /// Memorial-order label in currency. The getter returns plain text and formats no order
        /// number or date.
        /// </summary>
        public string CMemOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency memorial order";
                else
                    return "Արտարժութային հիշարար օրդեր";
            }
        }

        /// <summary>
        /// Label for a historical sum in currency. Every language other than Armenian gets the
        /// English branch.
        /// </summary>
        public string CurHistSumm
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Historical sum in currency";
                else
                    return "Արտարժույթային մայր գումար";
            }
        }

        public string CurPrOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Արտարժութային մուտքի օրդեր";
                else
                    return "Արտարժութային մուտքի օրդեր";
            }
        }

        public string CurDefl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Արտարժութային շեղում";
                else
                    return "Արտարժութային շեղում";
            }
        }

        /// <summary>
        /// Label for editing sale prices in currency. No price or number is formatted by the
        /// getter.
        /// </summary>
        public string EditCurSellPrice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit sell price in currency";
                else
                    return "Արտարժութային վաճառքի գների վերանայում";
            }
        }

        /// <summary>
        /// Sale-side counterpart of CurInInvoice. Only the direction word differs in each language.
        /// </summary>
        public string CurOutInvoice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency sale invoice";
                else
                    return "Արտարժութային վաճառքի Հ/Ա";
            }
        }

        /// <summary>
        /// Sale-side twin of RemEditInvInC. RemEntryCInvOut is its entry counterpart, and both end
        /// with the GL/ԳԳ marker.
        /// </summary>
        public string RemEditCInvOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency sale invoice remains editing in GL";
                else
                    return "Արտարժութային վաճառքի Հ/Ա-ի մնացորդների խմբագրում ԳԳ";
            }
        }

        /// <summary>
        /// The English text says "entry", while the purchase-side twin RemEntryInvInC says "input".
        /// Both render the action with the same Armenian word, մուտք.
        /// </summary>
        public string RemEntryCInvOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency sale invoice remains entry in GL";
                else
                    return "Արտարժութային վաճառքի Հ/Ա-ի մնացորդների մուտք ԳԳ";
            }
        }

        /// <summary>
        /// Sale-invoice history label, parallel to CInvHISTORY. The two share the same final
        /// Armenian word.
        /// </summary>
        public string CIOHISTORY
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency sale invoice history";
                else
                    return "Արտարժութային վաճառքի Հ/Ա-ի պամություն";
            }
        }

        /// <summary>
        /// Label for setting off a currency sale invoice's debt in dram. It names the currency
        /// involved but carries no amount or placeholder.
        /// </summary>
        public string IOPay4C
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency sale invoice debt set-off in dram";
                else
                    return "Արտարժութային վաճառքի Հ/Ա-ի պարտքի փոխմարում դրամով";
            }
        }

        public string CurChgMx
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Արտարժութային փոխանակում";
                else
                    return "Արտարժութային փոխանակում";
            }
        }

        /// <summary>
        /// Import label for exchange rates. The English text leaves the system name unquoted, while
        /// the Armenian text wraps it in «». The Exported... properties above quote it in both
        /// languages.
        /// </summary>
        public string BCImpCurR
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Import exchange rates from AS-ClientBank system";
                else
                    return "Արտարժութային փոխարժեքների ներմուծում «ՀԾ-ԿլիենտԲանկ» համակարգից";
            }
        }

        /// <summary>
        /// Singular of Currencies. It is also the base word that CurrencyDb and CurrencyCr extend
        /// with debit and credit.
        /// </summary>
        public string Currency
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency";
                else
                    return "Արտարժույթ";
            }
        }

        /// <summary>
        /// Debit side of the pair with CurrencyCr. In each language the two strings differ only in
        /// their last word.
        /// </summary>
        public string CurrencyDb
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency debit";
                else
                    return "Արտարժույթ դեբետ";
            }
        }

        /// <summary>
        /// Credit side of the pair with CurrencyDb, chosen by the same IsArmenian check.
        /// </summary>
        public string CurrencyCr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency credit";
                else
                    return "Արտարժույթ կրեդիտ";
            }
        }

        public string CurPuSa
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Արտարժույթի առք/վաճառք";
                else
                    return "Արտարժույթի առք/վաճառք";
            }
        }

        /// <summary>
        /// Names the currency recalculation date field. It does not parse, hold or format any date.
        /// </summary>
        public string CurRecDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency recalculation date";
                else
                    return "Արտարժույթի վերահաշվարկի ամսաթիվ";
            }
        }

        public string CuExchDeals
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Արտարժույթի փոխանակման գործարքներ";
                else
                    return "Արտարժույթի փոխանակման գործարքներ";
            }
        }

        /// <summary>
        /// Conversion label. One literal per language, with no placeholder.
        /// </summary>
        public string CurChng
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currency conversion";
                else
                    return "Արտարժույթի փոխարկում";
            }
        }

        /// <summary>
        /// Plural of Currency, built the same way.
        /// </summary>
        public string Currencies
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Currencies";
                else
                    return "Արտարժույթներ";
            }
        }

        public string ErrCurIsSame1
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Արտարժույթները նույն են, իսկ գումարները տարբեր";
                else
                    return "Արտարժույթները նույն են, իսկ գումարները տարբեր";
            }
        }

        public string ErrCurIsSame2
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Արտարժույթները պետք է լինեն նույնը, կամ նրանցից գոնե մեկը պետք է լինի դրամային";
                else
                    return "Արտարժույթները պետք է լինեն նույնը, կամ նրանցից գոնե մեկը պետք է լինի դրամային";
            }
        }

        /// <summary>
        /// Exchange-rate heading. The Armenian text is plural (փոխարժեքներ), as is the English, so
        /// both branches name the list of rates rather than a single rate.
        /// </summary>
        public string Courses
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Courses of exchange";
                else
                    return "Արտարժույթների փոխարժեքներ";
            }
        }

        /// <summary>
        /// Short verb label. WgShowInDC, SetInEmplCard and AffGrpMtCffs below begin with the same
        /// Armenian verb, Արտացոլել, but use different English wording, so they cannot be matched
        /// by English text.
        /// </summary>
        public string Affect
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Affect";
                else
                    return "Արտացոլել";
            }
        }

        /// <summary>
        /// The English text puts escaped double quotes around D/C. The Armenian text puts «» around
        /// Դ/Կ and follows it with a hyphenated case ending, so the quotes and the suffix are both
        /// part of the literal.
        /// </summary>
        public string WgShowInDC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show up in the \"D/C\"";
                else
                    return "Արտացոլել «Դ/Կ»-ում";
            }
        }

        /// <summary>
        /// Label for setting a value in the employee card. It returns text only and touches no card
        /// data.
        /// </summary>
        public string SetInEmplCard
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Set in employee card";
                else
                    return "Արտացոլել աշխատակցի քարտում";
            }
        }

        /// <summary>
        /// Label for applying a value to a group's material coefficients. The getter performs no
        /// calculation.
        /// </summary>
        public string AffGrpMtCffs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Affect to the group's materials coefficients";
                else
                    return "Արտացոլել խմբի ՆԱ-երի գործակիցների վրա";
            }
        }

        public string ZTrShipAffected
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Արտացոլված 4.0 պահեստում";
                else
                    return "Արտացոլված 4.0 պահեստում";
            }
        }

        /// <summary>
        /// Full form. WgOutWork returns the same English text; only the Armenian differs, where
        /// WgOutWork uses the abbreviated աշխ-ին.
        /// </summary>
        public string WgOutWorkLong
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "External work experience";
                else
                    return "Արտաքին աշխատանքային ստաժ";
            }
        }

        /// <summary>
        /// Short form of WgOutWorkLong. In English the two getters return equal strings, so only an
        /// Armenian reader sees the shortened wording.
        /// </summary>
        public string WgOutWork
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "External work experience";
                else
                    return "Արտաքին աշխ-ին ստաժ";
            }
        }

        /// <summary>
        /// Singular marking label. MTMarkings is its plural, and errMTMarkIsEmpty is the message
        /// for a missing marking.
        /// </summary>
        public string MTMarking
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Mark";
                else
                    return "Արտիկուլ";
            }
        }

        /// <summary>
        /// Validation message text only. The getter checks nothing itself; whatever code finds the
        /// marking empty decides whether to show it.
        /// </summary>
        public string errMTMarkIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Material marking is empty";
                else
                    return "Արտիկուլը նշված չէ";
            }
        }

        /// <summary>
        /// Plural of MTMarking. The English phrase adds "of goods", while the Armenian is a single
        /// plural word.
        /// </summary>
        public string MTMarkings
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Markings of goods";
                else
                    return "Արտիկուլներ";
            }
        }

        /// <summary>
        /// Message for a mismatch between a file and a purchase order. It names both sources but
        /// has no placeholder for the mismatching items.
        /// </summary>
        public string MTMarkDiff
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inconsistency of articles between file and purchase order";
                else
                    return "Արտիկուլների անհամապատասխանություն ֆայլում և մատակարարի պատվերում";
            }
        }

        public string Prior
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Արտոնություն";
                else
                    return "Արտոնություն";
            }
        }

        public string BaseCurrency
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բազային փոխարժեք";
                else
                    return "Բազային փոխարժեք";
            }
        }

        public string PluralTransOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բազմակի փոխանցման հանձնարարական";
                else
                    return "Բազմակի փոխանցման հանձնարարական";
            }
        }

        public string MultiplCoeff
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բազմապատկման գործակից";
                else
                    return "Բազմապատկման գործակից";
            }
        }

        public string Divisor
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաժանարար";
                else
                    return "Բաժանարար";
            }
        }

        /// <summary>
        /// Short section label of one word in each language.
        /// </summary>
        public string SectionShort
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Section";
                else
                    return "Բաժին";
            }
        }

        /// <summary>
        /// The percent sign sits inside both literals, so a value shown under this label reads as a
        /// percentage; for example, 25 means a quarter.
        /// </summary>
        public string SharePart
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Share part (in %)";
                else
                    return "Բաժնեմասի չափ (%)";
            }
        }

        /// <summary>
        /// Label for changing a department and its groupings. The English plural matches the plural
        /// խմբավորիչների in the Armenian text.
        /// </summary>
        public string WgDprtEdit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Changes of department and groupments";
                else
                    return "Բաժնի և խմբավորիչների փոփոխություն";
            }
        }

        /// <summary>
        /// Department-name label. It returns a fixed literal and reads no department.
        /// </summary>
        public string WgDeptname
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Department name";
                else
                    return "Բաժնի անվանում";
            }
        }

        /// <summary>
        /// Both branches return a department-manager label. The getter reads no payroll data.
        /// </summary>
        public string PayRollBoss
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Department manager";
                else
                    return "Բաժնի վարիչ";
            }
        }

        /// <summary>
        /// ContentMT, ContentMTName, ContentSum and ContentAPrice form a set of component labels.
        /// Each returns its own fixed literal per language with no shared helper, so a wording
        /// change must be made in each getter separately.
        /// </summary>
        public string ContentMT
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Content material";
                else
                    return "Բաղադրիչ ՆԱ";
            }
        }

        /// <summary>
        /// Name counterpart of ContentMT. The Armenian text appends անվանում to the same base
        /// phrase.
        /// </summary>
        public string ContentMTName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Content material name";
                else
                    return "Բաղադրիչ ՆԱ անվանում";
            }
        }

        /// <summary>
        /// Label for a component sum. It formats no amount.
        /// </summary>
        public string ContentSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Content sum";
                else
                    return "Բաղադրիչի գումար";
            }
        }

        /// <summary>
        /// Label for a component average price. The English text says "average" and the Armenian
        /// text says միջին.
        /// </summary>
        public string ContentAPrice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Content average price";
                else
                    return "Բաղադրիչի միջին գին";
            }
        }

        /// <summary>
        /// Plural contents label, with one literal per language.
        /// </summary>
        public string PrContents
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Contents";
                else
                    return "Բաղադրությունը";
            }
        }

        /// <summary>
        /// Returns a generic "Key" label in English. Nothing in the getter relates to folders.
        /// </summary>
        public string FolderKey
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Key";
                else
                    return "Բանալի";
            }
        }

        /// <summary>
        /// Formula label. It evaluates nothing.
        /// </summary>
        public string Formula
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Formula";
                else
                    return "Բանաձև";
            }
        }

        /// <summary>
        /// Description label for indirect expenses by formula. CTmpDTD is the direct-expense
        /// counterpart with the same structure and only the adjective swapped.
        /// </summary>
        public string CTempDpO2
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Description of indirect expenses by formula";
                else
                    return "Բանաձևով անուղղակի ծախսերի նկարագրություն";
            }
        }

        /// <summary>
        /// Direct-expense counterpart of CTempDpO2, chosen by the same IsArmenian check.
        /// </summary>
        public string CTmpDTD
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Description of direct expenses by formula";
                else
                    return "Բանաձևով ուղղակի ծախսերի նկարագրություն";
            }
        }

        /// <summary>
        /// Singular bank label. Banks is its plural.
        /// </summary>
        public string Bank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank";
                else
                    return "Բանկ";
            }
        }

        /// <summary>
        /// Despite the is- prefix, this returns a string label, not a bool. It names bank
        /// accounting by settlement accounts.
        /// </summary>
        public string isBankAnalit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank by settlement accounts";
                else
                    return "Բանկային հաշվառում ՀՀ-երով";
            }
        }

        /// <summary>
        /// Synthetic bank type label. cTYPE_BANK_AN is the analytic counterpart, and in English the
        /// two are told apart only by the word in parentheses.
        /// </summary>
        public string cTYPE_BANK
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank(synthetic)";
                else
                    return "Բանկային սինթետիկ";
            }
        }

        public string BankSints
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բանկային սինթետիկ հաշիվներ";
                else
                    return "Բանկային սինթետիկ հաշիվներ";
            }
        }

        public string VatByBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բանկային վճարման ԱԱՀ";
                else
                    return "Բանկային վճարման ԱԱՀ";
            }
        }

        public string PayByBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բանկային վճարում";
                else
                    return "Բանկային վճարում";
            }
        }

        /// <summary>
        /// The English text keeps the "Bank(...)" shape of cTYPE_BANK with no space before the
        /// parenthesis, while the Armenian text uses a different construction joined with ՝.
        /// </summary>
        public string cTYPE_BANK_AN
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank(analytic)";
                else
                    return "Բանկային՝ անալիտիկ հաշվառումով";
            }
        }

        /// <summary>
        /// Plural of Bank.
        /// </summary>
        public string Banks
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Banks";
                else
                    return "Բանկեր";
            }
        }

        /// <summary>
        /// Bank-name label. No bank record is read.
        /// </summary>
        public string BankName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank name";
                else
                    return "Բանկի անվանում";
            }
        }

        public string RabBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բանկի աշխատակից";
                else
                    return "Բանկի աշխատակից";
            }
        }

        /// <summary>
        /// Singular bank currency output-order label. BankOutCs is its plural, and BankOut with
        /// BankOuts form the pair without currency.
        /// </summary>
        public string BankOutC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank currency output order";
                else
                    return "Բանկի արտարժութային ելքի օրդեր";
            }
        }

        /// <summary>
        /// Plural of BankOutC. The English word order differs from the singular, while the Armenian
        /// only adds the plural ending.
        /// </summary>
        public string BankOutCs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank output orders in currency";
                else
                    return "Բանկի արտարժութային ելքի օրդերներ";
            }
        }

        /// <summary>
        /// Bank output-order label without currency. BankOuts is its plural.
        /// </summary>
        public string BankOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank output order";
                else
                    return "Բանկի ելքի օրդեր";
            }
        }

        /// <summary>
        /// Import label for bank output orders. Like BCImpCurR, it leaves the system name unquoted
        /// in English and wraps it in «» in Armenian.
        /// </summary>
        public string BCImpBankOutBB
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Import bank output order to bank documents from AS-ClientBank system";
                else
                    return "Բանկի ելքի օրդեր դեպի բանկ փաստաթղթերի ներմուծում «ՀԾ-ԿլիենտԲանկ» համակարգից";
            }
        }

        /// <summary>
        /// Plural of BankOut.
        /// </summary>
        public string BankOuts
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank output orders";
                else
                    return "Բանկի ելքի օրդերներ";
            }
        }

        /// <summary>
        /// Bank-code label. It validates no code.
        /// </summary>
        public string BankCod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank code";
                else
                    return "Բանկի կոդ";
            }
        }

        public string ErrBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բանկի կոդի սխալ օգտագործում";
                else
                    return "Բանկի կոդի սխալ օգտագործում";
            }
        }

        public string RelBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բանկի հետ կապվածություն";
                else
                    return "Բանկի հետ կապվածություն";
            }
        }

        /// <summary>
        /// Bank input label. OurRecC adds currency, and BCImpOurRec is the import action for these
        /// documents.
        /// </summary>
        public string OurRec
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank input";
                else
                    return "Բանկի մուտք";
            }
        }

        /// <summary>
        /// Currency variant of OurRec. Both languages append the currency word after the base
        /// phrase.
        /// </summary>
        public string OurRecC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank input currency";
                else
                    return "Բանկի մուտք արտարժութային";
            }
        }

        /// <summary>
        /// Import label for bank input documents. It follows the same quoting pattern as
        /// BCImpBankOutBB.
        /// </summary>
        public string BCImpOurRec
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Import bank input documents from AS-ClientBank system";
                else
                    return "Բանկի մուտք փաստաթղթերի ներմուծում «ՀԾ-ԿլիենտԲանկ» համակարգից";
            }
        }

        /// <summary>
        /// Label only. Card numbers are neither read nor formatted here.
        /// </summary>
        public string BankCardNum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Bank card number";
                else
                    return "Բանկի քարտի համար";
            }
        }

        public string SumDsDpC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխել արտադրամասերի վրա գործակիցներով";
                else
                    return "Բաշխել արտադրամասերի վրա գործակիցներով";
            }
        }

        public string SumDsDpE
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխել արտադրամասերի վրա ըստ ծախսային հոդվածի";
                else
                    return "Բաշխել արտադրամասերի վրա ըստ ծախսային հոդվածի";
            }
        }

        public string DsInDpC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխել արտադրատեսակների վրա գործակիցներով";
                else
                    return "Բաշխել արտադրատեսակների վրա գործակիցներով";
            }
        }

        public string DsDpPr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխել արտադրատեսակների վրա ըստ արտադրված քանակների";
                else
                    return "Բաշխել արտադրատեսակների վրա ըստ արտադրված քանակների";
            }
        }

        public string DsInDpE
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխել արտադրատեսակների վրա ըստ ծախսային հոդվածի";
                else
                    return "Բաշխել արտադրատեսակների վրա ըստ ծախսային հոդվածի";
            }
        }

        /// <summary>
        /// Option text for allocating employer social insurance by accruals. The getter returns
        /// text only and allocates nothing.
        /// </summary>
        public string WgRatioAccruals
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Allocate employer social insurance by accruals";
                else
                    return "Բաշխել գործատուի սոցապը ըստ հավելումների";
            }
        }

        public string DistrOnCurrentRem
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխել ընթացիկ քանակների վրա";
                else
                    return "Բաշխել ընթացիկ քանակների վրա";
            }
        }

        public string DistrOnStartRem
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխել սկզբնական քանակների վրա";
                else
                    return "Բաշխել սկզբնական քանակների վրա";
            }
        }

        /// <summary>
        /// Distribution-date label. No date is compared or formatted.
        /// </summary>
        public string DistrDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Date of distribution";
                else
                    return "Բաշխման ամսաթիվ";
            }
        }

        public string DistrDateMustBe
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխման ամսաթիվը պետք է լինի ոչ շուտ";
                else
                    return "Բաշխման ամսաթիվը պետք է լինի ոչ շուտ";
            }
        }

        public string NewExpences
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխման արդյունքում ստեղծվող նոր ծախսեր";
                else
                    return "Բաշխման արդյունքում ստեղծվող նոր ծախսեր";
            }
        }

        public string DsCoeff
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխման գործակից";
                else
                    return "Բաշխման գործակից";
            }
        }

        /// <summary>
        /// Distribution-sum label. DistredSum further down is the label for the amount already
        /// distributed.
        /// </summary>
        public string DistrSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Divide sum";
                else
                    return "Բաշխման գումար";
            }
        }

        public string DistrSums
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխման գումարներ";
                else
                    return "Բաշխման գումարներ";
            }
        }

        /// <summary>
        /// Label for distribution sums under other accountings. DistrForSums is the plain form
        /// without the accounting qualifier.
        /// </summary>
        public string DistrSumsByAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Summs for distribution for other accountings";
                else
                    return "Բաշխման գումարներ այլ հաշվառումներով";
            }
        }

        /// <summary>
        /// Plain counterpart of DistrSumsByAcc. Both English strings share the opening "Summs for
        /// distribution".
        /// </summary>
        public string DistrForSums
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Summs for distribution";
                else
                    return "Բաշխման ենթակա գումարներ";
            }
        }

        public string AllDistrSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխման ընդհանուր գումարը";
                else
                    return "Բաշխման ընդհանուր գումարը";
            }
        }

        public string AllocationBase
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխման հիմք";
                else
                    return "Բաշխման հիմք";
            }
        }

        /// <summary>
        /// Returns a distribution-method label; the name is used as it stands.
        /// </summary>
        public string OVXMethod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Distribution method";
                else
                    return "Բաշխման մեթոդ";
            }
        }

        public string DsExAll
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխող ծախս";
                else
                    return "Բաշխող ծախս";
            }
        }

        public string DistExpPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխող ծախսի ժամանակահատված";
                else
                    return "Բաշխող ծախսի ժամանակահատված";
            }
        }

        public string DsEx
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխող ուղղակի ծախս";
                else
                    return "Բաշխող ուղղակի ծախս";
            }
        }

        /// <summary>
        /// Label for an amount already distributed. DistredSumCur is its currency variant.
        /// </summary>
        public string DistredSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Distributed summ";
                else
                    return "Բաշխված գումար";
            }
        }

        /// <summary>
        /// Currency variant of DistredSum. The Armenian text appends արժույթով to the same base
        /// phrase.
        /// </summary>
        public string DistredSumCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Distributed sum in currency";
                else
                    return "Բաշխված գումար արժույթով";
            }
        }

        public string DistredEntireSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխված ընդհանուր գումար";
                else
                    return "Բաշխված ընդհանուր գումար";
            }
        }

        /// <summary>
        /// Workshop-level allocated indirect costs, broken down by cost items. DirCostR is the
        /// product-level counterpart, and both keep the breakdown note in parentheses.
        /// </summary>
        public string NDCostR
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Allocated by workshops indirect costs (by cost items)";
                else
                    return "Բաշխված ըստ արտադրամասերի անուղղակի ծախսեր (բացված ըստ հոդվածների)";
            }
        }

        /// <summary>
        /// Product-level counterpart of NDCostR. Both English texts say "indirect costs", as do
        /// both Armenian texts with անուղղակի.
        /// </summary>
        public string DirCostR
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Allocated by products indirect costs (by cost items)";
                else
                    return "Բաշխված ըստ արտադրատեսակների անուղղակի ծախսեր (բացված ըստ հոդվածների)";
            }
        }

        public string AllExpSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխված ծախսի գումար";
                else
                    return "Բաշխված ծախսի գումար";
            }
        }

        public string DistredMtName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխված նյութի անվանում";
                else
                    return "Բաշխված նյութի անվանում";
            }
        }

        public string DistredMtCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխված նյութի կոդ";
                else
                    return "Բաշխված նյութի կոդ";
            }
        }

        public string DistredCount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխված քանակ";
                else
                    return "Բաշխված քանակ";
            }
        }

        public string AllocSumm
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխվող գումար";
                else
                    return "Բաշխվող գումար";
            }
        }

        public string CostOut
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխվող ծախս";
                else
                    return "Բաշխվող ծախս";
            }
        }

        public string ErrDistrDates
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխվող ծախսերի և բաշխման փաստաթղթի ամսաթվերի հակասություն";
                else
                    return "Բաշխվող ծախսերի և բաշխման փաստաթղթի ամսաթվերի հակասություն";
            }
        }

        public string CostOutName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխվող ծախսի անվանում";
                else
                    return "Բաշխվող ծախսի անվանում";
            }
        }

        public string CostOutDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխվող ծախսի ստեղծման ամսաթիվ";
                else
                    return "Բաշխվող ծախսի ստեղծման ամսաթիվ";
            }
        }

        public string AllocCount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաշխվող քանակ";
                else
                    return "Բաշխվող քանակ";
            }
        }

        /// <summary>
        /// Status word for a condition being met, with one literal per language.
        /// </summary>
        public string Satisfy
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Satisfying";
                else
                    return "Բավարարում է";
            }
        }

        public string Cr1Compl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բարդ վարկային պայմանագիր";
                else
                    return "Բարդ վարկային պայմանագիր";
            }
        }

        /// <summary>
        /// Release, Released, ReleaseDate and ReleaseDeleted share the Armenian stem Բաց թողն...,
        /// so their wording should be changed together to keep them consistent.
        /// </summary>
        public string Released
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Released";
                else
                    return "Բաց է թողնված";
            }
        }

        /// <summary>
        /// Release-date label. It handles no date value.
        /// </summary>
        public string ReleaseDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Release date";
                else
                    return "Բաց թողնման ամսաթիվ";
            }
        }

        /// <summary>
        /// Label for a release being deleted. It deletes nothing itself.
        /// </summary>
        public string ReleaseDeleted
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Release deleted";
                else
                    return "Բաց թողնման ջնջում";
            }
        }

        /// <summary>
        /// Noun label for the release action.
        /// </summary>
        public string Release
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Release";
                else
                    return "Բաց թողնում";
            }
        }

        public string RelMTListIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաց թողնված նյութական արժեքների ցուցակը դատարկ է";
                else
                    return "Բաց թողնված նյութական արժեքների ցուցակը դատարկ է";
            }
        }

        /// <summary>
        /// Released-quantity label. It formats no quantity.
        /// </summary>
        public string ReleasedQuantity
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Released quantity";
                else
                    return "Բաց թողնված քանակ";
            }
        }

        public string RelQuantity
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բաց թողնված քանակ";
                else
                    return "Բաց թողնված քանակ";
            }
        }

        /// <summary>
        /// Message for a released quantity that exceeds the undelivered quantity, for example
        /// releasing 12 when only 10 remain undelivered. The getter compares nothing itself.
        /// </summary>
        public string errRlzQntMoreThanUnPrc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Released quantity cannot be more than not delivered";
                else
                    return "Բաց թողնված քանակը չի կարող մեծ լինել չառաքված քանակից";
            }
        }

        /// <summary>
        /// Plural label for pay sheets that are not closed. It returns text only.
        /// </summary>
        public string OpenedPL
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Unclosed pay sheets";
                else
                    return "Բաց վճարացուցակներ";
            }
        }

        /// <summary>
        /// Short absence label. WgAbsenceFact returns the same English word with a different
        /// Armenian text.
        /// </summary>
        public string WgAbsence
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Absence";
                else
                    return "Բացակա";
            }
        }

        /// <summary>
        /// Absence-period label. WgAbsencePerStart and WgAbsencePerEnd name its two ends.
        /// </summary>
        public string AbsencePeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Absence period";
                else
                    return "Բացակայության ժամանակահատված";
            }
        }

        /// <summary>
        /// Start of the absence period. It pairs with WgAbsencePerEnd, and the two differ only in
        /// the last word in each language.
        /// </summary>
        public string WgAbsencePerStart
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Beginning of the absence period";
                else
                    return "Բացակայության Ժամանակահատվածի սկիզբ";
            }
        }

        /// <summary>
        /// End of the absence period, the counterpart of WgAbsencePerStart.
        /// </summary>
        public string WgAbsencePerEnd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "End of the absence period";
                else
                    return "Բացակայության Ժամանակահատվածի վերջ";
            }
        }

        /// <summary>
        /// Absence-fact label. Its English text is the same single word as WgAbsence.
        /// </summary>
        public string WgAbsenceFact
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Absence";
                else
                    return "Բացակայության փաստ";
            }
        }

        /// <summary>
        /// Plural heading for absences and other hours. WgCheckAbsence extends it with "recording".
        /// </summary>
        public string WgAbsenceFacts
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Absences and other hours";
                else
                    return "Բացակայության և այլ ժամերի փաստեր";
            }
        }

        /// <summary>
        /// Label for recording absences and other hours, built on the same phrase as
        /// WgAbsenceFacts.
        /// </summary>
        public string WgCheckAbsence
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Absence and other hours recording";
                else
                    return "Բացակայության և այլ ժամերի փաստերի գրանցում";
            }
        }

        /// <summary>
        /// Message for an unfilled absence period. It names the field but does not test it.
        /// </summary>
        public string WgAbsencePeriodIsBlank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Absence period is blank";
                else
                    return "Բացակայության Ժամանակահատվածը լրացված չէ";
            }
        }

        /// <summary>
        /// Message requiring at least one absence checkbox to be set. The getter counts no
        /// checkboxes.
        /// </summary>
        public string MissCheckMustBeFilled
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "One of the absence checkboxes must be filled";
                else
                    return "Բացակայության նշիչներից որևէ մեկը պետք է լրացված լինի";
            }
        }

        /// <summary>
        /// The English text speaks of rows "with these dates", but the literal has no placeholder,
        /// so any dates shown with it are not inserted by this getter.
        /// </summary>
        public string CantDelRowsHavingWgLvDayYs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Not possible to delete the row(s) with these dates, because there are 0-accessible docs created based on it.";
                else
                    return "Հետևյալ ամսաթվերով տող(եր)ը հնարավոր չէ ջնջել, քանի որ դրա(նց) հիման վրա ստեղծված են 0-ական հասանելի փաստաթղթեր";
            }
        }

        /// <summary>
        /// Message for a checkbox that cannot be cleared. It is the counterpart of
        /// CantDelRowsHavingWgLvDayYs for unchecking instead of deleting, and it also has no
        /// placeholder.
        /// </summary>
        public string CantUncheckRowsHavingWgLvDayYs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Not possible to uncheck because there are 0-accessile docs created based on it";
                else
                    return "Նշիչը հնարավոր չէ հանել քանի որ դրա հիման վրա ստեղծված են 0-ական հասանելի փաստաթղթեր";
            }
        }

        public string PrintFormNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բացակայում է տպելու ձևը";
                else
                    return "Բացակայում է տպելու ձևը";
            }
        }

        public string DtsNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Բացակայում են ժամկետները";
                else
                    return "Բացակայում են ժամկետները";
            }
        }
    }
}
