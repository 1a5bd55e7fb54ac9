using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using DORDARIO_Lib;
using DORDARIO_Lib.Ble;
using Watch;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DORDARIO_Lib.Tests
{
	/// <summary>
	/// The phone for the tests: the watch stand-in's watches as the radio, switches, the server
	/// stand-ins, a temporary data folder; events come on the library's own threads.
	/// </summary>
	internal sealed class TestPlatform : IBlePlatform, IDisposable
	{
		private readonly Dictionary<StandInWatch, Device> mDevices = new Dictionary<StandInWatch, Device>();
		private bool mBluetoothOn = true;
		private TimeZoneInfo mZone = TimeZoneInfo.FindSystemTimeZoneById("Asia/Tokyo");

		public TestPlatform(string folder = null)
		{
			// Defaults to a folder with a 32-hex-digit GUID under the temp path. `DataFolder` is
			// assigned before `Library.Init` receives this platform.
			DataFolder = folder ?? Path.Combine(Path.GetTempPath(), "dlibtest-" + Guid.NewGuid().ToString("N"));
			WatchRange.Clear();
			// Sets `Library.StepDelay` to 10 before `Library.Init` runs.
			Library.StepDelay = 10;
			Library.Init(this);
		}

		public string DataFolder { get; }
		public bool NetworkOn { get; set; } = true;
		public bool IsBluetoothOn { get { return mBluetoothOn; } }
		public bool IsBluetoothAuthorized { get { return true; } }
		public bool IsLocationOn { get { return true; } }
		public bool NeedsLocationForScan { get { return true; } }
		public TimeZoneInfo PhoneTimeZone { get { return mZone; } }

		public event EventHandler SwitchesChanged;
		public event EventHandler<BleAdvertisedEventArgs> DeviceAdvertised;

		public IList<IBleDevice> DevicesInRange
		{
			// Built anew on each read from the watches in range; `DeviceOf` returns the cached
			// wrappers.
			get { return WatchRange.Watches.Where(w => w.InRange).Select(DeviceOf).Cast<IBleDevice>().ToList(); }
		}

		public string SendToServer(string server, string request)
		{
			// Returns null with the network off, which the library reports as no server
			// connection.
			return NetworkOn ? Servers.ServerHost.Send(server, request) : null;
		}

		public void Post(Action action)
		{
			// Runs the action at once on the calling thread, so posted work has finished when the
			// posting call returns.
			action();
		}

		/// <summary>
		/// Swaps the phone's zone and raises `SwitchesChanged`; handlers run before this method
		/// returns.
		/// </summary>
		public void SetTimeZone(string id)
		{
			mZone = TimeZoneInfo.FindSystemTimeZoneById(id);
			SwitchesChanged?.Invoke(this, EventArgs.Empty);
		}

		public StandInWatch AddWatch(string model)
		{
			StandInWatch watch = WatchRange.Add(model);
			// The wrapper is made here so advertisements are forwarded even before any
			// `DevicesInRange` read.
			DeviceOf(watch);
			return watch;
		}

		private Device DeviceOf(StandInWatch watch)
		{
			lock (mDevices)
			{
				Device device;
				// Only the first call for a watch subscribes to `Advertised`; without the cache,
				// every `DevicesInRange` read would add a handler and duplicate events.
				if (!mDevices.TryGetValue(watch, out device))
				{
					device = new Device(watch);
					mDevices[watch] = device;
					watch.Advertised += (w, kind) => DeviceAdvertised?.Invoke(this, new BleAdvertisedEventArgs(device, Kind(kind)));
				}
				return device;
			}
		}

		private static BleAdvertisement Kind(PressKind kind)
		{
			// `Connect` and `TimeGet` map to their own kinds; any other press maps to `FindMe`.
			return kind == PressKind.Connect ? BleAdvertisement.Connect : kind == PressKind.TimeGet ? BleAdvertisement.TimeGet : BleAdvertisement.FindMe;
		}

		private sealed class Device : IBleDevice
		{
			private readonly StandInWatch mWatch;

			public Device(StandInWatch watch)
			{
				mWatch = watch;
				watch.LinkLost += w => LinkLost?.Invoke(this, EventArgs.Empty);
				watch.Notified += (w, kind) => Notified?.Invoke(this, new BleAdvertisedEventArgs(this, Kind(kind)));
			}

			public string Address { get { return mWatch.Identifier; } }
			public string ModelCode { get { return mWatch.Model; } }
			public bool InRange { get { return mWatch.InRange; } }
			public bool IsConnected { get { return mWatch.IsConnected; } }
			public event EventHandler LinkLost;
			public event EventHandler<BleAdvertisedEventArgs> Notified;
			public bool Connect() { return mWatch.Connect(); }
			public void Disconnect() { mWatch.Disconnect(); }
			public byte[] Read(string characteristic) { return mWatch.Read(characteristic); }
			public bool Write(string characteristic, byte[] value) { return mWatch.Write(characteristic, value); }
		}

		/// <summary>Waits until a condition holds (5 s at most).</summary>
		public static void WaitFor(Func<bool> condition)
		{
			// The condition is checked before the limit each time, so a condition that holds late
			// still returns. Polling runs every 5 ms and fails with "timed out" after 5 s.
			DateTime limit = DateTime.UtcNow.AddSeconds(5);
			while (!condition())
			{
				Assert.True(DateTime.UtcNow < limit, "timed out");
				Thread.Sleep(5);
			}
		}

		public void Dispose()
		{
			WatchRange.Clear();
			try
			{
				// A missing folder raises `DirectoryNotFoundException`, a subclass of
				// `IOException`, so it is ignored like other I/O errors.
				Directory.Delete(DataFolder, true);
			}
			catch (IOException)
			{
			}
		}
	}
}
