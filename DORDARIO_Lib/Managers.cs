using System;
using DORDARIO_Lib.Ble;
using DORDARIO_Lib.Internal;
using DORDARIO_Lib.Native;

namespace DORDARIO_Lib
{
	/// <summary>
	/// Accurate time: follows the phone's time zone. When it changes, OnTimeZoneChanged tells the
	/// city of the new zone (ChangeCity when accurate time is on: the registered watches' home city
	/// follows; Automatic when it is off) or Manual when no city has that zone.
	/// </summary>
	public class GTSManager
	{
		private static readonly GTSManager sInstance = new GTSManager();
		private IBlePlatform mPlatform;

		public static GTSManager Instance { get { return sInstance; } }

		public event EventHandler<OnTimeZoneChangedEventArgs> OnTimeZoneChanged;

		public bool Enabled
		{
			get { return Library.Instance.Store.Settings.GtsEnabled; }
			set
			{
				Library.Instance.Store.Settings.GtsEnabled = value;
				Library.Instance.Store.Save();
			}
		}

		public bool EnabledLocationNotification
		{
			get { return Library.Instance.Store.Settings.GtsLocationNotification; }
			set
			{
				Library.Instance.Store.Settings.GtsLocationNotification = value;
				Library.Instance.Store.Save();
			}
		}

		internal void Attach(IBlePlatform platform)
		{
			if (mPlatform != null)
			{
				mPlatform.SwitchesChanged -= Platform_SwitchesChanged;
			}
			mPlatform = platform;
			platform.SwitchesChanged += Platform_SwitchesChanged;
			if (Library.Instance.Store.Settings.LastTimeZoneId == null)
			{
				Library.Instance.Store.Settings.LastTimeZoneId = Library.Instance.PhoneTimeZone.Id;
			}
		}

		/// <summary>Checks the phone's time zone now.</summary>
		public void StartUpdate()
		{
			Library.Instance.Dispatch(CheckTimeZone);
		}

		private void Platform_SwitchesChanged(object sender, EventArgs e)
		{
			Library.Instance.Dispatch(CheckTimeZone);
		}

		private void CheckTimeZone()
		{
			LibrarySettings settings = Library.Instance.Store.Settings;
			TimeZoneInfo zone = Library.Instance.PhoneTimeZone;
			if (settings.LastTimeZoneId == zone.Id)
			{
				return;
			}
			settings.LastTimeZoneId = zone.Id;
			uint? cityNo = CityData.Instance.CityNoOfZone(zone);
			ChangeTimeZoneType type;
			if (cityNo == null)
			{
				type = ChangeTimeZoneType.Manual;
			}
			else if (Enabled)
			{
				type = ChangeTimeZoneType.ChangeCity;
				MoveHomeCities(cityNo.Value);
			}
			else
			{
				type = ChangeTimeZoneType.Automatic;
			}
			Library.Instance.Store.Save();
			OnTimeZoneChanged?.Invoke(this, new OnTimeZoneChangedEventArgs(type, cityNo ?? 0));
		}

		private static void MoveHomeCities(uint cityNo)
		{
			foreach (RegisteredWatch watch in BLEManager.Instance.RegisteredWatches)
			{
				watch.Record.HTCityNo = cityNo;
				watch.Record.HTDstSetting = CityConstants.DstSetting.FollowCountry;
			}
			ConnectingWatch connecting = BLEManager.Instance.ConnectingWatch;
			if (connecting != null && connecting.ConnectionState == ConnectionState.ESTABLISHED)
			{
				connecting.Record.HTCityNo = cityNo;
				byte[] value = new byte[6];
				Utils.ByteOrder.WriteUInt16(value, 0, (int)cityNo);
				Utils.ByteOrder.WriteUInt16(value, 2, (int)connecting.Record.WTCityNo);
				value[4] = (byte)CityConstants.DstSetting.FollowCountry;
				value[5] = (byte)connecting.Record.WTDstSetting;
				connecting.Device.Write(WatchCharacteristics.CITY, value);
			}
		}
	}

	/// <summary>
	/// Find Me: a watch's find-me button makes the phone ring (Start) until it is stopped.
	/// </summary>
	public class FindMeManager
	{
		private static readonly FindMeManager sInstance = new FindMeManager();
		private IBleDevice mRinging;

		public static FindMeManager Instance { get { return sInstance; } }

		public event EventHandler<FindMeStateUpdateEventArgs> OnFindMeStateUpdated;

		/// <summary>Stops ringing; the watch is told too.</summary>
		public void Stop()
		{
			IBleDevice device = mRinging;
			if (device == null)
			{
				return;
			}
			mRinging = null;
			device.Write(WatchCharacteristics.FINDME, new byte[] { 0 });
			Library.Instance.Dispatch(() => OnFindMeStateUpdated?.Invoke(this, new FindMeStateUpdateEventArgs(false, false)));
		}

		internal void Reset()
		{
			mRinging = null;
		}

		internal void Begin(IBleDevice device)
		{
			if (mRinging != null)
			{
				return;
			}
			mRinging = device;
			OnFindMeStateUpdated?.Invoke(this, new FindMeStateUpdateEventArgs(true, true));
		}

