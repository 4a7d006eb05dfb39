/*
 * FILE field type: up to 260 serialized characters, returned with trailing spaces trimmed, with an
 * empty string as the default.
 */
using System;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class FileFieldType : FieldType
    {
        public override Object DefaultValue()
        {
            return "";
        }

        public override Object Deserialize(String sValue)
        {
            return sValue.TrimEnd();
        }

        public override string ToString()
        {
            return "FILE";
        }

        public override short SerializedLength()
        {
            return 260;
        }
    }
}
