/*
 * Lets Java call onBind and removeOnConnectionStateChangeListener on a managed GattClientService,
 * and lets managed code call the Java implementations. For each method, the Register attribute
 * names a static Get…Handler, which builds and caches a delegate to an n_ method. A call from Java
 * lands in that n_ method, which wraps the raw handles in managed peers and calls the public
 * virtual method, so a managed override runs. The public method packs its argument into a
 * JniArgumentValue slot and invokes the Java method through the class's _members cache, keyed by a
 * name-and-signature id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	// Two bound methods of GattClientService that no piece held although the class needs them: onBind,
	// which Service declares abstract, and removeOnConnectionStateChangeListener, which the
	// connection-state events (GattClientService.RemoveToUpdateAndEvents.cs, .EventsAndAirDataBase.cs) call. Their callback fields are in GattClientService.cs.
	public partial class GattClientService : global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService {

#pragma warning disable 0169
		/// <summary>
		/// The delegate is made on the first request and kept in the static field, so every
		/// registration hands Java the same delegate. CreateDelegate wraps n_OnBind in the
		/// runtime's exception handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			// DoNotTransfer is used because both handles belong to the JNI call frame, so the
			// peers must not release them.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// The binder goes back to Java as a new local reference that Java takes over. A null
			// binder becomes a zero handle, which Java reads as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent intent)
		{
			// The id is the method name followed by its JNI signature. The member cache resolves
			// the method ID for this id once and reuses it.
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			try {
				// This is one stack slot that is valid only for this call. A null intent is passed
				// as a zero handle, which is Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The helper chooses a virtual or a non-virtual Java call from this object's
				// managed type. Because of that, a managed subclass that overrides OnBind and
				// calls base reaches the Java code instead of coming back through n_OnBind.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same caching as the onBind handler. The delegate type is Action&lt;IntPtr,
		/// IntPtr, IntPtr&gt; because the method returns void and takes one reference.
		/// </summary>
		static Delegate GetRemoveOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_Handler ()
		{
			if (cb_removeOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ == null)
				cb_removeOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_);
			return cb_removeOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_;
		}

		static void n_RemoveOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener comes back as whatever managed peer wraps that Java object.
			global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnConnectionStateChangeListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='GattClientService']/method[@name='removeOnConnectionStateChangeListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.IOnConnectionStateChangeListener']]"
		[Register ("removeOnConnectionStateChangeListener", "(Lcom/dordario/syrazo/ble/common/IOnConnectionStateChangeListener;)V", "GetRemoveOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_Handler")]
		public virtual unsafe void RemoveOnConnectionStateChangeListener (global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener p0)
		{
			const string __id = "removeOnConnectionStateChangeListener.(Lcom/dordario/syrazo/ble/common/IOnConnectionStateChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means p0 must derive from Java.Lang.Object. Any other implementation of
				// the interface throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
