/*
 * Parses one GRID block. Simple children set the name, captions and attributes, and each complex
 * COLUMN child is built into a GridColumn and stored, in script order, in a case-insensitive map
 * keyed by its name. After the loop the name and caption are checked, and the 'T' attribute
 * decides StoreInDb.
 */
using QuataVik.EVVOVEX.Core.ScriptParser;
using System;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Core.Document.Description
{
    public class GridDescription
    {
        public GridDescription(DocumentDescription description, List<CLexem> lexemes, int lineNumber)
        {
            string attributes = "";
            Columns = new Dictionary<string, GridColumn>(StringComparer.OrdinalIgnoreCase);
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
                        case "ATRIBUTS":
                            attributes = lexeme.SimpleValue.ToUpper();
                            break;
                    }
                }
                else if (lexeme.Identifier == "COLUMN")
                {
                    // Columns are built as they are met, so if a COLUMN comes before NAME, that
                    // column's error messages see this grid's Name as still null. A duplicate
                    // column name makes Dictionary.Add throw ArgumentException.
                    var column = new GridColumn(description, this, lexeme.ComplexValue, lexeme.LineNumber);
                    Columns.Add(column.Name, column);
                }
            }
            if (string.IsNullOrEmpty(Name))
            {
                throw new RESTException($"For document description {description.DocType} grid NAME is empty, row - {lineNumber}");
            }

            if (string.IsNullOrEmpty(EnglishCaption))
                EnglishCaption = ArmenianCaption;
            if (string.IsNullOrEmpty(ArmenianCaption))
            {
                throw new RESTException($"For document description {description.DocType} grid {Name} CAPTION is empty, row - {lineNumber}");
            }
            // Upper-casing above makes 't' count too: "t" or "RT" gives true, and a missing
            // ATRIBUTS gives false.
            StoreInDb = attributes.IndexOf('T') != -1;
        }

        public string Name { get; private set; }

        public string ArmenianCaption { get; private set; }

        public string EnglishCaption { get; private set; }

        public bool StoreInDb { get; private set; }

        public Dictionary<string, GridColumn> Columns { get; private set; }
    }
}
