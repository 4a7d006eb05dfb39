/*
 * Two class-level attributes each hold one optional name string, which defaults to empty and is
 * returned by GetName; neither attribute may appear twice on the same class.
 */
using System;

namespace QuataVik.EVVOVEX.Core.DS
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class DataSourceAttribute : Attribute
    {
        private readonly string name;

        public DataSourceAttribute(string name = "")
        {
            this.name = name;
        }
        public string GetName()
        {
            return name;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class DataSourceExtenderAttribute : Attribute
    {
        private readonly string name;

        public DataSourceExtenderAttribute(string name = "")
        {
            this.name = name;
        }
        public string GetName()
        {
            return name;
        }
    }
}
