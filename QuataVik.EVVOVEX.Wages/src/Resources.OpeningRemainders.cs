using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages {
  /// <summary>
  /// Класс для получения языковых ресурсов.
  /// </summary>
  public partial class Resources {

    /// <summary>
    /// Ռեկվիզիտը պետք է խմբագրվի «Կադրերի հաշվառում» ենթահամակարգից:
    /// </summary>
    public string WgCadresEdit {
      get {
        // Every getter in this class tests IsArmenian negated. Any language other than Armenian
        // therefore falls to the first branch, and only an Armenian interface reaches the else
        // branch.
        if (!languageService.IsArmenian)
          return @"requisite must be edited in ""HR"" module.";
        else
          return "ռեկվիզիտը պետք է խմբագրվի «Կադրերի հաշվառում» ենթահամակարգից:";
      }
    }

    /// <summary>
    /// Ռեկվիզիտի անունը
    /// </summary>
    public string WgRekvizitName {
      get {
        if (!languageService.IsArmenian)
          return "Requisite name";
        else
          return "Ռեկվիզիտի անունը";
      }
    }

    /// <summary>
    /// Սակ
    /// </summary>
    public string Rate {
      get {
        if (!languageService.IsArmenian)
          return "Course";
        else
          return "Սակ";
      }
    }

    /// <summary>
    /// սակայն «Մեր հաշիվը բանկում» չի համապատասխանում նրան
    /// </summary>
    public string OurBankAccNotCorr {
      // The English text begins with a space and the Armenian text does not. Because of that space
      // the English fragment can be appended straight after a preceding phrase, while the Armenian
      // one needs its separator from the caller.
      get {
        if (!languageService.IsArmenian)
          return " but 'Our acount in bank' not correcpond";
        else
          return "սակայն «Մեր հաշիվը բանկում» չի համապատասխանում նրան";
      }
    }

    /// <summary>
    /// սակայն «Մեր հաշիվը բանկում» ռեկվիզիտը դատարկ է
    /// </summary>
    public string OurBankAccIsEmpty {
      // As with OurBankAccNotCorr, only the English text starts with a space, so the two languages
      // join differently when this fragment is appended to earlier text.
      get {
        if (!languageService.IsArmenian)
          return " but 'Our acount in bank' is empty";
        else
          return "սակայն «Մեր հաշիվը բանկում» ռեկվիզիտը դատարկ է";
      }
    }

    /// <summary>
    /// Սակը օրվա վերջում
    /// </summary>
    public string EndRate {
      // The English text ends with "is " and a trailing space, so it reads as a prefix to a value
      // appended after it. The Armenian text has no trailing space or verb, so the separator
      // before the value must come from the caller.
      get {
        if (!languageService.IsArmenian)
          return "Course at the end of day is ";
        else
          return "Սակը օրվա վերջում";
      }
    }

    /// <summary>
    /// Սահմանաչափ
    /// </summary>
    public string Limit {
      // Both branches return the same Armenian word, so this label reads the same whatever the
      // interface language is.
      get {
        if (!languageService.IsArmenian)
          return "Սահմանաչափ";
        else
          return "Սահմանաչափ";
      }
    }

    /// <summary>
    /// Սահմանաչափեր
    /// </summary>
    public string Limits {
      // Both branches return the same Armenian text, so the plural label does not change with the
      // interface language.
      get {
        if (!languageService.IsArmenian)
          return "Սահմանաչափեր";
        else
          return "Սահմանաչափեր";
      }
    }

    /// <summary>
    /// Սահամանեք իրավասություններ «{0}» կոդով ստորաբաժանման համար
    /// </summary>
    public string WgDefDepartPermissions {
      // The English and Armenian texts both carry the "{0}" placeholder, so the caller must fill
      // it with string.Format and pass the department code as the first argument. Any edit to
      // either text must keep exactly one "{0}" in each, or the formatted message will lose the
      // code or throw a FormatException.
      get {
        if (!languageService.IsArmenian)
          return @"Define permissions for department with ""{0}"" code";
        else
          return @"Սահամանեք իրավասություններ «{0}» կոդով ստորաբաժանման համար";
      }
    }

    /// <summary>
    /// Սանդղակ
    /// </summary>
    public string Scale {
      // Both branches return the same Armenian text, so this label is not localised by the
      // language check.
      get {
        if (!languageService.IsArmenian)
          return "Սանդղակ";
        else
          return "Սանդղակ";
      }
    }

    /// <summary>
    /// Սանդղակի տեսակ
    /// </summary>
    public string ScaleTp {
      // Both branches return the same Armenian text, so the scale type label reads the same in
      // every interface language.
      get {
        if (!languageService.IsArmenian)
          return "Սանդղակի տեսակ";
        else
          return "Սանդղակի տեսակ";
      }
    }

    /// <summary>
    /// Սանդղակի տողերի քանակը պետք է լինի մեծ մեկից
    /// </summary>
    public string RowOfScale {
      // The message states the rule that a scale needs at least two rows. This getter only
      // supplies the text; the check itself is done by its caller.
      get {
        if (!languageService.IsArmenian)
          return "The rows count of scale must be greater than 1";
        else
          return "Սանդղակի տողերի քանակը պետք է լինի մեծ մեկից";
      }
    }

    /// <summary>
    /// Սանդղակներ
    /// </summary>
    public string Scales {
      // Both branches return the same Armenian text, so this plural label does not change with the
      // interface language.
      get {
        if (!languageService.IsArmenian)
          return "Սանդղակներ";
        else
          return "Սանդղակներ";
      }
    }

    /// <summary>
    /// Սանդղակով և հաստատուն տոկոսով եկամտահարկերը չեն կարող միաժամանակ պահվել 
    /// </summary>
    public string CantBeBothTaxes {
      // The Armenian text ends with a trailing space and the English text does not. Code that
      // compares or trims this message should allow for that difference.
      get {
        if (!languageService.IsArmenian)
          return "The scaled income tax and income tax by constant percentage can't deducted simultaneously";
        else
          return "Սանդղակով և հաստատուն տոկոսով եկամտահարկերը չեն կարող միաժամանակ պահվել ";
      }
    }

    /// <summary>
    /// Սեկցիայի անվանում
    /// </summary>
    public string ZSSecName {
      get {
        if (!languageService.IsArmenian)
          return "Section name";
        else
          return "Սեկցիայի անվանում";
      }
    }

    /// <summary>
    /// Սեկցիայի կոդ
    /// </summary>
    public string ZSSecCod {
      get {
        if (!languageService.IsArmenian)
          return "Section code";
        else
          return "Սեկցիայի կոդ";
      }
    }

    /// <summary>
    /// Սեկցիաներ
    /// </summary>
    public string ZSSections {
      get {
        if (!languageService.IsArmenian)
          return "Sections";
        else
          return "Սեկցիաներ";
      }
    }

    /// <summary>
    /// Սեպտեմբեր
    /// </summary>
    public string Sep {
      get {
        if (!languageService.IsArmenian)
          return "September";
        else
          return "Սեպտեմբեր";
      }
    }

    /// <summary>
    /// Սեռ
    /// </summary>
    public string PolShort {
      get {
        if (!languageService.IsArmenian)
          return "Sex";
        else
          return "Սեռ";
      }
    }

    /// <summary>
    /// Հավաստագիր
    /// </summary>
    public string Certificate {
      get {
        if (!languageService.IsArmenian)
          return "Certificate";
        else
          return "Հավաստագիր";
      }
    }

    /// <summary>
    /// Սերտիֆիկացվող
    /// </summary>
    public string Certificated {
      get {
        if (!languageService.IsArmenian)
          return "Certificated";
        else
          return "Սերտիֆիկացվող";
      }
    }

    /// <summary>
    /// Սեփակ.իրավունք
    /// </summary>
    public string FAOwnTyp {
      get {
        if (!languageService.IsArmenian)
          return "Ownership type";
        else
          return "Սեփակ.իրավունք";
      }
    }

    /// <summary>
    /// Սեփական
    /// </summary>
    public string Own2 {
      get {
        if (!languageService.IsArmenian)
          return "Own";
        else
          return "Սեփական";
      }
    }

    /// <summary>
    /// Սեփական հաշվարկային հաշիվ
    /// </summary>
    public string SettlAcc {
      get {
        if (!languageService.IsArmenian)
          return "Our settlement account";
        else
          return "Սեփական հաշվարկային հաշիվ";
      }
    }

    /// <summary>
    /// Սեփական հաշվարկային հաշիվներ
    /// </summary>
    public string SettlAccs {
      // Both branches return the same Armenian text, while the singular SettlAcc has a separate
      // English text.
      get {
        if (!languageService.IsArmenian)
          return "Սեփական հաշվարկային հաշիվներ";
        else
          return "Սեփական հաշվարկային հաշիվներ";
      }
    }

    /// <summary>
    /// Սեփական հիմք պատվերի համար պահուստավորում չի կարելի կատարել
    /// </summary>
    public string ErrForOwnBOrdCantCrR {
      get {
        if (!languageService.IsArmenian)
          return "For base order can not create reserve";
        else
          return "Սեփական հիմք պատվերի համար պահուստավորում չի կարելի կատարել";
      }
    }

    /// <summary>
    /// Սեփական պատվեր
    /// </summary>
    public string OwnOrder {
      get {
        if (!languageService.IsArmenian)
          return "Own order";
        else
          return "Սեփական պատվեր";
      }
    }

    /// <summary>
    /// Սեփական պատվեր հայտ
    /// </summary>
    public string OwnDemReq {
      get {
        if (!languageService.IsArmenian)
          return "Own internal request";
        else
          return "Սեփական պատվեր հայտ";
      }
    }

    /// <summary>
    /// Սեփական պատվերի ստացման հեռացում
    /// </summary>
    public string OwnOrderRcvDel {
      // Both branches return the same Armenian text, while the related OwnOrderRcv has a separate
      // English text.
      get {
        if (!languageService.IsArmenian)
          return "Սեփական պատվերի ստացման հեռացում";
        else
          return "Սեփական պատվերի ստացման հեռացում";
      }
    }

    /// <summary>
    /// Սեփական պատվերի ստացում
    /// </summary>
    public string OwnOrderRcv {
      get {
        if (!languageService.IsArmenian)
          return "Receiving of own order";
        else
          return "Սեփական պատվերի ստացում";
      }
    }

    /// <summary>
    /// Սեփական,դադարեցվող քանակ
    /// </summary>
    public string OwnStopQuant {
      get {
        if (!languageService.IsArmenian)
          return "Own, stopping quantity";
        else
          return "Սեփական,դադարեցվող քանակ";
      }
    }

    /// <summary>
    /// Սեփականության հայտանիշներ
    /// </summary>
    public string OwnSigns {
      get {
        if (!languageService.IsArmenian)
          return "Ownership sign";
        else
          return "Սեփականության հայտանիշներ";
      }
    }

    /// <summary>
    /// Սիմպտոմի անվանում
    /// </summary>
    public string ZSSymName {
      get {
        if (!languageService.IsArmenian)
          return "Symptom name";
        else
          return "Սիմպտոմի անվանում";
      }
    }

    /// <summary>
    /// Սիմպտոմի կոդ
    /// </summary>
    public string ZSSymCod {
      get {
        if (!languageService.IsArmenian)
          return "Symptom code";
        else
          return "Սիմպտոմի կոդ";
      }
    }

    /// <summary>
    /// Սիմպտոմներ
    /// </summary>
    public string ZSSymptom {
      get {
        if (!languageService.IsArmenian)
          return "Symptoms";
        else
          return "Սիմպտոմներ";
      }
    }

    /// <summary>
    /// Սինթետիկ գործողություններ` կատարված ՀՄ-ից
    /// </summary>
    public string FAAllOp {
      get {
        if (!languageService.IsArmenian)
          return "Accounting transactions from fixed assets";
        else
          return "Սինթետիկ գործողություններ` կատարված ՀՄ-ից";
      }
    }

    /// <summary>
    /// Սինթետիկ հաշիվ
    /// </summary>
    public string SINTACC {
      get {
        if (!languageService.IsArmenian)
          return "Synthetic account";
        else
          return "Սինթետիկ հաշիվ";
      }
    }

    /// <summary>
    /// Սինթետիկ հաշիվներ ըստ գործընկերոջ
    /// </summary>
    public string PartnersAcc {
      get {
        if (!languageService.IsArmenian)
          return "Accumulated accounts by partners";
        else
          return "Սինթետիկ հաշիվներ ըստ գործընկերոջ";
      }
    }

    /// <summary>
    /// Սինթետիկ հաշիվների խմբային վերագնահատման հանձնարարագիր
    /// </summary>
    public string GLRevalsOrder {
      get {
        if (!languageService.IsArmenian)
          return "Group revaluation order of synthetic accounts";
        else
          return "Սինթետիկ հաշիվների խմբային վերագնահատման հանձնարարագիր";
      }
    }

    /// <summary>
    /// Սինթետիկ հաշիվների խմբային վերագնահատման մատյան
    /// </summary>
    public string GLRevalJournal {
      get {
        if (!languageService.IsArmenian)
          return "Group revaluation of synthetic accounts journal";
        else
          return "Սինթետիկ հաշիվների խմբային վերագնահատման մատյան";
      }
    }

    /// <summary>
    /// Սինթետիկ հաշիվների խմբային վերագնահատում
    /// </summary>
    public string GLRevals {
      get {
        if (!languageService.IsArmenian)
          return "Group revaluation of synthetic accounts";
        else
          return "Սինթետիկ հաշիվների խմբային վերագնահատում";
      }
    }

    /// <summary>
    /// Սինթետիկ հաշիվների հաշվառում
    /// </summary>
    public string AccountingByGL {
      get {
        if (!languageService.IsArmenian)
          return "Synthetic accounts";
        else
          return "Սինթետիկ հաշիվների հաշվառում";
      }
    }

    /// <summary>
    /// Սինթետիկ հաշվի վերագնահատման հանձնարարագիր
    /// </summary>
    public string GLRevaluate {
      get {
        if (!languageService.IsArmenian)
          return "Revaluation order (GL) ";
        else
          return "Սինթետիկ հաշվի վերագնահատման հանձնարարագիր";
      }
    }

    /// <summary>
    /// Սինթետիկ ձևակերպումներ
    /// </summary>
    public string GLProvs {
      get {
        if (!languageService.IsArmenian)
          return "Synthetic transactions";
        else
          return "Սինթետիկ ձևակերպումներ";
      }
    }

    /// <summary>
    /// Սինթետիկ ձևակերպումների աշխատանքային մատյան
    /// </summary>
    public string GLWrkJrn {
      get {
        if (!languageService.IsArmenian)
          return "Synthetic accounting operation journal";
        else
          return "Սինթետիկ ձևակերպումների աշխատանքային մատյան";
      }
    }

    /// <summary>
    /// Սխալ
    /// </summary>
    public string Err {
      get {
        if (!languageService.IsArmenian)
          return "Error";
        else
          return "Սխալ";
      }
    }

    /// <summary>
    /// Սխալ արձակուրդի տեսակ
    /// </summary>
    public string IncTpOfLeave {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect leave type";
        else
          return "Սխալ արձակուրդի տեսակ";
      }
    }

    /// <summary>
    /// Սխալ ընտանեկան վիճակի կոդ
    /// </summary>
    public string IncorMarStatusCode {
      get {
        if (!languageService.IsArmenian)
          return "The code of marital status is incorrect";
        else
          return "Սխալ ընտանեկան վիճակի կոդ";
      }
    }

    /// <summary>
    /// Սխալ ժամանակի ֆորմատ
    /// </summary>
    public string ErrTime {
      // Both branches return the same Armenian error text, so a non-Armenian interface still shows
      // it in Armenian.
      get {
        if (!languageService.IsArmenian)
          return "Սխալ ժամանակի ֆորմատ";
        else
          return "Սխալ ժամանակի ֆորմատ";
      }
    }

    /// <summary>
    /// Սխալ կատեգորիայի կոդ
    /// </summary>
    public string IncorCategoryCode {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect category code";
        else
          return "Սխալ կատեգորիայի կոդ";
      }
    }

    /// <summary>
    /// Սխալ կոդ կամ զրոյական գումար
    /// </summary>
    public string NepravCodSum {
      // Both branches return the same Armenian text, which covers two conditions at once: an
      // incorrect code or a zero sum.
      get {
        if (!languageService.IsArmenian)
          return "Սխալ կոդ կամ զրոյական գումար";
        else
          return "Սխալ կոդ կամ զրոյական գումար";
      }
    }

    /// <summary>
    /// Սխալ հաշիվ
    /// </summary>
    public string ErrAcc {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect account";
        else
          return "Սխալ հաշիվ";
      }
    }

    /// <summary>
    /// Սխալ հաշվարկ ունեցողների գույնը - Դրույթներ/ալտերնատիվ ֆոն
    /// </summary>
    public string WgWrongCalcColor {
      get {
        if (!languageService.IsArmenian)
          return "The color of rows with incorrect calculation - Options/alternative background";
        else
          return "Սխալ հաշվարկ ունեցողների գույնը - Դրույթներ/ալտերնատիվ ֆոն";
      }
    }

    /// <summary>
    /// Սխալ հաշվարկային տարի/ամիս
    /// </summary>
    public string WgWrongCalcMonthYear {
      get {
        if (!languageService.IsArmenian)
          return "Wrong calculation year/month";
        else
          return "Սխալ հաշվարկային տարի/ամիս";
      }
    }

    /// <summary>
    /// Սխալ հավելման/պահման կոդ
    /// </summary>
    public string NoCorrCodRs {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect accrual's (deducation's) code";
        else
          return "Սխալ հավելման/պահման կոդ";
      }
    }

    /// <summary>
    /// Սխալ ՀՏ-ի օգտագործում
    /// </summary>
    public string ErrHT {
      // Both branches return the same Armenian text, so this message is not localised by the
      // language check.
      get {
        if (!languageService.IsArmenian)
          return "Սխալ ՀՏ-ի օգտագործում";
        else
          return "Սխալ ՀՏ-ի օգտագործում";
      }
    }

    /// <summary>
    /// Սխալ մուտքագրում
    /// </summary>
    public string ErrSoob {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect input";
        else
          return "Սխալ մուտքագրում";
      }
    }

    /// <summary>
    /// Սխալ պայմանագրի տեսակի կոդ
    /// </summary>
    public string IncorAgreementTpCode {
      get {
        if (!languageService.IsArmenian)
          return "The code of agreement's type is incorrect";
        else
          return "Սխալ պայմանագրի տեսակի կոդ";
      }
    }

    /// <summary>
    /// Սխալ պաշտոնի կոդ
    /// </summary>
    public string IncorPositionCode {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect position code";
        else
          return "Սխալ պաշտոնի կոդ";
      }
    }

    /// <summary>
    /// Սխալ մասնագիտության կոդ
    /// </summary>
    public string IncorSpecialityCode {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect speciality code";
        else
          return "Սխալ մասնագիտության կոդ";
      }
    }

    /// <summary>
    /// Սխալ պատճառի կոդ
    /// </summary>
    public string ErrReason {
      get {
        if (!languageService.IsArmenian)
          return "Wrong reason code";
        else
          return "Սխալ պատճառի կոդ";
      }
    }

    /// <summary>
    /// Սխալ սեռի կոդ
    /// </summary>
    public string IncorGenderCode {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect gender code";
        else
          return "Սխալ սեռի կոդ";
      }
    }

    /// <summary>
    /// Սխալ ստորաբաժանման կոդ
    /// </summary>
    public string IncorDepartmCode {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect department code";
        else
          return "Սխալ ստորաբաժանման կոդ";
      }
    }

    /// <summary>
    /// Սխալ վճարող/ստացող
    /// </summary>
    public string ErrSR {
      // Both branches return the same Armenian text, so the payer/recipient error reads the same
      // in every interface language.
      get {
        if (!languageService.IsArmenian)
          return "Սխալ վճարող/ստացող";
        else
          return "Սխալ վճարող/ստացող";
      }
    }

    /// <summary>
    /// Սխալ տաբելային համար
    /// </summary>
    public string NoCorrTabel {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect employee number";
        else
          return "Սխալ տաբելային համար";
      }
    }

    /// <summary>
    /// Սխալ քանակ
    /// </summary>
    public string ErrIncorrectCount {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect count";
        else
          return "Սխալ քանակ";
      }
    }

    /// <summary>
    /// Սխեմա
    /// </summary>
    public string Scheme {
      get {
        if (!languageService.IsArmenian)
          return "Scheme";
        else
          return "Սխեմա";
      }
    }

    /// <summary>
    /// Դիտել գրանցված փաստաթուղթը
    /// </summary>
    public string ViewRegDoc {
      get {
        if (!languageService.IsArmenian)
          return "View the registered document";
        else
          return "Դիտել գրանցված փաստաթուղթը";
      }
    }

    /// <summary>
    /// Ցույց տալ ընդհանուր ծավալը և քաշերը
    /// </summary>
    public string ShowSizeWeight {
      get {
        if (!languageService.IsArmenian)
          return "Show size and weight";
        else
          return "Ցույց տալ ընդհանուր ծավալը և քաշերը";
      }
    }

    /// <summary>
    /// Ցույց տալ հաշվարկողի ստորագրությունը
    /// </summary>
    public string WgShowCalcSign {
      get {
        if (!languageService.IsArmenian)
          return "Show signature";
        else
          return "Ցույց տալ հաշվարկողի ստորագրությունը";
      }
    }

    /// <summary>
    /// Ցույց տալ կատարված գործողությունները
    /// </summary>
    public string HashvShowMakedOP {
      get {
        if (!languageService.IsArmenian)
          return "Show Maked Operations";
        else
          return "Ցույց տալ կատարված գործողությունները";
      }
    }

    /// <summary>
    /// Ցույց տալ միայն ժամանակահատվածի տվյալները
    /// </summary>
    public string ShowOnlyInPeriod {
      get {
        if (!languageService.IsArmenian)
          return "Show data only in period";
        else
          return "Ցույց տալ միայն ժամանակահատվածի տվյալները";
      }
    }

    /// <summary>
    /// Ցույց տալ միայն չօգտագործվածները
    /// </summary>
    public string ShowOnlyUnused {
      get {
        if (!languageService.IsArmenian)
          return "Show only unused";
        else
          return "Ցույց տալ միայն չօգտագործվածները";
      }
    }

    /// <summary>
    /// Ցույց տալ միայն քաղ. իրավական պայմանագրերը
    /// </summary>
    public string ShowOnlyCivilAgr {
      get {
        if (!languageService.IsArmenian)
          return "Show only civil agreements";
        else
          return "Ցույց տալ միայն քաղ. իրավական պայմանագրերը";
      }
    }

    /// <summary>
    /// Ցույց տալ նաև ի պահ հանձնված ՆԱ-ի գումարը
    /// </summary>
    public string ShowSumOnDepositTo {
      get {
        if (!languageService.IsArmenian)
          return "Show sum of materials on deposit too";
        else
          return "Ցույց տալ նաև ի պահ հանձնված ՆԱ-ի գումարը";
      }
    }

    /// <summary>
    /// Ցույց տալ նկարագրությունը
    /// </summary>
    public string ShowDescr {
      get {
        if (!languageService.IsArmenian)
          return "Show the description";
        else
          return "Ցույց տալ նկարագրությունը";
      }
    }

    /// <summary>
    /// Ցույց տալ ստորաբաժանումները
    /// </summary>
    public string ShowDepart {
      get {
        if (!languageService.IsArmenian)
          return "Show departments";
        else
          return "Ցույց տալ ստորաբաժանումները";
      }
    }

    /// <summary>
    /// Ցույց տալ փաստաթղթերը
    /// </summary>
    public string ShowDocuments {
      get {
        if (!languageService.IsArmenian)
          return "Show documents";
        else
          return "Ցույց տալ փաստաթղթերը";
      }
    }

    /// <summary>
    /// Ցույց տալ՞ նշված աշխատակիցներին
    /// </summary>
    public string WgShowEmployees {
      // Both texts are questions, so the caller is expected to show this as a yes/no prompt rather
      // than as a plain notice.
      get {
        if (!languageService.IsArmenian)
          return "Do you want to view the list of the employees ?";
        else
          return "Ցույց տալ՞ նշված աշխատակիցներին";
      }
    }

    /// <summary>
    /// փաստաթուղթ
    /// </summary>
    public string DocLowerCase {
      // The property name suggests one document, but the English text is the plural "documents"
      // while the Armenian text is singular. Callers that build sentences from it get different
      // grammatical number in each language.
      get {
        if (!languageService.IsArmenian)
          return "documents";
        else
          return "փաստաթուղթ";
      }
    }

    /// <summary>
    /// Փաստաթուղթը ավտոմատ հաստատվեց:
    /// </summary>
    public string DocAutomatApproved {
      get {
        if (!languageService.IsArmenian)
          return "Document has been automatically approved.";
        else
          return "Փաստաթուղթը ավտոմատ հաստատվեց:";
      }
    }

    /// <summary>
    /// Փաստաթուղթը պատճենել չի թույլատրվում:
    /// </summary>
    public string DocCopyNotAllowed {
      get {
        if (!languageService.IsArmenian)
          return "Document is not allowed to copy.";
        else
          return "Փաստաթուղթը պատճենել չի թույլատրվում:";
      }
    }

    /// <summary>
    /// Քանակ ըստ նորմայի
    /// </summary>
    public string QntByNorm {
      get {
        if (!languageService.IsArmenian)
          return "Quantity by norm";
        else
          return "Քանակ ըստ նորմայի";
      }
    }

    /// <summary>
    /// Փաստաթղթի ամսաթիվը պետք է մեծ լինի գնման հայտի ամսաթվից
    /// </summary>
    public string errDocDatePrReqDate {
      // This is the message for a document date that does not come after the purchase request
      // date. The comparison itself lives with the caller.
      get {
        if (!languageService.IsArmenian)
          return "Document date must be later than purchase request date";
        else
          return "Փաստաթղթի ամսաթիվը պետք է մեծ լինի գնման հայտի ամսաթվից";
      }
    }

    /// <summary>
    /// Օգտագործողի հասանելիություններ
    /// </summary>
    public string AccssVw {
      get {
        if (!languageService.IsArmenian)
          return "User access";
        else
          return "Օգտագործողի հասանելիություններ";
      }
    }

    /// <summary>
    /// Օրերի սխալ հաշվարկման ձև
    /// </summary>
    public string IncTpOfCalcDayCount {
      get {
        if (!languageService.IsArmenian)
          return "Incorrect type of days calculation";
        else
          return "Օրերի սխալ հաշվարկման ձև";
      }
    }

    /// <summary>
    /// Սխալի ամիսը պետք է լինի վերահաշվարկի ամսից առաջ
    /// </summary>
    public string ErrMonth {
      // Both branches return the same Armenian text. It states the rule that the error month must
      // come before the recalculation month.
      get {
        if (!languageService.IsArmenian)
          return "Սխալի ամիսը պետք է լինի վերահաշվարկի ամսից առաջ";
        else
          return "Սխալի ամիսը պետք է լինի վերահաշվարկի ամսից առաջ";
      }
    }

    /// <summary>
    /// Սխալի ամսաթիվը
    /// </summary>
    public string DataOshibki {
      get {
        if (!languageService.IsArmenian)
          return "Error date";
        else
          return "Սխալի ամսաթիվը";
      }
    }

    /// <summary>
    /// Սխալի կոդ
    /// </summary>
    public string ErrCode {
      get {
        if (!languageService.IsArmenian)
          return "Error code";
        else
          return "Սխալի կոդ";
      }
    }

    /// <summary>
    /// Սխալներ չկան
    /// </summary>
    public string NoErrors {
      get {
        if (!languageService.IsArmenian)
          return "There are no errors";
        else
          return "Սխալներ չկան";
      }
    }

    /// <summary>
    /// Սխալների հաղորդագրության պատուհան
    /// </summary>
    public string ASerrWindow {
      get {
        if (!languageService.IsArmenian)
          return "Error message window";
        else
          return "Սխալների հաղորդագրության պատուհան";
      }
    }

    /// <summary>
    /// Սխալների ստուգման աստիճան
    /// </summary>
    public string CheckErrorLevel {
      get {
        if (!languageService.IsArmenian)
          return "Check error level";
        else
          return "Սխալների ստուգման աստիճան";
      }
    }

    /// <summary>
    /// Սխալների ստուգում
    /// </summary>
    public string CheckErrors {
      get {
        if (!languageService.IsArmenian)
          return "Check errors";
        else
          return "Սխալների ստուգում";
      }
    }

    /// <summary>
    /// Սկզբ. մն. դեբետ
    /// </summary>
    public string StartDb {
      get {
        if (!languageService.IsArmenian)
          return "Start remain of debit";
        else
          return "Սկզբ. մն. դեբետ";
      }
    }

    /// <summary>
    /// Սկզբ. մն. դեբետ արժ.
    /// </summary>
    public string StartDbVal {
      get {
        if (!languageService.IsArmenian)
          return "Start remain of debit in cur.";
        else
          return "Սկզբ. մն. դեբետ արժ.";
      }
    }

    /// <summary>
    /// Սկզբ. մն. դեբետ դրամով
    /// </summary>
    public string StartDbAMD {
      get {
        if (!languageService.IsArmenian)
          return "Start remain of debit in AMD";
        else
          return "Սկզբ. մն. դեբետ դրամով";
      }
    }

    /// <summary>
    /// Սկզբ. մն. կրեդիտ
    /// </summary>
    public string StartCr {
      get {
        if (!languageService.IsArmenian)
          return "Start remain of credit";
        else
          return "Սկզբ. մն. կրեդիտ";
      }
    }

    /// <summary>
    /// Սկզբ. մն. կրեդիտ արժ.
    /// </summary>
    public string StartCrVal {
      get {
        if (!languageService.IsArmenian)
          return "Start remain of credit in cur.";
        else
          return "Սկզբ. մն. կրեդիտ արժ.";
      }
    }

    /// <summary>
    /// Սկզբ. մն. կրեդիտ դրամով
    /// </summary>
    public string StartCrAMD {
      get {
        if (!languageService.IsArmenian)
          return "Start remain of credit in AMD";
        else
          return "Սկզբ. մն. կրեդիտ դրամով";
      }
    }

    /// <summary>
    /// Սկզբ. մն. պլանավորված աշխատանքների
    /// </summary>
    public string StartRemPlWork {
      get {
        if (!languageService.IsArmenian)
          return "Start remain of works by plan";
        else
          return "Սկզբ. մն. պլանավորված աշխատանքների";
      }
    }

    /// <summary>
    /// Սկզբ. մն. պլանավորված վճարումների
    /// </summary>
    public string StartRemPlPaym {
      get {
        if (!languageService.IsArmenian)
          return "Start remain of payments by plan";
        else
          return "Սկզբ. մն. պլանավորված վճարումների";
      }
    }

    /// <summary>
    /// Սկզբ. մն. փաստացի աշխատանքների
    /// </summary>
    public string StartRemAcWork {
      get {
        if (!languageService.IsArmenian)
          return "Start remain of actual works";
        else
          return "Սկզբ. մն. փաստացի աշխատանքների";
      }
    }

    /// <summary>
    /// Սկզբ. մն. փաստացի վճարումների
    /// </summary>
    public string StartRemAcPaym {
      get {
        if (!languageService.IsArmenian)
          return "Start remain of actual payments";
        else
          return "Սկզբ. մն. փաստացի վճարումների";
      }
    }

    /// <summary>
    /// Սկզբ.մարման ժամկետ
    /// </summary>
    public string StMarDate {
      // Both branches return the same Armenian text, so this label is not localised.
      get {
        if (!languageService.IsArmenian)
          return "Սկզբ.մարման ժամկետ";
        else
          return "Սկզբ.մարման ժամկետ";
      }
    }

    /// <summary>
    /// Սկզբ.մն.գումար
    /// </summary>
    public string StSUM {
      get {
        if (!languageService.IsArmenian)
          return "Initial remainder sum";
        else
          return "Սկզբ.մն.գումար";
      }
    }

    /// <summary>
    /// Սկզբ.մն.քանակ
    /// </summary>
    public string StQuantity {
      get {
        if (!languageService.IsArmenian)
          return "Initial remainder quantity";
        else
          return "Սկզբ.մն.քանակ";
      }
    }

    /// <summary>
    /// Սկզբ.պահուստ.քանակ
    /// </summary>
    public string RSStRem {
      get {
        if (!languageService.IsArmenian)
          return "Initial reserved quantity";
        else
          return "Սկզբ.պահուստ.քանակ";
      }
    }

    /// <summary>
    /// Սկզբի և վերջի ամսաթվերը պետք է պատկանեն միևնույն ամսին
    /// </summary>
    public string StEdDateMustBeSameMonth {
      // The same-month message pairs with PeriodDatesMustBeInSameYear. Each is shown by whichever
      // caller enforces that period rule.
      get {
        if (!languageService.IsArmenian)
          return "Start and end dates must belong to the same month";
        else
          return "Սկզբի և վերջի ամսաթվերը պետք է պատկանեն միևնույն ամսին";
      }
    }

    /// <summary>
    /// Սկզբի և վերջի ամսաթվերը պետք է պատկանեն միևնույն տարվան
    /// </summary>
    public string PeriodDatesMustBeInSameYear {
      get {
        if (!languageService.IsArmenian)
          return "Start date and end date must belong to the same year";
        else
          return "Սկզբի և վերջի ամսաթվերը պետք է պատկանեն միևնույն տարվան";
      }
    }

    /// <summary>
    /// Սկզբի ա/թ
    /// </summary>
    public string StrtDate {
      get {
        if (!languageService.IsArmenian)
          return "Start date";
        else
          return "Սկզբի ա/թ";
      }
    }

    /// <summary>
    /// Սկզբի ամսաթիվ
    /// </summary>
    public string StartDate {
      get {
        if (!languageService.IsArmenian)
          return "Beginning date";
        else
          return "Սկզբի ամսաթիվ";
      }
    }

    /// <summary>
    /// Սկզբի ամսաթիվը մեծ է վերջի ամսաթվից
    /// </summary>
    public string SDgrFD {
      // SDgrFD and ErrAgrDates carry the same Armenian text and nearly the same English text.
      // Callers can tell them apart only by the property name.
      get {
        if (!languageService.IsArmenian)
          return "The start date is greater than the end date";
        else
          return "Սկզբի ամսաթիվը մեծ է վերջի ամսաթվից";
      }
    }

    /// <summary>
    /// Սկզբի ամսաթիվը չի պատկանում գործառնական ժամանակաշրջանին
    /// </summary>
    public string SDateOutOfOpPeriod {
      get {
        if (!languageService.IsArmenian)
          return "The start date doesn't belong to the operational period";
        else
          return "Սկզբի ամսաթիվը չի պատկանում գործառնական ժամանակաշրջանին";
      }
    }

    /// <summary>
    /// Սկզբի ամսաթիվը չի պատկանում հաշվետու ժամանակաշրջանին
    /// </summary>
    public string StartDateNotInReportingPeriod {
      get {
        if (!languageService.IsArmenian)
          return "The start date is out of the reporting period";
        else
          return "Սկզբի ամսաթիվը չի պատկանում հաշվետու ժամանակաշրջանին";
      }
    }

    /// <summary>
    /// Սկզբի ամսաթիվը փոքր է ընդունման ամսաթվից
    /// </summary>
    public string StDtLAcceptDt {
      // StDtLAcceptDt, StDtLInstDt and WgStDateSmallDates cover the start date falling before the
      // recruitment date, before the installation date, or before either of them.
      get {
        if (!languageService.IsArmenian)
          return "The start date is smaller than the recruitment date";
        else
          return "Սկզբի ամսաթիվը փոքր է ընդունման ամսաթվից";
      }
    }

    /// <summary>
    /// Սկզբի ամսաթիվը փոքր է ընդունման կամ ներդրման ամսաթվերից
    /// </summary>
    public string WgStDateSmallDates {
      get {
        if (!languageService.IsArmenian)
          return "Start date is smaller than the recruitment or installation date";
        else
          return "Սկզբի ամսաթիվը փոքր է ընդունման կամ ներդրման ամսաթվերից";
      }
    }

    /// <summary>
    /// Սկզբի ամսաթիվը փոքր է ներդրման ամսաթվից
    /// </summary>
    public string StDtLInstDt {
      get {
        if (!languageService.IsArmenian)
          return "The start date is smaller than the installation date";
        else
          return "Սկզբի ամսաթիվը փոքր է ներդրման ամսաթվից";
      }
    }

    /// <summary>
    /// Սկզբի ամսաթիվը մեծ է վերջի ամսաթվից
    /// </summary>
    public string ErrAgrDates {
      // The Armenian text is identical to SDgrFD's. The English text differs only in lacking "the"
      // before "end date".
      get {
        if (!languageService.IsArmenian)
          return "The start date is greater than end date";
        else
          return "Սկզբի ամսաթիվը մեծ է վերջի ամսաթվից";
      }
    }

    /// <summary>
    /// Սկզբի ամսաթվի արժեքը դատարկ է
    /// </summary>
    public string StartDateIsEmpty {
      get {
        if (!languageService.IsArmenian)
          return "Start date is empty";
        else
          return "Սկզբի ամսաթվի արժեքը դատարկ է";
      }
    }

    /// <summary>
    /// Սկզբի տարի
    /// </summary>
    public string StartYear {
      get {
        if (!languageService.IsArmenian)
          return "Start year";
        else
          return "Սկզբի տարի";
      }
    }

    /// <summary>
    /// Սկզբի ամիս
    /// </summary>
    public string StartMonth {
      get {
        if (!languageService.IsArmenian)
          return "Start month";
        else
          return "Սկզբի ամիս";
      }
    }

    /// <summary>
    /// Սկզբի տարին մեծ է քան վերջի տարին
    /// </summary>
    public string StartYearGreaterEndYear {
      get {
        if (!languageService.IsArmenian)
          return "The start year is greater than the end year";
        else
          return "Սկզբի տարին մեծ է քան վերջի տարին";
      }
    }

    /// <summary>
    /// Սկզբն.արժ.հաշիվ
    /// </summary>
    public string FABalAcc {
      get {
        if (!languageService.IsArmenian)
          return "Historical cost account";
        else
          return "Սկզբն.արժ.հաշիվ";
      }
    }

    /// <summary>
    /// Սկզբնական արժ.նվազում
    /// </summary>
    public string CostDecr {
      // Both branches return the same Armenian text, whereas its counterpart HistCostChng has an
      // English text.
      get {
        if (!languageService.IsArmenian)
          return "Սկզբնական արժ.նվազում";
        else
          return "Սկզբնական արժ.նվազում";
      }
    }

    /// <summary>
    /// Սկզբնական արժեք
    /// </summary>
    public string HistCost {
      get {
        if (!languageService.IsArmenian)
          return "Initial cost";
        else
          return "Սկզբնական արժեք";
      }
    }

    /// <summary>
    /// Սկզբնական արժեք հին
    /// </summary>
    public string HistCostOld {
      // Both branches return the same Armenian text, so the "old" initial cost label reads the
      // same in every language.
      get {
        if (!languageService.IsArmenian)
          return "Սկզբնական արժեք հին";
        else
          return "Սկզբնական արժեք հին";
      }
    }

    /// <summary>
    /// Սկզբնական արժեքի աճ
    /// </summary>
    public string CostIncr {
      // Both branches return the same Armenian text, so this label is not localised.
      get {
        if (!languageService.IsArmenian)
          return "Սկզբնական արժեքի աճ";
        else
          return "Սկզբնական արժեքի աճ";
      }
    }

    /// <summary>
    /// Սկզբնական արժեքի փոփոխություն
    /// </summary>
    public string HistCostChng {
      get {
        if (!languageService.IsArmenian)
          return "Historical cost change";
        else
          return "Սկզբնական արժեքի փոփոխություն";
      }
    }

    /// <summary>
    /// Սկզբնական գին
    /// </summary>
    public string StartCost {
      // Both branches return the same Armenian text, so this label is not localised.
      get {
        if (!languageService.IsArmenian)
          return "Սկզբնական գին";
        else
          return "Սկզբնական գին";
      }
    }

    /// <summary>
    /// Սկզբնական գումար
    /// </summary>
    public string StartTxSumm {
      get {
        if (!languageService.IsArmenian)
          return "Initial sum";
        else
          return "Սկզբնական գումար";
      }
    }

    /// <summary>
    /// Սկզբնական գումարը պետք է լինի մեծ վերջնական գումարից
    /// </summary>
    public string StartSumBigEndSum {
      // The message states the rule that the initial sum must exceed the final sum. The comparison
      // itself is made by the caller.
      get {
        if (!languageService.IsArmenian)
          return "Initial sum must be greater than the final sum";
        else
          return "Սկզբնական գումարը պետք է լինի մեծ վերջնական գումարից";
      }
    }

    /// <summary>
    /// Սկզբնական համար
    /// </summary>
    public string WgStartN {
      get {
        if (!languageService.IsArmenian)
          return "Starting number";
        else
          return "Սկզբնական համար";
      }
    }

    /// <summary>
    /// Սկզբնական հաղորդագրության ամսաթիվը
    /// </summary>
    public string BMMsgDate {
      // Both branches return the same Armenian text, so this label is not localised.
      get {
        if (!languageService.IsArmenian)
          return "Սկզբնական հաղորդագրության ամսաթիվը";
        else
          return "Սկզբնական հաղորդագրության ամսաթիվը";
      }
    }

    /// <summary>
    /// Սկզբնական հաղորդագրության տեսակը
    /// </summary>
    public string BMMsgType {
      // Both branches return the same Armenian text, so this label is not localised.
      get {
        if (!languageService.IsArmenian)
          return "Սկզբնական հաղորդագրության տեսակը";
        else
          return "Սկզբնական հաղորդագրության տեսակը";
      }
    }

    /// <summary>
    /// Սկզբնական մնացորդ
    /// </summary>
    public string StartRem {
      get {
        if (!languageService.IsArmenian)
          return "Opening balance";
        else
          return "Սկզբնական մնացորդ";
      }
    }

    /// <summary>
    /// Սկզբնական մնացորդ արտարժույթով
    /// </summary>
    public string StartRemCUR {
      get {
        if (!languageService.IsArmenian)
          return "Beginning balance in currency";
        else
          return "Սկզբնական մնացորդ արտարժույթով";
      }
    }

    /// <summary>
    /// Սկզբնական մնացորդ դրամով
    /// </summary>
    public string StartRemAMD {
      get {
        if (!languageService.IsArmenian)
          return "Beginning balance in AMD";
        else
          return "Սկզբնական մնացորդ դրամով";
      }
    }

    /// <summary>
    /// Սկզբնական մնացորդների մուտք
    /// </summary>
    public string LimitRem {
      get {
        if (!languageService.IsArmenian)
          return "Initial remains input";
        else
          return "Սկզբնական մնացորդների մուտք";
      }
    }

    /// <summary>
    /// Սկզբնական տոկոս
    /// </summary>
    public string InitialPrcnt {
      get {
        if (!languageService.IsArmenian)
          return "Initial percent";
        else
          return "Սկզբնական տոկոս";
      }
    }

    /// <summary>
    /// Սկզբնական քանակություն
    /// </summary>
    public string StartQuantity {
      // Both branches return the same Armenian text, unlike StQuantity, which has an English text.
      get {
        if (!languageService.IsArmenian)
          return "Սկզբնական քանակություն";
        else
          return "Սկզբնական քանակություն";
      }
    }

    /// <summary>
    /// Սկիզբ
    /// </summary>
    public string Start {
      get {
        if (!languageService.IsArmenian)
          return "Start";
        else
          return "Սկիզբ";
      }
    }

    /// <summary>
    /// Սկսած
    /// </summary>
    public string WgStartedFrom {
      get {
        if (!languageService.IsArmenian)
          return "Started from";
        else
          return "Սկսած";
      }
    }

    /// <summary>
    /// Սյան համարը ամփոփ հաշվետվության մեջ
    /// </summary>
    public string NomKolonki {
      // Both branches return the same Armenian text, so this column label is not localised.
      get {
        if (!languageService.IsArmenian)
          return "Սյան համարը ամփոփ հաշվետվության մեջ";
        else
          return "Սյան համարը ամփոփ հաշվետվության մեջ";
      }
    }

    /// <summary>
    /// Սովորական
    /// </summary>
    public string Usual {
      get {
        if (!languageService.IsArmenian)
          return "Usual";
        else
          return "Սովորական";
      }
    }

    /// <summary>
    /// Սովորական վերանորոգումներ
    /// </summary>
    public string ZSRepGen {
      get {
        if (!languageService.IsArmenian)
          return "General repairs";
        else
          return "Սովորական վերանորոգումներ";
      }
    }

    /// <summary>
    /// Սոց.ապահովագրության գումարի հարկ
    /// </summary>
    public string WgSocInsSumTax {
      get {
        if (!languageService.IsArmenian)
          return "Tax of social insurance sum";
        else
          return "Սոց.ապահովագրության գումարի հարկ";
      }
    }

    /// <summary>
    /// Սոց.ապահովագրության մնացորդները
    /// </summary>
    public string cSwitch10 {
      get {
        if (!languageService.IsArmenian)
          return "Remainders of social insurance";
        else
          return "Սոց.ապահովագրության մնացորդները";
      }
    }

    /// <summary>
    /// Սոց.ապահովագրության սանդղակ
    /// </summary>
    public string InsurTxScale {
      get {
        if (!languageService.IsArmenian)
          return "Scale of social insurance";
        else
          return "Սոց.ապահովագրության սանդղակ";
      }
    }

    /// <summary>
    /// Սոց.ապահովագրության սանդղակ ԼՂՀ-ի համար
    /// </summary>
    public string InsurTxScaleNK {
      // This getter has a companion, InsurTxScaleNKNo, which reports that the scale it names does
      // not exist.
      get {
        if (!languageService.IsArmenian)
          return "Scale of social insurance for Nagorno-Karabakh";
        else
          return "Սոց.ապահովագրության սանդղակ ԼՂՀ-ի համար";
      }
    }

    /// <summary>
    /// Սոց.ապահովագրության սանդղակը ԼՂՀ-ի համար գոյություն չունի
    /// </summary>
    public string InsurTxScaleNKNo {
      get {
        if (!languageService.IsArmenian)
          return "Scale of social insurance for Nagorno-Karabakh doesn't exist";
        else
          return "Սոց.ապահովագրության սանդղակը ԼՂՀ-ի համար գոյություն չունի";
      }
    }

    /// <summary>
    /// Սոց.ապահովագրության տվյալներ
    /// </summary>
    public string WgDateOfSocIns {
      get {
        if (!languageService.IsArmenian)
          return "Social insurance data";
        else
          return "Սոց.ապահովագրության տվյալներ";
      }
    }

    /// <summary>
    /// Սոց.ապահովագրության քարտ
    /// </summary>
    public string WgMapOfSocIns {
      // Both branches return the same Armenian text, so this label is not localised.
      get {
        if (!languageService.IsArmenian)
          return "Սոց.ապահովագրության քարտ";
        else
          return "Սոց.ապահովագրության քարտ";
      }
    }

    /// <summary>
    /// Սոց.ապահովագրության քարտարան
    /// </summary>
    public string WgMapsOfSocIns {
      // Both branches return the same Armenian text, so the plural card-index label is not
      // localised.
      get {
        if (!languageService.IsArmenian)
          return "Սոց.ապահովագրության քարտարան";
        else
          return "Սոց.ապահովագրության քարտարան";
      }
    }

    /// <summary>
    /// Սոց.ապահովագրությունով հարկվող գումար
    /// </summary>
    public string cSumSocC {
      get {
        if (!languageService.IsArmenian)
          return "Taxable sum for social insurance";
        else
          return "Սոց.ապահովագրությունով հարկվող գումար";
      }
    }

    /// <summary>
    /// Սոց. հաշվետվություն շահութահարկի տարբերության մասով
    /// </summary>
    public string WgSocRepByProfDif {
      get {
        if (!languageService.IsArmenian)
          return "Social insurance report by discrepancy of profit tax";
        else
          return "Սոց. հաշվետվություն շահութահարկի տարբերության մասով";
      }
    }

    /// <summary>
    /// Սոցափի հաշվետվություն տարբերության մասով
    /// </summary>
    public string WgSocRepByDif {
      get {
        if (!languageService.IsArmenian)
          return "Social insurance report by discrepancy";
        else
          return "Սոցափի հաշվետվություն տարբերության մասով";
      }
    }

    /// <summary>
    /// Սոց. վճար
    /// </summary>
    public string WgSocPayShort {
      get {
        if (!languageService.IsArmenian)
          return "Soc. payment";
        else
          return "Սոց. վճար";
      }
    }

    /// <summary>
    /// Սոց. վճար երեխայի խնամքի համար
    /// </summary>
    public string SocPayForChildCare {
      get {
        if (!languageService.IsArmenian)
          return "Social payments for child care";
        else
          return "Սոց. վճար երեխայի խնամքի համար";
      }
    }

    /// <summary>
    /// Սոցապի անհատական հաշվետվություններ
    /// </summary>
    public string PersRepOfSoc {
      get {
        if (!languageService.IsArmenian)
          return "Personal reports of social insurance";
        else
          return "Սոցապի անհատական հաշվետվություններ";
      }
    }

    /// <summary>
    /// Սոցապի անհատական հաշվետվությունները դիտելու իրավասություն
    /// </summary>
    public string AllowViewPersRepsOfSocIns {
      get {
        if (!languageService.IsArmenian)
          return "Allow to view personal reports of social insurance";
        else
          return "Սոցապի անհատական հաշվետվությունները դիտելու իրավասություն";
      }
    }

    /// <summary>
    /// Սոցապի գումար
    /// </summary>
    public string WgSocSum {
      get {
        if (!languageService.IsArmenian)
          return "Social ins. sum";
        else
          return "Սոցապի գումար";
      }
    }

    /// <summary>
    /// Սոցապի հաշվետվություն
    /// </summary>
    public string WgSocStatement {
      get {
        if (!languageService.IsArmenian)
          return "Statement of social insurance";
        else
          return "Սոցապի հաշվետվություն";
      }
    }

  }
}
