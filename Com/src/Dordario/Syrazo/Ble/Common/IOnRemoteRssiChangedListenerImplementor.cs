/*
 * Turns calls from Java on a listener object into a .NET event. Each OnChangedRemoteRssi call
 * raises Handler with the sender given at construction and the int array wrapped in
 * RemoteRssiChangedEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Common { 

	public class RemoteRssiChangedEventArgs : EventArgs {
		int[] p0;
		public RemoteRssiChangedEventArgs (int[] p0)
			: base ()
		{
			this.p0 = p0;
		}

		public int[] P0 {
			get { return p0; }
		}
	}

	[Register ("mono/com/dordario/syrazo/ble/common/IOnRemoteRssiChangedListenerImplementor")]
	internal sealed class IOnRemoteRssiChangedListenerImplementor : global::Java.Lang.Object, IOnRemoteRssiChangedListener {
		object sender;
		public EventHandler<RemoteRssiChangedEventArgs> Handler;

		public IOnRemoteRssiChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/common/IOnRemoteRssiChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnChangedRemoteRssi (int[] p0)
		{
			// Handler is read once into a local, so a subscriber removed between the null check
			// and the call cannot cause a null invocation.
			EventHandler<RemoteRssiChangedEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new RemoteRssiChangedEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnRemoteRssiChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
