/*
 * Java-visible listener object that turns each of the four callback methods into a .NET event
 * raised with a matching EventArgs object. The constructor creates the Java peer through JNI start
 * and finish calls, then stores the sender that every handler will receive. Each callback method
 * reads its handler field once into a local. It skips the call when no handler is attached, and
 * otherwise wraps the parameters in a new EventArgs. __IsEmpty lets the owner tell when all four
 * handler fields are empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Common {
  [Register ("mono/com/dordario/syrazo/ble/common/IOnExtraBleEventListenerImplementor")]
  internal sealed class IOnExtraBleEventListenerImplementor : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListener {
		/// <summary>
		/// Passed as the first argument to every handler, so subscribers receive this object rather
		/// than the listener itself.
		/// </summary>
		object sender;
	public EventHandler<global::Com.Dordario.Syrazo.Ble.Common.AppTimeZoneChangedEventArgs> OnAppTimeZoneChangedHandler;
	public EventHandler<global::Com.Dordario.Syrazo.Ble.Common.FixedKindsOfConnectionEventArgs> OnFixedKindsOfConnectionHandler;
	public EventHandler<global::Com.Dordario.Syrazo.Ble.Common.GtsUpdatedEventArgs> OnGtsUpdatedHandler;
	public EventHandler<global::Com.Dordario.Syrazo.Ble.Common.UpdateTimeConnectionLogHistoryEventArgs> OnUpdateTimeConnectionLogHistoryHandler;

	public IOnExtraBleEventListenerImplementor (object sender)
		: base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/common/IOnExtraBleEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
	{
		// FinishCreateInstance must follow StartCreateInstance on the same handle, and the sender
		// is stored only after the Java object exists.
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) (this)).Handle, "()V");
		this.sender = sender;
	}

	public void OnAppTimeZoneChanged (global::Com.Dordario.Syrazo.Ble.Common.OnExtraBleEventListenerChangeTimeZoneType p0, global::Com.Dordario.Syrazo.Airdata.Dstinfo.CityInfo p1)
	{
		// Copying the delegate first means that a handler removed on another thread between the
		// null test and the call cannot cause a NullReferenceException.
		var __h = OnAppTimeZoneChangedHandler;
		if (__h != null)
			__h (sender, new global::Com.Dordario.Syrazo.Ble.Common.AppTimeZoneChangedEventArgs (p0, p1));
	}

	public void OnFixedKindsOfConnection (global::Android.Bluetooth.BluetoothDevice p0, global::Java.Util.Calendar p1, int p2, bool p3)
	{
		var __h = OnFixedKindsOfConnectionHandler;
		if (__h != null)
			__h (sender, new global::Com.Dordario.Syrazo.Ble.Common.FixedKindsOfConnectionEventArgs (p0, p1, p2, p3));
	}

	public void OnGtsUpdated (bool p0)
	{
		var __h = OnGtsUpdatedHandler;
		if (__h != null)
			__h (sender, new global::Com.Dordario.Syrazo.Ble.Common.GtsUpdatedEventArgs (p0));
	}

	public void OnUpdateTimeConnectionLogHistory (global::Android.Bluetooth.BluetoothDevice p0, global::System.Collections.Generic.IList<global::Java.Util.Calendar> p1, int p2, bool p3)
	{
		var __h = OnUpdateTimeConnectionLogHistoryHandler;
		if (__h != null)
			__h (sender, new global::Com.Dordario.Syrazo.Ble.Common.UpdateTimeConnectionLogHistoryEventArgs (p0, p1, p2, p3));
	}

	/// <summary>
	/// True only when none of the four handler fields holds a delegate; a single attached handler
	/// makes it false.
	/// </summary>
	internal static bool __IsEmpty (global::Com.Dordario.Syrazo.Ble.Common.IOnExtraBleEventListenerImplementor value)
	{
		return value.OnAppTimeZoneChangedHandler == null && value.OnFixedKindsOfConnectionHandler == null && value.OnGtsUpdatedHandler == null && value.OnUpdateTimeConnectionLogHistoryHandler == null;
	}
  }
}
