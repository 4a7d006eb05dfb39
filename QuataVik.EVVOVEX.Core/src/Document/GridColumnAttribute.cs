/*
 * Tags a property with a single column name, which can be set only through the constructor.
 */
using System;

namespace QuataVik.EVVOVEX.Core.Document
{
    /// <summary>
    /// Only one instance per property is allowed, and overriding properties in derived classes do
    /// not inherit it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
    public class GridColumnAttribute : Attribute
    {
        public string Name { get; private set; }

        public GridColumnAttribute(string name = "")
        {
            Name = name;
        }
    }
}
