/*
 * Lets managed code drive a Java Bluetooth GATT service object through JNI, and lets Java call
 * back into managed overrides and listeners. Each public method packs its arguments into JNI
 * argument slots and calls the Java method named by its signature string through the cached
 * `_members` table. For the reverse direction, a lazily built static delegate, found through the
 * handler name in each `Register` attribute, routes a Java call into the matching `n_` method,
 * which looks up the managed peers from their handles and calls the virtual method, so a managed
 * override runs. Nested types wrap a Java enum, wrap Java listener objects (the Invoker), expose
 * managed event handlers as a Java listener (the Implementor), and carry callback arguments as
 * `EventArgs`.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dordario.Syrazo.Util;
using Com.Dordario.Syrazo.Ble.Common;

namespace Com.Dordario.Syrazo.Ble.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='RemoteDordarioCurrentTimeService']"
	[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService", DoNotGenerateAcw=true)]
	public class RemoteDordarioCurrentTimeService : global::Com.Dordario.Syrazo.Ble.Client.RemoteGattServiceBase {
		/// <summary>
		/// Holds the JNI callback delegate for `addListener`. It stays null until the handler
		/// getter first runs, and after that the same delegate is reused.
		/// </summary>
		static Delegate cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third argument of the `Register`
		/// attribute on `AddListener`. It wraps the `n_` method once and returns the cached
		/// delegate on every later request.
		/// </summary>
		static Delegate GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_Handler ()
		{
			if (cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_ == null)
				cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_);
			return cb_addListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_;
		}

		/// <summary>
		/// Entry point used when Java calls `addListener` on an object with a managed peer.
		/// `DoNotTransfer` is used because the incoming handles belong to the JNI call frame, so
		/// the wrappers must not take over or free them.
		/// </summary>
		static void n_AddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass override of `AddListener` receives the
			// listener that Java passed in.
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached JNI callback delegate for `onCharacteristicWrite`, whose Java return
		/// type is boolean.
		/// </summary>
		static Delegate cb_onCharacteristicWrite_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// The cast to `Func&lt;…, bool&gt;` matches the JNI shape: env, this, two object handles,
		/// an int, an array handle, and a boolean result.
		/// </summary>
		static Delegate GetOnCharacteristicWrite_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_IarrayBHandler ()
		{
			if (cb_onCharacteristicWrite_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_IarrayB == null)
				cb_onCharacteristicWrite_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnCharacteristicWrite_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_IarrayB);
			return cb_onCharacteristicWrite_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_IarrayB;
		}

		/// <summary>
		/// Converts the Java arguments, runs the managed override, and hands its boolean result
		/// back to Java.
		/// </summary>
		static bool n_OnCharacteristicWrite_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid> (native_p1, JniHandleOwnership.DoNotTransfer);
			// `GetArray` copies the Java byte array into a new managed array, so changes the
			// override makes are not yet visible to Java.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.OnCharacteristicWrite (p0, p1, p2, p3);
			// Copying the managed array back into the Java array lets the Java caller see any
			// bytes the override changed. The copy is skipped when the array is null, because
			// there is nothing to write back.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached JNI callback delegate for `removeListener`. It follows the same lazy
		/// pattern as the `addListener` delegate.
		/// </summary>
		static Delegate cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_Handler ()
		{
			if (cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_ == null)
				cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_);
			return cb_removeListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_;
		}

		/// <summary>
		/// Mirrors the `addListener` callback: it resolves both peers without taking ownership,
		/// then calls the virtual `RemoveListener`.
		/// </summary>
		static void n_RemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached JNI callback delegate for the two-argument `writeCurrentTime` overload.
		/// The JNI signature for that overload is `(BI)V`.
		/// </summary>
		static Delegate cb_writeCurrentTime_BI;
#pragma warning disable 0169
		static Delegate GetWriteCurrentTime_BIHandler ()
		{
			if (cb_writeCurrentTime_BI == null)
				cb_writeCurrentTime_BI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, int>) n_WriteCurrentTime_BI);
			return cb_writeCurrentTime_BI;
		}

		/// <summary>
		/// The Java `byte` arrives as a signed `sbyte`, so values above 127 show up as negatives.
		/// For example, 0x80 arrives as -128.
		/// </summary>
		static void n_WriteCurrentTime_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteCurrentTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached JNI callback delegate for the three-argument `writeCurrentTime`
		/// overload, which takes a `CurrentTimeType`.
		/// </summary>
		static Delegate cb_writeCurrentTime_BILcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_CurrentTimeType_;
#pragma warning disable 0169
		static Delegate GetWriteCurrentTime_BILcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_CurrentTimeType_Handler ()
		{
			if (cb_writeCurrentTime_BILcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_CurrentTimeType_ == null)
				cb_writeCurrentTime_BILcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_CurrentTimeType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, int, IntPtr>) n_WriteCurrentTime_BILcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_CurrentTimeType_);
			return cb_writeCurrentTime_BILcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_CurrentTimeType_;
		}

		/// <summary>
		/// The enum argument arrives as a handle and is wrapped as a `CurrentTimeType` peer before
		/// the call; a zero handle gives null.
		/// </summary>
		static void n_WriteCurrentTime_BILcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_CurrentTimeType_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, IntPtr native_p2)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType p2 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteCurrentTime (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached JNI callback delegate for the parameterless `writeLocalTimeInformation`
		/// method.
		/// </summary>
		static Delegate cb_writeLocalTimeInformation;
#pragma warning disable 0169
		static Delegate GetWriteLocalTimeInformationHandler ()
		{
			if (cb_writeLocalTimeInformation == null)
				cb_writeLocalTimeInformation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteLocalTimeInformation);
			return cb_writeLocalTimeInformation;
		}

		/// <summary>
		/// With no arguments to convert, this only resolves the managed peer and dispatches the
		/// call.
		/// </summary>
		static void n_WriteLocalTimeInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteLocalTimeInformation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the Java class and the method and field IDs for this type, keyed by JNI name and
		/// signature. Every wrapper method below looks up its Java method through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService", typeof (RemoteDordarioCurrentTimeService));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives other code access to the raw JNI class reference. The handle is owned by
		/// `_members` and must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the runtime which Java class and managed type this
		/// level of the binding stands for when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected RemoteDordarioCurrentTimeService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Creates a new Java object and binds this managed instance to it. Null arguments are
		/// passed to Java as null references.
		/// </summary>
		[Register (".ctor", "(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/ble/client/GattClientService;)V", "")]
		public unsafe RemoteDordarioCurrentTimeService (global::Com.Dordario.Syrazo.Ble.Client.BluetoothGattWrapper p0, global::Com.Dordario.Syrazo.Util.SyraZoUtil.DeviceType p1, global::Com.Dordario.Syrazo.Ble.Client.GattClientService p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when this body runs, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three stack-allocated JNI slots hold the constructor arguments in the order of
				// the signature string.
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [3];
				__jargs [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__jargs [1] = new JniArgumentValue ((p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle));
				__jargs [2] = new JniArgumentValue ((p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle));
				// Passing `GetType()` lets a managed subclass be created with its own Java class.
				// `SetHandle` comes between start and finish so this instance is bound to its Java
				// object before the Java constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/ble/client/GattClientService;)V", GetType (), __jargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/syrazo/ble/client/BluetoothGattWrapper;Lcom/dordario/syrazo/util/SyraZoUtil$DeviceType;Lcom/dordario/syrazo/ble/client/GattClientService;)V", this, __jargs);
			} finally {
			}
		}
		/// <summary>
		/// Java `byte` constants. The nonzero values 1, 4 and 8 are distinct single bits, so OR-ing
		/// the timezone and daylight-savings values gives 12 with no overlap. `AdjustReasonNone` is
		/// 0.
		/// </summary>
		[Register ("ADJUST_REASON_CHANGE_OF_TIMEZONE")]
		public const sbyte AdjustReasonChangeOfTimezone = (sbyte) 4;
		[Register ("ADJUST_REASON_DAYLIGHT_SAVINGS_TIME")]
		public const sbyte AdjustReasonDaylightSavingsTime = (sbyte) 8;
		[Register ("ADJUST_REASON_MANUAL_TIME_UPDATE")]
		public const sbyte AdjustReasonManualTimeUpdate = (sbyte) 1;
		[Register ("ADJUST_REASON_NONE")]
		public const sbyte AdjustReasonNone = (sbyte) 0;

		/// <summary>
		/// Builds a listener implementor whose events report this service as their sender.
		/// </summary>
		private IRemoteDordarioCurrentTimeServiceListenerImplementor __CreateIRemoteDordarioCurrentTimeServiceListenerImplementor ()
		{
			return new IRemoteDordarioCurrentTimeServiceListenerImplementor (this);
		}

		/// <summary>
		/// Calls Java `addListener`; a null listener is passed as a null reference.
		/// </summary>
		[Register ("addListener", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$IRemoteDordarioCurrentTimeServiceListener;)V", "GetAddListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener p0)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$IRemoteDordarioCurrentTimeServiceListener;)V", this, __jargs);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java `onCharacteristicWrite` and returns its boolean result. The byte array is
		/// copied to Java and back around the call.
		/// </summary>
		[Register ("onCharacteristicWrite", "(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;I[B)Z", "GetOnCharacteristicWrite_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_Lcom_dordario_syrazo_ble_common_BleConstants_GattUuid_IarrayBHandler")]
		public virtual unsafe bool OnCharacteristicWrite (global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p0, global::Com.Dordario.Syrazo.Ble.Common.BleConstants.GattUuid p1, int p2, byte[] p3)
		{
			// `NewArray` makes a Java copy of `p3`; the Java method works on that copy, not on the
			// managed array.
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [4];
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__jargs [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__jargs [2] = new JniArgumentValue (p2);
				__jargs [3] = new JniArgumentValue (native_p3);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onCharacteristicWrite.(Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;I[B)Z", this, __jargs);
				return __ret;
			} finally {
				// In `finally`, bytes the Java side changed are copied back into `p3`, even when
				// the call throws, and the local array reference is released so it does not pile
				// up in the JNI frame. Both steps are skipped for a null array.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Calls Java `removeListener` with the same null handling as `AddListener`.
		/// </summary>
		[Register ("removeListener", "(Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$IRemoteDordarioCurrentTimeServiceListener;)V", "GetRemoveListener_Lcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener p0)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$IRemoteDordarioCurrentTimeServiceListener;)V", this, __jargs);
			} finally {
			}
		}

		/// <summary>
		/// The overload without a time type. `p0` is sent as a Java byte and `p1` as a Java int,
		/// matching `(BI)V`.
		/// </summary>
		[Register ("writeCurrentTime", "(BI)V", "GetWriteCurrentTime_BIHandler")]
		public virtual unsafe void WriteCurrentTime (sbyte p0, int p1)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				__jargs [0] = new JniArgumentValue (p0);
				__jargs [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeCurrentTime.(BI)V", this, __jargs);
			} finally {
			}
		}

		/// <summary>
		/// Same as the two-argument overload, but also passes a `CurrentTimeType` enum constant;
		/// null is sent as a null reference.
		/// </summary>
		[Register ("writeCurrentTime", "(BILcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$CurrentTimeType;)V", "GetWriteCurrentTime_BILcom_dordario_syrazo_ble_client_RemoteDordarioCurrentTimeService_CurrentTimeType_Handler")]
		public virtual unsafe void WriteCurrentTime (sbyte p0, int p1, global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType p2)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [3];
				__jargs [0] = new JniArgumentValue (p0);
				__jargs [1] = new JniArgumentValue (p1);
				__jargs [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeCurrentTime.(BILcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$CurrentTimeType;)V", this, __jargs);
			} finally {
			}
		}

		/// <summary>
		/// Passing null as the argument list is fine here because the Java method takes no
		/// parameters.
		/// </summary>
		[Register ("writeLocalTimeInformation", "()V", "GetWriteLocalTimeInformationHandler")]
		public virtual unsafe void WriteLocalTimeInformation ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeLocalTimeInformation.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the nested Java enum. Instances are only obtained from its static fields,
		/// `ValueOf` or `Values`, since the only constructor is internal.
		/// </summary>
		[Register ("com/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$CurrentTimeType", DoNotGenerateAcw=true)]
		public sealed class CurrentTimeType : global::Java.Lang.Enum {
			/// <summary>
			/// Each read fetches the Java static field again and wraps the returned local
			/// reference, taking ownership of it. `DstOff` and `DstOn` below work the same way.
			/// </summary>
			[Register ("AUTO")]
			public static global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType Auto {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$CurrentTimeType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("DST_OFF")]
			public static global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType DstOff {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType> (_members.StaticFields.GetObjectValue ("DST_OFF.Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$CurrentTimeType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("DST_ON")]
			public static global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType DstOn {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType> (_members.StaticFields.GetObjectValue ("DST_ON.Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$CurrentTimeType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// `new` hides the outer class's `_members`, so lookups in this class go to the enum's
			/// own Java class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$CurrentTimeType", typeof (CurrentTimeType));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when it wraps an enum constant handle returned from Java.
			/// </summary>
			internal CurrentTimeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns the constant whose Java name equals `p0`. What happens for an unknown name
			/// is up to the Java `valueOf` method.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$CurrentTimeType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType ValueOf (string p0)
			{
				// Creates a Java string from `p0`. It is deleted in `finally`, so the local
				// reference is freed even if `valueOf` throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
					__jargs [0] = new JniArgumentValue (native_p0);
					var __r = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$CurrentTimeType;", __jargs);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns all constants as a managed array, converted from the Java array, which is
			/// released by the `TransferLocalRef` conversion.
			/// </summary>
			[Register ("values", "()[Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$CurrentTimeType;", "")]
			public static unsafe global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType[] Values ()
			{
				try {
					var __r = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$CurrentTimeType;", null);
					return (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.CurrentTimeType));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface so managed code can call it.
		/// Calls go directly to the object's own Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$IRemoteDordarioCurrentTimeServiceListener", DoNotGenerateAcw=true)]
		internal class IRemoteDordarioCurrentTimeServiceListenerInvoker : global::Java.Lang.Object, global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener {

			/// <summary>
			/// A global reference to the wrapped object's concrete class, set in the constructor
			/// and released in `Dispose`. Method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Holds the cached JNI callback delegate that lets Java invoke `onWriteCurrentTime` on
			/// a managed listener.
			/// </summary>
			static Delegate cb_onWriteCurrentTime_IZ;
#pragma warning disable 0169
			static Delegate GetOnWriteCurrentTime_IZHandler ()
			{
				if (cb_onWriteCurrentTime_IZ == null)
					cb_onWriteCurrentTime_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnWriteCurrentTime_IZ);
				return cb_onWriteCurrentTime_IZ;
			}

			/// <summary>
			/// Resolves the managed listener for the handle and forwards the int and boolean
			/// arguments unchanged.
			/// </summary>
			static void n_OnWriteCurrentTime_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteCurrentTime (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the method ID, looked up once per wrapper on first use; `IntPtr.Zero` means it
			/// has not been looked up yet.
			/// </summary>
			IntPtr id_onWriteCurrentTime_IZ;
			/// <summary>
			/// Calls the Java listener's `onWriteCurrentTime(int, boolean)`.
			/// </summary>
			public unsafe void OnWriteCurrentTime (int p0, bool p1)
			{
				if (id_onWriteCurrentTime_IZ == IntPtr.Zero)
					id_onWriteCurrentTime_IZ = JNIEnv.GetMethodID (class_ref, "onWriteCurrentTime", "(IZ)V");
				// Uses `JValue` slots in the `(IZ)V` order: the int first, then the boolean.
				JValue* __jargs = stackalloc JValue [2];
				__jargs [0] = new JValue (p0);
				__jargs [1] = new JValue (p1);

				JNIEnv.CallVoidMethod  (Handle, id_onWriteCurrentTime_IZ, __jargs);
			}

			/// <summary>
			/// Holds the cached JNI callback delegate for `onWriteLocalTimeInformation`, the
			/// single-int callback.
			/// </summary>
			static Delegate cb_onWriteLocalTimeInformation_I;
#pragma warning disable 0169
			static Delegate GetOnWriteLocalTimeInformation_IHandler ()
			{
				if (cb_onWriteLocalTimeInformation_I == null)
					cb_onWriteLocalTimeInformation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnWriteLocalTimeInformation_I);
				return cb_onWriteLocalTimeInformation_I;
			}

			/// <summary>
			/// Resolves the managed listener for the handle and passes the int on unchanged.
			/// </summary>
			static void n_OnWriteLocalTimeInformation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWriteLocalTimeInformation (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the lazily looked-up method ID for `onWriteLocalTimeInformation`, with the
			/// same per-wrapper caching as `id_onWriteCurrentTime_IZ`.
			/// </summary>
			IntPtr id_onWriteLocalTimeInformation_I;
			public unsafe void OnWriteLocalTimeInformation (int p0)
			{
				if (id_onWriteLocalTimeInformation_I == IntPtr.Zero)
					id_onWriteLocalTimeInformation_I = JNIEnv.GetMethodID (class_ref, "onWriteLocalTimeInformation", "(I)V");
				JValue* __jargs = stackalloc JValue [1];
				__jargs [0] = new JValue (p0);

				JNIEnv.CallVoidMethod  (Handle, id_onWriteLocalTimeInformation_I, __jargs);
			}

			/// <summary>
			/// Uses the interface's Java name for class lookups such as the type check in
			/// `Validate`.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$IRemoteDordarioCurrentTimeServiceListener", typeof (IRemoteDordarioCurrentTimeServiceListenerInvoker));
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's concrete class rather than the interface, matching the
			/// class used for method ID lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Deletes the global class reference before base disposal. Zeroing it afterwards keeps
			/// a repeated `Dispose` from deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);

				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a handle as the listener interface through the shared peer lookup, which may
			/// return an existing wrapper.
			/// </summary>
			public static new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that is not an instance of the
			/// listener interface throws `InvalidCastException` before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.dordario.syrazo.ble.client.RemoteDordarioCurrentTimeService.IRemoteDordarioCurrentTimeServiceListener"));
				return handle;
			}

			/// <summary>
			/// The object's class comes back as a local reference. It is promoted to a global
			/// reference so it stays valid across JNI frames, and the local one is then freed.
			/// </summary>
			public IRemoteDordarioCurrentTimeServiceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <summary>
		/// A Java-visible listener whose callbacks raise the managed handler fields. The
		/// `mono/`-prefixed Java class name in its `Register` attribute is the one it is created
		/// with.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListenerImplementor")]
		internal sealed class IRemoteDordarioCurrentTimeServiceListenerImplementor : global::Java.Lang.Object, IRemoteDordarioCurrentTimeServiceListener {

			/// <summary>
			/// Creates the Java object with its no-argument constructor, then stores `sender`,
			/// which is passed to every raised event.
			/// </summary>
			public IRemoteDordarioCurrentTimeServiceListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService_IRemoteDordarioCurrentTimeServiceListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor only after the base has bound this managed object to
				// the new handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			object sender;
			/// <summary>
			/// A plain delegate field rather than an event. A null value means the Java callback is
			/// ignored.
			/// </summary>
			public System.EventHandler<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.WriteCurrentTimeEventArgs> OnWriteCurrentTimeHandler;
			public void OnWriteCurrentTime (int p0, bool p1)
			{
				// Copying the field to a local means a handler removed on another thread between
				// the null check and the call cannot cause a `NullReferenceException`.
				var __h = OnWriteCurrentTimeHandler;
				if (__h != null)
					__h (sender, new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.WriteCurrentTimeEventArgs (p0, p1));
			}

			/// <summary>
			/// Receives `onWriteLocalTimeInformation` callbacks; if it is null, they are ignored.
			/// </summary>
			public System.EventHandler<global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.WriteLocalTimeInformationEventArgs> OnWriteLocalTimeInformationHandler;
			public void OnWriteLocalTimeInformation (int p0)
			{
				var __h = OnWriteLocalTimeInformationHandler;
				if (__h != null)
					__h (sender, new global::Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService.WriteLocalTimeInformationEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when both handler fields are null, meaning the implementor would
			/// forward nothing.
			/// </summary>
			internal static bool __IsEmpty (IRemoteDordarioCurrentTimeServiceListenerImplementor value)
			{
				return value.OnWriteCurrentTimeHandler == null && value.OnWriteLocalTimeInformationHandler == null;
			}
		}

		/// <summary>
		/// The third `Register` argument names the Invoker type, which the runtime uses to wrap
		/// Java objects handed out as this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/RemoteDordarioCurrentTimeService$IRemoteDordarioCurrentTimeServiceListener", "", "Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService/IRemoteDordarioCurrentTimeServiceListenerInvoker")]
		public interface IRemoteDordarioCurrentTimeServiceListener : IJavaObject, IDisposable {
			/// <summary>
			/// Called from Java with an int and a boolean; the handler string names the Invoker
			/// getter that supplies the callback delegate.
			/// </summary>
			[Register ("onWriteCurrentTime", "(IZ)V", "GetOnWriteCurrentTime_IZHandler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService/IRemoteDordarioCurrentTimeServiceListenerInvoker, BindingLibrary.Droid")]
			void OnWriteCurrentTime (int p0, bool p1);

			/// <summary>
			/// Called from Java with a single int, through the Invoker's
			/// `GetOnWriteLocalTimeInformation_IHandler`.
			/// </summary>
			[Register ("onWriteLocalTimeInformation", "(I)V", "GetOnWriteLocalTimeInformation_IHandler:Com.Dordario.Syrazo.Ble.Client.RemoteDordarioCurrentTimeService/IRemoteDordarioCurrentTimeServiceListenerInvoker, BindingLibrary.Droid")]
			void OnWriteLocalTimeInformation (int p0);

		}

		/// <summary>
		/// Carries the two arguments of `OnWriteCurrentTime` to managed handlers. The values are
		/// fixed at construction and exposed read-only as `P0` and `P1`.
		/// </summary>
		public class WriteCurrentTimeEventArgs : global::System.EventArgs {
			public WriteCurrentTimeEventArgs (int p0, bool p1)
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
		/// Carries the single int from `OnWriteLocalTimeInformation`, exposed read-only as `P0`.
		/// </summary>
		public class WriteLocalTimeInformationEventArgs : global::System.EventArgs {
			public WriteLocalTimeInformationEventArgs (int p0)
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
