/*
 * Copies the current row of a SqlDataReader into the properties of an object of type T, following
 * the columns of a Schema. The constructor walks the schema once and keeps only AutoProcess
 * columns. For each one it records the property, its SupportedType, the reader ordinal and a typed
 * setter. Load then replays that list for every row with no name lookups. A column with Start 0 is
 * read from its own SQL column with the typed getter. A column with Start above 0 is cut out of a
 * string column and parsed. Ordinals are fixed at construction, so every reader passed to Load
 * must have the same column layout.
 */
using QuataVik.EVVOVEX.Core.FieldTypes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Reflection;

namespace QuataVik.EVVOVEX.Core.DS
{
	/// <summary>
	/// for auto load newly created datasource from sql row
	/// </summary>
	public class AutoLoader<T> where T : class
	{
		/// <summary>
		/// Schema name; it is used only in the message thrown when a sliced column is NULL.
		/// </summary>
		private readonly string DSName;
		/// <summary>
		/// for each property of T have its own Mapping
		/// </summary>
		private class Mapping
		{
			/// <summary>
			/// Property
			/// </summary>
			public PropertyInfo PI;
			/// <summary>
			/// ordinal in sql
			/// </summary>
			public int Ordinal;
			/// <summary>
			/// the type of sql
			/// </summary>
			public SupportedType Type;

			/// <summary>
			/// the setter delegate of Property
			/// </summary>
			public object Setter;

			/// <summary>
			/// only for type string. RTRIM
			/// </summary>
			public bool IsTrimEnd;
			/// <summary>
			/// only for type string.
			/// </summary>
			public short Start;

			/// <summary>
			/// only for type string
			/// </summary>
			public short SerializedLength;

			/// <summary>
			/// Column name
			/// </summary>
			public string ColName;
		}

		/// <summary>
		/// Built once by the constructor in the order of schema.Columns.Values; Load walks it in
		/// that order for every row.
		/// </summary>
		private readonly Mapping[] Mappings;

		/// <summary>
		/// The reader is needed only to resolve column ordinals. It can be any reader with the same
		/// column layout as the readers later passed to Load.
		/// </summary>
		public AutoLoader(Schema schema, SqlDataReader reader)
		{
			DSName = schema.Name;
			var t = typeof(T);
			var mappingList = new List<Mapping>();
			foreach (var c in schema.Columns.Values)
			{
				if (c.AutoProcess)
				{
					// The property is looked up by the column Name, while the SQL column is looked
					// up by Source. The two differ only when the Column was built with an explicit
					// source.
					var mappings = new Mapping { PI = t.GetProperty(c.Name) };
					if (mappings.PI == null)
						throw new InvalidOperationException("In the class " + t.Name + " property " + c.Name + " not found.");
					var type = mappings.PI.GetSupportedType();
					if (type == null)
						throw new InvalidOperationException("The type " + mappings.PI.PropertyType.Name + " not supported for datasource automatic load.");
					mappings.Type = type.Value;
					mappings.ColName = c.Name;
					try
					{
						// GetOrdinal throws for an unknown name; that error is replaced with one
						// that names the missing Source.
						mappings.Ordinal = reader.GetOrdinal(c.Source);
					}
					catch
					{
						throw new InvalidOperationException("The column with the name " + c.Source + " not found in the list of SqlDataReader columns.");

					}
					// Stored as object and cast back in Load according to Type, so the delegate
					// kind built here must match the cast used for the same SupportedType.
					mappings.Setter = DataSourceHelper.CreatePropertySetterDelegate(mappings.Type, mappings.PI, t);
					// Trimming is kept only for strings, so IsTrimEnd stays false for every other
					// type even if the column asks for it.
					if (mappings.Type == SupportedType.String)
						mappings.IsTrimEnd = c.IsTrimEnd;
					mappings.Start = c.Start;
					// The length comes from the column's FieldType. For example, a TimeFieldType
					// gives 5, or 8 when long, and Load cuts that many characters from the source
					// string when Start is above 0.
					mappings.SerializedLength = c.Type.SerializedLength();
					mappingList.Add(mappings);
				}
			}
			Mappings = mappingList.ToArray();
		}

