/*
 * Wraps the Java class ConfigParameterWriter so managed code can call its static write method,
 * which takes a GattClientService and an IWriteConvoyDataListener and returns nothing. Write
 * resolves the JNI method ID on first use and packs the JNI handles of both objects into a
 * stack-allocated argument array. It then invokes the Java method on the class reference taken
 * from _members. The nested RemoteWatchFeatureServiceListener wraps a Java listener class derived
 * from RemoteDordarioWatchFeaturesService's listener base.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Syrazo.Ble.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConfigParameterWriter']"
	[Register ("com/dordario/syrazo/ble/client/ConfigParameterWriter", DoNotGenerateAcw=true)]
	public partial class ConfigParameterWriter : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConfigParameterWriter", typeof (ConfigParameterWriter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Wraps an existing Java object; transfer decides whether this peer owns the passed
		/// reference.
		/// </summary>
		protected ConfigParameterWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for write; zero until the first call to Write looks it up.
		/// </summary>
		static IntPtr id_write;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConfigParameterWriter']/method[@name='write' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener']]"
		[Register ("write", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$IWriteConvoyDataListener;)V", "")]
		public static unsafe void Write (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.IWriteConvoyDataListener p1)
		{
			if (id_write == IntPtr.Zero)
				id_write = JNIEnv.GetStaticMethodID (class_ref, "write", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/RemoteDordarioWatchFeaturesService$IWriteConvoyDataListener;)V");
			try {
				// One JValue slot per Java parameter, allocated on the stack and valid only for
				// the duration of this call.
				JValue* __args = stackalloc JValue [2];
				// A null managed argument becomes a null Java reference (IntPtr.Zero) instead of
				// throwing here; how null is handled is up to the Java write method.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Static call on class_ref: no ConfigParameterWriter instance is needed.
				JNIEnv.CallStaticVoidMethod (class_ref, id_write, __args);
			} finally {
			}
		}

		[Register ("com/dordario/syrazo/ble/client/ConfigParameterWriter$RemoteWatchFeatureServiceListener", DoNotGenerateAcw=true)]
		public partial class RemoteWatchFeatureServiceListener : global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase {

			/// <summary>
			/// Hides the inherited _members so this nested type resolves its own Java class name.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConfigParameterWriter$RemoteWatchFeatureServiceListener", typeof (RemoteWatchFeatureServiceListener));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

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
			/// Used to wrap an existing Java listener reference; the base constructor handles the
			/// ownership transfer.
			/// </summary>
			protected RemoteWatchFeatureServiceListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
