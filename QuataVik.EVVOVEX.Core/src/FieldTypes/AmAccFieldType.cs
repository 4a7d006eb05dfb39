/*
 * Defines the AMACC field type: fixed 16-character text whose values are cut or space-padded to
 * 16, with a default of ParametersService.CODBANK followed by 11 spaces.
 */
using System;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class AmAccFieldType : FieldType
    {
        private const int Length = 16;

        public override string ToString()
        {
            return "AMACC";
        }

        public override object Deserialize(String sValue)
        {
            return DeserializeToString(sValue, AmAccFieldType.Length);
        }

        public override Object DefaultValue()
        {
            return ParametersService.CODBANK + new String(' ', 11);
        }

        public override short SerializedLength()
        {
            return Length;
        }
    }
}
