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

namespace DORDARIO_Lib
{
	/// <summary>
	/// The watch's city (CITY) data: home-time city number at bytes 0-1, world-time city number at
	/// 2-3 (little-endian), home-time summer-time setting at 4, world-time setting at 5.
	/// </summary>
	public class WatchSettingForCITYData
	{
		internal const int LENGTH = 6;
		private readonly byte[] mValue;

		/// <summary>Works on the array read from the watch (a later read refreshes it).</summary>
		public WatchSettingForCITYData(byte[] value)
		{
			if (value != null && value.Length >= LENGTH)
			{
				mValue = value;
				return;
			}
			mValue = new byte[LENGTH];
			if (value != null)
			{
				System.Array.Copy(value, mValue, value.Length);
			}
		}

		internal byte[] Value { get { return (byte[])mValue.Clone(); } }

		public uint HTCityNo
		{
			get { return (uint)Utils.ByteOrder.ReadUInt16(mValue, 0); }
			set { Utils.ByteOrder.WriteUInt16(mValue, 0, (int)value); }
		}

		public uint WTCityNo
		{
			get { return (uint)Utils.ByteOrder.ReadUInt16(mValue, 2); }
			set { Utils.ByteOrder.WriteUInt16(mValue, 2, (int)value); }
		}

		public CityConstants.DstSetting HTDstSetting
		{
			get { return (CityConstants.DstSetting)System.Math.Min((int)mValue[4], 2); }
			set { mValue[4] = (byte)value; }
		}

		public CityConstants.DstSetting WTDstSetting
		{
			get { return (CityConstants.DstSetting)System.Math.Min((int)mValue[5], 2); }
			set { mValue[5] = (byte)value; }
		}
	}

	/// <summary>
	/// The watch's BLE settings (10 bytes as the watch features service has them): bytes 0-4 the
	/// notification settings, byte 5 the connecting period in minutes, bit 0 of byte 6 the
	/// automatic time adjustment, byte 9 the terminate request.
	/// </summary>
	public class WatchSettingForBLEData
	{
		internal const int LENGTH = 10;
		private const int CONNECTING_PERIOD_OFFSET = 5;
		private const int AUTO_TIME_ADJUSTMENT_OFFSET = 6;
		private const int AUTO_TIME_ADJUSTMENT_BIT = 1;
		private readonly byte[] mValue;

		/// <summary>Works on the array read from the watch (a later read refreshes it).</summary>
		public WatchSettingForBLEData(byte[] value)
		{
			if (value != null && value.Length >= LENGTH)
			{
				mValue = value;
				return;
			}
			mValue = new byte[LENGTH];
			if (value != null)
			{
				System.Array.Copy(value, mValue, value.Length);
			}
		}

		internal byte[] Value { get { return (byte[])mValue.Clone(); } }

		/// <summary>How long the watch keeps the link open, in minutes (3, 5, 10, 60, 90 or 120).</summary>
		public uint ConnectingPeriod
		{
			get { return mValue[CONNECTING_PERIOD_OFFSET]; }
			set { mValue[CONNECTING_PERIOD_OFFSET] = (byte)System.Math.Min(value, 255u); }
		}

		/// <summary>Whether the watch connects by itself to have its time set.</summary>
		public bool AutoTimeAdjustment
		{
			get { return (mValue[AUTO_TIME_ADJUSTMENT_OFFSET] & AUTO_TIME_ADJUSTMENT_BIT) != 0; }
			set
			{
				mValue[AUTO_TIME_ADJUSTMENT_OFFSET] = (byte)(value
					? mValue[AUTO_TIME_ADJUSTMENT_OFFSET] | AUTO_TIME_ADJUSTMENT_BIT
					: mValue[AUTO_TIME_ADJUSTMENT_OFFSET] & ~AUTO_TIME_ADJUSTMENT_BIT);
			}
		}
	}

	/// <summary>
	/// The watch's basic settings (2 bytes as the watch features service has them): byte 0 holds
	/// the switches (24-hour display 0x01, operation sound 0x02, auto light 0x04, power saving
	/// 0x10, beep 0x20, vibration 0x40), byte 1 the light duration in half seconds (3 or 6).
	/// </summary>
	public class WatchSettingForBasicData
	{
		internal const int LENGTH = 2;
		private const int OPERATION_SOUND_OFFSET = 0;
		private const int OPERATION_SOUND_BIT = 0x02;
		private const int SECONDS_FOR_LIGHT_OFFSET = 1;
		private const int LIGHT_SHORT = 3;
		private const int LIGHT_LONG = 6;
		private readonly byte[] mValue;

		/// <summary>Works on the array read from the watch (a later read refreshes it).</summary>
		public WatchSettingForBasicData(byte[] value)
		{
			if (value != null && value.Length >= LENGTH)
			{
				mValue = value;
				return;
			}
			mValue = new byte[LENGTH];
			if (value != null)
			{
				System.Array.Copy(value, mValue, value.Length);
			}
		}

		internal byte[] Value { get { return (byte[])mValue.Clone(); } }

		public bool OperationSound
		{
			get { return (mValue[OPERATION_SOUND_OFFSET] & OPERATION_SOUND_BIT) != 0; }
			set
			{
				mValue[OPERATION_SOUND_OFFSET] = (byte)(value
					? mValue[OPERATION_SOUND_OFFSET] | OPERATION_SOUND_BIT
					: mValue[OPERATION_SOUND_OFFSET] & ~OPERATION_SOUND_BIT);
			}
		}

		/// <summary>How long the light stays on, in seconds: 1.5 or 3.</summary>
		public double LightDuration
		{
			get { return mValue[SECONDS_FOR_LIGHT_OFFSET] == LIGHT_LONG ? 3.0 : 1.5; }
			set { mValue[SECONDS_FOR_LIGHT_OFFSET] = (byte)(value >= 3.0 ? LIGHT_LONG : LIGHT_SHORT); }
		}
	}

	/// <summary>
	/// The watch's hand positions (HANDS): one byte per hand, in the order of the watch's hand
	/// numbers, each the hand's offset in steps from where it should point (0 = in place).
	/// MoveHand moves a hand by steps (negative moves it back).
	/// </summary>
	public class WatchSettingForHandsData
	{
		private readonly byte[] mValue;

		/// <summary>Works on the array read from the watch.</summary>
		public WatchSettingForHandsData(byte[] value)
		{
			mValue = value ?? new byte[0];
		}

		internal byte[] Value { get { return (byte[])mValue.Clone(); } }

		public int HandCount { get { return mValue.Length; } }

		public void MoveHand(int index, int steps)
		{
			if (index < 0 || index >= mValue.Length)
			{
				throw new System.ArgumentOutOfRangeException(nameof(index));
			}
			mValue[index] = (byte)(mValue[index] + steps);
		}
	}
}
