/*
 * Represents CH(name,length[,commentLength]) field types: text held to Length characters with
 * spaces as the default, plus a name and an optional comment length that ToString writes back in
 * the form FieldType.TryParse reads.
 */
using System;
using System.Globalization;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class CHFieldType : FieldType
    {
        public short CommentLength { get; private set; }
        public short Length { get; private set; }

        public string Name { get; private set; }

        public CHFieldType(String name, short length, short commentLength = 0)
        {
            // The name is trimmed here as well as in TryParse, so ToString never emits surrounding
            // spaces.
            this.Name = name.Trim();
            this.Length = length;
            this.CommentLength = commentLength;
        }

        public override object Deserialize(String sValue)
        {
            return DeserializeToString(sValue, this.Length);
        }

        public override string ToString()
        {
            String sType = "CH(" + this.Name + "," + this.Length.ToString(CultureInfo.InvariantCulture);
            // A zero comment length is left out, so CH(Acc,10,0) prints back as CH(Acc,10).
            if (CommentLength != 0)
            {
                sType += "," + this.CommentLength.ToString(CultureInfo.InvariantCulture);
            }
            sType += ")";
            return sType;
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
