/*
 * Supplies display and message text for the credit, invoice, accrual/deduction, messaging,
 * historical-cost and system-configuration screens. Each member is a read-only string property
 * that picks between an Armenian and an English literal. Every property reads
 * languageService.IsArmenian each time it is accessed rather than storing a value, so a change of
 * that flag shows up on the next read without creating a new Resources instance. The properties
 * share no state beyond languageService and need no call order. None of the literals holds a
 * formatting placeholder, so callers get finished text with no values filled in.
 */
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Wages {
    public partial class Resources {
        /// <summary>
        /// Credit group labels. The conditional operator returns its first literal when IsArmenian
        /// is true and its second when it is false. For example, with IsArmenian false, CrLimit
        /// yields "Credit limit" and CrGrp yields "Credit group".
        /// </summary>
        public string CnTypeCr => languageService.IsArmenian ? "Կ. պայմանագրի տեսակ" : "C. contract type";
        /// <summary>
        /// Error text for an empty credit partner value. It has no placeholder, so the message
        /// itself names no specific partner or field value.
        /// </summary>
        public string ErrCreditPartn => languageService.IsArmenian ? "Կրեդիտային գործընկերոջ դատարկ արժեք" : "Credit partner empty value";
        public string CrLimit => languageService.IsArmenian ? "Կրեդիտային սահմանաչափ" : "Credit limit";
        public string CrPayOrd => languageService.IsArmenian ? "Կրեդիտային վճարման հանձնարարական" : "Կրեդիտային վճարման հանձնարարական";
        public string CurChgCr => languageService.IsArmenian ? "Կրեդիտային փոխանակում" : "Կրեդիտային փոխանակում";
        public string CRCOperation => languageService.IsArmenian ? "Կրեդիտային փոխարկում(արտարժույթից դրամ)" : "Կրեդիտային փոխարկում(արտարժույթից դրամ)";
        public string CrGrp => languageService.IsArmenian ? "Կրեդիտի խմբեր" : "Credit group";
        public string Creditor => languageService.IsArmenian ? "Կրեդիտոր" : "Կրեդիտոր";
        /// <summary>
        /// CrClearTL and CrClearTLP differ only by the "(by partners)" suffix in both languages.
        /// Keep the two keys apart when the partner breakdown matters to the caller.
        /// </summary>
        public string CrClearTL => languageService.IsArmenian ? "Կրեդիտորական պարտքի մարման ժամանակացույց" : "Bill payable clearance timeline";
        public string CrClearTLP => languageService.IsArmenian ? "Կրեդիտորական պարտքի մարման ժամանակացույց(ըստ գործընկերոջ)" : "Bill payable clearance timeline(by partners)";
        /// <summary>
        /// The creditor and prepayment labels from here down to IPrePaymDischarges pair singular
        /// and plural forms under separate keys. IPrePaymDischarge and IPrePaymDischarges differ
        /// only in number, so pick the key that matches the count shown.
        /// </summary>
        public string cTYPE_CREDINVC => languageService.IsArmenian ? "Կրեդիտորների (Հաշվառում ՀԱ-երով)" : "Creditors (with invoices)";
        public string IPayments => languageService.IsArmenian ? "Կրեդիտորներին վճարված կանխավճարներ" : "Prepayments to creditors";
        public string IPrePayment => languageService.IsArmenian ? "Կրեդիտորներին վճարված չմարված կանխավճարների մատյան" : "Operating journal of not discharged prepayments to creditors";
        public string IPrePaymDischarge => languageService.IsArmenian ? "Կրեդիտորներին վճարված կանխավճարների մարում" : "Discharging of prepayment to creditors";
        public string IPrePaymDischarges => languageService.IsArmenian ? "Կրեդիտորներին վճարված կանխավճարների մարումներ": "Dischargings of prepayment to creditors";

        /// <summary>
        /// Education labels. EducationName, EducationData and WgEducation are independent keys, and
        /// none of them is built from another.
        /// </summary>
        public string EducationName => languageService.IsArmenian ? "Կրթության անվանում" : "Education name";
        public string EducationData => languageService.IsArmenian ? "Կրթության տվյալներ" : "Educational data";
        public string WgEducation => languageService.IsArmenian ? "Կրթություն" : "Education";
        /// <summary>
        /// SecondInput is the label for the double-input action, while OperSecMode below is the
        /// status text saying the entry was input twice.
        /// </summary>
        public string SecondInput => languageService.IsArmenian ? "Կրկնակի մուտք" : "Double input";
        public string OperSecMode => languageService.IsArmenian ? "Կրկնակի մուտքագրվել է" : "Կրկնակի մուտքագրվել է";
        public string CrossCours => languageService.IsArmenian ? "Կրոս կուրսեր" : "Կրոս կուրսեր";
        /// <summary>
        /// Attach actions: the target is a personnel sheet, the document itself, or the print form
        /// attached to an e-Mail.
        /// </summary>
        public string AttachToCdrSheet => languageService.IsArmenian ? "Կցել կադրային թերթիկին" : "Attach to personnel sheet";
        public string AttachDocument => languageService.IsArmenian ? "Կցել փաստաթուղթը" : "Attach document";
        public string AttachPrintTemplateToMail => languageService.IsArmenian ? "Կցել տպվող տեսքը նամակին" : "Attach print form to e-Mail";
        /// <summary>
        /// Error text reporting that the invoice branch value does not match the document branch
        /// value. Both sides are named in the message, but neither value is inserted into it.
        /// </summary>
        public string errInvFilandDocFil => languageService.IsArmenian ? "Հ/Ա մասնաճյուղը չի համապատասխանում փաստաթղթի մասնաճյուղին" : "Invoice filial dont correspond with document filial value";
        /// <summary>
        /// The labels that follow cover invoice payment periods, the invoice timeline, and the
        /// operation journals for invoice creation and discharge. InvOperExt repeats InvOper with
        /// "expanded" added.
        /// </summary>
        public string InvPayPeriod => languageService.IsArmenian ? "Հ/Ա մարման ժամկետներ" : "Invoice date of payment";
        public string DelayInvs => languageService.IsArmenian ? "Հ/Ա-երի ժամանակացույց" : "Delayed invoices";

        public string PayViews => languageService.IsArmenian ? "Հ/Ա-երի մարումների գործողությունների մատյան" : "Invoices discharges operations journal";
        public string InvOper => languageService.IsArmenian ? "Հ/Ա-երի ստեղծման գործողությունների մատյան" : "Invoices creations operations journal";
        public string InvOperExt => languageService.IsArmenian ? "Հ/Ա-երի ստեղծման գործողությունների մատյան ընդլայնված" : "Invoices creations operations journal expanded";
        /// <summary>
        /// PayDoc and PayDocC label invoice set-off. The second adds the currency variant in both
        /// languages.
        /// </summary>
        public string PayDoc => languageService.IsArmenian ? "Հ/Ա-երի փոխմարում" : "Purchase and sale invoice set-off";
        public string PayDocC => languageService.IsArmenian ? "Հ/Ա-երի փոխմարում արտարժութային" : "Purchase and sale invoice set-off currency";
        /// <summary>
        /// "ISN" is kept verbatim in both languages, so only the word for invoice changes with the
        /// language setting.
        /// </summary>
        public string InvISN => languageService.IsArmenian ? "Հ/Ա-ի ISN" : "Invoice ISN";
        /// <summary>
        /// The three sums below are the plain sum (InvoiceSum), the currency sum (InvoiceSumCur)
        /// and the AMD sum (InvoiceSumAMD). The English AMD variants spell out "in AMD" where the
        /// Armenian ones use the word for dram.
        /// </summary>
        public string InvoiceVATSumAMD => languageService.IsArmenian ? "Հ/Ա-ի ԱԱՀ-ի գումար դրամով" : "Invoice VAT sum in AMD";
        public string InvoiceDate => languageService.IsArmenian ? "Հ/Ա-ի ամսաթիվ" : "Invoice date";
        public string InvoiceSum => languageService.IsArmenian ? "Հ/Ա-ի գումար" : "Invoice sum";
        public string InvoiceSumCur => languageService.IsArmenian ? "Հ/Ա-ի գումար արժ." : "Invoice sum cur";
        public string InvoiceSumAMD => languageService.IsArmenian ? "Հ/Ա-ի գումար դրամով" : "Invoice sum in AMD";
        /// <summary>
        /// ErrInvIsEmpty and ErrPayDocAcc are error texts for an empty invoice value and an empty
        /// invoice account. The remaining invoice labels are plain field captions.
        /// </summary>
        public string ErrInvIsEmpty => languageService.IsArmenian ? "Հ/Ա-ի դատարկ արժեք" : "Invoice empty value";
        public string ErrPayDocAcc => languageService.IsArmenian ? "Հ/Ա-ի դատարկ հաշիվ" : "Invoice empty account";
        public string InvGrName => languageService.IsArmenian ? "Հ/Ա-ի խմբի անվանում" : "Invoice group name";
        public string InvGroup => languageService.IsArmenian ? "Հ/Ա-ի խումբ" : "Invoice group";
        public string InvoiceNum => languageService.IsArmenian ? "Հ/Ա-ի համար" : "Invoice N";
        public string InvNumAndDate => languageService.IsArmenian ? "Հ/Ա-ի N և ամսաթիվ" : "Invoice N and Date";
        public string InvoiceAcc => languageService.IsArmenian ? "Հ/Ա-ի հաշիվ" : "Invoice account";
        public string InvoiceAccs => languageService.IsArmenian ? "Հ/Ա-ի հաշիվներ" : "Invoice accounts";
        public string InvoicePOD => languageService.IsArmenian ? "Հ/Ա-ի մարման ամսաթիվ" : "Invoice pay off date";
        public string InvoiceDischarges => languageService.IsArmenian ? "Հ/Ա-ի մարումներ" : "Invoice discharges";
        public string InvoiceComm => languageService.IsArmenian ? "Հ/Ա-ի մեկնաբանություն" : "Invoice comment";
        public string InvAgreement => languageService.IsArmenian ? "Հ/Ա-ի պայմանագիր" : "Invoice contract";
        /// <summary>
        /// ShowIIHISTORY and ShowIOHISTORY return identical text in each language, so a caller gets
        /// the same "Invoice history" label through either key.
        /// </summary>
        public string ShowIIHISTORY => languageService.IsArmenian ? "Հ/Ա-ի պատմություն" : "Invoice history";
        public string ShowIOHISTORY => languageService.IsArmenian ? "Հ/Ա-ի պատմություն" : "Invoice history";
        public string InvState => languageService.IsArmenian ? "Հ/Ա-ի վիճակ" : "Invoice state";
        public string InvoiceYear => languageService.IsArmenian ? "Հ/Ա-ի տարին" : "Invoice year";
        /// <summary>
        /// InvType2 and InvTypes differ only by singular and plural in both languages.
        /// </summary>
        public string InvType2 => languageService.IsArmenian ? "Հ/Ա-ի տեսակ" : "Invoice Type";
        public string InvTypes => languageService.IsArmenian ? "Հ/Ա-ի տեսակներ" : "Invoice Types";

        /// <summary>
        /// BalChart yields the abbreviation "B/A" in English. It sits next to Save, which is an
        /// unrelated action label.
        /// </summary>
        public string BalChart => languageService.IsArmenian ? "Հ/Հ" : "B/A";
        public string Save => languageService.IsArmenian ? "Հիշել" : "Save";

        /// <summary>
        /// Accrual/deduction labels abbreviated "A/D" in English. ADCode and AcrDedCode return the
        /// same English text "A/D code", but their Armenian literals differ by the possessive
        /// ending.
        /// </summary>
        public string WgADShort => languageService.IsArmenian ? "Հ/Պ" : "A/D";
        public string BalDb => languageService.IsArmenian ? "Հ/Պ դեբետ" : "Հ/Պ դեբետ";
        public string BalNBAcc => languageService.IsArmenian ? "Հ/Պ ետհաշվեկշռային հաշիվ" : "Հ/Պ ետհաշվեկշռային հաշիվ";

        public string ADWithoutPeriod => languageService.IsArmenian ? "Հ/Պ ժամանակահատված չունի" : "A/D without period";
        public string ADCode => languageService.IsArmenian ? "Հ/Պ կոդ" : "A/D code";
        public string AccGrp => languageService.IsArmenian ? "Հ/Պ կուտակիչ հաշիվ" : "C/A parent account";
        public string BalCr => languageService.IsArmenian ? "Հ/Պ կրեդիտ" : "Հ/Պ կրեդիտ";
        /// <summary>
        /// BalAccSh shows "Chart of Accounts" in English, while BalAcc below shows "Balance chart
        /// account". The two keys are not interchangeable in English.
        /// </summary>
        public string BalAccSh => languageService.IsArmenian ? "Հ/Պ հաշիվ" : "Chart of Accounts";
        public string BalAccShBeOpened => languageService.IsArmenian ? "Հ/Պ հաշիվը բացվել է" : "Հ/Պ հաշիվը բացվել է";
        public string BalAccShBeClosed => languageService.IsArmenian ? "Հ/Պ հաշիվը փակվել է" : "Հ/Պ հաշիվը փակվել է";
        public string BalAcc  => languageService.IsArmenian ? "Հ/Պ հաշվեկշռային հաշիվ" : "Balance chart account";
        public string AccLeaf => languageService.IsArmenian ? "Հ/Պ վերջին մակարդակի հաշիվ" : "Leaf account";
        public string WgNameAD => languageService.IsArmenian ? "Հ/Պ-ի անվանումը" : "A/D name";
        public string AcrDedCode => languageService.IsArmenian ? "Հ/Պ-ի կոդ" : "A/D code";
        public string WGADCodeName => languageService.IsArmenian ? "Հ/Պ-ն կոդի անվանում" : "Name of A/D code";
        /// <summary>
        /// ADCodeIsEmpty and ADOrderIsNotConfirmed are validation texts rather than captions.
        /// TheADDocDoseNotExist reports a missing accrual/deduction document.
        /// </summary>
        public string ADCodeIsEmpty => languageService.IsArmenian ? "Հ/Պ-ի կոդը դատարկ է" : "A/D code is empty";
        /// <summary>
        /// The literal itself lists the access codes '1' view, '2' debit and '3' credit in both
        /// languages. If the codes change, both strings must be edited to keep the legend accurate.
        /// </summary>
        public string AccessCodeAcc => languageService.IsArmenian ? "ՀՊ-ի հասանելիության տեսակ ('1'-դիտելու,'2'-դեբետ,'3'-կրեդիտ)" : "Account access type ('1'-view,'2'-debit,'3'-credit)";
        public string ADOrderIsNotConfirmed => languageService.IsArmenian ? "Հ/Պ-ի հրամանը հաստատված չէ" : "A/D order is not confirmed";
        public string WgAccrDeductDocs => languageService.IsArmenian ? "Հ/Պ-րի փաստաթղթեր" : "Accruals/deduction documents";
        public string TheADDocDoseNotExist => languageService.IsArmenian ? "Հ/Պ-ի փաստաթուղթը գոյություն չունի" : "The A/D document does not exist";

        /// <summary>
        /// Messaging labels. Notification, Message and Notifications are separate keys.
        /// NotificationDelivered and NotificationNotDeliv give the success and failure texts after
        /// sending.
        /// </summary>
        public string MT => languageService.IsArmenian ? "Հաղորդագրության տեսակ" : "Հաղորդագրության տեսակ";
        /// <summary>
        /// The English literal escapes its double quotes with \" inside the C# string, while the
        /// Armenian one uses guillemets and needs no escaping.
        /// </summary>
        public string ConflictWithConfigurator => languageService.IsArmenian ? "Հակասություն «Աշխատավարձ և կադրեր ենթահամակարգերի կոնֆիգուրատոր»-ի դրույթների հետ:" : "Conflict with \"Payroll and HR configurator\" options.";
        public string Notification => languageService.IsArmenian ? "Ծանուցում" : "Notification";
        public string Message => languageService.IsArmenian ? "Հաղորդագրություն" : "Message";
        public string MsgGreat20K => languageService.IsArmenian ? "Հաղորդագրությունը կգերազանցի թույլատրելի սահմանաչափը" : "Հաղորդագրությունը կգերազանցի թույլատրելի սահմանաչափը";
        public string NotificationDelivered => languageService.IsArmenian ? "Հաղորդագրությունը հաջողությամբ ուղարկված է" : "Message was successfully delivered";
        public string NotificationNotDeliv => languageService.IsArmenian ? "Հաղորդագրությունը չի ուղարկվել" : "Message was not delivered";
        public string Notifications => languageService.IsArmenian ? "Հաղորդագրություններ" : "Messages";
        /// <summary>
        /// "Often used" captions for cars, comments and accounts, followed by the client labels
        /// ZSClient, CliFolder and ClientName.
        /// </summary>
        public string Cars => languageService.IsArmenian ? "Հաճախ օգտագործվող ավտոմեքենաներ" : "Often used cars";
        public string StdCom => languageService.IsArmenian ? "Հաճախ օգտագործվող արտահայտություններ" : "Often used comments";
        public string OftenUse => languageService.IsArmenian ? "Հաճախ օգտագործվող հաշիվ" : "Հաճախ օգտագործվող հաշիվ";
        public string Client => languageService.IsArmenian ? "Հաճախորդ" : "Client";
        public string ZSClient => languageService.IsArmenian ? "Հաճախորդի անուն" : "Client name";
        public string CliFolder => languageService.IsArmenian ? "Հաճախորդի թղթապանակ" : "Հաճախորդի թղթապանակ";
        public string ClientName => languageService.IsArmenian ? "ՀաճախորՖՖ անուն" : "ՀաճախորՖՖ անուն";
        /// <summary>
        /// Historical cost movement captions. In the paired keys, the name ending in DB returns
        /// increase text and the one ending in CR returns decrease text: CostMOVDB/CostMOVCR,
        /// CostPIODB/CostPIOCR, CostRVLDB/CostRVLCR and CostOTHDB/CostOTHCR.
        /// </summary>
        public string CostUNP => languageService.IsArmenian ? "Համախ.հաշվ.արժ. աճ միավորումից" : "Historical cost increase from union";
        public string CostSPI => languageService.IsArmenian ? "Համախ.հաշվ.արժ. աճ տրոհումներից" : "Historical cost increase from splitting";
        public string CostRemIn => languageService.IsArmenian ? "Համախ.հաշվ.արժ. աճ.գործող.հետո" : "Historical cost increase";
        public string CostCRT => languageService.IsArmenian ? "Համախ.հաշվ.արժ. աճ.կառուցվողից մուտքի" : "Historical cost increase from construction input";
        public string CostPUR => languageService.IsArmenian ? "Համախ.հաշվ.արժ. աճ.ձեռք բերումից" : "Historical cost increase from purchase";
        /// <summary>
        /// CostINS and CostPIODB share the English text "Historical cost increase from put in
        /// operation" but have different Armenian literals. In English the two rows therefore show
        /// the same caption.
        /// </summary>
        public string CostINS => languageService.IsArmenian ? "Համախ.հաշվ.արժ. աճ.տեղակ. հանձնելուց" : "Historical cost increase from put in operation";
        public string CostMOVDB => languageService.IsArmenian ? "Համախ.հաշվ.արժ. աճ.տեղափ-ից" : "Historical cost increase from movement";
        public string CostPIODB => languageService.IsArmenian ? "Համախ.հաշվ.արժ. աճ.շահագ.հանձնումից" : "Historical cost increase from put in operation";
        public string CostPIOCR => languageService.IsArmenian ? "Համախ.հաշվ.արժ. նվազ.շահագ.հանձնումից" : "Historical cost decrease from put in operation";
        /// <summary>
        /// CostRemS and CostRemE name the balance at period start and at period end. Together with
        /// the increase and decrease rows they frame a start-plus-movements-equals-end layout.
        /// </summary>
        public string CostRemS => languageService.IsArmenian ? "Համախ.հաշվ.արժ. մնաց.ժամ.սկզբում" : "Համախ.հաշվ.արժ. մնաց.ժամ.սկզբում";
        public string CostRemE => languageService.IsArmenian ? "Համախ.հաշվ.արժ. մնացորդը ժամ.վերջում" : "Համախ.հաշվ.արժ. մնացորդը ժամ.վերջում";
        public string CostRemOut => languageService.IsArmenian ? "Համախ.հաշվ.արժ. նվազ.գործող.հետո" : "Historical cost decrease";
        public string CostOFF => languageService.IsArmenian ? "Համախ.հաշվ.արժ. նվազ.դուրսգրումից" : "Համախ.հաշվ.արժ. նվազ.դուրսգրումից";
        public string CostPRT => languageService.IsArmenian ? "Համախ.հաշվ.արժ. նվազ.մասն.լուծարումից" : "Համախ.հաշվ.արժ. նվազ.մասն.լուծարումից";
        public string CostSPP => languageService.IsArmenian ? "Համախ.հաշվ.արժ. նվազ.մասն.տրոհումից" : "Historical cost write-down to partial split";
        public string CostUNI => languageService.IsArmenian ? "Համախ.հաշվ.արժ. նվազ.միավորումից" : "Historical cost write-down to Union";
        public string CostMOVCR => languageService.IsArmenian ? "Համախ.հաշվ.արժ. նվազ.տեղափ-ից" : "Historical cost decrease from movement";
        public string CostSPL => languageService.IsArmenian ? "Համախ.հաշվ.արժ. նվազ.տրոհումից" : "Historical cost write-down to splitting";
        public string CostSUC => languageService.IsArmenian ? "Համախ.հաշվ.արժ. նվազում կլանումից" : "Historical cost decrease from absorption";
        public string CostRVLDB => languageService.IsArmenian ? "Համախ.հաշվ.արժ. վերագն-ից աճ" : "Historical cost increase from revaluation";
        public string CostRVLCR => languageService.IsArmenian ? "Համախ.հաշվ.արժ. վերագն-ից նվազում" : "Historical cost decrease from revaluation";
        public string CostOTHDB => languageService.IsArmenian ? "Համախ.հաշվ.արժ.աճ. արժեքի փոփոխությունից" : "Historical cost increase from other changes";
        public string CostREC => languageService.IsArmenian ? "Համախ.հաշվ.արժ.աճ. կապիտ.ծախսումներից" : "Համախ.հաշվ.արժ.աճ. կապիտ.ծախսումներից";
        public string CostOVX => languageService.IsArmenian ? "Համախ.հաշվ.արժ.աճ. հավելյալ ծախսումներից" : "Historical cost increase from overhead expenses";
        public string CostOTHCR => languageService.IsArmenian ? "Համախ.հաշվ.արժ.նվազում. արժեքի փոփոխությունից" : "Historical cost decrease from other changes";
        /// <summary>
        /// Summary historical cost captions: write-up, write-off, write-down and movement.
        /// HistCostNew is the plain value, and HistCostO and HistCostN are its initial and end
        /// variants.
        /// </summary>
        public string HistREC => languageService.IsArmenian ? "Համախառն հաշվեկշռ. արժեքի աճ" : "Historical cost write-up";
        public string HistOFF => languageService.IsArmenian ? "Համախառն հաշվեկշռ. արժեքի դուրս գրում" : "Historical cost write-off";
        public string HistPRT => languageService.IsArmenian ? "Համախառն հաշվեկշռ. արժեքի նվազում" : "Historical cost write-down";
        public string HistMOV => languageService.IsArmenian ? "Համախառն հաշվեկշռ. արժեքի տեղաշարժ" : "Historical cost movement";
        public string HistCostNew => languageService.IsArmenian ? "Համախառն հաշվեկշռ.արժեք" : "Historical cost";
        public string HistCostO => languageService.IsArmenian ? "Համախառն հաշվեկշռ.արժեք սկզբն." : "Historical cost initial";
        public string HistCostN => languageService.IsArmenian ? "Համախառն հաշվեկշռ.արժեք վերջն." : "Historical cost end";
        /// <summary>
        /// GPPrc is GP with "(Percent)" appended in English and "(տոկոսով)" in Armenian.
        /// </summary>
        public string GP => languageService.IsArmenian ? "Համախառն շահույթ" : "Gross profit";
        public string GPPrc => languageService.IsArmenian ? "Համախառն շահույթ (տոկոսով)" : "Gross profit (Percent)";
        /// <summary>
        /// System-level captions follow: functions, configurator, usage statistics, audit and user
        /// management.
        /// </summary>
        public string NavZFNKSYS => languageService.IsArmenian ? "Համակարգային ֆունկցիաներ" : "Համակարգային ֆունկցիաներ";
        public string SysCon => languageService.IsArmenian ? "Համակարգի կոնֆիգուրատոր" : "System configurator";
        public string UsageStatistics => languageService.IsArmenian ? "Համակարգի օգտագործման վիճակագրություն" : "Statistical information about system usage";
        public string AuditSystem => languageService.IsArmenian ? "Համակարգի մնացորդների և շարժի աուդիտ" : "Համակարգի մնացորդների և շարժի աուդիտ";
        /// <summary>
        /// The literal contains \r\n sequences, so it renders as four lines in a control that
        /// honours CRLF breaks. The same text is returned in both branches.
        /// </summary>
        public string ErrFANumCreate => languageService.IsArmenian ? "Համակարգի ներդրման փուլն ավարտված է, \r\nԴրա պատճառով տեղեկատուներից գույքային համար \r\nավելացնել չի թույլատրվում:\r\nԱշխատեք բացման ենթակա գույքային քարտերի միջոցով" : "Համակարգի ներդրման փուլն ավարտված է, \r\nԴրա պատճառով տեղեկատուներից գույքային համար \r\nավելացնել չի թույլատրվում:\r\nԱշխատեք բացման ենթակա գույքային քարտերի միջոցով";
        public string UserManagement => languageService.IsArmenian ? "Համակարգի օգտագործողների ղեկավարում" : "User Management";
        public string SysFuncsByArms => languageService.IsArmenian ? "Համակարգի ֆունկցիաներ ըստ ԱՇՏ-ների" : "System functions by AWPs";
        /// <summary>
        /// Area and WgAreaName differ only by the "(name)" suffix.
        /// </summary>
        public string Area => languageService.IsArmenian ? "Համայնք" : "Area";
        public string WgAreaName => languageService.IsArmenian ? "Համայնք(անվանում)" : "Area(name)";
        /// <summary>
        /// SyncPerfQ is the question form for a confirmation prompt ending in a question in
        /// English, while SyncPerf below is the statement form announcing that the decomposition
        /// will run.
        /// </summary>
        public string SyncPerfQ => languageService.IsArmenian ? "Համապատասխանություն ստեղծելու համար կատարե՞լ նոր տրոհում£" : "Perform new decomposition to achieve synchronization?";
        public string SyncPerf => languageService.IsArmenian ? "Համապատասխանություն ստեղծելու համար կկատարվի նոր տրոհում£" : "New decomposition will be performed to achieve synchronization.";
        public string ComCharact => languageService.IsArmenian ? "Համառոտ բնութագիր" : "Brief description";
        /// <summary>
        /// Number is the general caption, and WgRowNumber is the action label for numbering rows.
        /// </summary>
        public string Number => languageService.IsArmenian ? "Համար" : "Number";
        public string WgRowNumber => languageService.IsArmenian ? "Համարակալել" : "Make numbered";
        /// <summary>
        /// The "mark as" status actions cover bank, Internet-Bank and Client-Bank sending, plus
        /// UnConfirm. Each maps one state change to its own key.
        /// </summary>
        public string SentBank => languageService.IsArmenian ? "Համարել բանկ ուղարկված" : "Sent bank";
        public string NotSentBank => languageService.IsArmenian ? "Համարել բանկ չուղարկված" : "Not sent bank";
        public string NotSentIB => languageService.IsArmenian ? "Համարել Ինտերնետ-Բանկ չուղարկված" : "Not sent Internet-Bank";
        public string NotSentCB => languageService.IsArmenian ? "Համարել Կլիենտ-Բանկ չուղարկված" : "Not sent Client-Bank";
        public string UnConfirm => languageService.IsArmenian ? "Համարել չհաստատված" : "UnConfirm";
        /// <summary>
        /// EquivalentDb and EquivalentCr label the debit and credit equivalents. CurCursDiff is the
        /// notice that the equivalents differ.
        /// </summary>
        public string EquivalentDb => languageService.IsArmenian ? "Համարժեք դեբետ" : "Equivalent debit";
        public string EquivalentCr => languageService.IsArmenian ? "Համարժեք կրեդիտ" : "Equivalent credit";
        public string CurCursDiff => languageService.IsArmenian ? "Համարժեքները տարբեր են" : "Համարժեքները տարբեր են";
        public string FAAmtCmp => languageService.IsArmenian ? "Համեմատական տեղեկանք մաշվ.վերաբերյալ ըստ գույքահամարի,բաժնի և ՆՊԱ-ի" : "Comparative reference of depreciation by inventory,department and liability for breakage";
        /// <summary>
        /// Language and currency captions. ArmDram gives "Armenian dram" in English.
        /// </summary>
        public string Armenian => languageService.IsArmenian ? "Հայերեն անվանում" : "Հայերեն անվանում";
        public string ArmDram => languageService.IsArmenian ? "Հայկական դրամ" : "Armenian dram";
        /// <summary>
        /// Requestable item captions: the flag label (Requestable), availability in storages
        /// (ReqMTRem) and the list of requestable materials (ReqMTList).
        /// </summary>
        public string Requestable => languageService.IsArmenian ? "Հայտագրվող է" : "Requestable";
        public string ReqMTRem => languageService.IsArmenian ? "Հայտագրվող ՆԱ առկայություն մուտքագրման պահեստներում" : "Requestable materials availability in dist. storages";
        public string ReqMTList => languageService.IsArmenian ? "Հայտագրվող նյութական արժեքների ցուցակ" : "List of requestable materials";
        public string Sign => languageService.IsArmenian ? "Հայտանիշ" : "Sign";
        /// <summary>
        /// Validation text for a set of signs where exactly one must be marked. It carries no count
        /// or field name.
        /// </summary>
        public string WgHrsRcvErr => languageService.IsArmenian ? "Հայտանիշներից պետք է նշված լինի միայն մեկը" : "Հայտանիշներից պետք է նշված լինի միայն մեկը";
        /// <summary>
        /// Caption for the application date field.
        /// </summary>
        public string ApplicationDate => languageService.IsArmenian ? "Հայտի ամսաթիվ" : "Application date";
    }
}
