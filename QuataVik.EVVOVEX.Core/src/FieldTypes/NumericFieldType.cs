/*
 * Represents N(length,precision[,1]) types. Values with no decimals and at most ten digits are
 * handled as int and all others as decimal, for both parsing and the default; the currency flag
 * only affects ToString.
 */
using System;
using System.Globalization;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class NumericFieldType : FieldType
    {
        public short Length { get; private set; }
        public short Precision { get; private set; }
        public bool UseCurrencyFormat { get; private set; }

        public NumericFieldType(short length, short precision, bool useCurrencyFormat = false)
        {
            this.Length = length;
            this.Precision = precision;
            this.UseCurrencyFormat = useCurrencyFormat;
        }

        public override String ToString()
        {
            return "N(" + this.Length.ToString(CultureInfo.InvariantCulture) + "," + this.Precision.ToString(CultureInfo.InvariantCulture) + (this.UseCurrencyFormat ? ",1" : "") + ")";
        }

        /// <summary>
        /// N(10,0) counts as integer, while N(11,0) and N(12,2) are decimal.
        /// </summary>
        private bool IsInteger()
        {
            return this.Precision == 0 && this.Length <= 10;
        }

        public override object Deserialize(String sValue)
        {
            if (IsInteger())
            {
                // Int32.Parse and Decimal.Parse use the current culture and throw on text they
                // cannot read.
                return Int32.Parse(sValue);
            }

            return Decimal.Parse(sValue);
        }

        public override Object DefaultValue()
        {
            if (IsInteger())
            {
                return 0;
            }

            return 0.0M;
        }

        public override short SerializedLength()
        {
            return this.Length;
        }
    }
}
