// Stand-in for one watch in the phone's radio range (no radio here). It keeps what the library
// reads and writes as named characteristics: alarm and timer data, home and world cities, its
// clock, battery level, solar charging, magnetic exposures, hand positions, serial, nickname and
// time-zone data version and temperature. It can be pressed (connect, time-get, find-me), taken
// out of range, and made to refuse the next read or write of one characteristic.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Watch
{
	public enum PressKind
	{
		Connect,
		TimeGet,
		FindMe,
	}

	public class StandInWatch
	{
		public const int HAND_COUNT = 9;

		private readonly object mLock = new object();
		private readonly Dictionary<string, byte[]> mValues = new Dictionary<string, byte[]>();
		private long mClockOffsetMs;
		private readonly HashSet<string> mFailNext = new HashSet<string>();

		/// <summary>A button was pressed while the watch is not connected: it advertises.</summary>
		public event Action<StandInWatch, PressKind> Advertised;
		/// <summary>A button was pressed while connected.</summary>
		public event Action<StandInWatch, PressKind> Notified;
		/// <summary>The link was lost (out of range).</summary>
		public event Action<StandInWatch> LinkLost;

		public StandInWatch(string identifier, string model, string serial)
		{
			Identifier = identifier;
			Model = model;
			InRange = true;
			mValues["MODEL"] = Encoding.ASCII.GetBytes(model);
			mValues["SERIAL"] = Encoding.ASCII.GetBytes(serial);
			mValues["NAME"] = new byte[0];
			mValues["ALM"] = new byte[] { 1, 0, 0, 0, 1, 6, 0, 0, 1, 0, 0, 0, 1, 0, 0, 0, 1, 0, 0, 0 };   // five alarms, off (6:00 for the second)
			mValues["TMR"] = new byte[7];
			mValues["BLE"] = new byte[] { 0, 0, 0, 0, 0, 60, 1, 0, 0, 0 };   // connecting period 60 min, auto time adjustment on
			mValues["BASIC"] = new byte[] { 0x02, 3 };                       // operation sound on, light 1.5 s
			mValues["CITY"] = new byte[] { 0x19, 0x01, 0xca, 0x00, 0, 0 };   // HT 281 Tokyo, WT 202 New York
			mValues["BATTERY"] = new byte[] { 2 };
			mValues["SOLAR"] = new byte[] { 80 };
			mValues["MAGNET"] = new byte[] { 0 };
			mValues["HANDS"] = new byte[string.Equals(model, "QXMG5", StringComparison.OrdinalIgnoreCase) ? HAND_COUNT + 1 : HAND_COUNT];   // QXMG5 has ten hands
			mValues["TZDATA"] = Encoding.ASCII.GetBytes("2024a");
			mValues["FINDME"] = new byte[] { 0 };
			mValues["TEMP"] = new byte[] { 25 };   // degrees Celsius
		}

		public string Identifier { get; }
		public string Model { get; }
		public bool InRange { get; private set; }
		public bool IsConnected { get; private set; }
		public bool IsRinging { get { return Get("FINDME")[0] != 0; } }

		/// <summary>The watch's clock (UTC).</summary>
		public DateTime ClockUtc { get { return DateTime.UtcNow.AddMilliseconds(mClockOffsetMs); } }

		/// <summary>Opens the link; false when out of range.</summary>
		public bool Connect()
		{
			lock (mLock)
			{
				IsConnected = InRange;
				return IsConnected;
			}
		}

		public void Disconnect()
		{
			lock (mLock)
			{
				IsConnected = false;
			}
		}

		/// <summary>A characteristic's value; null when not connected or unknown.</summary>
		public byte[] Read(string name)
		{
			lock (mLock)
			{
				if (!IsConnected || mFailNext.Remove("read " + name))
				{
					return null;
				}
				if (name == "TIME")
				{
					return BitConverter.GetBytes(new DateTimeOffset(ClockUtc).ToUnixTimeMilliseconds());
				}
				byte[] value;
				return mValues.TryGetValue(name, out value) ? (byte[])value.Clone() : null;
			}
		}

		/// <summary>Writes a characteristic; false when not connected or the value does not fit.</summary>
		public bool Write(string name, byte[] value)
		{
			lock (mLock)
			{
				if (!IsConnected || value == null || mFailNext.Remove("write " + name))
				{
					return false;
				}
				if (name == "TIME")
				{
					if (value.Length != 8)
					{
						return false;
					}
					mClockOffsetMs = BitConverter.ToInt64(value, 0) - DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
					return true;
				}
				byte[] old;
				if (!mValues.TryGetValue(name, out old) || name == "MODEL" || name == "SERIAL")
				{
					return false;
				}
				if (name != "NAME" && name != "TZDATA" && value.Length != old.Length)
				{
					return false;
				}
				mValues[name] = (byte[])value.Clone();
				return true;
			}
		}

		/// <summary>Presses a button: advertises when not connected, else tells the phone.</summary>
		public void Press(PressKind kind)
		{
			if (!InRange)
			{
				return;
			}
			if (kind == PressKind.FindMe)
			{
				Set("FINDME", new byte[] { (byte)(IsRinging ? 0 : 1) });
			}
			if (IsConnected)
			{
				Notified?.Invoke(this, kind);
			}
			else
			{
				Advertised?.Invoke(this, kind);
			}
		}

		public void GoAway()
		{
			bool wasConnected;
			lock (mLock)
			{
				InRange = false;
				wasConnected = IsConnected;
				IsConnected = false;
			}
			if (wasConnected || LinkLost != null)
			{
				LinkLost?.Invoke(this);
			}
		}

		public void ComeBack()
		{
			InRange = true;
		}

		public void SetBattery(int level) { Set("BATTERY", new[] { (byte)Math.Max(0, Math.Min(7, level)) }); }
		public void SetSolar(int percent) { Set("SOLAR", new[] { (byte)Math.Max(0, Math.Min(100, percent)) }); }
		public void SetMagneticExposures(int count) { Set("MAGNET", new[] { (byte)Math.Max(0, Math.Min(255, count)) }); }

		/// <summary>The watch's temperature in degrees Celsius.</summary>
		public void SetTemperature(int celsius) { Set("TEMP", new[] { (byte)(sbyte)Math.Max(-128, Math.Min(127, celsius)) }); }

		/// <summary>The next read ("read") or write ("write") of a characteristic fails.</summary>
		public void FailNext(string operation, string name)
		{
			lock (mLock)
			{
				mFailNext.Add(operation + " " + name);
			}
		}

		/// <summary>Displaces the first n hands (offset 1) and puts the others in place.</summary>
		public void SetDisplacedHands(int n)
		{
			byte[] hands = new byte[Get("HANDS").Length];
			for (int i = 0; i < Math.Min(n, hands.Length); i++)
			{
				hands[i] = 1;
			}
			Set("HANDS", hands);
		}

		/// <summary>Puts the watch's clock off by some seconds.</summary>
		public void SetClockDrift(double seconds)
		{
			lock (mLock)
			{
				mClockOffsetMs = (long)(seconds * 1000);
			}
		}

		/// <summary>The value of a characteristic whether connected or not.</summary>
		public byte[] Get(string name)
		{
			lock (mLock)
			{
				byte[] value;
				return mValues.TryGetValue(name, out value) ? (byte[])value.Clone() : new byte[0];
			}
		}

		private void Set(string name, byte[] value)
		{
			lock (mLock)
			{
				mValues[name] = value;
			}
		}

		/// <summary>What the watch shows: cities, clock, alarms, timer, readings.</summary>
		public string Describe()
		{
			byte[] city = Get("CITY");
			byte[] alm = Get("ALM");
			byte[] tmr = Get("TMR");
			StringBuilder text = new StringBuilder();
			text.AppendFormat("{0} {1} {2}{3}{4}", Identifier, Model, InRange ? "in range" : "away", IsConnected ? ", connected" : "", IsRinging ? ", ringing" : "").AppendLine();
			text.AppendFormat("  name '{0}' serial {1} tz-data {2}", Encoding.UTF8.GetString(Get("NAME")), Encoding.ASCII.GetString(Get("SERIAL")), Encoding.ASCII.GetString(Get("TZDATA"))).AppendLine();
			text.AppendFormat("  clock {0:yyyy-MM-dd HH:mm:ss} UTC, home city {1}, world city {2}", ClockUtc, city[0] | (city[1] << 8), city[2] | (city[3] << 8)).AppendLine();
			text.Append("  alarms");
			for (int i = 0; i + 3 < alm.Length; i += 4)
			{
				string condition = alm[i] == 0 ? "daily" : alm[i] == 2 ? "once" : "off";
				text.AppendFormat(" [{0} {1:00}:{2:00} {3}]", i / 4, alm[i + 1], alm[i + 2], condition);
			}
			text.AppendLine();
			text.AppendFormat("  timer {0:00}:{1:00}:{2:00}", tmr[0], tmr[1], tmr[2]).AppendLine();
			byte[] ble = Get("BLE");
			byte[] basic = Get("BASIC");
			text.AppendFormat("  connecting period {0} min, auto time adjustment {1}, operation sound {2}, light {3} s", ble[5], (ble[6] & 1) != 0 ? "on" : "off", (basic[0] & 2) != 0 ? "on" : "off", basic[1] / 2.0).AppendLine();
			text.AppendFormat("  battery {0}, solar {1}%, magnetic exposures {2}, displaced hands {3}, temperature {4} C", Get("BATTERY")[0], Get("SOLAR")[0], Get("MAGNET")[0], Get("HANDS").Count(b => b != 0), (sbyte)Get("TEMP")[0]);
			return text.ToString();
		}
	}
}
