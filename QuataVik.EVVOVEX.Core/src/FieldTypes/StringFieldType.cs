/*
 * Represents C(n) text types: values are cut or space-padded to Length characters, the default is
 * Length spaces, and ToString gives C(n) back to TryParse.
 */
using System;
using System.Globalization;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class StringFieldType : FieldType
    {
        public short Length { get; private set; }

        public StringFieldType(short length)
        {
            this.Length = length;
        }

        public override string ToString()
        {
            return "C(" + this.Length.ToString(CultureInfo.InvariantCulture) + ")";
        }

        public override object Deserialize(String sValue)
        {
            // For C(3), "ABCD" reads as "ABC" and null as three spaces.
            return DeserializeToString(sValue, this.Length);
        }

        public override Object DefaultValue()
        {
            return new String(' ', this.Length);
        }

        public override short SerializedLength()
        {
            return this.Length;
        }
    }
}
