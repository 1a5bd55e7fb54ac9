/*
 * Lets managed code supply the callback that receives a ConnectionProcessToken. A subclass of
 * ConnectionProcessTokenTask overrides Run, and its public constructor creates the matching Java
 * object. When Java later calls run, the connector named on Run supplies n_Run, which finds the
 * managed task and token and calls the override. ConnectionProcessTokenTaskInvoker covers the
 * reverse case: a Java task with no managed subclass behind it is wrapped in the invoker, whose
 * Run calls Java's run. Tasks reach Java through ConnectWatchClient.RequestConnectionProcessToken.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Ble.Client {
    public partial class ConnectWatchClient {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenTask']"
        [global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenTask", DoNotGenerateAcw=true)]
        public abstract partial class ConnectionProcessTokenTask : global::Java.Lang.Object {

            /// <summary>
            /// JNI class reference of the abstract Java type, resolved once through _members.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table the base class uses for lookups. Subclasses inherit it, so constructor
            /// and run lookups stay on this Java class.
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
            /// Protected so the invoker and subclasses can wrap a Java task that already exists,
            /// without creating a new Java object.
            /// </summary>
            protected ConnectionProcessTokenTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenTask']/constructor[@name='ConnectWatchClient.ConnectionProcessTokenTask' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe ConnectionProcessTokenTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means Java is already constructing the object and has
                // bound this wrapper to it. In that case no second Java instance is made.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // GetType() is passed instead of the abstract type, so a subclass gets an
                    // instance of its own Java counterpart. That counterpart's run calls back into
                    // managed code.
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // The wrapper takes ownership of the new reference before
                    // FinishCreateInstance, which needs this object to have a handle.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Depending on the runtime, the Java ()V constructor has already run inside
                    // StartCreateInstance or runs here. Either way, construction is complete
                    // afterwards.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Cached delegate for Java's calls to run. It stays null until the connector below
            /// first runs.
            /// </summary>
            static Delegate cb_run_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessToken_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute on Run. The runtime calls it by that name
            /// when registering a subclass, so renaming it breaks Java's calls into Run.
            /// </summary>
            static Delegate GetRun_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessToken_Handler ()
            {
                // Unlocked lazy creation: two racing threads may each build a delegate, and the
                // last write wins. Both delegates wrap the same n_Run.
                if (cb_run_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessToken_ == null)
                    cb_run_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessToken_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Run_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessToken_);
                return cb_run_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessToken_;
            }

            /// <summary>
            /// Entry point for Java. jnienv is the calling thread's JNI environment, native__this
            /// is the task and native_p0 is the token, all borrowed from Java.
            /// </summary>
            static void n_Run_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer because Java still owns the reference. The lookup returns the
                // managed subclass instance paired with this Java task.
                global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenTask __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessTokenTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null token from Java arrives as a null p0, and the override receives it
                // unchanged.
                global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessToken p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessToken> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch reaches the subclass override of Run.
                __this.Run (p0);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenTask']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.ConnectWatchClient.ConnectionProcessToken']]"
            [Register ("run", "(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessToken;)V", "GetRun_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessToken_Handler")]
            protected abstract void Run (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessToken p0);

            /// <summary>
            /// Member table of the abstract type. Subclasses resolve run and the ()V constructor
            /// through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenTask", typeof (ConnectionProcessTokenTask));

        }

        /// <summary>
        /// Registered under the same Java class name as the abstract type, so a Java task object
        /// with no managed peer can be wrapped in this concrete class.
        /// </summary>
        [global::Android.Runtime.Register ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenTask", DoNotGenerateAcw=true)]
        internal class ConnectionProcessTokenTaskInvoker : ConnectionProcessTokenTask {

            /// <summary>
            /// The runtime calls this to wrap an existing Java task. It only adopts the handle and
            /// never creates a Java object.
            /// </summary>
            public ConnectionProcessTokenTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// Returns the invoker's own table, whose managed type is the invoker rather than the
            /// abstract base.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Reports the invoker type, so the runtime treats calls made through it as calls on
            /// the binding itself and not on a managed subclass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.syrazo.ble.client']/class[@name='ConnectWatchClient.ConnectionProcessTokenTask']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.dordario.syrazo.ble.client.ConnectWatchClient.ConnectionProcessToken']]"
            [Register ("run", "(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessToken;)V", "GetRun_Lcom_dordario_syrazo_ble_client_ConnectWatchClient_ConnectionProcessToken_Handler")]
            protected override unsafe void Run (global::Com.Dordario.Syrazo.Ble.Client.ConnectWatchClient.ConnectionProcessToken p0)
            {
                // Same name and signature as the abstract Run, so the call reaches Java's run on
                // whatever object this wraps.
                const string __id = "run.(Lcom/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessToken;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null token is passed to Java as null.
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Always a plain virtual JNI call, so the Java object's own run executes.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the token's wrapper reachable until Java has returned.
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Separate table typed to the invoker. It names the same Java class as the abstract
            /// type's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/ble/client/ConnectWatchClient$ConnectionProcessTokenTask", typeof (ConnectionProcessTokenTaskInvoker));

        }
    }
}
