/*
 * Exposes a Java class to C# through JNI. Each public method forwards to the Java method of the
 * same name, and the static n_* callbacks route Java calls back into the managed virtual methods
 * so a C# subclass can override them. All Java lookups go through the one cached _members table.
 * Byte buffers are copied across the boundary in both directions, so edits made on either side
 * reach the caller. The class also carries sbyte class codes, a ClassTargetInfo holder whose three
 * properties read and write Java fields directly, and a WaitingType enum with READ and WRITE
 * values.
 */
using Android.Runtime;
using Com.Dordario.Syrazo.Ble.Common;
using Java.Lang;
using Java.Util;
using Java.Util.Concurrent;
using System;

namespace Com.Dordario.Syrazo.Ble.Client
{
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw tells the build not to emit a Java
    /// wrapper for it, so the Java class must already exist and every member below reaches it
    /// through JNI.
    /// </summary>
    [Register("com/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer", DoNotGenerateAcw = true)]
    public class RemoteDordarioAllFeaturesServer : Java.Lang.Object, ISyraZoServer
    {
        #region Constants
        /// <summary>
        /// Class codes held as sbyte constants under their Java names. ClassFailed is the only
        /// negative one, and the rest run from 0 to 56 with gaps (2, 4, 5, 6, 8, 18, 20, 23 and 27
        /// are absent), so code must not loop over the range assuming every number is named. Being
        /// const, the values are compiled into callers, so a change here needs those callers
        /// rebuilt.
        /// </summary>
        [Register("CLASS_FAILED")]
        public const sbyte ClassFailed = -1;
        [Register("CLASS_LINK_LOSS_SERVICE_ALERT_LEVEL")]
        public const sbyte ClassLinkLossServiceAlertLevel = 0;
        [Register("CLASS_IMMEDIATE_ALERT_SERVICE_ALERT_LEVEL")]
        public const sbyte ClassImmediateAlertServiceAlertLevel = 1;
        [Register("CLASS_C_PHONE_ALERT_STATUS_RINGER_CP")]
        public const sbyte ClassCPhoneAlertStatusRingerCp = 3;
        [Register("CLASS_C_ALERT_NOTIFICATION_NEW_ALERT")]
        public const sbyte ClassCAlertNotificationNewAlert = 7;
        [Register("CLASS_C_TIME_CURRENT_TIME")]
        public const sbyte ClassCTimeCurrentTime = 9;
        [Register("CLASS_C_FIND_ME_ALERT_LEVEL")]
        public const sbyte ClassCFindMeAlertLevel = 10;
        [Register("CLASS_C_VIRTUAL_SERVER_FEATURES_VIRTUAL_SERVER_FEATURES")]
        public const sbyte ClassCVirtualServerFeaturesVirtualServerFeatures = 11;
        [Register("CLASS_C_VIRTUAL_SERVER_FEATURES_C_A_NOT_W_REQ_NOT")]
        public const sbyte ClassCVirtualServerFeaturesCANotWReqNot = 12;
        [Register("CLASS_C_VIRTUAL_SERVER_FEATURES_C_A_NOT_W_COM_SET_NOT")]
        public const sbyte ClassCVirtualServerFeaturesCANotWComSetNot = 13;
        [Register("CLASS_MORE_ALERT_NOTIFICATION_MORE_ALERT")]
        public const sbyte ClassMoreAlertNotificationMoreAlert = 14;
        [Register("CLASS_MORE_ALERT_NOTIFICATION_MORE_ALERT_FOR_LONG")]
        public const sbyte ClassMoreAlertNotificationMoreAlertForLong = 15;
        [Register("CLASS_WATCH_FEATURE_SERVICE_BLE_FEATURE")]
        public const sbyte ClassWatchFeatureServiceBleFeature = 16;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_BLE")]
        public const sbyte ClassWatchFeatureServiceSettingForBle = 17;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_BASIC")]
        public const sbyte ClassWatchFeatureServiceSettingForBasic = 19;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_ALM_1")]
        public const sbyte ClassWatchFeatureServiceSettingForAlm1 = 21;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_ALM_2")]
        public const sbyte ClassWatchFeatureServiceSettingForAlm2 = 22;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_TMR")]
        public const sbyte ClassWatchFeatureServiceSettingForTmr = 24;
        [Register("CLASS_WATCH_FEATURE_SERVICE_DESTINATION_OF_KEY_COMMANDER")]
        public const sbyte ClassWatchFeatureServiceDestinationOfKeyCommander = 25;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_HANDSET")]
        public const sbyte ClassWatchFeatureServiceSettingForHandset = 26;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_STW")]
        public const sbyte ClassWatchFeatureServiceSettingForStw = 28;
        [Register("CLASS_WATCH_FEATURE_SERVICE_DST_WATCH_STATE")]
        public const sbyte ClassWatchFeatureServiceDstWatchState = 29;
        [Register("CLASS_WATCH_FEATURE_SERVICE_DST_SETTING")]
        public const sbyte ClassWatchFeatureServiceDstSetting = 30;
        [Register("CLASS_WATCH_FEATURE_SERVICE_CITY_NAME")]
        public const sbyte ClassWatchFeatureServiceCityName = 31;
        [Register("CLASS_WATCH_FEATURE_SERVICE_VERSION_INFORMATION")]
        public const sbyte ClassWatchFeatureServiceVersionInformation = 32;
        [Register("CLASS_WATCH_FEATURE_SERVICE_DST_TRANSACTION")]
        public const sbyte ClassWatchFeatureServiceDstTransaction = 33;
        [Register("CLASS_WATCH_FEATURE_SERVICE_APP_INFORMATION")]
        public const sbyte ClassWatchFeatureServiceAppInformation = 34;
        [Register("CLASS_WATCH_FEATURE_SERVICE_WATCH_NAME")]
        public const sbyte ClassWatchFeatureServiceWatchName = 35;
        [Register("CLASS_WATCH_FEATURE_SERVICE_LOCATION_AND_RADIO_INFORMATION")]
        public const sbyte ClassWatchFeatureServiceLocationAndRadioInformation = 36;
        [Register("CLASS_WATCH_FEATURE_SERVICE_LEAP_SECOND_INFORMATION")]
        public const sbyte ClassWatchFeatureServiceLeapSecondInformation = 37;
        [Register("CLASS_WATCH_FEATURE_SERVICE_MODULE_ID")]
        public const sbyte ClassWatchFeatureServiceModuleId = 38;
        [Register("CLASS_WATCH_FEATURE_SERVICE_KISYU_DATA_INFORMATION")]
        public const sbyte ClassWatchFeatureServiceKisyuDataInformation = 39;
        [Register("CLASS_WATCH_FEATURE_SERVICE_WATCH_CONDITION")]
        public const sbyte ClassWatchFeatureServiceWatchCondition = 40;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_STW_TARGET_TIME")]
        public const sbyte ClassWatchFeatureServiceSettingForStwTargetTime = 41;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_PROGRAM_TMR")]
        public const sbyte ClassWatchFeatureServiceSettingForProgramTmr = 42;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_STW_CONNECTION_PARAMETER")]
        public const sbyte ClassWatchFeatureServiceSettingForStwConnectionParameter = 43;
        [Register("CLASS_WATCH_FEATURE_SERVICE_STW_CONTROL")]
        public const sbyte ClassWatchFeatureServiceStwControl = 44;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_EXERCISE")]
        public const sbyte ClassWatchFeatureServiceSettingForExercise = 45;
        [Register("CLASS_WATCH_FEATURE_SERVICE_TIDE_DATA")]
        public const sbyte ClassWatchFeatureServiceTideData = 46;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_SENSOR")]
        public const sbyte ClassWatchFeatureServiceSettingForSensor = 47;
        [Register("CLASS_WATCH_FEATURE_SERVICE_REMINDER_NAME")]
        public const sbyte ClassWatchFeatureServiceReminderName = 48;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_REMINDER")]
        public const sbyte ClassWatchFeatureServiceSettingForReminder = 49;
        [Register("CLASS_WATCH_FEATURE_SERVICE_COUNT_DOWN_ALARM_NAME")]
        public const sbyte ClassWatchFeatureServiceCountDownAlarmName = 50;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_COUNT_DOWN_ALARM")]
        public const sbyte ClassWatchFeatureServiceSettingForCountDownAlarm = 51;
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_STW_TARGET_LAST_TIME")]
        public const sbyte ClassWatchFeatureServiceSettingForStwTargetLastTime = 52;
        [Register("CLASS_WATCH_FEATURE_SERVICE_LOCATION_INDICATOR")]
        public const sbyte ClassWatchFeatureServiceLocationIndicator = 53;
        [Register("CLASS_WATCH_FEATURE_SERVICE_CORRECT_SENSOR")]
        public const sbyte ClassWatchFeatureServiceCorrectSensor = 54;
        [Register("CLASS_WATCH_FEATURE_SERVICE_MISSION_LOG")]
        public const sbyte ClassWatchFeatureServiceMissionLog = 55;
        /// <summary>
        /// Highest code at 56, well inside the sbyte limit of 127.
        /// </summary>
        [Register("CLASS_WATCH_FEATURE_SERVICE_SETTING_FOR_MODE_CUSTOMIZE")]
        public const sbyte ClassWatchFeatureServiceSettingForModeCustomize = 56;
        #endregion

