/*
 * Parses one MEMO block into an upper-cased name and two captions, in the same way as an image
 * block. Complex children and unknown keys are ignored, and a missing NAME or CAPTION throws
 * RESTException carrying the row.
 */
using QuataVik.EVVOVEX.Core.ScriptParser;
using System;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Core.Document.Description
{
    public class Memo
    {
        public Memo(DocumentDescription description, List<CLexem> lexemes, int lineNumber)
        {
            // For a repeated key the last occurrence wins, because each match simply overwrites
            // the property.
            foreach (var lexeme in lexemes)
            {
                if (!lexeme.IsComplex)
                {
                    switch (lexeme.Identifier)
                    {
                        case "NAME":
                            Name = lexeme.SimpleValue.ToUpper();
                            break;
                        case "CAPTION":
                            ArmenianCaption = lexeme.SimpleValue;
                            break;
                        case "ECAPTION":
                            EnglishCaption = lexeme.SimpleValue;
                            break;
                    }
                }
            }
            // NAME is checked first, so a block lacking both NAME and CAPTION reports the NAME
            // error.
            if (string.IsNullOrEmpty(Name))
            {
                throw new RESTException($"For document description {description.DocType} memo NAME is empty, row - {lineNumber}");
            }

            if (string.IsNullOrEmpty(EnglishCaption))
                EnglishCaption = ArmenianCaption;
            if (string.IsNullOrEmpty(ArmenianCaption))
            {
                throw new RESTException($"For document description {description.DocType} memo {Name} CAPTION is empty, row - {lineNumber}");
            }
        }

        public string Name { get; private set; }

        public string ArmenianCaption { get; private set; }

        public string EnglishCaption { get; private set; }
    }
}
