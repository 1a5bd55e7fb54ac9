// Binding of the Java type com.dordario.syrazo.util.SyraZoUtil. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Util {

	[global::Android.Runtime.Register ("com/dordario/syrazo/util/SyraZoUtil", DoNotGenerateAcw=true)]
	public partial class SyraZoUtil : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class name here decides which Java class this cache resolves against. A mismatch
		/// breaks every lookup through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoUtil", typeof (SyraZoUtil));

		/// <summary>
		/// Base-class helpers read the cache through this property, so returning this type's own
		/// field keeps lookups on SyraZoUtil.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type that the base class compares against when
		/// deciding whether an object is exactly this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference, and the transfer argument governs who releases it.
		/// </summary>
		protected SyraZoUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/dordario/syrazo/util/SyraZoUtil$DeviceType", DoNotGenerateAcw=true)]
		public sealed partial class DeviceType : global::Java.Lang.Enum {
			/// <summary>
			/// The enum nested as SyraZoUtil$DeviceType keeps its own cache, which hides
			/// SyraZoUtil's inside this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/SyraZoUtil$DeviceType", typeof (DeviceType));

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
			/// Internal, so only this assembly, and the runtime through its activation path, can
			/// wrap a handle as DeviceType.
			/// </summary>
			internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
