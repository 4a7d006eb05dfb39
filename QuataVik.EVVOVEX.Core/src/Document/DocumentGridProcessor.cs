/*
 * Maps the rows of one named document grid onto objects of type T. The constructor pairs each
 * public property of T with a grid column, by the property name in upper case or by a
 * GridColumnAttribute name. It skips properties that have no matching column and rejects child
 * columns and columns mapped twice. The two LoadAsync overloads then read cells, stored as a row,
 * a column and a text value, from the live or archive table. They deserialize each cell with its
 * column type and set it on the mapped property, and they ignore cells of unmapped columns.
 */
using QuataVik.EVVOVEX.Core.Document.Description;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Threading.Tasks;
using QuataVik.EVVOVEX.Core.Constants;

namespace QuataVik.EVVOVEX.Core.Document
{
    public class DocumentGridProcessor<T> where T : class, new()
    {
        public DocumentDescription DocumentDescription { get; private set; }
        public GridDescription GridDescription { get; private set; }
        private class Mapping
        {
            public PropertyInfo PI;
            public GridColumn Descriptor;
        }
        private Dictionary<string, Mapping> Mappings { get; set; }

        public DocumentGridProcessor(DocumentDescription documentDescription, string gridName)
        {
            DocumentDescription = documentDescription;
            GridDescription = DocumentDescription.Grids[gridName];
            Type type = typeof(T);
            Mappings = new Dictionary<string, Mapping>();
            foreach (var pi in type.GetProperties())
            {
                // The key is upper-cased, so a property Amount and an attribute name "amount" both
                // look up AMOUNT. Two properties that resolve to the same key make the constructor
                // throw.
                string columnName = pi.Name.ToUpper();
                var attr = pi.GetCustomAttributes(typeof(GridColumnAttribute), false);
                // Only a single GridColumnAttribute is considered, and an empty Name keeps the
                // property name.
                if (attr.Length == 1)
                {
                    var gridColumnAttribute = (GridColumnAttribute)attr[0];
                    if (!string.IsNullOrEmpty(gridColumnAttribute.Name))
                    { 
                        columnName = gridColumnAttribute.Name.ToUpper();
                    }
                }
                if (Mappings.ContainsKey(columnName))
                    throw new RESTException($@"Mapping for column {columnName} defined twice.");
                if (GridDescription.Columns.TryGetValue(columnName, out var gc))
                {
                    if (!string.IsNullOrEmpty(gc.ParentColumnName))
                        throw new RESTException($@"Column {columnName} in Grid {gridName} of Document {DocumentDescription.DocType} defined as child.");
                    Mapping m = new Mapping() { PI = pi, Descriptor = gc };
                    Mappings.Add(columnName, m);
                }
            }
        }
        public async Task<List<T>> LoadAsync(int isn, bool fromArchive, SqlConnection connection, GridLoadMode mode)
        {
            var result = new List<T>();
            // GridLoadMode.None returns an empty list without querying.
            if(mode != GridLoadMode.None)
            {
                string sql = "select fROW,fCOL,fVALUE from ";
                if (fromArchive)
                {
                    sql += Settings.ArchiveDBName2 + "DOCSGARC";
                }
                else
                    sql += "DOCSG";
                sql += " where fISN=@ISN and fGRID=@GRID ORDER BY fCOL";
                using (var cmd = connection.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = isn;
                    cmd.Parameters.Add("@GRID", SqlDbType.VarChar, DOCSG.fGRIDLength).Value = GridDescription.Name;
                    using (var reader = await cmd.ExecuteReaderAsync())
                    {
                        while (reader.Read())
                        {
                            T row;
                            // Row numbers are used as zero-based list indices. For example, cells
                            // only for row 2 create rows 0, 1 and 2, and rows 0 and 1 hold only
                            // defaults.
                            short r = reader.GetInt16(0);
                            // Rows are created up to each row number as it appears, so every cell
                            // lands in its own row whatever order the rows come in.
                            while (r >= result.Count)
                                result.Add(CreateRow());
                            row = result[r];
                            string key = reader.GetString(1);
                            string value = reader.GetString(2);
                            // The mapping keys are upper case and the dictionary uses the default
                            // case-sensitive comparer, so a stored fCOL value matches only in that
                            // case.
                            if (Mappings.TryGetValue(key, out Mapping m))
                            {
                                m.PI.SetValue(row, m.Descriptor.Type.Deserialize(value), null);
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Reads one row by its number and returns null when no cell exists for it. The row object
        /// is created when the first cell arrives.
        /// </summary>
        public async Task<T> LoadAsync(int isn, bool fromArchive, SqlConnection connection, short rowNumber)
        {
            T row = default;
            string sql = "select fCOL,fVALUE from ";
            if (fromArchive)
            {
                sql += Settings.ArchiveDBName2 + "DOCSGARC";
            }
            else
                sql += "DOCSG";
            sql += " where fISN=@ISN and fGRID=@GRID AND fROW=@ROW";
            using (var cmd = connection.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.Parameters.Add("@ISN", SqlDbType.Int).Value = isn;
                cmd.Parameters.Add("@GRID", SqlDbType.VarChar, DOCSG.fGRIDLength).Value = GridDescription.Name;
                cmd.Parameters.Add("@ROW", SqlDbType.SmallInt).Value = rowNumber;
                using (var reader = await cmd.ExecuteReaderAsync())
                {
                    while (reader.Read())
                    {
                        if(row == null)
                            row = CreateRow();
                        string key = reader.GetString(0);
                        string value = reader.GetString(1);
                        if (Mappings.TryGetValue(key, out Mapping m))
                        {
                            m.PI.SetValue(row, m.Descriptor.Type.Deserialize(value), null);
                        }
                    }
                }
            }
            return row;
        }
 
        /// <summary>
        /// Each mapped property starts at its column type's default, so cells absent from storage
        /// leave that default rather than T's own initial value.
        /// </summary>
        private T CreateRow()
        {
            T row = new T();
            foreach (var m in Mappings.Values)
            {
                m.PI.SetValue(row, m.Descriptor.Type.DefaultValue(), null);
            }
            return row;
        }
    }
}
