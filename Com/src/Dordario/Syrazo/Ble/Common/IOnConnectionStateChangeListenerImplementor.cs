/*
 * Turns the three callbacks of the Java-visible listener interface into C# events. The object is
 * registered under a Java class name so Java code can call it. Each callback method raises its own
 * EventHandler field, passing the stored sender and a new EventArgs wrapper around the argument. A
 * callback whose field is unset does nothing, so subscribers attach to the public fields after
 * construction.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Com.Dordario.Syrazo.Ble.Common;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble;

namespace Com.Dordario.Syrazo.Ble.Common
{
	[global::Android.Runtime.RegisterAttribute("mono/com/dordario/syrazo/ble/common/IOnConnectionStateChangeListenerImplementor")]
	internal sealed class IOnConnectionStateChangeListenerImplementor : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener
	{
		/// <summary>
		/// Passed as the sender of every raised event; set once in the constructor and not changed
		/// afterwards.
		/// </summary>
		object sender;

		public IOnConnectionStateChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/common/IOnConnectionStateChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java-side construction begun in the base call, using the same
			// no-argument signature "()V"; the handle must already be set on this object, which
			// the base constructor ensures.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		public EventHandler<BluetoothStateChangeEventArgs> OnBluetoothStateChangeHandler;
		public void OnBluetoothStateChange (int p0)
		{
			// Copying the field first means a handler cleared on another thread between the null
			// check and the call cannot cause a NullReferenceException.
			var __h = OnBluetoothStateChangeHandler;
			if (__h != null)
				__h (sender, new BluetoothStateChangeEventArgs (p0));
		}

		public EventHandler<ChangedAdvertiseStateEventArgs> OnChangedAdvertiseStateHandler;
		public void OnChangedAdvertiseState (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
		{
			var __h = OnChangedAdvertiseStateHandler;
			if (__h != null)
				__h (sender, new ChangedAdvertiseStateEventArgs (p0));
		}

		public EventHandler<ConnectionStateChangeEventArgs> OnConnectionStateChangeHandler;
		public void OnConnectionStateChange (global::Com.Dordario.Syrazo.Ble.Common.OnConnectionStateChangeListenerConnectionStateChangeArgs p0)
		{
			var __h = OnConnectionStateChangeHandler;
			if (__h != null)
				__h (sender, new ConnectionStateChangeEventArgs (p0));
		}

		/// <summary>
		/// True only when all three handler fields are null, meaning every callback on this
		/// listener would be ignored.
		/// </summary>
		internal static bool __IsEmpty (IOnConnectionStateChangeListenerImplementor value)
		{
			return value.OnBluetoothStateChangeHandler == null && value.OnChangedAdvertiseStateHandler == null && value.OnConnectionStateChangeHandler == null;
		}
	}
}
