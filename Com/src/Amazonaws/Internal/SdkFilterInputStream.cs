// Binding of the Java type com.amazonaws.internal.SdkFilterInputStream. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Internal {

	[global::Android.Runtime.Register ("com/amazonaws/internal/SdkFilterInputStream", DoNotGenerateAcw=true)]
	public partial class SdkFilterInputStream : global::Java.IO.FilterInputStream {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/internal/SdkFilterInputStream", typeof (SdkFilterInputStream));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SdkFilterInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
