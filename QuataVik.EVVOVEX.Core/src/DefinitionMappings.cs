/*
 * Scans an assembly for classes tagged with the data source, data source extender or document
 * attributes, registers each as a transient service and records it under a name in one of three
 * static, process-wide maps. Lookups by name then go through the TryResolve methods, so
 * ConfigureDefinitions must have run for the assembly first. A type carrying several of these
 * attributes lands only in the first matching category, checked in the order data source,
 * extender, document.
 */
using QuataVik.EVVOVEX.Core.DS;
using QuataVik.EVVOVEX.Core.Document;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Linq.Expressions;

namespace QuataVik.EVVOVEX.Core
{
    public class DefinitionMappings
    {
        /// <summary>
        /// Name-to-type maps shared by all callers; they use the default ordinal, case-sensitive
        /// string comparison.
        /// </summary>
        static ConcurrentDictionary<string, Type> dsDictionary;
        static ConcurrentDictionary<string, Type> dsExtendersDictionary;
        static ConcurrentDictionary<string, Type> docDictionary;

        static DefinitionMappings()
        {
            dsDictionary = new ConcurrentDictionary<string, Type>();
            dsExtendersDictionary = new ConcurrentDictionary<string, Type>();
            docDictionary = new ConcurrentDictionary<string, Type>();
        }

        public static void ConfigureDefinitions(IServiceCollection services, Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes())
            {
                if (IsDataSource(type, out string name))
                {
                    services.AddTransient(type);
                    // TryAdd keeps the first type seen for a name; a later type with the same name
                    // is still registered in DI but cannot be resolved by name.
                    dsDictionary.TryAdd(name, type);
                }
                else if (IsDataSourceExtender(type, out name))
                {
                    services.AddTransient(type);
                    dsExtendersDictionary.TryAdd(name, type);
                }
                else if (IsDocument(type, out name))
                {
                    services.AddTransient(type);
                    docDictionary.TryAdd(name, type);
                }
            }
        }

        public static bool IsDataSource(Type type, out string name)
        {
            // Passing false means attributes declared only on a base class are not seen, so
            // subclasses must carry their own attribute.
            if (type.IsDefined(typeof(DataSourceAttribute), false))
            {
                DataSourceAttribute attr = (DataSourceAttribute)type.GetCustomAttributes(typeof(DataSourceAttribute), false)[0];
                name = attr.GetName().Trim();
                // An attribute name that is empty or only spaces falls back to the class name,
                // e.g. a blank name on class Invoice maps as "Invoice".
                if (string.IsNullOrEmpty(name))
                {
                    name = type.Name;
                }
                return true;
            }
            name = null;
            return false;
        }

        public static bool IsDataSourceExtender(Type type, out string name)
        {
            if (type.IsDefined(typeof(DataSourceExtenderAttribute), false))
            {
                DataSourceExtenderAttribute attr = (DataSourceExtenderAttribute)type.GetCustomAttributes(typeof(DataSourceExtenderAttribute), false)[0];
                name = attr.GetName().Trim();
                if (string.IsNullOrEmpty(name))
                {
                    name = type.Name;
                }
                return true;
            }
            name = null;
            return false;
        }

        public static bool IsDocument(Type type, out string name)
        {
            if (type.IsDefined(typeof(DocumentAttribute), false))
            {
                DocumentAttribute attr = (DocumentAttribute)type.GetCustomAttributes(typeof(DocumentAttribute), false)[0];
                // Documents read the Name property directly instead of GetName, but apply the same
                // trim and class-name fallback.
                name = attr.Name.Trim();
                if (string.IsNullOrEmpty(name))
                {
                    name = type.Name;
                }
                return true;
            }
            name = null;
            return false;
        }

        public static bool TryResolveDataSource(string name, out Type dsType)
        {
            return dsDictionary.TryGetValue(name, out dsType);
        }

        public static bool TryResolveDataSourceExtender(string name, out Type dsType)
        {
            return dsExtendersDictionary.TryGetValue(name, out dsType);
        }

        public static bool TryResolveDocument(string name, out Type docType)
        {
            return docDictionary.TryGetValue(name, out docType);
        }
    }
}
