/*
 * Exposes the Java class com/dordario/syrazo/util/FileReader to .NET through JNI. Static factory
 * and bulk-read methods call the Java statics, and the instance methods call the Java virtuals on
 * the wrapped object. Every call finds its Java member through the shared _members table, using
 * "name.signature" strings. Close and ReadLine are also registered with handler getters, so Java
 * calls to them can be routed to .NET code through the n_ callbacks. String arguments become Java
 * local references that are deleted in finally blocks, so a call leaves none of them behind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Syrazo.Util {
    /// <summary>
    /// Register binds this type to the existing Java class, and DoNotGenerateAcw means no Java
    /// wrapper class is emitted for it.
    /// </summary>
    [Register ("com/dordario/syrazo/util/FileReader", DoNotGenerateAcw=true)]
    public class FileReader : Java.Lang.Object {
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use and caches it in cb_close, so later lookups get the
        /// same delegate and the static field keeps it alive while JNI holds it.
        /// </summary>
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Action<nint, nint>) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds the managed peer for native__this without
        /// taking over the JNI reference (DoNotTransfer), then calls Close virtually so that a .NET
        /// override runs; the "!" assumes a peer always exists.
        /// </summary>
        static void n_Close (nint jnienv, nint native__this)
        {
            global::Com.Dordario.Syrazo.Util.FileReader __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.FileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetReadLineHandler ()
        {
            if (cb_readLine == null)
                cb_readLine = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint>) n_ReadLine);
            return cb_readLine;
        }

        /// <summary>
        /// Follows the n_Close pattern, but the .NET string from ReadLine is turned into a new Java
        /// string reference, which is returned to Java as the method's result.
        /// </summary>
        static nint n_ReadLine (nint jnienv, nint native__this)
        {
            global::Com.Dordario.Syrazo.Util.FileReader __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.FileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ReadLine ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The "name.signature" strings below must match the Java class exactly, or the lookup
        /// through this table fails when the call is made.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/syrazo/util/FileReader", typeof (FileReader));

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer tells whether this peer
        /// takes over the given JNI reference.
        /// </summary>
        protected FileReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate? cb_close;
        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            try {
                // A null argument pointer is passed because close takes no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
            } finally {
            }
        }


        [global::Android.Runtime.Register ("createFromAssets", "(Landroid/content/Context;Ljava/lang/String;)Lcom/dordario/syrazo/util/FileReader;", "")]
        public static unsafe global::Com.Dordario.Syrazo.Util.FileReader? CreateFromAssets (global::Android.Content.Context? p0, string? p1)
        {
            // Created before the try so that the finally can always delete it; a null p1 gives a
            // zero handle.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // The stack block lasts only for this call, and its order must match the Java
                // signature: Context first, then String.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromAssets.(Landroid/content/Context;Ljava/lang/String;)Lcom/dordario/syrazo/util/FileReader;", __args);
                // TransferLocalRef hands the returned local reference to the peer, so it is not
                // deleted here; a Java null result yields a null wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.FileReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the string reference even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }


        [global::Android.Runtime.Register ("createFromFile", "(Ljava/io/File;)Lcom/dordario/syrazo/util/FileReader;", "")]
        public static unsafe global::Com.Dordario.Syrazo.Util.FileReader? CreateFromFile (global::Java.IO.File? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromFile.(Ljava/io/File;)Lcom/dordario/syrazo/util/FileReader;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Syrazo.Util.FileReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }


        [global::Android.Runtime.Register ("readAllDataFromAssets", "(Landroid/content/Context;Ljava/lang/String;)[B", "")]
        public static unsafe byte[]? ReadAllDataFromAssets (global::Android.Content.Context? p0, string? p1)
        {
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("readAllDataFromAssets.(Landroid/content/Context;Ljava/lang/String;)[B", __args);
                // Copies the returned Java byte[] into a new .NET byte array and releases the Java
                // array's local reference.
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }


        [global::Android.Runtime.Register ("readAllDataFromFile", "(Ljava/io/File;)[B", "")]
        public static unsafe byte[]? ReadAllDataFromFile (global::Java.IO.File? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("readAllDataFromFile.(Ljava/io/File;)[B", __args);
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }


        /// <summary>
        /// Filled on first use by GetReadLineHandler.
        /// </summary>
        static Delegate? cb_readLine;
        [global::Android.Runtime.Register ("readLine", "()Ljava/lang/String;", "GetReadLineHandler")]
        public virtual unsafe string? ReadLine ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readLine.()Ljava/lang/String;", this, null);
                // Converts the returned Java string to a .NET string and releases its local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
