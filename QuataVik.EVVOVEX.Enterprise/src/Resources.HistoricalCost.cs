/*
 * Supplies user-interface texts as read-only string properties of the partial Resources class. The
 * texts cover historical-cost movements, system functions, commissions, handover parties,
 * accounts, invoices and accounting transactions. Every getter reads languageService.IsArmenian
 * each time it is called and returns the Armenian literal when that is true, otherwise the second
 * literal. Nothing is cached, so a change of language shows up on the next read. The properties
 * share no state except languageService, need no call order and can be read independently. A few
 * texts are format templates or multi-line messages that callers pass on as they are.
 */
using System.Collections.Generic;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        #region System

        /// <summary>
        /// The verbatim @ prefix changes nothing here because neither literal contains a backslash
        /// or a quote; the getter still picks a branch on each read like the others.
        /// </summary>
        public string CliFolder
        {
            get => languageService.IsArmenian ? @"Հաճախորդի թղթապանակ" : @"Հաճախորդի թղթապանակ";
        }

        public string ClientName
        {
            get => languageService.IsArmenian ? "ՀաճախորՖՖ անուն" : "ՀաճախորՖՖ անուն";
        }

        /// <summary>
        /// CostUNP and CostSPI are the increase labels for union and splitting. CostUNI and CostSPL
        /// further down are the matching decrease (write-down) labels. A caller showing both sides
        /// of a union or split needs one from each group.
        /// </summary>
        public string CostUNP
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. աճ միավորումից" :
                "Historical cost increase from union";
        }

        public string CostSPI
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. աճ տրոհումներից" :
                "Historical cost increase from splitting";
        }

        /// <summary>
        /// CostRemIn and CostRemOut form an increase/decrease pair for the cost after an operation.
        /// Their English texts are shorter than the Armenian ones, so a column sized for one
        /// language may need checking in the other.
        /// </summary>
        public string CostRemIn
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. աճ.գործող.հետո" :
                "Historical cost increase";
        }

        /// <summary>
        /// CostRemAfOp pairs with CostRemBefOp, which holds the before-operation value. Keep the
        /// two wordings parallel when editing one of them.
        /// </summary>
        public string CostRemAfOp
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. գործող.հետո" :
                "Historical cost after operation";
        }

        public string CostCRT
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. աճ.կառուցվողից մուտքի" :
                "Historical cost increase from construction input";
        }

        public string CostPUR
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. աճ.ձեռք բերումից" :
                "Historical cost increase from purchase";
        }

        /// <summary>
        /// The English texts show that the DB suffix marks an increase and the CR suffix marks a
        /// decrease. Examples are CostPIODB/CostPIOCR, CostMOVDB/CostMOVCR, CostRVLDB/CostRVLCR and
        /// CostOTHDB/CostOTHCR. Keep that meaning when adding a new pair.
        /// </summary>
        public string CostPIODB
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. աճ.շահագ.հանձնումից" :
                "Historical cost increase from put in operation";
        }

        public string CostINS
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. աճ.տեղակ. հանձնելուց" :
                "Historical cost increase from put in operation";
        }

        /// <summary>
        /// The movement codes 'MOV', 'RIO' and 'TMP' are written into the text itself in both
        /// languages. A change to that list must be made in all four literals of CostMOVDB and
        /// CostMOVCR, or the increase and decrease labels will name different codes.
        /// </summary>
        public string CostMOVDB
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. աճ.տեղափ-ից ('MOV', 'RIO', 'TMP')" :
                "Historical cost increase from movement ('MOV', 'RIO', 'TMP')";
        }

        public string CostRemS
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. մնաց.ժամ.սկզբում" :
                "Համախ.հաշվ.արժ. մնաց.ժամ.սկզբում";
        }

        public string CostRemE
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. մնացորդը ժամ.վերջում" :
                "Համախ.հաշվ.արժ. մնացորդը ժամ.վերջում";
        }

        public string CostRemOut
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. նվազ.գործող.հետո" :
                "Historical cost decrease";
        }

        public string CostRemBefOp
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. գործող. առաջ" :
                "Historical cost before operation";
        }

        public string CostOFF
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. նվազ.դուրսգրումից" :
                "Համախ.հաշվ.արժ. նվազ.դուրսգրումից";
        }

        public string CostPRT
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. նվազ.մասն.լուծարումից" :
                "Համախ.հաշվ.արժ. նվազ.մասն.լուծարումից";
        }

        /// <summary>
        /// CostSPP is the decrease from a partial split. CostSPL is the decrease from a full split,
        /// and CostSPI is the increase from splitting.
        /// </summary>
        public string CostSPP
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. նվազ.մասն.տրոհումից" :
                "Historical cost write-down to partial split";
        }

        /// <summary>
        /// CostUNI is the decrease side of a union, the counterpart of CostUNP's increase. The
        /// English word "Union" is capitalised here only, which matters if texts are compared or
        /// sorted case-sensitively.
        /// </summary>
        public string CostUNI
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. նվազ.միավորումից" :
                "Historical cost write-down to Union";
        }

        public string CostPIOCR
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. նվազ.շահագ.հանձնումից" :
                "Historical cost decrease from put in operation";
        }

        /// <summary>
        /// Decrease twin of CostMOVDB; it carries the same quoted code list, so edit the two
        /// together.
        /// </summary>
        public string CostMOVCR
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. նվազ.տեղափ-ից ('MOV', 'RIO', 'TMP')" :
                "Historical cost decrease from movement ('MOV', 'RIO', 'TMP')";
        }

        public string CostSPL
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. նվազ.տրոհումից" :
                "Historical cost write-down to splitting";
        }

        public string CostSUC
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. նվազում կլանումից" :
                "Historical cost decrease from absorption";
        }

        /// <summary>
        /// Revaluation pair: the DB property gives the increase text and the CR property gives the
        /// decrease text, following the suffix rule used by the other Cost pairs.
        /// </summary>
        public string CostRVLDB
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. վերագն-ից աճ" :
                "Historical cost increase from revaluation";
        }

        public string CostRVLCR
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ. վերագն-ից նվազում" :
                "Historical cost decrease from revaluation";
        }

        public string CostOTHDB
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ.աճ. արժեքի փոփոխությունից" :
                "Historical cost increase from other changes";
        }

        public string CostREC
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ.աճ. կապիտ.ծախսումներից" :
                "Համախ.հաշվ.արժ.աճ. կապիտ.ծախսումներից";
        }

        /// <summary>
        /// CostOVX is the increase from overhead expenses. It has no CR counterpart among these
        /// properties.
        /// </summary>
        public string CostOVX
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ.աճ. հավելյալ ծախսումներից" :
                "Historical cost increase from overhead expenses";
        }

        public string CostOTHCR
        {
            get => languageService.IsArmenian ?
                "Համախ.հաշվ.արժ.նվազում. արժեքի փոփոխությունից" :
                "Historical cost decrease from other changes";
        }

        /// <summary>
        /// The Hist group gives short headings for the same kinds of movement that the Cost
        /// properties describe in detail. The suffixes REC, OFF, PRT and MOV match CostREC,
        /// CostOFF, CostPRT and the CostMOV pair.
        /// </summary>
        public string HistREC
        {
            get => languageService.IsArmenian ?
                "Համախառն հաշվեկշռ. արժեքի աճ" :
                "Historical cost write-up";
        }

        public string HistOFF
        {
            get => languageService.IsArmenian ?
                "Համախառն հաշվեկշռ. արժեքի դուրս գրում" :
                "Historical cost write-off";
        }

        public string HistPRT
        {
            get => languageService.IsArmenian ?
                "Համախառն հաշվեկշռ. արժեքի նվազում" :
                "Historical cost write-down";
        }

        public string HistMOV
        {
            get => languageService.IsArmenian ?
                "Համախառն հաշվեկշռ. արժեքի տեղաշարժ" :
                "Historical cost movement";
        }

        /// <summary>
        /// HistCostNew is the plain historical-cost heading. HistCostNew1 narrows it to the first
        /// account, while HistCostO and HistCostN give the initial and end values of a period.
        /// </summary>
        public string HistCostNew
        {
            get => languageService.IsArmenian ?
                "Համախառն հաշվեկշռ.արժեք" :
                "Historical cost";
        }

        public string HistCostNew1
        {
            get => languageService.IsArmenian ?
                "Համախառն հաշվեկշռ. արժեք` 1-ին հաշվառման" :
                "Historical cost for 1st account";
        }

        public string HistCostO
        {
            get => languageService.IsArmenian ?
                "Համախառն հաշվեկշռ.արժեք սկզբն." :
                "Historical cost initial";
        }

        public string HistCostN
        {
            get => languageService.IsArmenian ?
                "Համախառն հաշվեկշռ.արժեք վերջն." :
                "Historical cost end";
        }

        /// <summary>
        /// The label itself states that the value is a percentage. Callers must supply the value
        /// already scaled, for example 12.5 for twelve and a half percent; the text does no
        /// formatting.
        /// </summary>
        public string GPPrc
        {
            get => languageService.IsArmenian ?
                "Համախառն շահույթ (տոկոսով)" :
                "Gross profit (Percent)";
        }

        public string NavZFNKSYS
        {
            get => languageService.IsArmenian ?
                "Համակարգային ֆունկցիաներ" :
                "Համակարգային ֆունկցիաներ";
        }

        /// <summary>
        /// SysCon and the neighbouring system entries are menu or heading texts. Each returns a
        /// fresh choice between two literals on every read, so they can be bound directly without
        /// caching.
        /// </summary>
        public string SysCon
        {
            get => languageService.IsArmenian ?
                "Համակարգի կոնֆիգուրատոր" :
                "System configurator";
        }


	public string AuditSystem
        {
            get => languageService.IsArmenian ?
                "Համակարգի մնացորդների և շարժի աուդիտ" :
                "Համակարգի մնացորդների և շարժի աուդիտ";
        }

        /// <summary>
        /// Both literals contain three \r\n sequences, so wherever the message is shown it breaks
        /// into four lines. Adding or removing a line means editing the embedded \r\n markers in
        /// each branch.
        /// </summary>
        public string ErrFANumCreate
        {
            get => languageService.IsArmenian ?
                "Համակարգի ներդրման փուլն ավարտված է, \r\nԴրա պատճառով տեղեկատուներից գույքային համար \r\nավելացնել չի թույլատրվում:\r\nԱշխատեք բացման ենթակա գույքային քարտերի միջոցով" :
                "Համակարգի ներդրման փուլն ավարտված է, \r\nԴրա պատճառով տեղեկատուներից գույքային համար \r\nավելացնել չի թույլատրվում:\r\nԱշխատեք բացման ենթակա գույքային քարտերի միջոցով";
        }

        /// <summary>
        /// ErrFACardImport and ErrFANumImport are single-line variants of the same refusal, one for
        /// importing cards and one for importing numbers. Their wording should stay parallel with
        /// ErrFANumCreate so users see one rule.
        /// </summary>
        public string ErrFACardImport
        {
            get => languageService.IsArmenian ?
                "Համակարգի ներդրման փուլն ավարտված է, այդ պատճառով գույքային քարտ ներմուծել չի թույլատրվում:" :
                "System installation was ended, beacause of that inventory card import not allowed.";
        }

        public string ErrFANumImport
        {
            get => languageService.IsArmenian ?
                "Համակարգի ներդրման փուլն ավարտված է, այդ պատճառով գույքային համար ներմուծել չի թույլատրվում:" :
                "System installation was ended, beacause of that inventory number import not allowed.";
        }

        public string UserManagement
        {
            get => languageService.IsArmenian ?
                "Համակարգի օգտագործողների ղեկավարում" :
                "User Management";
        }

        /// <summary>
        /// The English text uses "AWPs" for the abbreviation in the Armenian text. Both branches
        /// name the same grouping of system functions.
        /// </summary>
        public string SysFuncsByArms
        {
            get => languageService.IsArmenian ?
                "Համակարգի ֆունկցիաներ ըստ ԱՇՏ-ների" :
                "System functions by AWPs";
        }

        public string Area
        {
            get => languageService.IsArmenian ?
                "Համայնք" :
                "Area";
        }

        public string WgAreaName
        {
            get => languageService.IsArmenian ?
                "Համայնք(անվանում)" :
                "Area(name)";
        }

        /// <summary>
        /// This is a composite-format template with one placeholder, {0}, in both branches. For
        /// example, string.Format(resources.CorrespondingDocCount, 12) yields "The count of
        /// corresponding documens is 12" in English mode. A caller that passes no argument makes
        /// string.Format throw FormatException. Any literal brace added to the text must be
        /// doubled, and both languages must keep the same placeholder index.
        /// </summary>
        public string CorrespondingDocCount
        {
            get => languageService.IsArmenian ?
                "Համապատասխան փաստաթղթերի քանակը {0} է" :
                "The count of corresponding documens is {0}";
        }

        /// <summary>
        /// SyncPerfQ is the question form asking whether to perform a new decomposition. SyncPerf
        /// is the statement form announcing that one will be performed. Use the first when the user
        /// may decline and the second when the action is not optional.
        /// </summary>
        public string SyncPerfQ
        {
            get => languageService.IsArmenian ?
                "Համապատասխանություն ստեղծելու համար կատարե՞լ նոր տրոհում£" :
                "Perform new decomposition to achieve synchronization?";
        }

        public string SyncPerf
        {
            get => languageService.IsArmenian ?
                "Համապատասխանություն ստեղծելու համար կկատարվի նոր տրոհում£" :
                "New decomposition will be performed to achieve synchronization.";
        }

        public string ComCharact
        {
            get => languageService.IsArmenian ?
                "Համառոտ բնութագիր" :
                "Brief description";
        }

        public string WgOverlaping
        {
            get => languageService.IsArmenian ?
                "Համատեղում" :
                "Overlaping";
        }

        public string Number
        {
            get => languageService.IsArmenian ?
                "Համար" :
                "Number";
        }

        public string WgRowNumber
        {
            get => languageService.IsArmenian ?
                "Համարակալել" :
                "Make numbered";
        }

        /// <summary>
        /// SentBank and NotSentBank are opposite actions. A toggle that shows one should show the
        /// other after the state changes.
        /// </summary>
        public string SentBank
        {
            get => languageService.IsArmenian ?
                "Համարել բանկ ուղարկված" :
                "Mark as bank sent";
        }

        public string NotSentBank
        {
            get => languageService.IsArmenian ?
                "Համարել բանկ չուղարկված" :
                "Mark as not bank sent";
        }

        /// <summary>
        /// ConsiderNotApproved and UnConfirm return the same Armenian text and differ only in
        /// English. In Armenian mode the user cannot tell the two apart, so choose between them by
        /// what the English wording must say.
        /// </summary>
        public string ConsiderNotApproved
        {
            get => languageService.IsArmenian ?
                "Համարել չհաստատված" :
                "Consider not approved";
        }

        public string ConsiderClosed
        {
            get => languageService.IsArmenian ?
                "Համարել փակված" :
                "Consider closed";
        }

        public string ConsiderNotClosed
        {
            get => languageService.IsArmenian ?
                "Համարել չփակված" :
                "Consider not closed";
        }

        /// <summary>
        /// The block-bodied getter behaves exactly like the expression-bodied ones; the language
        /// check still runs on every read.
        /// </summary>
        public string UnConfirm
        {
            get
            {
                return languageService.IsArmenian ? "Համարել չհաստատված" : "UnConfirm";
            }
        }

        public string ConsiderUnChecked
        {
            get => languageService.IsArmenian ?
                "Համարել չստուգված" :
                "Consider unchecked";
        }

        /// <summary>
        /// Debit and credit equivalents are a pair. A screen showing one column heading normally
        /// needs the other for the opposite side of the entry.
        /// </summary>
        public string EquivalentDb
        {
            get => languageService.IsArmenian ?
                "Համարժեք դեբետ" :
                "Equivalent debit";
        }

        public string EquivalentCr
        {
            get => languageService.IsArmenian ?
                "Համարժեք կրեդիտ" :
                "Equivalent credit";
        }

        public string CurCursDiff
        {
            get => languageService.IsArmenian ?
                "Համարժեքները տարբեր են" :
                "Համարժեքները տարբեր են";
        }

        /// <summary>
        /// ConsideredNotApproved and UnConfirmed share their Armenian text, mirroring the
        /// ConsiderNotApproved/UnConfirm pair in past tense.
        /// </summary>
        public string ConsideredNotApproved
        {
            get => languageService.IsArmenian ?
                "Համարվել է չհաստատված" :
                "Considered not approved";
        }

        /// <summary>
        /// The English literal ends with a space. Code that compares this text or appends to it
        /// gets that space as well.
        /// </summary>
        public string UnConfirmed
        {
            get
            {
                return languageService.IsArmenian ? "Համարվել է չհաստատված" : "It was considered not accepted ";
            }
        }

        public string ConsideredUnChecked
        {
            get => languageService.IsArmenian ?
                "Համարվել է չստուգված" :
                "Considered unchecked";
        }

        /// <summary>
        /// The English text spells out "liability for breakage" for the abbreviation used in the
        /// Armenian text. The same expansion appears in the handover labels below.
        /// </summary>
        public string FAAmtCmp
        {
            get => languageService.IsArmenian ?
                "Համեմատական տեղեկանք մաշվ.վերաբերյալ ըստ գույքահամարի,բաժնի և ՆՊԱ-ի" :
                "Comparative reference of depreciation by inventory,department and liability for breakage";
        }

        public string FilialDbEqCr
        {
            get => languageService.IsArmenian ?
                "Համընկնող մասնաճյուղ դեբետ և կրեդիտ" :
                "Same filial debit and credit";
        }

        public string Armenian
        {
            get => languageService.IsArmenian ? "Հայերեն անվանում" : "Հայերեն անվանում";
        }

        /// <summary>
        /// ArmDram names the currency in each language, so it reads correctly in both modes without
        /// extra formatting.
        /// </summary>
        public string ArmDram
        {
            get => languageService.IsArmenian ? "Հայկական դրամ" : "Armenian dram";
        }

        public string Requestable
        {
            get => languageService.IsArmenian ? "Հայտագրվող է" : "Requestable";
        }

        public string ReqMTRem
        {
            get => languageService.IsArmenian ?
                "Հայտագրվող ՆԱ առկայություն մուտքագրման պահեստներում" :
                "Requestable materials availability in dist. storages";
        }

        public string ReqMTList
        {
            get => languageService.IsArmenian ?
                "Հայտագրվող նյութական արժեքների ցուցակ" :
                "List of requestable materials";
        }

        /// <summary>
        /// Sign is the action text. The lowercase property signed returns a lowercase past form in
        /// both languages, so it reads naturally when placed after other words.
        /// </summary>
        public string Sign
        {
            get => languageService.IsArmenian ? "Ստորագրել" : "Sign";
        }

        public string signed
        {
            get => languageService.IsArmenian ? "ստորագրվեց" : "signed";
        }

        public string WgHrsRcvErr
        {
            get => languageService.IsArmenian ? "Հայտանիշներից պետք է նշված լինի միայն մեկը" : "Հայտանիշներից պետք է նշված լինի միայն մեկը";
        }

        public string RequestAnsw
        {
            get => languageService.IsArmenian ? "Հայտի պատասխան" : "Հայտի պատասխան";
        }

        /// <summary>
        /// The ternary spans two lines here but works exactly like the single-line getters.
        /// </summary>
        public string Patronymic
        {
            get => languageService.IsArmenian ?
                "Հայրանուն" : "Patronymic";
        }

        /// <summary>
        /// WgRestHourShort and WgRestDayShort are abbreviated forms of WgRestHour and WgRestDay,
        /// meant where space is short. Keep each short and long pair consistent in meaning when
        /// editing.
        /// </summary>
        public string WgRestHourShort
        {
            get
            {
                return languageService.IsArmenian ? "Հանգ. Ժամեր" : "Hours of rest";
            }
        }

        public string WgRestDayShort
        {
            get
            {
                return languageService.IsArmenian ? "Հանգ. օրեր" : "Days of rest";
            }
        }

        public string WgRestAndWorkOrder
        {
            get => languageService.IsArmenian ?
                "Հանգստյան և աշխատանքային օրերի հաջորդականությունը" :
                "Holiday and work days order";
        }

        public string WgHolidays
        {
            get => languageService.IsArmenian ?
                "Հանգստյան և տոնական օրեր" :
                "Holidays";
        }

        public string WgRestDay
        {
            get => languageService.IsArmenian ?
                "Հանգստյան  օրեր" :
                "Resting days";
        }

        /// <summary>
        /// The text states the option in full, so one property serves both as the checkbox caption
        /// and as its description.
        /// </summary>
        public string RestDaysAsWorkDays
        {
            get => languageService.IsArmenian ?
                "Հանգստյան օրերը համարել աշխատանքային" :
                "Consider rest days as working days";
        }

        public string WgRestHour
        {
            get => languageService.IsArmenian ?
                "Հանգստյան օրերի ժամեր" :
                "Resting days hours";
        }

        public string Comission
        {
            get => languageService.IsArmenian ?
                "Հանձնաժողով" :
                "Commission";
        }

        public string ComDocs
        {
            get => languageService.IsArmenian ?
                "Հանձնաժողով պարունակող փաստաթղթեր" :
                "Documents with commision";
        }

        public string ComMembs
        {
            get => languageService.IsArmenian ?
                "Հանձնաժողովի անդամներ" :
                "Commission members";
        }

        /// <summary>
        /// ComChief labels the presiding commissioner's full name, and ComChiefPos labels that
        /// person's post. Together with ComMembs they describe one commission.
        /// </summary>
        public string ComChief
        {
            get => languageService.IsArmenian ?
                "Հանձնաժողովի նախագահի անուն ազգանուն" :
                "Presiding commissioner";
        }

        public string ComChiefPos
        {
            get => languageService.IsArmenian ?
                "Հանձնաժողովի նախագահի պաշտոն" :
                "Presiding commissioner post";
        }

        public string Comissions
        {
            get => languageService.IsArmenian ?
                "Հանձնաժողովներ" :
                "Commissions";
        }

        public string AssignmentDate
        {
            get => languageService.IsArmenian ?
                "Հանձնարարման ամսաթիվ" :
                "Assignment date";
        }

        public string AssDtIsGrtExpDt
        {
            get => languageService.IsArmenian ?
                "Հանձնարարման ամսաթիվը մեծ է վերջնաժամկետից" :
                "The assignment date is greater than expiration date";
        }

        public string AssignmentPeriod
        {
            get => languageService.IsArmenian ?
                "Հանձնարարման ժամանակահատված" :
                "Assignment period";
        }

        public string Surrender
        {
            get => languageService.IsArmenian ? "Հանձնեց" : "Surrender";
        }

        /// <summary>
        /// The handover labels come in code/name pairs: MTDepOut with MTDepOutN, and MatRespOut
        /// with MatRespOutName. DepartmOutResp joins department and responsible person in one
        /// heading, separated by a comma in both languages.
        /// </summary>
        public string MTDepOut
        {
            get => languageService.IsArmenian ?
                "Հանձնող արտադրամաս" :
                "Passed department";
        }

        public string MTDepOutN
        {
            get => languageService.IsArmenian ?
                "Հանձնող արտադրամասի անվանում" :
                "Handover department's name";
        }

        public string MatRespOut
        {
            get => languageService.IsArmenian ?
                "Հանձնող ՆՊԱ" :
                "Handover liability for breakage";
        }

        public string MatRespOutName
        {
            get => languageService.IsArmenian ?
                "Հանձնող ՆՊԱ-ի անվանում" :
                "Liability for breakage handover name";
        }

        public string OutStorage
        {
            get => languageService.IsArmenian ?
                "Հանձնող պահեստ" :
                "Handover storage";
        }

        public string DepartmOut
        {
            get => languageService.IsArmenian ?
                "Հանձնող ստորաբաժանում" :
                "Handover department";
        }

        public string DepartmOutResp
        {
            get => languageService.IsArmenian ?
                "Հանձնող ստորաբաժանում, ՆՊԱ" :
                "Handover department, liability person";
        }

        /// <summary>
        /// PassedTo is the receiving-side counterpart of the Surrender label above it.
        /// </summary>
        public string PassedTo
        {
            get => languageService.IsArmenian ? "Հանձնված է" : "Passed To";
        }

        public string INVNUM
        {
            get => languageService.IsArmenian ? "Հաշ./Ապր." : "Հաշ./Ապր.";
        }

        public string Acc
        {
            get => languageService.IsArmenian ? "Հաշիվ" : "Account";
        }

        /// <summary>
        /// "GL" in the English text stands for the general ledger, where the invoice has not yet
        /// been registered.
        /// </summary>
        public string InvNotRegstrd
        {
            get => languageService.IsArmenian ?
                "Հաշիվ ապրանքագիրը ձևակերպված չէ" :
                "Invoice not registered in GL";
        }

        public string InvDisch
        {
            get => languageService.IsArmenian ?
                "Հաշիվ ապրանքանգրերի մնացորդների առաջարկվող փոխմարումներ" :
                "Invoices' remains available set-off";
        }

        public string AccDb
        {
            get => languageService.IsArmenian ?
                "Հաշիվ դեբետ" :
                "Account debit";
        }

        public string AccCr
        {
            get => languageService.IsArmenian ?
                "Հաշիվ կրեդիտ" :
                "Account credit";
        }

        public string Invoice
        {
            get => languageService.IsArmenian ? "Հաշիվ-ապրանքագիր" : "Invoice";
        }

        /// <summary>
        /// ErrCntrDateLessInvDate2 states that the invoice date is after the contract end date.
        /// ErrCntrDateLessInvDate adds "Continue?", so it suits a yes/no prompt.
        /// ErrCntrDateMoreInvDate covers the other bound, an invoice dated before the contract
        /// start. Between them they report an invoice date outside the contract range.
        /// </summary>
        public string ErrCntrDateLessInvDate2
        {
            get => languageService.IsArmenian ?
                "Հաշիվ-Ապրանքագրի ամսաթիվը մեծ է պայմանագրի վերջնական ամսաթվից:" :
                "Invoice's date is later than contract's end date";
        }

        public string ErrCntrDateLessInvDate
        {
            get => languageService.IsArmenian ?
                "Հաշիվ-Ապրանքագրի ամսաթիվը մեծ է պայմանագրի վերջնական ամսաթվից: Շարունակել՞:" :
                "Invoice's date is later than contract's end date. Continue?";
        }

        public string ErrCntrDateMoreInvDate
        {
            get => languageService.IsArmenian ?
                "Հաշիվ-Ապրանքագրի ամսաթիվը փոքր է պայմանագրի սկզբնական ամսաթվից" :
                "Invoice date smaller than contract start date";
        }

        public string AccCB
        {
            get => languageService.IsArmenian ?
                "Հաշիվը ԿԲ-ում" :
                "Account in CB";
        }

        /// <summary>
        /// The message describes a rule the caller enforces: an account that is not filial must
        /// have no filial accessible accounts. The text only reports the breach.
        /// </summary>
        public string AccCantHaveFilial
        {
            get => languageService.IsArmenian ?
                "Հաշիվը ոչ մասնաճյուղային է և պետք է չունենա մասնաճյուղային հասանելի հաշիվներ" :
                "Account isn't filial and should not have accessible accounts in filial";
        }

        /// <summary>
        /// The English text ends with a colon, which suggests a detail is appended after it. Keep
        /// the colon if callers concatenate such details.
        /// </summary>
        public string AccNotAllowChange
        {
            get => languageService.IsArmenian ?
                "Հաշիվը չի թույլատրվում փոփոխել:" :
                "Account is not allowed to change:";
        }

        /// <summary>
        /// The English literal starts with a space, and the Armenian literal starts with a
        /// lowercase letter. The text therefore reads as a continuation when appended directly
        /// after an account identifier.
        /// </summary>
        public string AccIsClosed
        {
            get => languageService.IsArmenian ?
                "հաշիվը փակված Է" :
                " account is closed";
        }

        public string Accs
        {
            get => languageService.IsArmenian ?
                "Հաշիվներ" :
                "Accounts";
        }

        public string AccInKT_LINK
        {
            get => languageService.IsArmenian ?
                "Հաշիվներ միջանկյալ աղյուսակի" :
                "Accounts in intermediate table";
        }

        public string WgOnlyRS
        {
            get => languageService.IsArmenian ?
                "Հաշիվները միայն հավելում/պահումներից" :
                "Accounts only from accrual/deductions";
        }

        public string AccsCursEql
        {
            get => languageService.IsArmenian ?
                "Հաշիվները ունեն նույն արժույթը" :
                "Accounts' currencies are the same";
        }

        public string EmptyAccValues
        {
            get => languageService.IsArmenian ?
                "Հաշիվների արժեքները դատարկ են" :
                "Accounts' required values are empty";
        }

        public string AccIdent
        {
            get => languageService.IsArmenian ?
                "Հաշիվների բնութագրիչ" :
                "Account identificator";
        }

        public string AccIdents
        {
            get => languageService.IsArmenian ?
                "Հաշիվների բնութագրիչներ" :
                "Account identificators";
        }

        public string TrnsPairs
        {
            get => languageService.IsArmenian ?
                "Հաշիվների թույլատրելի թղթակցություններ" :
                "Predefined allowed transactions";
        }

        /// <summary>
        /// Both branches contain two \r\n sequences and name the USEALLOWEDACCPAIRS parameter
        /// literally. If that parameter is renamed, both texts must change with it.
        /// </summary>
        public string ErrAccPairs
        {
            get => languageService.IsArmenian ?
                "Հաշիվների թույլատրելի թղթակցություններ չեն օգտագործվում\r\nUSEALLOWEDACCPAIRS պարամետրի արժեքը 'Ոչ' է\r\nԱյդ պատճառով փաստաթղթի ստեղծումն անիմաստ է" :
                "Allowed pairs for transaction not used\r\nUSEALLOWEDACCPAIRS parameter value is 'No'\r\nThis document creation is not necessary";
        }

        public string FillAccs
        {
            get => languageService.IsArmenian ?
                "Հաշիվների լրացում" :
                "Հաշիվների լրացում";
        }

        public string AccCurID
        {
            get => languageService.IsArmenian ?
                "Հաշիվների հասանելիության որոշում" :
                "Accounts access defition";
        }

        public string UsersAccAccounts
        {
            get => languageService.IsArmenian ?
                "Հաշիվների հասանելիություն ըստ օգտագործողների" :
                "Accessibility of accounts by users";
        }

        /// <summary>
        /// ByUserID uses a block-bodied getter; the result still depends on
        /// languageService.IsArmenian at the moment of the read.
        /// </summary>
        public string ByUserID
        {
            get
            {
                return languageService.IsArmenian ? "Ըստ օգտագործողի" : "Per-User Value";
            }
        }

        /// <summary>
        /// AccRem is the base balance label. AccRemCUR and AccRemExt are its currency and extended
        /// variants, and AccTurn and AccTurnExt follow the same base/extended pattern for turnover.
        /// </summary>
        public string AccRem
        {
            get => languageService.IsArmenian ?
                "Հաշիվների մնացորդներ" :
                "Balance of accounts";
        }

        public string AccRemCUR
        {
            get => languageService.IsArmenian ?
                "Հաշիվների մնացորդներ արտարժութային" :
                "Հաշիվների մնացորդներ արտարժութային";
        }

        public string AccRemExt
        {
            get => languageService.IsArmenian ?
                "Հաշիվների մնացորդներ ընդլայնված" :
                "Հաշիվների մնացորդներ ընդլայնված";
        }

        public string WgAccNec
        {
            get => languageService.IsArmenian ?
                "Հաշիվների մուտքը պարտադիր է" :
                "Accounts entries are required";
        }

        public string AccTurn
        {
            get => languageService.IsArmenian ?
                "Հաշիվների շրջանառություն" :
                "Accounts flow";
        }

        public string AccTurnExt
        {
            get => languageService.IsArmenian ?
                "Հաշիվների շրջանառություն ընդլայնված" :
                "Հաշիվների շրջանառություն ընդլայնված";
        }

        public string ErrAccSection
        {
            get => languageService.IsArmenian ?
                "Հաշիվների պատկանելիության բաժինների անհամապատասխանություն " :
                "Accounts sections are different";
        }

        public string AccClose
        {
            get => languageService.IsArmenian ?
                "Հաշիվների փակում" :
                "Accounts Closing";
        }

        public string SpecRowCalcSheet
        {
            get => languageService.IsArmenian ?
                "Հաշվ. թերթիկում հատուկ տողով" :
                "Special row in the calc. sheet";
        }

        public string RSumma
        {
            get => languageService.IsArmenian ?
                "Հաշվ.գումար" :
                "Calc. sum";
        }

        /// <summary>
        /// COA is the chart of accounts. COAGRP labels its accumulating accounts, and the English
        /// text reuses the abbreviation COA.
        /// </summary>
        public string COA
        {
            get => languageService.IsArmenian ?
                "Հաշվային պլան" :
                "Chart of accounts";
        }
        public string COAGRP
        {
            get => languageService.IsArmenian ?
                "Հաշվային պլանի կուտակիչ հաշիվներ" :
                "Accumulated accounts of COA";
        }

        public string AccMng
        {
            get => languageService.IsArmenian ? "Հաշվապահ" : "Accountant";
        }

        public string AccData
        {
            get => languageService.IsArmenian ?
                "Հաշվապահական հաշվառման տվյալներ" :
                "Information by accounting";
        }

        public string UndoAgrAcc
        {
            get => languageService.IsArmenian ? "Հաշվապահական հավելման հեռացում" : "Հաշվապահական հավելման հեռացում";
        }

        public string AgrAcc
        {
            get => languageService.IsArmenian ? "Հաշվապահական հավելում" : "Հաշվապահական հավելում";
        }

        public string AgrAccs
        {
            get => languageService.IsArmenian ? "Հաշվապահական հավելումներ" : "Հաշվապահական հավելումներ";
        }

        /// <summary>
        /// AccountReg names the accounting transaction itself. CantMakeSyntOP and CantDelSyntOP are
        /// the permission refusals for registering and removing one.
        /// </summary>
        public string AccountReg
        {
            get => languageService.IsArmenian ?
                "Հաշվապահական ձևակերպում" :
                "Accounting transactions";
        }

        public string CantMakeSyntOP
        {
            get => languageService.IsArmenian ?
                "Հաշվապահական ձևակերպում գրանցելու իրավասություն չունեք" :
                "You haven't permission to register accounting transaction";
        }

        public string CantDelSyntOP
        {
            get => languageService.IsArmenian ?
                "Հաշվապահական ձևակերպումը հեռացնելու իրավասություն չունեք" :
                "You don't have permission to remove accounting transaction";
        }

        /// <summary>
        /// OperInGLYes and OperInGLNo are opposite status texts; choose one by whether the
        /// accounting entries were made.
        /// </summary>
        public string OperInGLYes
        {
            get => languageService.IsArmenian ?
                "Հաշվապահական ձևակերպումները կատարված են" :
                "Հաշվապահական ձևակերպումները կատարված են";
        }

        public string OperInGLNo
        {
            get => languageService.IsArmenian ?
                "Հաշվապահական ձևակերպումները կատարված չեն" :
                "Հաշվապահական ձևակերպումները կատարված չեն";
        }

        /// <summary>
        /// The parenthesised part in both languages marks this as the account-correction variant of
        /// the accounting information report.
        /// </summary>
        public string AlterAcc
        {
            get => languageService.IsArmenian ?
                "Հաշվապահական տեղեկանք (հաշվի ուղղում)" :
                "Account information (alter account)";
        }

        #endregion System
    }
}
