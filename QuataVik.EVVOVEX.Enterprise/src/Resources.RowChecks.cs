/*
 * Supplies the user-facing texts for material, storage, bank-row, contract, barcode, fixed-asset
 * and document-creation messages, each as a read-only string property of the partial Resources
 * class. Each property reads languageService.IsArmenian at the moment it is accessed. It returns
 * the Armenian literal when the flag is true and the English literal otherwise. No text is cached,
 * so a change of the flag shows on the next read. Texts holding numbered slots such as {0} are
 * composite format strings: the slots are filled by position, so both language variants take the
 * same argument list even where the sentence order differs. Nothing here writes state, and the
 * properties can be read in any order.
 */
using QuataVik.EVVOVEX.Core;
using Microsoft.Extensions.DependencyInjection;
using System.Linq;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Label for the material expense quantity computed by norm. It has no placeholder and can
        /// be shown as it is.
        /// </summary>
        public string MTQntByNorm
        {
            get
            {
                // The test is negated, so English is returned whenever IsArmenian is false and
                // Armenian only when it is true. The getters that follow use the same shape.
                if (!languageService.IsArmenian)
                    return "Material expence quantity by norm";
                else
                    return "Նյութածախսի քանակ ըստ նորմայի";
            }
        }


        /// <summary>
        /// Singular label for one material's expense account description. MtExpenseAccsDesc below
        /// is the plural form of the same label.
        /// </summary>
        public string MtExpenseAccDesc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Material expense account's description";
                else
                    return "Նյութական արժեքի ծախսի հաշվի նկարագրություն";
            }
        }

        /// <summary>
        /// Validation text for a material that equals the material being completed. The English
        /// ends with a period and the Armenian with the Armenian full stop ':'. Keep the ending
        /// punctuation of each language if either literal is edited.
        /// </summary>
        public string MTMatchWithCmpMT
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Material matches with complecting material.";
                else
                    return "Նյութական արժեքը համընկնում է կոմպլեկտավորվող նյութական արժեքի հետ:";
            }
        }


        /// <summary>
        /// Plural counterpart of MtExpenseAccsDesc's singular form MtExpenseAccDesc, for a list of
        /// materials' expense accounts rather than one.
        /// </summary>
        public string MtExpenseAccsDesc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Materials expense accounts' description";
                else
                    return "Նյութական արժեքների ծախսի հաշիվների նկարագրություն";
            }
        }


        /// <summary>
        /// Reported when the material responsible person field is empty. The text has no slot, so
        /// it cannot say which record is affected.
        /// </summary>
        public string MatRespIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Material responsible person is empty";
                else
                    return "Նյութական պատասխանատու անձը դատարկ է";
            }
        }


        /// <summary>
        /// Two-slot format: {0} is the selected element and {1} is what already exists with it. The
        /// English wraps both in escaped double quotes and the Armenian in ՙ ՚ marks, so arguments
        /// are passed as bare names. Example: "Partner" and "Contract" give With selected "Partner"
        /// exists "Contract".
        /// </summary>
        public string WithElemExistsElem
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "With selected \"{0}\" exists \"{1}\"";
                else
                    return "Նշված ՙ{0}՚-ով գոյություն ունի ՙ{1}՚";
            }
        }


        /// <summary>
        /// One-slot format in which {0} is the selected element. The rest of the sentence is fixed
        /// text, so one argument is enough.
        /// </summary>
        public string WithElemExistsTransaction
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "With selected \"{0}\" exists գործողություն";
                else
                    return "Նշված ՙ{0}՚-ով գոյություն ունի գործողություն";
            }
        }


        /// <summary>
        /// Plain title label for material promulgation, with no slots.
        /// </summary>
        public string MTProm
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Promulgation of materials";
                else
                    return "Նյութական արժեքների հրապարակում";
            }
        }


        /// <summary>
        /// Error text for a partner that already has operations with materials. The partner is not
        /// named in the text because there is no slot for it.
        /// </summary>
        public string errPartnersMTHI
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Partner has operations with materials";
                else
                    return "Նշված գործընկերը ունի գործողություններ պահեստում";
            }
        }


        /// <summary>
        /// Shown when the chosen storage is not among the allowed ones. It takes no arguments.
        /// </summary>
        public string StorageIsNotAllowd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Selected storage is not allowed";
                else
                    return "Նշված պահեստը հասանելի չէ";
            }
        }


        /// <summary>
        /// Empty-result message for a filtered selection. It carries neither the condition nor a
        /// count.
        /// </summary>
        public string NoDataWithSpecCondition
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There are no data with specified condition";
                else
                    return "Նշված պայմաններով տվյալներ չկան";
            }
        }


        /// <summary>
        /// {0} is the number of selected rows and {1} the allowed maximum. Example: 120 and 100
        /// give Quantity of selected rows is 120, maximal allowed quantity is 100. Index 1 must be
        /// supplied, because string.Format throws FormatException when an index points past its
        /// argument list.
        /// </summary>
        public string ErrSelRowsQuantity
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Quantity of selected rows is {0}, maximal allowed quantity is {1}.";
                else
                    return "Նշված {0} տողերի քանակը շատ է, նշված տողերի առավելագույն քանակը պետք է լինի {1}:";
            }
        }


        /// <summary>
        /// Message for a selection in which at least one account is not adjusting.
        /// ExistAdjustingAccs further down covers the opposite case.
        /// </summary>
        public string NotAllAccsAdjusting
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Not all accounts in the selected rows are adjusting";
                else
                    return "Նշված տողերի ոչ բոլոր հաշիվներն են ճշգրտող";
            }
        }


        /// <summary>
        /// States one pairing rule for two selected rows: the debit amount in drams of one row must
        /// equal the credit amount in drams of the other.
        /// </summary>
        public string SelRowsDiffDbAndCrSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "One of selected rows' debit sum in AMD column must match another's credit sum in AMD column.";
                else
                    return "Նշված տողերից մեկի դեբետ գումար դրամով սյան արժեքը պետք է համընկնի մյուսի կրեդիտ գումար դրամով սյան արժեքի հետ:";
            }
        }


        /// <summary>
        /// States the second pairing rule: one row's settlement account must equal the other row's
        /// payer/recipient account.
        /// </summary>
        public string SelRowsDiffAccAndCorrAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "One of selected rows' settlement account must match another's payer/recipient account.";
                else
                    return "Նշված տողերից մեկի հաշվարկային հաշիվը պետք է համընկնի մյուսի վճարող/ստացող-ի հաշվի հետ:";
            }
        }


        /// <summary>
        /// Rule text for the selection: the rows must carry different currencies.
        /// </summary>
        public string SelRowsMustHaveDiffCurr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows currencies must be different.";
                else
                    return "Նշված տողերում արժույթները պետք է լինեն տարբեր:";
            }
        }


        /// <summary>
        /// Raised when selected operations have corresponding settlement accounts in differing
        /// currencies.
        /// </summary>
        public string ExstRowsWithDiffPairAccCurs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows there are operations which pair account currencies are different.";
                else
                    return "Նշված տողերում գոյություն ունեն գործառնություններ, որոնց թղթակցող հաշվարկային հաշիվների արժույթները տարբեր են";
            }
        }


        /// <summary>
        /// Raised when a selected operation's payer/recipient account is absent from the settlement
        /// accounts directory.
        /// </summary>
        public string ExstRwsWthMssngCorrAccInDir
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows there are operations which Payer/Recipient account doesn't exist in Settlement accounts directory.";
                else
                    return "Նշված տողերում գոյություն ունեն գործառնություններ, որոնց Վճարող/Ստացող-ի հաշիվը բացակայում է Հաշվարկային հաշիվներ տեղեկատուում";
            }
        }


        /// <summary>
        /// Raised when a selected row's currency is not the Armenian dram.
        /// </summary>
        public string ExistNotAMDCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows there are rows which currency isn't armenian dram.";
                else
                    return "Նշված տողերում գոյություն ունեն տողեր, որոնց արժույթը հայկական դրամ չէ:";
            }
        }


        /// <summary>
        /// The operation name is quoted with escaped double quotes in English and with ՙ ՚ in
        /// Armenian. Both variants end with a full stop.
        /// </summary>
        public string ExistNotBankInput
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows there are rows which are not \"Bank input\".";
                else
                    return "Նշված տողերում գոյություն ունեն տողեր, որոնք ՙԲանկի մուտք՚ չեն:";
            }
        }


        /// <summary>
        /// Counterpart of ExistNotBankInput for the output direction. Its quoting and punctuation
        /// are the same.
        /// </summary>
        public string ExistNotBankOutput
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows there are rows which are not \"Bank output\".";
                else
                    return "Նշված տողերում գոյություն ունեն տողեր, որոնք ՙԲանկի ելք՚ չեն:";
            }
        }


        /// <summary>
        /// Raised when some selected rows are already matched.
        /// </summary>
        public string ExistMatchedRows
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows there are rows which are matched.";
                else
                    return "Նշված տողերում գոյություն ունեն տողեր, որոնք համապատասխանեցված են:";
            }
        }


        /// <summary>
        /// The inverse of NotAllAccsAdjusting: it fires when adjusting accounts are present, not
        /// when some are missing.
        /// </summary>
        public string ExistAdjustingAccs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There are adjusting accounts in selected rows";
                else
                    return "Նշված տողերում գոյություն ունեն ճշգրտող հաշիվներ";
            }
        }


        /// <summary>
        /// Raised when documents in the selection have sums that do not deviate.
        /// </summary>
        public string ExistDontDeviateSums
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows there are documents which sums don't deviate";
                else
                    return "Նշված տողերում գոյություն ունեն փաստաթղթեր, որոնց գումարները չեն շեղվում";
            }
        }


        /// <summary>
        /// Refers to the flag marking an order complete for its material part. The flag name is
        /// quoted inside the text.
        /// </summary>
        public string ExistOrderWithComplMatPartPointer
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows there are documents which are with 'Is complete by material part'";
                else
                    return "Նշված տողերում գոյություն ունեն փաստաթղթեր, որոնց  ՙԿատարված է ՆԱ-ների մասով՚ նշիչը դրված է";
            }
        }


        /// <summary>
        /// Same as ExistOrderWithComplMatPartPointer, but for the services-part completion flag.
        /// </summary>
        public string ExistOrderWithComplServPartPointer
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows there are documents which are with 'Is complete by services part'";
                else
                    return "Նշված տողերում գոյություն ունեն փաստաթղթեր, որոնց ՙԿատարված է ծառայությունների մասով՚ նշիչը դրված է";
            }
        }


        /// <summary>
        /// Raised when the selection contains documents that are not approved.
        /// </summary>
        public string ExistOrderNotApproved
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows there are documents which are not approved";
                else
                    return "Նշված տողերում գոյություն ունեն փաստաթղթեր, որոնք հաստատված չեն";
            }
        }


        /// <summary>
        /// Five-slot format: {0} row, {1} operation name (used twice), {2} internal number, {3}
        /// creation date, {4} the operation that {1} follows. The Armenian places the slots in a
        /// different order, but the indices bind to the same argument positions. \r\n splits the
        /// text into two lines, and the leading and trailing spaces are kept. Example: "5", "Sale",
        /// "1001", any {3}, "Expense" give a first line reading There is Sale operation after
        /// Expense for sub-product of 5 row.
        /// </summary>
        public string errMTExpRetAfterOp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " There is {1} operation after {4} for sub-product of {0} row. \r\n ISN of {1} document: {2}, creation date: {3} ";
                else
                    return " {0} տողի կիսապատրաստուկի համար գոյություն ունի {1}` կատարված {4}ից հետո: \r\n {1} փաստաթղթի ներքին համար` {2}, ստեղծման ամսաթիվ` {3} ";
            }
        }


        /// <summary>
        /// Generic refusal text for a material expense return. It has no detail slots.
        /// </summary>
        public string CantMakeMTExpRet
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Cannot return material expense";
                else
                    return "Նյութածախսի վերադարձ կատարել հնարավոր չէ";
            }
        }


        /// <summary>
        /// Title label for returning material expense to storage.
        /// </summary>
        public string MTExpReturn
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Material expense return to storage";
                else
                    return "Նյութածախսի վերադարձ պահեստ";
            }
        }


        /// <summary>
        /// Restriction text: the chosen operation is allowed for material expenses only.
        /// </summary>
        public string errOperationOnlyForMTExp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The operation can be made only for material expenses";
                else
                    return "Նշված գործողությունը թույլատրվում է կատարել միայն նյութածախսերի համար";
            }
        }


        /// <summary>
        /// The name of the external service is part of the literal in both languages, so changing
        /// it means editing both strings.
        /// </summary>
        public string ExistSentB2BDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows there are documents which already have sent to b2b.quatavik";
                else
                    return "Նշված տողերում գոյություն ունեն փաստաթղթեր, որոնք արդեն ուղարկվել են b2b.quatavik";
            }
        }

        /// <summary>
        /// Expression-bodied form of the same switch. Here the ternary tests IsArmenian directly,
        /// so Armenian is the true branch, the mirror of the getters around it, and each flag value
        /// gives the same language as elsewhere. The Armenian literal ends in a space, which is
        /// returned unchanged.
        /// </summary>
        public string RowsAreRegisteredInGL => languageService.IsArmenian ? "Նշված տողերում գույություն ունեն տողեր, որոնք ձևակերպված են սինթետիկ հաշվառման մեջ " : "In selected rows there are rows those are registered in GL accounting";

        /// <summary>
        /// Raised when the selected rows carry different document numbers.
        /// </summary>
        public string SelRowsDiffDocNum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In selected rows documnts' numbers are different.";
                else
                    return "Նշված տողերում փաստաթղթերի համարները տարբեր են:";
            }
        }


        /// <summary>
        /// One of a pair of state labels; DoesntNeedRenovation is the negative one.
        /// </summary>
        public string NeedsRenovation
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Needs renovation";
                else
                    return "Նորոգման ենթակա";
            }
        }


        /// <summary>
        /// Negative counterpart of NeedsRenovation.
        /// </summary>
        public string DoesntNeedRenovation
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Doesn't need renovation";
                else
                    return "Նորոգման կարիք չկա";
            }
        }


        /// <summary>
        /// Title for creating repairs from registered documents.
        /// </summary>
        public string RepCrBasedRegDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Repair creation based on registered documents";
                else
                    return "Նորոգումների ստեղծում գրանցված փաստաթղթերի հիման վրա";
            }
        }


        /// <summary>
        /// Column label for the sender's taxpayer identification number.
        /// </summary>
        public string SentTaxCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "TIN of sender";
                else
                    return "Ուղարկողի ՀՎՀՀ";
            }
        }


        /// <summary>
        /// Status label for documents sent to the external B2B service.
        /// </summary>
        public string WasSentB2B
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Was sent to b2b.quatavik";
                else
                    return "Ուղարկվել է b2b.quatavik";
            }
        }


        /// <summary>
        /// {0} names the material for which this material serves as the container.
        /// </summary>
        public string MtIsContOfAnotherMt
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This material is container of {0} material";
                else
                    return "Նշված նյութական արժեքը {0} նյութական արժեքի տարա է";
            }
        }


        /// <summary>
        /// Title label for the direct costs work journal.
        /// </summary>
        public string DirectCostsWorkJournal
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Direct costs work journal";
                else
                    return "Ուղղակի ծախսերի աշխատանքային մատյան";
            }
        }


        /// <summary>
        /// Column label for the unit short name used by the external B2B service.
        /// </summary>
        public string B2BUnit
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Unit brief at b2b.quatavik";
                else
                    return "Չափման միավոր b2b.quatavik-ում";
            }
        }


        /// <summary>
        /// Error text for incompatible measurement units. It takes no arguments.
        /// </summary>
        public string ErrIsMtUnits
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Incompatible measurement unit";
                else
                    return "Չափման միավորների անհամապատասխանություն";
            }
        }


        /// <summary>
        /// Status label for B2B records that have not been processed.
        /// </summary>
        public string B2BNotProcessed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Not processed";
                else
                    return "Չմշակված";
            }
        }


        /// <summary>
        /// Title for the report of reconciliation statements that have not been created.
        /// </summary>
        public string NotCreateReconcilRep
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Not created reconciliation statements report";
                else
                    return "Չստեղծված փոխադարձ հաշվարկների ստուգման ակտերի հաշվետվություն";
            }
        }


        /// <summary>
        /// Raised when the storage input order is already registered.
        /// </summary>
        public string StorageInpOrdIsRegistred
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Storage input order is registred";
                else
                    return "Պահեստի մուտքի օրդերը ձևակերպված է";
            }
        }


        /// <summary>
        /// Raised when storage holds materials received from the partner concerned.
        /// </summary>
        public string ErrPartnersMTREST
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is materials that are received from partner";
                else
                    return "Պահեստում կան տվյալ մատակարարից ստացված նյութեր";
            }
        }


        /// <summary>
        /// The English literal ends in a trailing space that the Armenian one lacks. Both are
        /// returned as written.
        /// </summary>
        public string CnContCalcMethodVAT
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Contract VAT calculation method ";
                else
                    return "Պայմանագրի ԱԱՀ-ի հաշվարկի ձև";
            }
        }


        /// <summary>
        /// Name counterpart of CnContCalcMethodVAT, for the method's descriptive name rather than
        /// its code.
        /// </summary>
        public string CnContCalcMethodVATName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Contract VAT calculation method name";
                else
                    return "Պայմանագրի ԱԱՀ-ի հաշվարկի ձևի անվանում";
            }
        }


        /// <summary>
        /// Status label for data exported to the tax program.
        /// </summary>
        public string ExportedToTaxProgram
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Exported to tax program";
                else
                    return "Արտահանվել է հարկային ծրագիր";
            }
        }


        /// <summary>
        /// {0} is the material unit and {1} the repeated barcode. Example: M-10 and 4600 give For
        /// M-10 material unit the 4600 barcode is dublicated.
        /// </summary>
        public string errBarCodeIsDublicated
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For {0} material unit the {1} barcode is dublicated";
                else
                    return "{0} նյութական արժեքի համար {1} գծիկավոր կոդը կրկնվում է";
            }
        }


        /// <summary>
        /// Expresses the rule of exactly one default barcode per material unit. {0} names the unit.
        /// </summary>
        public string errDefaultBarCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For {0} material unit the default barcode must be only one";
                else
                    return "{0} նյութական արժեքի համար հիմնական գծիկավոր կոդը պետք է մեկ հատ լինի";
            }
        }


        /// <summary>
        /// Plain plural label for the barcode list.
        /// </summary>
        public string BarCodes
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Barcodes";
                else
                    return "Գծիկավոր կոդեր";
            }
        }


        /// <summary>
        /// Raised when no default barcode is marked. It takes no arguments.
        /// </summary>
        public string errDefaultBCDoesNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Default barcode does not exist";
                else
                    return "Հիմնական գծիկավոր կոդ նշելը պարտադիր է";
            }
        }


        /// <summary>
        /// Label for the company's own settlement account.
        /// </summary>
        public string OurSettlAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Our settlement account";
                else
                    return "Մեր հաշվարկային հաշիվ";
            }
        }


        /// <summary>
        /// Label for the contact person named on an agreement.
        /// </summary>
        public string AgreementContactPerson
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Agreement's contact person";
                else
                    return "Պայմանագրի կոնտակտային անձ";
            }
        }


        /// <summary>
        /// Raised when the contract already has operations. The contract is not named in the text.
        /// </summary>
        public string ErrContractHasOper
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Contract has operations.";
                else
                    return "Պայմանագրի համար գոյություն ունեն ձևակերպված գործողություններ:";
            }
        }


        /// <summary>
        /// Raised when accounting by contracts is not kept.
        /// </summary>
        public string ErrNoContrAccounting
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Accounting by contracts is not being kept";
                else
                    return "Պայմանագրով հաշվառում չի տարվում";
            }
        }


        /// <summary>
        /// Its English text equals that of ResponsiblePersons, but the Armenian wording differs, so
        /// the choice between the two shows only in Armenian.
        /// </summary>
        public string RespPersons
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Responsible persons";
                else
                    return "Պատասխանատու անձիք";
            }
        }


        /// <summary>
        /// Column label for the responsible person's name.
        /// </summary>
        public string ResponsiblePersonName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Responsible person's name";
                else
                    return "Պատասխանատուի անվանում";
            }
        }


        /// <summary>
        /// Same English as RespPersons with a different Armenian word. Swapping one for the other
        /// changes only the Armenian output.
        /// </summary>
        public string ResponsiblePersons
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Responsible persons";
                else
                    return "Պատասխանատուներ";
            }
        }


        /// <summary>
        /// {0} is the responsible person that already has orders.
        /// </summary>
        public string OrdersExistForRPerson
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There are orders for {0} responsible person";
                else
                    return "{0} պատասխանատուի համար գրանցված են պատվերներ";
            }
        }


        /// <summary>
        /// Report title for the statement of changes in equity.
        /// </summary>
        public string ChangesInEquity
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Statement on changes in equity";
                else
                    return "Սեփական կապիտալում փոփոխությունների մասին";
            }
        }


        /// <summary>
        /// Label for the opening balance calculation.
        /// </summary>
        public string OpeningBalanceCalculation
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Opening balance calculation";
                else
                    return "Սկզբնական մնացորդի հաշվարկի";
            }
        }


        /// <summary>
        /// Count label for storage movement orders. It has no slot, so the number itself is not
        /// part of this text.
        /// </summary>
        public string CreatedMTSMove
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Storage movement orders count created based on";
                else
                    return "Ստեղծած պահեստի տեղաշարժի օրդերների քանակ";
            }
        }


        /// <summary>
        /// Count label for storage consumption orders. It has no slot, like CreatedMTSMove.
        /// </summary>
        public string CreatedMTSExp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Storage consumption orders count created based on";
                else
                    return "Ստեղծած պահեստի ծախսի օրդերների քանակ";
            }
        }


        /// <summary>
        /// Count label for storage input orders. It has no slot, like CreatedMTSMove.
        /// </summary>
        public string CreatedMTSInc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Storage input orders count created based on";
                else
                    return "Ստեղծած պահեստի մուտքի օրդերների քանակ";
            }
        }


        /// <summary>
        /// Action label for creating a vehicle repair.
        /// </summary>
        public string CreateAutoRec
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create vehicle repair";
                else
                    return "Ստեղծել ավտոմեքենայի նորոգում";
            }
        }


        /// <summary>
        /// Action label for creating a bank output order.
        /// </summary>
        public string CreateIIPay5C
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank output order";
                else
                    return "Ստեղծել բանկի ելքի օրդեր";
            }
        }


        /// <summary>
        /// Action label for creating asset-under-construction expenses from the general ledger.
        /// CreateFACrtChrSp is the supplier-based variant.
        /// </summary>
        public string CreateFACrtChrGL
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create Assets under construction expenses from GL";
                else
                    return "Ստեղծել Կառուցման ծախսումներ ԳԳ-ից";
            }
        }


        /// <summary>
        /// Supplier-based counterpart of CreateFACrtChrGL.
        /// </summary>
        public string CreateFACrtChrSp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create Assets under construction expenses from supplier";
                else
                    return "Ստեղծել Կառուցման ծախսումներ մատակարարից";
            }
        }


        /// <summary>
        /// Action label for a payment order discharged through a group payment order.
        /// </summary>
        public string CreateIIPay7C
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment order for discharge with group payment order";
                else
                    return "Ստեղծել կարգադրություն խմբային վճարման հանձնարարականով մարման համար";
            }
        }


        /// <summary>
        /// Action label for converting between settlement accounts.
        /// </summary>
        public string CreateBankChng
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create settlement account conversion";
                else
                    return "Ստեղծել հաշվարկային հաշիվների փոխարկում";
            }
        }


        /// <summary>
        /// Action label for creating a storage consumption order.
        /// </summary>
        public string CreateStorageOutOrd
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create storage consumption order";
                else
                    return "Ստեղծել պահեստի ծախսի օրդեր";
            }
        }


        /// <summary>
        /// Action label for creating a purchase refund.
        /// </summary>
        public string CreatePrRef
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create purchase refund";
                else
                    return "Ստեղծել գնման վերադարձ";
            }
        }


        /// <summary>
        /// Action label for creating a reconstruction.
        /// </summary>
        public string CreateReconstruction
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create reconstruction";
                else
                    return "Ստեղծել վերակառուցում";
            }
        }


        /// <summary>
        /// Cash variant of the discharge payment order labels. CreateIIPay1CB is the bank-transfer
        /// variant.
        /// </summary>
        public string CreateIIPay1CC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment order for discharge with cash";
                else
                    return "Ստեղծել վճարման կարգադրություն կանխիկ մարման համար";
            }
        }


        /// <summary>
        /// Bank-transfer variant for a single order. CreateIIPay1CBs is its plural form.
        /// </summary>
        public string CreateIIPay1CB
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment order for discharge with bank";
                else
                    return "Ստեղծել վճարման կարգադրություն փոխանցումով մարման համար";
            }
        }


        /// <summary>
        /// Plural form of CreateIIPay1CB, for creating several payment orders at once.
        /// </summary>
        public string CreateIIPay1CBs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create payment orders for discharge with bank";
                else
                    return "Ստեղծել վճարման կարգադրություններ փոխանցումով մարման համար";
            }
        }


        /// <summary>
        /// Action label for creating reconciliation statements.
        /// </summary>
        public string CreateReconcil
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create reconciliation statements";
                else
                    return "Ստեղծել փոխադարձ հաշվարկների ստուգման ակտեր";
            }
        }


        /// <summary>
        /// Confirmation that a service acceptance act has been created.
        /// </summary>
        public string SOAHasBeenCreated
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Service acceptance act has been created";
                else
                    return "Ստեղծված է ծառայության ընդունման ակտ";
            }
        }


        /// <summary>
        /// Label for the count of created documents. The count itself is not part of the text.
        /// </summary>
        public string CreatedDocumentsCount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Created documents count";
                else
                    return "Ստեղծված փաստաթղթերի քանակ";
            }
        }


        /// <summary>
        /// Three slots: {0} planning works created, {1} contracts covered, {2} contracts skipped.
        /// \r\n puts the skipped count on a second line. Example: 8, 4, 1 give Created 8 planning
        /// works for 4 cantracts., then Not created for 1 contracts. on the next line.
        /// </summary>
        public string CreatePlWorkForCntr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Created {0} planning works for {1} cantracts.\r\nNot created for {2} contracts.";
                else
                    return "Ստեղծվեց {0} պլանավորված աշխատանք {1} պայմանագրի համար:\r\nՉստեղծվեց {2} պայմանագրի համար:";
            }
        }


        /// <summary>
        /// Success-only form of CreatePlWorkForCntr without the failure line. Two arguments suffice
        /// because no index 2 appears, and string.Format ignores any extra arguments.
        /// </summary>
        public string CreatePlWorkForCntrSuc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Created {0} planning works for {1} cantracts.";
                else
                    return "Ստեղծվեց {0} պլանավորված աշխատանք {1} պայամանագրի համար:";
            }
        }


        /// <summary>
        /// Title for the group revaluation of sale invoices.
        /// </summary>
        public string IORevals
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Sale invoice's group revaluation";
                else
                    return "Վաճառքի Հ/Ա-ի խմբային վերագնահատում";
            }
        }


        /// <summary>
        /// {0} is the earliest allowed date, passed already formatted or formatted by
        /// string.Format's current culture.
        /// </summary>
        public string ErrRlzDateSmallerThanCST
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Realization date should be not less than {0}";
                else
                    return "Վաճառքի վերադարձի ամսաթիվը պետք է լինի ոչ փոքր {0} ամսաթվից";
            }
        }


        /// <summary>
        /// {0} is the row whose expense date is later than the return date.
        /// </summary>
        public string CMTExpRetDateIsLessThanExp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The expense return's date is less than the expense's date of row {0}";
                else
                    return "Վերադարձի ամսաթիվը փոքր է {0} տողի ծախսի ամսաթվից";
            }
        }


        /// <summary>
        /// Confirmation prompt. The Armenian marks the question with the ՞ sign on the verb rather
        /// than a trailing '?'.
        /// </summary>
        public string MakeRecalculation
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Make recalculation?";
                else
                    return "Վերահաշվարկե՞լ";
            }
        }


        /// <summary>
        /// Action label for recalculating the excise tax sum.
        /// </summary>
        public string RecalculateExciseSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Recalculate excise tax sum";
                else
                    return "Վերահաշվարկել ակցիզային հարկի գումարը";
            }
        }


        /// <summary>
        /// {0} is the number of documents registered again. The English "(s)" covers both counts,
        /// so 1 gives 1 document(s) registred again.
        /// </summary>
        public string ReRegistredNDocs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} document(s) registred again";
                else
                    return "Վերաձևակերպվեց {0} փաստաթուղթ";
            }
        }


        /// <summary>
        /// The 15% is literal text, not a formatted value. The % sign has no meaning to
        /// string.Format.
        /// </summary>
        public string OtherExpToBeAnalyzed15perc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Other expense to be analyzed 15%";
                else
                    return "Վերլուծության ենթակա այլ ծախս 15%";
            }
        }


        /// <summary>
        /// The percentage in parentheses is literal text. The English and Armenian show the same
        /// figure.
        /// </summary>
        public string AnalyzedMtExpLess15perc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Analyzed material expense (<= 5%)";
                else
                    return "Վերլուծված նյութածախս (<= 5%)";
            }
        }


        /// <summary>
        /// Raised when the chosen end date falls before the closing date.
        /// </summary>
        public string EndDateSmallerCloseDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The end date is smaller than close date";
                else
                    return "Վերջի ամսաթիվը փոքր է փակման ամսաթվից";
            }
        }


        /// <summary>
        /// Lowercase phrase fragment with no slot, suited to being joined into a longer sentence.
        /// </summary>
        public string AtLatestDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "at latest date";
                else
                    return "վերջին ամսաթվով";
            }
        }


        /// <summary>
        /// Column label for the date of the last operation.
        /// </summary>
        public string LastOpDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Last operation date";
                else
                    return "ՎԵրջին գործողության ամսաթիվ";
            }
        }


        /// <summary>
        /// Column label for the date of the last repair.
        /// </summary>
        public string LastRecDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Last repair date";
                else
                    return "Վերջին նորոգման ամսաթիվ";
            }
        }


        /// <summary>
        /// Column label for the speedometer reading at the last repair.
        /// </summary>
        public string LastRecSpeed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Last repair speedometer value";
                else
                    return "Վերջին նորոգման վազքաչափի ցուցիչ";
            }
        }


        /// <summary>
        /// Label for the payer/recipient name taken from the directory. ReceiverPayerCodeFromDirect
        /// holds the code.
        /// </summary>
        public string ReceiverPayerNameFromDirect
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Payer/Recipient name from directory";
                else
                    return "Վճարող/Ստացող-ի անվանումը տեղեկատուից";
            }
        }


        /// <summary>
        /// Code counterpart of ReceiverPayerNameFromDirect.
        /// </summary>
        public string ReceiverPayerCodeFromDirect
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Payer/Recipient code from directory";
                else
                    return "Վճարող/Ստացող-ի կոդը տեղեկատուից";
            }
        }


        /// <summary>
        /// Column label for the container code.
        /// </summary>
        public string ContainerCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Container code";
                else
                    return "Տարայի կոդ";
            }
        }


        /// <summary>
        /// Column label for the container quantity.
        /// </summary>
        public string ContainerQuantity
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Container quantity";
                else
                    return "Տարայի քանակ";
            }
        }


        /// <summary>
        /// Plural label for the container list.
        /// </summary>
        public string Containers
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Containers";
                else
                    return "Տարաներ";
            }
        }


        /// <summary>
        /// {0} is the number of storage codes set and {1} the number not set, each on its own line
        /// through \r\n. Example: 3 and 2 give Set 3 storage codes. and Not set 2 storage codes.
        /// </summary>
        public string SetStorageCntInTaxAcc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Set {0} storage codes.\r\nNot set {1} storage codes.";
                else
                    return "Տեղադրվեց {0} պահեստի կոդ:\r\nՉտեղադրվեց {1} պահեստի կոդ:";
            }
        }


        /// <summary>
        /// Column label for the date of the movement order.
        /// </summary>
        public string FAMovOrdDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Movement order's date";
                else
                    return "Հայտի ամսաթիվ";
            }
        }


        /// <summary>
        /// Title for the list of moved expenses.
        /// </summary>
        public string ExpensesMovList
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Moved expenses list";
                else
                    return "Տեղափոխվող ծախսումներ";
            }
        }


        /// <summary>
        /// Label for a reference's empty value.
        /// </summary>
        public string ReferencEmptyValue
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Reference's empty value";
                else
                    return "Տեղեկանքի դատարկ արժեք";
            }
        }


        /// <summary>
        /// Generic column label for free text.
        /// </summary>
        public string Text
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Text";
                else
                    return "Տեքստ";
            }
        }


        /// <summary>
        /// Column label for the line number.
        /// </summary>
        public string LinesN
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Line N";
                else
                    return "Տողի N";
            }
        }


        /// <summary>
        /// Label for choosing a print form.
        /// </summary>
        public string PrintForm
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Print form";
                else
                    return "Տպելու ձև";
            }
        }


        /// <summary>
        /// {0} is the number of the invoice that already exists for the selling schedule.
        /// </summary>
        public string ErrGraphicsExistInv
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For selling schedule exists invoice with {0} number";
                else
                    return "Տվյալ իրացման ժամանակացույցի համար արդեն գոյություն ունի {0} համարով Հ/Ա";
            }
        }


        /// <summary>
        /// States that this document may be created only from the remainder journal.
        /// </summary>
        public string AllowedCreateFromRemJrnl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "This document is allowed to create from remainder journal";
                else
                    return "Տվյալ փաստաթուղթը թույլատրվում է ստեղծել միայն առկայության մատյանից";
            }
        }


        /// <summary>
        /// Title for the list of errors from sending data.
        /// </summary>
        public string SendErr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Data send errors";
                else
                    return "Տվյալների ուղարկման սխալներ";
            }
        }


        /// <summary>
        /// Rule text: when the Internet Banking flag is set, the currency code must be filled in.
        /// </summary>
        public string IBCur
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "If \"Is beeing used in Internet Banking\" label true currency code is mandatory";
                else
                    return "ՙՕգտագործվում է Ինտերնետ Բանկում՚ նշիչի դեպքում արժույթի կոդը պարտադիր է:";
            }
        }


        /// <summary>
        /// {0} is the partner's name, quoted with escaped double quotes in English and ՙ ՚ in
        /// Armenian.
        /// </summary>
        public string PartnerTaxCodeIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "\"{0}\" partner tax payer code is empty";
                else
                    return "ՙ{0}՚ գործընկերոջ ՀՎՀՀ-ն դատարկ է";
            }
        }


        /// <summary>
        /// {0} is the value that was looked up and not found.
        /// </summary>
        public string ValueNotFound
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} value not found";
                else
                    return "{0} արժեքը չի գտնվել";
            }
        }


        /// <summary>
        /// {0} is the barcode and {1} the list of matching material units, passed as one
        /// preformatted string.
        /// </summary>
        public string errNonUniqueBarCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} barcode corresponds to many material units: {1}";
                else
                    return "{0} գծիկավոր կոդին համապատասխանում է մի քանի նյութական արժեք` {1}";
            }
        }


        /// <summary>
        /// {0} is the barcode for which no material was found.
        /// </summary>
        public string errWrongBarCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "No material has been found with {0} barcode";
                else
                    return "{0} գծիկավոր կոդով նյութական արժեք չի գտնվել";
            }
        }


        /// <summary>
        /// {0} is the inventory number and {1} the current state, for the temporary removal from
        /// operation. ErrFANum1 and ErrFANum2 take the same two slots for other transitions.
        /// </summary>
        public string ErrFANum5
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fixed asset with {0} inventory number cannot be temporary taken from operation. State {1}";
                else
                    return "{0} գույքահամարով հիմնական միջոցը հնարավոր չէ ժամանակավորապես հանել շահագործումից: Վիճակ` {1}";
            }
        }


        /// <summary>
        /// Same slots as ErrFANum5, for putting the asset into operation.
        /// </summary>
        public string ErrFANum1
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fixed asset with {0} inventory number cannot be put into operation. State {1}";
                else
                    return "{0} գույքահամարով հիմնական միջոցը հնարավոր չէ հանձնել շահագործման: Վիճակ` {1}";
            }
        }


        /// <summary>
        /// Same slots as ErrFANum5, for putting the asset back into operation.
        /// </summary>
        public string ErrFANum2
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fixed asset with {0} inventory number cannot be reput into operation. State {1}";
                else
                    return "{0} գույքահամարով հիմնական միջոցը հնարավոր չէ վերաշահագործել: Վիճակ` {1}";
            }
        }


        /// <summary>
        /// {0} is the partner lacking a tax code. Unlike PartnerTaxCodeIsEmpty, the name is not
        /// quoted.
        /// </summary>
        public string errNoTaxCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "No tax code for {0} partner";
                else
                    return "{0} գործընկերոջ ՀՎՀՀ-ն բացակայում է";
            }
        }


        /// <summary>
        /// {0} is a surplus fixed asset, which cannot appear in the inventory list.
        /// </summary>
        public string errNonProcSurplus
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} fixed asset is surplus and can't be printed in inventory list";
                else
                    return "{0} գույքը հանդիսանում է ավելցուկ և չի կարող տպվել գույքագրման ցուցակում";
            }
        }


        /// <summary>
        /// {0} is the coefficient code and {1} the date on which a coefficient already exists.
        /// </summary>
        public string errDistrCoefExistsOnDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is a coefficient by code {0} on {1}";
                else
                    return "{0} կոդով {1} ամսաթվին սահմանված գործակից արդեն գոյություն ունի";
            }
        }


        /// <summary>
        /// {0} is the invoice and {1} the branch that the invoice does not belong to.
        /// </summary>
        public string errInvNotBelongFilial
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} invoice hasn't {1} filial";
                else
                    return "{0} Հ/Ա-ը {1} մասնաճյուղով Հ/Ա չէ";
            }
        }


        /// <summary>
        /// Four slots forming the uniqueness key: partner, outer code, outer name, unit. Compared
        /// with MappingExistsForName, {2} here is the outer name, while there it is the unit.
        /// </summary>
        public string MappingExistsForCode
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "A mapping already exists with {0} partner's {1} outer code, {2} outer name and {3} unit";
                else
                    return "{0} մատակարարի {1} արտաքին կոդով, {2} արտաքին անվանմամբ և {3} չափման միավորով գոյություն ունի համապատասխանեցում";
            }
        }


        /// <summary>
        /// Three slots without the outer code: partner, outer name, unit. Arguments laid out for
        /// MappingExistsForCode do not fit here.
        /// </summary>
        public string MappingExistsForName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "A mapping already exists with {0} partner's {1} outer name and {2} unit";
                else
                    return "{0} մատակարարի {1} արտաքին անվանմամբ և {2} չափման միավորով գոյություն ունի համապատասխանեցում";
            }
        }


        /// <summary>
        /// {0} is the asset, {1} the registration date and {2} the inventory document, quoted in
        /// the text.
        /// </summary>
        public string errNumInventedOnGivenDate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} fixed asset has already been registered at {1} date by inventory doc \"{2}\"";
                else
                    return "{0} գույքահամարը գույքագրվել է {1} ամսաթվին ՙ{2}՚ հրամանի համար ունեցող փաստաթղթով";
            }
        }


        /// <summary>
        /// {0} is the material code that has no pack description.
        /// </summary>
        public string errNotMTPack
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} is not a pack";
                else
                    return "{0} ՆԱ կոդով կոմպլեկտավորման նկարագրություն գոյություն չունի";
            }
        }


        /// <summary>
        /// {0} is the internal number that is already taken.
        /// </summary>
        public string ErrDocNumInDbl
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Document with {0} internal number already exist";
                else
                    return "{0} ներքին համարով փաստաթուղթ արդեն գոյություն ունի";
            }
        }


        /// <summary>
        /// The English puts the slots in the order {0}, {3}, {2}, {1} and the Armenian in the order
        /// {0}, {1}, {2}, {3}. Both bind by index, so the arguments are material, date, number and
        /// document kind. Example: M1, d, 77, Invoice give For M1 material exists the ՙInvoice՚
        /// document with ՙ77՚ number on d date.
        /// </summary>
        public string ErrExistLaterDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "For {0} material exists the ՙ{3}՚ document with ՙ{2}՚ number on {1} date.";
                else
                    return "{0} ՆԱ-ի համար գոյություն ունի {1} ամսաթվով ՙ{2}՚ համարով ՙ{3}՚ փաստաթուղթ:";
            }
        }


        /// <summary>
        /// {0} is the material whose inner party field is empty.
        /// </summary>
        public string errInnerPartyNotFilled
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inner party field is empty for {0} material";
                else
                    return "{0} նյութական արժեքի համար ներքին խմբաքանակ դաշտի արժեքը լրացված չէ";
            }
        }
    }
}