		/// <summary>
		/// supporting auto mapping. Column Source is sql column, Name is Property, Type
		/// </summary>
		/// <param name="row"></param>
		/// <param name="reader"></param>
		public void Load(T row, SqlDataReader reader)
		{
			// Kept outside the try so the catch can name the column being processed; strValue
			// likewise lets it report the raw text that failed to parse.
			Mapping item = null;
			string strValue = null;
			try
			{
				for (int i = 0; i < Mappings.Length; i++)
				{
					item = Mappings[i];
					// Start 0 means the column occupies its own SQL column and is read with a
					// typed getter; any other Start means a slice of a string column, handled
					// below the switch.
					if (item.Start == 0)
					{
						// choose loader
						switch (Mappings[i].Type)
						{
							case SupportedType.String:
								{
									// A NULL string column is passed to the setter as null rather
									// than throwing; trimming applies only to non-NULL values.
									int ordinal = item.Ordinal;
									string value = null;
									if (!reader.IsDBNull(ordinal))
									{
										value = reader.GetString(ordinal);
										if (item.IsTrimEnd)
											value = value.TrimEnd();
									}
									((StringSetterDelegate)item.Setter)(row, value);
								}
								// Each case continues the for loop so the slicing code below is
								// reached only when Start is not 0.
								continue;
							case SupportedType.ByteArray:
								LoadByteArray(item, row, reader);
								continue;
							case SupportedType.Decimal:
								LoadDecimal(item, row, reader);
								continue;
							case SupportedType.DecimalNullable:
								LoadDecimalNullable(item, row, reader);
								continue;
							case SupportedType.DateTime:
								LoadDateTime(item, row, reader);
								continue;
							case SupportedType.DateTimeNullable:
								LoadDateTimeNullable(item, row, reader);
								continue;
							case SupportedType.Boolean:
								LoadBoolean(item, row, reader);
								continue;
							case SupportedType.BooleanNullable:
								LoadBooleanNullable(item, row, reader);
								continue;
							case SupportedType.Integer:
								LoadInteger(item, row, reader);
								continue;
							case SupportedType.IntegerNullable:
								LoadIntegerNullable(item, row, reader);
								continue;
							case SupportedType.Short:
								LoadShort(item, row, reader);
								continue;
							case SupportedType.ShortNullable:
								LoadShortNullable(item, row, reader);
								continue;
							case SupportedType.Long:
								LoadLong(item, row, reader);
								continue;
							case SupportedType.LongNullable:
								LoadLongNullable(item, row, reader);
								continue;
							case SupportedType.Guid:
								LoadGuid(item, row, reader);
								continue;
							case SupportedType.GuidNullable:
								LoadGuidNullable(item, row, reader);
								continue;
							case SupportedType.Byte:
								LoadByte(item, row, reader);
								continue;
							case SupportedType.ByteNullable:
								LoadByteNullable(item, row, reader);
								continue;
							case SupportedType.Double:
								LoadDouble(item, row, reader);
								continue;
							case SupportedType.DoubleNullable:
								LoadDoubleNullable(item, row, reader);
								continue;
							case SupportedType.Float:
								LoadFloat(item, row, reader);
								continue;
							case SupportedType.FloatNullable:
								LoadFloatNullable(item, row, reader);
								continue;
							// SupportedType values without a case here leave the property
							// unchanged.
							default:
								continue;
						}
					}
					// Sliced path: the whole source column must be non-NULL. The RESTException
					// names both the data source and the column.
					int ordinal1 = item.Ordinal;
					if (reader.IsDBNull(ordinal1))
						throw new RESTException($"Invalid use of Null.\r\nDataName Տվյալի({DSName}) ColumnName սյուն({item.ColName}).");
					// The Mid extension picks SerializedLength characters based on Start. Several
					// mappings can share one ordinal and each takes its own slice.
					strValue = reader.GetString(ordinal1).Mid(item.Start, item.SerializedLength);

					switch (item.Type)
					{
						// Only these types can be parsed from a slice; any other type with Start
						// above 0 throws at load time, not at construction.
						case SupportedType.String:
							if (item.IsTrimEnd)
								strValue = strValue.TrimEnd();
							((StringSetterDelegate)item.Setter)(row, strValue);
							break;
						case SupportedType.Decimal:
							((DecimalSetterDelegate)item.Setter)(row, decimal.Parse(strValue));
							break;
						case SupportedType.DateTime:
							((DateTimeSetterDelegate)item.Setter)(row, strValue.YYYYMMDDToDate());
							break;
						case SupportedType.DateTimeNullable:
							((DateTimeNullableSetterDelegate)item.Setter)(row, strValue.YYYYMMDDToDateNullable());
							break;
						case SupportedType.Boolean:
							((BooleanSetterDelegate)item.Setter)(row, strValue.ToBoolean());
							break;
						case SupportedType.Integer:
							((Int32SetterDelegate)item.Setter)(row, int.Parse(strValue));
							break;
						case SupportedType.Short:
							((Int16SetterDelegate)item.Setter)(row, short.Parse(strValue));
							break;
						default:
							throw new InvalidOperationException(string.Format("The type {0} is not supported for AutoLoad with Start > 0.", item.Type));
					}
					// Cleared after each sliced column so that a later failure in a Start 0 column
					// is not reported with this column's text.
					strValue = null;
				}
			}
			catch (Exception e)
			{
				// item is null only if the failure happened before the first mapping was taken, so
				// there is no column to report and the exception is rethrown unchanged.
				if (item == null)
					throw;
				// Every other failure is wrapped with the column name, and also with the raw slice
				// when the error came from parsing it. The original exception is kept as the inner
				// exception.
				if (strValue == null)
					throw new InvalidOperationException(e.Message + " Column '" + item.ColName + "'.", e);
				throw new InvalidOperationException(e.Message + " Column '" + item.ColName + "', value '" + strValue + "'.", e);
			}
		}

