// Binding of the Java type com.dordario.syrazo.location.LocationAndHeightManager. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Location {

	[global::Android.Runtime.Register ("com/dordario/syrazo/location/LocationAndHeightManager", DoNotGenerateAcw=true)]
	public partial class LocationAndHeightManager : global::Java.Lang.Object {
		/// <summary>
		/// Every member lookup for this wrapper goes through this one static cache, created the
		/// first time the type is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/LocationAndHeightManager", typeof (LocationAndHeightManager));

		/// <summary>
		/// The override is what makes base-class invocation helpers use this type's cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this exact type, so that a managed subclass can be
		/// told apart from a plain wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a handle that Java already holds, and creates no new Java object.
		/// </summary>
		protected LocationAndHeightManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo", DoNotGenerateAcw=true)]
		public partial class LocationResultInfo : global::Java.Lang.Object {
			/// <summary>
			/// LocationResultInfo is a distinct Java class, named with $, so it needs a cache of
			/// its own. Inside the nested class this field hides the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/location/LocationAndHeightManager$LocationResultInfo", typeof (LocationResultInfo));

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
			/// Like the outer constructor, this wraps an existing Java object under the given
			/// handle ownership.
			/// </summary>
			protected LocationResultInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
