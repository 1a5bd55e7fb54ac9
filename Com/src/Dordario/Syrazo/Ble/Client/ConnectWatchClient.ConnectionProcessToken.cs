/*
 * Wraps a Java token object so managed code can ask it IsEquals, with a token type and a sub-name,
 * and tell it ReleaseToken. Its only constructor is internal and adopts an existing JNI handle, so
 * instances come from Java. ConnectWatchClient.ConnectionProcessTokenFromAppSetting returns one,
 * and ConnectionProcessTokenTask.Run receives one. Both calls resolve through the static _members
 * table and make plain virtual JNI calls.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
    public partial class ConnectWatchClient {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessToken']"
        [global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessToken", DoNotGenerateAcw=true)]
        public sealed partial class ConnectionProcessToken : global::Java.Lang.Object {

            /// <summary>
            /// JNI class reference held by _members. The class is resolved once and shared by every
            /// token wrapper.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// The base Java.Lang.Object resolves members through this table, so it has to return
            /// this class's own _members and not a table for another class.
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
            /// Adopts an existing Java object. transfer says whether the wrapper takes over the
            /// passed reference or makes its own reference to the same object.
            /// </summary>
            internal ConnectionProcessToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessToken']/method[@name='isEquals' and count(parameter)=2 and parameter[1][@type='com.dordario.syrazo.ble.client.ConnectWatchClient.ConnectionProcessTokenType'] and parameter[2][@type='java.lang.String']]"
            [Register ("isEquals", "(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;Ljava/lang/String;)Z", "")]
            public unsafe bool IsEquals (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenType aType, string aSubName)
            {
                // The key is the name plus the JNI signature. _members resolves the method ID on
                // the first call and caches it, so a renamed or retyped Java method fails here at
                // run time, not at build time.
                const string __id = "isEquals.(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenType;Ljava/lang/String;)Z";
                // A null aSubName gives IntPtr.Zero, which Java sees as null. Any other value
                // creates a local reference that the finally block frees.
                IntPtr native_aSubName = JNIEnv.NewString (aSubName);
                try {
                    // The two argument slots follow the Java signature order: the token type
                    // first, then the string.
                    var __args = stackalloc JniArgumentValue [2];
                    // A null aType is sent to Java as null instead of throwing here. How isEquals
                    // treats that is up to the Java side.
                    __args [0] = new JniArgumentValue (aType == null ? IntPtr.Zero : ((global::Java.Lang.Object) aType).Handle);
                    __args [1] = new JniArgumentValue (native_aSubName);
                    // The abstract form always makes an ordinary virtual JNI call, so the token's
                    // runtime Java class chooses which isEquals body runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                    return __rm;
                } finally {
                    // Only a non-null string produced a local reference, so only then is there one
                    // to delete.
                    if (aSubName != null) {
                        JNIEnv.DeleteLocalRef (native_aSubName);
                    }

                    // Keeps aType's wrapper reachable until Java has returned, so collection
                    // cannot release its handle in the middle of the call.
                    global::System.GC.KeepAlive (aType);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessToken']/method[@name='releaseToken' and count(parameter)=0]"
            [Register ("releaseToken", "()V", "")]
            public unsafe void ReleaseToken ()
            {
                // Signature ()V: releaseToken takes no arguments and returns nothing.
                const string __id = "releaseToken.()V";
                try {
                    // No arguments, so null is passed for the array. A Java exception thrown by
                    // releaseToken is rethrown in managed code as a Java.Lang.Throwable subclass.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                } finally {
                }
            }

            /// <summary>
            /// Binds the Java class name to this managed type. Both calls above resolve through
            /// this one static table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessToken", typeof (ConnectionProcessToken));

        }
    }
}
