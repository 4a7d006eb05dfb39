/*
 * Builds an in-memory model of a document type from its description script. The text is parsed by
 * CParser, its root DOCUMENT lexeme is merged with any extension scripts, and its children are
 * walked to fill the captions and four name-keyed maps of fields, grids, images and memos.
 * GridDescription, Image and Memo parse their own lexemes and use the owning description only to
 * quote its DocType in errors. Any malformed element throws RESTException with its source row, so
 * a constructed description is always fully populated.
 */
using QuataVik.EVVOVEX.Core.FieldTypes;
using QuataVik.EVVOVEX.Core.ScriptParser;
using System;
using System.Collections.Generic;
using System.Linq;

namespace QuataVik.EVVOVEX.Core.Document.Description
{
    public class DocumentDescription
    {
        public string DocType { get; private set; }

        public string ArmenianCaption { get; private set; }

        public string EnglishCaption { get; private set; }

        public Dictionary<string, Memo> Memos { get; private set; }

        public Dictionary<string, Image> Images { get; private set; }

        public Dictionary<string, FieldDescription> Fields { get; private set; }

        public Dictionary<string, GridDescription> Grids { get; private set; }

        public DocumentDescription(string docType, string descrition, List<string> extensions)
        {
            DocType = docType;
            // All four maps ignore case, and names are also upper-cased on parse. Dictionary.Add
            // throws ArgumentException on a duplicate name, so two elements of one kind sharing a
            // name abort the whole description.
            Memos = new Dictionary<string, Memo>(StringComparer.OrdinalIgnoreCase);
            Images = new Dictionary<string, Image>(StringComparer.OrdinalIgnoreCase);
            Fields = new Dictionary<string, FieldDescription>(StringComparer.OrdinalIgnoreCase);
            Grids = new Dictionary<string, GridDescription>(StringComparer.OrdinalIgnoreCase);
            CParser parser = new CParser { Body = descrition };
            parser.Parse();
            // Only the first top-level lexeme is used, and anything after it in the script is
            // ignored. It must be a complex DOCUMENT block, or one of the two checks below rejects
            // it.
            var documentLexeme = parser.Value[0];
            if (documentLexeme.Identifier != "DOCUMENT")
            {
                throw new RESTException($"Unknown lexem {documentLexeme.Identifier} in document {docType} description, row - {documentLexeme.LineNumber}");
            }
            if (documentLexeme.Complexity != CParser.E_Complexity.ECComplex)
            {
                throw new RESTException($"The lexem {documentLexeme.Identifier} must have a complex value, row - {documentLexeme.LineNumber}");
            }

            if (extensions != null && extensions.Count > 0)
            {
                foreach (string extension in extensions)
                {
                    if (!string.IsNullOrWhiteSpace(extension))
                    {
                        var extensionParser = new CParser { Body = extension };
                        extensionParser.Parse();
                        // Each extension is parsed on its own, and the children of its first
                        // lexeme are appended after the base children. Union drops entries that
                        // are equal to one already present under CLexem's equality. Because the
                        // loop below assigns in order, an extension's NAME, CAPTION or ECAPTION
                        // overrides the base value.
                        documentLexeme.ComplexValue = documentLexeme.ComplexValue.Union(extensionParser.Value[0].ComplexValue).ToList();
                    }
                }
            }

            // Only simple NAME, CAPTION and ECAPTION children and complex PAGE children are acted
            // on; other identifiers are skipped silently.
            foreach(var docProp in documentLexeme.ComplexValue)
            {
                if(!docProp.IsComplex)
                {
                    switch(docProp.Identifier)
                    {
                        case "NAME":
                            // NAME replaces the docType argument, so later errors and callers see
                            // the name from the script.
                            DocType = docProp.SimpleValue;
                            break;
                        case "CAPTION":
                            ArmenianCaption = docProp.SimpleValue;
                            break;
                        case "ECAPTION":
                            EnglishCaption = docProp.SimpleValue;
                            break;
                    }                    
                }
                else if(docProp.Identifier == "PAGE")
                {
                    ParsePage(docProp.ComplexValue, docProp.LineNumber);
                }
            }
            // English falls back to Armenian. If neither is given, both stay null, because there
            // is no caption check at document level.
            if (string.IsNullOrEmpty(EnglishCaption))
                EnglishCaption = ArmenianCaption;
        }

