/*
 * NoParam marks a data source that takes no parameters, and Schema stores it as a null ParamType.
 * Parameter describes one named input with its field type and an optional user report value; a
 * null description becomes an empty string.
 */
using QuataVik.EVVOVEX.Core.Models;
using QuataVik.EVVOVEX.Core.Models.DS;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace QuataVik.EVVOVEX.Core.DS
{
    public sealed class NoParam
    {
        public NoParam() { }

    }

    public class Parameter
    {
        public string Name { get; private set; }
        public string Description { get; private set; }
        /// <summary>
        /// PARAMETER DATATYPE
        /// </summary>
        public FieldTypes.FieldType Type { get; private set; }
        public string UserReportValue { get; private set; }
        public Parameter(string name, string description, FieldTypes.FieldType fieldType, string userReportValue = null)
        {
            Name = name;
            Type = fieldType;
            UserReportValue = userReportValue;
            Description = description ?? "";
        }

    }
}