        #region Peer members
        /// <summary>
        /// Per-class cache of the JNI class reference and method and field IDs, keyed by the Java
        /// class name. Every call and field access in this class passes a "name.signature" string
        /// to it, so a mismatch with the Java class shows up only when that member is used.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer", typeof(RemoteDordarioAllFeaturesServer));

        /// <summary>
        /// Native-callable delegates, one per overridable Java method. They are static and built on
        /// first request, so later lookups return the same delegate instead of building a new one.
        /// </summary>
        private static Delegate cb_close;
        private static Delegate cb_notifyCharacteristicChanged_BarrayB;
        private static Delegate cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
        private static Delegate cb_readRequest_BarrayB;
        private static Delegate cb_writeRequest_BarrayB;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the cached peer type.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared cache to the base Java.Lang.Object members, so they resolve IDs against
        /// this class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both return values taken from _members, so they always
        /// name this class rather than the runtime type of a subclass instance.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Wraps an already existing Java object. The runtime uses it when a Java reference has no
        /// managed peer yet, such as inside GetObject in the n_* callbacks. The transfer argument
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        protected RemoteDordarioAllFeaturesServer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/dordario/syrazo/ble/client/GattClientService;)V", "")]
        public unsafe RemoteDordarioAllFeaturesServer(GattClientService p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor that takes one GattClientService; it must
            // match the Java declaration exactly or creation fails.
            const string signature = "(Lcom/dordario/syrazo/ble/client/GattClientService;)V";

            // A non-zero Handle means a Java object is already bound to this instance, so creating
            // a second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            // A null service is passed to Java as a null reference (IntPtr.Zero) rather than
            // failing here.
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);

