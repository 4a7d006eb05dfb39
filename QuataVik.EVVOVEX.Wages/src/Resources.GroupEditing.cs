/*
 * Supplies display texts as string properties of the partial Resources class: captions, command
 * names and messages for accounting and payroll screens. Each getter reads
 * languageService.IsArmenian at the moment it is called and returns one of two string literals,
 * the Armenian one when the flag is true and the English one otherwise. Nothing is cached, so a
 * change of the flag takes effect on the next read, and the getters share no state besides that
 * service. The service has to be assigned before any property is read, because every getter
 * dereferences it as its first step. Two of the texts are composite-format strings whose
 * placeholders the caller fills in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        ///  Ջնջել ժամկետային փաստերը
        ///</summary>
        public string DeleteTmpFacts
        {
            // The getter body runs on every read, so the returned text follows the language flag
            // as it stands at that moment. A caller that stores the string keeps the language of
            // that read and has to read the property again after the flag changes.
            get
            {
                // The test is a plain boolean. Only true selects the Armenian text, and every
                // other state of the service falls through to the English literal, which makes
                // English the fallback for each getter in this class.
                if (languageService.IsArmenian)
                    return "Ջնջել ժամկետային փաստերը";
                // This line is reached only when the Armenian branch did not return, so exactly
                // one return runs per read. Neither value of the flag can produce null.
                return "Delete temporal facts";
            }
        }

        /// <summary>
        ///  Ջնջել նշված ժամկետային փաստերը
        ///</summary>
        public string DeleteTmpFactsForSelRows
        {
            // This text differs from DeleteTmpFacts only by limiting the deletion to the selected
            // items. The two are separate literals, so rewording one leaves the other unchanged,
            // and a screen that offers both relies on them staying distinct.
            get
            {
                if (languageService.IsArmenian)
                    return "Ջնջել նշված ժամկետային փաստերը";
                return "Delete selected temporal facts";
            }
        }

        /// <summary>
        ///  Ջնջել նշված փաստաթղթերը
        ///</summary>
        public string DeleteSelDocs
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ջնջել նշված փաստաթղթերը";
                // DeleteSelDocs is worded as a command, while DeleteSelDocsOp below names the same
                // deletion as an operation. Keeping that grammatical difference in both languages
                // lets the two texts appear together without reading alike.
                return "Delete selected documents";
            }
        }

        /// <summary>
        ///  Նշված տողերով փաստաթղթերի հեռացում
        ///</summary>
        public string DeleteSelDocsOp
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Նշված տողերով փաստաթղթերի հեռացում";
                // This is the noun-form counterpart of DeleteSelDocs, phrased as the name of the
                // deletion rather than as an instruction to carry it out.
                return "Deletion of selected documents";
            }
        }

        /// <summary>
        ///  Ժամկետանց գումարի տոկոս
        ///</summary>
        public string PerAgrJ
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ժամկետանց գումարի տոկոս";
                return "Ժամկետանց գումարի տոկոս";
            }
        }

        /// <summary>
        ///  Ժամկետանց գումարի տոկոսադրույք
        ///</summary>
        public string PrPenAgr
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ժամկետանց գումարի տոկոսադրույք";
                return "Ժամկետանց գումարի տոկոսադրույք";
            }
        }

        /// <summary>
        ///  Ժամկետանց պահուստավորումներ
        ///</summary>
        public string RSOvdRess
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ժամկետանց պահուստավորումներ";
                return "Overdued reservations";
            }
        }

        /// <summary>
        ///  Ժամկետանց պարտք
        ///</summary>
        public string OverdueDebt
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ժամկետանց պարտք";
                return "Overdue debt";
            }
        }

        /// <summary>
        ///  Ժամկետանց տոկոսի տոկոս
        ///</summary>
        public string PerPerJ
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ժամկետանց տոկոսի տոկոս";
                return "Ժամկետանց տոկոսի տոկոս";
            }
        }

        /// <summary>
        ///  Ժամկետանց տոկոսի տոկոսադրույք
        ///</summary>
        public string PrPenPer
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ժամկետանց տոկոսի տոկոսադրույք";
                return "Ժամկետանց տոկոսի տոկոսադրույք";
            }
        }

        /// <summary>
        ///  Ժամկետի վերջին փոփոխման ա/թ
        ///</summary>
        public string EndSTRDate
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ժամկետի վերջին փոփոխման ա/թ";
                return "Useful life last changing date";
            }
        }

        /// <summary>
        ///  Ժամկետներ
        ///</summary>
        public string Dates
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ժամկետներ";
                return "Ժամկետներ";
            }
        }

        /// <summary>
        ///  Ի պահ հանձնված ՆԱ-ի գործողության տեսակներ
        ///</summary>
        public string DPOperType
        {
            get
            {
                // DPOperType, DPExp, DPOutInvoice and SumOfDPMatRet all start their Armenian text
                // with the same deposited-materials qualifier. They are independent literals, so
                // rewording that shared qualifier means editing each of the four properties
                // separately.
                if (languageService.IsArmenian)
                    return "Ի պահ հանձնված ՆԱ-ի գործողության տեսակներ";
                return "Operation of on deposit materials";
            }
        }

        /// <summary>
        ///  Ի պահ հանձնված ՆԱ-ի ծախսի օրդեր
        ///</summary>
        public string DPExp
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ի պահ հանձնված ՆԱ-ի ծախսի օրդեր";
                return "On deposit materials consumption order";
            }
        }

        /// <summary>
        ///  Ի պահ հանձնված ՆԱ-ի վաճառքի Հ/Ա
        ///</summary>
        public string DPOutInvoice
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ի պահ հանձնված ՆԱ-ի վաճառքի Հ/Ա";
                return "Materials sale invoice";
            }
        }

        /// <summary>
        ///  Ի պահ հանձնված ՆԱ-ի վերադարձի գումար
        ///</summary>
        public string SumOfDPMatRet
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ի պահ հանձնված ՆԱ-ի վերադարձի գումար";
                return "Sum of retured on deposid materials";
            }
        }

        /// <summary>
        ///  Ի պահ հանձնված նյութերի առկայությունում գործընկերոջով կան մնացորդներ
        ///</summary>
        public string ErrPartnersMTREST1
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ի պահ հանձնված նյութերի առկայությունում գործընկերոջով կան մնացորդներ";
                return "Ի պահ հանձնված նյութերի առկայությունում գործընկերոջով կան մնացորդներ";
            }
        }

        /// <summary>
        ///  Ի պահ տրված նյութերի
        ///</summary>
        public string cTYPE_MTONDEPOSIT
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ի պահ տրված նյութերի";
                return "Deposited materials";
            }
        }

        /// <summary>
        ///  Ինդեքս
        ///</summary>
        public string Index
        {
            get
            {
                // Index is a plain noun label, and ReIndex below is the command that re-indexes.
                // Both languages keep this noun-and-verb split, which is what lets the two
                // captions sit next to each other.
                if (languageService.IsArmenian)
                    return "Ինդեքս";
                return "Index";
            }
        }

        /// <summary>
        ///  Ինդեքսավորել
        ///</summary>
        public string ReIndex
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինդեքսավորել";
                return "Re-Index";
            }
        }

        /// <summary>
        ///  Ինքնարժեք
        ///</summary>
        public string PrCost
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեք";
                // This is the shortest of the cost labels here. The longer cost captions that
                // follow write out calculation, period, module or contents in full and do not
                // reuse this text, so changing it affects only this property.
                return "Cost";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի ծախսային հոդվածներով տոկոսային կտրվածք
        ///</summary>
        public string ExCodeC
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի ծախսային հոդվածներով տոկոսային կտրվածք";
                return "Expences in cost calculation by percentage";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի հաշվառման ամբողջականության ստուգում
        ///</summary>
        public string CostCalcComplete
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի հաշվառման ամբողջականության ստուգում";
                return "Ինքնարժեքի հաշվառման ամբողջականության ստուգում";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի հաշվարկ
        ///</summary>
        public string CostCalc
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի հաշվարկ";
                return "Cost calculation";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի հաշվարկի ժամանակահատված
        ///</summary>
        public string CostCalcPeriod
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի հաշվարկի ժամանակահատված";
                return "Ինքնարժեքի հաշվարկի ժամանակահատված";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի հաշվարկի ժամանակահատվածի սկիզբ
        ///</summary>
        public string CalcSDate
        {
            get
            {
                // CalcSDate and CalcEDate are a matched pair. In both languages they differ only
                // in beginning versus ending, and keeping the rest of the wording identical makes
                // the two bounds of one calculation period read as a set.
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի հաշվարկի ժամանակահատվածի սկիզբ";
                return "The beginning of cost price calculation period";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի հաշվարկի ժամանակահատվածի վերջ
        ///</summary>
        public string CalcEDate
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի հաշվարկի ժամանակահատվածի վերջ";
                // This is the end-of-period twin of CalcSDate. If the period wording changes, all
                // four literals of the two properties need the same edit to stay parallel.
                return "The ending of cost price calculation period";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի հաշվարկի մոդուլ
        ///</summary>
        public string CModule
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի հաշվարկի մոդուլ";
                return "Ինքնարժեքի հաշվարկի մոդուլ";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի հաշվարկի փաստաթղթեր
        ///</summary>
        public string CostCalcDoc
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի հաշվարկի փաստաթղթեր";
                return "Cost calculation documents";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի հաշվարկից տողերի հեռացում
        ///</summary>
        public string CCostRepDel
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի հաշվարկից տողերի հեռացում";
                // This names the removal of rows from inside a cost calculation document, not the
                // removal of whole documents. That is what separates it from DeleteSelDocs and
                // DeleteSelDocsOp.
                return "Rows deletion from cost calculation document";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի վերագրում
        ///</summary>
        public string PutCost
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի վերագրում";
                return "Ինքնարժեքի վերագրում";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի վերագրումից մուտքի գումար
        ///</summary>
        public string SumOfInCostAss
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի վերագրումից մուտքի գումար";
                return "Sum of input cost assignment";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի փաստացի քանակագումարային բաղադրությունը
        ///</summary>
        public string CostContents
        {
            get
            {
                // CostContents is the plain caption. CostContentsByHalf below repeats it and
                // appends a breakdown by half-finished products, and in both languages that
                // appended clause is the only difference.
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի փաստացի քանակագումարային բաղադրությունը";
                return "Cost summary contents";
            }
        }

        /// <summary>
        ///  Ինքնարժեքի փաստացի քանակագումարային բաղադրությունը բացված ըստ կիսապատրաստուկների
        ///</summary>
        public string CostContentsByHalf
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ինքնարժեքի փաստացի քանակագումարային բաղադրությունը բացված ըստ կիսապատրաստուկների";
                return "Cost summary contents with half-stuff content";
            }
        }

        /// <summary>
        ///  {0} արտադրատեսակի {1} ինքնարժեքի բաղադրությունը {2}  արտադրամասում` բացված ըստ կիսապատրաստուկների
        ///</summary>
        public string CostContByHalfCaption
        {
            // Both literals are composite-format strings that use the placeholders {0}, {1} and
            // {2}, and each placeholder appears once in each language. Passing this text to
            // string.Format with fewer than three arguments throws FormatException, whichever
            // language is active.
            get
            {
                // Placeholders are numbered rather than positional, so each language can place
                // them where its grammar needs and one argument list still serves both. Adding a
                // placeholder to only one of the texts would make the required argument count
                // depend on the language.
                if (languageService.IsArmenian)
                    return "{0} արտադրատեսակի {1} ինքնարժեքի բաղադրությունը {2}  արտադրամասում` բացված ըստ կիսապատրաստուկների";
                // Worked example: string.Format(CostContByHalfCaption, "Bread", "planned",
                // "Bakery") with the flag false gives "Bread product's planned cost calculation's
                // content in the Bakery department by half-stuff content".
                return "{0} product's {1} cost calculation's content in the {2} department by half-stuff content";
            }
        }

        /// <summary>
        ///  Ուղղակի ծախսերի դուրսգրման մատյան
        ///</summary>
        public string CDCstOFF
        {
            get
            {
                // CDCstOFF and CDTOff below cover the same direct-costs write-off. CDCstOFF names
                // the journal that lists such write-offs, and CDTOff names the single write-off
                // document, so the two are not interchangeable.
                if (languageService.IsArmenian)
                    return "Ուղղակի ծախսերի դուրսգրման մատյան";
                return "Direct costs write-off operational journal";
            }
        }

        /// <summary>
        ///  Ուղղակի ծախսերի դուրսգրման ակտ
        ///</summary>
        public string CDTOff
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Ուղղակի ծախսերի դուրսգրման ակտ";
                return "Direct costs write-off";
            }
        }

        /// <summary>
        ///  Իր հաշվին
        ///</summary>
        public string WgOwnAccount
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իր հաշվին";
                return "\u001EOn own account";
            }
        }

        /// <summary>
        ///  Իրավ. կ.
        ///</summary>
        public string JurStDot
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրավ. կ.";
                return "Իրավ. կ.";
            }
        }

        /// <summary>
        ///  Իրավաբանական կարգավիճակ
        ///</summary>
        public string JurStat
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրավաբանական կարգավիճակ";
                return "Իրավաբանական կարգավիճակ";
            }
        }

        /// <summary>
        ///  Իրավասությունների քաղաքականության նշանակում
        ///</summary>
        public string UsrParam
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրավասությունների քաղաքականության նշանակում";
                return "Applying description of policy competence";
            }
        }

        /// <summary>
        ///  Իրավասությունների նշանակման քաղաքականությունը
        ///չի օգտագործվում
        ///</summary>
        public string errUSEACCESSPOLICY
        {
            get
            {
                // The Armenian message has \r\n embedded, so it renders on two lines in controls
                // that honour line breaks. The English text below is a single line, so the space
                // the message needs depends on the active language.
                if (languageService.IsArmenian)
                    return "Իրավասությունների նշանակման քաղաքականությունը\r\nչի օգտագործվում";
                return "Access apply policy is not used";
            }
        }

        /// <summary>
        ///  Իրացման գումար
        ///</summary>
        public string RealizSum
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրացման գումար";
                return "Realization sum";
            }
        }

        /// <summary>
        ///  Իրացման ժամանակացույց
        ///</summary>
        public string Graphic
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրացման ժամանակացույց";
                return "Delayed sales";
            }
        }

        /// <summary>
        ///  Իրացման ժամանակացույցեր
        ///</summary>
        public string Graphics
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրացման ժամանակացույցեր";
                return "Schedule of selling";
            }
        }

        /// <summary>
        ///  Իրացման ժամանակացույցի ամսաթիվը փոքր է պայմանագրի սկզբնական ամսաթվից
        ///</summary>
        public string ErrCntrDateMoreGrphDate
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրացման ժամանակացույցի ամսաթիվը փոքր է պայմանագրի սկզբնական ամսաթվից";
                return "Իրացման ժամանակացույցի ամսաթիվը փոքր է պայմանագրի սկզբնական ամսաթվից";
            }
        }

        /// <summary>
        ///  Իրացում
        ///</summary>
        public string Realization
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրացում";
                return "Realization";
            }
        }

        /// <summary>
        ///  Իրացումներ ըստ գնորդների
        ///</summary>
        public string RlzsByPartners
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրացումներ ըստ գնորդների";
                return "Realiztions by partners";
            }
        }

        /// <summary>
        ///  Իրացումների կուտակիչ մատյան
        ///</summary>
        public string MTRlzJrn
        {
            get
            {
                // MTRlzJrn is the cumulative, or group, sales journal, and MTPrtRLZ below is the
                // ordinary one. The group or cumulative word is the only thing that tells the two
                // captions apart in each language.
                if (languageService.IsArmenian)
                    return "Իրացումների կուտակիչ մատյան";
                return "Sales group journal";
            }
        }

        /// <summary>
        ///  Իրացումների մատյան
        ///</summary>
        public string MTPrtRLZ
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրացումների մատյան";
                return "Sales journal";
            }
        }

        /// <summary>
        ///  Իրացված ապրանքների դասակարգում
        ///</summary>
        public string ClsfRlzG
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրացված ապրանքների դասակարգում";
                return "Sold goods classification";
            }
        }

        /// <summary>
        ///  Իրացված ինքնարժեք
        ///</summary>
        public string RealizCost
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Իրացված ինքնարժեք";
                return "Realization cost";
            }
        }

        /// <summary>
        ///  Լեզուների իմացություն
        ///</summary>
        public string LangKnow
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լեզուների իմացություն";
                return "Knowledge of languages";
            }
        }

        /// <summary>
        ///  Լիազորագիր
        ///</summary>
        public string MTLetter
        {
            get
            {
                // MTLetter holds the singular caption and MTLetters the plural. MTLetterIncorrect
                // reuses the same noun in a mismatch message, so a change of terminology has to be
                // made in all three properties.
                if (languageService.IsArmenian)
                    return "Լիազորագիր";
                return "Letter of attorney";
            }
        }

        /// <summary>
        ///  Լիազորագրեր
        ///</summary>
        public string MTLetters
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լիազորագրեր";
                return "Letters of attorney";
            }
        }

        /// <summary>
        ///  Լիազորագրի անհամապատասխանություն
        ///</summary>
        public string MTLetterIncorrect
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լիազորագրի անհամապատասխանություն";
                return "Letter of attorney is incorrect";
            }
        }

        /// <summary>
        ///  Լիազորված անձ
        ///</summary>
        public string Plenipotentiary
        {
            // Plenipotentiary, PlenipsList and Plenipotentiaries are the singular, the list
            // caption and the plural of one term. Each literal is written out in full, so none of
            // them changes when another is edited.
            get
            {
                if (languageService.IsArmenian)
                    return "Լիազորված անձ";
                return "Plenipotentiary";
            }
        }

        /// <summary>
        ///  Լիազորված անձանց ցուցակ
        ///</summary>
        public string PlenipsList
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լիազորված անձանց ցուցակ";
                return "List of plenipotentiaries";
            }
        }

        /// <summary>
        ///  Լիազորված անձինք
        ///</summary>
        public string Plenipotentiaries
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լիազորված անձինք";
                return "Plenipotentiaries";
            }
        }

        /// <summary>
        ///  Լիցենզիա
        ///</summary>
        public string Licence
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լիցենզիա";
                return "Licence";
            }
        }

        /// <summary>
        ///  Լուծարային արժեք
        ///</summary>
        public string LiquidCost
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լուծարային արժեք";
                return "Liquidation value";
            }
        }

        /// <summary>
        ///  Լուծարային արժեք
        ///</summary>
        public string LiqCost
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լուծարային արժեք";
                return "Լուծարային արժեք";
            }
        }

        /// <summary>
        ///  Լուծարային արժեք սկզբն.
        ///</summary>
        public string LiqCostO
        {
            get
            {
                // LiqCostO and LiqCostN label the starting and the ending liquidation value. They
                // differ only in the trailing initial or end qualifier, which the Armenian text
                // abbreviates with a dot and the English text writes out.
                if (languageService.IsArmenian)
                    return "Լուծարային արժեք սկզբն.";
                return "Liquidation value initial";
            }
        }

        /// <summary>
        ///  Լուծարային արժեք վերջն.
        ///</summary>
        public string LiqCostN
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լուծարային արժեք վերջն.";
                return "Liquidation value end";
            }
        }

        /// <summary>
        ///  Լուծարման պատճառ
        ///</summary>
        public string ChngReason
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լուծարման պատճառ";
                return "Լուծարման պատճառ";
            }
        }

        /// <summary>
        ///  Լուծարված ՀՄ-եր
        ///</summary>
        public string FANum9
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լուծարված ՀՄ-եր";
                return "Written-off assets";
            }
        }

        /// <summary>
        ///  Լուսանկար
        ///</summary>
        public string Lusankar
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լուսանկար";
                return "Photo";
            }
        }

        /// <summary>
        ///  Լրացման ամսաթիվ
        ///</summary>
        public string FillDate
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացման ամսաթիվ";
                return "Filling date";
            }
        }

        /// <summary>
        ///  Լրացնել հաշվի առնելով առկայությունը
        ///</summary>
        public string FillByRems
        {
            get
            {
                // This names filling that takes current availability into account. It is a
                // separate command from the other fill options that follow, so its text should not
                // be reused for them.
                if (languageService.IsArmenian)
                    return "Լրացնել հաշվի առնելով առկայությունը";
                return "Fill taking into account presences";
            }
        }

        /// <summary>
        ///  Լրացնել համամասնորեն
        ///</summary>
        public string WgFillEqual
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացնել համամասնորեն";
                return "Fill identical";
            }
        }

        /// <summary>
        ///  Լրացնել վերաթարմացնելով
        ///</summary>
        public string FillOverwrite
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացնել վերաթարմացնելով";
                return "Լրացնել վերաթարմացնելով";
            }
        }

        /// <summary>
        ///  Լրացնել ժամերը
        ///</summary>
        public string FillHours
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացնել ժամերը";
                return "Fill hours";
            }
        }

        /// <summary>
        ///  Լրացնել \"Մասնակցության ժամերի գրանցում ըստ օրերի\" փաստաթղթերի տվյալները
        ///</summary>
        public string FillMembersFromHoursRegDoc
        {
            // The \" escapes put literal double-quote characters around the quoted document name
            // in both languages. The document name inside the quotes must match the caption of
            // those documents for the message to point to them.
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացնել \"Մասնակցության ժամերի գրանցում ըստ օրերի\" փաստաթղթերի տվյալները";
                return "Fill data from \"Participation hours registration by days\" documents.";
            }
        }

        /// <summary>
        ///  Լրացուցիչ տվյալներ
        ///</summary>
        public string WgAdditInform
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ տվյալներ";
                return "Additional info";
            }
        }

        /// <summary>
        ///  Լրացումներ
        ///</summary>
        public string Additions
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացումներ";
                return "Additions";
            }
        }

        /// <summary>
        ///  Լրացուցիչ
        ///</summary>
        public string OthInfo
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ";
                return "Additional";
            }
        }

        /// <summary>
        ///  Լրացուցիչ (Ուշացում)
        ///</summary>
        public string OthInfoOVD
        {
            // OthInfoOVD is OthInfo with an overdue qualifier in parentheses. The parentheses are
            // part of the literal in both languages, so the returned text already includes them.
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ (Ուշացում)";
                return "Additional (Overdue)";
            }
        }

        /// <summary>
        ///  Լրացուցիչ արձակուրդային օրեր
        ///</summary>
        public string LeaveDaysAdditional
        {
            // LeaveDaysAdditional and AdditLvDays below return the same two literals. They are
            // separate copies, so if both labels must keep reading alike, an edit to one has to be
            // repeated in the other.
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ արձակուրդային օրեր";
                return "Additional leave days";
            }
        }

        /// <summary>
        ///  Լրացուցիչ արձակուրդային օրեր
        ///</summary>
        public string AdditLvDays
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ արձակուրդային օրեր";
                return "Additional leave days";
            }
        }

        /// <summary>
        ///  Լրացուցիչ ժամերի աշխատանքի հրաման
        ///</summary>
        public string WgAddWorkOrder
        {
            get
            {
                // WgAddWorkOrder is the singular overtime-work order and WgAddWorkOrders the
                // plural. In English the singular reads "Order of overtime work" and the plural
                // "Orders for overtime work", and each can be reworded on its own.
                if (languageService.IsArmenian)
                    return "Լրացուցիչ ժամերի աշխատանքի հրաման";
                return "Order of overtime work";
            }
        }

        /// <summary>
        ///  Լրացուցիչ ժամերի աշխատանքի հրամաններ
        ///</summary>
        public string WgAddWorkOrders
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ ժամերի աշխատանքի հրամաններ";
                return "Orders for overtime work";
            }
        }

        /// <summary>
        ///  Լրացուցիչ ժամերի մուտք (աշխատանքային օրերով)
        ///</summary>
        public string EntryListHrsByWrkDay
        {
            get
            {
                // EntryListHrsByWrkDay, EntryListHrs and WgEntryAddHourByCal name three ways of
                // entering overtime hours: by working days, by list and by calendar. Only the
                // trailing qualifier separates them, so it has to stay in each language.
                if (languageService.IsArmenian)
                    return "Լրացուցիչ ժամերի մուտք (աշխատանքային օրերով)";
                return "Overtime hours entry (by working days)";
            }
        }

        /// <summary>
        ///  Լրացուցիչ ժամերի մուտք ցուցակով
        ///</summary>
        public string EntryListHrs
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ ժամերի մուտք ցուցակով";
                return "Overtime hours entry by list";
            }
        }

        /// <summary>
        ///  Լրացուցիչ ժամերի մուտք (օրացուցային)
        ///</summary>
        public string WgEntryAddHourByCal
        {
            get
            {
                // This is the calendar-based variant of overtime entry. The parenthesised
                // qualifier is the only part that differs from the working-days variant above it,
                // in both languages.
                if (languageService.IsArmenian)
                    return "Լրացուցիչ ժամերի մուտք (օրացուցային)";
                return "Overtime hours entry (by calendar)";
            }
        }

        /// <summary>
        ///  Լրացուցիչ ժամերն օրացուցային
        ///</summary>
        public string AdditionalHoursByDays
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ ժամերն օրացուցային";
                return "Additional hours by calendar";
            }
        }

        /// <summary>
        ///  Լրացուցիչ իդենտիֆիկատոր
        ///</summary>
        public string ExtraId
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ իդենտիֆիկատոր";
                return "Additional identificator";
            }
        }

        /// <summary>
        ///  Լրացուցիչ չափման միավոր
        ///</summary>
        public string ApQntUnt
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ չափման միավոր";
                return "Լրացուցիչ չափման միավոր";
            }
        }

        /// <summary>
        ///  Լրացուցիչ օրեր
        ///</summary>
        public string AdditionalDays
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ օրեր";
                return "Additional days";
            }
        }

        /// <summary>
        ///  Լրացուցիչ օրերի քանակը մեծ է արձակուրդի օրերի քանակից:
        ///</summary>
        public string AddDaysGreaterThanLeaveDays
        {
            // This is a validation message, not a label. In both languages it is a full sentence
            // ending in punctuation, saying that the count of additional days exceeds the count of
            // leave days.
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ օրերի քանակը մեծ է արձակուրդի օրերի քանակից:";
                return "The additional days count is greater than the leave days count.";
            }
        }

        /// <summary>
        ///  Լրացուցիչ օրեր (այդ թվում)
        ///</summary>
        public string AdditionalDaysIncluded
        {
            get
            {
                // AdditionalDaysIncluded and RemAddDaysIncluded carry an "included" qualifier for
                // days counted inside a larger total. RemAddDaysIncluded abbreviates words in both
                // languages, which keeps the remainder caption short.
                if (languageService.IsArmenian)
                    return "Լրացուցիչ օրեր (այդ թվում)";
                return "Additional days (included)";
            }
        }

        /// <summary>
        ///  Լրացուցիչ օրեր երեխաների համար
        ///</summary>
        public string AddDaysForChildren
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ օրեր երեխաների համար";
                return "Additional days for children";
            }
        }

        /// <summary>
        ///  Լրացուցիչ օրերի մնացորդ (այդ թվ.)
        ///</summary>
        public string RemAddDaysIncluded
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացուցիչ օրերի մնացորդ (այդ թվ.)";
                return "Remainder add. days (included)";
            }
        }

        /// <summary>
        ///  Լրացված ծախսը անուղղակի չէ
        ///</summary>
        public string ErrInDirectCost
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրացված ծախսը անուղղակի չէ";
                return "Լրացված ծախսը անուղղակի չէ";
            }
        }

        /// <summary>
        ///  Լրացված ծախսը ուղղակի չէ
        ///</summary>
        public string ErrDirectCost
        {
            get
            {
                // This message covers an expense that has been entered but is not of the direct
                // kind. It is the direct-cost half of a pair with ErrInDirectCost above.
                if (languageService.IsArmenian)
                    return "Լրացված ծախսը ուղղակի չէ";
                return "The filled expense is not direct";
            }
        }

        /// <summary>
        ///  Լրացրեք սկզբից ծախսի տեսակը
        ///</summary>
        public string FillExpType
        {
            get
            {
                // The message states an order of entry: the expense type has to be filled in
                // first, before the other inputs that rely on it.
                if (languageService.IsArmenian)
                    return "Լրացրեք սկզբից ծախսի տեսակը";
                return "Fill at first expense type";
            }
        }

        /// <summary>
        ///  Լրիվ անվանում
        ///</summary>
        public string FullName
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Լրիվ անվանում";
                return "Full name";
            }
        }

        /// <summary>
        ///  Խախտվում է ծախսային հոդվածների ծառի թույլատրելի խորությունը
        ///</summary>
        public string errCCGroup
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խախտվում է ծախսային հոդվածների ծառի թույլատրելի խորությունը";
                return "Խախտվում է ծախսային հոդվածների ծառի թույլատրելի խորությունը";
            }
        }

        /// <summary>
        ///  Խախտվում է կառուցվածքային ստորաբաժանման ծառի թույլատրելի խորությունը
        ///</summary>
        public string errFALocateX
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խախտվում է կառուցվածքային ստորաբաժանման ծառի թույլատրելի խորությունը";
                return "Խախտվում է կառուցվածքային ստորաբաժանման ծառի թույլատրելի խորությունը";
            }
        }

        /// <summary>
        ///  Խախտվում է Հաշվային պլանի թույլատրելի խորությունը
        ///</summary>
        public string errAccLeafV
        {
            get
            {
                // This is one of four depth-limit messages in a row, for the expense-item tree,
                // the structural-unit tree, the chart of accounts and the material groups. Each is
                // a separate literal, so they can be reworded independently.
                if (languageService.IsArmenian)
                    return "Խախտվում է Հաշվային պլանի թույլատրելի խորությունը";
                return "Disturbed allowed depth of Chart of Accounts";
            }
        }

        /// <summary>
        ///  Խախտվում է նյութական արժեքի խմբերի թույլատրելի խորությունը
        ///</summary>
        public string errMTGroup
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խախտվում է նյութական արժեքի խմբերի թույլատրելի խորությունը";
                return "Խախտվում է նյութական արժեքի խմբերի թույլատրելի խորությունը";
            }
        }

        /// <summary>
        ///  Խանութ
        ///</summary>
        public string ZTrShop
        {
            get
            {
                // ZTrShop, ZSShop and ZTrShops are the singular, the address caption and the
                // plural for shops. The address caption is the only one of the three that is not a
                // bare noun.
                if (languageService.IsArmenian)
                    return "Խանութ";
                return "Shop";
            }
        }

        /// <summary>
        ///  Խանութի հասցե
        ///</summary>
        public string ZSShop
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խանութի հասցե";
                return "Shop address";
            }
        }

        /// <summary>
        ///  Խանութներ
        ///</summary>
        public string ZTrShops
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խանութներ";
                return "Shops";
            }
        }

        /// <summary>
        ///  Խառը հաղորդագրություններ
        ///</summary>
        public string OthMsg
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խառը հաղորդագրություններ";
                return "Խառը հաղորդագրություններ";
            }
        }

        /// <summary>
        ///  Խմբագրել
        ///</summary>
        public string Edit
        {
            get
            {
                // Edit and ToEdit below return identical literals in both languages. They are
                // separate properties, so rewording one leaves the other as it was.
                if (languageService.IsArmenian)
                    return "Խմբագրել";
                return "Edit";
            }
        }

        /// <summary>
        ///  Խմբագրել/Ցույց չտալ
        ///</summary>
        public string WgEditHide
        {
            get
            {
                // The slash joins two actions, edit and hide, in one caption in both languages.
                // Neither half has a property of its own here.
                if (languageService.IsArmenian)
                    return "Խմբագրել/Ցույց չտալ";
                return "Edit/Hide";
            }
        }

        /// <summary>
        ///  Խմբագրել
        ///</summary>
        public string ToEdit
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել";
                return "Edit";
            }
        }

        /// <summary>
        ///  Խմբագրել անալիտիկ խմբերը
        ///</summary>
        public string EditAnalyt
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել անալիտիկ խմբերը";
                return "Խմբագրել անալիտիկ խմբերը";
            }
        }

        /// <summary>
        ///  Խմբագրել աշխատակցի հաշիվները
        ///</summary>
        public string WgEditEmpAcc
        {
            get
            {
                // WgEditEmpAcc, EditPartAcc, EditFANumCode, EditDebtAcc and EditProperty are
                // separate edit commands, each naming the object it changes. Their English texts
                // all begin with "Edit", so the object named is what tells them apart.
                if (languageService.IsArmenian)
                    return "Խմբագրել աշխատակցի հաշիվները";
                return "Edit employee's accounts";
            }
        }

        /// <summary>
        ///  Խմբագրել գործընկերոջ հաշիվը
        ///</summary>
        public string EditPartAcc
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել գործընկերոջ հաշիվը";
                return "Edit partner account";
            }
        }

        /// <summary>
        ///  Խմբագրել գույքային համարի կոդը բոլոր փաստաթղթերում
        ///</summary>
        public string EditFANumCode
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել գույքային համարի կոդը բոլոր փաստաթղթերում";
                // The English wording states that the inventory-number code is changed in all
                // documents, not only on one card. This breadth is what separates this command
                // from the plain edit captions.
                return "Edit fixed asset inventory number in all documents";
            }
        }

        /// <summary>
        ///  Խմբագրել դեբետային հաշիվները
        ///</summary>
        public string EditDebtAcc
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել դեբետային հաշիվները";
                return "Edit debit account";
            }
        }

        /// <summary>
        ///  Խմբագրել խմբավորիչները
        ///</summary>
        public string EditProperty
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել խմբավորիչները";
                return "Edit property";
            }
        }

        /// <summary>
        ///  Խմբագրել նշված ՆԱ-երի խումբը
        ///</summary>
        public string EditMtGrp
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել նշված ՆԱ-երի խումբը";
                return "Խմբագրել նշված ՆԱ-երի խումբը";
            }
        }

        /// <summary>
        ///  Խմբագրել նշված ՆԱ-երի ծախսի մեթոդը
        ///</summary>
        public string EditMtValMethod
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել նշված ՆԱ-երի ծախսի մեթոդը";
                return "Խմբագրել նշված ՆԱ-երի ծախսի մեթոդը";
            }
        }

        /// <summary>
        ///  Խմբագրել նշված տողերը
        ///</summary>
        public string EditSelLines
        {
            // EditSelLines and WgEditEmpl below return exactly the same literals in both
            // languages. They are independent copies, so a change meant for both has to be made
            // twice.
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել նշված տողերը";
                return "Edit selected rows";
            }
        }

        /// <summary>
        ///  Խմբագրել նշված տողերը
        ///</summary>
        public string WgEditEmpl
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել նշված տողերը";
                return "Edit selected rows";
            }
        }

        /// <summary>
        ///  Աշխատանքային տվյալների խմբագրում նշված տողերով
        ///</summary>
        public string EditWorkDataSelRows
        {
            get
            {
                // This text names editing of work data limited to the selected rows. In both
                // languages it is worded as the name of an action rather than as a command.
                if (languageService.IsArmenian)
                    return "Աշխատանքային տվյալների խմբագրում նշված տողերով";
                return "Editing work data for selected rows";
            }
        }

        /// <summary>
        ///  Խմբագրել նշված փաստաթղթերի համարն ու մեկնաբանությունը
        ///</summary>
        public string EditComment
        {
            get
            {
                // The text names two fields, number and comment, that are edited together for the
                // selected documents. Both appear in each language.
                if (languageService.IsArmenian)
                    return "Խմբագրել նշված փաստաթղթերի համարն ու մեկնաբանությունը";
                return "Edit selected documents' number and comment";
            }
        }

        /// <summary>
        ///  Խմբագրել նշված օգտագործողների '{0}' պարամետրը
        ///</summary>
        public string EditSelUserPars
        {
            get
            {
                // The single quotes around {0} are literal characters, so the substituted
                // parameter name appears quoted in both languages. As with any composite format,
                // calling string.Format without an argument throws FormatException.
                if (languageService.IsArmenian)
                    return "Խմբագրել նշված օգտագործողների '{0}' պարամետրը";
                // Worked example: string.Format(EditSelUserPars, "Role") with the flag false
                // yields "Edit 'Role' parameter for selected users".
                return "Edit '{0}' parameter for selected users";
            }
        }

        /// <summary>
        ///  Խմբագրել նշվածները
        ///</summary>
        public string EditSelFACards
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել նշվածները";
                return "Edit selected cards";
            }
        }

        /// <summary>
        ///  Խմբագրել չի թույլատրվում: Գոյություն ունի վճարված գումար,որում հիշված արժեքները չեն համընկնում «Աշխատակիցներ» տեղեկատուի արժեքների հետ:
        ///</summary>
        public string WgCantEditDTI
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրել չի թույլատրվում: Գոյություն ունի վճարված գումար,որում հիշված արժեքները չեն համընկնում «Աշխատակիցներ» տեղեկատուի արժեքների հետ:";
                return "Խմբագրել չի թույլատրվում: Գոյություն ունի վճարված գումար,որում հիշված արժեքները չեն համընկնում «Աշխատակիցներ» տեղեկատուի արժեքների հետ:";
            }
        }

        /// <summary>
        ///  Խորհուրդ է տրվում վերջնահաշվարկը կատարել «Արձակուրդայինի հետ պահում» գործողության միջոցով
        ///</summary>
        public string WgRecForFinalCalc
        {
            get
            {
                // The Armenian text quotes the operation name with «» guillemets, while the
                // English literal below uses escaped double quotes. Each language keeps its own
                // quotation style.
                if (languageService.IsArmenian)
                    return "Խորհուրդ է տրվում վերջնահաշվարկը կատարել «Արձակուրդայինի հետ պահում» գործողության միջոցով";
                return "It is recommended to do the final calculation by using the \"Deduction of vacation pay\" operation";
            }
        }

        /// <summary>
        ///  Խմբագրելու իրավասություն չունեք
        ///</summary>
        public string CantEdit
        {
            get
            {
                // This is a permission message, worded as a statement about the user's rights
                // rather than as an error code. It is distinct from NoFieldSelectedToEdit, which
                // reports an empty selection.
                if (languageService.IsArmenian)
                    return "Խմբագրելու իրավասություն չունեք";
                return "You haven't permission to edit";
            }
        }

        /// <summary>
        ///  Խմբագրման ենթակա ոչ մի դաշտ նշված չէ:
        ///</summary>
        public string NoFieldSelectedToEdit
        {
            get
            {
                // This message is for an edit request in which no field is marked. It is a full
                // sentence ending in punctuation in both languages.
                if (languageService.IsArmenian)
                    return "Խմբագրման ենթակա ոչ մի դաշտ նշված չէ:";
                return "No field is selected to edit.";
            }
        }

        /// <summary>
        ///  Խմբագրվել է
        ///</summary>
        public string OperEdit
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրվել է";
                return "Խմբագրվել է";
            }
        }

        /// <summary>
        ///  Խմբագրվող
        ///</summary>
        public string Editable
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրվող";
                return "Խմբագրվող";
            }
        }

        /// <summary>
        ///  Խմբագրվող փաստաթղթեր
        ///</summary>
        public string EdDocs
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբագրվող փաստաթղթեր";
                return "Խմբագրվող փաստաթղթեր";
            }
        }

        /// <summary>
        ///  Խմբային բանկի մուտք
        ///</summary>
        public string OurRecGr
        {
            get
            {
                // OurRecGr is the singular group bank receipt, and OurRecsGr below is its plural.
                // They are separate literals with their own wording.
                if (languageService.IsArmenian)
                    return "Խմբային բանկի մուտք";
                return "Group bank input";
            }
        }

        /// <summary>
        ///  Խմբային բանկի մուտքեր
        ///</summary>
        public string OurRecsGr
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբային բանկի մուտքեր";
                return "Խմբային բանկի մուտքեր";
            }
        }

        /// <summary>
        ///  Խմբային դրամարկղի ելքի օրդեր
        ///</summary>
        public string GrCashOut
        {
            get
            {
                // The group cash orders come as singular and plural pairs for output and input:
                // GrCashOut/GrCashOuts and GrCashIn/GrCashIns. The direction word is the only
                // difference within a pair.
                if (languageService.IsArmenian)
                    return "Խմբային դրամարկղի ելքի օրդեր";
                return "Group cash output order";
            }
        }

        /// <summary>
        ///  Խմբային դրամարկղի ելքի օրդերներ
        ///</summary>
        public string GrCashOuts
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբային դրամարկղի ելքի օրդերներ";
                return "Group cash output orders";
            }
        }

        /// <summary>
        ///  Խմբային դրամարկղի ելքի օրդեր(Դ/Կ)
        ///</summary>
        public string GrDCCashOut
        {
            get
            {
                // The Armenian text marks the partner variant with a parenthesised suffix, while
                // the English text writes it out as "to partners". The literals are not mechanical
                // translations of each other, so each has to be edited on its own.
                if (languageService.IsArmenian)
                    return "Խմբային դրամարկղի ելքի օրդեր(Դ/Կ)";
                return "Group cash output order to partners";
            }
        }

        /// <summary>
        ///  Խմբային դրամարկղի ելքի օրդեր դեպի գլխ.գրքի հաշիվ
        ///</summary>
        public string GrGLCashOut
        {
            get
            {
                // GrGLCashOut sends money to a general-ledger account and GrGLCashIn below takes
                // it from one. The direction preposition, "to" versus "from", is what
                // distinguishes them in English.
                if (languageService.IsArmenian)
                    return "Խմբային դրամարկղի ելքի օրդեր դեպի գլխ.գրքի հաշիվ";
                return "Group cash output order to G/L account";
            }
        }

        /// <summary>
        ///  Խմբային դրամարկղի մուտքի օրդեր
        ///</summary>
        public string GrCashIn
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբային դրամարկղի մուտքի օրդեր";
                return "Group cash input order";
            }
        }

        /// <summary>
        ///  Խմբային դրամարկղի մուտքի օրդերներ
        ///</summary>
        public string GrCashIns
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբային դրամարկղի մուտքի օրդերներ";
                return "Group cash input orders";
            }
        }

        /// <summary>
        ///  Խմբային դրամարկղի մուտքի օրդեր(Դ/Կ)
        ///</summary>
        public string GrDCCashIn
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբային դրամարկղի մուտքի օրդեր(Դ/Կ)";
                return "Group cash input order to partners";
            }
        }

        /// <summary>
        ///  Խմբային դրամարկղի մուտքի օրդեր գլխ.գրքի հաշվից
        ///</summary>
        public string GrGLCashIn
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբային դրամարկղի մուտքի օրդեր գլխ.գրքի հաշվից";
                return "Group cash input order from G/L account";
            }
        }

        /// <summary>
        ///  Խմբային հիշարար օրդեր
        ///</summary>
        public string MemOrdPk
        {
            get
            {
                // MemOrdPk2 differs from MemOrdPk only by the trailing digit 2, which is kept in
                // both languages. Dropping it from one literal would make the two captions
                // identical in that language.
                if (languageService.IsArmenian)
                    return "Խմբային հիշարար օրդեր";
                return "Group memorial order";
            }
        }

        /// <summary>
        ///  Խմբային հիշարար օրդեր2
        ///</summary>
        public string MemOrdPk2
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբային հիշարար օրդեր2";
                return "Group memorial order2";
            }
        }

        /// <summary>
        ///  Խմբային հիշարար օրդերներ
        ///</summary>
        public string MemOrdsPk
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբային հիշարար օրդերներ";
                return "Group memorial orders";
            }
        }

        /// <summary>
        ///  Խմբային վճարման հանձնարարական
        ///</summary>
        public string PayOrderGr
        {
            get
            {
                // PayOrderGr, PayOrdGrCrTime and PayOrdersGr are the singular group payment order,
                // a create-immediately option and the plural. Only the middle one describes
                // timing.
                if (languageService.IsArmenian)
                    return "Խմբային վճարման հանձնարարական";
                return "Group payment order";
            }
        }

        /// <summary>
        ///  Խմբային վճարման հանձնարարականը ստեղծել անմիջապես
        ///</summary>
        public string PayOrdGrCrTime
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբային վճարման հանձնարարականը ստեղծել անմիջապես";
                return "Group payment order create instantly";
            }
        }

        /// <summary>
        ///  Խմբային վճարման հանձնարարականներ
        ///</summary>
        public string PayOrdersGr
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբային վճարման հանձնարարականներ";
                return "Group payment orders";
            }
        }

        /// <summary>
        ///  Խմբավորել ըստ բաժինների
        ///</summary>
        public string GroupByLocates
        {
            // GroupByLocates, GrByLocAndTypes, GroupByNums and GroupByNumsLocs are grouping
            // choices. The two-key options join their keys with "and" in both languages, so each
            // choice reads as a distinct combination.
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորել ըստ բաժինների";
                return "Group by locations";
            }
        }

        /// <summary>
        ///  Խմբավորել ըստ բաժինների և տեսակների
        ///</summary>
        public string GrByLocAndTypes
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորել ըստ բաժինների և տեսակների";
                return "Group by locations and types";
            }
        }

        /// <summary>
        ///  Խմբավորել ըստ գույքահամարի
        ///</summary>
        public string GroupByNums
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորել ըստ գույքահամարի";
                return "Group by inventories";
            }
        }

        /// <summary>
        ///  Խմբավորել ըստ գույքահամարի և բաժնի
        ///</summary>
        public string GroupByNumsLocs
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորել ըստ գույքահամարի և բաժնի";
                return "Group by inventories and departments";
            }
        }

        /// <summary>
        ///  Խմբավորել ըստ թղթ.հաշվի
        ///</summary>
        public string GroupByAcc
        {
            // GroupByAcc, GroupByCorObj and GroupByDoc use "Grouping" in English, while the
            // fixed-asset options above use "Group". Each literal is independent, so that wording
            // differs property by property.
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորել ըստ թղթ.հաշվի";
                return "Grouping by corresp. account";
            }
        }

        /// <summary>
        ///  Խմբավորել ըստ թղթ.օբյեկտի
        ///</summary>
        public string GroupByCorObj
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորել ըստ թղթ.օբյեկտի";
                return "Grouping by corresp. object";
            }
        }

        /// <summary>
        ///  Խմբավորել ըստ ՀՄ տեսակի
        ///</summary>
        public string GroupByTypes
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորել ըստ ՀՄ տեսակի";
                return "Group by types";
            }
        }

        /// <summary>
        ///  Խմբավորել ըստ փաստաթղթի
        ///</summary>
        public string GroupByDoc
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորել ըստ փաստաթղթի";
                return "Grouping by document";
            }
        }

        /// <summary>
        ///  Խմբավորել նաև ՆՊԱ-ով
        ///</summary>
        public string GroupByResp
        {
            // The word "also" shows that this option adds the responsible person on top of another
            // grouping rather than replacing it. The same sense is present in both languages.
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորել նաև ՆՊԱ-ով";
                return "Grouping also by responsible person";
            }
        }

        /// <summary>
        ///  Խմբավորիչ
        ///</summary>
        public string FAGroup
        {
            // FAGroup and WgGroupment below share the same Armenian literal but return different
            // English words, "Group" and "Groupment". The two properties therefore match only
            // while the Armenian flag is true.
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորիչ";
                return "Group";
            }
        }

        /// <summary>
        ///  Խմբավորիչ
        ///</summary>
        public string WgGroupment
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորիչ";
                return "Groupment";
            }
        }

        /// <summary>
        ///  Խմբավորիչ1
        ///</summary>
        public string SCMGroup1Name
        {
            // SCMGroup1Name and SCMGroup2Name differ only by the trailing digit, in both
            // languages. Keeping the digits in step with the property names is what lets the two
            // grouping captions be told apart.
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորիչ1";
                return "Group1";
            }
        }

        /// <summary>
        ///  Խմբավորիչ2
        ///</summary>
        public string SCMGroup2Name
        {
            get
            {
                if (languageService.IsArmenian)
                    return "Խմբավորիչ2";
                return "Group2";
            }
        }
    }
}
