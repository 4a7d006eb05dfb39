/*
 * Supplies the user-interface texts as read-only string properties of the shared Resources class,
 * covering price requests and offers, directory mappings, document import schemes, fixed-asset and
 * stock documents, and bank exchange. Every getter reads languageService.IsArmenian at call time
 * and returns one of two string literals, so this code keeps no state of its own besides that
 * service. Many texts are composite-format templates with {0} and {1} slots for string.Format.
 * Several others carry leading, trailing or padding spaces that matter when they are joined to
 * other strings. No property depends on another, so they can be read in any order.
 */
using QuataVik.EVVOVEX.Core;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Enterprise
{
    public partial class Resources
    {
        /// <summary>
        /// Every property here returns English unless languageService.IsArmenian is true, so any
        /// language setting other than Armenian gets the English text. The choice is made on each
        /// get and nothing is cached, so a change of language shows the next time a text is read.
        /// </summary>
        public string NonChackedDocExists
        {
            get
            {
                // Texts with {0}/{1} are format templates. Both language variants must use the
                // same indexes, because the caller passes one argument list whatever language is
                // picked.
                if (!languageService.IsArmenian)
                    return "There is non checked document in selected rows.";
                else
                    return "Նշված տողերում կա չստուգված փաստաթուղթ:";
            }
        }
        /// <summary>
        /// Example: string.Format with the arguments "15" and "S1" gives "There is created price
        /// offer from S1 supplier based on number 15 request" in English, while the Armenian text
        /// shows 15 before S1 from the same argument list.
        /// </summary>
        public string ThereIsPrOfferFromSupplier
        {
            get
            {
                // The two variants place the arguments in different spots: English puts the
                // supplier ({1}) before the request number ({0}), Armenian the reverse. Formatting
                // goes by index, not by position, so the argument order stays request number, then
                // supplier.
                if (!languageService.IsArmenian)
                    return "There is created price offer from {1} supplier based on number {0} request";
                else
                    return "{0} համարով գնային հարցման համար {1} մատակարարով գնային առաջարկ ստեղծված է";
            }
        }
        /// <summary>
        /// Plain message with no braces, so it can be shown as it is. Passing it through
        /// string.Format would also leave it unchanged.
        /// </summary>
        public string ThereArePriceRequest
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There are price requests based on document";
                else
                    return "Գոյություն ունեն գնային հարցումներ ստեղծված փաստաթղթի հիման վրա";
            }
        }
        /// <summary>
        /// Reads as a command caption. It has no format slots and no surrounding spaces, so it can
        /// be placed directly on a menu item or button.
        /// </summary>
        public string ShowPriceReqRelDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Show price requests related to document";
                else
                    return "Ցույց տալ փաստաթղթի հետ կապված գնային հարցումները";
            }
        }
        /// <summary>
        /// Title text with no slots. Both variants are fixed literals, so a caller supplies no
        /// arguments.
        /// </summary>
        public string PriceOffersOperatingJournal
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Price offers operating journal";
                else
                    return "Գնային առաջարկների աշխատանքային մատյան";
            }
        }
        /// <summary>
        /// The Armenian variant is a verb followed by the same noun that PriceResponse returns. If
        /// the term for a price offer changes in one property, the other needs the same change to
        /// keep the wording consistent.
        /// </summary>
        public string CreatePriceResponse
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create price respose";
                else
                    return "Ստեղծել գնային առաջարկ";
            }
        }
        /// <summary>
        /// Field label with no slots and no padding.
        /// </summary>
        public string ShippingPrice
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Shipping price";
                else
                    return "Տեղափոխման գին";
            }
        }
        /// <summary>
        /// Singular form of the term. PriceResponses holds the plural as a separate property,
        /// because neither text has a slot for a count.
        /// </summary>
        public string PriceResponse
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Price offer";
                else
                    return "Գնային առաջարկ";
            }
        }
        /// <summary>
        /// Plural counterpart of PriceResponse. Edits to the term should be made in both so the
        /// singular and plural stay matched.
        /// </summary>
        public string PriceResponses
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Price offers";
                else
                    return "Գնային առաջարկներ";
            }
        }
        /// <summary>
        /// Pairs with PriceReq: in both languages this caption is a create verb followed by exactly
        /// the text that PriceReq returns.
        /// </summary>
        public string CreatePriceReq
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create request for quotation";
                else
                    return "Ստեղծել գնային հարցում";
            }
        }
        /// <summary>
        /// Singular form of the request term. It is also embedded word for word in CreatePriceReq.
        /// </summary>
        public string PriceReq
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Request for quotation";
                else
                    return "Գնային հարցում";
            }
        }
        /// <summary>
        /// Plural of PriceReq, kept apart from it because none of these texts takes a count
        /// argument.
        /// </summary>
        public string PriceReqs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Requests for quotation";
                else
                    return "Գնային հարցումներ";
            }
        }
        /// <summary>
        /// Generic caption with no slots. It is not tied to any of the neighbouring price or import
        /// texts, so changing it affects every place that reads Resources.Save.
        /// </summary>
        public string Save
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Save";
                else
                    return "Հիշել";
            }
        }
        /// <summary>
        /// Label with no slots. The adjective sits in front of the noun in both variants.
        /// </summary>
        public string SimpleDirectory
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Simple directory";
                else
                    return "Պարզ տեղեկատու";
            }
        }
        /// <summary>
        /// The Armenian variant keeps the word excel in Latin letters inside the Armenian text. Any
        /// renaming of the file format has to be done in both branches.
        /// </summary>
        public string ExcelsForImport
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Excels for import";
                else
                    return "Ներմուծման excel-ներ";
            }
        }
        /// <summary>
        /// Example: the arguments "D1" and "A=1" give "Directory mapping with D1 code and A=1
        /// conditions is not specified". Braces inside the argument values are not parsed, because
        /// string.Format only interprets braces in the template.
        /// </summary>
        public string DirMappNotSpecified
        {
            get
            {
                // {0} is the mapping code and {1} the conditions in both languages. Any literal
                // brace added to this template would have to be doubled once it goes through
                // string formatting.
                if (!languageService.IsArmenian)
                    return "Directory mapping with {0} code and {1} conditions is not specified";
                else
                    return "{0} կոդով և {1} պայմաններով տեղեկատուի համապատասխանեցում նկարագրված չէ";
            }
        }
        /// <summary>
        /// Singular label. DirMappingDefs below is the plural and differs from this one only by its
        /// ending in both languages.
        /// </summary>
        public string DirMappingDef
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Directory mapping definition";
                else
                    return "Տեղեկատուի համապատասխանեցման նկարագրություն";
            }
        }
        /// <summary>
        /// Plural of DirMappingDef, with the same rule of no slots and no padding.
        /// </summary>
        public string DirMappingDefs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Directory mapping definitions";
                else
                    return "Տեղեկատուի համապատասխանեցման նկարագրություններ";
            }
        }
        /// <summary>
        /// Inside Resources, the simple name Directory resolves to this property before any type of
        /// that name. Code in this class that needs the System.IO type must therefore write its
        /// full name.
        /// </summary>
        public string Directory
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Directory";
                else
                    return "Տեղեկատու";
            }
        }
        /// <summary>
        /// Plural label. The singular is MappingCondition, right below.
        /// </summary>
        public string MappingConditions
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Mapping conditions";
                else
                    return "Համապատասխանեցման պայմաններ";
            }
        }
        /// <summary>
        /// Singular of MappingConditions, with no format slots.
        /// </summary>
        public string MappingCondition
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Mapping condition";
                else
                    return "Համապատասխանեցման պայման";
            }
        }
        /// <summary>
        /// Column caption only. The property returns a word, not a number, and is unrelated to the
        /// Length of the string it returns.
        /// </summary>
        public string Length
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Length";
                else
                    return "Երկարություն";
            }
        }
        /// <summary>
        /// Label with no slots. It describes the kind of directory a mapping points to.
        /// </summary>
        public string MapDirType
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Mapping direcory type";
                else
                    return "Համապատասխանեցվող տեղեկատուի տեսակ";
            }
        }
        /// <summary>
        /// Example: the arguments "Rows" and 100 give "Row count of Rows grid shouldn't be greater
        /// then 100". An integer argument is turned into its text form by string.Format.
        /// </summary>
        public string ErrGridRowCountGreaterMax
        {
            get
            {
                // {0} is the grid name, shown in quotes, and {1} the maximum row count. The
                // Armenian variant wraps the name in the Armenian quotation marks ՙ ՚ instead of
                // ASCII quotes.
                if (!languageService.IsArmenian)
                    return "Row count of {0} grid shouldn't be greater then {1}";
                else
                    return "ՙ{0}՚ աղյուսակի տողերի քանակը պետք է լինի ոչ մեծ {1}-ից";
            }
        }
        /// <summary>
        /// Example: the arguments 20 and 7 give "Key lenght is greater then accessible value(20).
        /// Row 7." in English, with no space before the opening parenthesis.
        /// </summary>
        public string KeyLenGreaterAccessVal
        {
            get
            {
                // {0} is the allowed key length and {1} the row number. Both variants keep that
                // index order.
                if (!languageService.IsArmenian)
                    return "Key lenght is greater then accessible value({0}). Row {1}.";
                else
                    return "Բանալու երկարությունը գեևազանցում է թույլատրելի արժեքը({0}): Տող {1}:";
            }
        }
        /// <summary>
        /// Plain message with no slots. It does not name the definition concerned, so the
        /// surrounding screen has to supply that context.
        /// </summary>
        public string ThereIsMappingConds
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "There is defined mapping condition with this definition";
                else
                    return "Նշված նկարագրությունով կա սահմանված համապատասխանեցման պայման";
            }
        }
        /// <summary>
        /// No slots. The English sentence ends with a full stop and the Armenian one with a colon,
        /// and neither has trailing spaces.
        /// </summary>
        public string GridWasEdited
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "The grid was edited, but where are mapping condition defined with old values.";
                else
                    return "Աղյուսակը խմբագրվել է, սակայն հին արժեքների հիման վրա սահմանված են համապատասխանեցման պայմաններ:";
            }
        }
        /// <summary>
        /// Example: the argument K1 gives the English text "K1" key already exists, with visible
        /// double quotes around K1.
        /// </summary>
        public string KeyAlredyExists
        {
            get
            {
                // The English variant escapes ASCII double quotes around {0}. The Armenian one
                // uses ՙ ՚, so no escaping is needed there.
                if (!languageService.IsArmenian)
                    return "\"{0}\" key already exists";
                else
                    return "ՙ{0}՚ բանալի արդեն գոյություն ունի";
            }
        }
        /// <summary>
        /// Example: with P5 the English template yields " P5 Product is not with party", so "Row
        /// 3:" followed by this text reads "Row 3: P5 Product is not with party".
        /// </summary>
        public string ErrPrIsNotWithParty
        {
            get
            {
                // The leading space in both variants lets this text be appended right after other
                // text without gluing the words together.
                if (!languageService.IsArmenian)
                    return " {0} Product is not with party";
                else
                    return " {0} արտադրատեսակի վրա Խմբաքանակային նշիչը դրված չէ";
            }
        }
        /// <summary>
        /// The English template has two spaces and no joining word between {0} and {1}, while the
        /// Armenian one joins them with a conjunction. With A and B, English shows " A  B
        /// accessible transaction already exist".
        /// </summary>
        public string errFolderTrnsPair
        {
            get
            {
                // Leading space kept for appending, as above. {0} and {1} are the two sides of the
                // transaction pair.
                if (!languageService.IsArmenian)
                    return " {0}  {1} accessible transaction already exist";
                else
                    return " {0} և {1} թույլատրելի թղթակցություն արդեն նկարագրված է";
            }
        }
        /// <summary>
        /// The English variant ends with two spaces and the Armenian with one, so the two differ in
        /// length even when {0} is the same.
        /// </summary>
        public string ErrorOvxMethodAndDeftType
        {
            get
            {
                // Both variants start and end with a space, so the text can sit between other
                // fragments.
                if (!languageService.IsArmenian)
                    return " For the {0} allocation method it is not allowed to apportion the variance sum by directions  ";
                else
                    return " {0} բաշխման մեթոդի համար չի թույլատրվում շեղման գումարը տրոհել ըստ ծախսի ուղղությունների ";
            }
        }
        /// <summary>
        /// Example: the arguments 2211 and 001 give " Account 2211 for fixed asset 001 is missing
        /// in 'Accounts' Grid". English quotes the grid name with ASCII apostrophes, Armenian with
        /// ՙ ՚.
        /// </summary>
        public string ErrTmpOffAccCnt
        {
            get
            {
                // Leading space for appending. {0} and {1} appear in the same order in both
                // variants, although the surrounding words differ.
                if (!languageService.IsArmenian)
                    return " Account {0} for fixed asset {1} is missing in 'Accounts' Grid";
                else
                    return " {0} գույքային համարի {1} հաշվառումը բացակայում է ՙՀաշվառումներ՚ էջում";
            }
        }
        /// <summary>
        /// Example: "Invoice" and "Confirm" give the English text In selected rows there is
        /// "Invoice" document, such that "Confirm" operation can't be used on it.
        /// </summary>
        public string ExistDocInSelNotSupportOperation
        {
            get
            {
                // {0} is the document and {1} the operation name. English quotes them with escaped
                // ASCII quotes, Armenian with ՙ ՚.
                if (!languageService.IsArmenian)
                    return "In selected rows there is \"{0}\" document, such that \"{1}\" operation can't be used on it";
                else
                    return "Նշված տողերում գոյություն ունի ՙ{0}՚ փաստաթուղթ, որի վրա ՙ{1}՚ գործողությունը կիրառելի չէ";
            }
        }
        /// <summary>
        /// Caption with no slots. It refers to the selected rows as a group, so it takes no count
        /// or number.
        /// </summary>
        public string EditSOOrderSelected
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit purchase order for selected";
                else
                    return "Խմբագրել նշվածների մատակարարի պատվերը";
            }
        }
        /// <summary>
        /// The English text ends with a full stop and the Armenian one with a colon. Neither has a
        /// leading space, so it is a standalone sentence, not a fragment.
        /// </summary>
        public string PartnerIsDissolved
        {
            get
            {
                // {0} receives the partner's tax identification number.
                if (!languageService.IsArmenian)
                    return "Partner with {0} TIN is dissolved.";
                else
                    return "{0} ՀՎՀՀ-ով գործընկերը լուծարված է:";
            }
        }
        /// <summary>
        /// Label with no slots. It describes a per-row condition, in contrast to DocStoreCondition,
        /// which is per document.
        /// </summary>
        public string RowIncludeCondition
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Condition for including row in document";
                else
                    return "Տողը փաստաթղթում ընդգրկելու պայման";
            }
        }
        /// <summary>
        /// The "(s)" suffix in English, and its Armenian counterpart, covers one or many files, so
        /// no count argument is needed.
        /// </summary>
        public string ImportDataFromTextFile
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Import data from text file(s)";
                else
                    return "Տվյալների ներմուծում տեքստային ֆայլ(եր)ից";
            }
        }
        /// <summary>
        /// Single-word label with no slots.
        /// </summary>
        public string Database
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Database";
                else
                    return "Տվյալների պահոց";
            }
        }
        /// <summary>
        /// Label with no slots. It names the condition that controls whether an imported document
        /// is stored.
        /// </summary>
        public string DocStoreCondition
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Document store condition";
                else
                    return "Փաստաթղթի գրանցման պայման";
            }
        }
        /// <summary>
        /// Singular label. DocImportSchemes below is its plural.
        /// </summary>
        public string DocImportScheme
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Document import scheme";
                else
                    return "Փաստաթղթի ներմուծման սխեմա";
            }
        }
        /// <summary>
        /// Plural of DocImportScheme. Both properties should change together if the term changes.
        /// </summary>
        public string DocImportSchemes
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Document import schemes";
                else
                    return "Փաստաթղթի ներմուծման սխեմաներ";
            }
        }
        /// <summary>
        /// Label with no slots. The English text uses a possessive apostrophe after the plural
        /// noun.
        /// </summary>
        public string ImpDocTypes
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Importing documents' types";
                else
                    return "Ներմուծվող փաստաթղթերի տիպեր";
            }
        }
        /// <summary>
        /// The English variant is singular while the Armenian is plural. There are no slots in
        /// either.
        /// </summary>
        public string ColumnsDescr
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Column Description";
                else
                    return "Սյուների նկարագրություն";
            }
        }
        /// <summary>
        /// Label with no slots and no padding.
        /// </summary>
        public string DataSource
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Data Source";
                else
                    return "Տվյալների աղբյուր";
            }
        }
        /// <summary>
        /// The property name mentions a document, but the returned text is only the bare word for
        /// position, in both languages.
        /// </summary>
        public string DocPosition
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Position";
                else
                    return "Դիրք";
            }
        }
        /// <summary>
        /// Label with no slots.
        /// </summary>
        public string InnerType
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Inner type";
                else
                    return "Ներքին տիպ";
            }
        }
        /// <summary>
        /// Column caption phrased as a verb clause. It has no slots, so it marks whether a field
        /// determines the document.
        /// </summary>
        public string DocDetector
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Defines the document";
                else
                    return "Որոշում է փաստաթուղթ";
            }
        }
        /// <summary>
        /// Label for the field separator setting. The text itself contains no separator character.
        /// </summary>
        public string Divider
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Divider";
                else
                    return "Բաժանիչ";
            }
        }
        /// <summary>
        /// Plain plural label with no slots.
        /// </summary>
        public string Fields
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fields";
                else
                    return "Դաշտեր";
            }
        }
        /// <summary>
        /// The Armenian variant is a short predicate while English is a single adjective. Neither
        /// has slots.
        /// </summary>
        public string Required
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Required";
                else
                    return "Պարտադիր է";
            }
        }
        public string InWorkshop
        {
            get
            {
                // This is a fragment meant for concatenation. The English variant has a space on
                // both sides; the Armenian one only a leading space, so whatever follows the
                // Armenian text must bring its own separator.
                if (!languageService.IsArmenian)
                    return " in {0} workshop ";
                else
                    return " {0} արտադրամասում";
            }
        }
        /// <summary>
        /// Example: with 45 the English text reads "In 45 purchase invoice exist 2 rows ...". The
        /// count 2 is literal text, not an argument.
        /// </summary>
        public string ErrRowSameAccountOrFANum
        {
            get
            {
                // {0} is the purchase invoice number.
                if (!languageService.IsArmenian)
                    return "In {0} purchase invoice exist 2 rows where accounts or inventory numbers are different are different";
                else
                    return "{0} գնման Հ/Ա-ում գոյություն ունի 2 տող հաշիվների կամ գույքահամարների տարբեր արժեքներով";
            }
        }
        /// <summary>
        /// Same slot as ErrRowSameAccountOrFANum: {0} is the purchase invoice number. The English
        /// variant ends with a trailing space, while the Armenian one does not.
        /// </summary>
        public string ErrRowSameDepartmOrMatResp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In {0} purchase invoice exist 2 rows where departments or responsible persons are different ";
                else
                    return "{0} գնման Հ/Ա-ում գոյություն ունի 2 տող ստորաբաժանումների կամ ՆՊԱ-երի տարբեր արժեքներով";
            }
        }
        /// <summary>
        /// {0} is the purchase invoice number. The template has no padding, so it is a standalone
        /// message.
        /// </summary>
        public string ErrInvInEHasII
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Puchase invoice with {0} number has discharge documents";
                else
                    return "{0} համարով գնման Հ/Ա ունի մարման փաստաթղթեր";
            }
        }
        /// <summary>
        /// {0} is the purchase invoice number, placed at the start of the Armenian text and in the
        /// middle of the English one.
        /// </summary>
        public string ErrInvHasCurrency
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Purchase invoice with {0} number has currency";
                else
                    return "{0} համարով գնման Հ/Ա-ը արտարժութային է";
            }
        }
        /// <summary>
        /// {0} is the purchase invoice number. This is the only slot, so a single argument is
        /// enough.
        /// </summary>
        public string ErrInvInEHasOtherThanFAGrids
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In purchase invoice with number {0} exist registrations from other susbsystems";
                else
                    return "{0} համարով գնման Հ/Ա-ի մեջ առկա են այլ ենթահամակարգերից գրանցումներ";
            }
        }
        public string ErrTransactionWithInnerNumberAlreadyMatched
        {
            get
            {
                // {0} is the inner number of the transaction.
                if (!languageService.IsArmenian)
                    return "Transaction with inner number {0} already matched or not exist";
                else
                    return "{0} ներքին համարով գործարքը արդեն հաշվառված է, կամ գոյություն չունի";
            }
        }
        /// <summary>
        /// Narrower form of the text above: it reports only a missing transaction, with the same
        /// {0} inner number.
        /// </summary>
        public string ErrTransactionWithInnerNumberNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Transaction with inner number {0} not exist";
                else
                    return "{0} ներքին համարով գործարք գոյություն չունի";
            }
        }
        public string DocNotExportableToTaxProg
        {
            get
            {
                // {0} is the document number. The curly apostrophe in "can’t" is a literal
                // character of the text.
                if (!languageService.IsArmenian)
                    return "The document with {0} number can’t be exported to Tax program";
                else
                    return "{0} համարով փաստաթուղթը Հարկային ծրագիր արտահանվող չէ";
            }
        }
        public string DocNotExportableTob2b
        {
            get
            {
                // The service host name appears literally in both variants and does not come
                // through an argument.
                if (!languageService.IsArmenian)
                    return "The document with {0} number can’t be sent to trade-hub.example";
                else
                    return "{0} համարով փաստաթուղթը trade-hub.example ուղարկվող չէ";
            }
        }
        /// <summary>
        /// Field label with no slots. The tax abbreviation stays an abbreviation in both languages.
        /// </summary>
        public string InpVATSum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "VAT of purchase";
                else
                    return "Ձեռքբերման ԱԱՀ";
            }
        }
        /// <summary>
        /// Label with no slots.
        /// </summary>
        public string ImportSource
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Import source";
                else
                    return "Ներմուծման աղբյուր";
            }
        }
        public string ErrB2bServCodeWebAccess
        {
            get
            {
                // {0} is the service code. The host name is literal text.
                if (!languageService.IsArmenian)
                    return "For {0} service's accessibility from shop-portal.example you should attach the picture and fill the category";
                else
                    return "shop-portal.example կայքում {0} ծառայության հասանելիության համար անհրաժեշտ է կցել նկար և լրացնել կատեգորիա";
            }
        }
        /// <summary>
        /// Because both branches return the same literal, the language check in this getter never
        /// changes the result.
        /// </summary>
        public string SQLViews
        {
            get
            {
                // Both branches return the same text, so the language setting does not change this
                // label.
                if (!languageService.IsArmenian)
                    return "SQL views";
                else
                    return "SQL views";
            }
        }
        /// <summary>
        /// Document type title with no slots. The Armenian variant uses an abbreviation where
        /// English spells the words out.
        /// </summary>
        public string QWInc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Short-life items return from exploitation";
                else
                    return "ԱԱ-ի վերադարձ շահագործումից պահեստ";
            }
        }
        /// <summary>
        /// Bank name in the selected language, returned as a fixed literal with no slots.
        /// </summary>
        public string AmeriaBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Ameriabank";
                else
                    return "Ամերիաբանկ";
            }
        }
        /// <summary>
        /// Title with no slots. CnPaym below uses the same pattern for payments.
        /// </summary>
        public string CnWork
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Works input";
                else
                    return "Աշխատանքների մուտք";
            }
        }
        /// <summary>
        /// Title with no slots, built on the same pattern as CnWork.
        /// </summary>
        public string CnPaym
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Payments input";
                else
                    return "Վճարումների մուտք";
            }
        }
        /// <summary>
        /// Column caption for a count. The number itself is shown separately, since there is no
        /// slot here.
        /// </summary>
        public string WorkplaceCount
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Workplaces count";
                else
                    return "Աշխատատեղերի քանակ";
            }
        }
        /// <summary>
        /// Label with no slots. The English text uses a plural possessive.
        /// </summary>
        public string B2BPrdCategories
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Products' categories";
                else
                    return "Ապրանքների կատեգորիաներ";
            }
        }
        /// <summary>
        /// Bank name in the selected language, with no slots.
        /// </summary>
        public string AraratBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Araratbank";
                else
                    return "Արարատբանկ";
            }
        }
        /// <summary>
        /// Bank name in the selected language, with no slots.
        /// </summary>
        public string ArmSwissBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Armswissbank";
                else
                    return "Արմսվիսբանկ";
            }
        }
        /// <summary>
        /// Document type title with no slots. The property name does not match the words of the
        /// text, so callers should be found by the property name, not by its wording.
        /// </summary>
        public string CReceive
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Payment order in currency";
                else
                    return "Արտարժութային վճարման հանձնարարական";
            }
        }
        public string ErrB2bPrCodeWebAccess
        {
            get
            {
                // {0} is the product code. The host name is literal text.
                if (!languageService.IsArmenian)
                    return "For {0} product's accessibility from shop-portal.example you should attach the picture and fill the category";
                else
                    return "shop-portal.example կայքում {0} ապրանքի հասանելիության համար անհրաժեշտ է կցել նկար և լրացնել կատեգորիա";
            }
        }
        public string ErrFACardRemPerRangeInRow
        {
            get
            {
                // {0} is the inventory card and {1} the account code, in the same order in both
                // variants.
                if (!languageService.IsArmenian)
                    return "For {0} inventory card's {1} account code remainder of productivity is 0";
                else
                    return "{0} գույքային քարտի {1} հաշվառման համար մնացած քանակը 0 է";
            }
        }
        /// <summary>
        /// {0} is the document number, placed right after "N" in both languages. ErrInvDiffCurInDoc
        /// below follows the same template, with currencies in place of suppliers.
        /// </summary>
        public string ErrInvDiffSupplierInDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In document N {0} suppliers of invoices are different";
                else
                    return "N {0} փաստաթղթում Հ/Ա-ների մատակարարները տարբեր են";
            }
        }
        /// <summary>
        /// Same structure as ErrInvDiffSupplierInDoc, with one {0} for the document number.
        /// </summary>
        public string ErrInvDiffCurInDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "In document N {0} currencies of invoices are different";
                else
                    return "N {0} փաստաթղթում Հ/Ա-ների արժույթները տարբեր են";
            }
        }
        /// <summary>
        /// Message with no slots. Both classifier names are fixed in the text, one pair of
        /// abbreviations per language.
        /// </summary>
        public string CPACodeIsEmpty
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "CPA and CNFEA code value is empty";
                else
                    return "ԱԴԳՏ և ԱՏԳԱԱ դասակարգիչ ռեկվիզիտի արժեքը դատարկ է";
            }
        }
        /// <summary>
        /// Label with no slots. The property name and the text use different terms for the same
        /// list.
        /// </summary>
        public string B2BProducts
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Materials and services";
                else
                    return "Ապրանքներ և ծառայություններ";
            }
        }
        /// <summary>
        /// Status text with no slots. It is used as a value, not as a question or a command.
        /// </summary>
        public string ExportedToIB
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Exported to Internet Bank";
                else
                    return "Արտահանվել է Ինտերնետ Բանկ";
            }
        }
        /// <summary>
        /// Leading-space fragment. Example: "Report" followed by string.Format of this text with
        /// "Q1" gives "Report in period Q1". Neither variant has a trailing space.
        /// </summary>
        public string InPeriodStuff
        {
            get
            {
                if (!languageService.IsArmenian)
                    return " in period {0}";
                else
                    return " {0} ժամանակահատվածում";
            }
        }
        public string InvPaidSumNotgreater
        {
            get
            {
                // The leading space allows appending. {0} is the invoice and {1} the upper limit
                // of the paid sum.
                if (!languageService.IsArmenian)
                    return " {0} invoice paid sum must be not greater than {1}";
                else
                    return " {0} Հ/Ա-ի մարվող գումարը պետք է մեծ չլինի քան {1}";
            }
        }
        /// <summary>
        /// The Armenian variant starts with a space and the English one does not, so when the text
        /// is appended only the Armenian result is separated from what comes before it.
        /// </summary>
        public string ErrRateDuplites
        {
            get
            {
                // English puts the currency ({1}) before the date ({0}), Armenian the date first.
                // The arguments stay date, then currency, because formatting goes by index.
                if (!languageService.IsArmenian)
                    return "There is a rate for {1} currency for {0}.";
                else
                    return " {0} օրով {1} արժույթով փոխարժեք գոյություն ունի:";
            }
        }
        public string AppendixInvoice
        {
            get
            {
                // This is a suffix with a leading space, meant to be appended to another title.
                if (!languageService.IsArmenian)
                    return " (with accounting)";
                else
                    return " (հաշվառումով)";
            }
        }
        public string ErrFANum9
        {
            get
            {
                // The leading space means this text follows an inventory number placed in front of
                // it by the caller.
                if (!languageService.IsArmenian)
                    return " inventory number already is written-off";
                else
                    return " գույքահամարը արդեն դուրս է գրված";
            }
        }
        public string And
        {
            get
            {
                // Spaces on both sides let this join two items, e.g. "A" + And + "B" gives "A and
                // B".
                if (!languageService.IsArmenian)
                    return " and ";
                else
                    return " և ";
            }
        }
        /// <summary>
        /// Bank name in the selected language, with no slots.
        /// </summary>
        public string ByblosBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Byblos Bank Armenia";
                else
                    return "Բիբլոս Բանկ Արմենիա";
            }
        }
        /// <summary>
        /// Bank name in the selected language, with no slots.
        /// </summary>
        public string EvocaBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Evocabank";
                else
                    return "Էվոկաբանկ";
            }
        }
        /// <summary>
        /// Title with no slots. It names a conversion from one document type to another.
        /// </summary>
        public string ConvertInvInEToFAInput
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Purchase invoice's transformation to fixed assets' input";
                else
                    return "Գնման Հ/Ա-ի փոխարինում ՀՄ-ի ընդունման ակտով";
            }
        }
        public string ErrAccCurImportWithRems
        {
            get
            {
                // INSTALLGL stays untranslated in both variants because it names a stage of the
                // system, not words.
                if (!languageService.IsArmenian)
                    return "Installation of general ledger (INSTALLGL) is completed. Import of this document with not zero remainder impossible";
                else
                    return "Գլխավոր գրքի ներդրման փուլը (INSTALLGL) ավարտված է: Փաստաթուղթը ներմուծել ոչ զրոյական մնացորդով հնարավոր չէ";
            }
        }
        /// <summary>
        /// Single-word label with no slots.
        /// </summary>
        public string License
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "License";
                else
                    return "Լիցենզիա";
            }
        }
        /// <summary>
        /// Caption with no slots. It describes filling a field with the first suggestion.
        /// </summary>
        public string FillSuggestedFirstPurpose
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fill with suggested first purpose";
                else
                    return "Լրացնել առաջարկվող նպատակներից առաջինը";
            }
        }
        /// <summary>
        /// Label with no slots, naming a catch-all choice of document.
        /// </summary>
        public string AnyApDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Any confirmed document";
                else
                    return "Կամայական հաստատվող փաստաթուղթ";
            }
        }
        /// <summary>
        /// Example: with the argument 1024 the English text reads "1024 employee does not exist".
        /// The slot comes first in both languages.
        /// </summary>
        public string EmployeeNotExist
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} employee does not exist";
                else
                    return "{0} աշխատակից գոյություն չունի";
            }
        }
        /// <summary>
        /// {0} is the budget item. Both variants put it at the start, so the sentence begins with
        /// the argument's own capitalisation.
        /// </summary>
        public string BudgetItemClosed
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "{0} budget item is closed";
                else
                    return "{0} բյուջեի հոդվածը փակ է";
            }
        }
        /// <summary>
        /// Generic label. MTMaker below is a narrower form of the same term.
        /// </summary>
        public string Maker
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Manufacturer";
                else
                    return "Արտադրող";
            }
        }
        /// <summary>
        /// Label with no slots. The Armenian variant uses an abbreviation in front of the word that
        /// Maker returns.
        /// </summary>
        public string MTMaker
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Material manufacturer";
                else
                    return "ՆԱ արտադրող";
            }
        }
        /// <summary>
        /// The Armenian question mark sits over a word inside the sentence, as Armenian marks
        /// questions, so that variant ends with a colon rather than a question mark.
        /// </summary>
        public string InvDocExistAtLaterdate
        {
            get
            {
                // The result of this question decides whether the operation goes on.
                if (!languageService.IsArmenian)
                    return "{0} inventory document exists at a later date. Do You want to continue operation?";
                else
                    return "Գոյություն ունի ավելի ուշ ամսաթվով {0} գույքագրման փաստաթուղթ: Շարունակե՞լ:";
            }
        }
        /// <summary>
        /// Plain message with no slots, so it can be shown without formatting.
        /// </summary>
        public string errZeroSumInvInE
        {
            get
            {
                // The closing brace below sits after a blank line. That layout has no effect on
                // the getter.
                if (!languageService.IsArmenian)
                    return "In Price List(Materials) all summa should be greater than 0";
                else
                    return "Գնացուցակ(Նյութական արժեքներ)-ում ընդհանուր գումարը պետք է լինի 0-ից մեծ";
            }

        }

        /// <summary>
        /// Command caption. AccsWereEdited below is the matching past-tense status.
        /// </summary>
        public string EditAccs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit accounts";
                else
                    return "Խմբագրել հաշիվները";
            }
        }
        /// <summary>
        /// Status text with no slots, reported after an edit such as the one captioned by EditAccs.
        /// </summary>
        public string AccsWereEdited
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Accounts were edited";
                else
                    return "Խմբագրվել են հաշիվները";
            }
        }
        /// <summary>
        /// Bank name in the selected language, with no slots.
        /// </summary>
        public string ConverseBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Converse Bank";
                else
                    return "Կոնվերս Բանկ";
            }
        }
        public string AttachToTaxAcc
        {
            get
            {
                // {0} is the tax account.
                if (!languageService.IsArmenian)
                    return "Attached to {0} tax account";
                else
                    return "Կցվել է {0} հարկային հաշվին";
            }
        }
        /// <summary>
        /// Status with no slots. ConsiderNotBankSent below is its negative counterpart and uses the
        /// same structure.
        /// </summary>
        public string ConsiderBankSent
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Considered sent to bank";
                else
                    return "Համարվել է բանկ ուղարկված";
            }
        }
        /// <summary>
        /// Negative counterpart of ConsiderBankSent. The texts differ only by the negation in both
        /// languages.
        /// </summary>
        public string ConsiderNotBankSent
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Considered not sent to bank";
                else
                    return "Համարվել է բանկ չուղարկված";
            }
        }
        /// <summary>
        /// Status with no slots. It is the reverse of the state reported by AttachToTaxAcc, but
        /// without a {0} for the account.
        /// </summary>
        public string RemovedConnectWithTaxAccs
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Removed connection with tax account";
                else
                    return "Հեռացվել է կապը հարկային հաշվի հետ";
            }
        }
        /// <summary>
        /// Inside Resources the simple name System resolves to this property, so any code added to
        /// this class must write global::System to reach the namespace.
        /// </summary>
        public string System
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "System";
                else
                    return "Համակարգ";
            }
        }
        /// <summary>
        /// Bank name in the selected language, with no slots.
        /// </summary>
        public string ABB
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Armbusinessbank";
                else
                    return "Հայբիզնեսբանկ";
            }
        }
        /// <summary>
        /// Label with no slots. The version value itself is shown next to it.
        /// </summary>
        public string AvailableVersion
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Available version";
                else
                    return "Հասանելի տարբերակ";
            }
        }
        /// <summary>
        /// The English text is a short title and the Armenian one spells out the full title.
        /// FACollationUnionStatement below has the same structure.
        /// </summary>
        public string FACollationStatement
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Collation statement";
                else
                    return "Հիմնական միջոցների գույքագրման արդյունքների համեմատական տեղեկագիր";
            }
        }
        /// <summary>
        /// Union variant of FACollationStatement. It differs from it by one word in each language.
        /// </summary>
        public string FACollationUnionStatement
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Collation union statement";
                else
                    return "Հիմնական միջոցների գույքագրման արդյունքների համեմատական միասնական տեղեկագիր";
            }
        }
        /// <summary>
        /// No slots. The English text and the Armenian text do not describe the same document, so a
        /// change to either branch should be checked against the other.
        /// </summary>
        public string FAStockTakingList
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fixed assets Split documents";
                else
                    return "Հիմնական միջոցների գույքագրման ցուցակ";
            }
        }
        /// <summary>
        /// Message with no slots. OldAndNewEmplNumberAreTheSame below follows the same sentence
        /// pattern.
        /// </summary>
        public string OldAndNewSettleAccAreTheSame
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Old and new settlement accounts are same";
                else
                    return "Հին և նոր հաշվարկային հաշիվները համընկնում են";
            }
        }
        /// <summary>
        /// Same sentence pattern as OldAndNewSettleAccAreTheSame, with employee numbers in place of
        /// settlement accounts.
        /// </summary>
        public string OldAndNewEmplNumberAreTheSame
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Old and new employee numbers are same";
                else
                    return "Հին և նոր տաբելային համարները համընկնում են";
            }
        }
        /// <summary>
        /// Command caption. The service host name is literal text in both variants, as in the other
        /// texts about that service.
        /// </summary>
        public string EditB2BProducts
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Edit on trade-hub.example";
                else
                    return "Խմբագրել trade-hub.example-ում";
            }
        }
        /// <summary>
        /// Column caption for a yes/no value, with no slots.
        /// </summary>
        public string IsService
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Is service";
                else
                    return "Ծառայություն է";
            }
        }
        /// <summary>
        /// Command caption with no slots.
        /// </summary>
        public string AttachImage
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Attach image";
                else
                    return "Կցել նկար";
            }
        }
        /// <summary>
        /// Label with no slots. It names the method used to fill in accounts.
        /// </summary>
        public string AccFillMethod
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Accounts filling method";
                else
                    return "Հաշիվների լրացման մեթոդ";
            }
        }
        /// <summary>
        /// Column caption for a yes/no value. The host name is literal text, not an argument.
        /// </summary>
        public string IsWebAccess
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Available on shop-portal.example";
                else
                    return "Հասանելի է shop-portal.example կայքում";
            }
        }
        /// <summary>
        /// Confirmation question with no slots. The "(s)" form covers one or many selected
        /// products, so no count is passed.
        /// </summary>
        public string AskRemoveB2BProducts
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Remove selected product(s) from trade-hub.example?";
                else
                    return "Հեռացնե՞լ նշված ապրանք(ներ)ը trade-hub.example-ից";
            }
        }
        /// <summary>
        /// Command caption that matches the action confirmed by AskRemoveB2BProducts.
        /// </summary>
        public string RemoveB2BProducts
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Remove from trade-hub.example";
                else
                    return "Հեռացնել trade-hub.example-ից";
            }
        }
        public string DeletedPrd
        {
            get
            {
                // {0} is the count of removed products. The text does not change form for singular
                // or plural.
                if (!languageService.IsArmenian)
                    return "{0} products have been removed.";
                else
                    return "Հեռացվել է {0} ապրանք:";
            }
        }
        /// <summary>
        /// Title with no slots. The prefix before the hyphen is an abbreviation kept in each
        /// language's own letters.
        /// </summary>
        public string IBConfigurations
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "AS-Internet bank's configurations";
                else
                    return "ՀԾ-Ինտերնետ բանկի կարգավորումներ";
            }
        }

        /// <summary>
        /// Title with no slots. It uses the same prefix as IBConfigurations.
        /// </summary>
        public string IBAccessBanks
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Banks accessible in AS-Internet bank";
                else
                    return "ՀԾ-Ինտերնետ բանկում հասանելի բանկեր";
            }
        }
        /// <summary>
        /// Document title with no slots. The two variants use different nouns for the document.
        /// </summary>
        public string FAUnionDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fixed assets union doduments";
                else
                    return "ՀՄ միավորման ակտ";
            }
        }
        /// <summary>
        /// Document title with no slots. FAWriteOffDocPurInv below is its purchase-invoice variant.
        /// </summary>
        public string FAWriteOffDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Write-off document of FA on deposit";
                else
                    return "ՀՄ-րի դուրսգրման ակտ";
            }
        }
        /// <summary>
        /// No slots. The Armenian variant starts with the same words as FAWriteOffDoc and adds
        /// where the document comes from.
        /// </summary>
        public string FAWriteOffDocPurInv
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "rite-off document of FA from purchase invoice";
                else
                    return "ՀՄ-րի դուրսգրման ակտ վաճառքի ՀԱ-ից";
            }
        }
        /// <summary>
        /// The English title begins with a form code and a colon, while the Armenian title has no
        /// code.
        /// </summary>
        public string FAAccInvCard
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "FA-9: Accounting inventory card of FA";
                else
                    return "ՀՄ-րի հաշվառման գույքային քարտ";
            }
        }
        /// <summary>
        /// Document title with no slots. The parenthesised part names the same document by its
        /// other form in both languages.
        /// </summary>
        public string FAMovDocDN
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Fixed assets' movement document(delivery note)";
                else
                    return "ՀՄ-րի ներքին տեղափոխման ակտ (բեռնագիր)";
            }
        }
        /// <summary>
        /// Document title with no slots. FARepInOpDoc below names the reverse operation.
        /// </summary>
        public string FATempTakeOp
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Document of temporary taking from operation";
                else
                    return "ՀՄ-րի շահագործումից հանման ակտ";
            }
        }
        /// <summary>
        /// Reverse of FATempTakeOp, again with no slots.
        /// </summary>
        public string FARepInOpDoc
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Reput into operation document";
                else
                    return "ՀՄ-րի վերաշահագործման ակտ";
            }
        }
        /// <summary>
        /// Label for a yes/no attribute, with no slots.
        /// </summary>
        public string RelatedToRetail
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Related to retail";
                else
                    return "Մանրածախ վաճառքին վերաբերող";
            }
        }
        /// <summary>
        /// Single-word caption with no slots.
        /// </summary>
        public string Details
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Details";
                else
                    return "Մանրամասն";
            }
        }
        /// <summary>
        /// The Armenian title uses shortened words with dots and hyphens, while English gives a
        /// short title.
        /// </summary>
        public string FADefDet
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "FA defect detection";
                else
                    return "Մ-րի, տեղակ.ենթակա սարքավ-րի թերությունների բացահայտման ակտ";
            }
        }
        /// <summary>
        /// English quotes the system name with escaped ASCII double quotes, while Armenian uses ՙ
        /// ՚, so only the English literal needs backslashes.
        /// </summary>
        public string ImportClntBank
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Import transactions from \"AS-ClientBank\" system";
                else
                    return "Ներմուծել գործառնություններ ՙՀԾ-ԿլիենտԲանկ՚ համակարգից";
            }
        }
        /// <summary>
        /// Both "imported" texts are padded with trailing spaces to the same width of 22
        /// characters, e.g. "Has been imported" is 17 characters plus 5 spaces. This keeps columns
        /// aligned when they are placed before other text, so any edit must keep the total length.
        /// </summary>
        public string HasBeenImported
        {
            get
            {
                // The padding is counted in characters. Each Armenian letter here is one UTF-16
                // char, so the two variants line up only when shown in a fixed-width font.
                if (!languageService.IsArmenian)
                    return "Has been imported     ";
                else
                    return "Ներմուծվել է          ";
            }
        }
        /// <summary>
        /// Label with no slots and no padding. Unlike the import status texts around it, it is not
        /// fixed-width.
        /// </summary>
        public string PatternName
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Pattern Name";
                else
                    return "Շաբլոնի անվանում";
            }
        }
        /// <summary>
        /// Padded to 22 characters to match HasBeenImported: "Hasn't been imported" is 20
        /// characters plus 2 spaces. The Armenian pair is also 22 each.
        /// </summary>
        public string HasNotBeenImported
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Hasn't been imported  ";
                else
                    return "Չի ներմուծվել         ";
            }
        }
        /// <summary>
        /// Single-word label with no slots.
        /// </summary>
        public string Image
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Image";
                else
                    return "Նկար";
            }
        }
        /// <summary>
        /// Document title with no slots. MTSMoveG below uses the same wording pattern for movement
        /// orders.
        /// </summary>
        public string MTSExpG
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Storage consumption orders with other grouping criterion";
                else
                    return "Պահեստի ծախսի օրդեր այլ խմբավորիչով";
            }
        }
        /// <summary>
        /// Counterpart of MTSExpG, with the same grouping phrase at the end.
        /// </summary>
        public string MTSMoveG
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Storage movement order with other grouping criterion";
                else
                    return "Պահեստի տեղաշարժի օրդեր այլ խմբավորիչով";
            }
        }
        /// <summary>
        /// Stock counterpart of FACollationStatement. Here the English title is fuller, but still
        /// shorter than the Armenian one.
        /// </summary>
        public string MTCollationStatement
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Stocks collation statement";
                else
                    return "Պաշարների գույքագրման արդյունքների համեմատական տեղեկագիր";
            }
        }
        /// <summary>
        /// Base title. MTStockTakingListQnt below adds a phrase about actual quantities.
        /// </summary>
        public string MTStockTakingList
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Stocks inventory taking list";
                else
                    return "Պաշարների գույքագրման ցուցակ";
            }
        }
        /// <summary>
        /// Extends MTStockTakingList with a trailing phrase in both languages. Neither has slots.
        /// </summary>
        public string MTStockTakingListQnt
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Stocks inventory taking list with actual quantity";
                else
                    return "Պաշարների գույքագրման ցուցակ փաստացի քանակներով";
            }
        }
        /// <summary>
        /// Label with no slots. It names the serial number of a protection key.
        /// </summary>
        public string KeySerNum
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Safety key serial number";
                else
                    return "Պաշտպանական բանալու սերիա";
            }
        }
        /// <summary>
        /// Singular label. SignCertificates below is its plural.
        /// </summary>
        public string SignCertificate
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Certificate";
                else
                    return "Սերտիֆիկատ";
            }
        }
        /// <summary>
        /// Plural of SignCertificate, with no slots.
        /// </summary>
        public string SignCertificates
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Certificates";
                else
                    return "Սերտիֆիկատներ";
            }
        }
        public string ErrFormulaCalculation
        {
            get
            {
                // {0} is the name of the formula being calculated. The Armenian variant ends with
                // trailing spaces, while the English one does not.
                if (!languageService.IsArmenian)
                    return "Error during \"{0}\" calculation";
                else
                    return "Սխալ ՙ{0}՚ - ի հաշվարկի ժամանակ  ";
            }
        }
        /// <summary>
        /// Label with no slots. It names the receiving party in a transfer.
        /// </summary>
        public string ReceiveMember
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Receiving member";
                else
                    return "Ստացող մասնակից";
            }
        }
        /// <summary>
        /// Command caption with no slots. The currency qualifier comes last in the Armenian text
        /// and at the end of the English text too.
        /// </summary>
        public string CreateOurRecC
        {
            get
            {
                if (!languageService.IsArmenian)
                    return "Create bank input order in currency";
                else
                    return "Ստեղծել բանկի մուտքի օրդեր արտարժութային";
            }
        }

    }

}
