/*
 * SUMMAP is a fixed NP(16,2,1): values are always decimal and default to 0.0M, and ToString gives
 * SUMMAP so the text parses back to this type.
 */
using System;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class SummaPositiveFieldType : NumericPositiveFieldType
    {
        public SummaPositiveFieldType() : base(16, 2, true) { }

        public override string ToString()
        {
            return "SUMMAP";
        }

        public override object Deserialize(String sValue)
        {
            return Decimal.Parse(sValue);
        }

        public override Object DefaultValue()
        {
            return 0.0M;
        }
    }
}
