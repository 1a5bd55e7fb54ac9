/*
 * Gives C# access to a Java loader whose static Load takes a context and a Bluetooth device and
 * returns the Java method's boolean result. The class is not sealed, so its wrapping constructor
 * is protected. All calls resolve through the shared _members table.
 */
#nullable restore
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Analytics {
	
	[global::Android.Runtime.Register ("com/dordario/syrazo/analytics/SelfCheckTestDataLoader", DoNotGenerateAcw=true)]
	public class SelfCheckTestDataLoader : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs when a Java object of this class or a subclass reaches managed code; transfer
		/// states who owns the incoming reference.
		/// </summary>
		protected SelfCheckTestDataLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("load", "(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)Z", "")]
		public unsafe static bool Load (global::Android.Content.Context? aContext, global::Android.Bluetooth.BluetoothDevice? aDevice)
		{
			try {
				// The signature, with a Context and a BluetoothDevice in and Z (boolean) out, must
				// match the Java method exactly or the lookup fails when called.
				const string __id = "load.(Landroid/content/Context;Landroid/bluetooth/BluetoothDevice;)Z";
				var __args = stackalloc JniArgumentValue [2];
				// Null arguments become null handles.
				__args [0] = new JniArgumentValue (aContext is null ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				__args [1] = new JniArgumentValue (aDevice is null ? IntPtr.Zero : ((global::Java.Lang.Object) aDevice).Handle);
				// The boolean comes straight back from Java with no local reference to free, so
				// the finally block only keeps the wrappers alive.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Keeps both wrappers reachable until the call returns, so their handles stay
				// valid during it.
				global::System.GC.KeepAlive (aContext);
				global::System.GC.KeepAlive (aDevice);
			}
		}

		/// <summary>
		/// Maps this type to its Java class and caches the method lookups used by Load.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/analytics/SelfCheckTestDataLoader", typeof (SelfCheckTestDataLoader));
	}
}
