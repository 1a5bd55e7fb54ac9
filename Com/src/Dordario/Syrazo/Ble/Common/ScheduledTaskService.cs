/*
 * Binds an abstract Android service from a Java library. String constants name task types, and a
 * nested ScheduledTask reads and writes its three fields directly on the Java object. The
 * service's methods schedule, cancel, test for and look up the period of tasks by type key. Calls
 * convert string arguments to JNI local strings, pack arguments on the stack, invoke the Java
 * method through _members by its "name.signature" key, and release the local string in finally
 * even if the call throws. ReleaseWakeLock alone is invoked virtually and has a native callback,
 * so a .NET subclass can override it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Common {

	/// <summary>
	///   <para>ScheduledTaskService service definition.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/common/ScheduledTaskService", DoNotGenerateAcw=true)]
	public abstract class ScheduledTaskService : global::Android.App.Service {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_BACKGROUND_SCAN_TIMEOUT']"
		[Register ("TYPE_BACKGROUND_SCAN_TIMEOUT")]
		public const string TypeBackgroundScanTimeout = "private/background_scan_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_CALENDAR']"
		[Register ("TYPE_CALENDAR")]
		public const string TypeCalendar = "private/calendar";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_CLEANUP_COLLECTION_LOG']"
		[Register ("TYPE_CLEANUP_COLLECTION_LOG")]
		public const string TypeCleanupCollectionLog = "private/cleanup_collection_log";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_CONFIG_PARAMETER_WRITER']"
		[Register ("TYPE_CONFIG_PARAMETER_WRITER")]
		public const string TypeConfigParameterWriter = "private/config_parameter_writer";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_CONNECTION_TIMEOUT']"
		[Register ("TYPE_CONNECTION_TIMEOUT")]
		public const string TypeConnectionTimeout = "private/connection_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_CONNECTION_UPDATE']"
		[Register ("TYPE_CONNECTION_UPDATE")]
		public const string TypeConnectionUpdate = "private/connection_update";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_CONNECT_EVENT_TRACKER']"
		[Register ("TYPE_CONNECT_EVENT_TRACKER")]
		public const string TypeConnectEventTracker = "private/connect_event_tracker";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_CONVOY_DATA_RECEIVE']"
		[Register ("TYPE_CONVOY_DATA_RECEIVE")]
		public const string TypeConvoyDataReceive = "private/convoy_data_receive";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_COUNTRY_JUDGMENT']"
		[Register ("TYPE_COUNTRY_JUDGMENT")]
		public const string TypeCountryJudgment = "private/country_judgment";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_COUNTRY_MAXMIND_TIMEOUT']"
		[Register ("TYPE_COUNTRY_MAXMIND_TIMEOUT")]
		public const string TypeCountryMaxmindTimeout = "private/country_maxmind_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_EXTEND_CONNECTING']"
		[Register ("TYPE_EXTEND_CONNECTING")]
		public const string TypeExtendConnecting = "private/extend_connecting";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_GTS_LOG']"
		[Register ("TYPE_GTS_LOG")]
		public const string TypeGtsLog = "private/gts_log";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_INHIBIT_SERVICE_DISCOVERY']"
		[Register ("TYPE_INHIBIT_SERVICE_DISCOVERY")]
		public const string TypeInhibitServiceDiscovery = "private/inhibit_service_discovery";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_MAIL_MANUAL']"
		[Register ("TYPE_MAIL_MANUAL")]
		public const string TypeMailManual = "private/mail_manual";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_MAIL_POLLING']"
		[Register ("TYPE_MAIL_POLLING")]
		public const string TypeMailPolling = "private/mail_polling";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_OPEN_GATT_SERVER']"
		[Register ("TYPE_OPEN_GATT_SERVER")]
		public const string TypeOpenGattServer = "private/open_gatt_server";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_READ_REMOTE_RSSI']"
		[Register ("TYPE_READ_REMOTE_RSSI")]
		public const string TypeReadRemoteRssi = "private/read_remote_rssi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_READ_TX_POWER_FAIL']"
		[Register ("TYPE_READ_TX_POWER_FAIL")]
		public const string TypeReadTxPowerFail = "private/read_tx_power_fail";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_READ_TX_POWER_POLLING']"
		[Register ("TYPE_READ_TX_POWER_POLLING")]
		public const string TypeReadTxPowerPolling = "private/read_tx_power_polling";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_REBOOT_BT']"
		[Register ("TYPE_REBOOT_BT")]
		public const string TypeRebootBt = "private/reboot_bt";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_RESET_CONNECT_AUTO_FOR_AUTO_CONNECT_TIME']"
		[Register ("TYPE_RESET_CONNECT_AUTO_FOR_AUTO_CONNECT_TIME")]
		public const string TypeResetConnectAutoForAutoConnectTime = "private/reset_connect_auto_for_auto_connect_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_SCAN']"
		[Register ("TYPE_SCAN")]
		public const string TypeScan = "private/scan";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/field[@name='TYPE_TERMINATE_TIMEOUT']"
		[Register ("TYPE_TERMINATE_TIMEOUT")]
		public const string TypeTerminateTimeout = "private/terminate_timeout";
		internal static IntPtr class_ref {
			get {
				// Resolved through _members, which finds the Java class by name; it also serves as
				// ThresholdClass below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which .NET type this level of the binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected ScheduledTaskService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table for this class: every field and method access here finds its JNI
		/// member by a "name.signature" string. ScheduledTaskServiceInvoker hides it with its own
		/// table for the same Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/common/ScheduledTaskService", typeof (ScheduledTaskService));

		/// <summary>
		///   <para>Scheduled task definition.</para>
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService$ScheduledTask']"
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/common/ScheduledTaskService$ScheduledTask", DoNotGenerateAcw=true)]
		public sealed class ScheduledTask : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService$ScheduledTask']/field[@name='mPeriod']"
			[Register ("mPeriod")]
			public long MPeriod {
				get {
					// Read from the Java field on every access ("J" is the JNI descriptor for
					// long), so no value is cached on the .NET side.
					long __ret = _members.InstanceFields.GetInt64Value ("mPeriod.J", this);
					return __ret;
				}
				set {
					try {
						// Writes straight into the Java field, so Java code sees the change at
						// once.
						_members.InstanceFields.SetValue ("mPeriod.J", this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService$ScheduledTask']/field[@name='mTask']"
			[Register ("mTask")]
			public global::Java.Lang.IRunnable MTask {
				get {
					// GetObjectValue yields a local reference. TransferLocalRef hands it to the
					// returned wrapper, which releases it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue ("mTask.Ljava/lang/Runnable;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary local reference to value is made for the field write and deleted
					// in finally. The Java field keeps its own hold on the object, so deleting the
					// local does not clear the field.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mTask.Ljava/lang/Runnable;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService$ScheduledTask']/field[@name='mType']"
			[Register ("mType")]
			public string MType {
				get {
					// The Java string is converted to a .NET string, and TransferLocalRef releases
					// its local reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Each write makes a new Java string. Its local reference is freed once the
					// field holds the string.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("mType.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Hides the outer class_ref with new, so the nested class resolves its own Java class
			/// rather than the service's.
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
			/// Wraps an existing Java ScheduledTask. Because it is internal, outside code creates
			/// tasks only through the public constructors.
			/// </summary>
			internal ScheduledTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService$ScheduledTask']/constructor[@name='ScheduledTaskService.ScheduledTask' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Runnable']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Runnable;)V", "")]
			public unsafe ScheduledTask (string p0, global::Java.Lang.IRunnable p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java peer exists for this object, so a
				// second one must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// Converted first so that finally can free it whether or not construction
				// succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// A null Runnable is passed as a null JNI reference. Otherwise its existing
					// handle is passed and no new reference is made.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Creates the Java object for the runtime type from GetType and binds the
					// returned reference to this wrapper. FinishCreateInstance then runs the Java
					// constructor with __args; it works on this, so the handle must already be
					// set.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Runnable;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Runnable;)V", this, __args);
				} finally {
					// Freed only after FinishCreateInstance, once the Java constructor is done
					// with the argument. A field that stores the string keeps its own reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService$ScheduledTask']/constructor[@name='ScheduledTaskService.ScheduledTask' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='long']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Runnable;J)V", "")]
			public unsafe ScheduledTask (string p0, global::Java.Lang.IRunnable p1, long p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same path as the two-argument constructor. The long is added as a third JNI
				// argument, and the signature selects the Java constructor taking String, Runnable
				// and long.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Runnable;J)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Runnable;J)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Lookup table for the nested Java class ScheduledTaskService$ScheduledTask, used by
			/// its fields and constructors.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/common/ScheduledTaskService$ScheduledTask", typeof (ScheduledTask));
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/constructor[@name='ScheduledTaskService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScheduledTaskService ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in ScheduledTask, a handle that is already set means the Java peer exists. No
			// arguments are passed, so null stands for the argument array, matching the "()V"
			// signature.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancel", "(Ljava/lang/String;)V", "")]
		public unsafe void Cancel (string p0)
		{
			// The type key p0 becomes a Java string that is freed after the call. The call is
			// non-virtual, so the ScheduledTaskService implementation of cancel runs whatever the
			// object's runtime class.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("cancel.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/method[@name='getScheduledTaskPeriod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getScheduledTaskPeriod", "(Ljava/lang/String;)J", "")]
		public unsafe long GetScheduledTaskPeriod (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is captured in __ret before finally releases the key string.
				long __ret = _members.InstanceMethods.InvokeNonvirtualInt64Method ("getScheduledTaskPeriod.(Ljava/lang/String;)J", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/method[@name='hasTask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasTask", "(Ljava/lang/String;)Z", "")]
		public unsafe bool HasTask (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same path as GetScheduledTaskPeriod, returning the Java boolean for the type key
				// p0.
				bool __ret = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("hasTask.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Held in a static field so the delegate is built once and stays reachable while Java may
		/// call through it.
		/// </summary>
		static Delegate cb_releaseWakeLock;
#pragma warning disable 0169
		static Delegate GetReleaseWakeLockHandler ()
		{
			// Built lazily the first time the runtime asks for the handler named in
			// ReleaseWakeLock's Register attribute.
			if (cb_releaseWakeLock == null)
				cb_releaseWakeLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseWakeLock);
			return cb_releaseWakeLock;
		}

		static void n_ReleaseWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the calling JNI
			// frame, so the wrapper does not take ownership of it. The call then goes through the
			// virtual ReleaseWakeLock, reaching any .NET override.
			global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseWakeLock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/method[@name='releaseWakeLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseWakeLock", "()V", "GetReleaseWakeLockHandler")]
		public virtual unsafe void ReleaseWakeLock ()
		{
			try {
				// Invoked virtually, unlike the other methods here, so an override in the Java
				// object's class is honored. A .NET override replaces this body and reaches it
				// only by calling base.ReleaseWakeLock.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseWakeLock.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/method[@name='schedule' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='long']]"
		[Register ("schedule", "(Ljava/lang/String;Ljava/lang/Runnable;J)V", "")]
		public unsafe void Schedule (string p0, global::Java.Lang.IRunnable p1, long p2)
		{
			// For example, Schedule(TypeScan, r, 1000) passes three JNI arguments: a new Java
			// string for the key, r's existing handle, and 1000 as a Java long. Only the string is
			// freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Non-virtual like cancel, so the ScheduledTaskService version of schedule runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("schedule.(Ljava/lang/String;Ljava/lang/Runnable;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/method[@name='schedule' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Runnable'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register ("schedule", "(Ljava/lang/String;Ljava/lang/Runnable;JJ)V", "")]
		public unsafe void Schedule (string p0, global::Java.Lang.IRunnable p1, long p2, long p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The "JJ" signature selects the Java overload that takes two longs, with p2 and
				// p3 passed in that order.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("schedule.(Ljava/lang/String;Ljava/lang/Runnable;JJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.common']/class[@name='ScheduledTaskService']/method[@name='wakeupDozeMode' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("wakeupDozeMode", "(Ljava/lang/Runnable;)V", "")]
		public unsafe void WakeupDozeMode (global::Java.Lang.IRunnable p0)
		{
			// No string is converted here, so nothing needs freeing. A null Runnable is passed as
			// a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("wakeupDozeMode.(Ljava/lang/Runnable;)V", this, __args);
			} finally {
			}
		}

	}
}
