// Binding of the Java type com.dordario.syrazo.ble.common.IOnExtraBleEventListener$ChangeTimeZoneType. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Common {

	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/common/IOnExtraBleEventListener$ChangeTimeZoneType", DoNotGenerateAcw=true)]
	public sealed partial class OnExtraBleEventListenerChangeTimeZoneType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/common/IOnExtraBleEventListener$ChangeTimeZoneType", typeof (OnExtraBleEventListenerChangeTimeZoneType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal OnExtraBleEventListenerChangeTimeZoneType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
