using System;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages
{
    /// <summary>
    /// Класс для локализации осуществляет возможность быстрой адаптации интерфейса к любому языку интерфейса.
    /// </summary>
    public partial class Resources
    {
        /// <summary>
        /// <b>Create purchase request processing cancellation</b>
        /// <para>en:Create purchase request processing cancellation</para>
        /// <para>ru:%Создать остановку обработки заявки на закупку</para>
        /// </summary>
        public String CreatePurchReqEnd
        {
            // Texts are chosen per call, not cached: Armenian when IsArmenian is true, English
            // otherwise, with no third language.
            get { return languageService.IsArmenian ? "Ստեղծել գնման հայտի մշակման դադարեցում" : "Create purchase request processing cancellation"; }
        }

        /// <summary>
        /// <b>Create cash input order from retail sales</b>
        /// <para>en:Create cash input order from retail sales</para>
        /// <para>ru:%Создать приходный кассовый ордер от розничных продаж</para>
        /// </summary>
        public String CrtCashInFrmRetSale
        {
            get { return languageService.IsArmenian ? "Ստեղծել մանրածախ վաճառքներից ԴՄՕ" : "Create cash input order from retail sales"; }
        }

        /// <summary>
        /// <b>Create pre-purchase invoice</b>
        /// <para>en:Create pre-purchase invoice</para>
        /// <para>ru:Создать предварительную приходную накладную</para>
        /// </summary>
        public String CreatePrePrInv
        {
            get { return languageService.IsArmenian ? "Ստեղծել նախնական գնման Հ/Ա" : "Create pre-purchase invoice"; }
        }

        /// <summary>
        /// <b>To Creator</b>
        /// <para>en:To Creator</para>
        /// <para>ru:Создателю</para>
        /// </summary>
        public String ToCreator
        {
            get { return languageService.IsArmenian ? "Ստեղծողին" : "To Creator"; }
        }

        /// <summary>
        /// <b>Created "Purchase request processing cancellation"</b>
        /// <para>en:Created "Purchase request processing cancellation"</para>
        /// <para>ru:%Создана "Остановка обработки заявки на закупку"</para>
        /// </summary>
        public String PReqEndCreated
        {
            get { return languageService.IsArmenian ? "Ստեղծվել է \"Գնման հայտի մշակման դադարեցում\"" : "Created \"Purchase request processing cancellation\""; }
        }

        /// <summary>
        /// <b>Created purchase order</b>
        /// <para>en:Created purchase order</para>
        /// <para>ru:Создан заказ поставщику</para>
        /// </summary>
        public String SOrdCreated
        {
            get { return languageService.IsArmenian ? "Ստեղծվել է մատակարարի պատվեր" : "Created purchase order"; }
        }

        /// <summary>
        /// <b>Deleted purchase order</b>
        /// <para>en:Deleted purchase order</para>
        /// <para>ru:Удален заказ поставщику</para>
        /// </summary>
        public String SOrdDeleted
        {
            get { return languageService.IsArmenian ? "Ջնջվել է մատակարարի պատվեր" : "Deleted purchase order"; }
        }

        /// <summary>
        /// <b>Already exists mateial replanishmant data for material «{1}» in storage «{0}»</b>
        /// <para>en:Already exists mateial replanishmant data for material «{1}» in storage «{0}»</para>
        /// <para>ru:%Уже существуют условия пополнения запасов для материальной ценности «{1}» по складу «{0}»</para>
        /// </summary>
        public String ExistDocByStrgMT
        {
            // Both texts take the storage as {0} and the material as {1}, but the English text
            // names {1} first, so callers must pass the storage before the material.
            get { return languageService.IsArmenian ? "«{0}» պահեստում «{1}» նյութական արժեքի համար պաշարների համալրման պայմաններն արդեն նկարագրված են" : "Already exists mateial replanishmant data for material «{1}» in storage «{0}»"; }
        }

        /// <summary>
        /// <b>Safety stock</b>
        /// <para>en:Safety stock</para>
        /// <para>ru:Страховой запас</para>
        /// </summary>
        public String SafetyStock
        {
            get { return languageService.IsArmenian ? "Ապահովագրական պաշար" : "Safety stock"; }
        }

        /// <summary>
        /// <b>Definition of purchase lead time</b>
        /// <para>en:Definition of purchase lead time</para>
        /// <para>ru:Определение срока выполнения закупки</para>
        /// </summary>
        public String PurchaseLeadTimeDef
        {
            get { return languageService.IsArmenian ? "Գնման կատարման ժամկետի սահմանում" : "Definition of purchase lead time"; }
        }

        /// <summary>
        /// <b>Purchase lead times</b>
        /// <para>en:Purchase lead times</para>
        /// <para>ru:Сроки выполнения закупок</para>
        /// </summary>
        public String PurchaseLeadTimes
        {
            get { return languageService.IsArmenian ? "Գնման կատարման ժամկետներ" : "Purchase lead times"; }
        }

        /// <summary>
        /// <b>Issue date</b>
        /// <para>en:Issue date</para>
        /// <para>ru:Дата исходящего документа</para>
        /// </summary>
        public String IssueDate
        {
            get { return languageService.IsArmenian ? "Դուրս գրման ամսաթիվ" : "Issue date"; }
        }

        /// <summary>
        /// <b>There isn't need for editing</b>
        /// <para>en:There isn't need for editing</para>
        /// <para>ru:Нет необходимости в редактировании</para>
        /// </summary>
        public String NoNeedForEdit
        {
            get { return languageService.IsArmenian ? "Խմբագրման անհրաժեշտություն չկա" : "There isn't need for editing"; }
        }

        /// <summary>
        /// <b>Edited by import</b>
        /// <para>en:Edited by import</para>
        /// <para>ru:Отредактировано через импорт</para>
        /// </summary>
        public String EditedByImport
        {
            get { return languageService.IsArmenian ? "Խմգագրվել է ներմուծվելով" : "Edited by import"; }
        }

        /// <summary>
        /// <b>Lead time (in days)</b>
        /// <para>en:Lead time (in days)</para>
        /// <para>ru:Срок выполнения (в днях)</para>
        /// </summary>
        public String LeadTimeInDays
        {
            get { return languageService.IsArmenian ? "Կատարման ժամկետ (օրով)" : "Lead time (in days)"; }
        }

        /// <summary>
        /// <b>Quantity not delivered by suppliers</b>
        /// <para>en:Quantity not delivered by suppliers</para>
        /// <para>ru:Количество ожидаемое от поставщиков</para>
        /// </summary>
        public String NotDelQntBySupps
        {
            get { return languageService.IsArmenian ? "Մատակարարներից սպասվող քանակ" : "Quantity not delivered by suppliers"; }
        }

        /// <summary>
        /// <b>Average daily consumption</b>
        /// <para>en:Average daily consumption</para>
        /// <para>ru:Средний дневной расход</para>
        /// </summary>
        public String AvgDayConsumption
        {
            get { return languageService.IsArmenian ? "Միջին օրական ծախս" : "Average daily consumption"; }
        }

        /// <summary>
        /// <b>There are purchase lead times defined for selected partner</b>
        /// <para>en:There are purchase lead times defined for selected partner</para>
        /// <para>ru:Для выбранного партнера определены сроки выполнения закупки</para>
        /// </summary>
        public String errPrchLdTmExistsByPartner
        {
            get { return languageService.IsArmenian ? "Նշված գործընկերոջ համար կան սահմանված գնման կատարման ժամկետներ" : "There are purchase lead times defined for selected partner"; }
        }

        /// <summary>
        /// <b>For selected supplier and material a purchase lead time has not defined</b>
        /// <para>en:For selected supplier and material a purchase lead time has not defined</para>
        /// <para>ru:Для выбранных поставщика и материальной ценности срок выполнения закупок не определен</para>
        /// </summary>
        public String ErrMtLeadTimeNotDefined
        {
            get { return languageService.IsArmenian ? "Նշված մատակարարի և նյութական արժեքի համար գնման կատարման ժամկետ որոշված չէ" : "For selected supplier and material a purchase lead time has not defined"; }
        }

        /// <summary>
        /// <b>For selected supplier and material a purchase lead time already has defined</b>
        /// <para>en:For selected supplier and material a purchase lead time already has defined</para>
        /// <para>ru:Для выбранных поставщика и материальной ценности срок выполнения закупок уже определен</para>
        /// </summary>
        public String ErrMtLeadTimeDefined
        {
            get { return languageService.IsArmenian ? "Նշված մատակարարի և նյութական արժեքի համար գնման կատարման ժամկետը արդեն որոշված է" : "For selected supplier and material a purchase lead time already has defined"; }
        }

        /// <summary>
        /// <b>There are materials replenishment data for selected material</b>
        /// <para>en:There are materials replenishment data for selected material</para>
        /// <para>ru:Для выбранной МЦ есть условия пополнения запасов</para>
        /// </summary>
        public String errMTRepDataExistsByMT
        {
            get { return languageService.IsArmenian ? "Նշված ՆԱ-ի համար կան պաշարների համալրման պայմաններ" : "There are materials replenishment data for selected material"; }
        }

        /// <summary>
        /// <b>There are purchase lead times defined for selected material</b>
        /// <para>en:There are purchase lead times defined for selected material</para>
        /// <para>ru:Для выбранной материальной ценности определено время выполнения закупок</para>
        /// </summary>
        public String errPrchLdTmExistsByMT
        {
            get { return languageService.IsArmenian ? "Նշված ՆԱ-ի համար կան սահմանված գնման կատարման ժամկետներ" : "There are purchase lead times defined for selected material"; }
        }

        /// <summary>
        /// <b>There are materials replenishment data by selected storage</b>
        /// <para>en:There are materials replenishment data by selected storage</para>
        /// <para>ru:По выбранному складу есть условия пополнения запасов</para>
        /// </summary>
        public String errMTRepDataExistsByStr
        {
            get { return languageService.IsArmenian ? "Նշված պահեստով կան պաշարների համալրման պայմաններ" : "There are materials replenishment data by selected storage"; }
        }

        /// <summary>
        /// <b>Materials in base orders for reserve needed to be delivered and presence by storages</b>
        /// <para>en:Materials in base orders for reserve needed to be delivered and presence by storages</para>
        /// <para>ru:Материалы в приказах базы отсрочки, которые должны быть доставлены, и присутствие по складам</para>
        /// </summary>
        public String BORemAndPr
        {
            get { return languageService.IsArmenian ? "Պահուստավորման հիմք պատվերի առաքման ենթակա ապրանքներ և առկայությունը ըստ պահեստների" : "Materials in base orders for reserve needed to be delivered and presence by storages"; }
        }

        /// <summary>
        /// <b>Base orders for reserve</b>
        /// <para>en:Base orders for reserve</para>
        /// <para>ru:Приказы базы для резерва</para>
        /// </summary>
        public String ReserveBaseOrders
        {
            get { return languageService.IsArmenian ? "Պահուստավորման հիմք պատվերներ" : "Base orders for reserve "; }
        }

        /// <summary>
        /// <b>Materials replenishment data</b>
        /// <para>en:Materials replenishment data</para>
        /// <para>ru:Данные по пополнению материалов</para>
        /// </summary>
        public String MTRepData
        {
            get { return languageService.IsArmenian ? "Պաշարների համալրման պայմաններ" : "Materials replenishment data"; }
        }

        /// <summary>
        /// <b>Materials replenishment</b>
        /// <para>en:Materials replenishment</para>
        /// <para>ru:Пополнение запасов</para>
        /// </summary>
        public String MTReplenishment
        {
            get { return languageService.IsArmenian ? "Պաշարների համալրում" : "Materials replenishment"; }
        }

        /// <summary>
        /// <b>Reorder point</b>
        /// <para>en:Reorder point</para>
        /// <para>ru:Точка заказа</para>
        /// </summary>
        public String ReordPoint
        {
            get { return languageService.IsArmenian ? "Պատվիրման կետ" : "Reorder point"; }
        }

        /// <summary>
        /// <b>Material planning type</b>
        /// <para>en:Material planning type</para>
        /// <para>ru:Тип планирования</para>
        /// </summary>
        public String MTPlanType
        {
            get { return languageService.IsArmenian ? "Պլանավորման տեսակ" : "Material planning type"; }
        }

        /// <summary>
        /// <b>Module for planned works</b>
        /// <para>en:Module for planned works</para>
        /// <para>ru:Модуль плана работ</para>
        /// </summary>
        public String CnCont
        {
            get { return languageService.IsArmenian ? "Պլանավորված աշխատանքների մոդուլ" : "Module for planned works"; }
        }

        /// <summary>
        /// <b>Prepayment form document</b>
        /// <para>en:Prepayment form document</para>
        /// <para>ru:Документ, формирующий предоплату</para>
        /// </summary>
        public String ObjName
        {
            get { return languageService.IsArmenian ? "Կանխավճարը ձևավորող փաստաթուղթ" : "Prepayment form document"; }
        }

        /// <summary>
        /// <b>Material with {0} code not exist or closed</b>
        /// <para>en:Material with {0} code not exist or closed</para>
        /// <para>ru:Материальная ценность с кодом {0} не существует или закрыта</para>
        /// </summary>
        public String ErrMTNotExistOrClose
        {
            // {0} is the material code; the caller supplies it through string formatting.
            get { return languageService.IsArmenian ? "{0} կոդով նյութական արժեք գոյություն չունի կամ փակված է" : "Material with {0} code not exist or closed"; }
        }

        /// <summary>
        /// <b>First due date</b>
        /// <para>en:First due date</para>
        /// <para>ru:Дата первого исполнения</para>
        /// </summary>
        public String FirstDueDate
        {
            get { return languageService.IsArmenian ? "Առաջին կատարման ամսաթիվ" : "First due date"; }
        }

        /// <summary>
        /// <b>The expense made on products - with half-stuff content (with entry party dates)</b>
        /// <para>en:The expense made on products - with half-stuff content (with entry party dates)</para>
        /// <para>ru:Затраты на продукцию - с полуфабрикатным содержанием (с датами партии входа)</para>
        /// </summary>
        public String ExtContA
        {
            get { return languageService.IsArmenian ? "Արտադրատեսակների վրա կատարված ծախսերը` բացված ըստ կիսապատրաստուկների (մուտքի խմբաքանակի ամսաթվերով)" : "The expense made on products - with half-stuff content (with entry party dates)"; }
        }


        /// <summary><b>Buyer</b></summary>
        public String Buyer
        {
            get { return languageService.IsArmenian ? "Գնորդ" : "Buyer"; }
        }

        /// <summary><b>Buyer name</b></summary>
        public String BuyerName
        {
            get { return languageService.IsArmenian ? "Գնորդի անվանում" : "Buyer name"; }
        }

        /// <summary><b>Buyer's name from directory</b></summary>
        public String BuyerNameFromDirect
        {
            get { return languageService.IsArmenian ? "Գնորդի անվանումը տեղեկատուից" : "Buyer's name from directory"; }
        }

        /// <summary><b>Buyer location</b></summary>
        public String BuyersLocation
        {
            get { return languageService.IsArmenian ? "Գնորդի գտնվելու վայրը" : "Buyer location"; }
        }

        /// <summary><b>Buyer code</b></summary>
        public String BuyerCode
        {
            get { return languageService.IsArmenian ? "Գնորդի կոդ" : "Buyer code"; }
        }

        /// <summary><b>Buyer account</b></summary>
        public String BuyerAcc
        {
            get { return languageService.IsArmenian ? "Գնորդի հաշիվ" : "Buyer account"; }
        }

        /// <summary><b>Buyers</b></summary>
        public String Buyers
        {
            get { return languageService.IsArmenian ? "Գնորդներ" : "Buyers"; }
        }

        /// <summary><b>Quantity not delivered to buyers</b></summary>
        public String BNDelQnt
        {
            get { return languageService.IsArmenian ? "Գնորդներին չառաքված քանակ" : "Quantity not delivered to buyers"; }
        }

        /// <summary><b>Rate(Meas. unit/Tariff's unit)</b></summary>
        public String TariffCoefficient
        {
            get { return languageService.IsArmenian ? "Գործակից(Չ.մ./Դրույքաչափի միավոր)" : "Rate(Meas. unit/Tariff's unit)"; }
        }

        /// <summary><b>Partner hasn't such available account</b></summary>
        /// <remarks><see cref="ErrPartAccIsClosedOrNotExist"/> - другое</remarks>
        public String DcSetRemErr
        {
            get { return languageService.IsArmenian ? "Գործընկերոջ համար այդպիսի հասանելի հաշիվ գոյություն չունի" : "Partner hasn't such available account"; }
        }

        /// <summary><b>Partner hasn't such available account or the account is closed</b></summary>
        /// <remarks><see cref="DcSetRemErr"/> - другое</remarks>
        public String ErrPartAccIsClosedOrNotExist
        {
            get { return languageService.IsArmenian ? "Գործընկերոջ համար այդպիսի հասանելի հաշիվ գոյություն չունի կամ փակված է" : "Partner hasn't such available account or the account is closed"; }
        }

        /// <summary><b>Operations journal</b></summary>
        public String CCTrans
        {
            get { return languageService.IsArmenian ? "Գործողությունների մատյան" : "Operations journal"; }
        }

        /// <summary><b>Contracts currency are different</b></summary>
        public String ContCurrDif
        {
            get { return languageService.IsArmenian ? "Պայմանագրերի արժույթները տարբեր են" : "Contracts currency are different"; }
        }

        /// <summary>
        /// <b>Сумма не должна быть больше</b>
        /// <para>Sum must not be greater than</para>
        /// </summary>
        public String ErrAllSumLessThisSum
        {
            // The limit is not part of the text; the caller adds it after this text.
            get { return languageService.IsArmenian ? "Գումարը պետք է մեծ չլինի " : "Sum must not be greater than"; }
        }

        /// <summary>
        /// <b>Регистр также в подсистему себестоимости</b>
        /// <para>Register in costcalculation subsystem too</para>
        /// </summary>
        public String RegisterInCostcalc
        {
            get { return languageService.IsArmenian ? "Գրանցել նաև ինքնարժեք ենթահամակարգում" : "Register in costcalculation subsystem too"; }
        }

        /// <summary>
        /// <b>Пустой склад/цех</b>
        /// <para>Empty storage/workshop</para>
        /// </summary>
        public String errEmptyWorkshop
        {
            get { return languageService.IsArmenian ? "Դատարկ պահեստ/արտադրամաս" : "Empty storage/workshop"; }
        }

        /// <summary>
        /// <b>Просмотр заказов поставщикам ожидаемых поставок</b>
        /// <para>View suppliers' orders, those expected to deliver</para>
        /// </summary>
        public String ViewNDelSOOrders
        {
            get { return languageService.IsArmenian ? "Դիտել մատակարարից սպասվող պատվերները" : "View not delivered purchase orders"; }
        }

        /// <summary>
        /// <b>Просмотр ошибок</b>
        /// <para>View errors</para>
        /// </summary>
        public String ViewErrors
        {
            get { return languageService.IsArmenian ? "Դիտել սխալները" : "View errors"; }
        }

        /// <summary>
        /// <b>Скидка не может быть больше 100%</b>
        /// <para>Discount can not be greater that %100</para>
        /// </summary>
        public String DiscNotGreat100
        {
            get { return languageService.IsArmenian ? "Զեղչը 100%-ից ավել չի կարող լինել" : "Discount can not be greater than 100%"; }
        }

        /// <summary>
        /// <b>Скидка превышает общую сумму</b>
        /// <para>Discount is greater, than total sum</para>
        /// </summary>
        public String ErrDiscSumMoreAllSum
        {
            get { return languageService.IsArmenian ? "Զեղչը գերազանցում է ընդհանուր գումարը" : "Discount is greater than total sum"; }
        }

        /// <summary>
        /// <b>Счет скидки не задан</b>
        /// <para>The account of discount is not specified</para>
        /// </summary>
        public String ErrDISCAccNotAssig
        {
            get { return languageService.IsArmenian ? "Զեղչի հաշիվը տրված չէ" : "Discount account not assigned"; }
        }

        /// <summary>
        /// <b>Нулевой НДС</b>
        /// <para>Zero VAT</para>
        /// </summary>
        public String ZeroVAT
        {
            get { return languageService.IsArmenian ? "Զրոյական ԱԱՀ" : "Zero VAT"; }
        }

        /// <summary>
        /// <b>Выберите синтетический счет</b>
        /// <para>Select synthetic account</para>
        /// </summary>
        public String ChooseSyntheticAcc
        {
            get { return languageService.IsArmenian ? "Ընտրեք սինթետիկ հաշիվը" : "Choose the synthetic account"; }
        }

        /// <summary>
        /// <b>Операционный журнал переданных на хранение МЦ</b>
        /// <para>Operational journal of materials being on the deposit</para>
        /// </summary>
        public String DPWork
        {
            get { return languageService.IsArmenian ? "Ի պահ հանձնված ՆԱ-ների աշխատանքային մատյան" : "Operational journal of materials being on the deposit"; }
        }

        /// <summary>
        /// <b>МЦ на хранении и склад повторяются</b>
        /// <para>Materials on deposit and storage repeated</para>
        /// </summary>
        public String ErrMtOnDepStrRepeated
        {
            // This is a multi-line message: \r\n splits it into a heading and two label rows, and
            // the spaces after each label line up {0} (material code) and {1} (storage) as
            // columns.
            get { return languageService.IsArmenian ? "Ի պահ հանձնվող նյութական արժեքը և պահեստը կրկնվում են\r\nՆԱ-ի կոդ    {0}\r\nՊահեստ      {1}" : "Materials on deposit and storage repeated\r\nMaterial code  {0}\r\nStorage        {1}"; }
        }

        /// <summary>
        /// <b>Уведомить</b>
        /// <para>Notify</para>
        /// </summary>
        public String Notify
        {
            get { return languageService.IsArmenian ? "Ծանուցել" : "Notify"; }
        }

        /// <summary>
        /// <b>Счет продажи услуг с другой валютой</b>
        /// <para>Service sales account in the another currency</para>
        /// </summary>
        public String ServiceInvOutCurOther
        {
            get { return languageService.IsArmenian ? "Ծառայության այլ արտարժութային վաճառքի Հ/Ա" : "Service other currency sale invoice"; }
        }

        /// <summary>
        /// <b>Прочий счет продажи услуг</b>
        /// <para>Service other sale invoice</para>
        /// </summary>
        public String ServiceInvOutOther
        {
            get { return languageService.IsArmenian ? "Ծառայության այլ վաճառքի Հ/Ա" : "Service other sale invoice"; }
        }

        /// <summary>
        /// <b>Статистика вызова отчетов</b>
        /// <para>Statistics of calling report</para>
        /// </summary>
        public String ReportStatistics
        {
            get { return languageService.IsArmenian ? "Կանչված հաշվետվությունների վիճակագրություն" : "Statistical information about called reports"; }
        }

        /// <summary>
        /// <b>Вызвано</b>
        /// <para>Called from</para>
        /// </summary>
        public String CalledFrom
        {
            get { return languageService.IsArmenian ? "Կանչվել է" : "Called from"; }
        }

        /// <summary>
        /// <b>Типы вызванных функций</b>
        /// <para>Types of called functions</para>
        /// </summary>
        public String RegistrFunctionType
        {
            get { return languageService.IsArmenian ? "Կանչված ֆունկցիաների տիպեր" : "Types of called functions"; }
        }


        /// <summary><b>Prepayment form document's eng. title</b></summary>
        public String ObjECaption
        {
            get { return languageService.IsArmenian ? "Կանխավճարը ձևավորող փաստաթղթի անգլերեն անվանում" : "Prepayment form document's eng. title"; }
        }

        /// <summary><b>Prepayment form document's title</b></summary>
        public String ObjCaption
        {
            get { return languageService.IsArmenian ? "Կանխավճարը ձևավորող փաստաթղթի անվանում" : "Prepayment form document's title"; }
        }

        /// <summary><b>Prepayment form document's creation date</b></summary>
        public String ObjCrDate
        {
            get { return languageService.IsArmenian ? "Կանխավճարը ձևավորող փաստաթղթի ստեղծման ամսաթիվ" : "Prepayment form document's creation date"; }
        }

        /// <summary><b>Main prepayment document's ISN</b></summary>
        public String ObjISN
        {
            get { return languageService.IsArmenian ? "Կանխավճարի մայր փաստաթղթի ISN" : "Main prepayment document's ISN"; }
        }

        /// <summary>
        /// <b>Округление не должно быть больше {0}</b>
        /// <para>Rounding must not be greater than {0}</para>
        /// </summary>
        public String ErrRoundSum1
        {
            // {0} is the upper limit for rounding, formatted into the text by the caller.
            get { return languageService.IsArmenian ? "Կլորացումը պետք է մեծ չլինի {0}-ից" : "Rounding must not be greater than {0}"; }
        }

        public String CreditAccIsEmpty
        {
            get { return languageService.IsArmenian ? "Կրեդիտ հաշիվը դատարկ է" : "The credit acc is empty"; }
        }

        public String AccNotAllowChange
        {
            // This ends with a colon because the caller follows it with the account.
            get { return languageService.IsArmenian ? "Հաշիվը չի թույլատրվում փոփոխել:" : "Account is not allowed to change:"; }
        }

        /// <summary>
        /// <b>Признаки вхождения в Справку по счетам-фактурам</b>
        /// <para>Involving attributes in tax reference</para>
        /// </summary>
        public String TaxRepInvAttributes
        {
            get { return languageService.IsArmenian ? "Հարկային հաշիվների տեղեկանքում ներառման հայտանիշներ" : "Involving attributs in tax reference"; }
        }

        public String SuppNameFromDirect
        {
            get { return languageService.IsArmenian ? "Մատակարարի անվանումը տեղեկատուից" : "Supplier's name from directory"; }
        }

        /// <summary>
        /// <b>Документ передачи на хранение</b>
        /// <para>Document for store transfers</para>
        /// </summary>
        public String DPInDoc
        {
            get { return languageService.IsArmenian ? "ՆԱ-ների ի պահ հանձնման փաստաթղթեր" : "Documents of material values depositing"; }
        }

        /// <summary>
        /// <b>Операция передачи на хранение</b>
        /// <para>Depositing of material values</para>
        /// </summary>
        public String DPIn
        {
            get { return languageService.IsArmenian ? "ՆԱ-ների ի պահ հանձնում" : "Depositing of material values"; }
        }

        public String InnerParty
        {
            get { return languageService.IsArmenian ? "Ներքին խմբաքանակ" : "Inner party"; }
        }

        /// <summary>
        /// <b>Пустое значение названия материальной ценности</b>
        /// <para>Value of material name is empty</para>
        /// </summary>
        public String ErrMtNameIsEmpty
        {
            get { return languageService.IsArmenian ? "Նյութական արժեքի անվանման դատարկ արժեք" : "Material name is empty"; }
        }

        public String ErrPercValue
        {
            get { return languageService.IsArmenian ? "Մուտքագրվող արժեքը չպետք է լինի 100-ից ավել" : "Input value must not be more than 100"; }
        }

        public String WrongFileSelected
        {
            // The Armenian text ends with ':', which is used as a sentence-ending mark, and the
            // English text ends with a period.
            get { return languageService.IsArmenian ? "Նշված է սխալ ֆայլ:" : "Wrong file is selected."; }
        }

        public String InIRExpCentrsDifferent
        {
            get { return languageService.IsArmenian ? "Նշված պատվեր հայտերի ծախսային կենտրոնները տարբեր են" : "In selected internal requests expense centers are different"; }
        }

        public String ErrMtStrPriceRepeated
        {
            // This has the same multi-line layout as ErrMtOnDepStrRepeated, with one more row: {0}
            // material code, {1} storage, {2} price.
            get { return languageService.IsArmenian ? "Նյութական արժեքը, պահեստը և գինը կրկնվում են\r\nՆԱ-ի կոդ     {0}\r\nՊահեստ       {1}\r\nՎաճառքի գին  {2}" : "Material code, storage and price repeated\r\nMaterial code  {0}\r\nStorage        {1}\r\nPrice          {2}"; }
        }

        public String ErrMtPriceRepeated
        {
            // The rows here use " - " separators instead of padded columns; {0} is the material
            // code and {1} the sale price.
            get { return languageService.IsArmenian ? "Նյութական արժեքը և գինը կրկնվում են\r\nՆԱ-ի կոդ - {0}\r\nՎաճառքի գին - {1}" : "Material code and price repeated\r\nMaterial code - {0}\r\nSale price - {1}"; }
        }

        public String errIODiffPart
        {
            get { return languageService.IsArmenian ? "Նշված տողերում գնորդի կոդերը տարբեր են" : "In selected rows buyer codes are different"; }
        }

        public String InSelRowsQntMoreThanPresence
        {
            get { return languageService.IsArmenian ? "Նշված տողերում պատվիրված քանակը գերազանցում է հասանելի պահեստներում առկայությանը:" : "In selected rows the ordered quantity is more than presence in accessible storages."; }
        }

        public String errPartnerCodes
        {
            get { return languageService.IsArmenian ? "Նշված տողերում գործընկերոջ կոդերը տարբեր են" : "The codes of partner are different in the selected lines"; }
        }

        /// <summary>
        /// <b>Не открытые документы</b>
        /// <para>Not opened documents</para>
        /// </summary>
        public String NotOpenedDocsCount
        {
            get { return languageService.IsArmenian ? "Չբացված փաստաթղթերի քանակ" : "Not opened documents count"; }
        }

        /// <summary>
        /// <b>Кадровые документы которые не приняты</b>
        /// <para>Personnel documents, which are not registered</para>
        /// </summary>
        public String UnacceptedHrDocuments
        {
            get { return languageService.IsArmenian ? "Չընդունված կադրային փաստաթղթեր" : "Unaccepted HR documents"; }
        }

        /// <summary>
        /// <b>Документы которые не приняты</b>
        /// <para>Documents, which are not registered</para>
        /// </summary>
        public String NotAcceptedDocuments
        {
            get { return languageService.IsArmenian ? "Չընդունված փաստաթղթեր" : "Not accepted documents"; }
        }

        public String NotClosedDocsCount
        {
            get { return languageService.IsArmenian ? "Չփակված փաստաթղթերի քանակ" : "Not closed documents count"; }
        }

        /// <summary>
        /// <b>Больничные листы которые не приняты в подсистеме Зарплаты</b>
        /// <para>Sick pay documents which are not accepted in WG system</para>
        /// </summary>
        /// <remarks>Похожий константы – "NotAcceptedDocuments"</remarks>
        public String NotAcceptedSickPayDocs
        {
            get { return languageService.IsArmenian ? "Աշխատավարձ ենթահամակարգում չընդունված հիվանդաթերթիկներ" : "Sick pay documents which are not accepted in WG system"; }
        }

        /// <summary>
        /// <b>Отпуска которые не приняты в подсистеме Зарплаты</b>
        /// <para>Holyday which are not accepted into Wages subsystem</para>
        /// </summary>
        /// <remarks>Похожий константы – "NotAcceptedDocuments"</remarks>
        public String NotAcceptedLeaveDocs
        {
            get { return languageService.IsArmenian ? "Աշխատավարձ ենթահամակարգում չընդունված արձակուրդայիններ" : "Leave documents which are not accepted in WG system"; }
        }

        /// <summary>
        /// <b>Не выполненные работы</b>
        /// <para>Undone works</para>
        /// </summary>
        public String CnUnDone
        {
            get { return languageService.IsArmenian ? "Չկատարված աշխատանքների աշխատանքային մատյան" : "Undone works desktop"; }
        }

        public String CodeIsWrong
        {
            get { return languageService.IsArmenian ? "Կոդը սխալ է" : "The code is incorrect"; }
        }

        /// <summary>
        /// <b>Договорной мемориальный ордер</b>
        /// <para>Contract memorial order</para>
        /// </summary>
        public String CnMemOrd
        {
            get { return languageService.IsArmenian ? "Պայմանագրային հիշարար օրդեր" : "Contract memorial order"; }
        }

        /// <summary>
        /// <b>Действия с договорами</b>
        /// <para>Do operations with Contracts</para>
        /// </summary>
        public String CnContOp
        {
            get { return languageService.IsArmenian ? "Գործողություններ պայմանագրերի հետ" : "Operations with contracts"; }
        }

        /// <summary>
        /// <b>Создано {0} документ(ов).</b>
        /// <para>{0} Documents have been created.</para>
        /// </summary>
        public String CreatedNDocs
        {
            // {0} is the count of created documents; the English text covers singular and plural
            // with "document(s)".
            get { return languageService.IsArmenian ? "Ստեղծվեց {0} փաստաթուղթ:" : "Created {0} document(s)."; }
        }

        /// <summary>
        /// <b>Создано {0} документ(ов). Обновить папку?</b>
        /// <para>{0} Documents have been created! Update folder?</para>
        /// </summary>
        public String CreatedNDocsAndRefresh
        {
            // Like CreatedNDocs, but phrased as a yes/no question about refreshing the folder.
            get { return languageService.IsArmenian ? "Ստեղծվեց {0} փաստաթուղթ: Թարմացնե՞լ թղթապանակը:" : "Created {0} document(s). Do you want to refresh the folder?"; }
        }

        public String SignToSendIB
        {
            get { return languageService.IsArmenian ? "Ստորագրել" : "Sign"; }
        }

        public String signed
        {
            get { return languageService.IsArmenian ? "ստորագրվեց" : "signed"; }
        }

        public String Checked
        {
            get { return languageService.IsArmenian ? "Ստուգված է" : "Checked"; }
        }

        /// <summary>
        /// The English text is the same as Checked and ConsideredChecked; the properties differ
        /// only in their Armenian wording.
        /// </summary>
        public String ConsiderChecked
        {
            get { return languageService.IsArmenian ? "Ստուգված է" : "Checked"; }
        }

        public String ConsideredChecked
        {
            get { return languageService.IsArmenian ? "Ստուգվել է" : "Checked"; }
        }

        public String SetCodes
        {
            get { return languageService.IsArmenian ? "Տեղադրել կոդերը" : "Set codes"; }
        }

        public String EmbedAsBody
        {
            get { return languageService.IsArmenian ? "Տեղադրել որպես պարունակություն" : "Embed print form as body"; }
        }

        public String FATypesFilterType
        {
            // The texts name the accepted codes: 0 means multi-select and 2 means a like-pattern
            // filter.
            get { return languageService.IsArmenian ? "Տեսակի ֆիլտրի տիպ (0-բազմանշումային, 2-նմուշային )" : "Type filter's form(0-multiselect, 2-like)"; }
        }

        public String CnPercSum
        {
            get { return languageService.IsArmenian ? "Տոկոս պայմանագրի գումարի հանդեպ" : "Percent of the contract amount"; }
        }

        public String InvNotAllowRvlSameTime
        {
            // {0} is the ISN of an invoice, not its number; compare ErrDocNumHasBeenRemoved, which
            // takes a number.
            get { return languageService.IsArmenian ? "{0} ISN-ով Հ/Ա-ը չի թույլատրվում միաժամանակ վերագնահատել" : "Invoice by {0} ISN is not allowed to be revaluated at the same time"; }
        }

        public String ErrDocHasBeenRemoved
        {
            // {0} is a document ISN.
            get { return languageService.IsArmenian ? "{0} ISN-ով փաստաթուղթը հեռացվել է" : "Document by {0} ISN has been removed"; }
        }

        public String ErrDocNumHasBeenRemoved
        {
            // {0} is a document number, not an ISN.
            get { return languageService.IsArmenian ? "{0} համարով փաստաթուղթը հեռացվել է" : "Document by {0} number has been removed"; }
        }

        public String InvHasAnotherRevaluation
        {
            // There are four arguments: {0} invoice number, {1} revaluated account, {2} currency,
            // {3} date. \r\n breaks the line after the account.
            get { return languageService.IsArmenian ? "{0} համարի Հ/Ա-ով, {1} վերագնահատվող հաշվով \r\n{2} արտարժույթով {3} ամսաթվին գոյություն ունի վերագնահատում" : "For invoice {0}, by revaluated account {1} \r\n{2} in currency at {3} date exist another revaluation"; }
        }

        public String NotReqRevInvInByDate
        {
            // {0} is the purchase invoice number and {1} the date. The sale-invoice version is
            // NotReqRevInvOutByDate.
            get { return languageService.IsArmenian ? "{0} համարով գնման Հ/Ա-ը {1} ամսաթվով վերագնահատման կարիք չունի" : "Not need to revaluate {0} purchase invoice on {1} date"; }
        }

        public String InvHasReval
        {
            // Both languages expect {0} as the invoice number and {1} as the date, even though the
            // English text puts the date first.
            get { return languageService.IsArmenian ? "{0} համարով Հ/Ա-ը {1} ամսաթվով արդեն ունի վերագնահատում" : "On {1} date {0} invoice already has revaluation"; }
        }

        public String NotReqRevInvByDate
        {
            // The argument order is the same as in InvHasReval: {0} number, {1} date.
            get { return languageService.IsArmenian ? "{0} համարով Հ/Ա-ը {1} ամսաթվով վերագնահատման կարիք չունի" : "On {1} date {0} invoice doesn't need to be revaluated "; }
        }

        public String InvHasBeenReval
        {
            // The argument order is the same as in InvHasReval: {0} number, {1} date.
            get { return languageService.IsArmenian ? "{0} համարով Հ/Ա-ը {1} ամսաթվով վերագնահատվել է" : "On {1} date {0} invoice has been revaluated"; }
        }

        public String NotReqRevInvOutByDate
        {
            // {0} is the sale invoice number and {1} the date.
            get { return languageService.IsArmenian ? "{0} համարով վաճառքի Հ/Ա-ը {1} ամսաթվով վերագնահատման կարիք չունի" : "Not need to revaluate {0} sale invoice on {1} date"; }
        }

        /// <summary>
        /// <b>Количество подлежащее доставке</b>
        /// <para>Quantity to delivery</para>
        /// </summary>
        public String ToDeliveryQuantity
        {
            get { return languageService.IsArmenian ? "Առաքման ենթակա քանակ" : "Quantity to delivery"; }
        }

        /// <summary>
        /// <b>Доставленное количество</b>
        /// <para>Delivered quantity</para>
        /// </summary>
        public String DeliveredQuantity
        {
            get { return languageService.IsArmenian ? "Առաքված քանակ" : "Delivered quantity"; }
        }

        /// <summary>
        /// <b>Ордер прямого расхода материалов цеха по нормам</b>
        /// <para>Material direct expense order by norms</para>
        /// </summary>
        public String MTExpenseByNorms
        {
            get { return languageService.IsArmenian ? "Արտադրամասի ուղղակի նյութածախսի օրդեր ըստ նորմաների" : "Material direct expense order by norms"; }
        }

        /// <summary>
        /// <b>Выпуск продукции</b>
        /// <para>Issue of products</para>
        /// </summary>
        public String ProdIncome
        {
            get { return languageService.IsArmenian ? "Արտադրանքի թողարկում" : "Products income"; }
        }

        /// <summary>
        /// <b>Изделие</b>
        /// <para>Products</para>
        /// </summary>
        public String Product
        {
            get { return languageService.IsArmenian ? "Արտադրատեսակ" : "Product"; }
        }

        /// <summary>
        /// <b>Изделия</b>
        /// <para>
        ///  Products</para>
        /// </summary>
        public String Products
        {
            get { return languageService.IsArmenian ? "Արտադրատեսակներ" : "Products"; }
        }

        /// <summary>
        /// <b>Кол-во изготов.</b>
        /// <para>Counts of manufact.</para>
        /// </summary>
        public String ProdCounts
        {
            get { return languageService.IsArmenian ? "Արտադրված քանակներ" : "Produced counts"; }
        }

        /// <summary>
        /// <b>Банковский ордер и документ дата отличается</b>
        /// <para>Bank input order and document dates are different</para>
        /// </summary>
        public String BIDateDiffWithDocDate
        {
            get { return languageService.IsArmenian ? "Բանկի մուտքի օրդերի և փաստաթղթի ամսաթվերը տարբերվում են" : "Bank input order and document dates are different"; }
        }

        /// <summary>
        /// <b>Счет-фактура имеет операции</b>
        /// <para>Invoice has operations</para>
        /// </summary>
        public String errInvHasOps
        {
            // The text takes {0}, the invoice number, although the summary above shows none.
            get { return languageService.IsArmenian ? "{0} համարով Հ/Ա-ով գոյություն ունեն գործառնություններ" : "{0} invoice has operations"; }
        }

        /// <summary>
        /// <b>Остаток счет-фактуры по счету {1} равен 0</b>
        /// <para>Remainder of invoice by account {1} is equal 0</para>
        /// </summary>
        public String InvRemIsZero
        {
            // {0} is the invoice number and {1} the account.
            get { return languageService.IsArmenian ? "{0} համարով Հ/Ա-ի մնացորդը {1} հաշվով 0 է" : "{0} invoice remainder by {1} account is 0"; }
        }

        /// <summary>
        /// <b>Остаток счет-фактуры уже обнулен(уменьшен)</b>
        /// <para>Remainder of invoice have changed already(minused)</para>
        /// </summary>
        public String InvRemNulled
        {
            get { return languageService.IsArmenian ? "{0} համարով Հ/Ա-ի մնացորդը արդեն զրոյացված է(նվազեցված է)" : "{0} invoice remainder has already been nulled(reduced)"; }
        }

        /// <summary>
        /// <b>Остаток счет-фактуры уже добавлен</b>
        /// <para>Remainder of invoice have changed already(added)</para>
        /// </summary>
        public String InvRemAdded
        {
            get { return languageService.IsArmenian ? "{0} համարով Հ/Ա-ի մնացորդը արդեն խմբագրված է(ավելացված է)" : "{0} invoice remainder has already been edited(added)"; }
        }

        /// <summary>
        /// <b>Счет-фактура не является полученной</b>
        /// <para>Invoice is not received</para>
        /// </summary>
        public String NotReceivedTaxAcc
        {
            get { return languageService.IsArmenian ? "{0} համարով հարկային հաշիվը ստացված հարկային հաշիվ չէ" : "{0} tax account isn't received tax account"; }
        }

        /// <summary>
        /// <b>Идентификатор счета AMD-с денежным учетом</b>
        /// <para>Identifier of account AMD-with cash accounting</para>
        /// </summary>
        public String errAccIdentAMD
        {
            // There are three arguments: {0} account, {1} identifier, {2} a value shown in
            // parentheses. \r\n begins the second sentence on a new line.
            get { return languageService.IsArmenian ? "{0} հաշվի բնութագրիչը {1} է ({2}):\r\n Նշված բնութագրիչով դրամային հաշվառում վարել չի թույլատրվում:" : "{0} account identificator is {1} ({2}).\r\n With selected identificator AMD not allowed have account."; }
        }

        public String IIhistorySt
        {
            // {0} is the purchase invoice that the history caption names.
            get { return languageService.IsArmenian ? "{0} գնման Հ/Ա-ի պատմություն" : "{0} purchase invoice history"; }
        }

        public String IIPaysSt
        {
            get { return languageService.IsArmenian ? "{0} գնման Հ/Ա-ի մարումներ" : "{0} purchase invoice discharge"; }
        }

        public String RevNotPossForAMDAcc
        {
            // {0} is the account. \r\n puts the reason on a second line.
            get { return languageService.IsArmenian ? "{0} հաշվի վերագնահատումն անհնարին է`\r\nՀաշիվը բացված է ազգային դրամական միավորով(ԱԴՄ)" : "Revaluation of account {0} not possible.\r\nThis account opened in national currency(AMD)"; }
        }

        public String RekvValChooseFromList
        {
            // {0} is the name of the requisite whose value must be picked from a list.
            get { return languageService.IsArmenian ? "{0} ռեկվիզիտի արժեքը անհրաժեշտ է ընտրել ցուցակից" : "{0} requisite vaule choose from list"; }
        }

        public String IOhistorySt
        {
            get { return languageService.IsArmenian ? "{0} վաճառքի Հ/Ա-ի պատմություն" : "{0} sale invoice history"; }
        }

        public String IOPaysSt
        {
            get { return languageService.IsArmenian ? "{0} վաճառքի Հ/Ա-ի մարումներ" : "{0} sale invoice discharges"; }
        }

        public String DocumentIsNotImportable
        {
            // {0} is set inside literal double quotes in both languages.
            get { return languageService.IsArmenian ? "\"{0}\" փաստաթուղթը չի կարելի ներմուծել" : "\"{0}\" document can not be imported"; }
        }

        /// <summary><b>from partners</b></summary>
        /// <remarks>ru: Добавляется в конце при перезакрытии</remarks>
        public String AppendixDC
        {
            // Both texts begin with a space so they can be appended directly after another
            // caption.
            get { return languageService.IsArmenian ? " (Դ/Կ)" : " from partners"; }
        }

        /// <summary><b>(for view)</b></summary>
        /// <remarks>ru: Добавляется в конце при просмотре</remarks>
        public String ForView
        {
            // The leading space lets this text be appended to a caption.
            get { return languageService.IsArmenian ? " (դիտելու համար)" : " (for view)"; }
        }

        /// <summary><b>(Invoice)</b></summary>
        /// <remarks>ru: Добавляется в более одного раза</remarks>
        public String AppendixInvoice
        {
            get { return languageService.IsArmenian ? " (Հ/Ա հաշվառումով)" : " (Հ/Ա հաշվառումով)"; }
        }

        /// <summary><b>(founded errors)</b></summary>
        /// <remarks>ru: Добавляется в конце при перезакрытии</remarks>
        public String ErrorsAfterNestedTrans
        {
            // The leading space lets this text be appended to a caption.
            get { return languageService.IsArmenian ? " (հայտնաբերված սխալներ)" : " (founded errors)"; }
        }

        /// <summary><b>(with discharges)</b></summary>
        /// <remarks>ru: Добавляется в более одного раза</remarks>
        public String Appendixwithdisch
        {
            // The leading space lets this text be appended to a caption.
            get { return languageService.IsArmenian ? " (մարումներով)" : " (with discharges)"; }
        }

        /// <summary><b>for invoice creating (with discharges)</b></summary>
        /// <remarks>ru: Добавляется в более одного раза</remarks>
        public String AppendixforInvoice2
        {
            // The leading space lets this text be appended to a caption.
            get { return languageService.IsArmenian ? " (մարումներով) ստեղծելու համար" : " for invoice creating (with discharges)"; }
        }

        /// <summary><b>ISN of non existing account</b></summary>
        public String GLAccountHavntThisISN
        {
            // This starts with a space and has no subject, so it is meant to follow an ISN value
            // the caller writes first.
            get { return languageService.IsArmenian ? " ISN-ով հաշիվ գոյություն չունի" : " ISN of non existing account"; }
        }

        /// <summary><b>analytic account does not exists</b></summary>
        public String errAnAccNotExists
        {
            // This starts with a space and is meant to follow an account code the caller writes
            // first.
            get { return languageService.IsArmenian ? " անալիտիկ հաշիվ գոյություն չունի" : " analytic account does not exists"; }
        }
    }
}
