// Binding of the Java type com.amazonaws.services.kms.model.ExpirationModelType. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Services.Kms.Model {

	[global::Android.Runtime.Register ("com/amazonaws/services/kms/model/ExpirationModelType", DoNotGenerateAcw=true)]
	public sealed partial class ExpirationModelType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/kms/model/ExpirationModelType", typeof (ExpirationModelType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ExpirationModelType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
