/*
 * Connects the Java alert notification service class and its listener interface to managed code
 * over JNI, in both directions. The public wrapper methods pack their arguments into JNI values
 * and call the Java method by name and signature through the shared _members table. The static n_
 * methods run the other way: Java calls them through delegates that the Get...Handler methods
 * build once and cache, and they forward to the managed method. The invoker wraps a Java object
 * that implements the listener so managed code can call its callback. The implementor is a managed
 * listener that turns each callback into a call on its Handler, carrying the int in
 * RemoteMoreAlertNotificationServiceEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
	public partial class RemoteMoreAlertNotificationService {
		/// <summary>
		/// DoNotGenerateAcw stops a Java wrapper class from being emitted for this type, because it
		/// only wraps objects whose Java class already exists.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService$IRemoteMoreAlertNotificationServiceListener", DoNotGenerateAcw=true)]
		internal class IRemoteMoreAlertNotificationServiceListenerInvoker : Java.Lang.Object, IRemoteMoreAlertNotificationServiceListener {
			/// <summary>
			/// The member table is shared by every invoker instance and resolves the Java interface
			/// once, by name.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService$IRemoteMoreAlertNotificationServiceListener", typeof (IRemoteMoreAlertNotificationServiceListenerInvoker));

			/// <summary>
			/// This is the handle of the interface class itself, which Validate uses for the
			/// instance-of check. It belongs to _members and is not released in Dispose.
			/// </summary>
			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object (class_ref), not the interface. It
			/// becomes zero once Dispose has run.
			/// </summary>
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's runtime class. It is taken in the
			/// constructor and released in Dispose, and OnWriteMoreAlertForLong resolves its method
			/// ID against it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Returns the managed peer for a Java handle, typed as the listener interface. The
			/// transfer argument says whether the caller's reference is handed over.
			/// </summary>
			public static IRemoteMoreAlertNotificationServiceListener GetObject (nint handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IRemoteMoreAlertNotificationServiceListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A Java object that does not
			/// implement the listener interface therefore fails here with an InvalidCastException
			/// naming its actual class, and no wrapper is created.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.RemoteMoreAlertNotificationService.IRemoteMoreAlertNotificationServiceListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted once and then zeroed, so a repeated
				// Dispose skips the delete. Base disposal then releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRemoteMoreAlertNotificationServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference for the wrapper's lifetime, and the
				// local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// This delegate is shared by all instances. It is built the first time it is requested
			/// and reused after that.
			/// </summary>
			static Delegate cb_onWriteMoreAlertForLong_I;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method by the name given in the interface's Register
			/// attribute. JNINativeWrapper wraps n_OnWriteMoreAlertForLong_I so that it can be
			/// called across the JNI boundary.
			/// </summary>
			static Delegate GetOnWriteMoreAlertForLong_IHandler ()
			{
				if (cb_onWriteMoreAlertForLong_I == null)
					cb_onWriteMoreAlertForLong_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteMoreAlertForLong_I);
				return cb_onWriteMoreAlertForLong_I;
			}

			/// <summary>
			/// Java enters here. The managed object for native__this is found without taking
			/// ownership of the reference, and the int is forwarded unchanged.
			/// </summary>
			static void n_OnWriteMoreAlertForLong_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService.IRemoteMoreAlertNotificationServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService.IRemoteMoreAlertNotificationServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWriteMoreAlertForLong (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up on class_ref at the first call and reused afterwards;
			/// zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_onWriteMoreAlertForLong_I;
			public unsafe void OnWriteMoreAlertForLong (int p0)
			{
				if (id_onWriteMoreAlertForLong_I == IntPtr.Zero)
					id_onWriteMoreAlertForLong_I = JNIEnv.GetMethodID (class_ref, "onWriteMoreAlertForLong", "(I)V");
				// A single JNI argument slot on the stack holds the int exactly as passed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWriteMoreAlertForLong_I, __args);
			}

		}
	}


	public partial class RemoteMoreAlertNotificationService {
		/// <summary>
		/// The member table for the Java service class is shared by all instances. Every wrapper
		/// method below calls through it, using its name joined to its JNI signature.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService", typeof (RemoteMoreAlertNotificationService));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists and needs only a managed peer. The transfer
		/// argument says whether this wrapper takes over the reference.
		/// </summary>
		protected RemoteMoreAlertNotificationService (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteMoreAlertNotificationService']/constructor[@name='RemoteMoreAlertNotificationService' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.BluetoothGattWrapper'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public unsafe RemoteMoreAlertNotificationService (global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this object is being activated from an existing Java
			// instance, so returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a zero handle, which is a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The handle is attached between the start and finish calls, so the managed peer
				// is in place before creation completes. TransferLocalRef hands the local
				// reference returned by the start call over to this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Used when a managed subclass overrides AddListener: Java reaches that override through
		/// this delegate, which is built once and cached.
		/// </summary>
		static Delegate GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_);
			return cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_;
		}

		/// <summary>
		/// Both the service and the listener are resolved from their handles without taking
		/// ownership. The call then goes through the virtual AddListener, so a managed override
		/// runs.
		/// </summary>
		static void n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService.IRemoteMoreAlertNotificationServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService.IRemoteMoreAlertNotificationServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteMoreAlertNotificationService']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteMoreAlertNotificationService.RemoteMoreAlertNotificationServiceListener']]"
		[Register ("addListener", "(Lcom/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService$IRemoteMoreAlertNotificationServiceListener;)V", "GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService.IRemoteMoreAlertNotificationServiceListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the listener to derive from Java.Lang.Object, and any other
				// implementation throws InvalidCastException here. A null listener goes to Java as
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method is chosen by this name-and-signature string, which must match
				// the Java declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService$IRemoteMoreAlertNotificationServiceListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as for addListener; it lets Java reach a managed override of
		/// RemoveListener.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_);
			return cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_;
		}

		static void n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped without taking ownership, in the same way as in the
			// addListener path.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService.IRemoteMoreAlertNotificationServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService.IRemoteMoreAlertNotificationServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteMoreAlertNotificationService']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.RemoteMoreAlertNotificationService.RemoteMoreAlertNotificationServiceListener']]"
		[Register ("removeListener", "(Lcom/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService$IRemoteMoreAlertNotificationServiceListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService.IRemoteMoreAlertNotificationServiceListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Argument handling is the same as in AddListener: a non-Java listener fails the
				// cast, and null passes through as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService$IRemoteMoreAlertNotificationServiceListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_writeMoreAlert_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached; it lets Java reach a managed override of WriteMoreAlert.
		/// </summary>
		static Delegate GetWriteMoreAlert_Ljava_lang_String_Handler ()
		{
			if (cb_writeMoreAlert_Ljava_lang_String_ == null)
				cb_writeMoreAlert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteMoreAlert_Ljava_lang_String_);
			return cb_writeMoreAlert_Ljava_lang_String_;
		}

		static void n_WriteMoreAlert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero string handle becomes a null string here; otherwise the Java text is copied
			// into a managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteMoreAlert (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteMoreAlertNotificationService']/method[@name='writeMoreAlert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeMoreAlert", "(Ljava/lang/String;)V", "GetWriteMoreAlert_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteMoreAlert (string? p0)
		{
			// NewString creates a local reference to a Java copy of the text, or zero for null.
			// The finally block deletes that reference even if the Java call throws, so repeated
			// calls do not build up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeMoreAlert.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_writeMoreAlertForLong_BBLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached; the delegate's signature carries the two Java bytes as sbyte
		/// followed by the string handle.
		/// </summary>
		static Delegate GetWriteMoreAlertForLong_BBLjava_lang_String_Handler ()
		{
			if (cb_writeMoreAlertForLong_BBLjava_lang_String_ == null)
				cb_writeMoreAlertForLong_BBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte, IntPtr>) n_WriteMoreAlertForLong_BBLjava_lang_String_);
			return cb_writeMoreAlertForLong_BBLjava_lang_String_;
		}

		static void n_WriteMoreAlertForLong_BBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, IntPtr native_p2)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteMoreAlertNotificationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs converting, because the two bytes arrive by value.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteMoreAlertForLong (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteMoreAlertNotificationService']/method[@name='writeMoreAlertForLong' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='java.lang.String']]"
		[Register ("writeMoreAlertForLong", "(BBLjava/lang/String;)V", "GetWriteMoreAlertForLong_BBLjava_lang_String_Handler")]
		public virtual unsafe void WriteMoreAlertForLong (sbyte p0, sbyte p1, string? p2)
		{
			// Only the string needs a JNI reference. No length or range check happens on the
			// managed side, so the values reach Java unchanged.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// sbyte maps directly to a Java byte, with a range of -128 to 127. For example,
				// MoreAlertForLongCategoryIdNameOfASong (10) passes through as 10.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeMoreAlertForLong.(BBLjava/lang/String;)V", this, __args);
			} finally {
				// The string's local reference is released whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Builds a listener whose event sender is this service. It raises nothing until it is
		/// passed to AddListener and given a Handler.
		/// </summary>
		private IRemoteMoreAlertNotificationServiceListenerImplementor? __CreateIRemoteMoreAlertNotificationServiceListenerImplementor ()
		{
			return new IRemoteMoreAlertNotificationServiceListenerImplementor (this);
		}

		/// <summary>
		/// Carries the int from OnWriteMoreAlertForLong to event handlers unchanged and exposes it
		/// read-only as P0.
		/// </summary>
		public class RemoteMoreAlertNotificationServiceEventArgs : global::System.EventArgs {
			private int p0;
			public RemoteMoreAlertNotificationServiceEventArgs (int p0)
			{
				this.p0 = p0;
			}

			public int P0 {
				get { return p0; }
			}
		}

		[Register ("mono/com/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListenerImplementor")]
		internal sealed partial class IRemoteMoreAlertNotificationServiceListenerImplementor : global::Java.Lang.Object, IRemoteMoreAlertNotificationServiceListener {
			/// <summary>
			/// The object passed as sender to every Handler call, fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates a Java instance of the class named in Register through its no-argument
			/// constructor. The local reference is adopted as this object's handle before
			/// FinishCreateInstance runs.
			/// </summary>
			public IRemoteMoreAlertNotificationServiceListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/RemoteMoreAlertNotificationService_IRemoteMoreAlertNotificationServiceListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnWriteMoreAlertForLong (int p0)
			{
				// Handler is read once into a local, so the null check and the call see the same
				// value. With no handler attached, the callback does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new RemoteMoreAlertNotificationServiceEventArgs (p0));
			}

			/// <summary>
			/// Returns true when no handler is attached. The value must not be null, because
			/// Handler is read from it directly.
			/// </summary>
			internal static bool __IsEmpty (IRemoteMoreAlertNotificationServiceListenerImplementor value)
			{
				return value.Handler == null;
			}

			/// <summary>
			/// A public field, not an event: assigning it replaces any earlier handler, and +=
			/// combines handlers into one multicast delegate.
			/// </summary>
			public EventHandler<RemoteMoreAlertNotificationServiceEventArgs>? Handler;
		}
	}
}