		#region helper methods
		private static void LoadByteArray(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			// GetSqlBytes returns a SqlBytes even for NULL, so NULL is detected with IsNull and
			// passed to the setter as a null array.
			SqlBytes value = reader.GetSqlBytes(CurrentMapping.Ordinal);
			var action = (ByteArraySetterDelegate)CurrentMapping.Setter;
			if (value.IsNull)
				action(row, null);
			else
				action(row, value.Value);
		}

		private static void LoadFloat(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			// The non-nullable loaders call the typed getter directly, so a NULL value makes the
			// reader throw; Load then wraps that error with the column name.
			float value = reader.GetFloat(CurrentMapping.Ordinal);
			((FloatSetterDelegate)CurrentMapping.Setter)(row, value);
		}

		private static void LoadFloatNullable(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			int ordinal = CurrentMapping.Ordinal;
			var action = (FloatNullableSetterDelegate)CurrentMapping.Setter;
			// Each nullable loader checks IsDBNull first and passes null, because the typed getter
			// cannot return a NULL value.
			if (reader.IsDBNull(ordinal))
				action(row, null);
			else
			{
				float value = reader.GetFloat(CurrentMapping.Ordinal);
				action(row, value);
			}
		}

		private static void LoadDouble(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			double value = reader.GetDouble(CurrentMapping.Ordinal);
			((DoubleSetterDelegate)CurrentMapping.Setter)(row, value);
		}

		private static void LoadDoubleNullable(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			int ordinal = CurrentMapping.Ordinal;
			var action = (DoubleNullableSetterDelegate)CurrentMapping.Setter;
			if (reader.IsDBNull(ordinal))
				action(row, null);
			else
			{
				double value = reader.GetDouble(CurrentMapping.Ordinal);
				action(row, value);
			}
		}

		private static void LoadByte(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			byte value = reader.GetByte(CurrentMapping.Ordinal);
			((ByteSetterDelegate)CurrentMapping.Setter)(row, value);
		}

		private static void LoadByteNullable(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			int ordinal = CurrentMapping.Ordinal;
			var action = (ByteNullableSetterDelegate)CurrentMapping.Setter;
			if (reader.IsDBNull(ordinal))
				action(row, null);
			else
			{
				byte value = reader.GetByte(CurrentMapping.Ordinal);
				action(row, value);
			}
		}

