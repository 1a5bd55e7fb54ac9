// Binding of the Java type com.dordario.syrazo.analytics.WatchGoogleAnalyticsInfo. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Analytics {

	[global::Android.Runtime.Register ("com/dordario/syrazo/analytics/WatchGoogleAnalyticsInfo", DoNotGenerateAcw=true)]
	public partial class WatchGoogleAnalyticsInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/analytics/WatchGoogleAnalyticsInfo", typeof (WatchGoogleAnalyticsInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected WatchGoogleAnalyticsInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
