/*
 * Lets C# code use two Java classes of the Android storage client library through JNI peers. Each
 * public constructor of S3ObjectInputStream turns the given .NET Stream into a Java InputStream
 * reference, calls the Java constructor with the matching signature, and binds the new Java object
 * to this instance. HttpRequest and Abort then forward to the Java methods. The static cb_ fields
 * and n_ callbacks form the reverse path, so Java calls of getHttpRequest and abort can reach a
 * managed override. ContentCryptoMaterial carries only the peer plumbing needed to wrap a Java
 * reference obtained elsewhere.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Amazonaws.Services.S3.Internal.Crypto;
using Com.Amazonaws.Services.S3.Model;

namespace Com.Amazonaws.Services.S3.Model {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3ObjectInputStream']"
    [global::Android.Runtime.Register ("com/amazonaws/services/s3/model/S3ObjectInputStream", DoNotGenerateAcw=true)]
    public class S3ObjectInputStream : global::Com.Amazonaws.Internal.SdkFilterInputStream {
        /// <summary>
        /// Cached delegate for the Java-to-managed getHttpRequest callback. It is filled on the
        /// first GetGetHttpRequestHandler call and reused after that.
        /// </summary>
        static Delegate? cb_getHttpRequest;
        /// <summary>
        /// Same caching for the abort callback, filled by GetAbortHandler.
        /// </summary>
        static Delegate? cb_abort;

        /// <summary>
        /// Resolves and caches the Java class and its method IDs. Every Java call below goes
        /// through it, so the class path must match the Java class exactly or lookups fail at run
        /// time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/model/S3ObjectInputStream", typeof (S3ObjectInputStream));

        /// <summary>
        /// Declared new because the base stream type has a member of the same name; this one
        /// returns the handle of this class instead.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Handed to the interop runtime so that calls made by base-class code resolve against this
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance's real type with ThresholdType. When they differ, as
        /// for a managed subclass, Java methods are called non-virtually against ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer says whether this peer takes over
        /// the reference and later releases it.
        /// </summary>
        protected S3ObjectInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3ObjectInputStream']/constructor[@name='S3ObjectInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register (".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe S3ObjectInputStream (global::System.IO.Stream? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists, so no second Java object is
            // made. This happens when Java created the object and the runtime is now activating
            // its managed side.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates a local JNI reference to a Java InputStream that reads from the .NET stream.
            var native_in__ = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
            try {
                // Arguments sit on the stack for this call only and must follow the order of the
                // JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_in__);
                // Passing the runtime type lets a managed subclass be created as its own Java
                // class rather than this one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", ((object) this).GetType (), __args);
                // Binds the handle here and takes over the local reference before
                // FinishCreateInstance completes construction with the same arguments.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
            } finally {
                // Runs even if construction throws, because the adapter reference is needed only
                // for the call. KeepAlive keeps the stream from being collected until Java has
                // returned.
                JNIEnv.DeleteLocalRef (native_in__);
                GC.KeepAlive (@in);
            }
        }

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3ObjectInputStream']/constructor[@name='S3ObjectInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='org.apache.http.client.methods.HttpRequestBase']]"
        [Obsolete("deprecated")]
        [Register (".ctor", "(Ljava/io/InputStream;Lorg/apache/http/client/methods/HttpRequestBase;)V", "")]
        public unsafe S3ObjectInputStream (global::System.IO.Stream? @in, global::Org.Apache.Http.Client.Methods.HttpRequestBase? httpRequest) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Same steps as the one-argument constructor, with the request as a second argument.
            var native_in__ = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_in__);
                // A null request goes across as a zero handle, which Java receives as null.
                __args [1] = new JniArgumentValue ((httpRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpRequest).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lorg/apache/http/client/methods/HttpRequestBase;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lorg/apache/http/client/methods/HttpRequestBase;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_in__);
                GC.KeepAlive (@in);
                // Keeps the request wrapper alive so its handle stays valid until the Java call
                // returns.
                GC.KeepAlive (httpRequest);
            }
        }

// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3ObjectInputStream']/constructor[@name='S3ObjectInputStream' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='org.apache.http.client.methods.HttpRequestBase'] and parameter[3][@type='boolean']]"
        [Obsolete("deprecated")]
        [Register (".ctor", "(Ljava/io/InputStream;Lorg/apache/http/client/methods/HttpRequestBase;Z)V", "")]
        public unsafe S3ObjectInputStream (global::System.IO.Stream? @in, global::Org.Apache.Http.Client.Methods.HttpRequestBase? httpRequest, bool collectMetrics) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            var native_in__ = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_in__);
                __args [1] = new JniArgumentValue ((httpRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) httpRequest).Handle);
                // collectMetrics fills the third slot as a JNI boolean, matching the trailing Z of
                // the signature.
                __args [2] = new JniArgumentValue (collectMetrics);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Lorg/apache/http/client/methods/HttpRequestBase;Z)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Lorg/apache/http/client/methods/HttpRequestBase;Z)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_in__);
                GC.KeepAlive (@in);
                GC.KeepAlive (httpRequest);
            }
        }

        [Obsolete]
        static Delegate GetGetHttpRequestHandler ()
        {
            // Called when a managed type that overrides HttpRequest is registered with Java. The
            // delegate is built on first use and then reused.
            if (cb_getHttpRequest == null)
                cb_getHttpRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpRequest);
            return cb_getHttpRequest;
        }

        [Obsolete]
        static IntPtr n_GetHttpRequest (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the calling Java object without taking over its
            // reference, which still belongs to the Java caller.
            global::Com.Amazonaws.Services.S3.Model.S3ObjectInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3ObjectInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a subclass override supplies the value, and returns a
            // new local reference for Java to own.
            return JNIEnv.ToLocalJniHandle (__this.HttpRequest);
        }

#pragma warning disable 0618
// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3ObjectInputStream']/method[@name='getHttpRequest' and count(parameter)=0]"
        [global::System.Obsolete ("deprecated")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "get")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1707:Identifiers should not contain underscores", MessageId = "0#1")]
        public virtual unsafe global::Org.Apache.Http.Client.Methods.HttpRequestBase? HttpRequest {
            [Register ("getHttpRequest", "()Lorg/apache/http/client/methods/HttpRequestBase;", "GetGetHttpRequestHandler")]
            get {
                const string __id = "getHttpRequest.()Lorg/apache/http/client/methods/HttpRequestBase;";
                    try {
                        // Dispatches virtually on the Java side. TransferLocalRef lets the
                        // returned wrapper take over and release the local reference.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.HttpRequestBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
            }
        }
#pragma warning restore 0618

        static Delegate GetAbortHandler ()
        {
            // Built once, on the first registration of an Abort override, and reused after that.
            if (cb_abort == null)
                cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
            return cb_abort;
        }

        static void n_Abort (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Amazonaws.Services.S3.Model.S3ObjectInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Amazonaws.Services.S3.Model.S3ObjectInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed Abort, so an override in a subclass handles Java's abort call.
            __this.Abort ();
        }

// Metadata.xml XPath method reference: path="/api/package[@name='com.amazonaws.services.s3.model']/class[@name='S3ObjectInputStream']/method[@name='abort' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", MessageId = "abort")]
        [Register ("abort", "()V", "GetAbortHandler")]
        public virtual unsafe void Abort ()
        {
            const string __id = "abort.()V";
                try {
                    // Calls Java abort on this object, honoring a Java-side override.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
                } finally {
                }
        }
    }
}

namespace Com.Amazonaws.Services.S3.Internal.Crypto {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.amazonaws.services.s3.internal.crypto']/class[@name='ContentCryptoMaterial']"
    [global::Android.Runtime.Register ("com/amazonaws/services/s3/internal/crypto/ContentCryptoMaterial", DoNotGenerateAcw=true)]
    public sealed class ContentCryptoMaterial : global::Java.Lang.Object {
        /// <summary>
        /// Class lookup and method-ID cache for the Java class. No methods are bound here, so it
        /// serves only the peer overrides below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/amazonaws/services/s3/internal/crypto/ContentCryptoMaterial", typeof (ContentCryptoMaterial));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor wraps an existing Java reference, so instances reach managed code
        /// only when returned from Java calls.
        /// </summary>
        internal ContentCryptoMaterial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
