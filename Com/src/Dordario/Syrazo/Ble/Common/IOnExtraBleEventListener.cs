/*
 * Event-argument types that carry the parameters of the listener callbacks as read-only values, so
 * that a .NET EventHandler can receive them. Each class stores its constructor arguments in
 * private fields without checking them, so null passes through. The values are exposed through
 * getters named by position, P0 to P3, in the same order as the callback parameters.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Common {

	/// <summary>
	/// Built from the time-zone callback: P0 is the change-type value and P1 the city info, both
	/// kept exactly as received.
	/// </summary>
	public class AppTimeZoneChangedEventArgs : EventArgs
	{
		OnExtraBleEventListenerChangeTimeZoneType p0;
		Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p1;
		public AppTimeZoneChangedEventArgs (OnExtraBleEventListenerChangeTimeZoneType p0, Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public OnExtraBleEventListenerChangeTimeZoneType P0 {
			get { return p0; }
		}

		public Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo P1 {
			get { return p1; }
		}
	}

	public class FixedKindsOfConnectionEventArgs : EventArgs
	{
		Android.Bluetooth.BluetoothDevice p0;
		Java.Util.Calendar p1;
		int p2;
		bool p3;
		public FixedKindsOfConnectionEventArgs (Android.Bluetooth.BluetoothDevice p0, Java.Util.Calendar p1, int p2, bool p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public Android.Bluetooth.BluetoothDevice P0 {
			get { return p0; }
		}

		public Java.Util.Calendar P1 {
			get { return p1; }
		}

		public int P2 {
			get { return p2; }
		}

		public bool P3 {
			get { return p3; }
		}
	}

	/// <summary>
	/// Holds the single boolean that the GTS update callback passes.
	/// </summary>
	public class GtsUpdatedEventArgs : EventArgs
	{
		bool p0;
		public GtsUpdatedEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		public bool P0 {
			get { return p0; }
		}
	}

	public class UpdateTimeConnectionLogHistoryEventArgs : EventArgs
	{
		Android.Bluetooth.BluetoothDevice p0;
		/// <summary>
		/// The list is kept by reference, not copied, so P1 returns the same list object the
		/// constructor received.
		/// </summary>
		System.Collections.Generic.IList<Java.Util.Calendar> p1;
		int p2;
		bool p3;
		public UpdateTimeConnectionLogHistoryEventArgs (Android.Bluetooth.BluetoothDevice p0, System.Collections.Generic.IList<Java.Util.Calendar> p1, int p2, bool p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public Android.Bluetooth.BluetoothDevice P0 {
			get { return p0; }
		}

		public System.Collections.Generic.IList<Java.Util.Calendar> P1 {
			get { return p1; }
		}

		public int P2 {
			get { return p2; }
		}

		public bool P3 {
			get { return p3; }
		}
	}
}
