/*
 * Holds only the two injected services and no state of its own. Each property is
 * expression-bodied, so it is computed again on every read and follows the current language or
 * culture at that moment. The resource-backed properties go through the localizer. The literal
 * properties test IsArmenian on each call.
 */
using Microsoft.Extensions.Localization;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Resources;

namespace QuataVik.EVVOVEX.Core
{
    /// <summary>
    /// Forwards IStringLocalizer to the injected localizer and adds typed properties. The
    /// properties from UserID on do not use resource files: they pick Armenian or English text from
    /// ILanguageService at each call.
    /// </summary>
    public class Resources : IStringLocalizer
    {
        /// <summary>
        /// The typed localizer behind the indexers, GetAllStrings, WithCulture and every
        /// resource-backed property.
        /// </summary>
        private readonly IStringLocalizer<Resources> resources;
        /// <summary>
        /// Read only by the literal properties; the resource-backed ones follow whatever culture
        /// the localizer uses, not IsArmenian.
        /// </summary>
        private readonly ILanguageService languageService;

        /// <summary>
        /// Both services are stored without checks; a null only surfaces when a member that uses it
        /// is read.
        /// </summary>
        public Resources(IStringLocalizer<Resources> resources, ILanguageService languageService)
        {
            this.resources = resources;
            this.languageService = languageService;
        }

        /// <summary>
        /// Lookups are passed through unchanged, so a missing key behaves as the underlying
        /// localizer defines.
        /// </summary>
        public LocalizedString this[string name, params object[] arguments] => resources[name, arguments];

        /// <summary>
        /// Same pass-through as the indexer with arguments, without format arguments.
        /// </summary>
        public LocalizedString this[string name] => resources[name];

        /// <summary>
        /// includeParentCultures is handed on unchanged, so this lists the wrapped localizer's
        /// strings, not the literal properties.
        /// </summary>
        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures) => resources.GetAllStrings(includeParentCultures);

        /// <summary>
        /// The culture argument is ignored and the wrapped localizer is returned, not this wrapper,
        /// so the typed properties are not reachable from the result.
        /// </summary>
        [Obsolete]
        public IStringLocalizer WithCulture(CultureInfo culture) => resources;
        /// <summary>
        /// Each key is the property name itself via nameof, so renaming a property also changes
        /// which resource entry it reads.
        /// </summary>
        public string SecurityViolation => resources[nameof(SecurityViolation)];
        /// <summary>
        /// LocalizedString converts implicitly to its Value, so these properties hand back plain
        /// text whatever the lookup produced.
        /// </summary>
        public string InvalidUsernameOrPassword => resources[nameof(InvalidUsernameOrPassword)];
        public string LoginDisabled => resources[nameof(LoginDisabled)];
        public string PasswordMustBeChangedAfterChange => resources[nameof(PasswordMustBeChangedAfterChange)];
        public string PasswordMustBeChanged => resources[nameof(PasswordMustBeChanged)];
        public string ParameterNotFound => resources[nameof(ParameterNotFound)];
        public string Date => resources[nameof(Date)];
        public string Sum => resources[nameof(Sum)];
        public string Comment => resources[nameof(Comment)];
        public string DocumentNumber => resources[nameof(DocumentNumber)];
        public string Code => resources[nameof(Code)];
        public string Name => resources[nameof(Name)];
        public string DatePeriod => resources[nameof(DatePeriod)];
        public string DatePeriodBegin => resources[nameof(DatePeriodBegin)];
        public string DatePeriodEnd => resources[nameof(DatePeriodEnd)];
        public string ParserErr => resources[nameof(ParserErr)];
        /// <summary>
        /// DocISN, DocID and DocNum are three separate resource keys, not aliases.
        /// </summary>
        public string DocISN => resources[nameof(DocISN)];
        public string DocID => resources[nameof(DocID)];
        public string DocNum => resources[nameof(DocNum)];
        public string Closed => resources[nameof(Closed)];
        public string ExecuteSQLQuery => resources[nameof(ExecuteSQLQuery)];
        public string RowsLoaded => resources[nameof(RowsLoaded)];
        public string RowsProcessed => resources[nameof(RowsProcessed)];
        public string ExecuteExtender => resources[nameof(ExecuteExtender)];
        public string EName => resources[nameof(EName)];
        public string DocAlreadyDeleted => resources[nameof(DocAlreadyDeleted)];
        public string InvalidISN => resources[nameof(InvalidISN)];
        public string ExchangeRateNotExists => resources[nameof(ExchangeRateNotExists)];
        public string InvalidParamId => resources[nameof(InvalidParamId)];
        /// <summary>
        /// These literals switch only between Armenian and English; any other language gets
        /// English.
        /// </summary>
        public string UserID => languageService.IsArmenian ? "Օգտագործող" : "User";
        public string UserFULLNAME => languageService.IsArmenian ? "Օգտագործողի անուն" : "User name";
        /// <summary>
        /// DocIsn differs from the resource-backed DocISN only in letter case; C# treats them as
        /// two members, and this one uses the literal pair.
        /// </summary>
        public string DocIsn => languageService.IsArmenian ? "Փաստաթղթի ISN" : "Document ISN";
        /// <summary>
        /// The English text matches the Date property's meaning, but this one never reads the
        /// resource file.
        /// </summary>
        public string ScriptDate => languageService.IsArmenian ? "Ամսաթիվ" : "Date";
        public string File => languageService.IsArmenian ? "Ֆայլ" : "File";
        public string Descript => languageService.IsArmenian ? "Նկարագրություն" : "Description";
        public string DocType => languageService.IsArmenian ? "Փաստաթղթի տեսակ" : "Document type";
        public string SizeOfKB => languageService.IsArmenian ? "Չափսը (kb)" : "Size (kb)";
        public string HistfCOMPNAME => languageService.IsArmenian ? "Կայան" : "Station";
        public string Attachs => languageService.IsArmenian ? "Կցված ֆայլեր" : "Attach files";
        /// <summary>
        /// ScriptName uses the literal "Name", separate from the resource-backed Name property.
        /// </summary>
        public string ScriptName => languageService.IsArmenian ? "Անվանում" : "Name";
        public string DocCapAt => languageService.IsArmenian ? "Փաստաթղթի տեսակ (կցված ֆայլ ունեցող)" : "Document type (with attachments)";
    }
}
