// Binding of the Java type com.dordario.syrazo.airdata.dstinfo.LeapSecond. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata.Dstinfo {

	[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/dstinfo/LeapSecond", DoNotGenerateAcw=true)]
	public partial class LeapSecond : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/dstinfo/LeapSecond", typeof (LeapSecond));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LeapSecond (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
