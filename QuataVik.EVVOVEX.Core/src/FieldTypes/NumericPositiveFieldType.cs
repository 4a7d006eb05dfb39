/*
 * Represents NP(length,precision[,1]) types with the same rules as NumericFieldType: zero
 * precision and a length of ten or less mean int, otherwise decimal, and ToString writes the
 * currency flag back as ",1".
 */
using System;
using System.Globalization;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class NumericPositiveFieldType : FieldType
    {
        public short Length { get; private set; }
        public short Precision { get; private set; }
        public bool UseCurrencyFormat { get; private set; }

        public NumericPositiveFieldType(short length, short precision, bool useCurrencyFormat = false)
        {
            this.Length = length;
            this.Precision = precision;
            this.UseCurrencyFormat = useCurrencyFormat;
        }

        public override String ToString()
        {
            String support = this.UseCurrencyFormat ? ",1" : "";
            return "NP(" + this.Length.ToString(CultureInfo.InvariantCulture) + "," + this.Precision.ToString(CultureInfo.InvariantCulture) + support + ")";
        }

        private bool IsInteger()
        {
            return this.Precision == 0 && this.Length <= 10;
        }

        /// <summary>
        /// Parsing adds no sign check of its own, so a text such as "-5" comes back as -5.
        /// </summary>
        public override Object Deserialize(String sValue)
        {
            if (IsInteger())
            {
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
            // The serialized width is Length, so SUMMAP inherits 16.
            return this.Length;
        }
    }
}
