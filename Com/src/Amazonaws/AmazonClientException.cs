// Binding of the Java type com.amazonaws.AmazonClientException. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws {

	[global::Android.Runtime.Register ("com/amazonaws/AmazonClientException", DoNotGenerateAcw=true)]
	public partial class AmazonClientException : global::Java.Lang.RuntimeException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/AmazonClientException", typeof (AmazonClientException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AmazonClientException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
