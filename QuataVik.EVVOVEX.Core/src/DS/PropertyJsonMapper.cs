/*
 * Resolves column names into reflection-based property mappings for a row type and an optional
 * Extend type. Each Add call finds the property and checks through DataSourceHelper that its type
 * is supported. It then builds a getter, takes the JSON converter from the options, and appends
 * the mapping to the row or Extend list. The lists keep the order of the Add calls, which becomes
 * the order of the properties in the output.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace QuataVik.EVVOVEX.Core.DS
{
    /// <summary>
    /// One resolved column. Getter is held as object because DataSourceHelper builds it for the
    /// supported type, and MappingType tells row properties apart from Extend properties.
    /// </summary>
    internal class PropertyJsonMapping
    {
        public string Name;
        public PropertyInfo PI;
        public SupportedType Type;
        public object Getter;
        public JsonConverter Converter;
        public PropetyMappingType MappingType;
    }

    internal class PropertyJsonMapper
    {
        private readonly Type RowType;
        private readonly Type ExtendType;

        public readonly List<PropertyJsonMapping> RowMappings;
        public readonly List<PropertyJsonMapping> ExtendMappings;

        internal PropertyJsonMapper(Type rowType, Type extendType)
        {
            RowType = rowType;
            ExtendType = extendType;
            RowMappings = new List<PropertyJsonMapping>();
            // Without an extend type ExtendMappings stays null, and DataSourceRowJsonCoverter
            // checks for that null.
            if (ExtendType != null)
                ExtendMappings = new List<PropertyJsonMapping>();
        }

        public void Add(string PropertyName, JsonSerializerOptions options)
        {
            // Splits at the first dot: "Extend.Amount" gives prefix "Extend" and postfix "Amount";
            // any other prefix throws NotImplementedException.
            if (PropertyName.Contains('.'))
            {
                PropertyJsonMapping pm = null;
                int idx = PropertyName.IndexOf('.');
                string prefix = PropertyName.Substring(0, idx);
                string postfix = PropertyName.Substring(idx + 1, PropertyName.Length - idx - 1);
                switch (prefix)
                {
                    case "Extend":
                        // Extend columns need an extender row type, otherwise
                        // InvalidOperationException is thrown.
                        if (ExtendType == null)
                            throw new InvalidOperationException("Extend type not defined for " + PropertyName);
                        pm = new PropertyJsonMapping() { MappingType = PropetyMappingType.Extend, Name = postfix, PI = ExtendType.GetProperty(postfix), };
                        if (pm.PI == null)
                            throw new InvalidOperationException($"In the class { ExtendType.Name } property { postfix } not found.");
                        var stExtend = DataSourceHelper.GetSupportedType(pm.PI);
                        if (stExtend == null)
                            throw new InvalidOperationException($"The type { pm.PI.PropertyType.Name} not supported for datasource.");
                        pm.Type = stExtend.Value;
                        pm.Getter = DataSourceHelper.CreatePropertyGetterDelegate(pm.Type, pm.PI, ExtendType);
                        pm.Converter = options.GetConverter(pm.PI.PropertyType);
                        ExtendMappings.Add(pm);
                        break;
                    default:
                        throw new NotImplementedException();
                };
            }
            else
            {
                // A plain name must match a public property of the row type as GetProperty looks
                // it up, which is case-sensitive; a missing property or unsupported type throws
                // InvalidOperationException as soon as a row converter is built.
                PropertyJsonMapping pm = new PropertyJsonMapping() { MappingType = PropetyMappingType.SupportedType, Name = PropertyName, PI = RowType.GetProperty(PropertyName) };
                if (pm.PI == null)
                    throw new InvalidOperationException($"In the class { RowType.Name } property { PropertyName } not found.");
                var st = DataSourceHelper.GetSupportedType(pm.PI);
                if (st == null)
                    throw new InvalidOperationException($"The type { pm.PI.PropertyType.Name} not supported for datasource.");
                pm.Type = st.Value;
                pm.Getter = DataSourceHelper.CreatePropertyGetterDelegate(pm.Type, pm.PI, RowType);
                pm.Converter = options.GetConverter(pm.PI.PropertyType);
                RowMappings.Add(pm);
            }
        }
    }
}
