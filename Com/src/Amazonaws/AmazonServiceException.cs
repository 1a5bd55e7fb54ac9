// Binding of the Java type com.amazonaws.AmazonServiceException. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws {

	[global::Android.Runtime.Register ("com/amazonaws/AmazonServiceException", DoNotGenerateAcw=true)]
	public partial class AmazonServiceException : global::Com.Amazonaws.AmazonClientException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/AmazonServiceException", typeof (AmazonServiceException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AmazonServiceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
