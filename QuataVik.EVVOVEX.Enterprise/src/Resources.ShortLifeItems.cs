/*
 * Provides this partial class's user-facing texts as read-only string properties, each returning
 * an English or an Armenian variant. Every getter reads languageService.IsArmenian on each call
 * and picks one of two literals, so nothing is cached and a change of that flag shows up on the
 * next read. Many texts are composite format strings with numbered placeholders for the caller to
 * fill. The others are finished captions or suffixes meant to follow another text. In each
 * property the two variants use the same placeholder numbers, though not always in the same order
 * within the sentence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QuataVik.EVVOVEX.Core;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// One placeholder, the material code. The condition is negated, so the English literal is
        /// the first branch and the Armenian one is returned only when IsArmenian is true.
        /// </summary>
        public string ErrMTNotExistOrClose
        {
            get
            {
                return !languageService.IsArmenian
                    ? "Material with {0} code does not exist or is closed"
                    : "{0} կոդով նյութական արժեք գոյություն չունի կամ փակված է";
            }
        }

        /// <summary>
        /// Needs three format arguments: code, currency and type. For example, "C-7", "USD" and
        /// "purchase" give "Contract with C-7 code, USD currency and purchase type does not exist".
        /// Unlike the property above, the condition is not negated, so the Armenian literal comes
        /// first.
        /// </summary>
        public string ErrContrNotExistCur
        {
            get
            {
                return languageService.IsArmenian
                    ? "{0} կոդով, {1} արժույթով {2} պայմանագիր գոյություն չունի"
                    : "Contract with {0} code, {1} currency and {2} type does not exist";
            }
        }
        /// <summary>
        /// {0} is the invoice and {1} the currency. Passing fewer than two arguments to
        /// string.Format with this text throws a FormatException.
        /// </summary>
        public string errInvNotBelongCurr
        {
            get { return !languageService.IsArmenian ? "{0} invoice hasn't {1} currency" : "{0} Հ/Ա-ը {1} արժույթով Հ/Ա չէ"; }
        }

        public string errInvNotBelongPartner
        {
            get
            {
                return !languageService.IsArmenian ? "{0} invoice doesn't belong {1} partner" : "{0} Հ/Ա-ը {1} գործընկերոջ Հ/Ա չէ";
            }
        }

        /// <summary>
        /// Four arguments: invoice, revalued account, currency and date. Both variants contain a
        /// CRLF, so the message shows on two lines, and in English the currency {2} starts the
        /// second line.
        /// </summary>
        public string InvHasAnotherRevaluation
        {
            get
            {
                return languageService.IsArmenian ? "{0} համարի Հ/Ա-ով, {1} վերագնահատվող հաշվով \r\n{2} արտարժույթով {3} ամսաթվին գոյություն ունի վերագնահատում"
                    : "For invoice {0}, by revaluated account {1} \r\n{2} in currency at {3} date exist another revaluation";
            }
        }
        /// <summary>
        /// {0} is the purchase request number and {1} the material. The English text keeps a
        /// trailing space after {1}.
        /// </summary>
        public string errMTNotInPR
        {
            get
            {
                return !languageService.IsArmenian ? "The purchase request N {0} does not contain material {1} " : "{0} համարող պատվեր հայտը չի պարունակում {1} կոդով ՆԱ";
            }
        }
        /// <summary>
        /// The English variant puts {1} before {0}, while the Armenian one follows the argument
        /// order. For example, arguments "15" and "Invoice" give "Invoice 15 does not exist" in
        /// English. Callers must keep {0} as the number and {1} as the kind of item in both
        /// languages.
        /// </summary>
        public string ItemNotExists
        {
            get
            {
                return languageService.IsArmenian ? "{0} համարով {1} գոյություն չունի" : "{1} {0} does not exist";
            }
        }
        /// <summary>
        /// {1}, the kind of document, is wrapped in Armenian quotation marks in the Armenian
        /// variant. In English it follows "with number" unquoted.
        /// </summary>
        public string DocExistInFolder
        {
            get
            {
                return languageService.IsArmenian ? "{0} համարով ՙ{1}՚ արդեն գոյություն ունի" : "{1} with number {0} already exists";
            }
        }
        /// <summary>
        /// Same argument layout as the property above, with {0} as a code instead of a number. The
        /// English variant escapes double quotes around {1} so the item name appears quoted.
        /// </summary>
        public string ElementByCodeAlredyExists
        {
            get
            {
                return languageService.IsArmenian ? "{0} կոդով ՙ{1}՚ արդեն գոյություն ունի" : "\"{1}\" by {0} code already exists";
            }
        }

        /// <summary>
        /// Purchase-side counterpart of NotReqRevInvOutByDate, with the invoice number in {0} and
        /// the date in {1}. Here the non-negated condition returns the Armenian text first.
        /// </summary>
        public string NotReqRevInvInByDate
        {
            get
            {
                return languageService.IsArmenian ? "{0} համարով գնման Հ/Ա-ը {1} ամսաթվով վերագնահատման կարիք չունի" :
                    "Not need to revaluate {0} purchase invoice on {1} date";
            }
        }

        public string errInvNotExistYear
        {
            get
            {
                return !languageService.IsArmenian ? "Invoice {0} does not exist in {1} year" : "{0} համարով Հ/Ա {1} տարում գոյություն չունի";
            }
        }

        /// <summary>
        /// The "0" in both texts is literal, not a placeholder. Only {0} (invoice) and {1}
        /// (account) are filled.
        /// </summary>
        public string InvRemIsZero
        {
            get
            {
                return !languageService.IsArmenian ? "{0} invoice remainder by {1} account is 0" : "{0} համարով Հ/Ա-ի մնացորդը {1} հաշվով 0 է";
            }
        }

        /// <summary>
        /// Takes only the invoice number. It pairs with InvRemAdded below: this one reports that a
        /// remainder was already reduced, the other that it was already increased.
        /// </summary>
        public string InvRemNulled
        {
            get
            {
                return !languageService.IsArmenian ? "{0} invoice remainder has already been nulled(reduced)" : "{0} համարով Հ/Ա-ի մնացորդը արդեն զրոյացված է(նվազեցված է)";
            }
        }

        public string InvRemAdded
        {
            get { return !languageService.IsArmenian ? "{0} invoice remainder has already been edited(added)" : "{0} համարով Հ/Ա-ի մնացորդը արդեն խմբագրված է(ավելացված է)"; }
        }

        public string errInvHasOps
        {
            get { return !languageService.IsArmenian ? "{0} invoice has operations" : "{0} համարով Հ/Ա-ով գոյություն ունեն գործառնություններ"; }
        }

        /// <summary>
        /// {0} is the contract number and {1} the partner. The Armenian text keeps that order but
        /// names the partner at the end.
        /// </summary>
        public string ErrContractNotExistP
        {
            get { return !languageService.IsArmenian ? "Contract N {0} does not exists for {1} partner" : "{0} համարով պայմանագիր գոյություն չունի {1} գործընկերոջ համար"; }
        }

        /// <summary>
        /// Two arguments, order number then supplier. The Armenian variant ends with the Armenian
        /// full stop, while the English one has no closing punctuation.
        /// </summary>
        public string ErrOrdNotExistSupp
        {
            get { return !languageService.IsArmenian ? "{0} purchase order not for {1} supplier" : "{0} համարով պատվերը {1} մատակարարի պատվեր չէ:"; }
        }

        /// <summary>
        /// The material counterpart of OrderServRowNotExist below. Both take the order number in
        /// {0} and the item code in {1}.
        /// </summary>
        public string OrderRowNotExist
        {
            get { return !languageService.IsArmenian ? "In order {0} material {1} with selected properties isn't ordered" : "{0} համարով պատվերում {1} նյութական արժեքը նշված բնութագրիչներով պատվիրված չէ"; }
        }

        public string OrderServRowNotExist
        {
            get { return !languageService.IsArmenian ? "In order {0} service {1} isn't ordered with selected properties" : "{0} համարով պատվերում {1} ծառայությունը նշված բնութագրիչներով պատվիրված չէ"; }
        }

        /// <summary>
        /// The CRLF splits the message so the instruction to pick from the list appears on its own
        /// line. The material and service versions of this message differ only in the noun used.
        /// </summary>
        public string ChooseMTFromList
        {
            get { return !languageService.IsArmenian ? "In order {0} material {1} is ordered with diferent properties.\r\nChoose it from list" : "{0} համարով պատվերում {1} նյութական արժեքը պատվիրված է տարբեր բնութագրիչներով:\r\nԸնտրեք այն ցուցակից"; }

        }

        public string ChooseSrvFromList
        {
            get { return !languageService.IsArmenian ? "In order {0} service {1} is ordered with different properties.\r\nChoose it from list" : "{0} համարով պատվերում {1} ծառայությունը պատվիրված է տարբեր բնութագրիչներով:\r\nԸնտրեք այն ցուցակից"; }

        }

        /// <summary>
        /// Sale-order variant that refers to prices rather than properties. It keeps the same
        /// {0}/{1} layout and line break as ChooseMTFromList.
        /// </summary>
        public string ChooseMTFromCOOrderList
        {
            get { return !languageService.IsArmenian ? "In sale order {0} material {1} is ordered with diferent prices.\r\nChoose it from list" : "{0} համարով վաճառքի պատվերում {1} նյութական արժեքը պատվիրված է տարբեր գներով:\r\nԸնտրեք այն ցուցակից"; }
        }

        public string ChooseServFromCOOrderList
        {
            get { return !languageService.IsArmenian ? "In sale order {0} service {1} is ordered with diferent prices.\r\nChoose it from list" : "{0} համարով վաճառքի պատվերում {1} ծառայությունը պատվիրված է տարբեր գներով:\r\nԸնտրեք այն ցուցակից"; }
        }

        /// <summary>
        /// Sale-invoice counterpart of NotReqRevInvInByDate. It uses the negated condition, so its
        /// branches are written in the opposite order but give the same language mapping.
        /// </summary>
        public string NotReqRevInvOutByDate
        {
            get
            {
                return !languageService.IsArmenian ? "Not need to revaluate {0} sale invoice on {1} date" :
                    "{0} համարով վաճառքի Հ/Ա-ը {1} ամսաթվով վերագնահատման կարիք չունի";
            }
        }

        /// <summary>
        /// Takes the number of the removed document as its only argument.
        /// </summary>
        public string ErrDocNumHasBeenRemoved
        {
            get { return !languageService.IsArmenian ? "Document by {0} number has been removed" : "{0} համարով փաստաթուղթը հեռացվել է"; }
        }

        /// <summary>
        /// The condition is not negated here, so the Armenian literal is returned when IsArmenian
        /// is true. The message has a single placeholder, the document number.
        /// </summary>
        public string DocHasCashInOrd
        {
            get
            {
                return languageService.IsArmenian
                    ? "{0} համարով փաստաթուղթը ունի դրամարկղի մուտքի օրդեր"
                    : "{0} document has cash input order";
            }
        }

        /// <summary>
        /// Three arguments: account, currency and filial. The WithoutFilial variant below drops
        /// {2}, so it needs only two arguments and cannot take the filial.
        /// </summary>
        public string errAccAccessCur
        {
            get
            {
                return !languageService.IsArmenian ? "{0} account has no access with {1} currency and with {2} filial." :
                    "{0} հաշիվը չունի հասանելիություն {1} արժույթով և {2} մասնաճյուղով:";
            }
        }

        public string errAccAccessCurWithoutFilial
        {
            get { return !languageService.IsArmenian ? "{0} account has no access with {1} currency" : "{0} հաշիվը չունի հասանելիություն {1} արժույթով"; }
        }

        /// <summary>
        /// Mirrors errAccAccessCur in argument layout, but reports a closed account instead of a
        /// lack of access. errAccClosedCurWithoutFilial likewise drops the filial.
        /// </summary>
        public string errAccClosedCur
        {
            get { return !languageService.IsArmenian ? "{0} account is closed with {1} currency and {2} filial" : "{0} հաշիվը {1} արժույթով և {2} մասնաճյուղով փակ է"; }
        }

        public string errAccClosedCurWithoutFilial
        {
            get { return !languageService.IsArmenian ? "{0} account is closed with {1} currency" : "{0} հաշիվը {1} արժույթով փակ է"; }
        }

        /// <summary>
        /// {0} is the account, {1} the identifier and {2} a second value shown in parentheses. A
        /// CRLF followed by a space starts the second line with one leading blank.
        /// </summary>
        public string errAccIdentAMD
        {
            get
            {
                return !languageService.IsArmenian ? "{0} account identificator is {1} ({2}).\r\n With selected identificator AMD not allowed have account." :
                    "{0} հաշվի բնութագրիչը {1} է ({2}):\r\n Նշված բնութագրիչով դրամային հաշվառում վարել չի թույլատրվում:";
            }
        }
        /// <summary>
        /// Has no placeholder, so it can be shown as is without string.Format.
        /// </summary>
        public string ErrAccIdent
        {
            get
            {
                return !languageService.IsArmenian ? "Account incorrect identifier" :
                    "Հաշվի սխալ բնութագրիչ";
            }
        }

        /// <summary>
        /// The CRLF puts the reason on the second line. The Armenian variant ends its first line
        /// with a grave-style mark where the English one has a full stop.
        /// </summary>
        public string RevNotPossForAMDAcc
        {
            get
            {
                return !languageService.IsArmenian ? "Revaluation of account {0} is not possible.\r\nThis account opened in national currency(AMD)" :
                    "{0} հաշվի վերագնահատումն անհնարին է`\r\nՀաշիվը բացված է ազգային դրամական միավորով(ԱԴՄ)";
            }
        }

        /// <summary>
        /// {0} names the price list that was checked.
        /// </summary>
        public string NotMtPrList
        {
            get { return !languageService.IsArmenian ? "{0} is not material price list" : "{0} ՆԱ գնացուցակ չէ"; }
        }

        /// <summary>
        /// {0} is the material and {1} the storage. The sibling ErrDuplShelf puts the storage first
        /// and adds the bin location as {2}.
        /// </summary>
        public string errMatBinLocDefaultDefined
        {
            get { return !languageService.IsArmenian ? "For the material {0} in the storage {1} the default bin location has been defined" : "{0} նյութական արժեքի համար {1} պահեստում լռելիությամբ պահոցը որոշված է"; }
        }

        public string ErrDuplShelf
        {
            get { return !languageService.IsArmenian ? "In storage {0} for the material {1} the bin location {2} has been defined" : "{0} պահեստում {1} նյութական արժեքի համար {2} պահոցը արդեն որոշված էր"; }
        }

        /// <summary>
        /// The English text embeds single-quoted Out and the Armenian its own single-quoted word.
        /// The only argument is the storage.
        /// </summary>
        public string errStorageAccess
        {
            get { return !languageService.IsArmenian ? "In {0} storage you havn't 'Out' access" : "{0} պահեստում չունեք 'Ելք' հասանելիություն"; }
        }

        /// <summary>
        /// The English variant names the material {1} before the request {0}. Callers still pass
        /// the request number first.
        /// </summary>
        public string NoMaterialInIOOrder
        {
            get { return !languageService.IsArmenian ? "{1} material has not been requested by internal request {0}" : "{0} պատվեր հայտով {1} ՆԱ չի պատվիրվել"; }
        }

        public string OSrvPartClosed
        {
            get { return !languageService.IsArmenian ? "{0} order's service part closed" : "{0} պատվերի ծառայության մասը կատարված է"; }
        }

        /// <summary>
        /// {0} is the requisite name. RekvValIsEmpty below uses the same argument for a blank value
        /// instead of one not taken from the list.
        /// </summary>
        public string RekvValChooseFromList
        {
            get { return !languageService.IsArmenian ? "{0} requisite vaule choose from list" : "{0} ռեկվիզիտի արժեքը անհրաժեշտ է ընտրել ցուցակից"; }
        }
        public string RekvValIsEmpty
        {
            get { return !languageService.IsArmenian ? "{0} requisite vaule is empty" : "{0} ռեկվիզիտի արժեքը լրացված չէ"; }
        }

        /// <summary>
        /// Column-level counterpart of the requisite messages, with {0} as the column name.
        /// </summary>
        public string ColValChooseFromList
        {
            get { return !languageService.IsArmenian ? "{0} column value needs to be chosen from list" : "{0} սյան արժեքն անհրաժեշտ է ընտրել ցուցակից"; }
        }

        public string ColValueEmpty
        {
            get { return !languageService.IsArmenian ? "{0} column value is empty" : "{0} սյան արժեքը դատարկ է"; }
        }

        /// <summary>
        /// Both this and IOhistorySt below read as window titles that take the sale invoice number
        /// in {0}.
        /// </summary>
        public string IOPaysSt
        {
            get { return !languageService.IsArmenian ? "{0} sale invoice discharges" : "{0} վաճառքի Հ/Ա-ի մարումներ"; }
        }

        public string IOhistorySt
        {
            get { return !languageService.IsArmenian ? "{0} sale invoice history" : "{0} վաճառքի Հ/Ա-ի պատմություն"; }
        }

        /// <summary>
        /// The single argument is the employee's personnel number.
        /// </summary>
        public string ForEmplOnlyOneDocOfChngNots
        {
            get { return !languageService.IsArmenian ? "This is only one document of change notes for employee with number {0}." : "{0} տաբելային համարով աշխատակցի համար գոյություն չունի այլ նշումների փոփոխության փաստաթուղթ:"; }
        }

        /// <summary>
        /// The English variant wraps {0} in escaped double quotes. ListIsNotEmpty below leaves it
        /// unquoted and, in Armenian, attaches a suffix directly after {0}.
        /// </summary>
        public string ListIsEmpty
        {
            get { return !languageService.IsArmenian ? "List of \"{0}\" is empty" : "ՙ{0}՚ ցուցակը դատարկ է"; }
        }

        public string ListIsNotEmpty
        {
            get { return !languageService.IsArmenian ? "List of {0} isn't empty" : "{0}ի ցուցակը դատարկ չէ"; }
        }

        /// <summary>
        /// {0} is the column name and {1} the row. The Armenian text places the row first.
        /// </summary>
        public string ColValueEmptyInRow
        {
            get { return !languageService.IsArmenian ? "\"{0}\" column value is empty in {1} row" : "{1} տողի ՙ{0}՚ սյան արժեքը դատարկ է"; }
        }

        /// <summary>
        /// Three arguments: list name, row and column. Two spaces precede "column" in the English
        /// text.
        /// </summary>
        public string GridColValueEmptyInRow
        {
            get { return !languageService.IsArmenian ? "in \"{0}\" list {1} row \"{2}\"  column value is empty" : "ՙ{0}՚ ցուցակի {1} տողի ՙ{2}՚ սյան արժեքը դատարկ է"; }
        }

        /// <summary>
        /// A parenthesized suffix with no placeholder, for joining after another caption.
        /// </summary>
        public string ByOrders
        {
            get { return !languageService.IsArmenian ? "(by orders)" : "(պատվերներով)"; }
        }

        /// <summary>
        /// Begins with ". " in English and ": " in Armenian, so it continues a preceding sentence
        /// rather than standing alone.
        /// </summary>
        public string CloseDocForInvoice
        {
            get { return !languageService.IsArmenian ? ". Close document and don't delete rows wich have invoice number" : ": Փակեք փաստաթուղթը և մի ջնջեք այն տողերը որոնք ունեն Հ/Ա-ի համար"; }
        }

        /// <summary>
        /// This and the following Appendix texts start with a space in English or a separator mark
        /// in Armenian, so they read correctly only when joined after another text. They have no
        /// placeholders.
        /// </summary>
        public string AppendixfromGL
        {
            get { return !languageService.IsArmenian ? " from G/L account" : "` գլխ.գրքի հաշվից"; }
        }

        public string Appendixfromshop
        {
            get { return !languageService.IsArmenian ? " from expense center" : "` ծախսային կենտրոնից"; }
        }

        public string AppendixforInvoice
        {
            get { return !languageService.IsArmenian ? " for invoice creating (with discharges)" : "` Հ/Ա (մարումներով) ստեղծելու համար"; }
        }

        /// <summary>
        /// Differs from AppendixforInvoice above only by leaving out the parenthetical about
        /// discharges.
        /// </summary>
        public string AppendixforInvoice200
        {
            get { return !languageService.IsArmenian ? " for invoice creating" : "` Հ/Ա ստեղծելու համար"; }
        }

        public string AppendixfromDC
        {
            get { return !languageService.IsArmenian ? " from supplier" : "` մատակարարից"; }
        }

        /// <summary>
        /// {0} is the purchase request, shown in Armenian quotation marks in the Armenian variant.
        /// PurchReqIsCosed below uses the same layout.
        /// </summary>
        public string PurchReqIsNotConfirmed
        {
            get { return !languageService.IsArmenian ? "{0} purchase request is not confirmed" : "ՙ{0}՚ գնման հայտը հաստատված չէ"; }
        }

        public string PurchReqIsCosed
        {
            get { return !languageService.IsArmenian ? "{0} purchase request is closed" : "ՙ{0}՚ գնման հայտը փակված Է"; }
        }

        /// <summary>
        /// Four arguments: grid, column, row and the wrong value. In Armenian, the row {2} gets an
        /// ordinal suffix, so it should be a plain number.
        /// </summary>
        public string errShelfWrong
        {
            get { return !languageService.IsArmenian ? "Incorrect value in the {0} grid {1} column {2} row {3}" : "ՙ{0}՚ գրիդի ՙ{1}՚ սյան {2}-րդ տողի ՙ{3}՚ արժեքը սխալ է"; }
        }

        /// <summary>
        /// Single placeholder for the order number that could not be found.
        /// </summary>
        public string errWrongOrderNum
        {
            get { return !languageService.IsArmenian ? "Order {0} does not exist" : "ՙ{0}՚ համարով պատվեր գոյություն չունի"; }
        }

        /// <summary>
        /// This and the two PrePrInv messages below each take only the pre-purchase invoice number.
        /// </summary>
        public string PrePrInvIsNotOpen
        {
            get
            {
                return !languageService.IsArmenian ? "Approval status of {0} pre-purchase invoice is not open" : "ՙ{0}՚ նախնական գնման Հ/Ա-ի հաստատման վիճակը բաց չէ";
            }
        }

        public string PrePrInvChecked
        {
            get { return !languageService.IsArmenian ? "{0} pre-purchase invoice is checked" : "ՙ{0}՚ նախնական գնման Հ/Ա-ն ստուգված է"; }
        }


        public string PrePrInvUnChecked
        {
            get { return !languageService.IsArmenian ? "{0} pre-purchase invoice is not checked" : "ՙ{0}՚ նախնական գնման Հ/Ա-ն ստուգված չէ"; }
        }

        /// <summary>
        /// The English variant names the material {1} before the storage {0}, while the Armenian
        /// one keeps argument order. Callers pass the storage first.
        /// </summary>
        public string ExistDocByStrgMT
        {
            get { return !languageService.IsArmenian ? "Already exists mateial replanishmant data for material {1} in storage {0}" : "ՙ{0}՚ պահեստում ՙ{1}՚ նյութական արժեքի համար պաշարների համալրման պայմաններն արդեն նկարագրված են"; }
        }

        /// <summary>
        /// Both branches hold the same literal, so the result does not depend on IsArmenian. {0} is
        /// the document type.
        /// </summary>
        public string DocsByType
        {
            get { return !languageService.IsArmenian ? "ՙ{0}՚ տեսակի փաստաթղթեր" : "ՙ{0}՚ տեսակի փաստաթղթեր"; }
        }

        public string FromFADeskTop5
        {
            get { return !languageService.IsArmenian ? "ՙժամանակավորապես շահագործումից հանված ՀՄ-եր՚ թղթապանակից" : "ՙժամանակավորապես շահագործումից հանված ՀՄ-եր՚ թղթապանակից"; }
        }

        /// <summary>
        /// A caption with no placeholders naming all documents of one subsystem. FACrtDcs below
        /// follows the same pattern.
        /// </summary>
        public string CAllDocs
        {
            get { return !languageService.IsArmenian ? "Cost Calculation subsystem all documents" : "ՙԻնքնարժեք՚ ենթահամակարգի բոլոր փաստաթղթերը"; }
        }

        public string FACrtDcs
        {
            get { return !languageService.IsArmenian ? "Assets under construction subsystem all documents" : "ՙԿառուցվող ՀՄ-ներ՚ ենթահամակարգի բոլոր փաստաթղթերը"; }
        }

        /// <summary>
        /// No arguments. It names the two settlement-account fields, one of which must be filled.
        /// </summary>
        public string errMustSelectDBORCR
        {
            get { return !languageService.IsArmenian ? "At least one of fields \"Settlement account debit\" or \"Settlement account credit\" must be filled" : "ՙՀաշվարկային հաշիվ դեբետ՚ կամ ՙՀաշվարկային հաշիվ կրեդիտ՚ ռեկվիզիտներից առնվազն մեկի արժեքը պետք է լրացված լինի"; }
        }

        /// <summary>
        /// Caption for one client-bank system. The NoAEB and NoActAEB texts below report it as not
        /// installed or not activated.
        /// </summary>
        public string AEBClientBank
        {
            get { return !languageService.IsArmenian ? "\"AEB-Client Bank\" system" : "ՙՀԷԲ-ԿլիենտԲանկ՚ համակարգ"; }
        }
        /// <summary>
        /// The same caption pattern for the ACBA system, with matching not-installed and
        /// not-activated messages below.
        /// </summary>
        public string ACBAClientBank
        {
            get { return !languageService.IsArmenian ? "\"ACBA-Client Bank\" system" : "ՙԱԿԲԱ-ԿլիենտԲանկ՚ համակարգ"; }
        }

        public string NoAEBClientBank
        {
            get { return !languageService.IsArmenian ? "The \"AEB-ClientBank\" system is not installed" : "ՙՀԷԲ-ԿլիենտԲանկ՚ համակարգը տեղադրված չէ"; }
        }

        public string NoActAEBClientBank
        {
            get { return !languageService.IsArmenian ? "The \"AEB-ClientBank\" system is not activated" : "ՙՀԷԲ-ԿլիենտԲանկ՚ համակարգը ակտիվացված չէ"; }
        }

        public string NoACBAClientBank
        {
            get { return !languageService.IsArmenian ? "The \"ACBA-ClientBank\" system is not installed" : "ՙԱԿԲԱ-ԿլիենտԲանկ՚ համակարգը տեղադրված չէ"; }
        }

        public string NoActACBAClientBank
        {
            get { return !languageService.IsArmenian ? "The \"ACBA-ClientBank\" system is not activated" : "ՙԱԿԲԱ-ԿլիենտԲանկ՚ համակարգը ակտիվացված չէ"; }
        }

        /// <summary>
        /// Caption for the AS client-bank system. NoClientBank and NoActClientBank give its
        /// not-installed and not-activated states.
        /// </summary>
        public string ClientBank
        {
            get { return !languageService.IsArmenian ? "\"AS-Client Bank\" system" : "ՙՀԾ-ԿլիենտԲանկ՚ համակարգ"; }
        }

        public string NoClientBank
        {
            get { return !languageService.IsArmenian ? "The \"AS-ClientBank\" system is not installed" : "ՙՀԾ-ԿլիենտԲանկ՚ համակարգը տեղադրված չէ"; }
        }

        public string NoActClientBank
        {
            get { return !languageService.IsArmenian ? "The \"AS-ClientBank\" system is not activated" : "ՙՀԾ-ԿլիենտԲանկ՚ համակարգը ակտիվացված չէ"; }
        }

        /// <summary>
        /// Describes imported, not yet processed bank input documents. No placeholders.
        /// </summary>
        public string BCImpOurRecs
        {
            get { return !languageService.IsArmenian ? "Not processed bank input documnets imported from AS-ClientBank" : "ՙՀԾ-ԿլիենտԲանկ՚ համակարգից ներմուծված, չմշակված բանկի մուտք փաստաթղթեր"; }
        }

        /// <summary>
        /// Compares participation hours with the hour count. PresDsGtDsCount below makes the same
        /// check for days.
        /// </summary>
        public string PresHsGtHsCount
        {
            get { return !languageService.IsArmenian ? "\"Participation hours\" is greater than \"Hours count\" " : "ՙՄասնակցության ժամեր՚-ը մեծ է ՙժամերի քանակ՚-ից"; }
        }

        public string PresDsGtDsCount
        {
            get { return !languageService.IsArmenian ? "\"Participation days\" is greater than \"Days count\" " : "ՙՄասնակցության օրեր՚-ը մեծ է ՙՕրերի քանակ՚-ից"; }
        }

        /// <summary>
        /// "1.00" is literal text. Nothing is formatted into this message.
        /// </summary>
        public string NoRevalWithOne
        {
            get { return !languageService.IsArmenian ? "Revaluation with 1.00 coeficient will not be made" : "1.00 գործակցով վերագնահատում չի կատարվի"; }
        }

        /// <summary>
        /// Short captions with numbered ordinals in the text itself (1/12, 1st, 2nd, 3rd). None of
        /// them is a format placeholder.
        /// </summary>
        public string Wg112Part
        {
            get { return !languageService.IsArmenian ? "By 1/12 part" : "1/12-րդ մասով"; }
        }

        public string FinAccEmpty
        {
            get { return !languageService.IsArmenian ? "1-st account is empty" : "1-ին հաշվառումը բացակայում է"; }
        }
        public string Wg2Department
        {
            get { return !languageService.IsArmenian ? "2-nd deparment" : "2-րդ բաժինը"; }
        }

        public string Wg2Position
        {
            get { return !languageService.IsArmenian ? "2-nd position" : "2-րդ հաստիքը"; }
        }

        public string Wg2PosRate
        {
            get { return !languageService.IsArmenian ? "Rate of 2-nd position" : "2-րդ հաստիքի դր-չափը"; }
        }

        /// <summary>
        /// The unit, months, is stated in both variants.
        /// </summary>
        public string UsefulLife3
        {
            get { return !languageService.IsArmenian ? "3-rd account useful life (month)" : "3-րդ հաշվառման օգտ. ծառ. ժամկետ (ամիս)"; }
        }

        /// <summary>
        /// Pairs with PayrollListWd further down as the two document formats for a payroll list.
        /// </summary>
        public string PayrollListEx
        {
            get { return !languageService.IsArmenian ? "Via Excel document" : "Excel-ի տեսքով"; }
        }

        /// <summary>
        /// Both branches of this and Polugd2 return the same literal, so the half-year caption is
        /// the same in either language.
        /// </summary>
        public string Polugd1
        {
            get { return !languageService.IsArmenian ? "I կիսամյակ" : "I կիսամյակ"; }
        }

        public string Polugd2
        {
            get { return !languageService.IsArmenian ? "II կիսամյակ" : "II կիսամյակ"; }
        }

        /// <summary>
        /// Both branches return the same word, so the caption does not change with the language.
        /// </summary>
        public string InCoTermsShort
        {
            get { return !languageService.IsArmenian ? "InCoTerms" : "InCoTerms"; }
        }

        public string ISO
        {
            get { return !languageService.IsArmenian ? "ISO code" : "ISO կոդ"; }
        }

        /// <summary>
        /// This and the following OLAP texts are plain captions in singular and plural pairs. Only
        /// the noun differs between them.
        /// </summary>
        public string OLAPFormula
        {
            get { return !languageService.IsArmenian ? "OLAP formula" : "OLAP բանաձև"; }
        }

        public string OLAPFormulas
        {
            get { return !languageService.IsArmenian ? "OLAP formulas" : "OLAP բանաձևեր"; }
        }

        public string OLAPFormGroups
        {
            get { return !languageService.IsArmenian ? "OLAP formula's groups" : "OLAP բանաձևերի խմբեր"; }
        }

        public string OLPAFormGroup
        {
            get { return !languageService.IsArmenian ? "OLAP formulas group" : "OLAP բանաձևի խումբ"; }
        }

        public string OlapTemplate
        {
            get { return !languageService.IsArmenian ? "OLAP template" : "OLAP հաշվետվության շաբլոն"; }
        }

        public string OlapTemplates
        {
            get { return !languageService.IsArmenian ? "OLAP templates" : "OLAP հաշվետվությունների շաբլոններ"; }
        }
        /// <summary>
        /// The T-prefixed captions from here to MTT_Store name kinds of T-account views. They have
        /// no placeholders.
        /// </summary>
        public string TAccForTax
        {
            get { return !languageService.IsArmenian ? "T - account for taxes" : "T - հաշիվ հարկերի գծով"; }
        }

        public string TANL
        {
            get { return !languageService.IsArmenian ? "T-analytic" : "T-անալիտիկա"; }
        }

        public string TPARTY
        {
            get { return !languageService.IsArmenian ? "T-party" : "T-խմբաքանակային"; }
        }

        public string TEQV
        {
            get { return !languageService.IsArmenian ? "T-equivalent" : "T-համարժեք"; }
        }
        public string TACC
        {
            get { return !languageService.IsArmenian ? "T-account" : "T-հաշիվ"; }
        }
        public string MTTACCNumeric
        {
            get { return !languageService.IsArmenian ? "T-account (numerical)" : "T-հաշիվ (քանակային)"; }
        }

        /// <summary>
        /// QW captions use an abbreviation in the Armenian variant that matches the short-life
        /// items named in the English texts below.
        /// </summary>
        public string QWTAcc
        {
            get { return !languageService.IsArmenian ? "T-account QWG" : "T-հաշիվ ԱԱ"; }
        }

        public string TAccGroupByDoc
        {
            get
            {
                return !languageService.IsArmenian ? "T-account grouping by documents" : "T-հաշիվ խմբավորված ըստ փաստաթղթերի";
            }
        }
        public string MTT_Store
        {
            get
            {
                return !languageService.IsArmenian ? "T-Store" : "T-պահեստ";
            }
        }
        public string PayrollListWd
        {
            get { return !languageService.IsArmenian ? "As Word document" : "Word-ի տեսքով"; }
        }

        /// <summary>
        /// Pairs with ErrorXML below, which names a failure of the same export.
        /// </summary>
        public string ForXMLExport
        {
            get { return !languageService.IsArmenian ? "For XML exporting" : "XML արտահանման համար"; }
        }

        public string ErrorXML
        {
            get { return !languageService.IsArmenian ? "XML export error" : "XML արտահանման սխալ"; }
        }

        /// <summary>
        /// A short date label. The Armenian variant is an abbreviation with a slash.
        /// </summary>
        public string BDate
        {
            get { return !languageService.IsArmenian ? "date" : "ա/թ"; }
        }

        /// <summary>
        /// This and the following QW texts are report and journal captions for short-life items.
        /// None of them takes format arguments.
        /// </summary>
        public string QWPutInExpls
        {
            get { return !languageService.IsArmenian ? "Short-life items sent to exploitation" : "ԱԱ-եր ուղարկված շահագործման"; }
        }

        public string QWRetInStors
        {
            get { return !languageService.IsArmenian ? "Short-life items returns from exploitation" : "ԱԱ-եր վերադարձված շահագործումից պահեստ"; }
        }

        public string QWOpRems
        {
            get { return !languageService.IsArmenian ? "Operating journal of short-life items" : "ԱԱ-ի առկայության աշխատանքային մատյան"; }
        }

        public string QWRems2
        {
            get { return !languageService.IsArmenian ? "Short-life items' presence in exploitation by date" : "ԱԱ-ի առկայությունը շահագործման մեջ ամսաթվով"; }
        }

        /// <summary>
        /// The Armenian variant adds the word for quantitative, matching "quantities" in the
        /// English text.
        /// </summary>
        public string QWRemsDQ
        {
            get
            {
                return !languageService.IsArmenian ? "Short-life items presence reference by date, quantities" : "ԱԱ-ի առկայությունը շահագործման մեջ ամսաթվով, քանակային";
            }
        }

        public string QWRems1
        {
            get { return !languageService.IsArmenian ? "Short-life items' current presence in exploitation" : "ԱԱ-ի առկայությունը շահագործման մեջ ընթացիկ"; }
        }

        public string QWRems4
        {
            get { return !languageService.IsArmenian ? "Short-life items presence reference by consignment" : "ԱԱ-ի առկայությունը շահագործման մեջ խմբաքանակային"; }
        }

        /// <summary>
        /// Both branches return the same Armenian literal, so this caption does not depend on
        /// IsArmenian. The same holds for the three QWInInvoice variants with suffixes below.
        /// </summary>
        public string QWRems5
        {
            get { return !languageService.IsArmenian ? "ԱԱ-ի առկայությունը շահագործման մեջ խմբաքանակային (ըստ շահագործման ամսաթվի)" : "ԱԱ-ի առկայությունը շահագործման մեջ խմբաքանակային (ըստ շահագործման ամսաթվի)"; }
        }

        /// <summary>
        /// Base purchase-invoice caption. The DC, INV and GL variants that follow add a qualifier
        /// in parentheses or a source account.
        /// </summary>
        public string QWInInvoice
        {
            get { return !languageService.IsArmenian ? "Short-life items purchase invoice" : "ԱԱ-ի գնման Հ/Ա"; }
        }

        public string QWInInvoiceDC
        {
            get { return !languageService.IsArmenian ? "ԱԱ-ի գնման Հ/Ա (ԴԿ)" : "ԱԱ-ի գնման Հ/Ա (ԴԿ)"; }
        }

        public string QWInInvoiceINV
        {
            get { return !languageService.IsArmenian ? "ԱԱ-ի գնման Հ/Ա (մարումներով)" : "ԱԱ-ի գնման Հ/Ա (մարումներով)"; }
        }

        public string QWInInvoiceGL
        {
            get { return !languageService.IsArmenian ? "ԱԱ-ի գնման Հ/Ա ԳԳ հաշվից" : "ԱԱ-ի գնման Հ/Ա ԳԳ հաշվից"; }
        }

        public string QWOperType
        {
            get { return !languageService.IsArmenian ? "Operation Type of Quick Wearing Goods" : "ԱԱ-ի գործողության տեսակներ"; }
        }

        /// <summary>
        /// This caption and QWOpersByTrans below name the same journal, grouped by actions or by
        /// transactions.
        /// </summary>
        public string QWEntriesJournal
        {
            get
            {
                return !languageService.IsArmenian ? "Short-life items operations journal by actions" : "ԱԱ-ի գործողությունների գրանցման մատյան ըստ գործառնությունների";
            }
        }

        public string QWOpersByTrans
        {
            get { return !languageService.IsArmenian ? "Short-life items operations journal by transactions" : "ԱԱ-ի գործողությունների գրանցման մատյան ըստ ձևակերպումների"; }
        }

        public string QWRem
        {
            get { return !languageService.IsArmenian ? "Short-life items remainders" : "ԱԱ-ի մնացորդներ շահագործման մեջ"; }
        }

        /// <summary>
        /// A caption for the amount that comes back in when short-life items return from use.
        /// </summary>
        public string SumOfRetShLIn
        {
            get { return !languageService.IsArmenian ? "Sum of intut from retured short-life item esxplotation" : "ԱԱ-ի շահագործումից վերադարձ մուտքի գումար"; }
        }

        /// <summary>
        /// The four turnover captions from here to the end differ only in what the turnover is
        /// opened or grouped by: actions, sum, differing prices or quantity.
        /// </summary>
        public string QWTurnByOp
        {
            get { return !languageService.IsArmenian ? "Short-life items turnover opened by actions" : "ԱԱ-ի շրջանառու մատյան բացված ըստ գործողությունների"; }
        }

        public string QWTurnSum
        {
            get { return !languageService.IsArmenian ? "Short-life items turnover by sum" : "ԱԱ-ի շրջանառու մատյան ըստ գումարի"; }
        }

        public string QWTurnPr
        {
            get { return !languageService.IsArmenian ? "Short-life items turnover by difference prices" : "ԱԱ-ի շրջանառու մատյան ըստ տարբեր գների"; }
        }

        public string QWTurnQuant
        {
            get { return !languageService.IsArmenian ? "Short-life items turnover by quantity" : "ԱԱ-ի շրջանառու մատյան ըստ քանակի"; }
        }
    }
}
