// Binding of the Java type com.dordario.syrazo.ble.client.RemoteTxPowerService. The other files of this library use it
// and no file held it; written in their generated style, with only what they use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {

	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteTxPowerService", DoNotGenerateAcw=true)]
	public partial class RemoteTxPowerService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {
		/// <summary>
		/// Methods and fields are resolved against the Java class named here, written in JNI form
		/// with slashes. A name that does not match a loadable class makes the class lookup fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteTxPowerService", typeof (RemoteTxPowerService));

		/// <summary>
		/// Base-class helpers reach this type's cache through this override instead of the base
		/// class's cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and the managed type
		/// that separate a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the wrapper whether it
		/// takes over the reference or must make its own.
		/// </summary>
		protected RemoteTxPowerService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteTxPowerService$TxPowerReader", DoNotGenerateAcw=true)]
		public abstract partial class TxPowerReader : global::Java.Lang.Object {
			/// <summary>
			/// The nested class has its own cache, which hides the outer one. It needs its own
			/// because it is a separate Java class, named with a $ between the outer and inner
			/// names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteTxPowerService$TxPowerReader", typeof (TxPowerReader));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected TxPowerReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
