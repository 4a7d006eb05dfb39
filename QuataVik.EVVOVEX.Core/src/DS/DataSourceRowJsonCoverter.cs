/*
 * Writes one data row as a JSON object that holds only the chosen columns. The constructor
 * resolves those columns once per result through PropertyJsonMapper into row and Extend mapping
 * arrays. Write then goes through the arrays for each row, hands each property to
 * DataSourceHelper, and nests Extend values under an "Extend" object.
 */
using QuataVik.EVVOVEX.Core.Models;
using QuataVik.EVVOVEX.Core.Models.DS;
using System;
using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace QuataVik.EVVOVEX.Core.DS
{
    internal class  DataSourceRowJsonCoverter<R> 
        where R: class, new()
    {
        private readonly PropertyJsonMapping[] ExtendMappings;
        private readonly PropertyJsonMapping[] RowMappings;
        internal DataSourceRowJsonCoverter(DataSourceResult<R> dsResult, JsonSerializerOptions options)
        {
            Type rowType = typeof(R);
            PropertyJsonMapper propertyJsonMapper = new PropertyJsonMapper(rowType, dsResult.Extender != null ? dsResult.Extender.RowType : null);
            // Requested names that are not in the schema are skipped without error; a null or
            // empty Columns set means every schema column, in the dictionary's order.
            if (dsResult.Columns != null && dsResult.Columns.Count > 0)
            {
                foreach (var colName in dsResult.Columns)
                {
                    if (dsResult.Schema.Columns.TryGetValue(colName, out Column col))
                    {
                        propertyJsonMapper.Add(col.Name, options);
                    }
                }
            }
            else
            {
                foreach (var col in dsResult.Schema.Columns.Values)
                {
                    propertyJsonMapper.Add(col.Name, options);
                }
            }
            //cache rowtype mapping
            RowMappings = propertyJsonMapper.RowMappings.ToArray();
            //cache extendtype mapping
            ExtendMappings = null;
            // ExtendMappings stays null when the result has no extender row type.
            if (propertyJsonMapper.ExtendMappings != null)
            {
                ExtendMappings = propertyJsonMapper.ExtendMappings.ToArray();
            }
        }

        internal void Write(Utf8JsonWriter writer, R row, bool encodeResultUnicode, JsonSerializerOptions options)
        {
            writer.WriteStartObject();
            for (int i = 0; i < this.RowMappings.Length; i++)
            {
                DataSourceHelper.Write(writer, RowMappings[i], row, encodeResultUnicode, options);
            }
            // The cast to IExtendableRow happens only when Extend columns exist; a row whose
            // Extend is null gets no "Extend" property at all.
            if (this.ExtendMappings != null && this.ExtendMappings.Length > 0)
            {
                object Extend = ((IExtendableRow)row).Extend;
                if (Extend != null)
                {
                    writer.WritePropertyName("Extend");
                    writer.WriteStartObject();
                    for (int i = 0; i < this.ExtendMappings.Length; i++)
                    {
                        DataSourceHelper.Write(writer, ExtendMappings[i], Extend, encodeResultUnicode, options);
                    }
                    writer.WriteEndObject();
                }
            }
            writer.WriteEndObject();
        }
    }
}
