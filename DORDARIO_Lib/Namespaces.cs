namespace DORDARIO_Lib.Utils
{
	/// <summary>
	/// Little-endian reading and writing of the watches' characteristic bytes.
	/// </summary>
	internal static class ByteOrder
	{
		public static int ReadUInt16(byte[] data, int offset)
		{
			if (data == null || data.Length < offset + 2) return 0;
			return data[offset] | (data[offset + 1] << 8);
		}

		public static void WriteUInt16(byte[] data, int offset, int value)
		{
			data[offset] = (byte)(value & 0xff);
			data[offset + 1] = (byte)((value >> 8) & 0xff);
		}

		public static long ReadInt64(byte[] data, int offset)
		{
			if (data == null || data.Length < offset + 8) return 0;
			return System.BitConverter.ToInt64(data, offset);
		}
	}
}

namespace DORDARIO_Lib.ForAnalyzing
{
	/// <summary>
	/// Takes the readings the self-check rests on (battery, solar charging, magnetic exposures,
	/// displaced hands) from a watch into its record.
	/// </summary>
	internal static class SelfCheckReadings
	{
		internal static void Take(Internal.WatchRecord record, Ble.IBleDevice device)
		{
			byte[] battery = device.Read(WatchCharacteristics.BATTERY);
			if (battery != null && battery.Length > 0)
			{
				int level = System.Math.Min((int)battery[0], 7);
				// A higher level number is a lower charge: a fall of the number means it was charged.
				if (record.Battery != 0 && level != 0 && level < record.Battery)
				{
					record.LastChargeDate = Library.Instance.UtcNow;
				}
				record.Battery = level;
			}
			byte[] solar = device.Read(WatchCharacteristics.SOLAR);
			if (solar != null && solar.Length > 0)
			{
				record.Solar = solar[0];
			}
			byte[] magnet = device.Read(WatchCharacteristics.MAGNET);
			if (magnet != null && magnet.Length > 0)
			{
				record.MagneticEvents = magnet[0];
			}
			byte[] hands = device.Read(WatchCharacteristics.HANDS);
			if (hands != null)
			{
				int displaced = 0;
				foreach (byte offset in hands)
				{
					if (offset != 0)
					{
						displaced++;
					}
				}
				record.DisplacedHands = displaced;
			}
		}
	}
}

namespace DORDARIO_Lib.Adjust
{
	/// <summary>
	/// The watch's clock: how far it is from the phone's, and setting it to the phone's time.
	/// </summary>
	internal static class WatchClock
	{
		/// <summary>Keeps in the record how many seconds the watch's clock (TIME value) is off.</summary>
		internal static void TakeDifference(Internal.WatchRecord record, byte[] time)
		{
			long watchMs = Utils.ByteOrder.ReadInt64(time, 0);
			long phoneMs = new System.DateTimeOffset(Library.Instance.UtcNow).ToUnixTimeMilliseconds();
			record.TimeDifference = (watchMs - phoneMs) / 1000.0;
		}

		/// <summary>Writes the phone's time to the watch; false when the watch did not take it.</summary>
		internal static bool Adjust(ConnectingWatch watch)
		{
			System.DateTime now = Library.Instance.UtcNow;
			byte[] value = System.BitConverter.GetBytes(new System.DateTimeOffset(now).ToUnixTimeMilliseconds());
			if (!watch.Device.Write(WatchCharacteristics.TIME, value))
			{
				return false;
			}
			watch.Record.LastUpdatedTime = now;
			Library.Instance.Store.Save();
			return true;
		}
	}
}
