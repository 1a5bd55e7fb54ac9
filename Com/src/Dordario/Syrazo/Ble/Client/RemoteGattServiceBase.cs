// Binding of the Java type com.dordario.syrazo.ble.client.RemoteGattServiceBase. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {

	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteGattServiceBase", DoNotGenerateAcw=true)]
	public abstract partial class RemoteGattServiceBase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteGattServiceBase", typeof (RemoteGattServiceBase));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RemoteGattServiceBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
