/*
 * Field type for BOOLEAN values: one serialized character, read through the ToBoolean string
 * extension, with false as the default.
 */
using System;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class BooleanFieldType : FieldType
    {
        public override Object DefaultValue()
        {
            return false;
        }
                
        public override object Deserialize(String sValue)
        {
            return sValue.ToBoolean();
        }

        public override string ToString()
        {
            return "BOOLEAN";
        }

        public override short SerializedLength()
        {
            return 1;
        }
    }
}
