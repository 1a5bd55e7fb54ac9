/*
 * Binds a Java GATT service class derived from GattServiceBase. It provides a constructor taking a
 * BluetoothGattServer, a GattServerService and an Android Handler, and a virtual
 * RequestRegisterService with a native callback so .NET overrides run when Java calls it. A nested
 * VolumeEvent enum exposes PLUS and MINUS values read from Java static fields. Construction
 * creates the Java object for the runtime type, binds it to the wrapper, and then runs the
 * three-argument Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Server {

	/// <summary>
	///   <para>key gatt service definition.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='KeyCommanderService']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/server/KeyCommanderService", DoNotGenerateAcw=true)]
	public class KeyCommanderService : global::Com.Dordario.Syrazo.Ble.Server.GattServiceBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='KeyCommanderService']/field[@name='KEY_PROFILES_CATEGORIES_MASK']"
		[Register ("KEY_PROFILES_CATEGORIES_MASK")]
		public const int KeyProfilesCategoriesMask = (int) 3;

		internal static IntPtr class_ref {
			get {
				// Java class handle resolved by name through _members; it also serves as
				// ThresholdClass.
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

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected KeyCommanderService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so the delegate is created once and stays reachable while Java can call through
		/// it.
		/// </summary>
		static Delegate cb_requestRegisterService;
#pragma warning disable 0169
		static Delegate GetRequestRegisterServiceHandler ()
		{
			if (cb_requestRegisterService == null)
				cb_requestRegisterService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestRegisterService);
			return cb_requestRegisterService;
		}

		static void n_RequestRegisterService (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java this reference belongs to the calling frame.
			// The call goes through the virtual RequestRegisterService, so a .NET override runs.
			global::Com.Dordario.Syrazo.Ble.Server.KeyCommanderService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.KeyCommanderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestRegisterService ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='KeyCommanderService']/constructor[@name='KeyCommanderService' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGattServer'] and parameter[2][@type='com.dordario.syrazo.ble.server.GattServerService'] and parameter[3][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/bluetooth/BluetoothGattServer;Lcom/dordario/syrazo/ble/server/GattServerService;Landroid/os/Handler;)V", "")]
		public unsafe KeyCommanderService (global::Android.Bluetooth.BluetoothGattServer p0, global::Com.Dordario.Syrazo.Ble.Server.GattServerService p1, global::Android.OS.Handler p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java peer was already made for this object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument passes its existing handle, or a null reference for null. No new
				// references are made, so finally has nothing to free.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Creates the Java object for the runtime type and binds the returned local
				// reference to this wrapper. It then runs the Java constructor that matches the
				// three-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/bluetooth/BluetoothGattServer;Lcom/dordario/syrazo/ble/server/GattServerService;Landroid/os/Handler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/bluetooth/BluetoothGattServer;Lcom/dordario/syrazo/ble/server/GattServerService;Landroid/os/Handler;)V", this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Lookup table for the KeyCommanderService Java class, used for every member access in
		/// this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/server/KeyCommanderService", typeof (KeyCommanderService));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='KeyCommanderService']/method[@name='requestRegisterService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestRegisterService", "()V", "GetRequestRegisterServiceHandler")]
		public override unsafe void RequestRegisterService ()
		{
			try {
				// Virtual invocation, so an override in the Java object's class runs. Java reaches
				// .NET overrides through n_RequestRegisterService.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestRegisterService.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		///   <para>Volume event type.</para>
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='KeyCommanderService$VolumeEvent']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/server/KeyCommanderService$VolumeEvent", DoNotGenerateAcw=true)]
		public sealed class VolumeEvent : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='KeyCommanderService$VolumeEvent']/field[@name='MINUS']"
			[Register ("MINUS")]
			public static global::Com.Dordario.Syrazo.Ble.Server.KeyCommanderService.VolumeEvent Minus {
				get {
					// Each read fetches the Java static field again and wraps the returned local
					// reference, taking ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.KeyCommanderService.VolumeEvent> (_members.StaticFields.GetObjectValue ("MINUS.Lcom/dordario/syrazo/ble/server/KeyCommanderService$VolumeEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.server']/class[@name='KeyCommanderService$VolumeEvent']/field[@name='PLUS']"
			[Register ("PLUS")]
			public static global::Com.Dordario.Syrazo.Ble.Server.KeyCommanderService.VolumeEvent Plus {
				get {
					// Same as Minus, for the PLUS constant.
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Server.KeyCommanderService.VolumeEvent> (_members.StaticFields.GetObjectValue ("PLUS.Lcom/dordario/syrazo/ble/server/KeyCommanderService$VolumeEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref, so VolumeEvent resolves its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Internal, so code outside this assembly gets VolumeEvent values only from Plus and
			/// Minus.
			/// </summary>
			internal VolumeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Lookup table for the nested Java enum class, used by the static field reads above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/server/KeyCommanderService$VolumeEvent", typeof (VolumeEvent));
		}

	}
}