            // Creation runs in three ordered steps: StartCreateInstance obtains the Java object,
            // SetHandle binds it to this wrapper and takes over its local reference, and
            // FinishCreateInstance then completes construction. The handle must be set before the
            // finish step so that step can work against this peer.
            var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Connector named in the Register attribute on Close. The runtime asks it for the native
        /// callback when a managed subclass overrides Close, and it builds the delegate only once.
        /// </summary>
        private static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Close));
            return cb_close;
        }

        /// <summary>
        /// Entry point Java reaches when close() runs on a peer with a managed override. It finds
        /// the managed object for the Java this without taking ownership of the reference, then
        /// calls the virtual Close so the override runs.
        /// </summary>
        private static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<RemoteDordarioAllFeaturesServer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Close();
        }

        [Register("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close()
        {
            // Calls Java close() with no arguments, hence the null argument pointer.
            _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
        }

        /// <summary>
        /// Same lazy connector pattern as GetCloseHandler, for notifyCharacteristicChanged(byte,
        /// byte[]).
        /// </summary>
        private static Delegate GetNotifyCharacteristicChanged_BarrayBHandler()
        {
            if (cb_notifyCharacteristicChanged_BarrayB == null)
                cb_notifyCharacteristicChanged_BarrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, sbyte, IntPtr>(n_NotifyCharacteristicChanged_BarrayB));
            return cb_notifyCharacteristicChanged_BarrayB;
        }

        /// <summary>
        /// Java-to-managed path for notifyCharacteristicChanged. The Java byte[] is copied into a
        /// new managed array, the virtual method runs, and the managed contents are copied back so
        /// changes made by an override reach the Java caller's array.
        /// </summary>
        private static void n_NotifyCharacteristicChanged_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<RemoteDordarioAllFeaturesServer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // When Java passes a null array, p1 is null and the copy-back below is skipped.
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            self.NotifyCharacteristicChanged(p0, p1);
            // Example: Java passes {1,2} and an override sets p1[0] = 9; after CopyArray the Java
            // array reads {9,2}.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// Managed-to-Java path: p0 travels as a JNI byte and p1 as a fresh Java array copied from
        /// it.
        /// </summary>
        [Register("notifyCharacteristicChanged", "(B[B)V", "GetNotifyCharacteristicChanged_BarrayBHandler")]
        public virtual unsafe void NotifyCharacteristicChanged(sbyte p0, byte[] p1)
        {
            // NewArray copies p1 into a new Java array, and its local reference is released in the
            // finally block.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(p0);
                args[1] = new Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyCharacteristicChanged.(B[B)V", this, args);
            }
            finally
            {
                // After the Java call, the Java array is copied back into p1, so writes made by
                // the Java method reach the caller's array; for example, p1 = {0,0} comes back as
                // {5,0} if Java stored 5 at index 0. Being in finally, this and the release run
                // even when the call throws.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    // Frees the local reference right away, so a caller that loops over this
                    // method does not pile up JNI local references until control returns to Java.
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// Lazy connector for onFinishedConfiguration, created once and cached in its static field.
        /// </summary>
        private static Delegate GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler()
        {
            if (cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ == null)
                cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_));
            return cb_onFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_;
        }

        /// <summary>
        /// Both the receiver and the ConnectType argument are looked up as managed peers without
        /// taking ownership of their references, and then the virtual OnFinishedConfiguration runs.
        /// </summary>
        private static void n_OnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<RemoteDordarioAllFeaturesServer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<GattClientService.ConnectType>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.OnFinishedConfiguration(p0);
        }

        /// <summary>
        /// Passes the ConnectType's Java handle, or a Java null when p0 is null. No arrays are
        /// involved, so there is no copy-back or reference cleanup.
        /// </summary>
        [Register("onFinishedConfiguration", "(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", "GetOnFinishedConfiguration_Lcom_dordario_syrazo_ble_client_GattClientService_ConnectType_Handler")]
        public virtual unsafe void OnFinishedConfiguration(GattClientService.ConnectType p0)
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onFinishedConfiguration.(Lcom/dordario/syrazo/ble/client/GattClientService$ConnectType;)V", this, args);
        }

        /// <summary>
        /// Lazy connector for readRequest(byte, byte[]).
        /// </summary>
        private static Delegate GetReadRequest_BarrayBHandler()
        {
            if (cb_readRequest_BarrayB == null)
                cb_readRequest_BarrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, sbyte, IntPtr>(n_ReadRequest_BarrayB));
            return cb_readRequest_BarrayB;
        }

        /// <summary>
        /// Mirrors n_NotifyCharacteristicChanged_BarrayB: copy in, call ReadRequest, copy back, so
        /// writes by a managed override reach the Java array.
        /// </summary>
        private static void n_ReadRequest_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<RemoteDordarioAllFeaturesServer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            self.ReadRequest(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// Same marshalling as NotifyCharacteristicChanged, but against Java readRequest.
        /// </summary>
        [Register("readRequest", "(B[B)V", "GetReadRequest_BarrayBHandler")]
        public virtual unsafe void ReadRequest(sbyte p0, byte[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(p0);
                args[1] = new Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readRequest.(B[B)V", this, args);
            }
            finally
            {
                // As in NotifyCharacteristicChanged, the Java array is copied back into p1 before
                // its reference is freed, so the passed buffer can carry results out of Java.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// Lazy connector for writeRequest(byte, byte[]).
        /// </summary>
        private static Delegate GetWriteRequest_BarrayBHandler()
        {
            if (cb_writeRequest_BarrayB == null)
                cb_writeRequest_BarrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, sbyte, IntPtr>(n_WriteRequest_BarrayB));
            return cb_writeRequest_BarrayB;
        }

        /// <summary>
        /// Same copy-in, call, copy-back sequence as the other two byte-array callbacks, ending in
        /// WriteRequest.
        /// </summary>
        private static void n_WriteRequest_BarrayB(IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<RemoteDordarioAllFeaturesServer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            self.WriteRequest(p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// Managed-to-Java writeRequest. p1 is copied out to Java and back again afterwards, so any
        /// change Java makes to the array is seen by the caller here too.
        /// </summary>
        [Register("writeRequest", "(B[B)V", "GetWriteRequest_BarrayBHandler")]
        public virtual unsafe void WriteRequest(sbyte p0, byte[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(p0);
                args[1] = new Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeRequest.(B[B)V", this, args);
            }
            finally
            {
                if (p1 != null)
                {
                    // The copy-back must come before DeleteLocalRef; reversed, it would read
                    // through a released reference.
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }
        #endregion

        #region Nested types
        /// <summary>
        /// Managed view of the Java nested class, which holds a RemoteGattServiceBase and two
        /// GattUuid values. It keeps no managed state: each property reads or writes the Java field
        /// on every access.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer$ClassTargetInfo", DoNotGenerateAcw = true)]
        public class ClassTargetInfo : Java.Lang.Object
        {
            /// <summary>
            /// Separate cache for the nested Java class, addressed by its binary name containing $.
            /// </summary>
            internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer$ClassTargetInfo", typeof(ClassTargetInfo));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Works on the Java field mCharacteristicUuid directly, so two reads can return
            /// different values if Java code changes the field in between.
            /// </summary>
            [Register("mCharacteristicUuid")]
            public BleConstants.GattUuid MCharacteristicUuid
            {
                get
                {
                    // GetObjectValue returns a new local reference. Passing TransferLocalRef lets
                    // GetObject take it over and release it, so repeated reads do not pile up
                    // references.
                    var field = _members.InstanceFields.GetObjectValue("mCharacteristicUuid.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", this);
                    return Java.Lang.Object.GetObject<BleConstants.GattUuid>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The value becomes a local reference for the duration of the call and is
                    // wrapped without an owning reference type, so SetValue does not claim it. The
                    // finally block deletes it whether or not the set succeeds.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mCharacteristicUuid.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", this, new Java.Interop.JniObjectReference(native_value, Java.Interop.JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same live field access and reference handling as MCharacteristicUuid, for
            /// mRemoteGattService.
            /// </summary>
            [Register("mRemoteGattService")]
            public RemoteGattServiceBase MRemoteGattService
            {
                get
                {
                    var field = _members.InstanceFields.GetObjectValue("mRemoteGattService.Lcom/dordario/syrazo/ble/client/RemoteGattServiceBase;", this);
                    return Java.Lang.Object.GetObject<RemoteGattServiceBase>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mRemoteGattService.Lcom/dordario/syrazo/ble/client/RemoteGattServiceBase;", this, new Java.Interop.JniObjectReference(native_value, Java.Interop.JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same pattern for mServiceUuid.
            /// </summary>
            [Register("mServiceUuid")]
            public BleConstants.GattUuid MServiceUuid
            {
                get
                {
                    var field = _members.InstanceFields.GetObjectValue("mServiceUuid.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", this);
                    return Java.Lang.Object.GetObject<BleConstants.GattUuid>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mServiceUuid.Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;", this, new Java.Interop.JniObjectReference(native_value, Java.Interop.JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Wrapping constructor the runtime uses when a ClassTargetInfo comes from Java.
            /// </summary>
            protected ClassTargetInfo(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a Java ClassTargetInfo from a service and two UUIDs, with the same Handle
            /// check and start, set, finish order as the outer constructor.
            /// </summary>
            [Register(".ctor", "(Lcom/dordario/syrazo/ble/client/RemoteGattServiceBase;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)V", "")]
            public unsafe ClassTargetInfo(RemoteGattServiceBase p0, BleConstants.GattUuid p1, BleConstants.GattUuid p2)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Lcom/dordario/syrazo/ble/client/RemoteGattServiceBase;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;Lcom/dordario/syrazo/ble/common/BleConstants$GattUuid;)V";

                if (Handle != IntPtr.Zero)
                    return;

                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                // Each argument may be null and is then passed to Java as a null reference.
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                args[2] = new Java.Interop.JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);

                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
        }

        /// <summary>
        /// Java enum with the two constants READ and WRITE. The class is sealed and has only an
        /// internal constructor, so instances come only from Java through the static properties.
        /// </summary>
        [Register("com/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer$WaitingType", DoNotGenerateAcw = true)]
        public sealed class WaitingType : Java.Lang.Enum
        {
            internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer$WaitingType", typeof(WaitingType));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Reads the static Java field READ on every access and returns its managed peer,
            /// taking over the local reference from GetObjectValue.
            /// </summary>
            [Register("READ")]
            public static WaitingType Read
            {
                get
                {
                    var field = _members.StaticFields.GetObjectValue("READ.Lcom/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer$WaitingType;");
                    return Java.Lang.Object.GetObject<WaitingType>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same as Read, for the WRITE constant.
            /// </summary>
            [Register("WRITE")]
            public static WaitingType Write
            {
                get
                {
                    var field = _members.StaticFields.GetObjectValue("WRITE.Lcom/dordario/syrazo/ble/client/RemoteDordarioAllFeaturesServer$WaitingType;");
                    return Java.Lang.Object.GetObject<WaitingType>(field.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Used by the runtime to wrap the Java enum objects returned by Read and Write.
            /// </summary>
            internal WaitingType(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
        #endregion
    }
}
