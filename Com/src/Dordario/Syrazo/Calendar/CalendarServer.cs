/*
 * Wraps the Java class com.dordario.syrazo.calendar.CalendarServer, which implements ISyraZoServer
 * and is built from a GattClientService and an Android Handler. Its public methods forward to Java
 * through JNI, using IDs cached in _members. For each overridable method, a lazily created
 * delegate plus an n_ callback lets Java reach a managed override. Two nested wrappers follow:
 * AlarmEventInfo, which carries only a handle, and AlarmTimerTask, a Runnable inner class whose
 * Java constructor needs the enclosing CalendarServer and a string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Calendar {

	/// <java-name>
	/// com/dordario/syrazo/calendar/CalendarServer
	/// </java-name>
	[global::Android.Runtime.Register ("com/dordario/syrazo/calendar/CalendarServer", DoNotGenerateAcw=true)]
	public class CalendarServer : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer {
		/// <summary>
		/// Member cache for CalendarServer; every "name.signature" key below must match the Java
		/// declaration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/calendar/CalendarServer", typeof (CalendarServer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Handle-wrapping constructor the runtime uses when a Java CalendarServer first reaches
		/// managed code.
		/// </summary>
		protected CalendarServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector for close(), named in Close's Register attribute and created once on first
		/// request.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed entry for close. It finds the managed peer without taking ownership of
		/// the JNI reference and calls the virtual Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Calendar.CalendarServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.CalendarServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='CalendarServer']/constructor[@name='CalendarServer' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/os/Handler;)V", "")]
		public unsafe CalendarServer (global::Com.Dordario.Syrazo.Ble.Client.GattClientService? p0, global::Android.OS.Handler? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, so activation from Java does not
			// allocate a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack argument slots; each null argument is sent as a Java null handle.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java object of this instance's runtime type. The handle is bound
				// before FinishCreateInstance runs the constructor, so callbacks made from that
				// constructor find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/os/Handler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Landroid/os/Handler;)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_onCalendarNotificationChanged;
#pragma warning disable 0169
		static Delegate GetOnCalendarNotificationChangedHandler ()
		{
			if (cb_onCalendarNotificationChanged == null)
				cb_onCalendarNotificationChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCalendarNotificationChanged);
			return cb_onCalendarNotificationChanged;
		}

		/// <summary>
		/// No arguments beyond the receiver, so only the peer lookup comes before the call.
		/// </summary>
		static void n_OnCalendarNotificationChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Calendar.CalendarServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.CalendarServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCalendarNotificationChanged ();
		}
#pragma warning restore 0169

		static Delegate? cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
#pragma warning disable 0169
		static Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler ()
		{
			if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ == null)
				cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_);
			return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
		}

		/// <summary>
		/// Wraps native_p0 as a GattClientService.ConnectType without taking ownership and passes
		/// it to the virtual OnFinishedConfiguration; a null handle arrives as null.
		/// </summary>
		static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Calendar.CalendarServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.CalendarServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinishedConfiguration (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='CalendarServer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// Only the Java close runs here. An override that does not call base.Close never
				// reaches it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='CalendarServer']/method[@name='onCalendarNotificationChanged' and count(parameter)=0]"
		[Register ("onCalendarNotificationChanged", "()V", "GetOnCalendarNotificationChangedHandler")]
		public virtual unsafe void OnCalendarNotificationChanged ()
		{
			try {
				// Forwards to the Java onCalendarNotificationChanged with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCalendarNotificationChanged.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='CalendarServer']/method[@name='onFinishedConfiguration' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService.ConnectType']]"
		[Register ("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler")]
		public virtual unsafe void OnFinishedConfiguration (global::Com.Dordario.Syrazo.Ble.Client.GattClientService.ConnectType? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature names the nested Java type as GattClientService$ConnectType, with
				// $, while the managed type uses a dot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Wrapper for the Java nested class CalendarServer$AlarmEventInfo. It is sealed and has
		/// only an internal handle constructor, so instances come only from Java and expose nothing
		/// beyond the base object members.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/calendar/CalendarServer$AlarmEventInfo", DoNotGenerateAcw=true)]
		public sealed class AlarmEventInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/calendar/CalendarServer$AlarmEventInfo", typeof (AlarmEventInfo));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			internal AlarmEventInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Wrapper for CalendarServer$AlarmTimerTask, which implements java.lang.Runnable, so it
		/// can be passed wherever Java expects a Runnable; Run forwards to the Java run method.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/calendar/CalendarServer$AlarmTimerTask", DoNotGenerateAcw=true)]
		public class AlarmTimerTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/calendar/CalendarServer$AlarmTimerTask", typeof (AlarmTimerTask));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected AlarmTimerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Connector for run(), found through GetRunHandler as named in Run's Register
			/// attribute. It lets Java call a managed override of Run.
			/// </summary>
			static Delegate? cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Resolves the managed peer without taking ownership and calls the virtual Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Calendar.CalendarServer.AlarmTimerTask __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.CalendarServer.AlarmTimerTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='CalendarServer.AlarmTimerTask']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				try {
					// An override that does not call base.Run never reaches the Java run method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='CalendarServer.AlarmTimerTask']/constructor[@name='CalendarServer.AlarmTimerTask' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.calendar.CalendarServer'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/dordario/syrazo/calendar/CalendarServer;Ljava/lang/String;)V", "")]
			public unsafe AlarmTimerTask (global::Com.Dordario.Syrazo.Calendar.CalendarServer? __self, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The JNI signature is built at run time because the Java inner-class constructor
				// takes the enclosing instance first. With CalendarServer as the declaring type it
				// becomes (Lcom/dordario/syrazo/calendar/CalendarServer;Ljava/lang/String;)V.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V";
				if (Handle != IntPtr.Zero)
					return;

				// p1 is copied into a Java string local reference, which the finally block deletes
				// once the constructor has run or thrown.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					var __args = stackalloc JniArgumentValue [2];
					// __self fills the outer-instance argument; a null __self is sent as a Java
					// null handle.
					__args [0] = new JniArgumentValue (__self is null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// Allocation, handle binding and then the constructor call, in the same order
					// as the outer class's constructor and for the same reason.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}
	}
}
