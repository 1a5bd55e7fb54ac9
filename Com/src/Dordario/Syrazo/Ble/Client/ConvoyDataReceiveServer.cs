/*
 * Lets C# code create and drive a Java BLE data-receive object and receive its callbacks, through
 * Xamarin.Android's JNI interop. Calls from C# to Java go through each class's static _members
 * table. That table resolves a "name.signature" id to a Java method or field and invokes it on the
 * Java object held in Handle. Calls from Java to C# enter through the static n_* functions, whose
 * delegates the Get*Handler methods named in each Register attribute build once. Those functions
 * find the managed peer and call its virtual C# member, so a managed override of the server or
 * listener runs when Java calls it. Enum constants, valueOf and values are fetched from Java on
 * every access, never held in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer", DoNotGenerateAcw=true)]
	public class ConvoyDataReceiveServer : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer {
		/// <summary>
		/// JNI class reference for the Java class this type binds, taken from _members; it is
		/// internal and marked new so that each type reports its own Java class instead of the one
		/// inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The Java.Lang.Object base asks this property for its member table, so every field and
		/// method id used by this instance is resolved against this Java class rather than a base
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the interop layer which Java class and managed
		/// type this binding stands for. When the running instance is a managed subclass, calls can
		/// then be aimed at this class's own Java implementation instead of dispatching virtually
		/// back into an override that called base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both this and ThresholdClass come from the same _members, so the Java class and the
		/// managed type they report always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses it when a Java
		/// reference of this class must appear in C#, and transfer says whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ConvoyDataReceiveServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer']/constructor[@name='ConvoyDataReceiveServer' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.util.SyraZoUtil.DeviceType'] and parameter[3][@type='android.os.Handler']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Landroid/os/Handler;)V", "")]
		public unsafe ConvoyDataReceiveServer (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1, global::Android.OS.Handler p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a peer is
			// already bound, for example when Java created the object and is activating its
			// managed side; creating a second Java instance would orphan it, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Argument slots follow the Java constructor's parameter order exactly,
			// GattClientService, then DeviceType, then Handler; swapping them would pass the wrong
			// object types to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes a Java null (IntPtr.Zero); otherwise the JNI
				// handle of the managed peer is passed, so Java receives the same Java object the
				// C# wrapper stands for.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The DeviceType argument is cast to Java.Lang.Object only to reach its Handle;
				// the same null-to-Java-null rule applies.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), so when a managed subclass is being built its own Java class is used
				// and Java later reaches that subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Landroid/os/Handler;)V", GetType (), __args);
				// SetHandle binds this wrapper to the new Java object before the Java constructor
				// body runs and takes ownership of the local reference, so the caller releases
				// nothing and callbacks made during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the same signature and
				// arguments; it must follow SetHandle, because the handle has to be bound before
				// any Java code in the constructor calls back into C#.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Landroid/os/Handler;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# addListener entry point; it stays null until the
		/// runtime first asks for it and is then reused for every later registration.
		/// </summary>
		static Delegate cb_addListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of AddListener's Register attribute names this method; when a managed
		/// subclass is registered with Java, the runtime calls it to obtain the native entry point,
		/// building the delegate once on first use.
		/// </summary>
		static Delegate GetAddListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_);
			return cb_addListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_;
		}

		/// <summary>
		/// Java calls this when addListener runs on an object whose managed type overrides
		/// AddListener; jnienv is the calling thread's JNI environment, and the two other handles
		/// are references that stay owned by Java.
		/// </summary>
		static void n_AddListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because Java still owns native__this; the lookup returns the managed
			// peer already bound to that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped the same way; for a Java listener with no managed
			// subclass, the abstract OnStateChangedListener type is backed by
			// OnStateChangedListenerInvoker.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.OnStateChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of AddListener receives the call that Java
			// made.
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.ConvoyDataReceiveServer.OnStateChangedListener']]"
		[Register ("addListener", "(Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$OnStateChangedListener;)V", "GetAddListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.OnStateChangedListener p0)
		{
			// The id joins the Java method name and its JNI signature with a dot; _members
			// resolves it to a method ID, so both halves must match the Java class exactly or the
			// lookup fails at run time.
			const string __id = "addListener.(Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$OnStateChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java method with the listener's handle, or Java null; this wrapper
				// keeps no listener list of its own, so every registration exists only on the Java
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# close entry point, created on first request.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named in Close's Register attribute; it builds the wrapper delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java calls this for close on an object whose managed type overrides Close; it only finds
		/// the peer and forwards the call.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override runs.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// The id carries the signature ()V: no parameters and no result.
			const string __id = "close.()V";
			try {
				// Close takes no arguments, so null is passed for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getState entry point; its Func returns IntPtr because
		/// the result goes back to Java as a reference.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		/// <summary>
		/// Named in GetState's Register attribute; it creates the delegate on first use and reuses
		/// it afterwards.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Java calls this for getState on an object whose managed type overrides GetState, and it
		/// returns the managed override's result to Java.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle turns the managed State into a new local reference that Java
			// receives as the method's return value; a null State reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.GetState ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer']/method[@name='getState' and count(parameter)=0]"
		[Register ("getState", "()Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State;", "GetGetStateHandler")]
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State GetState ()
		{
			// The signature ends in the State class, so the call returns an object reference
			// rather than a primitive.
			const string __id = "getState.()Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State;";
			try {
				// The Java call returns a local reference to one of the State constants, or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over that local reference, so the caller
				// has nothing to release; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# onFinishedConfiguration entry point, created on first
		/// request.
		/// </summary>
		static Delegate cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnFinishedConfiguration's Register attribute; it builds the delegate once and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler ()
		{
			if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ == null)
				cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_);
			return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
		}

		/// <summary>
		/// Java calls this for onFinishedConfiguration on an object whose managed type overrides
		/// OnFinishedConfiguration.
		/// </summary>
		static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ConnectType argument is wrapped without taking ownership, since Java keeps the
			// reference it passed.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override receives the ConnectType value that Java
			// passed.
			__this.OnFinishedConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer']/method[@name='onFinishedConfiguration' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService.ConnectType']]"
		[Register ("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler")]
		public virtual unsafe void OnFinishedConfiguration (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0)
		{
			// The id's signature takes one GattClientService.ConnectType and returns void.
			const string __id = "onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ConnectType reaches Java as null; otherwise the constant's own Java
				// handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# removeListener entry point, created on first request.
		/// </summary>
		static Delegate cb_removeListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in RemoveListener's Register attribute; it creates the delegate once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_);
			return cb_removeListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_;
		}

		/// <summary>
		/// Java calls this for removeListener on an object whose managed type overrides
		/// RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is looked up without taking ownership, so the same C# peer that was
			// passed to AddListener comes back here when Java holds the same object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.OnStateChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.ConvoyDataReceiveServer.OnStateChangedListener']]"
		[Register ("removeListener", "(Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$OnStateChangedListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_OnStateChangedListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.OnStateChangedListener p0)
		{
			// The signature mirrors addListener's, so both calls take the same listener type.
			const string __id = "removeListener.(Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$OnStateChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle passed is that of the listener's managed peer, so removing the same
				// C# instance given to AddListener hands Java the same Java object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# startDataTransfer entry point, created on first
		/// request.
		/// </summary>
		static Delegate cb_startDataTransfer_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_DataType_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_;
#pragma warning disable 0169
		/// <summary>
		/// Named in StartDataTransfer's Register attribute; it builds the delegate once and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetStartDataTransfer_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_DataType_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_Handler ()
		{
			if (cb_startDataTransfer_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_DataType_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_ == null)
				cb_startDataTransfer_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_DataType_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartDataTransfer_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_DataType_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_);
			return cb_startDataTransfer_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_DataType_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_;
		}

		/// <summary>
		/// Java calls this for startDataTransfer on an object whose managed type overrides
		/// StartDataTransfer; both enum references stay owned by Java.
		/// </summary>
		static void n_StartDataTransfer_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_DataType_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both wrapped enum values are forwarded in Java's order, DataType first and then
			// TimeOutType.
			__this.StartDataTransfer (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer']/method[@name='startDataTransfer' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.ConvoyDataReceiveServer.DataType'] and parameter[2][@type='com.dordario.syrazo.ble.client.ConvoyDataReceiveServer.TimeOutType']]"
		[Register ("startDataTransfer", "(Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType;)V", "GetStartDataTransfer_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_DataType_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_TimeOutType_Handler")]
		public virtual unsafe void StartDataTransfer (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType p0, global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType p1)
		{
			// The signature fixes the argument order as DataType first and then TimeOutType.
			const string __id = "startDataTransfer.(Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType;)V";
			try {
				// Two slots, one per Java parameter, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The DataType goes first; a null argument reaches Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The TimeOutType goes second and follows the same null rule.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the outer Java class, keyed by its JNI name; every id used above
		/// resolves against it. Each nested class declares its own _members, which hides this one
		/// inside that class's body.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer", typeof (ConvoyDataReceiveServer));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']"
		[Register ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType", DoNotGenerateAcw=true)]
		public class DataType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='ALTITUDE']"
			[Register ("ALTITUDE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType Altitude {
				// Each read fetches the ALTITUDE static field from Java and wraps it; inside
				// DataType, _members is DataType's own table, so the field id resolves against the
				// nested Java class.
				get {
					const string __id = "ALTITUDE.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					// GetObjectValue returns a new local reference to the constant on every
					// access; nothing is cached on the C# side.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands that local reference to the wrapper, so repeated
					// reads do not build up references the caller must free.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='EXERCISE']"
			[Register ("EXERCISE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType Exercise {
				// Same per-access lookup, for the EXERCISE constant.
				get {
					const string __id = "EXERCISE.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='EXERCISE_QW5594']"
			[Register ("EXERCISE_QW5594")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType ExerciseQw5594 {
				// Same lookup, for EXERCISE_QW5594; the C# property name keeps the Java suffix as
				// written.
				get {
					const string __id = "EXERCISE_QW5594.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='GOOGLE_ANALYTICS_VER_1']"
			[Register ("GOOGLE_ANALYTICS_VER_1")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType GoogleAnalyticsVer1 {
				// Same lookup, for the first of the numbered GoogleAnalyticsVer constants.
				get {
					const string __id = "GOOGLE_ANALYTICS_VER_1.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='GOOGLE_ANALYTICS_VER_2']"
			[Register ("GOOGLE_ANALYTICS_VER_2")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType GoogleAnalyticsVer2 {
				// Same lookup, for GOOGLE_ANALYTICS_VER_2.
				get {
					const string __id = "GOOGLE_ANALYTICS_VER_2.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='GOOGLE_ANALYTICS_VER_3']"
			[Register ("GOOGLE_ANALYTICS_VER_3")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType GoogleAnalyticsVer3 {
				// Same lookup, for GOOGLE_ANALYTICS_VER_3.
				get {
					const string __id = "GOOGLE_ANALYTICS_VER_3.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='GOOGLE_ANALYTICS_VER_4']"
			[Register ("GOOGLE_ANALYTICS_VER_4")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType GoogleAnalyticsVer4 {
				// Same lookup, for GOOGLE_ANALYTICS_VER_4.
				get {
					const string __id = "GOOGLE_ANALYTICS_VER_4.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='GOOGLE_ANALYTICS_VER_5']"
			[Register ("GOOGLE_ANALYTICS_VER_5")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType GoogleAnalyticsVer5 {
				// Same lookup, for GOOGLE_ANALYTICS_VER_5.
				get {
					const string __id = "GOOGLE_ANALYTICS_VER_5.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='GOOGLE_ANALYTICS_VER_6']"
			[Register ("GOOGLE_ANALYTICS_VER_6")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType GoogleAnalyticsVer6 {
				// Same lookup, for GOOGLE_ANALYTICS_VER_6, the last numbered constant declared
				// here.
				get {
					const string __id = "GOOGLE_ANALYTICS_VER_6.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='LAPTIME']"
			[Register ("LAPTIME")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType Laptime {
				// Same lookup, for the LAPTIME constant.
				get {
					const string __id = "LAPTIME.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='LAP_SINGLE']"
			[Register ("LAP_SINGLE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType LapSingle {
				// Same lookup, for LAP_SINGLE.
				get {
					const string __id = "LAP_SINGLE.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='SPLIT']"
			[Register ("SPLIT")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType Split {
				// Same lookup, for SPLIT.
				get {
					const string __id = "SPLIT.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/field[@name='SPLIT_SINGLE']"
			[Register ("SPLIT_SINGLE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType SplitSingle {
				// Same lookup, for SPLIT_SINGLE, the last DataType constant declared in this
				// class.
				get {
					const string __id = "SPLIT_SINGLE.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// DataType's JNI class reference, taken from its own _members rather than from the
			/// outer class.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member lookups made by the Java.Lang.Enum base resolve through DataType's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested DataType Java class as the threshold for calls on DataType
			/// instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass, also read from DataType's _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap each constant fetched from Java; it is protected and
			/// DataType is not sealed, unlike State and TimeOutType, whose constructors are
			/// internal.
			/// </summary>
			protected DataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# getAllowDataSize entry point; its Func returns an
			/// int, matching Java's int result.
			/// </summary>
			static Delegate cb_getAllowDataSize;
#pragma warning disable 0169
			/// <summary>
			/// Named in the getter's Register attribute; it builds the delegate once and returns
			/// the cached one afterwards.
			/// </summary>
			static Delegate GetGetAllowDataSizeHandler ()
			{
				if (cb_getAllowDataSize == null)
					cb_getAllowDataSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAllowDataSize);
				return cb_getAllowDataSize;
			}

			/// <summary>
			/// Java calls this for getAllowDataSize when the managed type overrides AllowDataSize;
			/// it returns the managed value straight to Java as a JNI int.
			/// </summary>
			static int n_GetAllowDataSize (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AllowDataSize;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/method[@name='getAllowDataSize' and count(parameter)=0]"
			public virtual unsafe int AllowDataSize {
				// The Register attribute sits on the getter because the Java getter appears in C#
				// as a read-only property.
				[Register ("getAllowDataSize", "()I", "GetGetAllowDataSizeHandler")]
				get {
					const string __id = "getAllowDataSize.()I";
					try {
						// InvokeVirtualInt32Method returns the Java int directly, so there is no
						// reference to release.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# getDataRequestSPCategory entry point; its Func
			/// returns sbyte because a Java byte is signed.
			/// </summary>
			static Delegate cb_getDataRequestSPCategory;
#pragma warning disable 0169
			/// <summary>
			/// Named in the getter's Register attribute; it creates the delegate on first use.
			/// </summary>
			static Delegate GetGetDataRequestSPCategoryHandler ()
			{
				if (cb_getDataRequestSPCategory == null)
					cb_getDataRequestSPCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetDataRequestSPCategory);
				return cb_getDataRequestSPCategory;
			}

			/// <summary>
			/// Java calls this when a managed override of DataRequestSPCategory exists; the sbyte
			/// goes back as a Java byte unchanged.
			/// </summary>
			static sbyte n_GetDataRequestSPCategory (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DataRequestSPCategory;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/method[@name='getDataRequestSPCategory' and count(parameter)=0]"
			public virtual unsafe sbyte DataRequestSPCategory {
				// The signature ()B maps Java's byte to C# sbyte, ranging from -128 to 127.
				[Register ("getDataRequestSPCategory", "()B", "GetGetDataRequestSPCategoryHandler")]
				get {
					const string __id = "getDataRequestSPCategory.()B";
					try {
						// A Java byte written as 0x80 arrives here as -128, so a caller that wants
						// the unsigned value must mask it: -128 & 0xFF gives 128.
						var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# getDataSize entry point, returning a JNI int.
			/// </summary>
			static Delegate cb_getDataSize;
#pragma warning disable 0169
			/// <summary>
			/// Named in the DataSize getter's Register attribute; it creates the delegate once.
			/// </summary>
			static Delegate GetGetDataSizeHandler ()
			{
				if (cb_getDataSize == null)
					cb_getDataSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDataSize);
				return cb_getDataSize;
			}

			/// <summary>
			/// Java calls this when the managed type overrides DataSize, and it returns the managed
			/// int.
			/// </summary>
			static int n_GetDataSize (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DataSize;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/method[@name='getDataSize' and count(parameter)=0]"
			public virtual unsafe int DataSize {
				// The DataSize property is read from Java on every access; the value is not stored
				// in C#.
				[Register ("getDataSize", "()I", "GetGetDataSizeHandler")]
				get {
					const string __id = "getDataSize.()I";
					try {
						// The int comes back by value through InvokeVirtualInt32Method.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# isExtendTimeout entry point; its Func returns
			/// bool to match Java's boolean.
			/// </summary>
			static Delegate cb_isExtendTimeout;
#pragma warning disable 0169
			/// <summary>
			/// Named in the IsExtendTimeout getter's Register attribute; it creates the delegate
			/// once.
			/// </summary>
			static Delegate GetIsExtendTimeoutHandler ()
			{
				if (cb_isExtendTimeout == null)
					cb_isExtendTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExtendTimeout);
				return cb_isExtendTimeout;
			}

			/// <summary>
			/// Java calls this when the managed type overrides IsExtendTimeout.
			/// </summary>
			static bool n_IsExtendTimeout (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsExtendTimeout;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/method[@name='isExtendTimeout' and count(parameter)=0]"
			public virtual unsafe bool IsExtendTimeout {
				// Java's isExtendTimeout becomes a C# bool property; the signature ()Z is a JNI
				// boolean.
				[Register ("isExtendTimeout", "()Z", "GetIsExtendTimeoutHandler")]
				get {
					const string __id = "isExtendTimeout.()Z";
					try {
						// InvokeVirtualBooleanMethod converts the JNI boolean into a C# bool.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# isSendFirebase entry point, returning bool.
			/// </summary>
			static Delegate cb_isSendFirebase;
#pragma warning disable 0169
			/// <summary>
			/// Named in the IsSendFirebase getter's Register attribute; it creates the delegate
			/// once.
			/// </summary>
			static Delegate GetIsSendFirebaseHandler ()
			{
				if (cb_isSendFirebase == null)
					cb_isSendFirebase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSendFirebase);
				return cb_isSendFirebase;
			}

			/// <summary>
			/// Java calls this when the managed type overrides IsSendFirebase.
			/// </summary>
			static bool n_IsSendFirebase (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSendFirebase;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/method[@name='isSendFirebase' and count(parameter)=0]"
			public virtual unsafe bool IsSendFirebase {
				// Read from Java on every access, like the other DataType flags.
				[Register ("isSendFirebase", "()Z", "GetIsSendFirebaseHandler")]
				get {
					const string __id = "isSendFirebase.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# isUseRemoteDrsp entry point, returning bool.
			/// </summary>
			static Delegate cb_isUseRemoteDrsp;
#pragma warning disable 0169
			/// <summary>
			/// Named in the IsUseRemoteDrsp getter's Register attribute; it creates the delegate
			/// once.
			/// </summary>
			static Delegate GetIsUseRemoteDrspHandler ()
			{
				if (cb_isUseRemoteDrsp == null)
					cb_isUseRemoteDrsp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseRemoteDrsp);
				return cb_isUseRemoteDrsp;
			}

			/// <summary>
			/// Java calls this when the managed type overrides IsUseRemoteDrsp.
			/// </summary>
			static bool n_IsUseRemoteDrsp (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUseRemoteDrsp;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/method[@name='isUseRemoteDrsp' and count(parameter)=0]"
			public virtual unsafe bool IsUseRemoteDrsp {
				// A separate Java getter from isUseRemoteDrspNotification, so each flag is read on
				// its own.
				[Register ("isUseRemoteDrsp", "()Z", "GetIsUseRemoteDrspHandler")]
				get {
					const string __id = "isUseRemoteDrsp.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# isUseRemoteDrspNotification entry point,
			/// returning bool.
			/// </summary>
			static Delegate cb_isUseRemoteDrspNotification;
#pragma warning disable 0169
			/// <summary>
			/// Named in the IsUseRemoteDrspNotification getter's Register attribute; it creates the
			/// delegate once.
			/// </summary>
			static Delegate GetIsUseRemoteDrspNotificationHandler ()
			{
				if (cb_isUseRemoteDrspNotification == null)
					cb_isUseRemoteDrspNotification = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseRemoteDrspNotification);
				return cb_isUseRemoteDrspNotification;
			}

			/// <summary>
			/// Java calls this when the managed type overrides IsUseRemoteDrspNotification.
			/// </summary>
			static bool n_IsUseRemoteDrspNotification (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUseRemoteDrspNotification;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/method[@name='isUseRemoteDrspNotification' and count(parameter)=0]"
			public virtual unsafe bool IsUseRemoteDrspNotification {
				// Read from Java each time, with the JNI boolean signature ()Z.
				[Register ("isUseRemoteDrspNotification", "()Z", "GetIsUseRemoteDrspNotificationHandler")]
				get {
					const string __id = "isUseRemoteDrspNotification.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# receiveRemoteDrspIndCommand entry point; its Func
			/// takes an sbyte and returns a bool, matching (B)Z.
			/// </summary>
			static Delegate cb_receiveRemoteDrspIndCommand_B;
#pragma warning disable 0169
			/// <summary>
			/// Named in ReceiveRemoteDrspIndCommand's Register attribute; it builds the delegate
			/// once.
			/// </summary>
			static Delegate GetReceiveRemoteDrspIndCommand_BHandler ()
			{
				if (cb_receiveRemoteDrspIndCommand_B == null)
					cb_receiveRemoteDrspIndCommand_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, bool>) n_ReceiveRemoteDrspIndCommand_B);
				return cb_receiveRemoteDrspIndCommand_B;
			}

			/// <summary>
			/// Java calls this when the managed type overrides ReceiveRemoteDrspIndCommand; the
			/// byte argument arrives as a plain sbyte with no reference to look up.
			/// </summary>
			static bool n_ReceiveRemoteDrspIndCommand_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ReceiveRemoteDrspIndCommand (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/method[@name='receiveRemoteDrspIndCommand' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("receiveRemoteDrspIndCommand", "(B)Z", "GetReceiveRemoteDrspIndCommand_BHandler")]
			public virtual unsafe bool ReceiveRemoteDrspIndCommand (sbyte p0)
			{
				// The signature (B)Z takes one Java byte and returns a boolean.
				const string __id = "receiveRemoteDrspIndCommand.(B)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte is passed by value as a Java byte, so there is no local reference
					// to delete afterwards.
					__args [0] = new JniArgumentValue (p0);
					// The Java boolean result is returned unchanged as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType ValueOf (string p0)
			{
				// JNIEnv.NewString creates a Java string as a local reference; the finally block
				// releases it whether or not valueOf succeeds.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's Enum.valueOf matches the exact constant name, so "ALTITUDE" finds a
					// constant but the C# property name "Altitude" does not and raises Java's
					// IllegalArgumentException, which surfaces as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;", __args);
					// The returned constant's local reference passes to the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string here keeps repeated lookups from filling the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.DataType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType[] Values ()
			{
				// Each call asks Java for a fresh array and builds a new managed array, so
				// changing the result has no effect on later calls.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType;", null);
					// JNIEnv.GetArray converts each element into a DataType wrapper and takes over
					// the array's local reference; the order follows Java's declaration order, as
					// Java's values() guarantees.
					return (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType));
				} finally {
				}
			}

			/// <summary>
			/// DataType's member table, keyed by the nested class's JNI name with the $ separator;
			/// every id inside DataType resolves against it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$DataType", typeof (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.DataType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.OnStateChangedListener']"
		[Register ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$OnStateChangedListener", DoNotGenerateAcw=true)]
		public abstract class OnStateChangedListener : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference of the Java listener class, read from the listener's own
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lookups by the Java.Lang.Object base resolve against the listener class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the listener Java class as the threshold for calls on listener instances.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the listener's ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener; the runtime and OnStateChangedListenerInvoker
			/// construct through it.
			/// </summary>
			protected OnStateChangedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.OnStateChangedListener']/constructor[@name='ConvoyDataReceiveServer.OnStateChangedListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe OnStateChangedListener ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the peer is already bound, for instance when Java created
				// a managed subclass's Java object, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets a managed subclass create its own Java class, so
					// Java's callbacks reach the subclass's overrides instead of this class's Java
					// methods.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The wrapper takes the new object's local reference before the Java
					// constructor runs, so callbacks during construction can find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument Java constructor on the object bound above.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# onFinishAltitudeDataTrans callback, created on
			/// first request.
			/// </summary>
			static Delegate cb_onFinishAltitudeDataTrans_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in OnFinishAltitudeDataTrans's Register attribute; the runtime uses it to
			/// route the Java callback to a managed override.
			/// </summary>
			static Delegate GetOnFinishAltitudeDataTrans_Ljava_lang_String_Handler ()
			{
				if (cb_onFinishAltitudeDataTrans_Ljava_lang_String_ == null)
					cb_onFinishAltitudeDataTrans_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishAltitudeDataTrans_Ljava_lang_String_);
				return cb_onFinishAltitudeDataTrans_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this when it invokes onFinishAltitudeDataTrans on a listener implemented
			/// in C#.
			/// </summary>
			static void n_OnFinishAltitudeDataTrans_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.OnStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetString copies the Java string into a managed string without taking the
				// reference; a Java null arrives as null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so the subclass's override receives the converted string.
				__this.OnFinishAltitudeDataTrans (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.OnStateChangedListener']/method[@name='onFinishAltitudeDataTrans' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onFinishAltitudeDataTrans", "(Ljava/lang/String;)V", "GetOnFinishAltitudeDataTrans_Ljava_lang_String_Handler")]
			public virtual unsafe void OnFinishAltitudeDataTrans (string p0)
			{
				// The signature takes one Java String and returns void.
				const string __id = "onFinishAltitudeDataTrans.(Ljava/lang/String;)V";
				// Converts the managed string into a Java string local reference; the finally
				// block deletes it after the call.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even when the Java call throws, so the local reference cannot leak.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# onFinishExerciseDataTrans callback, created on
			/// first request.
			/// </summary>
			static Delegate cb_onFinishExerciseDataTrans_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in OnFinishExerciseDataTrans's Register attribute; it creates the delegate
			/// once.
			/// </summary>
			static Delegate GetOnFinishExerciseDataTrans_Ljava_lang_String_Handler ()
			{
				if (cb_onFinishExerciseDataTrans_Ljava_lang_String_ == null)
					cb_onFinishExerciseDataTrans_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishExerciseDataTrans_Ljava_lang_String_);
				return cb_onFinishExerciseDataTrans_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this when it invokes onFinishExerciseDataTrans on a listener implemented
			/// in C#.
			/// </summary>
			static void n_OnFinishExerciseDataTrans_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.OnStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a managed string and Java keeps its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFinishExerciseDataTrans (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.OnStateChangedListener']/method[@name='onFinishExerciseDataTrans' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onFinishExerciseDataTrans", "(Ljava/lang/String;)V", "GetOnFinishExerciseDataTrans_Ljava_lang_String_Handler")]
			public virtual unsafe void OnFinishExerciseDataTrans (string p0)
			{
				const string __id = "onFinishExerciseDataTrans.(Ljava/lang/String;)V";
				// A Java string is made for the call and released in the finally block below.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted whether or not the Java call succeeds.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# onFinishGoogleAnalyticsDataTrans callback,
			/// created on first request.
			/// </summary>
			static Delegate cb_onFinishGoogleAnalyticsDataTrans_Lcom_dordario_syrazo_analytics_WatchGoogleAnalyticsInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Named in OnFinishGoogleAnalyticsDataTrans's Register attribute; it creates the
			/// delegate once.
			/// </summary>
			static Delegate GetOnFinishGoogleAnalyticsDataTrans_Lcom_dordario_syrazo_analytics_WatchGoogleAnalyticsInfo_Handler ()
			{
				if (cb_onFinishGoogleAnalyticsDataTrans_Lcom_dordario_syrazo_analytics_WatchGoogleAnalyticsInfo_ == null)
					cb_onFinishGoogleAnalyticsDataTrans_Lcom_dordario_syrazo_analytics_WatchGoogleAnalyticsInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishGoogleAnalyticsDataTrans_Lcom_dordario_syrazo_analytics_WatchGoogleAnalyticsInfo_);
				return cb_onFinishGoogleAnalyticsDataTrans_Lcom_dordario_syrazo_analytics_WatchGoogleAnalyticsInfo_;
			}

			/// <summary>
			/// Java calls this when it invokes onFinishGoogleAnalyticsDataTrans on a listener
			/// implemented in C#.
			/// </summary>
			static void n_OnFinishGoogleAnalyticsDataTrans_Lcom_dordario_syrazo_analytics_WatchGoogleAnalyticsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.OnStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The info object is wrapped without taking ownership, since Java keeps the
				// reference it passed.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.WatchGoogleAnalyticsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFinishGoogleAnalyticsDataTrans (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.OnStateChangedListener']/method[@name='onFinishGoogleAnalyticsDataTrans' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.analytics.WatchGoogleAnalyticsInfo']]"
			[Register ("onFinishGoogleAnalyticsDataTrans", "(Lcom/dordario/syrazo/analytics/WatchGoogleAnalyticsInfo;)V", "GetOnFinishGoogleAnalyticsDataTrans_Lcom_dordario_syrazo_analytics_WatchGoogleAnalyticsInfo_Handler")]
			public virtual unsafe void OnFinishGoogleAnalyticsDataTrans (global::Com.Dordario.Syrazo.Analytics.WatchGoogleAnalyticsInfo p0)
			{
				// The signature takes one WatchGoogleAnalyticsInfo object and returns void.
				const string __id = "onFinishGoogleAnalyticsDataTrans.(Lcom/dordario/syrazo/analytics/WatchGoogleAnalyticsInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is read directly from p0, and a null argument reaches Java as
					// null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# onFinishLaptimeDataTrans callback; its Action
			/// carries an extra bool to match the (LaptimeInfo, boolean) signature.
			/// </summary>
			static Delegate cb_onFinishLaptimeDataTrans_Lcom_dordario_syrazo_application_LaptimeInfo_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in OnFinishLaptimeDataTrans's Register attribute; it creates the delegate
			/// once.
			/// </summary>
			static Delegate GetOnFinishLaptimeDataTrans_Lcom_dordario_syrazo_application_LaptimeInfo_ZHandler ()
			{
				if (cb_onFinishLaptimeDataTrans_Lcom_dordario_syrazo_application_LaptimeInfo_Z == null)
					cb_onFinishLaptimeDataTrans_Lcom_dordario_syrazo_application_LaptimeInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnFinishLaptimeDataTrans_Lcom_dordario_syrazo_application_LaptimeInfo_Z);
				return cb_onFinishLaptimeDataTrans_Lcom_dordario_syrazo_application_LaptimeInfo_Z;
			}

			/// <summary>
			/// Java calls this for onFinishLaptimeDataTrans on a C# listener; the boolean arrives
			/// as a plain bool, while LaptimeInfo arrives as a reference.
			/// </summary>
			static void n_OnFinishLaptimeDataTrans_Lcom_dordario_syrazo_application_LaptimeInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.OnStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// LaptimeInfo is wrapped without taking ownership; the bool p1 needs no
				// conversion.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.LaptimeInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFinishLaptimeDataTrans (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.OnStateChangedListener']/method[@name='onFinishLaptimeDataTrans' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.application.LaptimeInfo'] and parameter[2][@type='boolean']]"
			[Register ("onFinishLaptimeDataTrans", "(Lcom/dordario/syrazo/application/LaptimeInfo;Z)V", "GetOnFinishLaptimeDataTrans_Lcom_dordario_syrazo_application_LaptimeInfo_ZHandler")]
			public virtual unsafe void OnFinishLaptimeDataTrans (global::Com.Dordario.Syrazo.Application.LaptimeInfo p0, bool p1)
			{
				// The signature ends in Z, so the second argument is a Java boolean.
				const string __id = "onFinishLaptimeDataTrans.(Lcom/dordario/syrazo/application/LaptimeInfo;Z)V";
				try {
					// Two slots in Java order: the LaptimeInfo reference, then the boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null LaptimeInfo reaches Java as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					// The bool is passed by value as a JNI boolean.
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# onFinishSplitDataTrans callback, created on first
			/// request.
			/// </summary>
			static Delegate cb_onFinishSplitDataTrans_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in OnFinishSplitDataTrans's Register attribute; it creates the delegate once.
			/// </summary>
			static Delegate GetOnFinishSplitDataTrans_Ljava_lang_String_Handler ()
			{
				if (cb_onFinishSplitDataTrans_Ljava_lang_String_ == null)
					cb_onFinishSplitDataTrans_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishSplitDataTrans_Ljava_lang_String_);
				return cb_onFinishSplitDataTrans_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this when it invokes onFinishSplitDataTrans on a listener implemented in
			/// C#.
			/// </summary>
			static void n_OnFinishSplitDataTrans_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.OnStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a managed string, and a Java null becomes null.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFinishSplitDataTrans (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.OnStateChangedListener']/method[@name='onFinishSplitDataTrans' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onFinishSplitDataTrans", "(Ljava/lang/String;)V", "GetOnFinishSplitDataTrans_Ljava_lang_String_Handler")]
			public virtual unsafe void OnFinishSplitDataTrans (string p0)
			{
				const string __id = "onFinishSplitDataTrans.(Ljava/lang/String;)V";
				// The Java string made here is released in the finally block after the call.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted even if the Java method throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# onStateChanged callback, created on first
			/// request.
			/// </summary>
			static Delegate cb_onStateChanged_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_State_;
#pragma warning disable 0169
			/// <summary>
			/// Named in OnStateChanged's Register attribute; it creates the delegate once.
			/// </summary>
			static Delegate GetOnStateChanged_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_State_Handler ()
			{
				if (cb_onStateChanged_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_State_ == null)
					cb_onStateChanged_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_State_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_State_);
				return cb_onStateChanged_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_State_;
			}

			/// <summary>
			/// Java calls this when it reports a state change to a listener implemented in C#.
			/// </summary>
			static void n_OnStateChanged_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.OnStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The State constant is wrapped without taking ownership before the managed
				// override runs.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so the subclass's OnStateChanged receives the new State.
				__this.OnStateChanged (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.OnStateChangedListener']/method[@name='onStateChanged' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.ConvoyDataReceiveServer.State']]"
			[Register ("onStateChanged", "(Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State;)V", "GetOnStateChanged_Lcom_dordario_syrazo_ble_client_ConvoyDataReceiveServer_State_Handler")]
			public virtual unsafe void OnStateChanged (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State p0)
			{
				// The signature takes one ConvoyDataReceiveServer.State and returns void.
				const string __id = "onStateChanged.(Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null State reaches Java as null; otherwise the constant's handle is
					// passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The listener's member table; the ids used by the listener's methods resolve against
			/// it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$OnStateChangedListener", typeof (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.OnStateChangedListener));
		}

		/// <summary>
		/// Registered under the same Java name as OnStateChangedListener, so the runtime has a
		/// concrete class to build when a Java listener without a managed subclass must be wrapped
		/// as the abstract type.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$OnStateChangedListener", DoNotGenerateAcw=true)]
		internal class OnStateChangedListenerInvoker : OnStateChangedListener {

			/// <summary>
			/// The runtime calls this public handle constructor to wrap such Java listeners.
			/// </summary>
			public OnStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own table, whose managed type is
			/// OnStateChangedListenerInvoker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type from that table as its managed threshold type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A plain JniPeerMembers for the same Java class, marked new to hide the base's table
			/// inside the invoker.
			/// </summary>
			internal static readonly new JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$OnStateChangedListener", typeof (OnStateChangedListenerInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.RemoteWatchFeatureServiceListener']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$RemoteWatchFeatureServiceListener", DoNotGenerateAcw=true)]
		public sealed class RemoteWatchFeatureServiceListener : global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioWatchFeaturesService.RemoteWatchFeatureServiceListenerBase {
			/// <summary>
			/// JNI class reference of this listener's Java class, from its own _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lookups for instances of this sealed listener resolve against its own table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this listener's Java class as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with that class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so C# code outside the assembly cannot construct one; instances come from
			/// wrapping Java objects.
			/// </summary>
			internal RemoteWatchFeatureServiceListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.RemoteWatchFeatureServiceListener']/method[@name='processDataRequestCommand' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
			[Register ("processDataRequestCommand", "(BI)V", "")]
			public unsafe void ProcessDataRequestCommand (sbyte p0, int p1)
			{
				// The Register attribute's third argument is empty and the class is sealed, so
				// Java has no route back into C# for this method and it cannot be overridden in
				// managed code.
				const string __id = "processDataRequestCommand.(BI)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The Java byte argument is passed by value as sbyte.
					__args [0] = new JniArgumentValue (p0);
					// The int argument follows the byte, matching the signature (BI)V.
					__args [1] = new JniArgumentValue (p1);
					// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the
					// implementation of its Java runtime class runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Member table for this listener, keyed by its nested JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$RemoteWatchFeatureServiceListener", typeof (RemoteWatchFeatureServiceListener));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.State']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.State']/field[@name='CLOSED']"
			[Register ("CLOSED")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State Closed {
				// Each read fetches the CLOSED constant from Java; it is one of the values
				// GetState and OnStateChanged can carry.
				get {
					const string __id = "CLOSED.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The local reference passes to the wrapper through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.State']/field[@name='TRANS']"
			[Register ("TRANS")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State Trans {
				// Same per-access lookup, for the TRANS constant.
				get {
					const string __id = "TRANS.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.State']/field[@name='WAIT']"
			[Register ("WAIT")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State Wait {
				// Same per-access lookup, for the WAIT constant.
				get {
					const string __id = "WAIT.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// State's JNI class reference, from State's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lookups by the Java.Lang.Enum base resolve against State's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the State Java class as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with that class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and the class is sealed, so only the runtime wraps State references.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State ValueOf (string p0)
			{
				// Makes a Java string from the name and frees it in the finally block; the name
				// must be the Java constant name, such as "WAIT", not "Wait".
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A name that matches no constant makes Java's valueOf throw, which surfaces
					// as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State;", __args);
					// The found constant's local reference is handed to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.State']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State[] Values ()
			{
				try {
					// Asks Java for a fresh array of State constants on every call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State;", null);
					// Each element becomes a State wrapper in Java's declaration order, and the
					// array's local reference is taken over.
					return (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State));
				} finally {
				}
			}

			/// <summary>
			/// State's member table, keyed by the nested JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$State", typeof (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.State));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.TimeOutType']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType", DoNotGenerateAcw=true)]
		public sealed class TimeOutType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.TimeOutType']/field[@name='ABORT']"
			[Register ("ABORT")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType Abort {
				// Each read fetches the ABORT constant from Java; TimeOutType values are the
				// second argument of StartDataTransfer.
				get {
					const string __id = "ABORT.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The local reference passes to the wrapper through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.TimeOutType']/field[@name='END']"
			[Register ("END")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType End {
				// Same per-access lookup, for END.
				get {
					const string __id = "END.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.TimeOutType']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType None {
				// Same per-access lookup, for NONE.
				get {
					const string __id = "NONE.Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// TimeOutType's JNI class reference, from its own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lookups by the Java.Lang.Enum base resolve against TimeOutType's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the TimeOutType Java class as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with that class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal and the class is sealed, so only the runtime wraps TimeOutType references.
			/// </summary>
			internal TimeOutType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.TimeOutType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType ValueOf (string p0)
			{
				// Makes a Java string from the name and frees it in the finally block; "NONE"
				// matches a constant but "None" does not.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A name that matches no constant makes Java's valueOf throw, which surfaces
					// as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConvoyDataReceiveServer.TimeOutType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType[] Values ()
			{
				try {
					// Builds a new managed array from a fresh Java array on every call, in Java's
					// declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType;", null);
					return (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType));
				} finally {
				}
			}

			/// <summary>
			/// TimeOutType's member table, keyed by the nested JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConvoyDataReceiveServer$TimeOutType", typeof (global::Com.Dordario.Syrazo.Ble.Client.ConvoyDataReceiveServer.TimeOutType));
		}
	}
}
