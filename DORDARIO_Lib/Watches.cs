using System;
using DORDARIO_Lib.Ble;
using DORDARIO_Lib.Internal;
using DORDARIO_Lib.Native;

namespace DORDARIO_Lib
{
	/// <summary>
	/// What every watch tells: its identifier, model and model name.
	/// </summary>
	public interface IWatch
	{
		string Identifier { get; }
		string ModelName { get; }
		WatchConstants.WatchModel WatchModel { get; }
	}

	/// <summary>
	/// A watch found by a scan and not registered yet.
	/// </summary>
	internal class DiscoveredWatch : IWatch
	{
		internal DiscoveredWatch(IBleDevice device)
		{
			Device = device;
			WatchModel = WatchModels.FromCode(device.ModelCode);
		}

		internal IBleDevice Device { get; }
		public string Identifier { get { return Device.Address; } }
		public WatchConstants.WatchModel WatchModel { get; }
		public string ModelName { get { return WatchUtils.GetModelName(WatchModel); } }
	}

	internal static class WatchModels
	{
		internal static WatchConstants.WatchModel FromCode(string code)
		{
			WatchConstants.WatchModel model;
			if (!string.IsNullOrEmpty(code) && Enum.TryParse(code.Trim(), true, out model) && Enum.IsDefined(typeof(WatchConstants.WatchModel), model))
			{
				return model;
			}
			return WatchConstants.WatchModel.UNKNOWN;
		}
	}

	/// <summary>
	/// A registered watch, as the library keeps it (also while it is away).
	/// </summary>
	public class RegisteredWatch : IWatch
	{
		internal RegisteredWatch(WatchRecord record)
		{
			Record = record;
		}

		internal WatchRecord Record { get; }

		public string Identifier { get { return Record.Identifier; } }
		public WatchConstants.WatchModel WatchModel { get { return Record.Model; } }
		public string ModelName { get { return WatchUtils.GetModelName(Record.Model); } }
		public int ConnectedOrder { get { return Record.ConnectedOrder; } }

		/// <summary>Last time adjust (UTC).</summary>
		public DateTime LastUpdatedTime { get { return Record.LastUpdatedTime; } }

		public string NickName
		{
			get { return Record.NickName; }
			set { WatchText.SetNickName(Record, value); }
		}

		public City HTCity { get { return WatchText.CityOf(Record.HTCityNo, Record.HTDstSetting); } }
		public City WTCity { get { return WatchText.CityOf(Record.WTCityNo, Record.WTDstSetting); } }
		public CityTimeInfo HTCityTimeInfo { get { return HTCity.CityTimeInfo; } }

		/// <summary>Unregisters the watch (it leaves BLEManager.RegisteredWatches).</summary>
		public void Delete()
		{
			BLEManager.Instance.Unregister(Record.Identifier);
		}
	}

	internal static class WatchText
	{
		internal static City CityOf(uint cityNo, CityConstants.DstSetting setting)
		{
			City city = CityData.Instance.GetCity(cityNo) ?? CityData.Instance.GetCity(CityData.DEFAULT_HT_CITY);
			city.DstSetting = setting;
			return city;
		}

		internal static void SetNickName(WatchRecord record, string value)
		{
			record.NickName = value ?? "";
			Library.Instance.Store.Save();
			ConnectingWatch watch = BLEManager.Instance.ConnectingWatch;
			if (watch != null && watch.Identifier == record.Identifier)
			{
				watch.Device.Write(WatchCharacteristics.NAME, System.Text.Encoding.UTF8.GetBytes(record.NickName));
			}
		}
	}

