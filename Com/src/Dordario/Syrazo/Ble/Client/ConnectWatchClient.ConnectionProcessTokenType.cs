/*
 * Exposes the Java enum ConnectionProcessTokenType to managed code: one static property per
 * constant listed here, plus ValueOf and Values. Each property reads the Java static field again
 * on every access, through the shared _members table, and wraps the result; nothing is cached on
 * the managed side. The values are the type argument of
 * ConnectWatchClient.RequestConnectionProcessToken,
 * ConnectWatchClient.IsContainConnectionProcessToken and ConnectionProcessToken.IsEquals. The
 * constructor is internal, so the only instances are wrapped Java constants.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
    public partial class ConnectWatchClient {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']"
        [global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType", DoNotGenerateAcw=true)]
        public sealed partial class ConnectionProcessTokenType : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='APP_SETTING']"
            [Register ("APP_SETTING")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType AppSetting {
                get {
                    // The key format is the Java field name, a dot, then the field's JNI type
                    // descriptor. The field ID is resolved on first use and cached in _members.
                    const string __id = "APP_SETTING.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    // One JNI static-field read per access, with nothing kept on the managed side.
                    // A loop that compares often should hold the value in a local.
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // TransferLocalRef lets the lookup take and release the local reference. If a
                    // wrapper for this Java constant is still alive, that same wrapper is returned
                    // instead of a new one.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='BLE_CONFIGURATION_AIR_DATA_SEQUENCE']"
            [Register ("BLE_CONFIGURATION_AIR_DATA_SEQUENCE")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType BleConfigurationAirDataSequence {
                get {
                    // This name differs from the next property's only by the _ONLY_FOREGROUND
                    // suffix, so each key must keep its exact Java spelling to bind the right
                    // constant.
                    const string __id = "BLE_CONFIGURATION_AIR_DATA_SEQUENCE.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Two reads give the same wrapper object only while the first one is still
                    // alive. Equals and Name() comparisons do not depend on that, because both
                    // reads wrap the one Java constant.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='BLE_CONFIGURATION_AIR_DATA_SEQUENCE_ONLY_FOREGROUND']"
            [Register ("BLE_CONFIGURATION_AIR_DATA_SEQUENCE_ONLY_FOREGROUND")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType BleConfigurationAirDataSequenceOnlyForeground {
                get {
                    // The property name is the Pascal-case form of this Java name, which is how
                    // each constant in this enum maps to a property.
                    const string __id = "BLE_CONFIGURATION_AIR_DATA_SEQUENCE_ONLY_FOREGROUND.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // If the Java static field held null, the zero handle would give null here.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='CITY_READER_WRITER']"
            [Register ("CITY_READER_WRITER")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType CityReaderWriter {
                get {
                    // CITY_READER_WRITER surfaces as CityReaderWriter. ValueOf needs the Java
                    // spelling, not the property name.
                    const string __id = "CITY_READER_WRITER.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Returns the wrapper for the Java constant. Java code that receives it back
                    // sees the same enum object.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='CLIENT_WRITE_CCCD']"
            [Register ("CLIENT_WRITE_CCCD")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType ClientWriteCccd {
                get {
                    // Static fields are read without an instance, so _members.StaticFields needs
                    // only this key.
                    const string __id = "CLIENT_WRITE_CCCD.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='CLIENT_WRITE_CHARACTERISTIC']"
            [Register ("CLIENT_WRITE_CHARACTERISTIC")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType ClientWriteCharacteristic {
                get {
                    // The descriptor must match Java exactly, including the $ that marks
                    // ConnectionProcessTokenType as nested in ConnectWatchClient.
                    const string __id = "CLIENT_WRITE_CHARACTERISTIC.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Like every property here, a read may throw a Java.Lang exception if the
                    // field cannot be found at run time.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='CONVOY_DATA_RECEIVE_SERVER']"
            [Register ("CONVOY_DATA_RECEIVE_SERVER")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType ConvoyDataReceiveServer {
                get {
                    // ConnectWatchClient also has a getter named ConvoyDataReceiveServer that
                    // returns another type. This property is only the enum constant.
                    const string __id = "CONVOY_DATA_RECEIVE_SERVER.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // Wraps the constant for use as the aType argument of the token calls.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='NOTIFICATION_MANAGER_SERVER']"
            [Register ("NOTIFICATION_MANAGER_SERVER")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType NotificationManagerServer {
                get {
                    // Shares its simple name with a ConnectWatchClient getter of a different type;
                    // in C# the two are unrelated members.
                    const string __id = "NOTIFICATION_MANAGER_SERVER.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='SCHEDULE_TIMER_SERVER']"
            [Register ("SCHEDULE_TIMER_SERVER")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType ScheduleTimerServer {
                get {
                    // Read through the same _members table as every other constant of this enum.
                    const string __id = "SCHEDULE_TIMER_SERVER.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='TIME_ADJUSTMENT_SERVER_FOR_ALWAYS_CONNECT']"
            [Register ("TIME_ADJUSTMENT_SERVER_FOR_ALWAYS_CONNECT")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType TimeAdjustmentServerForAlwaysConnect {
                get {
                    // The longest key here. Any spelling change in the Java constant must be
                    // copied into this string and into the Register attribute above.
                    const string __id = "TIME_ADJUSTMENT_SERVER_FOR_ALWAYS_CONNECT.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='WATCH_DATA_FOR_LOG_RECEIVER']"
            [Register ("WATCH_DATA_FOR_LOG_RECEIVER")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType WatchDataForLogReceiver {
                get {
                    // A separate constant from WATCH_DATA_FOR_QW3475_LOG_RECEIVER below. The two
                    // keys differ only in the inserted segment.
                    const string __id = "WATCH_DATA_FOR_LOG_RECEIVER.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='WATCH_DATA_FOR_QW3475_LOG_RECEIVER']"
            [Register ("WATCH_DATA_FOR_QW3475_LOG_RECEIVER")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType WatchDataForQw3475LogReceiver {
                get {
                    // Keeps QW3475 exactly as in the Java name. The property name only changes its
                    // case.
                    const string __id = "WATCH_DATA_FOR_QW3475_LOG_RECEIVER.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='WATCH_DATA_WRITER']"
            [Register ("WATCH_DATA_WRITER")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType WatchDataWriter {
                get {
                    // A separate constant from WATCH_DATA_WRITER_FOR_TIDE below, even though one
                    // name is a prefix of the other.
                    const string __id = "WATCH_DATA_WRITER.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/field[@name='WATCH_DATA_WRITER_FOR_TIDE']"
            [Register ("WATCH_DATA_WRITER_FOR_TIDE")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType WatchDataWriterForTide {
                get {
                    // Ends the list of constants shown here. Values() reports whatever the Java
                    // enum actually declares.
                    const string __id = "WATCH_DATA_WRITER_FOR_TIDE.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class reference of the enum, resolved once through _members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for the base class. It keeps field and method lookups on this enum's
            /// Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal: the only instances are Java's constants, wrapped when a property or
            /// ValueOf returns them.
            /// </summary>
            internal ConnectionProcessTokenType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;", "")]
            public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType ValueOf (string name)
            {
                // Calls the Java enum's own static valueOf(String).
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";
                // A null name gives IntPtr.Zero, and Java's valueOf then throws
                // NullPointerException. That surfaces as a managed Java.Lang exception.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // A static call with no instance. An unknown name, for example "AppSetting"
                    // instead of "APP_SETTING", makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Takes over the returned local reference and gives back the constant's
                    // wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The local string reference is deleted on both the normal path and the
                    // exception path.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;", "")]
            public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType[] Values ()
            {
                const string __id = "values.()[Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;";
                try {
                    // values() builds a new Java array on each call, in declaration order. That is
                    // the order Ordinal() reports, not necessarily the alphabetical order of the
                    // properties above.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetArray copies each element into a new managed array of wrappers and
                    // releases the Java array reference through TransferLocalRef. Writing into the
                    // returned array changes no Java state.
                    return (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType));
                } finally {
                }
            }

            /// <summary>
            /// Member table for the enum's own Java class. All field and static-method lookups
            /// above go through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType", typeof (ConnectionProcessTokenType));

        }
    }
}
