using System;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class PathFieldType : FieldType
    {
        /// <summary>
        /// Trailing padding is stripped, so the value may be shorter than 260.
        /// </summary>
        public override Object Deserialize(String sValue)
        {
            return sValue.TrimEnd();
        }

        public override Object DefaultValue()
        {
            return "";
        }

        public override string ToString()
        {
            return "PATH";
        }

        public override short SerializedLength()
        {
            return 260;
        }
    }
}