	/// <summary>Names of the watch's characteristics.</summary>
	internal static class WatchCharacteristics
	{
		public const string MODEL = "MODEL";
		public const string NAME = "NAME";
		public const string SERIAL = "SERIAL";
		public const string ALM = "ALM";
		public const string TMR = "TMR";
		/// <summary>HT city number (2 bytes), WT city number (2), HT DST setting (1), WT DST setting (1).</summary>
		public const string CITY = "CITY";
		/// <summary>The watch's UTC clock, Unix milliseconds (8 bytes).</summary>
		public const string TIME = "TIME";
		/// <summary>Battery level 0 (unknown), 1 (highest) .. 7 (lowest).</summary>
		public const string BATTERY = "BATTERY";
		/// <summary>Solar charging over the last days, percent.</summary>
		public const string SOLAR = "SOLAR";
		/// <summary>Magnetic exposures the watch detected.</summary>
		public const string MAGNET = "MAGNET";
		/// <summary>One byte per hand: its offset from where it should point (0 = in place).</summary>
		public const string HANDS = "HANDS";
		/// <summary>Version of the time-zone data in the watch.</summary>
		public const string TZDATA = "TZDATA";
		/// <summary>The watch's temperature, degrees C (signed byte).</summary>
		public const string TEMP = "TEMP";
		/// <summary>BLE settings (WatchSettingForBLEData).</summary>
		public const string BLE = "BLE";
		/// <summary>Basic settings (WatchSettingForBasicData).</summary>
		public const string BASIC = "BASIC";
		/// <summary>1 while the watch rings for find-me.</summary>
		public const string FINDME = "FINDME";
	}

	/// <summary>
	/// The watch connected now. Reads and writes its characteristics; answers arrive by
	/// OnUpdatedResponse and OnWriteResponse.
	/// </summary>
	public class ConnectingWatch : IWatch
	{
		private bool mBusy;
		private readonly System.Collections.Generic.Dictionary<WatchConstants.GattTarget, byte[]> mBuffers = new System.Collections.Generic.Dictionary<WatchConstants.GattTarget, byte[]>();

		internal ConnectingWatch(WatchRecord record, IBleDevice device)
		{
			Record = record;
			Device = device;
			LastActivity = Library.Instance.UtcNow;
		}

		internal WatchRecord Record { get; }
		internal IBleDevice Device { get; }
		internal DateTime LastActivity { get; private set; }
		internal ConnectionState State { get; set; } = ConnectionState.CONNECTING;

		public event EventHandler<UpdatedResponseEventArgs> OnUpdatedResponse;
		public event EventHandler<WriteResponseEventArgs> OnWriteResponse;

		public string Identifier { get { return Record.Identifier; } }
		public WatchConstants.WatchModel WatchModel { get { return Record.Model; } }
		public string ModelName { get { return WatchUtils.GetModelName(Record.Model); } }
		public ConnectionState ConnectionState { get { return State; } }
		public WatchConstants.BatteryLevel BatteryLevel { get { return (WatchConstants.BatteryLevel)Record.Battery; } }

		public string NickName
		{
			get { return Record.NickName; }
			set { WatchText.SetNickName(Record, value); }
		}

		public City HTCity { get { return WatchText.CityOf(Record.HTCityNo, Record.HTDstSetting); } }
		public City WTCity { get { return WatchText.CityOf(Record.WTCityNo, Record.WTDstSetting); } }

		/// <summary>Home time as the watch shows it now.</summary>
		public CityTimeInfo HTCityTimeInfo
		{
			get { return HTCity.TimeInfoAt(Library.Instance.UtcNow.AddSeconds(Record.TimeDifference)); }
		}

		/// <summary>The three models can swap home and world time once the link is up.</summary>
		public bool EnabledSwapHTWTCity
		{
			get { return State == ConnectionState.ESTABLISHED && Record.Model != WatchConstants.WatchModel.UNKNOWN; }
		}

		/// <summary>Keeps a part-time link open a while longer.</summary>
		public void KeepConnection()
		{
			LastActivity = Library.Instance.UtcNow;
		}

		/// <summary>Reads a characteristic; the answer comes by OnUpdatedResponse.</summary>
		public void ReadCharacteristic(WatchConstants.GattTarget target, int index = -1)
		{
			KeepConnection();
			if (!Begin())
			{
				Answer(() => OnUpdatedResponse?.Invoke(this, new UpdatedResponseEventArgs(target, WatchConstants.GattResult.Busy, null)));
				return;
			}
			Library.Instance.Schedule(Library.StepDelay / 3, () =>
			{
				byte[] value = Device.Read(NameOf(target));
				if (value != null)
				{
					BLEManager.Instance.TakeReading(this, target, value);
					value = Buffer(target, value);
				}
				mBusy = false;
				OnUpdatedResponse?.Invoke(this, new UpdatedResponseEventArgs(target,
					value == null ? WatchConstants.GattResult.Failed : WatchConstants.GattResult.Success, value));
			});
		}

