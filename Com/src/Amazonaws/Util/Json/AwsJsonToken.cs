// Binding of the Java type com.amazonaws.util.json.AwsJsonToken. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws.Util.Json {

	[global::Android.Runtime.Register ("com/amazonaws/util/json/AwsJsonToken", DoNotGenerateAcw=true)]
	public sealed partial class AwsJsonToken : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/util/json/AwsJsonToken", typeof (AwsJsonToken));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AwsJsonToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
