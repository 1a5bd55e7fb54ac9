// Binding of the Java type com.amazonaws.metrics.ByteThroughputProvider. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Metrics {

	[global::Android.Runtime.Register ("com/amazonaws/metrics/ByteThroughputProvider", DoNotGenerateAcw=true)]
	public abstract partial class ByteThroughputProvider : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/metrics/ByteThroughputProvider", typeof (ByteThroughputProvider));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ByteThroughputProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
