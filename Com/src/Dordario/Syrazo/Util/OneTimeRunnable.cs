// Binding of the Java type com.dordario.syrazo.util.OneTimeRunnable. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Util {

	[global::Android.Runtime.Register ("com/dordario/syrazo/util/OneTimeRunnable", DoNotGenerateAcw=true)]
	public abstract partial class OneTimeRunnable : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/OneTimeRunnable", typeof (OneTimeRunnable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OneTimeRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("runTask", "()V", "GetRunTaskHandler")]
		public abstract void RunTask ();
	}
}
