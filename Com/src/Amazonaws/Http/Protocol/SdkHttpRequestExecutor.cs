/*
 * Wraps a Java HTTP request executor class so that it can be created from C# with its no-argument
 * constructor or adopted from an existing Java reference. As with the other peers, JNI lookups go
 * through a static _members table keyed by the Java class name. Creation starts the Java instance,
 * binds its handle to this object and then finishes it, in that order.
 */
namespace Com.Amazonaws.Http.Protocol
{
    [Android.Runtime.Register("com/amazonaws/http/protocol/SdkHttpRequestExecutor", DoNotGenerateAcw = true)]
    public class SdkHttpRequestExecutor : Org.Apache.Http.Protocol.HttpRequestExecutor
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.http.protocol']/class[@name='SdkHttpRequestExecutor']"
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass
        {
            get
            {
                // Handle of the Java class, compared by the base class when it dispatches virtual
                // calls.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Adopts an existing Java object; the ownership flag controls whether its reference is
        /// released later.
        /// </summary>
        protected SdkHttpRequestExecutor(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// JNI class name paired with the managed type; read by every member above and by the
        /// constructor.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("com/amazonaws/http/protocol/SdkHttpRequestExecutor", typeof(SdkHttpRequestExecutor));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.http.protocol']/class[@name='SdkHttpRequestExecutor']/constructor[@name='SdkHttpRequestExecutor' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SdkHttpRequestExecutor() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, for example when Java-side
            // activation has set the handle first.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            // JNI signature of a constructor that takes no arguments and returns void.
            const string __id = "()V";

            {
                // The constructor takes no arguments, so null is passed in place of an argument
                // array; GetType() lets a subclass get its own Java class.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((global::Java.Lang.Object)this).GetType(), null);
                // Takes ownership of the local reference so it is released once; this has to
                // happen before FinishCreateInstance receives the instance.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
        }

    }
}
