// Binding of the Java type com.amazonaws.services.s3.internal.FileDeletionEvent. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.S3.Internal {

	[global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/FileDeletionEvent", DoNotGenerateAcw=true)]
	public partial class FileDeletionEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/FileDeletionEvent", typeof (FileDeletionEvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FileDeletionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
