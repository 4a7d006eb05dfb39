/*
 * Supplies user-facing text, such as labels, titles and error messages, as read-only string
 * properties on the partial Resources class. Each property chooses between two literals by reading
 * the IsArmenian flag of the languageService field. Because every property is expression-bodied,
 * the flag is read again on each access and nothing is cached. A language switch therefore shows
 * up on the next read of any property, without rebuilding the object. No property takes arguments,
 * writes state or calls another property, so callers may read them in any order and any number of
 * times.
 */
using System.Collections.Generic;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    public partial class Resources
    {
        public string TurnFullCUR => !this.languageService.IsArmenian ? "Շրջանառության տեղեկագիր արտարժութային" : "Շրջանառության տեղեկագիր արտարժութային";
        /// <summary>
        /// The test is negated, so the literal before the colon is returned when IsArmenian is
        /// false and the one after it when IsArmenian is true. For example, TurnFullAMD yields
        /// "Turnover of accounts in dram" for a non-Armenian setting and the Armenian literal
        /// otherwise. New entries must keep this order; swapping the two literals would show each
        /// language's text to users of the other language.
        /// </summary>
        public string TurnFullAMD => !this.languageService.IsArmenian ? "Turnover of accounts in dram" : "Շրջանառության տեղեկագիր դրամով";
        public string TurnFullExt => !this.languageService.IsArmenian ? "Trial balance expanded" : "Շրջանառության տեղեկագիր ընդլայնված";
        /// <summary>
        /// The English literal is "Turnover" followed by six spaces, 8 + 6 = 14 characters, which
        /// matches the 14 letters of the Armenian word. The spaces are part of the returned value,
        /// so trimming them changes the length that any layout or comparison using this property
        /// sees.
        /// </summary>
        public string Turn => !this.languageService.IsArmenian ? "Turnover      " : "Շրջանառություն";
        public string TurnAMD => !this.languageService.IsArmenian ? "Flow in AMD" : "Շրջանառություն դրամով";
        public string TheTurn => !this.languageService.IsArmenian ? "Շրջանառությունը" : "Շրջանառությունը";
        public string TurnRemAn => !this.languageService.IsArmenian ? "Trial balance in partners" : "Շրջանառությունը բացված ըստ գործընկերների";
        public string FAOpTurn => !this.languageService.IsArmenian ? "Turnover grouped by operations and departments" : "Շրջանառությունը խմբավորված ըստ գործողության տեսակների և բաժինների";
        public string WhichCur => !this.languageService.IsArmenian ? "In which currency show sums" : "Ո՞ր արժույթով ցույց տալ գումարները";
        public string Style => !this.languageService.IsArmenian ? "Style" : "Ոճ";
        public string errAccLeaf3 => !this.languageService.IsArmenian ? "Not analytic account became analytic" : "Ոչ անալիտիկ հաշիվը դառնում է անալիտիկ";
        public string NonWorkingDay => !this.languageService.IsArmenian ? "Non-working day" : "Ոչ աշխ. օր";
        public string MaxKasSum => !this.languageService.IsArmenian ? "Ոչ բանկային առանձին գործարքի սահման" : "Ոչ բանկային առանձին գործարքի սահման";
        public string MonthMaxKasSum => !this.languageService.IsArmenian ? "Ոչ բանկային գործարքների ամսական սահման" : "Ոչ բանկային գործարքների ամսական սահման";
        public string VatNotByBank => !this.languageService.IsArmenian ? "Ոչ բանկային վճարման ԱԱՀ" : "Ոչ բանկային վճարման ԱԱՀ";
        public string PayNotByBank => !this.languageService.IsArmenian ? "Ոչ բանկային վճարում" : "Ոչ բանկային վճարում";
        /// <summary>
        /// MadeByCash returns the same Armenian text as PayNotByBank just above, but each property
        /// holds its own literal. Editing one of them leaves the other unchanged, so both must be
        /// updated if they are meant to stay in step.
        /// </summary>
        public string MadeByCash => !this.languageService.IsArmenian ? "Non baking payment" : "Ոչ բանկային վճարում";
        /// <summary>
        /// The literal ends with a colon and a space in both branches. Text appended directly after
        /// it, such as a list of employees, therefore reads as a continuation without the caller
        /// adding a separator. Trimming the literal would run the two pieces together.
        /// </summary>
        public string NoAllEmplRDel => !this.languageService.IsArmenian ? "Ոչ բոլոր աշխատակիցների հաշվ.տվյալներն են ջնջվել: " : "Ոչ բոլոր աշխատակիցների հաշվ.տվյալներն են ջնջվել: ";
        public string NotAllDidTabel => !this.languageService.IsArmenian ? "Ոչ բոլոր աշխատակիցների տաբելներն են հաստատվել" : "Ոչ բոլոր աշխատակիցների տաբելներն են հաստատվել";
        public string ErrDbCrAn => !this.languageService.IsArmenian ? "Ոչ դեբետում ոչ ել կրեդիտում չկա անալիտիկ հաշվառման հաշիվ" : "Ոչ դեբետում ոչ ել կրեդիտում չկա անալիտիկ հաշվառման հաշիվ";        
        public string CantEditNotCurrentHrEdtFtr => !this.languageService.IsArmenian ? "Can't delete not current changes notes document." : "Ոչ ընթացիկ նշումների փոփոխության փաստաթուղթը խմբագրման ենթակա չէ:";
        public string FASintGl => !this.languageService.IsArmenian ? "Operations done with FA accounts not from FA system" : "Ոչ ՀՄ համակարգից կատարված գործողություններ ՀՄ հաշիվների հետ";
        public string NotFilial => !this.languageService.IsArmenian ? "Not filial" : "Ոչ մասնաճյուղային է";
        public string errNoneIsRev => !this.languageService.IsArmenian ? "None of settlement accounts are revalue" : "Ոչ մի հաշվարկային հաշիվ չի վերագնահատվել";
        public string SubAnltc => !this.languageService.IsArmenian ? "Ոչ շաբլոնային" : "Ոչ շաբլոնային";     
        /// <summary>
        /// Rez and NonResident on the next line return identical text in both languages. They are
        /// still independent literals, so a wording change has to be made in each one separately.
        /// </summary>
        public string Rez => !this.languageService.IsArmenian ? "Not resident" : "Ոչ ռեզիդենտ";
        public string NonResident => !this.languageService.IsArmenian ? "Not resident" : "Ոչ ռեզիդենտ";
        public string Resident => !this.languageService.IsArmenian ? "From not resident" : "Ոչ ռեզիդենտից ստացված ՀԱ";
        /// <summary>
        /// The English literal starts with a space and has no subject. A caller can put a parameter
        /// name in front of it, for example "MinWage" + NoExistParam gives "MinWage doesn't exist
        /// in the non scale legislative parameters". The Armenian literal has no leading space, so
        /// the same concatenation in Armenian places no space between the name and the message.
        /// </summary>
        public string NoExistParam => !this.languageService.IsArmenian ? " doesn't exist in the non scale legislative parameters" : "Ոչ սանդղակային օրենսդրական պարամետրերում գոյություն չունի";        
        public string NeFinDoc => !this.languageService.IsArmenian ? "Ոչ ֆինանսական փաստաթղթեր" : "Ոչ ֆինանսական փաստաթղթեր";                
        public string WgQualific => !this.languageService.IsArmenian ? "Որակավորում ըստ դիպլոմի" : "Որակավորում ըստ դիպլոմի";
        public string Qualific => !this.languageService.IsArmenian ? "Qualification" : "Որակավորում";
        public string SumForRec => !this.languageService.IsArmenian ? "From which must be capitalized" : "Որից ենթակա է կապիտալացման";
        public string FARowsDeleted => !this.languageService.IsArmenian ? "Որոշ գույքահամարներ արդեն այլ կայանից հեռացվել են" : "Որոշ գույքահամարներ արդեն այլ կայանից հեռացվել են";        
        public string ZSBestBefore => !this.languageService.IsArmenian ? "Valid per" : "Ուժի մեջ է";
        /// <summary>
        /// FromDate returns the same Armenian text as ZSBestBefore, but a different English text.
        /// ActiveAt on the next line adds one more word to that Armenian text. The three properties
        /// are therefore not interchangeable: a caller that swaps one for another changes what one
        /// or both languages display.
        /// </summary>
        public string FromDate => !this.languageService.IsArmenian ? "In force" : "Ուժի մեջ է";
        public string ActiveAt => !this.languageService.IsArmenian ? "Active at" : "Ուժի մեջ է առ";
        public string SendToDeponent => !this.languageService.IsArmenian ? "Send to deponent" : "Ուղարկել դեպոնենտ";
        public string SendtoCash => !this.languageService.IsArmenian ? "Ուղարկել դրամարկղ" : "Ուղարկել դրամարկղ";
        public string SendMessage => !this.languageService.IsArmenian ? "Send message" : "Ուղարկել հաղորդագրություն";
        public string SendEMail => !this.languageService.IsArmenian ? "Send e-Mail" : "Ուղարկել էլ. նամակ";
        public string SendEMailToEmployee => !this.languageService.IsArmenian ? "Send e-Mail to employee" : "Ուղարկել էլ. նամակ աշխատակցին";
        public string SendEMailToSelEmployees => !this.languageService.IsArmenian ? "Send e-Mail to employees" : "Ուղարկել էլ. նամակ աշխատակցիներին";
        public string SendEMailToUsers => !this.languageService.IsArmenian ? "Send e-Mail to users" : "Ուղարկել էլ. նամակ օգտագործողներին";
        public string Subject => !this.languageService.IsArmenian ? "Subject" : "Թեմա";
        /// <summary>
        /// Topic repeats Subject in both languages. Each returns its own literal, so a screen that
        /// reads Topic is unaffected when Subject is edited, and the reverse.
        /// </summary>
        public string Topic => !this.languageService.IsArmenian ? "Subject" : "Թեմա";
        public string SendtoVer => !this.languageService.IsArmenian ? "Ուղարկել հաստատման" : "Ուղարկել հաստատման";
        public string Sender => !this.languageService.IsArmenian ? "Ուղարկող" : "Ուղարկող";
        public string Sent => !this.languageService.IsArmenian ? "Ուղարկված" : "Ուղարկված";
        public string Sent2Cash => !this.languageService.IsArmenian ? "Ուղարկված դրամարկղ" : "Ուղարկված դրամարկղ";
        public string Sent2SecIn => !this.languageService.IsArmenian ? "Ուղարկված կրկ.մուտք." : "Ուղարկված կրկ.մուտք.";
        public string BMOut => !this.languageService.IsArmenian ? "Ուղարկված հաղորդագրություններ" : "Ուղարկված հաղորդագրություններ";
        public string Sent2Ver => !this.languageService.IsArmenian ? "Ուղարկված հաստատման" : "Ուղարկված հաստատման";
        public string SentQnt => !this.languageService.IsArmenian ? "Sent quantity" : "Ուղարկված քանակ";
        public string SentRec => !this.languageService.IsArmenian ? "Ուղարկված/Ստացված" : "Ուղարկված/Ստացված";
        public string SentToGL => !this.languageService.IsArmenian ? "Sent to GL" : "Ուղարկվել է ԳԳ";
        public string SentToIB => !this.languageService.IsArmenian ? "Sent to Internet-Bank" : "Ուղարկվել է Ինտերնետ-Բանկ";
        public string SentToCB => !this.languageService.IsArmenian ? "Sent to Client-Bank" : "Ուղարկվել է Կլիենտ-Բանկ";
        public string ToSend => !this.languageService.IsArmenian ? "Ուղարկվող" : "Ուղարկվող";
        public string DirectCost => !this.languageService.IsArmenian ? "Direct cost" : "Ուղղակի ծախս";
        public string DirectCostDif => !this.languageService.IsArmenian ? "Ուղղակի ծախս` շեղումների գրանցման համար" : "Ուղղակի ծախս` շեղումների գրանցման համար";
        public string DirectCosts => !this.languageService.IsArmenian ? "Direct costs" : "Ուղղակի ծախսեր";
        public string DirCost => !this.languageService.IsArmenian ? "Ուղղակի ծախսեր" : "Ուղղակի ծախսեր";
        public string CDirCOFF => !this.languageService.IsArmenian ? "Direct costs write-offs" : "Ուղղակի ծախսերի դուրսգրումներ";                
        public string CTmpDTO => !this.languageService.IsArmenian ? "Ուղղակի ծախսերի ստեղծում բանաձևի հիման վրա" : "Ուղղակի ծախսերի ստեղծում բանաձևի հիման վրա";
        public string DPrice => !this.languageService.IsArmenian ? "Directing price" : "Ուղղորդիչ գին";
        public string DPriceCur => !this.languageService.IsArmenian ? "Directing prices currency" : "Ուղղորդիչ գնի արժույթ";
        public string WgWhoGive => !this.languageService.IsArmenian ? "Issued by" : "Ում կողմից է տրվել";
        public string ByWho => !this.languageService.IsArmenian ? "By who" : "Ում միջոցով";
        public string UniqueId => !this.languageService.IsArmenian ? "Ունիկալ համար" : "Ունիկալ համար";
        public string AboutOvd => !this.languageService.IsArmenian ? "About overdue" : "Ուշացման մասին";
        public string OvdQuantity => !this.languageService.IsArmenian ? "Overdued quantity" : "Ուշացող քանակ";
        public string WgEducPlace => !this.languageService.IsArmenian ? "Name of training provider" : "Ուսումնական հաստատության անվանում";
        public string OtherInfTComp => !this.languageService.IsArmenian ? "Additional information about training provider" : "Լրացուցիչ տվյալներ ուսումնական հաստատության մասին";
        public string TrainPlace => !this.languageService.IsArmenian ? "Location of training provider" : "Ուսումնական հաստատության վայրը";
        public string TrainPlaces => !this.languageService.IsArmenian ? "Locations of training providers" : "Ուսումնական հաստատությունների վայրեր";
        public string TrainComp => !this.languageService.IsArmenian ? "Training provider" : "Ուսումնական հաստատություն";
        public string TrainComps => !this.languageService.IsArmenian ? "Training providers" : "Ուսումնական հաստատություններ";
        public string TrainingSum => !this.languageService.IsArmenian ? "Training cost" : "Ուսուցման գումար";
        public string TrainPeriod => !this.languageService.IsArmenian ? "Training period" : "Ուսուցման ժամանակահատված";
        public string TrainingType => !this.languageService.IsArmenian ? "Training type" : "Ուսուցման ձև";
        public string Training => !this.languageService.IsArmenian ? "Training" : "Ուսուցում";
        /// <summary>
        /// Trainings differs from Training only in its English text, where the plural is used; both
        /// return the same Armenian literal.
        /// </summary>
        public string Trainings => !this.languageService.IsArmenian ? "Trainings" : "Ուսուցում";
        public string TrainOrdByEmp => !this.languageService.IsArmenian ? "Trainings by employees" : "Ուսուցում ըստ աշխատակիցների";
        public string TrainingByOtherCharges => !this.languageService.IsArmenian ? "Trainings by other charges" : "Ուսուցում ըստ այլ ծախսերի";
        public string TrainingByAdditionalCharges => !this.languageService.IsArmenian ? "Trainings by additional charges" : "Ուսուցում ըստ լրացուցիչ ծախսերի";
        public string TrainingsSelectRows => !this.languageService.IsArmenian ? "Trainings for selected rows" : "Ուսուցում նշված տողերով";
        public string TrainingDocNum => !this.languageService.IsArmenian ? "Training document N" : "Ուսուցում փաստաթղթի N";
        /// <summary>
        /// UnPrcQnt shares its English text with UnRcvQnt further down, but the two have different
        /// Armenian text. A search by the English wording finds both properties, so the Armenian
        /// side shows which one a screen uses.
        /// </summary>
        public string UnPrcQnt => !this.languageService.IsArmenian ? "Not delivered quantity" : "Չառաքված քանակ";
        public string UnPrcQntT => !this.languageService.IsArmenian ? "Not delivered quantity (total)" : "Չառաքված քանակ (ընդհանուր)";
        public string CSNEOrds => !this.languageService.IsArmenian ? "Not terminated orders" : "Չավարտված պատվերներ";
        public string ZSUnit => !this.languageService.IsArmenian ? "Measurement unit" : "Չափման միավոր";
        /// <summary>
        /// Unit and ZSUnit return identical text in both languages. They stay separate members with
        /// separate literals, so each is changed on its own.
        /// </summary>
        public string Unit => !this.languageService.IsArmenian ? "Measurement unit" : "Չափման միավոր";
        public string MeasureScale => !this.languageService.IsArmenian ? "Measurement scale" : "Գնահատման սանդղակ";
        public string MeasureScaleName => !this.languageService.IsArmenian ? "Measurement scale name" : "Գնահատման սանդղակի անվանում";
        public string MeasurementScales => !this.languageService.IsArmenian ? "Measurement scales" : "Գնահատման սանդղակներ";
        public string GradingType => !this.languageService.IsArmenian ? "Grading type" : "Գնահատման տեսակ";
        public string GradingTypeName => !this.languageService.IsArmenian ? "Grading type name" : "Գնահատման տեսակի անվանում";
        public string ErrEmptyUnit => !this.languageService.IsArmenian ? "Measurement unit is empty" : "Չափման միավորը դատարկ է";
        public string UnitIsntZero => !this.languageService.IsArmenian ? "Չափման միավորը չի կարող լինել 0 կամ բացասական թիվ" : "Չափման միավորը չի կարող լինել 0 կամ բացասական թիվ";
        /// <summary>
        /// The literal is a composite format string with two placeholders in each language. Passed
        /// to string.Format with a material code and a unit, say "M12" and "kg", the English branch
        /// yields "Incompatibility of the measure unit. Material - M12, measure unit - kg". Both
        /// translations use {0} for the code and {1} for the unit. Any edit must keep exactly these
        /// two indices, or formatting with two arguments will show the values in the wrong places
        /// or throw a FormatException.
        /// </summary>
        public string ErrMtWorkUnit => !this.languageService.IsArmenian ? "Incompatibility of the measure unit. Material - {0}, measure unit - {1}" : "Չափման միավորի անհամապատասխանություն: ՆԱ-ի կոդ` {0}, չափման միավոր` {1}"; 
        public string UnitName => !this.languageService.IsArmenian ? "Measurement unit name" : "Չափման միավորի անվանում";
        public string ErrUnitCodeIsEmpty => !this.languageService.IsArmenian ? "The measurement unit code is empty " : "Չափման միավորի դատարկ կոդ";
        public string Units => !this.languageService.IsArmenian ? "Measurement units" : "Չափման միավորներ";
        /// <summary>
        /// The literal ends with an Armenian mark and then a space in both branches, so values
        /// appended by a caller follow directly after the separator. The trailing space is part of
        /// the returned string.
        /// </summary>
        public string UnitsIsDifferent => !this.languageService.IsArmenian ? "Չափման միավորները տարբեր են՝ " : "Չափման միավորները տարբեր են՝ ";
        public string ErrIsMtUnits => !this.languageService.IsArmenian ? "Չափման միավորների անհամապատասխանություն" : "Չափման միավորների անհամապատասխանություն";
        /// <summary>
        /// Count1 and Count2 differ only in the digit that ends each literal. The digit is written
        /// out in both languages, so the two labels stay distinguishable in either setting.
        /// </summary>
        public string Count1 => !this.languageService.IsArmenian ? "Unit of measurement 1" : "Չափողական բնութագրիչ 1";
        public string Count2 => !this.languageService.IsArmenian ? "Unit of measurement 2" : "Չափողական բնութագրիչ 2";

        public string CDPOff => !this.languageService.IsArmenian ? "Չբաշխված անուղղակի ծախսերի դուրսգրման ակտ" : "Չբաշխված անուղղակի ծախսերի դուրսգրման ակտ";
        public string DontSatisfy => !this.languageService.IsArmenian ? "Isn't satisfying" : "Չի բավարարում";
        public string NotDidTabel => !this.languageService.IsArmenian ? "Չի կատարվել տաբելի հաստատում" : "Չի կատարվել տաբելի հաստատում";
        public string NoUdDoc => !this.languageService.IsArmenian ? "Չի կարելի ջնջել փաստաթուղթը" : "Չի կարելի ջնջել փաստաթուղթը";
        public string WgNotPartExpenseOp => !this.languageService.IsArmenian ? "Doesn`t participate in expenses operations" : "Չի մասնակցում ծախսերի գործառնություններում";
        public string errNotEditAnGrp => !this.languageService.IsArmenian ? "List of Analytic groups wich are not edited" : "Չխմբագրված Անալիտիկ խմբերի ցուցակ";
        public string UndoneWork => !this.languageService.IsArmenian ? "Undone work" : "Չկատարված աշխատանքներ";
        public string UndoneWorkCur => !this.languageService.IsArmenian ? "Undone work in currency" : "Չկատարված աշխատանքներ արժույթով";
        public string UndonePaym => !this.languageService.IsArmenian ? "Undone payment" : "Չկատարված վճարումներ";
        public string UndonePaymCur => !this.languageService.IsArmenian ? "Undone payment in currency" : "Չկատարված վճարումներ արժույթով";
        public string MissedVAT => !this.languageService.IsArmenian ? "Չհաշվանցվող ԱԱՀ" : "Չհաշվանցվող ԱԱՀ";
        public string UnVer => !this.languageService.IsArmenian ? "Չհաստատված" : "Չհաստատված";
        public string NotAPRQuantity => !this.languageService.IsArmenian ? "Not accepted purchase quantity" : "Չհաստատված գնման քանակ";
        public string NotASOQuantity => !this.languageService.IsArmenian ? "Not accepted ordered quantity" : "Չհաստատված պատվիրման քանակ";
        public string OwnNAccp => !this.languageService.IsArmenian ? "Not accepted own order" : "Չհաստատված սեփական պատվեր";
        public string WgUnRegOrders => !this.languageService.IsArmenian ? "Unprocessed orders of HR module" : "Չձևակերպված կադրային հրամաններ";
        public string WgUnRegDocs => !this.languageService.IsArmenian ? "Unconfirmed documents of HR module" : "Չձևակերպված կադրային փաստաթղթեր";
        public string MGLNotMake => !this.languageService.IsArmenian ? "Don't register internal turnover" : "Չձևակերպել ներքին շարժը";
        public string UnRegSum => !this.languageService.IsArmenian ? "Unregistered paid sum" : "Չձևակերպված մարման գումար";
        public string MTRems0 => !this.languageService.IsArmenian ? "Unregistered materials pre-presence" : "Չձևակերպված նախնական մուտքերի առկայություն ";
        public string MTRemsE0 => !this.languageService.IsArmenian ? "Unregistered materials pre-presence (by consignment)" : "Չձևակերպված նախնական մուտքերի առկայություն (խմբաքանակային)";

        public string AccNoPer => !this.languageService.IsArmenian ? "Չճանաչված տոկոսային եկամուտի հաշիվ" : "Չճանաչված տոկոսային եկամուտի հաշիվ";
        public string AccNoPen => !this.languageService.IsArmenian ? "Չճանաչված տույժային եկամուտի հաշիվ" : "Չճանաչված տույժային եկամուտի հաշիվ";
        public string UnRcvQnt => !this.languageService.IsArmenian ? "Not delivered quantity" : "Չմատակարարված քանակ";
        public string UnPaidInvInC => !this.languageService.IsArmenian ? "Not discharged currency purchase invoice" : "Չմարված արտարժութային գնման Հ/Ա";
        public string UnPaidCInvOut => !this.languageService.IsArmenian ? "Not discharged currency sale invoice" : "Չմարված արտարժութային վաճառքի Հ/Ա";
        public string UnPaidInvIn => !this.languageService.IsArmenian ? "Not discharged purchase invoice" : "Չմարված գնման Հ/Ա";
        public string UnPaidSum => !this.languageService.IsArmenian ? "Not payed sum" : "Չմարված գումար";
        public string UnPaidSumCur => !this.languageService.IsArmenian ? "Not payed sum (cur.)" : "Չմարված գումար արտ.";
        public string UnPaidInvOut => !this.languageService.IsArmenian ? "Not discharged sale invoice" : "Չմարված վաճառքի Հ/Ա";
        public string NotProcessedQnt => !this.languageService.IsArmenian ? "Not processed quantity" : "Չմշակված քանակ";
        public string NotProcesseds => !this.languageService.IsArmenian ? "Not processed rows" : "Չմշակվածները";
        public string NotCreateInvRep => !this.languageService.IsArmenian ? "Not created invoices report" : "Չստեղծված հաշիվ-ապրանքագրերի հաշվետվություն";
        public string UnResPrs => !this.languageService.IsArmenian ? "Unreserved presence" : "Չպահուստավորված առկայություն";
        public string UnResQuantity => !this.languageService.IsArmenian ? "Unreserved quantity" : "Չպահուստավորված քանակ";
        public string errNotCrtAnGrp => !this.languageService.IsArmenian ? "List of allowed Analytic groups wich are not created" : "Չստեղծված հասանելի անալիտիկ խմբերի ցուցակ";                
        /// <summary>
        /// UnpaidLeaveShort is a dotted abbreviation of the UnpaidLeave text on the next line. The
        /// two literals are independent, so a change to the full wording is not carried over into
        /// the abbreviation.
        /// </summary>
        public string UnpaidLeaveShort => !this.languageService.IsArmenian ? "Unp. lv." : "Չվճ. արձ.";
        public string UnpaidLeave => !this.languageService.IsArmenian ? "Unpaid leave" : "Չվճարվող արձակուրդ";
        public string WgUnpaidLeaveDays => !this.languageService.IsArmenian ? "Days of unpaid leave" : "Չվճարվող արձակուրդի օրեր";
        public string UnpaidLvForSelRows => !this.languageService.IsArmenian ? "Unpaid leave for selected rows" : "Չվճարվող արձակուրդ նշված տողերով";
        public string UnusedSum => !this.languageService.IsArmenian ? "Unused sum" : "Չօգտագործված գումար";
        public string PrNoChoose => !this.languageService.IsArmenian ? "Չօգտագործված մասի տոկոսադրույք" : "Չօգտագործված մասի տոկոսադրույք";
        public string UnusedAdditionalDays => !this.languageService.IsArmenian ? "Unused additional days" : "Չօգտագործված լրացուցիչ օրեր";
        /// <summary>
        /// Both branches are abbreviated, and the parenthesized part is kept in each language. A
        /// caller that shows this text next to UnusedAdditionalDays therefore gets two labels that
        /// can be told apart in either language.
        /// </summary>
        public string UnusedAddDaysIncluded => !this.languageService.IsArmenian ? "Unused add. days (included)" : "Չօգտ. լր. օրեր (այդ թվ.)";
        /// <summary>
        /// The English message ends with a period and the Armenian one with a colon, which serves
        /// as the Armenian full stop. Each branch is therefore a complete sentence and needs no
        /// added punctuation.
        /// </summary>
        public string UnusedAddDaysGreaertUsedLvDays => !this.languageService.IsArmenian ? "Unused additional days count is greater than unused leave days count." : "Չօգտագործված լրացուցիչ օրերի քանակը մեծ է արձակուրդի չօգտագործված օրերի քանակից:";
        public string UnusedDays => !this.languageService.IsArmenian ? "Unused days" : "Չօգտագործված օրեր";
        public string DeflFromMin => !this.languageService.IsArmenian ? "Deflection from minimal quantity" : "Պակասորդ մինիմալ պաշարից";

        /// <summary>
        /// Delivery is the base noun for the entries below it. Each of those properties repeats the
        /// base wording inside its own literal instead of building on this property, so editing
        /// Delivery leaves DeliveryExp, DeliveryMove and the rest unchanged.
        /// </summary>
        public string Delivery => !this.languageService.IsArmenian ? "Delivery note" : "Պահանջագիր";
        public string DeliveryExp => !this.languageService.IsArmenian ? "Delivery expense" : "Պահանջագիր ծախս";
        public string DeliveryExpBase => !this.languageService.IsArmenian ? "Delivery expense with base" : "Պահանջագիր ծախս հիմքով";
        public string DeliveryExpNBase => !this.languageService.IsArmenian ? "Delivery expense without base" : "Պահանջագիր ծախս առանց հիմքի";
        /// <summary>
        /// The Move entries follow the same pattern as the Exp entries above. There is a plain
        /// form, a "with base" form and a "without base" form, and in Armenian the qualifier is
        /// added after the shared words. Adding a new variant means writing both complete literals,
        /// because nothing joins the pieces at run time.
        /// </summary>
        public string DeliveryMove => !this.languageService.IsArmenian ? "Delivery move" : "Պահանջագիր տեղաշարժ";
        public string DeliveryMoveBase => !this.languageService.IsArmenian ? "Delivery move with base" : "Պահանջագիր տեղաշարժ հիմքով";
        public string DeliveryMoveNBase => !this.languageService.IsArmenian ? "Delivery move without base" : "Պահանջագիր տեղաշարժ առանց հիմքի";
        /// <summary>
        /// DeliveryMoves is the plural of DeliveryMove in both languages. Each is read separately,
        /// so a list caption and a single-record caption can be changed without affecting each
        /// other.
        /// </summary>
        public string DeliveryMoves => !this.languageService.IsArmenian ? "Delivery moves" : "Պահանջագիր տեղաշարժեր";
    }
}
