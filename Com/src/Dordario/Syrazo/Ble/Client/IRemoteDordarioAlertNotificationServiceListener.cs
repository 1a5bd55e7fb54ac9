/*
 * Connects a Java listener interface, nested in the remote alert-notification service, to .NET in
 * both directions; its one callback takes an int and a bool. The invoker wraps a Java object that
 * implements the interface: its constructor checks the handle's type and keeps a global reference
 * to the object's class, and each managed call looks up the Java method once and then calls it
 * through JNI. When Java calls a managed implementation, the runtime uses the delegate from the
 * static handler; `n_OnWriteAlertNotificationControlPointCcc_IZ` finds the managed peer and
 * forwards the two values. The implementor is a Java-visible object that turns each callback into
 * an `EventHandler` call, with event args holding both values and the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	public partial class RemoteDordarioAlertNotificationService
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/interface[@name='RemoteDordarioAlertNotificationService.IRemoteDordarioAlertNotificationServiceListener']"
		[Register ("com/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService$IRemoteDordarioAlertNotificationServiceListener", "", "Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService/IRemoteDordarioAlertNotificationServiceListenerInvoker")]
		public interface IRemoteDordarioAlertNotificationServiceListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioAlertNotificationService']/interface[@name='RemoteDordarioAlertNotificationService.IRemoteDordarioAlertNotificationServiceListener']/method[@name='onWriteAlertNotificationControlPointCcc' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("onWriteAlertNotificationControlPointCcc", "(IZ)V", "GetOnWriteAlertNotificationControlPointCcc_IZHandler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService/IRemoteDordarioAlertNotificationServiceListenerInvoker, BindingLibrary.Droid")]
			void OnWriteAlertNotificationControlPointCcc (int p0, bool p1);
		}

		/// <summary>
		/// `DoNotGenerateAcw` means no Java class is produced for this type, so it can only wrap
		/// Java objects that already exist.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService$IRemoteDordarioAlertNotificationServiceListener", DoNotGenerateAcw=true)]
		internal class IRemoteDordarioAlertNotificationServiceListenerInvoker : global::Java.Lang.Object, IRemoteDordarioAlertNotificationServiceListener {
			/// <summary>
			/// One instance is shared by every invoker; `java_class_ref` gives the interface's
			/// class handle from it, and `Validate` checks incoming handles against that handle.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService$IRemoteDordarioAlertNotificationServiceListener", typeof (IRemoteDordarioAlertNotificationServiceListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface; this
			/// instance owns it, method IDs are looked up on it, and `Dispose` releases it.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Turns a raw handle into a managed object of the interface type; `transfer` says
			/// whether the caller's reference passes to the result.
			/// </summary>
			public static IRemoteDordarioAlertNotificationServiceListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRemoteDordarioAlertNotificationServiceListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong type throws
			/// `InvalidCastException`, naming both types, before the wrapper takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.RemoteDordarioAlertNotificationService.IRemoteDordarioAlertNotificationServiceListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted only while set and then zeroed, so a second
				// `Dispose` does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRemoteDordarioAlertNotificationServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// `GetObjectClass` returns a local reference, valid only in the current JNI frame,
				// so it is promoted to a global one and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onWriteAlertNotificationControlPointCcc_IZ;
#pragma warning disable 0169
			static Delegate GetOnWriteAlertNotificationControlPointCcc_IZHandler ()
			{
				// The delegate is built on the first request and then reused.
				if (cb_onWriteAlertNotificationControlPointCcc_IZ == null)
					cb_onWriteAlertNotificationControlPointCcc_IZ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, bool> (n_OnWriteAlertNotificationControlPointCcc_IZ));
				return cb_onWriteAlertNotificationControlPointCcc_IZ;
			}

			static void n_OnWriteAlertNotificationControlPointCcc_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				// `native__this` is the Java object the call was made on; `DoNotTransfer` leaves
				// the reference with the caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService.IRemoteDordarioAlertNotificationServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWriteAlertNotificationControlPointCcc (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first call on this instance, then reused for later calls.
			/// </summary>
			IntPtr id_onWriteAlertNotificationControlPointCcc_IZ;
			public unsafe void OnWriteAlertNotificationControlPointCcc (int p0, bool p1)
			{
				if (id_onWriteAlertNotificationControlPointCcc_IZ == IntPtr.Zero)
					id_onWriteAlertNotificationControlPointCcc_IZ = JNIEnv.GetMethodID (class_ref, "onWriteAlertNotificationControlPointCcc", "(IZ)V");
				// The arguments go on the stack in the order of the signature "(IZ)V": the int
				// first, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWriteAlertNotificationControlPointCcc_IZ, __args);
			}

		}

		/// <summary>
		/// Read-only carrier for the two callback values, passed to handlers unchanged.
		/// </summary>
		public class RemoteDordarioAlertNotificationServiceEventArgs : EventArgs
		{
			public RemoteDordarioAlertNotificationServiceEventArgs (int p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
				
			int p0;
			public int P0 {
				get { return p0; }
			}

			bool p1;
			public bool P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListenerImplementor")]
		internal sealed class IRemoteDordarioAlertNotificationServiceListenerImplementor : global::Java.Lang.Object, IRemoteDordarioAlertNotificationServiceListener {
			object sender;
	
			/// <summary>
			/// `StartCreateInstance` creates the Java object through its no-argument constructor,
			/// and this peer takes over the local reference; `FinishCreateInstance` runs only after
			/// the handle is set.
			/// </summary>
			public IRemoteDordarioAlertNotificationServiceListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService_IRemoteDordarioAlertNotificationServiceListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
	
#pragma warning disable 0649
			/// <summary>
			/// Public field; several handlers can be combined into it with `+=`.
			/// </summary>
			public EventHandler<RemoteDordarioAlertNotificationServiceEventArgs>? Handler;
#pragma warning restore 0649

			public void OnWriteAlertNotificationControlPointCcc (int p0, bool p1)
			{
				// The handler is copied first, so it cannot be cleared between the null check and
				// the call; with no handler, the callback is dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new RemoteDordarioAlertNotificationServiceEventArgs (p0, p1));
			}

			/// <summary>
			/// True once no handler remains attached to the implementor.
			/// </summary>
			internal static bool __IsEmpty (IRemoteDordarioAlertNotificationServiceListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

	}
}
