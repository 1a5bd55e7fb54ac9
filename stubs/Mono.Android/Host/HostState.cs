// Host part of the Android stand-in: the phone's switches as the host flips them (Bluetooth,
// location, network, time zone, permissions). Each is kept in HostSwitches, where the Android
// types read it; flipping one here also tells whoever listens (SwitchChanged), as Android's
// state-change broadcasts would.
using System;

namespace Android.Host
{
	public static class HostState
	{
		/// <summary>
		/// Raised after a switch changes: "bluetooth", "location", "network", "timezone" or
		/// "permission".
		/// </summary>
		public static event Action<string> SwitchChanged;

		public static bool BluetoothOn
		{
			get { return Android.App.HostSwitches.BluetoothEnabled; }
		}

		public static bool LocationOn
		{
			get { return Android.App.HostSwitches.LocationEnabled; }
		}

		public static bool NetworkOn
		{
			get { return Android.App.HostSwitches.NetworkAvailable; }
		}

		public static TimeZoneInfo TimeZone
		{
			get { return TimeZoneInfo.Local; }
		}

		public static void SetBluetooth(bool on)
		{
			Android.App.HostSwitches.BluetoothEnabled = on;
			SwitchChanged?.Invoke("bluetooth");
		}

		public static void SetLocation(bool on)
		{
			Android.App.HostSwitches.LocationEnabled = on;
			SwitchChanged?.Invoke("location");
		}

		public static void SetNetwork(bool on)
		{
			Android.App.HostSwitches.NetworkAvailable = on;
			SwitchChanged?.Invoke("network");
		}

		/// <summary>
		/// Changes the phone's time zone (an id this machine knows, e.g. Asia/Tokyo).
		/// </summary>
		public static void SetTimeZone(string id)
		{
			Android.App.HostSwitches.SetTimeZone(id);
			SwitchChanged?.Invoke("timezone");
		}

		/// <summary>
		/// Whether the app holds permission: granted by the user, or one that Android grants at
		/// install on this API level (the Bluetooth permissions before Android 12).
		/// </summary>
		public static bool IsGranted(string permission)
		{
			if ((int)Android.App.HostSwitches.SdkInt < 31 && permission.StartsWith("android.permission.BLUETOOTH", StringComparison.Ordinal))
			{
				return true;
			}
			lock (Android.App.HostSwitches.GrantedPermissions)
			{
				return Android.App.HostSwitches.GrantedPermissions.Contains(permission);
			}
		}

		public static void SetPermission(string permission, bool granted)
		{
			lock (Android.App.HostSwitches.GrantedPermissions)
			{
				if (granted)
				{
					Android.App.HostSwitches.GrantedPermissions.Add(permission);
				}
				else
				{
					Android.App.HostSwitches.GrantedPermissions.Remove(permission);
				}
			}
			SwitchChanged?.Invoke("permission");
		}
	}
}
