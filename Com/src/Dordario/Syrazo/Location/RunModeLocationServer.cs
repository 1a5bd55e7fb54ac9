// Binding of the Java type com.dordario.syrazo.location.RunModeLocationServer. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Location {

	[global::Android.Runtime.Register ("com/dordario/syrazo/location/RunModeLocationServer", DoNotGenerateAcw=true)]
	public partial class RunModeLocationServer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/RunModeLocationServer", typeof (RunModeLocationServer));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RunModeLocationServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
