/*
 * Wraps a Java HTTP client class so that C# code can build it and pass it to Java APIs.
 * Construction takes two steps: the JNI object is created from the constructor signature, its
 * handle is bound to this managed instance, and only then is creation finished. The shared static
 * _members table resolves the Java class and its constructor. The protected handle constructor
 * lets the runtime or subclasses wrap a Java object that already exists instead of creating a new
 * one.
 */
namespace Com.Amazonaws.Http.Impl.Client
{
    [global::Android.Runtime.Register("com/amazonaws/http/impl/client/SdkHttpClient", DoNotGenerateAcw = true)]
    public class SdkHttpClient : global::Org.Apache.Http.Impl.Client.DefaultHttpClient
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.http.impl.client']/class[@name='SdkHttpClient']"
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
                // Same class handle as class_ref, which the base class uses to decide how to
                // dispatch calls.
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
        /// Wraps an existing Java object without creating one; used for references handed back from
        /// Java.
        /// </summary>
        protected SdkHttpClient(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this managed type to its JNI class name; every member in the class resolves through
        /// it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("com/amazonaws/http/impl/client/SdkHttpClient", typeof(SdkHttpClient));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.http.impl.client']/class[@name='SdkHttpClient']/constructor[@name='SdkHttpClient' and count(parameter)=2 and parameter[1][@type='org.apache.http.conn.ClientConnectionManager'] and parameter[2][@type='org.apache.http.params.HttpParams']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/apache/http/conn/ClientConnectionManager;Lorg/apache/http/params/HttpParams;)V", "")]
        public unsafe SdkHttpClient(global::Org.Apache.Http.Conn.IClientConnectionManager? conman, global::Org.Apache.Http.Params.IHttpParams? @params) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this instance, creating a second one would
            // leave one of them orphaned, so the constructor returns at once.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Space for the two JNI arguments on the stack, in the same order as the
                // constructor signature below.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null argument is sent as a zero handle, which Java receives as null.
                __args[0] = new global::Java.Interop.JniArgumentValue((conman == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)conman).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((@params == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                const string __id = "(Lorg/apache/http/conn/ClientConnectionManager;Lorg/apache/http/params/HttpParams;)V";
                // Passing GetType() lets a managed subclass get an object of its own Java
                // counterpart class instead of this base class; the call returns a local
                // reference.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((global::Java.Lang.Object)this).GetType(), __args);
                // The handle is bound between the start and finish steps, so this instance is
                // already tied to its Java object when creation completes.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps both argument wrappers reachable until the JNI calls have used their
                // handles, so a collection cannot free the Java references in the middle of the
                // call.
                global::System.GC.KeepAlive(conman);
                global::System.GC.KeepAlive(@params);
            }
        }

    }
}
