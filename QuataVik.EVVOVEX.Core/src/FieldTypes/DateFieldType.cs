/*
 * Field type for DATE and DATELONG values, stored as eight YYYYMMDD characters in either form;
 * IsLong only changes the name that ToString reports.
 */
using System;

namespace QuataVik.EVVOVEX.Core.FieldTypes
{
    public class DateFieldType : FieldType
    {
        public bool IsLong { get; private set; }

        public DateFieldType(bool isLong = false)
        {
            this.IsLong = isLong;
        }

        public override string ToString()
        {
            if (this.IsLong)
            {
                return "DATELONG";
            }
            return "DATE";
        }

        public override Object Deserialize(String sValue)
        {
            // Blank text or the all-zero date means no date and gives null, the same value
            // DefaultValue returns.
            if (String.IsNullOrWhiteSpace(sValue) || sValue == "00000000")
            {
                return null;
            }
            return sValue.YYYYMMDDToDate();
        }

        public override Object DefaultValue()
        {
            return null;
        }

        public override short SerializedLength()
        {
            return 8;
        }
    }
}
