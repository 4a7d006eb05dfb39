/*
 * Parses one COLUMN block of a grid into an immutable column definition. Simple children fill the
 * name, captions, type, attributes, parent column, field and start value, and then the name,
 * caption and type are checked. The owning description and grid are used only for their names in
 * error messages.
 */
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Core.Document.Description
{
    public class GridColumn
    {
        public GridColumn(DocumentDescription description, GridDescription grid, List<ScriptParser.CLexem> lexemes, int lineNumber)
        {
            string type = "";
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
                        case "TYPE":
                            type = lexeme.SimpleValue;
                            break;
                        case "ATRIBUTS":
                            // Stored upper-cased but not interpreted here. It stays null when
                            // ATRIBUTS is absent.
                            Attributes = lexeme.SimpleValue.ToUpper();
                            break;
                        case "PARENTCOL":
                            // ParentColumnName and FieldName stay null when absent. They are not
                            // checked against other columns or fields here.
                            ParentColumnName = lexeme.SimpleValue.ToUpper();
                            break;
                        case "FIELD":
                            FieldName = lexeme.SimpleValue.ToUpper();
                            break;
                        case "START":
                            // int.Parse throws FormatException for a non-numeric START and
                            // OverflowException for a value outside the int range.
                            Start = int.Parse(lexeme.SimpleValue);
                            break;
                    }
                }
            }
            if (string.IsNullOrEmpty(Name))
            {
                throw new RESTException($"For document description {description.DocType} grid {grid.Name} column NAME is empty, row - {lineNumber}");
            }

            if (string.IsNullOrEmpty(EnglishCaption))
                EnglishCaption = ArmenianCaption;
            if (string.IsNullOrEmpty(ArmenianCaption))
            {
                throw new RESTException($"For document description {description.DocType} grid {grid.Name} column {Name} CAPTION is empty, row - {lineNumber}");
            }
            if (!FieldType.TryParse(type, out var fieldType))
            {
                throw new RESTException($"For document description {description.DocType} grid {grid.Name} column {Name} has invalid TYPE {type}, row - {lineNumber}");
            }
            Type = fieldType;
            // Zero means unset: a missing START or START = 0 both give 1. START = 5 stays 5, and a
            // negative value is kept as it is.
            Start = Start == 0 ? 1 : Start;
        }

        public string Name { get; private set; }

        public string ArmenianCaption { get; private set; }

        public string EnglishCaption { get; private set; }

        public FieldType Type { get; private set; }

        public string ParentColumnName { get; private set; }

        public string FieldName { get; private set; }

        public int Start { get; private set; }
        public string Attributes { get; private set; }
    }
}
