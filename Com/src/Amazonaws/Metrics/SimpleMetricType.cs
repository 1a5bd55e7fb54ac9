// Binding of the Java type com.amazonaws.metrics.SimpleMetricType. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Metrics {

	[global::Android.Runtime.Register ("com/amazonaws/metrics/SimpleMetricType", DoNotGenerateAcw=true)]
	public abstract partial class SimpleMetricType : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/metrics/SimpleMetricType", typeof (SimpleMetricType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SimpleMetricType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public abstract string Name ();
	}
}
