/*
 * Field type for clock times, stored as text "HH:MM" or, when IsLong, "HH:MM:SS", and turned into
 * a TimeSpan.
 */
namespace QuataVik.EVVOVEX.Core.FieldTypes
{
	public class TimeFieldType : FieldType
	{
		public bool IsLong { get; private set; }

		public TimeFieldType(bool IsLong = false)
		{
			this.IsLong = IsLong;
		}

		public override string ToString()
		{
			if (!IsLong) return "TIME";
			return "TIMELONG";
		}

		public override object Deserialize(string sValue)
		{
			// Fixed positions skip the separators. For example, "13:45:30" with IsLong gives 13 h
			// 45 min 30 s; without IsLong the seconds are 0.
			int hour = int.Parse(sValue.Substring(0, 2));
			int minute = int.Parse(sValue.Substring(3, 2));
			int second = 0;
			if (IsLong)
			{
				second = int.Parse(sValue.Substring(6, 2));
			}

			return new System.TimeSpan(hour, minute, second);
		}

		public override object DefaultValue()
		{
			return new System.TimeSpan(0, 0, 0);
		}

		public override short SerializedLength()
		{
			return (short) (IsLong ? 8 : 5);
		}
	}
}