		private static void LoadGuid(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			Guid value = reader.GetGuid(CurrentMapping.Ordinal);
			((GuidSetterDelegate)CurrentMapping.Setter)(row, value);
		}

		private static void LoadGuidNullable(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			int ordinal = CurrentMapping.Ordinal;
			var action = (GuidNullableSetterDelegate)CurrentMapping.Setter;
			if (reader.IsDBNull(ordinal))
				action(row, null);
			else
			{
				Guid value = reader.GetGuid(CurrentMapping.Ordinal);
				action(row, value);
			}
		}

		private static void LoadLong(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			long value = reader.GetInt64(CurrentMapping.Ordinal);
			((Int64SetterDelegate)CurrentMapping.Setter)(row, value);
		}

		private static void LoadLongNullable(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			int ordinal = CurrentMapping.Ordinal;
			var action = (Int64NullableSetterDelegate)CurrentMapping.Setter;
			if (reader.IsDBNull(ordinal))
				action(row, null);
			else
			{
				long value = reader.GetInt64(CurrentMapping.Ordinal);
				action(row, value);
			}
		}

		private static void LoadShort(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			short value = reader.GetInt16(CurrentMapping.Ordinal);
			((Int16SetterDelegate)CurrentMapping.Setter)(row, value);
		}

		private static void LoadShortNullable(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			int ordinal = CurrentMapping.Ordinal;
			var action = (Int16NullableSetterDelegate)CurrentMapping.Setter;
			if (reader.IsDBNull(ordinal))
				action(row, null);
			else
			{
				short value = reader.GetInt16(CurrentMapping.Ordinal);
				action(row, value);
			}
		}

		private static void LoadInteger(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			int value = reader.GetInt32(CurrentMapping.Ordinal);
			((Int32SetterDelegate)CurrentMapping.Setter)(row, value);
		}

		private static void LoadIntegerNullable(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			int ordinal = CurrentMapping.Ordinal;
			var action = (Int32NullableSetterDelegate)CurrentMapping.Setter;
			if (reader.IsDBNull(ordinal))
				action(row, null);
			else
			{
				int value = reader.GetInt32(CurrentMapping.Ordinal);
				action(row, value);
			}
		}

		private static void LoadBoolean(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			bool value = reader.GetBoolean(CurrentMapping.Ordinal);
			((BooleanSetterDelegate)CurrentMapping.Setter)(row, value);
		}

		private static void LoadBooleanNullable(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			int ordinal = CurrentMapping.Ordinal;
			var action = (BooleanNullableSetterDelegate)CurrentMapping.Setter;
			if (reader.IsDBNull(ordinal))
				action(row, null);
			else
			{
				bool value = reader.GetBoolean(CurrentMapping.Ordinal);
				action(row, value);
			}
		}

		private static void LoadDecimal(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			decimal value = reader.GetDecimal(CurrentMapping.Ordinal);
			((DecimalSetterDelegate)CurrentMapping.Setter)(row, value);
		}

		private static void LoadDecimalNullable(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			int ordinal = CurrentMapping.Ordinal;
			var action = (DecimalNullableSetterDelegate)CurrentMapping.Setter;
			if (reader.IsDBNull(ordinal))
				action(row, null);
			else
			{
				decimal value = reader.GetDecimal(CurrentMapping.Ordinal);
				action(row, value);
			}
		}

		private static void LoadDateTime(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			DateTime value = reader.GetDateTime(CurrentMapping.Ordinal);
			((DateTimeSetterDelegate)CurrentMapping.Setter)(row, value);
		}

		private static void LoadDateTimeNullable(Mapping CurrentMapping, T row, SqlDataReader reader)
		{
			int ordinal = CurrentMapping.Ordinal;
			var action = (DateTimeNullableSetterDelegate)CurrentMapping.Setter;
			if (reader.IsDBNull(ordinal))
				action(row, null);
			else
			{
				DateTime value = reader.GetDateTime(CurrentMapping.Ordinal);
				action(row, value);
			}
		}
		#endregion helper methods
	}
}
