// Binding of the Java type com.dordario.syrazo.location.CountryJudgmentServer. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Location {

	[global::Android.Runtime.Register ("com/dordario/syrazo/location/CountryJudgmentServer", DoNotGenerateAcw=true)]
	public partial class CountryJudgmentServer : global::Java.Lang.Object {
		/// <summary>
		/// This static cache of class, method and field IDs is built once for the type. Its JNI
		/// name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/CountryJudgmentServer", typeof (CountryJudgmentServer));

		/// <summary>
		/// Returning this class's own cache keeps lookups made through the base class on
		/// CountryJudgmentServer and off Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the global class reference held by the cache. The base class compares it against
		/// the object's real type when choosing a call style.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only used to wrap an existing Java instance, with transfer stating who owns the handle.
		/// </summary>
		protected CountryJudgmentServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/dordario/syrazo/location/CountryJudgmentServer$CountryType", DoNotGenerateAcw=true)]
		public sealed partial class CountryType : global::Java.Lang.Enum {
			/// <summary>
			/// The enum's own cache, keyed on the $-joined nested name. Inside CountryType it hides
			/// the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/CountryJudgmentServer$CountryType", typeof (CountryType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot wrap a handle as CountryType. It gets
			/// instances from the runtime instead of constructing them.
			/// </summary>
			internal CountryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("com/dordario/syrazo/location/CountryJudgmentServer$IOnCountryTypeResultListener")]
		public partial interface IOnCountryTypeResultListener : IJavaObject, IJavaPeerable {
		}
	}
}
