/*
 * Keeps at most one watch connection and drives it as a chain of steps that the Library schedules.
 * StartConnection connects after a step delay, and ReadWatch reads city, time, serial and name. An
 * optional time-zone data question and transfer may follow; Establish then registers the watch and
 * raises ESTABLISHED, and Drop can end any stage. The chain's steps carry the connection serial
 * they began with and quit once mConnectionSerial has moved on, as it does for each new connection
 * and before drops started outside the chain. Platform switch, advertisement and link-loss events
 * are dispatched through the Library before they are handled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORDARIO_Lib.Ble;
using DORDARIO_Lib.Internal;
using DORDARIO_Lib.Native;

namespace DORDARIO_Lib
{
	/// <summary>
	/// The phone's link to the watches: Bluetooth state, scanning, connecting and registering,
	/// reconnecting registered watches when they press a button, time adjust and air-data
	/// transfers. A connection is reported CONNECTING, then ESTABLISHED once the watch is read (or
	/// DISCONNECTED: a drop before ESTABLISHED is a failed connection to the app); a watch is
	/// registered when its connection is established. Events come on the platform's event thread.
	/// </summary>
	public class BLEManager
	{
		/// <summary>A part-time link is closed after this long without KeepConnection (s).</summary>
		internal const int IDLE_DISCONNECT_SECONDS = 300;
		/// <summary>Longest wait for the app's answer to an air-data question (s).</summary>
		internal const int AIRDATA_ASK_TIMEOUT_SECONDS = 60;
		/// <summary>Watch temperatures (degrees C) at which air data is written.</summary>
		internal const int AIRDATA_MIN_TEMPERATURE = 0;
		internal const int AIRDATA_MAX_TEMPERATURE = 40;
		/// <summary>A watch clock off by more than this is "different" (s).</summary>
		internal const double TIME_DIFFERENCE_SECONDS = 1.0;

		private static readonly BLEManager sInstance = new BLEManager();

		/// <summary>
		/// Guards mDiscovered and mRegistered, and in Register and Unregister also the store's
		/// watch list, so the two registered lists change together.
		/// </summary>
		private readonly object mLock = new object();
		private IBlePlatform mPlatform;
		private readonly List<DiscoveredWatch> mDiscovered = new List<DiscoveredWatch>();
		private List<RegisteredWatch> mRegistered = new List<RegisteredWatch>();
		private bool mScanning;
		/// <summary>
		/// Set by the reconnect requests; while it is false, advertisements of registered watches
		/// start no connection.
		/// </summary>
		private bool mReconnectEnabled;
		/// <summary>
		/// Identifier of the watch exempt from the idle close; Drop clears it when that watch's
		/// link ends.
		/// </summary>
		private string mSettingModeWatch;
		/// <summary>
		/// Last state seen by Platform_SwitchesChanged, so only real changes are reported.
		/// </summary>
		private BLEManagerState mLastState;
		/// <summary>
		/// The time-zone data question awaiting the app's answer; the answer, the timeout or Drop
		/// clears it.
		/// </summary>
		private PendingAirData mPendingAirData;
		/// <summary>
		/// Raised for each new connection and before drops started outside the step chain.
		/// Scheduled steps compare it with the serial they captured and stop on a mismatch.
		/// </summary>
		private int mConnectionSerial;

		/// <summary>
		/// Carries what the transfer and Establish need after the question: the watch, the data,
		/// the connection kind and the serial. Cancelled is set by CancelAirDataUpdate and read at
		/// the next transfer step.
		/// </summary>
		private class PendingAirData
		{
			public ConnectingWatch Watch;
			public AirData AirData;
			public AirDataManager.ServerData Data;
			public int Serial;
			public KindOfConnection Kind;
			public bool Cancelled;
		}

		public static BLEManager Instance { get { return sInstance; } }

		public event EventHandler<OnAirDataCannotUpdatedEventArgs> OnAirDataCannotUpdated;
		public event EventHandler<OnAirDataUpdateAskedEventArgs> OnAirDataUpdateAsked;
		public event EventHandler<OnAirDataUpdateCompletedEventArgs> OnAirDataUpdateCompleted;
		public event EventHandler<OnAirDataWriteProgressUpdatedEventArgs> OnAirDataWriteProgressUpdated;
		public event EventHandler<BLEManagerStateUpdateEventArgs> OnBLEManagerStateUpdated;
		public event EventHandler<ConnectionStateUpdateEventArgs> OnConnectionStateUpdated;
		public event EventHandler<OnCurrentTimeStateUpdatedEventArgs> OnCurrentTimeStateUpdated;
		public event EventHandler<WatchDiscoveredEventArgs> OnWatchDiscovered;
		public event EventHandler<OnWatchTimeStateUpdatedEventArgs> OnWatchTimeStateUpdated;

		public BLEManagerState BLEManagerState
		{
			get
			{
				if (mPlatform == null || !mPlatform.IsBluetoothOn)
				{
					return BLEManagerState.POWER_OFF;
				}
				return mPlatform.IsBluetoothAuthorized ? BLEManagerState.POWER_ON : BLEManagerState.UNAUTHORIZED;
			}
		}

		/// <summary>The watch connected now (or being connected); null when none.</summary>
		public ConnectingWatch ConnectingWatch { get; private set; }

		public IEnumerable<ConnectingWatch> ConnectingWatches
		{
			get
			{
				ConnectingWatch watch = ConnectingWatch;
				return watch == null ? new ConnectingWatch[0] : new[] { watch };
			}
		}

		public ConnectionState ConnectionState
		{
			get
			{
				ConnectingWatch watch = ConnectingWatch;
				return watch == null ? ConnectionState.DISCONNECTED : watch.State;
			}
		}

		public KindOfConnection KindOfConnection { get; private set; }

		/// <summary>The registered watch connected last (kept across runs); null when none.</summary>
		public RegisteredWatch LastConnectedWatch
		{
			get
			{
				string identifier = Library.Instance.Store.Settings.LastConnectedWatch;
				// An identifier that is stored but no longer registered gives null.
				return identifier == null ? null : GetRegisteredWatch(identifier);
			}
			set
			{
				Library.Instance.Store.Settings.LastConnectedWatch = value == null ? null : value.Identifier;
				Library.Instance.Store.Save();
			}
		}

		/// <summary>The registered watches (kept across runs).</summary>
		public List<RegisteredWatch> RegisteredWatches
		{
			get
			{
				lock (mLock)
				{
					// Returns a copy, so callers can iterate without the lock; adding to the copy
					// does not register a watch.
					return new List<RegisteredWatch>(mRegistered);
				}
			}
		}

		internal void Attach(IBlePlatform platform)
		{
			if (mPlatform != null)
			{
				mPlatform.SwitchesChanged -= Platform_SwitchesChanged;
				mPlatform.DeviceAdvertised -= Platform_DeviceAdvertised;
			}
			mPlatform = platform;
			lock (mLock)
			{
				mDiscovered.Clear();
				// The registered list is rebuilt from the stored records, so it matches the store
				// after each attach.
				mRegistered = Library.Instance.Store.Watches.Select(r => new RegisteredWatch(r)).ToList();
			}
			ConnectingWatch = null;
			KindOfConnection = KindOfConnection.NONE;
			mScanning = false;
			mReconnectEnabled = false;
			mSettingModeWatch = null;
			mPendingAirData = null;
			// Seeded with the new platform's state, so the first switch event reports only a real
			// change.
			mLastState = BLEManagerState;
			platform.SwitchesChanged += Platform_SwitchesChanged;
			platform.DeviceAdvertised += Platform_DeviceAdvertised;
			// Starts the 30-second idle loop; a loop begun for an earlier platform ends on its
			// next run because it captured that platform.
			ScheduleIdleCheck();
		}

		/// <summary>What the library keeps about a watch: the connected one (also a demo watch) or a registered one.</summary>
		internal WatchRecord RecordOf(string identifier)
		{
			ConnectingWatch watch = ConnectingWatch;
			if (watch != null && watch.Identifier == identifier)
			{
				// The connected watch's record is used first, which covers demo watches and new
				// watches not yet in the store.
				return watch.Record;
			}
			return Library.Instance.Store.Find(identifier);
		}

		public RegisteredWatch GetRegisteredWatch(string identifier)
		{
			lock (mLock)
			{
				return mRegistered.Find(w => w.Identifier == identifier);
			}
		}

		/// <summary>Connects a discovered (or registered) watch in range.</summary>
		public void ConnectWatch(string identifier)
		{
			IBleDevice device = FindDevice(identifier);
			if (device == null)
			{
				Log.Warn(nameof(BLEManager), "ConnectWatch: {0} is not in range", identifier);
				return;
			}
			bool registered = GetRegisteredWatch(identifier) != null;
			// A registered watch reconnects as ALWAYSRECONNECT or RECONNECT depending on its
			// model; any other watch connects as CONNECT.
			StartConnection(device, registered ? Reconnect(device) : KindOfConnection.CONNECT);
		}

		/// <summary>Closes the link to the connected watch.</summary>
		public void DisconnectWatch()
		{
			ConnectingWatch watch = ConnectingWatch;
			if (watch != null)
			{
				DisconnectWatch(watch.Identifier);
			}
		}

		public void DisconnectWatch(string identifier)
		{
			ConnectingWatch watch = ConnectingWatch;
			if (watch == null || watch.Identifier != identifier)
			{
				return;
			}
			if (Library.Instance.RunningMode == RunningMode.DEMO)
			{
				return;
			}
			// The serial moves first, so steps still scheduled for this connection exit instead of
			// acting on a dropped watch.
			Interlocked_NextSerial();
			Drop(watch, false, true);
		}

		/// <summary>Reconnects registered watches when they press their buttons.</summary>
		public void RequestReconnectRegisteredWatches()
		{
			mReconnectEnabled = true;
			// Turning scanning off empties the discovered list, so unregistered watches are no
			// longer reported.
			SetScanning(false);
		}

		public void RequestCancelReconnectRegisteredWatches()
		{
			mReconnectEnabled = false;
			SetScanning(false);
		}

		/// <summary>Reconnects registered watches and looks for new ones (OnWatchDiscovered).</summary>
		public void RequestReconnectRegisteredWatchesAndScanWatches()
		{
			mReconnectEnabled = true;
			SetScanning(true);
		}

		/// <summary>While a watch's settings are edited its link is not closed for idleness.</summary>
		public void SetWatchSettingMode(string identifier)
		{
			mSettingModeWatch = identifier;
		}

		public void ClearWatchSettingMode()
		{
			mSettingModeWatch = null;
		}

		/// <summary>Sets the watch's time now; the result comes by OnCurrentTimeStateUpdated.</summary>
		public void ForcedTimeAdjust(string identifier)
		{
			ConnectingWatch watch = ConnectingWatch;
			Library.Instance.Schedule(Library.StepDelay, () =>
			{
				// The watch is captured at the call. After the step delay it is adjusted only if
				// it still has the requested identifier and is ESTABLISHED; otherwise ERROR is
				// reported.
				bool done = watch != null && watch.Identifier == identifier && watch.State == ConnectionState.ESTABLISHED && Adjust.WatchClock.Adjust(watch);
				IWatch target = (IWatch)watch ?? GetRegisteredWatch(identifier);
				// With no connected watch and no registered one for the identifier, no event is
				// raised.
				if (target != null)
				{
					OnCurrentTimeStateUpdated?.Invoke(this, new OnCurrentTimeStateUpdatedEventArgs(target,
						done ? CurrentTimeStateUpdatedResult.NORMAL : CurrentTimeStateUpdatedResult.ERROR));
				}
			});
		}

		/// <summary>True when the watch's clock differed from the phone's at the last reading.</summary>
		public bool IsDifferentWatchTimeState(string identifier)
		{
			WatchRecord record = RecordOf(identifier);
			// Uses the difference stored at the last reading: -1.5 s gives true, and exactly 1.0 s
			// gives false.
			return record != null && Math.Abs(record.TimeDifference) > TIME_DIFFERENCE_SECONDS;
		}

		/// <summary>The app's answer to OnAirDataUpdateAsked.</summary>
		public void SetAirDataUpdateAskResult(string identifier, AirData airData, bool accepted)
		{
			PendingAirData pending = mPendingAirData;
			// Answers for another watch or data kind are ignored, as are answers that come after
			// the timeout or a drop cleared the question.
			if (pending == null || pending.Watch.Identifier != identifier || pending.AirData != airData)
			{
				return;
			}
			// Clearing it first makes the pending timeout find a different value and skip its
			// Establish, so the connection is established only once.
			mPendingAirData = null;
			if (accepted)
			{
				TransferAirData(pending, 0);
			}
			else
			{
				// A declined update still establishes the connection, without writing any data.
				Establish(pending.Watch, pending.Kind, pending.Serial);
			}
		}

		/// <summary>Stops a running air-data transfer; it completes unsuccessfully.</summary>
		public void CancelAirDataUpdate(string identifier, AirData airData)
		{
			// Only a running transfer can be cancelled; the flag takes effect at its next progress
			// step.
			PendingAirData pending = mRunningTransfer;
			if (pending != null && pending.Watch.Identifier == identifier && pending.AirData == airData)
			{
				pending.Cancelled = true;
			}
		}

		// ---- connection ----

		private IBleDevice FindDevice(string identifier)
		{
			if (mPlatform == null)
			{
				return null;
			}
			// The identifier is the device address; only devices the platform lists as in range
			// are found.
			return mPlatform.DevicesInRange.FirstOrDefault(d => d.Address == identifier);
		}

		private static KindOfConnection Reconnect(IBleDevice device)
		{
			return WatchUtils.IsAlwaysConnectWatchModel(WatchModels.FromCode(device.ModelCode)) ? KindOfConnection.ALWAYSRECONNECT : KindOfConnection.RECONNECT;
		}

		private int Interlocked_NextSerial()
		{
			return System.Threading.Interlocked.Increment(ref mConnectionSerial);
		}

		private void StartConnection(IBleDevice device, KindOfConnection kind)
		{
			if (BLEManagerState != BLEManagerState.POWER_ON || Library.Instance.RunningMode == RunningMode.DEMO)
			{
				// Nothing is reported when Bluetooth is not usable or the library runs the demo.
				return;
			}
			ConnectingWatch current = ConnectingWatch;
			if (current != null)
			{
				if (current.Identifier == device.Address)
				{
					return;
				}
				Interlocked_NextSerial();
				// Another watch's connection is dropped first, with its own serial step, since
				// only one connection is kept.
				Drop(current, false);
			}

			// A watch not in the store gets a fresh record, which is stored only when Register
			// runs in Establish.
			WatchRecord record = Library.Instance.Store.Find(device.Address) ?? new WatchRecord
			{
				Identifier = device.Address,
				Model = WatchModels.FromCode(device.ModelCode),
				PairedDate = Library.Instance.UtcNow,
			};
			ConnectingWatch watch = new ConnectingWatch(record, device);
			int serial = Interlocked_NextSerial();
			ConnectingWatch = watch;
			KindOfConnection = kind;
			device.LinkLost -= Device_LinkLost;
			device.LinkLost += Device_LinkLost;
			device.Notified -= Device_Notified;
			device.Notified += Device_Notified;
			// CONNECTING is raised at once; the connect itself runs after the step delay.
			RaiseState(watch, ConnectionState.CONNECTING, kind);

			Library.Instance.Schedule(Library.StepDelay, () =>
			{
				if (serial != mConnectionSerial)
				{
					return;
				}
				if (!device.Connect())
				{
					Drop(watch, false);
					return;
				}
				Library.Instance.Schedule(Library.StepDelay, () => ReadWatch(watch, kind, serial));
			});
		}

		private void ReadWatch(ConnectingWatch watch, KindOfConnection kind, int serial)
		{
			if (serial != mConnectionSerial)
			{
				return;
			}
			WatchRecord record = watch.Record;
			IBleDevice device = watch.Device;
			byte[] city = device.Read(WatchCharacteristics.CITY);
			byte[] time = device.Read(WatchCharacteristics.TIME);
			// City and time are required, and without either the connection fails; the serial and
			// name are optional.
			if (city == null || time == null)
			{
				Drop(watch, false);
				return;
			}
			TakeCity(record, city);
			Adjust.WatchClock.TakeDifference(record, time);
			ForAnalyzing.SelfCheckReadings.Take(record, device);
			byte[] serialNo = device.Read(WatchCharacteristics.SERIAL);
			if (serialNo != null)
			{
				string text = System.Text.Encoding.ASCII.GetString(serialNo);
				if (record.Serial != text)
				{
					record.Serial = text;
					// A changed serial resets its status to None, so an earlier status does not
					// carry over to the new serial.
					record.SerialStatus = PPLSerialStatus.None;
				}
			}
			// The name is read only while the nickname is empty; an empty or unreadable name falls
			// back to the short model name.
			if (string.IsNullOrEmpty(record.NickName))
			{
				byte[] name = device.Read(WatchCharacteristics.NAME);
				record.NickName = name == null ? "" : System.Text.Encoding.UTF8.GetString(name);
				if (record.NickName.Length == 0)
				{
					record.NickName = WatchUtils.GetShortModelName(record.Model);
				}
			}

			// Time-zone data newer than the watch's is offered to the app before a connect or
			// reconnect is established (not on time-get or find-me connections).
			bool offer = kind == KindOfConnection.CONNECT || kind == KindOfConnection.RECONNECT
				|| kind == KindOfConnection.ALWAYSCONNECT || kind == KindOfConnection.ALWAYSRECONNECT;
			// The question is asked only when a handler is subscribed and newer data exists;
			// otherwise the connection is established directly.
			if (offer && OnAirDataUpdateAsked != null)
			{
				AirDataManager.ServerData data = AirDataManager.Instance.NewerData(record, device, AirData.TIME_ZONE);
				if (data != null)
				{
					PendingAirData pending = new PendingAirData { Watch = watch, AirData = AirData.TIME_ZONE, Data = data, Serial = serial, Kind = kind };
					mPendingAirData = pending;
					OnAirDataUpdateAsked?.Invoke(this, new OnAirDataUpdateAskedEventArgs(watch, AirData.TIME_ZONE));
					// After 60000 ms without an answer, the connection continues as if the update
					// were declined. Comparing with this exact pending object keeps a later
					// question from being cut short.
					Library.Instance.Schedule(AIRDATA_ASK_TIMEOUT_SECONDS * 1000, () =>
					{
						if (mPendingAirData == pending)
						{
							mPendingAirData = null;
							Establish(watch, kind, serial);
						}
					});
					return;
				}
			}
			Establish(watch, kind, serial);
		}

		/// <summary>
		/// The transfer in progress, which CancelAirDataUpdate looks up; it is null between
		/// transfers.
		/// </summary>
		private PendingAirData mRunningTransfer;

		private void TransferAirData(PendingAirData pending, int progress)
		{
			ConnectingWatch watch = pending.Watch;
			if (pending.Serial != mConnectionSerial)
			{
				// A dropped or replaced connection ends the transfer without any event.
				return;
			}
			mRunningTransfer = pending;
			// Battery and temperature are checked only at progress 0. A Battery value at or above
			// HADLY_LOW stops the transfer before anything is written, and the connection is still
			// established.
			if (progress == 0 && watch.Record.Battery >= (int)WatchConstants.BatteryLevel.HADLY_LOW)
			{
				mRunningTransfer = null;
				OnAirDataCannotUpdated?.Invoke(this, new OnAirDataCannotUpdatedEventArgs(watch, pending.AirData, AirDataCannotUpdatedReason.BATTERY_LOW));
				Establish(watch, pending.Kind, pending.Serial);
				return;
			}
			byte[] temperature = progress == 0 ? watch.Device.Read(WatchCharacteristics.TEMP) : null;
			// The first TEMP byte is read as signed, so 0xFB is -5, which is outside the inclusive
			// 0 to 40 range. An unreadable or empty reading passes the check.
			if (temperature != null && temperature.Length > 0 && ((sbyte)temperature[0] < AIRDATA_MIN_TEMPERATURE || (sbyte)temperature[0] > AIRDATA_MAX_TEMPERATURE))
			{
				mRunningTransfer = null;
				OnAirDataCannotUpdated?.Invoke(this, new OnAirDataCannotUpdatedEventArgs(watch, pending.AirData, AirDataCannotUpdatedReason.INVALID_WATCH_TEMPERATURE));
				Establish(watch, pending.Kind, pending.Serial);
				return;
			}
			// When the transfer is cancelled or the link is gone, the update completes as failed.
			// The link is then established if it is still up, and dropped if not.
			if (pending.Cancelled || !watch.Device.IsConnected)
			{
				mRunningTransfer = null;
				OnAirDataUpdateCompleted?.Invoke(this, new OnAirDataUpdateCompletedEventArgs(watch, pending.AirData, false));
				if (watch.Device.IsConnected)
				{
					Establish(watch, pending.Kind, pending.Serial);
				}
				else
				{
					Drop(watch, false);
				}
				return;
			}
			OnAirDataWriteProgressUpdated?.Invoke(this, new OnAirDataWriteProgressUpdatedEventArgs(watch, pending.AirData, progress));
			// Progress runs 0, 20, 40, 60, 80, 100, with one event each, a step delay apart; Min
			// keeps the last step at 100, and the write happens there.
			if (progress < 100)
			{
				Library.Instance.Schedule(Library.StepDelay, () => TransferAirData(pending, Math.Min(100, progress + 20)));
				return;
			}
			mRunningTransfer = null;
			// Only the data version is written. The update is recorded only when the write
			// succeeded, and Establish follows either way.
			bool written = watch.Device.Write(WatchCharacteristics.TZDATA, System.Text.Encoding.ASCII.GetBytes(pending.Data.Version));
			if (written)
			{
				AirDataManager.Instance.RecordUpdate(watch.Record, pending.AirData, pending.Data);
			}
			OnAirDataUpdateCompleted?.Invoke(this, new OnAirDataUpdateCompletedEventArgs(watch, pending.AirData, written));
			Establish(watch, pending.Kind, pending.Serial);
		}

		private void Establish(ConnectingWatch watch, KindOfConnection kind, int serial)
		{
			if (serial != mConnectionSerial)
			{
				return;
			}
			// Read before the adjust; this is the value that OnWatchTimeStateUpdated reports.
			bool different = Math.Abs(watch.Record.TimeDifference) > TIME_DIFFERENCE_SECONDS;
			if (kind != KindOfConnection.FIND_ME && kind != KindOfConnection.ALWAYSFIND_ME)
			{
				// The difference found before the adjust stays for IsDifferentWatchTimeState.
				Adjust.WatchClock.Adjust(watch);
			}
			// The watch is marked ESTABLISHED, registered and saved as last connected before the
			// event, so handlers already see it registered.
			watch.State = ConnectionState.ESTABLISHED;
			watch.KeepConnection();
			Register(watch.Record);
			Library.Instance.Store.Settings.LastConnectedWatch = watch.Identifier;
			Library.Instance.Store.Save();
			if (kind == KindOfConnection.FIND_ME || kind == KindOfConnection.ALWAYSFIND_ME)
			{
				// The app shows the Find Me alert for the established connection itself.
				FindMeManager.Instance.Ring(watch.Device);
			}
			RaiseState(watch, ConnectionState.ESTABLISHED, kind);
			// A handler of the ESTABLISHED event may have dropped or replaced the watch; in that
			// case no time state is reported.
			if (ConnectingWatch == watch && kind != KindOfConnection.FIND_ME && kind != KindOfConnection.ALWAYSFIND_ME)
			{
				OnWatchTimeStateUpdated?.Invoke(this, new OnWatchTimeStateUpdatedEventArgs(different));
			}
		}

		/// <summary>
		/// Ends the connection. A close the app asked for (reportLater) is reported after its call
		/// returns, as the radio's disconnect callback comes.
		/// </summary>
		private void Drop(ConnectingWatch watch, bool forUpdate, bool reportLater = false)
		{
			if (ConnectingWatch != watch)
			{
				// Only the current watch is dropped, so a second drop of the same watch does
				// nothing.
				return;
			}
			// The kind is read before it is reset at the end, so the DISCONNECTED event carries
			// the connection's kind.
			KindOfConnection kind = KindOfConnection;
			FindMeManager.Instance.Dropped(watch.Device);
			watch.Device.Disconnect();
			watch.State = ConnectionState.DISCONNECTED;
			ConnectingWatch = null;
			mPendingAirData = null;
			if (mSettingModeWatch == watch.Identifier)
			{
				mSettingModeWatch = null;
			}
			if (reportLater)
			{
				Library.Instance.Dispatch(() => RaiseState(watch, ConnectionState.DISCONNECTED, kind, forUpdate));
			}
			else
			{
				RaiseState(watch, ConnectionState.DISCONNECTED, kind, forUpdate);
			}
			KindOfConnection = KindOfConnection.NONE;
		}

		private void RaiseState(ConnectingWatch watch, ConnectionState state, KindOfConnection kind, bool forUpdate = false)
		{
			Log.Debug(nameof(BLEManager), "{0} {1} ({2})", watch.Identifier, state, kind);
			OnConnectionStateUpdated?.Invoke(this, new ConnectionStateUpdateEventArgs(watch, state, kind, forUpdate));
		}

		private void Register(WatchRecord record)
		{
			LibrarySettings settings = Library.Instance.Store.Settings;
			lock (mLock)
			{
				// A record already stored is not added again, but every established connection
				// takes the next ConnectedOrder: a counter of 4 becomes 5, and the record gets 5.
				if (Library.Instance.Store.Find(record.Identifier) == null)
				{
					Library.Instance.Store.Watches.Add(record);
					mRegistered.Add(new RegisteredWatch(record));
				}
				settings.ConnectedCounter++;
				record.ConnectedOrder = settings.ConnectedCounter;
			}
			Library.Instance.Store.Save();
		}

		internal void Unregister(string identifier)
		{
			ConnectingWatch watch = ConnectingWatch;
			if (watch != null && watch.Identifier == identifier)
			{
				Interlocked_NextSerial();
				Drop(watch, false, true);
			}
			lock (mLock)
			{
				Library.Instance.Store.Watches.RemoveAll(r => r.Identifier == identifier);
				mRegistered.RemoveAll(w => w.Identifier == identifier);
			}
			if (Library.Instance.Store.Settings.LastConnectedWatch == identifier)
			{
				// The most recently connected watch still registered takes its place.
				WatchRecord last = Library.Instance.Store.Watches.OrderByDescending(r => r.ConnectedOrder).FirstOrDefault();
				Library.Instance.Store.Settings.LastConnectedWatch = last == null ? null : last.Identifier;
			}
			Library.Instance.Store.Save();
		}

		// ---- readings ----

		internal void TakeReading(ConnectingWatch watch, WatchConstants.GattTarget target, byte[] value)
		{
			if (target == WatchConstants.GattTarget.CITY)
			{
				TakeCity(watch.Record, value);
				// A city reading is saved here; the time branch does not save.
				Library.Instance.Store.Save();
			}
			else if (target == WatchConstants.GattTarget.GATT_MULTIPLE_TIME)
			{
				Adjust.WatchClock.TakeDifference(watch.Record, value);
			}
		}

		private static void TakeCity(WatchRecord record, byte[] city)
		{
			// Needs 6 bytes: two 16-bit city numbers, then two DST bytes clamped to 2, so a byte
			// of 5 becomes 2. Shorter readings change nothing.
			if (city.Length < 6)
			{
				return;
			}
			record.HTCityNo = (uint)Utils.ByteOrder.ReadUInt16(city, 0);
			record.WTCityNo = (uint)Utils.ByteOrder.ReadUInt16(city, 2);
			record.HTDstSetting = (CityConstants.DstSetting)Math.Min((int)city[4], 2);
			record.WTDstSetting = (CityConstants.DstSetting)Math.Min((int)city[5], 2);
		}

		// ---- platform events ----

		private void Platform_SwitchesChanged(object sender, EventArgs e)
		{
			BLEManagerState state = BLEManagerState;
			if (state == mLastState)
			{
				return;
			}
			mLastState = state;
			Library.Instance.Dispatch(() =>
			{
				// Any state other than POWER_ON drops a real connection and empties the discovered
				// list; demo connections stay.
				if (state != BLEManagerState.POWER_ON)
				{
					ConnectingWatch watch = ConnectingWatch;
					if (watch != null && Library.Instance.RunningMode != RunningMode.DEMO)
					{
						Interlocked_NextSerial();
						Drop(watch, false);
					}
					lock (mLock)
					{
						mDiscovered.Clear();
					}
				}
				OnBLEManagerStateUpdated?.Invoke(this, new BLEManagerStateUpdateEventArgs(state));
			});
		}

		private void Platform_DeviceAdvertised(object sender, BleAdvertisedEventArgs e)
		{
			Library.Instance.Dispatch(() => Advertised(e.Device, e.Kind));
		}

		private void Advertised(IBleDevice device, BleAdvertisement kind)
		{
			if (BLEManagerState != BLEManagerState.POWER_ON || Library.Instance.RunningMode == RunningMode.DEMO)
			{
				return;
			}
			ConnectingWatch current = ConnectingWatch;
			bool always = WatchUtils.IsAlwaysConnectWatchModel(WatchModels.FromCode(device.ModelCode));
			// An advertisement from the watch already connected is a button press on it, and it is
			// handled without a new connection.
			if (current != null && current.Identifier == device.Address)
			{
				// Only an established FIND_ME link (not ALWAYSFIND_ME) ends on a second Find Me
				// press; other Find Me presses go to FindMeManager.Toggle.
				if (kind == BleAdvertisement.FindMe && KindOfConnection == KindOfConnection.FIND_ME && current.State == ConnectionState.ESTABLISHED)
				{
					// A part-time watch's second press ends its find-me connection.
					Interlocked_NextSerial();
					Drop(current, false);
				}
				else if (kind == BleAdvertisement.FindMe)
				{
					FindMeManager.Instance.Toggle(device);
				}
				else if (kind == BleAdvertisement.TimeGet && current.State == ConnectionState.ESTABLISHED)
				{
					// A TimeGet press on an established link rereads the time, reports the
					// difference seen before adjusting, and then adjusts.
					Adjust.WatchClock.TakeDifference(current.Record, current.Device.Read(WatchCharacteristics.TIME) ?? new byte[8]);
					bool different = Math.Abs(current.Record.TimeDifference) > TIME_DIFFERENCE_SECONDS;
					Adjust.WatchClock.Adjust(current);
					OnWatchTimeStateUpdated?.Invoke(this, new OnWatchTimeStateUpdatedEventArgs(different));
				}
				return;
			}
			bool registered = GetRegisteredWatch(device.Address) != null;
			if (!registered)
			{
				// Unregistered watches are listed only while scanning, only from Connect
				// advertisements, and once per address.
				if (kind == BleAdvertisement.Connect && mScanning)
				{
					lock (mLock)
					{
						if (!mDiscovered.Any(w => w.Identifier == device.Address))
						{
							mDiscovered.Add(new DiscoveredWatch(device));
							device.LinkLost -= Device_LinkLost;
							device.LinkLost += Device_LinkLost;
						}
					}
					RaiseDiscovered();
				}
				return;
			}
			if (!mReconnectEnabled)
			{
				return;
			}
			// Each press kind maps to a connection kind, using the ALWAYS variant for
			// always-connect models.
			switch (kind)
			{
				case BleAdvertisement.Connect:
					StartConnection(device, always ? KindOfConnection.ALWAYSRECONNECT : KindOfConnection.RECONNECT);
					break;
				case BleAdvertisement.TimeGet:
					StartConnection(device, always ? KindOfConnection.ALWAYSCONNECT_GET_TIME : KindOfConnection.CONNECT_GET_TIME);
					break;
				case BleAdvertisement.FindMe:
					StartConnection(device, always ? KindOfConnection.ALWAYSFIND_ME : KindOfConnection.FIND_ME);
					break;
			}
		}

		private void Device_LinkLost(object sender, EventArgs e)
		{
			IBleDevice device = (IBleDevice)sender;
			Library.Instance.Dispatch(() =>
			{
				lock (mLock)
				{
					// A lost device leaves the discovered list; the list is reported again only if
					// something was removed and scanning is on.
					if (mDiscovered.RemoveAll(w => w.Identifier == device.Address) > 0 && mScanning)
					{
						RaiseDiscovered();
					}
				}
				ConnectingWatch watch = ConnectingWatch;
				if (watch != null && watch.Identifier == device.Address)
				{
					Interlocked_NextSerial();
					// A lost link of the connected watch counts as a drop, so its scheduled steps
					// stop.
					FindMeManager.Instance.LinkLost(device);
					Drop(watch, false);
				}
			});
		}

		private void Device_Notified(object sender, BleAdvertisedEventArgs e)
		{
			Platform_DeviceAdvertised(sender, e);
		}

		private void SetScanning(bool scanning)
		{
			mScanning = scanning;
			lock (mLock)
			{
				mDiscovered.Clear();
				if (scanning && mPlatform != null)
				{
					// Watches that went out of range leave the list when their link is lost.
					foreach (IBleDevice device in mPlatform.DevicesInRange)
					{
						device.LinkLost -= Device_LinkLost;
						device.LinkLost += Device_LinkLost;
					}
				}
			}
			if (scanning)
			{
				Library.Instance.Schedule(0, RaiseDiscovered);
			}
		}

		private void RaiseDiscovered()
		{
			List<IWatch> watches;
			lock (mLock)
			{
				watches = mDiscovered.Where(w => w.Device.InRange).Cast<IWatch>().ToList();
			}
			OnWatchDiscovered?.Invoke(this, new WatchDiscoveredEventArgs(watches));
		}

		// ---- idle links ----

		private void ScheduleIdleCheck()
		{
			IBlePlatform platform = mPlatform;
			Library.Instance.Schedule(30 * 1000, () =>
			{
				if (platform != mPlatform)
				{
					return;
				}
				ConnectingWatch watch = ConnectingWatch;
				// Closes only a real, established part-time link that is not in setting mode and
				// has been idle for more than 300 s: 301 s closes it, while exactly 300 s keeps
				// it.
				if (watch != null && watch.State == ConnectionState.ESTABLISHED
					&& Library.Instance.RunningMode != RunningMode.DEMO
					&& !WatchUtils.IsAlwaysConnectWatchModel(watch.WatchModel)
					&& mSettingModeWatch != watch.Identifier
					&& (Library.Instance.UtcNow - watch.LastActivity).TotalSeconds > IDLE_DISCONNECT_SECONDS)
				{
					Interlocked_NextSerial();
					Drop(watch, false);
				}
				ScheduleIdleCheck();
			});
		}

		// ---- demo ----

		internal void StartDemo(WatchConstants.WatchModel model)
		{
			ConnectingWatch current = ConnectingWatch;
			if (current != null)
			{
				Interlocked_NextSerial();
				Drop(current, false);
			}
			DemoDevice device = new DemoDevice(model);
			device.Connect();
			WatchRecord record = new WatchRecord
			{
				Identifier = device.Address,
				Model = model,
				NickName = WatchUtils.GetShortModelName(model),
				PairedDate = Library.Instance.UtcNow,
				LastUpdatedTime = Library.Instance.UtcNow,
			};
			// The home city is set only when the phone's time zone maps to a city number.
			uint? home = CityData.Instance.CityNoOfZone(Library.Instance.PhoneTimeZone);
			if (home.HasValue)
			{
				record.HTCityNo = home.Value;
			}
			ForAnalyzing.SelfCheckReadings.Take(record, device);
			// The demo watch is established directly, with no serial step and no CONNECTING or
			// ESTABLISHED event.
			ConnectingWatch watch = new ConnectingWatch(record, device) { State = ConnectionState.ESTABLISHED };
			ConnectingWatch = watch;
			KindOfConnection = KindOfConnection.CONNECT;
		}

		internal void StopDemo()
		{
			ConnectingWatch watch = ConnectingWatch;
			// Only a demo watch is cleared, again without an event; a real connection stays.
			if (watch != null && watch.Device is DemoDevice)
			{
				watch.State = ConnectionState.DISCONNECTED;
				ConnectingWatch = null;
				KindOfConnection = KindOfConnection.NONE;
			}
		}
	}
}
