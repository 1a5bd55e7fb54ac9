// Binding of the Java type com.amazonaws.mobileconnectors.cognito.exceptions.DataStorageException. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.Cognito.Exceptions {

	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/cognito/exceptions/DataStorageException", DoNotGenerateAcw=true)]
	public partial class DataStorageException : global::Com.Amazonaws.AmazonClientException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/cognito/exceptions/DataStorageException", typeof (DataStorageException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DataStorageException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