		public void WriteCharacteristic(WatchSettingForALMData data)
		{
			Write(WatchConstants.GattTarget.ALMData, data.Value);
		}

		public void WriteCharacteristic(WatchSettingForTMRData data)
		{
			Write(WatchConstants.GattTarget.TMR, data.Value);
		}

		public void WriteCharacteristic(WatchSettingForCITYData data)
		{
			Write(WatchConstants.GattTarget.CITY, data.Value);
		}

		public void WriteCharacteristic(WatchSettingForBLEData data)
		{
			Write(WatchConstants.GattTarget.SettingForBLE, data.Value);
		}

		public void WriteCharacteristic(WatchSettingForBasicData data)
		{
			Write(WatchConstants.GattTarget.SettingForBasic, data.Value);
		}

		public void WriteCharacteristic(WatchSettingForHandsData data)
		{
			Write(WatchConstants.GattTarget.Hands, data.Value);
		}

		/// <summary>Swaps the home and world cities on the watch; the answer comes by OnWriteResponse (CITY).</summary>
		public void WriteSwapHTWTCity()
		{
			if (!EnabledSwapHTWTCity)
			{
				Answer(() => OnWriteResponse?.Invoke(this, new WriteResponseEventArgs(WatchConstants.GattTarget.CITY, WatchConstants.GattResult.Failed)));
				return;
			}
			byte[] value = new byte[6];
			Utils.ByteOrder.WriteUInt16(value, 0, (int)Record.WTCityNo);
			Utils.ByteOrder.WriteUInt16(value, 2, (int)Record.HTCityNo);
			value[4] = (byte)Record.WTDstSetting;
			value[5] = (byte)Record.HTDstSetting;
			Write(WatchConstants.GattTarget.CITY, value);
		}

		private void Write(WatchConstants.GattTarget target, byte[] value)
		{
			KeepConnection();
			if (!Begin())
			{
				Answer(() => OnWriteResponse?.Invoke(this, new WriteResponseEventArgs(target, WatchConstants.GattResult.Busy)));
				return;
			}
			Library.Instance.Schedule(Library.StepDelay / 3, () =>
			{
				bool written = Device.Write(NameOf(target), value);
				if (written)
				{
					BLEManager.Instance.TakeReading(this, target, value);
				}
				mBusy = false;
				OnWriteResponse?.Invoke(this, new WriteResponseEventArgs(target,
					written ? WatchConstants.GattResult.Success : WatchConstants.GattResult.Failed));
			});
		}

		/// <summary>
		/// The value of a read is handed in one array per characteristic, refreshed in place, so
		/// that a WatchSettingFor...Data made from an earlier read shows the latest values.
		/// </summary>
		private byte[] Buffer(WatchConstants.GattTarget target, byte[] value)
		{
			lock (mBuffers)
			{
				byte[] buffer;
				if (mBuffers.TryGetValue(target, out buffer) && buffer.Length == value.Length)
				{
					Array.Copy(value, buffer, value.Length);
					return buffer;
				}
				mBuffers[target] = value;
				return value;
			}
		}

		private bool Begin()
		{
			lock (this)
			{
				if (mBusy)
				{
					return false;
				}
				mBusy = true;
				return true;
			}
		}

		private static void Answer(Action action)
		{
			Library.Instance.Schedule(0, action);
		}

		internal static string NameOf(WatchConstants.GattTarget target)
		{
			switch (target)
			{
				case WatchConstants.GattTarget.ALMData:
					return WatchCharacteristics.ALM;
				case WatchConstants.GattTarget.TMR:
					return WatchCharacteristics.TMR;
				case WatchConstants.GattTarget.CITY:
					return WatchCharacteristics.CITY;
				case WatchConstants.GattTarget.SettingForBLE:
					return WatchCharacteristics.BLE;
				case WatchConstants.GattTarget.SettingForBasic:
					return WatchCharacteristics.BASIC;
				case WatchConstants.GattTarget.Hands:
					return WatchCharacteristics.HANDS;
				default:
					return WatchCharacteristics.TIME;
			}
		}
	}
}
