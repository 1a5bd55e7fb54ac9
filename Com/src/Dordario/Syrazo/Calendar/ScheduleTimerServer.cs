/*
 * Wraps the Java class com/dordario/syrazo/calendar/ScheduleTimerServer and its nested
 * AccountInfo, EventInfo and ScheduleTimerSendLog classes as managed peers, so .NET code can
 * construct them and call their methods through JNI. Each type keeps one static JniPeerMembers
 * table keyed by its JNI class name, and every call looks up its Java method in that table by a
 * "name.signature" string. Outbound calls pack their arguments into a stack array of
 * JniArgumentValue and invoke the Java method. They then release any local references they created
 * and keep managed arguments alive until the call returns. For virtual members, a cached static
 * delegate and an n_ callback let Java code reach a managed override. The static queries return
 * Java lists wrapped as IList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Calendar {

	[global::Android.Runtime.Register ("com/dordario/syrazo/calendar/ScheduleTimerServer", DoNotGenerateAcw=true)]
	public class ScheduleTimerServer : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Common.ISyraZoServer {
		/// <summary>
		/// Raw JNI class reference for the Java type, read from the shared static member table
		/// rather than looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's own member table, so inherited JNI plumbing
		/// resolves methods against ScheduleTimerServer and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this peer's own Java class and managed type to
		/// the runtime. The runtime uses that boundary to tell a plain ScheduleTimerServer from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the
		/// wrapper whether it takes over the given JNI reference or must make its own.
		/// </summary>
		protected ScheduleTimerServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer']/constructor[@name='ScheduleTimerServer' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.GattClientService'] and parameter[2][@type='com.dordario.syrazo.ble.client.ConnectWatchClient']]"
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", "")]
		public unsafe ScheduleTimerServer (global::Com.Dordario.Syrazo.Ble.Client.GattClientService aGattClientService, global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient aConnectWatchClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java
			// constructed a managed subclass and the runtime activated this peer, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one for each object parameter in the JNI signature; a null managed
				// argument goes to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((aGattClientService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aGattClientService).Handle);
				__args [1] = new JniArgumentValue ((aConnectWatchClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aConnectWatchClient).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java counterpart. SetHandle then takes over the returned
				// local reference, and FinishCreateInstance runs the Java constructor. The order
				// matters, because FinishCreateInstance works on this and needs the handle to be
				// set already.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/GattClientService;Lcom/dordario/syrazo/ble/client/ConnectWatchClient;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call has finished, so a
				// garbage collection cannot release their Java objects while their raw handles are
				// still in use.
				global::System.GC.KeepAlive (aGattClientService);
				global::System.GC.KeepAlive (aConnectWatchClient);
			}
		}

		/// <summary>
		/// Cached delegate for close, built once and then reused. It is reached only by name
		/// through the Register attribute, which is why the unused-member warning is switched off
		/// around it.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Close; when a managed subclass overrides Close, the
		/// runtime asks for this delegate and binds it as the native body of close()V.
		/// JNINativeWrapper wraps it to handle exceptions at the JNI boundary.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point Java uses for close() on a managed subclass. It finds the existing managed
		/// peer for native__this without taking ownership, because the JNI frame owns that
		/// reference, then dispatches to the virtual Close so the override runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Calls Java close()V with no arguments. For a managed subclass the call goes
			// non-virtually to ScheduleTimerServer's Java class. For example, an override of Close
			// that calls base.Close() reaches the Java implementation instead of looping back into
			// itself through n_Close.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer']/method[@name='getAccountInfoList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAccountInfoList", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.AccountInfo> GetAccountInfoList (global::Android.Content.Context aContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				// Static call on the Java class. The java.util.List it returns is wrapped as a
				// JavaList of AccountInfo, which takes ownership of the local reference instead of
				// leaving it to be deleted here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAccountInfoList.(Landroid/content/Context;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.AccountInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the context is a reference argument, so it alone is kept alive across the
				// call.
				global::System.GC.KeepAlive (aContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer']/method[@name='getCurrentAccountInfoList' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCurrentAccountInfoList", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.AccountInfo> GetCurrentAccountInfoList (global::Android.Content.Context aContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				// Differs from GetAccountInfoList only in the Java method it calls; argument
				// packing and result ownership are the same.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCurrentAccountInfoList.(Landroid/content/Context;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.AccountInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (aContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer']/method[@name='getCurrentSettingEventInfoList' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
		[Register ("getCurrentSettingEventInfoList", "(Landroid/content/Context;J)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo> GetCurrentSettingEventInfoList (global::Android.Content.Context aContext, long aCurrentTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((aContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aContext).Handle);
				// The time goes to Java as a long unchanged; no unit conversion or range check
				// happens on the managed side.
				__args [1] = new JniArgumentValue (aCurrentTime);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCurrentSettingEventInfoList.(Landroid/content/Context;J)Ljava/util/List;", __args);
				// The result is typed as a list of EventInfo, matching what ScheduleTimerSendLog
				// and the three-argument RequestSendScheduleTimerData use.
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (aContext);
			}
		}

		/// <summary>
		/// Cached delegate for onFinishedConfiguration; the long name encodes the Java parameter
		/// types so it cannot clash with delegates for other overloads.
		/// </summary>
		static Delegate cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native body of onFinishedConfiguration when a managed subclass overrides
		/// OnFinishedConfiguration, creating the delegate on first request only.
		/// </summary>
		static Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_IHandler ()
		{
			if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I == null)
				cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I);
			return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I;
		}

		/// <summary>
		/// Wraps the ConnectType reference without taking ownership and passes the int through
		/// unchanged before calling the virtual method, so a managed override sees both values.
		/// </summary>
		static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_aConnectType, int aWfsBlefKindsOfConnection)
		{
			global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType aConnectType = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType> (native_aConnectType, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedConfiguration (aConnectType, aWfsBlefKindsOfConnection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer']/method[@name='onFinishedConfiguration' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.ConnectWatchClient.ConnectType'] and parameter[2][@type='int']]"
		[Register ("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;I)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectType_IHandler")]
		public virtual unsafe void OnFinishedConfiguration (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectType aConnectType, int aWfsBlefKindsOfConnection)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((aConnectType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aConnectType).Handle);
				__args [1] = new JniArgumentValue (aWfsBlefKindsOfConnection);
				// Only aConnectType needs to be kept alive afterwards; the int is copied by value
				// into its argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectType;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (aConnectType);
			}
		}

		/// <summary>
		/// Each RequestSendScheduleTimerData overload has its own cache and handler because Java
		/// tells them apart by signature: (B)V here and (BJLjava/util/List;)V below.
		/// </summary>
		static Delegate cb_requestSendScheduleTimerData_B;
#pragma warning disable 0169
		static Delegate GetRequestSendScheduleTimerData_BHandler ()
		{
			if (cb_requestSendScheduleTimerData_B == null)
				cb_requestSendScheduleTimerData_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_RequestSendScheduleTimerData_B);
			return cb_requestSendScheduleTimerData_B;
		}

		/// <summary>
		/// A Java byte arrives as sbyte, so command values run from -128 to 127; a Java byte with
		/// the high bit set, such as 0x80, reaches managed code as -128.
		/// </summary>
		static void n_RequestSendScheduleTimerData_B (IntPtr jnienv, IntPtr native__this, sbyte aCommand)
		{
			global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestSendScheduleTimerData (aCommand);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer']/method[@name='requestSendScheduleTimerData' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("requestSendScheduleTimerData", "(B)V", "GetRequestSendScheduleTimerData_BHandler")]
		public virtual unsafe void RequestSendScheduleTimerData (sbyte aCommand)
		{
			// No finally block is needed: the only argument is a value type, so there is no
			// reference to release or keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (aCommand);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestSendScheduleTimerData.(B)V", this, __args);
		}

		static Delegate cb_requestSendScheduleTimerData_BJLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetRequestSendScheduleTimerData_BJLjava_util_List_Handler ()
		{
			if (cb_requestSendScheduleTimerData_BJLjava_util_List_ == null)
				cb_requestSendScheduleTimerData_BJLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBJL_V) n_RequestSendScheduleTimerData_BJLjava_util_List_);
			return cb_requestSendScheduleTimerData_BJLjava_util_List_;
		}

		/// <summary>
		/// The incoming list handle is wrapped without taking ownership of the caller's reference,
		/// and elements are typed as EventInfo before reaching the virtual overload.
		/// </summary>
		static void n_RequestSendScheduleTimerData_BJLjava_util_List_ (IntPtr jnienv, IntPtr native__this, sbyte aCommand, long aCurrentTime, IntPtr native_aEventInfoList)
		{
			global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo> aEventInfoList = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo>.FromJniHandle (native_aEventInfoList, JniHandleOwnership.DoNotTransfer);
			__this.RequestSendScheduleTimerData (aCommand, aCurrentTime, aEventInfoList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer']/method[@name='requestSendScheduleTimerData' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='long'] and parameter[3][@type='java.util.List&lt;com.dordario.syrazo.calendar.ScheduleTimerServer.EventInfo&gt;']]"
		[Register ("requestSendScheduleTimerData", "(BJLjava/util/List;)V", "GetRequestSendScheduleTimerData_BJLjava_util_List_Handler")]
		public virtual unsafe void RequestSendScheduleTimerData (sbyte aCommand, long aCurrentTime, global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo> aEventInfoList)
		{
			// Obtains a Java list local reference for the managed list before the try, so the
			// finally block always has a handle to delete.
			IntPtr native_aEventInfoList = global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo>.ToLocalJniHandle (aEventInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (aCommand);
				__args [1] = new JniArgumentValue (aCurrentTime);
				__args [2] = new JniArgumentValue (native_aEventInfoList);
				// The byte, the long and the list handle must sit in the order the signature
				// (BJLjava/util/List;)V declares; the slots carry no type check.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestSendScheduleTimerData.(BJLjava/util/List;)V", this, __args);
			} finally {
				// Deletes the local reference even if the Java call throws. Without this, repeated
				// calls on a long-lived native thread could fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aEventInfoList);
				global::System.GC.KeepAlive (aEventInfoList);
			}
		}

		/// <summary>
		/// Static member table keyed by the JNI class name. Every ScheduleTimerServer member
		/// resolves its Java class and method IDs through it using the "name.signature" strings, so
		/// a wrong string shows up only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/calendar/ScheduleTimerServer", typeof (ScheduleTimerServer));
		/// <summary>
		/// Managed peer of the nested Java class ScheduleTimerServer$AccountInfo. Because it is
		/// sealed, its getter uses the Abstract invoke form, which always dispatches virtually
		/// since no managed subclass can exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/calendar/ScheduleTimerServer$AccountInfo", DoNotGenerateAcw=true)]
			public sealed class AccountInfo : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets an AccountInfo only from the string
			/// constructor or from a Java list wrapped by the runtime.
			/// </summary>
			internal AccountInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.AccountInfo']/constructor[@name='ScheduleTimerServer.AccountInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe AccountInfo (string aAccountName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor: an already set handle means the Java
				// object exists.
				if (Handle != IntPtr.Zero)
					return;

				// NewString creates a Java string local reference for the name; the finally block
				// deletes it whether or not construction succeeds.
				IntPtr native_aAccountName = JNIEnv.NewString (aAccountName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aAccountName);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_aAccountName);
				}
			}

			public unsafe string AccountName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.AccountInfo']/method[@name='getAccountName' and count(parameter)=0]"
				[Register ("getAccountName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getAccountName.()Ljava/lang/String;";
					// Each read calls getAccountName on the Java object, and nothing is cached on
					// the managed side. GetString converts the result and frees its local
					// reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/calendar/ScheduleTimerServer$AccountInfo", typeof (AccountInfo));
		}

		/// <summary>
		/// Managed peer of ScheduleTimerServer$EventInfo. Like AccountInfo it is sealed, so its
		/// getters all dispatch virtually with the Abstract invoke forms.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/calendar/ScheduleTimerServer$EventInfo", DoNotGenerateAcw=true)]
			public sealed class EventInfo : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor; public code builds an EventInfo through the
			/// five-argument constructor or receives one from Java.
			/// </summary>
			internal EventInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.EventInfo']/constructor[@name='ScheduleTimerServer.EventInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;JJII)V", "")]
			public unsafe EventInfo (string aTitle, long aStartTime, long aEndTime, int aOtherSameScheduleCount, int aTimeZoneInMinute) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The title is the only reference argument, so it is the only local reference this
				// constructor has to delete.
				IntPtr native_aTitle = JNIEnv.NewString (aTitle);
				try {
					// Five slots in the order of (Ljava/lang/String;JJII)V: title, start time, end
					// time, count, time zone. Swapping the two longs or the two ints would still
					// match the signature, so nothing here catches a wrong order.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_aTitle);
					__args [1] = new JniArgumentValue (aStartTime);
					__args [2] = new JniArgumentValue (aEndTime);
					__args [3] = new JniArgumentValue (aOtherSameScheduleCount);
					__args [4] = new JniArgumentValue (aTimeZoneInMinute);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JJII)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JJII)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_aTitle);
				}
			}

			public unsafe long EndTime {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.EventInfo']/method[@name='getEndTime' and count(parameter)=0]"
				[Register ("getEndTime", "()J", "")]
				get {
					const string __id = "getEndTime.()J";
					// The wrapper stores none of the constructor values; this getter and each one
					// below call Java on every read.
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				}
			}

			public unsafe int OtherSameScheduleCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.EventInfo']/method[@name='getOtherSameScheduleCount' and count(parameter)=0]"
				[Register ("getOtherSameScheduleCount", "()I", "")]
				get {
					const string __id = "getOtherSameScheduleCount.()I";
					// Read as a Java int; any range it has is set by the Java class.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			public unsafe long StartTime {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.EventInfo']/method[@name='getStartTime' and count(parameter)=0]"
				[Register ("getStartTime", "()J", "")]
				get {
					const string __id = "getStartTime.()J";
					// Read as a Java long, with no conversion on the managed side.
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				}
			}

			public unsafe int TimeZone {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.EventInfo']/method[@name='getTimeZone' and count(parameter)=0]"
				[Register ("getTimeZone", "()I", "")]
				get {
					const string __id = "getTimeZone.()I";
					// getTimeZone returns a Java int that is handed back unchanged; the property
					// name does not change what Java returns.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			public unsafe string Title {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.EventInfo']/method[@name='getTitle' and count(parameter)=0]"
				[Register ("getTitle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a .NET string and releases the
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for EventInfo, separate from the outer class's table because the nested
			/// class has its own JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/calendar/ScheduleTimerServer$EventInfo", typeof (EventInfo));
		}

		/// <summary>
		/// Unlike AccountInfo and EventInfo, this class can be subclassed: its getters and
		/// AddEventInfo are virtual and have registered handlers. A managed subclass can override
		/// them, and Java calls to those methods then reach the override.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/calendar/ScheduleTimerServer$ScheduleTimerSendLog", DoNotGenerateAcw=true)]
			public class ScheduleTimerSendLog : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected wrapping constructor, kept for the runtime and for subclasses that wrap an
			/// existing Java reference.
			/// </summary>
			protected ScheduleTimerSendLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.ScheduleTimerSendLog']/constructor[@name='ScheduleTimerServer.ScheduleTimerSendLog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
			[Register (".ctor", "(Ljava/lang/String;J)V", "")]
			public unsafe ScheduleTimerSendLog (string aDeviceAddress, long aTimestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The address string is converted to a Java local reference and deleted after the
				// constructor call; the timestamp goes in by value.
				IntPtr native_aDeviceAddress = JNIEnv.NewString (aDeviceAddress);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_aDeviceAddress);
					__args [1] = new JniArgumentValue (aTimestamp);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;J)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;J)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_aDeviceAddress);
				}
			}

			/// <summary>
			/// Cached delegate for getDeviceAddress, used only when a managed subclass overrides
			/// DeviceAddress.
			/// </summary>
			static Delegate cb_getDeviceAddress;
#pragma warning disable 0169
			static Delegate GetGetDeviceAddressHandler ()
			{
				if (cb_getDeviceAddress == null)
					cb_getDeviceAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceAddress);
				return cb_getDeviceAddress;
			}

			/// <summary>
			/// Builds a new Java string local reference from the managed value and returns it to
			/// the Java caller, so it is not deleted here.
			/// </summary>
			static IntPtr n_GetDeviceAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.ScheduleTimerSendLog __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.ScheduleTimerSendLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DeviceAddress);
			}
#pragma warning restore 0169

			public virtual unsafe string DeviceAddress {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.ScheduleTimerSendLog']/method[@name='getDeviceAddress' and count(parameter)=0]"
				[Register ("getDeviceAddress", "()Ljava/lang/String;", "GetGetDeviceAddressHandler")]
				get {
					const string __id = "getDeviceAddress.()Ljava/lang/String;";
					// Uses the virtual form rather than the Abstract one, so a subclass override
					// that reads base.DeviceAddress reaches the Java getter non-virtually and does
					// not recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getEventInfoList;
#pragma warning disable 0169
			static Delegate GetGetEventInfoListHandler ()
			{
				if (cb_getEventInfoList == null)
					cb_getEventInfoList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventInfoList);
				return cb_getEventInfoList;
			}

			/// <summary>
			/// Converts the override's managed list into a Java list local reference and returns it
			/// to Java as the result of getEventInfoList.
			/// </summary>
			static IntPtr n_GetEventInfoList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.ScheduleTimerSendLog __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.ScheduleTimerSendLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo>.ToLocalJniHandle (__this.EventInfoList);
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo> EventInfoList {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.ScheduleTimerSendLog']/method[@name='getEventInfoList' and count(parameter)=0]"
				[Register ("getEventInfoList", "()Ljava/util/List;", "GetGetEventInfoListHandler")]
				get {
					const string __id = "getEventInfoList.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list wrapper takes ownership of the local reference.
					return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getTimestamp;
#pragma warning disable 0169
			static Delegate GetGetTimestampHandler ()
			{
				if (cb_getTimestamp == null)
					cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
				return cb_getTimestamp;
			}

			/// <summary>
			/// A long return needs no JNI reference handling; the managed value goes straight back
			/// to Java.
			/// </summary>
			static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.ScheduleTimerSendLog __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.ScheduleTimerSendLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Timestamp;
			}
#pragma warning restore 0169

			public virtual unsafe long Timestamp {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.ScheduleTimerSendLog']/method[@name='getTimestamp' and count(parameter)=0]"
				[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
				get {
					const string __id = "getTimestamp.()J";
					// Virtual form again, for the same non-recursion reason as DeviceAddress.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				}
			}

			/// <summary>
			/// Cached delegate for addEventInfo; its name encodes the EventInfo parameter type from
			/// the JNI signature.
			/// </summary>
			static Delegate cb_addEventInfo_Lcom_dordario_syrazo_calendar_ScheduleTimerServer_EventInfo_;
#pragma warning disable 0169
			static Delegate GetAddEventInfo_Lcom_dordario_syrazo_calendar_ScheduleTimerServer_EventInfo_Handler ()
			{
				if (cb_addEventInfo_Lcom_dordario_syrazo_calendar_ScheduleTimerServer_EventInfo_ == null)
					cb_addEventInfo_Lcom_dordario_syrazo_calendar_ScheduleTimerServer_EventInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEventInfo_Lcom_dordario_syrazo_calendar_ScheduleTimerServer_EventInfo_);
				return cb_addEventInfo_Lcom_dordario_syrazo_calendar_ScheduleTimerServer_EventInfo_;
			}

			static void n_AddEventInfo_Lcom_dordario_syrazo_calendar_ScheduleTimerServer_EventInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aEventInfo)
			{
				global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.ScheduleTimerSendLog __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.ScheduleTimerSendLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming EventInfo without taking ownership before handing it to the
				// virtual AddEventInfo, so an override receives a managed EventInfo.
				global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo aEventInfo = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo> (native_aEventInfo, JniHandleOwnership.DoNotTransfer);
				__this.AddEventInfo (aEventInfo);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.calendar']/class[@name='ScheduleTimerServer.ScheduleTimerSendLog']/method[@name='addEventInfo' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.calendar.ScheduleTimerServer.EventInfo']]"
			[Register ("addEventInfo", "(Lcom/dordario/syrazo/calendar/ScheduleTimerServer$EventInfo;)V", "GetAddEventInfo_Lcom_dordario_syrazo_calendar_ScheduleTimerServer_EventInfo_Handler")]
			public virtual unsafe void AddEventInfo (global::Com.Dordario.Syrazo.Calendar.ScheduleTimerServer.EventInfo aEventInfo)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// EventInfo already derives from Java.Lang.Object, so its Handle is read
					// directly with no cast; a null argument reaches Java as null.
					__args [0] = new JniArgumentValue ((aEventInfo == null) ? IntPtr.Zero : aEventInfo.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("addEventInfo.(Lcom/dordario/syrazo/calendar/ScheduleTimerServer$EventInfo;)V", this, __args);
				} finally {
					// Keeps the EventInfo wrapper alive until addEventInfo returns, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (aEventInfo);
				}
			}

			/// <summary>
			/// Member table for ScheduleTimerSendLog, used by its constructor, getters and
			/// AddEventInfo to find Java method IDs by name and signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/calendar/ScheduleTimerServer$ScheduleTimerSendLog", typeof (ScheduleTimerSendLog));
		}

	}
}
