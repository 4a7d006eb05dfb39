/*
 * Represents FOLDER(name,length) field types: text held to Length characters with spaces as the
 * default, plus a trimmed folder name that ToString writes back in the form TryParse accepts.
 */
using System;
using System.Globalization;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class FolderFieldType : FieldType
    {
        public short Length { get; private set; }

        public string Name { get; private set; }

        public FolderFieldType(String name, short length)
        {
            this.Name = name.Trim();
            this.Length = length;
        }

        public override object Deserialize(String sValue)
        {
            // Uses the same pad-or-cut rule as C(n), so a read value always has exactly Length
            // characters.
            return DeserializeToString(sValue, this.Length);
        }

        public override Object DefaultValue()
        {
            return new String(' ', this.Length);
        }

        public override string ToString()
        {
            return "FOLDER(" + this.Name + "," + this.Length.ToString(CultureInfo.InvariantCulture) + ")";
        }

        public override short SerializedLength()
        {
            return this.Length;
        }
    }
}
