/*
 * Describes one column of a data source: its SQL source, field type, bilingual captions and
 * descriptions, and display hints. Defaults are filled in at construction. AutoProcess, IsTrimEnd
 * and Start tell AutoLoader whether and how to copy the column into an object property.
 */
using QuataVik.EVVOVEX.Core.FieldTypes;

namespace QuataVik.EVVOVEX.Core.DS
{
	public class Column
	{
		public string Name { get; private set; }
		public string Source { get; private set; }
		public bool IsPermanent { get; private set; }
		public FieldType Type { get; private set; }
		public string ArmenianCaption { get; private set; }
		public string EnglishCaption { get; private set; }
		public string ArmenianDescription { get; private set; }
		public string EnglishDescription { get; private set; }
		public FieldType ShowType { get; private set; }
		public short Width { get; private set; }
		public short HeadLines { get; set; }
		public bool AutoProcess { get; set; }
		public bool IsTrimEnd { get; set; }
		public short Start { get; set; }

		/// <summary>
		/// By default a column is auto-loaded from its own SQL column (start 0), is not permanent,
		/// shows two header lines and is not trimmed.
		/// </summary>
		public Column(
			string name,
			string source,
			string armenianCaption,
			string englishCaption,
			FieldType columnType,
			bool isPermanent = false,
			short start = 0,
			bool autoProcess = true,
			string armenianDescription = null,
			string englishDescription = null,
			FieldType showType = null,
			short width = 0,
			short headLines = 2,
			bool isTrimEnd = false
		)
		{
			Name = name;
			ArmenianCaption = armenianCaption ?? "";
			// The English caption falls back to the Armenian one, which has already been defaulted
			// to an empty string, so neither caption is ever null.
			EnglishCaption = englishCaption ?? ArmenianCaption;
			Type = columnType;
			IsPermanent = isPermanent;
			Start = start;
			// With a null or empty source, the SQL column name is the same as the property name.
			Source = string.IsNullOrEmpty(source) ? Name : source;
			ArmenianDescription = armenianDescription ?? "";
			EnglishDescription = englishDescription ?? ArmenianDescription;
			ShowType = showType;
			Width = width;
			HeadLines = headLines;
			AutoProcess = autoProcess;
			IsTrimEnd = isTrimEnd;
		}
	}
}
