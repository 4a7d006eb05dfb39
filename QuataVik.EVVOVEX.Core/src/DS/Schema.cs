/*
 * Describes a data source: its name and captions, its columns and parameters keyed by name, and
 * its row and parameter types. Data sources fill it in their constructors through AddColumn,
 * AddExtendColumn and AddParam. Row serialization later looks columns up here by name and maps
 * them onto row properties with the same names.
 */
using QuataVik.EVVOVEX.Core.Models;
using QuataVik.EVVOVEX.Core.Models.DS;
using System;
using System.Collections.Generic;

namespace QuataVik.EVVOVEX.Core.DS
{
    public class Schema
    {
        /// <summary>        
        /// DataSource name . alfanumeric uppercase 1-24        
        /// </summary>
        public string Name { get; private set; }
        /// <summary>        
        /// Request name in Armenian (windows1252), max. length 24        
        /// </summary>
        public string ArmenianCaption { get; private set; }
        /// <summary>        
        /// Request name in English        
        /// </summary>
        public string EnglishCaption { get; private set; }
        /// <summary>        
        /// DataSource fields list        
        /// </summary>
        public Dictionary<string, Column> Columns { get; private set; }
        /// <summary>        
        /// DataSource parameters        
        /// </summary>
        public Dictionary<string, Parameter> Parameters { get; private set; }
        public Type RowType { get; private set; }
        public Type ParamType { get; private set; }

        public Schema(string name, string armenianCaption, string englishCaption, Type rowType, Type paramType)
        {
            this.Name = name;
            this.ArmenianCaption = armenianCaption ?? "";
            this.EnglishCaption = englishCaption ?? "";
            this.RowType = rowType;
            // NoParam becomes null, and Parameters then stays null, so AddParam may only be called
            // when a real parameter type was given.
            this.ParamType = paramType != typeof(NoParam) ? paramType : null;
            this.Columns = new Dictionary<string, Column>();
            if (this.ParamType != null)
                this.Parameters = new Dictionary<string, Parameter>();
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException for a column name that is already present.
        /// </summary>
        public void AddColumn(Column column) => Columns.Add(column.Name, column);

        public void AddColumn(string name, string source, string armenianCaption, string englishCaption, FieldTypes.FieldType columnType, bool IsPermanent = false, short start = 0, bool autoProcess = true, string armenianDescription = null, string englishDescription = null, FieldTypes.FieldType showType = null, short width = 0, short headlines = 2, bool isTrimEnd = false)
            => this.Columns.Add(name, new Column(name, source, armenianCaption, englishCaption, columnType, IsPermanent, start, autoProcess, armenianDescription, englishDescription, showType, width, headlines, isTrimEnd));

        public void AddExtendColumn(string name, string armenianCaption, string englishCaption, FieldTypes.FieldType columnType, string armenianDescription = null, string englishDescription = null, FieldTypes.FieldType showType = null, short width = 0, short headlines = 2)
        {
            // The "Extend." prefix sends the column to the Extend mappings when rows are written;
            // the column has no source and is not auto-processed.
            string colname = "Extend." + name;
            this.Columns.Add(colname, new Column(colname, null, armenianCaption, englishCaption, columnType, false, 0, false, armenianDescription, englishDescription, showType, width, headlines, false));
        }

        public void AddParam(Parameter param) => Parameters.Add(param.Name, param);
        public void AddParam(string name, string description, FieldTypes.FieldType fieldType, string userReportValue = null) =>
            Parameters.Add(name, new Parameter(name, description, fieldType, userReportValue));
    }
}
