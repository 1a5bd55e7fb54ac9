/*
 * Exposes a Java data class to C# through JNI. The static Load asks the Java side to build an
 * instance from a context, a preset flag, a device type and a file name. GetData then reads that
 * instance's bytes back as a managed array. Every member finds the Java class and its methods
 * through the shared _members table.
 */
#nullable restore
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Airdata.Sotbwatchsoft {
	
	[global::Android.Runtime.Register ("com/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftData", DoNotGenerateAcw=true)]
	public sealed class SotbWatchSoftData : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, read from _members, for code that must refer to this type's
		/// Java class.
		/// </summary>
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
		/// Wraps an existing Java object handle, and transfer decides who releases that reference.
		/// </summary>
		internal SotbWatchSoftData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("getData", "()[B", "")]
		public unsafe byte[] GetData ()
		{
			// The key joins the Java method name and its JNI signature: ()[B means no parameters
			// and a byte array result, and a mismatch makes the lookup fail when it is called.
			const string __id = "getData.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the returned Java array into a new byte[]; TransferLocalRef lets the
			// conversion release the local reference afterwards.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[global::Android.Runtime.Register ("load", "(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Ljava/lang/String;)Lcom/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftData;", "")]
		public unsafe static global::Com.Dordario.Syrazo.Airdata.Sotbwatchsoft.SotbWatchSoftData? Load (global::Android.Content.Context? aContext, bool aUsePreset, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType? aDeviceType, string aFileName)
		{
			const string __id = "load.(Landroid/content/Context;ZLcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Ljava/lang/String;)Lcom/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftData;";
			// The file name becomes a new Java string local reference, which the finally block
			// deletes whether the call returns or throws.
			var native_aFileName = global::Android.Runtime.JNIEnv.NewString (aFileName);
			try {
				// Four slots, in the same order as the signature: context, preset flag, device
				// type, file name.
				var __args = stackalloc JniArgumentValue [4];
				// A null context is passed as a null handle instead of failing here.
				__args [0] = new JniArgumentValue (aContext is null ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				__args [1] = new JniArgumentValue (aUsePreset);
				__args [2] = new JniArgumentValue (aDeviceType is null ? IntPtr.Zero : ((global::Java.Lang.Object) aDeviceType).Handle);
				__args [3] = new JniArgumentValue (native_aFileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as a managed peer and takes over its local
				// reference; the result may be null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Airdata.Sotbwatchsoft.SotbWatchSoftData?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aFileName);
				// KeepAlive stops the GC from collecting the managed wrappers, and with them their
				// Java handles, before the native call has finished.
				global::System.GC.KeepAlive (aContext);
				global::System.GC.KeepAlive (aDeviceType);
			}
		}

		/// <summary>
		/// Holds the Java class and method lookups that every member above depends on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/airdata/sotbwatchsoft/SotbWatchSoftData", typeof (SotbWatchSoftData));
	}
}
