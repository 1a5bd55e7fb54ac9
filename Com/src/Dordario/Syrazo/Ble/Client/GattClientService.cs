/*
 * Exposes the Java class com/dordario/syrazo/ble/client/GattClientService to managed code as a
 * subclass of ScheduledTaskService, and lets Java call back into managed overrides. For calls from
 * C# to Java, each property getter passes a "name.signature" key to
 * _members.InstanceMethods.InvokeVirtualObjectMethod and wraps the returned local reference with
 * GetObject or JavaList.FromJniHandle. For calls from Java to C#, each n_ method finds the managed
 * peer for the Java this, reads the same property and returns a fresh local JNI handle. The
 * matching GetGet...Handler method builds that n_ method's delegate on first request and stores it
 * in a static cb_ field. The Register attributes tie each property, handler and constant to its
 * Java name and signature.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Runtime;

using Com.Dordario.Syrazo.Airdata;
using Com.Dordario.Syrazo.Analytics;
using Com.Dordario.Syrazo.Application;
using Com.Dordario.Syrazo.Ble.Client;
using Com.Dordario.Syrazo.Ble.Common;

namespace Com.Dordario.Syrazo.Ble.Client {
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/GattClientService", DoNotGenerateAcw=true)]
	public partial class GattClientService : global::Com.Dordario.Syrazo.Ble.Common.ScheduledTaskService {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members describes, the same value
		/// ThresholdClass reports, so static code in this type can refer to the class without an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes calls routed through the base type's members resolve
		/// against this Java class rather than ScheduledTaskService.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that pairs with ThresholdType below; together they name
		/// the class and the managed type this binding layer belongs to, and the interop runtime
		/// compares them with an instance's runtime type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of that pair, taken from _members so both halves always describe the
		/// same peer type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps a Java object that already exists, and transfer says
		/// whether this peer now owns javaReference or only borrows it. The GetObject calls in the
		/// n_ methods can reach this path when a Java instance has no managed peer yet.
		/// </summary>
		protected GattClientService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Default constructor bound to the Java no-argument constructor "()V"; the base call
		/// passes IntPtr.Zero, so the peer starts with no Java object attached.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GattClientService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java object is already attached to this
			// peer, so returning keeps a second Java instance from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes two calls with SetHandle in between: StartCreateInstance makes the
			// Java object for GetType(), so a managed subclass gets its own Java type, and
			// SetHandle takes ownership of that local reference. Only then does
			// FinishCreateInstance complete the "()V" construction, and any Java callback fired
			// during it can find this peer.
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Compile-time copies of the Java static fields named in each Register attribute: the
		/// action string for GTS command intents, and the extra keys for the action and the reason.
		/// Because these are C# const values, callers embed them when compiled, so a change must be
		/// matched on the Java side and the callers rebuilt.
		/// </summary>
		[Register ("ACTION_GTS_COMMAND")]
		public const string ActionGtsCommand = "com.dordario.syrazo.intent.action.GTS_COMMAND";

		[Register ("EXTRA_ACTION")]
		public const string ExtraAction = "action";

		[Register ("EXTRA_REASON")]
		public const string ExtraReason = "reason";

		/// <summary>
		/// Intent action string for a manual mail check request, copied from
		/// INTENT_ACTION_REQUEST_MANUAL_MAIL_CHECK under the same const rule as the strings above.
		/// </summary>
		[Register ("INTENT_ACTION_REQUEST_MANUAL_MAIL_CHECK")]
		public const string IntentActionRequestManualMailCheck = "com.dordario.syrazo.intent.action.REQUEST_MANUAL_MAIL_CHECK";

		/// <summary>
		/// Negative int copied from REMOTE_RSSI_MIN; like the strings above it is embedded in
		/// callers at compile time, so it must stay equal to the Java field.
		/// </summary>
		[Register ("REMOTE_RSSI_MIN")]
		public const int RemoteRssiMin = -100;

		/// <summary>
		/// Cached Java-to-managed delegate for getAWSWatchGoogleAnalyticsDataSender; it stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAWSWatchGoogleAnalyticsDataSender;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the property's Register attribute: on first call it wraps
		/// n_GetAWSWatchGoogleAnalyticsDataSender with JNINativeWrapper.CreateDelegate for the
		/// native boundary and stores it, and later calls return the stored delegate. The
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape matches the JNI env, the Java this and the
		/// object return.
		/// </summary>
		static Delegate GetGetAWSWatchGoogleAnalyticsDataSenderHandler ()
		{
			if (cb_getAWSWatchGoogleAnalyticsDataSender == null)
				cb_getAWSWatchGoogleAnalyticsDataSender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAWSWatchGoogleAnalyticsDataSender);
			return cb_getAWSWatchGoogleAnalyticsDataSender;
		}

		/// <summary>
		/// Entry point for Java calling the managed override: native__this is looked up with
		/// DoNotTransfer because the caller still owns that reference. Reading the virtual property
		/// runs any managed override, and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAWSWatchGoogleAnalyticsDataSender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AWSWatchGoogleAnalyticsDataSender);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually through the full "name.signature" key, so a Java
		/// subclass override runs. TransferLocalRef hands the returned local reference to the
		/// wrapper GetObject builds, and the caller does not free it separately.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Analytics.AWSWatchGoogleAnalyticsDataSender AWSWatchGoogleAnalyticsDataSender {
			[Register ("getAWSWatchGoogleAnalyticsDataSender", "()Lcom/dordario/syrazo/analytics/AWSWatchGoogleAnalyticsDataSender;", "GetGetAWSWatchGoogleAnalyticsDataSenderHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAWSWatchGoogleAnalyticsDataSender.()Lcom/dordario/syrazo/analytics/AWSWatchGoogleAnalyticsDataSender;", this, null).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AWSWatchGoogleAnalyticsDataSender> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAnalyticsServer, filled by the handler below under the same null
		/// check as the earlier cb_ field.
		/// </summary>
		static Delegate cb_getAnalyticsServer;
#pragma warning disable 0169
		static Delegate GetGetAnalyticsServerHandler ()
		{
			if (cb_getAnalyticsServer == null)
				cb_getAnalyticsServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnalyticsServer);
			return cb_getAnalyticsServer;
		}

		/// <summary>
		/// Same bridge as n_GetAWSWatchGoogleAnalyticsDataSender, reading AnalyticsServer from the
		/// managed peer of native__this.
		/// </summary>
		static IntPtr n_GetAnalyticsServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnalyticsServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the AnalyticsServer wrapper for the Java object the getter returns, taking
		/// ownership of its local reference.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Analytics.AnalyticsServer AnalyticsServer {
			[Register ("getAnalyticsServer", "()Lcom/dordario/syrazo/analytics/AnalyticsServer;", "GetGetAnalyticsServerHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnalyticsServer.()Lcom/dordario/syrazo/analytics/AnalyticsServer;", this, null).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Analytics.AnalyticsServer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAndUpdateWatchInfoList, the one getter in this file whose return
		/// is a list rather than a single object.
		/// </summary>
		static Delegate cb_getAndUpdateWatchInfoList;
#pragma warning disable 0169
		static Delegate GetGetAndUpdateWatchInfoListHandler ()
		{
			if (cb_getAndUpdateWatchInfoList == null)
				cb_getAndUpdateWatchInfoList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndUpdateWatchInfoList);
			return cb_getAndUpdateWatchInfoList;
		}

		/// <summary>
		/// Unlike the object bridges, this one converts the managed IList&lt;WatchInfo&gt; with
		/// JavaList&lt;WatchInfo&gt;.ToLocalJniHandle, because the Java signature returns
		/// java.util.List.
		/// </summary>
		static IntPtr n_GetAndUpdateWatchInfoList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.WatchInfo>.ToLocalJniHandle (__this.AndUpdateWatchInfoList);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter is declared as "()Ljava/util/List;", so the handle is wrapped by
		/// JavaList&lt;WatchInfo&gt;.FromJniHandle rather than GetObject, which gives callers an
		/// IList whose elements come back typed as WatchInfo.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dordario.Syrazo.Application.WatchInfo> AndUpdateWatchInfoList {
			[Register ("getAndUpdateWatchInfoList", "()Ljava/util/List;", "GetGetAndUpdateWatchInfoListHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAndUpdateWatchInfoList.()Ljava/util/List;", this, null).Handle;
				return global::Android.Runtime.JavaList<global::Com.Dordario.Syrazo.Application.WatchInfo>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAppControlServer; same lazy pattern as the fields above.
		/// </summary>
		static Delegate cb_getAppControlServer;
#pragma warning disable 0169
		static Delegate GetGetAppControlServerHandler ()
		{
			if (cb_getAppControlServer == null)
				cb_getAppControlServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppControlServer);
			return cb_getAppControlServer;
		}

		/// <summary>
		/// Bridges Java calls of getAppControlServer to the managed AppControlServer property of
		/// the peer.
		/// </summary>
		static IntPtr n_GetAppControlServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppControlServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the AppControlServer that the Java getter returns; the JNI signature must match
		/// the Java method exactly, or the method lookup fails at call time.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.AppControlServer AppControlServer {
			[Register ("getAppControlServer", "()Lcom/dordario/syrazo/ble/client/AppControlServer;", "GetGetAppControlServerHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppControlServer.()Lcom/dordario/syrazo/ble/client/AppControlServer;", this, null).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.AppControlServer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getBleConfigurationServer.
		/// </summary>
		static Delegate cb_getBleConfigurationServer;
#pragma warning disable 0169
		static Delegate GetGetBleConfigurationServerHandler ()
		{
			if (cb_getBleConfigurationServer == null)
				cb_getBleConfigurationServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBleConfigurationServer);
			return cb_getBleConfigurationServer;
		}

		/// <summary>
		/// Bridges Java calls of getBleConfigurationServer to the managed property of the peer.
		/// </summary>
		static IntPtr n_GetBleConfigurationServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BleConfigurationServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getBleConfigurationServer on the Java object and wraps the BleConfigurationServer
		/// it returns.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationServer BleConfigurationServer {
			[Register ("getBleConfigurationServer", "()Lcom/dordario/syrazo/ble/client/BleConfigurationServer;", "GetGetBleConfigurationServerHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBleConfigurationServer.()Lcom/dordario/syrazo/ble/client/BleConfigurationServer;", this, null).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BleConfigurationServer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getBluetoothGatt.
		/// </summary>
		static Delegate cb_getBluetoothGatt;
#pragma warning disable 0169
		static Delegate GetGetBluetoothGattHandler ()
		{
			if (cb_getBluetoothGatt == null)
				cb_getBluetoothGatt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothGatt);
			return cb_getBluetoothGatt;
		}

		/// <summary>
		/// Bridges Java calls of getBluetoothGatt to the managed BluetoothGatt property.
		/// </summary>
		static IntPtr n_GetBluetoothGatt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BluetoothGatt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite its name, this property is typed as BluetoothGattWrapper, as the Java signature
		/// declares, not as Android's BluetoothGatt.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper BluetoothGatt {
			[Register ("getBluetoothGatt", "()Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;", "GetGetBluetoothGattHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothGatt.()Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;", this, null).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDordarioAlertNotificationService.
		/// </summary>
		static Delegate cb_getDordarioAlertNotificationService;
#pragma warning disable 0169
		static Delegate GetGetDordarioAlertNotificationServiceHandler ()
		{
			if (cb_getDordarioAlertNotificationService == null)
				cb_getDordarioAlertNotificationService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioAlertNotificationService);
			return cb_getDordarioAlertNotificationService;
		}

		/// <summary>
		/// Bridges Java calls of getDordarioAlertNotificationService to the managed property.
		/// </summary>
		static IntPtr n_GetDordarioAlertNotificationService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DordarioAlertNotificationService);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java getter name drops the Remote prefix that its return type
		/// RemoteDordarioAlertNotificationService carries, and the property follows the getter
		/// name.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService DordarioAlertNotificationService {
			[Register ("getDordarioAlertNotificationService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService;", "GetGetDordarioAlertNotificationServiceHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDordarioAlertNotificationService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioAlertNotificationService;", this, null).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAlertNotificationService> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDordarioAllFeaturesServer.
		/// </summary>
		static Delegate cb_getDordarioAllFeaturesServer;
#pragma warning disable 0169
		static Delegate GetGetDordarioAllFeaturesServerHandler ()
		{
			if (cb_getDordarioAllFeaturesServer == null)
				cb_getDordarioAllFeaturesServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioAllFeaturesServer);
			return cb_getDordarioAllFeaturesServer;
		}

		/// <summary>
		/// Bridges Java calls of getDordarioAllFeaturesServer to the managed property.
		/// </summary>
		static IntPtr n_GetDordarioAllFeaturesServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DordarioAllFeaturesServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the RemoteDordarioAllFeaturesServer that the Java getter returns.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAllFeaturesServer DordarioAllFeaturesServer {
			[Register ("getDordarioAllFeaturesServer", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer;", "GetGetDordarioAllFeaturesServerHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDordarioAllFeaturesServer.()Lcom/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer;", this, null).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioAllFeaturesServer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDordarioCurrentTimeService.
		/// </summary>
		static Delegate cb_getDordarioCurrentTimeService;
#pragma warning disable 0169
		static Delegate GetGetDordarioCurrentTimeServiceHandler ()
		{
			if (cb_getDordarioCurrentTimeService == null)
				cb_getDordarioCurrentTimeService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioCurrentTimeService);
			return cb_getDordarioCurrentTimeService;
		}

		/// <summary>
		/// Bridges Java calls of getDordarioCurrentTimeService to the managed property.
		/// </summary>
		static IntPtr n_GetDordarioCurrentTimeService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DordarioCurrentTimeService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the RemoteDordarioCurrentTimeService that the Java getter returns.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService DordarioCurrentTimeService {
			[Register ("getDordarioCurrentTimeService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService;", "GetGetDordarioCurrentTimeServiceHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDordarioCurrentTimeService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService;", this, null).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDordarioImmediateAlertService.
		/// </summary>
		static Delegate cb_getDordarioImmediateAlertService;
#pragma warning disable 0169
		static Delegate GetGetDordarioImmediateAlertServiceHandler ()
		{
			if (cb_getDordarioImmediateAlertService == null)
				cb_getDordarioImmediateAlertService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioImmediateAlertService);
			return cb_getDordarioImmediateAlertService;
		}

		/// <summary>
		/// Bridges Java calls of getDordarioImmediateAlertService to the managed property.
		/// </summary>
		static IntPtr n_GetDordarioImmediateAlertService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DordarioImmediateAlertService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the RemoteDordarioImmediateAlertService that the Java getter returns.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService DordarioImmediateAlertService {
			[Register ("getDordarioImmediateAlertService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService;", "GetGetDordarioImmediateAlertServiceHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDordarioImmediateAlertService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioImmediateAlertService;", this, null).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioImmediateAlertService> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDordarioPhoneAlertStatusService.
		/// </summary>
		static Delegate cb_getDordarioPhoneAlertStatusService;
#pragma warning disable 0169
		static Delegate GetGetDordarioPhoneAlertStatusServiceHandler ()
		{
			if (cb_getDordarioPhoneAlertStatusService == null)
				cb_getDordarioPhoneAlertStatusService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioPhoneAlertStatusService);
			return cb_getDordarioPhoneAlertStatusService;
		}

		/// <summary>
		/// Bridges Java calls of getDordarioPhoneAlertStatusService to the managed property.
		/// </summary>
		static IntPtr n_GetDordarioPhoneAlertStatusService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DordarioPhoneAlertStatusService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the RemoteDordarioPhoneAlertStatusService that the Java getter returns.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService DordarioPhoneAlertStatusService {
			[Register ("getDordarioPhoneAlertStatusService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService;", "GetGetDordarioPhoneAlertStatusServiceHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDordarioPhoneAlertStatusService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioPhoneAlertStatusService;", this, null).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioPhoneAlertStatusService> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDordarioVirtualServerService.
		/// </summary>
		static Delegate cb_getDordarioVirtualServerService;
#pragma warning disable 0169
		static Delegate GetGetDordarioVirtualServerServiceHandler ()
		{
			if (cb_getDordarioVirtualServerService == null)
				cb_getDordarioVirtualServerService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioVirtualServerService);
			return cb_getDordarioVirtualServerService;
		}

		/// <summary>
		/// Bridges Java calls of getDordarioVirtualServerService to the managed property.
		/// </summary>
		static IntPtr n_GetDordarioVirtualServerService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.GattClientService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.GattClientService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DordarioVirtualServerService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the RemoteDordarioVirtualServerService that the Java getter returns.
		/// </summary>
		public virtual unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService DordarioVirtualServerService {
			[Register ("getDordarioVirtualServerService", "()Lcom/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService;", "GetGetDordarioVirtualServerServiceHandler")]
			get {
				global::System.IntPtr __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDordarioVirtualServerService.()Lcom/dordario/syrazo/ble/client/RemoteDordarioVirtualServerService;", this, null).Handle;
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioVirtualServerService> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDordarioWatchFeaturesService.
		/// </summary>
		static Delegate cb_getDordarioWatchFeaturesService;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetDordarioWatchFeaturesService on first request and
		/// returns the cached one after that, in the same way as the handlers above.
		/// </summary>
		static Delegate GetGetDordarioWatchFeaturesServiceHandler ()
		{
			if (cb_getDordarioWatchFeaturesService == null)
				cb_getDordarioWatchFeaturesService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDordarioWatchFeaturesService);
			return cb_getDordarioWatchFeaturesService;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each field below caches one delegate, named after the Java method plus its JNI parameter
		/// descriptors with separators turned into underscores. For example,
		/// connect(Landroid/bluetooth/BluetoothDevice;) becomes
		/// cb_connect_Landroid_bluetooth_BluetoothDevice_, and a name with no suffix, such as
		/// cb_getConnectionDevice, is a method that takes no arguments.
		/// </summary>
		static Delegate cb_getConnectedDeicesOnFW;
		static Delegate cb_getConnectionDevice;
		static Delegate cb_getConnectionDeviceType;
		static Delegate cb_getConvoyDataReceiveServer;
		static Delegate cb_getCountryJudgmentServer;
		/// <summary>
		/// Getter and setter of one Java property get separate caches; the _Z suffix on the setter
		/// marks its single boolean argument.
		/// </summary>
		static Delegate cb_isEnabledDataTransmitOnConnection;
		static Delegate cb_setEnabledDataTransmitOnConnection_Z;
		static Delegate cb_isEnabledWaitForConnection;
		static Delegate cb_setEnabledWaitForConnection_Z;
		static Delegate cb_getExtendConnectingServer;
		static Delegate cb_getExternalObjectNames;
		static Delegate cb_getGAPService;
		static Delegate cb_getGattServerService;
		/// <summary>
		/// Names keep the Java prefix, so is and has queries such as hasPairingPairedWatch stay
		/// distinct from the get methods around them.
		/// </summary>
		static Delegate cb_hasPairingPairedWatch;
		static Delegate cb_getImmediateAlertService;
		static Delegate cb_getInhibitServiceDiscoveryServer;
		static Delegate cb_getLinkLossService;
		static Delegate cb_getLocationAndHeightManager;
		static Delegate cb_getLocationAndHeightServer;
		static Delegate cb_getLocationSettings;
		static Delegate cb_getMailServer;
		static Delegate cb_getMoreAlertNotificationService;
		static Delegate cb_getRemoteValueCache;
		static Delegate cb_getServiceHandler;
		static Delegate cb_getTxPowerService;
		static Delegate cb_getWatchSerialGetter;
		/// <summary>
		/// Parameter types that are nested Java classes keep the outer class in the name:
		/// GattClientService_AirDataUserInterfaceBase is the AirDataUserInterfaceBase nested in
		/// GattClientService.
		/// </summary>
		static Delegate cb_addAirDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_AirDataUserInterfaceBase_;
		static Delegate cb_addExternalObject_Ljava_lang_String_Ljava_lang_Object_;
		/// <summary>
		/// Each add listener cache has a matching remove cache further down with the same parameter
		/// descriptor, such as IOnConnectionStateChangeListener.
		/// </summary>
		static Delegate cb_addOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_;
		static Delegate cb_addOnExtraBleEventListener_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_;
		static Delegate cb_addOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_;
		static Delegate cb_addServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_;
		static Delegate cb_addWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_;
		static Delegate cb_cancelForceStopScanAndReconnect;
		static Delegate cb_connect_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// Two deleteWatchInfo overloads get separate caches, told apart only by their suffix: one
		/// takes a BluetoothDevice and the other a WatchInfo.
		/// </summary>
		static Delegate cb_deleteWatchInfo_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_deleteWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_;
		static Delegate cb_disconnectCompatible;
		static Delegate cb_forceStopScanAndReconnect;
		static Delegate cb_getConnectionState;
		static Delegate cb_getExternalObject_Ljava_lang_String_;
		static Delegate cb_getWatchInfo_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// Two GattUuid descriptors in a row mean hasCharacteristic takes two BleConstants.GattUuid
		/// arguments.
		/// </summary>
		static Delegate cb_hasCharacteristic_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_;
		static Delegate cb_hasExternalObject_Ljava_lang_String_;
		static Delegate cb_hasService_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_;
		static Delegate cb_isConnectedOnFW_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_notifyAirDataCannotUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_I;
		/// <summary>
		/// The IZ suffix means an int followed by a boolean, after the BluetoothDevice and
		/// AirData.Type arguments.
		/// </summary>
		static Delegate cb_notifyAirDataProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_IZ;
		static Delegate cb_notifyAirDataUpdateAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z;
		static Delegate cb_notifyAirDataUpdateAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_;
		static Delegate cb_notifyAirDataUpdateCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_;
		static Delegate cb_notifyAirDataUpdateCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_airdata_AirData_Type_Z;
		/// <summary>
		/// Ljava_util_List_ appears twice because this notification takes two java.util.List
		/// arguments after the device.
		/// </summary>
		static Delegate cb_notifyLogAndPointMemoryDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_Ljava_util_List_;
		static Delegate cb_notifyLogHeaderDataReceived_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_;
		/// <summary>
		/// arrayB marks a byte[] parameter, so this notification takes a device and a byte array.
		/// </summary>
		static Delegate cb_notifyMissionLogReceived_Landroid_bluetooth_BluetoothDevice_arrayB;
		/// <summary>
		/// The time zone change type is a nested Java type of IOnExtraBleEventListener, and it is
		/// followed by a CityInfo argument.
		/// </summary>
		static Delegate cb_notifyOnAppTimeZoneChanged_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_ChangeTimeZoneType_Lcom_dordario_syrazo_airdata_dstinfo_CityInfo_;
		static Delegate cb_notifyOnGtsUpdated_Z;
		static Delegate cb_notifySelectLogHeaderAndTransmit_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_;
		/// <summary>
		/// ZI means a boolean then an int after the device and the WatchDataType.
		/// </summary>
		static Delegate cb_notifyWatchDataDeleteCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZI;
		static Delegate cb_notifyWatchDataTransmitAskResult_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_Z;
		static Delegate cb_notifyWatchDataTransmitAsked_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;
		static Delegate cb_notifyWatchDataTransmitCancelRequest_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;
		/// <summary>
		/// The longest suffix, ZZIarrayB, decodes in order as boolean, boolean, int and byte[]
		/// after the device and the WatchDataType.
		/// </summary>
		static Delegate cb_notifyWatchDataTransmitCompleted_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_ZZIarrayB;
		static Delegate cb_notifyWatchDataTransmitNoData_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_;
		static Delegate cb_notifyWatchDataTransmitProgressUpdated_Landroid_bluetooth_BluetoothDevice_Lcom_dordario_syrazo_application_WatchDataManager_WatchDataType_IZ;
		/// <summary>
		/// Cache for the onBind(Intent) callback, the one service lifecycle method named among
		/// these fields.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
		static Delegate cb_onReadNameOfApplication;
		static Delegate cb_readyReadTxPower;
		static Delegate cb_readyReadTxPowerForLongInterval;
		static Delegate cb_reloadScanConnector;
		/// <summary>
		/// The remove caches mirror the add caches above, with identical parameter descriptors.
		/// </summary>
		static Delegate cb_removeAirDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_AirDataUserInterfaceBase_;
		static Delegate cb_removeExternalObject_Ljava_lang_String_;
		static Delegate cb_removeOnConnectionStateChangeListener_Lcom_dordario_syrazo_ble_common_IOnConnectionStateChangeListener_;
		static Delegate cb_removeOnExtraBleEventListener_Lcom_dordario_syrazo_ble_common_IOnExtraBleEventListener_;
		static Delegate cb_removeOnRemoteRssiChangedListener_Lcom_dordario_syrazo_ble_common_IOnRemoteRssiChangedListener_;
		static Delegate cb_removeServiceLifecycleCallbacks_Lcom_dordario_syrazo_ble_client_GattClientService_IServiceLifecycleCallbacks_;
		static Delegate cb_removeWatchDataUserInterface_Lcom_dordario_syrazo_ble_client_GattClientService_WatchDataUserInterfaceBase_;
		static Delegate cb_requestResetBluetooth;
		static Delegate cb_requestUpdateTimeCorrectInfoForDemoMode;
		static Delegate cb_saveWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_;
		static Delegate cb_setCalendarAlarm;
		/// <summary>
		/// Setters with a _Z suffix each take a single boolean.
		/// </summary>
		static Delegate cb_setEnabledAutoConnection_Z;
		static Delegate cb_setGlobalTimeSyncEnabled_Z;
		static Delegate cb_setGlobalTimeSyncTestEnabled_Z;
		static Delegate cb_setNextDisconnectedIsUpdateWatchSoft;
		/// <summary>
		/// This setter takes a BluetoothDevice and then a boolean, as its descriptor shows.
		/// </summary>
		static Delegate cb_setWaitForConnectionResult_Landroid_bluetooth_BluetoothDevice_Z;
		static Delegate cb_startScan;
		static Delegate cb_stopScan;
		static Delegate cb_updateRemoteValueCacheToConnectingWatchInfo;
		static Delegate cb_updateWatchInfo_Lcom_dordario_syrazo_application_WatchInfo_;

		/// <summary>
		/// Holds the listener implementor for each add method through a WeakReference, which lets
		/// the implementor be collected when nothing else references it strongly.
		/// </summary>
		WeakReference weak_implementor_AddOnConnectionStateChangeListener;
		WeakReference weak_implementor_AddOnExtraBleEventListener;
		WeakReference weak_implementor_AddOnRemoteRssiChangedListener;
	}
}
