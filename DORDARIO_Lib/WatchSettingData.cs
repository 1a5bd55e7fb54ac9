using System;

namespace DORDARIO_Lib
{
	/// <summary>
	/// One alarm of the watch's alarm data.
	/// </summary>
	public class AlarmInfo
	{
		internal AlarmInfo(AlarmCondition condition, uint hour, uint minute)
		{
			AlarmCondition = condition;
			Hour = hour;
			Minute = minute;
		}

		public AlarmCondition AlarmCondition { get; set; }
		public uint Hour { get; set; }
		public uint Minute { get; set; }
	}

	/// <summary>
	/// The watch's alarm (ALM) data. Each alarm takes SLOT_SIZE bytes: the condition (DAILY 0,
	/// OFF 1, ONETIME 2, as the watch's alarm conditions are ordered), the hour, the minute and a
	/// reserved byte. GetAlarmInfo and SetAlarmInfo read and write a slot by its index.
	/// </summary>
	public class WatchSettingForALMData
	{
		internal const int SLOT_SIZE = 4;
		internal const int SLOT_COUNT = 5;
		private const int CONDITION_OFFSET = 0;
		private const int HOUR_OFFSET = 1;
		private const int MINUTE_OFFSET = 2;

		private readonly byte[] mValue;

		/// <summary>Works on the array read from the watch (a later read refreshes it).</summary>
		public WatchSettingForALMData(byte[] value)
		{
			if (value != null && value.Length >= SLOT_SIZE * SLOT_COUNT)
			{
				mValue = value;
				return;
			}
			mValue = new byte[SLOT_SIZE * SLOT_COUNT];
			if (value != null)
			{
				Array.Copy(value, mValue, value.Length);
			}
		}

		internal byte[] Value { get { return (byte[])mValue.Clone(); } }

		public AlarmInfo GetAlarmInfo(int index)
		{
			int offset = SlotOffset(index);
			AlarmCondition condition = (AlarmCondition)Math.Min((int)mValue[offset + CONDITION_OFFSET], (int)AlarmCondition.ONETIME);
			return new AlarmInfo(condition, mValue[offset + HOUR_OFFSET], mValue[offset + MINUTE_OFFSET]);
		}

		public void SetAlarmInfo(int index, AlarmInfo info)
		{
			if (info.Hour > 23 || info.Minute > 59)
			{
				throw new ArgumentOutOfRangeException(nameof(info), "alarm time out of range");
			}
			int offset = SlotOffset(index);
			mValue[offset + CONDITION_OFFSET] = (byte)info.AlarmCondition;
			mValue[offset + HOUR_OFFSET] = (byte)info.Hour;
			mValue[offset + MINUTE_OFFSET] = (byte)info.Minute;
		}

		private static int SlotOffset(int index)
		{
			if (index < 0 || index >= SLOT_COUNT)
			{
				throw new ArgumentOutOfRangeException(nameof(index));
			}
			return index * SLOT_SIZE;
		}
	}

	/// <summary>
	/// The watch's timer (TMR) data: hour at byte 0, minute at 1, second at 2, state at 6.
	/// </summary>
	public class WatchSettingForTMRData
	{
		internal const int LENGTH = 7;
		private const int HOUR_OFFSET = 0;
		private const int MINUTE_OFFSET = 1;
		private const int SECOND_OFFSET = 2;

		private readonly byte[] mValue;

		/// <summary>Works on the array read from the watch (a later read refreshes it).</summary>
		public WatchSettingForTMRData(byte[] value)
		{
			if (value != null && value.Length >= LENGTH)
			{
				mValue = value;
				return;
			}
			mValue = new byte[LENGTH];
			if (value != null)
			{
				Array.Copy(value, mValue, value.Length);
			}
		}

		internal byte[] Value { get { return (byte[])mValue.Clone(); } }

		public uint Hour
		{
			get { return mValue[HOUR_OFFSET]; }
			set { mValue[HOUR_OFFSET] = (byte)Math.Min(value, 23u); }
		}

		public uint Minute
		{
			get { return mValue[MINUTE_OFFSET]; }
			set { mValue[MINUTE_OFFSET] = (byte)Math.Min(value, 59u); }
		}

		public uint Second
		{
			get { return mValue[SECOND_OFFSET]; }
			set { mValue[SECOND_OFFSET] = (byte)Math.Min(value, 59u); }
		}
	}
}