        /// <summary>
        /// Sends each complex child of a PAGE block to the parser for its kind and registers the
        /// result under its name. Several PAGE blocks feed the same maps, so names must be unique
        /// across pages.
        /// </summary>
        void ParsePage(List<CLexem> lexemes, int lineNumber)
        {
            foreach (var lexeme in lexemes)
            {
                if (lexeme.IsComplex)
                {
                    switch (lexeme.Identifier)
                    {
                        case "REKVIZIT":
                            ParseRekvizit(lexeme.ComplexValue, lexeme.LineNumber);
                            break;
                        case "GRID":
                            var grid = new GridDescription(this, lexeme.ComplexValue, lexeme.LineNumber);
                            Grids.Add(grid.Name, grid);
                            break;
                        case "IMAGE":
                            var image = new Image(this, lexeme.ComplexValue, lexeme.LineNumber);
                            Images.Add(image.Name, image);
                            break;
                        case "MEMO":
                            var memo = new Memo(this, lexeme.ComplexValue, lexeme.LineNumber);
                            Memos.Add(memo.Name, memo);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads one REKVIZIT block into a FieldDescription. Only ECSimple children count, and for
        /// a repeated key the last one wins. The empty defaults let the checks below catch missing
        /// keys.
        /// </summary>
        void ParseRekvizit(List<CLexem> lexemes, int lineNumber)
        {
            string name = "";
            string armenianCaption = "";
            string englishCaption = "";
            string type = "";
            string attributes = "";
            foreach (var lexeme in lexemes)
            {
                if (lexeme.Complexity == CParser.E_Complexity.ECSimple)
                {
                    switch (lexeme.Identifier)
                    {
                        case "NAME":
                            name = lexeme.SimpleValue.ToUpper();
                            break;
                        case "CAPTION":
                            armenianCaption = lexeme.SimpleValue;
                            break;
                        case "ECAPTION":
                            englishCaption = lexeme.SimpleValue;
                            break;
                        case "TYPE":
                            type = lexeme.SimpleValue;
                            break;
                        case "ATRIBUTS":
                            attributes = lexeme.SimpleValue.ToUpper();
                            break;
                    }
                }
            }
            if (string.IsNullOrEmpty(name))
            {
                throw new RESTException($"For document description {DocType} rekvizit NAME is empty, row - {lineNumber}");
            }

            // The fallback runs before the Armenian check. A field with only ECAPTION still fails,
            // and a field with only CAPTION gets the same text in both languages.
            if (string.IsNullOrEmpty(englishCaption))
                englishCaption = armenianCaption;
            if (string.IsNullOrEmpty(armenianCaption))
            {
                throw new RESTException($"For document description {DocType} rekvizit {name} CAPTION is empty, row - {lineNumber}");
            }
            if(!FieldType.TryParse(type, out var fieldType))
            {
                throw new RESTException($"For document description {DocType} rekvizit {name} has invalid TYPE {type}, row - {lineNumber}");
            }
            // Attribute letters are tested after upper-casing, so 'r' or 'R' marks the field
            // required and 't' or 'T' marks it stored in the database. ATRIBUTS "rt" sets both
            // flags, and "X" sets neither.
            var rekvizit = new FieldDescription(name, armenianCaption, englishCaption, fieldType, attributes.IndexOf('R') >= 0, attributes.IndexOf('T') != -1);
            Fields.Add(rekvizit.Name, rekvizit);
        }

    }

    /// <summary>
    /// Immutable result of one REKVIZIT block. When built by ParseRekvizit, Name is upper-case and
    /// both names and captions are non-empty.
    /// </summary>
    public class FieldDescription
    {
        public FieldDescription(string name, string armenianCaption, string englishCaption, FieldType type, bool isRequired, bool storeInDb)
        {
            Name = name;
            ArmenianCaption = armenianCaption;
            EnglishCaption = englishCaption;
            Type = type;
            IsRequired = isRequired;
            StoreInDb = storeInDb;
        }

        public string Name { get; private set; }

        public string ArmenianCaption { get; private set; }

        public string EnglishCaption { get; private set; }

        public FieldType Type { get; private set; }

        public bool IsRequired { get; private set; }

        public bool StoreInDb { get; private set; }
    }
}
