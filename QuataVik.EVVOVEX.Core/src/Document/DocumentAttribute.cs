/*
 * Marks a class, once and not inherited by subclasses, with a name exposed through Name.
 */
using System;

namespace QuataVik.EVVOVEX.Core.Document
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    public class DocumentAttribute : Attribute
    {
        /// <summary>
        /// Only the constructor assigns this; other code can only read it.
        /// </summary>
        public string Name { get; private set; }
        public DocumentAttribute(string name = "")
        {
            Name = name;
        }
    }
}
