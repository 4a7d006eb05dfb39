/*
 * Supplies user-interface text for this part of the Resources class. Every property here is a
 * read-only string whose getter checks languageService.IsArmenian and returns an Armenian literal
 * when it is true, and an English literal otherwise. Nothing is cached or stored, so each read
 * reflects the language setting at that moment, and a language switch shows up on the next read
 * without rebuilding the object. The labels cover wages, sick leave, maternity benefit, fixed
 * assets, base orders, contracts, months and database setup messages. A few properties return the
 * same Armenian text in both branches, and a few return format strings whose placeholders the
 * caller fills.
 */
using QuataVik.EVVOVEX.Core;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        /// <summary>
        /// Warning sentence with no placeholder, returned as one piece. The list of materials it
        /// refers to is not part of this value, so that list has to be shown separately from this
        /// text.
        /// </summary>
        public string MTsNotOrdered
        {
            // The get runs the language test again on every read and has no backing field. A
            // caller that stored the result in a variable before a language switch keeps the old
            // text.
            get
            {
                // The test is negated, so the English literal is the first branch and is returned
                // whenever IsArmenian is false. Every getter in this class part follows the same
                // shape.
                if (!languageService.IsArmenian)
                {
                    return "The following materals are not ordered by the selected order and will not be added to the document";
                }
                else
                {
                    // The return keyword and the literal sit on separate lines here only for
                    // layout; the value is still a single literal.
                    return
                 "Հետևյալ ՆԱ-երը նշված պատվերով չեն պատվիրվել և նրանց հետ կապված փաստերը չեն ավելացվելու փաստաթղթին";
                }
            }
        }

        /// <summary>
        /// Ends in a colon in English and in a punctuation character in the Armenian text, with no
        /// trailing space in either. Text appended after it, such as user names, needs its own
        /// leading space or line break.
        /// </summary>
        public string DisConUsers
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "These users are disconnected:";
                }
                else
                {
                    return "Հետևյալ օգտագործողները այս պահին միացած չեն համակարգին`";
                }
            }
        }

        /// <summary>
        /// RegularLeave names the leave type, and RegularLeaveDoesNotExist below is the message for
        /// its absence. They are independent literals, so a change of wording in one does not reach
        /// the other.
        /// </summary>
        public string RegularLeave
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Regular leave";
                }
                else
                {
                    return "Հերթական արձակուրդ";
                }
            }
        }

        public string RegularLeaveDoesNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "No regualar leave type exists";
                }
                else
                {
                    return "Գոյություն չունի հերթական արձակուրդի տեսակ";
                }
            }
        }

        /// <summary>
        /// WgDutyTable and WgDutyTableWorkDays differ only in their parenthesized endings, calendar
        /// versus working days, in both languages. The shared opening is written out in each
        /// literal and is not built from a common part.
        /// </summary>
        public string WgDutyTable
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Time data entry for shift personnel (by calendar)";
                }
                else
                {
                    return "Հերթապահների տաբելի մուտք (օրացուցային)";
                }
            }
        }

        public string WgDutyTableWorkDays
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Time data entry for shift personnel (by working days)";
                }
                else
                {
                    return "Հերթապահների տաբելի մուտք (աշխատանքային օրերով)";
                }
            }
        }

        /// <summary>
        /// No placeholder: the message describes the missing sheet in general terms and does not
        /// name the directory entry that was looked up.
        /// </summary>
        public string WgDutyTableNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Time sheet for shift personnel doesn't exist in time management directory";
                }
                else
                {
                    return "Հերթապահների տաբելը բացակայում է տաբելների տեղեկատուում";
                }
            }
        }

        /// <summary>
        /// cTYPE_DEVALUE, cTYPE_DEPREC and cTYPE_HISTCOST share one English opening phrase and one
        /// abbreviated Armenian opening, and differ only in the final word. The Armenian forms use
        /// periods for abbreviation inside the literal.
        /// </summary>
        public string cTYPE_DEVALUE
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed asset devaluation";
                }
                else
                {
                    return "Հիմն.միջոցների արժեզրկման";
                }
            }
        }

        public string cTYPE_DEPREC
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed asset depreciation";
                }
                else
                {
                    return "Հիմն.միջոցների մաշվածության";
                }
            }
        }
        /// <summary>
        /// Unlike the two properties before it, this one also abbreviates its English text with a
        /// period.
        /// </summary>
        public string cTYPE_HISTCOST
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets hist.cost";
                }
                else
                {
                    return "Հիմն.միջոցների սկզբն.արժեքի";
                }
            }
        }
        /// <summary>
        /// Basic and Based return the same Armenian word, but Based adds a trailing space and uses
        /// a different English word. Choosing one or the other changes the spacing as well as the
        /// English wording.
        /// </summary>
        public string Basic
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Basic";
                }
                else
                {
                    return "Հիմնական";
                }
            }
        }

        public string Based
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    // The trailing space is part of the returned value in both languages, so
                    // anything appended directly after it stays one space apart. Trimming the
                    // result removes that separation.
                    return "Main ";
                }
                else
                {
                    return "Հիմնական ";
                }
            }
        }

        public string WgMainSalary
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Main salary";
                }
                else
                {
                    return "Հիմնական աշխատավարձ";
                }
            }
        }

        public string GenWorkShop
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "General Workshop";
                }
                else
                {
                    return "Հիմնական արտադրամաս";
                }
            }
        }

        public string GenIzdel
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Production";
                }
                else
                {
                    return "Հիմնական արտադրանք";
                }
            }
        }

        /// <summary>
        /// Both branches return the identical Armenian literal, so the value is the same whatever
        /// IsArmenian reports. An English setting still yields the Armenian text.
        /// </summary>
        public string BaseSum
        {
            get
            {
                // Because the two literals are equal, this test never changes the result for this
                // property.
                if (!languageService.IsArmenian)
                {
                    return "Հիմնական գումար";
                }
                else
                {
                    return "Հիմնական գումար";
                }
            }
        }

        public string GenTema
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Base theme";
                }
                else
                {
                    return "Հիմնական թեմա";
                }
            }
        }

        /// <summary>
        /// Same situation as BaseSum: both branches hold one Armenian literal, so readers in either
        /// language get the same folder label.
        /// </summary>
        public string HeadFldr
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Հիմնական թղթապանակ";
                }
                else
                {
                    return "Հիմնական թղթապանակ";
                }
            }
        }

        public string NamesOfBaseCodes
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Names of base codes";
                }
                else
                {
                    return "Հիմնական կոդերի անվանումներ";
                }
            }
        }

        /// <summary>
        /// WgBaseWage and WgMainPosSum pair a label with its amount label. In English the second is
        /// the first, lowercased, after "Amount of", while each Armenian literal is written out in
        /// full.
        /// </summary>
        public string WgBaseWage
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Wage base";
                }
                else
                {
                    return "Հիմնական հաստիք";
                }
            }
        }

        public string WgMainPosSum
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Amount of wage base";
                }
                else
                {
                    return "Հիմնական հաստիքի գումար";
                }
            }
        }

        /// <summary>
        /// The Armenian text of NotMainAccruals is this text with one extra leading word, and its
        /// English text adds "Not" in front. They are separate literals, so a change of term in one
        /// is not reflected in the other.
        /// </summary>
        public string MainAccruals
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Main accruals";
                }
                else
                {
                    return "Հիմնական հավելումներ";
                }
            }
        }

        public string NotMainAccruals
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Not main accruals";
                }
                else
                {
                    return "Ոչ հիմնական հավելումներ";
                }
            }
        }

        public string FixedAssets
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets";
                }
                else
                {
                    return "Հիմնական միջոցներ";
                }
            }
        }
        /// <summary>
        /// FAInvList and FAStTL return the same Armenian text but different English texts, so they
        /// give distinct results only when the language is not Armenian.
        /// </summary>
        public string FAInvList
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Inventory taking list";
                }
                else
                {
                    return "Հիմնական միջոցների գույքագրման ցուցակ";
                }
            }
        }
        public string FAStTL
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets inventory taking list";
                }
                else
                {
                    return "Հիմնական միջոցների գույքագրման ցուցակ";
                }
            }
        }
        /// <summary>
        /// Plural of FAStTL in both languages. The plural is its own literal and is not FAStTL with
        /// an ending added.
        /// </summary>
        public string FAStTLs
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets inventory taking lists";
                }
                else
                {
                    return "Հիմնական միջոցների գույքագրման ցուցակներ";
                }
            }
        }
        /// <summary>
        /// FAInv's English says "stock taking list", while its Armenian text ends with a different
        /// word from FAInvList's. The English and Armenian members of this group therefore do not
        /// line up pairwise.
        /// </summary>
        public string FAInv
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets stock taking list";
                }
                else
                {
                    return "Հիմնական միջոցների գույքագրում";
                }
            }
        }
        /// <summary>
        /// Single full label with no placeholder. The digit is part of the member name only and
        /// does not appear in either returned text.
        /// </summary>
        public string FAOpExp2
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Materials expenses to fixed assets";
                }
                else
                {
                    return "Հիմնական միջոցների վրա կատարված նյութածախսեր";
                }
            }
        }

        public string FAList
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets list";
                }
                else
                {
                    return "Հիմնական միջոցների ցուցակ";
                }
            }
        }

        /// <summary>
        /// BaseUnit and GenDepartment both begin their Armenian text with the same word as Basic,
        /// while the English uses "Base". Translations in this class are fixed per property and are
        /// not derived from shared words.
        /// </summary>
        public string BaseUnit
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Base measure unit";
                }
                else
                {
                    return "Հիմնական չափման միավոր";
                }
            }
        }

        public string GenDepartment
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Base department";
                }
                else
                {
                    return "Հիմնական ստորաբաժանում";
                }
            }
        }
        /// <summary>
        /// Both sides return the identical Armenian literal, so this property yields Armenian text
        /// for every language setting.
        /// </summary>
        public string WgDolgComp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Հիմնարկի պարտքը աշխատակցին";
                }
                else
                {
                    return "Հիմնարկի պարտքը աշխատակցին";
                }
            }
        }

        /// <summary>
        /// Base returns one word. BaseItem, BaseContractNumber, BaseOrderNum and the base-order
        /// labels below begin their Armenian text with that same word, while their English openings
        /// vary between "Reason" and "Base".
        /// </summary>
        public string Base
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Base";
                }
                else
                {
                    return "Հիմք";
                }
            }
        }

        public string BaseItem
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Reason (article)";
                }
                else
                {
                    return "Հիմք (հոդված)";
                }
            }
        }
        /// <summary>
        /// Ends with the letter N and no trailing space or placeholder, so a number shown with it
        /// is not part of this value.
        /// </summary>
        public string BaseContractNumber
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Base contract N";
                }
                else
                {
                    return "Հիմք պայմանագրի N";
                }
            }
        }
        public string BaseOrderNum
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Base order N";
                }
                else
                {
                    return "Հիմք պատվերի N";
                }
            }
        }
        /// <summary>
        /// Full phrase in both languages. No count or placeholder is inserted, so it reads the same
        /// whatever the number of materials.
        /// </summary>
        public string BOSOReqQnt
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Materials in base orders needed to be ordered";
                }
                else
                {
                    return "Հիմք պատվերի պատվիրման ենթակա ապրանքներ";
                }
            }
        }

        /// <summary>
        /// The Armenian literal ends with an abbreviation that contains a hyphen, so it is shorter
        /// than the English phrase. A column width sized to one language may not fit the other.
        /// </summary>
        public string BOrdCrtPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Base order creation date period";
                }
                else
                {
                    return "Հիմք պատվերի ստեղծման ժամ-ծ";
                }
            }
        }

        /// <summary>
        /// BaseOrder and BaseOrders are a singular and plural pair, kept as two independent
        /// literals.
        /// </summary>
        public string BaseOrder
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Base order";
                }
                else
                {
                    return "Հիմք պատվեր";
                }
            }
        }

        public string BaseOrders
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Base orders";
                }
                else
                {
                    return "Հիմք պատվերներ";
                }
            }
        }

        /// <summary>
        /// The English names the link between base and purchase orders. The Armenian literal is a
        /// longer phrase, and the two are not aligned word for word.
        /// </summary>
        public string COSOLink
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Relations base and purchase orders";
                }
                else
                {
                    return "Հիմք պատվերների և մատակարարների պատվերների կապ";
                }
            }
        }

        public string BaseOrdersManagement
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Base orders management";
                }
                else
                {
                    return "Հիմք պատվերների մշակում";
                }
            }
        }
        /// <summary>
        /// Like BaseContractNumber and BaseOrderNum, ends with N and has nothing after it.
        /// </summary>
        public string BaseDocNum
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Base document N";
                }
                else
                {
                    return "Հիմք փաստաթղթի N";
                }
            }
        }

        /// <summary>
        /// Old is a single word. OldNumCode, OldStorage and OldOrderNum below start their Armenian
        /// text with the same word, and each is written out as its own literal.
        /// </summary>
        public string Old
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Old";
                }
                else
                {
                    return "Հին";
                }
            }
        }
        public string OldNumCode
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Old fixed asset inventory number";
                }
                else
                {
                    return "Հին գույքային համարը";
                }
            }
        }
        public string OldStorage
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Old storage";
                }
                else
                {
                    return "Հին պահեստ";
                }
            }
        }
        public string OldOrderNum
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Old order number";
                }
                else
                {
                    return "Հին պատվերի համար";
                }
            }
        }
        /// <summary>
        /// MemOrd and MemOrdC are the single and grouped forms. Both English texts capitalize every
        /// main word.
        /// </summary>
        public string MemOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Memorial Order";
                }
                else
                {
                    return "Հիշարար օրդեր";
                }
            }
        }
        public string MemOrdC
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Memorial Orders in Common";
                }
                else
                {
                    return "Հիշարար օրդերներ ընդհանրացված";
                }
            }
        }
        /// <summary>
        /// Short label ending with a period in both languages. The fuller sick-leave texts follow
        /// in WgBullet and the properties after it.
        /// </summary>
        public string WgBulletShort
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick lv.";
                }
                else
                {
                    return "Հիվ.";
                }
            }
        }
        public string Sickness
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sickness";
                }
                else
                {
                    return "Հիվանդ";
                }
            }
        }
        /// <summary>
        /// WgBullet and WgBulletNew return the same Armenian word but different English texts,
        /// "Sick pay" and "Sick leave". They differ only when the language is not Armenian.
        /// </summary>
        public string WgBullet
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick pay";
                }
                else
                {
                    return "Հիվանդաթերթիկ";
                }
            }
        }
        public string WgBulletNew
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick leave";
                }
                else
                {
                    return "Հիվանդաթերթիկ";
                }
            }
        }
        /// <summary>
        /// Adds a qualifying word before the sick-leave term in both languages, which sets it apart
        /// from WgBulletNew's plain term.
        /// </summary>
        public string SickLeaveOrderHR
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "HR sick leave";
                }
                else
                {
                    return "Կադրային հիվանդաթերթիկ";
                }
            }
        }
        public string WgBulletNewName
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick leave name";
                }
                else
                {
                    return "Հիվանդաթերթիկի անվանում";
                }
            }
        }
        /// <summary>
        /// Only the wording of the greater-than-zero rule lives here. The getter compares nothing,
        /// so this property does not detect a zero or negative amount.
        /// </summary>
        public string SickNoMoney
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Amount of sick pay must be greater than 0";
                }
                else
                {
                    return "Հիվանդաթերթիկի գումարը պետք է լինի զրոյից մեծ";
                }
            }
        }
        public string SickLeavePeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick leave period";
                }
                else
                {
                    return "Հիվանդաթերթիկի ժամանակահատված";
                }
            }
        }
        /// <summary>
        /// SickPayCalc and Bullet return identical texts in both languages; the same pair of
        /// literals is stored twice under two names.
        /// </summary>
        public string SickPayCalc
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick pay calculation";
                }
                else
                {
                    return "Հիվանդաթերթիկի հաշվարկ";
                }
            }
        }
        public string Bullet
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick pay calculation";
                }
                else
                {
                    return "Հիվանդաթերթիկի հաշվարկ";
                }
            }
        }
        public string WgTypeCalcSP
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick pay calculation method";
                }
                else
                {
                    return "Հիվանդաթերթիկի հաշվարկի ձևը";
                }
            }
        }
        public string SickPayDeduct
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Deduction of sickpay";
                }
                else
                {
                    return "Հիվանդաթերթիկի հետ պահում";
                }
            }
        }
        /// <summary>
        /// SickPayScale labels the scale, and NoExistSickScale just below reports its absence. The
        /// shared opening phrase is repeated in each literal.
        /// </summary>
        public string SickPayScale
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Scale of sick pay";
                }
                else
                {
                    return "Հիվանդաթերթիկի սանդղակ";
                }
            }
        }

        public string NoExistSickScale
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Scale of sick pay doesn't exist";
                }
                else
                {
                    return "Հիվանդաթերթիկի սանդղակը գոյություն չունի";
                }
            }
        }
        /// <summary>
        /// Both literals end with a trailing space, which stays in the value, so a date or period
        /// appended directly after it follows one space later.
        /// </summary>
        public string BulMnthCalc
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "End date of sick leave must belong to the calculation month ";
                }
                else
                {
                    return "Հիվանդաթերթիկի վերջի ամսաթիվը պետք Է պատկանի հաշվարկային ամսին ";
                }
            }
        }
        /// <summary>
        /// BulletinDocs and Bulletins share the English text "Sick leave documents" but return
        /// different Armenian literals, so they can be told apart only when the language is
        /// Armenian.
        /// </summary>
        public string BulletinType
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick leave type";
                }
                else
                {
                    return "Հիվանդաթերթիկի տեսակ";
                }
            }
        }
        public string BulletinDocs
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick leave documents";
                }
                else
                {
                    return "Հիվանդաթերթիկի փաստաթղթեր";
                }
            }
        }
        public string WgBulletinDays
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick leave days";
                }
                else
                {
                    return "Հիվանդաթերթիկի օրեր";
                }
            }
        }
        /// <summary>
        /// Heading for days split by month. The getter carries no month list or count, only the
        /// heading text.
        /// </summary>
        public string WgTabelPoMesSP
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick leave days by months";
                }
                else
                {
                    return "Հիվանդաթերթիկի օրերը ըստ ամիսների";
                }
            }
        }

        public string SickPayEmplrFee
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Employer's fee of sick pay";
                }
                else
                {
                    return "Հիվանդաթերթիկից գործատուի գումա";
                }
            }
        }
        public string Bulletins
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick leave documents";
                }
                else
                {
                    return "Հիվանդաթերթիկներ";
                }
            }
        }
        /// <summary>
        /// Plural heading grouped by months, parallel to WgTabelPoMesSP but naming documents rather
        /// than days.
        /// </summary>
        public string SickPaysByMonths
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Sick pay documents by months";
                }
                else
                {
                    return "Հիվանդաթերթիկներն ըստ ամիսների";
                }
            }
        }
        /// <summary>
        /// WgSickPay's English uses "benefit" rather than "sick pay". The wording for related
        /// concepts differs across properties, so pick the property by member name, not by its
        /// text.
        /// </summary>
        public string WgSickPay
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Medical benefit";
                }
                else
                {
                    return "Հիվանդության նպաստ";
                }
            }
        }


        /// <summary>
        /// Returns the name given by AS_Enterprise followed by a space and a numeric suffix. The
        /// English form here separates the two name parts with a space where AS_Enterprise uses a
        /// hyphen; both Armenian forms keep the hyphen.
        /// </summary>
        public string ProductID
        {

            get
            {

                // The blank lines around these branches are layout only; the logic matches the
                // compact getters above.
                if (!languageService.IsArmenian)
                {

                    // The numeric suffix is part of the literal and is not computed, so it appears
                    // in both branches here and again in WGProductID.
                    return "AS Enterprise 4.0";

                }

                else
                {

                    return "ՀԾ-Ձեռնարկություն 4.0";

                }

            }
        }
        public string AS_Enterprise
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "AS-Enterprise";

                }

                else
                {

                    return "ՀԾ-Ձեռնարկություն";

                }

            }
        }

        /// <summary>
        /// Equals AS_Wages plus a space and the same numeric suffix as ProductID, in both
        /// languages.
        /// </summary>
        public string WGProductID
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "AS-Wages 4.0";

                }

                else
                {

                    return "ՀԾ-Կադրեր և Աշխատավարձ 4.0";

                }

            }
        }

        public string AS_Wages
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "AS-Wages";

                }

                else
                {

                    return "ՀԾ-Կադրեր և Աշխատավարձ";

                }

            }
        }

        /// <summary>
        /// Plain message with no database name in it. WrongSystemDatabase below is the variant that
        /// names the database and the expected system.
        /// </summary>
        public string WrongDB
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "A wrong database is chosen";

                }

                else
                {

                    return "Ընտրված է սխալ տվյալների բազա";

                }

            }
        }

        /// <summary>
        /// Format string with two positional placeholders. With string.Format and the arguments
        /// "Db1" and "Sys", the English text becomes "Db1 is not a Sys system DB"; the Armenian
        /// text attaches a suffix straight after {0}. If it is filled by string.Format with fewer
        /// than two arguments, a FormatException is thrown.
        /// </summary>
        public string WrongSystemDatabase
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "{0} is not a {1} system DB";

                }

                else
                {

                    return "{0}-ը {1} համակարգի ՏԲ չէ";

                }

            }
        }

        /// <summary>
        /// WagesDB, EnterpriseDB, WagesSUID and EnterpriseSUID all follow one pattern: the system
        /// name returned by AS_Wages or AS_Enterprise, then "DB" or "user" in English and a longer
        /// phrase in Armenian. Each is a literal, not a concatenation of those properties.
        /// </summary>
        public string WagesDB
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "AS-Wages DB";

                }

                else
                {

                    return "ՀԾ-Կադրեր և Աշխատավարձ համակարգի ՏԲ";

                }

            }
        }

        /// <summary>
        /// User-label counterpart of WagesDB; the English text ends in "user" instead of "DB".
        /// </summary>
        public string WagesSUID
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "AS-Wages user";

                }

                else
                {

                    return "ՀԾ-Կադրեր և Աշխատավարձ համակարգի օգտագործող";

                }

            }
        }

        public string EnterpriseDB
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "AS-Enterprise DB";

                }

                else
                {

                    return "ՀԾ-Ձեռնարկություն համակարգի ՏԲ";

                }

            }
        }

        public string EnterpriseSUID
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "AS-Enterprise user";

                }

                else
                {

                    return "ՀԾ-Ձեռնարկություն համակարգի օգտագործող";

                }

            }
        }

        /// <summary>
        /// The English text of MobileUsers is this text plus "users". The Armenian texts also
        /// differ in their ending, so the two are kept as separate literals.
        /// </summary>
        public string MobileEnterprise
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "Mobile application";

                }

                else
                {

                    return "Մոբայլ կիրառություն";

                }

            }
        }

        public string MobileUsers
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "Mobile application users";

                }

                else
                {

                    return "Մոբայլ կիրառության օգտագործողներ";

                }

            }
        }

        /// <summary>
        /// States an either-or requirement: at least one of the two system databases must be
        /// filled. The getter only returns the sentence and makes no check itself.
        /// </summary>
        public string EntOrWagesDBMustBeFilled
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "One of the DBs of AS-Enterprise or AS-Wages must be filled";

                }

                else
                {

                    return "ՀԾ-Ձեռնարկություն կամ ՀԾ-Կադրեր և Աշխատավարձ համակարգերի ՏԲ-ից մեկը պետք է լրացված լինի";

                }

            }
        }

        /// <summary>
        /// Format string with one placeholder, {0}, at the start of both texts. string.Format with
        /// "user1" gives "user1 username already exists" in English; in Armenian the name also
        /// comes first.
        /// </summary>
        public string UsernameAlreadyExists
        {

            get
            {

                if (!languageService.IsArmenian)
                {

                    return "{0} username already exists";

                }

                else
                {

                    return "{0} անունով օգտագործող արդեն գոյություն ունի";

                }

            }
        }
        /// <summary>
        /// WgPregIns and PregnantInsurance return identical texts in both languages, so either name
        /// yields the same value.
        /// </summary>
        public string WgPregIns
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Maternity benefit";
                }
                else
                {
                    return "Մայրության նպաստ";
                }
            }
        }
        public string PregnantInsurance
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Maternity benefit";
                }
                else
                {
                    return "Մայրության նպաստ";
                }
            }
        }
        /// <summary>
        /// Returns a full phrase in both languages, adding a word for days to the maternity-benefit
        /// term.
        /// </summary>
        public string WgPregDaysShort
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Days of maternity benefit";
                }
                else
                {
                    return "Մայրության նպաստի օրեր";
                }
            }
        }
        /// <summary>
        /// Single word in each language, with no placeholder.
        /// </summary>
        public string Referenc
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Reference";
                }
                else
                {
                    return "Հղում";
                }
            }
        }


        /// <summary>
        /// The Armenian abbreviation returned here begins the Armenian text of every fixed-asset
        /// label from FAInvInC200 through WgFAList. Their English forms use either "FA" or the
        /// words spelled out.
        /// </summary>
        public string WgFA
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "FA";
                }
                else
                {
                    return "ՀՄ";
                }
            }
        }

        /// <summary>
        /// FAInvInC200, FAInvInI200 and FAInvInI221 differ in their parenthesized endings, and the
        /// C variant also has the word "currency". The codes in the member names do not appear in
        /// the returned texts.
        /// </summary>
        public string FAInvInC200
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets currency purchase invoice (from partners)";
                }
                else
                {
                    return "ՀՄ արտարժութային գնման Հ/Ա (Դ/Կ)";
                }
            }
        }

        public string FAInvInI200
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets purchase invoice (from partners)";
                }
                else
                {
                    return "ՀՄ գնման Հ/Ա (Դ/Կ)";
                }
            }
        }

        public string FAInvInI221
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets purchase invoice (with discharges)";
                }
                else
                {
                    return "ՀՄ գնման Հ/Ա (Հ/Ա հաշվառումով)";
                }
            }
        }
        /// <summary>
        /// FAInputs and FAInput are the plural and singular forms. Their English says "Input
        /// order(s)" without the fixed-asset term, while the Armenian texts carry the fixed-asset
        /// prefix.
        /// </summary>
        public string FAInputs
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Input orders";
                }
                else
                {
                    return "ՀՄ ընդունման ակտեր";
                }
            }
        }
        public string FAGrRec
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets group reconstruction";
                }
                else
                {
                    return "ՀՄ խմբային վերակառուցում";
                }
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, so unlike FAGrRec just above, this
        /// property has no English text.
        /// </summary>
        public string FAGrRecCur
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "ՀՄ խմբային վերակառուցում արտարժութային";
                }
                else
                {
                    return "ՀՄ խմբային վերակառուցում արտարժութային";
                }
            }
        }
        public string FAUniGrps
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Linking nodes";
                }
                else
                {
                    return "ՀՄ կապակցող խմբեր";
                }
            }
        }
        public string FAType
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed asset type";
                }
                else
                {
                    return "ՀՄ տեսակ";
                }
            }
        }
        public string FATypes
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed asset types";
                }
                else
                {
                    return "ՀՄ տեսակներ";
                }
            }
        }
        /// <summary>
        /// FAInvComp's English is a two-word title, while FAInvUnComp's English spells out the
        /// union inventory. Their Armenian texts differ by one inserted word.
        /// </summary>
        public string FAInvComp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Collation statement";
                }
                else
                {
                    return "ՀՄ-երի գույքագրման արդյունքների համեմատական տեղեկագիր";
                }
            }
        }
        public string FAInvUnComp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets inventory union collation statement";
                }
                else
                {
                    return "ՀՄ-երի գույքագրման արդյունքների միասնական համեմատական տեղեկագիր";
                }
            }
        }
        /// <summary>
        /// FAExpls' English text is FAMTExp's text with "deeds" added; the two are separate
        /// literals.
        /// </summary>
        public string FAExpls
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets put in operation from storage deeds";
                }
                else
                {
                    return "ՀՄ-երի պահեստից քարտարան տեղափոխման ակտեր";
                }
            }
        }
        /// <summary>
        /// FAInvInC, FAInvInC221 and FAInvIn are the forms without the 200 ending. The C members
        /// are the ones whose English contains "currency".
        /// </summary>
        public string FAInvInC
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets currency purchase invoice";
                }
                else
                {
                    return "ՀՄ-ի արտարժութային գնման Հ/Ա";
                }
            }
        }
        public string FAInvInC221
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets currency purchase invoice (with discharges)";
                }
                else
                {
                    return "ՀՄ-ի արտարժութային գնման Հ/Ա (Հ/Ա հաշվառումով)";
                }
            }
        }
        /// <summary>
        /// Label text only; the list of causes itself is not held here.
        /// </summary>
        public string FAChgRsn
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Price change cause";
                }
                else
                {
                    return "ՀՄ-ի գնի փոփոխման պատճառներ";
                }
            }
        }
        public string FAInvIn
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets purchase invoice";
                }
                else
                {
                    return "ՀՄ-ի գնման Հ/Ա";
                }
            }
        }
        public string FAInput
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Input order";
                }
                else
                {
                    return "ՀՄ-ի ընդունման ակտ";
                }
            }
        }
        public string FADefectList
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "FA defect detection";
                }
                else
                {
                    return "ՀՄ-ի թերությունների բացահայտման ակտ";
                }
            }
        }
        /// <summary>
        /// The member name does not begin with FA, but the Armenian text carries the same
        /// fixed-asset prefix as the FA members around it.
        /// </summary>
        public string LiquReas
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Liquidation cause";
                }
                else
                {
                    return "ՀՄ-ի լուծարման պատճառներ";
                }
            }
        }
        public string FACosts
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "FA costs";
                }
                else
                {
                    return "ՀՄ-ի Ծախսեր";
                }
            }
        }

        /// <summary>
        /// FAAbsorps and FAAbsorp: the plural names the acts and the singular names the operation,
        /// each with its own literals.
        /// </summary>
        public string FAAbsorps
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed asset absorptions acts";
                }
                else
                {
                    return "ՀՄ-ի կլանման ակտեր";
                }
            }
        }
        public string FAAbsorp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed asset absorption";
                }
                else
                {
                    return "ՀՄ-ի կլանում";
                }
            }
        }
        /// <summary>
        /// Returns an account label whose text contains no account number; the digits appear only
        /// in the member name.
        /// </summary>
        public string Acc511
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed asset account";
                }
                else
                {
                    return "ՀՄ-ի հաշիվ";
                }
            }
        }
        public string FAPrintCard
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "FA enumertion card";
                }
                else
                {
                    return "ՀՄ-ի հաշվառման քարտ";
                }
            }
        }
        public string FAccType
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Independent life cycle type";
                }
                else
                {
                    return "ՀՄ-ի հաշվառումների տեսակներ";
                }
            }
        }
        /// <summary>
        /// FAOVXInInvoice and FAOVXInInvoiceC differ by the currency variant. The English puts
        /// "currency" before "overhead", while the Armenian C form adds one word at the end.
        /// </summary>
        public string FAOVXInInvoice
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets overhead expenses purchase invoice";
                }
                else
                {
                    return "ՀՄ-ի հավելյալ ծախսի գնման Հ/Ա";
                }
            }
        }
        public string FAOVXInInvoiceC
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets currency overhead expenses purchase invoice";
                }
                else
                {
                    return "ՀՄ-ի հավելյալ ծախսի գնման Հ/Ա արտարժութային";
                }
            }
        }
        /// <summary>
        /// FAUnions and FAUnion, like FASplits and FASplit below, pair a plural document label with
        /// a singular operation label.
        /// </summary>
        public string FAUnions
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets Union doduments";
                }
                else
                {
                    return "ՀՄ-ի միավորման փաստաթղթեր";
                }
            }
        }
        public string FAUnion
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed asset Union";
                }
                else
                {
                    return "ՀՄ-ի միավորում";
                }
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, as in FAImports below, so neither import
        /// label has English text.
        /// </summary>
        public string FAImport
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "ՀՄ-ի ներմուծման օրդեր";
                }
                else
                {
                    return "ՀՄ-ի ներմուծման օրդեր";
                }
            }
        }
        public string FAImports
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "ՀՄ-ի ներմուծման օրդերներ";
                }
                else
                {
                    return "ՀՄ-ի ներմուծման օրդերներ";
                }
            }
        }
        public string FAOutInvoice
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets sale invoice";
                }
                else
                {
                    return "ՀՄ-ի վաճառքի Հ/Ա";
                }
            }
        }
        /// <summary>
        /// FAReval's English is just "Revaluation", without the fixed-asset term, while FARevalMeth
        /// further down spells it out.
        /// </summary>
        public string FAReval
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Revaluation";
                }
                else
                {
                    return "ՀՄ-ի վերագնահատում";
                }
            }
        }
        public string FASplits
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets Split documents";
                }
                else
                {
                    return "ՀՄ-ի տրոհման փաստաթղթեր";
                }
            }
        }
        public string FASplit
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets split";
                }
                else
                {
                    return "ՀՄ-ի տրոհում";
                }
            }
        }
        public string FAMTExp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets put in operation from storage";
                }
                else
                {
                    return "ՀՄ-ն տեղափոխել քարտարան պահեստից";
                }
            }
        }
        public string FAOpType
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Operation type of fixed assets";
                }
                else
                {
                    return "ՀՄ-րի գործողության տեսակներ";
                }
            }
        }
        /// <summary>
        /// Both branches return one Armenian literal, so the label for responsible persons is the
        /// same in every language setting.
        /// </summary>
        public string FAResp
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "ՀՄ-րի պահպանման համար պատասխանատու անձիք";
                }
                else
                {
                    return "ՀՄ-րի պահպանման համար պատասխանատու անձիք";
                }
            }
        }
        /// <summary>
        /// The English reads "FA sell journal" and uses the abbreviation like WgFA, whereas its
        /// neighbours spell out "Fixed assets".
        /// </summary>
        public string FASell
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "FA sell journal";
                }
                else
                {
                    return "ՀՄ-րի վաճառքների մատյան";
                }
            }
        }
        public string FARevalMeth
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets revaluation methods";
                }
                else
                {
                    return "ՀՄ-րի վերագնահատման մեթոդներ";
                }
            }
        }
        public string FAStates
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Fixed assets states";
                }
                else
                {
                    return "ՀՄ-րի վիճակներ";
                }
            }
        }
        /// <summary>
        /// WgFAList and FAList both label the fixed-asset list. WgFAList uses the abbreviation in
        /// both languages, while FAList spells it out.
        /// </summary>
        public string WgFAList
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "FA List";
                }
                else
                {
                    return "ՀՄ-ի ցուցակ";
                }
            }
        }
        /// <summary>
        /// States the rule that only the latest scale may be deleted; the getter does not enforce
        /// it.
        /// </summary>
        public string PossibleDelete
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "It is possible to delete only the latest scale";
                }
                else
                {
                    return "Հնարավոր է ջնջել միայն վերջին սանդղակը";
                }
            }
        }

        public string PossiblePremium
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Possible premium";
                }
                else
                {
                    return "Հնարավոր հավելավճար";
                }
            }
        }
        /// <summary>
        /// Both branches return the same Armenian literal, including its trailing space, so the
        /// English setting also gets this text.
        /// </summary>
        public string NevozmAnul
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Հնարավոր չէ ջնջել հաշվարկային տվյալները ";
                }
                else
                {
                    return "Հնարավոր չէ ջնջել հաշվարկային տվյալները ";
                }
            }
        }
        /// <summary>
        /// The Armenian literal ends with a trailing space and the English one does not. Code that
        /// compares, measures or pads the result sees that extra character.
        /// </summary>
        public string DelMidRschD
        {
            get
            {
                if (!languageService.IsArmenian)
                {

                    return "Cannot delete the intermediate calculation data";

                }

                else
                {

                    return "Հնարավոր չէ ջնջել միջհաշվարկային տվյալները ";

                }
            }
        }
        /// <summary>
        /// The message contains a carriage return and line feed pair, so it shows on two lines in
        /// both languages: the short refusal on the first and the reason on the second.
        /// </summary>
        public string DelCnGroupOld
        {
            get
            {
                if (!languageService.IsArmenian)
                {

                    return "Cannot delete\r\nThere are contracts of this group in the old contracts' folders";

                }

                else
                {

                    return "Հնարավոր չէ ջնջել\r\nՀին պայմանագրերի թղթապանակում տվյալ խմբով գոյություն ունեն պայմանագրեր";

                }
            }
        }
        /// <summary>
        /// DelCnPartner, DelCnGroup, DelCnProj and DelCnState share one pattern: a refusal, a
        /// comma, then the reason naming what the contracts are linked to. DelCnGroupOld above uses
        /// a line break instead of the comma.
        /// </summary>
        public string DelCnPartner
        {
            get
            {
                if (!languageService.IsArmenian)
                {

                    return "Cannot delete, there are contracts of this partner";

                }

                else
                {

                    return "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ գործընկերով պայմանագրեր";

                }
            }
        }
        public string DelCnGroup
        {
            get
            {
                if (!languageService.IsArmenian)
                {

                    return "Cannot delete, there are contracts of this group";

                }

                else
                {

                    return "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ խմբով պայմանագրեր";
                }

            }
        }
        public string DelCnProj
        {
            get
            {
                if (!languageService.IsArmenian)
                {

                    return "Cannot delete, there are contracts of this project";

                }

                else
                {

                    return "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ նախագծով պայմանագրեր";
                }
            }
        }
        /// <summary>
        /// Unlike the DelCn messages, the reason here concerns work or payments already recorded
        /// against the contract, with the alternative given in parentheses.
        /// </summary>
        public string DelContract
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Cannot delete, there are actual works(payments) done by this contract";
                }
                else
                {
                    return "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ պայմանագրով կատարված փաստացի աշխատանքներ(վճարումներ)";
                }
            }
        }
        public string DelCnState
        {
            get
            {
                if (!languageService.IsArmenian)
                {

                    return "Cannot delete, there are contracts of this state";

                }

                else
                {

                    return "Հնարավոր չէ ջնջել, գոյություն ունեն տվյալ վիճակով պայմանագրեր";
                }
            }
        }
        /// <summary>
        /// Refuses closing rather than deleting, and the stated condition covers active contracts
        /// only.
        /// </summary>
        public string CloseProject
        {
            get
            {
                if (!languageService.IsArmenian)
                {

                    return "Cannot close, there are active contracts of this project";

                }

                else
                {

                    return "Հնարավոր չէ փակել, գոյություն ունեն տվյալ նախագծով ակտիվ պայմանագրեր";
                }
            }
        }

        public string Article
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Article";
                }
                else
                {
                    return "Հոդված";
                }
            }
        }
        /// <summary>
        /// Okt, Jul, Jun and Jan each return a full month name and carry no month number, so
        /// converting between a number and these names is not done here.
        /// </summary>
        public string Okt
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "October";
                }
                else
                {
                    return "Հոկտեմբեր";
                }
            }
        }
        public string Jul
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "July";
                }
                else
                {
                    return "Հուլիս";
                }
            }
        }
        public string Jun
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "June";
                }
                else
                {
                    return "Հունիս";
                }
            }
        }

        public string Jan
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "January";
                }
                else
                {
                    return "Հունվար";
                }
            }
        }
        /// <summary>
        /// CashRg and CashRgs are singular and plural. The English uses a short term, while the
        /// Armenian is a longer phrase.
        /// </summary>
        public string CashRg
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Cash register";
                }
                else
                {
                    return "Հսկիչ դրամարկղային մեքենա";
                }
            }
        }

        public string CashRgs
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Cash registers";
                }
                else
                {
                    return "Հսկիչ դրամարկղային մեքենաներ";
                }
            }
        }

        /// <summary>
        /// The Armenian text ends in an abbreviation with a slash, while the English ends in a full
        /// word, so the two differ in length and form.
        /// </summary>
        public string OrderDate
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Order date";
                }
                else
                {
                    return "Հրամանի Ա/Թ";
                }
            }
        }

        /// <summary>
        /// Plain label; the sum itself is not formatted or included here.
        /// </summary>
        public string OrderSum
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Order sum";
                }
                else
                {
                    return "Հրամանի գումար";
                }
            }
        }

        /// <summary>
        /// Label only: the difference is not computed here and no amount is inserted.
        /// </summary>
        public string WgOrdSumChDiffSum
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Difference of order's changed sum";
                }
                else
                {
                    return "Հրամանի գումարի փոփոխման տարբերությունը";
                }
            }
        }

        /// <summary>
        /// Label only, without a percent sign or placeholder; any percentage shown beside it is not
        /// part of this value.
        /// </summary>
        public string WgOrderSumChPerc
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Order sum's changing percent";
                }
                else
                {
                    return "Հրամանի գումարի փոփոխման տոկոսը";
                }
            }
        }

        /// <summary>
        /// WgPointCommand and PointCommand return identical texts in both languages.
        /// </summary>
        public string WgPointCommand
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Order content";
                }
                else
                {
                    return "Հրամանի էություն";
                }
            }
        }

        public string PointCommand
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Order content";
                }
                else
                {
                    return "Հրամանի էություն";
                }
            }
        }

        public string OrderPeriod
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Order period";
                }
                else
                {
                    return "Հրամանի ժամանակահատված";
                }
            }
        }

        public string OrderNumber
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Order number";
                }
                else
                {
                    return "Հրամանի համար";
                }
            }
        }

        /// <summary>
        /// Joins the order-number and date wording with " / " in a single literal; the slash and
        /// its surrounding spaces appear in both language versions.
        /// </summary>
        public string OrderNumber_Date
        {
            get
            {
                if (!languageService.IsArmenian)
                {
                    return "Order number / date";
                }
                else
                {
                    return "Հրամանի համար / ամսաթիվ";
                }
            }
        }
    }
}
