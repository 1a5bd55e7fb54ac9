using System;
using System.Collections.Generic;

namespace DORDARIO_Lib.Ble
{
	/// <summary>
	/// What the platform side (DORDARIO_Lib.Droid) gives the library: the phone's radio and the
	/// watches it reaches, the phone's switches, the network, a data folder kept across runs and
	/// the thread on which events are raised.
	/// </summary>
	public interface IBlePlatform
	{
		/// <summary>Folder for the library's files (registered watches, privacy answers ...).</summary>
		string DataFolder { get; }

		bool IsBluetoothOn { get; }
		bool IsBluetoothAuthorized { get; }
		bool IsLocationOn { get; }
		/// <summary>True where a BLE scan needs location services on.</summary>
		bool NeedsLocationForScan { get; }
		TimeZoneInfo PhoneTimeZone { get; }
		/// <summary>Raised when Bluetooth, location, network or the time zone change.</summary>
		event EventHandler SwitchesChanged;

		/// <summary>Watches the radio reaches now.</summary>
		IList<IBleDevice> DevicesInRange { get; }
		/// <summary>A watch in range advertised (one of its buttons was pressed).</summary>
		event EventHandler<BleAdvertisedEventArgs> DeviceAdvertised;

		/// <summary>Sends a request to a server; null when it cannot be reached.</summary>
		string SendToServer(string server, string request);

		/// <summary>Runs an action on the thread the app expects events on.</summary>
		void Post(Action action);
	}

	/// <summary>
	/// One watch reached by the radio. Characteristics are named ("ALM", "TMR", "CITY", "TIME",
	/// "BATTERY", "SOLAR", "MAGNET", "HANDS", "MODEL", "SERIAL").
	/// </summary>
	public interface IBleDevice
	{
		string Address { get; }
		string ModelCode { get; }
		bool InRange { get; }
		bool IsConnected { get; }
		/// <summary>Opens the link; false when the watch is out of range.</summary>
		bool Connect();
		void Disconnect();
		/// <summary>Value of a characteristic; null when the link is down.</summary>
		byte[] Read(string characteristic);
		/// <summary>Writes a characteristic; false when the link is down or the value is refused.</summary>
		bool Write(string characteristic, byte[] value);
		/// <summary>The link was lost (the watch went out of range).</summary>
		event EventHandler LinkLost;
		/// <summary>The watch signalled something while connected ("FINDME" ...).</summary>
		event EventHandler<BleAdvertisedEventArgs> Notified;
	}

	/// <summary>Kinds of advertisement / button press of a watch.</summary>
	public enum BleAdvertisement
	{
		Connect,
		TimeGet,
		FindMe,
	}

	public class BleAdvertisedEventArgs : EventArgs
	{
		public BleAdvertisedEventArgs(IBleDevice device, BleAdvertisement kind)
		{
			Device = device;
			Kind = kind;
		}

		public IBleDevice Device { get; }
		public BleAdvertisement Kind { get; }
	}
}
