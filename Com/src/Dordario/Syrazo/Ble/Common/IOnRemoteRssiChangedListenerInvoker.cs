/*
 * Wraps a Java object implementing IOnRemoteRssiChangedListener so .NET code can call it, and
 * supplies the native entry point through which Java calls reach a .NET implementation. The
 * constructor checks the instance's type and keeps a global reference to its class for method
 * lookups. Dispose frees that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Common {

	[Register ("com/dordario/syrazo/ble/common/IOnRemoteRssiChangedListener", DoNotGenerateAcw=true)]
	internal class IOnRemoteRssiChangedListenerInvoker : global::Java.Lang.Object, IOnRemoteRssiChangedListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which may be a subclass of the
		/// interface type.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IOnRemoteRssiChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor takes the handle. An object of another type is
			// therefore rejected with InvalidCastException instead of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.common.IOnRemoteRssiChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so a repeated Dispose does not delete the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnRemoteRssiChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for this call. It is promoted
			// to a global one and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_onChangedRemoteRssi_arrayI;
#pragma warning disable 0169
		static Delegate GetOnChangedRemoteRssi_arrayIHandler ()
		{
			if (cb_onChangedRemoteRssi_arrayI == null)
				cb_onChangedRemoteRssi_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedRemoteRssi_arrayI);
			return cb_onChangedRemoteRssi_arrayI;
		}

		static void n_OnChangedRemoteRssi_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnRemoteRssiChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed array. After the call its elements are
			// copied back, so changes made by the .NET listener reach the Java caller.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnChangedRemoteRssi (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onChangedRemoteRssi_arrayI;
		public unsafe void OnChangedRemoteRssi (int[] p0)
		{
			// Looked up on the first call only, against the cached class reference.
			if (id_onChangedRemoteRssi_arrayI == IntPtr.Zero)
				id_onChangedRemoteRssi_arrayI = JNIEnv.GetMethodID (class_ref, "onChangedRemoteRssi", "([I)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onChangedRemoteRssi_arrayI, __args);
			if (p0 != null) {
				// Copies any changes the Java method made to the array back into p0, then releases
				// the array's local reference.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/common/IOnRemoteRssiChangedListener", typeof (IOnRemoteRssiChangedListenerInvoker));
	}
}
