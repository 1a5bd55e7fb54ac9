/*
 * Gives .NET code a managed peer for the Java class com/dordario/syrazo/gts/GTSClock and four
 * nested Java types: a Runnable task, an enum of update reasons, and two listeners with onLoad and
 * onSkipped callbacks. Outgoing calls go through each class's static _members table, which
 * resolves a Java member from a "name.signature" string and passes arguments in a stack-allocated
 * JniArgumentValue array. Incoming Java calls enter through static n_ methods, which the runtime
 * finds through the handler named in each Register attribute. Those methods look up the managed
 * peer and call its virtual method, so a managed subclass override runs.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Gts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GTSClock", DoNotGenerateAcw=true)]
	public class GTSClock : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.IOnConnectionStateChangeListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/field[@name='ACTION_DEVICE_TIMEZONE_CHANGED']"
		[Register ("ACTION_DEVICE_TIMEZONE_CHANGED")]
		public const string ActionDeviceTimezoneChanged = (string) "com.dordario.syrazo.action.DEVICE_TIMEZONE_CHANGED";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/field[@name='EXTRA_TIMEZONE_AFTER']"
		[Register ("EXTRA_TIMEZONE_AFTER")]
		public const string ExtraTimezoneAfter = (string) "timezone_after";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/field[@name='FORMAT_LOG_DATE_TIME']"
		[Register ("FORMAT_LOG_DATE_TIME")]
		public const string FormatLogDateTime = (string) "yyyy/MM/dd HH:mm:ss.SSS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/field[@name='FORMAT_TIME_ZONE_GMT']"
		[Register ("FORMAT_TIME_ZONE_GMT")]
		public const string FormatTimeZoneGmt = (string) "%+d:%02d";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/field[@name='FORMAT_YYYYMMDD']"
		[Register ("FORMAT_YYYYMMDD")]
		public const string FormatYyyymmdd = (string) "yyyyMMdd";
		/// <summary>
		/// Returns the JNI class handle held by _members, so it is the same value for every
		/// instance. _members is set by its static field initializer, which runs before any static
		/// member can be reached, so declaring it at the end of the class is not a problem.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// PeerReference is owned by the shared JniPeerType, so callers use this handle but
				// must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points Java.Interop at this class's own member table, so instance calls made through the
		/// base Java.Lang.Object machinery resolve against the GTSClock Java class and not a base
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this wrapper binds, which the runtime pairs with
		/// ThresholdType below when deciding how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When the instance's runtime type is a managed subclass and not this type, Java.Interop
		/// calls the Java method nonvirtually. This lets an override that calls base reach the Java
		/// implementation instead of looping back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when an n_ method calls GetObject
		/// on a reference that arrives from Java. The transfer argument says whether this wrapper
		/// takes over and releases the incoming reference.
		/// </summary>
		protected GTSClock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/constructor[@name='GTSClock' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;)V", "")]
		public unsafe GTSClock (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object already exists for this instance, as
			// happens when a Java-side constructor of a managed subclass causes the managed peer
			// to be built. Creating a second Java object would split the pair, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument. A null service is passed to Java
				// as a null reference, not rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object for GetType(). For this exact type the Java
				// constructor runs here. For a managed subclass only allocation happens here,
				// against the subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;)V", GetType (), __args);
				// TransferLocalRef lets the wrapper take over the local reference returned in __r
				// and release it, so __r must not be used after this call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor when StartCreateInstance only allocated the object.
				// Because this comes after SetHandle, any callback from the Java constructor into
				// a managed override already finds a registered peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Holds the marshaling delegate for onBluetoothStateChange. Because the field is static,
		/// the delegate stays reachable for the life of the type, so the native function pointer
		/// made from it cannot be collected while Java can still call it.
		/// </summary>
		static Delegate cb_onBluetoothStateChange_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnBluetoothStateChange. The runtime calls it when it
		/// registers native methods for a managed subclass, and it returns the same cached delegate
		/// on every later call.
		/// </summary>
		static Delegate GetOnBluetoothStateChange_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
			// thrown during the callback is handed back to Java instead of crossing the native
			// boundary unmarshaled.
			if (cb_onBluetoothStateChange_I == null)
				cb_onBluetoothStateChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBluetoothStateChange_I);
			return cb_onBluetoothStateChange_I;
		}

		/// <summary>
		/// The entry point Java reaches. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object, and p0 is the int argument as passed, with no range
		/// check.
		/// </summary>
		static void n_OnBluetoothStateChange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame. The
			// caller frees it when the native method returns, so the wrapper must not release it.
			global::Com.Dordario.Syrazo.Gts.GTSClock __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass receives the state. The base
			// implementation below calls back into Java.
			__this.OnBluetoothStateChange (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/method[@name='onBluetoothStateChange' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onBluetoothStateChange", "(I)V", "GetOnBluetoothStateChange_IHandler")]
		public virtual unsafe void OnBluetoothStateChange (int p0)
		{
			// Every outgoing call in this class has an empty finally, so no cleanup runs after the
			// Java call. Any Java exception surfaces from the invoke call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored as a JNI jint without conversion, so any value, including
				// negative ones, reaches Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				// The key is the Java method name, a dot, then the JNI signature. "(I)V" means one
				// int parameter and a void return. A name or signature that the Java class lacks
				// fails when the method is looked up, not at compile time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBluetoothStateChange.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onChangedAdvertiseState, kept static for the same reason as the
		/// other callback fields.
		/// </summary>
		static Delegate cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the Register attribute of OnChangedAdvertiseState. It uses a three-pointer
		/// delegate shape because the Java method takes one object argument.
		/// </summary>
		static Delegate GetOnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_Handler ()
		{
			if (cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ == null)
				cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_);
			return cb_onChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_;
		}

		/// <summary>
		/// native_p0 is the raw WatchInfo reference. It is converted to a managed wrapper before
		/// the virtual call so that overrides receive a typed object.
		/// </summary>
		static void n_OnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.GTSClock __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload of GetObject takes no JNI environment. With DoNotTransfer it leaves
			// the caller's reference alone, and a null reference gives a null WatchInfo.
			global::Com.Dordario.Syrazo.Application.WatchInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Application.WatchInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the most derived OnChangedAdvertiseState, passing null through if Java
			// sent null.
			__this.OnChangedAdvertiseState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/method[@name='onChangedAdvertiseState' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.application.WatchInfo']]"
		[Register ("onChangedAdvertiseState", "(Lcom/dordario/syrazo/application/WatchInfo;)V", "GetOnChangedAdvertiseState_Lcom_dordario_syrazo_application_WatchInfo_Handler")]
		public virtual unsafe void OnChangedAdvertiseState (global::Com.Dordario.Syrazo.Application.WatchInfo p0)
		{
			// Forwards the WatchInfo to the Java onChangedAdvertiseState.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null WatchInfo is sent as a null Java reference. Otherwise the wrapper's
				// existing Handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The signature names the full Java type
				// com/dordario/syrazo/application/WatchInfo. It must match the Java declaration
				// exactly for the method lookup to succeed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChangedAdvertiseState.(Lcom/dordario/syrazo/application/WatchInfo;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onCommand, which takes an Intent and a connection state.
		/// </summary>
		static Delegate cb_onCommand_Landroid_content_Intent_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectionState_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for OnCommand. The delegate takes four pointers: environment, target object and
		/// the two object arguments.
		/// </summary>
		static Delegate GetOnCommand_Landroid_content_Intent_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectionState_Handler ()
		{
			if (cb_onCommand_Landroid_content_Intent_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectionState_ == null)
				cb_onCommand_Landroid_content_Intent_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCommand_Landroid_content_Intent_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectionState_);
			return cb_onCommand_Landroid_content_Intent_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectionState_;
		}

		/// <summary>
		/// Both arguments come in as raw references and are wrapped in order: Intent first, then
		/// ConnectionState.
		/// </summary>
		static void n_OnCommand_Landroid_content_Intent_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dordario.Syrazo.Gts.GTSClock __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GattClientService.ConnectionState is a nested managed type, matching the nested Java
			// type written as GattClientService$ConnectionState in the signature.
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Delivers the Intent and state to the most derived OnCommand override.
			__this.OnCommand (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/method[@name='onCommand' and count(parameter)=2 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='com.dordario.syrazo.ble.client.GattClientService.ConnectionState']]"
		[Register ("onCommand", "(Landroid/content/Intent;Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;)V", "GetOnCommand_Landroid_content_Intent_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectionState_Handler")]
		public virtual unsafe void OnCommand (global::Android.Content.Intent p0, global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectionState p1)
		{
			try {
				// Two slots, in the same order as the Java parameters. Swapping them would pass an
				// Intent where Java expects the state.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The casts to Java.Lang.Object select the wrapper's Handle. A null argument
				// becomes a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// JNI signatures write nested classes with '$', so the state type appears as
				// GattClientService$ConnectionState here while C# uses a dot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommand.(Landroid/content/Intent;Lcom/dordario/syrazo/ble/client/GattClientService$ConnectionState;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onConnectionStateChange, which GTSClock implements for
		/// IOnConnectionStateChangeListener.
		/// </summary>
		static Delegate cb_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of OnConnectionStateChange, which is the
		/// callback Java uses when GTSClock acts as the listener.
		/// </summary>
		static Delegate GetOnConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_Handler ()
		{
			if (cb_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_ == null)
				cb_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_);
			return cb_onConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_;
		}

		/// <summary>
		/// Entry point Java uses when it notifies this object as an
		/// IOnConnectionStateChangeListener.
		/// </summary>
		static void n_OnConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Gts.GTSClock __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed type name joins the interface name and the nested Java class
			// ConnectionStateChangeArgs into one flat class name, while the JNI form keeps them as
			// IOnConnectionStateChangeListener$ConnectionStateChangeArgs.
			global::Com.Dordario.Syrazo.Ble.Common.OnConnectionStateChangeListenerConnectionStateChangeArgs p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.OnConnectionStateChangeListenerConnectionStateChangeArgs> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the arguments to the virtual method, which also serves as this class's
			// implementation of the listener interface.
			__this.OnConnectionStateChange (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/method[@name='onConnectionStateChange' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.common.IOnConnectionStateChangeListener.ConnectionStateChangeArgs']]"
		[Register ("onConnectionStateChange", "(Lcom/dordario/syrazo/ble/common/IOnConnectionStateChangeListener$ConnectionStateChangeArgs;)V", "GetOnConnectionStateChange_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_ConnectionStateChangeArgs_Handler")]
		public virtual unsafe void OnConnectionStateChange (global::Com.Dordario.Syrazo.Ble.Common.OnConnectionStateChangeListenerConnectionStateChangeArgs p0)
		{
			// Passes the state-change arguments back to the Java onConnectionStateChange.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the '$' form of the nested argument type. The signature must match the Java
				// interface method for the lookup to resolve.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionStateChange.(Lcom/dordario/syrazo/ble/common/IOnConnectionStateChangeListener$ConnectionStateChangeArgs;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless requestUpdateTimeCorrectInfoForDemoMode.
		/// </summary>
		static Delegate cb_requestUpdateTimeCorrectInfoForDemoMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler for RequestUpdateTimeCorrectInfoForDemoMode. The two-pointer delegate carries
		/// only the environment and the target object.
		/// </summary>
		static Delegate GetRequestUpdateTimeCorrectInfoForDemoModeHandler ()
		{
			if (cb_requestUpdateTimeCorrectInfoForDemoMode == null)
				cb_requestUpdateTimeCorrectInfoForDemoMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestUpdateTimeCorrectInfoForDemoMode);
			return cb_requestUpdateTimeCorrectInfoForDemoMode;
		}

		/// <summary>
		/// No arguments to convert, so this only resolves the managed peer and calls its virtual
		/// method.
		/// </summary>
		static void n_RequestUpdateTimeCorrectInfoForDemoMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.GTSClock __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the most derived RequestUpdateTimeCorrectInfoForDemoMode.
			__this.RequestUpdateTimeCorrectInfoForDemoMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/method[@name='requestUpdateTimeCorrectInfoForDemoMode' and count(parameter)=0]"
		[Register ("requestUpdateTimeCorrectInfoForDemoMode", "()V", "GetRequestUpdateTimeCorrectInfoForDemoModeHandler")]
		public virtual unsafe void RequestUpdateTimeCorrectInfoForDemoMode ()
		{
			// Takes no arguments, so no argument array is allocated.
			try {
				// A null argument pointer is valid because the "()V" signature declares no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestUpdateTimeCorrectInfoForDemoMode.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setGlobalTimeSyncEnabled, whose Java parameter is a boolean.
		/// </summary>
		static Delegate cb_setGlobalTimeSyncEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for SetGlobalTimeSyncEnabled. The delegate's last parameter is bool to match the
		/// JNI Z type.
		/// </summary>
		static Delegate GetSetGlobalTimeSyncEnabled_ZHandler ()
		{
			if (cb_setGlobalTimeSyncEnabled_Z == null)
				cb_setGlobalTimeSyncEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGlobalTimeSyncEnabled_Z);
			return cb_setGlobalTimeSyncEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a .NET bool and is passed on unchanged.
		/// </summary>
		static void n_SetGlobalTimeSyncEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Gts.GTSClock __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the most derived SetGlobalTimeSyncEnabled with the flag Java sent.
			__this.SetGlobalTimeSyncEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/method[@name='setGlobalTimeSyncEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGlobalTimeSyncEnabled", "(Z)V", "GetSetGlobalTimeSyncEnabled_ZHandler")]
		public virtual unsafe void SetGlobalTimeSyncEnabled (bool p0)
		{
			try {
				// One slot for the flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stored as a JNI jboolean, so true and false map directly to the Java boolean.
				__args [0] = new JniArgumentValue (p0);
				// "(Z)V" is one boolean parameter and a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGlobalTimeSyncEnabled.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setGlobalTimeSyncTestEnabled. Its shape matches
		/// setGlobalTimeSyncEnabled, but it is a separate field because each Java method has its
		/// own registration.
		/// </summary>
		static Delegate cb_setGlobalTimeSyncTestEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for SetGlobalTimeSyncTestEnabled.
		/// </summary>
		static Delegate GetSetGlobalTimeSyncTestEnabled_ZHandler ()
		{
			if (cb_setGlobalTimeSyncTestEnabled_Z == null)
				cb_setGlobalTimeSyncTestEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGlobalTimeSyncTestEnabled_Z);
			return cb_setGlobalTimeSyncTestEnabled_Z;
		}

		/// <summary>
		/// Passes the test-mode flag from Java to the managed peer.
		/// </summary>
		static void n_SetGlobalTimeSyncTestEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Syrazo.Gts.GTSClock __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the most derived SetGlobalTimeSyncTestEnabled.
			__this.SetGlobalTimeSyncTestEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/method[@name='setGlobalTimeSyncTestEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGlobalTimeSyncTestEnabled", "(Z)V", "GetSetGlobalTimeSyncTestEnabled_ZHandler")]
		public virtual unsafe void SetGlobalTimeSyncTestEnabled (bool p0)
		{
			// Same layout as SetGlobalTimeSyncEnabled. Only the Java method name in the key
			// differs, so the two are easy to mix up when editing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The method key selects the test variant, setGlobalTimeSyncTestEnabled.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGlobalTimeSyncTestEnabled.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for terminate.
		/// </summary>
		static Delegate cb_terminate;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Terminate, returning the one cached delegate.
		/// </summary>
		static Delegate GetTerminateHandler ()
		{
			if (cb_terminate == null)
				cb_terminate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Terminate);
			return cb_terminate;
		}

		/// <summary>
		/// Entry point for a Java-side terminate call on a managed subclass.
		/// </summary>
		static void n_Terminate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Gts.GTSClock __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the most derived Terminate.
			__this.Terminate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock']/method[@name='terminate' and count(parameter)=0]"
		[Register ("terminate", "()V", "GetTerminateHandler")]
		public virtual unsafe void Terminate ()
		{
			// No argument array is needed because terminate takes no parameters.
			try {
				// Invokes terminate on the Java object. This call does not dispose the managed
				// wrapper or release its Handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("terminate.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to the managed type. Every class_ref, Threshold and invoke call
		/// in GTSClock goes through this one instance, which caches method IDs by their
		/// "name.signature" keys.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/GTSClock", typeof (GTSClock));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.PollingLogDbTask']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GTSClock$PollingLogDbTask", DoNotGenerateAcw=true)]
		public class PollingLogDbTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Inside this nested class, unqualified class_ref and _members resolve to this class's
			/// members rather than GTSClock's, so the nested wrapper reaches its own Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the nested task its own member table so run resolves against
			/// GTSClock$PollingLogDbTask.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle of the nested task, taken from its own _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type compared against the instance's runtime type to choose between
			/// virtual and nonvirtual dispatch for Run.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the only constructor, and it wraps an existing Java reference. Managed code
			/// therefore cannot create a new Java task through this class, only wrap one it
			/// receives.
			/// </summary>
			protected PollingLogDbTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for run, which the task implements for Java's Runnable.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute of Run.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Entry point when Java runs the task, for example from an executor or thread that
			/// holds it as a Runnable.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Gts.GTSClock.PollingLogDbTask __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.PollingLogDbTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the most derived Run.
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.PollingLogDbTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Forwards to the Java run method. This executes on the calling thread and does
				// not schedule anything.
				try {
					// "run.()V" is the Runnable method, with no parameters and no result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The JNI name uses '$' for the nested class, so a '.' here would fail to find the
			/// Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/GTSClock$PollingLogDbTask", typeof (GTSClock.PollingLogDbTask));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateReason']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GTSClock$UpdateReason", DoNotGenerateAcw=true)]
		public sealed class UpdateReason : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateReason']/field[@name='AIRPLANE_MODE_OFF']"
			[Register ("AIRPLANE_MODE_OFF")]
			public static global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason AirplaneModeOff {
				// Every get reads the Java static field again through JNI. A caller that needs the
				// value repeatedly can store it instead of reading it each time.
				get {
					// The field key is the Java constant name, a dot, then the field's JNI type
					// descriptor. GetObjectValue returns a new local reference, which
					// TransferLocalRef hands to the wrapper to release.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason> (_members.StaticFields.GetObjectValue ("AIRPLANE_MODE_OFF.Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateReason']/field[@name='DEMO_MODE']"
			[Register ("DEMO_MODE")]
			public static global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason DemoMode {
				// Same access pattern as AirplaneModeOff, reading the DEMO_MODE constant.
				get {
					// The descriptor after the dot has to name the enum type itself, since Java
					// enum constants are static fields of their own class.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason> (_members.StaticFields.GetObjectValue ("DEMO_MODE.Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateReason']/field[@name='DEVICE_TIMEZONE_CHANGED']"
			[Register ("DEVICE_TIMEZONE_CHANGED")]
			public static global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason DeviceTimezoneChanged {
				// Reads the DEVICE_TIMEZONE_CHANGED constant of the Java enum.
				get {
					// This constant name includes "TIMEZONE". DEVICE_TIME_CHANGED below is a
					// different field, so the two keys must not be swapped.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason> (_members.StaticFields.GetObjectValue ("DEVICE_TIMEZONE_CHANGED.Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateReason']/field[@name='DEVICE_TIME_CHANGED']"
			[Register ("DEVICE_TIME_CHANGED")]
			public static global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason DeviceTimeChanged {
				// Reads the DEVICE_TIME_CHANGED constant.
				get {
					// Differs from the previous key only by "ZONE". A typo between the two would
					// still resolve, but to the wrong reason.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason> (_members.StaticFields.GetObjectValue ("DEVICE_TIME_CHANGED.Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateReason']/field[@name='INITIALIZE']"
			[Register ("INITIALIZE")]
			public static global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason Initialize {
				// Reads the INITIALIZE constant. The C# name Initialize is a static property, not
				// a method.
				get {
					// Same static field read and reference transfer as the other constants.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason> (_members.StaticFields.GetObjectValue ("INITIALIZE.Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateReason']/field[@name='INSIDE_SERVICE_AREA_DETECTED']"
			[Register ("INSIDE_SERVICE_AREA_DETECTED")]
			public static global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason InsideServiceAreaDetected {
				// Reads the INSIDE_SERVICE_AREA_DETECTED constant.
				get {
					// The result is the managed wrapper for the Java enum instance named in the
					// key.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason> (_members.StaticFields.GetObjectValue ("INSIDE_SERVICE_AREA_DETECTED.Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateReason']/field[@name='INTERVAL_TIMER']"
			[Register ("INTERVAL_TIMER")]
			public static global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason IntervalTimer {
				// Reads the INTERVAL_TIMER constant.
				get {
					// Same pattern: one JNI static field read per access.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason> (_members.StaticFields.GetObjectValue ("INTERVAL_TIMER.Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateReason']/field[@name='NETWORK_OPERATOR_CHANGED']"
			[Register ("NETWORK_OPERATOR_CHANGED")]
			public static global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason NetworkOperatorChanged {
				// Reads the NETWORK_OPERATOR_CHANGED constant.
				get {
					// This is the eighth of the eight constants exposed here. A reason added on
					// the Java side has no property here until one is added.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason> (_members.StaticFields.GetObjectValue ("NETWORK_OPERATOR_CHANGED.Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves to the enum's own class handle inside this nested type, hiding any outer or
			/// inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for GTSClock$UpdateReason, used by the constant getters and
			/// GetUpdateReason.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle for the enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The class is sealed, so the runtime type always equals this type and calls never
			/// take the subclass path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly wraps references. Because Java enum values cannot be
			/// constructed, the constants above are the only way to obtain instances.
			/// </summary>
			internal UpdateReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateReason']/method[@name='getUpdateReason' and count(parameter)=0]"
			[Register ("getUpdateReason", "()Ljava/lang/String;", "")]
			public unsafe string GetUpdateReason ()
			{
				// Asks the Java enum value for its reason string.
				try {
					// Calls the method by name and signature. Since the class is sealed, there is
					// no managed override to route around.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUpdateReason.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a .NET string and releases the local
					// reference because of TransferLocalRef. A null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Binds GTSClock$UpdateReason, with '$' marking the nested enum in JNI form.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/GTSClock$UpdateReason", typeof (GTSClock.UpdateReason));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GTSClock$UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener", DoNotGenerateAcw=true)]
		public class UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener : global::Java.Lang.Object {
			/// <summary>
			/// Inside this listener, class_ref and _members mean its own members, not GTSClock's.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the listener, so onLoad and onSkipped resolve against its Java
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle of this listener type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Runtime-type comparison target for choosing between virtual and nonvirtual calls to
			/// onLoad and onSkipped.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a listener object that Java already created, for example one passed back from
			/// the Java side.
			/// </summary>
			protected UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener']/constructor[@name='GTSClock.UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener' and count(parameter)=6 and parameter[1][@type='com.dordario.syrazo.gts.GTSClock'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.dordario.syrazo.gts.GTSClock.UpdateReason'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/gts/GTSClock;Landroid/content/Intent;Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;ZLjava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener (global::Com.Dordario.Syrazo.Gts.GTSClock __self, global::Android.Content.Intent p1, global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason p2, bool p3, string p4, string p5)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The first JNI parameter is the enclosing instance of the Java inner class, so
				// the outer class name comes from DeclaringType. For this type the signature
				// starts "(Lcom/dordario/syrazo/gts/GTSClock;Landroid/content/Intent;". The string
				// is built even when the early return below skips construction.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Intent;Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;ZLjava/lang/String;Ljava/lang/String;)V";
				// Same early return as the GTSClock constructor: an existing Handle means a Java
				// object is already paired with this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Converts both .NET strings to Java strings before the try block, so the finally
				// can release them after the constructor call.
				IntPtr native_p4 = JNIEnv.NewString (p4);
				// Same conversion for p5, the second string argument.
				IntPtr native_p5 = JNIEnv.NewString (p5);
				try {
					// Six slots, in the Java constructor's order: outer GTSClock, Intent,
					// UpdateReason, boolean, then the two strings.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					// __self fills the enclosing-instance slot that the Java inner class
					// constructor expects first. A null here is passed as a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// The boolean is stored as a JNI jboolean.
					__args [3] = new JniArgumentValue (p3);
					// Slots 4 and 5 hold the Java string references made above, not .NET strings.
					__args [4] = new JniArgumentValue (native_p4);
					__args [5] = new JniArgumentValue (native_p5);
					// Uses the signature built in __id, so the outer class name in it has to match
					// the Java enclosing class for the constructor lookup to succeed.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Takes over the returned local reference. After this the wrapper owns the
					// Java listener object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor if StartCreateInstance only allocated the object,
					// with the handle already attached.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Releases the temporary Java string. Java has already received it during the
					// constructor call, so deleting this local reference does not affect what Java
					// kept.
					JNIEnv.DeleteLocalRef (native_p4);
					// Releases the second temporary string. This runs even if construction threw.
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}

			/// <summary>
			/// Cached delegate for this listener's onLoad, separate from the identically named
			/// field in UpdateTimeCorrectInfoOnLoadListener.
			/// </summary>
			static Delegate cb_onLoad_Lcom_dordario_syrazo_gts_Result_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute of OnLoad.
			/// </summary>
			static Delegate GetOnLoad_Lcom_dordario_syrazo_gts_Result_Handler ()
			{
				if (cb_onLoad_Lcom_dordario_syrazo_gts_Result_ == null)
					cb_onLoad_Lcom_dordario_syrazo_gts_Result_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoad_Lcom_dordario_syrazo_gts_Result_);
				return cb_onLoad_Lcom_dordario_syrazo_gts_Result_;
			}

			/// <summary>
			/// Entry point when Java delivers a Result to this listener.
			/// </summary>
			static void n_OnLoad_Lcom_dordario_syrazo_gts_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Result without taking its reference. A null Result from Java arrives
				// as null.
				global::Com.Dordario.Syrazo.Gts.Result p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.Result> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the most derived OnLoad with the result.
				__this.OnLoad (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener']/method[@name='onLoad' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.gts.Result']]"
			[Register ("onLoad", "(Lcom/dordario/syrazo/gts/Result;)V", "GetOnLoad_Lcom_dordario_syrazo_gts_Result_Handler")]
			public virtual unsafe void OnLoad (global::Com.Dordario.Syrazo.Gts.Result p0)
			{
				// Passes a Result to the Java onLoad.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Result is passed as a null Java reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					// The key names the listener's onLoad taking com/dordario/syrazo/gts/Result.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoad.(Lcom/dordario/syrazo/gts/Result;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for this listener's onSkipped.
			/// </summary>
			static Delegate cb_onSkipped;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute of OnSkipped.
			/// </summary>
			static Delegate GetOnSkippedHandler ()
			{
				if (cb_onSkipped == null)
					cb_onSkipped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSkipped);
				return cb_onSkipped;
			}

			/// <summary>
			/// Entry point for the parameterless onSkipped callback.
			/// </summary>
			static void n_OnSkipped (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the most derived OnSkipped.
				__this.OnSkipped ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener']/method[@name='onSkipped' and count(parameter)=0]"
			[Register ("onSkipped", "()V", "GetOnSkippedHandler")]
			public virtual unsafe void OnSkipped ()
			{
				// No arguments, so only the method key and the target are passed.
				try {
					// "()V" takes nothing and returns nothing.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onSkipped.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds GTSClock$UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/GTSClock$UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener", typeof (GTSClock.UpdateTimeCorrectInfoByTimezoneChangedOnLoadListener));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateTimeCorrectInfoOnLoadListener']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/gts/GTSClock$UpdateTimeCorrectInfoOnLoadListener", DoNotGenerateAcw=true)]
		public class UpdateTimeCorrectInfoOnLoadListener : global::Java.Lang.Object {
			/// <summary>
			/// Inside this listener, class_ref and _members mean its own members.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for this listener. It keeps method IDs apart from the timezone-changed
			/// listener even though both have onLoad and onSkipped.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI class handle of this listener.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Runtime-type comparison target for dispatch of this listener's methods.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener reference.
			/// </summary>
			protected UpdateTimeCorrectInfoOnLoadListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateTimeCorrectInfoOnLoadListener']/constructor[@name='GTSClock.UpdateTimeCorrectInfoOnLoadListener' and count(parameter)=3 and parameter[1][@type='com.dordario.syrazo.gts.GTSClock'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='com.dordario.syrazo.gts.GTSClock.UpdateReason']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/gts/GTSClock;Landroid/content/Intent;Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;)V", "")]
			public unsafe UpdateTimeCorrectInfoOnLoadListener (global::Com.Dordario.Syrazo.Gts.GTSClock __self, global::Android.Content.Intent p1, global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateReason p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built like the six-argument listener's signature but with three parameters,
				// giving
				// "(L…GTSClock;Landroid/content/Intent;Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;)V"
				// with the outer class name filled in.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Intent;Lcom/dordario/syrazo/gts/GTSClock$UpdateReason;)V";
				// An existing Handle means the Java object is already paired, so no second object
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				// No Java strings are created, so nothing needs releasing in the finally.
				try {
					// Three slots: outer GTSClock, Intent, UpdateReason.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The enclosing instance goes first, as the Java inner class constructor
					// requires.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// A null UpdateReason becomes a null Java reference.
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Allocates the Java listener for GetType() using the three-parameter
					// signature.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Takes over the returned local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction after the handle is attached.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for this listener's onLoad.
			/// </summary>
			static Delegate cb_onLoad_Lcom_dordario_syrazo_gts_Result_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute of OnLoad.
			/// </summary>
			static Delegate GetOnLoad_Lcom_dordario_syrazo_gts_Result_Handler ()
			{
				if (cb_onLoad_Lcom_dordario_syrazo_gts_Result_ == null)
					cb_onLoad_Lcom_dordario_syrazo_gts_Result_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoad_Lcom_dordario_syrazo_gts_Result_);
				return cb_onLoad_Lcom_dordario_syrazo_gts_Result_;
			}

			/// <summary>
			/// Entry point when Java delivers a Result to this listener.
			/// </summary>
			static void n_OnLoad_Lcom_dordario_syrazo_gts_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateTimeCorrectInfoOnLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateTimeCorrectInfoOnLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Result, leaving its reference with the caller.
				global::Com.Dordario.Syrazo.Gts.Result p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.Result> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the most derived OnLoad.
				__this.OnLoad (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateTimeCorrectInfoOnLoadListener']/method[@name='onLoad' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.gts.Result']]"
			[Register ("onLoad", "(Lcom/dordario/syrazo/gts/Result;)V", "GetOnLoad_Lcom_dordario_syrazo_gts_Result_Handler")]
			public virtual unsafe void OnLoad (global::Com.Dordario.Syrazo.Gts.Result p0)
			{
				// Passes a Result to the Java onLoad of this listener.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Result is passed as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
					// Same key as in the other listener, resolved against this class's own
					// _members.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoad.(Lcom/dordario/syrazo/gts/Result;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for this listener's onSkipped.
			/// </summary>
			static Delegate cb_onSkipped;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the Register attribute of OnSkipped.
			/// </summary>
			static Delegate GetOnSkippedHandler ()
			{
				if (cb_onSkipped == null)
					cb_onSkipped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSkipped);
				return cb_onSkipped;
			}

			/// <summary>
			/// Entry point for onSkipped on this listener.
			/// </summary>
			static void n_OnSkipped (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateTimeCorrectInfoOnLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Gts.GTSClock.UpdateTimeCorrectInfoOnLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the most derived OnSkipped.
				__this.OnSkipped ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.gts']/class[@name='GTSClock.UpdateTimeCorrectInfoOnLoadListener']/method[@name='onSkipped' and count(parameter)=0]"
			[Register ("onSkipped", "()V", "GetOnSkippedHandler")]
			public virtual unsafe void OnSkipped ()
			{
				// No argument array, because onSkipped takes no parameters.
				try {
					// Invokes the Java onSkipped on this listener.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onSkipped.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Binds GTSClock$UpdateTimeCorrectInfoOnLoadListener.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/gts/GTSClock$UpdateTimeCorrectInfoOnLoadListener", typeof (GTSClock.UpdateTimeCorrectInfoOnLoadListener));
		}
	}
}
