/*
 * Binds the Java enum ConnectWatchClient.ConnectionState, with static properties for the constants
 * CONNECTED, CONNECTING and DISCONNECTED, plus ValueOf and Values. Each property read performs a
 * fresh JNI static-field read through _members and wraps the result.
 * ConnectWatchClient.GetConnectionState returns values of this type.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
    public partial class ConnectWatchClient {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionState']"
        [global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionState", DoNotGenerateAcw=true)]
        public sealed partial class ConnectionState : global::Java.Lang.Enum {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionState']/field[@name='CONNECTED']"
            [Register ("CONNECTED")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState Connected {
                get {
                    // The key is the field name, a dot, then the JNI type descriptor, with $
                    // marking the nested enum. A mismatch fails at run time, not at build time.
                    const string __id = "CONNECTED.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionState;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // A constant read here and a state from GetConnectionState wrap the same Java
                    // object when they are equal, so Equals compares them reliably. == compares
                    // wrappers, which match only while the first one stays alive.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionState']/field[@name='CONNECTING']"
            [Register ("CONNECTING")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState Connecting {
                get {
                    // Every read is a new JNI call. Hold the value in a local when comparing it
                    // many times.
                    const string __id = "CONNECTING.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionState;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    // TransferLocalRef: the wrapper lookup releases the local reference it is
                    // given.
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionState']/field[@name='DISCONNECTED']"
            [Register ("DISCONNECTED")]
            public static global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState Disconnected {
                get {
                    // The Java spelling is DISCONNECTED, and ValueOf needs that form rather than
                    // the property name.
                    const string __id = "DISCONNECTED.Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionState;";

                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
            /// Member table for the base class. It keeps lookups on the ConnectionState Java class.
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
            /// Internal: Java's constants are the only instances, wrapped when read.
            /// </summary>
            internal ConnectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionState;", "")]
            public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionState;";
                // A null name becomes Java null, and Java's valueOf then throws
                // NullPointerException, which surfaces as a managed Java.Lang exception.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // A static call. An unknown name, for example "Connected" instead of
                    // "CONNECTED", makes Java throw IllegalArgumentException.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The string reference is deleted whether valueOf returns or throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionState']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionState;", "")]
            public static unsafe global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState[] Values ()
            {
                const string __id = "values.()[Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionState;";
                try {
                    // Java's values() returns a new array in declaration order on each call.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // Copies the elements into a new managed array and frees the Java array's
                    // local reference.
                    return (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionState));
                } finally {
                }
            }

            /// <summary>
            /// Binds the Java class name to this managed type for all lookups above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionState", typeof (ConnectionState));

        }
    }
}
