// Binding of the Java type com.amazonaws.Protocol. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amazonaws {

	[global::Android.Runtime.Register ("com/amazonaws/Protocol", DoNotGenerateAcw=true)]
	public sealed partial class Protocol : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/Protocol", typeof (Protocol));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Protocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
