// Binding of the Java type com.dordario.syrazo.application.LaptimeInfo. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Application {

	[global::Android.Runtime.Register ("com/dordario/syrazo/application/LaptimeInfo", DoNotGenerateAcw=true)]
	public partial class LaptimeInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/application/LaptimeInfo", typeof (LaptimeInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LaptimeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