		/// <summary>
		/// A find-me connection is established: the watch rings; the app shows its alert for the
		/// connection itself (no start event).
		/// </summary>
		internal void Ring(IBleDevice device)
		{
			mRinging = device;
		}

		/// <summary>The phone closes the link of a ringing watch: the watch is told to stop first.</summary>
		internal void Dropped(IBleDevice device)
		{
			if (mRinging == device)
			{
				mRinging = null;
				device.Write(WatchCharacteristics.FINDME, new byte[] { 0 });
			}
		}

		/// <summary>A find-me press of the connected watch starts ringing, or stops it.</summary>
		internal void Toggle(IBleDevice device)
		{
			if (mRinging == null)
			{
				Begin(device);
			}
			else
			{
				mRinging = null;
				OnFindMeStateUpdated?.Invoke(this, new FindMeStateUpdateEventArgs(false, false));
			}
		}

		internal void LinkLost(IBleDevice device)
		{
			if (mRinging == device)
			{
				mRinging = null;
				OnFindMeStateUpdated?.Invoke(this, new FindMeStateUpdateEventArgs(false, false));
			}
		}
	}

	/// <summary>
	/// History of a watch for the status card: last time adjust, last charge, time-zone data updates.
	/// Dates are UTC.
	/// </summary>
	public class StatusData
	{
		private static readonly StatusData sInstance = new StatusData();

		public static StatusData Instance { get { return sInstance; } }

		public DateTime LastAdjustDate(string identifier)
		{
			WatchRecord record = BLEManager.Instance.RecordOf(identifier);
			return record == null ? DateTime.MinValue : record.LastUpdatedTime;
		}

		public DateTime LastChargeDate(string identifier)
		{
			WatchRecord record = BLEManager.Instance.RecordOf(identifier);
			return record == null ? DateTime.MinValue : record.LastChargeDate;
		}

		public System.Collections.Generic.List<SelfUpdateStatus> SelfUpdateStatusList(string identifier)
		{
			System.Collections.Generic.List<SelfUpdateStatus> list = new System.Collections.Generic.List<SelfUpdateStatus>();
			WatchRecord record = BLEManager.Instance.RecordOf(identifier);
			if (record != null)
			{
				foreach (SelfUpdateRecord update in record.SelfUpdates)
				{
					list.Add(new SelfUpdateStatus(update));
				}
			}
			return list;
		}
	}

	/// <summary>One time-zone data update of a watch.</summary>
	public class SelfUpdateStatus
	{
		private readonly SelfUpdateRecord mRecord;

		internal SelfUpdateStatus(SelfUpdateRecord record)
		{
			mRecord = record;
		}

		public string Version { get { return mRecord.Version; } }

		public System.Collections.Generic.IEnumerable<SelfUpdateContent> Contents
		{
			get
			{
				foreach (SelfUpdateContentRecord content in mRecord.Contents)
				{
					yield return new SelfUpdateContent(content);
				}
			}
		}
	}

	/// <summary>One region changed by a time-zone data update.</summary>
	public class SelfUpdateContent
	{
		private readonly SelfUpdateContentRecord mRecord;

		internal SelfUpdateContent(SelfUpdateContentRecord record)
		{
			mRecord = record;
		}

		public string CityName { get { return mRecord.CityName; } }
		public string CountryName { get { return mRecord.CountryName; } }
		public string TimeZoneBefore { get { return mRecord.TimeZoneBefore; } }
		public string TimeZoneAfter { get { return mRecord.TimeZoneAfter; } }
		public string SummerTime { get { return mRecord.SummerTime; } }
	}
}

namespace DORDARIO_Lib.Native
{
	/// <summary>
	/// Location services, which Android needs on for a BLE scan.
	/// </summary>
	public class LocationManager
	{
		private static readonly LocationManager sInstance = new LocationManager();
		private IBlePlatform mPlatform;
		private LocationManagerState mLastState;

		public static LocationManager Instance { get { return sInstance; } }

		public event EventHandler<LocationManagerStateUpdateEventArgs> OnLocationManagerStateUpdated;

		public bool IsNeedLocationEnabledForScan { get { return mPlatform != null && mPlatform.NeedsLocationForScan; } }

		public LocationManagerState LocationManagerState
		{
			get { return mPlatform != null && mPlatform.IsLocationOn ? LocationManagerState.LOCATION_ON : LocationManagerState.LOCATION_OFF; }
		}

		internal void Attach(IBlePlatform platform)
		{
			if (mPlatform != null)
			{
				mPlatform.SwitchesChanged -= Platform_SwitchesChanged;
			}
			mPlatform = platform;
			mLastState = LocationManagerState;
			platform.SwitchesChanged += Platform_SwitchesChanged;
		}

		private void Platform_SwitchesChanged(object sender, EventArgs e)
		{
			LocationManagerState state = LocationManagerState;
			if (state == mLastState)
			{
				return;
			}
			mLastState = state;
			Library.Instance.Dispatch(() => OnLocationManagerStateUpdated?.Invoke(this, new LocationManagerStateUpdateEventArgs(state)));
		}
	}
}
