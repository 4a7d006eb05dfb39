/*
 * SUMMA is a fixed N(16,2,1): values always parse as decimal and default to 0.0M, and ToString
 * gives SUMMA so that TryParse maps it back to this type.
 */
using System;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class SummaFieldType : NumericFieldType
    {
        public SummaFieldType() : base(16, 2, true){ }

        public override string ToString()
        {
            return "SUMMA";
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
