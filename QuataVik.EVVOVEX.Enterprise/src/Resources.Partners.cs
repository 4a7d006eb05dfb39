/*
 * Supplies bilingual display text for business process, wages, partners, operations, business
 * trips, contracts and cost estimate screens, as read-only string properties of the partial
 * Resources class. Each getter reads languageService.IsArmenian at the moment it is called and
 * returns one of two string literals: English when the flag is false, Armenian when it is true.
 * Nothing is cached, so a caller that keeps a returned string keeps that language even if the flag
 * changes later. The properties do not call one another and need no particular order of reads. A
 * few return composite format strings whose numbered placeholders the caller must fill.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
   public partial class Resources
   {
      //Resources for Business process --------------------------------------------------------------------
      public string ExistCreatedSHRlzOrd
      {
         // The getter is the whole logic: one flag test and two constant returns, with no fallback
         // text and no lookup table, so adding a language means editing every property like this
         // one.
         get
         {
            // The test is negated, so the English literal comes first, and any state where
            // IsArmenian is false gets English, whatever other language setting might exist.
            if(!languageService.IsArmenian)
               return "Exist created retail sale order";
            else
               return "Գոյություն ունի ստեղծված մանրածախի վաճառքի օրդեր";
         }
      }

      //Resources for Wages --------------------------------------------------------------------
      public string WgPaySheetExistDep
      {
         // A fixed sentence with no placeholder, so the department it refers to must be shown
         // elsewhere by the caller if it is needed.
         get
         {
            if(!languageService.IsArmenian)
               return "A pay sheet exists for this department";
            else
               return "Գոյություն ունի վճարացուցակ տվյալ ստորաբաժանման համար";
         }
      }

      /// <summary>
      /// Returns a whole sentence about a time ticket with leave days left unmarked; nothing is
      /// formatted into it, so the same text serves every ticket and employee.
      /// </summary>
      public string WgTbNExistLeaveDays
      {
         get
         {
            if(!languageService.IsArmenian)
               return "A time ticket exists with omitted leave days";
            else
               return "Գոյություն ունի տաբելային թերթիկ, որտեղ նշված չեն արձակուրդի օրերը";
         }
      }

      /// <summary>
      /// The English literal escapes its inner quotes, so the returned text shows A/D wrapped in
      /// double quotes; the Armenian literal has no quotes.
      /// </summary>
      public string ExistSuchTblInCodR
      {
         get
         {
            if(!languageService.IsArmenian)
               return "An \"A/D\" exists using that time sheet";
            else
               return "Գոյություն ունի տվյալ տաբելը օգտագործող հավելում/պահում";
         }
      }

      /// <summary>
      /// Plain message with no arguments; both branches are complete sentences, so callers can show
      /// the result as is.
      /// </summary>
      public string DontExistAvgSums
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Average monthly data doesn't exist";
            else
               return "Գոյություն չունեն միջին ամսական տվյալներ";
         }
      }

      /// <summary>
      /// The English literal ends in a trailing space and the Armenian one does not, so code that
      /// compares or joins this text sees different lengths per language.
      /// </summary>
      public string DontShowCorresWItself
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Do not show the correspondent with itself ";
            else
               return "Ցույց չտալ հաշվի թղթակցությունը ինքն իր հետ";
         }
      }

      /// <summary>
      /// Fixed message; like the others in this file it is recomputed on every read by testing the
      /// language flag again.
      /// </summary>
      public string NoOtherChngNotsDoc
      {
         get
         {
            if(!languageService.IsArmenian)
               return "There is no other change notes document";
            else
               return "Գոյություն չունի այլ նշումների փոփոխության փաստաթուղթ";
         }
      }

      /// <summary>
      /// Message for a missing cash in hand amount; no sum or employee is embedded, as there is no
      /// placeholder.
      /// </summary>
      public string WgInHandNotExists
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Cash in hand doesn't exist";
            else
               return "Գոյություն չունի առձեռն գումար";
         }
      }

      /// <summary>
      /// Wage message with no placeholder; the text is chosen only by IsArmenian, never by any wage
      /// data.
      /// </summary>
      public string WgNotExistActMainWage
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Active wage base isn't defined";
            else
               return "Գոյություն չունի գործող հիմնական աշխատավարձ";
         }
      }

      /// <summary>
      /// Fixed text about a missing active base order; the two literals differ only in language,
      /// not in what they report.
      /// </summary>
      public string WgNotExistActMainOrd
      {
         get
         {
            if(!languageService.IsArmenian)
               return "There isn't any active base order";
            else
               return "Գոյություն չունի գործող հիմնական հրաման";
         }
      }

      /// <summary>
      /// Returns a constant sentence; the leave type is not named in the text, so it reads the same
      /// for any employee.
      /// </summary>
      public string NExAnyTpOfUnpaidLv
      {
         get
         {
            if(!languageService.IsArmenian)
               return "There isn't any type of unpaid leave";
            else
               return "Գոյություն չունի չվճարվող արձակուրդի տեսակ";
         }
      }

      /// <summary>
      /// Wage message about leave days subject to deduction; it takes no arguments and is safe to
      /// show without formatting.
      /// </summary>
      public string WgNotExistDebtLeave
      {
         get
         {
            if(!languageService.IsArmenian)
               return "There arn't leave days liable for deduction";
            else
               return "Գոյություն չունի պարտք արձակուրդային օրեր";
         }
      }

      public string NotExistPayed
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Գոյություն չունի վճարված գումար";
            else
               return "Գոյություն չունի վճարված գումար";
         }
      }
      /// <summary>
      /// The message carries no article or material code, so a caller that wants to name the
      /// material must add it outside this text.
      /// </summary>
      public string CorrArtNotExists
      {
         get
         {
            if(!languageService.IsArmenian)
               return "There is not a corresponding article for the Material";
            else
               return "Գոյություն չունի տվյալ ՆԱ-ին համապատասխանեցված արտիկուլ";
         }
      }

      /// <summary>
      /// Constant message for a missing transferable sum; no amount is embedded.
      /// </summary>
      public string WgNotExistTransfS
      {
         get
         {
            if(!languageService.IsArmenian)
               return "There isn't any transferable sum";
            else
               return "Գոյություն չունի փոխանցման ենթակա գումար";
         }
      }

      /// <summary>
      /// Short label text; both branches return a single word, fit for a column or field caption.
      /// </summary>
      public string Dealer
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Dealer";
            else
               return "Գործակալ";
         }
      }

      /// <summary>
      /// Caption for a dealer's name field; only the language flag decides which literal comes
      /// back.
      /// </summary>
      public string DealerName
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Dealer name";
            else
               return "Գործակալի անվանում";
         }
      }
      /// <summary>
      /// The English label reads Rate rather than a word matching the property name, so a search of
      /// the English UI for that name will not find it.
      /// </summary>
      public string Coefficient
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Rate";
            else
               return "Գործակից";
         }
      }

      /// <summary>
      /// The bracket states the direction of the ratio, measurement unit over tariff unit: a value
      /// of 10 reads as 10 measurement units per one tariff unit. Both languages keep that order.
      /// </summary>
      public string TariffCoefficient
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Rate(Meas. unit/Tariff's unit)";
            else
               return "Գործակից(Չ.մ./Դրույքաչափի միավոր)";
         }
      }

      /// <summary>
      /// Validation text with no placeholder, so the rejected value is not echoed back to the user.
      /// </summary>
      public string CoefMoreZero
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Coefficient should be greater than 0";
            else
               return "Գործակիցը պետք է զրոյական չլինի";
         }
      }

      /// <summary>
      /// Period caption; a single phrase with no formatting.
      /// </summary>
      public string OperPeriod
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operational period";
            else
               return "Գործառնական ժամանակաշրջան";
         }
      }

      /// <summary>
      /// Plural caption, returned as a constant phrase in either language.
      /// </summary>
      public string TrActs
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Transactions";
            else
               return "Գործառնություններ";
         }
      }
      /// <summary>
      /// Caption for the employer's social insurance; it is one of several related captions that
      /// follow, each a separate property with its own literals.
      /// </summary>
      public string NalogSocSt
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Employer's social insurance";
            else
               return "Գործատուի սոցապ";
         }
      }
      /// <summary>
      /// Caption for the expense side of employer social insurance; it shares no text with
      /// NalogSocSt, so editing one does not change the other.
      /// </summary>
      public string ExpenseSocIns
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Employer's expenses on social insurance";
            else
               return "Գործատուի սոցապ ծախսեր";
         }
      }
      /// <summary>
      /// The English text is in the past tense and describes a state already reached, unlike
      /// NalogSocStrax below, which reads as an action.
      /// </summary>
      public string WgEmpSocHold
      {
         get
         {
            if(!languageService.IsArmenian)               
               return "Employer social insurance is deducted";
            else
               return "Գործատուի սոցապը հաշվարկված է";
         }
      }
      /// <summary>
      /// Action wording for deducting employer social insurance; the text has no trailing
      /// placeholder.
      /// </summary>
      public string NalogSocStrax
      {
         get
         {
            if(!languageService.IsArmenian) 
               return "Deduct employer social insurance";
            else
               return "Գործատուի սոցապը հաշվարկվում է";
         }
      }
      /// <summary>
      /// Returns the same two literals as NalogSocStrax; the two are separate properties, so a text
      /// change must be made in both to keep them alike.
      /// </summary>
      public string Rez3
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Deduct employer social insurance";
            else
               return "Գործատուի սոցապը հաշվարկվում է";
         }
      }
      /// <summary>
      /// Caption for the tax amount itself, as opposed to WgEmpSocSum, which captions the sum the
      /// tax is computed on.
      /// </summary>
      public string WgEmpSocTax
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Employer's social insurance tax";
            else
               return "Գործատուի սոցապի հարկ";
         }
      }
      /// <summary>
      /// Caption for the amount taxed by employer social insurance; the English and Armenian
      /// phrasings differ, but both stand alone without formatting.
      /// </summary>
      public string WgEmpSocSum
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Employer's social insurance sum";
            else
               return "Գործատուի սոցապով հարկվող գումար";
         }
      }
      /// <summary>
      /// The Armenian literal uses an abbreviation ending in a dot, so it is shorter than the
      /// English caption in fixed-width layouts.
      /// </summary>
      public string SerNum
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Serial number";
            else
               return "Գործարան.համար";
         }
      }

      /// <summary>
      /// Caption for a piecework accrual; no number or code is formatted in.
      /// </summary>
      public string JobWage
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Piecework accrual";
            else
               return "Գործարքային հավելում";
         }
      }
      /// <summary>
      /// Longer caption naming entry by list; both branches are single phrases with no
      /// placeholders.
      /// </summary>
      public string WgJobWorkList
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Piecework accruals/deductions entry by list";
            else
               return "Գործարքային հավելում/պահումների մուտք ցուցակով";
         }
      }
      /// <summary>
      /// Plural caption for piecework accruals and deductions; the slash is literal text.
      /// </summary>
      public string WgJobWork
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Piecework accruals/deductions";
            else
               return "Գործարքային հավելումներ/պահումներ";
         }
      }
      /// <summary>
      /// Field caption for a dealing's name.
      /// </summary>
      public string TrName
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Dealing name";
            else
               return "Գործարքի անվանում";
         }
      }
      /// <summary>
      /// Caption for the code field of a dealing rate.
      /// </summary>
      public string WgJobWorkCode
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Code of dealing rate";
            else
               return "Գործարքի դրույքի կոդ";
         }
      }
      /// <summary>
      /// Caption for the dealing type field; same pattern as the neighbouring captions.
      /// </summary>
      public string TrType
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Dealing type";
            else
               return "Գործարքի տեսակ";
         }
      }
      /// <summary>
      /// Plural caption for dealing rates; returned as a constant phrase.
      /// </summary>
      public string WgJobWorkType
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Dealing rates";
            else
               return "Գործարքների դրույքներ";
         }
      }

      //Resources for Partners --------------------------------------------------------------------
      public string Partner
      {
         // Single-word caption; both branches are plain literals, so the only input is the
         // language flag.
         get
         {
            if(!languageService.IsArmenian)
               return "Partner";
            else
               return "Գործընկեր";
         }
      }

      /// <summary>
      /// Composite format string with one placeholder in both languages. Passed through
      /// string.Format with one argument X, the English text becomes "X partner is closed"; with no
      /// argument string.Format throws a FormatException.
      /// </summary>
      public string PartnerIsClosed
      {
         get
         {
            if(!languageService.IsArmenian)
               return "{0} partner is closed";
            else
               return "{0} գործընկերը փակված Է";
         }
      }

      /// <summary>
      /// Unlike PartnerIsClosed, this text has no placeholder, so it can be shown without
      /// formatting and names no partner.
      /// </summary>
      public string WgClosedPartner
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Inactive partner";
            else
               return "Գործընկերը փակված է";
         }
      }

      /// <summary>
      /// Plural caption with no formatting.
      /// </summary>
      public string Partners
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners";
            else
               return "Գործընկերներ";
         }
      }
      /// <summary>
      /// Report caption grouping partners by accumulated accounts.
      /// </summary>
      public string AccsPartner
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners by accumulated accounts";
            else
               return "Գործընկերներ ըստ սինթետիկ հաշիվների";
         }
      }
      /// <summary>
      /// The English text names dram as the currency, so the caption fits only turnover shown in
      /// that currency.
      /// </summary>
      public string DCTurnCm
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners generalized turn in dram";
            else
               return "Գործընկերների ընդհանրացված շրջանառություն դրամով";
         }
      }
      /// <summary>
      /// Both literals end in a trailing space, which shows up if callers join or compare this
      /// text.
      /// </summary>
      public string PartState
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners' generalized state ";
            else
               return "Գործընկերների ընդհանրացված վիճակը ";
         }
      }
      /// <summary>
      /// Extended variant caption; a separate literal from PartState, not built from it.
      /// </summary>
      public string PartStEx
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners' generalized state extended";
            else
               return "Գործընկերների ընդհանրացված վիճակը ընդլայնված";
         }
      }
      /// <summary>
      /// Report caption; returned whole, nothing appended.
      /// </summary>
      public string PlenipsL
      {
         get
         {
            if(!languageService.IsArmenian)
               return "List of plenipotentiaries of partners";
            else
               return "Գործընկերների լիազորված անձանց ցուցակ";
         }
      }
      /// <summary>
      /// The English text says groups while the property name says type; the code returns the
      /// literal as written.
      /// </summary>
      public string PartType
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners groups";
            else
               return "Գործընկերների խմբեր";
         }
      }
      /// <summary>
      /// Caption for partners' settlement accounts.
      /// </summary>
      public string PartnersSettlAcc
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners' settlement accounts";
            else
               return "Գործընկերների հաշվարկային հաշիվները";
         }
      }

      /// <summary>
      /// Caption for the accounts available to partners.
      /// </summary>
      public string PartAccessAcc
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners' available accounts";
            else
               return "Գործընկերների հասանելի հաշիվները";
         }
      }
      /// <summary>
      /// Caption for defining partner access; a constant phrase in either language.
      /// </summary>
      public string PartnerI
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners access definition";
            else
               return "Գործընկերների հասանելիության որոշում";
         }
      }
      /// <summary>
      /// Caption for detailed partner data.
      /// </summary>
      public string PartnersEx
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Particular information about partners";
            else
               return "Գործընկերների մանրամասն տվյալներ";
         }
      }
      /// <summary>
      /// Report caption for partners' average remainders.
      /// </summary>
      public string DCAvgRem
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners average remainders";
            else
               return "Գործընկերների միջին մնացորդներ";
         }
      }
      /// <summary>
      /// Caption for partners' remainders.
      /// </summary>
      public string PartRems
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners remainders";
            else
               return "Գործընկերների մնացորդներ";
         }
      }
      /// <summary>
      /// Journal caption; constant text.
      /// </summary>
      public string DCState
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners' remainders' journal";
            else
               return "Գործընկերների մնացորդների մատյան";
         }
      }
      /// <summary>
      /// Caption for closing partners' remainders; it is a label, not a confirmation prompt, and
      /// takes no argument.
      /// </summary>
      public string DCRemsClose
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Close partners' remainders";
            else
               return "Գործընկերների մնացորդների փակում";
         }
      }
      public string PartTurns
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Գործընկերների շրջանառություն";
            else
               return "Գործընկերների շրջանառություն";
         }
      }
      /// <summary>
      /// Report caption for partner turnovers split by periods.
      /// </summary>
      public string PTurnByP
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners turnovers by periods";
            else
               return "Գործընկերների շրջանառություններ ըստ ժամանակահատվածների";
         }
      }
      public string PartSRems
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Գործընկերների սկզբնական մնացորդներ";
            else
               return "Գործընկերների սկզբնական մնացորդներ";
         }
      }
      /// <summary>
      /// Caption for partners' initial balances; the English text says balances while neighbouring
      /// captions say remainders.
      /// </summary>
      public string PartRem
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners initial balances";
            else
               return "Գործընկերների սկզբնական մնացորդներ";
         }
      }
      /// <summary>
      /// Extended state caption, separate from PartStEx, which adds the word generalized.
      /// </summary>
      public string PartStateEx
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners' state extended";
            else
               return "Գործընկերների վիճակը ընդլայնված";
         }
      }
      /// <summary>
      /// The English text says by Person, which the code returns as written, independent of the
      /// Armenian literal.
      /// </summary>
      public string PartPerson
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners by Person";
            else
               return "Գործընկերների տեսակներ";
         }
      }
      /// <summary>
      /// Report caption for partner counts grouped by state.
      /// </summary>
      public string CCByStat
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners counts by states";
            else
               return "Գործընկերների քանակներ ըստ վիճակների";
         }
      }
      /// <summary>
      /// The abbreviation ISN is kept in Latin letters in both literals.
      /// </summary>
      public string PartISN
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partner ISN";
            else
               return "Գործընկերոջ ISN";
         }
      }
      /// <summary>
      /// Field caption for a partner's name.
      /// </summary>
      public string PartName
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partner's name";
            else
               return "Գործընկերոջ անվանում";
         }
      }
      /// <summary>
      /// Field caption for the name of a partner's group.
      /// </summary>
      public string PartGroupName
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partner's group name";
            else
               return "Գործընկերոջ խմբի անվանում";
         }
      }
      /// <summary>
      /// Field caption for a partner's group.
      /// </summary>
      public string PartGroup
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partner's group";
            else
               return "Գործընկերոջ խումբ";
         }
      }
      /// <summary>
      /// Field caption for a partner's code.
      /// </summary>
      public string PartCode
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partner's code";
            else
               return "Գործընկերոջ կոդ";
         }
      }
      /// <summary>
      /// Reports only that the account is not available; ErrPartAccIsClosedOrNotExist below also
      /// covers a closed account.
      /// </summary>
      public string DcSetRemErr
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partner doesn't have such available account";
            else
               return "Գործընկերոջ համար այդպիսի հասանելի հաշիվ գոյություն չունի";
         }
      }
      /// <summary>
      /// One message covers two cases, a missing or a closed account, so the user is not told which
      /// of the two applies.
      /// </summary>
      public string ErrPartAccIsClosedOrNotExist
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partner doesn't have such available account or the account is closed";
            else
               return "Գործընկերոջ համար այդպիսի հասանելի հաշիվ գոյություն չունի կամ փակված է";
         }
      }
      /// <summary>
      /// Plural caption for the currencies accessible to a partner; DCCur below is the singular
      /// account caption.
      /// </summary>
      public string DCCurs
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Accessible currency of the partner";
            else
               return "Գործընկերոջ հասանելի արժույթներ";
         }
      }

      public string DcSetRemIsClosed
      {
         get
         {
            if(!languageService.IsArmenian)
               return "գործընկերոջ հասանելի հաշիվը փակված Է";
            else
               return "գործընկերոջ հասանելի հաշիվը փակված Է";
         }
      }
      /// <summary>
      /// Singular caption for a partner's accessible account.
      /// </summary>
      public string DCCur
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners accessible account";
            else
               return "Գործընկերոջ հասանելի հաշիվ";
         }
      }
      /// <summary>
      /// The label itself lists the codes 1 for view and 2 for operation, so both literals must
      /// keep the same digits if the accepted codes change.
      /// </summary>
      public string PartAccessType
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners access type ('1'-view,'2'-operation)";
            else
               return "Գործընկերոջ հասանելիության տեսակ ('1'-դիտելու,'2'-գործողություն)";
         }
      }
      public string ErrRemForDC
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Գործընկերոջ մնացորդը գոյանում է անալիտիկայից";
            else
               return "Գործընկերոջ մնացորդը գոյանում է անալիտիկայից";
         }
      }
      public string ErrRemForDCInv
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Գործընկերոջ մնացորդը գոյանում է հաշիվ-ապրանքագրերից";
            else
               return "Գործընկերոջ մնացորդը գոյանում է հաշիվ-ապրանքագրերից";
         }
      }
      /// <summary>
      /// Four placeholders in both languages, each value on its own line because of the \r\n
      /// breaks. Callers must pass partner, account, currency and date in that order; for example
      /// arguments P, A, C, D give "Illegal remain's type of P partner" then "Account: A",
      /// "Currency: C" and "Limit out date: D" on separate lines.
      /// </summary>
      public string ErrPartLimitErr
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Illegal remain's type of {0} partner \r\nAccount: {1} \r\nCurrency: {2} \r\nLimit out date: {3} ";
            else
               return "Գործընկերոջ մնացորդի տիպի խախտում \r\nԳործընկեր` {0} \r\nՀաշիվ` {1} \r\nԱրժույթ` {2} \r\nՄնացորդի խախտման օր` {3} ";
         }
      }
      /// <summary>
      /// Caption for proposed set-offs between partners' accounts.
      /// </summary>
      public string PCrsDisch
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Partners' accounts available set-off";
            else
               return "Գործընկերոջ մնացորդների առաջարկվող փոխմարումներ";
         }
      }

      //Resources for Operations
      public string InEffect
      {
         // Single-word status caption.
         get
         {
            if(!languageService.IsArmenian)
               return "In effect";
            else
               return "Գործող";
         }
      }
      /// <summary>
      /// Caption for the ISN of active career development; the ISN abbreviation stays in Latin
      /// letters.
      /// </summary>
      public string WgActiveCareerDevISN
      {
         get
         {
            if(!languageService.IsArmenian)
               return "ISN of active career development";
            else
               return "Գործող աշխատանքային առաջադիմության ISN";
         }
      }
      /// <summary>
      /// Caption for the active career development itself, without the ISN.
      /// </summary>
      public string WgActiveCareerDev
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Active career development";
            else
               return "Գործող աշխատանքային առաջադիմություն";
         }
      }
      /// <summary>
      /// The test here is positive, so the Armenian literal is the first return and English is the
      /// else branch; the result per flag value matches the other properties.
      /// </summary>
      public string OperShort
      {
         get
         {
            if(languageService.IsArmenian)
               return "Գործող-ն";
            else
               return "Oper-on";
         }
      }
      /// <summary>
      /// Caption for what comes after an operation; constant text.
      /// </summary>
      public string AfterOp
      {
         get
         {
            if(!languageService.IsArmenian)
               return "After operation";
            else
               return "Գործող-նից հետո";
         }
      }
      /// <summary>
      /// Field caption for the operation date.
      /// </summary>
      public string OpDate
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation date";
            else
               return "Գործողության ամսաթիվ";
         }
      }
      /// <summary>
      /// One {0} placeholder, filled with the install date: with a date D the English text ends in
      /// "install date - D". Without an argument string.Format throws.
      /// </summary>
      public string ErrCnOperDateInst
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Date of operation is less than contract install date - {0}";
            else
               return "Գործողության ամսաթիվը փոքր է պայմանագրերի ներդրման ամսաթվից` {0}";
         }
      }
      /// <summary>
      /// Same layout as ErrCnOperDateInst but the {0} holds the contract start date.
      /// </summary>
      public string ErrCnOperDate
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Date of operation is less than contract start date - {0}";
            else
               return "Գործողության ամսաթիվը փոքր է պայմանագրի սկզբի ամսաթվից` {0}";
         }
      }
      /// <summary>
      /// Field caption for the operation name.
      /// </summary>
      public string OpName
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation name";
            else
               return "Գործողության անվանում";
         }
      }
      /// <summary>
      /// Text for the rule end date &gt;= contract start date; an operation ending on the
      /// contract's first day satisfies it.
      /// </summary>
      public string OpEDateBiggerCnSDate
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation end date should not be earlier than contract start date";
            else
               return "Գործողության ավարտի Ա/Թ-ը պետք է մեծ կամ հավասար լինի պայմանագրի սկզբի Ա/Թ-ից";
         }
      }
      /// <summary>
      /// Text for the rule end date &lt;= contract end date; ending on the contract's last day is
      /// allowed.
      /// </summary>
      public string OpEDateBiggerCnEDate
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation end date should not be greater than contract end date";
            else
               return "Գործողության ավարտի Ա/Թ-ը պետք է փոքր կամ հավասար լինի պայմանագրի ավարտի Ա/Թ-ից";
         }
      }
      /// <summary>
      /// Text for the rule operation end &gt;= operation start, so a one-day operation with equal
      /// dates is allowed.
      /// </summary>
      public string OpEDateBiggerOpSDate
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation end date should not be earlier than operation start date";
            else
               return "Գործողության ավարտի Ա/Թ-ը պետք է մեծ կամ հավասար լինի գործողության սկզբի Ա/Թ-ից";
         }
      }
      /// <summary>
      /// Field caption for the operation end date.
      /// </summary>
      public string OperCloseDate
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation end date";
            else
               return "Գործողության ավարտի ամսաթիվ";
         }
      }
      /// <summary>
      /// Field caption for the operation end period.
      /// </summary>
      public string OpClosePeriod
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation end period";
            else
               return "Գործողության ավարտի ժամանակահատված";
         }
      }
      /// <summary>
      /// The English literal has a trailing space; the Armenian one does not.
      /// </summary>
      public string OpCurr
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation currency ";
            else
               return "Գործողության արժույթ";
         }
      }
      /// <summary>
      /// Same Armenian text as OperationCode; the English literals differ only in the capital C.
      /// </summary>
      public string OpCode
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation code";
            else
               return "Գործողության կոդ";
         }
      }
      public string OperationCode
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation Code";
            else
               return "Գործողության կոդ";
         }
      }
      /// <summary>
      /// Plural caption for operation codes.
      /// </summary>
      public string OpCodes
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation codes";
            else
               return "Գործողության կոդեր";
         }
      }
      public string OperMaxSum
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Գործողության մաքսիմալ գումար";
            else
               return "Գործողության մաքսիմալ գումար";
         }
      }
      /// <summary>
      /// Text for the rule start date &gt;= contract start date.
      /// </summary>
      public string OpSDateBiggerCnSDate
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation start date should not be earlier then contract start date";
            else
               return "Գործողության սկզբի Ա/Թ-ը պետք է մեծ կամ հավասար լինի պայմանագրի սկզբի Ա/Թ-ից";
         }
      }
      /// <summary>
      /// Text for the rule start date &lt;= contract end date; together with OpSDateBiggerCnSDate
      /// it bounds the start to the contract span.
      /// </summary>
      public string OpSDateSmallerCnEDate
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation start date should not be greater then contract end date";
            else
               return "Գործողության սկզբի Ա/Թ-ը պետք է փոքր կամ հավասար լինի պայմանագրի ավարտի Ա/Թ-ից";
         }
      }
      /// <summary>
      /// Field caption for the operation start date.
      /// </summary>
      public string OperStartDate
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation start date";
            else
               return "Գործողության սկզբի ամսաթիվ";
         }
      }
      /// <summary>
      /// Field caption for the operation start period.
      /// </summary>
      public string OpStartPeriod
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation start period";
            else
               return "Գործողության սկզբի ժամանակահատված";
         }
      }
      public string CurVair
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Գործողության վայր";
            else
               return "Գործողության վայր";
         }
      }
      /// <summary>
      /// Field caption for the operation type.
      /// </summary>
      public string OperType
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation type";
            else
               return "Գործողության տեսակ";
         }
      }
      /// <summary>
      /// Caption for the exchange rate applied to an operation.
      /// </summary>
      public string TrCurVal
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation course of exchange";
            else
               return "Գործողության փոխարժեք";
         }
      }
      /// <summary>
      /// Singular caption; HistfOPs below is its plural.
      /// </summary>
      public string HistfOP
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation";
            else
               return "Գործողություն";
         }
      }
      /// <summary>
      /// Status text for a completed operation; TheOpIsntDone is its negative.
      /// </summary>
      public string TheOpIsDone
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operation is completed";
            else
               return "Գործողությունը կատարված է";
         }
      }
      /// <summary>
      /// Negative status text; constant in each language.
      /// </summary>
      public string TheOpIsntDone
      {
         get
         {
            if(!languageService.IsArmenian)
               return "The operation isn't done";
            else
               return "Գործողությունը կատարված չէ";
         }
      }
      public string HistfOPs
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations";
            else
               return "Գործողություններ";
         }
      }
      /// <summary>
      /// Caption for operations with partners.
      /// </summary>
      public string OperWithPart
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations with partners";
            else
               return "Գործողություններ գործընկերների հետ";
         }
      }
      /// <summary>
      /// Caption for operations with contracts.
      /// </summary>
      public string CnContOp
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations with contracts";
            else
               return "Գործողություններ պայմանագրերի հետ";
         }
      }
      /// <summary>
      /// The Armenian literal starts with the abbreviation for materials, which marks the MT
      /// variants in this group apart from EntriesJournal.
      /// </summary>
      public string MTEntriesJournal
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal of materials by action";
            else
               return "ՆԱ գործողությունների գրանցման մատյան ըստ գործառնությունների";
         }
      }
      public string EntriesJournal
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal by action";
            else
               return "Գործողությունների գրանցման մատյան ըստ գործառնությունների";
         }
      }
      /// <summary>
      /// Journal caption limited to sum-only changes.
      /// </summary>
      public string OpersByTransSumCh
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal by sum only changes";
            else
               return "Գործողությունների գրանցման մատյան ըստ գումարային փոփոխությունների";
         }
      }
      public string OpersByTransOut
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal by consumtions";
            else
               return "Գործողությունների գրանցման մատյան ըստ ելքերի";
         }
      }
      /// <summary>
      /// Materials variant of OpersByTrans; the two are separate literals.
      /// </summary>
      public string MTOpersByTrans
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal of materials by transactions";
            else
               return "ՆԱ գործողությունների գրանցման մատյան ըստ ձևակերպումների";
         }
      }
      public string OpersByTrans
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal by transactions";
            else
               return "Գործողությունների գրանցման մատյան ըստ ձևակերպումների";
         }
      }
      public string MTOperByTransExt
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal of materials by transactions expanded";
            else
               return "ՆԱ-ի գործողությունների գրանցման մատյան ըստ ձևակերպումների ընդլայնված";
         }
      }
      public string OpersByTransExt
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal by transactions expanded";
            else
               return "Գործողությունների գրանցման մատյան ըստ ձևակերպումների ընդլայնված";
         }
      }
      /// <summary>
      /// The longest caption here; the bracketed note names current cost with distributed overhead
      /// expenses in both languages.
      /// </summary>
      public string MTTransO
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal by transactions expanded (by current cost with overhead expenses)";
            else
               return "Գործողությունների գրանցման մատյան ըստ ձևակերպումների ընդլայնված (ընթացիկ բաշխված հավելյալ ծախսերով)";
         }
      }
      public string OpersByTransIn
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal by inputs";
            else
               return "Գործողությունների գրանցման մատյան ըստ մուտքերի";
         }
      }
      /// <summary>
      /// Journal caption by initial inputs, alongside OpersByTransIn for ordinary inputs.
      /// </summary>
      public string OpersByTransPreIn
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal by initial inputs";
            else
               return "Գործողությունների գրանցման մատյան ըստ նախնական մուտքերի";
         }
      }

      public string FAOpDel
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Գործողությունների հեռացում";
            else
               return "Գործողությունների հեռացում";
         }
      }
      /// <summary>
      /// Same Armenian text as CCTrans, but different English: Transaction here, Operations there.
      /// </summary>
      public string OpersView2
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Transaction journal";
            else
               return "Գործողությունների մատյան";
         }
      }
      public string CCTrans
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Operations journal";
            else
               return "Գործողությունների մատյան";
         }
      }
      public string AllOper4
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Գործողությունների մատյան T-անալիտիկի համար";
            else
               return "Գործողությունների մատյան T-անալիտիկի համար";
         }
      }
      public string AllOper3
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Գործողությունների մատյան T-հաշվի համար";
            else
               return "Գործողությունների մատյան T-հաշվի համար";
         }
      }
      /// <summary>
      /// Extended journal caption; a separate literal, not built from OpersView2.
      /// </summary>
      public string OpersView
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Transaction journal extended";
            else
               return "Գործողությունների մատյան ընդլայնված";
         }
      }

      //Resources for Business trips --------------------------------------------------------------------
      public string CrossBusTripAndLeavePrd
      {
         // The getters in this section have no else: the English return exits early, and the next
         // line runs only when IsArmenian is true.
         get
         {
            if(!languageService.IsArmenian)
               return "Periods of the business trip and leave are crossing";
            // Reached only when the if above did not return, which gives the same result as the
            // else branches used in other sections.
            return "Գործուղման և արձակուրդի ժամանակահատվածների հատում";
         }
      }

      /// <summary>
      /// The English text says order while the Armenian literal names a sheet; the code returns
      /// each as written.
      /// </summary>
      public string BusTripPaper
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Business trip order";
            return "Գործուղման թերթիկ";
         }
      }

      public string BusTripPapers
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Business trip orders";
            return "Գործուղման թերթիկներ";
         }
      }
      /// <summary>
      /// Caption for the business trip period; constant in each language.
      /// </summary>
      public string BusTripPeriod
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Period of business trip";
            return "Գործուղման ժամանակահատված";
         }
      }
      /// <summary>
      /// Caption for a business trip's aim.
      /// </summary>
      public string BusTripAim
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Aim of business trip";
            return "Գործուղման նպատակը";
         }
      }
      /// <summary>
      /// Caption for the start of a business trip.
      /// </summary>
      public string BusTripStart
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Start of business trip";
            return "Գործուղման սկիզբ";
         }
      }
      /// <summary>
      /// Caption for the place of a business trip.
      /// </summary>
      public string BusTripLocation
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Place of business trip";
            return "Գործուղման վայրը";
         }
      }
      /// <summary>
      /// Caption for the end of a business trip.
      /// </summary>
      public string BusTripEnd
      {
         get
         {
            if(!languageService.IsArmenian)
               return "End of business trip";
            return "Գործուղման վերջ";
         }
      }
      /// <summary>
      /// Plural caption for business trip expense types.
      /// </summary>
      public string BusTripExpType
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Business trip expense types";
            return "Գործուղման ծախսի տեսակներ";
         }
      }
      /// <summary>
      /// Singular expense caption; BusTripExpenses below is the plural.
      /// </summary>
      public string BusTripExpense
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Business trip expense";
            return "Գործուղման ծախս";
         }
      }
      public string BusTripExpenses
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Business trip expenses";
            return "Գործուղման ծախսեր";
         }
      }
      /// <summary>
      /// The English literal ends in a trailing space; the Armenian one does not.
      /// </summary>
      public string BusTCertificate
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Business Trip certificate ";
            return "Գործուղման վկայական";
         }
      }
      /// <summary>
      /// Plural certificate caption, also with a trailing space in English only.
      /// </summary>
      public string BusTCertificates
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Business Trip certificates ";
            return "Գործուղման վկայականներ";
         }
      }
      public string BusTCertificatesJ
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Business Trip certificates journal";
            return "Գործուղման վկայականների մատյան";
         }
      }
      /// <summary>
      /// The bracketed source note appears in both literals, so the caption reads longer than
      /// BusTCertificatesJ.
      /// </summary>
      public string BusTCertJWages
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Business Trip certificates journal(From Quatavik Wages)";
            return "Գործուղման վկայականների մատյան(ՀԾ-Աշխատավարձից)";
         }
      }
      /// <summary>
      /// Field caption for an expense code.
      /// </summary>
      public string BTExpTypeCode
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Business trip expense code";
            return "Գործուղման ծախսի կոդ";
         }
      }
      /// <summary>
      /// Field caption for an expense name.
      /// </summary>
      public string BTExpTypeName
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Business trip expense name";
            return "Գործուղման ծախսի անուն";
         }
      }
      /// <summary>
      /// Text for the rule end date &gt;= start date; a trip starting and ending on the same day
      /// passes, one ending the day before it starts does not.
      /// </summary>
      public string ErrSDateEDateBusTrip
      {
         get
         {
            if(!languageService.IsArmenian)
               return "The trip's end date can't be smaller than the start date of the trip";
            return "Գործուղման վերջի ա/թ-ը չի կարող փոքր լինել սկզբի ա/թ-ից";
         }
      }

      /// <summary>
      /// Caption for the number of business trip days; no count is formatted in.
      /// </summary>
      public string CountBusTripDays
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Number of business trip days";
            return "Գործուղման օրերի քանակ";
         }
      }

      //Resources for Contracts 
      public string WgActive
      {
         // Status caption for something in effect.
         get
         {
            if(!languageService.IsArmenian)
               return "Active";
            else
               return "Գործում է";
         }
      }
      /// <summary>
      /// Caption for the expiration date; the Armenian literal reads as valid until.
      /// </summary>
      public string ExpirationDate
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Expiration date";
            else
               return "Գործում է մինչև";
         }
      }

      //Resources for CostEstimate ------------------------------------------------------------------
      public string RealAddr
      {
         // Caption for the address where activity takes place.
         get
         {
            if(!languageService.IsArmenian)
               return "Real address";
            else
               return "Գործունեության հասցե";
         }
      }
      public string Volort
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Գործունեության ոլորտ";
            else
               return "Գործունեության ոլորտ";
         }
      }
      /// <summary>
      /// Generic sum caption; the variants below add tax, account or currency detail.
      /// </summary>
      public string Summa
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Sum";
            else
               return "Գումար";
         }
      }
      /// <summary>
      /// Caption for the total of the first account.
      /// </summary>
      public string SummaDistr1Acc
      {
         get
         {
            if(!languageService.IsArmenian)
               return "1-st account total";
            else
               return "Գումար 1-ին հաշվառման";
         }
      }
      /// <summary>
      /// Caption for the VAT sum.
      /// </summary>
      public string SumNds
      {
         get
         {
            if(!languageService.IsArmenian)
               return "VAT sum";
            else
               return "Գումար ԱԱՀ";
         }
      }
      /// <summary>
      /// Caption for the excise sum.
      /// </summary>
      public string SumExcise
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Excise sum";
            else
               return "Գումար ակցիզի";
         }
      }
      /// <summary>
      /// Caption for the ecological tax sum.
      /// </summary>
      public string SumEcoTax
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Ecological tax sum";
            else
               return "Գումար բնապահպանական հարկի";
         }
      }
      /// <summary>
      /// Caption for a sum without VAT; the For1 and Val variants below narrow it to the first
      /// account or to currency.
      /// </summary>
      public string SumWithoutVAT
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Sum without VAT";
            else
               return "Գումար առանց ԱԱՀ";
         }
      }
      /// <summary>
      /// Caption for the sum without VAT for the first account; the Armenian literal abbreviates
      /// with dots.
      /// </summary>
      public string SumWithoutVATFor1
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Sum without VAT for 1-st account";
            else
               return "Գումար առանց ԱԱՀ 1-ին հաշվ.համար";
         }
      }
      /// <summary>
      /// Currency variant of SumWithoutVAT, abbreviated in both languages.
      /// </summary>
      public string SumWithoutVATVal
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Sum Without VAT Val.";
            else
               return "Գումար առանց ԱԱՀ արժ.";
         }
      }
      /// <summary>
      /// Abbreviated currency sum caption; CurSum below spells the same idea out in full.
      /// </summary>
      public string SumVal
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Sum in cur.";
            else
               return "Գումար արժ.";
         }
      }

      /// <summary>
      /// Full-length currency sum caption, for places where the abbreviated SumVal is not used.
      /// </summary>
      public string CurSum
      {
         get
         {
            if(!languageService.IsArmenian)
               return "Sum in currency";
            else
               return "Գումար արժույթով";
         }
      }

   }
}
