/*
 * Stands in for a watch in demo mode. Every characteristic lives in a dictionary seeded by the
 * constructor, and reads and writes copy arrays in and out. TIME is instead derived from the
 * phone's clock plus a stored offset.
 */
using System;
using System.Collections.Generic;
using DORDARIO_Lib.Ble;

namespace DORDARIO_Lib.Internal
{
	/// <summary>
	/// The simulated watch of demo mode: keeps its characteristics in memory, always in range.
	/// </summary>
	internal class DemoDevice : IBleDevice
	{
		private readonly Dictionary<string, byte[]> mValues = new Dictionary<string, byte[]>();
		private long mClockOffsetMs;

		public DemoDevice(WatchConstants.WatchModel model)
		{
			Address = "DEMO-" + model;
			ModelCode = model.ToString();
			mValues[WatchCharacteristics.BATTERY] = new byte[] { (byte)WatchConstants.BatteryLevel.ENDURING };
			mValues[WatchCharacteristics.SOLAR] = new byte[] { 100 };
			mValues[WatchCharacteristics.MAGNET] = new byte[] { 0 };
			// Hand data is all zeros: ten bytes for QXMG5, nine for any other model.
			mValues[WatchCharacteristics.HANDS] = new byte[model == WatchConstants.WatchModel.QXMG5 ? 10 : 9];
			byte[] alarms = new byte[WatchSettingForALMData.SLOT_SIZE * WatchSettingForALMData.SLOT_COUNT];
			// Only the first byte of each alarm slot is set, to OFF, so every slot starts switched
			// off.
			for (int i = 0; i < alarms.Length; i += WatchSettingForALMData.SLOT_SIZE)
			{
				alarms[i] = (byte)AlarmCondition.OFF;
			}
			mValues[WatchCharacteristics.ALM] = alarms;
			mValues[WatchCharacteristics.TMR] = new byte[WatchSettingForTMRData.LENGTH];
			mValues[WatchCharacteristics.BLE] = new byte[] { 0, 0, 0, 0, 0, 60, 1, 0, 0, 0 };
			mValues[WatchCharacteristics.BASIC] = new byte[] { 0x02, 3 };
			// Home city goes at offset 0 and world city at offset 2; the last two bytes stay zero.
			byte[] city = new byte[6];
			Utils.ByteOrder.WriteUInt16(city, 0, (int)CityData.DEFAULT_HT_CITY);
			Utils.ByteOrder.WriteUInt16(city, 2, (int)CityData.DEFAULT_WT_CITY);
			mValues[WatchCharacteristics.CITY] = city;
		}

		public string Address { get; }
		public string ModelCode { get; }
		public bool InRange { get { return true; } }
		public bool IsConnected { get; private set; }

		public event EventHandler LinkLost { add { } remove { } }
		public event EventHandler<BleAdvertisedEventArgs> Notified { add { } remove { } }

		public bool Connect()
		{
			IsConnected = true;
			return true;
		}

		public void Disconnect()
		{
			IsConnected = false;
		}

		public byte[] Read(string characteristic)
		{
			if (characteristic == WatchCharacteristics.TIME)
			{
				// TIME is never stored. It is the phone's UTC milliseconds plus the offset, as
				// eight bytes in the machine's byte order.
				return BitConverter.GetBytes(DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() + mClockOffsetMs);
			}
			byte[] value;
			// Copying keeps callers from altering the stored array. An unknown characteristic
			// reads as an empty array, not null.
			return mValues.TryGetValue(characteristic, out value) ? (byte[])value.Clone() : new byte[0];
		}

		public bool Write(string characteristic, byte[] value)
		{
			if (characteristic == WatchCharacteristics.TIME)
			{
				// Example: writing a value 5000 ms ahead of now stores 5000, and later reads stay
				// 5000 ms ahead.
				mClockOffsetMs = BitConverter.ToInt64(value, 0) - DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
				return true;
			}
			mValues[characteristic] = (byte[])value.Clone();
			return true;
		}
	}
}
