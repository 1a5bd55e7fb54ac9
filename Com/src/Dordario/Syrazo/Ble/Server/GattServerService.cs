/*
 * Wraps a Java class from the BLE server package as a managed peer, so C# code can construct it,
 * read the three service objects it exposes, and drive its onCreate and onDestroy lifecycle calls
 * over JNI. Calls from C# go through the shared static _members table, which invokes Java methods
 * by name and JNI signature. Calls from Java arrive at the static n_ methods, which reach Java
 * through the cached delegates from the Get...Handler methods. Each n_ method resolves the managed
 * instance from the native handle and calls the virtual member, so a C# subclass override runs. A
 * nested enum peer mirrors the Java enum of service kinds, with lookup by name, the full value
 * list and two constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/server/GattServerService", DoNotGenerateAcw=true)]
	public class GattServerService : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every member below; binds the JNI class name to this managed type, and each
		/// invocation resolves its Java method from the name-plus-signature string passed to it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/server/GattServerService", typeof (GattServerService));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code using this type gets this Java
		/// class's handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table makes base Java.Lang.Object machinery on this instance
		/// resolve members against this class.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; transfer states whether this peer
		/// takes ownership of the given reference.
		/// </summary>
		protected GattServerService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService']/constructor[@name='GattServerService' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;)V", "")]
		public unsafe GattServerService (global::Com.Dordario.Syrazo.Ble.Client.GattClientService p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is non-zero here only if a Java object
			// already backs this peer; in that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; a null p0 is passed to Java as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is passed so that a managed subclass is created through its own type.
				// The local reference is attached with SetHandle before FinishCreateInstance runs,
				// so the Java object is tied to this peer while its construction completes with
				// the same signature and argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Null until GetGetGattClientServiceHandler first runs, then reused for the life of the
		/// process.
		/// </summary>
		static Delegate cb_getGattClientService;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the GattClientService getter, which is how Java calls
		/// to getGattClientService are routed to n_GetGattClientService.
		/// </summary>
		static Delegate GetGetGattClientServiceHandler ()
		{
			if (cb_getGattClientService == null)
				cb_getGattClientService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGattClientService);
			return cb_getGattClientService;
		}

		/// <summary>
		/// jnienv and native__this come from the JNI call; DoNotTransfer leaves the caller's
		/// reference untouched, and the result goes back as a new local reference, the form a JNI
		/// native method returns.
		/// </summary>
		static IntPtr n_GetGattClientService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Server.GattServerService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.GattServerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a managed subclass decides what Java
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.GattClientService);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService']/method[@name='getGattClientService' and count(parameter)=0]"
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.GattClientService GattClientService {
			[Register ("getGattClientService", "()Lcom/dordario/syrazo/ble/client/GattClientService;", "GetGetGattClientServiceHandler")]
			get {
				try {
					// Calls the Java getter virtually with no arguments; TransferLocalRef hands
					// the returned local reference to the wrapper, which then owns its release.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGattClientService.()Lcom/dordario/syrazo/ble/client/GattClientService;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the KeyCommanderService callback, filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getKeyCommanderService;
#pragma warning disable 0169
		static Delegate GetGetKeyCommanderServiceHandler ()
		{
			if (cb_getKeyCommanderService == null)
				cb_getKeyCommanderService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyCommanderService);
			return cb_getKeyCommanderService;
		}

		static IntPtr n_GetKeyCommanderService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Server.GattServerService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.GattServerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the value Java
			// gets back.
			return JNIEnv.ToLocalJniHandle (__this.KeyCommanderService);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService']/method[@name='getKeyCommanderService' and count(parameter)=0]"
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Server.KeyCommanderService KeyCommanderService {
			[Register ("getKeyCommanderService", "()Lcom/dordario/syrazo/ble/server/KeyCommanderService;", "GetGetKeyCommanderServiceHandler")]
			get {
				try {
					// Same pattern as GattClientService: virtual Java call, with the local result
					// reference owned by the returned wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyCommanderService.()Lcom/dordario/syrazo/ble/server/KeyCommanderService;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.KeyCommanderService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the WatchFeaturesService callback, filled on first request.
		/// </summary>
		static Delegate cb_getWatchFeaturesService;
#pragma warning disable 0169
		static Delegate GetGetWatchFeaturesServiceHandler ()
		{
			if (cb_getWatchFeaturesService == null)
				cb_getWatchFeaturesService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWatchFeaturesService);
			return cb_getWatchFeaturesService;
		}

		static IntPtr n_GetWatchFeaturesService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Server.GattServerService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.GattServerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual property so a managed override answers the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.WatchFeaturesService);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService']/method[@name='getWatchFeaturesService' and count(parameter)=0]"
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Server.WatchFeaturesService WatchFeaturesService {
			[Register ("getWatchFeaturesService", "()Lcom/dordario/syrazo/ble/server/WatchFeaturesService;", "GetGetWatchFeaturesServiceHandler")]
			get {
				try {
					// Virtual Java call with no arguments; the local result reference is taken
					// over by GetObject.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWatchFeaturesService.()Lcom/dordario/syrazo/ble/server/WatchFeaturesService;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.WatchFeaturesService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the onCreate callback; the Register attribute on OnCreate names
		/// GetOnCreateHandler to supply it.
		/// </summary>
		static Delegate cb_onCreate;
#pragma warning disable 0169
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCreate);
			return cb_onCreate;
		}

		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Server.GattServerService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.GattServerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onCreate on this object lands here and runs the managed OnCreate, including
			// any subclass override.
			__this.OnCreate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService']/method[@name='onCreate' and count(parameter)=0]"
		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual unsafe void OnCreate ()
		{
			try {
				// Runs the Java onCreate; a subclass that overrides OnCreate and still wants the
				// Java behaviour has to call base.OnCreate().
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onDestroy callback, paired with GetOnDestroyHandler.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Server.GattServerService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.GattServerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onDestroy lands here and runs the managed OnDestroy, so a subclass override
			// takes part in teardown.
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			try {
				// Runs the Java onDestroy; an override that skips base.OnDestroy() skips the Java
				// side as well.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService$GattService']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/server/GattServerService$GattService", DoNotGenerateAcw=true)]
		public sealed class GattService : global::Java.Lang.Enum {

			/// <summary>
			/// A separate member table from the outer class's, bound to the nested Java enum, so
			/// its static calls and field reads resolve against that enum.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/server/GattServerService$GattService", typeof (GattService));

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
			/// Internal, so C# code cannot create values; every instance wraps a constant obtained
			/// from Java.
			/// </summary>
			internal GattService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService$GattService']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/server/GattServerService$GattService;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService ValueOf (string p0)
			{
				// The name is copied into a new Java string. Its local reference is deleted in
				// finally whether or not valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java enum valueOf matches the constant name exactly, so
					// "KEY_COMMANDER_SERVICE" yields that constant, while any other spelling makes
					// Java throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/server/GattServerService$GattService;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService$GattService']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dordario/syrazo/ble/server/GattServerService$GattService;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService[] Values ()
			{
				try {
					// A static call with no arguments; the returned array's local reference is
					// handed to GetArray, which builds a managed array of enum peers from it.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/server/GattServerService$GattService;", null);
					return (global::Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService$GattService']/field[@name='KEY_COMMANDER_SERVICE']"
			[Register ("KEY_COMMANDER_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService KeyCommanderService {
				get {
					// Each read fetches the static field again and wraps it; because a Java enum
					// constant is a single object, repeated reads refer to the same Java instance.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService> (_members.StaticFields.GetObjectValue ("KEY_COMMANDER_SERVICE.Lcom/dordario/syrazo/ble/server/GattServerService$GattService;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='GattServerService$GattService']/field[@name='WATCH_FEATURES_SERVICE']"
			[Register ("WATCH_FEATURES_SERVICE")]
			public static global::Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService WatchFeaturesService {
				get {
					// Same per-read static field fetch as KeyCommanderService, for the other
					// constant.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.GattServerService.GattService> (_members.StaticFields.GetObjectValue ("WATCH_FEATURES_SERVICE.Lcom/dordario/syrazo/ble/server/GattServerService$GattService;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
