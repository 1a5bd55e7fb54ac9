using System;
using System.Collections.Generic;
using System.Linq;
using Android.Host;
using DORDARIO_Lib.Ble;
using Watch;

namespace DORDARIO_Lib.Droid
{
	/// <summary>
	/// The phone as the library sees it on Android: Bluetooth, location, network and time zone
	/// from the phone's switches, the watches in radio range (the watch stand-in, stubs/Watch,
	/// where the real phone has its Bluetooth radio), the library's servers over the network
	/// (stubs/Servers), the app's files folder and its main thread.
	/// </summary>
	internal sealed class AndroidBlePlatform : IBlePlatform
	{
		private readonly Dictionary<StandInWatch, RadioDevice> mDevices = new Dictionary<StandInWatch, RadioDevice>();

		public AndroidBlePlatform(string dataFolder)
		{
			DataFolder = dataFolder;
			Servers.ServerHost.SetDataFolder(System.IO.Path.Combine(dataFolder, "servers"));
			HostState.SwitchChanged += what => SwitchesChanged?.Invoke(this, EventArgs.Empty);
			WatchRange.WatchAdded += watch => DeviceOf(watch);
			foreach (StandInWatch watch in WatchRange.Watches)
			{
				DeviceOf(watch);
			}
		}

		public string DataFolder { get; }
		public bool IsBluetoothOn { get { return HostState.BluetoothOn; } }
		public bool IsBluetoothAuthorized { get { return HostState.IsGranted("android.permission.BLUETOOTH_CONNECT"); } }
		public bool IsLocationOn { get { return HostState.LocationOn; } }
		public bool NeedsLocationForScan { get { return true; } }
		public TimeZoneInfo PhoneTimeZone { get { return HostState.TimeZone; } }

		public event EventHandler SwitchesChanged;
		public event EventHandler<BleAdvertisedEventArgs> DeviceAdvertised;

		/// <summary>The radio reaches nothing while Bluetooth is off.</summary>
		public IList<IBleDevice> DevicesInRange
		{
			get
			{
				if (!HostState.BluetoothOn)
				{
					return new List<IBleDevice>();
				}
				return WatchRange.Watches.Where(w => w.InRange).Select(DeviceOf).Cast<IBleDevice>().ToList();
			}
		}

		/// <summary>No network: the servers cannot be reached.</summary>
		public string SendToServer(string server, string request)
		{
			return HostState.NetworkOn ? Servers.ServerHost.Send(server, request) : null;
		}

		public void Post(Action action)
		{
			MainThread.Post(action);
		}

		private RadioDevice DeviceOf(StandInWatch watch)
		{
			lock (mDevices)
			{
				RadioDevice device;
				if (!mDevices.TryGetValue(watch, out device))
				{
					device = new RadioDevice(watch);
					mDevices[watch] = device;
					watch.Advertised += (w, kind) =>
					{
						if (HostState.BluetoothOn)
						{
							DeviceAdvertised?.Invoke(this, new BleAdvertisedEventArgs(device, RadioDevice.Kind(kind)));
						}
					};
				}
				return device;
			}
		}

		/// <summary>A watch of the stand-in as the radio reaches it.</summary>
		private sealed class RadioDevice : IBleDevice
		{
			private readonly StandInWatch mWatch;

			public RadioDevice(StandInWatch watch)
			{
				mWatch = watch;
				watch.LinkLost += w => LinkLost?.Invoke(this, EventArgs.Empty);
				watch.Notified += (w, kind) => Notified?.Invoke(this, new BleAdvertisedEventArgs(this, Kind(kind)));
			}

			public string Address { get { return mWatch.Identifier; } }
			public string ModelCode { get { return mWatch.Model; } }
			public bool InRange { get { return mWatch.InRange && HostState.BluetoothOn; } }
			public bool IsConnected { get { return mWatch.IsConnected; } }

			public event EventHandler LinkLost;
			public event EventHandler<BleAdvertisedEventArgs> Notified;

			public bool Connect()
			{
				return HostState.BluetoothOn && mWatch.Connect();
			}

			public void Disconnect()
			{
				mWatch.Disconnect();
			}

			public byte[] Read(string characteristic)
			{
				return HostState.BluetoothOn ? mWatch.Read(characteristic) : null;
			}

			public bool Write(string characteristic, byte[] value)
			{
				return HostState.BluetoothOn && mWatch.Write(characteristic, value);
			}

			internal static BleAdvertisement Kind(PressKind kind)
			{
				switch (kind)
				{
					case PressKind.TimeGet:
						return BleAdvertisement.TimeGet;
					case PressKind.FindMe:
						return BleAdvertisement.FindMe;
					default:
						return BleAdvertisement.Connect;
				}
			}
		}
	}
}
