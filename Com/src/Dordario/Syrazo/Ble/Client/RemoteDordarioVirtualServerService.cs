/*
 * Lets .NET code drive a Java BLE client service object and receive its listener callbacks over
 * JNI. Each .NET method packs its arguments into a stack array and invokes the Java method with
 * the same JNI signature through the shared _members table. Calls from Java into methods
 * overridden in .NET subclasses come back through static n_ callbacks, whose delegates are built
 * once and cached, and which look up the managed peer before calling the virtual method. For the
 * nested listener interface, the Invoker forwards calls to a Java-side implementation, while the
 * Implementor turns each of the four callbacks into an EventHandler call that carries an EventArgs
 * object holding the raw p0/p1 values.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService", DoNotGenerateAcw=true)]
	public class RemoteDordarioVirtualServerService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/interface[@name='RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener']"
		[Register ("com/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService$IRemoteDordarioVirtualServerServiceListener", "", "Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService/IRemoteDordarioVirtualServerServiceListenerInvoker")]
		public interface IRemoteDordarioVirtualServerServiceListener : IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/interface[@name='RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener']/method[@name='onChangedDordarioANotWReqNot' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte']]"
			[Register ("onChangedDordarioANotWReqNot", "(IB)V", "GetOnChangedDordarioANotWReqNot_IBHandler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService/IRemoteDordarioVirtualServerServiceListenerInvoker, BindingLibrary.Droid")]
			void OnChangedDordarioANotWReqNot (int p0, sbyte p1);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/interface[@name='RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener']/method[@name='onWriteDordarioANotComSetNotCcc' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("onWriteDordarioANotComSetNotCcc", "(IZ)V", "GetOnWriteDordarioANotComSetNotCcc_IZHandler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService/IRemoteDordarioVirtualServerServiceListenerInvoker, BindingLibrary.Droid")]
			void OnWriteDordarioANotComSetNotCcc (int p0, bool p1);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/interface[@name='RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener']/method[@name='onWriteDordarioANotWReqNotCcc' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("onWriteDordarioANotWReqNotCcc", "(IZ)V", "GetOnWriteDordarioANotWReqNotCcc_IZHandler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService/IRemoteDordarioVirtualServerServiceListenerInvoker, BindingLibrary.Droid")]
			void OnWriteDordarioANotWReqNotCcc (int p0, bool p1);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/interface[@name='RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener']/method[@name='onWriteDordarioVirtualServerFeature' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onWriteDordarioVirtualServerFeature", "(I)V", "GetOnWriteDordarioVirtualServerFeature_IHandler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService/IRemoteDordarioVirtualServerServiceListenerInvoker, BindingLibrary.Droid")]
			void OnWriteDordarioVirtualServerFeature (int p0);
		}
		
		/// <summary>
		/// Wraps a Java object that implements the listener interface so .NET code can call it.
		/// Each instance holds a global reference to that object's concrete Java class and caches
		/// method IDs looked up on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService$IRemoteDordarioVirtualServerServiceListener", DoNotGenerateAcw=true)]
		internal class IRemoteDordarioVirtualServerServiceListenerInvoker : global::Java.Lang.Object, IRemoteDordarioVirtualServerServiceListener {
			
			/// <summary>
			/// Peer metadata keyed by the listener interface's JNI name; java_class_ref below
			/// resolves to the interface class itself, not to the implementing class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService$IRemoteDordarioVirtualServerServiceListener", typeof (IRemoteDordarioVirtualServerServiceListenerInvoker));
			
			/// <summary>
			/// Handle of the interface class, used only by Validate for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Returns the concrete class captured in the constructor, so the base Java.Lang.Object
			/// treats that class as the binding boundary for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// Global reference owned by this instance; it is created in the constructor and
			/// released in Dispose.
			/// </summary>
			private IntPtr class_ref;
			
			/// <summary>
			/// Returns the existing managed peer for the handle or creates one. When the object was
			/// not made from .NET, the peer is an instance of this Invoker.
			/// </summary>
			public static IRemoteDordarioVirtualServerServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRemoteDordarioVirtualServerServiceListener> (handle, transfer);
			}
			
			/// <summary>
			/// Runs inside the constructor's base initializer, so a handle that is not an instance
			/// of the listener interface is rejected before anything wraps it. The
			/// InvalidCastException names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener"));
				return handle;
			}
			
			/// <summary>
			/// Frees the global class reference before base disposal. Zeroing the field means a
			/// second Dispose call skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Runs on both paths, so class_ref reads as zero after disposal even if it was
				// already zero.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// The handle passes through Validate first, so a wrapper is only ever built for a
			/// conforming object.
			/// </summary>
			public IRemoteDordarioVirtualServerServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame. It is promoted to a global reference so the class can be used for later
				// method-ID lookups, and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Cached marshaling delegate for Java calls to onChangedDordarioANotWReqNot. The
			/// Register attribute on the interface method names the getter below.
			/// </summary>
			static Delegate cb_onChangedDordarioANotWReqNot_IB;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and returns the same instance afterwards.
			/// Reusing it keeps the native entry point valid for as long as the type is loaded.
			/// </summary>
			static Delegate GetOnChangedDordarioANotWReqNot_IBHandler ()
			{
				if (cb_onChangedDordarioANotWReqNot_IB == null)
					cb_onChangedDordarioANotWReqNot_IB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, sbyte>) n_OnChangedDordarioANotWReqNot_IB);
				return cb_onChangedDordarioANotWReqNot_IB;
			}
			
			/// <summary>
			/// Entry point for a Java call. It finds the managed object behind native__this without
			/// taking ownership of that reference and passes p0 and p1 through unchanged.
			/// </summary>
			static void n_OnChangedDordarioANotWReqNot_IB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnChangedDordarioANotWReqNot (p0, p1);
			}
			#pragma warning restore 0169
			
			/// <summary>
			/// Method ID cached per instance, because it is resolved against this object's own
			/// class_ref rather than the interface class.
			/// </summary>
			IntPtr id_onChangedDordarioANotWReqNot_IB;
			/// <summary>
			/// The JNI signature (IB)V matches int p0 and the Java byte p1, which maps to sbyte.
			/// For example, p0 = 5 and p1 = -1 reach Java as 5 and (byte)-1.
			/// </summary>
			public unsafe void OnChangedDordarioANotWReqNot (int p0, sbyte p1)
			{
				// Zero means the ID has not been looked up yet. The lookup happens once per
				// instance, on its first call.
				if (id_onChangedDordarioANotWReqNot_IB == IntPtr.Zero)
					id_onChangedDordarioANotWReqNot_IB = JNIEnv.GetMethodID (class_ref, "onChangedDordarioANotWReqNot", "(IB)V");
				// The argument array lives on the stack only for the duration of the call, and its
				// order must match the signature: int first, then byte.
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangedDordarioANotWReqNot_IB, __args);
			}
			
			/// <summary>
			/// Same lazy-delegate pattern, for onWriteDordarioANotComSetNotCcc with signature
			/// (IZ)V.
			/// </summary>
			static Delegate cb_onWriteDordarioANotComSetNotCcc_IZ;
			#pragma warning disable 0169
			static Delegate GetOnWriteDordarioANotComSetNotCcc_IZHandler ()
			{
				if (cb_onWriteDordarioANotComSetNotCcc_IZ == null)
					cb_onWriteDordarioANotComSetNotCcc_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnWriteDordarioANotComSetNotCcc_IZ);
				return cb_onWriteDordarioANotComSetNotCcc_IZ;
			}
			
			/// <summary>
			/// Forwards p0 and the Java boolean p1 to the managed implementation found for
			/// native__this.
			/// </summary>
			static void n_OnWriteDordarioANotComSetNotCcc_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDordarioANotComSetNotCcc (p0, p1);
			}
			#pragma warning restore 0169
			
			IntPtr id_onWriteDordarioANotComSetNotCcc_IZ;
			/// <summary>
			/// Calls the Java listener with an int and a boolean (Z), using the method ID that is
			/// looked up once per instance.
			/// </summary>
			public unsafe void OnWriteDordarioANotComSetNotCcc (int p0, bool p1)
			{
				if (id_onWriteDordarioANotComSetNotCcc_IZ == IntPtr.Zero)
					id_onWriteDordarioANotComSetNotCcc_IZ = JNIEnv.GetMethodID (class_ref, "onWriteDordarioANotComSetNotCcc", "(IZ)V");
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWriteDordarioANotComSetNotCcc_IZ, __args);
			}
			
			/// <summary>
			/// Cached delegate for onWriteDordarioANotWReqNotCcc. Its signature is the same (IZ)V
			/// shape as the previous callback, but it is a separate Java method.
			/// </summary>
			static Delegate cb_onWriteDordarioANotWReqNotCcc_IZ;
			#pragma warning disable 0169
			static Delegate GetOnWriteDordarioANotWReqNotCcc_IZHandler ()
			{
				if (cb_onWriteDordarioANotWReqNotCcc_IZ == null)
					cb_onWriteDordarioANotWReqNotCcc_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnWriteDordarioANotWReqNotCcc_IZ);
				return cb_onWriteDordarioANotWReqNotCcc_IZ;
			}
			
			/// <summary>
			/// Forwards the Java call to the managed listener's matching method.
			/// </summary>
			static void n_OnWriteDordarioANotWReqNotCcc_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDordarioANotWReqNotCcc (p0, p1);
			}
			#pragma warning restore 0169
			
			IntPtr id_onWriteDordarioANotWReqNotCcc_IZ;
			/// <summary>
			/// Looks up the method by name and signature on first use, then reuses the cached ID on
			/// every later call.
			/// </summary>
			public unsafe void OnWriteDordarioANotWReqNotCcc (int p0, bool p1)
			{
				if (id_onWriteDordarioANotWReqNotCcc_IZ == IntPtr.Zero)
					id_onWriteDordarioANotWReqNotCcc_IZ = JNIEnv.GetMethodID (class_ref, "onWriteDordarioANotWReqNotCcc", "(IZ)V");
				JValue *__args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWriteDordarioANotWReqNotCcc_IZ, __args);
			}
			
			/// <summary>
			/// Cached delegate for the one-argument callback onWriteDordarioVirtualServerFeature,
			/// signature (I)V.
			/// </summary>
			static Delegate cb_onWriteDordarioVirtualServerFeature_I;
			#pragma warning disable 0169
			static Delegate GetOnWriteDordarioVirtualServerFeature_IHandler ()
			{
				if (cb_onWriteDordarioVirtualServerFeature_I == null)
					cb_onWriteDordarioVirtualServerFeature_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteDordarioVirtualServerFeature_I);
				return cb_onWriteDordarioVirtualServerFeature_I;
			}
			
			/// <summary>
			/// Forwards the single int argument to the managed listener.
			/// </summary>
			static void n_OnWriteDordarioVirtualServerFeature_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteDordarioVirtualServerFeature (p0);
			}
			#pragma warning restore 0169
			
			IntPtr id_onWriteDordarioVirtualServerFeature_I;
			/// <summary>
			/// Only one argument slot is allocated, matching the (I)V signature.
			/// </summary>
			public unsafe void OnWriteDordarioVirtualServerFeature (int p0)
			{
				if (id_onWriteDordarioVirtualServerFeature_I == IntPtr.Zero)
					id_onWriteDordarioVirtualServerFeature_I = JNIEnv.GetMethodID (class_ref, "onWriteDordarioVirtualServerFeature", "(I)V");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onWriteDordarioVirtualServerFeature_I, __args);
			}
			
		}
		
		/// <summary>
		/// Peer metadata for the service class. All instance calls below go through
		/// _members.InstanceMethods, using JNI name-and-signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService", typeof (RemoteDordarioVirtualServerService));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the service class itself as the binding boundary, so the runtime treats types
		/// beyond it as managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Static handle of the bound Java class, shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected RemoteDordarioVirtualServerService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java service from a gatt wrapper and a device type. Passing null for
		/// either argument passes Java null to the constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", "")]
		public unsafe RemoteDordarioVirtualServerService (global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle. A non-zero handle here means the Java
			// peer already exists, so the constructor skips creating a second one.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				JniArgumentValue *__args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing GetType() lets a .NET subclass get its own Java counterpart type created
				// instead of the plain service class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", GetType (), __args);
				// The instance is bound to the new Java object before FinishCreateInstance, so
				// that the Java constructor for a subclass can already reach this managed
				// instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate used when Java calls addListener on an object whose .NET type overrides
		/// AddListener.
		/// </summary>
		static Delegate cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_;
#pragma warning disable 0169
		/// <summary>
		/// Name given in the Register attribute on AddListener. The delegate is created only on the
		/// first request.
		/// </summary>
		static Delegate GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_);
			return cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_;
		}

		/// <summary>
		/// The receiver is looked up without ownership transfer, so the JNI reference Java passed
		/// in stays owned by the caller.
		/// </summary>
		static void n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A listener that Java hands back is wrapped without taking ownership. If it was not
			// created from .NET, it comes back as an
			// IRemoteDordarioVirtualServerServiceListenerInvoker.
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override in a subclass receives the wrapped listener.
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener']]"
		[Register ("addListener", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService$IRemoteDordarioVirtualServerServiceListener;)V", "GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener p0)
		{
			try {
				JniArgumentValue *__args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The virtual invoke dispatches through Java, so an overriding Java subclass
				// method runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService$IRemoteDordarioVirtualServerServiceListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeListener on overriding .NET subclasses.
		/// </summary>
		static Delegate cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_);
			return cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_;
		}

		/// <summary>
		/// Resolves both the receiver and the listener argument from their JNI handles, then calls
		/// the virtual RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener']]"
		[Register ("removeListener", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService$IRemoteDordarioVirtualServerServiceListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListener p0)
		{
			try {
				JniArgumentValue *__args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService$IRemoteDordarioVirtualServerServiceListener;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless writeDordarioVirtualServerFeature callback.
		/// </summary>
		static Delegate cb_writeDordarioVirtualServerFeature;
#pragma warning disable 0169
		static Delegate GetWriteDordarioVirtualServerFeatureHandler ()
		{
			if (cb_writeDordarioVirtualServerFeature == null)
				cb_writeDordarioVirtualServerFeature = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteDordarioVirtualServerFeature);
			return cb_writeDordarioVirtualServerFeature;
		}

		/// <summary>
		/// The Java call carries no arguments beyond the receiver, so only the managed peer is
		/// resolved.
		/// </summary>
		static void n_WriteDordarioVirtualServerFeature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteDordarioVirtualServerFeature ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/method[@name='writeDordarioVirtualServerFeature' and count(parameter)=0]"
		[Register ("writeDordarioVirtualServerFeature", "()V", "GetWriteDordarioVirtualServerFeatureHandler")]
		public virtual unsafe void WriteDordarioVirtualServerFeature ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeDordarioVirtualServerFeature.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for writeEnabledDordarioANotComSetNotNotification, which takes one
		/// boolean.
		/// </summary>
		static Delegate cb_writeEnabledDordarioANotComSetNotNotification_Z;
#pragma warning disable 0169
		static Delegate GetWriteEnabledDordarioANotComSetNotNotification_ZHandler ()
		{
			if (cb_writeEnabledDordarioANotComSetNotNotification_Z == null)
				cb_writeEnabledDordarioANotComSetNotNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteEnabledDordarioANotComSetNotNotification_Z);
			return cb_writeEnabledDordarioANotComSetNotNotification_Z;
		}

		/// <summary>
		/// Passes the Java boolean through unchanged to the virtual method.
		/// </summary>
		static void n_WriteEnabledDordarioANotComSetNotNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEnabledDordarioANotComSetNotNotification (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/method[@name='writeEnabledDordarioANotComSetNotNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("writeEnabledDordarioANotComSetNotNotification", "(Z)V", "GetWriteEnabledDordarioANotComSetNotNotification_ZHandler")]
		public virtual unsafe void WriteEnabledDordarioANotComSetNotNotification (bool p0)
		{
			try {
				JniArgumentValue *__args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeEnabledDordarioANotComSetNotNotification.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for writeEnabledDordarioANotWReqNotNotification, the second
		/// single-boolean write method.
		/// </summary>
		static Delegate cb_writeEnabledDordarioANotWReqNotNotification_Z;
#pragma warning disable 0169
		static Delegate GetWriteEnabledDordarioANotWReqNotNotification_ZHandler ()
		{
			if (cb_writeEnabledDordarioANotWReqNotNotification_Z == null)
				cb_writeEnabledDordarioANotWReqNotNotification_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_WriteEnabledDordarioANotWReqNotNotification_Z);
			return cb_writeEnabledDordarioANotWReqNotNotification_Z;
		}

		/// <summary>
		/// Resolves the managed peer and forwards p0 to its virtual method.
		/// </summary>
		static void n_WriteEnabledDordarioANotWReqNotNotification_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteEnabledDordarioANotWReqNotNotification (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/method[@name='writeEnabledDordarioANotWReqNotNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("writeEnabledDordarioANotWReqNotNotification", "(Z)V", "GetWriteEnabledDordarioANotWReqNotNotification_ZHandler")]
		public virtual unsafe void WriteEnabledDordarioANotWReqNotNotification (bool p0)
		{
			try {
				JniArgumentValue *__args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeEnabledDordarioANotWReqNotNotification.(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/field[@name='REQUEST_TYPE_CURRENT_TIME']"
		[Register ("REQUEST_TYPE_CURRENT_TIME")]
		public const sbyte RequestTypeCurrentTime = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/field[@name='REQUEST_TYPE_LOCAL_TIME']"
		[Register ("REQUEST_TYPE_LOCAL_TIME")]
		public const sbyte RequestTypeLocalTime = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/field[@name='SERVICE_ID_DORDARIO_ALERT_NOTIFICATION_SERVICE']"
		[Register ("SERVICE_ID_DORDARIO_ALERT_NOTIFICATION_SERVICE")]
		public const int ServiceIdDordarioAlertNotificationService = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/field[@name='SERVICE_ID_DORDARIO_CURRENT_TIME_SERVICE']"
		[Register ("SERVICE_ID_DORDARIO_CURRENT_TIME_SERVICE")]
		public const int ServiceIdDordarioCurrentTimeService = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/field[@name='SERVICE_ID_DORDARIO_DST']"
		[Register ("SERVICE_ID_DORDARIO_DST")]
		public const int ServiceIdDordarioDst = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioVirtualServerService']/field[@name='SERVICE_ID_DORDARIO_VIRTUAL_SERVICE']"
		[Register ("SERVICE_ID_DORDARIO_VIRTUAL_SERVICE")]
		public const int ServiceIdDordarioVirtualService = (int) 7;
		/// <summary>
		/// Builds an Implementor whose sender is this service, so every event it raises reports
		/// this instance as its source.
		/// </summary>
		private global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListenerImplementor __CreateIRemoteDordarioVirtualServerServiceListenerImplementor ()
		{
			return new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListenerImplementor (this);
		}

		/// <summary>
		/// .NET implementation of the listener backed by a Java counterpart class under the mono/
		/// package. Java callbacks on that object land in the four methods below, each of which
		/// raises a matching EventHandler field.
		/// </summary>
		[Register ("mono/com/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListenerImplementor")]
		internal sealed class IRemoteDordarioVirtualServerServiceListenerImplementor : global::Java.Lang.Object, IRemoteDordarioVirtualServerServiceListener, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Value handed to every handler as its sender argument.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java counterpart with its no-argument constructor and takes over the
			/// local reference that the creation returns.
			/// </summary>
			public IRemoteDordarioVirtualServerServiceListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService_IRemoteDordarioVirtualServerServiceListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes constructing the Java object. sender is set after this, so no event can
				// be raised with a valid sender before construction completes.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler called for onChangedDordarioANotWReqNot. When it is null, the callback is
			/// dropped.
			/// </summary>
			public EventHandler<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.ChangedDordarioANotWReqNotEventArgs> OnChangedDordarioANotWReqNotHandler;
#pragma warning restore 0169
			
			/// <summary>
			/// For a Java call with p0 = 4 and p1 = 2, handlers receive a
			/// ChangedDordarioANotWReqNotEventArgs with P0 = 4 and P1 = 2.
			/// </summary>
			public void OnChangedDordarioANotWReqNot (int p0, sbyte p1)
			{
				// The handler is copied to a local before the null check, so a handler removed on
				// another thread between the check and the call cannot cause a
				// NullReferenceException.
				var __h = OnChangedDordarioANotWReqNotHandler;
				if (__h != null)
					__h (sender, new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.ChangedDordarioANotWReqNotEventArgs (p0, p1));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for onWriteDordarioANotComSetNotCcc. It receives the int and boolean wrapped
			/// in event args.
			/// </summary>
			public EventHandler<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.WriteDordarioANotComSetNotCccEventArgs> OnWriteDordarioANotComSetNotCccHandler;
#pragma warning restore 0169
			
			/// <summary>
			/// A Java call with (3, true) raises the handler with P0 = 3 and P1 = true.
			/// </summary>
			public void OnWriteDordarioANotComSetNotCcc (int p0, bool p1)
			{
				var __h = OnWriteDordarioANotComSetNotCccHandler;
				if (__h != null)
					__h (sender, new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.WriteDordarioANotComSetNotCccEventArgs (p0, p1));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for onWriteDordarioANotWReqNotCcc, a separate callback from the ComSetNot
			/// one above.
			/// </summary>
			public EventHandler<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.WriteDordarioANotWReqNotCccEventArgs> OnWriteDordarioANotWReqNotCccHandler;
#pragma warning restore 0169
			
			/// <summary>
			/// Wraps p0 and p1 in new event args on each call, then invokes the handler if one is
			/// set.
			/// </summary>
			public void OnWriteDordarioANotWReqNotCcc (int p0, bool p1)
			{
				var __h = OnWriteDordarioANotWReqNotCccHandler;
				if (__h != null)
					__h (sender, new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.WriteDordarioANotWReqNotCccEventArgs (p0, p1));
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for the single-int feature callback.
			/// </summary>
			public EventHandler<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.WriteDordarioVirtualServerFeatureEventArgs> OnWriteDordarioVirtualServerFeatureHandler;
#pragma warning restore 0169
			
			/// <summary>
			/// Raises the handler with P0 set to the value Java passed in.
			/// </summary>
			public void OnWriteDordarioVirtualServerFeature (int p0)
			{
				var __h = OnWriteDordarioVirtualServerFeatureHandler;
				if (__h != null)
					__h (sender, new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.WriteDordarioVirtualServerFeatureEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when none of the four handler fields is set. Setting just the
			/// feature handler, for example, makes it return false.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService.IRemoteDordarioVirtualServerServiceListenerImplementor value)
			{
				return value.OnChangedDordarioANotWReqNotHandler == null && value.OnWriteDordarioANotComSetNotCccHandler == null && value.OnWriteDordarioANotWReqNotCccHandler == null && value.OnWriteDordarioVirtualServerFeatureHandler == null;
			}
		}

		/// <summary>
		/// Read-only carrier for the two values of the onChangedDordarioANotWReqNot callback. The
		/// values are fixed at construction and exposed as P0 and P1.
		/// </summary>
		public class ChangedDordarioANotWReqNotEventArgs : global::System.EventArgs {

			public ChangedDordarioANotWReqNotEventArgs (int p0, sbyte p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			/// <summary>
			/// Holds the int value exactly as Java passed it; no range check is applied.
			/// </summary>
			int p0;
			public int P0 {
				get { return p0; }
			}
			
			/// <summary>
			/// Holds the Java byte as sbyte, so values from -128 to 127 arrive unchanged.
			/// </summary>
			sbyte p1;
			public sbyte P1 {
				get { return p1; }
			}
		}
		/// <summary>
		/// Immutable carrier for the int and boolean of onWriteDordarioANotComSetNotCcc.
		/// </summary>
		public class WriteDordarioANotComSetNotCccEventArgs : global::System.EventArgs {

			public WriteDordarioANotComSetNotCccEventArgs (int p0, bool p1)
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
		/// <summary>
		/// Immutable carrier for the int and boolean of onWriteDordarioANotWReqNotCcc. Its shape
		/// matches the previous class but it belongs to a different callback.
		/// </summary>
		public class WriteDordarioANotWReqNotCccEventArgs : global::System.EventArgs {

			public WriteDordarioANotWReqNotCccEventArgs (int p0, bool p1)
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
		/// <summary>
		/// Immutable carrier for the single int of onWriteDordarioVirtualServerFeature.
		/// </summary>
		public class WriteDordarioVirtualServerFeatureEventArgs : global::System.EventArgs {

			public WriteDordarioVirtualServerFeatureEventArgs (int p0)
			{
				this.p0 = p0;
			}
			
			int p0;
			public int P0 {
				get { return p0; }
			}
		}
	}
}
