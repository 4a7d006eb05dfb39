/*
 * Pairs two parsed field types with a separator text, for NUMPAIR types.
 */
using System;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    class NumPairFieldType : FieldType
    {
        public FieldType NumericField1 { get; private set; }

        public FieldType NumericField2 { get; private set; }

        public string Comment { get; private set; }

        public NumPairFieldType(FieldType num1, FieldType num2, string comment)
        {
            this.Comment = comment;
            this.NumericField1 = num1;
            this.NumericField2 = num2;
        }

        public override object DefaultValue()
        {
            // The default joins the two defaults with "/" whatever Comment holds, so two integer
            // parts give "0/0".
            return NumericField1.DefaultValue().ToString() + "/" + NumericField2.DefaultValue().ToString();
        }

        /// <summary>
        /// Values stay as the raw text, with no splitting or parsing of the two parts.
        /// </summary>
        public override object Deserialize(string sValue)
        {
            return sValue;
        }

        public override short SerializedLength()
        {
            throw new NotSupportedException();
        }
    }
}
