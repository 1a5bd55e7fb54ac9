// Binding of the Java type com.amazonaws.mobileconnectors.s3.transfermanager.PersistableUpload. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Mobileconnectors.S3.Transfermanager {

	[global::Android.Runtime.Register ("com/amazonaws/mobileconnectors/s3/transfermanager/PersistableUpload", DoNotGenerateAcw=true)]
	public sealed partial class PersistableUpload : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/mobileconnectors/s3/transfermanager/PersistableUpload", typeof (PersistableUpload));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PersistableUpload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
